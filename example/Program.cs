// What an app does with the reader service:
//   dotnet run --project example -- [profile names] [--scan barcode texts]
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using ReaderServiceStandIn;

int scan = Array.IndexOf (args, "--scan");
var names = scan < 0 ? args : args [..scan];
var barcodes = scan < 0 ? new string [0] : args [(scan + 1)..];

// The host's part: the service stand-in starts and hands over its binder, as bindService would.
var service = new ReaderService ();
var binder = service.Bind ();

var reader = binder.JavaCast<IBarcodeReaderServiceInterface> ();
Console.WriteLine ($"service {reader.ServiceVersion}, scanner {reader.ScannerVersion} (type {reader.ScannerType}), ready: {reader.DetectReaderReady ()}");
foreach (var name in names)
	if (!reader.CreateProfile (name, "", false))
		Console.WriteLine ($"CreateProfile {name}: refused ({reader.LastError})");
var profiles = reader.ProfileList;
Console.WriteLine ("profiles: " + string.Join (", ", profiles));

Report ("WriteEan13", reader.WriteEan13 (new Ean13 ()));
Report ("ReadEan13", reader.ReadEan13 (new Ean13 ()));
var profile = profiles [profiles.Count - 1];
Report ($"WriteQRCode_Profile ({profile})", reader.WriteQRCode_Profile (new QRCode (), profile));
Report ($"ReadQRCode_Profile_V2 ({profile})", reader.ReadQRCode_Profile_V2 (profile, new QRCode ()));
Report ("ReadQRCode_Profile_V2 (a profile the service doesn't know)", reader.ReadQRCode_Profile_V2 (new ReaderProfile (), new QRCode ()));

reader.ReaderActive = true;
Console.WriteLine ($"reader active: {reader.ReaderActive}");

// In the service's own process the binder can also be taken as the abstract Stub type.
var stub = binder.JavaCast<BarcodeReaderServiceInterfaceStub> ();
stub.CreateProfile ("Through the Stub", "", false);
Console.WriteLine ($"Stub: service {stub.ServiceVersion}; profiles: {string.Join (", ", reader.ProfileList)}");

// Decoded barcodes reach the app's IReaderCallback, which the host hands to the service.
var callback = new PrintingCallback ();
service.TakeCallback (callback);
foreach (var barcode in barcodes) {
	service.HoldBarcode (barcode);
	if (!reader.ReaderCallbackState) {
		reader.SetSoftwareTriggerBool (true);
		reader.SetSoftwareTriggerBool (false);
		Console.WriteLine ($"trigger pulled on {barcode} with callbacks off: {callback.Received.Count} arrived");
		reader.SetReaderCallback (true);
	}
	reader.SetSoftwareTriggerBool (true);
	reader.SetSoftwareTriggerBool (false);
}
Console.WriteLine ($"arrived: {string.Join (", ", callback.Received)}");

void Report (string call, int code)
{
	Console.WriteLine (code == 0 ? $"{call}: 0" : $"{call}: {code} ({reader.LastError})");
}

class PrintingCallback : Java.Lang.Object, IReaderCallback {
	public List<string> Received { get; } = new List<string> ();

	public void OnDecodeComplete (string barcode)
	{
		Console.WriteLine ($"onDecodeComplete: {barcode}");
		Received.Add (barcode);
	}

	public Android.OS.IBinder AsBinder ()
	{
		return null;
	}
}
