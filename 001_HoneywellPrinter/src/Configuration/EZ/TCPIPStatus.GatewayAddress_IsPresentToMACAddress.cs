/*
 * Exposes the Java getters of a TCPIPStatus printer state as read-only C# properties over JNI, and
 * supplies the callbacks through which Java code can reach managed overrides of those getters.
 * Each property getter resolves its Java method ID on first use and caches it in a static field.
 * It then calls Java either virtually or nonvirtually against ThresholdClass, depending on the
 * runtime type of the object. Each Get...Handler method lazily builds and caches a delegate to its
 * n_ method, and the Register attribute on the matching getter names that handler. The n_ method
 * maps the Java receiver back to its managed peer, reads the property (running any override), and
 * converts the result into a JNI value. Values sit beside matching _IsPresent boolean getters, and
 * the only state shared between calls is the static method-ID and delegate caches.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']"
	public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// Register binds this getter to Java getGatewayAddress_IsPresent with signature "()Z" (no
		/// arguments, boolean result), so the runtime can route Java calls to an override through
		/// the named handler.
		/// </summary>
		public virtual unsafe bool GatewayAddress_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getGatewayAddress_IsPresent' and count(parameter)=0]"
			[Register ("getGatewayAddress_IsPresent", "()Z", "GetGetGatewayAddress_IsPresentHandler")]
			get {
				// A zero ID means the lookup has not happened yet. After the first read, the ID
				// resolved on class_ref stays in the static field, and later reads skip
				// GetMethodID.
				if (id_getGatewayAddress_IsPresent == IntPtr.Zero)
					id_getGatewayAddress_IsPresent = JNIEnv.GetMethodID (class_ref, "getGatewayAddress_IsPresent", "()Z");
				try {

					// When the runtime type is exactly ThresholdType, a plain virtual JNI call is
					// made. For a managed subclass, the nonvirtual call pins dispatch to
					// ThresholdClass's own Java implementation, because a virtual call could land
					// back in the managed override and recurse. On this second path the method ID
					// is looked up again on every read rather than taken from the cache.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getGatewayAddress_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGatewayAddress_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, on first request, the delegate the runtime binds to Java getGroupCipher when a
		/// managed subclass overrides GroupCipher. The delegate is kept in cb_getGroupCipher, so
		/// later requests return the same instance.
		/// </summary>
		static Delegate GetGetGroupCipherHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetGroupCipher for use across the JNI
			// boundary. The Func shape (env pointer, this pointer, returned handle) must match
			// n_GetGroupCipher's parameters exactly.
			if (cb_getGroupCipher == null)
				cb_getGroupCipher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupCipher);
			return cb_getGroupCipher;
		}

		/// <summary>
		/// Called from Java with raw JNI pointers. It returns a JNI object handle rather than a
		/// managed object, since Java can only receive references.
		/// </summary>
		static IntPtr n_GetGroupCipher (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller, so this lookup must not
			// release it. The lookup yields the managed peer standing for that Java object.
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading GroupCipher here runs any managed override. ToLocalJniHandle then turns the
			// resulting wrapper into a local reference that goes back to Java as the method's
			// result.
			return JNIEnv.ToLocalJniHandle (__this.GroupCipher);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result type is the nested GroupCipherValues wrapper, matching the Java inner class
		/// TCPIPStatus$GroupCipherValues named in the signature.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues GroupCipher {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getGroupCipher' and count(parameter)=0]"
			[Register ("getGroupCipher", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;", "GetGetGroupCipherHandler")]
			get {
				// The signature string here must stay identical to the one in the Register
				// attribute and in the nonvirtual lookup below; otherwise GetMethodID resolves no
				// method.
				if (id_getGroupCipher == IntPtr.Zero)
					id_getGroupCipher = JNIEnv.GetMethodID (class_ref, "getGroupCipher", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;");
				try {

					// TransferLocalRef hands the local reference returned by CallObjectMethod over
					// to GetObject. GetObject takes ownership and frees it, leaving only the
					// managed wrapper for the caller.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGroupCipher), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupCipher", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for GroupCipher_IsPresent. The cached delegate returns a bool, so no reference
		/// conversion is involved on the way back to Java.
		/// </summary>
		static Delegate GetGetGroupCipher_IsPresentHandler ()
		{
			if (cb_getGroupCipher_IsPresent == null)
				cb_getGroupCipher_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGroupCipher_IsPresent);
			return cb_getGroupCipher_IsPresent;
		}

		/// <summary>
		/// Returns the override's boolean directly, because a C# bool maps onto the JNI boolean
		/// result of "()Z".
		/// </summary>
		static bool n_GetGroupCipher_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GroupCipher_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter that follows the same cached-ID, two-branch pattern as
		/// GatewayAddress_IsPresent, but for getGroupCipher_IsPresent.
		/// </summary>
		public virtual unsafe bool GroupCipher_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getGroupCipher_IsPresent' and count(parameter)=0]"
			[Register ("getGroupCipher_IsPresent", "()Z", "GetGetGroupCipher_IsPresentHandler")]
			get {
				if (id_getGroupCipher_IsPresent == IntPtr.Zero)
					id_getGroupCipher_IsPresent = JNIEnv.GetMethodID (class_ref, "getGroupCipher_IsPresent", "()Z");
				try {

					// A plain wrapper takes the first branch with the cached ID. A managed
					// subclass takes the second branch, which calls ThresholdClass's
					// implementation nonvirtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getGroupCipher_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupCipher_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getIPAddress. Its Func returns IntPtr because the Java result is
		/// a String reference, not a primitive.
		/// </summary>
		static Delegate GetGetIPAddressHandler ()
		{
			if (cb_getIPAddress == null)
				cb_getIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIPAddress);
			return cb_getIPAddress;
		}

		/// <summary>
		/// Java entry for an overridden IPAddress; the return value is a local reference to a new
		/// java.lang.String.
		/// </summary>
		static IntPtr n_GetIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a Java string from the managed value the override returned,
			// and hands its local reference to the Java caller.
			return JNIEnv.NewString (__this.IPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()Ljava/lang/String;" means no arguments and a java.lang.String result, which
		/// is surfaced as a C# string.
		/// </summary>
		public virtual unsafe string IPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getIPAddress' and count(parameter)=0]"
			[Register ("getIPAddress", "()Ljava/lang/String;", "GetGetIPAddressHandler")]
			get {
				if (id_getIPAddress == IntPtr.Zero)
					id_getIPAddress = JNIEnv.GetMethodID (class_ref, "getIPAddress", "()Ljava/lang/String;");
				try {

					// JNIEnv.GetString reads the returned java.lang.String into a managed string.
					// TransferLocalRef lets it release the local reference once the string is
					// read.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for IPAddress_IsPresent, filled on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetIPAddress_IsPresentHandler ()
		{
			if (cb_getIPAddress_IsPresent == null)
				cb_getIPAddress_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIPAddress_IsPresent);
			return cb_getIPAddress_IsPresent;
		}

		/// <summary>
		/// Resolves the managed peer of native__this without taking over its reference, then
		/// reports the override's flag.
		/// </summary>
		static bool n_GetIPAddress_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IPAddress_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for getIPAddress_IsPresent, using the same cached-ID and ThresholdType
		/// dispatch as the other flag properties.
		/// </summary>
		public virtual unsafe bool IPAddress_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getIPAddress_IsPresent' and count(parameter)=0]"
			[Register ("getIPAddress_IsPresent", "()Z", "GetGetIPAddress_IsPresentHandler")]
			get {
				if (id_getIPAddress_IsPresent == IntPtr.Zero)
					id_getIPAddress_IsPresent = JNIEnv.GetMethodID (class_ref, "getIPAddress_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getIPAddress_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIPAddress_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func here returns long, matching the "()J" result of getInactivityTimeout; no
		/// reference handling is needed.
		/// </summary>
		static Delegate GetGetInactivityTimeoutHandler ()
		{
			if (cb_getInactivityTimeout == null)
				cb_getInactivityTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInactivityTimeout);
			return cb_getInactivityTimeout;
		}

		/// <summary>
		/// Returns the managed override's value as a raw JNI long.
		/// </summary>
		static long n_GetInactivityTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A C# long and a JNI long are both 64-bit signed, so the value passes through
			// unchanged.
			return __this.InactivityTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()J" is the JNI descriptor for a method with no arguments returning a Java long.
		/// </summary>
		public virtual unsafe long InactivityTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getInactivityTimeout' and count(parameter)=0]"
			[Register ("getInactivityTimeout", "()J", "GetGetInactivityTimeoutHandler")]
			get {
				// Lazily resolves getInactivityTimeout on class_ref; the cached ID is used only on
				// the virtual branch.
				if (id_getInactivityTimeout == IntPtr.Zero)
					id_getInactivityTimeout = JNIEnv.GetMethodID (class_ref, "getInactivityTimeout", "()J");
				try {

					// CallLongMethod returns the primitive directly, so unlike the object getters
					// there is no wrapper to build and no local reference to free.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getInactivityTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactivityTimeout", "()J"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for InactivityTimeout_IsPresent; returns a bool to Java.
		/// </summary>
		static Delegate GetGetInactivityTimeout_IsPresentHandler ()
		{
			if (cb_getInactivityTimeout_IsPresent == null)
				cb_getInactivityTimeout_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInactivityTimeout_IsPresent);
			return cb_getInactivityTimeout_IsPresent;
		}

		/// <summary>
		/// Looks up the managed peer with DoNotTransfer and returns its InactivityTimeout_IsPresent
		/// value.
		/// </summary>
		static bool n_GetInactivityTimeout_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InactivityTimeout_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for getInactivityTimeout_IsPresent; the subclass branch resolves its ID
		/// on ThresholdClass on every call.
		/// </summary>
		public virtual unsafe bool InactivityTimeout_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getInactivityTimeout_IsPresent' and count(parameter)=0]"
			[Register ("getInactivityTimeout_IsPresent", "()Z", "GetGetInactivityTimeout_IsPresentHandler")]
			get {
				if (id_getInactivityTimeout_IsPresent == IntPtr.Zero)
					id_getInactivityTimeout_IsPresent = JNIEnv.GetMethodID (class_ref, "getInactivityTimeout_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getInactivityTimeout_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactivityTimeout_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses for getKey1Type overrides; the result crosses JNI as an
		/// object reference.
		/// </summary>
		static Delegate GetGetKey1TypeHandler ()
		{
			if (cb_getKey1Type == null)
				cb_getKey1Type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey1Type);
			return cb_getKey1Type;
		}

		/// <summary>
		/// Java entry for an overridden Key1Type; it returns a local reference built from the
		/// managed wrapper.
		/// </summary>
		static IntPtr n_GetKey1Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference for the returned wrapper. Java receives
			// it as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Key1Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Key1Type through Key4Type all return the nested AuthenticationKeyTypeValues wrapper
		/// (Java TCPIPStatus$AuthenticationKeyTypeValues) and differ only in the Java getter they
		/// call.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key1Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getKey1Type' and count(parameter)=0]"
			[Register ("getKey1Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey1TypeHandler")]
			get {
				if (id_getKey1Type == IntPtr.Zero)
					id_getKey1Type = JNIEnv.GetMethodID (class_ref, "getKey1Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				try {

					// The returned local reference is handed to GetObject with TransferLocalRef,
					// so the wrapper owns it from here on.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKey1Type), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey1Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Key1Type_IsPresent, created through JNINativeWrapper on first
		/// request.
		/// </summary>
		static Delegate GetGetKey1Type_IsPresentHandler ()
		{
			if (cb_getKey1Type_IsPresent == null)
				cb_getKey1Type_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKey1Type_IsPresent);
			return cb_getKey1Type_IsPresent;
		}

		/// <summary>
		/// Returns the managed peer's Key1Type_IsPresent flag to the Java caller.
		/// </summary>
		static bool n_GetKey1Type_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Key1Type_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for getKey1Type_IsPresent with the shared cached-ID and dispatch pattern.
		/// </summary>
		public virtual unsafe bool Key1Type_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getKey1Type_IsPresent' and count(parameter)=0]"
			[Register ("getKey1Type_IsPresent", "()Z", "GetGetKey1Type_IsPresentHandler")]
			get {
				if (id_getKey1Type_IsPresent == IntPtr.Zero)
					id_getKey1Type_IsPresent = JNIEnv.GetMethodID (class_ref, "getKey1Type_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getKey1Type_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey1Type_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Key2Type; same shape as the Key1Type handler, bound to n_GetKey2Type.
		/// </summary>
		static Delegate GetGetKey2TypeHandler ()
		{
			if (cb_getKey2Type == null)
				cb_getKey2Type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey2Type);
			return cb_getKey2Type;
		}

		/// <summary>
		/// Java entry for an overridden Key2Type, converting the managed result into a local
		/// reference.
		/// </summary>
		static IntPtr n_GetKey2Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Key2Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same AuthenticationKeyTypeValues result type as Key1Type, read from getKey2Type.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key2Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getKey2Type' and count(parameter)=0]"
			[Register ("getKey2Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey2TypeHandler")]
			get {
				if (id_getKey2Type == IntPtr.Zero)
					id_getKey2Type = JNIEnv.GetMethodID (class_ref, "getKey2Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKey2Type), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey2Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Key2Type_IsPresent.
		/// </summary>
		static Delegate GetGetKey2Type_IsPresentHandler ()
		{
			if (cb_getKey2Type_IsPresent == null)
				cb_getKey2Type_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKey2Type_IsPresent);
			return cb_getKey2Type_IsPresent;
		}

		/// <summary>
		/// Maps native__this to its managed peer and returns Key2Type_IsPresent.
		/// </summary>
		static bool n_GetKey2Type_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Key2Type_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for getKey2Type_IsPresent.
		/// </summary>
		public virtual unsafe bool Key2Type_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getKey2Type_IsPresent' and count(parameter)=0]"
			[Register ("getKey2Type_IsPresent", "()Z", "GetGetKey2Type_IsPresentHandler")]
			get {
				if (id_getKey2Type_IsPresent == IntPtr.Zero)
					id_getKey2Type_IsPresent = JNIEnv.GetMethodID (class_ref, "getKey2Type_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getKey2Type_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey2Type_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Key3Type, bound to n_GetKey3Type.
		/// </summary>
		static Delegate GetGetKey3TypeHandler ()
		{
			if (cb_getKey3Type == null)
				cb_getKey3Type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey3Type);
			return cb_getKey3Type;
		}

		/// <summary>
		/// Java entry for an overridden Key3Type; it returns a local reference to the wrapper's
		/// Java object.
		/// </summary>
		static IntPtr n_GetKey3Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Key3Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// AuthenticationKeyTypeValues result read from getKey3Type; the virtual or nonvirtual
		/// choice follows ThresholdType as above.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key3Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getKey3Type' and count(parameter)=0]"
			[Register ("getKey3Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey3TypeHandler")]
			get {
				if (id_getKey3Type == IntPtr.Zero)
					id_getKey3Type = JNIEnv.GetMethodID (class_ref, "getKey3Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKey3Type), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey3Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Key3Type_IsPresent.
		/// </summary>
		static Delegate GetGetKey3Type_IsPresentHandler ()
		{
			if (cb_getKey3Type_IsPresent == null)
				cb_getKey3Type_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKey3Type_IsPresent);
			return cb_getKey3Type_IsPresent;
		}

		/// <summary>
		/// Returns the managed peer's Key3Type_IsPresent to Java.
		/// </summary>
		static bool n_GetKey3Type_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Key3Type_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for getKey3Type_IsPresent.
		/// </summary>
		public virtual unsafe bool Key3Type_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getKey3Type_IsPresent' and count(parameter)=0]"
			[Register ("getKey3Type_IsPresent", "()Z", "GetGetKey3Type_IsPresentHandler")]
			get {
				if (id_getKey3Type_IsPresent == IntPtr.Zero)
					id_getKey3Type_IsPresent = JNIEnv.GetMethodID (class_ref, "getKey3Type_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getKey3Type_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey3Type_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Key4Type, bound to n_GetKey4Type.
		/// </summary>
		static Delegate GetGetKey4TypeHandler ()
		{
			if (cb_getKey4Type == null)
				cb_getKey4Type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey4Type);
			return cb_getKey4Type;
		}

		/// <summary>
		/// Java entry for an overridden Key4Type.
		/// </summary>
		static IntPtr n_GetKey4Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Key4Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// AuthenticationKeyTypeValues result read from getKey4Type, the last of the four key-type
		/// getters.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key4Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getKey4Type' and count(parameter)=0]"
			[Register ("getKey4Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey4TypeHandler")]
			get {
				if (id_getKey4Type == IntPtr.Zero)
					id_getKey4Type = JNIEnv.GetMethodID (class_ref, "getKey4Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKey4Type), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey4Type", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Key4Type_IsPresent.
		/// </summary>
		static Delegate GetGetKey4Type_IsPresentHandler ()
		{
			if (cb_getKey4Type_IsPresent == null)
				cb_getKey4Type_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKey4Type_IsPresent);
			return cb_getKey4Type_IsPresent;
		}

		/// <summary>
		/// Returns Key4Type_IsPresent from the managed peer.
		/// </summary>
		static bool n_GetKey4Type_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Key4Type_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for getKey4Type_IsPresent.
		/// </summary>
		public virtual unsafe bool Key4Type_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getKey4Type_IsPresent' and count(parameter)=0]"
			[Register ("getKey4Type_IsPresent", "()Z", "GetGetKey4Type_IsPresentHandler")]
			get {
				if (id_getKey4Type_IsPresent == IntPtr.Zero)
					id_getKey4Type_IsPresent = JNIEnv.GetMethodID (class_ref, "getKey4Type_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getKey4Type_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey4Type_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for KeyToUse; like the other object getters, its Func returns an IntPtr
		/// handle.
		/// </summary>
		static Delegate GetGetKeyToUseHandler ()
		{
			if (cb_getKeyToUse == null)
				cb_getKeyToUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyToUse);
			return cb_getKeyToUse;
		}

		/// <summary>
		/// Java entry for an overridden KeyToUse, converting the returned wrapper into a local
		/// reference.
		/// </summary>
		static IntPtr n_GetKeyToUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyToUse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the key-type getters, this returns the nested WEPKeySelectedValues wrapper,
		/// matching the Java inner class TCPIPStatus$WEPKeySelectedValues.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues KeyToUse {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getKeyToUse' and count(parameter)=0]"
			[Register ("getKeyToUse", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;", "GetGetKeyToUseHandler")]
			get {
				if (id_getKeyToUse == IntPtr.Zero)
					id_getKeyToUse = JNIEnv.GetMethodID (class_ref, "getKeyToUse", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKeyToUse), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyToUse", "()Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for KeyToUse_IsPresent.
		/// </summary>
		static Delegate GetGetKeyToUse_IsPresentHandler ()
		{
			if (cb_getKeyToUse_IsPresent == null)
				cb_getKeyToUse_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyToUse_IsPresent);
			return cb_getKeyToUse_IsPresent;
		}

		/// <summary>
		/// Returns the managed peer's KeyToUse_IsPresent flag.
		/// </summary>
		static bool n_GetKeyToUse_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeyToUse_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for getKeyToUse_IsPresent.
		/// </summary>
		public virtual unsafe bool KeyToUse_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getKeyToUse_IsPresent' and count(parameter)=0]"
			[Register ("getKeyToUse_IsPresent", "()Z", "GetGetKeyToUse_IsPresentHandler")]
			get {
				if (id_getKeyToUse_IsPresent == IntPtr.Zero)
					id_getKeyToUse_IsPresent = JNIEnv.GetMethodID (class_ref, "getKeyToUse_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getKeyToUse_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyToUse_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getMACAddress; the Func returns an IntPtr because the Java
		/// result is a String reference.
		/// </summary>
		static Delegate GetGetMACAddressHandler ()
		{
			if (cb_getMACAddress == null)
				cb_getMACAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMACAddress);
			return cb_getMACAddress;
		}

		/// <summary>
		/// Java entry for an overridden MACAddress.
		/// </summary>
		static IntPtr n_GetMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a Java string from the override's value via JNIEnv.NewString and returns its
			// local reference.
			return JNIEnv.NewString (__this.MACAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getMACAddress, with the same conversion as IPAddress.
		/// </summary>
		public virtual unsafe string MACAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='getMACAddress' and count(parameter)=0]"
			[Register ("getMACAddress", "()Ljava/lang/String;", "GetGetMACAddressHandler")]
			get {
				if (id_getMACAddress == IntPtr.Zero)
					id_getMACAddress = JNIEnv.GetMethodID (class_ref, "getMACAddress", "()Ljava/lang/String;");
				try {

					// The returned java.lang.String reference is read into a managed string and
					// then released, because of TransferLocalRef.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMACAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMACAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for MACAddress_IsPresent; the Func returns bool.
		/// </summary>
		static Delegate GetGetMACAddress_IsPresentHandler ()
		{
			if (cb_getMACAddress_IsPresent == null)
				cb_getMACAddress_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMACAddress_IsPresent);
			return cb_getMACAddress_IsPresent;
		}

		/// <summary>
		/// Java entry for an overridden MACAddress_IsPresent.
		/// </summary>
		static bool n_GetMACAddress_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads MACAddress_IsPresent from the managed peer, so a subclass override decides the
			// value Java sees.
			return __this.MACAddress_IsPresent;
		}
#pragma warning restore 0169
	}
}
