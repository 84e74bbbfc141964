using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
[Android.Runtime.RegisterAttribute ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='getServiceVersion' and count(parameter)=0]"
	public abstract		string ServiceVersion {
		// Binds the getter to the Java method with JNI signature "()Ljava/lang/String;" (no
		// arguments, returns a String); the handler named here must exist or the native call
		// cannot be routed.
		[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
		get;
	}
	static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the caller's reference untouched, and NewString returns a new local
		// Java string handed back to the native caller.
		return JNIEnv.NewString (Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServiceVersion);
	}
}
}
