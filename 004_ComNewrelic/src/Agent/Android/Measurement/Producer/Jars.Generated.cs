/*
 * Lets .NET code create, call and subclass Java measurement producer and consumer classes through
 * JNI. Each class keeps one static JniPeerMembers that ties its Java class name to the managed
 * type and looks up Java methods by "name.signature" keys. Each bound member turns its arguments
 * into JNI values, invokes the Java method on the object's handle and converts any result back.
 * For calls from Java, static n_ methods find the managed peer and call the virtual managed
 * member, so managed overrides run; their delegates are built on demand by the Get...Handler
 * methods named in each Register attribute.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement.Producer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='NetworkMeasurementProducer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/producer/NetworkMeasurementProducer", DoNotGenerateAcw=true)]
	public class NetworkMeasurementProducer : global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer {
		/// <summary>
		/// Binds the Java producer class. Its single static peer-members object is shared by every
		/// instance; it holds the Java class reference and resolves method IDs from the key strings
		/// used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/producer/NetworkMeasurementProducer", typeof (NetworkMeasurementProducer));

		/// <summary>
		/// Raw JNI handle of the Java class, for use elsewhere in the assembly. The handle is owned
		/// by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own members, not the base class's, makes instance calls resolve
		/// against NetworkMeasurementProducer's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding level
		/// represents, so the runtime can tell an exact instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both come from the same _members object, so
		/// they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java. transfer
		/// says whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected NetworkMeasurementProducer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='NetworkMeasurementProducer']/constructor[@name='NetworkMeasurementProducer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NetworkMeasurementProducer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters, void return.
			const string __id = "()V";

			// A non-zero handle here means the peer is being created for a Java object that
			// already exists, so a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means that, for a managed subclass, the Java class
			// registered for that subclass is allocated instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the returned local reference. This must
			// happen before FinishCreateInstance, which runs the constructor on the object the
			// wrapper now holds.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object. Because the peer is already
			// attached, calls that the constructor makes back into overridden methods reach this
			// managed object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java calls to produceMeasurement(HttpTransactionMeasurement) on managed
		/// subclasses; it stays null until the handler below first asks for it.
		/// </summary>
		static Delegate? cb_produceMeasurement_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_HttpTransactionMeasurement__V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute on
		/// ProduceMeasurement. The delegate is built once and reused; two threads that race here
		/// each build an equivalent delegate.
		/// </summary>
		static Delegate GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_HttpTransactionMeasurement_Handler ()
		{
			if (cb_produceMeasurement_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_HttpTransactionMeasurement__V == null)
				cb_produceMeasurement_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_HttpTransactionMeasurement__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_HttpTransactionMeasurement_);
			return cb_produceMeasurement_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_HttpTransactionMeasurement__V;
		}

		/// <summary>
		/// Java enters .NET here. DoNotTransfer is used because the incoming references belong to
		/// the JNI call frame, so neither may be deleted or taken over.
		/// </summary>
		static void n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_HttpTransactionMeasurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionMeasurement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.NetworkMeasurementProducer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped the same way, reusing an existing managed peer for that Java
			// object where there is one.
			var transactionMeasurement = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.HttpTransactionMeasurement> (native_transactionMeasurement, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so a managed override runs; without an override
			// the base method sends the call back to the Java implementation.
			__this.ProduceMeasurement (transactionMeasurement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='NetworkMeasurementProducer']/method[@name='produceMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.HttpTransactionMeasurement']]"
		[global::Android.Runtime.Register ("produceMeasurement", "(Lcom/newrelic/agent/android/measurement/HttpTransactionMeasurement;)V", "GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_HttpTransactionMeasurement_Handler")]
		public virtual unsafe void ProduceMeasurement (global::Com.Newrelic.Agent.Android.Measurement.HttpTransactionMeasurement? transactionMeasurement)
		{
			// Passes the wrapped object's handle, or IntPtr.Zero when the argument is null, which
			// Java receives as null.
			try {
				// One stack slot per parameter in the JNI signature. The buffer is freed when the
				// method returns, so nothing is allocated on the heap per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transactionMeasurement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionMeasurement).Handle);
				// The key is the Java method name, a dot, then its JNI signature; _members looks
				// up the method ID by this key and reuses it on later calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurement.(Lcom/newrelic/agent/android/measurement/HttpTransactionMeasurement;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until Java returns, so collection or
				// finalization cannot release its Java reference mid-call.
				GC.KeepAlive (transactionMeasurement);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the nine-parameter produceMeasurement overload; it is filled
		/// on first request.
		/// </summary>
		static Delegate? cb_produceMeasurement_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the second ProduceMeasurement's Register attribute, so it is only requested
		/// when that overload needs to be bound for a managed subclass.
		/// </summary>
		static Delegate GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_Handler ()
		{
			if (cb_produceMeasurement_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String__V == null)
				cb_produceMeasurement_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIJDJJL_V) n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_);
			return cb_produceMeasurement_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String__V;
		}

		static void n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlString, IntPtr native_httpMethod, int statusCode, int errorCode, long startTime, double totalTime, long bytesSent, long bytesReceived, IntPtr native_appData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.NetworkMeasurementProducer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns each Java string reference into a .NET string. DoNotTransfer leaves the
			// reference to the JNI frame, which frees it when this call returns.
			string? urlString = global::Android.Runtime.JNIEnv.GetString (native_urlString, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? httpMethod = global::Android.Runtime.JNIEnv.GetString (native_httpMethod, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? appData = global::Android.Runtime.JNIEnv.GetString (native_appData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The `!` operators only suppress nullability warnings; the values are passed on
			// unchanged and are not checked.
			__this.ProduceMeasurement (urlString!, httpMethod!, statusCode, errorCode, startTime, totalTime, bytesSent, bytesReceived, appData!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='NetworkMeasurementProducer']/method[@name='produceMeasurement' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='double'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("produceMeasurement", "(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", "GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_Handler")]
		public virtual unsafe void ProduceMeasurement (string urlString, string httpMethod, int statusCode, int errorCode, long startTime, double totalTime, long bytesSent, long bytesReceived, string appData)
		{
			// Each NewString yields a local reference that Java uses during the call; all three
			// are deleted in the finally block.
			IntPtr native_urlString = global::Android.Runtime.JNIEnv.NewString (urlString);
			IntPtr native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			IntPtr native_appData = global::Android.Runtime.JNIEnv.NewString (appData);
			try {
				// The slots must match the signature order. For example, totalTime must sit in
				// slot 5 to line up with the D, and bytesSent and bytesReceived fill the next two
				// J slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_urlString);
				__args [1] = new JniArgumentValue (native_httpMethod);
				__args [2] = new JniArgumentValue (statusCode);
				__args [3] = new JniArgumentValue (errorCode);
				__args [4] = new JniArgumentValue (startTime);
				__args [5] = new JniArgumentValue (totalTime);
				__args [6] = new JniArgumentValue (bytesSent);
				__args [7] = new JniArgumentValue (bytesReceived);
				__args [8] = new JniArgumentValue (native_appData);
				// A virtual call, so an override of produceMeasurement in a Java subclass of the
				// wrapped object runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurement.(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", this, __args);
			} finally {
				// Frees the local references right away, so repeated calls from managed threads do
				// not build up entries in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_urlString);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appData);
			}
		}

	}
}

namespace Com.Newrelic.Agent.Android.Measurement.Consumer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='ActivityMeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/ActivityMeasurementConsumer", DoNotGenerateAcw=true)]
	public class ActivityMeasurementConsumer : global::Com.Newrelic.Agent.Android.Measurement.Consumer.MetricMeasurementConsumer {
		/// <summary>
		/// Binds the Java activity-metric consumer, a MetricMeasurementConsumer subclass whose only
		/// bound member of its own is FormatMetricName. Its members object keys all lookups to this
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/ActivityMeasurementConsumer", typeof (ActivityMeasurementConsumer));

		/// <summary>
		/// Raw JNI class handle owned by _members; it must not be deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives this class's own members, so inherited calls made on an
			// ActivityMeasurementConsumer resolve against its Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class half of the threshold pair; see ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Matches ThresholdClass; both read the same _members object.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor for an existing Java object; transfer decides ownership of
		/// javaReference.
		/// </summary>
		protected ActivityMeasurementConsumer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='ActivityMeasurementConsumer']/constructor[@name='ActivityMeasurementConsumer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActivityMeasurementConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java no-argument constructor.
			const string __id = "()V";

			// Skips creation when the Java object already exists and this peer is only being
			// attached to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, which may be a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the returned local reference before the constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor now that the peer is attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate used when Java calls formatMetricName on a managed subclass; it is created
		/// lazily.
		/// </summary>
		static Delegate? cb_formatMetricName_FormatMetricName_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in FormatMetricName's Register attribute.
		/// </summary>
		static Delegate GetFormatMetricName_Ljava_lang_String_Handler ()
		{
			if (cb_formatMetricName_FormatMetricName_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_formatMetricName_FormatMetricName_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatMetricName_Ljava_lang_String_);
			return cb_formatMetricName_FormatMetricName_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new local reference to the Java form of the managed result. It is not deleted
		/// here, because Java receives it as the return value.
		/// </summary>
		static IntPtr n_FormatMetricName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.ActivityMeasurementConsumer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java argument; the JNI frame keeps ownership of native_name.
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override decides the name Java sees.
			IntPtr __ret = JNIEnv.NewString (__this.FormatMetricName (name!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='ActivityMeasurementConsumer']/method[@name='formatMetricName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected override unsafe string FormatMetricName (string? name)
		{
			// The name becomes a Java string local reference, held only for this call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Returns a reference to the Java string that formatMetricName produced.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("formatMetricName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef converts the result and releases its local reference, so only
				// the .NET string remains. The `!` does not check for null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws, so the argument reference is always freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}

namespace Com.Newrelic.Agent.Android.Measurement.Consumer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='BaseMeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/BaseMeasurementConsumer", DoNotGenerateAcw=true)]
	public class BaseMeasurementConsumer : global::Com.Newrelic.Agent.Android.Harvest.HarvestAdapter, global::Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumer {
		/// <summary>
		/// Binds the Java base consumer, which extends HarvestAdapter and implements
		/// IMeasurementConsumer. It is built with a MeasurementType, and its ConsumeMeasurement and
		/// ConsumeMeasurements forward measurements to Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/BaseMeasurementConsumer", typeof (BaseMeasurementConsumer));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='BaseMeasurementConsumer']/field[@name='log']"
		[global::Android.Runtime.Register ("log")]
		protected static global::Com.Newrelic.Agent.Android.Logging.IAgentLog Log {
			// Reads the Java static field log by name and type signature on every access; nothing
			// is cached on the .NET side.
			get {
				var __v = _members.StaticFields.GetObjectValue ("log.Lcom/newrelic/agent/android/logging/AgentLog;");
				// Wraps the field value as IAgentLog and releases the local reference from the
				// field read.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Logging.IAgentLog> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle; _members owns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's members so calls resolve against the Java base consumer class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class half of the threshold pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type half of the threshold pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer sets ownership.
		/// </summary>
		protected BaseMeasurementConsumer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='BaseMeasurementConsumer']/constructor[@name='BaseMeasurementConsumer' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.MeasurementType']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", "")]
		public unsafe BaseMeasurementConsumer (global::Com.Newrelic.Agent.Android.Measurement.MeasurementType? measurementType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the constructor that takes one MeasurementType object and returns
			// void.
			const string __id = "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V";

			// Skips creation when the Java object already exists and this peer is only being
			// attached to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The same argument buffer goes to StartCreateInstance and FinishCreateInstance,
			// because the Java constructor needs the argument value when it finally runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null measurementType is passed as a Java null.
				__args [0] = new JniArgumentValue ((measurementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps measurementType's wrapper alive until the Java constructor has finished
				// with it.
				GC.KeepAlive (measurementType);
			}
		}

		/// <summary>
		/// Delegate used when Java calls getMeasurementType on a managed subclass.
		/// </summary>
		static Delegate? cb_getMeasurementType_GetMeasurementType_Lcom_newrelic_agent_android_measurement_MeasurementType_;
#pragma warning disable 0169
		static Delegate GetGetMeasurementTypeHandler ()
		{
			if (cb_getMeasurementType_GetMeasurementType_Lcom_newrelic_agent_android_measurement_MeasurementType_ == null)
				cb_getMeasurementType_GetMeasurementType_Lcom_newrelic_agent_android_measurement_MeasurementType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasurementType);
			return cb_getMeasurementType_GetMeasurementType_Lcom_newrelic_agent_android_measurement_MeasurementType_;
		}

		/// <summary>
		/// Java asks the managed object for its type. The result is returned as a new local
		/// reference, which Java takes over as the return value.
		/// </summary>
		static IntPtr n_GetMeasurementType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.BaseMeasurementConsumer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MeasurementType);
		}
#pragma warning restore 0169

		// Metadata.xml class.XPath registration path: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='BaseMeasurementConsumer']/method[@name='getMeasurementType' and count(parameter)=0]"
		public virtual unsafe global::Com.Newrelic.Agent.Android.Measurement.MeasurementType MeasurementType {
			// Register sits on the getter because the property maps to the Java getter method
			// getMeasurementType.
			[global::Android.Runtime.Register ("getMeasurementType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;", "GetGetMeasurementTypeHandler")]
			get {
				const string __id = "getMeasurementType.()Lcom/newrelic/agent/android/measurement/MeasurementType;";
				// null is passed for the argument buffer, since the method has no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object and releases its local reference; an existing peer for
				// that Java object is reused.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate used when Java calls consumeMeasurement on a managed subclass.
		/// </summary>
		static Delegate? cb_consumeMeasurement_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement__V;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in ConsumeMeasurement's Register attribute.
		/// </summary>
		static Delegate GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler ()
		{
			if (cb_consumeMeasurement_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement__V == null)
				cb_consumeMeasurement_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_);
			return cb_consumeMeasurement_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement__V;
		}

		static void n_ConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.BaseMeasurementConsumer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as the IMeasurement interface, so the Java object may be of any class that
			// implements Measurement.
			var measurement = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (native_measurement, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a managed override handle the measurement.
			__this.ConsumeMeasurement (measurement);
		}
#pragma warning restore 0169

		// Metadata.xml class.XPath registration path: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='BaseMeasurementConsumer']/method[@name='consumeMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.Measurement']]"
		[global::Android.Runtime.Register ("consumeMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler")]
		public virtual unsafe void ConsumeMeasurement (global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? measurement)
		{
			// The JNI signature names the Java interface Measurement, the Java side of the .NET
			// parameter type IMeasurement.
			const string __id = "consumeMeasurement.(Lcom/newrelic/agent/android/measurement/Measurement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast needs a non-null measurement to derive from Java.Lang.Object; an
				// IMeasurement that does not throws InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue ((measurement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the measurement's wrapper alive until Java returns.
				GC.KeepAlive (measurement);
			}
		}

		/// <summary>
		/// Delegate used when Java calls consumeMeasurements on a managed subclass.
		/// </summary>
		static Delegate? cb_consumeMeasurements_ConsumeMeasurements_Ljava_util_Collection__V;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in ConsumeMeasurements' Register attribute.
		/// </summary>
		static Delegate GetConsumeMeasurements_Ljava_util_Collection_Handler ()
		{
			if (cb_consumeMeasurements_ConsumeMeasurements_Ljava_util_Collection__V == null)
				cb_consumeMeasurements_ConsumeMeasurements_Ljava_util_Collection__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConsumeMeasurements_Ljava_util_Collection_);
			return cb_consumeMeasurements_ConsumeMeasurements_Ljava_util_Collection__V;
		}

		static void n_ConsumeMeasurements_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurements)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.BaseMeasurementConsumer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java collection as a .NET ICollection of IMeasurement; DoNotTransfer
			// leaves the reference with the JNI frame.
			var measurements = global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>.FromJniHandle (native_measurements, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the wrapper on through the virtual method, so a managed override receives it.
			__this.ConsumeMeasurements (measurements!);
		}
#pragma warning restore 0169

		// Metadata.xml class.XPath registration path: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='BaseMeasurementConsumer']/method[@name='consumeMeasurements' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[global::Android.Runtime.Register ("consumeMeasurements", "(Ljava/util/Collection;)V", "GetConsumeMeasurements_Ljava_util_Collection_Handler")]
		public virtual unsafe void ConsumeMeasurements (global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>? measurements)
		{
			// The Java parameter type is java.util.Collection, the Java side of the .NET
			// ICollection.
			const string __id = "consumeMeasurements.(Ljava/util/Collection;)V";
			// Gets a Java collection local reference for the .NET collection so Java can read it.
			IntPtr native_measurements = global::Android.Runtime.JavaCollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>.ToLocalJniHandle (measurements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_measurements);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes that reference even if Java throws, then keeps the .NET collection alive
				// until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_measurements);
				GC.KeepAlive (measurements);
			}
		}

	}
}

namespace Com.Newrelic.Agent.Android.Measurement.Consumer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='CustomMetricMeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/CustomMetricMeasurementConsumer", DoNotGenerateAcw=true)]
	public class CustomMetricMeasurementConsumer : global::Com.Newrelic.Agent.Android.Measurement.Consumer.MetricMeasurementConsumer {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='CustomMetricMeasurementConsumer']/field[@name='METRIC_PREFIX']"
		[global::Android.Runtime.Register ("METRIC_PREFIX")]
		protected const global::System.String MetricPrefix = (global::System.String) "Custom/";

		/// <summary>
		/// Binds the Java custom-metric consumer. MetricPrefix above is a C# constant, so its value
		/// is built into calling code and not read from the Java field at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/CustomMetricMeasurementConsumer", typeof (CustomMetricMeasurementConsumer));

		/// <summary>
		/// Raw JNI class handle owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Own members, so calls resolve against the custom-metric Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class half of the threshold pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type half of the threshold pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer sets ownership.
		/// </summary>
		protected CustomMetricMeasurementConsumer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='CustomMetricMeasurementConsumer']/constructor[@name='CustomMetricMeasurementConsumer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomMetricMeasurementConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java no-argument constructor.
			const string __id = "()V";

			// Skips creation when the Java object already exists and this peer is only being
			// attached to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, which may be a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the local reference before construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the attached object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for formatMetricName calls from Java. It is separate from
		/// ActivityMeasurementConsumer's, because each class has its own static fields.
		/// </summary>
		static Delegate? cb_formatMetricName_FormatMetricName_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for this class.
		/// </summary>
		static Delegate GetFormatMetricName_Ljava_lang_String_Handler ()
		{
			if (cb_formatMetricName_FormatMetricName_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_formatMetricName_FormatMetricName_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatMetricName_Ljava_lang_String_);
			return cb_formatMetricName_FormatMetricName_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed result to Java as a new local reference, which Java takes over.
		/// </summary>
		static IntPtr n_FormatMetricName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Consumer.CustomMetricMeasurementConsumer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A managed override of FormatMetricName decides the string returned here.
			IntPtr __ret = JNIEnv.NewString (__this.FormatMetricName (name!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='CustomMetricMeasurementConsumer']/method[@name='formatMetricName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("formatMetricName", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatMetricName_Ljava_lang_String_Handler")]
		protected override unsafe string FormatMetricName (string? name)
		{
			// The argument becomes a Java local reference for the length of the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Resolved against this class's members, so the custom-metric Java implementation
				// is invoked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("formatMetricName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the result and releases its local reference; the `!` does not check for
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Always frees the argument reference, including when Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}

namespace Com.Newrelic.Agent.Android.Measurement.Consumer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='HttpTransactionMeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/HttpTransactionMeasurementConsumer", DoNotGenerateAcw=true)]
	public class HttpTransactionMeasurementConsumer : global::Com.Newrelic.Agent.Android.Measurement.Consumer.BaseMeasurementConsumer {
		/// <summary>
		/// Binds the Java HTTP transaction consumer. It adds only constructors; the consume methods
		/// come from BaseMeasurementConsumer and are dispatched on this object's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/consumer/HttpTransactionMeasurementConsumer", typeof (HttpTransactionMeasurementConsumer));

		/// <summary>
		/// Raw JNI class handle owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Own members, so inherited calls resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class half of the threshold pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type half of the threshold pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer sets ownership.
		/// </summary>
		protected HttpTransactionMeasurementConsumer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/class[@name='HttpTransactionMeasurementConsumer']/constructor[@name='HttpTransactionMeasurementConsumer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpTransactionMeasurementConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java no-argument constructor; the Java side supplies the
			// measurement type itself.
			const string __id = "()V";

			// Skips creation when the Java object already exists and this peer is only being
			// attached to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the local reference before construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the attached object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
