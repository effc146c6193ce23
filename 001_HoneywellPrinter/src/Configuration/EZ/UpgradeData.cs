/*
 * Exposes a Java printer-configuration object to managed code through the Android runtime's JNI
 * bridge. The object carries upgrade settings: a data type, a path and file, a server IP address
 * and port, and a version, each paired with an _IsPresent flag. Each property getter and Set
 * method looks up its Java method ID once, caches it in a static field, and then calls the Java
 * object held in Handle. The n_ methods and their Get...Handler factories work in the other
 * direction: Java calls them, and they find the managed wrapper for the Java object and forward to
 * the virtual member, so a managed override is what Java reaches. The nested UpgradeDataType wraps
 * the Java enum that DataType and SetDataType use. Every member call depends on the Java instance
 * that a constructor attaches to Handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/UpgradeData", DoNotGenerateAcw=true)]
	public class UpgradeData : global::Honeywell.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// Cached JNI class reference for the Java UpgradeData class. It starts at zero and is
		/// filled by the first FindClass call made through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class goes through class_ref, so the Java class is
		/// resolved once and the handle is reused afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass receives the cache by ref, so it can store the resolved class into
				// java_class_handle on first use and return the stored value on later calls.
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/UpgradeData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch in every member below. When
		/// the runtime type equals ThresholdType the Java call is virtual; otherwise it is made
		/// non-virtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each member. A managed subclass has a different runtime
		/// type, so its calls take the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UpgradeData); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, and
		/// transfer tells it whether to take ownership of javaReference. No Java constructor runs
		/// here.
		/// </summary>
		protected UpgradeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java constructor that takes a ConnectionBase. It stays zero
		/// until the first construction of exactly UpgradeData.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/constructor[@name='UpgradeData' and count(parameter)=1 and parameter[1][@type='ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe UpgradeData (global::Honeywell.Connection.ConnectionBase p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java itself
			// is creating this object. In that case a second Java instance must not be created for
			// the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated array with one slot. The JValue built from p0 carries p0's Java
				// reference as the constructor argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type so that Java-side calls can reach its overrides. The
				// signature string is resolved against that type instead of using the cached ID.
				if (GetType () != typeof (UpgradeData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that
					// StartCreateInstance allocated. The two calls must stay in this order, and
					// the early return skips the exact-type path below.
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				// This is the exact-UpgradeData path. The constructor ID is resolved and cached
				// once, then the Java object is created from class_ref.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// TransferLocalRef hands the new local reference to the wrapper, which converts
				// and owns it from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps p0, and so its Java peer, from being collected while the JNI calls still
				// use the reference copied into __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls n_GetDataType. GetGetDataTypeHandler builds it
		/// lazily, and the Register attribute on DataType names that handler.
		/// </summary>
		static Delegate cb_getDataType;
#pragma warning disable 0169
		/// <summary>
		/// After the first call, every call returns the same delegate, so the marshalling wrapper
		/// around n_GetDataType is built only once.
		/// </summary>
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Java-to-managed entry for getDataType. It finds the managed wrapper of native__this
		/// without taking ownership, reads the virtual DataType so an override is honoured, and
		/// returns a new local JNI reference to the result for Java to consume.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType __ret = __this.DataType;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getDataType method, resolved on the first read of DataType.
		/// </summary>
		static IntPtr id_getDataType;
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType DataType {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getDataType' and count(parameter)=0]"
			[Register ("getDataType", "()Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;", "GetGetDataTypeHandler")]
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;");
				try {

					// On the exact type this is a normal virtual call. For a subclass, the call is
					// non-virtual on ThresholdClass, so it runs the Java implementation instead of
					// routing back through Java into the managed override. That branch looks the
					// method ID up again on each call rather than using the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType> (JNIEnv.CallObjectMethod  (Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataType", "()Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDataType_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDataType_IsPresentHandler ()
		{
			if (cb_getDataType_IsPresent == null)
				cb_getDataType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDataType_IsPresent);
			return cb_getDataType_IsPresent;
		}

		/// <summary>
		/// Java entry for getDataType_IsPresent. It forwards to the virtual property on the managed
		/// wrapper and returns its bool unchanged.
		/// </summary>
		static bool n_GetDataType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataType_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getDataType_IsPresent;
		/// <summary>
		/// Paired flag for DataType. It returns whatever the Java getDataType_IsPresent method,
		/// signature ()Z, reports; this class does not compute it.
		/// </summary>
		public virtual unsafe bool DataType_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getDataType_IsPresent' and count(parameter)=0]"
			[Register ("getDataType_IsPresent", "()Z", "GetGetDataType_IsPresentHandler")]
			get {
				if (id_getDataType_IsPresent == IntPtr.Zero)
					id_getDataType_IsPresent = JNIEnv.GetMethodID (class_ref, "getDataType_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDataType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getPathAndFile;
#pragma warning disable 0169
		static Delegate GetGetPathAndFileHandler ()
		{
			if (cb_getPathAndFile == null)
				cb_getPathAndFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathAndFile);
			return cb_getPathAndFile;
		}

		/// <summary>
		/// Converts the managed PathAndFile string into a new Java string, which becomes the return
		/// value Java receives.
		/// </summary>
		static IntPtr n_GetPathAndFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PathAndFile);
		}
#pragma warning restore 0169

		static IntPtr id_getPathAndFile;
		/// <summary>
		/// The Java method returns a java.lang.String; the getter turns it into a managed string.
		/// </summary>
		public virtual unsafe string PathAndFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getPathAndFile' and count(parameter)=0]"
			[Register ("getPathAndFile", "()Ljava/lang/String;", "GetGetPathAndFileHandler")]
			get {
				if (id_getPathAndFile == IntPtr.Zero)
					id_getPathAndFile = JNIEnv.GetMethodID (class_ref, "getPathAndFile", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string and then
					// frees the local reference it arrived in, so repeated reads don't accumulate
					// references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPathAndFile), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPathAndFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPathAndFile_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPathAndFile_IsPresentHandler ()
		{
			if (cb_getPathAndFile_IsPresent == null)
				cb_getPathAndFile_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPathAndFile_IsPresent);
			return cb_getPathAndFile_IsPresent;
		}

		static bool n_GetPathAndFile_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the presence check to the virtual property, so a managed override decides
			// what Java sees.
			return __this.PathAndFile_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getPathAndFile_IsPresent;
		public virtual unsafe bool PathAndFile_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getPathAndFile_IsPresent' and count(parameter)=0]"
			[Register ("getPathAndFile_IsPresent", "()Z", "GetGetPathAndFile_IsPresentHandler")]
			get {
				if (id_getPathAndFile_IsPresent == IntPtr.Zero)
					id_getPathAndFile_IsPresent = JNIEnv.GetMethodID (class_ref, "getPathAndFile_IsPresent", "()Z");
				try {

					// Same dispatch rule as the other getters: virtual call on the exact type,
					// non-virtual call on ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getPathAndFile_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPathAndFile_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getServerIPAddress;
#pragma warning disable 0169
		static Delegate GetGetServerIPAddressHandler ()
		{
			if (cb_getServerIPAddress == null)
				cb_getServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerIPAddress);
			return cb_getServerIPAddress;
		}

		static IntPtr n_GetServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with PathAndFile, the managed string is copied into a new Java string for the
			// Java caller.
			return JNIEnv.NewString (__this.ServerIPAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getServerIPAddress;
		/// <summary>
		/// Read-only wrapper around Java getServerIPAddress. Changes go through SetServerIPAddress,
		/// whose int result is returned separately.
		/// </summary>
		public virtual unsafe string ServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getServerIPAddress' and count(parameter)=0]"
			[Register ("getServerIPAddress", "()Ljava/lang/String;", "GetGetServerIPAddressHandler")]
			get {
				if (id_getServerIPAddress == IntPtr.Zero)
					id_getServerIPAddress = JNIEnv.GetMethodID (class_ref, "getServerIPAddress", "()Ljava/lang/String;");
				try {

					// The returned Java string reference is owned here and released by GetString
					// after conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getServerIPAddress_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetServerIPAddress_IsPresentHandler ()
		{
			if (cb_getServerIPAddress_IsPresent == null)
				cb_getServerIPAddress_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetServerIPAddress_IsPresent);
			return cb_getServerIPAddress_IsPresent;
		}

		static bool n_GetServerIPAddress_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed wrapper's flag for the server IP address directly to Java as a
			// JNI boolean.
			return __this.ServerIPAddress_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getServerIPAddress_IsPresent;
		public virtual unsafe bool ServerIPAddress_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getServerIPAddress_IsPresent' and count(parameter)=0]"
			[Register ("getServerIPAddress_IsPresent", "()Z", "GetGetServerIPAddress_IsPresentHandler")]
			get {
				if (id_getServerIPAddress_IsPresent == IntPtr.Zero)
					id_getServerIPAddress_IsPresent = JNIEnv.GetMethodID (class_ref, "getServerIPAddress_IsPresent", "()Z");
				try {

					// Presence is read from Java each time; the value is not cached on the managed
					// side.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getServerIPAddress_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerIPAddress_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getServerPort;
#pragma warning disable 0169
		static Delegate GetGetServerPortHandler ()
		{
			if (cb_getServerPort == null)
				cb_getServerPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServerPort);
			return cb_getServerPort;
		}

		/// <summary>
		/// Returns the port unchanged. A Java long (J) and a C# long are both 64 bits, so no
		/// conversion or range check is done.
		/// </summary>
		static long n_GetServerPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerPort;
		}
#pragma warning restore 0169

		static IntPtr id_getServerPort;
		/// <summary>
		/// The port is typed long to match the Java signature ()J, not int or ushort. Any range
		/// limits are up to the Java side.
		/// </summary>
		public virtual unsafe long ServerPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getServerPort' and count(parameter)=0]"
			[Register ("getServerPort", "()J", "GetGetServerPortHandler")]
			get {
				if (id_getServerPort == IntPtr.Zero)
					id_getServerPort = JNIEnv.GetMethodID (class_ref, "getServerPort", "()J");
				try {

					// Primitive results come back through CallLongMethod directly, with no
					// reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getServerPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerPort", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getServerPort_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetServerPort_IsPresentHandler ()
		{
			if (cb_getServerPort_IsPresent == null)
				cb_getServerPort_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetServerPort_IsPresent);
			return cb_getServerPort_IsPresent;
		}

		static bool n_GetServerPort_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ServerPort_IsPresent of the wrapper found for native__this.
			return __this.ServerPort_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getServerPort_IsPresent;
		public virtual unsafe bool ServerPort_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getServerPort_IsPresent' and count(parameter)=0]"
			[Register ("getServerPort_IsPresent", "()Z", "GetGetServerPort_IsPresentHandler")]
			get {
				if (id_getServerPort_IsPresent == IntPtr.Zero)
					id_getServerPort_IsPresent = JNIEnv.GetMethodID (class_ref, "getServerPort_IsPresent", "()Z");
				try {

					// Same two-way dispatch as the other _IsPresent getters; only the cached ID
					// field differs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getServerPort_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerPort_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed Version string in a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		static IntPtr id_getVersion;
		/// <summary>
		/// Read-only from managed code; this class declares no setter for the version.
		/// </summary>
		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {

					// The Java string result is converted and its local reference released in the
					// same GetString call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetVersion_IsPresentHandler ()
		{
			if (cb_getVersion_IsPresent == null)
				cb_getVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVersion_IsPresent);
			return cb_getVersion_IsPresent;
		}

		static bool n_GetVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual Version_IsPresent value of the wrapper for native__this.
			return __this.Version_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getVersion_IsPresent;
		public virtual unsafe bool Version_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='getVersion_IsPresent' and count(parameter)=0]"
			[Register ("getVersion_IsPresent", "()Z", "GetGetVersion_IsPresentHandler")]
			get {
				if (id_getVersion_IsPresent == IntPtr.Zero)
					id_getVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getVersion_IsPresent", "()Z");
				try {

					// Virtual call on the exact type; non-virtual call on ThresholdClass when a
					// subclass is the runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate Java uses to call into SetDataType. Its Func shape, taking env, this and the
		/// enum reference and returning int, matches the Java signature.
		/// </summary>
		static Delegate cb_setDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_;
#pragma warning disable 0169
		static Delegate GetSetDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_Handler ()
		{
			if (cb_setDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_ == null) {
				cb_setDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_);
			}
			return cb_setDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_;
		}

		/// <summary>
		/// Wraps native_p0 as an UpgradeDataType without taking ownership, because the reference
		/// still belongs to the Java caller. It then forwards to the virtual SetDataType and
		/// returns its int to Java.
		/// </summary>
		static int n_SetDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDataType (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='setDataType' and count(parameter)=1 and parameter[1][@type='UpgradeData.UpgradeDataType']]"
		[Register ("setDataType", "(Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;)I", "GetSetDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_Handler")]
		public virtual unsafe int SetDataType (global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType p0)
		{
			// The method ID is resolved on first use, like the getters, and reused by later calls
			// on the exact type.
			if (id_setDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_ == IntPtr.Zero)
				id_setDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_ = JNIEnv.GetMethodID (class_ref, "setDataType", "(Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The enum wrapper's Java reference is passed as the single argument.
				__args [0] = new JValue (p0);
				int __ret;
				// The int result from Java is passed straight back to the caller; this wrapper
				// gives it no meaning.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setDataType_Lhoneywell_printer_configuration_ez_UpgradeData_UpgradeDataType_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataType", "(Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;)I"), __args);
				return __ret;
			} finally {
				// Keeps the enum wrapper alive until the Java call that uses its reference has
				// returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setPathAndFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPathAndFile_Ljava_lang_String_Handler ()
		{
			if (cb_setPathAndFile_Ljava_lang_String_ == null) {
				cb_setPathAndFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPathAndFile_Ljava_lang_String_);
			}
			return cb_setPathAndFile_Ljava_lang_String_;
		}

		static int n_SetPathAndFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the incoming string reference belongs to the Java caller, so it is
			// only read and converted, not freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPathAndFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setPathAndFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='setPathAndFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPathAndFile", "(Ljava/lang/String;)I", "GetSetPathAndFile_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPathAndFile (string p0)
		{
			if (id_setPathAndFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setPathAndFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPathAndFile", "(Ljava/lang/String;)I");
			// Makes a Java copy of p0 for the call. The finally block deletes this local reference
			// whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// Returns the int from Java setPathAndFile unchanged, on either dispatch path.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setPathAndFile_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPathAndFile", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setServerIPAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerIPAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setServerIPAddress_Ljava_lang_String_ == null) {
				cb_setServerIPAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetServerIPAddress_Ljava_lang_String_);
			}
			return cb_setServerIPAddress_Ljava_lang_String_;
		}

		static int n_SetServerIPAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is converted to a managed string before the virtual
			// SetServerIPAddress runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetServerIPAddress (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setServerIPAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='setServerIPAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setServerIPAddress", "(Ljava/lang/String;)I", "GetSetServerIPAddress_Ljava_lang_String_Handler")]
		public virtual unsafe int SetServerIPAddress (string p0)
		{
			if (id_setServerIPAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_setServerIPAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerIPAddress", "(Ljava/lang/String;)I");
			// Like SetPathAndFile: a temporary Java string is created for the argument and deleted
			// in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setServerIPAddress_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerIPAddress", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the temporary Java string even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setServerPort_J;
#pragma warning disable 0169
		static Delegate GetSetServerPort_JHandler ()
		{
			if (cb_setServerPort_J == null)
				cb_setServerPort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetServerPort_J);
			return cb_setServerPort_J;
		}

		/// <summary>
		/// The port arrives as a 64-bit value and is passed straight to the virtual SetServerPort;
		/// the int result goes back to Java.
		/// </summary>
		static int n_SetServerPort_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.EZ.UpgradeData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetServerPort (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setServerPort_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData']/method[@name='setServerPort' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setServerPort", "(J)I", "GetSetServerPort_JHandler")]
		public virtual unsafe int SetServerPort (long p0)
		{
			if (id_setServerPort_J == IntPtr.Zero)
				id_setServerPort_J = JNIEnv.GetMethodID (class_ref, "setServerPort", "(J)I");
			try {
				// A long is a primitive, so no Java object is created for the argument and nothing
				// needs releasing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Dispatch follows the same ThresholdType test as every other member of
				// UpgradeData.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setServerPort_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerPort", "(J)I"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData$UpgradeDataType']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/UpgradeData$UpgradeDataType", DoNotGenerateAcw=true)]
		public sealed class UpgradeDataType : global::Java.Lang.Enum {
			/// <summary>
			/// Cached field ID for the Java enum constant Disable. Each constant getter below
			/// follows the same look-up-once pattern.
			/// </summary>
			static IntPtr Disable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData.UpgradeDataType']/field[@name='Disable']"
			[Register ("Disable")]
			public static global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType Disable {
				get {
					if (Disable_jfieldId == IntPtr.Zero)
						Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;");
					// The static field is read on every access, and the wrapper for that constant
					// is returned. TransferLocalRef lets the wrapper own and free the fetched
					// reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr None_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData.UpgradeDataType']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType None {
				get {
					// Field ID for the Java constant None, resolved against the enum's own
					// class_ref.
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TFTP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData.UpgradeDataType']/field[@name='TFTP']"
			[Register ("TFTP")]
			public static global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType Tftp {
				get {
					// Exposed in C# as Tftp while the Java field stays TFTP, as the Register
					// attribute and the field lookup show.
					if (TFTP_jfieldId == IntPtr.Zero)
						TFTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TFTP", "Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TFTP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData.UpgradeDataType']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType Unknown {
				get {
					// Field ID for the Java constant Unknown, cached after the first read.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unset_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData.UpgradeDataType']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType Unset {
				get {
					// Field ID for the Java constant Unset, cached after the first read like the
					// others.
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the inherited class handle so that class_ref inside this enum resolves the
			/// Java UpgradeDataType class, not UpgradeData or the base enum class. Every field and
			/// method lookup in the enum depends on this.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ in the name marks the nested Java class, which matches how the enum is
					// named in the Java signatures above.
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/UpgradeData$UpgradeDataType", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class is sealed, so the runtime type always equals ThresholdType and no
			/// non-virtual dispatch is needed.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UpgradeDataType); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct one. Instances come from
			/// the runtime wrapping Java enum constants.
			/// </summary>
			internal UpgradeDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the Java value() method, which returns int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData.UpgradeDataType']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// There is no non-virtual branch because the sealed class can never have a
					// managed subclass to dispatch around.
					return JNIEnv.CallIntMethod  (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData.UpgradeDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType ValueOf (string p0)
			{
				// valueOf is static, so it is found with GetStaticMethodID and called on class_ref
				// rather than on an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;");
				// Java's enum valueOf matches the constant name exactly. For example,
				// ValueOf("TFTP") returns the same constant as Tftp, while "Tftp" matches no
				// constant and Java throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary Java string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='UpgradeData.UpgradeDataType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType[] Values ()
			{
				// Static method ID for values(), resolved once and then reused.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/UpgradeData$UpgradeDataType;");
				try {
					// GetArray converts the Java array into a managed UpgradeDataType[] and,
					// through TransferLocalRef, releases the array reference. Each call builds a
					// new array.
					return (global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.UpgradeData.UpgradeDataType));
				} finally {
				}
			}

		}
	}
}
