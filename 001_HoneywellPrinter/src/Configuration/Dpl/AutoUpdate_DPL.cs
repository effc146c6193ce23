/*
 * Lets .NET code read and change the settings of a Java AutoUpdate_DPL object over JNI, and holds
 * none of their values itself. Each getter and Set method caches a Java method ID on first use,
 * calls that method on the object behind Handle, and converts strings, 64-bit numbers and enum
 * constants; setters return the Java int unchanged. All members share the class reference from
 * class_ref and the ThresholdClass and ThresholdType pair, which pick a virtual or a non-virtual
 * call. A cb_ delegate and n_ method per member let Java reach a managed override. Nested sealed
 * classes wrap the Java enums used as mode and type values.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/AutoUpdate_DPL", DoNotGenerateAcw = true)]
	public class AutoUpdate_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Declared with new so that this class caches its own Java class reference rather than
		/// sharing the field of PrinterState_DPL. It starts as IntPtr.Zero and is filled in by the
		/// first read of class_ref, after which every method-ID lookup in the class reuses it.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// JNIEnv.FindClass searches for the class only while java_class_handle is still
		/// IntPtr.Zero. It stores a global reference in that field through the ref parameter and
		/// returns the cached value on every later read, so the search runs at most once for each
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/AutoUpdate_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Getters and setters pass this to the non-virtual JNI calls when the instance is a
		/// managed subclass. The call then lands in this class's own Java method body rather than
		/// in whatever the most-derived Java class provides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter and setter compares GetType() against this value. Only an instance whose
		/// runtime type is exactly AutoUpdate_DPL takes the plain virtual call with the cached
		/// method ID; any subclass takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AutoUpdate_DPL); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created, for example when
		/// GetObject turns a JNI reference into an AutoUpdate_DPL. The transfer value decides
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected AutoUpdate_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Method ID of the Java constructor that takes a connection. It is looked up on the first
		/// construction of an exact AutoUpdate_DPL and reused by every later one.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/constructor[@name='AutoUpdate_DPL' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe AutoUpdate_DPL (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given IntPtr.Zero, so Handle is normally still zero here. It is
			// already set when a Java peer was bound to this instance before the body ran;
			// returning keeps a second Java object from being created and the first from being
			// orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack holds the connection's Java reference. It
				// only has to last for the two creation calls below, which both finish before the
				// constructor returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets a Java object of its own matching class, found from the
				// managed type and the constructor signature, so that Java calls on it can reach
				// the subclass's overrides. An exact AutoUpdate_DPL skips this and uses the cached
				// constructor ID further down.
				if (GetType () != typeof (AutoUpdate_DPL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor, with the connection argument, on the object
					// already attached to Handle. The return that follows keeps the exact-class
					// path below from creating a second object.
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				// Cached for all later constructions, since the method ID for one class and one
				// signature stays the same while the class is loaded.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance then runs
				// its constructor, so Handle is attached before any Java constructor code
				// executes. TransferLocalRef hands the new local reference to this wrapper, which
				// keeps its own reference from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps the managed connection reachable until both JNI calls have returned.
				// Otherwise the collector could finalize it and release the Java reference that
				// __args still points at.
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed path of getBeeper. It is built on the first
		/// request and then kept in this static field, which stops the collector from reclaiming it
		/// while native code may still call it.
		/// </summary>
		static Delegate cb_getBeeper;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on Beeper, which is how it is
		/// reached; no C# code here calls it. JNINativeWrapper.CreateDelegate wraps n_GetBeeper so
		/// that a managed exception is passed back to Java rather than escaping across the native
		/// boundary.
		/// </summary>
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper == null)
				cb_getBeeper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBeeper);
			return cb_getBeeper;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the receiving object. GetObject finds
		/// or creates the managed wrapper with DoNotTransfer, because that reference belongs to the
		/// JNI call frame and is not this method's to release.
		/// </summary>
		static bool n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the value; the
			// bool goes back to Java as a JNI boolean.
			return __this.Beeper;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBeeper with the signature ()Z: no arguments, boolean result.
		/// </summary>
		static IntPtr id_getBeeper;
		public virtual unsafe bool Beeper {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getBeeper' and count(parameter)=0]"
			[Register ("getBeeper", "()Z", "GetGetBeeperHandler")]
			get {
				// The ID is fetched on the first read only, and every later read of Beeper reuses
				// it.
				if (id_getBeeper == IntPtr.Zero)
					id_getBeeper = JNIEnv.GetMethodID (class_ref, "getBeeper", "()Z");
				try {

					// An exact instance makes an ordinary virtual call and lets Java dispatch. A
					// subclass instead calls this class's Java getBeeper non-virtually, with the
					// ID looked up against ThresholdClass on each read. That is what base.Beeper
					// inside an override reaches; a virtual call there would come back into the
					// override and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getBeeper);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeeper", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed side of getConfigurationFileName, filled in by
		/// the handler below on its first call.
		/// </summary>
		static Delegate cb_getConfigurationFileName;
#pragma warning disable 0169
		static Delegate GetGetConfigurationFileNameHandler ()
		{
			if (cb_getConfigurationFileName == null)
				cb_getConfigurationFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurationFileName);
			return cb_getConfigurationFileName;
		}

		/// <summary>
		/// Converts the managed result into a new Java string local reference that Java receives as
		/// the return value. A null name becomes IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetConfigurationFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConfigurationFileName);
		}
#pragma warning restore 0169

		static IntPtr id_getConfigurationFileName;
		/// <summary>
		/// Each read makes a JNI call and returns the Java value as a .NET string, or null when
		/// Java returns null; no copy is kept on the managed side.
		/// </summary>
		public virtual unsafe string ConfigurationFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getConfigurationFileName' and count(parameter)=0]"
			[Register ("getConfigurationFileName", "()Ljava/lang/String;", "GetGetConfigurationFileNameHandler")]
			get {
				if (id_getConfigurationFileName == IntPtr.Zero)
					id_getConfigurationFileName = JNIEnv.GetMethodID (class_ref, "getConfigurationFileName", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string into a .NET string and, because of
					// TransferLocalRef, releases the local reference it was given. Without that
					// release, repeated reads from a long-lived managed thread would keep filling
					// the JNI local reference table.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConfigurationFileName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfigurationFileName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed side of getFTPFeedbackFileMode. Its Func type
		/// (environment, object, bool result) matches the ()Z Java signature.
		/// </summary>
		static Delegate cb_getFTPFeedbackFileMode;
#pragma warning disable 0169
		static Delegate GetGetFTPFeedbackFileModeHandler ()
		{
			if (cb_getFTPFeedbackFileMode == null)
				cb_getFTPFeedbackFileMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFTPFeedbackFileMode);
			return cb_getFTPFeedbackFileMode;
		}

		/// <summary>
		/// Entry point for Java when it calls getFTPFeedbackFileMode on an object whose managed
		/// class overrides FTPFeedbackFileMode; the override's bool is returned to Java as is.
		/// </summary>
		static bool n_GetFTPFeedbackFileMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FTPFeedbackFileMode;
		}
#pragma warning restore 0169

		static IntPtr id_getFTPFeedbackFileMode;
		/// <summary>
		/// Boolean setting read straight from Java on every access; SetFTPFeedbackFileMode is the
		/// matching writer.
		/// </summary>
		public virtual unsafe bool FTPFeedbackFileMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getFTPFeedbackFileMode' and count(parameter)=0]"
			[Register ("getFTPFeedbackFileMode", "()Z", "GetGetFTPFeedbackFileModeHandler")]
			get {
				if (id_getFTPFeedbackFileMode == IntPtr.Zero)
					id_getFTPFeedbackFileMode = JNIEnv.GetMethodID (class_ref, "getFTPFeedbackFileMode", "()Z");
				try {

					// The same dispatch rule as Beeper: a virtual call for an exact instance, and
					// a non-virtual call into this class's Java method for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getFTPFeedbackFileMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFTPFeedbackFileMode", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getFTPFeedbackFileSubdirectory;
#pragma warning disable 0169
		static Delegate GetGetFTPFeedbackFileSubdirectoryHandler ()
		{
			if (cb_getFTPFeedbackFileSubdirectory == null)
				cb_getFTPFeedbackFileSubdirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFTPFeedbackFileSubdirectory);
			return cb_getFTPFeedbackFileSubdirectory;
		}

		/// <summary>
		/// Java-to-managed bridge for getFTPFeedbackFileSubdirectory. The managed string is turned
		/// into a fresh Java local reference for the return value, or IntPtr.Zero when the override
		/// returns null.
		/// </summary>
		static IntPtr n_GetFTPFeedbackFileSubdirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FTPFeedbackFileSubdirectory);
		}
#pragma warning restore 0169

		static IntPtr id_getFTPFeedbackFileSubdirectory;
		/// <summary>
		/// Returns the subdirectory text exactly as the Java object reports it, converted to a .NET
		/// string; a null from Java comes back as null.
		/// </summary>
		public virtual unsafe string FTPFeedbackFileSubdirectory {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getFTPFeedbackFileSubdirectory' and count(parameter)=0]"
			[Register ("getFTPFeedbackFileSubdirectory", "()Ljava/lang/String;", "GetGetFTPFeedbackFileSubdirectoryHandler")]
			get {
				if (id_getFTPFeedbackFileSubdirectory == IntPtr.Zero)
					id_getFTPFeedbackFileSubdirectory = JNIEnv.GetMethodID (class_ref, "getFTPFeedbackFileSubdirectory", "()Ljava/lang/String;");
				try {

					// The local reference returned by either call is released by GetString once
					// the text has been copied.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFTPFeedbackFileSubdirectory), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFTPFeedbackFileSubdirectory", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFTPFeedbackTemplateFile;
#pragma warning disable 0169
		static Delegate GetGetFTPFeedbackTemplateFileHandler ()
		{
			if (cb_getFTPFeedbackTemplateFile == null)
				cb_getFTPFeedbackTemplateFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFTPFeedbackTemplateFile);
			return cb_getFTPFeedbackTemplateFile;
		}

		/// <summary>
		/// Java-to-managed bridge for getFTPFeedbackTemplateFile, used only through the handler
		/// named in the Register attribute on FTPFeedbackTemplateFile.
		/// </summary>
		static IntPtr n_GetFTPFeedbackTemplateFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FTPFeedbackTemplateFile);
		}
#pragma warning restore 0169

		static IntPtr id_getFTPFeedbackTemplateFile;
		/// <summary>
		/// Template file name as the Java object reports it; each read crosses into Java again, so
		/// a value changed on the Java side shows up on the next read.
		/// </summary>
		public virtual unsafe string FTPFeedbackTemplateFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getFTPFeedbackTemplateFile' and count(parameter)=0]"
			[Register ("getFTPFeedbackTemplateFile", "()Ljava/lang/String;", "GetGetFTPFeedbackTemplateFileHandler")]
			get {
				if (id_getFTPFeedbackTemplateFile == IntPtr.Zero)
					id_getFTPFeedbackTemplateFile = JNIEnv.GetMethodID (class_ref, "getFTPFeedbackTemplateFile", "()Ljava/lang/String;");
				try {

					// Exact type uses the cached ID; a subclass uses a fresh non-virtual lookup,
					// so base.FTPFeedbackTemplateFile inside an override does not loop back into
					// that override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFTPFeedbackTemplateFile), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFTPFeedbackTemplateFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFTPServerName;
#pragma warning disable 0169
		static Delegate GetGetFTPServerNameHandler ()
		{
			if (cb_getFTPServerName == null)
				cb_getFTPServerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFTPServerName);
			return cb_getFTPServerName;
		}

		/// <summary>
		/// Java-to-managed bridge for getFTPServerName; the override's string becomes a new Java
		/// string local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetFTPServerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FTPServerName);
		}
#pragma warning restore 0169

		static IntPtr id_getFTPServerName;
		/// <summary>
		/// FTP server name read from Java as a .NET string, or null; SetFTPServerName writes the
		/// same setting.
		/// </summary>
		public virtual unsafe string FTPServerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getFTPServerName' and count(parameter)=0]"
			[Register ("getFTPServerName", "()Ljava/lang/String;", "GetGetFTPServerNameHandler")]
			get {
				if (id_getFTPServerName == IntPtr.Zero)
					id_getFTPServerName = JNIEnv.GetMethodID (class_ref, "getFTPServerName", "()Ljava/lang/String;");
				try {

					// Both branches hand the returned local reference to GetString with
					// TransferLocalRef, so no Java reference outlives this read.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFTPServerName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFTPServerName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFTPServerPort. Its Func returns long because the Java signature
		/// ()J declares a 64-bit integer.
		/// </summary>
		static Delegate cb_getFTPServerPort;
#pragma warning disable 0169
		static Delegate GetGetFTPServerPortHandler ()
		{
			if (cb_getFTPServerPort == null)
				cb_getFTPServerPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFTPServerPort);
			return cb_getFTPServerPort;
		}

		/// <summary>
		/// Returns the override's port as a 64-bit JNI long; no narrowing happens on the way back
		/// to Java.
		/// </summary>
		static long n_GetFTPServerPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FTPServerPort;
		}
#pragma warning restore 0169

		static IntPtr id_getFTPServerPort;
		/// <summary>
		/// Exposed as long because the Java method returns a 64-bit long. A port of 2121 read here
		/// arrives as the long value 2121, with no conversion step.
		/// </summary>
		public virtual unsafe long FTPServerPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getFTPServerPort' and count(parameter)=0]"
			[Register ("getFTPServerPort", "()J", "GetGetFTPServerPortHandler")]
			get {
				if (id_getFTPServerPort == IntPtr.Zero)
					id_getFTPServerPort = JNIEnv.GetMethodID (class_ref, "getFTPServerPort", "()J");
				try {

					// CallLongMethod and CallNonvirtualLongMethod return the primitive directly,
					// so unlike the string getters there is no reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getFTPServerPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFTPServerPort", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getFTPUsername;
#pragma warning disable 0169
		static Delegate GetGetFTPUsernameHandler ()
		{
			if (cb_getFTPUsername == null)
				cb_getFTPUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFTPUsername);
			return cb_getFTPUsername;
		}

		/// <summary>
		/// Java-to-managed bridge for getFTPUsername; a null from the override goes back to Java as
		/// a null string.
		/// </summary>
		static IntPtr n_GetFTPUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FTPUsername);
		}
#pragma warning restore 0169

		static IntPtr id_getFTPUsername;
		/// <summary>
		/// FTP user name read from Java on every access and returned as a .NET string, or null when
		/// Java returns null.
		/// </summary>
		public virtual unsafe string FTPUsername {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getFTPUsername' and count(parameter)=0]"
			[Register ("getFTPUsername", "()Ljava/lang/String;", "GetGetFTPUsernameHandler")]
			get {
				if (id_getFTPUsername == IntPtr.Zero)
					id_getFTPUsername = JNIEnv.GetMethodID (class_ref, "getFTPUsername", "()Ljava/lang/String;");
				try {

					// The cached ID serves exact instances only; subclasses look up the ID on
					// ThresholdClass for each non-virtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFTPUsername), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFTPUsername", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMenuNameDisplayMode;
#pragma warning disable 0169
		static Delegate GetGetMenuNameDisplayModeHandler ()
		{
			if (cb_getMenuNameDisplayMode == null)
				cb_getMenuNameDisplayMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenuNameDisplayMode);
			return cb_getMenuNameDisplayMode;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the Java enum object behind the
		/// managed constant, or IntPtr.Zero when the override returns null, and Java receives it as
		/// the method result.
		/// </summary>
		static IntPtr n_GetMenuNameDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MenuNameDisplayMode);
		}
#pragma warning restore 0169

		static IntPtr id_getMenuNameDisplayMode;
		/// <summary>
		/// Returns a MenuNameDisplayModeValue wrapper for the Java enum constant the object
		/// currently holds. Compare it with the static members of that class, such as
		/// DisplayOnError, rather than with strings.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue MenuNameDisplayMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getMenuNameDisplayMode' and count(parameter)=0]"
			[Register ("getMenuNameDisplayMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;", "GetGetMenuNameDisplayModeHandler")]
			get {
				if (id_getMenuNameDisplayMode == IntPtr.Zero)
					id_getMenuNameDisplayMode = JNIEnv.GetMethodID (class_ref, "getMenuNameDisplayMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;");
				try {

					// GetObject with TransferLocalRef builds or finds the managed wrapper for the
					// returned Java enum object and takes over the local reference, so the getter
					// leaves none behind.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getMenuNameDisplayMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenuNameDisplayMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMenuNameDisplayed;
#pragma warning disable 0169
		static Delegate GetGetMenuNameDisplayedHandler ()
		{
			if (cb_getMenuNameDisplayed == null)
				cb_getMenuNameDisplayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenuNameDisplayed);
			return cb_getMenuNameDisplayed;
		}

		/// <summary>
		/// Java-to-managed bridge for getMenuNameDisplayed; returns the override's string as a new
		/// Java local reference.
		/// </summary>
		static IntPtr n_GetMenuNameDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MenuNameDisplayed);
		}
#pragma warning restore 0169

		static IntPtr id_getMenuNameDisplayed;
		/// <summary>
		/// Text value read from Java on each access; SetMenuNameDisplayed is the matching writer.
		/// </summary>
		public virtual unsafe string MenuNameDisplayed {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getMenuNameDisplayed' and count(parameter)=0]"
			[Register ("getMenuNameDisplayed", "()Ljava/lang/String;", "GetGetMenuNameDisplayedHandler")]
			get {
				if (id_getMenuNameDisplayed == IntPtr.Zero)
					id_getMenuNameDisplayed = JNIEnv.GetMethodID (class_ref, "getMenuNameDisplayed", "()Ljava/lang/String;");
				try {

					// Dispatch and reference handling are the same as for the other string
					// getters: a virtual call for an exact instance, a non-virtual one for a
					// subclass, then GetString with TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMenuNameDisplayed), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenuNameDisplayed", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrintMessageMode;
#pragma warning disable 0169
		static Delegate GetGetPrintMessageModeHandler ()
		{
			if (cb_getPrintMessageMode == null)
				cb_getPrintMessageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintMessageMode);
			return cb_getPrintMessageMode;
		}

		/// <summary>
		/// Bridges getPrintMessageMode back to managed code and converts the override's
		/// MessageDisplayModeValue into a Java local reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetPrintMessageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintMessageMode);
		}
#pragma warning restore 0169

		static IntPtr id_getPrintMessageMode;
		/// <summary>
		/// The property type is MessageDisplayModeValue, so its values come from that nested class
		/// (Disable, PrintAlways, PrintOnError, Unknown), not from MenuNameDisplayModeValue.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue PrintMessageMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getPrintMessageMode' and count(parameter)=0]"
			[Register ("getPrintMessageMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;", "GetGetPrintMessageModeHandler")]
			get {
				if (id_getPrintMessageMode == IntPtr.Zero)
					id_getPrintMessageMode = JNIEnv.GetMethodID (class_ref, "getPrintMessageMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;");
				try {

					// The returned Java enum object is wrapped by GetObject, which also takes
					// ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getPrintMessageMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintMessageMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrintMessageStoredLabel;
#pragma warning disable 0169
		static Delegate GetGetPrintMessageStoredLabelHandler ()
		{
			if (cb_getPrintMessageStoredLabel == null)
				cb_getPrintMessageStoredLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintMessageStoredLabel);
			return cb_getPrintMessageStoredLabel;
		}

		/// <summary>
		/// Java-to-managed bridge for getPrintMessageStoredLabel; a null label from the override
		/// reaches Java as null.
		/// </summary>
		static IntPtr n_GetPrintMessageStoredLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrintMessageStoredLabel);
		}
#pragma warning restore 0169

		static IntPtr id_getPrintMessageStoredLabel;
		/// <summary>
		/// Stored label name as reported by the Java object, converted to a .NET string; it can be
		/// null when Java returns null.
		/// </summary>
		public virtual unsafe string PrintMessageStoredLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getPrintMessageStoredLabel' and count(parameter)=0]"
			[Register ("getPrintMessageStoredLabel", "()Ljava/lang/String;", "GetGetPrintMessageStoredLabelHandler")]
			get {
				if (id_getPrintMessageStoredLabel == IntPtr.Zero)
					id_getPrintMessageStoredLabel = JNIEnv.GetMethodID (class_ref, "getPrintMessageStoredLabel", "()Ljava/lang/String;");
				try {

					// The non-virtual branch fetches its method ID on every call, whereas the
					// virtual branch reuses the one cached above.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrintMessageStoredLabel), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintMessageStoredLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrintServerAddress;
#pragma warning disable 0169
		static Delegate GetGetPrintServerAddressHandler ()
		{
			if (cb_getPrintServerAddress == null)
				cb_getPrintServerAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintServerAddress);
			return cb_getPrintServerAddress;
		}

		/// <summary>
		/// Java-to-managed bridge for getPrintServerAddress, reached through the handler named in
		/// the Register attribute.
		/// </summary>
		static IntPtr n_GetPrintServerAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrintServerAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getPrintServerAddress;
		/// <summary>
		/// Address text read from Java as a string; this layer does no parsing or validation, so it
		/// comes back exactly as Java stores it.
		/// </summary>
		public virtual unsafe string PrintServerAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getPrintServerAddress' and count(parameter)=0]"
			[Register ("getPrintServerAddress", "()Ljava/lang/String;", "GetGetPrintServerAddressHandler")]
			get {
				if (id_getPrintServerAddress == IntPtr.Zero)
					id_getPrintServerAddress = JNIEnv.GetMethodID (class_ref, "getPrintServerAddress", "()Ljava/lang/String;");
				try {

					// Each call's local reference is handed to GetString, which releases it after
					// copying.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrintServerAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintServerAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrintServerConnectionMode;
#pragma warning disable 0169
		static Delegate GetGetPrintServerConnectionModeHandler ()
		{
			if (cb_getPrintServerConnectionMode == null)
				cb_getPrintServerConnectionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintServerConnectionMode);
			return cb_getPrintServerConnectionMode;
		}

		/// <summary>
		/// Bridges getPrintServerConnectionMode; the managed ConnectionModeValue is turned back
		/// into a Java reference with ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetPrintServerConnectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintServerConnectionMode);
		}
#pragma warning restore 0169

		static IntPtr id_getPrintServerConnectionMode;
		/// <summary>
		/// Returns the connection mode as a ConnectionModeValue wrapper, which can be matched
		/// against that class's Http, Https and Unknown properties.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue PrintServerConnectionMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getPrintServerConnectionMode' and count(parameter)=0]"
			[Register ("getPrintServerConnectionMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;", "GetGetPrintServerConnectionModeHandler")]
			get {
				if (id_getPrintServerConnectionMode == IntPtr.Zero)
					id_getPrintServerConnectionMode = JNIEnv.GetMethodID (class_ref, "getPrintServerConnectionMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;");
				try {

					// GetObject with TransferLocalRef wraps the result and takes over its local
					// reference; a null from Java gives null here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getPrintServerConnectionMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintServerConnectionMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrintServerName;
#pragma warning disable 0169
		static Delegate GetGetPrintServerNameHandler ()
		{
			if (cb_getPrintServerName == null)
				cb_getPrintServerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintServerName);
			return cb_getPrintServerName;
		}

		/// <summary>
		/// Java-to-managed bridge for getPrintServerName; the override's string is converted with
		/// NewString.
		/// </summary>
		static IntPtr n_GetPrintServerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrintServerName);
		}
#pragma warning restore 0169

		static IntPtr id_getPrintServerName;
		/// <summary>
		/// Print server name read fresh from Java on each access and returned as a .NET string, or
		/// null.
		/// </summary>
		public virtual unsafe string PrintServerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getPrintServerName' and count(parameter)=0]"
			[Register ("getPrintServerName", "()Ljava/lang/String;", "GetGetPrintServerNameHandler")]
			get {
				if (id_getPrintServerName == IntPtr.Zero)
					id_getPrintServerName = JNIEnv.GetMethodID (class_ref, "getPrintServerName", "()Ljava/lang/String;");
				try {

					// Same virtual and non-virtual split as every other getter in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrintServerName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintServerName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrintServerPort;
#pragma warning disable 0169
		static Delegate GetGetPrintServerPortHandler ()
		{
			if (cb_getPrintServerPort == null)
				cb_getPrintServerPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrintServerPort);
			return cb_getPrintServerPort;
		}

		/// <summary>
		/// Returns the override's 64-bit port value to Java unchanged.
		/// </summary>
		static long n_GetPrintServerPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintServerPort;
		}
#pragma warning restore 0169

		static IntPtr id_getPrintServerPort;
		/// <summary>
		/// 64-bit port as the Java object reports it; for example, after SetPrintServerPort(8080) a
		/// read returns 8080 as long, provided the Java side kept the value.
		/// </summary>
		public virtual unsafe long PrintServerPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getPrintServerPort' and count(parameter)=0]"
			[Register ("getPrintServerPort", "()J", "GetGetPrintServerPortHandler")]
			get {
				if (id_getPrintServerPort == IntPtr.Zero)
					id_getPrintServerPort = JNIEnv.GetMethodID (class_ref, "getPrintServerPort", "()J");
				try {

					// Primitive result, so no JNI reference needs releasing after either call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getPrintServerPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintServerPort", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getSecurityCredentialFileFormat;
#pragma warning disable 0169
		static Delegate GetGetSecurityCredentialFileFormatHandler ()
		{
			if (cb_getSecurityCredentialFileFormat == null)
				cb_getSecurityCredentialFileFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityCredentialFileFormat);
			return cb_getSecurityCredentialFileFormat;
		}

		/// <summary>
		/// Bridges getSecurityCredentialFileFormat; converts the override's
		/// SecurityCredentialFileFormatValue into a Java local reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetSecurityCredentialFileFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecurityCredentialFileFormat);
		}
#pragma warning restore 0169

		static IntPtr id_getSecurityCredentialFileFormat;
		/// <summary>
		/// Returns the credential file format as a SecurityCredentialFileFormatValue wrapper, to be
		/// compared with that class's Ct, Default and Unknown properties.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue SecurityCredentialFileFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getSecurityCredentialFileFormat' and count(parameter)=0]"
			[Register ("getSecurityCredentialFileFormat", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;", "GetGetSecurityCredentialFileFormatHandler")]
			get {
				if (id_getSecurityCredentialFileFormat == IntPtr.Zero)
					id_getSecurityCredentialFileFormat = JNIEnv.GetMethodID (class_ref, "getSecurityCredentialFileFormat", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
				try {

					// The wrapped enum object replaces the raw local reference, which GetObject
					// takes over because of TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (JNIEnv.CallObjectMethod  (Handle, id_getSecurityCredentialFileFormat), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecurityCredentialFileFormat", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStatusMessagePrintMode;
#pragma warning disable 0169
		static Delegate GetGetStatusMessagePrintModeHandler ()
		{
			if (cb_getStatusMessagePrintMode == null)
				cb_getStatusMessagePrintMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusMessagePrintMode);
			return cb_getStatusMessagePrintMode;
		}

		/// <summary>
		/// Bridges getStatusMessagePrintMode back to managed code and hands Java a local reference
		/// to the enum object.
		/// </summary>
		static IntPtr n_GetStatusMessagePrintMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusMessagePrintMode);
		}
#pragma warning restore 0169

		static IntPtr id_getStatusMessagePrintMode;
		/// <summary>
		/// Returns a StatusMessagePrintModeValue wrapper; its possible values are the static
		/// members of that nested class.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue StatusMessagePrintMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getStatusMessagePrintMode' and count(parameter)=0]"
			[Register ("getStatusMessagePrintMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;", "GetGetStatusMessagePrintModeHandler")]
			get {
				if (id_getStatusMessagePrintMode == IntPtr.Zero)
					id_getStatusMessagePrintMode = JNIEnv.GetMethodID (class_ref, "getStatusMessagePrintMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
				try {

					// Exact instances reuse the cached ID; subclass instances call this class's
					// Java getter non-virtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getStatusMessagePrintMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusMessagePrintMode", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTFTPServerIPAddress;
#pragma warning disable 0169
		static Delegate GetGetTFTPServerIPAddressHandler ()
		{
			if (cb_getTFTPServerIPAddress == null)
				cb_getTFTPServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTFTPServerIPAddress);
			return cb_getTFTPServerIPAddress;
		}

		/// <summary>
		/// Java-to-managed bridge for getTFTPServerIPAddress; returns the override's string to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetTFTPServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TFTPServerIPAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getTFTPServerIPAddress;
		/// <summary>
		/// Address text as reported by Java, returned without any parsing; it can be null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe string TFTPServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getTFTPServerIPAddress' and count(parameter)=0]"
			[Register ("getTFTPServerIPAddress", "()Ljava/lang/String;", "GetGetTFTPServerIPAddressHandler")]
			get {
				if (id_getTFTPServerIPAddress == IntPtr.Zero)
					id_getTFTPServerIPAddress = JNIEnv.GetMethodID (class_ref, "getTFTPServerIPAddress", "()Ljava/lang/String;");
				try {

					// GetString releases the local reference from either call after copying the
					// text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTFTPServerIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTFTPServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUpgradePackageVersion;
#pragma warning disable 0169
		static Delegate GetGetUpgradePackageVersionHandler ()
		{
			if (cb_getUpgradePackageVersion == null)
				cb_getUpgradePackageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpgradePackageVersion);
			return cb_getUpgradePackageVersion;
		}

		/// <summary>
		/// Java-to-managed bridge for getUpgradePackageVersion, reached only through the handler
		/// named in the Register attribute.
		/// </summary>
		static IntPtr n_GetUpgradePackageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UpgradePackageVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getUpgradePackageVersion;
		/// <summary>
		/// Package version text from the Java object, returned as an opaque string: this layer does
		/// no version comparison or parsing.
		/// </summary>
		public virtual unsafe string UpgradePackageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getUpgradePackageVersion' and count(parameter)=0]"
			[Register ("getUpgradePackageVersion", "()Ljava/lang/String;", "GetGetUpgradePackageVersionHandler")]
			get {
				if (id_getUpgradePackageVersion == IntPtr.Zero)
					id_getUpgradePackageVersion = JNIEnv.GetMethodID (class_ref, "getUpgradePackageVersion", "()Ljava/lang/String;");
				try {

					// Same dispatch as the other string getters; each read is a separate JNI call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUpgradePackageVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpgradePackageVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getWirelessUpgradeType;
#pragma warning disable 0169
		static Delegate GetGetWirelessUpgradeTypeHandler ()
		{
			if (cb_getWirelessUpgradeType == null)
				cb_getWirelessUpgradeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWirelessUpgradeType);
			return cb_getWirelessUpgradeType;
		}

		/// <summary>
		/// Bridges getWirelessUpgradeType; converts the override's WirelessUpgradeTypeValue into a
		/// Java local reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetWirelessUpgradeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WirelessUpgradeType);
		}
#pragma warning restore 0169

		static IntPtr id_getWirelessUpgradeType;
		/// <summary>
		/// Returns the upgrade type as a WirelessUpgradeTypeValue wrapper; compare it with that
		/// class's static members such as Ftp, Tftp or Disable.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue WirelessUpgradeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='getWirelessUpgradeType' and count(parameter)=0]"
			[Register ("getWirelessUpgradeType", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;", "GetGetWirelessUpgradeTypeHandler")]
			get {
				if (id_getWirelessUpgradeType == IntPtr.Zero)
					id_getWirelessUpgradeType = JNIEnv.GetMethodID (class_ref, "getWirelessUpgradeType", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
				try {

					// GetObject wraps the returned enum object and takes over the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (JNIEnv.CallObjectMethod  (Handle, id_getWirelessUpgradeType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWirelessUpgradeType", "()Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed side of setBeeper. The Func shape (environment,
		/// object, bool argument, int result) matches the Java signature (Z)I.
		/// </summary>
		static Delegate cb_setBeeper_Z;
#pragma warning disable 0169
		static Delegate GetSetBeeper_ZHandler ()
		{
			if (cb_setBeeper_Z == null)
				cb_setBeeper_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetBeeper_Z);
			return cb_setBeeper_Z;
		}

		/// <summary>
		/// Java calls this when it invokes setBeeper on an object whose managed class overrides
		/// SetBeeper; the JNI boolean arrives as a .NET bool.
		/// </summary>
		static int n_SetBeeper_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so that the override runs, and returns its int to
			// Java unchanged.
			return __this.SetBeeper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBeeper with the signature (Z)I: one boolean argument, int result.
		/// </summary>
		static IntPtr id_setBeeper_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setBeeper' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBeeper", "(Z)I", "GetSetBeeper_ZHandler")]
		public virtual unsafe int SetBeeper (bool p0)
		{
			// Looked up once; later calls to SetBeeper reuse the cached ID.
			if (id_setBeeper_Z == IntPtr.Zero)
				id_setBeeper_Z = JNIEnv.GetMethodID (class_ref, "setBeeper", "(Z)I");
			try {
				// The bool is packed into a JNI jvalue, so true reaches Java as the boolean true.
				// Being a primitive, it needs no reference cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact instance: virtual call. Subclass: non-virtual call into this class's Java
				// setBeeper, which is what base.SetBeeper inside an override reaches. The Java int
				// result is returned unchanged in both cases.
				if (GetType () == ThresholdType)
  					return JNIEnv.CallIntMethod (Handle, id_setBeeper_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeeper", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setConfigurationFileName; its Func takes the string argument as a raw
		/// JNI reference.
		/// </summary>
		static Delegate cb_setConfigurationFileName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConfigurationFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setConfigurationFileName_Ljava_lang_String_ == null)
				cb_setConfigurationFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetConfigurationFileName_Ljava_lang_String_);
			return cb_setConfigurationFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for a managed override of SetConfigurationFileName; both the object and
		/// the string argument arrive as JNI references owned by the caller.
		/// </summary>
		static int n_SetConfigurationFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the Java string into a .NET string without releasing the
			// argument reference, which belongs to the Java caller; a null argument becomes null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's int is passed back to Java unchanged.
			int __ret = __this.SetConfigurationFileName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setConfigurationFileName with the signature (Ljava/lang/String;)I.
		/// </summary>
		static IntPtr id_setConfigurationFileName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setConfigurationFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConfigurationFileName", "(Ljava/lang/String;)I", "GetSetConfigurationFileName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetConfigurationFileName (string p0)
		{
			// Fetched on the first call only, then reused.
			if (id_setConfigurationFileName_Ljava_lang_String_ == IntPtr.Zero)
				id_setConfigurationFileName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConfigurationFileName", "(Ljava/lang/String;)I");
			// Creates a Java string local reference from the argument before the try block, so the
			// finally below can always release it. A null argument gives IntPtr.Zero, which Java
			// receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The jvalue holds only the reference; the Java string itself stays alive because
				// of native_p0 until the finally block runs.
				__args [0] = new JValue (native_p0);

				int __ret;
				// The same virtual or non-virtual split as the getters, with the argument array
				// passed along.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setConfigurationFileName_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfigurationFileName", "(Ljava/lang/String;)I"), __args);
				// Returns the Java int as is; this wrapper attaches no meaning to it.
				return __ret;
			} finally {
				// Released in finally, so the string reference is freed even when the Java call
				// throws. Without it, each call from a managed thread would leave one more entry
				// in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFTPFeedbackFileMode; the bool argument mirrors the Java boolean
		/// parameter.
		/// </summary>
		static Delegate cb_setFTPFeedbackFileMode_Z;
#pragma warning disable 0169
		static Delegate GetSetFTPFeedbackFileMode_ZHandler ()
		{
			if (cb_setFTPFeedbackFileMode_Z == null)
				cb_setFTPFeedbackFileMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetFTPFeedbackFileMode_Z);
			return cb_setFTPFeedbackFileMode_Z;
		}

		/// <summary>
		/// Java-to-managed bridge: passes the JNI boolean to the virtual SetFTPFeedbackFileMode and
		/// returns its int.
		/// </summary>
		static int n_SetFTPFeedbackFileMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFTPFeedbackFileMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFTPFeedbackFileMode with signature (Z)I.
		/// </summary>
		static IntPtr id_setFTPFeedbackFileMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setFTPFeedbackFileMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFTPFeedbackFileMode", "(Z)I", "GetSetFTPFeedbackFileMode_ZHandler")]
		public virtual unsafe int SetFTPFeedbackFileMode (bool p0)
		{
			// Cached on first use; every later call reuses it.
			if (id_setFTPFeedbackFileMode_Z == IntPtr.Zero)
				id_setFTPFeedbackFileMode_Z = JNIEnv.GetMethodID (class_ref, "setFTPFeedbackFileMode", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool goes into the jvalue as a primitive, so the finally block has nothing
				// to release.
				__args [0] = new JValue (p0);

				// Dispatch follows ThresholdType; the Java int comes back unchanged.
				if (GetType () == ThresholdType)
  					return JNIEnv.CallIntMethod (Handle, id_setFTPFeedbackFileMode_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFTPFeedbackFileMode", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setFTPFeedbackFileSubdirectory, created by the handler below on first
		/// request.
		/// </summary>
		static Delegate cb_setFTPFeedbackFileSubdirectory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFTPFeedbackFileSubdirectory_Ljava_lang_String_Handler ()
		{
			if (cb_setFTPFeedbackFileSubdirectory_Ljava_lang_String_ == null)
				cb_setFTPFeedbackFileSubdirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetFTPFeedbackFileSubdirectory_Ljava_lang_String_);
			return cb_setFTPFeedbackFileSubdirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java when a managed subclass overrides SetFTPFeedbackFileSubdirectory.
		/// </summary>
		static int n_SetFTPFeedbackFileSubdirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument without taking ownership, since Java still owns that
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetFTPFeedbackFileSubdirectory (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFTPFeedbackFileSubdirectory, shared by all exact instances once it is
		/// looked up.
		/// </summary>
		static IntPtr id_setFTPFeedbackFileSubdirectory_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setFTPFeedbackFileSubdirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFTPFeedbackFileSubdirectory", "(Ljava/lang/String;)I", "GetSetFTPFeedbackFileSubdirectory_Ljava_lang_String_Handler")]
		public virtual unsafe int SetFTPFeedbackFileSubdirectory (string p0)
		{
			if (id_setFTPFeedbackFileSubdirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_setFTPFeedbackFileSubdirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFTPFeedbackFileSubdirectory", "(Ljava/lang/String;)I");
			// New Java string for the argument; for example, "feedback" becomes a Java string
			// holding the same text, and null becomes IntPtr.Zero.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// Subclasses reach this class's Java setter non-virtually; exact instances go
				// through virtual dispatch.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setFTPFeedbackFileSubdirectory_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFTPFeedbackFileSubdirectory", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the argument's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFTPFeedbackTemplateFile, built once and kept for reuse.
		/// </summary>
		static Delegate cb_setFTPFeedbackTemplateFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFTPFeedbackTemplateFile_Ljava_lang_String_Handler ()
		{
			if (cb_setFTPFeedbackTemplateFile_Ljava_lang_String_ == null)
				cb_setFTPFeedbackTemplateFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetFTPFeedbackTemplateFile_Ljava_lang_String_);
			return cb_setFTPFeedbackTemplateFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge that converts the string argument and calls the virtual
		/// SetFTPFeedbackTemplateFile.
		/// </summary>
		static int n_SetFTPFeedbackTemplateFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetFTPFeedbackTemplateFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFTPFeedbackTemplateFile with signature (Ljava/lang/String;)I.
		/// </summary>
		static IntPtr id_setFTPFeedbackTemplateFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setFTPFeedbackTemplateFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFTPFeedbackTemplateFile", "(Ljava/lang/String;)I", "GetSetFTPFeedbackTemplateFile_Ljava_lang_String_Handler")]
		public virtual unsafe int SetFTPFeedbackTemplateFile (string p0)
		{
			if (id_setFTPFeedbackTemplateFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setFTPFeedbackTemplateFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFTPFeedbackTemplateFile", "(Ljava/lang/String;)I");
			// The local reference made here is owned by this method and released in the finally
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// Same dispatch rule as every other setter.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setFTPFeedbackTemplateFile_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFTPFeedbackTemplateFile", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the string reference after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFTPPassword, holding the Java-to-managed bridge below.
		/// </summary>
		static Delegate cb_setFTPPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFTPPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setFTPPassword_Ljava_lang_String_ == null)
				cb_setFTPPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetFTPPassword_Ljava_lang_String_);
			return cb_setFTPPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for a managed override of SetFTPPassword; the argument is copied into a
		/// .NET string before the override sees it.
		/// </summary>
		static int n_SetFTPPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetFTPPassword (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFTPPassword with signature (Ljava/lang/String;)I.
		/// </summary>
		static IntPtr id_setFTPPassword_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setFTPPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFTPPassword", "(Ljava/lang/String;)I", "GetSetFTPPassword_Ljava_lang_String_Handler")]
		public virtual unsafe int SetFTPPassword (string p0)
		{
			if (id_setFTPPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_setFTPPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFTPPassword", "(Ljava/lang/String;)I");
			// The password text is copied into a new Java string local reference, which stays
			// alive only until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// A virtual call for exact instances, a non-virtual call into this class's Java
				// setter for subclasses.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setFTPPassword_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFTPPassword", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Deletes the Java string reference once the call is over; the .NET string p0 is
				// left untouched.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFTPServerName, filled in on first request.
		/// </summary>
		static Delegate cb_setFTPServerName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFTPServerName_Ljava_lang_String_Handler ()
		{
			if (cb_setFTPServerName_Ljava_lang_String_ == null)
				cb_setFTPServerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetFTPServerName_Ljava_lang_String_);
			return cb_setFTPServerName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge that forwards the copied name to the virtual SetFTPServerName.
		/// </summary>
		static int n_SetFTPServerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetFTPServerName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFTPServerName, looked up against class_ref once.
		/// </summary>
		static IntPtr id_setFTPServerName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setFTPServerName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFTPServerName", "(Ljava/lang/String;)I", "GetSetFTPServerName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetFTPServerName (string p0)
		{
			if (id_setFTPServerName_Ljava_lang_String_ == IntPtr.Zero)
				id_setFTPServerName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFTPServerName", "(Ljava/lang/String;)I");
			// Converts the name to a Java string; null becomes IntPtr.Zero and reaches Java as
			// null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// Dispatch follows the GetType() comparison with ThresholdType.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setFTPServerName_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFTPServerName", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the local reference in every outcome of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFTPServerPort; the long argument matches the Java J type.
		/// </summary>
		static Delegate cb_setFTPServerPort_J;
#pragma warning disable 0169
		static Delegate GetSetFTPServerPort_JHandler ()
		{
			if (cb_setFTPServerPort_J == null)
				cb_setFTPServerPort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetFTPServerPort_J);
			return cb_setFTPServerPort_J;
		}

		/// <summary>
		/// Receives the 64-bit port from Java and forwards it to the virtual SetFTPServerPort.
		/// </summary>
		static int n_SetFTPServerPort_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFTPServerPort (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFTPServerPort with signature (J)I: one 64-bit argument, int result.
		/// </summary>
		static IntPtr id_setFTPServerPort_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setFTPServerPort' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setFTPServerPort", "(J)I", "GetSetFTPServerPort_JHandler")]
		public virtual unsafe int SetFTPServerPort (long p0)
		{
			// Looked up only on the first call.
			if (id_setFTPServerPort_J == IntPtr.Zero)
				id_setFTPServerPort_J = JNIEnv.GetMethodID (class_ref, "setFTPServerPort", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The long is packed as a 64-bit jvalue; SetFTPServerPort(21) sends exactly 21 as
				// a Java long, and no range check happens here.
				__args [0] = new JValue (p0);

				// Primitive argument, so nothing needs releasing after the call.
				if (GetType () == ThresholdType)
  					return JNIEnv.CallIntMethod (Handle, id_setFTPServerPort_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFTPServerPort", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setFTPUsername, kept so the delegate is not collected.
		/// </summary>
		static Delegate cb_setFTPUsername_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFTPUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setFTPUsername_Ljava_lang_String_ == null)
				cb_setFTPUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetFTPUsername_Ljava_lang_String_);
			return cb_setFTPUsername_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for a managed override of SetFTPUsername.
		/// </summary>
		static int n_SetFTPUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetFTPUsername (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFTPUsername, reused after the first call.
		/// </summary>
		static IntPtr id_setFTPUsername_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setFTPUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFTPUsername", "(Ljava/lang/String;)I", "GetSetFTPUsername_Ljava_lang_String_Handler")]
		public virtual unsafe int SetFTPUsername (string p0)
		{
			if (id_setFTPUsername_Ljava_lang_String_ == IntPtr.Zero)
				id_setFTPUsername_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFTPUsername", "(Ljava/lang/String;)I");
			// Creates the Java string before the try, so it is released on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// Virtual for exact instances, non-virtual into this class's Java setter for
				// subclasses.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setFTPUsername_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFTPUsername", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the argument's local reference once the call is over.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setMenuNameDisplayMode; the enum argument crosses JNI as a plain
		/// reference.
		/// </summary>
		static Delegate cb_setMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_;
#pragma warning disable 0169
		static Delegate GetSetMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_Handler ()
		{
			if (cb_setMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_ == null)
				cb_setMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_);
			return cb_setMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetMenuNameDisplayMode.
		/// </summary>
		static int n_SetMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java enum argument as a MenuNameDisplayModeValue without taking over the
			// reference, which stays with the Java caller.
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMenuNameDisplayMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMenuNameDisplayMode, whose Java parameter is the nested
		/// MenuNameDisplayModeValue enum.
		/// </summary>
		static IntPtr id_setMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setMenuNameDisplayMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.AutoUpdate_DPL.MenuNameDisplayModeValue']]"
		[Register ("setMenuNameDisplayMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;)I", "GetSetMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_Handler")]
		public virtual unsafe int SetMenuNameDisplayMode (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue p0)
		{
			// Cached on first use.
			if (id_setMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_ == IntPtr.Zero)
				id_setMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_ = JNIEnv.GetMethodID (class_ref, "setMenuNameDisplayMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The jvalue is built from the wrapper's Java reference, so passing
				// MenuNameDisplayModeValue.DisplayAlways hands Java that exact enum constant.
				__args [0] = new JValue (p0);


				// Same dispatch rule; the Java int result is returned unchanged.
				if (GetType () == ThresholdType)
  					return JNIEnv.CallIntMethod (Handle, id_setMenuNameDisplayMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MenuNameDisplayModeValue_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMenuNameDisplayMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;)I"), __args);
			} finally {
				// Keeps the enum wrapper reachable until the Java call has returned, so its
				// finalizer cannot release the reference still held in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setMenuNameDisplayed.
		/// </summary>
		static Delegate cb_setMenuNameDisplayed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMenuNameDisplayed_Ljava_lang_String_Handler ()
		{
			if (cb_setMenuNameDisplayed_Ljava_lang_String_ == null)
				cb_setMenuNameDisplayed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetMenuNameDisplayed_Ljava_lang_String_);
			return cb_setMenuNameDisplayed_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge that copies the string argument and calls the virtual
		/// SetMenuNameDisplayed.
		/// </summary>
		static int n_SetMenuNameDisplayed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMenuNameDisplayed (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMenuNameDisplayed, looked up once.
		/// </summary>
		static IntPtr id_setMenuNameDisplayed_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setMenuNameDisplayed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMenuNameDisplayed", "(Ljava/lang/String;)I", "GetSetMenuNameDisplayed_Ljava_lang_String_Handler")]
		public virtual unsafe int SetMenuNameDisplayed (string p0)
		{
			if (id_setMenuNameDisplayed_Ljava_lang_String_ == IntPtr.Zero)
				id_setMenuNameDisplayed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMenuNameDisplayed", "(Ljava/lang/String;)I");
			// Java string local reference for the argument, or IntPtr.Zero for null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// Exact instances reuse the cached ID; subclasses look up a non-virtual target on
				// ThresholdClass.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setMenuNameDisplayed_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMenuNameDisplayed", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPrintMessageMode, whose argument is a MessageDisplayModeValue.
		/// </summary>
		static Delegate cb_setPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_;
#pragma warning disable 0169
		static Delegate GetSetPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_Handler ()
		{
			if (cb_setPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_ == null)
				cb_setPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_);
			return cb_setPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_;
		}

		/// <summary>
		/// Receives the enum argument from Java and forwards it to the virtual SetPrintMessageMode.
		/// </summary>
		static int n_SetPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership; the Java caller keeps its reference.
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPrintMessageMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPrintMessageMode with a MessageDisplayModeValue parameter.
		/// </summary>
		static IntPtr id_setPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setPrintMessageMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.AutoUpdate_DPL.MessageDisplayModeValue']]"
		[Register ("setPrintMessageMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;)I", "GetSetPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_Handler")]
		public virtual unsafe int SetPrintMessageMode (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue p0)
		{
			// Fetched once and reused.
			if (id_setPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_ == IntPtr.Zero)
				id_setPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_ = JNIEnv.GetMethodID (class_ref, "setPrintMessageMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Java reference behind the wrapper; for example,
				// MessageDisplayModeValue.PrintOnError reaches Java as that constant.
				__args [0] = new JValue (p0);


				// Dispatch follows ThresholdType; the int is returned as Java gives it.
				if (GetType () == ThresholdType)
  					return JNIEnv.CallIntMethod (Handle, id_setPrintMessageMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_MessageDisplayModeValue_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintMessageMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;)I"), __args);
			} finally {
				// Holds the enum wrapper alive across the JNI call so that its reference stays
				// valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPrintMessageStoredLabel.
		/// </summary>
		static Delegate cb_setPrintMessageStoredLabel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrintMessageStoredLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setPrintMessageStoredLabel_Ljava_lang_String_ == null)
				cb_setPrintMessageStoredLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPrintMessageStoredLabel_Ljava_lang_String_);
			return cb_setPrintMessageStoredLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge that copies the label text and calls the virtual
		/// SetPrintMessageStoredLabel.
		/// </summary>
		static int n_SetPrintMessageStoredLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPrintMessageStoredLabel (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPrintMessageStoredLabel, shared by later calls.
		/// </summary>
		static IntPtr id_setPrintMessageStoredLabel_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setPrintMessageStoredLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPrintMessageStoredLabel", "(Ljava/lang/String;)I", "GetSetPrintMessageStoredLabel_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPrintMessageStoredLabel (string p0)
		{
			if (id_setPrintMessageStoredLabel_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrintMessageStoredLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrintMessageStoredLabel", "(Ljava/lang/String;)I");
			// The label becomes a new Java string owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// Same virtual or non-virtual split as the other setters.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setPrintMessageStoredLabel_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintMessageStoredLabel", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the label's local reference on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPrintServerAddress.
		/// </summary>
		static Delegate cb_setPrintServerAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrintServerAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setPrintServerAddress_Ljava_lang_String_ == null)
				cb_setPrintServerAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPrintServerAddress_Ljava_lang_String_);
			return cb_setPrintServerAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for a managed override of SetPrintServerAddress; the argument is copied,
		/// not taken over.
		/// </summary>
		static int n_SetPrintServerAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPrintServerAddress (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPrintServerAddress with signature (Ljava/lang/String;)I.
		/// </summary>
		static IntPtr id_setPrintServerAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setPrintServerAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPrintServerAddress", "(Ljava/lang/String;)I", "GetSetPrintServerAddress_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPrintServerAddress (string p0)
		{
			if (id_setPrintServerAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrintServerAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrintServerAddress", "(Ljava/lang/String;)I");
			// Address text is passed to Java as it is; no format check happens on the managed
			// side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// Exact instance: virtual call; subclass: non-virtual call into this class's Java
				// setter.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setPrintServerAddress_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintServerAddress", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the string reference once the call completes or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPrintServerConnectionMode, whose argument is a
		/// ConnectionModeValue.
		/// </summary>
		static Delegate cb_setPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_;
#pragma warning disable 0169
		static Delegate GetSetPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_Handler ()
		{
			if (cb_setPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_ == null)
				cb_setPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_);
			return cb_setPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_;
		}

		/// <summary>
		/// Bridges Java's call to a managed override of SetPrintServerConnectionMode.
		/// </summary>
		static int n_SetPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java enum argument as a ConnectionModeValue while leaving the reference
			// with Java.
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPrintServerConnectionMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPrintServerConnectionMode, looked up once.
		/// </summary>
		static IntPtr id_setPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setPrintServerConnectionMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.AutoUpdate_DPL.ConnectionModeValue']]"
		[Register ("setPrintServerConnectionMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;)I", "GetSetPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_Handler")]
		public virtual unsafe int SetPrintServerConnectionMode (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue p0)
		{
			if (id_setPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_ == IntPtr.Zero)
				id_setPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_ = JNIEnv.GetMethodID (class_ref, "setPrintServerConnectionMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// ConnectionModeValue.Https, for example, reaches Java as the Java constant read
				// through that property.
				__args [0] = new JValue (p0);


				// Dispatch chosen by ThresholdType, as in the other setters.
				if (GetType () == ThresholdType)
  					return JNIEnv.CallIntMethod (Handle, id_setPrintServerConnectionMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_ConnectionModeValue_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintServerConnectionMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;)I"), __args);
			} finally {
				// Keeps the argument wrapper reachable until Java has finished using its
				// reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPrintServerName.
		/// </summary>
		static Delegate cb_setPrintServerName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrintServerName_Ljava_lang_String_Handler ()
		{
			if (cb_setPrintServerName_Ljava_lang_String_ == null)
				cb_setPrintServerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPrintServerName_Ljava_lang_String_);
			return cb_setPrintServerName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge that copies the name and calls the virtual SetPrintServerName.
		/// </summary>
		static int n_SetPrintServerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPrintServerName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPrintServerName, cached after the first call.
		/// </summary>
		static IntPtr id_setPrintServerName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setPrintServerName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPrintServerName", "(Ljava/lang/String;)I", "GetSetPrintServerName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPrintServerName (string p0)
		{
			if (id_setPrintServerName_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrintServerName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrintServerName", "(Ljava/lang/String;)I");
			// Java string local reference for the name; null becomes IntPtr.Zero.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// The cached ID serves exact instances; subclasses take the non-virtual path.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setPrintServerName_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintServerName", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the name's local reference in every outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPrintServerPort; the long parameter matches the Java J type.
		/// </summary>
		static Delegate cb_setPrintServerPort_J;
#pragma warning disable 0169
		static Delegate GetSetPrintServerPort_JHandler ()
		{
			if (cb_setPrintServerPort_J == null)
				cb_setPrintServerPort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetPrintServerPort_J);
			return cb_setPrintServerPort_J;
		}

		/// <summary>
		/// Forwards the 64-bit port from Java to the virtual SetPrintServerPort.
		/// </summary>
		static int n_SetPrintServerPort_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintServerPort (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPrintServerPort with signature (J)I.
		/// </summary>
		static IntPtr id_setPrintServerPort_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setPrintServerPort' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPrintServerPort", "(J)I", "GetSetPrintServerPort_JHandler")]
		public virtual unsafe int SetPrintServerPort (long p0)
		{
			// Looked up once and reused.
			if (id_setPrintServerPort_J == IntPtr.Zero)
				id_setPrintServerPort_J = JNIEnv.GetMethodID (class_ref, "setPrintServerPort", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Sends the value as a 64-bit Java long; SetPrintServerPort(8080) passes 8080, and
				// any range checking is left to the Java side.
				__args [0] = new JValue (p0);

				// A primitive argument, so there is nothing to free afterwards.
				if (GetType () == ThresholdType)
  					return JNIEnv.CallIntMethod (Handle, id_setPrintServerPort_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintServerPort", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setSecurityCredentialFileFormat, whose argument is a
		/// SecurityCredentialFileFormatValue.
		/// </summary>
		static Delegate cb_setSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_;
#pragma warning disable 0169
		static Delegate GetSetSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_Handler ()
		{
			if (cb_setSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_ == null)
				cb_setSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_);
			return cb_setSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_;
		}

		/// <summary>
		/// Bridges Java's call to a managed override of SetSecurityCredentialFileFormat.
		/// </summary>
		static int n_SetSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java enum argument without taking over its reference.
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSecurityCredentialFileFormat (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSecurityCredentialFileFormat, fetched on first use.
		/// </summary>
		static IntPtr id_setSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setSecurityCredentialFileFormat' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue']]"
		[Register ("setSecurityCredentialFileFormat", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;)I", "GetSetSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_Handler")]
		public virtual unsafe int SetSecurityCredentialFileFormat (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue p0)
		{
			if (id_setSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_ == IntPtr.Zero)
				id_setSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_ = JNIEnv.GetMethodID (class_ref, "setSecurityCredentialFileFormat", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The jvalue holds the wrapper's Java reference, so
				// SecurityCredentialFileFormatValue.Default reaches Java as that constant.
				__args [0] = new JValue (p0);


				// Virtual call for exact instances, non-virtual for subclasses.
				if (GetType () == ThresholdType)
  					return JNIEnv.CallIntMethod (Handle, id_setSecurityCredentialFileFormat_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_SecurityCredentialFileFormatValue_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecurityCredentialFileFormat", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;)I"), __args);
			} finally {
				// Keeps the wrapper alive until the JNI call is finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStatusMessagePrintMode.
		/// </summary>
		static Delegate cb_setStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_;
#pragma warning disable 0169
		static Delegate GetSetStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_Handler ()
		{
			if (cb_setStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_ == null)
				cb_setStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_);
			return cb_setStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_;
		}

		/// <summary>
		/// Java-to-managed bridge for a managed override of SetStatusMessagePrintMode.
		/// </summary>
		static int n_SetStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as a StatusMessagePrintModeValue, leaving the reference with
			// Java.
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetStatusMessagePrintMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStatusMessagePrintMode, reused after the first lookup.
		/// </summary>
		static IntPtr id_setStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setStatusMessagePrintMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.AutoUpdate_DPL.StatusMessagePrintModeValue']]"
		[Register ("setStatusMessagePrintMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;)I", "GetSetStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_Handler")]
		public virtual unsafe int SetStatusMessagePrintMode (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue p0)
		{
			if (id_setStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_ == IntPtr.Zero)
				id_setStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_ = JNIEnv.GetMethodID (class_ref, "setStatusMessagePrintMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the enum's Java reference, for example the constant behind
				// StatusMessagePrintModeValue.PrintRotate.
				__args [0] = new JValue (p0);


				// Same dispatch rule as every other member of the outer class.
				if (GetType () == ThresholdType)
  					return JNIEnv.CallIntMethod (Handle, id_setStatusMessagePrintMode_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_StatusMessagePrintModeValue_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusMessagePrintMode", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;)I"), __args);
			} finally {
				// Holds the wrapper alive across the call so that its Java reference stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setTFTPServerIPAddress.
		/// </summary>
		static Delegate cb_setTFTPServerIPAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTFTPServerIPAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setTFTPServerIPAddress_Ljava_lang_String_ == null)
				cb_setTFTPServerIPAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetTFTPServerIPAddress_Ljava_lang_String_);
			return cb_setTFTPServerIPAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge that copies the address text and calls the virtual
		/// SetTFTPServerIPAddress.
		/// </summary>
		static int n_SetTFTPServerIPAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTFTPServerIPAddress (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTFTPServerIPAddress, looked up once.
		/// </summary>
		static IntPtr id_setTFTPServerIPAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setTFTPServerIPAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTFTPServerIPAddress", "(Ljava/lang/String;)I", "GetSetTFTPServerIPAddress_Ljava_lang_String_Handler")]
		public virtual unsafe int SetTFTPServerIPAddress (string p0)
		{
			if (id_setTFTPServerIPAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_setTFTPServerIPAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTFTPServerIPAddress", "(Ljava/lang/String;)I");
			// Creates the Java string for the address; no parsing happens on the managed side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// Virtual or non-virtual call, chosen by ThresholdType.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setTFTPServerIPAddress_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTFTPServerIPAddress", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the address string's local reference on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setUpgradePackageVersion.
		/// </summary>
		static Delegate cb_setUpgradePackageVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUpgradePackageVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setUpgradePackageVersion_Ljava_lang_String_ == null)
				cb_setUpgradePackageVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetUpgradePackageVersion_Ljava_lang_String_);
			return cb_setUpgradePackageVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's call to a managed override of SetUpgradePackageVersion.
		/// </summary>
		static int n_SetUpgradePackageVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetUpgradePackageVersion (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUpgradePackageVersion, cached after first use.
		/// </summary>
		static IntPtr id_setUpgradePackageVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setUpgradePackageVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUpgradePackageVersion", "(Ljava/lang/String;)I", "GetSetUpgradePackageVersion_Ljava_lang_String_Handler")]
		public virtual unsafe int SetUpgradePackageVersion (string p0)
		{
			if (id_setUpgradePackageVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setUpgradePackageVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUpgradePackageVersion", "(Ljava/lang/String;)I");
			// The version text is sent to Java unchanged as a new Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				int __ret;
				// Same dispatch split as the other string setters.
				if (GetType () == ThresholdType)
  					__ret = JNIEnv.CallIntMethod (Handle, id_setUpgradePackageVersion_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpgradePackageVersion", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the version string's local reference whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setWirelessUpgradeType, whose argument is a WirelessUpgradeTypeValue.
		/// </summary>
		static Delegate cb_setWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_;
#pragma warning disable 0169
		static Delegate GetSetWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_Handler ()
		{
			if (cb_setWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_ == null)
				cb_setWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_);
			return cb_setWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_;
		}

		/// <summary>
		/// Java-to-managed bridge for a managed override of SetWirelessUpgradeType.
		/// </summary>
		static int n_SetWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java enum argument without taking ownership.
			global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetWirelessUpgradeType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWirelessUpgradeType, shared once it has been fetched.
		/// </summary>
		static IntPtr id_setWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL']/method[@name='setWirelessUpgradeType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue']]"
		[Register ("setWirelessUpgradeType", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;)I", "GetSetWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_Handler")]
		public virtual unsafe int SetWirelessUpgradeType (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue p0)
		{
			if (id_setWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_ == IntPtr.Zero)
				id_setWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_ = JNIEnv.GetMethodID (class_ref, "setWirelessUpgradeType", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the enum's Java reference; WirelessUpgradeTypeValue.Tftp, for example,
				// reaches Java as the constant read through that property.
				__args [0] = new JValue (p0);


				// Virtual for exact instances, non-virtual into this class's Java setter for
				// subclasses.
				if (GetType () == ThresholdType)
  					return JNIEnv.CallIntMethod (Handle, id_setWirelessUpgradeType_Lhoneywell_printer_configuration_dpl_AutoUpdate_DPL_WirelessUpgradeTypeValue_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWirelessUpgradeType", "(Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;)I"), __args);
			} finally {
				// Keeps the argument wrapper alive until Java is done with its reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$ConnectionModeValue']"
		[Register ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue", DoNotGenerateAcw=true)]
		public sealed class ConnectionModeValue : global::Java.Lang.Enum {

			/// <summary>
			/// This nested class caches its own class reference, separate from the outer class's
			/// field, because it refers to a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Finds the nested Java enum class once and returns the cached global reference on
			/// later reads.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reported to the runtime as the Java class that this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ConnectionModeValue); }
			}

			/// <summary>
			/// Internal, so outside code cannot build wrappers directly; instances come from Http,
			/// Https, Unknown, ValueOf, Values or the outer class's getters.
			/// </summary>
			internal ConnectionModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Field ID of the Java static field HTTP, looked up on the first read of Http.
			/// </summary>
			static IntPtr HTTP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$ConnectionModeValue']/field[@name='HTTP']"
			[Register ("HTTP")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue Http {
				// Each read fetches the static field again and wraps it; because the Java enum
				// constant is a single object, every read refers to the same Java constant.
				get {
					if (HTTP_jfieldId == IntPtr.Zero)
						HTTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HTTP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java static field HTTPS, cached on the first read of Https.
			/// </summary>
			static IntPtr HTTPS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$ConnectionModeValue']/field[@name='HTTPS']"
			[Register ("HTTPS")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue Https {
				get {
					if (HTTPS_jfieldId == IntPtr.Zero)
						HTTPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTPS", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HTTPS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java static field Unknown, cached on the first read.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$ConnectionModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID of the Java value() method, looked up on the first call.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$ConnectionModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Only the first call looks up the ID; later calls reuse it.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
				
					
						// Always a virtual call, with no ThresholdType check, because the sealed
						// class allows no managed subclass. The int is whatever the Java value()
						// method returns.
						return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID of valueOf(String), cached on the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$ConnectionModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue ValueOf (string p0)
			{
				// Uses GetStaticMethodID because valueOf belongs to the class, not to an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;");
				// The name is matched exactly against the Java constant names. ValueOf("HTTPS")
				// returns the same constant as Https, while ValueOf("Https") matches no constant
				// and the Java side throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the returned constant and takes over its local reference; the finally
					// block then releases the argument string.
					global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID of values(), cached on first use.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$ConnectionModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$ConnectionModeValue;");
				try {
					// GetArray turns the Java array into a managed array of wrappers, one element
					// for each constant in Java declaration order, and releases the array's local
					// reference.
					return (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.ConnectionModeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MenuNameDisplayModeValue']"
		[Register ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue", DoNotGenerateAcw=true)]
		public sealed class MenuNameDisplayModeValue : global::Java.Lang.Enum {

			/// <summary>
			/// This class keeps its own cached reference to the Java menu-name mode enum class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Finds the nested Java class once and returns the cached reference from then on.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MenuNameDisplayModeValue); }
			}

			/// <summary>
			/// Internal constructor; outside code gets instances only from the static members or
			/// from the outer class's MenuNameDisplayMode getter.
			/// </summary>
			internal MenuNameDisplayModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Field ID of the Java static field Disable, looked up on the first read.
			/// </summary>
			static IntPtr Disable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MenuNameDisplayModeValue']/field[@name='Disable']"
			[Register ("Disable")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue Disable {
				get {
					if (Disable_jfieldId == IntPtr.Zero)
						Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;");
					// Reads the static field and wraps the result; the local reference is taken
					// over by GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DisplayAlways, fetched once.
			/// </summary>
			static IntPtr DisplayAlways_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MenuNameDisplayModeValue']/field[@name='DisplayAlways']"
			[Register ("DisplayAlways")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue DisplayAlways {
				get {
					if (DisplayAlways_jfieldId == IntPtr.Zero)
						DisplayAlways_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DisplayAlways", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DisplayAlways_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DisplayOnError, fetched once.
			/// </summary>
			static IntPtr DisplayOnError_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MenuNameDisplayModeValue']/field[@name='DisplayOnError']"
			[Register ("DisplayOnError")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue DisplayOnError {
				get {
					if (DisplayOnError_jfieldId == IntPtr.Zero)
						DisplayOnError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DisplayOnError", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DisplayOnError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for Unknown in this enum. It is separate from the Unknown fields of the
			/// other nested classes, since each Java class has its own field.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MenuNameDisplayModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID of value() on this enum class.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MenuNameDisplayModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
				
					
						// A virtual call with no ThresholdType branch, because the class is
						// sealed.
						return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID of valueOf(String) for this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MenuNameDisplayModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;");
				// The name must match a Java constant exactly: "DisplayOnError" succeeds, and any
				// other spelling makes the Java side throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the constant Java returns; the string argument is released in the
					// finally block.
					global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID of values() for this enum.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MenuNameDisplayModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MenuNameDisplayModeValue;");
				try {
					// Returns a managed array built from a fresh Java array, one wrapper per
					// constant in declaration order.
					return (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MenuNameDisplayModeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MessageDisplayModeValue']"
		[Register ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue", DoNotGenerateAcw=true)]
		public sealed class MessageDisplayModeValue : global::Java.Lang.Enum {

			/// <summary>
			/// Cached class reference for the Java message display mode enum, used only by this
			/// nested class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Locates the Java class on the first read and returns the cached reference on later
			/// reads.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MessageDisplayModeValue); }
			}

			/// <summary>
			/// Internal constructor; instances reach callers through the static members or the
			/// outer class's PrintMessageMode getter.
			/// </summary>
			internal MessageDisplayModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Field ID of this enum's Disable field, distinct from MenuNameDisplayModeValue's
			/// Disable.
			/// </summary>
			static IntPtr Disable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MessageDisplayModeValue']/field[@name='Disable']"
			[Register ("Disable")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue Disable {
				get {
					if (Disable_jfieldId == IntPtr.Zero)
						Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;");
					// Reads the static field and wraps it, taking over the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PrintAlways, cached on the first read.
			/// </summary>
			static IntPtr PrintAlways_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MessageDisplayModeValue']/field[@name='PrintAlways']"
			[Register ("PrintAlways")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue PrintAlways {
				get {
					if (PrintAlways_jfieldId == IntPtr.Zero)
						PrintAlways_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintAlways", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintAlways_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PrintOnError, cached on the first read.
			/// </summary>
			static IntPtr PrintOnError_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MessageDisplayModeValue']/field[@name='PrintOnError']"
			[Register ("PrintOnError")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue PrintOnError {
				get {
					if (PrintOnError_jfieldId == IntPtr.Zero)
						PrintOnError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintOnError", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintOnError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MessageDisplayModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID of value() on this enum class, cached once.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MessageDisplayModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
				
					
						// Sealed class, so a virtual call is always enough.
						return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID of valueOf(String) for this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MessageDisplayModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;");
				// Converts the name to a Java string; for example, "PrintAlways" matches the
				// PrintAlways constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the Java result; an unknown name makes the Java call throw before this
					// returns.
					global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID of values() for this enum.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$MessageDisplayModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$MessageDisplayModeValue;");
				try {
					// Builds a managed array of wrappers from the Java array and frees its local
					// reference.
					return (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.MessageDisplayModeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$SecurityCredentialFileFormatValue']"
		[Register ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue", DoNotGenerateAcw=true)]
		public sealed class SecurityCredentialFileFormatValue : global::Java.Lang.Enum {

			/// <summary>
			/// Cached class reference for the Java credential file format enum.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Finds the Java class once and then reuses the global reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SecurityCredentialFileFormatValue); }
			}

			/// <summary>
			/// Internal constructor; instances come from Ct, Default, Unknown, ValueOf, Values or
			/// the outer getter.
			/// </summary>
			internal SecurityCredentialFileFormatValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Field ID of the Java static field CT, read through the Ct property.
			/// </summary>
			static IntPtr CT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$SecurityCredentialFileFormatValue']/field[@name='CT']"
			[Register ("CT")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue Ct {
				get {
					if (CT_jfieldId == IntPtr.Zero)
						CT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CT", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
					// Fetches the static object and wraps it, taking over the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Java field Default, cached on the first read.
			/// </summary>
			static IntPtr Default_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$SecurityCredentialFileFormatValue']/field[@name='Default']"
			[Register ("Default")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue Default {
				get {
					if (Default_jfieldId == IntPtr.Zero)
						Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$SecurityCredentialFileFormatValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID of value() for this enum, looked up once.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$SecurityCredentialFileFormatValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
				
					
						// Virtual call only, since the sealed class has no managed subclasses.
						return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID of valueOf(String) for this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$SecurityCredentialFileFormatValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
				// The Java name is upper-case here, so ValueOf("CT") finds the constant behind Ct,
				// while ValueOf("Ct") does not and the Java side throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result wrapper takes over the returned local reference.
					global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID of values() for this enum.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$SecurityCredentialFileFormatValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$SecurityCredentialFileFormatValue;");
				try {
					// Converts the Java array into a managed array, one element per constant.
					return (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.SecurityCredentialFileFormatValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$StatusMessagePrintModeValue']"
		[Register ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue", DoNotGenerateAcw=true)]
		public sealed class StatusMessagePrintModeValue : global::Java.Lang.Enum {

			/// <summary>
			/// Cached class reference for the Java status message print mode enum.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Looks the class up once and returns the stored reference afterwards.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StatusMessagePrintModeValue); }
			}

			/// <summary>
			/// Internal constructor; instances reach callers through this class's static members or
			/// the outer StatusMessagePrintMode getter.
			/// </summary>
			internal StatusMessagePrintModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Field ID of the Java static field PrintNoRotate.
			/// </summary>
			static IntPtr PrintNoRotate_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$StatusMessagePrintModeValue']/field[@name='PrintNoRotate']"
			[Register ("PrintNoRotate")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue PrintNoRotate {
				get {
					if (PrintNoRotate_jfieldId == IntPtr.Zero)
						PrintNoRotate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintNoRotate", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
					// Reads and wraps the static constant; the local reference passes to
					// GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintNoRotate_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PrintRotate, cached on first read.
			/// </summary>
			static IntPtr PrintRotate_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$StatusMessagePrintModeValue']/field[@name='PrintRotate']"
			[Register ("PrintRotate")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue PrintRotate {
				get {
					if (PrintRotate_jfieldId == IntPtr.Zero)
						PrintRotate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintRotate", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintRotate_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$StatusMessagePrintModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID of value() on this enum.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$StatusMessagePrintModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
				
					
						// A plain virtual call; the sealed class needs no ThresholdType branch.
						return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID of valueOf(String) for this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$StatusMessagePrintModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
				// For example, "PrintRotate" is matched exactly against the Java constant names; a
				// mismatch throws on the Java side.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the returned constant and takes over its local reference.
					global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID of values() for this enum.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$StatusMessagePrintModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$StatusMessagePrintModeValue;");
				try {
					// Returns the constants as a managed array, in Java declaration order.
					return (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.StatusMessagePrintModeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']"
		[Register ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue", DoNotGenerateAcw=true)]
		public sealed class WirelessUpgradeTypeValue : global::Java.Lang.Enum {

			/// <summary>
			/// Cached class reference for the Java wireless upgrade type enum.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Finds the Java class on the first read only.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WirelessUpgradeTypeValue); }
			}

			/// <summary>
			/// Internal constructor; instances come from the static members, ValueOf, Values or the
			/// outer WirelessUpgradeType getter.
			/// </summary>
			internal WirelessUpgradeTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Field ID for one of this enum's Java constants, cached on the first read of its
			/// property.
			/// </summary>
			static IntPtr AirWatch_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']/field[@name='AirWatch']"
			[Register ("AirWatch")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue AirWatch {
				get {
					if (AirWatch_jfieldId == IntPtr.Zero)
						AirWatch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AirWatch", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					// Reads the static constant and wraps it; the local reference passes to
					// GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AirWatch_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for another of this enum's Java constants, cached once.
			/// </summary>
			static IntPtr AvalancheWavelink_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']/field[@name='AvalancheWavelink']"
			[Register ("AvalancheWavelink")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue AvalancheWavelink {
				get {
					if (AvalancheWavelink_jfieldId == IntPtr.Zero)
						AvalancheWavelink_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AvalancheWavelink", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AvalancheWavelink_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for this enum's Disable constant, separate from the Disable fields of the
			/// other nested classes.
			/// </summary>
			static IntPtr Disable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']/field[@name='Disable']"
			[Register ("Disable")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue Disable {
				get {
					if (Disable_jfieldId == IntPtr.Zero)
						Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java static field FTP, read through the Ftp property.
			/// </summary>
			static IntPtr FTP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']/field[@name='FTP']"
			[Register ("FTP")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue Ftp {
				get {
					if (FTP_jfieldId == IntPtr.Zero)
						FTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTP", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FTP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java static field FTPS, read through the Ftps property.
			/// </summary>
			static IntPtr FTPS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']/field[@name='FTPS']"
			[Register ("FTPS")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue Ftps {
				get {
					if (FTPS_jfieldId == IntPtr.Zero)
						FTPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTPS", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FTPS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java static field MSP, read through the Msp property.
			/// </summary>
			static IntPtr MSP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']/field[@name='MSP']"
			[Register ("MSP")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue Msp {
				get {
					if (MSP_jfieldId == IntPtr.Zero)
						MSP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSP", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java static field TFTP, read through the Tftp property.
			/// </summary>
			static IntPtr TFTP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']/field[@name='TFTP']"
			[Register ("TFTP")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue Tftp {
				get {
					if (TFTP_jfieldId == IntPtr.Zero)
						TFTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TFTP", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TFTP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID of value() on this enum, cached after the first call.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
				
					
						// Always a virtual call, since the sealed class cannot be subclassed in
						// managed code.
						return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID of valueOf(String) for this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
				// Java names here are upper-case for the protocol-style constants, so
				// ValueOf("TFTP") matches the constant behind Tftp but ValueOf("Tftp") does not.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the returned constant; the finally block releases the argument string.
					global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID of values() for this enum.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='AutoUpdate_DPL$WirelessUpgradeTypeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/AutoUpdate_DPL$WirelessUpgradeTypeValue;");
				try {
					// Converts the fresh Java array into a managed array of wrappers, one for each
					// constant in declaration order, and frees the array reference.
					return (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.AutoUpdate_DPL.WirelessUpgradeTypeValue));
				} finally {
				}
			}

		}
	}
}
