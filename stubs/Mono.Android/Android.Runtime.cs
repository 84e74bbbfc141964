// Stand-in for Mono.Android's Android.Runtime namespace: the members that the binding, its
// example and its tests call, over the in-process Java VM in Java.Interop.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg)
		{
			// Returns the delegate unchanged; Mono.Android wraps it so that managed exceptions are
			// caught and passed on to Java.
			return dlg;
		}
	}

	public static unsafe class JNIEnv {
		// The JNIEnv* handed to native method handlers.
		public static readonly IntPtr Handle = new IntPtr (1);

		public static IntPtr FindClass (string classname)
		{
			return JavaVM.ToHandle (JavaVM.FindClass (classname));
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaVM.ToHandle (JavaVM.ClassOf (JavaVM.FromHandle (jobject)));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaVM.ClassOf (JavaVM.FromHandle (jobject)).Name.Replace ('/', '.');
		}

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			return JavaVM.ClassOf (JavaVM.FromHandle (jobject)).IsAssignableTo ((JavaClass) JavaVM.FromHandle (jclass));
		}

		public static bool IsSameObject (IntPtr ref1, IntPtr ref2)
		{
			return JavaVM.FromHandle (ref1) == JavaVM.FromHandle (ref2);
		}

		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature)
		{
			return JavaVM.MethodId (((JavaClass) JavaVM.FromHandle (jclass)).FindMethod (name, signature));
		}

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var type = (JavaClass) JavaVM.FromHandle (jclass);
			var obj = new JavaObject (type);
			JavaVM.Invoke (obj, JavaVM.Method (jmethod), parms);
			return JavaVM.ToHandle (obj);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			// Returns the existing handle, whereas Mono.Android creates a new local reference.
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static IntPtr NewString (string text)
		{
			return JavaVM.ToHandle (text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			// transfer is ignored here; Mono.Android releases the reference when ownership is
			// transferred.
			return (string) JavaVM.FromHandle (value);
		}

		/// <summary>
		/// Does nothing in this stub; Mono.Android deletes the JNI local reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallIntMethod (jobject, jmethod, null);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (int) Call (jobject, jmethod, parms);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallBooleanMethod (jobject, jmethod, null);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (bool) Call (jobject, jmethod, parms);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallObjectMethod (jobject, jmethod, null);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return JavaVM.ToHandle (Call (jobject, jmethod, parms));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
		{
			CallVoidMethod (jobject, jmethod, null);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			if (jobject == IntPtr.Zero)
				throw new Java.Lang.Throwable ("java.lang.NullPointerException");
			return JavaVM.Invoke (JavaVM.FromHandle (jobject), JavaVM.Method (jmethod), parms);
		}
	}

	public static class JavaList<T> where T : class, IJavaObject {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var list = (IList<object>) ((JavaObject) JavaVM.FromHandle (handle)).Value;
			var items = new List<T> ();
			foreach (var item in list)
				items.Add (Java.Lang.Object.GetObject<T> (JavaVM.ToHandle (item), JniHandleOwnership.DoNotTransfer));
			return items;
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = new List<object> ();
			foreach (var item in items)
				list.Add (JavaVM.FromHandle (item == null ? IntPtr.Zero : item.Handle));
			return JavaVM.ToHandle (new JavaObject (JavaVM.FindClass ("java/util/ArrayList")) { Value = list });
		}
	}

	public static class Extensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null || instance is TResult)
				return (TResult) instance;
			var register = (RegisterAttribute) Attribute.GetCustomAttribute (typeof (TResult), typeof (RegisterAttribute), false);
			if (register != null && !JNIEnv.IsInstanceOf (instance.Handle, JNIEnv.FindClass (register.Name)))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (instance.Handle)}' to type '{register.Name.Replace ('/', '.')}'.");
			return Java.Lang.Object.Wrap<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
