/*
 * Wraps a Java graphic-data object so managed code can read its values over JNI. It exposes seven
 * string properties, each paired with a boolean _IsPresent flag, and reads them through Java
 * getters of matching names. Every getter caches its JNI method ID in a static field on first use.
 * It then calls the Java method virtually, or, for a managed subclass, non-virtually on this
 * class's Java type. Each getter also has a static handler and an n_ callback, so Java calls on a
 * subclass peer can reach a managed override. The static IDs and delegates are shared by all
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/GraphicData", DoNotGenerateAcw=true)]
	public partial class GraphicData : global::Honeywell.Printer.Configuration.EZ.PrinterData {

		/// <summary>
		/// Global reference to the Java class, filled in by FindClass on the first use of
		/// class_ref. It is declared new so that this class keeps its own handle rather than the
		/// one inherited from PrinterData.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks the class up only while java_class_handle is still zero and returns the
		/// cached handle after that. Every method ID in this class is resolved against this
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/GraphicData", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the getters call non-virtually when the instance
		/// is a managed subclass. It must stay GraphicData's Java type so that those calls never
		/// land on a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType(). If they are equal, the object is exactly
		/// GraphicData and an ordinary virtual call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GraphicData); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the base
		/// class whether the wrapper takes over javaReference or the caller keeps ownership of it.
		/// </summary>
		protected GraphicData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It stays zero until the first direct
		/// construction of a GraphicData looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/constructor[@name='GraphicData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GraphicData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, for example when the Java side
			// created the object and is now activating its managed wrapper, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own Java type so that Java-side
				// calls reach its overrides. StartCreateInstance therefore resolves the class from
				// GetType() and the "()V" signature instead of using id_ctor, which belongs to
				// GraphicData's class. Example: for a subclass MyGraphic, GetType() is MyGraphic
				// rather than GraphicData, so this branch runs and returns early.
				if (GetType () != typeof (GraphicData)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only in FinishCreateInstance, after SetHandle has
					// bound the handle. Any constructor call back into managed code therefore
					// finds this wrapper already attached.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once, and every later direct GraphicData
				// construction reuses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance over
				// to the wrapper, which owns it from here on.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built once by GetGetCharactersPerInchHandler and reused for every callback.
		/// Holding it in a static field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getCharactersPerInch;
		/// <summary>
		/// Named as the third argument of the Register attribute on CharactersPerInch. The runtime
		/// asks for it when registering native methods for a Java subclass peer, and CreateDelegate
		/// wraps n_GetCharactersPerInch for calls coming from Java.
		/// </summary>
		static Delegate GetGetCharactersPerInchHandler ()
		{
			if (cb_getCharactersPerInch == null)
				cb_getCharactersPerInch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharactersPerInch);
			return cb_getCharactersPerInch;
		}

		/// <summary>
		/// Runs when Java code calls getCharactersPerInch on a peer whose managed type overrides
		/// CharactersPerInch. It finds the managed wrapper for native__this without taking
		/// ownership of that reference, reads the property, and returns the result as a new local
		/// Java string.
		/// </summary>
		static IntPtr n_GetCharactersPerInch (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CharactersPerInch);
		}

		/// <summary>
		/// Method ID for getCharactersPerInch, resolved on the first read and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_getCharactersPerInch;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getCharactersPerInch' and count(parameter)=0]"
		public virtual unsafe string CharactersPerInch {
			[global::Android.Runtime.Register ("getCharactersPerInch", "()Ljava/lang/String;", "GetGetCharactersPerInchHandler")]
			get {
				// Zero means not yet looked up. The lookup goes through class_ref, so the first
				// read of any property may also trigger the class lookup.
				if (id_getCharactersPerInch == IntPtr.Zero)
					id_getCharactersPerInch = JNIEnv.GetMethodID (class_ref, "getCharactersPerInch", "()Ljava/lang/String;");
				try {
					// For an exact GraphicData, this makes a virtual call with the cached ID. For
					// a subclass, the Java peer may route getCharactersPerInch back to a managed
					// override, so the call goes non-virtually to ThresholdClass and runs the Java
					// implementation; an override can then use base.CharactersPerInch without
					// recursing. That branch resolves its method ID on every call. In both
					// branches, GetString converts the Java string and releases the local
					// reference it took over.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCharactersPerInch), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharactersPerInch", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the CharactersPerInch_IsPresent callback, built on the first
		/// request.
		/// </summary>
		static Delegate cb_getCharactersPerInch_IsPresent;
		static Delegate GetGetCharactersPerInch_IsPresentHandler ()
		{
			if (cb_getCharactersPerInch_IsPresent == null)
				cb_getCharactersPerInch_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCharactersPerInch_IsPresent);
			return cb_getCharactersPerInch_IsPresent;
		}

		/// <summary>
		/// Java entry point for getCharactersPerInch_IsPresent on a subclass peer. The bool goes
		/// back to Java unchanged, with no object reference to create or free.
		/// </summary>
		static bool n_GetCharactersPerInch_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharactersPerInch_IsPresent;
		}

		/// <summary>
		/// Kept apart from id_getCharactersPerInch because the two Java methods differ in both name
		/// and signature.
		/// </summary>
		static IntPtr id_getCharactersPerInch_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getCharactersPerInch_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool CharactersPerInch_IsPresent {
			// "()Z" is the JNI signature of a no-argument method that returns a Java boolean.
			[global::Android.Runtime.Register ("getCharactersPerInch_IsPresent", "()Z", "GetGetCharactersPerInch_IsPresentHandler")]
			get {
				if (id_getCharactersPerInch_IsPresent == IntPtr.Zero)
					id_getCharactersPerInch_IsPresent = JNIEnv.GetMethodID (class_ref, "getCharactersPerInch_IsPresent", "()Z");
				try {
					// Makes the same virtual or non-virtual choice as CharactersPerInch. A boolean
					// result needs no string conversion and no reference release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getCharactersPerInch_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharactersPerInch_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// FiveCharacterName repeats the CharactersPerInch layout (delegate, handler, Java
		/// callback, getter) against getFiveCharacterName.
		/// </summary>
		static Delegate cb_getFiveCharacterName;
		static Delegate GetGetFiveCharacterNameHandler ()
		{
			if (cb_getFiveCharacterName == null)
				cb_getFiveCharacterName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFiveCharacterName);
			return cb_getFiveCharacterName;
		}

		/// <summary>
		/// The local string reference returned here is released by JNI when the native call returns
		/// to Java.
		/// </summary>
		static IntPtr n_GetFiveCharacterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FiveCharacterName);
		}

		/// <summary>
		/// Resolved on the first read of FiveCharacterName and reused by every instance afterwards.
		/// </summary>
		static IntPtr id_getFiveCharacterName;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getFiveCharacterName' and count(parameter)=0]"
		public virtual unsafe string FiveCharacterName {
			[global::Android.Runtime.Register ("getFiveCharacterName", "()Ljava/lang/String;", "GetGetFiveCharacterNameHandler")]
			get {
				if (id_getFiveCharacterName == IntPtr.Zero)
					id_getFiveCharacterName = JNIEnv.GetMethodID (class_ref, "getFiveCharacterName", "()Ljava/lang/String;");
				try {
					// The non-virtual branch is taken whenever GetType() differs from
					// ThresholdType, which is the case for any managed class deriving from
					// GraphicData.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFiveCharacterName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFiveCharacterName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Companion flag for FiveCharacterName, laid out like CharactersPerInch_IsPresent.
		/// </summary>
		static Delegate cb_getFiveCharacterName_IsPresent;
		static Delegate GetGetFiveCharacterName_IsPresentHandler ()
		{
			if (cb_getFiveCharacterName_IsPresent == null)
				cb_getFiveCharacterName_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFiveCharacterName_IsPresent);
			return cb_getFiveCharacterName_IsPresent;
		}

		static bool n_GetFiveCharacterName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FiveCharacterName_IsPresent;
		}

		static IntPtr id_getFiveCharacterName_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getFiveCharacterName_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool FiveCharacterName_IsPresent {
			[global::Android.Runtime.Register ("getFiveCharacterName_IsPresent", "()Z", "GetGetFiveCharacterName_IsPresentHandler")]
			get {
				if (id_getFiveCharacterName_IsPresent == IntPtr.Zero)
					id_getFiveCharacterName_IsPresent = JNIEnv.GetMethodID (class_ref, "getFiveCharacterName_IsPresent", "()Z");
				try {
					// A virtual call for an exact GraphicData, otherwise a non-virtual call on
					// ThresholdClass with a freshly resolved ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFiveCharacterName_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFiveCharacterName_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// MemoryLocation follows the same pattern against getMemoryLocation. The value is handed
		/// over as the Java string, and nothing here interprets it.
		/// </summary>
		static Delegate cb_getMemoryLocation;
		static Delegate GetGetMemoryLocationHandler ()
		{
			if (cb_getMemoryLocation == null)
				cb_getMemoryLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemoryLocation);
			return cb_getMemoryLocation;
		}

		static IntPtr n_GetMemoryLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null managed result is passed to NewString as is, so what Java receives in that
			// case depends on NewString.
			return JNIEnv.NewString (__this.MemoryLocation);
		}

		static IntPtr id_getMemoryLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getMemoryLocation' and count(parameter)=0]"
		public virtual unsafe string MemoryLocation {
			[global::Android.Runtime.Register ("getMemoryLocation", "()Ljava/lang/String;", "GetGetMemoryLocationHandler")]
			get {
				if (id_getMemoryLocation == IntPtr.Zero)
					id_getMemoryLocation = JNIEnv.GetMethodID (class_ref, "getMemoryLocation", "()Ljava/lang/String;");
				try {
					// Whichever branch runs, TransferLocalRef lets GetString free the Java string
					// reference once it has been converted.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMemoryLocation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemoryLocation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the MemoryLocation_IsPresent callback, created on the first handler
		/// request.
		/// </summary>
		static Delegate cb_getMemoryLocation_IsPresent;
		static Delegate GetGetMemoryLocation_IsPresentHandler ()
		{
			if (cb_getMemoryLocation_IsPresent == null)
				cb_getMemoryLocation_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMemoryLocation_IsPresent);
			return cb_getMemoryLocation_IsPresent;
		}

		static bool n_GetMemoryLocation_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemoryLocation_IsPresent;
		}

		static IntPtr id_getMemoryLocation_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getMemoryLocation_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool MemoryLocation_IsPresent {
			[global::Android.Runtime.Register ("getMemoryLocation_IsPresent", "()Z", "GetGetMemoryLocation_IsPresentHandler")]
			get {
				if (id_getMemoryLocation_IsPresent == IntPtr.Zero)
					id_getMemoryLocation_IsPresent = JNIEnv.GetMethodID (class_ref, "getMemoryLocation_IsPresent", "()Z");
				try {
					// The flag is read independently of MemoryLocation; reading one does not read
					// or check the other.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getMemoryLocation_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemoryLocation_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// OneCharacterName repeats the same delegate, handler, callback and getter layout against
		/// getOneCharacterName.
		/// </summary>
		static Delegate cb_getOneCharacterName;
		static Delegate GetGetOneCharacterNameHandler ()
		{
			if (cb_getOneCharacterName == null)
				cb_getOneCharacterName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOneCharacterName);
			return cb_getOneCharacterName;
		}

		static IntPtr n_GetOneCharacterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OneCharacterName);
		}

		static IntPtr id_getOneCharacterName;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getOneCharacterName' and count(parameter)=0]"
		public virtual unsafe string OneCharacterName {
			[global::Android.Runtime.Register ("getOneCharacterName", "()Ljava/lang/String;", "GetGetOneCharacterNameHandler")]
			get {
				if (id_getOneCharacterName == IntPtr.Zero)
					id_getOneCharacterName = JNIEnv.GetMethodID (class_ref, "getOneCharacterName", "()Ljava/lang/String;");
				try {
					// Exact-type instances use id_getOneCharacterName; subclass instances call
					// GraphicData's Java method non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOneCharacterName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOneCharacterName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Companion flag for OneCharacterName, wired like the other _IsPresent callbacks.
		/// </summary>
		static Delegate cb_getOneCharacterName_IsPresent;
		static Delegate GetGetOneCharacterName_IsPresentHandler ()
		{
			if (cb_getOneCharacterName_IsPresent == null)
				cb_getOneCharacterName_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOneCharacterName_IsPresent);
			return cb_getOneCharacterName_IsPresent;
		}

		static bool n_GetOneCharacterName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OneCharacterName_IsPresent;
		}

		static IntPtr id_getOneCharacterName_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getOneCharacterName_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool OneCharacterName_IsPresent {
			[global::Android.Runtime.Register ("getOneCharacterName_IsPresent", "()Z", "GetGetOneCharacterName_IsPresentHandler")]
			get {
				if (id_getOneCharacterName_IsPresent == IntPtr.Zero)
					id_getOneCharacterName_IsPresent = JNIEnv.GetMethodID (class_ref, "getOneCharacterName_IsPresent", "()Z");
				try {
					// A boolean JNI call, so there is no reference to transfer or release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getOneCharacterName_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOneCharacterName_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// UserDate is returned as the raw Java string from getUserDate; no date parsing or
		/// conversion happens here.
		/// </summary>
		static Delegate cb_getUserDate;
		static Delegate GetGetUserDateHandler ()
		{
			if (cb_getUserDate == null)
				cb_getUserDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDate);
			return cb_getUserDate;
		}

		static IntPtr n_GetUserDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserDate);
		}

		static IntPtr id_getUserDate;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getUserDate' and count(parameter)=0]"
		public virtual unsafe string UserDate {
			[global::Android.Runtime.Register ("getUserDate", "()Ljava/lang/String;", "GetGetUserDateHandler")]
			get {
				if (id_getUserDate == IntPtr.Zero)
					id_getUserDate = JNIEnv.GetMethodID (class_ref, "getUserDate", "()Ljava/lang/String;");
				try {
					// Same dispatch rule as the other string getters: a virtual call when
					// GetType() equals ThresholdType, otherwise a non-virtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDate), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Companion flag for UserDate, read through getUserDate_IsPresent.
		/// </summary>
		static Delegate cb_getUserDate_IsPresent;
		static Delegate GetGetUserDate_IsPresentHandler ()
		{
			if (cb_getUserDate_IsPresent == null)
				cb_getUserDate_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUserDate_IsPresent);
			return cb_getUserDate_IsPresent;
		}

		static bool n_GetUserDate_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserDate_IsPresent;
		}

		static IntPtr id_getUserDate_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getUserDate_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool UserDate_IsPresent {
			[global::Android.Runtime.Register ("getUserDate_IsPresent", "()Z", "GetGetUserDate_IsPresentHandler")]
			get {
				if (id_getUserDate_IsPresent == IntPtr.Zero)
					id_getUserDate_IsPresent = JNIEnv.GetMethodID (class_ref, "getUserDate_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUserDate_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDate_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// UserDescription follows the CharactersPerInch layout against getUserDescription.
		/// </summary>
		static Delegate cb_getUserDescription;
		static Delegate GetGetUserDescriptionHandler ()
		{
			if (cb_getUserDescription == null)
				cb_getUserDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDescription);
			return cb_getUserDescription;
		}

		static IntPtr n_GetUserDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserDescription);
		}

		static IntPtr id_getUserDescription;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getUserDescription' and count(parameter)=0]"
		public virtual unsafe string UserDescription {
			[global::Android.Runtime.Register ("getUserDescription", "()Ljava/lang/String;", "GetGetUserDescriptionHandler")]
			get {
				if (id_getUserDescription == IntPtr.Zero)
					id_getUserDescription = JNIEnv.GetMethodID (class_ref, "getUserDescription", "()Ljava/lang/String;");
				try {
					// The string result is converted and its local reference released by GetString
					// in both branches.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDescription), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Companion flag for UserDescription.
		/// </summary>
		static Delegate cb_getUserDescription_IsPresent;
		static Delegate GetGetUserDescription_IsPresentHandler ()
		{
			if (cb_getUserDescription_IsPresent == null)
				cb_getUserDescription_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUserDescription_IsPresent);
			return cb_getUserDescription_IsPresent;
		}

		static bool n_GetUserDescription_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserDescription_IsPresent;
		}

		static IntPtr id_getUserDescription_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getUserDescription_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool UserDescription_IsPresent {
			[global::Android.Runtime.Register ("getUserDescription_IsPresent", "()Z", "GetGetUserDescription_IsPresentHandler")]
			get {
				if (id_getUserDescription_IsPresent == IntPtr.Zero)
					id_getUserDescription_IsPresent = JNIEnv.GetMethodID (class_ref, "getUserDescription_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUserDescription_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDescription_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// UserVersion is returned as the Java string from getUserVersion, unparsed.
		/// </summary>
		static Delegate cb_getUserVersion;
		static Delegate GetGetUserVersionHandler ()
		{
			if (cb_getUserVersion == null)
				cb_getUserVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserVersion);
			return cb_getUserVersion;
		}

		static IntPtr n_GetUserVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserVersion);
		}

		static IntPtr id_getUserVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getUserVersion' and count(parameter)=0]"
		public virtual unsafe string UserVersion {
			[global::Android.Runtime.Register ("getUserVersion", "()Ljava/lang/String;", "GetGetUserVersionHandler")]
			get {
				if (id_getUserVersion == IntPtr.Zero)
					id_getUserVersion = JNIEnv.GetMethodID (class_ref, "getUserVersion", "()Ljava/lang/String;");
				try {
					// A subclass takes the non-virtual path, so a managed override of UserVersion
					// can call the base getter without looping back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Companion flag for UserVersion, the last of the seven value and flag pairs.
		/// </summary>
		static Delegate cb_getUserVersion_IsPresent;
		static Delegate GetGetUserVersion_IsPresentHandler ()
		{
			if (cb_getUserVersion_IsPresent == null)
				cb_getUserVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUserVersion_IsPresent);
			return cb_getUserVersion_IsPresent;
		}

		static bool n_GetUserVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.GraphicData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GraphicData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserVersion_IsPresent;
		}

		static IntPtr id_getUserVersion_IsPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GraphicData']/method[@name='getUserVersion_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool UserVersion_IsPresent {
			[global::Android.Runtime.Register ("getUserVersion_IsPresent", "()Z", "GetGetUserVersion_IsPresentHandler")]
			get {
				if (id_getUserVersion_IsPresent == IntPtr.Zero)
					id_getUserVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getUserVersion_IsPresent", "()Z");
				try {
					// Same boolean dispatch as the other flags: a cached ID for the exact type, a
					// per-call lookup on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUserVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
