/*
 * Exposes a Java metric consumer class to managed code: the constructor builds the Java object
 * through JNI, and FormatMetricName forwards the name to the Java implementation. A lazily built
 * callback lets Java call a managed override of FormatMetricName, with strings converted in both
 * directions.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement.Consumer {
	[Register ("com/newrelic/agent/android/measurement/consumer/CustomMetricConsumer", DoNotGenerateAcw=true)]
	public class CustomMetricConsumer : MetricMeasurementConsumer {

		/// <summary>
		/// Holds the JNI lookup state for this Java class, and the constructor and FormatMetricName
		/// resolve their calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/CustomMetricConsumer", typeof (CustomMetricConsumer));

		/// <summary>
		/// Callback delegate, cached after its first creation.
		/// </summary>
		static Delegate cb_formatMetricName_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, and transfer decides whether this wrapper takes
		/// over javaReference.
		/// </summary>
		protected CustomMetricConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CustomMetricConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means Java created the object and this constructor is
			// only attaching to it, so nothing more is created.
			if (base.Handle != IntPtr.Zero)
				return;

			// The new Java object's local reference is handed to SetHandle before
			// FinishCreateInstance completes construction on this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetFormatMetricName_Ljava_lang_String_Handler ()
		{
			if (cb_formatMetricName_Ljava_lang_String_ == null)
				cb_formatMetricName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_FormatMetricName_Ljava_lang_String_));
			return cb_formatMetricName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides FormatMetricName. The references are
		/// not taken over, and the result is returned as a fresh Java string.
		/// </summary>
		static IntPtr n_FormatMetricName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<CustomMetricConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormatMetricName (name));
		}

		[Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected override unsafe string FormatMetricName (string name)
		{
			const string __id = "formatMetricName.(Ljava/lang/String;)Ljava/lang/String;";
			// Local reference to the Java copy of name, deleted in the finally block even when the
			// call fails.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string's local reference is consumed and released as it is
				// turned into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
