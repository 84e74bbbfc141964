/*
 * Drives the decode path from an app's side. xUnit builds a new instance for each test, so each
 * test gets a fresh service, bound through its binder, with one recording callback registered and
 * a barcode held in front of the scanner. A decode reaches the callback only after the reader is
 * on, callbacks are on and the software trigger is pulled. The last test goes the other way,
 * calling a Java-defined ReaderCallback from C# through its wrapper.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Talvavel.Barcodebase;
using Java.Interop;
using ReaderServiceStandIn;
using Xunit;

public class ReaderCallbackTests {
	readonly ReaderService service = new ReaderService ();
	readonly IBarcodeReaderServiceInterface reader;
	readonly RecordingCallback callback = new RecordingCallback ();

	public ReaderCallbackTests ()
	{
		reader = service.Bind ().JavaCast<IBarcodeReaderServiceInterface> ();
		service.TakeCallback (callback);
		service.HoldBarcode ("4006381333931");
	}

	class RecordingCallback : Java.Lang.Object, IReaderCallback {
		public List<string> Received { get; } = new List<string> ();

		public void OnDecodeComplete (string p0)
		{
			Received.Add (p0);
		}

		public Android.OS.IBinder AsBinder ()
		{
			return null;
		}
	}

	[Fact]
	public void ADecodedBarcodeReachesTheAppsCallback ()
	{
		reader.ReaderActive = true;
		reader.SetReaderCallback (true);
		reader.SetSoftwareTriggerBool (true);
		Assert.Equal (new [] { "4006381333931" }, callback.Received);
	}

	[Fact]
	public void NothingArrivesWithCallbacksOffOrTheReaderOff ()
	{
		// Callbacks are still off on this fresh service, so the first pull delivers nothing; the
		// second pull has callbacks on but the reader off.
		reader.ReaderActive = true;
		reader.SetSoftwareTriggerBool (true);
		Assert.Empty (callback.Received);
		reader.ReaderActive = false;
		reader.SetReaderCallback (true);
		reader.SetSoftwareTriggerBool (true);
		Assert.Empty (callback.Received);
	}

	[Fact]
	public void ACSharpCallerReachesAJavaSideReaderCallback ()
	{
		var type = JavaVM.DefineClass ("test/JavaReaderCallback", null, JavaVM.FindClass ("com/talvavel/barcodebase/ReaderCallback"))
			.Method ("onDecodeComplete", "(Ljava/lang/String;)V", (self, args) => ((JavaObject) self).Value = args [0]);
		var java = new JavaObject (type);
		// Asking for the interface type makes GetObject build a wrapper around the Java object, so
		// the call below goes through JNI into the Java method, which stores its argument in
		// Value.
		var wrapped = Java.Lang.Object.GetObject<IReaderCallback> (JavaVM.ToHandle (java), JniHandleOwnership.DoNotTransfer);
		wrapped.OnDecodeComplete ("HELLO-42");
		Assert.Equal ("HELLO-42", java.Value);
	}
}
