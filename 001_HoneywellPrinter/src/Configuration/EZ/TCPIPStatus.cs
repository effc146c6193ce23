/*
 * Lets .NET code read a Java printer-status object's TCP/IP and wireless settings across the
 * Android JNI bridge. Each Java getter gets a static IntPtr that caches its JNI method ID, and a
 * public virtual property that looks up that ID on first use and calls into Java. It also gets a
 * static n_ handler with a cached delegate, which lets Java call back into the .NET property when
 * a managed subclass overrides it. Every ID lookup starts from class_ref, which resolves the Java
 * class once and caches it in java_class_handle. Getters compare GetType() with ThresholdType to
 * choose between a virtual Java call and a non-virtual call bound to ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ
{
	public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Caches the global reference to the Java class; `new` hides the base class's slot so this
		/// wrapper keeps its own class reference rather than the base type's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID call in this class passes class_ref, so each method ID is resolved
		/// against this Java class and not against PrinterState.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the Java class name, and
				// java_class_handle is passed by ref so FindClass can store the looked-up
				// reference there for later accesses; if the name did not match, each method-ID
				// lookup built on class_ref would fail too.
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/TCPIPStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this tells each getter which Java class holds the
		/// implementation to call non-virtually when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Getters compare GetType() with this value; only an exact TCPIPStatus instance takes the
		/// plain virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TCPIPStatus); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; no Java constructor runs,
		/// and transfer says whether this wrapper takes ownership of the passed reference.
		/// </summary>
		protected TCPIPStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the one-argument Java constructor; it is looked up only on the
		/// exact-type path and reused for every later construction.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/constructor[@name='TCPIPStatus' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe TCPIPStatus (global::Honeywell.Connection.ConnectionBase p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a non-zero Handle here means a Java
			// peer was already attached during base construction, and creating a second Java
			// object would leave one of them unowned by this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists for the GC.KeepAlive below, which has to run on both return
			// paths and also if the Java side throws.
			try {
				// One JValue slot because the Java constructor takes exactly one argument;
				// stackalloc keeps it alive only for this call, which is all the two create calls
				// need.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's Java handle, so the Java constructor receives the Java
				// object behind the managed connection wrapper.
				__args [0] = new JValue (p0);
				// A managed subclass of TCPIPStatus needs an instance of the Java class that
				// matches its own type so Java can route overridden methods back to .NET;
				// StartCreateInstance is therefore given the managed Type, and class_ref is not
				// used.
				if (GetType () != typeof (TCPIPStatus)) {
					// TransferLocalRef hands the local reference returned by the create call to
					// this object, which becomes the owner of the new Java instance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: the handle is set between Start and Finish, so if
					// the Java constructor calls an overridden method it can find this managed
					// peer. Finish then runs the constructor with the same signature and
					// arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					// Returning here keeps the exact-type path below from creating a second Java
					// object.
					return;
				}

				// "<init>" is the JNI name for a constructor; the ID is fetched on the first
				// exact-type construction and cached in the static field for every later one.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// Same two-step create as the subclass branch, but bound directly to class_ref and
				// the cached constructor ID instead of resolving the Java class from the managed
				// type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// Keeps p0 reachable until both create calls have returned, so the garbage
				// collector cannot finalize it and release its Java reference while __args still
				// holds that handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to call n_GetAcquireIP; the Register attribute on
		/// AcquireIP names GetGetAcquireIPHandler as the method that supplies it.
		/// </summary>
		static Delegate cb_getAcquireIP;
#pragma warning disable 0169
		static Delegate GetGetAcquireIPHandler ()
		{
			// The delegate is made once and kept in a static field, so it stays referenced for as
			// long as Java may hold a native pointer to it.
			if (cb_getAcquireIP == null)
				cb_getAcquireIP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquireIP);
			return cb_getAcquireIP;
		}

		/// <summary>
		/// Runs when Java invokes getAcquireIP on an object whose managed type overrides the
		/// property; jnienv and native__this are raw JNI pointers owned by the caller.
		/// </summary>
		static IntPtr n_GetAcquireIP (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; this only finds the
			// managed peer and does not take the reference.
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any managed override, and ToLocalJniHandle returns
			// a local reference to the Java object behind the result as the JNI return value.
			return JNIEnv.ToLocalJniHandle (__this.AcquireIP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; after the first read it holds the
		/// ID for every instance.
		/// </summary>
		static IntPtr id_getAcquireIP;
		/// <summary>
		/// Returns the managed wrapper of the Java nested class TCPIPStatus$IPAcquiringValues, as
		/// named in the JNI return signature.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues AcquireIP {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getAcquireIP' and count(parameter)=0]"
			[Register ("getAcquireIP", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;", "GetGetAcquireIPHandler")]
			get {
				// The ID is resolved against class_ref using the exact name and JNI signature; a
				// signature that differs from the Java method would make this lookup fail.
				if (id_getAcquireIP == IntPtr.Zero)
					id_getAcquireIP = JNIEnv.GetMethodID (class_ref, "getAcquireIP", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;");
				// The finally block is empty; the try only frames the call and adds no cleanup.
				try {

					// Worked case: for a plain TCPIPStatus, GetType() equals ThresholdType, so a
					// virtual Java call runs and Java-side overrides apply. For a managed subclass
					// that calls base.AcquireIP, GetType() differs, so the else branch calls this
					// class's Java method non-virtually and does not loop back into the managed
					// override. That branch looks up the method ID again on every call, and
					// TransferLocalRef lets the wrapper own the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (JNIEnv.CallObjectMethod  (Handle, id_getAcquireIP), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAcquireIP", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for AcquireIP_IsPresent; it is built and cached the same way as
		/// cb_getAcquireIP, with a bool return instead of a handle.
		/// </summary>
		static Delegate cb_getAcquireIP_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetAcquireIP_IsPresentHandler ()
		{
			if (cb_getAcquireIP_IsPresent == null)
				cb_getAcquireIP_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAcquireIP_IsPresent);
			return cb_getAcquireIP_IsPresent;
		}

		/// <summary>
		/// Java booleans come back as bool directly, so no handle conversion is needed, unlike
		/// n_GetAcquireIP.
		/// </summary>
		static bool n_GetAcquireIP_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AcquireIP_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getAcquireIP_IsPresent;
		/// <summary>
		/// Boolean counterpart of AcquireIP, read from the Java method getAcquireIP_IsPresent with
		/// signature ()Z.
		/// </summary>
		public virtual unsafe bool AcquireIP_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getAcquireIP_IsPresent' and count(parameter)=0]"
			[Register ("getAcquireIP_IsPresent", "()Z", "GetGetAcquireIP_IsPresentHandler")]
			get {
				// Same one-time ID caching as AcquireIP, under the separate static
				// id_getAcquireIP_IsPresent.
				if (id_getAcquireIP_IsPresent == IntPtr.Zero)
					id_getAcquireIP_IsPresent = JNIEnv.GetMethodID (class_ref, "getAcquireIP_IsPresent", "()Z");
				try {

					// Same exact-type check as AcquireIP: a virtual call for TCPIPStatus itself,
					// and a non-virtual call bound to ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAcquireIP_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAcquireIP_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the AuthenticationAlgorithm callback; it follows the handle-returning
		/// pattern used for AcquireIP.
		/// </summary>
		static Delegate cb_getAuthenticationAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAuthenticationAlgorithmHandler ()
		{
			if (cb_getAuthenticationAlgorithm == null)
				cb_getAuthenticationAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticationAlgorithm);
			return cb_getAuthenticationAlgorithm;
		}

		static IntPtr n_GetAuthenticationAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local Java reference for the caller, as the
			// IPAcquiringValues case does.
			return JNIEnv.ToLocalJniHandle (__this.AuthenticationAlgorithm);
		}
#pragma warning restore 0169

		static IntPtr id_getAuthenticationAlgorithm;
		/// <summary>
		/// Returns the managed wrapper for the Java nested type
		/// TCPIPStatus$AuthenticationKeyTypeValues.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues AuthenticationAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getAuthenticationAlgorithm' and count(parameter)=0]"
			[Register ("getAuthenticationAlgorithm", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetAuthenticationAlgorithmHandler")]
			get {
				if (id_getAuthenticationAlgorithm == IntPtr.Zero)
					id_getAuthenticationAlgorithm = JNIEnv.GetMethodID (class_ref, "getAuthenticationAlgorithm", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				try {

					// Worked case: on an exact TCPIPStatus, the call goes straight through the
					// cached id_getAuthenticationAlgorithm. On a subclass, the method ID is looked
					// up on ThresholdClass again for this call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getAuthenticationAlgorithm), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthenticationAlgorithm", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAuthenticationAlgorithm_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate through which Java reaches
		/// n_GetAuthenticationAlgorithm_IsPresent.
		/// </summary>
		static Delegate GetGetAuthenticationAlgorithm_IsPresentHandler ()
		{
			if (cb_getAuthenticationAlgorithm_IsPresent == null)
				cb_getAuthenticationAlgorithm_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAuthenticationAlgorithm_IsPresent);
			return cb_getAuthenticationAlgorithm_IsPresent;
		}

		static bool n_GetAuthenticationAlgorithm_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AuthenticationAlgorithm_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getAuthenticationAlgorithm_IsPresent;
		/// <summary>
		/// Boolean getter backed by the Java method getAuthenticationAlgorithm_IsPresent, using the
		/// same dispatch as the other getters.
		/// </summary>
		public virtual unsafe bool AuthenticationAlgorithm_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getAuthenticationAlgorithm_IsPresent' and count(parameter)=0]"
			[Register ("getAuthenticationAlgorithm_IsPresent", "()Z", "GetGetAuthenticationAlgorithm_IsPresentHandler")]
			get {
				if (id_getAuthenticationAlgorithm_IsPresent == IntPtr.Zero)
					id_getAuthenticationAlgorithm_IsPresent = JNIEnv.GetMethodID (class_ref, "getAuthenticationAlgorithm_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAuthenticationAlgorithm_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthenticationAlgorithm_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getCardPowered;
#pragma warning disable 0169
		/// <summary>
		/// CardPowered uses the boolean variant of the callback pattern: a Func&lt;IntPtr, IntPtr,
		/// bool&gt; wrapped once and cached.
		/// </summary>
		static Delegate GetGetCardPoweredHandler ()
		{
			if (cb_getCardPowered == null)
				cb_getCardPowered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCardPowered);
			return cb_getCardPowered;
		}

		static bool n_GetCardPowered (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardPowered;
		}
#pragma warning restore 0169

		static IntPtr id_getCardPowered;
		/// <summary>
		/// Maps the Java boolean from getCardPowered straight to bool; the value is read from Java
		/// on every access and not cached here.
		/// </summary>
		public virtual unsafe bool CardPowered {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getCardPowered' and count(parameter)=0]"
			[Register ("getCardPowered", "()Z", "GetGetCardPoweredHandler")]
			get {
				if (id_getCardPowered == IntPtr.Zero)
					id_getCardPowered = JNIEnv.GetMethodID (class_ref, "getCardPowered", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getCardPowered);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardPowered", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getCardPowered_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetCardPowered_IsPresentHandler ()
		{
			if (cb_getCardPowered_IsPresent == null)
				cb_getCardPowered_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCardPowered_IsPresent);
			return cb_getCardPowered_IsPresent;
		}

		static bool n_GetCardPowered_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardPowered_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getCardPowered_IsPresent;
		/// <summary>
		/// Java's getCardPowered_IsPresent is reached through its own cached ID and delegate,
		/// separate from those of CardPowered.
		/// </summary>
		public virtual unsafe bool CardPowered_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getCardPowered_IsPresent' and count(parameter)=0]"
			[Register ("getCardPowered_IsPresent", "()Z", "GetGetCardPowered_IsPresentHandler")]
			get {
				if (id_getCardPowered_IsPresent == IntPtr.Zero)
					id_getCardPowered_IsPresent = JNIEnv.GetMethodID (class_ref, "getCardPowered_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getCardPowered_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardPowered_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getConnectionReporting;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the ConnectionReporting callback, same pattern as CardPowered.
		/// </summary>
		static Delegate GetGetConnectionReportingHandler ()
		{
			if (cb_getConnectionReporting == null)
				cb_getConnectionReporting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionReporting);
			return cb_getConnectionReporting;
		}

		static bool n_GetConnectionReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionReporting;
		}
#pragma warning restore 0169

		static IntPtr id_getConnectionReporting;
		/// <summary>
		/// Boolean read of the Java getConnectionReporting; only the method ID is cached, and the
		/// value itself is fetched on every access.
		/// </summary>
		public virtual unsafe bool ConnectionReporting {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getConnectionReporting' and count(parameter)=0]"
			[Register ("getConnectionReporting", "()Z", "GetGetConnectionReportingHandler")]
			get {
				if (id_getConnectionReporting == IntPtr.Zero)
					id_getConnectionReporting = JNIEnv.GetMethodID (class_ref, "getConnectionReporting", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getConnectionReporting);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionReporting", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getConnectionReporting_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetConnectionReporting_IsPresentHandler ()
		{
			if (cb_getConnectionReporting_IsPresent == null)
				cb_getConnectionReporting_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConnectionReporting_IsPresent);
			return cb_getConnectionReporting_IsPresent;
		}

		static bool n_GetConnectionReporting_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionReporting_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getConnectionReporting_IsPresent;
		/// <summary>
		/// Boolean getter for getConnectionReporting_IsPresent, dispatched by the same exact-type
		/// rule.
		/// </summary>
		public virtual unsafe bool ConnectionReporting_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getConnectionReporting_IsPresent' and count(parameter)=0]"
			[Register ("getConnectionReporting_IsPresent", "()Z", "GetGetConnectionReporting_IsPresentHandler")]
			get {
				if (id_getConnectionReporting_IsPresent == IntPtr.Zero)
					id_getConnectionReporting_IsPresent = JNIEnv.GetMethodID (class_ref, "getConnectionReporting_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getConnectionReporting_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionReporting_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the string getter CurrentCertificateCRC, whose callback returns a new
		/// Java string.
		/// </summary>
		static Delegate cb_getCurrentCertificateCRC;
#pragma warning disable 0169
		static Delegate GetGetCurrentCertificateCRCHandler ()
		{
			if (cb_getCurrentCertificateCRC == null)
				cb_getCurrentCertificateCRC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCertificateCRC);
			return cb_getCurrentCertificateCRC;
		}

		/// <summary>
		/// The string-returning callback variant: the managed string is read through the virtual
		/// property and then handed to Java.
		/// </summary>
		static IntPtr n_GetCurrentCertificateCRC (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the .NET string and returns its handle,
			// which Java receives as the method's result.
			return JNIEnv.NewString (__this.CurrentCertificateCRC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID slot for getCurrentCertificateCRC; like the other id_ fields it stays zero
		/// until a lookup stores a value.
		/// </summary>
		static IntPtr id_getCurrentCertificateCRC;
		/// <summary>
		/// The fields from here on follow the same pairing: cb_ holds a callback delegate and id_ a
		/// cached JNI method ID, each named after the Java method it serves, and both stay null or
		/// zero until assigned.
		/// </summary>
		static Delegate cb_getCurrentCertificateCRC_IsPresent;
		static IntPtr id_getCurrentCertificateCRC_IsPresent;
		/// <summary>
		/// DNS1Address and DNS2Address each have their own getter and IsPresent slots, so every
		/// getter's method ID is cached on its own.
		/// </summary>
		static Delegate cb_getDNS1Address;
		static IntPtr id_getDNS1Address;
		static Delegate cb_getDNS1Address_IsPresent;
		static IntPtr id_getDNS1Address_IsPresent;
		static Delegate cb_getDNS2Address;
		static IntPtr id_getDNS2Address;
		static Delegate cb_getDNS2Address_IsPresent;
		static IntPtr id_getDNS2Address_IsPresent;
		static Delegate cb_getDNSSuffix;
		static IntPtr id_getDNSSuffix;
		static Delegate cb_getDNSSuffix_IsPresent;
		static IntPtr id_getDNSSuffix_IsPresent;
		/// <summary>
		/// Slots for the EAPType getter and its IsPresent companion, named after the Java methods
		/// getEAPType and getEAPType_IsPresent.
		/// </summary>
		static Delegate cb_getEAPType;
		static IntPtr id_getEAPType;
		static Delegate cb_getEAPType_IsPresent;
		static IntPtr id_getEAPType_IsPresent;
		static Delegate cb_getESSID;
		static IntPtr id_getESSID;
		static Delegate cb_getESSID_IsPresent;
		static IntPtr id_getESSID_IsPresent;
		static Delegate cb_getEncryptionEnabled;
		static IntPtr id_getEncryptionEnabled;
		static Delegate cb_getEncryptionEnabled_IsPresent;
		static IntPtr id_getEncryptionEnabled_IsPresent;
		static Delegate cb_getEncryptionKeySize;
		static IntPtr id_getEncryptionKeySize;
		static Delegate cb_getEncryptionKeySize_IsPresent;
		static IntPtr id_getEncryptionKeySize_IsPresent;
		static Delegate cb_getEncryptionKeyType;
		static IntPtr id_getEncryptionKeyType;
		static Delegate cb_getEncryptionKeyType_IsPresent;
		static IntPtr id_getEncryptionKeyType_IsPresent;
		static Delegate cb_getGatewayAddress;
		static IntPtr id_getGatewayAddress;
		static IntPtr id_getGatewayAddress_IsPresent;
		static Delegate cb_getGroupCipher;
		static IntPtr id_getGroupCipher;
		static Delegate cb_getGroupCipher_IsPresent;
		static IntPtr id_getGroupCipher_IsPresent;
		static Delegate cb_getIPAddress;
		static IntPtr id_getIPAddress;
		static Delegate cb_getIPAddress_IsPresent;
		static IntPtr id_getIPAddress_IsPresent;
		static Delegate cb_getInactivityTimeout;
		static IntPtr id_getInactivityTimeout;
		static Delegate cb_getInactivityTimeout_IsPresent;
		static IntPtr id_getInactivityTimeout_IsPresent;
		/// <summary>
		/// The four key-type getters use separate slot pairs numbered 1 to 4 after the Java method
		/// names, with no shared array.
		/// </summary>
		static Delegate cb_getKey1Type;
		static IntPtr id_getKey1Type;
		static Delegate cb_getKey1Type_IsPresent;
		static IntPtr id_getKey1Type_IsPresent;
		static Delegate cb_getKey2Type;
		static IntPtr id_getKey2Type;
		static Delegate cb_getKey2Type_IsPresent;
		static IntPtr id_getKey2Type_IsPresent;
		static Delegate cb_getKey3Type;
		static IntPtr id_getKey3Type;
		static Delegate cb_getKey3Type_IsPresent;
		static IntPtr id_getKey3Type_IsPresent;
		static Delegate cb_getKey4Type;
		static IntPtr id_getKey4Type;
		static Delegate cb_getKey4Type_IsPresent;
		static IntPtr id_getKey4Type_IsPresent;
		static Delegate cb_getKeyToUse;
		static IntPtr id_getKeyToUse;
		static Delegate cb_getKeyToUse_IsPresent;
		static IntPtr id_getKeyToUse_IsPresent;
		static Delegate cb_getMACAddress;
		static IntPtr id_getMACAddress;
		static Delegate cb_getMACAddress_IsPresent;
		static IntPtr id_getMACAddress_IsPresent;
		static Delegate cb_getMigrationModeEnabled;
		static IntPtr id_getMigrationModeEnabled;
		static Delegate cb_getMigrationModeEnabled_IsPresent;
		static IntPtr id_getMigrationModeEnabled_IsPresent;
		static Delegate cb_getNetworkAuthentication;
		static IntPtr id_getNetworkAuthentication;
		static Delegate cb_getNetworkAuthentication_IsPresent;
		static IntPtr id_getNetworkAuthentication_IsPresent;
		/// <summary>
		/// Slots for the network and radio type getters and their IsPresent companions.
		/// </summary>
		static Delegate cb_getNetworkType;
		static IntPtr id_getNetworkType;
		static Delegate cb_getNetworkType_IsPresent;
		static IntPtr id_getNetworkType_IsPresent;
		static Delegate cb_getPhase2Method;
		static IntPtr id_getPhase2Method;
		static Delegate cb_getPhase2Method_IsPresent;
		static IntPtr id_getPhase2Method_IsPresent;
		static Delegate cb_getPowerSavingMode;
		static IntPtr id_getPowerSavingMode;
		static Delegate cb_getPowerSavingMode_IsPresent;
		static IntPtr id_getPowerSavingMode_IsPresent;
		static Delegate cb_getRadioDisabled;
		static IntPtr id_getRadioDisabled;
		static Delegate cb_getRadioDisabled_IsPresent;
		static IntPtr id_getRadioDisabled_IsPresent;
		static Delegate cb_getRadioType;
		static IntPtr id_getRadioType;
		static Delegate cb_getRadioType_IsPresent;
		static IntPtr id_getRadioType_IsPresent;
		static Delegate cb_getRegisterToDNS;
		static IntPtr id_getRegisterToDNS;
		static Delegate cb_getRegisterToDNS_IsPresent;
		static IntPtr id_getRegisterToDNS_IsPresent;
		static Delegate cb_getSignalQualityIndicator;
		static IntPtr id_getSignalQualityIndicator;
		static Delegate cb_getSignalQualityIndicator_IsPresent;
		static IntPtr id_getSignalQualityIndicator_IsPresent;
		static Delegate cb_getStaticDNS;
		static IntPtr id_getStaticDNS;
		static Delegate cb_getStaticDNS_IsPresent;
		static IntPtr id_getStaticDNS_IsPresent;
		static Delegate cb_getStationName;
		static IntPtr id_getStationName;
		static Delegate cb_getStationName_IsPresent;
		static IntPtr id_getStationName_IsPresent;
		static Delegate cb_getSubnetMask;
		static IntPtr id_getSubnetMask;
		static Delegate cb_getSubnetMask_IsPresent;
		static IntPtr id_getSubnetMask_IsPresent;
		/// <summary>
		/// TCP and UDP printing-port getters have separate slot pairs, matching their separate Java
		/// methods.
		/// </summary>
		static Delegate cb_getTCPPrintingPort;
		static IntPtr id_getTCPPrintingPort;
		static Delegate cb_getTCPPrintingPort_IsPresent;
		static IntPtr id_getTCPPrintingPort_IsPresent;
		static Delegate cb_getUDPPrintingPort;
		static IntPtr id_getUDPPrintingPort;
		static Delegate cb_getUDPPrintingPort_IsPresent;
		static IntPtr id_getUDPPrintingPort_IsPresent;
		static Delegate cb_getUseDNS;
		static IntPtr id_getUseDNS;
		static Delegate cb_getUseDNS_IsPresent;
		static IntPtr id_getUseDNS_IsPresent;
		static Delegate cb_getValidCertificatePresent;
		static IntPtr id_getValidCertificatePresent;
		static Delegate cb_getValidCertificatePresent_IsPresent;
		static IntPtr id_getValidCertificatePresent_IsPresent;
		static Delegate cb_getWirelessCardInfo;
		static IntPtr id_getWirelessCardInfo;
		static Delegate cb_getWirelessCardInfo_IsPresent;
		static IntPtr id_getWirelessCardInfo_IsPresent;
		/// <summary>
		/// Setter slots begin here. After the Java method name, the suffix spells out its JNI
		/// parameter type: L...; object types become underscore-separated names, as with the nested
		/// TCPIPStatus value types.
		/// </summary>
		static Delegate cb_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_;
		static IntPtr id_setAcquireIP_Lhoneywell_printer_configuration_ez_TCPIPStatus_IPAcquiringValues_;
		static Delegate cb_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_;
		static IntPtr id_setAuthenticationAlgorithm_Lhoneywell_printer_configuration_ez_TCPIPStatus_AuthenticationKeyTypeValues_;
		/// <summary>
		/// A _Z suffix marks a Java boolean parameter, so the matching .NET argument is bool.
		/// </summary>
		static Delegate cb_setConnectionReporting_Z;
		static IntPtr id_setConnectionReporting_Z;
		/// <summary>
		/// A Ljava_lang_String_ suffix marks a java.lang.String parameter, which a .NET string must
		/// be converted to before the call.
		/// </summary>
		static Delegate cb_setDNS1Address_Ljava_lang_String_;
		static IntPtr id_setDNS1Address_Ljava_lang_String_;
		static Delegate cb_setDNS2Address_Ljava_lang_String_;
		static IntPtr id_setDNS2Address_Ljava_lang_String_;
		static Delegate cb_setDNSSuffix_Ljava_lang_String_;
		static IntPtr id_setDNSSuffix_Ljava_lang_String_;
		static Delegate cb_setEAPType_Lhoneywell_printer_configuration_ez_TCPIPStatus_EAPTypeValues_;
		static IntPtr id_setEAPType_Lhoneywell_printer_configuration_ez_TCPIPStatus_EAPTypeValues_;
		static Delegate cb_setESSID_Ljava_lang_String_;
		static IntPtr id_setESSID_Ljava_lang_String_;
		static Delegate cb_setEncryptionEnable_Z;
		static IntPtr id_setEncryptionEnable_Z;
		/// <summary>
		/// A _J suffix marks a Java long parameter, so the .NET argument for this setter is a
		/// 64-bit long.
		/// </summary>
		static Delegate cb_setEncryptionKeySize_J;
		static IntPtr id_setEncryptionKeySize_J;
		static Delegate cb_setEncryptionKeyType_J;
		static IntPtr id_setEncryptionKeyType_J;
		static Delegate cb_setGatewayAddress_Ljava_lang_String_;
		static IntPtr id_setGatewayAddress_Ljava_lang_String_;
		static Delegate cb_setGroupCipher_Lhoneywell_printer_configuration_ez_TCPIPStatus_GroupCipherValues_;
		static IntPtr id_setGroupCipher_Lhoneywell_printer_configuration_ez_TCPIPStatus_GroupCipherValues_;
		static Delegate cb_setIPAddress_Ljava_lang_String_;
		static IntPtr id_setIPAddress_Ljava_lang_String_;
		static Delegate cb_setInactivityTimeout_J;
		static IntPtr id_setInactivityTimeout_J;
		/// <summary>
		/// The four key setters each take a java.lang.String and have their own slot pairs, named
		/// setKey1 to setKey4.
		/// </summary>
		static Delegate cb_setKey1_Ljava_lang_String_;
		static IntPtr id_setKey1_Ljava_lang_String_;
		static Delegate cb_setKey2_Ljava_lang_String_;
		static IntPtr id_setKey2_Ljava_lang_String_;
		static Delegate cb_setKey3_Ljava_lang_String_;
		static IntPtr id_setKey3_Ljava_lang_String_;
		static Delegate cb_setKey4_Ljava_lang_String_;
		static IntPtr id_setKey4_Ljava_lang_String_;
		static Delegate cb_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_;
		static IntPtr id_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_;
		static Delegate cb_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_;
		static IntPtr id_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_;
		static Delegate cb_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_;
		static IntPtr id_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_;
		static Delegate cb_setPassPhrase_Ljava_lang_String_;
		static IntPtr id_setPassPhrase_Ljava_lang_String_;
		static Delegate cb_setPassword_Ljava_lang_String_;
		static IntPtr id_setPassword_Ljava_lang_String_;
		static Delegate cb_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_;
		static IntPtr id_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_;
		static Delegate cb_setPowerSavingMode_Z;
		static IntPtr id_setPowerSavingMode_Z;
		static Delegate cb_setRadioDisabled_Z;
		static IntPtr id_setRadioDisabled_Z;
		static Delegate cb_setRegisterToDNS_Z;
		static IntPtr id_setRegisterToDNS_Z;
		static Delegate cb_setSignalQualityIndicator_Z;
		static IntPtr id_setSignalQualityIndicator_Z;
		static Delegate cb_setStaticDNS_Z;
		static IntPtr id_setStaticDNS_Z;
		static Delegate cb_setStationName_Ljava_lang_String_;
		static IntPtr id_setStationName_Ljava_lang_String_;
		static Delegate cb_setSubnetMask_Ljava_lang_String_;
		static IntPtr id_setSubnetMask_Ljava_lang_String_;
		/// <summary>
		/// Port setters take a Java long (_J), the same parameter type as the key-size, key-type
		/// and timeout setters above.
		/// </summary>
		static Delegate cb_setTCPPrintingPort_J;
		static IntPtr id_setTCPPrintingPort_J;
		static Delegate cb_setUDPPrintingPort_J;
		static IntPtr id_setUDPPrintingPort_J;
		static Delegate cb_setUseDNS_Z;
		static IntPtr id_setUseDNS_Z;
		/// <summary>
		/// Last pair of slots, for the String-taking Java method setUserName; like every cb_ and
		/// id_ field, it is static and shared by all instances.
		/// </summary>
		static Delegate cb_setUserName_Ljava_lang_String_;
		static IntPtr id_setUserName_Ljava_lang_String_;
	}
}
