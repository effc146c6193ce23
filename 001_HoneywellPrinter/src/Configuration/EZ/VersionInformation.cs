/*
 * Exposes a Java printer-version object to C# through JNI. The constructor creates the Java peer
 * from a connection. Seven string getters (boot, build timestamp, communications controller,
 * download, firmware, hardware controller and SCR versions), each paired with a boolean _IsPresent
 * getter, forward to the matching Java method. Each getter resolves and caches its class reference
 * and method ID in static fields on first use, then calls virtually for an exact
 * VersionInformation or non-virtually on ThresholdClass for a managed subclass. The n_ static
 * methods run the other way, letting Java calls reach the managed properties through delegates
 * that the Get...Handler methods build lazily and the Register attributes name.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ {

	/// <summary>
	/// Allows to get the printer firmware version.<para>This object can be used when printer is in internal mode. When in external mode, printer can't be aware of components versions.</para>
	/// </summary>
	/// <example>
	/// <code>
	/// VersionInformation myVersions = new VersionInformation(myConnection);
	/// if (!myVersions.Refresh()) {
	///     displayLongError("FIRMWARE_INFORMATION_ERROR");
	/// } else {
	///	    descBootVersion.setText(myVersions.BootVersion);
	///	    descBuildTimestamp.setText(myVersions.BuildTimestamp);
	///	    descCommunicationsVersion.setText(myVersions.CommControllerVersion);
	///	    descDownloadVersion.setText(myVersions.DownloadVersion);
	///	    descFirmwareVersion.setText(myVersions.FirmwareVersion);
	///	    descHardwareVersion.setText(myVersions.HardwareControllerVersion);
	///	    descKernelVersion.setText(myVersions.SCRVersion);
	/// }
	/// </code></example>
	/// <since version="3.0.0"/>
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/VersionInformation", DoNotGenerateAcw=true)]
	public class VersionInformation : global::Honeywell.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// Cached global reference to the Java class. It starts as IntPtr.Zero and is filled by
		/// JNIEnv.FindClass through the ref argument on the first access of class_ref, then reused.
		/// Declared new because PrinterState has a member of the same name, so lookups here use
		/// this class's own Java type.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks up the class once and returns the cached handle afterwards; every method ID below
		/// is resolved against this reference, so it must stay valid for the life of the process.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/VersionInformation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for the non-virtual calls made when the instance is a managed subclass;
		/// together with ThresholdType it lets each getter tell the exact type from a derived one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType(): equal means the object is exactly
		/// VersionInformation and a normal virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VersionInformation); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the JNI reference it is handed or leaves it with the caller.
		/// </summary>
		protected VersionInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java constructor taking one ConnectionBase, resolved on the
		/// first direct construction. The JNI descriptor (Lhoneywell/connection/ConnectionBase;)V
		/// reads as one ConnectionBase argument with a void return.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/constructor[@name='VersionInformation' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe VersionInformation (global::Honeywell.Connection.ConnectionBase p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a non-zero Handle here means a Java
			// peer was already attached while the base ran; creating a second Java object would
			// leave one of them unused, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot for the single constructor argument, placed on the stack so
				// nothing needs freeing; the JValue carries p0's Java handle, not the managed
				// object itself.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass must instantiate its own Java type, so it is created from the
				// runtime type and the descriptor rather than from the cached VersionInformation
				// constructor ID.
				if (GetType () != typeof (VersionInformation)) {
					// StartCreateInstance allocates the Java object and returns a local reference;
					// TransferLocalRef makes SetHandle take that reference over as this object's
					// Handle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the already allocated object with the same
					// arguments. Splitting allocation from construction lets Handle be set before
					// any Java constructor code runs, so calls made back into C# during
					// construction can find this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					// Returning here keeps the exact-type path below from creating a second Java
					// object.
					return;
				}

				// Resolves the <init> method ID only once; later constructions reuse the cached
				// value.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// Exact-type path: allocate a VersionInformation Java object and take over its
				// local reference as Handle, with the same ownership rule as the subclass path.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the ConnectionBase constructor on the newly allocated object, completing
				// the peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls finish, because only its handle sits in
				// __args and the collector could otherwise reclaim the managed wrapper during the
				// call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# getBootVersion callback, built once on first request and
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_getBootVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the BootVersion Register attribute and looked up by that name, which is why
		/// nothing in C# calls it directly. It wraps n_GetBootVersion with JNINativeWrapper so Java
		/// can invoke it.
		/// </summary>
		static Delegate GetGetBootVersionHandler ()
		{
			if (cb_getBootVersion == null)
				cb_getBootVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBootVersion);
			return cb_getBootVersion;
		}

		/// <summary>
		/// Entry point when Java calls getBootVersion on an object whose peer is managed. It maps
		/// native__this to its C# wrapper, reads the managed property (possibly a subclass
		/// override) and returns a new Java string.
		/// </summary>
		static IntPtr n_GetBootVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the calling JNI frame, so the wrapper must
			// neither take ownership of it nor release it.
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string reference for the Java caller.
			return JNIEnv.NewString (__this.BootVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBootVersion, resolved lazily and shared by all instances of this class.
		/// </summary>
		static IntPtr id_getBootVersion;
		/// <summary>
		/// <para>The boot firmware version</para>
		/// </summary>
		/// <returns>
		/// <para>The firmware version</para>
		/// </returns>
		/// <since version="3.0.0"/>
		public unsafe virtual string BootVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getBootVersion' and count(parameter)=0]"
			[Register ("getBootVersion", "()Ljava/lang/String;", "GetGetBootVersionHandler")]
			get {
				// The first read resolves the ID against class_ref; later reads skip the lookup
				// entirely.
				if (id_getBootVersion == IntPtr.Zero)
					id_getBootVersion = JNIEnv.GetMethodID (class_ref, "getBootVersion", "()Ljava/lang/String;");
				try {
					// An exact VersionInformation makes a virtual call with the cached ID. A
					// managed subclass is called non-virtually on ThresholdClass with a freshly
					// looked-up ID, because a virtual call would reach the subclass's Java
					// override, which calls back into this managed property and recurses.
					// GetString converts the returned local reference and, with TransferLocalRef,
					// releases it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBootVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBootVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the BootVersion_IsPresent callback, created on first request.
		/// </summary>
		static Delegate cb_getBootVersion_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in BootVersion_IsPresent's Register attribute. The Func&lt;IntPtr, IntPtr,
		/// bool&gt; shape matches the ()Z descriptor: the JNI environment and this pointer in, a
		/// boolean out.
		/// </summary>
		static Delegate GetGetBootVersion_IsPresentHandler ()
		{
			if (cb_getBootVersion_IsPresent == null)
				cb_getBootVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBootVersion_IsPresent);
			return cb_getBootVersion_IsPresent;
		}

		/// <summary>
		/// Java-to-C# bridge for getBootVersion_IsPresent. It returns the managed value directly,
		/// since a boolean needs no reference conversion.
		/// </summary>
		static bool n_GetBootVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BootVersion_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBootVersion_IsPresent, filled on the first read.
		/// </summary>
		static IntPtr id_getBootVersion_IsPresent;
		/// <summary>
		/// <para>Gets a value indicating whether  property is supported by the printer.</para>
		/// </summary>
		/// <returns>
		/// <para>true if read, otherwise false</para>
		/// </returns>
		/// <since version="4.1.0"/>
		public unsafe virtual bool BootVersion_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getBootVersion_IsPresent' and count(parameter)=0]"
			[Register ("getBootVersion_IsPresent", "()Z", "GetGetBootVersion_IsPresentHandler")]
			get {
				// The ()Z descriptor means no arguments and a boolean result.
				if (id_getBootVersion_IsPresent == IntPtr.Zero)
					id_getBootVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getBootVersion_IsPresent", "()Z");
				try {
					// Same dispatch rule as BootVersion: a virtual call for the exact type and a
					// non-virtual call on ThresholdClass for subclasses, which avoids a callback
					// loop. The result is a plain value, so there is no reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBootVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBootVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for BuildTimestamp, created by its handler only when first asked for.
		/// </summary>
		static Delegate cb_getBuildTimestamp;
#pragma warning disable 0169
		static Delegate GetGetBuildTimestampHandler ()
		{
			if (cb_getBuildTimestamp == null)
				cb_getBuildTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildTimestamp);
			return cb_getBuildTimestamp;
		}

		/// <summary>
		/// Called from Java for getBuildTimestamp on a managed peer; the string comes from the C#
		/// property, so a subclass override takes effect for Java callers too.
		/// </summary>
		static IntPtr n_GetBuildTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BuildTimestamp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBuildTimestamp; zero until the first read.
		/// </summary>
		static IntPtr id_getBuildTimestamp;
		/// <summary>
		/// <para>The Build Timestamp of the Firmware Version in yyyy–mm–dd format</para>
		/// </summary>
		/// <returns>
		/// <para>The timestamp</para>
		/// </returns>
		/// <since version="3.0.0"/>
		public unsafe virtual string BuildTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getBuildTimestamp' and count(parameter)=0]"
			[Register ("getBuildTimestamp", "()Ljava/lang/String;", "GetGetBuildTimestampHandler")]
			get {
				if (id_getBuildTimestamp == IntPtr.Zero)
					id_getBuildTimestamp = JNIEnv.GetMethodID (class_ref, "getBuildTimestamp", "()Ljava/lang/String;");
				try {
					// Dispatch follows the BootVersion pattern. The Java string's local reference
					// is converted and released by GetString, so repeated reads do not pile up
					// local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBuildTimestamp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuildTimestamp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created delegate for the BuildTimestamp_IsPresent callback.
		/// </summary>
		static Delegate cb_getBuildTimestamp_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetBuildTimestamp_IsPresentHandler ()
		{
			if (cb_getBuildTimestamp_IsPresent == null)
				cb_getBuildTimestamp_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBuildTimestamp_IsPresent);
			return cb_getBuildTimestamp_IsPresent;
		}

		/// <summary>
		/// Forwards a Java getBuildTimestamp_IsPresent call to the managed property and returns its
		/// boolean as is.
		/// </summary>
		static bool n_GetBuildTimestamp_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuildTimestamp_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBuildTimestamp_IsPresent, resolved once against class_ref.
		/// </summary>
		static IntPtr id_getBuildTimestamp_IsPresent;
		/// <summary>
		/// <para>Gets a value indicating whether  property is supported by the printer.</para>
		/// </summary>
		/// <returns>
		/// <para>true if read, otherwise false</para>
		/// </returns>
		/// <since version="4.1.0"/>
		public unsafe virtual bool BuildTimestamp_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getBuildTimestamp_IsPresent' and count(parameter)=0]"
			[Register ("getBuildTimestamp_IsPresent", "()Z", "GetGetBuildTimestamp_IsPresentHandler")]
			get {
				if (id_getBuildTimestamp_IsPresent == IntPtr.Zero)
					id_getBuildTimestamp_IsPresent = JNIEnv.GetMethodID (class_ref, "getBuildTimestamp_IsPresent", "()Z");
				try {
					// The boolean comes back directly from CallBooleanMethod or
					// CallNonvirtualBooleanMethod; the non-virtual branch looks the ID up on
					// ThresholdClass at each call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBuildTimestamp_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuildTimestamp_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the CommControllerVersion callback, built on the first handler request.
		/// </summary>
		static Delegate cb_getCommControllerVersion;
#pragma warning disable 0169
		static Delegate GetGetCommControllerVersionHandler ()
		{
			if (cb_getCommControllerVersion == null)
				cb_getCommControllerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommControllerVersion);
			return cb_getCommControllerVersion;
		}

		/// <summary>
		/// Java-side getCommControllerVersion calls on managed peers land here and are answered
		/// from the C# property.
		/// </summary>
		static IntPtr n_GetCommControllerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommControllerVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getCommControllerVersion, which returns a Java String per its
		/// ()Ljava/lang/String; descriptor.
		/// </summary>
		static IntPtr id_getCommControllerVersion;
		/// <summary>
		/// <para>The Bluetooth version in xxx or xxxx format</para>
		/// </summary>
		/// <returns>
		/// <para>The version</para>
		/// </returns>
		/// <since version="3.0.0"/>
		public unsafe virtual string CommControllerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getCommControllerVersion' and count(parameter)=0]"
			[Register ("getCommControllerVersion", "()Ljava/lang/String;", "GetGetCommControllerVersionHandler")]
			get {
				if (id_getCommControllerVersion == IntPtr.Zero)
					id_getCommControllerVersion = JNIEnv.GetMethodID (class_ref, "getCommControllerVersion", "()Ljava/lang/String;");
				try {
					// Virtual call for the exact class and non-virtual call for subclasses, so a
					// C# override of this property is not re-entered from Java; the result is
					// converted with its local reference released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCommControllerVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommControllerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the CommControllerVersion_IsPresent callback.
		/// </summary>
		static Delegate cb_getCommControllerVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetCommControllerVersion_IsPresentHandler ()
		{
			if (cb_getCommControllerVersion_IsPresent == null)
				cb_getCommControllerVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCommControllerVersion_IsPresent);
			return cb_getCommControllerVersion_IsPresent;
		}

		static bool n_GetCommControllerVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommControllerVersion_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCommControllerVersion_IsPresent, filled lazily.
		/// </summary>
		static IntPtr id_getCommControllerVersion_IsPresent;
		/// <summary>
		/// <para>Gets a value indicating whether  property is supported by the printer.</para>
		/// </summary>
		/// <returns>
		/// <para>true if read, otherwise false</para>
		/// </returns>
		/// <since version="4.1.0"/>
		public unsafe virtual bool CommControllerVersion_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getCommControllerVersion_IsPresent' and count(parameter)=0]"
			[Register ("getCommControllerVersion_IsPresent", "()Z", "GetGetCommControllerVersion_IsPresentHandler")]
			get {
				if (id_getCommControllerVersion_IsPresent == IntPtr.Zero)
					id_getCommControllerVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getCommControllerVersion_IsPresent", "()Z");
				try {
					// Same two-way dispatch as the other flags; the boolean result needs no
					// cleanup.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCommControllerVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommControllerVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the DownloadVersion callback, created only once.
		/// </summary>
		static Delegate cb_getDownloadVersion;
#pragma warning disable 0169
		static Delegate GetGetDownloadVersionHandler ()
		{
			if (cb_getDownloadVersion == null)
				cb_getDownloadVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadVersion);
			return cb_getDownloadVersion;
		}

		/// <summary>
		/// Bridges a Java getDownloadVersion call to the managed property and wraps the result as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetDownloadVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DownloadVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadVersion, shared across instances.
		/// </summary>
		static IntPtr id_getDownloadVersion;
		/// <summary>
		/// <para>The version of the current program. This returns what was sent using EZPrintProgram.</para>
		/// </summary>
		/// <returns>
		/// <para>The download version</para>
		/// </returns>
		/// <since version="3.0.0"/>
		public unsafe virtual string DownloadVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getDownloadVersion' and count(parameter)=0]"
			[Register ("getDownloadVersion", "()Ljava/lang/String;", "GetGetDownloadVersionHandler")]
			get {
				if (id_getDownloadVersion == IntPtr.Zero)
					id_getDownloadVersion = JNIEnv.GetMethodID (class_ref, "getDownloadVersion", "()Ljava/lang/String;");
				try {
					// The subclass branch resolves the ID on ThresholdClass each time rather than
					// using the cached one, since that ID belongs to class_ref.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for the DownloadVersion_IsPresent callback.
		/// </summary>
		static Delegate cb_getDownloadVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDownloadVersion_IsPresentHandler ()
		{
			if (cb_getDownloadVersion_IsPresent == null)
				cb_getDownloadVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDownloadVersion_IsPresent);
			return cb_getDownloadVersion_IsPresent;
		}

		static bool n_GetDownloadVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadVersion_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDownloadVersion_IsPresent; zero until first use.
		/// </summary>
		static IntPtr id_getDownloadVersion_IsPresent;
		/// <summary>
		/// <para>Gets a value indicating whether  property is supported by the printer.</para>
		/// </summary>
		/// <returns>
		/// <para>true if read, otherwise false</para>
		/// </returns>
		/// <since version="4.1.0"/>
		public unsafe virtual bool DownloadVersion_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getDownloadVersion_IsPresent' and count(parameter)=0]"
			[Register ("getDownloadVersion_IsPresent", "()Z", "GetGetDownloadVersion_IsPresentHandler")]
			get {
				if (id_getDownloadVersion_IsPresent == IntPtr.Zero)
					id_getDownloadVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getDownloadVersion_IsPresent", "()Z");
				try {
					// A boolean read that follows the exact-type and subclass rule used throughout
					// this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the FirmwareVersion callback, cached after the first handler call.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Java calls to getFirmwareVersion on a managed peer are answered by the C# property, then
		/// converted to a Java string.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFirmwareVersion, looked up on the first read.
		/// </summary>
		static IntPtr id_getFirmwareVersion;
		/// <summary>
		/// <para>The version of the firmware</para>
		/// </summary>
		/// <returns>
		/// <para>The firmware version</para>
		/// </returns>
		/// <since version="3.0.0"/>
		public unsafe virtual string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				try {
					// The exact type calls the Java method virtually; a subclass calls it
					// non-virtually on ThresholdClass to avoid recursing through its own override.
					// GetString frees the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the FirmwareVersion_IsPresent callback.
		/// </summary>
		static Delegate cb_getFirmwareVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersion_IsPresentHandler ()
		{
			if (cb_getFirmwareVersion_IsPresent == null)
				cb_getFirmwareVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFirmwareVersion_IsPresent);
			return cb_getFirmwareVersion_IsPresent;
		}

		static bool n_GetFirmwareVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirmwareVersion_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFirmwareVersion_IsPresent, resolved once.
		/// </summary>
		static IntPtr id_getFirmwareVersion_IsPresent;
		/// <summary>
		/// <para>Gets a value indicating whether  property is supported by the printer.</para>
		/// </summary>
		/// <returns>
		/// <para>true if read, otherwise false</para>
		/// </returns>
		/// <since version="4.1.0"/>
		public unsafe virtual bool FirmwareVersion_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getFirmwareVersion_IsPresent' and count(parameter)=0]"
			[Register ("getFirmwareVersion_IsPresent", "()Z", "GetGetFirmwareVersion_IsPresentHandler")]
			get {
				if (id_getFirmwareVersion_IsPresent == IntPtr.Zero)
					id_getFirmwareVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion_IsPresent", "()Z");
				try {
					// Returns the Java boolean as is; both branches call the same Java method,
					// differing only in whether overrides are dispatched.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFirmwareVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the HardwareControllerVersion callback, created on demand.
		/// </summary>
		static Delegate cb_getHardwareControllerVersion;
#pragma warning disable 0169
		static Delegate GetGetHardwareControllerVersionHandler ()
		{
			if (cb_getHardwareControllerVersion == null)
				cb_getHardwareControllerVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareControllerVersion);
			return cb_getHardwareControllerVersion;
		}

		/// <summary>
		/// Bridge for Java calls to getHardwareControllerVersion; the value comes from the managed
		/// property.
		/// </summary>
		static IntPtr n_GetHardwareControllerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareControllerVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getHardwareControllerVersion.
		/// </summary>
		static IntPtr id_getHardwareControllerVersion;
		/// <summary>
		/// <para>The version of hardware controller in xxx or xxxx format</para>
		/// </summary>
		/// <returns>
		/// <para>The hardware controller version</para>
		/// </returns>
		/// <since version="3.0.0"/>
		public unsafe virtual string HardwareControllerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getHardwareControllerVersion' and count(parameter)=0]"
			[Register ("getHardwareControllerVersion", "()Ljava/lang/String;", "GetGetHardwareControllerVersionHandler")]
			get {
				if (id_getHardwareControllerVersion == IntPtr.Zero)
					id_getHardwareControllerVersion = JNIEnv.GetMethodID (class_ref, "getHardwareControllerVersion", "()Ljava/lang/String;");
				try {
					// Same virtual or non-virtual choice as the other getters, with GetString
					// taking over and releasing the returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHardwareControllerVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardwareControllerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created delegate for the HardwareControllerVersion_IsPresent callback.
		/// </summary>
		static Delegate cb_getHardwareControllerVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetHardwareControllerVersion_IsPresentHandler ()
		{
			if (cb_getHardwareControllerVersion_IsPresent == null)
				cb_getHardwareControllerVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHardwareControllerVersion_IsPresent);
			return cb_getHardwareControllerVersion_IsPresent;
		}

		static bool n_GetHardwareControllerVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HardwareControllerVersion_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getHardwareControllerVersion_IsPresent, filled on the first read.
		/// </summary>
		static IntPtr id_getHardwareControllerVersion_IsPresent;
		/// <summary>
		/// <para>Gets a value indicating whether  property is supported by the printer.</para>
		/// </summary>
		/// <returns>
		/// <para>true if read, otherwise false</para>
		/// </returns>
		/// <since version="4.1.0"/>
		public unsafe virtual bool HardwareControllerVersion_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getHardwareControllerVersion_IsPresent' and count(parameter)=0]"
			[Register ("getHardwareControllerVersion_IsPresent", "()Z", "GetGetHardwareControllerVersion_IsPresentHandler")]
			get {
				if (id_getHardwareControllerVersion_IsPresent == IntPtr.Zero)
					id_getHardwareControllerVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getHardwareControllerVersion_IsPresent", "()Z");
				try {
					// Boolean dispatch matching the other _IsPresent getters; there is no
					// reference cleanup.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getHardwareControllerVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardwareControllerVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the SCRVersion callback, built on the first handler request.
		/// </summary>
		static Delegate cb_getSCRVersion;
#pragma warning disable 0169
		static Delegate GetGetSCRVersionHandler ()
		{
			if (cb_getSCRVersion == null)
				cb_getSCRVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSCRVersion);
			return cb_getSCRVersion;
		}

		/// <summary>
		/// Answers a Java getSCRVersion call from the managed property and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSCRVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SCRVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSCRVersion, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getSCRVersion;
		/// <summary>
		/// <para>The version of Scanner Control Relay (entirely controls scanners on the printer)</para>
		/// </summary>
		/// <returns>
		/// <para>The SCR version</para>
		/// </returns>
		/// <since version="3.0.0"/>
		public unsafe virtual string SCRVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getSCRVersion' and count(parameter)=0]"
			[Register ("getSCRVersion", "()Ljava/lang/String;", "GetGetSCRVersionHandler")]
			get {
				if (id_getSCRVersion == IntPtr.Zero)
					id_getSCRVersion = JNIEnv.GetMethodID (class_ref, "getSCRVersion", "()Ljava/lang/String;");
				try {
					// Virtual call for the exact type, non-virtual on ThresholdClass for
					// subclasses; the returned local reference is converted and released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSCRVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSCRVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the last callback, SCRVersion_IsPresent.
		/// </summary>
		static Delegate cb_getSCRVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetSCRVersion_IsPresentHandler ()
		{
			if (cb_getSCRVersion_IsPresent == null)
				cb_getSCRVersion_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSCRVersion_IsPresent);
			return cb_getSCRVersion_IsPresent;
		}

		/// <summary>
		/// Forwards a Java getSCRVersion_IsPresent call to the managed property's boolean.
		/// </summary>
		static bool n_GetSCRVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.VersionInformation __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.VersionInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCRVersion_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSCRVersion_IsPresent, zero until the first read.
		/// </summary>
		static IntPtr id_getSCRVersion_IsPresent;
		/// <summary>
		/// <para>Gets a value indicating whether  property is supported by the printer.</para>
		/// </summary>
		/// <returns>
		/// <para>true if read, otherwise false</para>
		/// </returns>
		/// <since version="4.1.0"/>
		public unsafe virtual bool SCRVersion_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='VersionInformation']/method[@name='getSCRVersion_IsPresent' and count(parameter)=0]"
			[Register ("getSCRVersion_IsPresent", "()Z", "GetGetSCRVersion_IsPresentHandler")]
			get {
				if (id_getSCRVersion_IsPresent == IntPtr.Zero)
					id_getSCRVersion_IsPresent = JNIEnv.GetMethodID (class_ref, "getSCRVersion_IsPresent", "()Z");
				try {
					// The final flag getter, with the same two-branch dispatch; the boolean
					// returns directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSCRVersion_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSCRVersion_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
