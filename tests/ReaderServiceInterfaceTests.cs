/*
 * Exercises the service through the interface an app gets from its binder. The tests cover plain
 * calls, refusal of empty or taken profile names, error codes and last-error messages for unknown
 * profiles and missing settings, and the argument order of _Profile versus _Profile_V2 calls. They
 * also cover the failures that come when the Java side lacks an interface, a method or a class.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using ReaderServiceStandIn;
using Xunit;

public class ReaderServiceInterfaceTests {
	const string Iface = "com/talvavel/barcodebase/IBarcodeReaderServiceInterface";
	readonly ReaderService service = new ReaderService ();
	readonly IBarcodeReaderServiceInterface reader;

	public ReaderServiceInterfaceTests ()
	{
		reader = service.Bind ().JavaCast<IBarcodeReaderServiceInterface> ();
	}

	/// <summary>
	/// Finds a profile by the name its Java toString gives; Single throws if no profile or more
	/// than one matches.
	/// </summary>
	ReaderProfile Profile (string name) => reader.ProfileList.Single (p => p.ToString () == name);

	[Fact]
	public void AnAppCallsTheServiceThroughItsBinder ()
	{
		Assert.Equal ("1.1.29", reader.ServiceVersion);
		Assert.True (reader.CreateProfile ("Kitchen", "", false));
		Assert.Equal (new [] { "Default", "Kitchen" }, reader.ProfileList.Select (p => p.ToString ()));
		Assert.Equal (0, reader.WriteEan13 (new Ean13 ()));
		Assert.Equal (0, reader.ReadEan13 (new Ean13 ()));
		// A fresh service starts with the reader off, whatever the Default profile holds.
		Assert.False (reader.ReaderActive);
		reader.ReaderActive = true;
		Assert.True (reader.ReaderActive);
	}

	[Fact]
	public void AnEmptyOrTakenProfileNameIsRefused ()
	{
		Assert.False (reader.CreateProfile ("", "", false));
		Assert.Contains ("name", reader.LastError);
		Assert.True (reader.CreateProfile ("Kitchen", "", false));
		Assert.False (reader.CreateProfile ("Kitchen", "", false));
		Assert.Contains ("already exists", reader.LastError);
		// Neither refused call added a profile, so only Default and Kitchen remain.
		Assert.Equal (2, reader.ProfileList.Count);
	}

	[Fact]
	public void SettingsForAProfileTheServiceDoesNotKnowOrNoSettingsGiveAnError ()
	{
		// A ReaderProfile made here is not one of the profile objects the service holds, so it
		// counts as unknown even though it is a real profile object.
		Assert.Equal (ReaderService.UnknownProfile, reader.ReadQRCode_Profile (new QRCode (), new ReaderProfile ()));
		Assert.Contains ("not known", reader.LastError);
		// Default is known, so the call gets past the profile check and fails on the null settings
		// with MissingArgument.
		Assert.Equal (ReaderService.MissingArgument, reader.WriteQRCode_Profile_V2 (Profile ("Default"), null));
		Assert.Contains ("no settings", reader.LastError);
	}

	[Fact]
	public unsafe void ProfileAndProfileV2CallsArriveInSignatureOrder ()
	{
		reader.CreateProfile ("Kitchen", "", false);
		var kitchen = Profile ("Kitchen");
		var qr = new QRCode ();
		var aztec = new Aztec ();
		Assert.Equal (0, reader.WriteQRCode_Profile (qr, kitchen));
		Assert.Equal (0, reader.WriteAztec_Profile_V2 (kitchen, aztec));
		Assert.Equal (qr.Handle, service.SettingsHandle ("Kitchen", "com/talvavel/barcode/decoderparams/QRCode"));
		Assert.Equal (aztec.Handle, service.SettingsHandle ("Kitchen", "com/talvavel/barcode/decoderparams/Aztec"));
		// Writing to Kitchen leaves Default untouched, so the lookup there finds nothing and gives
		// a zero handle.
		Assert.Equal (IntPtr.Zero, service.SettingsHandle ("Default", "com/talvavel/barcode/decoderparams/QRCode"));
		Assert.Equal (0, reader.ReadQRCode_Profile_V2 (kitchen, new QRCode ()));

		// Arguments out of signature order are refused as CheckJNI refuses them.
		var id = JNIEnv.GetMethodID (JNIEnv.FindClass (Iface), "WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Profile first and settings second is the V2 order, so passing it to the non-V2 method
		// breaks that method's signature and the call throws ArgumentException.
		JValue* args = stackalloc JValue [2];
		args [0] = new JValue (kitchen);
		args [1] = new JValue (qr);
		Assert.Throws<ArgumentException> (() => JNIEnv.CallIntMethod (reader.Handle, id, args));
	}

	[Fact]
	public void WhatTheJavaSideLacksFails ()
	{
		var qr = new QRCode ();
		// A QRCode object does not implement the service interface, so wrapping its handle as that
		// interface is refused with InvalidCastException.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (qr.Handle, JniHandleOwnership.DoNotTransfer));

		var type = JNIEnv.FindClass (Iface);
		// The service defines no _Profile variant for DotCode, so this lookup finds no method.
		Assert.Throws<Java.Lang.NoSuchMethodError> (() => JNIEnv.GetMethodID (type, "ReadDotCode_Profile", "(Lcom/talvavel/barcode/decoderparams/DotCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"));
		// ReadEan13 exists, but only with an Ean13 argument, so a signature naming Ean8 matches
		// nothing.
		Assert.Throws<Java.Lang.NoSuchMethodError> (() => JNIEnv.GetMethodID (type, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I"));
		Assert.Throws<Java.Lang.NoClassDefFoundError> (() => JNIEnv.FindClass ("com/talvavel/barcodebase/Missing"));
	}
}
