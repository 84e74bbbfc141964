/*
 * Forwards barcode-read requests for several symbologies to a Java object through JNI. Each
 * override resolves its Java method ID on first use and caches it in its own field. It then packs
 * its arguments into a stack-allocated JValue array in the order given by the JNI signature and
 * calls the int-returning Java method on the object behind Handle. Methods come in threes: the
 * decoder-parameter object alone, that object followed by a ReaderProfile, and a _V2 form taking
 * the ReaderProfile first. They share class_ref and Handle, and no call order between them is
 * required.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
		[Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public override unsafe int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
		{
			// IntPtr.Zero marks an ID not yet resolved, so the lookup runs on the first call only
			// and later calls reuse the cached value. The name and the JNI signature
			// "(L…GS1128;)I" (one object of that class in, an int out) must match the Java
			// declaration exactly, or the lookup fails when this method is first called.
			if (id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			// One slot because the signature declares one parameter. stackalloc puts it on the
			// stack, so it needs no freeing and is gone when this method returns.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 carries the Java reference behind p0, the signature's only argument.
			__args [0] = new JValue (p0);
			// JNI dispatches virtually on the Java object behind Handle and hands back its int as
			// is. What the number means is decided on the Java side, not here.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// This ID has its own cache field because its Java signature differs from
			// ReadGS1128's. Reusing the other ID would invoke the one-argument Java method with
			// the wrong argument list.
			if (id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one per parameter in the JNI signature.
			JValue* __args = stackalloc JValue [2];
			// The GS1128 object goes first, as the signature lists it.
			__args [0] = new JValue (p0);
			// The profile goes second. Swapping slots 0 and 1 would pass Java objects of the wrong
			// classes to the callee.
			__args [1] = new JValue (p1);
			// The Java method's int result is returned directly, with no checking or mapping.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1128_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1128']]"
		[Register ("ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public override unsafe int ReadGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1)
		{
			// The _V2 signature lists ReaderProfile before GS1128. Java treats it as a separate
			// method from ReadGS1128_Profile, so it is looked up by its own name and cached
			// separately.
			if (id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			// Two slots again, matching the two reference parameters.
			JValue* __args = stackalloc JValue [2];
			// Here p0 is the ReaderProfile, because the _V2 order puts the profile first.
			__args [0] = new JValue (p0);
			// The GS1128 parameters fill slot 1, after the profile.
			__args [1] = new JValue (p1);
			// Invokes the _V2 Java method and passes its int straight to the caller.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
		[Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public override unsafe int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
		{
			// Same lazy lookup for the DataBar-14 entry point. Its ID field is read and written
			// only by this method.
			if (id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			// A single JValue suffices because the signature has one object parameter.
			JValue* __args = stackalloc JValue [1];
			// p0's Java reference fills the only argument slot.
			__args [0] = new JValue (p0);
			// The result comes from the Java implementation on the instance behind Handle,
			// returned without change.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBar14_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The cached ID is tied to the two-argument signature, GS1DataBar14 then
			// ReaderProfile. Reordering the classes in this string would find a different Java
			// method or none.
			if (id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The array length must equal the parameter count in the signature string.
			JValue* __args = stackalloc JValue [2];
			// Decoder parameters first, as the signature lists them.
			__args [0] = new JValue (p0);
			// Reader profile second.
			__args [1] = new JValue (p1);
			// The call goes through the cached ID, so the lookup above must come first on the
			// first call.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBar14_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
		[Register ("ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public override unsafe int ReadGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1)
		{
			// Profile-first variant, resolved by its own name and signature and cached in its own
			// field.
			if (id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			// Two stack slots, freed automatically when this method returns.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the ReaderProfile, following the _V2 parameter order.
			__args [0] = new JValue (p0);
			// Slot 1 holds the GS1DataBar14 parameters.
			__args [1] = new JValue (p1);
			// Returns the Java method's int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
		[Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public override unsafe int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
		{
			// Resolves the DataBar Expanded entry point on first call. The "I" at the end of the
			// signature is why CallIntMethod is used below.
			if (id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			// One argument, one slot.
			JValue* __args = stackalloc JValue [1];
			// Wraps p0's Java reference for the call.
			__args [0] = new JValue (p0);
			// Calling an int method needs a matching int-returning JNI signature; a different
			// return type here would need a different CallXxxMethod.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBarExpanded_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The cache check keeps repeated reads from paying for a name-and-signature lookup
			// each time.
			if (id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The slot count follows the two parameter types in the signature.
			JValue* __args = stackalloc JValue [2];
			// Expanded-symbology parameters come first for this non-_V2 form.
			__args [0] = new JValue (p0);
			// The profile follows in slot 1.
			__args [1] = new JValue (p1);
			// Forwards to Java and returns its int result.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBarExpanded_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
		[Register ("ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public override unsafe int ReadGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1)
		{
			// Same two classes as ReadGS1DataBarExpanded_Profile but in the opposite order, which
			// makes it a distinct Java method with a distinct ID.
			if (id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			// Stack storage for the two arguments.
			JValue* __args = stackalloc JValue [2];
			// ReaderProfile in slot 0.
			__args [0] = new JValue (p0);
			// GS1DataBarExpanded in slot 1.
			__args [1] = new JValue (p1);
			// The int from the Java side is passed through untouched.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
		[Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public override unsafe int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
		{
			// Lazy lookup for the DataBar Limited single-argument method. Once set, the field
			// keeps its value for later calls on any instance.
			if (id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			// The single argument slot lives on the stack for this call only.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 is p0's Java reference.
			__args [0] = new JValue (p0);
			// Result is whatever the Java method returns, with no translation in C#.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBarLimited_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Keyed to the two-argument signature with GS1DataBarLimited first. The string here
			// and the Register attribute above describe the same Java method and must stay
			// consistent.
			if (id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two JValues, one for each reference parameter.
			JValue* __args = stackalloc JValue [2];
			// The symbology parameters occupy slot 0.
			__args [0] = new JValue (p0);
			// The profile occupies slot 1.
			__args [1] = new JValue (p1);
			// Dispatches through the cached ID on the object behind Handle.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBarLimited_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
		[Register ("ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public override unsafe int ReadGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1)
		{
			// Profile-first _V2 variant with its own lookup and cache field.
			if (id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			// Stack array sized for both arguments.
			JValue* __args = stackalloc JValue [2];
			// p0, the ReaderProfile, fills slot 0 as the _V2 signature requires.
			__args [0] = new JValue (p0);
			// p1, the GS1DataBarLimited parameters, fills slot 1.
			__args [1] = new JValue (p1);
			// Returns the Java int directly.
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadHanxin' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Hanxin']]"
		[Register ("ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
		public override unsafe int ReadHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0)
		{
			// First call resolves ReadHanxin on class_ref by name and single-parameter signature;
			// later calls reuse the stored ID.
			if (id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			// Only one slot is needed for the Hanxin parameter object.
			JValue* __args = stackalloc JValue [1];
			// Puts p0's reference in the argument array.
			__args [0] = new JValue (p0);
			// Invokes the Java method and returns its int.
			return JNIEnv.CallIntMethod (Handle, id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadHanxin_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Hanxin'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Two-argument Hanxin signature, parameters before profile, cached apart from the
			// one-argument form.
			if (id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// One slot per parameter, allocated on the stack.
			JValue* __args = stackalloc JValue [2];
			// Hanxin parameters first.
			__args [0] = new JValue (p0);
			// ReaderProfile second.
			__args [1] = new JValue (p1);
			// The Java int result is returned to the caller as is.
			return JNIEnv.CallIntMethod (Handle, id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadHanxin_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Hanxin']]"
		[Register ("ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
		public override unsafe int ReadHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1)
		{
			// Reversed-order _V2 Hanxin method. Its distinct signature gives it a distinct method
			// ID.
			if (id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			// Two stack slots for the two arguments.
			JValue* __args = stackalloc JValue [2];
			// The profile fills slot 0 in _V2 order.
			__args [0] = new JValue (p0);
			// The Hanxin parameters fill slot 1.
			__args [1] = new JValue (p1);
			// Passes the Java method's int back without change.
			return JNIEnv.CallIntMethod (Handle, id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadISBT128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ISBT128']]"
		[Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public override unsafe int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
		{
			// Lazy resolution for the one-argument ISBT128 read. The "I" return in the signature
			// matches the int this override returns.
			if (id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			// A single slot matches the one declared parameter.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes p0's Java reference.
			__args [0] = new JValue (p0);
			// Calls the Java side through the cached ID and returns its int.
			return JNIEnv.CallIntMethod (Handle, id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadISBT128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ISBT128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// ISBT128-then-profile signature, resolved once and kept in its own field.
			if (id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The array size follows the two parameters listed in the signature.
			JValue* __args = stackalloc JValue [2];
			// ISBT128 parameters in slot 0.
			__args [0] = new JValue (p0);
			// ReaderProfile in slot 1.
			__args [1] = new JValue (p1);
			// Returns the Java method's int directly.
			return JNIEnv.CallIntMethod (Handle, id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadISBT128_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ISBT128']]"
		[Register ("ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public override unsafe int ReadISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1)
		{
			// Last _V2 variant, profile first, looked up under its own name and cached separately
			// from ReadISBT128_Profile.
			if (id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			// Two stack slots that last only for this call.
			JValue* __args = stackalloc JValue [2];
			// ReaderProfile in slot 0, per the _V2 order.
			__args [0] = new JValue (p0);
			// ISBT128 parameters in slot 1.
			__args [1] = new JValue (p1);
			// The int from Java is returned without mapping, like every method here.
			return JNIEnv.CallIntMethod (Handle, id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
		}

	}
}
