/*
 * Exposes a Java analytics validator class to managed code through JNI, so C# callers can check
 * event names, event types and attribute names and values, and turn categories, event types and
 * attribute collections into their validated forms. Each public method turns its managed arguments
 * into JNI references, calls the Java method with the same name and signature on the peer object,
 * converts the result back, and then releases any temporary references. Each virtual method also
 * has a cached delegate, a static handler getter and a static n_ callback. Through these, Java can
 * call back into a managed override and get its arguments back as managed values. All lookups go
 * through the shared static _members, and the two protected Set properties read and write the Java
 * static fields on every access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/AnalyticsValidator", DoNotGenerateAcw=true)]
	public partial class AnalyticsValidator : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/field[@name='excludedAttributeNames']"
		[Register ("excludedAttributeNames")]
		protected static System.Collections.ICollection ExcludedAttributeNames {
			// Nothing is cached: each read fetches the Java static field again and wraps it in a
			// new JavaSet, so a change made on the Java side is seen on the next read.
			get {
				// The id is the field name, a dot, then its JNI type signature. Both parts must
				// match the Java declaration exactly, or the field lookup fails at runtime.
				const string __id = "excludedAttributeNames.Ljava/util/Set;";
		
				// GetObjectValue returns a local reference to whatever Set the Java static field
				// holds at this moment.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the JavaSet wrapper, which becomes
				// responsible for releasing it, so this getter does not delete it.
				var __rm = global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			// Writing replaces the Java static field, so every Java and managed user of the class
			// sees the new set.
			set {
				const string __id = "excludedAttributeNames.Ljava/util/Set;";
		
				// ToLocalJniHandle gives a local reference to a java.util.Set that holds the
				// managed collection's items. That reference is only needed until the field has
				// been assigned.
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					// Once assigned, the Java field holds its own reference to the set, so the
					// local reference below can be deleted without clearing the field.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so a failed assignment does not leak a local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/field[@name='excludedEventNames']"
		[Register ("excludedEventNames")]
		protected static System.Collections.ICollection ExcludedEventNames {
			// Follows the same read-through pattern as ExcludedAttributeNames, but for the
			// excludedEventNames static field. Each read returns a new wrapper around the field's
			// current Set.
			get {
				const string __id = "excludedEventNames.Ljava/util/Set;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				var __rm = global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			// Assigns a new Set to the Java excludedEventNames field, following the same pattern
			// as the ExcludedAttributeNames setter.
			set {
				const string __id = "excludedEventNames.Ljava/util/Set;";
		
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, shared by every instance. The new modifier hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own members makes base-class helpers resolve fields and
			// methods against this Java class, not against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the type that declares these bindings. The
			// runtime compares an instance's type with them to decide whether a call comes from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether the new wrapper takes over the given reference or leaves it to the
		/// caller.
		/// </summary>
		protected AnalyticsValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/constructor[@name='AnalyticsValidator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnalyticsValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when Java
			// created the object first. In that case no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			try {
				// Passing the runtime type means that, for a managed subclass, the Java object is
				// created from the subclass's own Java type, so Java calls can reach its
				// overrides.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle has to be set before FinishCreateInstance, because finishing
				// registers this managed object as the peer of that Java object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance that was allocated and attached above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='isExcludedAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isExcludedAttributeName", "(Ljava/lang/String;)Z", "GetIsExcludedAttributeName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsExcludedAttributeName (string? attributeName)
		{
			// The id is the Java method name and JNI signature; InstanceMethods uses it to look
			// the method up. The same pattern is used by every wrapper below.
			const string __id = "isExcludedAttributeName.(Ljava/lang/String;)Z";

			// Copies the managed string into a new Java string local reference. A null argument
			// becomes a zero handle, which Java sees as null.
			IntPtr native_attributeName = JNIEnv.NewString (attributeName);
			try {
				// A single-element argument array on the stack, so no heap allocation is needed
				// per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attributeName);
				// For a plain AnalyticsValidator this is a virtual Java call. For a managed
				// subclass the runtime calls this class's Java method directly instead, so an
				// override that calls base does not recurse into itself.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Always deletes the temporary Java string, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_attributeName);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback. It is created on first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_isExcludedAttributeName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute above names this getter. The runtime calls it when it registers
		/// native methods for a managed subclass that overrides IsExcludedAttributeName.
		/// </summary>
		static Delegate GetIsExcludedAttributeName_Ljava_lang_String_Handler ()
		{
			if (cb_isExcludedAttributeName_Ljava_lang_String_ == null)
				cb_isExcludedAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsExcludedAttributeName_Ljava_lang_String_);
			return cb_isExcludedAttributeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls isExcludedAttributeName on an object that has a managed
		/// peer. It finds the peer and forwards to the virtual method, so an override answers.
		/// </summary>
		static bool n_IsExcludedAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributeName)
		{
			// DoNotTransfer because the references belong to the calling Java frame; the wrappers
			// made here must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java string into a managed string; a null reference becomes null.
			string? attributeName = JNIEnv.GetString (native_attributeName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsExcludedAttributeName (attributeName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='isReservedAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isReservedAttributeName", "(Ljava/lang/String;)Z", "GetIsReservedAttributeName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsReservedAttributeName (string? attributeName)
		{
			// Follows the same string-in, boolean-out pattern as IsExcludedAttributeName. The
			// answer comes entirely from Java isReservedAttributeName, or from a managed override.
			const string __id = "isReservedAttributeName.(Ljava/lang/String;)Z";

			IntPtr native_attributeName = JNIEnv.NewString (attributeName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attributeName);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_attributeName);
			}
		}

		static Delegate? cb_isReservedAttributeName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsReservedAttributeName_Ljava_lang_String_Handler ()
		{
			if (cb_isReservedAttributeName_Ljava_lang_String_ == null)
				cb_isReservedAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsReservedAttributeName_Ljava_lang_String_);
			return cb_isReservedAttributeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for isReservedAttributeName. It converts the native string and
		/// forwards it to the possibly overridden method.
		/// </summary>
		static bool n_IsReservedAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributeName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? attributeName = JNIEnv.GetString (native_attributeName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsReservedAttributeName (attributeName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='isReservedEventType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isReservedEventType", "(Ljava/lang/String;)Z", "GetIsReservedEventType_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsReservedEventType (string? eventType)
		{
			// Passes the event type as a Java string and returns the boolean from Java
			// isReservedEventType. The local string reference is freed afterwards.
			const string __id = "isReservedEventType.(Ljava/lang/String;)Z";

			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventType);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
			}
		}

		static Delegate? cb_isReservedEventType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsReservedEventType_Ljava_lang_String_Handler ()
		{
			if (cb_isReservedEventType_Ljava_lang_String_ == null)
				cb_isReservedEventType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsReservedEventType_Ljava_lang_String_);
			return cb_isReservedEventType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for isReservedEventType, with the same lookup-then-forward
		/// steps as the other callbacks.
		/// </summary>
		static bool n_IsReservedEventType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsReservedEventType (eventType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='isValidAttribute' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.analytics.AnalyticsAttribute']]"
		[Register ("isValidAttribute", "(Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;)Z", "GetIsValidAttribute_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_Handler")]
		public virtual unsafe bool IsValidAttribute (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute? attribute)
		{
			// The attribute is already a Java object, so its existing handle is passed directly.
			// No new reference is created, so none is deleted, and null is passed as a zero
			// handle.
			const string __id = "isValidAttribute.(Lcom/newrelic/agent/android/analytics/AnalyticsAttribute;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper, and therefore its Java handle, from being collected
				// while the Java call is still using that handle.
				GC.KeepAlive (attribute);
			}
		}

		static Delegate? cb_isValidAttribute_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_;
#pragma warning disable 0169
		static Delegate GetIsValidAttribute_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_Handler ()
		{
			if (cb_isValidAttribute_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ == null)
				cb_isValidAttribute_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidAttribute_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_);
			return cb_isValidAttribute_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_;
		}

		static bool n_IsValidAttribute_Lcom_newrelic_agent_android_analytics_AnalyticsAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no jnienv argument. A null Java attribute becomes a
			// null managed attribute.
			var attribute = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute> (native_attribute, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidAttribute (attribute);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='isValidAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidAttributeName", "(Ljava/lang/String;)Z", "GetIsValidAttributeName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidAttributeName (string? attributeName)
		{
			const string __id = "isValidAttributeName.(Ljava/lang/String;)Z";

			// Asks Java isValidAttributeName about the given name, using a temporary Java string
			// that is deleted afterwards.
			IntPtr native_attributeName = JNIEnv.NewString (attributeName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attributeName);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_attributeName);
			}
		}

		static Delegate? cb_isValidAttributeName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidAttributeName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidAttributeName_Ljava_lang_String_ == null)
				cb_isValidAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidAttributeName_Ljava_lang_String_);
			return cb_isValidAttributeName_Ljava_lang_String_;
		}

		static bool n_IsValidAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributeName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? attributeName = JNIEnv.GetString (native_attributeName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidAttributeName (attributeName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='isValidAttributeValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isValidAttributeValue", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsValidAttributeValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidAttributeValue (string? name, string? value)
		{
			// The two strings are placed in the same order as the JNI signature, name first and
			// then value. Swapping them would pass the value as the name.
			const string __id = "isValidAttributeValue.(Ljava/lang/String;Ljava/lang/String;)Z";

			IntPtr native_name = JNIEnv.NewString (name);
			// If creating the second string throws, the first local reference is never deleted,
			// because it was created before the try block starts.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both temporary strings are deleted whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_isValidAttributeValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidAttributeValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isValidAttributeValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isValidAttributeValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsValidAttributeValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_isValidAttributeValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings (null stays null) and forwards them to the
		/// possibly overridden IsValidAttributeValue.
		/// </summary>
		static bool n_IsValidAttributeValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidAttributeValue (name, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='isValidEventName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidEventName", "(Ljava/lang/String;)Z", "GetIsValidEventName_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidEventName (string? eventName)
		{
			// Forwards the event name as a temporary Java string to Java isValidEventName and
			// returns its boolean answer.
			const string __id = "isValidEventName.(Ljava/lang/String;)Z";

			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventName);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		static Delegate? cb_isValidEventName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidEventName_Ljava_lang_String_Handler ()
		{
			if (cb_isValidEventName_Ljava_lang_String_ == null)
				cb_isValidEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidEventName_Ljava_lang_String_);
			return cb_isValidEventName_Ljava_lang_String_;
		}

		static bool n_IsValidEventName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidEventName (eventName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='isValidEventType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidEventType", "(Ljava/lang/String;)Z", "GetIsValidEventType_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidEventType (string? eventType)
		{
			// Forwards the event type as a temporary Java string to Java isValidEventType and
			// returns its boolean answer.
			const string __id = "isValidEventType.(Ljava/lang/String;)Z";

			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventType);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
			}
		}

		static Delegate? cb_isValidEventType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidEventType_Ljava_lang_String_Handler ()
		{
			if (cb_isValidEventType_Ljava_lang_String_ == null)
				cb_isValidEventType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidEventType_Ljava_lang_String_);
			return cb_isValidEventType_Ljava_lang_String_;
		}

		static bool n_IsValidEventType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidEventType (eventType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='toValidCategory' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.analytics.AnalyticsEventCategory']]"
		[Register ("toValidCategory", "(Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", "GetToValidCategory_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Handler")]
		public virtual unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory? ToValidCategory (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory? category)
		{
			// Returns the category chosen by Java toValidCategory. The category may be the one
			// passed in or a different value.
			const string __id = "toValidCategory.(Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				// InvokeVirtualObjectMethod returns a new local reference to the Java result,
				// which is wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the result reference to the wrapper. A null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the category's wrapper alive until Java has finished using its handle.
				GC.KeepAlive (category);
			}
		}

		static Delegate? cb_toValidCategory_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_;
#pragma warning disable 0169
		static Delegate GetToValidCategory_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_Handler ()
		{
			if (cb_toValidCategory_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_ == null)
				cb_toValidCategory_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToValidCategory_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_);
			return cb_toValidCategory_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_;
		}

		static IntPtr n_ToValidCategory_Lcom_newrelic_agent_android_analytics_AnalyticsEventCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var category = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (native_category, JniHandleOwnership.DoNotTransfer);
			global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory? __ret = __this.ToValidCategory (category);
			// Creates a local reference for the managed result for Java to receive as the return
			// value. A null result is returned as a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='toValidEventType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toValidEventType", "(Ljava/lang/String;)Ljava/lang/String;", "GetToValidEventType_Ljava_lang_String_Handler")]
		public virtual unsafe string? ToValidEventType (string? eventType)
		{
			// Returns the string that Java toValidEventType produces for the given event type.
			const string __id = "toValidEventType.(Ljava/lang/String;)Ljava/lang/String;";

			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
			}
		}

		static Delegate? cb_toValidEventType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToValidEventType_Ljava_lang_String_Handler ()
		{
			if (cb_toValidEventType_Ljava_lang_String_ == null)
				cb_toValidEventType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToValidEventType_Ljava_lang_String_);
			return cb_toValidEventType_Ljava_lang_String_;
		}

		static IntPtr n_ToValidEventType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ToValidEventType (eventType);
			// The managed result is copied into a new Java string, which becomes the callback's
			// return value for Java.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='toValidatedAnalyticsAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("toValidatedAnalyticsAttributes", "(Ljava/util/Map;)Ljava/util/Set;", "GetToValidatedAnalyticsAttributes_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute>? ToValidatedAnalyticsAttributes (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? attributeMap)
		{
			// The map overload and the set overload share a Java method name; only the parameter
			// type in the JNI signature tells them apart.
			const string __id = "toValidatedAnalyticsAttributes.(Ljava/util/Map;)Ljava/util/Set;";

			// Gives a local reference to a java.util.Map holding the dictionary's entries, which
			// Java reads during the call.
			IntPtr native_attributeMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (attributeMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attributeMap);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java Set as a managed collection. The wrapper owns the
				// returned reference, and reads through it go to the Java set.
				return global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the temporary map reference. KeepAlive then keeps the managed
				// dictionary from being collected before this point.
				JNIEnv.DeleteLocalRef (native_attributeMap);
				GC.KeepAlive (attributeMap);
			}
		}

		static Delegate? cb_toValidatedAnalyticsAttributes_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetToValidatedAnalyticsAttributes_Ljava_util_Map_Handler ()
		{
			if (cb_toValidatedAnalyticsAttributes_Ljava_util_Map_ == null)
				cb_toValidatedAnalyticsAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToValidatedAnalyticsAttributes_Ljava_util_Map_);
			return cb_toValidatedAnalyticsAttributes_Ljava_util_Map_;
		}

		static IntPtr n_ToValidatedAnalyticsAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributeMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java map is wrapped without taking ownership, because the calling Java
			// frame still owns that reference.
			var attributeMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_attributeMap, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ToValidatedAnalyticsAttributes (attributeMap);
			// Turns the managed result into a local reference to a Java Set, which is returned to
			// Java.
			return global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsValidator']/method[@name='toValidatedAnalyticsAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;com.newrelic.agent.android.analytics.AnalyticsAttribute&gt;']]"
		[Register ("toValidatedAnalyticsAttributes", "(Ljava/util/Set;)Ljava/util/Set;", "GetToValidatedAnalyticsAttributes_Ljava_util_Set_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute>? ToValidatedAnalyticsAttributes (global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute>? attributeSet)
		{
			// Set overload: Java receives the attributes as a java.util.Set and returns a Set of
			// validated attributes.
			const string __id = "toValidatedAnalyticsAttributes.(Ljava/util/Set;)Ljava/util/Set;";

			// Gives a local reference to a Java Set holding the given attributes. It is deleted
			// after the call, together with a KeepAlive on the managed collection.
			IntPtr native_attributeSet = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute>.ToLocalJniHandle (attributeSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attributeSet);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_attributeSet);
				GC.KeepAlive (attributeSet);
			}
		}

		static Delegate? cb_toValidatedAnalyticsAttributes_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetToValidatedAnalyticsAttributes_Ljava_util_Set_Handler ()
		{
			if (cb_toValidatedAnalyticsAttributes_Ljava_util_Set_ == null)
				cb_toValidatedAnalyticsAttributes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToValidatedAnalyticsAttributes_Ljava_util_Set_);
			return cb_toValidatedAnalyticsAttributes_Ljava_util_Set_;
		}

		static IntPtr n_ToValidatedAnalyticsAttributes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributeSet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java Set without taking ownership, then passes it to the possibly
			// overridden managed method.
			var attributeSet = global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute>.FromJniHandle (native_attributeSet, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ToValidatedAnalyticsAttributes (attributeSet);
			return global::Android.Runtime.JavaSet<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsAttribute>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds every field, constructor and method lookup in this class to the Java class with
		/// this JNI name. The typeof argument gives the managed type that ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticsValidator", typeof (AnalyticsValidator));
	}
}
