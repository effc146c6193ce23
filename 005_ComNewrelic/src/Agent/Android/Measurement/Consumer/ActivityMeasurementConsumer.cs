/*
 * Exposes a Java measurement consumer class to managed code: creating an instance builds the Java
 * object through JNI, and FormatMetricName forwards to the Java method of the same name. A static
 * connector and callback pair lets Java reach a managed override of FormatMetricName, converting
 * the string in and the result out at the boundary.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement.Consumer {
	[Register ("com/newrelic/agent/android/measurement/consumer/ActivityMeasurementConsumer", DoNotGenerateAcw=true)]
	public class ActivityMeasurementConsumer : MetricMeasurementConsumer {

		/// <summary>
		/// Holds the JNI lookup state for this Java class, and every Java call below is resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/ActivityMeasurementConsumer", typeof (ActivityMeasurementConsumer));

		/// <summary>
		/// Callback delegate, built on the first request and reused after that.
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
		/// Wraps a Java object that already exists, and transfer tells the base class whether it
		/// takes ownership of javaReference.
		/// </summary>
		protected ActivityMeasurementConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ActivityMeasurementConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached, as when Java itself
			// created this instance, so a second one is not created.
			if (base.Handle != IntPtr.Zero)
				return;

			// The handle has to be set between StartCreateInstance and FinishCreateInstance so
			// that the second call works on this peer.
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
		/// Java calls this. The peer and the argument are looked up with DoNotTransfer because Java
		/// still owns both references, and the managed result goes back as a new Java string.
		/// </summary>
		static IntPtr n_FormatMetricName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<ActivityMeasurementConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormatMetricName (name));
		}

		[Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected override unsafe string FormatMetricName (string name)
		{
			const string __id = "formatMetricName.(Ljava/lang/String;)Ljava/lang/String;";
			// The Java form of name is a local reference owned here, and the finally block deletes
			// it whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef releases the returned reference once its text has been read
				// into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
