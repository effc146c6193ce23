/*
 * Gives managed code read access to a series of Java getters on the EZ general printer
 * configuration, and lets Java calls to those getters reach managed overrides. Each setting comes
 * as a pair: a value property (a boolean, a 64-bit long, or a wrapped Java object for handshake,
 * parity or USB class) and a companion _IsPresent boolean. A managed read resolves a JNI method ID
 * once, caches it in a static field, and then calls the Java method through the object's Handle.
 * The reverse path goes through static n_ callbacks. The runtime gets these callbacks from the
 * GetGet...Handler methods named in each Register attribute, and each callback finds the managed
 * instance and reads its property. The last members start the same callback setup for a baud rate
 * setter.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Java;

namespace Honeywell.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='GeneralConfiguration']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/GeneralConfiguration", DoNotGenerateAcw=true)]
	public partial class GeneralConfiguration : global::Honeywell.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// This is the Java-to-managed entry point for getRS232DataBits_IsPresent. It turns the raw
		/// object handle back into its managed wrapper and reads the virtual property. Because the
		/// property is virtual, an override in a managed subclass is the one that answers, not the
		/// base Java getter.
		/// </summary>
		static bool n_GetRS232DataBits_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference owned by the JNI caller.
			// The lookup may borrow it to find the wrapper, but it must not take over or release
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes straight back to Java, since a managed bool crosses JNI as a Java
			// boolean with no wrapping or reference handling.
			return __this.RS232DataBits_IsPresent;
		}

		/// <summary>
		/// Cached JNI method ID for getRS232DataBits_IsPresent. IntPtr.Zero means it has not been
		/// resolved yet; after the first lookup against class_ref, every later read reuses it.
		/// </summary>
		static IntPtr id_getRS232DataBits_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Reads the getRS232DataBits_IsPresent result from the Java object. The signature ()Z
		/// means the method takes no arguments and returns a Java boolean.
		/// </summary>
		public virtual unsafe bool RS232DataBits_IsPresent {
			// Binds this getter to the Java method name and signature. The third argument names
			// the static method the runtime calls to get the callback delegate when a managed
			// subclass overrides this property.
			[global::Android.Runtime.Register ("getRS232DataBits_IsPresent", "()Z", "GetGetRS232DataBits_IsPresentHandler")]
			get {
				// The lookup runs only while the cached ID is still zero, so the cost of resolving
				// by name is paid once per process rather than on every read.
				if (id_getRS232DataBits_IsPresent == IntPtr.Zero)
					id_getRS232DataBits_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232DataBits_IsPresent", "()Z");
				try {

					// When the object's runtime type is exactly ThresholdType, a normal virtual
					// JNI call is correct. For a managed subclass, the call is made nonvirtually
					// against ThresholdClass, and that branch resolves its method ID on each call
					// instead of using the cache. Without this split, a base-property call from an
					// override would be dispatched back into that override and recurse.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getRS232DataBits_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232DataBits_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate that native code uses for Java-to-managed calls of getRS232Handshake.
		/// The static field keeps the delegate reachable, so it is not collected while native code
		/// may still call through it.
		/// </summary>
		static Delegate cb_getRS232Handshake;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetRS232Handshake so that a managed exception is
		/// raised in Java rather than escaping across the JNI boundary.
		/// </summary>
		static Delegate GetGetRS232HandshakeHandler ()
		{
			if (cb_getRS232Handshake == null)
				cb_getRS232Handshake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRS232Handshake);
			return cb_getRS232Handshake;
		}

		/// <summary>
		/// This getter returns an object to Java, so the managed HandshakeValueEZ has to be turned
		/// into a raw JNI reference rather than returned as a managed value.
		/// </summary>
		static IntPtr n_GetRS232Handshake (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference for the result, which Java then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.RS232Handshake);
		}

		/// <summary>
		/// Cached method ID for getRS232Handshake, filled lazily on the first managed read and
		/// shared by all instances.
		/// </summary>
		static IntPtr id_getRS232Handshake;
		#pragma warning disable 0169
		/// <summary>
		/// Fetches the RS232 handshake setting as a HandshakeValueEZ wrapper. The signature names
		/// the nested Java class GeneralConfiguration$HandshakeValueEZ, and it must match the Java
		/// declaration exactly or the method lookup fails on first use.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ RS232Handshake {
			// The registered return type in the signature is what lets the runtime match an
			// overriding managed property to this Java method.
			[global::Android.Runtime.Register ("getRS232Handshake", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;", "GetGetRS232HandshakeHandler")]
			get {
				if (id_getRS232Handshake == IntPtr.Zero)
					id_getRS232Handshake = JNIEnv.GetMethodID (class_ref, "getRS232Handshake", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;");
				try {

					// Both branches pass the returned local reference to GetObject with
					// TransferLocalRef. The wrapper takes over that reference, so the caller has
					// nothing left to release.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRS232Handshake), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Handshake", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed getRS232Handshake_IsPresent callback, created on
		/// demand by the handler below.
		/// </summary>
		static Delegate cb_getRS232Handshake_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and returns the wrapped callback for the handshake presence flag. Its
		/// Func&lt;IntPtr, IntPtr, bool&gt; shape matches the ()Z signature.
		/// </summary>
		static Delegate GetGetRS232Handshake_IsPresentHandler ()
		{
			if (cb_getRS232Handshake_IsPresent == null)
				cb_getRS232Handshake_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRS232Handshake_IsPresent);
			return cb_getRS232Handshake_IsPresent;
		}

		/// <summary>
		/// Called from Java. It recovers the managed instance without taking ownership of the
		/// handle and returns its RS232Handshake_IsPresent value.
		/// </summary>
		static bool n_GetRS232Handshake_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232Handshake_IsPresent;
		}

		/// <summary>
		/// Cached method ID for getRS232Handshake_IsPresent, resolved against class_ref the first
		/// time the property is read.
		/// </summary>
		static IntPtr id_getRS232Handshake_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the Java getRS232Handshake_IsPresent result. It can be read separately from
		/// RS232Handshake, and neither property calls the other.
		/// </summary>
		public virtual unsafe bool RS232Handshake_IsPresent {
			[global::Android.Runtime.Register ("getRS232Handshake_IsPresent", "()Z", "GetGetRS232Handshake_IsPresentHandler")]
			get {
				if (id_getRS232Handshake_IsPresent == IntPtr.Zero)
					id_getRS232Handshake_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232Handshake_IsPresent", "()Z");
				try {

					// This uses the same type test as the other getters: an exact type gets a
					// virtual call through the cached ID, and a managed subclass gets a nonvirtual
					// call resolved on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getRS232Handshake_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Handshake_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Keeps the callback delegate for getRS232Parity alive for as long as the class is loaded.
		/// </summary>
		static Delegate cb_getRS232Parity;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the single wrapped delegate for n_GetRS232Parity, creating it only when the
		/// field is still null.
		/// </summary>
		static Delegate GetGetRS232ParityHandler ()
		{
			if (cb_getRS232Parity == null)
				cb_getRS232Parity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRS232Parity);
			return cb_getRS232Parity;
		}

		/// <summary>
		/// Java-to-managed path for the parity getter. It reads the managed RS232Parity, which may
		/// be an override, and hands Java back a reference.
		/// </summary>
		static IntPtr n_GetRS232Parity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ParityValueEZ wrapper is converted to a local JNI handle, because Java can only
			// receive a raw reference across this boundary.
			return JNIEnv.ToLocalJniHandle (__this.RS232Parity);
		}

		/// <summary>
		/// Cached method ID for getRS232Parity. Zero until the first managed read resolves it.
		/// </summary>
		static IntPtr id_getRS232Parity;
		#pragma warning disable 0169
		/// <summary>
		/// Reads the RS232 parity as a ParityValueEZ wrapper around the object the Java getter
		/// returns. Its signature names the nested class GeneralConfiguration$ParityValueEZ.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ RS232Parity {
			[global::Android.Runtime.Register ("getRS232Parity", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;", "GetGetRS232ParityHandler")]
			get {
				if (id_getRS232Parity == IntPtr.Zero)
					id_getRS232Parity = JNIEnv.GetMethodID (class_ref, "getRS232Parity", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;");
				try {

					// The Java call returns a local reference, which is then wrapped with
					// TransferLocalRef so the wrapper takes it over. The nonvirtual branch
					// protects managed subclasses from re-entering their own override.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRS232Parity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Parity", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getRS232Parity_IsPresent callback.
		/// </summary>
		static Delegate cb_getRS232Parity_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped callback once and reuses it on every later request.
		/// </summary>
		static Delegate GetGetRS232Parity_IsPresentHandler ()
		{
			if (cb_getRS232Parity_IsPresent == null)
				cb_getRS232Parity_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRS232Parity_IsPresent);
			return cb_getRS232Parity_IsPresent;
		}

		/// <summary>
		/// Java-side calls to getRS232Parity_IsPresent arrive here and are answered by the managed
		/// property, so an override takes effect from Java too.
		/// </summary>
		static bool n_GetRS232Parity_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RS232Parity_IsPresent;
		}

		/// <summary>
		/// Cached method ID for getRS232Parity_IsPresent.
		/// </summary>
		static IntPtr id_getRS232Parity_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Boolean reported by the Java getRS232Parity_IsPresent method. It is fetched
		/// independently of RS232Parity, in a separate JNI call.
		/// </summary>
		public virtual unsafe bool RS232Parity_IsPresent {
			[global::Android.Runtime.Register ("getRS232Parity_IsPresent", "()Z", "GetGetRS232Parity_IsPresentHandler")]
			get {
				if (id_getRS232Parity_IsPresent == IntPtr.Zero)
					id_getRS232Parity_IsPresent = JNIEnv.GetMethodID (class_ref, "getRS232Parity_IsPresent", "()Z");
				try {

					// Only the exact ThresholdType uses the cached ID. Subclasses take the
					// nonvirtual route and resolve the ID on ThresholdClass each time.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getRS232Parity_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRS232Parity_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSelfTestPrintLanguage callback, the first of the long-valued
		/// getters here.
		/// </summary>
		static Delegate cb_getSelfTestPrintLanguage;
		#pragma warning disable 0169
		/// <summary>
		/// Its Func&lt;IntPtr, IntPtr, long&gt; shape matches the ()J signature. A Java long is 64
		/// bits, the same width as a C# long, so the value passes through with no conversion.
		/// </summary>
		static Delegate GetGetSelfTestPrintLanguageHandler ()
		{
			if (cb_getSelfTestPrintLanguage == null)
				cb_getSelfTestPrintLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSelfTestPrintLanguage);
			return cb_getSelfTestPrintLanguage;
		}

		/// <summary>
		/// Returns the managed SelfTestPrintLanguage to Java as a plain 64-bit number, with no
		/// reference to create or release.
		/// </summary>
		static long n_GetSelfTestPrintLanguage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelfTestPrintLanguage;
		}

		/// <summary>
		/// Cached method ID for getSelfTestPrintLanguage.
		/// </summary>
		static IntPtr id_getSelfTestPrintLanguage;
		#pragma warning disable 0169
		/// <summary>
		/// Raw long from the Java getSelfTestPrintLanguage. The number is passed through unchanged,
		/// with no mapping to named values.
		/// </summary>
		public virtual unsafe long SelfTestPrintLanguage {
			[global::Android.Runtime.Register ("getSelfTestPrintLanguage", "()J", "GetGetSelfTestPrintLanguageHandler")]
			get {
				if (id_getSelfTestPrintLanguage == IntPtr.Zero)
					id_getSelfTestPrintLanguage = JNIEnv.GetMethodID (class_ref, "getSelfTestPrintLanguage", "()J");
				try {

					// CallLongMethod and CallNonvirtualLongMethod are the long-returning forms.
					// Which one runs depends on the exact-type test, as in the boolean getters.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getSelfTestPrintLanguage);
					else
						return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelfTestPrintLanguage", "()J"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSelfTestPrintLanguage_IsPresent callback.
		/// </summary>
		static Delegate cb_getSelfTestPrintLanguage_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped boolean callback on the first request only.
		/// </summary>
		static Delegate GetGetSelfTestPrintLanguage_IsPresentHandler ()
		{
			if (cb_getSelfTestPrintLanguage_IsPresent == null)
				cb_getSelfTestPrintLanguage_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSelfTestPrintLanguage_IsPresent);
			return cb_getSelfTestPrintLanguage_IsPresent;
		}

		/// <summary>
		/// Java-to-managed handler that reads SelfTestPrintLanguage_IsPresent from the recovered
		/// wrapper.
		/// </summary>
		static bool n_GetSelfTestPrintLanguage_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelfTestPrintLanguage_IsPresent;
		}

		/// <summary>
		/// Cached method ID for getSelfTestPrintLanguage_IsPresent.
		/// </summary>
		static IntPtr id_getSelfTestPrintLanguage_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Boolean from the Java getSelfTestPrintLanguage_IsPresent, read with its own JNI call
		/// rather than derived from SelfTestPrintLanguage.
		/// </summary>
		public virtual unsafe bool SelfTestPrintLanguage_IsPresent {
			[global::Android.Runtime.Register ("getSelfTestPrintLanguage_IsPresent", "()Z", "GetGetSelfTestPrintLanguage_IsPresentHandler")]
			get {
				if (id_getSelfTestPrintLanguage_IsPresent == IntPtr.Zero)
					id_getSelfTestPrintLanguage_IsPresent = JNIEnv.GetMethodID (class_ref, "getSelfTestPrintLanguage_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getSelfTestPrintLanguage_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelfTestPrintLanguage_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSoundEnabled callback.
		/// </summary>
		static Delegate cb_getSoundEnabled;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the one wrapped delegate for n_GetSoundEnabled, creating it when the cache is
		/// empty.
		/// </summary>
		static Delegate GetGetSoundEnabledHandler ()
		{
			if (cb_getSoundEnabled == null)
				cb_getSoundEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSoundEnabled);
			return cb_getSoundEnabled;
		}

		/// <summary>
		/// Lets Java reach a managed override of SoundEnabled. The handle is only borrowed for the
		/// lookup.
		/// </summary>
		static bool n_GetSoundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoundEnabled;
		}

		/// <summary>
		/// Cached method ID for getSoundEnabled, resolved on first use.
		/// </summary>
		static IntPtr id_getSoundEnabled;
		#pragma warning disable 0169
		/// <summary>
		/// Boolean result of the Java getSoundEnabled, returned as is.
		/// </summary>
		public virtual unsafe bool SoundEnabled {
			[global::Android.Runtime.Register ("getSoundEnabled", "()Z", "GetGetSoundEnabledHandler")]
			get {
				if (id_getSoundEnabled == IntPtr.Zero)
					id_getSoundEnabled = JNIEnv.GetMethodID (class_ref, "getSoundEnabled", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getSoundEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoundEnabled", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSoundEnabled_IsPresent callback.
		/// </summary>
		static Delegate cb_getSoundEnabled_IsPresent;
		#pragma warning disable 0169
		static Delegate GetGetSoundEnabled_IsPresentHandler ()
		{
			if (cb_getSoundEnabled_IsPresent == null)
				cb_getSoundEnabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSoundEnabled_IsPresent);
			return cb_getSoundEnabled_IsPresent;
		}

		/// <summary>
		/// Java-to-managed handler that returns SoundEnabled_IsPresent from the managed wrapper.
		/// </summary>
		static bool n_GetSoundEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoundEnabled_IsPresent;
		}

		static IntPtr id_getSoundEnabled_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Boolean result of the Java getSoundEnabled_IsPresent. It is read separately from
		/// SoundEnabled.
		/// </summary>
		public virtual unsafe bool SoundEnabled_IsPresent {
			[global::Android.Runtime.Register ("getSoundEnabled_IsPresent", "()Z", "GetGetSoundEnabled_IsPresentHandler")]
			get {
				if (id_getSoundEnabled_IsPresent == IntPtr.Zero)
					id_getSoundEnabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getSoundEnabled_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getSoundEnabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoundEnabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSpecialTestPrint callback, which returns a long.
		/// </summary>
		static Delegate cb_getSpecialTestPrint;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped Func&lt;IntPtr, IntPtr, long&gt; delegate once. The runtime asks for
		/// it by the name given in the Register attribute of SpecialTestPrint.
		/// </summary>
		static Delegate GetGetSpecialTestPrintHandler ()
		{
			if (cb_getSpecialTestPrint == null)
				cb_getSpecialTestPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSpecialTestPrint);
			return cb_getSpecialTestPrint;
		}

		/// <summary>
		/// Returns the managed SpecialTestPrint value to Java as a 64-bit number.
		/// </summary>
		static long n_GetSpecialTestPrint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpecialTestPrint;
		}

		/// <summary>
		/// Cached method ID for getSpecialTestPrint.
		/// </summary>
		static IntPtr id_getSpecialTestPrint;
		#pragma warning disable 0169
		/// <summary>
		/// Long returned by the Java getSpecialTestPrint, passed through unchanged.
		/// </summary>
		public virtual unsafe long SpecialTestPrint {
			[global::Android.Runtime.Register ("getSpecialTestPrint", "()J", "GetGetSpecialTestPrintHandler")]
			get {
				if (id_getSpecialTestPrint == IntPtr.Zero)
					id_getSpecialTestPrint = JNIEnv.GetMethodID (class_ref, "getSpecialTestPrint", "()J");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getSpecialTestPrint);
					else
						return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpecialTestPrint", "()J"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSpecialTestPrint_IsPresent callback.
		/// </summary>
		static Delegate cb_getSpecialTestPrint_IsPresent;
		#pragma warning disable 0169
		static Delegate GetGetSpecialTestPrint_IsPresentHandler ()
		{
			if (cb_getSpecialTestPrint_IsPresent == null)
				cb_getSpecialTestPrint_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSpecialTestPrint_IsPresent);
			return cb_getSpecialTestPrint_IsPresent;
		}

		/// <summary>
		/// Java-to-managed handler for the SpecialTestPrint presence flag.
		/// </summary>
		static bool n_GetSpecialTestPrint_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpecialTestPrint_IsPresent;
		}

		static IntPtr id_getSpecialTestPrint_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Boolean result of the Java getSpecialTestPrint_IsPresent.
		/// </summary>
		public virtual unsafe bool SpecialTestPrint_IsPresent {
			[global::Android.Runtime.Register ("getSpecialTestPrint_IsPresent", "()Z", "GetGetSpecialTestPrint_IsPresentHandler")]
			get {
				if (id_getSpecialTestPrint_IsPresent == IntPtr.Zero)
					id_getSpecialTestPrint_IsPresent = JNIEnv.GetMethodID (class_ref, "getSpecialTestPrint_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getSpecialTestPrint_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpecialTestPrint_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSystemTimeout callback, which returns a long.
		/// </summary>
		static Delegate cb_getSystemTimeout;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetSystemTimeout so a managed exception in an override is reported to
		/// Java.
		/// </summary>
		static Delegate GetGetSystemTimeoutHandler ()
		{
			if (cb_getSystemTimeout == null)
				cb_getSystemTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSystemTimeout);
			return cb_getSystemTimeout;
		}

		/// <summary>
		/// Hands Java the managed SystemTimeout value. Any override in a subclass is what gets
		/// returned.
		/// </summary>
		static long n_GetSystemTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SystemTimeout;
		}

		/// <summary>
		/// Cached method ID for getSystemTimeout.
		/// </summary>
		static IntPtr id_getSystemTimeout;
		#pragma warning disable 0169
		/// <summary>
		/// Raw long from the Java getSystemTimeout. No unit conversion or range check is applied
		/// here.
		/// </summary>
		public virtual unsafe long SystemTimeout {
			[global::Android.Runtime.Register ("getSystemTimeout", "()J", "GetGetSystemTimeoutHandler")]
			get {
				if (id_getSystemTimeout == IntPtr.Zero)
					id_getSystemTimeout = JNIEnv.GetMethodID (class_ref, "getSystemTimeout", "()J");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getSystemTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemTimeout", "()J"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSystemTimeout_IsPresent callback.
		/// </summary>
		static Delegate cb_getSystemTimeout_IsPresent;
		#pragma warning disable 0169
		static Delegate GetGetSystemTimeout_IsPresentHandler ()
		{
			if (cb_getSystemTimeout_IsPresent == null)
				cb_getSystemTimeout_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSystemTimeout_IsPresent);
			return cb_getSystemTimeout_IsPresent;
		}

		/// <summary>
		/// Java-to-managed handler returning SystemTimeout_IsPresent.
		/// </summary>
		static bool n_GetSystemTimeout_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SystemTimeout_IsPresent;
		}

		static IntPtr id_getSystemTimeout_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Boolean result of the Java getSystemTimeout_IsPresent.
		/// </summary>
		public virtual unsafe bool SystemTimeout_IsPresent {
			[global::Android.Runtime.Register ("getSystemTimeout_IsPresent", "()Z", "GetGetSystemTimeout_IsPresentHandler")]
			get {
				if (id_getSystemTimeout_IsPresent == IntPtr.Zero)
					id_getSystemTimeout_IsPresent = JNIEnv.GetMethodID (class_ref, "getSystemTimeout_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getSystemTimeout_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemTimeout_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getUSBClass callback, which returns an object.
		/// </summary>
		static Delegate cb_getUSBClass;
		#pragma warning disable 0169
		/// <summary>
		/// Its shape returns IntPtr because the result is a Java reference, not a primitive.
		/// </summary>
		static Delegate GetGetUSBClassHandler ()
		{
			if (cb_getUSBClass == null)
				cb_getUSBClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUSBClass);
			return cb_getUSBClass;
		}

		/// <summary>
		/// Java-to-managed handler for the USB class getter. It converts the managed USBClassType
		/// result into a JNI handle.
		/// </summary>
		static IntPtr n_GetUSBClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the USBClassType object.
			return JNIEnv.ToLocalJniHandle (__this.USBClass);
		}

		/// <summary>
		/// Cached method ID for getUSBClass.
		/// </summary>
		static IntPtr id_getUSBClass;
		#pragma warning disable 0169
		/// <summary>
		/// Reads the USB class setting as a USBClassType wrapper. The signature names the nested
		/// Java class GeneralConfiguration$USBClassType.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType USBClass {
			[global::Android.Runtime.Register ("getUSBClass", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;", "GetGetUSBClassHandler")]
			get {
				if (id_getUSBClass == IntPtr.Zero)
					id_getUSBClass = JNIEnv.GetMethodID (class_ref, "getUSBClass", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;");
				try {

					// The returned local reference is taken over by the wrapper through
					// TransferLocalRef, in both the virtual and the nonvirtual branch.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUSBClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUSBClass", "()Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getUSBClass_IsPresent callback.
		/// </summary>
		static Delegate cb_getUSBClass_IsPresent;
		#pragma warning disable 0169
		static Delegate GetGetUSBClass_IsPresentHandler ()
		{
			if (cb_getUSBClass_IsPresent == null)
				cb_getUSBClass_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUSBClass_IsPresent);
			return cb_getUSBClass_IsPresent;
		}

		/// <summary>
		/// Java-to-managed handler returning USBClass_IsPresent.
		/// </summary>
		static bool n_GetUSBClass_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.USBClass_IsPresent;
		}

		static IntPtr id_getUSBClass_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Boolean result of the Java getUSBClass_IsPresent.
		/// </summary>
		public virtual unsafe bool USBClass_IsPresent {
			[global::Android.Runtime.Register ("getUSBClass_IsPresent", "()Z", "GetGetUSBClass_IsPresentHandler")]
			get {
				if (id_getUSBClass_IsPresent == IntPtr.Zero)
					id_getUSBClass_IsPresent = JNIEnv.GetMethodID (class_ref, "getUSBClass_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getUSBClass_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUSBClass_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getUsingUSB callback.
		/// </summary>
		static Delegate cb_getUsingUSB;
		#pragma warning disable 0169
		static Delegate GetGetUsingUSBHandler ()
		{
			if (cb_getUsingUSB == null)
				cb_getUsingUSB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUsingUSB);
			return cb_getUsingUSB;
		}

		/// <summary>
		/// Java-to-managed handler returning the managed UsingUSB value.
		/// </summary>
		static bool n_GetUsingUSB (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsingUSB;
		}

		static IntPtr id_getUsingUSB;
		#pragma warning disable 0169
		/// <summary>
		/// Boolean result of the Java getUsingUSB. It is a separate Java method from getUSBClass
		/// and is read independently.
		/// </summary>
		public virtual unsafe bool UsingUSB {
			[global::Android.Runtime.Register ("getUsingUSB", "()Z", "GetGetUsingUSBHandler")]
			get {
				if (id_getUsingUSB == IntPtr.Zero)
					id_getUsingUSB = JNIEnv.GetMethodID (class_ref, "getUsingUSB", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getUsingUSB);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsingUSB", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getUsingUSB_IsPresent callback.
		/// </summary>
		static Delegate cb_getUsingUSB_IsPresent;
		#pragma warning disable 0169
		static Delegate GetGetUsingUSB_IsPresentHandler ()
		{
			if (cb_getUsingUSB_IsPresent == null)
				cb_getUsingUSB_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUsingUSB_IsPresent);
			return cb_getUsingUSB_IsPresent;
		}

		/// <summary>
		/// Java-to-managed handler returning UsingUSB_IsPresent.
		/// </summary>
		static bool n_GetUsingUSB_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsingUSB_IsPresent;
		}

		static IntPtr id_getUsingUSB_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Boolean result of the Java getUsingUSB_IsPresent.
		/// </summary>
		public virtual unsafe bool UsingUSB_IsPresent {
			[global::Android.Runtime.Register ("getUsingUSB_IsPresent", "()Z", "GetGetUsingUSB_IsPresentHandler")]
			get {
				if (id_getUsingUSB_IsPresent == IntPtr.Zero)
					id_getUsingUSB_IsPresent = JNIEnv.GetMethodID (class_ref, "getUsingUSB_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getUsingUSB_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsingUSB_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getWhiteSpaceAdvance callback.
		/// </summary>
		static Delegate cb_getWhiteSpaceAdvance;
		#pragma warning disable 0169
		static Delegate GetGetWhiteSpaceAdvanceHandler ()
		{
			if (cb_getWhiteSpaceAdvance == null)
				cb_getWhiteSpaceAdvance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWhiteSpaceAdvance);
			return cb_getWhiteSpaceAdvance;
		}

		/// <summary>
		/// Java-to-managed handler returning the managed WhiteSpaceAdvance value.
		/// </summary>
		static bool n_GetWhiteSpaceAdvance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WhiteSpaceAdvance;
		}

		static IntPtr id_getWhiteSpaceAdvance;
		#pragma warning disable 0169
		/// <summary>
		/// Boolean result of the Java getWhiteSpaceAdvance.
		/// </summary>
		public virtual unsafe bool WhiteSpaceAdvance {
			[global::Android.Runtime.Register ("getWhiteSpaceAdvance", "()Z", "GetGetWhiteSpaceAdvanceHandler")]
			get {
				if (id_getWhiteSpaceAdvance == IntPtr.Zero)
					id_getWhiteSpaceAdvance = JNIEnv.GetMethodID (class_ref, "getWhiteSpaceAdvance", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getWhiteSpaceAdvance);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWhiteSpaceAdvance", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getWhiteSpaceAdvance_IsPresent callback.
		/// </summary>
		static Delegate cb_getWhiteSpaceAdvance_IsPresent;
		#pragma warning disable 0169
		static Delegate GetGetWhiteSpaceAdvance_IsPresentHandler ()
		{
			if (cb_getWhiteSpaceAdvance_IsPresent == null)
				cb_getWhiteSpaceAdvance_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWhiteSpaceAdvance_IsPresent);
			return cb_getWhiteSpaceAdvance_IsPresent;
		}

		/// <summary>
		/// Java-to-managed handler returning WhiteSpaceAdvance_IsPresent.
		/// </summary>
		static bool n_GetWhiteSpaceAdvance_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WhiteSpaceAdvance_IsPresent;
		}

		static IntPtr id_getWhiteSpaceAdvance_IsPresent;
		#pragma warning disable 0169
		/// <summary>
		/// Boolean result of the Java getWhiteSpaceAdvance_IsPresent. As with every pair here, the
		/// flag and its value come from two separate Java calls.
		/// </summary>
		public virtual unsafe bool WhiteSpaceAdvance_IsPresent {
			[global::Android.Runtime.Register ("getWhiteSpaceAdvance_IsPresent", "()Z", "GetGetWhiteSpaceAdvance_IsPresentHandler")]
			get {
				if (id_getWhiteSpaceAdvance_IsPresent == IntPtr.Zero)
					id_getWhiteSpaceAdvance_IsPresent = JNIEnv.GetMethodID (class_ref, "getWhiteSpaceAdvance_IsPresent", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getWhiteSpaceAdvance_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWhiteSpaceAdvance_IsPresent", "()Z"));
				} finally {
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setter setBaudRate, which takes a
		/// GeneralConfiguration$BaudRateValueEZ. The field name spells out that parameter type, so
		/// a setter with a different argument type would get a distinct cache.
		/// </summary>
		static Delegate cb_setBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_;
		#pragma warning disable 0169
		/// <summary>
		/// Unlike the getters, the delegate shape Func&lt;IntPtr, IntPtr, IntPtr, int&gt; adds a
		/// third handle for the BaudRateValueEZ argument and returns an int to Java. Like the
		/// getters, the delegate is built once and then reused.
		/// </summary>
		static Delegate GetSetBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_Handler ()
		{
			if (cb_setBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_ == null)
				cb_setBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_);
			return cb_setBaudRate_Lhoneywell_printer_configuration_ez_GeneralConfiguration_BaudRateValueEZ_;
		}

	}
}
