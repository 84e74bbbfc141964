/*
 * Lets C# call a Java object that implements com.talvavel.barcodebase.ReaderCallback as an
 * IReaderCallback, and supplies the native handler that routes Java's onDecodeComplete to a C#
 * implementation. Calls from C# to Java use method IDs that are looked up lazily against the
 * object's runtime class. Calls from Java to C# enter through n_OnDecodeComplete, which resolves
 * the managed peer and forwards the string.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/ReaderCallback", DoNotGenerateAcw=true)]
	internal partial class IReaderCallbackInvoker : global::Java.Lang.Object, IReaderCallback {
		static IntPtr java_class_ref;
		IntPtr class_ref;

		public static IReaderCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object of the wrong type
			// throws InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, JNIEnv.FindClass ("com/talvavel/barcodebase/ReaderCallback", ref java_class_ref)))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.talvavel.barcodebase.ReaderCallback"));
			return handle;
		}

		public IReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// This is the object's actual class, not the interface, and the method IDs below are
			// resolved against it for each instance.
			class_ref = JNIEnv.GetObjectClass (Handle);
		}

		static Delegate cb_onDecodeComplete_Ljava_lang_String_;
		static Delegate GetOnDecodeComplete_Ljava_lang_String_Handler ()
		{
			if (cb_onDecodeComplete_Ljava_lang_String_ == null)
				cb_onDecodeComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecodeComplete_Ljava_lang_String_);
			return cb_onDecodeComplete_Ljava_lang_String_;
		}

		static void n_OnDecodeComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// This is the Java-to-C# entry that the cached delegate wraps; neither the receiver
			// nor the string reference is owned here, so DoNotTransfer leaves both to the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecodeComplete (p0);
		}

		IntPtr id_onDecodeComplete_Ljava_lang_String_;
		public unsafe void OnDecodeComplete (string p0)
		{
			if (id_onDecodeComplete_Ljava_lang_String_ == IntPtr.Zero)
				id_onDecodeComplete_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onDecodeComplete_Ljava_lang_String_, __args);
			// The Java string was created only for this call, so its local reference is released
			// once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is handed to the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
