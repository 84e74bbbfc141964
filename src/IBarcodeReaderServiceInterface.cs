/*
 * Declares the .NET interface through which managed Android code calls a Java barcode reader
 * service object. A Register attribute ties each member to a Java method name and its JNI type
 * descriptor. Callers hold an object implementing this interface, and the invoker type named on
 * the interface turns each member call into a call on the underlying Java object. The Java int,
 * boolean, String or List result comes back as the matching .NET value. Most members form Read and
 * Write families around one settings object, each with a form that takes no profile and two forms
 * that also take a ReaderProfile in opposite argument orders. A small group of members handles
 * ReaderProfile objects and the reader's active, callback and trigger flags. Members are listed in
 * ordinal order of their Java names, so uppercase letters and digits sort before lowercase letters
 * and underscores.
 */
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using System.Collections.Generic;

namespace Com.Talvavel.Barcodebase
{
    /// <summary>
    /// The first argument is the Java interface name in JNI slash form, and it must match the Java
    /// type exactly for the runtime to pair Java objects with this interface. The empty second
    /// argument reflects that an interface has no method signature. The third argument names
    /// IBarcodeReaderServiceInterfaceInvoker, the type used to wrap a Java object that implements
    /// the interface. Inheriting Android.OS.IInterface means every implementation must also supply
    /// AsBinder. IJavaObject exposes the JNI handle, and IDisposable lets a caller release the Java
    /// reference on purpose instead of waiting for collection.
    /// </summary>
    [Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
    public interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Read-only string with no setter bound here. A Java null result reaches C# as a null
        /// string, so callers that format or compare it should test for null first.
        /// </summary>
        string LastError
        {
            // The Java method is spelled GetLastError with a capital G, not the bean-style
            // getLastError, and the Register name must keep that exact spelling. The descriptor
            // ()Ljava/lang/String; means no arguments and a java.lang.String result. The connector
            // GetGetLastErrorHandler is built by adding Get before the Java name and Handler after
            // it, and a method of that name must exist on the invoker type given after the colon.
            [Register("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
            get;
        }
        /// <summary>
        /// Exposes the profiles as IList&lt;ReaderProfile&gt;. An empty list and a null result are
        /// separate cases, and nothing in this declaration rules out either, so iteration code
        /// should guard against both.
        /// </summary>
        IList<ReaderProfile> ProfileList
        {
            // The descriptor ()Ljava/util/List; names only the raw List type because Java erases
            // generic parameters. The ReaderProfile element type on the C# side is therefore not
            // part of what JNI matches when it looks up this method.
            [Register("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
            get;
        }
        /// <summary>
        /// Read-write flag backed by two Java methods, GetReaderActive and SetReaderActive, and
        /// neither of them takes a profile. The per-profile forms are the separate methods
        /// GetReaderActive_Profile and SetReaderActive_Profile, because a C# property cannot take a
        /// parameter.
        /// </summary>
        bool ReaderActive
        {
            // Descriptor ()Z: no arguments and a Java boolean result, which maps to C# bool.
            [Register("GetReaderActive", "()Z", "GetGetReaderActiveHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
            get;
            // Descriptor (Z)V: one Java boolean in and void out, so assigning the property returns
            // no status. The connector GetSetReaderActive_ZHandler shows the naming rule for
            // arguments: the mangled parameter list, here just Z, goes between the Java name and
            // Handler.
            [Register("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
            set;
        }
        /// <summary>
        /// Getter only. The write side is SetReaderCallback, a separate method whose Java name does
        /// not match GetReaderCallbackState, so it is not merged into this property.
        /// </summary>
        bool ReaderCallbackState
        {
            // Descriptor ()Z, meaning no arguments and a boolean result. The connector again
            // follows the Get + Java name + Handler pattern.
            [Register("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
            get;
        }
        /// <summary>
        /// Int value with no named set of constants in this interface, so callers compare raw
        /// numbers.
        /// </summary>
        int ScannerType
        {
            // Descriptor ()I: no arguments and a Java int result.
            [Register("GetScannerType", "()I", "GetGetScannerTypeHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
            get;
        }
        /// <summary>
        /// String read through GetScannerVersion. It is a different Java method from the one behind
        /// ServiceVersion, so the two properties are separate reads.
        /// </summary>
        string ScannerVersion
        {
            // Descriptor ()Ljava/lang/String; with no arguments. A null Java string arrives as a
            // null C# string.
            [Register("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
            get;
        }
        /// <summary>
        /// String read through GetServiceVersion, separate from ScannerVersion above.
        /// </summary>
        string ServiceVersion
        {
            // Descriptor ()Ljava/lang/String;, bound to the Java name GetServiceVersion with its
            // capital G kept.
            [Register("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
            get;
        }

        /// <summary>
        /// Descriptor ()V: takes no profile and returns nothing. The profile it acts on is not
        /// chosen through this call, and the call gives no success value. The only error-text
        /// member in this interface is LastError.
        /// </summary>
        [Register("ApplyProfile", "()V", "GetApplyProfileHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        void ApplyProfile();

        /// <summary>
        /// Descriptor with two ReaderProfile parameters and an int result. Both parameters have the
        /// same type, so the compiler cannot catch swapped arguments. p0 and p1 keep the Java
        /// order, and their names say nothing about which is which.
        /// </summary>
        [Register("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int CopyProfile(ReaderProfile p0, ReaderProfile p1);

        /// <summary>
        /// Descriptor (Ljava/lang/String;Ljava/lang/String;Z)Z: two strings and a boolean in, a
        /// boolean out. The connector name shows the mangling rule: each slash and semicolon in the
        /// parameter list becomes an underscore, which gives
        /// GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler.
        /// </summary>
        [Register("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        bool CreateProfile(string p0, string p1, bool p2);

        /// <summary>
        /// Takes one whole ReaderProfile instead of the two strings and flag that CreateProfile
        /// takes. It reports through an int instead of a bool, so code that switches between the
        /// two create calls must change how it tests the result.
        /// </summary>
        [Register("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int CreateProfileEx(ReaderProfile p0);

        /// <summary>
        /// Descriptor ()Z: no arguments and a boolean result. Unlike ReaderActive, no setter is
        /// declared for it, and it is bound as a method rather than a property.
        /// </summary>
        [Register("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        bool DetectReaderReady();

        /// <summary>
        /// Per-profile counterpart of the ReaderActive getter. One ReaderProfile goes in and a
        /// boolean comes out. Its Java name starts with Get but it takes an argument, so it stays a
        /// method next to the ReaderActive property.
        /// </summary>
        [Register("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        bool GetReaderActive_Profile(ReaderProfile p0);

        /// <summary>
        /// Base form of a three-member family. One AustralianPostal object goes in and a Java int
        /// comes out, and no profile is passed. The same shape repeats below for every settings
        /// type, and this declaration gives no names to the int values.
        /// </summary>
        [Register("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadAustralianPostal(AustralianPostal p0);

        /// <summary>
        /// AustralianPostal first, ReaderProfile second, returning int. JNI binds arguments by
        /// position, so the C# parameter order must stay exactly as in this descriptor.
        /// </summary>
        [Register("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadAustralianPostal_Profile(AustralianPostal p0, ReaderProfile p1);

        /// <summary>
        /// Same two types as ReadAustralianPostal_Profile in the opposite order, with the profile
        /// first. It maps to a different Java method whose name ends in _Profile_V2, so editing one
        /// Register entry leaves the other untouched.
        /// </summary>
        [Register("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadAustralianPostal_Profile_V2(ReaderProfile p0, AustralianPostal p1);

        /// <summary>
        /// One Aztec argument and an int result. Aztec comes from the decoderparams package, as
        /// every parameter type in this interface does except Decoders.
        /// </summary>
        [Register("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadAztec(Aztec p0);

        /// <summary>
        /// Aztec then ReaderProfile. The connector name spells out both mangled types in that
        /// order, so reordering the parameters also means renaming the handler string.
        /// </summary>
        [Register("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadAztec_Profile(Aztec p0, ReaderProfile p1);

        /// <summary>
        /// Profile-first twin of ReadAztec_Profile. The _V2 suffix belongs to the Java method name,
        /// not to a C# overload, which is why both forms coexist with the same parameter types.
        /// </summary>
        [Register("ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadAztec_Profile_V2(ReaderProfile p0, Aztec p1);

        /// <summary>
        /// One Chinese2Of5 argument and an int result. The digit in the type name passes into the
        /// connector unchanged, ending in _Chinese2Of5_Handler, where the trailing underscore comes
        /// from the descriptor's semicolon.
        /// </summary>
        [Register("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadChinese2Of5(Chinese2Of5 p0);

        /// <summary>
        /// Chinese2Of5 followed by ReaderProfile. A swapped argument order in C# would not match
        /// this descriptor's positions.
        /// </summary>
        [Register("ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadChinese2Of5_Profile(Chinese2Of5 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Chinese2Of5, bound to its own Java method,
        /// ReadChinese2Of5_Profile_V2.
        /// </summary>
        [Register("ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadChinese2Of5_Profile_V2(ReaderProfile p0, Chinese2Of5 p1);

        /// <summary>
        /// Single Cip39 argument and a Java int result, with no profile involved.
        /// </summary>
        [Register("ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCip39(Cip39 p0);

        /// <summary>
        /// Cip39 then ReaderProfile, returning int. The C# names p0 and p1 only mirror that
        /// position order.
        /// </summary>
        [Register("ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCip39_Profile(Cip39 p0, ReaderProfile p1);

        /// <summary>
        /// Profile first, then Cip39. The descriptor lists ReaderProfile before Cip39, matching the
        /// C# parameters.
        /// </summary>
        [Register("ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCip39_Profile_V2(ReaderProfile p0, Cip39 p1);

        /// <summary>
        /// One Codabar argument, int result. The connector is GetReadCodabar_ plus the mangled
        /// Codabar path plus Handler.
        /// </summary>
        [Register("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCodabar(Codabar p0);

        /// <summary>
        /// Codabar then ReaderProfile, int result. The two-argument connector name joins both
        /// mangled paths in descriptor order.
        /// </summary>
        [Register("ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCodabar_Profile(Codabar p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Codabar. It is a separate Java method from ReadCodabar_Profile, not
        /// an alias.
        /// </summary>
        [Register("ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCodabar_Profile_V2(ReaderProfile p0, Codabar p1);

        /// <summary>
        /// One Code11 argument and an int result. The number in Code11 is part of the Java type
        /// name and appears as-is in every string of the attribute.
        /// </summary>
        [Register("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode11(Code11 p0);

        /// <summary>
        /// Code11 followed by ReaderProfile, matching the order of the descriptor's two L...;
        /// entries.
        /// </summary>
        [Register("ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode11_Profile(Code11 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Code11, the profile-first form of the Code11 family.
        /// </summary>
        [Register("ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode11_Profile_V2(ReaderProfile p0, Code11 p1);

        /// <summary>
        /// Single Code128 argument, int result. It is not to be confused with GS1128 or ISBT128
        /// further down, which are separate Java types with their own methods.
        /// </summary>
        [Register("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode128(Code128 p0);

        /// <summary>
        /// Code128 then ReaderProfile. Both must be passed in this order, because JNI does not
        /// match arguments by type.
        /// </summary>
        [Register("ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode128_Profile(Code128 p0, ReaderProfile p1);

        /// <summary>
        /// Profile-first Code128 form, bound to the Java name ReadCode128_Profile_V2.
        /// </summary>
        [Register("ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode128_Profile_V2(ReaderProfile p0, Code128 p1);

        /// <summary>
        /// One Code39 argument and an int result. TriopticCode39 and Cip39 have their own separate
        /// families.
        /// </summary>
        [Register("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode39(Code39 p0);

        /// <summary>
        /// Code39 then ReaderProfile, int result, mirroring ReadCode39 with a profile added at the
        /// end.
        /// </summary>
        [Register("ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode39_Profile(Code39 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Code39. The descriptor puts the profile's class path first.
        /// </summary>
        [Register("ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode39_Profile_V2(ReaderProfile p0, Code39 p1);

        /// <summary>
        /// One Code93 argument and an int result, same shape as the other single-argument Read
        /// members.
        /// </summary>
        [Register("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode93(Code93 p0);

        /// <summary>
        /// Code93 followed by ReaderProfile, returning int.
        /// </summary>
        [Register("ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode93_Profile(Code93 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Code93, the _V2 ordering.
        /// </summary>
        [Register("ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadCode93_Profile_V2(ReaderProfile p0, Code93 p1);

        /// <summary>
        /// One Composite argument and an int result. Composite is a decoderparams type like the
        /// others.
        /// </summary>
        [Register("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadComposite(Composite p0);

        /// <summary>
        /// Composite then ReaderProfile. The connector lists the Composite path before the
        /// ReaderProfile path, as the descriptor does.
        /// </summary>
        [Register("ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadComposite_Profile(Composite p0, ReaderProfile p1);

        /// <summary>
        /// Profile-first Composite form, mapped to a Java method of its own.
        /// </summary>
        [Register("ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadComposite_Profile_V2(ReaderProfile p0, Composite p1);

        /// <summary>
        /// One DataMatrix argument and an int result.
        /// </summary>
        [Register("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadDataMatrix(DataMatrix p0);

        /// <summary>
        /// DataMatrix then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadDataMatrix_Profile(DataMatrix p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then DataMatrix. Swapping arguments here would not compile unless one type
        /// converts to the other, but the Register strings must still list the same order as the C#
        /// parameters.
        /// </summary>
        [Register("ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadDataMatrix_Profile_V2(ReaderProfile p0, DataMatrix p1);

        /// <summary>
        /// The Java name says DecodersSettings, but the parameter type is Decoders, and it is the
        /// one parameter type here from the decoder package instead of decoderparams. Searching by
        /// type name alone will not find this method.
        /// </summary>
        [Register("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadDecodersSettings(Decoders p0);

        /// <summary>
        /// Decoders then ReaderProfile. The descriptor mixes the two packages, decoder for the
        /// first argument and decoderparams for the second.
        /// </summary>
        [Register("ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadDecodersSettings_Profile(Decoders p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Decoders, so the package order in the descriptor is the reverse of
        /// ReadDecodersSettings_Profile.
        /// </summary>
        [Register("ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadDecodersSettings_Profile_V2(ReaderProfile p0, Decoders p1);

        /// <summary>
        /// One DotCode argument and an int result. This family has only two members: no
        /// ReadDotCode_Profile is declared, so a profile is passed only through the _V2 form.
        /// </summary>
        [Register("ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadDotCode(DotCode p0);

        /// <summary>
        /// The only profile-taking DotCode read, with ReaderProfile first and DotCode second. Code
        /// written against the settings-first _Profile pattern of other types has no DotCode
        /// equivalent here.
        /// </summary>
        [Register("ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadDotCode_Profile_V2(ReaderProfile p0, DotCode p1);

        /// <summary>
        /// One DutchPostal argument and an int result.
        /// </summary>
        [Register("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadDutchPostal(DutchPostal p0);

        /// <summary>
        /// DutchPostal then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadDutchPostal_Profile(DutchPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then DutchPostal, bound to ReadDutchPostal_Profile_V2.
        /// </summary>
        [Register("ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadDutchPostal_Profile_V2(ReaderProfile p0, DutchPostal p1);

        /// <summary>
        /// One Ean13 argument and an int result. Ean13 and Ean8 are separate types, each with its
        /// own family.
        /// </summary>
        [Register("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadEan13(Ean13 p0);

        /// <summary>
        /// Ean13 followed by ReaderProfile in both the C# parameters and the descriptor.
        /// </summary>
        [Register("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadEan13_Profile(Ean13 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Ean13, the profile-first Ean13 form.
        /// </summary>
        [Register("ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadEan13_Profile_V2(ReaderProfile p0, Ean13 p1);

        /// <summary>
        /// One Ean8 argument and an int result. It sorts after Ean13 because the character 1 comes
        /// before 8.
        /// </summary>
        [Register("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadEan8(Ean8 p0);

        /// <summary>
        /// Ean8 then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadEan8_Profile(Ean8 p0, ReaderProfile p1);

        /// <summary>
        /// Profile-first Ean8 form with its own Java method name.
        /// </summary>
        [Register("ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadEan8_Profile_V2(ReaderProfile p0, Ean8 p1);

        /// <summary>
        /// One FrenchPharmacode argument and an int result.
        /// </summary>
        [Register("ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadFrenchPharmacode(FrenchPharmacode p0);

        /// <summary>
        /// FrenchPharmacode then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadFrenchPharmacode_Profile(FrenchPharmacode p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then FrenchPharmacode, bound to ReadFrenchPharmacode_Profile_V2.
        /// </summary>
        [Register("ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadFrenchPharmacode_Profile_V2(ReaderProfile p0, FrenchPharmacode p1);

        /// <summary>
        /// One GS1128 argument and an int result. It sorts before GS1DataBar14 because 1 comes
        /// before D in ordinal order.
        /// </summary>
        [Register("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1128(GS1128 p0);

        /// <summary>
        /// GS1128 followed by ReaderProfile, int result.
        /// </summary>
        [Register("ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1128_Profile(GS1128 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by GS1128, the _V2 ordering.
        /// </summary>
        [Register("ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1128_Profile_V2(ReaderProfile p0, GS1128 p1);

        /// <summary>
        /// One GS1DataBar14 argument and an int result. The Expanded and Limited variants have
        /// separate types and methods.
        /// </summary>
        [Register("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1DataBar14(GS1DataBar14 p0);

        /// <summary>
        /// GS1DataBar14 then ReaderProfile, int result.
        /// </summary>
        [Register("ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1DataBar14_Profile(GS1DataBar14 p0, ReaderProfile p1);

        /// <summary>
        /// Profile-first GS1DataBar14 form.
        /// </summary>
        [Register("ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1DataBar14_Profile_V2(ReaderProfile p0, GS1DataBar14 p1);

        /// <summary>
        /// One GS1DataBarExpanded argument and an int result.
        /// </summary>
        [Register("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1DataBarExpanded(GS1DataBarExpanded p0);

        /// <summary>
        /// GS1DataBarExpanded then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1DataBarExpanded_Profile(GS1DataBarExpanded p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then GS1DataBarExpanded, a distinct Java method from the settings-first
        /// form.
        /// </summary>
        [Register("ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1DataBarExpanded_Profile_V2(ReaderProfile p0, GS1DataBarExpanded p1);

        /// <summary>
        /// One GS1DataBarLimited argument and an int result.
        /// </summary>
        [Register("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1DataBarLimited(GS1DataBarLimited p0);

        /// <summary>
        /// GS1DataBarLimited followed by ReaderProfile.
        /// </summary>
        [Register("ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1DataBarLimited_Profile(GS1DataBarLimited p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by GS1DataBarLimited, bound to its own _V2 Java name.
        /// </summary>
        [Register("ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadGS1DataBarLimited_Profile_V2(ReaderProfile p0, GS1DataBarLimited p1);

        /// <summary>
        /// One Hanxin argument and an int result.
        /// </summary>
        [Register("ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadHanxin(Hanxin p0);

        /// <summary>
        /// Hanxin then ReaderProfile, int result.
        /// </summary>
        [Register("ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadHanxin_Profile(Hanxin p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Hanxin, the profile-first form.
        /// </summary>
        [Register("ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadHanxin_Profile_V2(ReaderProfile p0, Hanxin p1);

        /// <summary>
        /// One ISBT128 argument and an int result. The uppercase S sorts it before Industrial2Of5,
        /// since ordinal order puts capitals before lowercase letters.
        /// </summary>
        [Register("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadISBT128(ISBT128 p0);

        /// <summary>
        /// ISBT128 then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadISBT128_Profile(ISBT128 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then ISBT128, with the descriptor listing the profile path first.
        /// </summary>
        [Register("ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadISBT128_Profile_V2(ReaderProfile p0, ISBT128 p1);

        /// <summary>
        /// One Industrial2Of5 argument and an int result. Interleaved2Of5, Matrix2Of5 and
        /// Chinese2Of5 are separate types.
        /// </summary>
        [Register("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadIndustrial2Of5(Industrial2Of5 p0);

        /// <summary>
        /// Industrial2Of5 followed by ReaderProfile.
        /// </summary>
        [Register("ReadIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadIndustrial2Of5_Profile(Industrial2Of5 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Industrial2Of5.
        /// </summary>
        [Register("ReadIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadIndustrial2Of5_Profile_V2(ReaderProfile p0, Industrial2Of5 p1);

        /// <summary>
        /// One Interleaved2Of5 argument and an int result.
        /// </summary>
        [Register("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadInterleaved2Of5(Interleaved2Of5 p0);

        /// <summary>
        /// Interleaved2Of5 then ReaderProfile, int result.
        /// </summary>
        [Register("ReadInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadInterleaved2Of5_Profile(Interleaved2Of5 p0, ReaderProfile p1);

        /// <summary>
        /// Profile-first Interleaved2Of5 form with its own connector.
        /// </summary>
        [Register("ReadInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadInterleaved2Of5_Profile_V2(ReaderProfile p0, Interleaved2Of5 p1);

        /// <summary>
        /// One JapanPostal argument and an int result.
        /// </summary>
        [Register("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadJapanPostal(JapanPostal p0);

        /// <summary>
        /// JapanPostal then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadJapanPostal_Profile(JapanPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then JapanPostal, bound to ReadJapanPostal_Profile_V2.
        /// </summary>
        [Register("ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadJapanPostal_Profile_V2(ReaderProfile p0, JapanPostal p1);

        /// <summary>
        /// One Korean3Of5 argument and an int result. This is the only 3Of5 type here, and it is
        /// not part of the 2Of5 group.
        /// </summary>
        [Register("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadKorean3Of5(Korean3Of5 p0);

        /// <summary>
        /// Korean3Of5 followed by ReaderProfile.
        /// </summary>
        [Register("ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadKorean3Of5_Profile(Korean3Of5 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Korean3Of5.
        /// </summary>
        [Register("ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadKorean3Of5_Profile_V2(ReaderProfile p0, Korean3Of5 p1);

        /// <summary>
        /// One Laetus argument and an int result.
        /// </summary>
        [Register("ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadLaetus(Laetus p0);

        /// <summary>
        /// Laetus then ReaderProfile, int result.
        /// </summary>
        [Register("ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadLaetus_Profile(Laetus p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Laetus, the _V2 ordering.
        /// </summary>
        [Register("ReadLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadLaetus_Profile_V2(ReaderProfile p0, Laetus p1);

        /// <summary>
        /// One MRZ argument and an int result. The uppercase R sorts it before Matrix2Of5 and
        /// MaxiCode.
        /// </summary>
        [Register("ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMRZ(MRZ p0);

        /// <summary>
        /// MRZ followed by ReaderProfile, returning int.
        /// </summary>
        [Register("ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMRZ_Profile(MRZ p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by MRZ, bound to its own Java method.
        /// </summary>
        [Register("ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMRZ_Profile_V2(ReaderProfile p0, MRZ p1);

        /// <summary>
        /// One Matrix2Of5 argument and an int result.
        /// </summary>
        [Register("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMatrix2Of5(Matrix2Of5 p0);

        /// <summary>
        /// Matrix2Of5 then ReaderProfile.
        /// </summary>
        [Register("ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMatrix2Of5_Profile(Matrix2Of5 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Matrix2Of5.
        /// </summary>
        [Register("ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMatrix2Of5_Profile_V2(ReaderProfile p0, Matrix2Of5 p1);

        /// <summary>
        /// One MaxiCode argument and an int result.
        /// </summary>
        [Register("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMaxiCode(MaxiCode p0);

        /// <summary>
        /// MaxiCode followed by ReaderProfile, int result.
        /// </summary>
        [Register("ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMaxiCode_Profile(MaxiCode p0, ReaderProfile p1);

        /// <summary>
        /// Profile-first MaxiCode form.
        /// </summary>
        [Register("ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMaxiCode_Profile_V2(ReaderProfile p0, MaxiCode p1);

        /// <summary>
        /// One MicroPDF417 argument and an int result. PDF417 is a different type with its own
        /// family.
        /// </summary>
        [Register("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMicroPDF417(MicroPDF417 p0);

        /// <summary>
        /// MicroPDF417 then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMicroPDF417_Profile(MicroPDF417 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then MicroPDF417.
        /// </summary>
        [Register("ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMicroPDF417_Profile_V2(ReaderProfile p0, MicroPDF417 p1);

        /// <summary>
        /// One MicroQR argument and an int result, separate from the QRCode family.
        /// </summary>
        [Register("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMicroQR(MicroQR p0);

        /// <summary>
        /// MicroQR then ReaderProfile, int result.
        /// </summary>
        [Register("ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMicroQR_Profile(MicroQR p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then MicroQR, bound to ReadMicroQR_Profile_V2.
        /// </summary>
        [Register("ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMicroQR_Profile_V2(ReaderProfile p0, MicroQR p1);

        /// <summary>
        /// One Msi argument and an int result.
        /// </summary>
        [Register("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMsi(Msi p0);

        /// <summary>
        /// Msi followed by ReaderProfile.
        /// </summary>
        [Register("ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMsi_Profile(Msi p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Msi.
        /// </summary>
        [Register("ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadMsi_Profile_V2(ReaderProfile p0, Msi p1);

        /// <summary>
        /// The Java name says NotificationSettings, but the parameter type is NotificationParams.
        /// Both belong to decoderparams, and a search by type name has to use NotificationParams.
        /// </summary>
        [Register("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadNotificationSettings(NotificationParams p0);

        /// <summary>
        /// NotificationParams then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadNotificationSettings_Profile(NotificationParams p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then NotificationParams, the profile-first form of the notification
        /// family.
        /// </summary>
        [Register("ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadNotificationSettings_Profile_V2(ReaderProfile p0, NotificationParams p1);

        /// <summary>
        /// The Java name says OutputSettings, but the parameter type is ReaderOutputConfiguration.
        /// It is one argument with an int result, like the barcode-type reads.
        /// </summary>
        [Register("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadOutputSettings(ReaderOutputConfiguration p0);

        /// <summary>
        /// ReaderOutputConfiguration then ReaderProfile. Both types start with Reader, so the
        /// descriptor order is the only thing that tells the two slots apart.
        /// </summary>
        [Register("ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadOutputSettings_Profile(ReaderOutputConfiguration p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then ReaderOutputConfiguration, the reverse of ReadOutputSettings_Profile.
        /// </summary>
        [Register("ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadOutputSettings_Profile_V2(ReaderProfile p0, ReaderOutputConfiguration p1);

        /// <summary>
        /// One PDF417 argument and an int result.
        /// </summary>
        [Register("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadPDF417(PDF417 p0);

        /// <summary>
        /// PDF417 then ReaderProfile, int result.
        /// </summary>
        [Register("ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadPDF417_Profile(PDF417 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then PDF417.
        /// </summary>
        [Register("ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadPDF417_Profile_V2(ReaderProfile p0, PDF417 p1);

        /// <summary>
        /// One Plessey argument and an int result.
        /// </summary>
        [Register("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadPlessey(Plessey p0);

        /// <summary>
        /// Plessey followed by ReaderProfile.
        /// </summary>
        [Register("ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadPlessey_Profile(Plessey p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Plessey, with its own _V2 connector.
        /// </summary>
        [Register("ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadPlessey_Profile_V2(ReaderProfile p0, Plessey p1);

        /// <summary>
        /// One QRCode argument and an int result.
        /// </summary>
        [Register("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadQRCode(QRCode p0);

        /// <summary>
        /// QRCode then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadQRCode_Profile(QRCode p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then QRCode.
        /// </summary>
        [Register("ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadQRCode_Profile_V2(ReaderProfile p0, QRCode p1);

        /// <summary>
        /// One Telepen argument and an int result.
        /// </summary>
        [Register("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadTelepen(Telepen p0);

        /// <summary>
        /// Telepen then ReaderProfile.
        /// </summary>
        [Register("ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadTelepen_Profile(Telepen p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Telepen, bound to ReadTelepen_Profile_V2.
        /// </summary>
        [Register("ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadTelepen_Profile_V2(ReaderProfile p0, Telepen p1);

        /// <summary>
        /// One TriopticCode39 argument and an int result, independent of the Code39 family.
        /// </summary>
        [Register("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadTriopticCode39(TriopticCode39 p0);

        /// <summary>
        /// TriopticCode39 followed by ReaderProfile, returning int.
        /// </summary>
        [Register("ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadTriopticCode39_Profile(TriopticCode39 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by TriopticCode39.
        /// </summary>
        [Register("ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadTriopticCode39_Profile_V2(ReaderProfile p0, TriopticCode39 p1);

        /// <summary>
        /// One UKPostal argument and an int result. The postal types sort as UKPostal,
        /// UPUFICSPostal, USPSPostal, USPostal because capitals come before lowercase letters.
        /// </summary>
        [Register("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUKPostal(UKPostal p0);

        /// <summary>
        /// UKPostal then ReaderProfile, int result.
        /// </summary>
        [Register("ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUKPostal_Profile(UKPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then UKPostal.
        /// </summary>
        [Register("ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUKPostal_Profile_V2(ReaderProfile p0, UKPostal p1);

        /// <summary>
        /// One UPUFICSPostal argument and an int result.
        /// </summary>
        [Register("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUPUFICSPostal(UPUFICSPostal p0);

        /// <summary>
        /// UPUFICSPostal followed by ReaderProfile.
        /// </summary>
        [Register("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUPUFICSPostal_Profile(UPUFICSPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by UPUFICSPostal.
        /// </summary>
        [Register("ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUPUFICSPostal_Profile_V2(ReaderProfile p0, UPUFICSPostal p1);

        /// <summary>
        /// One USPSPostal argument and an int result. Keep it apart from USPostal below, which
        /// differs by one letter and is a separate type and Java method.
        /// </summary>
        [Register("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUSPSPostal(USPSPostal p0);

        /// <summary>
        /// USPSPostal then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUSPSPostal_Profile(USPSPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then USPSPostal.
        /// </summary>
        [Register("ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUSPSPostal_Profile_V2(ReaderProfile p0, USPSPostal p1);

        /// <summary>
        /// One USPostal argument and an int result. It is the near-homonym of USPSPostal, so a
        /// one-letter slip in a Register string would bind the wrong Java method if the descriptor
        /// also matches.
        /// </summary>
        [Register("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUSPostal(USPostal p0);

        /// <summary>
        /// USPostal then ReaderProfile, int result.
        /// </summary>
        [Register("ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUSPostal_Profile(USPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then USPostal.
        /// </summary>
        [Register("ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUSPostal_Profile_V2(ReaderProfile p0, USPostal p1);

        /// <summary>
        /// One UccCoupon argument and an int result. The lowercase c sorts it after the all-capital
        /// US names.
        /// </summary>
        [Register("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUccCoupon(UccCoupon p0);

        /// <summary>
        /// UccCoupon followed by ReaderProfile.
        /// </summary>
        [Register("ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUccCoupon_Profile(UccCoupon p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by UccCoupon.
        /// </summary>
        [Register("ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUccCoupon_Profile_V2(ReaderProfile p0, UccCoupon p1);

        /// <summary>
        /// One UpcA argument and an int result.
        /// </summary>
        [Register("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUpcA(UpcA p0);

        /// <summary>
        /// UpcA then ReaderProfile, returning int.
        /// </summary>
        [Register("ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUpcA_Profile(UpcA p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then UpcA.
        /// </summary>
        [Register("ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUpcA_Profile_V2(ReaderProfile p0, UpcA p1);

        /// <summary>
        /// One UpcE argument and an int result. Its two profile forms appear further down, after
        /// the UpcE1 members, because ordinal order puts the character 1 before the underscore.
        /// </summary>
        [Register("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUpcE(UpcE p0);

        /// <summary>
        /// One UpcE1 argument and an int result. UpcE1 is a separate type from UpcE, and its family
        /// sits between ReadUpcE and ReadUpcE_Profile.
        /// </summary>
        [Register("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUpcE1(UpcE1 p0);

        /// <summary>
        /// UpcE1 then ReaderProfile, int result.
        /// </summary>
        [Register("ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUpcE1_Profile(UpcE1 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then UpcE1.
        /// </summary>
        [Register("ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUpcE1_Profile_V2(ReaderProfile p0, UpcE1 p1);

        /// <summary>
        /// UpcE then ReaderProfile. It belongs to the ReadUpcE family at the top of this block even
        /// though UpcE1 members come in between.
        /// </summary>
        [Register("ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUpcE_Profile(UpcE p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then UpcE, the last member of the UpcE family.
        /// </summary>
        [Register("ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUpcE_Profile_V2(ReaderProfile p0, UpcE p1);

        /// <summary>
        /// The Java name says UserPreferenceSettings, but the parameter type is UserPreference. It
        /// takes one argument and returns an int.
        /// </summary>
        [Register("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUserPreferenceSettings(UserPreference p0);

        /// <summary>
        /// UserPreference followed by ReaderProfile, returning int.
        /// </summary>
        [Register("ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUserPreferenceSettings_Profile(UserPreference p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by UserPreference, the last Read member.
        /// </summary>
        [Register("ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ReadUserPreferenceSettings_Profile_V2(ReaderProfile p0, UserPreference p1);

        /// <summary>
        /// One ReaderProfile in and an int out. Like CreateProfileEx and UpdateProfile, it reports
        /// through an int rather than the bool used by CreateProfile.
        /// </summary>
        [Register("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int RemoveProfile(ReaderProfile p0);

        /// <summary>
        /// Descriptor ()I: no arguments and an int result, and it affects no named profile.
        /// </summary>
        [Register("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ResetToDefault();

        /// <summary>
        /// Profile-taking form of ResetToDefault: one ReaderProfile in, an int out.
        /// </summary>
        [Register("ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ResetToDefault_Profile(ReaderProfile p0);

        [Register("ResetToPorfileDefault", "()I", "GetResetToPorfileDefaultHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int ResetToPorfileDefault();

        /// <summary>
        /// The descriptor (ZL...ReaderProfile;)V takes the boolean first and the profile second,
        /// and returns nothing. The connector shows the Z running straight into the L of the
        /// profile path, because the descriptor has no separator between a primitive and the next
        /// type. GetReaderActive_Profile is the getter with the matching name.
        /// </summary>
        [Register("SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V", "GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        void SetReaderActive_Profile(bool p0, ReaderProfile p1);

        /// <summary>
        /// Descriptor (Z)V: one boolean in, no result. The getter with the nearest name is the
        /// ReaderCallbackState property.
        /// </summary>
        [Register("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        void SetReaderCallback(bool p0);

        /// <summary>
        /// Descriptor (Z)V: takes one Java boolean and returns void. No getter for this flag is
        /// declared in the interface, so callers cannot read it back through this type.
        /// </summary>
        [Register("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        void SetSoftwareTriggerBool(bool p0);

        /// <summary>
        /// One ReaderProfile in and an int out, the same shape as RemoveProfile and
        /// CreateProfileEx.
        /// </summary>
        [Register("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int UpdateProfile(ReaderProfile p0);

        /// <summary>
        /// The Write families mirror the Read families member for member with identical descriptor
        /// shapes. Only the Read/Write prefix tells the Java names apart, so a wrong prefix in a
        /// Register string would match the Read method instead of failing lookup. This member takes
        /// one AustralianPostal and returns int.
        /// </summary>
        [Register("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteAustralianPostal(AustralianPostal p0);

        /// <summary>
        /// AustralianPostal then ReaderProfile, int result, the same shape as
        /// ReadAustralianPostal_Profile.
        /// </summary>
        [Register("WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteAustralianPostal_Profile(AustralianPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then AustralianPostal, bound to WriteAustralianPostal_Profile_V2.
        /// </summary>
        [Register("WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteAustralianPostal_Profile_V2(ReaderProfile p0, AustralianPostal p1);

        /// <summary>
        /// One Aztec argument and an int result, paired with ReadAztec.
        /// </summary>
        [Register("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteAztec(Aztec p0);

        /// <summary>
        /// Aztec followed by ReaderProfile. The connector repeats both mangled paths in that order.
        /// </summary>
        [Register("WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteAztec_Profile(Aztec p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Aztec, the profile-first write.
        /// </summary>
        [Register("WriteAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteAztec_Profile_V2(ReaderProfile p0, Aztec p1);

        /// <summary>
        /// One Chinese2Of5 argument and an int result.
        /// </summary>
        [Register("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteChinese2Of5(Chinese2Of5 p0);

        /// <summary>
        /// Chinese2Of5 then ReaderProfile, returning int.
        /// </summary>
        [Register("WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteChinese2Of5_Profile(Chinese2Of5 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Chinese2Of5.
        /// </summary>
        [Register("WriteChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteChinese2Of5_Profile_V2(ReaderProfile p0, Chinese2Of5 p1);

        /// <summary>
        /// One Cip39 argument and an int result.
        /// </summary>
        [Register("WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCip39(Cip39 p0);

        /// <summary>
        /// Cip39 then ReaderProfile.
        /// </summary>
        [Register("WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCip39_Profile(Cip39 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Cip39, with its own _V2 Java name.
        /// </summary>
        [Register("WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCip39_Profile_V2(ReaderProfile p0, Cip39 p1);

        /// <summary>
        /// One Codabar argument and an int result.
        /// </summary>
        [Register("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCodabar(Codabar p0);

        /// <summary>
        /// Codabar followed by ReaderProfile, int result.
        /// </summary>
        [Register("WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCodabar_Profile(Codabar p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Codabar.
        /// </summary>
        [Register("WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCodabar_Profile_V2(ReaderProfile p0, Codabar p1);

        /// <summary>
        /// One Code11 argument and an int result.
        /// </summary>
        [Register("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode11(Code11 p0);

        /// <summary>
        /// Code11 then ReaderProfile.
        /// </summary>
        [Register("WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode11_Profile(Code11 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Code11.
        /// </summary>
        [Register("WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode11_Profile_V2(ReaderProfile p0, Code11 p1);

        /// <summary>
        /// One Code128 argument and an int result, separate from the GS1128 and ISBT128 writes.
        /// </summary>
        [Register("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode128(Code128 p0);

        /// <summary>
        /// Code128 then ReaderProfile, returning int.
        /// </summary>
        [Register("WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode128_Profile(Code128 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Code128.
        /// </summary>
        [Register("WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode128_Profile_V2(ReaderProfile p0, Code128 p1);

        /// <summary>
        /// One Code39 argument and an int result.
        /// </summary>
        [Register("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode39(Code39 p0);

        /// <summary>
        /// Code39 followed by ReaderProfile.
        /// </summary>
        [Register("WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode39_Profile(Code39 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Code39.
        /// </summary>
        [Register("WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode39_Profile_V2(ReaderProfile p0, Code39 p1);

        /// <summary>
        /// One Code93 argument and an int result.
        /// </summary>
        [Register("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode93(Code93 p0);

        /// <summary>
        /// Code93 then ReaderProfile, int result.
        /// </summary>
        [Register("WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode93_Profile(Code93 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Code93, bound to WriteCode93_Profile_V2.
        /// </summary>
        [Register("WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteCode93_Profile_V2(ReaderProfile p0, Code93 p1);

        /// <summary>
        /// One Composite argument and an int result.
        /// </summary>
        [Register("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteComposite(Composite p0);

        /// <summary>
        /// Composite then ReaderProfile.
        /// </summary>
        [Register("WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteComposite_Profile(Composite p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Composite.
        /// </summary>
        [Register("WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteComposite_Profile_V2(ReaderProfile p0, Composite p1);

        /// <summary>
        /// One DataMatrix argument and an int result.
        /// </summary>
        [Register("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteDataMatrix(DataMatrix p0);

        /// <summary>
        /// DataMatrix followed by ReaderProfile, returning int.
        /// </summary>
        [Register("WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteDataMatrix_Profile(DataMatrix p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by DataMatrix.
        /// </summary>
        [Register("WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteDataMatrix_Profile_V2(ReaderProfile p0, DataMatrix p1);

        /// <summary>
        /// Takes a Decoders from the decoder package, unlike every other settings type, and returns
        /// int. The Java name uses DecodersSettings, not the type name.
        /// </summary>
        [Register("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteDecodersSettings(Decoders p0);

        /// <summary>
        /// Decoders then ReaderProfile, mixing the decoder and decoderparams packages in the
        /// descriptor.
        /// </summary>
        [Register("WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteDecodersSettings_Profile(Decoders p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Decoders, the profile-first form of the decoders write.
        /// </summary>
        [Register("WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteDecodersSettings_Profile_V2(ReaderProfile p0, Decoders p1);

        /// <summary>
        /// One DotCode argument and an int result. As on the Read side, no WriteDotCode_Profile
        /// exists, only the _V2 form below.
        /// </summary>
        [Register("WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteDotCode(DotCode p0);

        /// <summary>
        /// The only profile-taking DotCode write, with ReaderProfile first. There is no
        /// settings-first counterpart to fall back on.
        /// </summary>
        [Register("WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteDotCode_Profile_V2(ReaderProfile p0, DotCode p1);

        /// <summary>
        /// One DutchPostal argument and an int result.
        /// </summary>
        [Register("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteDutchPostal(DutchPostal p0);

        /// <summary>
        /// DutchPostal then ReaderProfile.
        /// </summary>
        [Register("WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteDutchPostal_Profile(DutchPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then DutchPostal.
        /// </summary>
        [Register("WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteDutchPostal_Profile_V2(ReaderProfile p0, DutchPostal p1);

        /// <summary>
        /// One Ean13 argument and an int result.
        /// </summary>
        [Register("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteEan13(Ean13 p0);

        /// <summary>
        /// Ean13 followed by ReaderProfile, int result.
        /// </summary>
        [Register("WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteEan13_Profile(Ean13 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Ean13.
        /// </summary>
        [Register("WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteEan13_Profile_V2(ReaderProfile p0, Ean13 p1);

        /// <summary>
        /// One Ean8 argument and an int result, listed after Ean13 by ordinal order.
        /// </summary>
        [Register("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteEan8(Ean8 p0);

        /// <summary>
        /// Ean8 then ReaderProfile.
        /// </summary>
        [Register("WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteEan8_Profile(Ean8 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Ean8.
        /// </summary>
        [Register("WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteEan8_Profile_V2(ReaderProfile p0, Ean8 p1);

        /// <summary>
        /// One FrenchPharmacode argument and an int result.
        /// </summary>
        [Register("WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteFrenchPharmacode(FrenchPharmacode p0);

        /// <summary>
        /// FrenchPharmacode then ReaderProfile, returning int.
        /// </summary>
        [Register("WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteFrenchPharmacode_Profile(FrenchPharmacode p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then FrenchPharmacode.
        /// </summary>
        [Register("WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteFrenchPharmacode_Profile_V2(ReaderProfile p0, FrenchPharmacode p1);

        /// <summary>
        /// One GS1128 argument and an int result.
        /// </summary>
        [Register("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1128(GS1128 p0);

        /// <summary>
        /// GS1128 followed by ReaderProfile.
        /// </summary>
        [Register("WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1128_Profile(GS1128 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by GS1128.
        /// </summary>
        [Register("WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1128_Profile_V2(ReaderProfile p0, GS1128 p1);

        /// <summary>
        /// One GS1DataBar14 argument and an int result.
        /// </summary>
        [Register("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1DataBar14(GS1DataBar14 p0);

        /// <summary>
        /// GS1DataBar14 then ReaderProfile, int result.
        /// </summary>
        [Register("WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1DataBar14_Profile(GS1DataBar14 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then GS1DataBar14.
        /// </summary>
        [Register("WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1DataBar14_Profile_V2(ReaderProfile p0, GS1DataBar14 p1);

        /// <summary>
        /// One GS1DataBarExpanded argument and an int result.
        /// </summary>
        [Register("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1DataBarExpanded(GS1DataBarExpanded p0);

        /// <summary>
        /// GS1DataBarExpanded then ReaderProfile.
        /// </summary>
        [Register("WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1DataBarExpanded_Profile(GS1DataBarExpanded p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then GS1DataBarExpanded.
        /// </summary>
        [Register("WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1DataBarExpanded_Profile_V2(ReaderProfile p0, GS1DataBarExpanded p1);

        /// <summary>
        /// One GS1DataBarLimited argument and an int result.
        /// </summary>
        [Register("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1DataBarLimited(GS1DataBarLimited p0);

        /// <summary>
        /// GS1DataBarLimited followed by ReaderProfile, returning int.
        /// </summary>
        [Register("WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1DataBarLimited_Profile(GS1DataBarLimited p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by GS1DataBarLimited.
        /// </summary>
        [Register("WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteGS1DataBarLimited_Profile_V2(ReaderProfile p0, GS1DataBarLimited p1);

        /// <summary>
        /// One Hanxin argument and an int result.
        /// </summary>
        [Register("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteHanxin(Hanxin p0);

        /// <summary>
        /// Hanxin then ReaderProfile.
        /// </summary>
        [Register("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteHanxin_Profile(Hanxin p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Hanxin.
        /// </summary>
        [Register("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteHanxin_Profile_V2(ReaderProfile p0, Hanxin p1);

        /// <summary>
        /// One ISBT128 argument and an int result, placed before Industrial2Of5 by ordinal sorting.
        /// </summary>
        [Register("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteISBT128(ISBT128 p0);

        /// <summary>
        /// ISBT128 then ReaderProfile, int result.
        /// </summary>
        [Register("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteISBT128_Profile(ISBT128 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then ISBT128.
        /// </summary>
        [Register("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteISBT128_Profile_V2(ReaderProfile p0, ISBT128 p1);

        /// <summary>
        /// One Industrial2Of5 argument and an int result.
        /// </summary>
        [Register("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteIndustrial2Of5(Industrial2Of5 p0);

        /// <summary>
        /// Industrial2Of5 followed by ReaderProfile.
        /// </summary>
        [Register("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteIndustrial2Of5_Profile(Industrial2Of5 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Industrial2Of5.
        /// </summary>
        [Register("WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteIndustrial2Of5_Profile_V2(ReaderProfile p0, Industrial2Of5 p1);

        /// <summary>
        /// One Interleaved2Of5 argument and an int result.
        /// </summary>
        [Register("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteInterleaved2Of5(Interleaved2Of5 p0);

        /// <summary>
        /// Interleaved2Of5 then ReaderProfile, returning int.
        /// </summary>
        [Register("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteInterleaved2Of5_Profile(Interleaved2Of5 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Interleaved2Of5.
        /// </summary>
        [Register("WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteInterleaved2Of5_Profile_V2(ReaderProfile p0, Interleaved2Of5 p1);

        /// <summary>
        /// One JapanPostal argument and an int result.
        /// </summary>
        [Register("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteJapanPostal(JapanPostal p0);

        /// <summary>
        /// JapanPostal then ReaderProfile.
        /// </summary>
        [Register("WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteJapanPostal_Profile(JapanPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then JapanPostal.
        /// </summary>
        [Register("WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteJapanPostal_Profile_V2(ReaderProfile p0, JapanPostal p1);

        /// <summary>
        /// One Korean3Of5 argument and an int result.
        /// </summary>
        [Register("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteKorean3Of5(Korean3Of5 p0);

        /// <summary>
        /// Korean3Of5 followed by ReaderProfile, int result.
        /// </summary>
        [Register("WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteKorean3Of5_Profile(Korean3Of5 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Korean3Of5.
        /// </summary>
        [Register("WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteKorean3Of5_Profile_V2(ReaderProfile p0, Korean3Of5 p1);

        /// <summary>
        /// One Laetus argument and an int result.
        /// </summary>
        [Register("WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteLaetus(Laetus p0);

        /// <summary>
        /// Laetus then ReaderProfile.
        /// </summary>
        [Register("WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteLaetus_Profile(Laetus p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Laetus.
        /// </summary>
        [Register("WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteLaetus_Profile_V2(ReaderProfile p0, Laetus p1);

        /// <summary>
        /// One MRZ argument and an int result.
        /// </summary>
        [Register("WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMRZ(MRZ p0);

        /// <summary>
        /// MRZ then ReaderProfile, returning int.
        /// </summary>
        [Register("WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMRZ_Profile(MRZ p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then MRZ.
        /// </summary>
        [Register("WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMRZ_Profile_V2(ReaderProfile p0, MRZ p1);

        /// <summary>
        /// One Matrix2Of5 argument and an int result.
        /// </summary>
        [Register("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMatrix2Of5(Matrix2Of5 p0);

        /// <summary>
        /// Matrix2Of5 followed by ReaderProfile.
        /// </summary>
        [Register("WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMatrix2Of5_Profile(Matrix2Of5 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Matrix2Of5.
        /// </summary>
        [Register("WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMatrix2Of5_Profile_V2(ReaderProfile p0, Matrix2Of5 p1);

        /// <summary>
        /// One MaxiCode argument and an int result.
        /// </summary>
        [Register("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMaxiCode(MaxiCode p0);

        /// <summary>
        /// MaxiCode then ReaderProfile, int result.
        /// </summary>
        [Register("WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMaxiCode_Profile(MaxiCode p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then MaxiCode.
        /// </summary>
        [Register("WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMaxiCode_Profile_V2(ReaderProfile p0, MaxiCode p1);

        /// <summary>
        /// One MicroPDF417 argument and an int result, separate from WritePDF417.
        /// </summary>
        [Register("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMicroPDF417(MicroPDF417 p0);

        /// <summary>
        /// MicroPDF417 then ReaderProfile.
        /// </summary>
        [Register("WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMicroPDF417_Profile(MicroPDF417 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then MicroPDF417.
        /// </summary>
        [Register("WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMicroPDF417_Profile_V2(ReaderProfile p0, MicroPDF417 p1);

        /// <summary>
        /// One MicroQR argument and an int result, separate from WriteQRCode.
        /// </summary>
        [Register("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMicroQR(MicroQR p0);

        /// <summary>
        /// MicroQR followed by ReaderProfile, returning int.
        /// </summary>
        [Register("WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMicroQR_Profile(MicroQR p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by MicroQR.
        /// </summary>
        [Register("WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMicroQR_Profile_V2(ReaderProfile p0, MicroQR p1);

        /// <summary>
        /// One Msi argument and an int result.
        /// </summary>
        [Register("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMsi(Msi p0);

        /// <summary>
        /// Msi then ReaderProfile.
        /// </summary>
        [Register("WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMsi_Profile(Msi p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Msi.
        /// </summary>
        [Register("WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteMsi_Profile_V2(ReaderProfile p0, Msi p1);

        /// <summary>
        /// Takes a NotificationParams, though the Java name says NotificationSettings, and returns
        /// int.
        /// </summary>
        [Register("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteNotificationSettings(NotificationParams p0);

        /// <summary>
        /// NotificationParams then ReaderProfile, int result.
        /// </summary>
        [Register("WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteNotificationSettings_Profile(NotificationParams p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then NotificationParams.
        /// </summary>
        [Register("WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteNotificationSettings_Profile_V2(ReaderProfile p0, NotificationParams p1);

        /// <summary>
        /// Takes a ReaderOutputConfiguration, though the Java name says OutputSettings, and returns
        /// int.
        /// </summary>
        [Register("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteOutputSettings(ReaderOutputConfiguration p0);

        /// <summary>
        /// ReaderOutputConfiguration then ReaderProfile. Both type names begin with Reader, so
        /// check the descriptor order when editing.
        /// </summary>
        [Register("WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteOutputSettings_Profile(ReaderOutputConfiguration p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then ReaderOutputConfiguration, the reverse order of the line above.
        /// </summary>
        [Register("WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteOutputSettings_Profile_V2(ReaderProfile p0, ReaderOutputConfiguration p1);

        /// <summary>
        /// One PDF417 argument and an int result.
        /// </summary>
        [Register("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WritePDF417(PDF417 p0);

        /// <summary>
        /// PDF417 followed by ReaderProfile.
        /// </summary>
        [Register("WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WritePDF417_Profile(PDF417 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by PDF417.
        /// </summary>
        [Register("WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WritePDF417_Profile_V2(ReaderProfile p0, PDF417 p1);

        /// <summary>
        /// One Plessey argument and an int result.
        /// </summary>
        [Register("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WritePlessey(Plessey p0);

        /// <summary>
        /// Plessey then ReaderProfile, returning int.
        /// </summary>
        [Register("WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WritePlessey_Profile(Plessey p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then Plessey.
        /// </summary>
        [Register("WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WritePlessey_Profile_V2(ReaderProfile p0, Plessey p1);

        /// <summary>
        /// One QRCode argument and an int result.
        /// </summary>
        [Register("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteQRCode(QRCode p0);

        /// <summary>
        /// QRCode then ReaderProfile.
        /// </summary>
        [Register("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteQRCode_Profile(QRCode p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then QRCode.
        /// </summary>
        [Register("WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteQRCode_Profile_V2(ReaderProfile p0, QRCode p1);

        /// <summary>
        /// One Telepen argument and an int result.
        /// </summary>
        [Register("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteTelepen(Telepen p0);

        /// <summary>
        /// Telepen followed by ReaderProfile, int result.
        /// </summary>
        [Register("WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteTelepen_Profile(Telepen p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by Telepen.
        /// </summary>
        [Register("WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteTelepen_Profile_V2(ReaderProfile p0, Telepen p1);

        /// <summary>
        /// One TriopticCode39 argument and an int result.
        /// </summary>
        [Register("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteTriopticCode39(TriopticCode39 p0);

        /// <summary>
        /// TriopticCode39 then ReaderProfile.
        /// </summary>
        [Register("WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteTriopticCode39_Profile(TriopticCode39 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then TriopticCode39.
        /// </summary>
        [Register("WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteTriopticCode39_Profile_V2(ReaderProfile p0, TriopticCode39 p1);

        /// <summary>
        /// One UKPostal argument and an int result.
        /// </summary>
        [Register("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUKPostal(UKPostal p0);

        /// <summary>
        /// UKPostal then ReaderProfile, returning int.
        /// </summary>
        [Register("WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUKPostal_Profile(UKPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then UKPostal.
        /// </summary>
        [Register("WriteUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUKPostal_Profile_V2(ReaderProfile p0, UKPostal p1);

        /// <summary>
        /// One UPUFICSPostal argument and an int result.
        /// </summary>
        [Register("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUPUFICSPostal(UPUFICSPostal p0);

        /// <summary>
        /// UPUFICSPostal followed by ReaderProfile.
        /// </summary>
        [Register("WriteUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUPUFICSPostal_Profile(UPUFICSPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by UPUFICSPostal.
        /// </summary>
        [Register("WriteUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUPUFICSPostal_Profile_V2(ReaderProfile p0, UPUFICSPostal p1);

        /// <summary>
        /// One USPSPostal argument and an int result. It differs by one letter from WriteUSPostal
        /// below.
        /// </summary>
        [Register("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUSPSPostal(USPSPostal p0);

        /// <summary>
        /// USPSPostal then ReaderProfile, int result.
        /// </summary>
        [Register("WriteUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUSPSPostal_Profile(USPSPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then USPSPostal.
        /// </summary>
        [Register("WriteUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUSPSPostal_Profile_V2(ReaderProfile p0, USPSPostal p1);

        /// <summary>
        /// One USPostal argument and an int result, not to be confused with WriteUSPSPostal.
        /// </summary>
        [Register("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUSPostal(USPostal p0);

        /// <summary>
        /// USPostal then ReaderProfile.
        /// </summary>
        [Register("WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUSPostal_Profile(USPostal p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then USPostal.
        /// </summary>
        [Register("WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUSPostal_Profile_V2(ReaderProfile p0, USPostal p1);

        /// <summary>
        /// One UccCoupon argument and an int result.
        /// </summary>
        [Register("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUccCoupon(UccCoupon p0);

        /// <summary>
        /// UccCoupon followed by ReaderProfile, returning int.
        /// </summary>
        [Register("WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUccCoupon_Profile(UccCoupon p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by UccCoupon.
        /// </summary>
        [Register("WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUccCoupon_Profile_V2(ReaderProfile p0, UccCoupon p1);

        /// <summary>
        /// One UpcA argument and an int result.
        /// </summary>
        [Register("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUpcA(UpcA p0);

        /// <summary>
        /// UpcA then ReaderProfile.
        /// </summary>
        [Register("WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUpcA_Profile(UpcA p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then UpcA.
        /// </summary>
        [Register("WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUpcA_Profile_V2(ReaderProfile p0, UpcA p1);

        /// <summary>
        /// One UpcE argument and an int result. Its profile forms come after the UpcE1 writes, as
        /// on the Read side.
        /// </summary>
        [Register("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUpcE(UpcE p0);

        /// <summary>
        /// One UpcE1 argument and an int result. It is a separate type from UpcE, sorted ahead of
        /// WriteUpcE_Profile because 1 precedes the underscore.
        /// </summary>
        [Register("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUpcE1(UpcE1 p0);

        /// <summary>
        /// UpcE1 then ReaderProfile, int result.
        /// </summary>
        [Register("WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUpcE1_Profile(UpcE1 p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then UpcE1.
        /// </summary>
        [Register("WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUpcE1_Profile_V2(ReaderProfile p0, UpcE1 p1);

        /// <summary>
        /// UpcE then ReaderProfile. It belongs to the WriteUpcE family despite its position after
        /// the UpcE1 members.
        /// </summary>
        [Register("WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUpcE_Profile(UpcE p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile then UpcE, closing the UpcE write family.
        /// </summary>
        [Register("WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUpcE_Profile_V2(ReaderProfile p0, UpcE p1);

        /// <summary>
        /// Takes a UserPreference, though the Java name says UserPreferenceSettings, and returns
        /// int.
        /// </summary>
        [Register("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUserPreferenceSettings(UserPreference p0);

        /// <summary>
        /// UserPreference followed by ReaderProfile, returning int.
        /// </summary>
        [Register("WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUserPreferenceSettings_Profile(UserPreference p0, ReaderProfile p1);

        /// <summary>
        /// ReaderProfile followed by UserPreference, the last member of the interface and the
        /// profile-first counterpart of the line above.
        /// </summary>
        [Register("WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_1_29")]
        int WriteUserPreferenceSettings_Profile_V2(ReaderProfile p0, UserPreference p1);
    }
}
