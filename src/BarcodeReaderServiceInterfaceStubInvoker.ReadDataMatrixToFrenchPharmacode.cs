/*
 * Forwards barcode-reader calls from managed code to a Java object through JNI and returns each
 * Java method's int result. Every method follows the same three steps. On first use it looks up
 * the Java method ID from class_ref by name and JNI signature, then caches it in a field owned by
 * that method. It copies the arguments into a stack-allocated JValue array in signature order. It
 * then invokes the method on the Java object behind Handle. The _Profile forms take the
 * ReaderProfile second, and the _Profile_V2 forms take it first, so each form binds its own Java
 * method.
 */
using System;
using Android.Runtime;
namespace Com.Talvavel.Barcodebase {
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
        [global::Android.Runtime.RegisterAttribute ("ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // A zero ID means the lookup has not happened yet. After the first call the cached ID
            // is reused, so each method pays for GetMethodID once rather than on every call.
            if (id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // The buffer lives on the stack only until this method returns. That is long enough,
            // because CallIntMethod finishes before then. It needs one slot per parameter in the
            // signature, here two.
            JValue* __args = stackalloc JValue [2];
            // Slot order must follow the JNI signature read left to right: slot 0 is the
            // DataMatrix and slot 1 the ReaderProfile.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // JNI CallIntMethod dispatches virtually on the Java object behind Handle. The Java
            // int comes back to the caller without being inspected here.
            return JNIEnv.CallIntMethod  (Handle, id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }
        /// <summary>
        /// Mirrors ReadDataMatrix_Profile but swaps the parameter order in both the C# and the JNI
        /// signatures. It therefore binds a separate Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
        public override unsafe int ReadDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1)
        {
            // This ID field is separate from the one ReadDataMatrix_Profile caches, because the
            // two Java methods have different names and signatures.
            if (id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
                id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
            JValue* __args = stackalloc JValue [2];
            // With the profile first, slot 0 carries the ReaderProfile and slot 1 the DataMatrix.
            // Swapping them would hand each object to a parameter of the other type.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallIntMethod  (Handle, id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
        }
        [global::Android.Runtime.RegisterAttribute ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
        public override unsafe int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
        {
            // If two threads reach this check together, both may do the lookup. JNI yields the
            // same ID for the same class, name and signature, so both writes store the same value.
            if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
                id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
            // One parameter means one slot. The array must never be shorter than the signature's
            // parameter count.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The Java result is passed straight through to the caller.
            return JNIEnv.CallIntMethod  (Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
        }
        /// <summary>
        /// The Decoders comes first and the ReaderProfile second. ReadDecodersSettings_Profile_V2
        /// takes the same two types in reverse order and binds a different Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The name and signature string must match the RegisterAttribute above character for
            // character, or the lookup finds no method.
            if (id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 holds the Decoders and slot 1 the ReaderProfile, matching the left-to-right
            // order of the signature.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Handle names the Java object this invoker wraps, and every method in the class sends
            // its call to that same object.
            return JNIEnv.CallIntMethod  (Handle, id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }
        /// <summary>
        /// Profile-first counterpart of ReadDecodersSettings_Profile, with both the C# and the JNI
        /// parameter lists swapped.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
        public override unsafe int ReadDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1)
        {
            // The lookup runs against class_ref, the same class reference every method here
            // resolves its IDs from.
            if (id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
                id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I");
            JValue* __args = stackalloc JValue [2];
            // p0 is the ReaderProfile and goes into slot 0, because the V2 signature lists
            // ReaderProfile before Decoders.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallIntMethod  (Handle, id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, __args);
        }
        [global::Android.Runtime.RegisterAttribute ("ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
        public override unsafe int ReadDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0)
        {
            // The cached ID stays valid for later calls on this class, so a non-zero value skips
            // the lookup entirely.
            if (id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
                id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I");
            // A one-slot buffer, matching the single DotCode parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod  (Handle, id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
        }
        /// <summary>
        /// Profile-first binding for DotCode. The ReaderProfile is p0 and the DotCode is p1, in
        /// both the C# and the JNI signatures.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
        public override unsafe int ReadDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1)
        {
            // This field caches the ID only for this name and signature pair; no other method
            // reads it.
            if (id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
                id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I");
            JValue* __args = stackalloc JValue [2];
            // Traced order: slot 0 gets p0, the ReaderProfile, and slot 1 gets p1, the DotCode,
            // matching (ReaderProfile;DotCode;)I.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The int from the Java method is the return value, with no translation in between.
            return JNIEnv.CallIntMethod  (Handle, id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
        }
        /// <summary>
        /// One DutchPostal parameter in, one int out.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
        public override unsafe int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
        {
            // First call: the field is zero, so GetMethodID fills it. Every later call finds it
            // non-zero and goes straight to building arguments.
            if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The single argument sits in slot 0, the only position the one-parameter signature
            // has.
            return JNIEnv.CallIntMethod  (Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
        }
        /// <summary>
        /// Parameters-object first, ReaderProfile second, the same layout as the other _Profile
        /// bindings.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Name and signature must stay in step with the attribute. Editing one without the
            // other would make the lookup resolve a different method or none.
            if (id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots for the two signature parameters.
            JValue* __args = stackalloc JValue [2];
            // DutchPostal in slot 0 and ReaderProfile in slot 1, left to right as the signature
            // lists them.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallIntMethod  (Handle, id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }
        /// <summary>
        /// Profile-first DutchPostal binding, with its own Java method and its own cached ID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
        public override unsafe int ReadDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1)
        {
            if (id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
            // The stack buffer holds exactly the two arguments for this call.
            JValue* __args = stackalloc JValue [2];
            // Slot 0 is the ReaderProfile here, the reverse of ReadDutchPostal_Profile.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallIntMethod  (Handle, id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
        }
        /// <summary>
        /// One Ean13 parameter, int result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
        public override unsafe int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
        {
            // A zero ID is the only trigger for the lookup, so the ID is resolved once and then
            // reused.
            if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
            JValue* __args = stackalloc JValue [1];
            // The Ean13 goes into the single slot.
            __args [0] = new JValue (p0);
            // The JNI call is made on Handle's Java object, and its int result is returned as-is.
            return JNIEnv.CallIntMethod  (Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
        }
        /// <summary>
        /// Ean13 first and ReaderProfile second, matching the signature order below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Separate from the plain ReadEan13 ID, because the two-parameter signature names a
            // different Java method.
            if (id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 is the Ean13 and slot 1 the ReaderProfile.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallIntMethod  (Handle, id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }
        /// <summary>
        /// Profile-first Ean13 binding. Only the parameter order separates it from
        /// ReadEan13_Profile.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
        public override unsafe int ReadEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1)
        {
            // This method keeps its own cached ID, distinct from ReadEan13_Profile's, since the
            // signatures differ.
            if (id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
            JValue* __args = stackalloc JValue [2];
            // The ReaderProfile goes into slot 0, following the V2 signature.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallIntMethod  (Handle, id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
        }
        /// <summary>
        /// One Ean8 parameter and an int result, declared as
        /// (Lcom/talvavel/barcode/decoderparams/Ean8;)I.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
        public override unsafe int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
        {
            // The lookup is lazy, so no JNI work happens until this method is first called.
            if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The return value is the Java method's int, unchanged.
            return JNIEnv.CallIntMethod  (Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
        }
        /// <summary>
        /// Ean8 first, ReaderProfile second.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Caches the ID for the two-argument Ean8 signature only.
            if (id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            // Ean8 in slot 0 and ReaderProfile in slot 1, as the signature orders them.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallIntMethod  (Handle, id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }
        /// <summary>
        /// Profile-first Ean8 binding, the swapped-order counterpart of ReadEan8_Profile.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
        public override unsafe int ReadEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1)
        {
            if (id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I");
            // Two slots, filled in V2 order below.
            JValue* __args = stackalloc JValue [2];
            // Slot 0 holds p0, the ReaderProfile, and slot 1 holds p1, the Ean8.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallIntMethod  (Handle, id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
        }
        /// <summary>
        /// One FrenchPharmacode parameter, int result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
        public override unsafe int ReadFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0)
        {
            // As elsewhere, the ID is looked up once against class_ref and kept in this method's
            // field.
            if (id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
                id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
            JValue* __args = stackalloc JValue [1];
            // The single argument occupies slot 0.
            __args [0] = new JValue (p0);
            return JNIEnv.CallIntMethod  (Handle, id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
        }
        /// <summary>
        /// FrenchPharmacode first and ReaderProfile second, matching the JNI signature.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // A distinct ID from the one-parameter ReadFrenchPharmacode, because the signatures
            // differ.
            if (id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            // FrenchPharmacode in slot 0 and ReaderProfile in slot 1.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallIntMethod  (Handle, id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }
        /// <summary>
        /// Profile-first FrenchPharmacode binding, with the order swapped relative to
        /// ReadFrenchPharmacode_Profile.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
        public override unsafe int ReadFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1)
        {
            // Resolved by the exact name and signature repeated in the attribute above.
            if (id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
                id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
            JValue* __args = stackalloc JValue [2];
            // The ReaderProfile goes into slot 0, because the V2 signature lists it first.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Calls the Java method on Handle's object and returns its int unchanged.
            return JNIEnv.CallIntMethod  (Handle, id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
        }
    }
}
