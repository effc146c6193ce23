/*
 * Binds a Java enum of user action kinds to .NET as a sealed class, with one static property per
 * constant: AppBackground, AppLaunch, DoubleTap, Swipe and Tap. Each property reads the Java
 * static field by name and signature through _members and wraps the returned local reference.
 * ValueOf and Values call the enum's static Java methods and convert their results into managed
 * values. There is no public constructor, so managed code gets instances only from these members
 * or from wrappers the runtime builds with the internal constructor. All lookups go through one
 * shared JniPeerMembers table keyed by the Java class name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Distributedtracing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionType']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/distributedtracing/UserActionType", DoNotGenerateAcw=true)]
	public sealed class UserActionType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionType']/field[@name='AppBackground']"
		[Register ("AppBackground")]
		public static global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType? AppBackground {
			get {
				// The field is read again on every access; TransferLocalRef gives the wrapper
				// ownership of the local reference that GetObjectValue returns.
				const string __id = "AppBackground.Lcom/newrelic/agent/android/distributedtracing/UserActionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionType']/field[@name='AppLaunch']"
		[Register ("AppLaunch")]
		public static global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType? AppLaunch {
			get {
				// Same pattern as AppBackground, with only the field name changed.
				const string __id = "AppLaunch.Lcom/newrelic/agent/android/distributedtracing/UserActionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionType']/field[@name='DoubleTap']"
		[Register ("DoubleTap")]
		public static global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType? DoubleTap {
			get {
				// Same pattern, reading the DoubleTap field.
				const string __id = "DoubleTap.Lcom/newrelic/agent/android/distributedtracing/UserActionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionType']/field[@name='Swipe']"
		[Register ("Swipe")]
		public static global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType? Swipe {
			get {
				// Same pattern, reading the Swipe field.
				const string __id = "Swipe.Lcom/newrelic/agent/android/distributedtracing/UserActionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionType']/field[@name='Tap']"
		[Register ("Tap")]
		public static global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType? Tap {
			get {
				// Same pattern, reading the Tap field.
				const string __id = "Tap.Lcom/newrelic/agent/android/distributedtracing/UserActionType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties, but as a static field initializer it is set before any
		/// static member of the class runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/distributedtracing/UserActionType", typeof (UserActionType));

		/// <summary>
		/// Raw jclass handle for the Java enum class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType point at this enum's own Java class and managed
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly, including the runtime's wrapping of existing constants,
		/// creates instances.
		/// </summary>
		internal UserActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/distributedtracing/UserActionType;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType? ValueOf (string? name)
		{
			// Java enum valueOf matches the exact constant name, so "Tap" matches but "tap" does
			// not; an unknown name throws IllegalArgumentException on the Java side.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/distributedtracing/UserActionType;";
			// Creates a local Java string reference, which the finally block deletes whether or
			// not the call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the wrapper ownership of the returned constant's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.distributedtracing']/class[@name='UserActionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/newrelic/agent/android/distributedtracing/UserActionType;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType? []? Values ()
		{
			const string __id = "values.()[Lcom/newrelic/agent/android/distributedtracing/UserActionType;";
			// Java values() returns a new array on each call, so callers get an array they may
			// change.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed array of wrappers, and TransferLocalRef
			// releases the array's local reference.
			return (global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Distributedtracing.UserActionType));
		}
	}
}
