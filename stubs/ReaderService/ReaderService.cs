// Stand-in for the device's barcode reader service, a plain one: the Java classes of the service
// interface, its $Stub (an android/os/Binder) and the SDK's decoder parameter classes (plain Java
// objects), defined in the in-process Java VM, and a service object that keeps profiles, settings
// per profile, the reader, callback and trigger state, and hands the barcode held in front of its
// scanner to the callbacks it took. Only what a device reports of itself (versions, scanner type)
// is fixed.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace ReaderServiceStandIn {

	public sealed class ReaderService : JavaObject {
		public const int UnknownProfile = 1, MissingArgument = 2, BadName = 3, DefaultProfile = 4;

		const string Params = "com/talvavel/barcode/decoderparams/";
		const string ProfileType = "L" + Params + "ReaderProfile;";

		// Each settings group that the service reads and writes, with its class where the names differ.
		static readonly string [] Groups = {
			"AustralianPostal", "Aztec", "Chinese2Of5", "Cip39", "Codabar", "Code11", "Code128", "Code39", "Code93",
			"Composite", "DataMatrix", "DecodersSettings=com/talvavel/barcode/decoder/Decoders", "DotCode", "DutchPostal",
			"Ean13", "Ean8", "FrenchPharmacode", "GS1128", "GS1DataBar14", "GS1DataBarExpanded", "GS1DataBarLimited",
			"Hanxin", "ISBT128", "Industrial2Of5", "Interleaved2Of5", "JapanPostal", "Korean3Of5", "Laetus", "MRZ",
			"Matrix2Of5", "MaxiCode", "MicroPDF417", "MicroQR", "Msi", "NotificationSettings=NotificationParams",
			"OutputSettings=ReaderOutputConfiguration", "PDF417", "Plessey", "QRCode", "Telepen", "TriopticCode39",
			"UKPostal", "UPUFICSPostal", "USPSPostal", "USPostal", "UccCoupon", "UpcA", "UpcE", "UpcE1",
			"UserPreferenceSettings=UserPreference",
		};

		static readonly JavaClass ProfileClass = Plain (Params + "ReaderProfile")
			.Method ("toString", "()Ljava/lang/String;", (self, args) => ((JavaObject) self).Value ?? "unnamed profile");
		static readonly JavaClass ListClass = JavaVM.FindClass ("java/util/ArrayList");
		static readonly JavaClass ServiceClass = DefineService ();

		sealed class Profile {
			public JavaObject Object;
			public bool ReaderActive = true;
			public Dictionary<string, object> Settings = new Dictionary<string, object> ();

			public string Name => (string) Object.Value;

			public void Reset ()
			{
				ReaderActive = true;
				Settings.Clear ();
			}
		}

		readonly List<Profile> profiles = new List<Profile> ();
		Profile current;
		readonly List<IntPtr> callbacks = new List<IntPtr> ();
		bool readerActive, callbackState, trigger;
		string lastError = "", held;

		public ReaderService () : base (ServiceClass)
		{
			profiles.Add (current = new Profile { Object = new JavaObject (ProfileClass) { Value = "Default" } });
		}

		// As Android's bindService hands an app the service's binder.
		public Android.OS.IBinder Bind ()
		{
			// Unlike Android's bindService, which returns a boolean and later hands the binder to
			// a ServiceConnection's onServiceConnected, this returns the binder at once, in the
			// same process and thread.
			return Java.Lang.Object.GetObject<Android.OS.IBinder> (JavaVM.ToHandle (this), JniHandleOwnership.DoNotTransfer);
		}

		// As the host hands the service an app's com/talvavel/barcodebase/ReaderCallback.
		public void TakeCallback (IJavaObject callback)
		{
			callbacks.Add (callback.Handle);
		}

		// A label held in front of the scanner; null takes it away.
		public void HoldBarcode (string text)
		{
			held = text;
		}

		// The settings object that the named profile holds for a settings class, for a host to look at.
		public IntPtr SettingsHandle (string profile, string settingsClass)
		{
			return JavaVM.ToHandle (profiles.Single (p => p.Name == profile).Settings.GetValueOrDefault (settingsClass));
		}

		static JavaClass Plain (string name)
		{
			return JavaVM.DefineClass (name).Method ("<init>", "()V", (self, args) => null);
		}

		static JavaClass DefineService ()
		{
			var iface = JavaVM.DefineClass ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", null, JavaVM.FindClass ("android/os/IInterface"));
			var stub = JavaVM.DefineClass ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", JavaVM.FindClass ("android/os/Binder"), iface)
				.Method ("asBinder", "()Landroid/os/IBinder;", (self, args) => self);
			var service = JavaVM.DefineClass ("standin/ReaderService", stub);
			JavaVM.DefineClass ("com/talvavel/barcodebase/ReaderCallback", null, JavaVM.FindClass ("android/os/IInterface"))
				.Method ("onDecodeComplete", "(Ljava/lang/String;)V");
			void Define (string name, string signature, Func<ReaderService, object [], object> body)
			{
				iface.Method (name, signature);
				service.Method (name, signature, (self, args) => body ((ReaderService) self, args));
			}

			Define ("GetLastError", "()Ljava/lang/String;", (s, a) => s.lastError);
			Define ("GetProfileList", "()Ljava/util/List;", (s, a) => new JavaObject (ListClass) { Value = s.profiles.Select (p => (object) p.Object).ToList () });
			Define ("GetReaderActive", "()Z", (s, a) => s.readerActive);
			Define ("SetReaderActive", "(Z)V", (s, a) => s.readerActive = (bool) a [0]);
			Define ("GetReaderCallbackState", "()Z", (s, a) => s.callbackState);
			Define ("SetReaderCallback", "(Z)V", (s, a) => s.callbackState = (bool) a [0]);
			Define ("SetSoftwareTriggerBool", "(Z)V", (s, a) => s.Trigger ((bool) a [0]));
			Define ("GetScannerType", "()I", (s, a) => 1);
			Define ("GetScannerVersion", "()Ljava/lang/String;", (s, a) => "stand-in scanner 1.0");
			Define ("GetServiceVersion", "()Ljava/lang/String;", (s, a) => "1.1.29");
			Define ("DetectReaderReady", "()Z", (s, a) => true);
			Define ("ApplyProfile", "()V", (s, a) => s.readerActive = s.current.ReaderActive);
			Define ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", (s, a) => s.CreateProfile ((string) a [0], (bool) a [2]));
			Define ("CreateProfileEx", "(" + ProfileType + ")I", (s, a) => s.CreateProfileEx ((JavaObject) a [0]));
			Define ("CopyProfile", "(" + ProfileType + ProfileType + ")I", (s, a) => s.OnProfiles (a, (from, to) => {
				to.Settings = new Dictionary<string, object> (from.Settings);
				to.ReaderActive = from.ReaderActive;
			}));
			Define ("UpdateProfile", "(" + ProfileType + ")I", (s, a) => s.OnProfiles (a, p => {}));
			Define ("RemoveProfile", "(" + ProfileType + ")I", (s, a) => s.RemoveProfile (a [0]));
			Define ("ResetToDefault", "()I", (s, a) => {
				s.profiles.RemoveRange (1, s.profiles.Count - 1);
				s.current = s.profiles [0];
				s.current.Reset ();
				return 0;
			});
			Define ("ResetToDefault_Profile", "(" + ProfileType + ")I", (s, a) => s.OnProfiles (a, p => p.Reset ()));
			Define ("ResetToPorfileDefault", "()I", (s, a) => s.OnProfiles (new [] { s.current.Object }, p => p.Reset ()));
			Define ("GetReaderActive_Profile", "(" + ProfileType + ")Z", (s, a) => s.Find (a [0])?.ReaderActive ?? false);
			Define ("SetReaderActive_Profile", "(Z" + ProfileType + ")V", (s, a) => s.OnProfiles (new [] { a [1] }, p => p.ReaderActive = (bool) a [0]));

			foreach (var group in Groups) {
				var parts = group.Split ('=');
				var type = "L" + Plain (parts.Length == 1 ? Params + parts [0] : parts [1].Contains ('/') ? parts [1] : Params + parts [1]).Name + ";";
				foreach (var write in new [] { false, true }) {
					var name = (write ? "Write" : "Read") + parts [0];
					Define (name, "(" + type + ")I", (s, a) => s.Settings (write, s.current.Object, a [0]));
					if (parts [0] != "DotCode")
						Define (name + "_Profile", "(" + type + ProfileType + ")I", (s, a) => s.Settings (write, a [1], a [0]));
					Define (name + "_Profile_V2", "(" + ProfileType + type + ")I", (s, a) => s.Settings (write, a [0], a [1]));
				}
			}
			return service;
		}

		// The trigger pulled while the reader is on and callbacks are on decodes the held barcode
		// and calls each callback's onDecodeComplete with its text, through JNI.
		unsafe object Trigger (bool pulled)
		{
			trigger = pulled;
			if (!trigger || !readerActive || !callbackState || held == null)
				return null;
			foreach (var callback in callbacks) {
				var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (callback), "onDecodeComplete", "(Ljava/lang/String;)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (JNIEnv.NewString (held));
				JNIEnv.CallVoidMethod (callback, id, args);
			}
			return null;
		}

		int Fail (int code, string why)
		{
			lastError = why;
			return code;
		}

		Profile Find (object profile)
		{
			var known = profiles.FirstOrDefault (p => p.Object == profile);
			if (known == null)
				Fail (profile == null ? MissingArgument : UnknownProfile, profile == null ? "no profile given" : $"profile '{((JavaObject) profile).Value ?? "(unnamed)"}' is not known to the service");
			return known;
		}

		// Runs an action on known profiles; else the code of the first one missing.
		int OnProfiles (object [] args, Action<Profile> action)
		{
			var known = Find (args [0]);
			if (known == null)
				return args [0] == null ? MissingArgument : UnknownProfile;
			action (known);
			return 0;
		}

		int OnProfiles (object [] args, Action<Profile, Profile> action)
		{
			return OnProfiles (args, first => OnProfiles (new [] { args [1] }, second => action (first, second)));
		}

		bool CreateProfile (string name, bool makeCurrent)
		{
			if (string.IsNullOrEmpty (name))
				return Fail (BadName, "a profile needs a name") == 0;
			if (profiles.Any (p => p.Name == name))
				return Fail (BadName, $"a profile named '{name}' already exists") == 0;
			var profile = new Profile { Object = new JavaObject (ProfileClass) { Value = name } };
			profiles.Add (profile);
			if (makeCurrent)
				current = profile;
			return true;
		}

		int CreateProfileEx (JavaObject profile)
		{
			if (profile == null)
				return Fail (MissingArgument, "no profile given");
			if (profiles.Any (p => p.Object == profile || p.Name == (string) profile.Value))
				return Fail (BadName, $"profile '{profile.Value}' already exists");
			for (int n = profiles.Count; profile.Value == null; n++)
				if (!profiles.Any (p => p.Name == "Profile " + n))
					profile.Value = "Profile " + n;
			profiles.Add (new Profile { Object = profile });
			return 0;
		}

		int RemoveProfile (object profile)
		{
			if (profile == profiles [0].Object)
				return Fail (DefaultProfile, "the default profile cannot be removed");
			return OnProfiles (new [] { profile }, p => {
				profiles.Remove (p);
				if (current == p)
					current = profiles [0];
			});
		}

		int Settings (bool write, object profile, object settings)
		{
			var known = Find (profile);
			if (known == null)
				return profile == null ? MissingArgument : UnknownProfile;
			if (settings == null)
				return Fail (MissingArgument, "no settings object given");
			if (write)
				known.Settings [JavaVM.ClassOf (settings).Name] = settings;
			return 0;
		}
	}
}
