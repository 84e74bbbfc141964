/*
 * Forwards managed calls on the abstract barcode-reader stub to a live Java object through raw
 * JNI, so each override here runs the Java method of the same name and hands back its int result
 * unchanged. Every method follows one pattern: it resolves a JNI method ID once and keeps it in
 * its own static field, packs its arguments into a stack buffer in the order the JNI descriptor
 * lists them, and calls the Java method on this instance's Handle. The only state the methods
 * share is the class reference used for lookups and the object handle; each method has its own
 * cached ID. No call order is needed between methods. There are three argument shapes: a symbology
 * settings object alone; symbology then ReaderProfile (the _Profile methods); and ReaderProfile
 * then symbology (the _Profile_V2 methods).
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase  {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']"
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Cached JNI method ID for ReadCip39_Profile_V2, shared by all instances because it is
		/// static; IntPtr.Zero means the lookup has not yet run.
		/// </summary>
		static IntPtr id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCip39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Cip39']]"
		[Register ("ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public override unsafe int ReadCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1)
		{
			// The ID is looked up on the first call and reused after that; two threads arriving at
			// once would both look up the same method, and either result works.
			if (id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			// Two slots, one per parameter; stackalloc memory is released when the method returns,
			// which is fine because the Java call is finished by then.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must hold the ReaderProfile, because the descriptor lists ReaderProfile first
			// for the _V2 form.
			__args [0] = new JValue (p0);
			// Slot 1 holds the Cip39 settings; swapping the two slots would pass each object where
			// Java expects the other type.
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
		}

		/// <summary>
		/// Static ID cache for the one-argument ReadCodabar, filled lazily like the other ID fields
		/// in this class.
		/// </summary>
		static IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCodabar' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
		[Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public override unsafe int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			// The name and descriptor passed to GetMethodID must match the Register attribute
			// exactly, or the lookup will not find the Java method.
			if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			// One parameter needs a buffer of exactly one JValue.
			JValue* __args = stackalloc JValue [1];
			// The Codabar wrapper is wrapped in a JValue so the Java side receives its underlying
			// object reference.
			__args [0] = new JValue (p0);
			// Handle identifies the Java object this invoker wraps; the call runs on that object.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadCodabar_Profile, the form that takes the symbology settings
		/// first and the profile second.
		/// </summary>
		static IntPtr id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCodabar_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved against the class reference shared by every method in this class, not
			// against the runtime class of Handle.
			if (id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Room for the two arguments of the _Profile form.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the Codabar settings, matching the first L...; entry in the descriptor.
			__args [0] = new JValue (p0);
			// Slot 1 is the ReaderProfile; this order is the reverse of ReadCodabar_Profile_V2.
			__args [1] = new JValue (p1);
			// Returns the Java int result as is.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadCodabar_Profile_V2, which is a distinct Java method from
		/// ReadCodabar_Profile and so needs its own ID.
		/// </summary>
		static IntPtr id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCodabar_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Codabar']]"
		[Register ("ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public override unsafe int ReadCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1)
		{
			// The descriptor is (ReaderProfile;Codabar;)I, so the profile comes before the Codabar
			// settings.
			if (id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			// Two slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Profile first for the _V2 form.
			__args [0] = new JValue (p0);
			// Codabar settings second.
			__args [1] = new JValue (p1);
			// The int from Java is passed straight back to the caller.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
		}

		/// <summary>
		/// Static ID cache for the one-argument ReadCode11.
		/// </summary>
		static IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode11' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public override unsafe int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			// Lazy lookup; after the first successful call this branch is skipped.
			if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
			// Single-slot buffer for the lone Code11 argument.
			JValue* __args = stackalloc JValue [1];
			// Wraps the Code11 settings for JNI.
			__args [0] = new JValue (p0);
			// Invokes ReadCode11 on the wrapped Java object and returns its int.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadCode11_Profile (Code11 first, profile second).
		/// </summary>
		static IntPtr id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode11_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor here fixes the argument types and order the JNI call must follow.
			if (id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for settings and profile.
			JValue* __args = stackalloc JValue [2];
			// Code11 settings in slot 0, as the descriptor begins with Code11.
			__args [0] = new JValue (p0);
			// ReaderProfile in slot 1.
			__args [1] = new JValue (p1);
			// Returns the Java int result.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadCode11_Profile_V2 (profile first, Code11 second).
		/// </summary>
		static IntPtr id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode11_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[Register ("ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public override unsafe int ReadCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1)
		{
			// Looked up by name and full descriptor, so a Java overload with a different parameter
			// order gets a different ID.
			if (id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Profile goes first for the _V2 form.
			__args [0] = new JValue (p0);
			// Code11 settings second.
			__args [1] = new JValue (p1);
			// The Java int is returned unchanged.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
		}

		/// <summary>
		/// Static ID cache for the one-argument ReadCode128.
		/// </summary>
		static IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public override unsafe int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			// Resolved on first use only; the static field keeps it for every later call on any
			// instance.
			if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
			// One slot, for the Code128 settings.
			JValue* __args = stackalloc JValue [1];
			// Wraps the Code128 object for JNI.
			__args [0] = new JValue (p0);
			// Calls ReadCode128 on Handle and returns its int.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadCode128_Profile (Code128 first, profile second).
		/// </summary>
		static IntPtr id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Name and descriptor here must stay in step with the Register attribute above.
			if (id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for the two object arguments.
			JValue* __args = stackalloc JValue [2];
			// Code128 settings in slot 0.
			__args [0] = new JValue (p0);
			// ReaderProfile in slot 1.
			__args [1] = new JValue (p1);
			// Returns the int from Java.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadCode128_Profile_V2 (profile first, Code128 second).
		/// </summary>
		static IntPtr id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode128_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public override unsafe int ReadCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1)
		{
			// The descriptor starts with ReaderProfile, which decides the slot order below.
			if (id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
			// Two slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Profile in slot 0.
			__args [0] = new JValue (p0);
			// Code128 settings in slot 1.
			__args [1] = new JValue (p1);
			// The Java int result is returned as is.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
		}

		/// <summary>
		/// Static ID cache for the one-argument ReadCode39.
		/// </summary>
		static IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public override unsafe int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			// Lazy lookup of the ReadCode39 method ID against the shared class reference.
			if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
			// Single-slot buffer for the Code39 argument.
			JValue* __args = stackalloc JValue [1];
			// Wraps the Code39 settings.
			__args [0] = new JValue (p0);
			// Invokes ReadCode39 on the wrapped object and returns its int.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadCode39_Profile (Code39 first, profile second).
		/// </summary>
		static IntPtr id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Looked up once per process; later calls use the cached ID.
			if (id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for settings and profile.
			JValue* __args = stackalloc JValue [2];
			// Code39 settings in slot 0, following the descriptor.
			__args [0] = new JValue (p0);
			// ReaderProfile in slot 1.
			__args [1] = new JValue (p1);
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadCode39_Profile_V2 (profile first, Code39 second).
		/// </summary>
		static IntPtr id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public override unsafe int ReadCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1)
		{
			if (id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Profile first.
			__args [0] = new JValue (p0);
			// Code39 settings second.
			__args [1] = new JValue (p1);
			// The int from Java goes straight back to the caller.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
		}

		/// <summary>
		/// Static ID cache for the one-argument ReadCode93.
		/// </summary>
		static IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public override unsafe int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			// Lazy lookup; skipped after the first successful resolution.
			if (id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			// One slot for the Code93 settings.
			JValue* __args = stackalloc JValue [1];
			// Wraps the Code93 object for JNI.
			__args [0] = new JValue (p0);
			// Calls ReadCode93 on Handle and returns its int.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadCode93_Profile (Code93 first, profile second).
		/// </summary>
		static IntPtr id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode93_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The name and descriptor must match the Java declaration exactly for the lookup to
			// succeed.
			if (id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for the two arguments.
			JValue* __args = stackalloc JValue [2];
			// Code93 settings in slot 0.
			__args [0] = new JValue (p0);
			// ReaderProfile in slot 1.
			__args [1] = new JValue (p1);
			// Returns the Java int result.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadCode93_Profile_V2 (profile first, Code93 second).
		/// </summary>
		static IntPtr id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode93_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public override unsafe int ReadCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1)
		{
			// The descriptor lists ReaderProfile first, which fixes the slot order below.
			if (id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Profile in slot 0.
			__args [0] = new JValue (p0);
			// Code93 settings in slot 1.
			__args [1] = new JValue (p1);
			// The Java int is returned unchanged.
			return JNIEnv.CallIntMethod  (Handle, id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
		}

		/// <summary>
		/// Static ID cache for the one-argument ReadComposite.
		/// </summary>
		static IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			// Lazy lookup of the ReadComposite method ID.
			if (id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			// Single-slot buffer for the Composite argument.
			JValue* __args = stackalloc JValue [1];
			// Wraps the Composite settings for JNI.
			__args [0] = new JValue (p0);
			// Invokes ReadComposite on the wrapped object and returns its int.
			return JNIEnv.CallIntMethod  (Handle, id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadComposite_Profile (Composite first, profile second).
		/// </summary>
		static IntPtr id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadComposite_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolved once against the shared class reference, then reused.
			if (id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for settings and profile.
			JValue* __args = stackalloc JValue [2];
			// Composite settings in slot 0, as the descriptor begins with Composite.
			__args [0] = new JValue (p0);
			// ReaderProfile in slot 1.
			__args [1] = new JValue (p1);
			// Returns the int from Java.
			return JNIEnv.CallIntMethod  (Handle, id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Static ID cache for ReadComposite_Profile_V2 (profile first, Composite second).
		/// </summary>
		static IntPtr id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadComposite_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int ReadComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1)
		{
			if (id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Profile first.
			__args [0] = new JValue (p0);
			// Composite settings second.
			__args [1] = new JValue (p1);
			// The Java int is passed straight back.
			return JNIEnv.CallIntMethod  (Handle, id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
		}

		/// <summary>
		/// Static ID cache for the one-argument ReadDataMatrix; this class binds only this
		/// single-argument form for DataMatrix.
		/// </summary>
		static IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// Lazy lookup; the descriptor takes one DataMatrix object and returns an int.
			if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			// One slot for the DataMatrix settings.
			JValue* __args = stackalloc JValue [1];
			// Wraps the DataMatrix object for JNI.
			__args [0] = new JValue (p0);
			// Calls ReadDataMatrix on Handle and returns its int without interpreting it.
			return JNIEnv.CallIntMethod  (Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
		}

	}
}
