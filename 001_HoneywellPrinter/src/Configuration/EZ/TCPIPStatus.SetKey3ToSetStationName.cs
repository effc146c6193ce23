/*
 * Lets C# call a group of int-returning setters on the Java TCPIPStatus printer-configuration
 * class, and lets Java calls to those setters reach C# overrides. Each setter comes with two
 * static helpers: a handler getter that builds a delegate once and caches it, and a native
 * callback that turns JNI handles into managed values and then calls the virtual C# method. Calls
 * from C# to Java look up the JNI method ID on first use and cache it in a static field. They put
 * the single argument into a stack-allocated JValue, then choose virtual or nonvirtual dispatch by
 * comparing the runtime type with ThresholdType. String arguments become Java local references
 * that are deleted in finally, and object arguments are kept alive with GC.KeepAlive until Java
 * returns.
 */
using System;
using System.Text;
using Android.Runtime; using Java.Interop;

namespace  Honeywell.Printer.Configuration.EZ {
	public partial class TCPIPStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setKey3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setKey3", "(Ljava/lang/String;)I", "GetSetKey3_Ljava_lang_String_Handler")]
		public virtual unsafe int SetKey3 (string? p0)
		{
			const string __id = "setKey3.(Ljava/lang/String;)I";

			// The method ID for setKey3 on class_ref is looked up on the first call and stored in
			// a static field, so later calls skip GetMethodID. One cached ID serves every
			// instance, because an ID depends only on the class, the name and the signature
			// "(Ljava/lang/String;)I", which means one String in and an int out.
			if (id_setKey3_Ljava_lang_String_ == IntPtr.Zero)
				id_setKey3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKey3", "(Ljava/lang/String;)I");
			// Copies the C# string into a new Java string and holds its local reference. Java
			// receives this handle, not the managed string, so the reference must stay valid for
			// the whole call and is released only in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try makes sure the local reference from NewString is deleted whether the Java
			// call returns normally or throws.
			try {
				// One JValue slot per Java parameter. stackalloc keeps the argument block in this
				// frame with no heap allocation, which is why the method is unsafe, and the
				// pointer is valid only until the method returns.
				JValue* __args = stackalloc JValue [1];
				// The slot holds the Java string handle, not the managed string.
				__args [0] = new JValue (native_p0);
				int __retval;
				// Chooses the dispatch. If this object's type is exactly ThresholdType, the cached
				// ID is called virtually and Java picks the override. For a C# subclass, the call
				// goes nonvirtually to ThresholdClass so the Java body runs. For example, a C#
				// override of SetKey3 that calls base.SetKey3 reaches Java's setKey3 instead of
				// being sent back into itself. This branch fetches its method ID on every call
				// rather than from the cache.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setKey3_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKey3", "(Ljava/lang/String;)I"), __args);
				// The int from Java is passed back unchanged; this code gives it no meaning of its
				// own.
				return __retval;
			} finally {
				// Deleting the reference frees its slot in the JNI local reference table. Without
				// this, many calls made inside one long native frame could fill that table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java's native setKey4 reaches n_SetKey4, and the
		/// Register attribute on SetKey4 names this method. The delegate is created once, and the
		/// static field keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetSetKey4_Ljava_lang_String_Handler ()
		{
			// The Func type must match n_SetKey4 exactly: JNI environment, the Java object, the
			// String argument's handle, and the int result.
			if (cb_setKey4_Ljava_lang_String_ == null)
				cb_setKey4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetKey4_Ljava_lang_String_);
			return cb_setKey4_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java into C#. It resolves the managed TCPIPStatus for the Java object,
		/// converts the argument and calls the virtual SetKey4, so a C# override runs when Java
		/// calls setKey4 on such an object.
		/// </summary>
		static int n_SetKey4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the caller, so the
			// wrapper never deletes it. The ! asserts that a managed object is found.
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; native_p0 stays owned by the caller,
			// so nothing is released here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override in a C# subclass takes the call; its int becomes Java's
			// return value.
			int __ret = __this.SetKey4 (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setKey4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setKey4", "(Ljava/lang/String;)I", "GetSetKey4_Ljava_lang_String_Handler")]
		public virtual unsafe int SetKey4 (string? p0)
		{
			const string __id = "setKey4.(Ljava/lang/String;)I";

			// setKey4 has its own cache field. If two setters shared one field, whichever ran
			// first would fix the ID, and the other would call the wrong Java method.
			if (id_setKey4_Ljava_lang_String_ == IntPtr.Zero)
				id_setKey4_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKey4", "(Ljava/lang/String;)I");
			// As in SetKey3, the string argument gets a fresh local reference that must be freed
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __retval;
				// Same type check as SetKey3; with a C# subclass the Java setKey4 body runs
				// nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setKey4_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKey4", "(Ljava/lang/String;)I"), __args);
				return __retval;
			} finally {
				// Frees the string's local reference even if CallIntMethod throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setKeyToUse, whose argument is an instance of the nested Java type
		/// WEPKeySelectedValues rather than a string.
		/// </summary>
		static Delegate GetSetKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_Handler ()
		{
			if (cb_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_ == null)
				cb_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_);
			return cb_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_;
		}

		/// <summary>
		/// The third IntPtr is an object handle, so the callback maps it to a managed wrapper
		/// instead of copying a string.
		/// </summary>
		static int n_SetKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed WEPKeySelectedValues wrapper for the handle without taking
			// ownership, and asserts non-null with !.
			var p0 = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetKeyToUse (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setKeyToUse' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.TCPIPStatus.WEPKeySelectedValues']]"
		[Register ("setKeyToUse", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;)I", "GetSetKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_Handler")]
		public virtual unsafe int SetKeyToUse (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.WEPKeySelectedValues p0)
		{
			const string __id = "setKeyToUse.(Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;)I";

			// The cached ID uses a JNI signature in which $ separates the outer and nested class,
			// as in TCPIPStatus$WEPKeySelectedValues.
			if (id_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_ == IntPtr.Zero)
				id_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_ = JNIEnv.GetMethodID (class_ref, "setKeyToUse", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;)I");
			// No local reference is created for an object argument, so there is nothing to delete;
			// the try exists only so the finally can hold p0 alive.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle that the p0 wrapper already holds.
				__args [0] = new JValue (p0);
				// Same virtual or nonvirtual choice as the string setters, written as one
				// conditional expression.
				var __rm = ((object) this).GetType () == ThresholdType ?
					JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setKeyToUse_Lhoneywell_printer_configuration_ez_TCPIPStatus_WEPKeySelectedValues_, __args) :
					JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyToUse", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues;)I"), __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until Java returns. Without it the collector could treat p0
				// as dead once its handle had been copied into __args, and could finalize it
				// during the call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setNetworkAuthentication, which takes a nested NetworkAuthenticationValues
		/// object.
		/// </summary>
		static Delegate GetSetNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_Handler ()
		{
			if (cb_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_ == null)
				cb_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_);
			return cb_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_;
		}

		static int n_SetNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the handle to its NetworkAuthenticationValues wrapper; ownership stays with the
			// caller.
			var p0 = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// An override of SetNetworkAuthentication in a C# subclass receives this call from
			// Java.
			int __ret = __this.SetNetworkAuthentication (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setNetworkAuthentication' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.TCPIPStatus.NetworkAuthenticationValues']]"
		[Register ("setNetworkAuthentication", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;)I", "GetSetNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_Handler")]
		public virtual unsafe int SetNetworkAuthentication (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues p0)
		{
			const string __id = "setNetworkAuthentication.(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;)I";

			// The ID is cached in a field of its own the first time SetNetworkAuthentication is
			// called.
			if (id_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_ == IntPtr.Zero)
				id_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_ = JNIEnv.GetMethodID (class_ref, "setNetworkAuthentication", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument is passed by the handle of its wrapper, so no new Java object is
				// created.
				__args [0] = new JValue (p0);
				var __rm = ((object) this).GetType () == ThresholdType ?
					JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setNetworkAuthentication_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkAuthenticationValues_, __args) :
					JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkAuthentication", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;)I"), __args);
				return __rm;
			} finally {
				// Holds the wrapper alive across the Java call, as in SetKeyToUse.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setNetworkType, following the same lazily created, cached delegate pattern.
		/// </summary>
		static Delegate GetSetNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_Handler ()
		{
			if (cb_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_ == null)
				cb_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_);
			return cb_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_;
		}

		static int n_SetNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the nested NetworkTypeValues wrapper from the incoming handle.
			var p0 = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetNetworkType (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setNetworkType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.TCPIPStatus.NetworkTypeValues']]"
		[Register ("setNetworkType", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;)I", "GetSetNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_Handler")]
		public virtual unsafe int SetNetworkType (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.NetworkTypeValues p0)
		{
			const string __id = "setNetworkType.(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;)I";

			if (id_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_ == IntPtr.Zero)
				id_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_ = JNIEnv.GetMethodID (class_ref, "setNetworkType", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exactly ThresholdType calls the cached ID virtually; a subclass reaches the Java
				// setNetworkType body nonvirtually.
				var __rm = ((object) this).GetType () == ThresholdType ?
					JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setNetworkType_Lhoneywell_printer_configuration_ez_TCPIPStatus_NetworkTypeValues_, __args) :
					JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkType", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues;)I"), __args);
				return __rm;
			} finally {
				// Keeps the NetworkTypeValues wrapper alive until setNetworkType has returned.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPassPhrase, whose single argument is a Java String.
		/// </summary>
		static Delegate GetSetPassPhrase_Ljava_lang_String_Handler ()
		{
			if (cb_setPassPhrase_Ljava_lang_String_ == null)
				cb_setPassPhrase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPassPhrase_Ljava_lang_String_);
			return cb_setPassPhrase_Ljava_lang_String_;
		}

		static int n_SetPassPhrase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The pass phrase arrives as a Java string handle and is copied into a managed string
			// before the virtual call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPassPhrase (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setPassPhrase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPassPhrase", "(Ljava/lang/String;)I", "GetSetPassPhrase_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPassPhrase (string? p0)
		{
			const string __id = "setPassPhrase.(Ljava/lang/String;)I";

			if (id_setPassPhrase_Ljava_lang_String_ == IntPtr.Zero)
				id_setPassPhrase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassPhrase", "(Ljava/lang/String;)I");
			// Creates a local Java string for the pass phrase; it is deleted in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __retval;
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setPassPhrase_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPassPhrase", "(Ljava/lang/String;)I"), __args);
				return __retval;
			} finally {
				// Releases the pass phrase's local reference on both the normal and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPassword, whose single argument is a Java String.
		/// </summary>
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		static int n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string without taking ownership of its handle.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPassword (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPassword", "(Ljava/lang/String;)I", "GetSetPassword_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPassword (string? p0)
		{
			const string __id = "setPassword.(Ljava/lang/String;)I";

			if (id_setPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_setPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/String;)I");
			// The password becomes a Java local reference that lives only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __retval;
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setPassword_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPassword", "(Ljava/lang/String;)I"), __args);
				return __retval;
			} finally {
				// Deletes that reference after setPassword returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPhase2Method, which takes a nested Phase2MethodValues object.
		/// </summary>
		static Delegate GetSetPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_Handler ()
		{
			if (cb_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_ == null)
				cb_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_);
			return cb_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_;
		}

		static int n_SetPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the handle to its Phase2MethodValues wrapper with DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetPhase2Method (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setPhase2Method' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.TCPIPStatus.Phase2MethodValues']]"
		[Register ("setPhase2Method", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;)I", "GetSetPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_Handler")]
		public virtual unsafe int SetPhase2Method (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.Phase2MethodValues p0)
		{
			const string __id = "setPhase2Method.(Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;)I";

			if (id_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_ == IntPtr.Zero)
				id_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_ = JNIEnv.GetMethodID (class_ref, "setPhase2Method", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = ((object) this).GetType () == ThresholdType ?
					JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setPhase2Method_Lhoneywell_printer_configuration_ez_TCPIPStatus_Phase2MethodValues_, __args) :
					JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhase2Method", "(Lhoneywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues;)I"), __args);
				return __rm;
			} finally {
				// Keeps the Phase2MethodValues wrapper alive until the Java call has finished.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean setters use Func&lt;IntPtr, IntPtr, bool, int&gt;: the value arrives as a plain
		/// bool, so no handle needs converting or freeing.
		/// </summary>
		static Delegate GetSetPowerSavingMode_ZHandler ()
		{
			if (cb_setPowerSavingMode_Z == null)
				cb_setPowerSavingMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetPowerSavingMode_Z);
			return cb_setPowerSavingMode_Z;
		}

		/// <summary>
		/// Only the target object needs resolving; p0 is passed straight to the virtual
		/// SetPowerSavingMode.
		/// </summary>
		static int n_SetPowerSavingMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetPowerSavingMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setPowerSavingMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPowerSavingMode", "(Z)I", "GetSetPowerSavingMode_ZHandler")]
		public virtual unsafe int SetPowerSavingMode (bool p0)
		{
			const string __id = "setPowerSavingMode.(Z)I";

			if (id_setPowerSavingMode_Z == IntPtr.Zero)
				id_setPowerSavingMode_Z = JNIEnv.GetMethodID (class_ref, "setPowerSavingMode", "(Z)I");
			// A bool holds no Java reference, so the finally block has nothing to release and is
			// empty.
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue stores the bool as a JNI boolean.
				__args [0] = new JValue (p0);
				var __rm = ((object) this).GetType () == ThresholdType ?
					JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setPowerSavingMode_Z, __args) :
					JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerSavingMode", "(Z)I"), __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setRadioDisabled, with the same boolean callback shape as
		/// SetPowerSavingMode.
		/// </summary>
		static Delegate GetSetRadioDisabled_ZHandler ()
		{
			if (cb_setRadioDisabled_Z == null)
				cb_setRadioDisabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetRadioDisabled_Z);
			return cb_setRadioDisabled_Z;
		}

		static int n_SetRadioDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from Java is forwarded unchanged to the virtual C# method.
			int __ret = __this.SetRadioDisabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setRadioDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRadioDisabled", "(Z)I", "GetSetRadioDisabled_ZHandler")]
		public virtual unsafe int SetRadioDisabled (bool p0)
		{
			const string __id = "setRadioDisabled.(Z)I";

			// Cached ID for setRadioDisabled, taking a boolean and returning an int.
			if (id_setRadioDisabled_Z == IntPtr.Zero)
				id_setRadioDisabled_Z = JNIEnv.GetMethodID (class_ref, "setRadioDisabled", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A C# subclass gets the Java setRadioDisabled body through the nonvirtual branch.
				var __rm = ((object) this).GetType () == ThresholdType ?
					JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setRadioDisabled_Z, __args) :
					JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadioDisabled", "(Z)I"), __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setRegisterToDNS, whose argument is a boolean.
		/// </summary>
		static Delegate GetSetRegisterToDNS_ZHandler ()
		{
			if (cb_setRegisterToDNS_Z == null)
				cb_setRegisterToDNS_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetRegisterToDNS_Z);
			return cb_setRegisterToDNS_Z;
		}

		static int n_SetRegisterToDNS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetRegisterToDNS (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setRegisterToDNS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRegisterToDNS", "(Z)I", "GetSetRegisterToDNS_ZHandler")]
		public virtual unsafe int SetRegisterToDNS (bool p0)
		{
			const string __id = "setRegisterToDNS.(Z)I";

			// The ID is looked up once and stored in id_setRegisterToDNS_Z.
			if (id_setRegisterToDNS_Z == IntPtr.Zero)
				id_setRegisterToDNS_Z = JNIEnv.GetMethodID (class_ref, "setRegisterToDNS", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same type-based choice between virtual and nonvirtual calls as the other
				// setters.
				var __rm = ((object) this).GetType () == ThresholdType ?
					JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setRegisterToDNS_Z, __args) :
					JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegisterToDNS", "(Z)I"), __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setSignalQualityIndicator, whose argument is a boolean.
		/// </summary>
		static Delegate GetSetSignalQualityIndicator_ZHandler ()
		{
			if (cb_setSignalQualityIndicator_Z == null)
				cb_setSignalQualityIndicator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetSignalQualityIndicator_Z);
			return cb_setSignalQualityIndicator_Z;
		}

		static int n_SetSignalQualityIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetSignalQualityIndicator (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setSignalQualityIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSignalQualityIndicator", "(Z)I", "GetSetSignalQualityIndicator_ZHandler")]
		public virtual unsafe int SetSignalQualityIndicator (bool p0)
		{
			const string __id = "setSignalQualityIndicator.(Z)I";

			// Cached ID for setSignalQualityIndicator with signature "(Z)I".
			if (id_setSignalQualityIndicator_Z == IntPtr.Zero)
				id_setSignalQualityIndicator_Z = JNIEnv.GetMethodID (class_ref, "setSignalQualityIndicator", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact TCPIPStatus instance uses the cached ID; a subclass looks the ID up
				// again on ThresholdClass for each call.
				var __rm = ((object) this).GetType () == ThresholdType ?
					JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setSignalQualityIndicator_Z, __args) :
					JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignalQualityIndicator", "(Z)I"), __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setStaticDNS, whose argument is a boolean.
		/// </summary>
		static Delegate GetSetStaticDNS_ZHandler ()
		{
			if (cb_setStaticDNS_Z == null)
				cb_setStaticDNS_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetStaticDNS_Z);
			return cb_setStaticDNS_Z;
		}

		/// <summary>
		/// Resolves the managed object and forwards the bool to the virtual SetStaticDNS.
		/// </summary>
		static int n_SetStaticDNS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetStaticDNS (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setStaticDNS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStaticDNS", "(Z)I", "GetSetStaticDNS_ZHandler")]
		public virtual unsafe int SetStaticDNS (bool p0)
		{
			const string __id = "setStaticDNS.(Z)I";

			// Cached ID for setStaticDNS, kept in a static field shared by all instances.
			if (id_setStaticDNS_Z == IntPtr.Zero)
				id_setStaticDNS_Z = JNIEnv.GetMethodID (class_ref, "setStaticDNS", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = ((object) this).GetType () == ThresholdType ?
					JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setStaticDNS_Z, __args) :
					JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStaticDNS", "(Z)I"), __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setStationName, whose single argument is a Java String.
		/// </summary>
		static Delegate GetSetStationName_Ljava_lang_String_Handler ()
		{
			if (cb_setStationName_Ljava_lang_String_ == null)
				cb_setStationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetStationName_Ljava_lang_String_);
			return cb_setStationName_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string handle stays owned by the caller; only a managed copy is made.
		/// </summary>
		static int n_SetStationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied before the virtual SetStationName call, so the override works
			// on a managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetStationName (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus']/method[@name='setStationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStationName", "(Ljava/lang/String;)I", "GetSetStationName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetStationName (string? p0)
		{
			const string __id = "setStationName.(Ljava/lang/String;)I";

			if (id_setStationName_Ljava_lang_String_ == IntPtr.Zero)
				id_setStationName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStationName", "(Ljava/lang/String;)I");
			// The station name becomes a Java local reference for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __retval;
				// Exact type calls virtually through the cached ID; a C# subclass reaches the Java
				// setStationName body nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__retval = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setStationName_Ljava_lang_String_, __args);
				else
					__retval = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStationName", "(Ljava/lang/String;)I"), __args);
				return __retval;
			} finally {
				// Frees the station name's local reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setSubnetMask, whose single argument is a Java String.
		/// </summary>
		static Delegate GetSetSubnetMask_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first request and reused afterwards.
			if (cb_setSubnetMask_Ljava_lang_String_ == null)
				cb_setSubnetMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSubnetMask_Ljava_lang_String_);
			return cb_setSubnetMask_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the Java object and the subnet mask string
		/// handle.
		/// </summary>
		static int n_SetSubnetMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the subnet mask into a managed string without taking ownership of native_p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetSubnetMask, so a C# override receives the value, and
			// its int becomes Java's return value.
			int __ret = __this.SetSubnetMask (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
