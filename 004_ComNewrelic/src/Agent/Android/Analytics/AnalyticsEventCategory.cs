/*
 * Exposes a Java enum of analytics event categories to C# by calling across JNI. Each static
 * property reads one enum constant from the Java class, and FromString, ValueOf and Values call
 * the matching static Java methods. All members resolve through the shared _members table, which
 * looks up Java fields and methods by name plus a JNI signature string. Each result's local
 * reference is handed to Java.Lang.Object.GetObject or JNIEnv.GetArray to become a managed object.
 * No enum state is kept on the managed side, so every read calls into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Newrelic.Agent.Android.Analytics {
	/// <summary>
	/// Register ties this class to the slash-separated Java class path. DoNotGenerateAcw tells the
	/// build not to emit a Java wrapper class, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/AnalyticsEventCategory", DoNotGenerateAcw=true)]
	public sealed class AnalyticsEventCategory : global::Java.Lang.Enum {
		/// <summary>
		/// Single lookup table for this Java class; every field read and method call below resolves
		/// through it by string key. A mistyped member string only fails at run time, when that
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticsEventCategory", typeof (AnalyticsEventCategory));
		/// <summary>
		/// Raw JNI class handle for other code in the assembly; the new modifier hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets the base Java.Lang.Object machinery resolve members
			// through this class's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type mark the binding boundary when it decides how to invoke Java methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java reference must be wrapped, for example from GetObject
		/// below. transfer states whether the wrapper takes over, copies or leaves the incoming
		/// reference.
		/// </summary>
		internal AnalyticsEventCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/field[@name='ApplicationExit']"
		[Register ("ApplicationExit")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory ApplicationExit {
			get {
				// The lookup key joins the field name and its JNI type descriptor with a dot.
				// GetObjectValue returns a new local reference, and TransferLocalRef lets
				// GetObject take it over and release it. So each read crosses JNI again rather
				// than caching the constant; the same pattern holds for every constant property
				// below.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("ApplicationExit.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/field[@name='Breadcrumb']"
		[Register ("Breadcrumb")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Breadcrumb {
			get {
				// The constant properties differ only in the field name string. That string must
				// match both the Register name and the Java constant exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Breadcrumb.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/field[@name='Crash']"
		[Register ("Crash")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Crash {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Crash.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/field[@name='Custom']"
		[Register ("Custom")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Custom {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Custom.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/field[@name='Interaction']"
		[Register ("Interaction")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Interaction {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Interaction.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/field[@name='NetworkRequest']"
		[Register ("NetworkRequest")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory NetworkRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("NetworkRequest.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/field[@name='RequestError']"
		[Register ("RequestError")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory RequestError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("RequestError.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/field[@name='Session']"
		[Register ("Session")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Session {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Session.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/field[@name='UserAction']"
		[Register ("UserAction")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory UserAction {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("UserAction.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory FromString (string? categoryString)
		{
			// The managed string is copied into a Java string whose local reference this method
			// owns. It must be freed in the finally block below, whether the call succeeds or
			// throws.
			IntPtr native_categoryString = global::Android.Runtime.JNIEnv.NewString (categoryString);
			try {
				// One JNI argument slot on the stack holds the Java string handle, which is why
				// the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_categoryString);
				// Calls the static Java method fromString, where the Java side decides how the
				// text maps to a constant. A Java exception thrown there surfaces as a managed
				// exception after finally runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", __args);
				// The returned local reference goes to GetObject, which wraps it in a managed peer
				// and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string; the result reference was already handed over to
				// GetObject.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_categoryString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory ValueOf (string? name)
		{
			// Same flow as FromString, but this calls Java's standard enum valueOf, which matches
			// the exact constant name. For example, "Crash" finds Crash, while an unknown name
			// makes Java throw IllegalArgumentException.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string on both the success and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory[] Values ()
		{
			// Calls Java's values(), passing null because it takes no arguments. Java returns a
			// fresh array of constants in its own declaration order, not necessarily the order of
			// the properties here. GetArray copies that array into a managed array of wrappers
			// while taking over the local reference.
			return (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory));
		}
	}
}
#pragma warning restore 1591
