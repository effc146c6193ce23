/*
 * Wraps the Java FontData class. Each string property gets its value by calling the matching Java
 * getter through JNI, and each boolean `_IsPresent` property calls its own Java getter in the same
 * way. Every getter stores its Java method ID in a static field on first use. When the instance is
 * exactly FontData, the getter dispatches virtually; when it is a managed subclass, it dispatches
 * nonvirtually against the FontData Java class. Each getter also has a static connector that
 * builds a delegate once, which Java uses to call back into managed code. That callback finds the
 * managed wrapper for the Java object and reads the property, so managed overrides are what Java
 * sees. All of these paths share one cached Java class reference.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/FontData", DoNotGenerateAcw=true)]
	public class FontData : global::Honeywell.Printer.Configuration.EZ.PrinterData {
		/// <summary>
		/// Holds the JNI class reference once it has been looked up, and starts as IntPtr.Zero. The
		/// new modifier gives FontData its own slot, so it does not share the one inherited from
		/// PrinterData.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets FindClass fill it on the first read and return the stored
		/// reference on later reads. Every method ID lookup in this class therefore works against
		/// the same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/FontData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is called nonvirtually when the instance
		/// is a managed subclass of FontData.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() with this type. If they are equal, the instance is a
		/// plain FontData and a normal virtual JNI call is enough; any other type means a managed
		/// subclass and selects the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FontData); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FontData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for &lt;init&gt;()V. It is looked up on the first construction of
		/// a plain FontData and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/constructor[@name='FontData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FontData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java peer, the existing handle is kept and
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own Java type. It is therefore
				// created from GetType() with the same ()V signature, not from the FontData class.
				if (GetType () != typeof (FontData)) {
					// StartCreateInstance yields the new object and SetHandle stores it before
					// FinishCreateInstance runs the Java constructor, so the wrapper already has
					// its handle during that call. TransferLocalRef gives the wrapper ownership of
					// the local reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// A plain FontData uses the cached constructor ID; a zero value means the ID has
				// not been resolved yet.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed call of getCharactersPerInch. It stays null
		/// until the connector first runs.
		/// </summary>
		static Delegate cb_getCharactersPerInch;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CharactersPerInch names this connector, so the runtime finds
		/// it by name rather than through a direct C# call. It creates the wrapper delegate on its
		/// first call and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetCharactersPerInchHandler ()
		{
			if (cb_getCharactersPerInch == null)
				cb_getCharactersPerInch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharactersPerInch);
			return cb_getCharactersPerInch;
		}

		/// <summary>
		/// Java reaches this method through that delegate. The jnienv argument is the calling
		/// thread's JNI environment, and native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetCharactersPerInch (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. GetObject
			// returns the managed wrapper for that object, so any managed override of
			// CharactersPerInch is the one that gets read.
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a newly created Java string handle.
			return JNIEnv.NewString (__this.CharactersPerInch);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCharactersPerInch()Ljava/lang/String;, resolved against class_ref on
		/// the first read.
		/// </summary>
		static IntPtr id_getCharactersPerInch;
		public virtual unsafe string CharactersPerInch {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getCharactersPerInch' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCharactersPerInch", "()Ljava/lang/String;", "GetGetCharactersPerInchHandler")]
			get {
				if (id_getCharactersPerInch == IntPtr.Zero)
					id_getCharactersPerInch = JNIEnv.GetMethodID (class_ref, "getCharactersPerInch", "()Ljava/lang/String;");
				try {

					// A plain FontData uses a virtual Java call with the cached ID. A subclass
					// uses a nonvirtual call on ThresholdClass, looking up the method ID on every
					// read; this skips the subclass's Java override, which would otherwise loop
					// back into the managed property. In both branches GetString converts the
					// returned Java string and takes over its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCharactersPerInch), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharactersPerInch", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean callback. Its delegate type returns bool instead of a
		/// handle.
		/// </summary>
		static Delegate cb_getCharactersPerInch_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CharactersPerInch_IsPresent; it builds the
		/// delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetCharactersPerInch_IsPresentHandler ()
		{
			if (cb_getCharactersPerInch_IsPresent == null)
				cb_getCharactersPerInch_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCharactersPerInch_IsPresent);
			return cb_getCharactersPerInch_IsPresent;
		}

		/// <summary>
		/// Returns the managed value directly, because a JNI boolean needs no handle conversion.
		/// </summary>
		static bool n_GetCharactersPerInch_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CharactersPerInch_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCharactersPerInch_IsPresent()Z, zero until the first read.
		/// </summary>
		static IntPtr id_getCharactersPerInch_IsPresent;
		public virtual unsafe bool CharactersPerInch_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getCharactersPerInch_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCharactersPerInch_IsPresent", "()Z", "GetGetCharactersPerInch_IsPresentHandler")]
			get {
				if (id_getCharactersPerInch_IsPresent == IntPtr.Zero)
					id_getCharactersPerInch_IsPresent = JNIEnv.GetMethodID (class_ref, "getCharactersPerInch_IsPresent", "()Z");
				try {

					// Uses the same split as CharactersPerInch, but with CallBooleanMethod and its
					// nonvirtual counterpart. These calls create no local reference, so nothing
					// needs to be released.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getCharactersPerInch_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharactersPerInch_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFiveCharacterName callback, filled by
		/// GetGetFiveCharacterNameHandler on its first call.
		/// </summary>
		static Delegate cb_getFiveCharacterName;
#pragma warning disable 0169
		static Delegate GetGetFiveCharacterNameHandler ()
		{
			if (cb_getFiveCharacterName == null)
				cb_getFiveCharacterName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFiveCharacterName);
			return cb_getFiveCharacterName;
		}

		static IntPtr n_GetFiveCharacterName (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object without taking its reference, then
			// reads FiveCharacterName, which may be a managed override.
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FiveCharacterName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read resolves getFiveCharacterName on class_ref.
		/// </summary>
		static IntPtr id_getFiveCharacterName;
		public virtual unsafe string FiveCharacterName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getFiveCharacterName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFiveCharacterName", "()Ljava/lang/String;", "GetGetFiveCharacterNameHandler")]
			get {
				if (id_getFiveCharacterName == IntPtr.Zero)
					id_getFiveCharacterName = JNIEnv.GetMethodID (class_ref, "getFiveCharacterName", "()Ljava/lang/String;");
				try {

					// A plain FontData uses the cached ID. A subclass resolves the ID on
					// ThresholdClass on each read and calls it nonvirtually, avoiding recursion
					// through its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFiveCharacterName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFiveCharacterName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFiveCharacterName_IsPresent callback.
		/// </summary>
		static Delegate cb_getFiveCharacterName_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetFiveCharacterName_IsPresentHandler ()
		{
			if (cb_getFiveCharacterName_IsPresent == null)
				cb_getFiveCharacterName_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFiveCharacterName_IsPresent);
			return cb_getFiveCharacterName_IsPresent;
		}

		/// <summary>
		/// The bool result passes straight back to Java, unlike the string callbacks, which must
		/// create a Java string.
		/// </summary>
		static bool n_GetFiveCharacterName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FiveCharacterName_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFiveCharacterName_IsPresent()Z, cached after the first lookup.
		/// </summary>
		static IntPtr id_getFiveCharacterName_IsPresent;
		public virtual unsafe bool FiveCharacterName_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getFiveCharacterName_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFiveCharacterName_IsPresent", "()Z", "GetGetFiveCharacterName_IsPresentHandler")]
			get {
				if (id_getFiveCharacterName_IsPresent == IntPtr.Zero)
					id_getFiveCharacterName_IsPresent = JNIEnv.GetMethodID (class_ref, "getFiveCharacterName_IsPresent", "()Z");
				try {

					// Same dispatch as FiveCharacterName, but it reads a JNI boolean instead of an
					// object handle.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFiveCharacterName_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFiveCharacterName_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getMemoryLocation; it is built once and returned on each later
		/// connector call.
		/// </summary>
		static Delegate cb_getMemoryLocation;
#pragma warning disable 0169
		static Delegate GetGetMemoryLocationHandler ()
		{
			if (cb_getMemoryLocation == null)
				cb_getMemoryLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemoryLocation);
			return cb_getMemoryLocation;
		}

		static IntPtr n_GetMemoryLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string handle that is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.MemoryLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved once against class_ref; the subclass path does not use this field.
		/// </summary>
		static IntPtr id_getMemoryLocation;
		public virtual unsafe string MemoryLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getMemoryLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMemoryLocation", "()Ljava/lang/String;", "GetGetMemoryLocationHandler")]
			get {
				if (id_getMemoryLocation == IntPtr.Zero)
					id_getMemoryLocation = JNIEnv.GetMethodID (class_ref, "getMemoryLocation", "()Ljava/lang/String;");
				try {

					// GetString takes over the local reference returned by either call and yields
					// the .NET string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMemoryLocation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemoryLocation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMemoryLocation_IsPresent callback.
		/// </summary>
		static Delegate cb_getMemoryLocation_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetMemoryLocation_IsPresentHandler ()
		{
			if (cb_getMemoryLocation_IsPresent == null)
				cb_getMemoryLocation_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMemoryLocation_IsPresent);
			return cb_getMemoryLocation_IsPresent;
		}

		static bool n_GetMemoryLocation_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property on the wrapper that GetObject finds, so a subclass
			// override decides the answer Java receives.
			return __this.MemoryLocation_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getMemoryLocation_IsPresent()Z, looked up on first use.
		/// </summary>
		static IntPtr id_getMemoryLocation_IsPresent;
		public virtual unsafe bool MemoryLocation_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getMemoryLocation_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMemoryLocation_IsPresent", "()Z", "GetGetMemoryLocation_IsPresentHandler")]
			get {
				if (id_getMemoryLocation_IsPresent == IntPtr.Zero)
					id_getMemoryLocation_IsPresent = JNIEnv.GetMethodID (class_ref, "getMemoryLocation_IsPresent", "()Z");
				try {

					// Virtual call for a plain FontData, nonvirtual call on ThresholdClass for a
					// subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getMemoryLocation_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemoryLocation_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getOneCharacterName callback, null until the connector runs.
		/// </summary>
		static Delegate cb_getOneCharacterName;
#pragma warning disable 0169
		static Delegate GetGetOneCharacterNameHandler ()
		{
			if (cb_getOneCharacterName == null)
				cb_getOneCharacterName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOneCharacterName);
			return cb_getOneCharacterName;
		}

		static IntPtr n_GetOneCharacterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value read from the managed wrapper is returned to Java as a new Java string.
			return JNIEnv.NewString (__this.OneCharacterName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getOneCharacterName, resolved on first read.
		/// </summary>
		static IntPtr id_getOneCharacterName;
		public virtual unsafe string OneCharacterName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getOneCharacterName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOneCharacterName", "()Ljava/lang/String;", "GetGetOneCharacterNameHandler")]
			get {
				if (id_getOneCharacterName == IntPtr.Zero)
					id_getOneCharacterName = JNIEnv.GetMethodID (class_ref, "getOneCharacterName", "()Ljava/lang/String;");
				try {

					// Exact type uses the cached ID; a subclass looks up the ID on ThresholdClass
					// and calls it nonvirtually. GetString then converts the Java string and
					// releases its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOneCharacterName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOneCharacterName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getOneCharacterName_IsPresent callback.
		/// </summary>
		static Delegate cb_getOneCharacterName_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetOneCharacterName_IsPresentHandler ()
		{
			if (cb_getOneCharacterName_IsPresent == null)
				cb_getOneCharacterName_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetOneCharacterName_IsPresent);
			return cb_getOneCharacterName_IsPresent;
		}

		static bool n_GetOneCharacterName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OneCharacterName_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOneCharacterName_IsPresent()Z, zero until first resolved.
		/// </summary>
		static IntPtr id_getOneCharacterName_IsPresent;
		public virtual unsafe bool OneCharacterName_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getOneCharacterName_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOneCharacterName_IsPresent", "()Z", "GetGetOneCharacterName_IsPresentHandler")]
			get {
				if (id_getOneCharacterName_IsPresent == IntPtr.Zero)
					id_getOneCharacterName_IsPresent = JNIEnv.GetMethodID (class_ref, "getOneCharacterName_IsPresent", "()Z");
				try {

					// Boolean call with the same exact-type versus subclass split as the other
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getOneCharacterName_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOneCharacterName_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getUserDate callback.
		/// </summary>
		static Delegate cb_getUserDate;
#pragma warning disable 0169
		static Delegate GetGetUserDateHandler ()
		{
			if (cb_getUserDate == null)
				cb_getUserDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDate);
			return cb_getUserDate;
		}

		static IntPtr n_GetUserDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed UserDate string into a Java string handle for the caller.
			return JNIEnv.NewString (__this.UserDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getUserDate()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getUserDate;
		public virtual unsafe string UserDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserDate", "()Ljava/lang/String;", "GetGetUserDateHandler")]
			get {
				if (id_getUserDate == IntPtr.Zero)
					id_getUserDate = JNIEnv.GetMethodID (class_ref, "getUserDate", "()Ljava/lang/String;");
				try {

					// A virtual or nonvirtual object call, chosen by comparing GetType() with
					// ThresholdType; the resulting local reference is handed to GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDate), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getUserDate_IsPresent callback.
		/// </summary>
		static Delegate cb_getUserDate_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetUserDate_IsPresentHandler ()
		{
			if (cb_getUserDate_IsPresent == null)
				cb_getUserDate_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUserDate_IsPresent);
			return cb_getUserDate_IsPresent;
		}

		static bool n_GetUserDate_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed boolean directly to Java.
			return __this.UserDate_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getUserDate_IsPresent;
		public virtual unsafe bool UserDate_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserDate_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserDate_IsPresent", "()Z", "GetGetUserDate_IsPresentHandler")]
			get {
				// Resolves getUserDate_IsPresent()Z once, against class_ref.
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
		/// Delegate cache for the getUserDescription callback, built by its connector on first use.
		/// </summary>
		static Delegate cb_getUserDescription;
#pragma warning disable 0169
		static Delegate GetGetUserDescriptionHandler ()
		{
			if (cb_getUserDescription == null)
				cb_getUserDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDescription);
			return cb_getUserDescription;
		}

		static IntPtr n_GetUserDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed property and wraps it as a new Java string.
			return JNIEnv.NewString (__this.UserDescription);
		}
#pragma warning restore 0169

		static IntPtr id_getUserDescription;
		public virtual unsafe string UserDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserDescription", "()Ljava/lang/String;", "GetGetUserDescriptionHandler")]
			get {
				// Resolves getUserDescription on the first read only.
				if (id_getUserDescription == IntPtr.Zero)
					id_getUserDescription = JNIEnv.GetMethodID (class_ref, "getUserDescription", "()Ljava/lang/String;");
				try {

					// A plain FontData uses the cached ID. A subclass calls FontData's Java method
					// nonvirtually, with an ID looked up on each read.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDescription), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getUserDescription_IsPresent callback.
		/// </summary>
		static Delegate cb_getUserDescription_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetUserDescription_IsPresentHandler ()
		{
			if (cb_getUserDescription_IsPresent == null)
				cb_getUserDescription_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUserDescription_IsPresent);
			return cb_getUserDescription_IsPresent;
		}

		static bool n_GetUserDescription_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserDescription_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getUserDescription_IsPresent;
		public virtual unsafe bool UserDescription_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserDescription_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserDescription_IsPresent", "()Z", "GetGetUserDescription_IsPresentHandler")]
			get {
				// Resolves getUserDescription_IsPresent()Z once, against class_ref.
				if (id_getUserDescription_IsPresent == IntPtr.Zero)
					id_getUserDescription_IsPresent = JNIEnv.GetMethodID (class_ref, "getUserDescription_IsPresent", "()Z");
				try {

					// Boolean call: virtual for the exact type, nonvirtual on ThresholdClass for a
					// subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUserDescription_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDescription_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getUserVersion callback.
		/// </summary>
		static Delegate cb_getUserVersion;
#pragma warning disable 0169
		static Delegate GetGetUserVersionHandler ()
		{
			if (cb_getUserVersion == null)
				cb_getUserVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserVersion);
			return cb_getUserVersion;
		}

		static IntPtr n_GetUserVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed UserVersion value to Java as a new Java string handle.
			return JNIEnv.NewString (__this.UserVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getUserVersion;
		public virtual unsafe string UserVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserVersion", "()Ljava/lang/String;", "GetGetUserVersionHandler")]
			get {
				// Method ID for getUserVersion, cached after the first lookup.
				if (id_getUserVersion == IntPtr.Zero)
					id_getUserVersion = JNIEnv.GetMethodID (class_ref, "getUserVersion", "()Ljava/lang/String;");
				try {

					// GetString takes ownership of the local reference from either branch and
					// returns the .NET string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getUserVersion_IsPresent callback.
		/// </summary>
		static Delegate cb_getUserVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetUserVersion_IsPresentHandler ()
		{
			if (cb_getUserVersion_IsPresent == null)
				cb_getUserVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUserVersion_IsPresent);
			return cb_getUserVersion_IsPresent;
		}

		static bool n_GetUserVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed boolean from the wrapper that GetObject finds and returns it
			// unchanged.
			return __this.UserVersion_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getUserVersion_IsPresent;
		public virtual unsafe bool UserVersion_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserVersion_IsPresent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserVersion_IsPresent", "()Z", "GetGetUserVersion_IsPresentHandler")]
			get {
				// Resolves getUserVersion_IsPresent()Z on first use.
				if (id_getUserVersion_IsPresent == IntPtr.Zero)
					id_getUserVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getUserVersion_IsPresent", "()Z");
				try {

					// Same virtual versus nonvirtual choice as the other boolean getters.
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
