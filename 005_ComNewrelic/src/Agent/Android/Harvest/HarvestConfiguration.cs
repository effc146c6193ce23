/*
 * Wraps a Java configuration class so that managed code can read and write its settings over JNI,
 * and so that Java can reach managed overrides of the same members. Each accessor builds a key
 * from a JNI name and signature, turns its argument into a JniArgumentValue, and calls through the
 * shared _members table. It then turns the returned reference into a managed string, array or peer
 * object. In the other direction, each Get...Handler lazily caches a delegate to a static n_
 * method, which finds the managed peer for the incoming Java this and calls the virtual member.
 * The values live in the Java instance, and the managed object holds only its handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestConfiguration", DoNotGenerateAcw=true)]
	public class HarvestConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table shared by every accessor in the class, keyed by the JNI class name.
		/// Every __id string below is resolved against it, so the class name here must match the
		/// Java class exactly or every call fails to find its method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestConfiguration", typeof (HarvestConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class. It is read from the same peer table, so it stays valid
		/// for as long as _members does, and it is not a per-instance reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table, so inherited machinery resolves
		/// methods against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that the base machinery compares against when it decides how to
		/// dispatch. It is the same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table so that the two
		/// always describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example one
		/// returned by GetObject. No new Java instance is created, and transfer says whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected HarvestConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/constructor[@name='HarvestConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HarvestConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of a constructor that takes no arguments and returns
			// void, so this selects the Java no-argument constructor.
			const string __id = "()V";

			// If a Java instance is already bound to this peer by the time this body runs,
			// creating another would orphan it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class lets a managed subclass create an instance
			// of its own Java counterpart class rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before construction finishes, so the new Java object is
			// already tied to this managed object. TransferLocalRef hands the local reference over
			// to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java constructor call for the object allocated above. Only after this
			// does the Java side hold its initialised field values.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getAccount_id' and count(parameter)=0]"
		public unsafe virtual string Account_id {
			// The third argument names the static method, further down, that yields the callback
			// delegate. Java uses it to reach a managed override of this getter.
			[global::Android.Runtime.Register ("getAccount_id", "()Ljava/lang/String;", "GetGetAccount_idHandler")]
			get {
				// Key format is the Java method name, a dot, then the JNI signature.
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
				const string __id = "getAccount_id.()Ljava/lang/String;";
				// The result is a JNI local reference to a Java string, not yet a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a managed string. TransferLocalRef lets it
				// release the local reference, so nothing leaks per read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Connector for the setter side. A managed override of the setter is reached from Java
			// through GetSetAccount_id_Ljava_lang_String_Handler.
			[global::Android.Runtime.Register ("setAccount_id", "(Ljava/lang/String;)V", "GetSetAccount_id_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAccount_id.(Ljava/lang/String;)V";
				// Creates a Java string holding a copy of the value. The local reference belongs
				// to this method until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack. It is freed on return, so no heap
					// allocation happens per set.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws. Without it, repeated sets would pile up
					// local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getActivity_trace_max_report_attempts' and count(parameter)=0]"
		public unsafe virtual int Activity_trace_max_report_attempts {
			// "()I" marks a Java int result. The same shape repeats for every int property below.
			[global::Android.Runtime.Register ("getActivity_trace_max_report_attempts", "()I", "GetGetActivity_trace_max_report_attemptsHandler")]
			get {
				const string __id = "getActivity_trace_max_report_attempts.()I";
				// A primitive comes back by value, so there is no reference to convert or release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setActivity_trace_max_report_attempts", "(I)V", "GetSetActivity_trace_max_report_attempts_IHandler")]
			set {
				// "(I)V" takes one int and returns nothing. The argument type here must stay in
				// step with the C# int property type.
				const string __id = "setActivity_trace_max_report_attempts.(I)V";
				// Primitive arguments are stored in the slot by value, so unlike the string
				// setters this needs no try/finally cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getActivity_trace_max_size' and count(parameter)=0]"
		public unsafe virtual int Activity_trace_max_size {
			// Same int getter and setter pairing as Activity_trace_max_report_attempts, bound to a
			// different Java field pair.
			[global::Android.Runtime.Register ("getActivity_trace_max_size", "()I", "GetGetActivity_trace_max_sizeHandler")]
			get {
				const string __id = "getActivity_trace_max_size.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setActivity_trace_max_size", "(I)V", "GetSetActivity_trace_max_size_IHandler")]
			set {
				const string __id = "setActivity_trace_max_size.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getActivity_trace_min_utilization' and count(parameter)=0]"
		public unsafe virtual double Activity_trace_min_utilization {
			// "()D" is a Java double result, mapped to the C# double property type.
			[global::Android.Runtime.Register ("getActivity_trace_min_utilization", "()D", "GetGetActivity_trace_min_utilizationHandler")]
			get {
				const string __id = "getActivity_trace_min_utilization.()D";
				// The double comes back by value with no conversion beyond the JNI
				// double-to-double copy.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setActivity_trace_min_utilization", "(D)V", "GetSetActivity_trace_min_utilization_DHandler")]
			set {
				// "(D)V" takes one double. If the property type were changed to float, this
				// signature would no longer match the Java method.
				const string __id = "setActivity_trace_min_utilization.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue constructor overload is chosen by the C# type of value,
				// which here is double, matching D in the signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getApplication_id' and count(parameter)=0]"
		public unsafe virtual string Application_id {
			// String property handled like Account_id: it is copied out on read and copied into a
			// temporary Java string on write.
			[global::Android.Runtime.Register ("getApplication_id", "()Ljava/lang/String;", "GetGetApplication_idHandler")]
			get {
				const string __id = "getApplication_id.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setApplication_id", "(Ljava/lang/String;)V", "GetSetApplication_id_Ljava_lang_String_Handler")]
			set {
				const string __id = "setApplication_id.(Ljava/lang/String;)V";
				// New Java string for this call only. It is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getAt_capture' and count(parameter)=0]"
		public unsafe virtual global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration At_capture {
			// The return signature names a Java class type. The L...; form wraps a fully qualified
			// class name with slashes for dots.
			[global::Android.Runtime.Register ("getAt_capture", "()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;", "GetGetAt_captureHandler")]
			get {
				const string __id = "getAt_capture.()Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;";
				// GetObject returns the managed peer already registered for the returned Java
				// object, or builds a new wrapper. TransferLocalRef lets it consume the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAt_capture", "(Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;)V", "GetSetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_Handler")]
			set {
				// The value passed in keeps its own handle, so this setter allocates nothing that
				// it would have to delete afterwards.
				const string __id = "setAt_capture.(Lcom/newrelic/agent/android/activity/config/ActivityTraceConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns. Otherwise the collector
					// could finalise it while Java was still using its handle.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='isCollect_network_errors' and count(parameter)=0]"
		public unsafe virtual bool Collect_network_errors {
			// Java getter for a boolean is named with "is", and "()Z" is the JNI boolean return
			// type.
			[global::Android.Runtime.Register ("isCollect_network_errors", "()Z", "GetIsCollect_network_errorsHandler")]
			get {
				const string __id = "isCollect_network_errors.()Z";
				// Converts the JNI boolean into a C# bool for the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCollect_network_errors", "(Z)V", "GetSetCollect_network_errors_ZHandler")]
			set {
				// "(Z)V" takes one boolean, matching the C# bool value passed below.
				const string __id = "setCollect_network_errors.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getCross_process_id' and count(parameter)=0]"
		public unsafe virtual string Cross_process_id {
			// Another string property with the same copy-out and copy-in handling as Account_id.
			[global::Android.Runtime.Register ("getCross_process_id", "()Ljava/lang/String;", "GetGetCross_process_idHandler")]
			get {
				const string __id = "getCross_process_id.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCross_process_id", "(Ljava/lang/String;)V", "GetSetCross_process_id_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCross_process_id.(Ljava/lang/String;)V";
				// Temporary Java string, released in the finally block even when the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getData_report_period' and count(parameter)=0]"
		public unsafe virtual int Data_report_period {
			// Int property. Its unit is whatever the Java class uses, and the wrapper does no
			// scaling.
			[global::Android.Runtime.Register ("getData_report_period", "()I", "GetGetData_report_periodHandler")]
			get {
				const string __id = "getData_report_period.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setData_report_period", "(I)V", "GetSetData_report_period_IHandler")]
			set {
				// One-int setter. The value crosses to Java unchanged.
				const string __id = "setData_report_period.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getDefaultHarvestConfiguration' and count(parameter)=0]"
		public unsafe static global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration DefaultHarvestConfiguration {
			// The empty connector means Java has no managed override to call back for this static
			// getter.
			[global::Android.Runtime.Register ("getDefaultHarvestConfiguration", "()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;", "")]
			get {
				// Static lookup: no this is passed, and the call goes through StaticMethods rather
				// than InstanceMethods.
				const string __id = "getDefaultHarvestConfiguration.()Lcom/newrelic/agent/android/harvest/HarvestConfiguration;";
				// Returns whatever instance the Java static getter hands back, wrapped or reused
				// as a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getError_limit' and count(parameter)=0]"
		public unsafe virtual int Error_limit {
			// Int property using the same getter and setter shape as the other int limits in this
			// class.
			[global::Android.Runtime.Register ("getError_limit", "()I", "GetGetError_limitHandler")]
			get {
				const string __id = "getError_limit.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setError_limit", "(I)V", "GetSetError_limit_IHandler")]
			set {
				const string __id = "setError_limit.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getPriority_encoding_key' and count(parameter)=0]"
		public unsafe virtual string Priority_encoding_key {
			// String property. Reads give a fresh managed copy, so changing the returned string
			// cannot affect the Java field.
			[global::Android.Runtime.Register ("getPriority_encoding_key", "()Ljava/lang/String;", "GetGetPriority_encoding_keyHandler")]
			get {
				const string __id = "getPriority_encoding_key.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPriority_encoding_key", "(Ljava/lang/String;)V", "GetSetPriority_encoding_key_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPriority_encoding_key.(Ljava/lang/String;)V";
				// Copy of value as a Java string, deleted after the call in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getReportMaxTransactionAgeMilliseconds' and count(parameter)=0]"
		public unsafe virtual long ReportMaxTransactionAgeMilliseconds {
			// Read-only: the Java side has no matching setter, so there is no set accessor and no
			// setter callback. "()J" marks a Java long.
			[global::Android.Runtime.Register ("getReportMaxTransactionAgeMilliseconds", "()J", "GetGetReportMaxTransactionAgeMillisecondsHandler")]
			get {
				const string __id = "getReportMaxTransactionAgeMilliseconds.()J";
				// Returns a 64-bit value, unlike the int-typed Report_max_transaction_age below.
				// The wrapper does no conversion between the two.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getReport_max_transaction_age' and count(parameter)=0]"
		public unsafe virtual int Report_max_transaction_age {
			// Int-typed transaction age, separate from the long
			// ReportMaxTransactionAgeMilliseconds getter above. Each reads its own Java method.
			[global::Android.Runtime.Register ("getReport_max_transaction_age", "()I", "GetGetReport_max_transaction_ageHandler")]
			get {
				const string __id = "getReport_max_transaction_age.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setReport_max_transaction_age", "(I)V", "GetSetReport_max_transaction_age_IHandler")]
			set {
				// Writes only this int property. Whether the long millisecond getter reflects the
				// change depends on the Java method it calls.
				const string __id = "setReport_max_transaction_age.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getReport_max_transaction_count' and count(parameter)=0]"
		public unsafe virtual int Report_max_transaction_count {
			// Int limit with the same getter and setter pattern as the other int properties.
			[global::Android.Runtime.Register ("getReport_max_transaction_count", "()I", "GetGetReport_max_transaction_countHandler")]
			get {
				const string __id = "getReport_max_transaction_count.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setReport_max_transaction_count", "(I)V", "GetSetReport_max_transaction_count_IHandler")]
			set {
				const string __id = "setReport_max_transaction_count.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getResponse_body_limit' and count(parameter)=0]"
		public unsafe virtual int Response_body_limit {
			// Int limit read and written through the Java getter and setter named below.
			[global::Android.Runtime.Register ("getResponse_body_limit", "()I", "GetGetResponse_body_limitHandler")]
			get {
				const string __id = "getResponse_body_limit.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setResponse_body_limit", "(I)V", "GetSetResponse_body_limit_IHandler")]
			set {
				const string __id = "setResponse_body_limit.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getServer_timestamp' and count(parameter)=0]"
		public unsafe virtual long Server_timestamp {
			// "()J" means this timestamp travels as a 64-bit Java long, so values outside the int
			// range are kept intact.
			[global::Android.Runtime.Register ("getServer_timestamp", "()J", "GetGetServer_timestampHandler")]
			get {
				const string __id = "getServer_timestamp.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setServer_timestamp", "(J)V", "GetSetServer_timestamp_JHandler")]
			set {
				// "(J)V" takes one long, matching the C# long value.
				const string __id = "setServer_timestamp.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getStack_trace_limit' and count(parameter)=0]"
		public unsafe virtual int Stack_trace_limit {
			// Int limit with the standard int getter and setter pair.
			[global::Android.Runtime.Register ("getStack_trace_limit", "()I", "GetGetStack_trace_limitHandler")]
			get {
				const string __id = "getStack_trace_limit.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setStack_trace_limit", "(I)V", "GetSetStack_trace_limit_IHandler")]
			set {
				const string __id = "setStack_trace_limit.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getTrusted_account_key' and count(parameter)=0]"
		public unsafe virtual string Trusted_account_key {
			// String property using the same copy semantics as the other string properties.
			[global::Android.Runtime.Register ("getTrusted_account_key", "()Ljava/lang/String;", "GetGetTrusted_account_keyHandler")]
			get {
				const string __id = "getTrusted_account_key.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTrusted_account_key", "(Ljava/lang/String;)V", "GetSetTrusted_account_key_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTrusted_account_key.(Ljava/lang/String;)V";
				// Temporary Java string for the setter call, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='getData_token' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getData_token", "()[I", "GetGetData_tokenHandler")]
		public unsafe virtual int[] GetData_token ()
		{
			// "()[I" returns a Java int array, which is why this is a method rather than a
			// property.
			const string __id = "getData_token.()[I";
			// Comes back as a local reference to the Java array object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the elements into a new managed int[] and releases the reference.
			// Later edits to the returned array do not reach the Java object.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='reconfigure' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.harvest.HarvestConfiguration']]"
		[global::Android.Runtime.Register ("reconfigure", "(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V", "GetReconfigure_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler")]
		public unsafe virtual void Reconfigure (global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration configuration)
		{
			// The parameter is the same Java class as the receiver, so a configuration can be
			// passed to another instance's reconfigure method.
			const string __id = "reconfigure.(Lcom/newrelic/agent/android/harvest/HarvestConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument alive through the call so that its handle stays valid while
				// Java reads it.
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='setData_token' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("setData_token", "([I)V", "GetSetData_token_arrayIHandler")]
		public unsafe virtual void SetData_token (int[] data_token)
		{
			// "([I)V" takes one Java int array and returns nothing.
			const string __id = "setData_token.([I)V";
			// Copies the managed elements into a new Java int array owned by this method.
			IntPtr native_data_token = JNIEnv.NewArray (data_token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and cleanup only happen when a managed array was supplied.
				if (data_token != null) {
					// Copies the Java array back into the caller's array, so any change the Java
					// method made to its argument is visible to the caller.
					JNIEnv.CopyArray (native_data_token, data_token);
					// Releases the temporary Java array after its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_data_token);
				}
				// Keeps the caller's array reachable until the copy-back is done.
				GC.KeepAlive (data_token);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestConfiguration']/method[@name='setDefaultValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setDefaultValues", "()V", "GetSetDefaultValuesHandler")]
		public unsafe virtual void SetDefaultValues ()
		{
			// Calls the Java method with no arguments. The values it restores are set on the Java
			// side.
			const string __id = "setDefaultValues.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the callback delegates, one per overridable Java member. A static field also
		/// keeps each delegate reachable for as long as native code may hold a pointer to it.
		/// </summary>
		static Delegate cb_getAccount_id;
		static Delegate cb_setAccount_id_Ljava_lang_String_;
		static Delegate cb_getActivity_trace_max_report_attempts;
		static Delegate cb_setActivity_trace_max_report_attempts_I;
		static Delegate cb_getActivity_trace_max_size;
		static Delegate cb_setActivity_trace_max_size_I;
		static Delegate cb_getActivity_trace_min_utilization;
		static Delegate cb_setActivity_trace_min_utilization_D;
		static Delegate cb_getApplication_id;
		static Delegate cb_setApplication_id_Ljava_lang_String_;
		static Delegate cb_getAt_capture;
		static Delegate cb_setAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_;
		static Delegate cb_isCollect_network_errors;
		static Delegate cb_setCollect_network_errors_Z;
		static Delegate cb_getCross_process_id;
		static Delegate cb_setCross_process_id_Ljava_lang_String_;
		static Delegate cb_getData_report_period;
		static Delegate cb_setData_report_period_I;
		static Delegate cb_getError_limit;
		static Delegate cb_setError_limit_I;
		static Delegate cb_getPriority_encoding_key;
		static Delegate cb_setPriority_encoding_key_Ljava_lang_String_;
		static Delegate cb_getReportMaxTransactionAgeMilliseconds;
		static Delegate cb_getReport_max_transaction_age;
		static Delegate cb_setReport_max_transaction_age_I;
		static Delegate cb_getReport_max_transaction_count;
		static Delegate cb_setReport_max_transaction_count_I;
		static Delegate cb_getResponse_body_limit;
		static Delegate cb_setResponse_body_limit_I;
		static Delegate cb_getServer_timestamp;
		static Delegate cb_setServer_timestamp_J;
		static Delegate cb_getStack_trace_limit;
		static Delegate cb_setStack_trace_limit_I;
		static Delegate cb_getTrusted_account_key;
		static Delegate cb_setTrusted_account_key_Ljava_lang_String_;
		/// <summary>
		/// There is a getter slot for the data token but no separate setter slot: setData_token is
		/// cached as cb_setData_token_arrayI below.
		/// </summary>
		static Delegate cb_getData_token;
		static Delegate cb_reconfigure_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
		static Delegate cb_setData_token_arrayI;
		static Delegate cb_setDefaultValues;
	
		/// <summary>
		/// Connector named in the Register attribute on Account_id's getter. Java calls it when the
		/// Java getter must be routed to managed code.
		/// </summary>
		static Delegate GetGetAccount_idHandler ()
		{
			// Lazily created. Two threads making the first call together may each build a
			// delegate, and the last assignment is the one stored.
			if (cb_getAccount_id == null)
				cb_getAccount_id = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccount_id);
			return cb_getAccount_id;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object whose getter was invoked.
		/// </summary>
		static IntPtr n_GetAccount_id (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame. This only
			// finds or creates the managed peer and does not release the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override runs, then hands Java a new local
			// reference to a copied string.
			return JNIEnv.NewString (__this.Account_id);
		}

		static Delegate GetSetAccount_id_Ljava_lang_String_Handler ()
		{
			if (cb_setAccount_id_Ljava_lang_String_ == null)
				cb_setAccount_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccount_id_Ljava_lang_String_);
			return cb_setAccount_id_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference is borrowed from Java for the duration of the call.
		/// </summary>
		static void n_SetAccount_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed form without releasing the reference, which Java
			// still owns.
			var account_id = JNIEnv.GetString (native_account_id, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a subclass override receives the value before
			// any call back into Java.
			__this.Account_id = account_id;
		}

		static Delegate GetGetActivity_trace_max_report_attemptsHandler ()
		{
			if (cb_getActivity_trace_max_report_attempts == null)
				cb_getActivity_trace_max_report_attempts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActivity_trace_max_report_attempts);
			return cb_getActivity_trace_max_report_attempts;
		}

		/// <summary>
		/// Int result callbacks return the value directly, with no handle conversion.
		/// </summary>
		static int n_GetActivity_trace_max_report_attempts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Activity_trace_max_report_attempts;
		}

		static Delegate GetSetActivity_trace_max_report_attempts_IHandler ()
		{
			if (cb_setActivity_trace_max_report_attempts_I == null)
				cb_setActivity_trace_max_report_attempts_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActivity_trace_max_report_attempts_I);
			return cb_setActivity_trace_max_report_attempts_I;
		}

		/// <summary>
		/// The int argument arrives by value, with no reference to read or release.
		/// </summary>
		static void n_SetActivity_trace_max_report_attempts_I (IntPtr jnienv, IntPtr native__this, int activity_trace_max_report_attempts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Activity_trace_max_report_attempts = activity_trace_max_report_attempts;
		}

		static Delegate GetGetActivity_trace_max_sizeHandler ()
		{
			if (cb_getActivity_trace_max_size == null)
				cb_getActivity_trace_max_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActivity_trace_max_size);
			return cb_getActivity_trace_max_size;
		}

		/// <summary>
		/// Same int callback shape as above, for Activity_trace_max_size.
		/// </summary>
		static int n_GetActivity_trace_max_size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Activity_trace_max_size;
		}

		static Delegate GetSetActivity_trace_max_size_IHandler ()
		{
			if (cb_setActivity_trace_max_size_I == null)
				cb_setActivity_trace_max_size_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActivity_trace_max_size_I);
			return cb_setActivity_trace_max_size_I;
		}

		/// <summary>
		/// Hands the Java-supplied int straight to the managed setter.
		/// </summary>
		static void n_SetActivity_trace_max_size_I (IntPtr jnienv, IntPtr native__this, int activity_trace_max_size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Activity_trace_max_size = activity_trace_max_size;
		}

		static Delegate GetGetActivity_trace_min_utilizationHandler ()
		{
			if (cb_getActivity_trace_min_utilization == null)
				cb_getActivity_trace_min_utilization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetActivity_trace_min_utilization);
			return cb_getActivity_trace_min_utilization;
		}

		/// <summary>
		/// The double is returned by value to Java.
		/// </summary>
		static double n_GetActivity_trace_min_utilization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Activity_trace_min_utilization;
		}

		static Delegate GetSetActivity_trace_min_utilization_DHandler ()
		{
			if (cb_setActivity_trace_min_utilization_D == null)
				cb_setActivity_trace_min_utilization_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetActivity_trace_min_utilization_D);
			return cb_setActivity_trace_min_utilization_D;
		}

		/// <summary>
		/// Receives the double from Java and forwards it unchanged.
		/// </summary>
		static void n_SetActivity_trace_min_utilization_D (IntPtr jnienv, IntPtr native__this, double activity_trace_min_utilization)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Activity_trace_min_utilization = activity_trace_min_utilization;
		}

		static Delegate GetGetApplication_idHandler ()
		{
			if (cb_getApplication_id == null)
				cb_getApplication_id = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplication_id);
			return cb_getApplication_id;
		}

		/// <summary>
		/// String getter callback. It returns a fresh Java string built from the managed value.
		/// </summary>
		static IntPtr n_GetApplication_id (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Application_id);
		}

		static Delegate GetSetApplication_id_Ljava_lang_String_Handler ()
		{
			if (cb_setApplication_id_Ljava_lang_String_ == null)
				cb_setApplication_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplication_id_Ljava_lang_String_);
			return cb_setApplication_id_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and passes it to the managed setter.
		/// </summary>
		static void n_SetApplication_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var application_id = JNIEnv.GetString (native_application_id, JniHandleOwnership.DoNotTransfer);
			__this.Application_id = application_id;
		}

		static Delegate GetGetAt_captureHandler ()
		{
			if (cb_getAt_capture == null)
				cb_getAt_capture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAt_capture);
			return cb_getAt_capture;
		}

		/// <summary>
		/// Object-returning callback for At_capture.
		/// </summary>
		static IntPtr n_GetAt_capture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed peer into a new local reference for Java to use as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.At_capture);
		}

		static Delegate GetSetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_Handler ()
		{
			if (cb_setAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_ == null)
				cb_setAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_);
			return cb_setAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_;
		}

		/// <summary>
		/// native_at_capture is a borrowed reference to the argument that Java passed.
		/// </summary>
		static void n_SetAt_capture_Lcom_newrelic_agent_android_activity_config_ActivityTraceConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_at_capture)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the argument without taking ownership of
			// the reference.
			var at_capture = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Activity.Config.ActivityTraceConfiguration> (native_at_capture, JniHandleOwnership.DoNotTransfer);
			__this.At_capture = at_capture;
		}

		static Delegate GetIsCollect_network_errorsHandler ()
		{
			if (cb_isCollect_network_errors == null)
				cb_isCollect_network_errors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCollect_network_errors);
			return cb_isCollect_network_errors;
		}

		/// <summary>
		/// Returns the C# bool to Java as its boolean result.
		/// </summary>
		static bool n_IsCollect_network_errors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Collect_network_errors;
		}

		static Delegate GetSetCollect_network_errors_ZHandler ()
		{
			if (cb_setCollect_network_errors_Z == null)
				cb_setCollect_network_errors_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCollect_network_errors_Z);
			return cb_setCollect_network_errors_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to a C# bool.
		/// </summary>
		static void n_SetCollect_network_errors_Z (IntPtr jnienv, IntPtr native__this, bool collect_network_errors)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Collect_network_errors = collect_network_errors;
		}

		static Delegate GetGetCross_process_idHandler ()
		{
			if (cb_getCross_process_id == null)
				cb_getCross_process_id = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCross_process_id);
			return cb_getCross_process_id;
		}

		static IntPtr n_GetCross_process_id (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Cross_process_id);
		}

		static Delegate GetSetCross_process_id_Ljava_lang_String_Handler ()
		{
			if (cb_setCross_process_id_Ljava_lang_String_ == null)
				cb_setCross_process_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCross_process_id_Ljava_lang_String_);
			return cb_setCross_process_id_Ljava_lang_String_;
		}

		static void n_SetCross_process_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cross_process_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cross_process_id = JNIEnv.GetString (native_cross_process_id, JniHandleOwnership.DoNotTransfer);
			__this.Cross_process_id = cross_process_id;
		}

		static Delegate GetGetData_report_periodHandler ()
		{
			if (cb_getData_report_period == null)
				cb_getData_report_period = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetData_report_period);
			return cb_getData_report_period;
		}

		/// <summary>
		/// Int callback shaped like the other int getters.
		/// </summary>
		static int n_GetData_report_period (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Data_report_period;
		}

		static Delegate GetSetData_report_period_IHandler ()
		{
			if (cb_setData_report_period_I == null)
				cb_setData_report_period_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetData_report_period_I);
			return cb_setData_report_period_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed Data_report_period setter.
		/// </summary>
		static void n_SetData_report_period_I (IntPtr jnienv, IntPtr native__this, int data_report_period)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Data_report_period = data_report_period;
		}

		static Delegate GetGetError_limitHandler ()
		{
			if (cb_getError_limit == null)
				cb_getError_limit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetError_limit);
			return cb_getError_limit;
		}

		/// <summary>
		/// Returns the managed Error_limit value to Java.
		/// </summary>
		static int n_GetError_limit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Error_limit;
		}

		static Delegate GetSetError_limit_IHandler ()
		{
			if (cb_setError_limit_I == null)
				cb_setError_limit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetError_limit_I);
			return cb_setError_limit_I;
		}

		/// <summary>
		/// Passes the int from Java into the virtual Error_limit setter.
		/// </summary>
		static void n_SetError_limit_I (IntPtr jnienv, IntPtr native__this, int error_limit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Error_limit = error_limit;
		}

		static Delegate GetGetPriority_encoding_keyHandler ()
		{
			if (cb_getPriority_encoding_key == null)
				cb_getPriority_encoding_key = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPriority_encoding_key);
			return cb_getPriority_encoding_key;
		}

		/// <summary>
		/// String callback. It copies the managed value into a new Java string.
		/// </summary>
		static IntPtr n_GetPriority_encoding_key (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Priority_encoding_key);
		}

		static Delegate GetSetPriority_encoding_key_Ljava_lang_String_Handler ()
		{
			if (cb_setPriority_encoding_key_Ljava_lang_String_ == null)
				cb_setPriority_encoding_key_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPriority_encoding_key_Ljava_lang_String_);
			return cb_setPriority_encoding_key_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string before assigning it through the virtual setter.
		/// </summary>
		static void n_SetPriority_encoding_key_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_priority_encoding_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var priority_encoding_key = JNIEnv.GetString (native_priority_encoding_key, JniHandleOwnership.DoNotTransfer);
			__this.Priority_encoding_key = priority_encoding_key;
		}

		static Delegate GetGetReportMaxTransactionAgeMillisecondsHandler ()
		{
			if (cb_getReportMaxTransactionAgeMilliseconds == null)
				cb_getReportMaxTransactionAgeMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReportMaxTransactionAgeMilliseconds);
			return cb_getReportMaxTransactionAgeMilliseconds;
		}

		/// <summary>
		/// Long result. Only a getter callback exists, because the property has no setter.
		/// </summary>
		static long n_GetReportMaxTransactionAgeMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReportMaxTransactionAgeMilliseconds;
		}

		static Delegate GetGetReport_max_transaction_ageHandler ()
		{
			if (cb_getReport_max_transaction_age == null)
				cb_getReport_max_transaction_age = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReport_max_transaction_age);
			return cb_getReport_max_transaction_age;
		}

		/// <summary>
		/// Int result for the int-typed age property, kept separate from the long one above.
		/// </summary>
		static int n_GetReport_max_transaction_age (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Report_max_transaction_age;
		}

		static Delegate GetSetReport_max_transaction_age_IHandler ()
		{
			if (cb_setReport_max_transaction_age_I == null)
				cb_setReport_max_transaction_age_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReport_max_transaction_age_I);
			return cb_setReport_max_transaction_age_I;
		}

		/// <summary>
		/// Forwards Java's int into the managed setter.
		/// </summary>
		static void n_SetReport_max_transaction_age_I (IntPtr jnienv, IntPtr native__this, int report_max_transaction_age)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Report_max_transaction_age = report_max_transaction_age;
		}

		static Delegate GetGetReport_max_transaction_countHandler ()
		{
			if (cb_getReport_max_transaction_count == null)
				cb_getReport_max_transaction_count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReport_max_transaction_count);
			return cb_getReport_max_transaction_count;
		}

		/// <summary>
		/// Returns the managed count to Java.
		/// </summary>
		static int n_GetReport_max_transaction_count (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Report_max_transaction_count;
		}

		static Delegate GetSetReport_max_transaction_count_IHandler ()
		{
			if (cb_setReport_max_transaction_count_I == null)
				cb_setReport_max_transaction_count_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReport_max_transaction_count_I);
			return cb_setReport_max_transaction_count_I;
		}

		/// <summary>
		/// Passes the int through to the virtual setter.
		/// </summary>
		static void n_SetReport_max_transaction_count_I (IntPtr jnienv, IntPtr native__this, int report_max_transaction_count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Report_max_transaction_count = report_max_transaction_count;
		}

		static Delegate GetGetResponse_body_limitHandler ()
		{
			if (cb_getResponse_body_limit == null)
				cb_getResponse_body_limit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResponse_body_limit);
			return cb_getResponse_body_limit;
		}

		/// <summary>
		/// Returns the managed limit as a Java int.
		/// </summary>
		static int n_GetResponse_body_limit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Response_body_limit;
		}

		static Delegate GetSetResponse_body_limit_IHandler ()
		{
			if (cb_setResponse_body_limit_I == null)
				cb_setResponse_body_limit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetResponse_body_limit_I);
			return cb_setResponse_body_limit_I;
		}

		/// <summary>
		/// Forwards the Java int argument to the managed setter.
		/// </summary>
		static void n_SetResponse_body_limit_I (IntPtr jnienv, IntPtr native__this, int response_body_limit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Response_body_limit = response_body_limit;
		}

		static Delegate GetGetServer_timestampHandler ()
		{
			if (cb_getServer_timestamp == null)
				cb_getServer_timestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetServer_timestamp);
			return cb_getServer_timestamp;
		}

		/// <summary>
		/// Returns the full 64-bit value to Java.
		/// </summary>
		static long n_GetServer_timestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Server_timestamp;
		}

		static Delegate GetSetServer_timestamp_JHandler ()
		{
			if (cb_setServer_timestamp_J == null)
				cb_setServer_timestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetServer_timestamp_J);
			return cb_setServer_timestamp_J;
		}

		/// <summary>
		/// Receives a Java long as a C# long with no narrowing.
		/// </summary>
		static void n_SetServer_timestamp_J (IntPtr jnienv, IntPtr native__this, long server_timestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Server_timestamp = server_timestamp;
		}

		static Delegate GetGetStack_trace_limitHandler ()
		{
			if (cb_getStack_trace_limit == null)
				cb_getStack_trace_limit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStack_trace_limit);
			return cb_getStack_trace_limit;
		}

		/// <summary>
		/// Int getter callback.
		/// </summary>
		static int n_GetStack_trace_limit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Stack_trace_limit;
		}

		static Delegate GetSetStack_trace_limit_IHandler ()
		{
			if (cb_setStack_trace_limit_I == null)
				cb_setStack_trace_limit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStack_trace_limit_I);
			return cb_setStack_trace_limit_I;
		}

		/// <summary>
		/// Int setter callback.
		/// </summary>
		static void n_SetStack_trace_limit_I (IntPtr jnienv, IntPtr native__this, int stack_trace_limit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stack_trace_limit = stack_trace_limit;
		}

		static Delegate GetGetTrusted_account_keyHandler ()
		{
			if (cb_getTrusted_account_key == null)
				cb_getTrusted_account_key = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrusted_account_key);
			return cb_getTrusted_account_key;
		}

		/// <summary>
		/// Returns a newly created Java string built from the managed value.
		/// </summary>
		static IntPtr n_GetTrusted_account_key (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Trusted_account_key);
		}

		static Delegate GetSetTrusted_account_key_Ljava_lang_String_Handler ()
		{
			if (cb_setTrusted_account_key_Ljava_lang_String_ == null)
				cb_setTrusted_account_key_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrusted_account_key_Ljava_lang_String_);
			return cb_setTrusted_account_key_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and forwards it to the managed setter.
		/// </summary>
		static void n_SetTrusted_account_key_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trusted_account_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var trusted_account_key = JNIEnv.GetString (native_trusted_account_key, JniHandleOwnership.DoNotTransfer);
			__this.Trusted_account_key = trusted_account_key;
		}

		static Delegate GetGetData_tokenHandler ()
		{
			if (cb_getData_token == null)
				cb_getData_token = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData_token);
			return cb_getData_token;
		}

		/// <summary>
		/// Array-returning callback for getData_token.
		/// </summary>
		static IntPtr n_GetData_token (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed array, which may come from an override, into a new Java int array
			// that Java receives as the result.
			return JNIEnv.NewArray (__this.GetData_token ());
		}

		static Delegate GetReconfigure_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_Handler ()
		{
			if (cb_reconfigure_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ == null)
				cb_reconfigure_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reconfigure_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_);
			return cb_reconfigure_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_;
		}

		/// <summary>
		/// Both references are borrowed from Java for the duration of the call.
		/// </summary>
		static void n_Reconfigure_Lcom_newrelic_agent_android_harvest_HarvestConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the argument configuration, giving null
			// when Java passed null.
			var configuration = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the wrapped argument.
			__this.Reconfigure (configuration);
		}

		static Delegate GetSetData_token_arrayIHandler ()
		{
			if (cb_setData_token_arrayI == null)
				cb_setData_token_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_token_arrayI);
			return cb_setData_token_arrayI;
		}

		/// <summary>
		/// The array reference belongs to the Java caller.
		/// </summary>
		static void n_SetData_token_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java elements into a new managed int[] without releasing the Java
			// reference.
			var data_token = (int[]) JNIEnv.GetArray (native_data_token, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed implementation may change the array it receives.
			__this.SetData_token (data_token);
			// Copies any such changes back into the Java array, so the Java caller sees the same
			// result it would get from a Java implementation that edits its argument.
			if (data_token != null)
				JNIEnv.CopyArray (data_token, native_data_token);
		}

		static Delegate GetSetDefaultValuesHandler ()
		{
			if (cb_setDefaultValues == null)
				cb_setDefaultValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefaultValues);
			return cb_setDefaultValues;
		}

		/// <summary>
		/// Callback with no arguments or result, used when Java invokes setDefaultValues on a
		/// managed subclass.
		/// </summary>
		static void n_SetDefaultValues (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so an override runs instead of the base wrapper.
			__this.SetDefaultValues ();
		}
	}
}
