// Stand-in for Mono.Android's Java.Lang.Object and the Java errors that its VM throws.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	public class Throwable : Exception {
		public Throwable (string message) : base (message) {}
	}

	public class NoSuchMethodError : Throwable {
		public NoSuchMethodError (string message) : base ("java.lang.NoSuchMethodError: " + message) {}
	}

	public class NoClassDefFoundError : Throwable {
		public NoClassDefFoundError (string message) : base ("java.lang.NoClassDefFoundError: " + message) {}
	}

	public class Object : IJavaObject {
		// The C# object first made for each Java object's handle.
		static readonly Dictionary<IntPtr, Object> peers = new Dictionary<IntPtr, Object> ();

		// A C# subclass: the handle names this object itself, a managed peer.
		public Object ()
		{
			Handle = JavaVM.ToHandle (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			if (value != IntPtr.Zero)
				lock (peers)
					peers.TryAdd (value, this);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.FromHandle (handle) is T self)
				return self;
			lock (peers)
				if (peers.TryGetValue (handle, out var peer) && peer is T known)
					return known;
			return Wrap<T> (handle, transfer);
		}

		// Wraps a Java object: in the invoker that an interface's Register names, in T + "Invoker"
		// for an abstract class, else in T itself.
		internal static T Wrap<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			var type = typeof (T);
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> (false).Connector, true);
			else if (type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker", true);
			try {
				return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		public override unsafe string ToString ()
		{
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}
}
