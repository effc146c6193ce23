/*
 * Exposes a managed class whose setters forward to the Java object's methods of the same name
 * through JNI and return the Java method's int result unchanged. Each public setter resolves its
 * Java method ID on first use, converts its argument to a JValue, and chooses between a virtual
 * call and a nonvirtual call based on the runtime type. The static cb_ delegates, Get…Handler
 * factories and n_ callbacks handle the other direction: Java code calling into a managed
 * subclass's override. The static ID and delegate caches are shared by all instances and start out
 * as IntPtr.Zero or null.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']"
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
	{
		/// <summary>
		/// Caches the JNI method ID for setDNSSuffix. IntPtr.Zero means it has not been resolved
		/// yet; once set, it is reused by every instance.
		/// </summary>
		static IntPtr id_setDNSSuffix_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setDNSSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDNSSuffix", "(Ljava/lang/String;)I", "GetSetDNSSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe int SetDNSSuffix (string p0)
		{
			// The method ID is resolved against class_ref only on the first call. The
			// "(Ljava/lang/String;)I" descriptor means the Java method takes one String and
			// returns an int, so the ID lookup fails unless the Java method has exactly that
			// shape.
			if (id_setDNSSuffix_Ljava_lang_String_ == IntPtr.Zero)
				id_setDNSSuffix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDNSSuffix", "(Ljava/lang/String;)I");
			// Copies the managed string into a new Java string and receives a JNI local reference
			// to it. The finally block must release that reference, or repeated calls would pile
			// up local references on this thread.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The one-element argument array is allocated on the stack, so no heap allocation
				// happens per call, and it lives only until the method returns.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the local reference, which is the form the JNI call expects for an
				// object argument.
				__args [0] = new JValue (native_p0);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// made. For a managed subclass, for example one whose SetDNSSuffix override calls
				// base.SetDNSSuffix, the nonvirtual call runs the Java class's own implementation.
				// Without that, Java dispatch would route back into the managed override. The
				// nonvirtual branch looks up the method ID on ThresholdClass on every call instead
				// of using the cached field.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setDNSSuffix_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDNSSuffix", "(Ljava/lang/String;)I"), __args);
				// Returning from inside the try still runs the finally block, so the local
				// reference is deleted only after the Java call has produced its result.
				return __ret;
			} finally {
				// Releases the Java string created above, and also does so when the JNI call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for setEAPType callbacks from Java. It is null until the
		/// handler factory below first builds it.
		/// </summary>
		static Delegate cb_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetEAPType names this factory. The runtime calls it to get the
		/// delegate that Java uses to reach a managed override of setEAPType.
		/// </summary>
		static Delegate GetSetEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_Handler ()
		{
			// The delegate is built once and then reused. JNINativeWrapper.CreateDelegate wraps
			// n_SetEAPType so that exceptions thrown in managed code can be handled at the JNI
			// boundary.
			if (cb_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_ == null)
				cb_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_);
			return cb_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_;
		}

		/// <summary>
		/// Entry point when Java invokes setEAPType on an object backed by a managed subclass. Its
		/// parameters are the JNI environment, the Java this reference and the argument's
		/// reference, and it returns the int from the managed method.
		/// </summary>
		static int n_SetEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java this reference to its managed peer. DoNotTransfer leaves ownership of
			// the reference with the Java caller, so the wrapper does not delete it.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument reference into its managed EAPTypeValue wrapper, again without
			// taking ownership of the reference.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass's SetEAPType override receives the call.
			int __ret = __this.SetEAPType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID for setEAPType. The "$" in the descriptor below marks
		/// EAPTypeValue as a class nested inside NetworkWirelessSettings_DPL on the Java side.
		/// </summary>
		static IntPtr id_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setEAPType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.NetworkWirelessSettings_DPL.EAPTypeValue']]"
		[Register ("setEAPType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;)I", "GetSetEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_Handler")]
		public virtual unsafe int SetEAPType (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.EAPTypeValue p0)
		{
			// Resolved once, lazily. The descriptor must match the Java signature exactly: one
			// nested EAPTypeValue object in, int out.
			if (id_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_ == IntPtr.Zero)
				id_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_ = JNIEnv.GetMethodID (class_ref, "setEAPType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;)I");
			// No Java string is created here. The argument is already a Java-backed object, so the
			// finally block only keeps it alive instead of deleting a reference.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the JNI handle of the managed wrapper p0.
				__args [0] = new JValue (p0);
				int __ret;
				// Uses the same split as SetDNSSuffix: a virtual call when the runtime type is the
				// bound type, and a nonvirtual call on ThresholdClass for subclasses so that a
				// base call cannot loop back into the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setEAPType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_EAPTypeValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEAPType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$EAPTypeValue;)I"), __args);
				return __ret;
			} finally {
				// Keeps p0 reachable until the JNI call has finished. Otherwise the garbage
				// collector could finalize the wrapper and drop its handle while Java is still
				// using the argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the lazily built marshalling delegate used when Java calls setESSID on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_setESSID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetESSID names this factory, and it returns the cached
		/// delegate, creating it on the first request.
		/// </summary>
		static Delegate GetSetESSID_Ljava_lang_String_Handler ()
		{
			if (cb_setESSID_Ljava_lang_String_ == null)
				cb_setESSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetESSID_Ljava_lang_String_);
			return cb_setESSID_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for setESSID. It receives the Java string as a raw reference and
		/// returns the managed override's int result.
		/// </summary>
		static int n_SetESSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. With DoNotTransfer, the caller's local
			// reference is read but not deleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetESSID (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID for setESSID, which shares the "(Ljava/lang/String;)I" shape
		/// with setDNSSuffix and setHexPassPhrase.
		/// </summary>
		static IntPtr id_setESSID_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setESSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setESSID", "(Ljava/lang/String;)I", "GetSetESSID_Ljava_lang_String_Handler")]
		public virtual unsafe int SetESSID (string p0)
		{
			// Resolved on the first call and then reused by all instances.
			if (id_setESSID_Ljava_lang_String_ == IntPtr.Zero)
				id_setESSID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setESSID", "(Ljava/lang/String;)I");
			// Creates a Java string local reference for the call. The reference must be deleted in
			// the finally block whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// Virtual call for the exact bound type, nonvirtual call through ThresholdClass
				// for managed subclasses. For example, a subclass calling base.SetESSID("net")
				// reaches the Java implementation directly instead of its own override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setESSID_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setESSID", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the local reference created for p0 once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate used when Java calls setEnableConnectionStatusReport on a managed
		/// subclass. Its parameter is a Java boolean, which is "Z" in the descriptor.
		/// </summary>
		static Delegate cb_setEnableConnectionStatusReport_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate named in the Register attribute of
		/// SetEnableConnectionStatusReport.
		/// </summary>
		static Delegate GetSetEnableConnectionStatusReport_ZHandler ()
		{
			if (cb_setEnableConnectionStatusReport_Z == null)
				cb_setEnableConnectionStatusReport_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetEnableConnectionStatusReport_Z);
			return cb_setEnableConnectionStatusReport_Z;
		}

		/// <summary>
		/// Java callback taking a boolean by value. No reference conversion is needed for the
		/// argument, only for this.
		/// </summary>
		static int n_SetEnableConnectionStatusReport_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEnableConnectionStatusReport (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for setEnableConnectionStatusReport. The "(Z)I" descriptor means
		/// one boolean in and an int out.
		/// </summary>
		static IntPtr id_setEnableConnectionStatusReport_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setEnableConnectionStatusReport' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableConnectionStatusReport", "(Z)I", "GetSetEnableConnectionStatusReport_ZHandler")]
		public virtual unsafe int SetEnableConnectionStatusReport (bool p0)
		{
			// Looks up the method ID on the first call only.
			if (id_setEnableConnectionStatusReport_Z == IntPtr.Zero)
				id_setEnableConnectionStatusReport_Z = JNIEnv.GetMethodID (class_ref, "setEnableConnectionStatusReport", "(Z)I");
			// A boolean argument needs no JNI reference, so nothing has to be released or kept
			// alive afterwards.
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue stores the bool as a JNI boolean for the Java call.
				__args [0] = new JValue (p0);
				// Returns the Java result directly from either branch. The exact bound type gets a
				// virtual call, and subclasses get a nonvirtual call resolved on ThresholdClass
				// each time.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setEnableConnectionStatusReport_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnableConnectionStatusReport", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for Java calls to setGroupCipher on a managed subclass.
		/// </summary>
		static Delegate cb_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute of SetGroupCipher names this factory. It returns the delegate,
		/// building it once.
		/// </summary>
		static Delegate GetSetGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_Handler ()
		{
			if (cb_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_ == null)
				cb_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_);
			return cb_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_;
		}

		/// <summary>
		/// Java-to-managed entry for setGroupCipher. Both the this reference and the argument
		/// arrive as raw JNI references.
		/// </summary>
		static int n_SetGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument as a managed GroupCipherValue without taking ownership of
			// its reference.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGroupCipher (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID for setGroupCipher, whose parameter is the nested Java class
		/// GroupCipherValue.
		/// </summary>
		static IntPtr id_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setGroupCipher' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.NetworkWirelessSettings_DPL.GroupCipherValue']]"
		[Register ("setGroupCipher", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;)I", "GetSetGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_Handler")]
		public virtual unsafe int SetGroupCipher (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.GroupCipherValue p0)
		{
			// Resolved lazily against class_ref, and only when the cache still holds IntPtr.Zero.
			if (id_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_ == IntPtr.Zero)
				id_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_ = JNIEnv.GetMethodID (class_ref, "setGroupCipher", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the wrapper's JNI handle as the single argument.
				__args [0] = new JValue (p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setGroupCipher_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_GroupCipherValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupCipher", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$GroupCipherValue;)I"), __args);
				return __ret;
			} finally {
				// Prevents p0 from being collected before the Java call completes, because only
				// its raw handle is held in the stack-allocated argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the lazily created delegate for Java calls to setHexPassPhrase on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_setHexPassPhrase_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate named in the Register attribute, creating it on the
		/// first request.
		/// </summary>
		static Delegate GetSetHexPassPhrase_Ljava_lang_String_Handler ()
		{
			if (cb_setHexPassPhrase_Ljava_lang_String_ == null)
				cb_setHexPassPhrase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetHexPassPhrase_Ljava_lang_String_);
			return cb_setHexPassPhrase_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for setHexPassPhrase. It converts the incoming Java string and forwards it
		/// to the virtual managed method.
		/// </summary>
		static int n_SetHexPassPhrase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed memory. The caller's local reference stays owned
			// by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetHexPassPhrase (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID for setHexPassPhrase.
		/// </summary>
		static IntPtr id_setHexPassPhrase_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setHexPassPhrase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHexPassPhrase", "(Ljava/lang/String;)I", "GetSetHexPassPhrase_Ljava_lang_String_Handler")]
		public virtual unsafe int SetHexPassPhrase (string p0)
		{
			// On the first call, resolves the ID using the String-to-int descriptor.
			if (id_setHexPassPhrase_Ljava_lang_String_ == IntPtr.Zero)
				id_setHexPassPhrase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHexPassPhrase", "(Ljava/lang/String;)I");
			// Creates a Java string local reference from p0. It is released in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_setHexPassPhrase_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHexPassPhrase", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Deletes the temporary Java string so repeated calls do not accumulate local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for Java calls to setIPAddressMethod on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and then reuses it. The Register attribute of
		/// SetIPAddressMethod names this method.
		/// </summary>
		static Delegate GetSetIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_Handler ()
		{
			if (cb_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_ == null)
				cb_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_);
			return cb_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_;
		}

		/// <summary>
		/// Java-to-managed entry for setIPAddressMethod. It returns whatever int the managed
		/// override returns.
		/// </summary>
		static int n_SetIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Obtains the managed IPAddressMethodValue peer for the Java argument. DoNotTransfer
			// leaves the reference to the caller.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetIPAddressMethod (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for setIPAddressMethod, whose parameter is the nested Java class
		/// IPAddressMethodValue.
		/// </summary>
		static IntPtr id_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setIPAddressMethod' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue']]"
		[Register ("setIPAddressMethod", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;)I", "GetSetIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_Handler")]
		public virtual unsafe int SetIPAddressMethod (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.IPAddressMethodValue p0)
		{
			// Looks up the method ID only while the cached value is still IntPtr.Zero.
			if (id_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_ == IntPtr.Zero)
				id_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_ = JNIEnv.GetMethodID (class_ref, "setIPAddressMethod", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Places the wrapper's handle in the one-slot argument array.
				__args [0] = new JValue (p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setIPAddressMethod_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_IPAddressMethodValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIPAddressMethod", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$IPAddressMethodValue;)I"), __args);
				return __ret;
			} finally {
				// Keeps the IPAddressMethodValue wrapper alive until the JNI call returns, so its
				// handle stays valid throughout.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setInactiveTimeout on a managed subclass. The
		/// parameter is a Java long, which is "J" in the descriptor.
		/// </summary>
		static Delegate cb_setInactiveTimeout_J;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback delegate. Its Func type has a 64-bit long argument, matching
		/// the Java long.
		/// </summary>
		static Delegate GetSetInactiveTimeout_JHandler ()
		{
			if (cb_setInactiveTimeout_J == null)
				cb_setInactiveTimeout_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetInactiveTimeout_J);
			return cb_setInactiveTimeout_J;
		}

		/// <summary>
		/// Java callback receiving the long by value and forwarding it unchanged to the virtual
		/// managed method.
		/// </summary>
		static int n_SetInactiveTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetInactiveTimeout (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for setInactiveTimeout. "(J)I" means one 64-bit long in and an int
		/// out.
		/// </summary>
		static IntPtr id_setInactiveTimeout_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setInactiveTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setInactiveTimeout", "(J)I", "GetSetInactiveTimeout_JHandler")]
		public virtual unsafe int SetInactiveTimeout (long p0)
		{
			// Resolved once against class_ref on the first call.
			if (id_setInactiveTimeout_J == IntPtr.Zero)
				id_setInactiveTimeout_J = JNIEnv.GetMethodID (class_ref, "setInactiveTimeout", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The C# long maps one-to-one to the Java long, so a value such as 5 reaches Java
				// as 5 with no narrowing.
				__args [0] = new JValue (p0);
				// Returns straight from the chosen call. The nonvirtual path keeps a subclass's
				// base call from being dispatched back to its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setInactiveTimeout_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInactiveTimeout", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setLPDEnable on a managed subclass. The argument is
		/// a boolean.
		/// </summary>
		static Delegate cb_setLPDEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate named in SetLPDEnable's Register attribute, creating it on
		/// the first request.
		/// </summary>
		static Delegate GetSetLPDEnable_ZHandler ()
		{
			if (cb_setLPDEnable_Z == null)
				cb_setLPDEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetLPDEnable_Z);
			return cb_setLPDEnable_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setLPDEnable. The boolean argument is passed through
		/// unchanged.
		/// </summary>
		static int n_SetLPDEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLPDEnable (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for setLPDEnable, which has the "(Z)I" signature.
		/// </summary>
		static IntPtr id_setLPDEnable_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setLPDEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLPDEnable", "(Z)I", "GetSetLPDEnable_ZHandler")]
		public virtual unsafe int SetLPDEnable (bool p0)
		{
			// Resolves the ID lazily. A signature mismatch with the Java class would surface here
			// on the first call.
			if (id_setLPDEnable_Z == IntPtr.Zero)
				id_setLPDEnable_Z = JNIEnv.GetMethodID (class_ref, "setLPDEnable", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Wraps the bool as a JNI boolean. No reference is created, so there is nothing to
				// release later.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setLPDEnable_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLPDEnable", "(Z)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setLPDPort on a managed subclass. The argument is a
		/// Java long.
		/// </summary>
		static Delegate cb_setLPDPort_J;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate, typed with a long parameter to match "J".
		/// </summary>
		static Delegate GetSetLPDPort_JHandler ()
		{
			if (cb_setLPDPort_J == null)
				cb_setLPDPort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetLPDPort_J);
			return cb_setLPDPort_J;
		}

		/// <summary>
		/// Java callback that forwards the long argument to the managed SetLPDPort, which may be
		/// overridden.
		/// </summary>
		static int n_SetLPDPort_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetLPDPort (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for setLPDPort, which has the "(J)I" signature.
		/// </summary>
		static IntPtr id_setLPDPort_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setLPDPort' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setLPDPort", "(J)I", "GetSetLPDPort_JHandler")]
		public virtual unsafe int SetLPDPort (long p0)
		{
			// Looks up the ID only on the first call. Later calls reuse the static value.
			if (id_setLPDPort_J == IntPtr.Zero)
				id_setLPDPort_J = JNIEnv.GetMethodID (class_ref, "setLPDPort", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the full 64-bit value. The JNI call applies no range check, so any long
				// value reaches the Java method as given.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setLPDPort_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLPDPort", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setMaxActiveChannelDwellTime on a managed subclass.
		/// </summary>
		static Delegate cb_setMaxActiveChannelDwellTime_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request and caches it in the static field.
		/// </summary>
		static Delegate GetSetMaxActiveChannelDwellTime_JHandler ()
		{
			if (cb_setMaxActiveChannelDwellTime_J == null)
				cb_setMaxActiveChannelDwellTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetMaxActiveChannelDwellTime_J);
			return cb_setMaxActiveChannelDwellTime_J;
		}

		/// <summary>
		/// Java-to-managed entry that forwards the long argument to the virtual
		/// SetMaxActiveChannelDwellTime.
		/// </summary>
		static int n_SetMaxActiveChannelDwellTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMaxActiveChannelDwellTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for setMaxActiveChannelDwellTime, which has the "(J)I" signature.
		/// </summary>
		static IntPtr id_setMaxActiveChannelDwellTime_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setMaxActiveChannelDwellTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMaxActiveChannelDwellTime", "(J)I", "GetSetMaxActiveChannelDwellTime_JHandler")]
		public virtual unsafe int SetMaxActiveChannelDwellTime (long p0)
		{
			// Resolved lazily against class_ref.
			if (id_setMaxActiveChannelDwellTime_J == IntPtr.Zero)
				id_setMaxActiveChannelDwellTime_J = JNIEnv.GetMethodID (class_ref, "setMaxActiveChannelDwellTime", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Stores the long argument by value in the stack-allocated JValue.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setMaxActiveChannelDwellTime_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxActiveChannelDwellTime", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setMinActiveChannelDwellTime on a managed subclass.
		/// </summary>
		static Delegate cb_setMinActiveChannelDwellTime_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request, for the handler name
		/// registered on SetMinActiveChannelDwellTime.
		/// </summary>
		static Delegate GetSetMinActiveChannelDwellTime_JHandler ()
		{
			if (cb_setMinActiveChannelDwellTime_J == null)
				cb_setMinActiveChannelDwellTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetMinActiveChannelDwellTime_J);
			return cb_setMinActiveChannelDwellTime_J;
		}

		/// <summary>
		/// Java callback forwarding the long argument to the managed SetMinActiveChannelDwellTime.
		/// </summary>
		static int n_SetMinActiveChannelDwellTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetMinActiveChannelDwellTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for setMinActiveChannelDwellTime, which has the "(J)I" signature.
		/// </summary>
		static IntPtr id_setMinActiveChannelDwellTime_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setMinActiveChannelDwellTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMinActiveChannelDwellTime", "(J)I", "GetSetMinActiveChannelDwellTime_JHandler")]
		public virtual unsafe int SetMinActiveChannelDwellTime (long p0)
		{
			// Looks up the ID only when the cache is still IntPtr.Zero.
			if (id_setMinActiveChannelDwellTime_J == IntPtr.Zero)
				id_setMinActiveChannelDwellTime_J = JNIEnv.GetMethodID (class_ref, "setMinActiveChannelDwellTime", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The long is passed by value, so no JNI reference is created and the finally
				// block has nothing to free.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setMinActiveChannelDwellTime_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinActiveChannelDwellTime", "(J)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setNetworkAuthenticationType on a managed subclass.
		/// </summary>
		static Delegate cb_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate named in SetNetworkAuthenticationType's
		/// Register attribute.
		/// </summary>
		static Delegate GetSetNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_Handler ()
		{
			if (cb_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_ == null)
				cb_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_);
			return cb_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_;
		}

		/// <summary>
		/// Java-to-managed entry for setNetworkAuthenticationType. It converts both references to
		/// managed wrappers before dispatching.
		/// </summary>
		static int n_SetNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed NetworkAuthenticationTypeValue peer for the Java argument without
			// taking ownership of the reference.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNetworkAuthenticationType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for setNetworkAuthenticationType, whose parameter is the nested
		/// Java class NetworkAuthenticationTypeValue.
		/// </summary>
		static IntPtr id_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_;

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setNetworkAuthenticationType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue']]"
		[Register ("setNetworkAuthenticationType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;)I", "GetSetNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_Handler")]
		public virtual unsafe int SetNetworkAuthenticationType (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkAuthenticationTypeValue p0)
		{
			// Resolved on the first call using the full nested-class descriptor.
			if (id_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_ == IntPtr.Zero)
				id_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_ = JNIEnv.GetMethodID (class_ref, "setNetworkAuthenticationType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the argument wrapper's JNI handle.
				__args [0] = new JValue (p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setNetworkAuthenticationType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkAuthenticationTypeValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkAuthenticationType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkAuthenticationTypeValue;)I"), __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setNetworkType on a managed subclass.
		/// </summary>
		static Delegate cb_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it once, for the handler name in SetNetworkType's
		/// Register attribute.
		/// </summary>
		static Delegate GetSetNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_Handler ()
		{
			if (cb_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_ == null)
				cb_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_);
			return cb_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_;
		}

		/// <summary>
		/// Java callback for setNetworkType. It wraps this and the argument, then calls the virtual
		/// managed method.
		/// </summary>
		static int n_SetNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument into its managed NetworkTypeValue wrapper, leaving the
			// reference with the caller.
			global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNetworkType (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/method[@name='setNetworkType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.NetworkWirelessSettings_DPL.NetworkTypeValue']]"
		[Register ("setNetworkType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;)I", "GetSetNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_Handler")]
		public virtual unsafe int SetNetworkType (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.NetworkTypeValue p0)
		{
			// Lazily resolves the setNetworkType method ID, whose parameter is the nested Java
			// class NetworkTypeValue.
			if (id_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_ == IntPtr.Zero)
				id_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_ = JNIEnv.GetMethodID (class_ref, "setNetworkType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Puts p0's JNI handle into the one-element argument array.
				__args [0] = new JValue (p0);
				int __ret;
				// Virtual call for the exact bound type. For a subclass, the nonvirtual call runs
				// the Java implementation, so a base.SetNetworkType call does not loop back into
				// the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setNetworkType_Lhoneywell_printer_configuration_dpl_NetworkWirelessSettings_DPL_NetworkTypeValue_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkType", "(Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$NetworkTypeValue;)I"), __args);
				return __ret;
			} finally {
				// Keeps the NetworkTypeValue wrapper reachable until the Java call has used its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
