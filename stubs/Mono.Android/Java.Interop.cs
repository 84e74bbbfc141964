// Stand-in for the Java VM that Android's runtime hosts: a small in-process VM. A handle names
// one Java object: a String, a java.util.List, a JavaObject made by a class of the VM, or a
// managed peer (a C# Java.Lang.Object subclass, as a Java callable wrapper would be). Java
// classes are defined in C#; their methods run C# bodies.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop {

	// A Java method's body: the receiver and the arguments (String, JavaObject, managed peer,
	// bool or int), returning the result (null for void).
	public delegate object JavaMethodBody (object self, object [] args);

	public sealed class JavaMethod {
		internal JavaMethod (JavaClass declaringClass, string name, string signature, JavaMethodBody body)
		{
			DeclaringClass = declaringClass;
			Name = name;
			Signature = signature;
			Body = body;
		}

		public JavaClass DeclaringClass { get; }
		public string Name { get; }
		public string Signature { get; }
		internal JavaMethodBody Body { get; }

		// The JNI type codes of the parameters (Z, I or L) and, for objects, their class names.
		internal IEnumerable<string> Parameters ()
		{
			for (int i = 1; Signature [i] != ')'; i++)
				if (Signature [i] == 'L') {
					int end = Signature.IndexOf (';', i);
					yield return Signature.Substring (i + 1, end - i - 1);
					i = end;
				} else
					yield return Signature [i].ToString ();
		}
	}

	public sealed class JavaClass {
		readonly Dictionary<string, JavaMethod> methods = new Dictionary<string, JavaMethod> ();

		internal JavaClass (string name, JavaClass super, JavaClass [] interfaces)
		{
			Name = name;
			Super = super;
			Interfaces = interfaces;
		}

		public string Name { get; }
		public JavaClass Super { get; }
		public JavaClass [] Interfaces { get; }

		// Declares a method; without a body it is abstract.
		public JavaClass Method (string name, string signature, JavaMethodBody body = null)
		{
			lock (methods)
				methods [name + signature] = new JavaMethod (this, name, signature, body);
			return this;
		}

		public bool IsAssignableTo (JavaClass other)
		{
			return other == this || (Super != null && Super.IsAssignableTo (other)) || Interfaces.Any (i => i.IsAssignableTo (other));
		}

		// The method that GetMethodID finds: declared here, in a superclass or in an interface.
		public JavaMethod FindMethod (string name, string signature)
		{
			return Lookup (name + signature) ?? throw new Java.Lang.NoSuchMethodError ($"no method \"{name}\" with signature \"{signature}\" in class \"{Name}\"");
		}

		JavaMethod Lookup (string key)
		{
			lock (methods)
				if (methods.TryGetValue (key, out var method))
					return method;
			return Super?.Lookup (key) ?? Interfaces.Select (i => i.Lookup (key)).FirstOrDefault (m => m != null);
		}

		// The body that runs for an object of this class: the nearest one along the superclasses.
		internal JavaMethodBody Implementation (JavaMethod method)
		{
			for (var type = this; type != null; type = type.Super) {
				JavaMethod found;
				lock (type.methods)
					type.methods.TryGetValue (method.Name + method.Signature, out found);
				if (found?.Body != null)
					return found.Body;
			}
			return null;
		}
	}

	// A plain Java object; Value holds what a class keeps in it (a java.util.List's items, a
	// profile's name).
	public class JavaObject {
		public JavaObject (JavaClass type)
		{
			Class = type;
		}

		public JavaClass Class { get; }
		public object Value { get; set; }
	}

	public static unsafe class JavaVM {
		static readonly object gate = new object ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<Type, JavaClass> peerClasses = new Dictionary<Type, JavaClass> ();
		static readonly List<JavaMethod> methodIds = new List<JavaMethod> ();
		static readonly Dictionary<(Type, JavaMethod), Delegate> handlers = new Dictionary<(Type, JavaMethod), Delegate> ();
		static long next = 0x1000;

		public static readonly JavaClass ObjectClass = DefineClass ("java/lang/Object", null)
			.Method ("<init>", "()V", (self, args) => null)
			.Method ("toString", "()Ljava/lang/String;", (self, args) => $"{ClassOf (self).Name.Replace ('/', '.')}@{ToHandle (self):x}");

		static JavaVM ()
		{
			DefineClass ("java/lang/String");
			DefineClass ("java/lang/Class");
			var list = DefineClass ("java/util/List");
			DefineClass ("java/util/ArrayList", ObjectClass, list)
				.Method ("<init>", "()V", (self, args) => ((JavaObject) self).Value = new List<object> ());
			DefineClass ("android/os/IInterface")
				.Method ("asBinder", "()Landroid/os/IBinder;");
			DefineClass ("android/os/Binder", ObjectClass, DefineClass ("android/os/IBinder"));
		}

		// Defines a class, or gives the one already defined under that name.
		public static JavaClass DefineClass (string name, JavaClass super = null, params JavaClass [] interfaces)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var type))
					classes.Add (name, type = new JavaClass (name, super ?? (name == "java/lang/Object" ? null : ObjectClass), interfaces));
				return type;
			}
		}

		public static JavaClass FindClass (string name)
		{
			lock (gate)
				return classes.TryGetValue (name, out var type) ? type : throw new Java.Lang.NoClassDefFoundError (name);
		}

		public static JavaClass ClassOf (object value)
		{
			switch (value) {
			case null:
				throw new Java.Lang.Throwable ("java.lang.NullPointerException");
			case string _:
				return FindClass ("java/lang/String");
			case JavaClass _:
				return FindClass ("java/lang/Class");
			case JavaObject obj:
				return obj.Class;
			default:
				return PeerClass (value.GetType ());
			}
		}

		// The class of a managed peer: its nearest registered base class and its registered
		// interfaces that the VM knows, as a Java callable wrapper would extend and implement.
		static JavaClass PeerClass (Type type)
		{
			lock (gate)
				if (peerClasses.TryGetValue (type, out var known))
					return known;
			JavaClass super = null;
			for (var t = type.BaseType; super == null && t != null; t = t.BaseType)
				super = Known (t);
			var interfaces = type.GetInterfaces ().Select (Known).Where (c => c != null).ToArray ();
			var peer = new JavaClass (type.FullName.Replace ('.', '/'), super ?? ObjectClass, interfaces);
			lock (gate)
				return peerClasses.TryAdd (type, peer) ? peer : peerClasses [type];
		}

		static JavaClass Known (Type type)
		{
			var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name;
			lock (gate)
				return name != null && classes.TryGetValue (name, out var found) ? found : null;
		}

		public static IntPtr ToHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (value, out var handle)) {
					handle = new IntPtr (next++);
					handles.Add (value, handle);
					objects.Add (handle, value);
				}
				return handle;
			}
		}

		public static object FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (handle, out var value) ? value : throw new ArgumentException ($"JNI DETECTED ERROR IN APPLICATION: use of invalid jobject 0x{handle:x}");
		}

		internal static IntPtr MethodId (JavaMethod method)
		{
			lock (gate) {
				int index = methodIds.IndexOf (method);
				if (index < 0) {
					methodIds.Add (method);
					index = methodIds.Count - 1;
				}
				return new IntPtr (index + 1);
			}
		}

		internal static JavaMethod Method (IntPtr id)
		{
			lock (gate)
				return id != IntPtr.Zero && (int) id <= methodIds.Count ? methodIds [(int) id - 1] : throw new ArgumentException ("JNI DETECTED ERROR IN APPLICATION: jmethodID is invalid");
		}

		// A managed peer's native method: the handler that the connector names, Handler[:Type,
		// Assembly], of the Register for this Java method on the type, a base type or an interface.
		static Delegate Handler (Type type, JavaMethod method)
		{
			lock (gate)
				if (handlers.TryGetValue ((type, method), out var known))
					return known;
			var register = type.GetInterfaces ().Prepend (type).SelectMany (Bases)
				.SelectMany (t => t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				.Select (m => (m.DeclaringType, Register: m.GetCustomAttribute<RegisterAttribute> (false)))
				.FirstOrDefault (r => r.Register?.Name == method.Name && r.Register.Signature == method.Signature);
			Delegate handler = null;
			if (register.Register != null) {
				var connector = register.Register.Connector.Split (':', 2);
				var owner = connector.Length > 1 ? Type.GetType (connector [1], true) : register.DeclaringType;
				handler = (Delegate) owner.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			}
			lock (gate)
				handlers [(type, method)] = handler;
			return handler;
		}

		static IEnumerable<Type> Bases (Type type)
		{
			for (; type != null; type = type.BaseType)
				yield return type;
		}

		// Runs a method with JNI arguments, checking them as CheckJNI does.
		internal static object Invoke (object self, JavaMethod method, JValue* parms)
		{
			if (!ClassOf (self).IsAssignableTo (method.DeclaringClass))
				throw new ArgumentException ($"JNI DETECTED ERROR IN APPLICATION: can't call {method.DeclaringClass.Name}.{method.Name}{method.Signature} on instance of {ClassOf (self).Name}");
			var args = new List<object> ();
			foreach (var parameter in method.Parameters ()) {
				JValue value = parms [args.Count];
				switch (parameter) {
				case "Z":
					args.Add (value.z);
					break;
				case "I":
					args.Add (value.i);
					break;
				default:
					var arg = FromHandle (value.l);
					if (arg != null && !ClassOf (arg).IsAssignableTo (FindClass (parameter)))
						throw new ArgumentException ($"JNI DETECTED ERROR IN APPLICATION: bad argument {args.Count} to {method.Name}{method.Signature}: {ClassOf (arg).Name} is not a {parameter}");
					args.Add (arg);
					break;
				}
			}
			var handler = self is Java.Lang.Object ? Handler (self.GetType (), method) : null;
			if (handler != null) {
				var jni = new List<object> { JNIEnv.Handle, ToHandle (self) };
				jni.AddRange (args.Select (a => a is bool || a is int ? a : ToHandle (a)));
				try {
					var result = handler.DynamicInvoke (jni.ToArray ());
					return method.Signature.EndsWith (";") ? FromHandle ((IntPtr) result) : result;
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Throw (e.InnerException);
				}
			}
			var body = ClassOf (self).Implementation (method)
				?? throw new Java.Lang.Throwable ($"java.lang.AbstractMethodError: {method.DeclaringClass.Name}.{method.Name}{method.Signature}");
			return body (self, args.ToArray ());
		}
	}
}
