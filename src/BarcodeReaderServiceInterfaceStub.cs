/*
 * Provides the abstract managed base for the Binder-side Stub of the barcode reader service
 * interface. It is bound to an existing Java class, so the build creates no Java wrapper for it. A
 * concrete subclass must supply every abstract property and method, while this class adds the
 * Binder base, AsBinder and two constructors. Java reaches ServiceVersion through one JNI path:
 * GetGetServiceVersionHandler hands out a cached delegate to n_GetServiceVersion, which finds the
 * managed object and returns its ServiceVersion as a new Java string. The other abstract members
 * cover reader state, profiles, and Read/Write members for each barcode symbology or parameter
 * type.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
[Android.Runtime.RegisterAttribute ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetServiceVersion' and count(parameter)=0]"
	public abstract		string ServiceVersion {
		// Binds the getter to the Java method GetServiceVersion with JNI signature
		// ()Ljava/lang/String;, which means no arguments and a java.lang.String result. The third
		// argument names the static connector, GetGetServiceVersionHandler, that the runtime calls
		// to get the native callback when a Java-side type overriding this method registers its
		// natives. The runtime looks these names up as strings. Renaming either static method
		// without updating this attribute therefore fails at run time, not at build time.
		[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
		get;
	}
	/// <summary>
	/// Native callback that Java invokes for GetServiceVersion. jnienv is the JNI environment of
	/// the calling thread, and native__this is the Java object the call was made on. Both are raw
	/// handles that belong to the JNI frame. The shape of this method, two IntPtr in and one IntPtr
	/// out, must match the Func cast in GetGetServiceVersionHandler and the ()Ljava/lang/String;
	/// signature. The returned IntPtr carries the Java string reference.
	/// </summary>
	static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
	{
		// GetObject looks up the managed BarcodeReaderServiceInterfaceStub paired with
		// native__this. DoNotTransfer leaves ownership of that handle with the JNI caller, so the
		// managed side must not release it. The subclass's ServiceVersion override then runs, and
		// JNIEnv.NewString copies the managed string into a new Java string whose handle goes back
		// to the Java caller.
		return JNIEnv.NewString (Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServiceVersion);
	}
	/// <summary>
	/// Cached callback delegate. Because it is static, every instance shares it, and it stays null
	/// until the first call to GetGetServiceVersionHandler. Keeping the delegate in a field also
	/// keeps it reachable, so the garbage collector cannot collect a delegate whose function
	/// pointer native code still holds.
	/// </summary>
	static Delegate cb_GetServiceVersion;
	/// <summary>
	/// Connector named in the Register attribute on ServiceVersion. The runtime calls it by name
	/// while registering natives, and the delegate it returns becomes the implementation of the
	/// Java method.
	/// </summary>
	static Delegate GetGetServiceVersionHandler ()
	{
		// The first call builds the delegate and later calls reuse it.
		// JNINativeWrapper.CreateDelegate wraps n_GetServiceVersion so that an exception thrown by
		// a ServiceVersion override is caught at the JNI boundary instead of unwinding through
		// native frames. The cast to Func<IntPtr, IntPtr, IntPtr> selects the delegate type that
		// matches the signature of n_GetServiceVersion.
		if (cb_GetServiceVersion == null)
			cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
		// Returns the cached instance, so repeated registrations receive the same delegate object.
		return cb_GetServiceVersion;
	}

	/// <summary>
	/// Parameterless constructor for subclasses created from C#. The Binder base constructor
	/// creates the matching Java Binder object, which is what lets a new stub be handed out as an
	/// IBinder.
	/// </summary>
	public BarcodeReaderServiceInterfaceStub () {}

	/// <summary>
	/// Constructor for wrapping a Java object that already exists. transfer states whether the new
	/// wrapper takes over javaReference or only borrows it. Passing both values unchanged to the
	/// Binder base keeps that ownership rule intact.
	/// </summary>
	protected BarcodeReaderServiceInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Implements AsBinder by returning the stub itself, which is already an Android.OS.Binder.
	/// Code that holds only the interface can pass this result wherever an IBinder is expected. The
	/// global:: prefix resolves Android from the root namespace, so a nested namespace or type
	/// named Android inside this namespace cannot shadow it.
	/// </summary>
	public global::Android.OS.IBinder AsBinder ()
	{
		// No new object is created, so every call yields the same Binder identity. Disposing the
		// stub also disposes what callers hold as its binder, because they are one object.
		return this;
	}

	/// <summary>
	/// Every member from here on is abstract, so a concrete subclass must implement all of them
	/// before it can be instantiated. No method body in this class calls any of them, and
	/// ServiceVersion is the only member with a JNI callback defined in this class. LastError has
	/// no setter here, so any change to its value comes from the implementation.
	/// </summary>
	public abstract string LastError { get; }
	/// <summary>
	/// ProfileList returns ReaderProfile objects through an IList. ReaderProfile is also the
	/// profile argument of the _Profile and _Profile_V2 members and of the profile management
	/// methods below. Like the other types here, it is written with global:: so that a nested Com
	/// namespace cannot capture the name.
	/// </summary>
	public abstract global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList { get; }
	/// <summary>
	/// ReaderActive is the only property here with both a getter and a setter. It takes no profile.
	/// The profile-specific members with similar names are GetReaderActive_Profile and
	/// SetReaderActive_Profile further down.
	/// </summary>
	public abstract bool ReaderActive { get; set; }
	/// <summary>
	/// ReaderCallbackState is read-only here. SetReaderCallback further down takes a bool, but
	/// whether it changes this value depends on the implementation.
	/// </summary>
	public abstract bool ReaderCallbackState { get; }
	/// <summary>
	/// ScannerType and ScannerVersion are read-only. This class fixes no range for the int and no
	/// format for the string, so any meaning comes from the subclass.
	/// </summary>
	public abstract int ScannerType { get; }
	/// <summary>
	/// ScannerVersion is a separate member from ServiceVersion. Both are string getters, but only
	/// ServiceVersion has the JNI callback path above.
	/// </summary>
	public abstract string ScannerVersion { get; }
	/// <summary>
	/// ApplyProfile takes no arguments and returns nothing, so it reports neither which profile it
	/// used nor whether it succeeded. Any state it changes can be observed only through other
	/// members.
	/// </summary>
	public abstract void ApplyProfile ();
	/// <summary>
	/// CopyProfile takes two ReaderProfile values and returns an int, and which argument is the
	/// source depends on the implementation. Here and throughout, the parameters are named p0 and
	/// p1. Callers that use named arguments must write those names, and the position and type of an
	/// argument are what identify it.
	/// </summary>
	public abstract int CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	/// <summary>
	/// CreateProfile takes two strings and a bool and returns a bool. CreateProfileEx below takes a
	/// whole ReaderProfile and returns an int, so the two creation paths signal their outcome in
	/// different ways.
	/// </summary>
	public abstract bool CreateProfile (string p0, string p1, bool p2);
	public abstract int CreateProfileEx (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
	/// <summary>
	/// DetectReaderReady returns a bool and takes no arguments. Nothing in this class requires
	/// calling it before the Read and Write members, so any ordering rule lives in the
	/// implementation.
	/// </summary>
	public abstract bool DetectReaderReady ();
	/// <summary>
	/// GetReaderActive_Profile pairs with SetReaderActive_Profile. The setter puts the bool first
	/// and the ReaderProfile second.
	/// </summary>
	public abstract bool GetReaderActive_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
	/// <summary>
	/// Read members begin here. Most types have three forms: one taking only the parameter object,
	/// a _Profile form taking (parameters, profile), and a _Profile_V2 form taking the same two
	/// types as (profile, parameters). The forms have different names as well as different
	/// parameter lists, so each is a separate member to override.
	/// </summary>
	public abstract int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);
	/// <summary>
	/// The ordering works like this: ReadAustralianPostal_Profile(postal, profile) against
	/// ReadAustralianPostal_Profile_V2(profile, postal). This class links neither form to the
	/// other, so each must be overridden on its own.
	/// </summary>
	public abstract int ReadAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	/// <summary>
	/// In every _Profile_V2 member the parameter object moves to p1. As a result, p0 is always the
	/// ReaderProfile in V2 forms and the parameter object in plain and _Profile forms.
	/// </summary>
	public abstract int ReadAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1);
	public abstract int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);
	public abstract int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1);
	public abstract int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);
	public abstract int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1);
	public abstract int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0);
	public abstract int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1);
	public abstract int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);
	public abstract int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1);
	public abstract int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);
	public abstract int ReadCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1);
	public abstract int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);
	public abstract int ReadCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1);
	public abstract int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);
	public abstract int ReadCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1);
	public abstract int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);
	public abstract int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1);
	public abstract int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);
	public abstract int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1);
	public abstract int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);
	public abstract int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1);
	/// <summary>
	/// ReadDecodersSettings and its two variants take a Decoders object from the Decoder namespace
	/// instead of Decoderparams. Otherwise they follow the same three-form pattern.
	/// </summary>
	public abstract int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);
	public abstract int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1);
	/// <summary>
	/// DotCode is the one type among the Read members without a _Profile form. It has only the
	/// plain member and _Profile_V2, so a profile-specific DotCode call must put the ReaderProfile
	/// first.
	/// </summary>
	public abstract int ReadDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0);
	public abstract int ReadDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1);
	public abstract int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);
	public abstract int ReadDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1);
	public abstract int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);
	public abstract int ReadEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1);
	public abstract int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);
	public abstract int ReadEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1);
	public abstract int ReadFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0);
	public abstract int ReadFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1);
	/// <summary>
	/// The members are in ordinal name order. GS1128 sorts before GS1DataBar14 because, after the
	/// shared GS1 prefix, '2' comes before 'D' in character code.
	/// </summary>
	public abstract int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);
	public abstract int ReadGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1);
	public abstract int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);
	public abstract int ReadGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1);
	public abstract int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);
	public abstract int ReadGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1);
	public abstract int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);
	public abstract int ReadGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1);
	public abstract int ReadHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0);
	public abstract int ReadHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1);
	/// <summary>
	/// Ordinal order also puts ISBT128 before Industrial2Of5, since upper-case 'S' sorts before
	/// lower-case 'n'.
	/// </summary>
	public abstract int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);
	public abstract int ReadISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1);
	public abstract int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);
	public abstract int ReadIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1);
	public abstract int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);
	public abstract int ReadInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1);
	public abstract int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);
	public abstract int ReadJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1);
	public abstract int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);
	public abstract int ReadKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1);
	public abstract int ReadLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0);
	public abstract int ReadLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1);
	/// <summary>
	/// MRZ is placed before Matrix2Of5 because upper-case 'R' sorts before lower-case 'a'. It
	/// follows the same three forms as the symbologies around it.
	/// </summary>
	public abstract int ReadMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0);
	public abstract int ReadMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1);
	public abstract int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);
	public abstract int ReadMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1);
	public abstract int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);
	public abstract int ReadMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1);
	public abstract int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);
	public abstract int ReadMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1);
	public abstract int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);
	public abstract int ReadMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1);
	public abstract int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);
	public abstract int ReadMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1);
	/// <summary>
	/// NotificationSettings, OutputSettings and UserPreferenceSettings follow the same three-form
	/// pattern as the symbologies. They take NotificationParams, ReaderOutputConfiguration and
	/// UserPreference objects, so here the member name and the type name differ.
	/// </summary>
	public abstract int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);
	public abstract int ReadNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1);
	public abstract int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);
	public abstract int ReadOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1);
	public abstract int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);
	public abstract int ReadPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1);
	public abstract int ReadPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0);
	public abstract int ReadPlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadPlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1);
	public abstract int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);
	public abstract int ReadQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1);
	public abstract int ReadTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0);
	public abstract int ReadTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1);
	public abstract int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);
	public abstract int ReadTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1);
	public abstract int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);
	public abstract int ReadUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1);
	public abstract int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);
	public abstract int ReadUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1);
	/// <summary>
	/// USPSPostal comes before USPostal because their fourth characters are 'S' and 'o', and
	/// upper-case sorts first.
	/// </summary>
	public abstract int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);
	public abstract int ReadUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1);
	public abstract int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);
	public abstract int ReadUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1);
	public abstract int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);
	public abstract int ReadUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1);
	/// <summary>
	/// UccCoupon precedes UpcA because 'c' sorts before 'p'.
	/// </summary>
	public abstract int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);
	public abstract int ReadUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1);
	public abstract int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);
	/// <summary>
	/// Ordinal order places UpcE1 and its profile forms between ReadUpcE and ReadUpcE_Profile. UpcE
	/// and UpcE1 are separate parameter types, each with its own three members.
	/// </summary>
	public abstract int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);
	public abstract int ReadUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1);
	public abstract int ReadUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1);
	public abstract int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);
	public abstract int ReadUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int ReadUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1);
	/// <summary>
	/// RemoveProfile takes a single ReaderProfile and returns an int, like CreateProfileEx and
	/// UpdateProfile.
	/// </summary>
	public abstract int RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
	/// <summary>
	/// ResetToDefault has a no-argument form and a _Profile form taking one ReaderProfile. Unlike
	/// the Read and Write members, it has no _Profile_V2 form.
	/// </summary>
	public abstract int ResetToDefault ();
	public abstract int ResetToDefault_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
	/// <summary>
	/// ResetToPorfileDefault is a separate no-argument member from ResetToDefault. Both return int,
	/// and this class defines no relation between them.
	/// </summary>
	public abstract int ResetToPorfileDefault ();
	/// <summary>
	/// SetReaderActive_Profile returns void, unlike most members here. Its outcome can therefore be
	/// seen only through an exception or through other members.
	/// </summary>
	public abstract void SetReaderActive_Profile (bool p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	/// <summary>
	/// SetReaderCallback and SetSoftwareTriggerBool each take a single bool and return nothing.
	/// </summary>
	public abstract void SetReaderCallback (bool p0);
	public abstract void SetSoftwareTriggerBool (bool p0);
	/// <summary>
	/// UpdateProfile takes one ReaderProfile and returns an int, the same shape as RemoveProfile.
	/// </summary>
	public abstract int UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
	/// <summary>
	/// Write members begin here and mirror the Read members one for one. Each type with Read forms
	/// has Write forms with identical parameter lists and an int result.
	/// </summary>
	public abstract int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);
	public abstract int WriteAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	/// <summary>
	/// _Profile_V2 again puts the ReaderProfile first, matching the Read side. Code that holds a
	/// profile and a parameter object can use the same argument order for reading and writing.
	/// </summary>
	public abstract int WriteAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1);
	public abstract int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);
	public abstract int WriteAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1);
	public abstract int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);
	public abstract int WriteChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1);
	public abstract int WriteCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0);
	public abstract int WriteCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1);
	public abstract int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);
	public abstract int WriteCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1);
	public abstract int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);
	public abstract int WriteCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1);
	public abstract int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);
	public abstract int WriteCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1);
	public abstract int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);
	public abstract int WriteCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1);
	public abstract int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);
	public abstract int WriteCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1);
	public abstract int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);
	public abstract int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1);
	public abstract int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);
	public abstract int WriteDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1);
	/// <summary>
	/// Decoders again comes from the Decoder namespace, as it does on the Read side.
	/// </summary>
	public abstract int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);
	public abstract int WriteDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1);
	/// <summary>
	/// DotCode again has only the plain and _Profile_V2 forms, matching ReadDotCode.
	/// </summary>
	public abstract int WriteDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0);
	public abstract int WriteDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1);
	public abstract int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);
	public abstract int WriteDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1);
	public abstract int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);
	public abstract int WriteEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1);
	public abstract int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);
	public abstract int WriteEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1);
	public abstract int WriteFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0);
	public abstract int WriteFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1);
	public abstract int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);
	public abstract int WriteGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1);
	public abstract int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);
	public abstract int WriteGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1);
	public abstract int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);
	public abstract int WriteGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1);
	public abstract int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);
	public abstract int WriteGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1);
	public abstract int WriteHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0);
	public abstract int WriteHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1);
	public abstract int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);
	public abstract int WriteISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1);
	public abstract int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);
	public abstract int WriteIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1);
	public abstract int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);
	public abstract int WriteInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1);
	public abstract int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);
	public abstract int WriteJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1);
	public abstract int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);
	public abstract int WriteKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1);
	public abstract int WriteLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0);
	public abstract int WriteLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1);
	public abstract int WriteMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0);
	public abstract int WriteMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1);
	public abstract int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);
	public abstract int WriteMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1);
	public abstract int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);
	public abstract int WriteMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1);
	public abstract int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);
	public abstract int WriteMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1);
	public abstract int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);
	public abstract int WriteMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1);
	public abstract int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);
	public abstract int WriteMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1);
	/// <summary>
	/// The Write members for notification, output and user preference settings take the same
	/// NotificationParams, ReaderOutputConfiguration and UserPreference types as their Read
	/// counterparts.
	/// </summary>
	public abstract int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);
	public abstract int WriteNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1);
	public abstract int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);
	public abstract int WriteOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1);
	public abstract int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);
	public abstract int WritePDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WritePDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1);
	public abstract int WritePlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0);
	public abstract int WritePlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WritePlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1);
	public abstract int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);
	public abstract int WriteQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1);
	public abstract int WriteTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0);
	public abstract int WriteTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1);
	public abstract int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);
	public abstract int WriteTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1);
	public abstract int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);
	public abstract int WriteUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1);
	public abstract int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);
	public abstract int WriteUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1);
	public abstract int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);
	public abstract int WriteUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1);
	public abstract int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);
	public abstract int WriteUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1);
	public abstract int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);
	public abstract int WriteUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1);
	public abstract int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);
	public abstract int WriteUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1);
	public abstract int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);
	/// <summary>
	/// Ordinal ordering again places the UpcE1 members between WriteUpcE and WriteUpcE_Profile.
	/// </summary>
	public abstract int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);
	public abstract int WriteUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1);
	public abstract int WriteUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	public abstract int WriteUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1);
	public abstract int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);
	public abstract int WriteUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
	/// <summary>
	/// Last abstract member. A new parameter type needs its Read and Write forms added together to
	/// keep the two groups mirrored, and every concrete subclass must then implement them.
	/// </summary>
	public abstract int WriteUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1);
}
}
