/*
 * Wraps the Java class com/talvavel/barcode/decoderparams/Matrix2Of5. The public constructor
 * creates the Java object with a class reference and constructor ID that are cached after first
 * use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Matrix2Of5", DoNotGenerateAcw=true)]
	public partial class Matrix2Of5 : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Matrix2Of5", ref java_class_handle); }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java Matrix2Of5 reference already exists and
		/// needs a managed wrapper.
		/// </summary>
		protected Matrix2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Matrix2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor, null), JniHandleOwnership.TransferLocalRef);
		}
	}
}
