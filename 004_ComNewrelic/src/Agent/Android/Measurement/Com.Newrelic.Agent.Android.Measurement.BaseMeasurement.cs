/*
 * Exposes a Java measurement class to .NET so managed code can read and set its start, end and
 * exclusive times, name, scope and thread info, read its type and derived values, and call
 * asDouble and finish. Calls run both ways. Each managed member forwards to the Java method with
 * the same name and signature through the shared _members table. When Java calls one of those
 * methods on an object backed by a managed subclass, the runtime asks the handler named in the
 * member's Register attribute for a delegate. That delegate wraps an n_ method, which finds the
 * managed peer and calls the virtual member, so a managed override answers the Java call. Handler
 * delegates are built on first request and then kept in the static cb_ fields. The constructors
 * create a Java object only when no Java handle backs the instance yet.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/BaseMeasurement", DoNotGenerateAcw=true)]
	public class BaseMeasurement : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Measurement.IMeasurement {
		/// <summary>
		/// Each cb_ field is null until its matching Get…Handler method first runs; after that the
		/// same delegate is returned on every request, so each callback is wrapped once per
		/// process.
		/// </summary>
		static Delegate? cb_getEndTime_GetEndTime_J;
		static Delegate? cb_setEndTime_SetEndTime_J_V;
		static Delegate? cb_getEndTimeInSeconds_GetEndTimeInSeconds_D;
		static Delegate? cb_getExclusiveTime_GetExclusiveTime_J;
		static Delegate? cb_setExclusiveTime_SetExclusiveTime_J_V;
		static Delegate? cb_getExclusiveTimeInSeconds_GetExclusiveTimeInSeconds_D;
		static Delegate? cb_isFinished_IsFinished_Z;
		static Delegate? cb_isInstantaneous_IsInstantaneous_Z;
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
		static Delegate? cb_setName_SetName_Ljava_lang_String__V;
		static Delegate? cb_getScope_GetScope_Ljava_lang_String_;
		static Delegate? cb_setScope_SetScope_Ljava_lang_String__V;
		static Delegate? cb_getStartTime_GetStartTime_J;
		static Delegate? cb_setStartTime_SetStartTime_J_V;
		static Delegate? cb_getStartTimeInSeconds_GetStartTimeInSeconds_D;
		static Delegate? cb_getThreadInfo_GetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
		static Delegate? cb_setThreadInfo_SetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo__V;
		static Delegate? cb_getType_GetType_Lcom_newrelic_agent_android_measurement_MeasurementType_;
		static Delegate? cb_asDouble_AsDouble_D;
		static Delegate? cb_finish_Finish_V;
		/// <summary>
		/// Gives the JNI class handle that _members resolved for this Java class; the new modifier
		/// hides the base class member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so lookups done by the
		/// base use this Java class and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class, taken from the same _members
		/// table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type bound to this Java class, which can differ from GetType() when
		/// a managed subclass is in use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// whether to take over the given reference or leave it with the caller.
		/// </summary>
		protected BaseMeasurement (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/constructor[@name='BaseMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.Measurement']]"
		[Register (".ctor", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "")]
		public unsafe BaseMeasurement (global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? measurement)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when a Java object backs this instance, such as when
			// Java code created the object and the runtime is now building its managed peer;
			// creating a second Java object then would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null measurement becomes a JNI null argument; a non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java object
				// exists.
				var __p = new JniArgumentValue (measurement == null ? IntPtr.Zero : ((global::Java.Lang.Object) measurement).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of the base measurement class, using the constructor signature that
				// takes a Measurement.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/measurement/Measurement;)V", GetType (), &__p);
				// Takes ownership of the local reference from the create call and stores it as
				// this instance's handle, so the peer link exists before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments. It must run after
				// SetHandle, because Java constructor code that calls back into overridden methods
				// needs the managed peer already linked.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/measurement/Measurement;)V", this, &__p);
			} finally {
				// Keeps the argument's managed wrapper alive until the JNI calls return, so its
				// handle cannot be released while Java is still using it as a constructor
				// argument.
				global::System.GC.KeepAlive (measurement);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/constructor[@name='BaseMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.MeasurementType']]"
		[Register (".ctor", "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", "")]
		public unsafe BaseMeasurement (global::Com.Newrelic.Agent.Android.Measurement.MeasurementType? measurementType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same path as the other constructor, with a MeasurementType argument; null again
				// goes to Java as a null reference.
				var __p = new JniArgumentValue (measurementType == null ? IntPtr.Zero : ((global::Java.Lang.Object) measurementType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", GetType (), &__p);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", this, &__p);
			} finally {
				// Keeps measurementType reachable until both create calls have finished with its
				// handle.
				global::System.GC.KeepAlive (measurementType);
			}
		}

		/// <summary>
		/// Java reaches this method through the connector name in the EndTime getter's Register
		/// attribute; the delegate it returns is what Java's getEndTime calls for managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime_GetEndTime_J == null)
				cb_getEndTime_GetEndTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEndTime);
			return cb_getEndTime_GetEndTime_J;
		}

		/// <summary>
		/// Resolves the managed peer without taking over Java's reference, which stays owned by the
		/// calling frame, and reads the virtual property so any managed override supplies the
		/// result; the ! assumes the peer always resolves.
		/// </summary>
		static long n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndTime;
		}

		/// <summary>
		/// Connector for the EndTime setter; its delegate type takes one Java long (J) and returns
		/// void (V).
		/// </summary>
		static Delegate GetSetEndTime_JHandler ()
		{
			if (cb_setEndTime_SetEndTime_J_V == null)
				cb_setEndTime_SetEndTime_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEndTime_J);
			return cb_setEndTime_SetEndTime_J_V;
		}

		/// <summary>
		/// Java's setEndTime argument arrives as a plain long and is passed unchanged to the
		/// managed setter, which an override can intercept.
		/// </summary>
		static void n_SetEndTime_J (IntPtr jnienv, IntPtr native__this, long endTime)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTime = endTime;
		}

		/// <summary>
		/// Maps to Java's getEndTime/setEndTime pair as a 64-bit value; this code applies no unit
		/// or range check in either direction.
		/// </summary>
		public unsafe virtual long EndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='getEndTime' and count(parameter)=0]"
			[Register ("getEndTime", "()J", "GetGetEndTimeHandler")]
			get {
				// A virtual invoke, so a Java subclass's getEndTime override also runs; a null
				// argument pointer means the method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getEndTime.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='setEndTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEndTime", "(J)V", "GetSetEndTime_JHandler")]
			set {
				// One argument slot on the stack is enough for the single long, and it needs no
				// heap allocation or cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is written through Java's virtual setEndTime, so whatever Java stores
				// is the value the getter later reports.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndTime.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for the read-only EndTimeInSeconds getter; its delegate returns a Java double
		/// (D).
		/// </summary>
		static Delegate GetGetEndTimeInSecondsHandler ()
		{
			if (cb_getEndTimeInSeconds_GetEndTimeInSeconds_D == null)
				cb_getEndTimeInSeconds_GetEndTimeInSeconds_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetEndTimeInSeconds);
			return cb_getEndTimeInSeconds_GetEndTimeInSeconds_D;
		}

		/// <summary>
		/// Returns the managed property's value to Java, so a managed override of EndTimeInSeconds
		/// also serves Java callers.
		/// </summary>
		static double n_GetEndTimeInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndTimeInSeconds;
		}

		/// <summary>
		/// Read-only because only getEndTimeInSeconds is bound; the value comes entirely from the
		/// Java method, and no setter exists on this side.
		/// </summary>
		public unsafe virtual double EndTimeInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='getEndTimeInSeconds' and count(parameter)=0]"
			[Register ("getEndTimeInSeconds", "()D", "GetGetEndTimeInSecondsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getEndTimeInSeconds.()D", this, null);
			}
		}

		/// <summary>
		/// Connector for the ExclusiveTime getter, built lazily like the others.
		/// </summary>
		static Delegate GetGetExclusiveTimeHandler ()
		{
			if (cb_getExclusiveTime_GetExclusiveTime_J == null)
				cb_getExclusiveTime_GetExclusiveTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExclusiveTime);
			return cb_getExclusiveTime_GetExclusiveTime_J;
		}

		/// <summary>
		/// Serves Java calls to getExclusiveTime by reading the managed property on the resolved
		/// peer.
		/// </summary>
		static long n_GetExclusiveTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExclusiveTime;
		}

		/// <summary>
		/// Connector for the ExclusiveTime setter, taking one long argument.
		/// </summary>
		static Delegate GetSetExclusiveTime_JHandler ()
		{
			if (cb_setExclusiveTime_SetExclusiveTime_J_V == null)
				cb_setExclusiveTime_SetExclusiveTime_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExclusiveTime_J);
			return cb_setExclusiveTime_SetExclusiveTime_J_V;
		}

		/// <summary>
		/// Forwards Java's setExclusiveTime argument to the managed setter unchanged.
		/// </summary>
		static void n_SetExclusiveTime_J (IntPtr jnienv, IntPtr native__this, long exclusiveTime)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExclusiveTime = exclusiveTime;
		}

		/// <summary>
		/// A long read and written through Java's getExclusiveTime and setExclusiveTime; nothing
		/// here ties it to StartTime or EndTime.
		/// </summary>
		public unsafe virtual long ExclusiveTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='getExclusiveTime' and count(parameter)=0]"
			[Register ("getExclusiveTime", "()J", "GetGetExclusiveTimeHandler")]
			get {
				// Reads the value through a virtual call, so Java overrides take part.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getExclusiveTime.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='setExclusiveTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setExclusiveTime", "(J)V", "GetSetExclusiveTime_JHandler")]
			set {
				// Same single-slot stack argument as the other long setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExclusiveTime.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for the read-only ExclusiveTimeInSeconds getter.
		/// </summary>
		static Delegate GetGetExclusiveTimeInSecondsHandler ()
		{
			if (cb_getExclusiveTimeInSeconds_GetExclusiveTimeInSeconds_D == null)
				cb_getExclusiveTimeInSeconds_GetExclusiveTimeInSeconds_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetExclusiveTimeInSeconds);
			return cb_getExclusiveTimeInSeconds_GetExclusiveTimeInSeconds_D;
		}

		/// <summary>
		/// Returns the managed double to Java for getExclusiveTimeInSeconds.
		/// </summary>
		static double n_GetExclusiveTimeInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExclusiveTimeInSeconds;
		}

		/// <summary>
		/// Read-only double whose value comes only from the Java method; no setter is bound.
		/// </summary>
		public unsafe virtual double ExclusiveTimeInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='getExclusiveTimeInSeconds' and count(parameter)=0]"
			[Register ("getExclusiveTimeInSeconds", "()D", "GetGetExclusiveTimeInSecondsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getExclusiveTimeInSeconds.()D", this, null);
			}
		}

		/// <summary>
		/// Connector for the IsFinished getter; Z in the delegate name marks a Java boolean result.
		/// </summary>
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished_IsFinished_Z == null)
				cb_isFinished_IsFinished_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinished);
			return cb_isFinished_IsFinished_Z;
		}

		/// <summary>
		/// Hands the managed IsFinished value back to Java as its boolean result.
		/// </summary>
		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinished;
		}

		/// <summary>
		/// Reports the Java object's finished state. Finish is the only call here that plausibly
		/// changes it, but that effect lives in Java and is not visible on this side.
		/// </summary>
		public unsafe virtual bool IsFinished {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='isFinished' and count(parameter)=0]"
			[Register ("isFinished", "()Z", "GetIsFinishedHandler")]
			get {
				// A plain virtual boolean call with no arguments and no references to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFinished.()Z", this, null);
			}
		}

		/// <summary>
		/// Connector for the IsInstantaneous getter.
		/// </summary>
		static Delegate GetIsInstantaneousHandler ()
		{
			if (cb_isInstantaneous_IsInstantaneous_Z == null)
				cb_isInstantaneous_IsInstantaneous_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInstantaneous);
			return cb_isInstantaneous_IsInstantaneous_Z;
		}

		/// <summary>
		/// Serves Java's isInstantaneous call from the managed property.
		/// </summary>
		static bool n_IsInstantaneous (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInstantaneous;
		}

		/// <summary>
		/// Read-only flag whose value is decided entirely by the Java method.
		/// </summary>
		public unsafe virtual bool IsInstantaneous {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='isInstantaneous' and count(parameter)=0]"
			[Register ("isInstantaneous", "()Z", "GetIsInstantaneousHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInstantaneous.()Z", this, null);
			}
		}

		/// <summary>
		/// Connector for the Name getter; L in the delegate name marks an object reference result,
		/// here a Java string.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Creates a new Java string from the managed value and returns it as a local reference,
		/// which the Java caller receives as its result.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Connector for the Name setter, taking one object reference argument.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_SetName_Ljava_lang_String__V == null)
				cb_setName_SetName_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_SetName_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_name is Java's string argument; it is read but not owned here.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the calling Java frame; deleting it
			// here would remove a reference this code does not own.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}

		public unsafe virtual string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// TransferLocalRef lets GetString release the local reference returned by getName
				// once it has copied the characters, so each read leaves no reference behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The managed string is copied into a new Java string whose local reference this
				// setter owns until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try ensures the local reference is deleted even when setName throws.
				// Otherwise repeated failing sets would keep filling the thread's local reference
				// table.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the reference after the call is enough, because Java keeps its own
					// reference if setName stores the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the Scope getter, shaped exactly like the Name connector.
		/// </summary>
		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope_GetScope_Ljava_lang_String_ == null)
				cb_getScope_GetScope_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScope);
			return cb_getScope_GetScope_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a fresh Java string built from the managed Scope as Java's result.
		/// </summary>
		static IntPtr n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Scope);
		}

		/// <summary>
		/// Connector for the Scope setter.
		/// </summary>
		static Delegate GetSetScope_Ljava_lang_String_Handler ()
		{
			if (cb_setScope_SetScope_Ljava_lang_String__V == null)
				cb_setScope_SetScope_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScope_Ljava_lang_String_);
			return cb_setScope_SetScope_Ljava_lang_String__V;
		}

		/// <summary>
		/// Converts Java's scope argument to a managed string without taking ownership of the
		/// reference.
		/// </summary>
		static void n_SetScope_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scope)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? scope = JNIEnv.GetString (native_scope, JniHandleOwnership.DoNotTransfer);
			__this.Scope = scope;
		}

		/// <summary>
		/// String property mapped to getScope/setScope, marshalled the same way as Name.
		/// </summary>
		public unsafe virtual string? Scope {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='getScope' and count(parameter)=0]"
			[Register ("getScope", "()Ljava/lang/String;", "GetGetScopeHandler")]
			get {
				// Releases getScope's returned local reference after converting it to a managed
				// string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScope.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='setScope' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setScope", "(Ljava/lang/String;)V", "GetSetScope_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string argument; it is released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScope.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference whether or not setScope succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for the StartTime getter.
		/// </summary>
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime_GetStartTime_J == null)
				cb_getStartTime_GetStartTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartTime);
			return cb_getStartTime_GetStartTime_J;
		}

		/// <summary>
		/// Serves Java's getStartTime from the managed property.
		/// </summary>
		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTime;
		}

		/// <summary>
		/// Connector for the StartTime setter.
		/// </summary>
		static Delegate GetSetStartTime_JHandler ()
		{
			if (cb_setStartTime_SetStartTime_J_V == null)
				cb_setStartTime_SetStartTime_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStartTime_J);
			return cb_setStartTime_SetStartTime_J_V;
		}

		/// <summary>
		/// Passes Java's long argument straight to the managed setter.
		/// </summary>
		static void n_SetStartTime_J (IntPtr jnienv, IntPtr native__this, long startTime)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTime = startTime;
		}

		/// <summary>
		/// A long mapped to getStartTime/setStartTime; as with EndTime, this code does not check
		/// that the start comes before the end.
		/// </summary>
		public unsafe virtual long StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()J", "GetGetStartTimeHandler")]
			get {
				// Virtual Java call with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getStartTime.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setStartTime", "(J)V", "GetSetStartTime_JHandler")]
			set {
				// Single stack slot holding the new start time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartTime.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for the read-only StartTimeInSeconds getter.
		/// </summary>
		static Delegate GetGetStartTimeInSecondsHandler ()
		{
			if (cb_getStartTimeInSeconds_GetStartTimeInSeconds_D == null)
				cb_getStartTimeInSeconds_GetStartTimeInSeconds_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetStartTimeInSeconds);
			return cb_getStartTimeInSeconds_GetStartTimeInSeconds_D;
		}

		/// <summary>
		/// Returns the managed double to Java's getStartTimeInSeconds caller.
		/// </summary>
		static double n_GetStartTimeInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTimeInSeconds;
		}

		/// <summary>
		/// Read-only double whose value comes from Java's getStartTimeInSeconds.
		/// </summary>
		public unsafe virtual double StartTimeInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='getStartTimeInSeconds' and count(parameter)=0]"
			[Register ("getStartTimeInSeconds", "()D", "GetGetStartTimeInSecondsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getStartTimeInSeconds.()D", this, null);
			}
		}

		/// <summary>
		/// Connector for the ThreadInfo getter.
		/// </summary>
		static Delegate GetGetThreadInfoHandler ()
		{
			if (cb_getThreadInfo_GetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_ == null)
				cb_getThreadInfo_GetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThreadInfo);
			return cb_getThreadInfo_GetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_;
		}

		/// <summary>
		/// Resolves the peer and returns its ThreadInfo to Java.
		/// </summary>
		static IntPtr n_GetThreadInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the ThreadInfo's Java object,
			// so the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ThreadInfo);
		}

		/// <summary>
		/// Connector for the ThreadInfo setter.
		/// </summary>
		static Delegate GetSetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler ()
		{
			if (cb_setThreadInfo_SetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo__V == null)
				cb_setThreadInfo_SetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_);
			return cb_setThreadInfo_SetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo__V;
		}

		/// <summary>
		/// Wraps Java's argument before passing it to the managed setter.
		/// </summary>
		static void n_SetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threadInfo)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates a managed ThreadInfo wrapper for the Java argument without taking
			// ownership of the argument reference.
			global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo? threadInfo = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (native_threadInfo, JniHandleOwnership.DoNotTransfer);
			__this.ThreadInfo = threadInfo;
		}

		/// <summary>
		/// Maps to getThreadInfo/setThreadInfo; reads return a managed ThreadInfo wrapper, and null
		/// passes through as a null reference.
		/// </summary>
		public unsafe virtual global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo? ThreadInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='getThreadInfo' and count(parameter)=0]"
			[Register ("getThreadInfo", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetThreadInfoHandler")]
			get {
				// Takes ownership of getThreadInfo's local reference while wrapping it as a
				// ThreadInfo peer.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThreadInfo.()Lcom/newrelic/agent/android/measurement/ThreadInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='setThreadInfo' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.ThreadInfo']]"
			[Register ("setThreadInfo", "(Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", "GetSetThreadInfo_Lcom_newrelic_agent_android_measurement_ThreadInfo_Handler")]
			set {
				// No new reference is created here; the value's existing handle is passed
				// directly, so only KeepAlive is needed in the finally.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a JNI null argument; a non-null value passes its existing
					// handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setThreadInfo.(Lcom/newrelic/agent/android/measurement/ThreadInfo;)V", this, __args);
				} finally {
					// Keeps the wrapper, and therefore its handle, alive until setThreadInfo
					// returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the Type getter.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lcom_newrelic_agent_android_measurement_MeasurementType_ == null)
				cb_getType_GetType_Lcom_newrelic_agent_android_measurement_MeasurementType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType_GetType_Lcom_newrelic_agent_android_measurement_MeasurementType_;
		}

		/// <summary>
		/// Serves Java's getType from the managed Type property.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed Type's Java object for Java's caller.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		/// <summary>
		/// Read-only because only getType is bound; the constructor taking a MeasurementType is the
		/// visible way a type is supplied.
		/// </summary>
		public unsafe virtual global::Com.Newrelic.Agent.Android.Measurement.MeasurementType? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;", "GetGetTypeHandler")]
			get {
				// Wraps the returned MeasurementType reference as a managed object and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/newrelic/agent/android/measurement/MeasurementType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for AsDouble.
		/// </summary>
		static Delegate GetAsDoubleHandler ()
		{
			if (cb_asDouble_AsDouble_D == null)
				cb_asDouble_AsDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_AsDouble);
			return cb_asDouble_AsDouble_D;
		}

		/// <summary>
		/// Calls the virtual AsDouble on the peer, so a managed override answers Java's asDouble.
		/// </summary>
		static double n_AsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AsDouble ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='asDouble' and count(parameter)=0]"
		[Register ("asDouble", "()D", "GetAsDoubleHandler")]
		public unsafe virtual double AsDouble ()
		{
			// The result comes from Java's asDouble, which a Java subclass may override.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("asDouble.()D", this, null);
		}

		/// <summary>
		/// Connector for Finish; V in the delegate name marks a void return.
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			if (cb_finish_Finish_V == null)
				cb_finish_Finish_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
			return cb_finish_Finish_V;
		}

		/// <summary>
		/// Dispatches Java's finish call to the managed Finish, which can be overridden.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='BaseMeasurement']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public unsafe virtual void Finish ()
		{
			// Runs Java's finish on this object; any state change, such as to IsFinished, happens
			// on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
		}

		/// <summary>
		/// Created once when the type initializes. It resolves the Java class by its path and
		/// caches method IDs by their name-and-signature keys, and every member above depends on
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/BaseMeasurement", typeof (BaseMeasurement));
	}
}
