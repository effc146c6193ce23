/*
 * Exposes a Java-side format record to .NET as read-only properties and lets Java call back into
 * .NET subclasses that override them. Each value comes as a pair: a string getter and a boolean
 * `_IsPresent` getter. A getter looks up its JNI method ID once and caches it in a static field.
 * It then calls into Java and turns the returned local reference into a .NET value. For the
 * reverse direction, each `Get...Handler` lazily builds a delegate around an `n_...` method. That
 * method finds the managed peer, reads the (possibly overridden) property and hands the result
 * back to Java.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ
{
	/// <summary>
	/// Binds this type to the named Java class; `DoNotGenerateAcw=true` means no Java callable
	/// wrapper is emitted for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/FormatData", DoNotGenerateAcw=true)]
	public class FormatData : global::Honeywell.Printer.Configuration.EZ.PrinterData {
		/// <summary>
		/// Cached JNI class reference, filled on the first `class_ref` read; `new` hides the base
		/// class's field so this class keeps its own handle instead of the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// `FindClass` with `ref` stores the lookup in `java_class_handle`, so later reads
				// reuse it instead of searching the class path again.
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/FormatData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every getter's non-virtual branch as the class whose method implementation is
		/// forced, so Java runs this class's code even when the object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with `GetType()`. Equal means the object is exactly
		/// `FormatData`, so a normal virtual Java call is fine. A managed subclass gets the
		/// non-virtual path instead, so Java does not dispatch back into the subclass override and
		/// recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FormatData); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// this peer takes ownership of `javaReference` or leaves it to the caller.
		/// </summary>
		protected FormatData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up once and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/constructor[@name='FormatData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FormatData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java object, for example when Java
			// created this instance and the runtime is building its peer; creating a second object
			// would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type, so
				// creation goes by the runtime type and the `()V` signature rather than by this
				// class's constructor ID.
				if (GetType () != typeof (FormatData)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup; zero is the "not yet resolved" marker, so the lookup runs at most
				// once per process under normal use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is two-phase: `StartCreateInstance` allocates the Java object and
				// `SetHandle` registers it with this peer (taking over the local reference). Only
				// then does `FinishCreateInstance` run the Java constructor, so callbacks made
				// during construction already find the managed peer.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for Java-to-.NET calls of `getFiveCharacterName`; stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getFiveCharacterName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the property's `Register` attribute; the runtime calls it when a managed
		/// subclass overriding `FiveCharacterName` has its native methods registered with Java.
		/// </summary>
		static Delegate GetGetFiveCharacterNameHandler ()
		{
			if (cb_getFiveCharacterName == null)
				cb_getFiveCharacterName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFiveCharacterName);
			return cb_getFiveCharacterName;
		}

		/// <summary>
		/// Entry point when Java calls `getFiveCharacterName` on a subclass instance. It resolves
		/// the managed peer without taking ownership of `native__this` (Java still owns it), reads
		/// the property so any override runs, and returns a new Java string built from the result.
		/// </summary>
		static IntPtr n_GetFiveCharacterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.FiveCharacterName;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call path only; the non-virtual path looks its ID up on
		/// `ThresholdClass` on every call.
		/// </summary>
		static IntPtr id_getFiveCharacterName;
		public virtual unsafe string FiveCharacterName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getFiveCharacterName' and count(parameter)=0]"
			[Register ("getFiveCharacterName", "()Ljava/lang/String;", "GetGetFiveCharacterNameHandler")]
			get {
				// Resolved against `class_ref`, so the cached ID belongs to this class's
				// declaration and stays valid for any instance of it or its subclasses.
				if (id_getFiveCharacterName == IntPtr.Zero)
					id_getFiveCharacterName = JNIEnv.GetMethodID (class_ref, "getFiveCharacterName", "()Ljava/lang/String;");
				try {

					// Example: on a plain `FormatData` the cached ID is called virtually. On a
					// managed subclass the call is non-virtual on `ThresholdClass`, which avoids
					// re-entering the subclass's own override through Java. Either way `GetString`
					// takes over the returned local reference and releases it after copying the
					// text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFiveCharacterName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFiveCharacterName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of the boolean companion getter; built on first
		/// request.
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
		/// Resolves the peer without taking ownership and returns the property value directly; a
		/// JNI boolean needs no conversion or reference cleanup, unlike the string getters.
		/// </summary>
		static bool n_GetFiveCharacterName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FiveCharacterName_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the `()Z` getter, resolved against this class on first use.
		/// </summary>
		static IntPtr id_getFiveCharacterName_IsPresent;
		/// <summary>
		/// Companion flag for `FiveCharacterName`. The pair are separate Java calls, so reading
		/// both costs two JNI round trips and they are read at different moments.
		/// </summary>
		public virtual unsafe bool FiveCharacterName_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getFiveCharacterName_IsPresent' and count(parameter)=0]"
			[Register ("getFiveCharacterName_IsPresent", "()Z", "GetGetFiveCharacterName_IsPresentHandler")]
			get {
				if (id_getFiveCharacterName_IsPresent == IntPtr.Zero)
					id_getFiveCharacterName_IsPresent = JNIEnv.GetMethodID (class_ref, "getFiveCharacterName_IsPresent", "()Z");
				try {

					// Same dispatch rule as the string getters; the boolean result comes back by
					// value, so no local reference has to be freed.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFiveCharacterName_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFiveCharacterName_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of `getMemoryLocation` that must reach a managed override.
		/// </summary>
		static Delegate cb_getMemoryLocation;
#pragma warning disable 0169
		static Delegate GetGetMemoryLocationHandler ()
		{
			if (cb_getMemoryLocation == null)
				cb_getMemoryLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemoryLocation);
			return cb_getMemoryLocation;
		}

		/// <summary>
		/// Mirrors `n_GetFiveCharacterName`: borrows the peer, reads the property so an override
		/// runs, and returns a fresh Java string.
		/// </summary>
		static IntPtr n_GetMemoryLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.MemoryLocation;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getMemoryLocation;
		/// <summary>
		/// String getter with the same lookup, dispatch and conversion steps as
		/// `FiveCharacterName`, differing only in the Java method name.
		/// </summary>
		public virtual unsafe string MemoryLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getMemoryLocation' and count(parameter)=0]"
			[Register ("getMemoryLocation", "()Ljava/lang/String;", "GetGetMemoryLocationHandler")]
			get {
				if (id_getMemoryLocation == IntPtr.Zero)
					id_getMemoryLocation = JNIEnv.GetMethodID (class_ref, "getMemoryLocation", "()Ljava/lang/String;");
				try {

					// Virtual call for the exact type, non-virtual on `ThresholdClass` for
					// subclasses; the returned local reference is consumed by `GetString`.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMemoryLocation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemoryLocation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean `getMemoryLocation_IsPresent` callback path.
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
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Value is returned straight to Java; overrides in a subclass decide it.
			return __this.MemoryLocation_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getMemoryLocation_IsPresent;
		/// <summary>
		/// Companion flag read separately from `MemoryLocation`; a caller wanting both makes two
		/// independent JNI calls.
		/// </summary>
		public virtual unsafe bool MemoryLocation_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getMemoryLocation_IsPresent' and count(parameter)=0]"
			[Register ("getMemoryLocation_IsPresent", "()Z", "GetGetMemoryLocation_IsPresentHandler")]
			get {
				if (id_getMemoryLocation_IsPresent == IntPtr.Zero)
					id_getMemoryLocation_IsPresent = JNIEnv.GetMethodID (class_ref, "getMemoryLocation_IsPresent", "()Z");
				try {

					// Same exact-type test as the other getters, so a subclass never loops back
					// into its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getMemoryLocation_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMemoryLocation_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of `getOneCharacterName`, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_getOneCharacterName;
#pragma warning disable 0169
		static Delegate GetGetOneCharacterNameHandler ()
		{
			if (cb_getOneCharacterName == null)
				cb_getOneCharacterName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOneCharacterName);
			return cb_getOneCharacterName;
		}

		/// <summary>
		/// Borrows the Java `this` reference (`DoNotTransfer`), reads the managed property, and
		/// converts the result into a new local Java string for the caller.
		/// </summary>
		static IntPtr n_GetOneCharacterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.OneCharacterName;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getOneCharacterName;
		/// <summary>
		/// Another string getter following the shared pattern: a cached ID for the virtual path and
		/// a per-call lookup for the non-virtual path.
		/// </summary>
		public virtual unsafe string OneCharacterName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getOneCharacterName' and count(parameter)=0]"
			[Register ("getOneCharacterName", "()Ljava/lang/String;", "GetGetOneCharacterNameHandler")]
			get {
				if (id_getOneCharacterName == IntPtr.Zero)
					id_getOneCharacterName = JNIEnv.GetMethodID (class_ref, "getOneCharacterName", "()Ljava/lang/String;");
				try {

					// `TransferLocalRef` makes `GetString` release the local reference after
					// copying, so repeated reads do not pile up local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOneCharacterName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOneCharacterName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the `getOneCharacterName_IsPresent` callback.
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
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OneCharacterName_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getOneCharacterName_IsPresent;
		/// <summary>
		/// Boolean companion of `OneCharacterName`, fetched with its own Java call.
		/// </summary>
		public virtual unsafe bool OneCharacterName_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getOneCharacterName_IsPresent' and count(parameter)=0]"
			[Register ("getOneCharacterName_IsPresent", "()Z", "GetGetOneCharacterName_IsPresentHandler")]
			get {
				if (id_getOneCharacterName_IsPresent == IntPtr.Zero)
					id_getOneCharacterName_IsPresent = JNIEnv.GetMethodID (class_ref, "getOneCharacterName_IsPresent", "()Z");
				try {

					// Exact-type check selects virtual or non-virtual dispatch as in every other
					// getter of this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getOneCharacterName_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOneCharacterName_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of `getUserDate`.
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
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is whatever the managed property returns, including a subclass override;
			// it is passed back as a new Java string.
			string __ret = __this.UserDate;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getUserDate;
		/// <summary>
		/// Returns the Java value as a .NET string with no parsing, whatever date text the Java
		/// side holds.
		/// </summary>
		public virtual unsafe string UserDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getUserDate' and count(parameter)=0]"
			[Register ("getUserDate", "()Ljava/lang/String;", "GetGetUserDateHandler")]
			get {
				if (id_getUserDate == IntPtr.Zero)
					id_getUserDate = JNIEnv.GetMethodID (class_ref, "getUserDate", "()Ljava/lang/String;");
				try {

					// Virtual call on the exact type; non-virtual call on `ThresholdClass` for
					// subclasses, with the result reference released by `GetString`.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDate), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the `getUserDate_IsPresent` callback path.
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
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserDate_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getUserDate_IsPresent;
		/// <summary>
		/// Companion flag for `UserDate`, read by a separate Java call.
		/// </summary>
		public virtual unsafe bool UserDate_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getUserDate_IsPresent' and count(parameter)=0]"
			[Register ("getUserDate_IsPresent", "()Z", "GetGetUserDate_IsPresentHandler")]
			get {
				if (id_getUserDate_IsPresent == IntPtr.Zero)
					id_getUserDate_IsPresent = JNIEnv.GetMethodID (class_ref, "getUserDate_IsPresent", "()Z");
				try {

					// Same dispatch split as the other boolean getters; the result needs no
					// reference cleanup.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUserDate_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDate_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of `getUserDescription`.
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
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in a subclass supplies the text Java
			// receives.
			string __ret = __this.UserDescription;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getUserDescription;
		/// <summary>
		/// String getter using the shared cached-ID and exact-type dispatch pattern.
		/// </summary>
		public virtual unsafe string UserDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getUserDescription' and count(parameter)=0]"
			[Register ("getUserDescription", "()Ljava/lang/String;", "GetGetUserDescriptionHandler")]
			get {
				if (id_getUserDescription == IntPtr.Zero)
					id_getUserDescription = JNIEnv.GetMethodID (class_ref, "getUserDescription", "()Ljava/lang/String;");
				try {

					// Local reference from the Java call is handed to `GetString`, which copies
					// the text and frees the reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDescription), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the `getUserDescription_IsPresent` callback.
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
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserDescription_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getUserDescription_IsPresent;
		/// <summary>
		/// Companion flag for `UserDescription`, fetched independently of the string.
		/// </summary>
		public virtual unsafe bool UserDescription_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getUserDescription_IsPresent' and count(parameter)=0]"
			[Register ("getUserDescription_IsPresent", "()Z", "GetGetUserDescription_IsPresentHandler")]
			get {
				if (id_getUserDescription_IsPresent == IntPtr.Zero)
					id_getUserDescription_IsPresent = JNIEnv.GetMethodID (class_ref, "getUserDescription_IsPresent", "()Z");
				try {

					// Virtual versus non-virtual choice follows the same `ThresholdType`
					// comparison used throughout this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getUserDescription_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDescription_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of `getUserVersion`.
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
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result, possibly from a subclass override, is converted into a fresh local Java
			// string.
			string __ret = __this.UserVersion;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getUserVersion;
		/// <summary>
		/// Returns the Java value as plain text; no version parsing or comparison happens here.
		/// </summary>
		public virtual unsafe string UserVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getUserVersion' and count(parameter)=0]"
			[Register ("getUserVersion", "()Ljava/lang/String;", "GetGetUserVersionHandler")]
			get {
				if (id_getUserVersion == IntPtr.Zero)
					id_getUserVersion = JNIEnv.GetMethodID (class_ref, "getUserVersion", "()Ljava/lang/String;");
				try {

					// Same dispatch and reference handling as the other string getters in this
					// class.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the `getUserVersion_IsPresent` callback, the last of the lazily built
		/// handlers.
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
			global::Honeywell.Printer.Configuration.EZ.FormatData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FormatData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserVersion_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getUserVersion_IsPresent;
		/// <summary>
		/// Companion flag for `UserVersion`, read with its own JNI call.
		/// </summary>
		public virtual unsafe bool UserVersion_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FormatData']/method[@name='getUserVersion_IsPresent' and count(parameter)=0]"
			[Register ("getUserVersion_IsPresent", "()Z", "GetGetUserVersion_IsPresentHandler")]
			get {
				if (id_getUserVersion_IsPresent == IntPtr.Zero)
					id_getUserVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getUserVersion_IsPresent", "()Z");
				try {

					// Exact-type objects use the cached virtual ID; subclasses force this class's
					// Java implementation through a non-virtual call.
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
