/*
 * Checks that the service, cast to the abstract stub type rather than the interface, still answers
 * each kind of call: a property, profile creation, per-profile settings writes in both argument
 * orders, a read, and the error code and message for an unknown profile.
 */
using System.Linq;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using ReaderServiceStandIn;
using Xunit;

public class BarcodeReaderServiceInterfaceStubTests {
	const string Params = "com/talvavel/barcode/decoderparams/";

	[Fact]
	public void TheServiceReachedAsTheStubTypeAnswersThroughEachPartOfItsInvoker ()
	{
		var service = new ReaderService ();
		var stub = service.Bind ().JavaCast<BarcodeReaderServiceInterfaceStub> ();

		Assert.Equal ("1.1.29", stub.ServiceVersion);
		Assert.True (stub.CreateProfile ("Store", "", false));
		var store = stub.ProfileList.Single (p => p.ToString () == "Store");
		var codabar = new Codabar ();
		var mrz = new MRZ ();
		Assert.Equal (0, stub.WriteCodabar_Profile (codabar, store));
		Assert.Equal (0, stub.WriteMRZ_Profile_V2 (store, mrz));
		// The handles match only if the service kept the very settings objects that were passed,
		// filed under their Java class names.
		Assert.Equal (codabar.Handle, service.SettingsHandle ("Store", Params + "Codabar"));
		Assert.Equal (mrz.Handle, service.SettingsHandle ("Store", Params + "MRZ"));
		Assert.Equal (0, stub.ReadIndustrial2Of5_Profile_V2 (store, new Industrial2Of5 ()));
		Assert.Equal (ReaderService.UnknownProfile, stub.ResetToDefault_Profile (new ReaderProfile ()));
		Assert.Contains ("not known", stub.LastError);
	}
}
