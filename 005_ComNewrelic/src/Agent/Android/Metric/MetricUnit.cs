/*
 * Mirrors a Java enum of metric units. Each static property reads one enum constant from a static
 * field of the Java class and wraps it as a MetricUnit. Label gets and sets a string on a constant
 * through instance methods. ValueOf and Values call the enum's standard static lookups. All calls
 * go through _members, which is keyed by the Java class name. The class is sealed and has only an
 * internal constructor, so instances come only from wrapping references to existing Java
 * constants.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Newrelic.Agent.Android.Metric {
	[global::Android.Runtime.Register ("com/newrelic/agent/android/metric/MetricUnit", DoNotGenerateAcw=true)]
	public sealed class MetricUnit : global::Java.Lang.Enum {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor because enum constants exist only on the Java side; this
		/// constructor only adopts a reference the runtime already holds.
		/// </summary>
		internal MetricUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricUnit']/field[@name='BYTES_PER_SECOND']"
		[Register ("BYTES_PER_SECOND")]
		public static global::Com.Newrelic.Agent.Android.Metric.MetricUnit BytesPerSecond {
			// Each read looks up the static field again; __id is the field name joined to its JNI
			// type descriptor. TransferLocalRef hands the returned local reference to GetObject,
			// and the ! assumes that the constant field is never null.
			get {
				const string __id = "BYTES_PER_SECOND.Lcom/newrelic/agent/android/metric/MetricUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Metric.MetricUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricUnit']/field[@name='BYTES']"
		[Register ("BYTES")]
		public static global::Com.Newrelic.Agent.Android.Metric.MetricUnit Bytes {
			// Uses the same lookup as BytesPerSecond, reading the BYTES field instead.
			get {
				const string __id = "BYTES.Lcom/newrelic/agent/android/metric/MetricUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Metric.MetricUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricUnit']/field[@name='PERCENT']"
		[Register ("PERCENT")]
		public static global::Com.Newrelic.Agent.Android.Metric.MetricUnit Percent {
			// Uses the same lookup as BytesPerSecond, reading the PERCENT field instead.
			get {
				const string __id = "PERCENT.Lcom/newrelic/agent/android/metric/MetricUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Metric.MetricUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricUnit']/field[@name='OPERATIONS']"
		[Register ("OPERATIONS")]
		public static global::Com.Newrelic.Agent.Android.Metric.MetricUnit Operations {
			// Uses the same lookup as BytesPerSecond, reading the OPERATIONS field instead.
			get {
				const string __id = "OPERATIONS.Lcom/newrelic/agent/android/metric/MetricUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Metric.MetricUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricUnit']/field[@name='SECONDS']"
		[Register ("SECONDS")]
		public static global::Com.Newrelic.Agent.Android.Metric.MetricUnit Seconds {
			// Uses the same lookup as BytesPerSecond, reading the SECONDS field instead.
			get {
				const string __id = "SECONDS.Lcom/newrelic/agent/android/metric/MetricUnit;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Metric.MetricUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricUnit']/method[@name='getLabel' and count(parameter)=0]"
		public unsafe string? Label {
			[Register ("getLabel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLabel.()Ljava/lang/String;";
				// Calls the Java getLabel on this constant. GetString converts the returned
				// reference to a managed string, frees the local reference, and yields null if
				// Java returned null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabel", "(Ljava/lang/String;)V", "")]
			set {
				// The new label becomes a local reference, which is released in finally even if
				// the Java setter throws. The setter acts on the shared Java constant, so every
				// wrapper of that constant then sees the new label.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setLabel.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricUnit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/metric/MetricUnit;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Metric.MetricUnit? ValueOf (string? name)
		{
			// The name is passed as a local reference and freed afterwards. As with any Java enum
			// valueOf, a name that matches no constant makes Java throw, and that exception
			// reaches the caller. For example, ValueOf("PERCENT") wraps the same Java constant
			// that Percent returns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/metric/MetricUnit;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Metric.MetricUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.metric']/class[@name='MetricUnit']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/newrelic/agent/android/metric/MetricUnit;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Metric.MetricUnit? []? Values ()
		{
			const string __id = "values.()[Lcom/newrelic/agent/android/metric/MetricUnit;";
			// The Java values() call returns the constants in declaration order as a new array.
			// GetArray copies them into a managed MetricUnit array and frees the Java array
			// reference, so changing the result does not affect the enum.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Newrelic.Agent.Android.Metric.MetricUnit?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Metric.MetricUnit));
		}

		/// <summary>
		/// This is the single static table of JNI lookups for this class; every field, method and
		/// handle access above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/metric/MetricUnit", typeof (MetricUnit));
	}
}
