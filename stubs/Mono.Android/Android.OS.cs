// Stand-in for Mono.Android's Android.OS binder types.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject {
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw=true)]
	internal class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/os/IInterface")]
	public interface IInterface : IJavaObject {
		IBinder AsBinder ();
	}

	[Register ("android/os/Binder", DoNotGenerateAcw=true)]
	public class Binder : Java.Lang.Object, IBinder {
		/// <summary>
		/// Empty here; Mono.Android's Binder() creates the Java android.os.Binder object.
		/// </summary>
		public Binder () {}

		protected Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
