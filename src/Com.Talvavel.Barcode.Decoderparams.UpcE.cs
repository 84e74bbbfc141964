/*
 * Managed peer of com/talvavel/barcode/decoderparams/UpcE; it builds an empty Java object or wraps
 * an existing reference, and it has no other members.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UpcE", DoNotGenerateAcw=true)]
	public partial class UpcE : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/UpcE", ref java_class_handle); }
		}

		/// <summary>
		/// Takes over a reference already created on the Java side, following the ownership rule
		/// passed in transfer.
		/// </summary>
		protected UpcE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe UpcE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor, null), JniHandleOwnership.TransferLocalRef);
		}
	}
}
