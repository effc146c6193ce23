/*
 * Lets C# code create a Java network measurement producer and pass HTTP measurements to it through
 * JNI. The parameterless constructor creates the Java object. The two ProduceMeasurement overloads
 * forward either a built HttpTransactionMeasurement or the raw fields of a transaction to Java
 * produceMeasurement. Each overload also has a lazily cached delegate and a static n_ callback,
 * named in its Register attribute, so calls from Java reach C# overrides. The field overload uses
 * the same nine-value order and signature as the nine-argument HttpTransactionMeasurement
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Newrelic.Agent.Android.Measurement.Producer {

	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/producer/NetworkMeasurementProducer", DoNotGenerateAcw=true)]
	public partial class NetworkMeasurementProducer : global::Com.Newrelic.Agent.Android.Measurement.Producer.BaseMeasurementProducer {

		/// <summary>
		/// Returns this Java class's JNI handle from _members. The new modifier hides the base
		/// producer's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class code this type's method table, so lookups run against
		/// NetworkMeasurementProducer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This level's Java class handle, paired with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java producer that already exists, taking its reference as transfer says. No
		/// Java constructor runs.
		/// </summary>
		protected NetworkMeasurementProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must match the Java class. Both overloads and the constructor resolve
		/// their method IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/producer/NetworkMeasurementProducer", typeof (NetworkMeasurementProducer));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/class[@name='NetworkMeasurementProducer']"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkMeasurementProducer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a peer was bound first, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments, so null is passed for the argument array in both the start and finish
			// calls. The same "()V" signature must appear in both.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for the first overload once and returns the cached
		/// delegate afterward.
		/// </summary>
		static Delegate GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_Handler ()
		{
			if (cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_ is null)
				cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_);
			return cb_produceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_;
		}

		/// <summary>
		/// Both Java references stay with the caller (DoNotTransfer). The measurement argument is
		/// looked up without jnienv and passed straight to the C# method, so a C# override sees it.
		/// </summary>
		static void n_ProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionMeasurement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.NetworkMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var transactionMeasurement = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement> (native_transactionMeasurement, JniHandleOwnership.DoNotTransfer);
			__this.ProduceMeasurement (transactionMeasurement);
		}
#pragma warning restore 0169

		[Register ("produceMeasurement", "(Lcom/newrelic/agent/android/measurement/http/HttpTransactionMeasurement;)V", "GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_http_HttpTransactionMeasurement_Handler")]
		public virtual unsafe void ProduceMeasurement (global::Com.Newrelic.Agent.Android.Measurement.Http.HttpTransactionMeasurement? transactionMeasurement)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null measurement is sent as IntPtr.Zero. KeepAlive in the finally block keeps
				// the wrapper, and so its handle, alive until the Java call returns.
				__args [0] = new JniArgumentValue ((transactionMeasurement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionMeasurement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurement.(Lcom/newrelic/agent/android/measurement/http/HttpTransactionMeasurement;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (transactionMeasurement);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the nine-value overload. The marshaller shape PPLLIIJDJJL_V
		/// mirrors the Java signature.
		/// </summary>
		static Delegate GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_Handler ()
		{
			if (cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_ is null)
				cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIJDJJL_V) n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_);
			return cb_produceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for the field overload. The three strings are copied into C# strings
		/// without taking ownership, and the six primitive values arrive as they are.
		/// </summary>
		static void n_ProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlString, IntPtr native_httpMethod, int statusCode, int errorCode, long startTime, double totalTime, long bytesSent, long bytesReceived, IntPtr native_appData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.Producer.NetworkMeasurementProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? urlString = JNIEnv.GetString (native_urlString, JniHandleOwnership.DoNotTransfer);
			string? httpMethod = JNIEnv.GetString (native_httpMethod, JniHandleOwnership.DoNotTransfer);
			string? appData = JNIEnv.GetString (native_appData, JniHandleOwnership.DoNotTransfer);
			// The ! operators only suppress nullable warnings. A null Java string still arrives
			// here as null in urlString or httpMethod.
			__this.ProduceMeasurement (urlString!, httpMethod!, statusCode, errorCode, startTime, totalTime, bytesSent, bytesReceived, appData);
		}
#pragma warning restore 0169

		[Register ("produceMeasurement", "(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", "GetProduceMeasurement_Ljava_lang_String_Ljava_lang_String_IIJDJJLjava_lang_String_Handler")]
		public virtual unsafe void ProduceMeasurement (string urlString, string httpMethod, int statusCode, int errorCode, long startTime, double totalTime, long bytesSent, long bytesReceived, string? appData)
		{
			// Each string becomes a local reference (null gives IntPtr.Zero). All three are freed
			// in the finally block below.
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			IntPtr native_appData = JNIEnv.NewString (appData);
			try {
				// Slot order matches the signature: urlString, httpMethod, statusCode, errorCode,
				// startTime, totalTime, bytesSent, bytesReceived, appData. This is the same layout
				// as the nine-argument HttpTransactionMeasurement constructor.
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
				// Invoked virtually, so a Java subclass's produceMeasurement runs if one exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceMeasurement.(Ljava/lang/String;Ljava/lang/String;IIJDJJLjava/lang/String;)V", this, __args);
			} finally {
				// Frees only the three string references made above, whether or not the Java call
				// threw.
				JNIEnv.DeleteLocalRef (native_urlString);
				JNIEnv.DeleteLocalRef (native_httpMethod);
				JNIEnv.DeleteLocalRef (native_appData);
			}
		}

	}
}
