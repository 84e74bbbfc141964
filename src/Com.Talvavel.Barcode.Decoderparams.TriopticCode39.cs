/*
 * Managed peer of com/talvavel/barcode/decoderparams/TriopticCode39; the public constructor builds
 * the Java object via JNI, and the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/TriopticCode39", DoNotGenerateAcw=true)]
	public partial class TriopticCode39 : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/TriopticCode39", ref java_class_handle); }
		}

		protected TriopticCode39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Set on the first public construction and reused afterwards, because every instance calls
		/// the same "()V" constructor.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe TriopticCode39 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor, null), JniHandleOwnership.TransferLocalRef);
		}
	}
}
