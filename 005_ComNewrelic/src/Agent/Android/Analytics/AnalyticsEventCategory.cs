/*
 * Exposes a Java enum class to C# by forwarding every member to the Java side through JNI instead
 * of holding any values in managed code. The static `_members` table names the Java class, and
 * every property and method looks up its Java field or method there by a "name.signature" key.
 * Each call then wraps the returned Java reference in a managed peer of this type. No enum state
 * is cached here, so every read crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/analytics/AnalyticsEventCategory", DoNotGenerateAcw=true)]
	public sealed class AnalyticsEventCategory : global::Java.Lang.Enum {


		/// <summary>
		/// Each enum constant is read fresh from the Java static field on every access. The key
		/// joins the field name and its JNI type descriptor with a dot, so both parts must match
		/// the Java class exactly or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("Breadcrumb")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Breadcrumb {
			// TransferLocalRef hands the local reference from the field read to the managed
			// wrapper, which then releases it. Nothing else here deletes that reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Breadcrumb.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same pattern as Breadcrumb; only the field name in the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("Crash")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Crash {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Crash.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Custom")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Custom {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Custom.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Interaction")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Interaction {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Interaction.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("NetworkRequest")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory NetworkRequest {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("NetworkRequest.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("RequestError")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory RequestError {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("RequestError.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Session")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory Session {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("Session.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("UserAction")]
		public static global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory UserAction {
			get { return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (_members.StaticFields.GetObjectValue ("UserAction.Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table; it is the same
		/// value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the binding runtime the member table for this type, so lookups resolve against
			// this Java class rather than Java.Lang.Enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the binding runtime pairs with ThresholdType when it dispatches
			// calls for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in `_members`, i.e. typeof(AnalyticsEventCategory).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether the wrapper takes over, copies or
		/// leaves the reference. The body is empty because the base class does all the work, and
		/// this is the signature GetObject uses to build peers.
		/// </summary>
		internal AnalyticsEventCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory FromString (string categoryString)
		{
			// Creates a Java string as a JNI local reference. It must outlive the call below and
			// is freed in the finally block.
			IntPtr native_categoryString = global::Android.Runtime.JNIEnv.NewString (categoryString);
			try {
				// One stack slot, because the Java method takes a single String; the slot lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_categoryString);
				// Calls the Java static fromString. How unknown or differently cased text is
				// handled is decided on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", __args);
				// Wraps the returned reference and takes ownership of it, so only the argument
				// string is left to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the local reference made from
				// categoryString is never leaked on failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_categoryString);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory ValueOf (string name)
		{
			// Same steps as FromString, but this calls the standard enum valueOf, which matches
			// the exact constant name.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// In Java, valueOf throws for a name that matches no constant, and that error
				// surfaces here before GetObject runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on both the success and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.analytics']/class[@name='AnalyticsEventCategory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory[] Values ()
		{
			// A null argument pointer is passed because values takes no parameters.
			// JNIEnv.GetArray copies the returned Java array into a managed array of wrappers and
			// releases the array's local reference, so the result is a new array on each call.
			return (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/newrelic/agent/android/analytics/AnalyticsEventCategory;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Analytics.AnalyticsEventCategory));
		}


		/// <summary>
		/// Shared by every member above. Static initialization runs before any of them first runs,
		/// so the table is always ready. The class path here must match the one in the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/newrelic/agent/android/analytics/AnalyticsEventCategory", typeof (AnalyticsEventCategory));
	}
}
