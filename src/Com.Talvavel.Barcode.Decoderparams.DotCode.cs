/*
 * Wraps the Java class com/talvavel/barcode/decoderparams/DotCode. Its only behaviour is
 * construction: it resolves the class, then the default constructor, then creates the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/DotCode", DoNotGenerateAcw=true)]
	public partial class DotCode : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/DotCode", ref java_class_handle); }
		}

		/// <summary>
		/// Wraps an existing Java DotCode reference; the transfer value says whether this wrapper
		/// takes ownership.
		/// </summary>
		protected DotCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe DotCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor, null), JniHandleOwnership.TransferLocalRef);
		}
	}
}
