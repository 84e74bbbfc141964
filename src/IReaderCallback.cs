/*
 * Binds the Java interface com/talvavel/barcodebase/ReaderCallback to .NET, so Java calls reach
 * implementations through the registered IReaderCallbackInvoker type.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/ReaderCallback", "", "Com.Talvavel.Barcodebase.IReaderCallbackInvoker")]
	public interface IReaderCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Maps to the Java method onDecodeComplete, which takes one String and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onDecodeComplete", "(Ljava/lang/String;)V", "GetOnDecodeComplete_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IReaderCallbackInvoker, BarcodeAPI_V1_1_29")]
		void OnDecodeComplete (string p0);

	}
}
