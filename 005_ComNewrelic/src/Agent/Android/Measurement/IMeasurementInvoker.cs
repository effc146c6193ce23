/*
 * Bridges the Java Measurement interface and the managed IMeasurement interface in both
 * directions. Used one way, the invoker wraps a Java object: the constructor checks that the
 * handle is an instance of the interface, then keeps a global reference to the object's runtime
 * class. Each getter or method looks up its Java method id against that class on first use, caches
 * it in a per-instance field, and calls it on Handle. Used the other way, each n_ function takes a
 * Java this, finds the managed IMeasurement behind it, and converts the result into a JNI value;
 * the cb_ fields hold those delegates once per process. Dispose releases the global class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Newrelic.Agent.Android.Measurement {
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/Measurement", DoNotGenerateAcw=true)]
	internal class IMeasurementInvoker : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Measurement.IMeasurement {
		/// <summary>
		/// Bound to the interface's Java name; used for the instance check in Validate and for
		/// JniPeerMembers, not for the method lookups, which go through class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/Measurement", typeof (IMeasurementInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; it is owned by this
		/// instance, freed in Dispose, and the base every method id below is resolved against.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject with new so callers get the result typed as
		/// IMeasurement.
		/// </summary>
		public static new global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle that does not implement the
		/// interface is rejected before any peer is bound; the message names the object's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.agent.android.measurement.Measurement"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose finds zero and does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMeasurementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for the object's lifetime and the local one is
			// dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once on first request and kept in a static field so native code can keep calling
		/// it; every cb_ field below follows this pattern.
		/// </summary>
		private static Delegate? cb_getEndTime;
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime == null)
				cb_getEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEndTime);
			return cb_getEndTime;
		}

		/// <summary>
		/// The long result goes back to Java directly, because primitives need no reference
		/// conversion.
		/// </summary>
		static long n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndTime;
		}

#pragma warning disable 1591
		/// <summary>
		/// Zero means not yet looked up. The id is resolved once per instance on first read against
		/// class_ref; "()J" means no arguments, returning a long.
		/// </summary>
		IntPtr id_getEndTime;
		public unsafe long EndTime {
			get {
				if (id_getEndTime == IntPtr.Zero)
					id_getEndTime = JNIEnv.GetMethodID (class_ref, "getEndTime", "()J");
				// Calls through the cached id, so later reads skip GetMethodID.
				return JNIEnv.CallLongMethod  (Handle, id_getEndTime);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_getEndTimeInSeconds;
		static Delegate GetGetEndTimeInSecondsHandler ()
		{
			if (cb_getEndTimeInSeconds == null)
				cb_getEndTimeInSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetEndTimeInSeconds);
			return cb_getEndTimeInSeconds;
		}

		static double n_GetEndTimeInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndTimeInSeconds;
		}

#pragma warning disable 1591
		/// <summary>
		/// Same lazy lookup, but the descriptor "()D" returns a double.
		/// </summary>
		IntPtr id_getEndTimeInSeconds;
		public unsafe double EndTimeInSeconds {
			get {
				if (id_getEndTimeInSeconds == IntPtr.Zero)
					id_getEndTimeInSeconds = JNIEnv.GetMethodID (class_ref, "getEndTimeInSeconds", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getEndTimeInSeconds);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_getExclusiveTime;
		static Delegate GetGetExclusiveTimeHandler ()
		{
			if (cb_getExclusiveTime == null)
				cb_getExclusiveTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExclusiveTime);
			return cb_getExclusiveTime;
		}

		static long n_GetExclusiveTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExclusiveTime;
		}

#pragma warning disable 1591
		IntPtr id_getExclusiveTime;
		/// <summary>
		/// Same lazy lookup and call pattern as EndTime, using the "()J" long descriptor.
		/// </summary>
		public unsafe long ExclusiveTime {
			get {
				if (id_getExclusiveTime == IntPtr.Zero)
					id_getExclusiveTime = JNIEnv.GetMethodID (class_ref, "getExclusiveTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getExclusiveTime);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_getExclusiveTimeInSeconds;
		static Delegate GetGetExclusiveTimeInSecondsHandler ()
		{
			if (cb_getExclusiveTimeInSeconds == null)
				cb_getExclusiveTimeInSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetExclusiveTimeInSeconds);
			return cb_getExclusiveTimeInSeconds;
		}

		static double n_GetExclusiveTimeInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExclusiveTimeInSeconds;
		}

#pragma warning disable 1591
		IntPtr id_getExclusiveTimeInSeconds;
		/// <summary>
		/// The double counterpart of ExclusiveTime, resolved lazily with "()D".
		/// </summary>
		public unsafe double ExclusiveTimeInSeconds {
			get {
				if (id_getExclusiveTimeInSeconds == IntPtr.Zero)
					id_getExclusiveTimeInSeconds = JNIEnv.GetMethodID (class_ref, "getExclusiveTimeInSeconds", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getExclusiveTimeInSeconds);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_isFinished;
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinished);
			return cb_isFinished;
		}

		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinished;
		}

#pragma warning disable 1591
		/// <summary>
		/// "()Z" descriptor: no arguments, returning a boolean.
		/// </summary>
		IntPtr id_isFinished;
		public unsafe bool IsFinished {
			get {
				if (id_isFinished == IntPtr.Zero)
					id_isFinished = JNIEnv.GetMethodID (class_ref, "isFinished", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFinished);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_isInstantaneous;
		static Delegate GetIsInstantaneousHandler ()
		{
			if (cb_isInstantaneous == null)
				cb_isInstantaneous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInstantaneous);
			return cb_isInstantaneous;
		}

		static bool n_IsInstantaneous (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInstantaneous;
		}

#pragma warning disable 1591
		/// <summary>
		/// Same boolean lookup and call pattern as IsFinished.
		/// </summary>
		IntPtr id_isInstantaneous;
		public unsafe bool IsInstantaneous {
			get {
				if (id_isInstantaneous == IntPtr.Zero)
					id_isInstantaneous = JNIEnv.GetMethodID (class_ref, "isInstantaneous", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInstantaneous);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a fresh Java string from the managed Name and returns it as the result of
			// getName.
			return JNIEnv.NewString (__this.Name);
		}

#pragma warning disable 1591
		IntPtr id_getName;
		public unsafe global::System.String? Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The returned local reference is converted to a .NET string and released through
				// TransferLocalRef; the declared type allows a null result.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_getScope;
		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope == null)
				cb_getScope = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScope);
			return cb_getScope;
		}

		static IntPtr n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as n_GetName, applied to Scope.
			return JNIEnv.NewString (__this.Scope);
		}

#pragma warning disable 1591
		IntPtr id_getScope;
		public unsafe global::System.String? Scope {
			get {
				if (id_getScope == IntPtr.Zero)
					id_getScope = JNIEnv.GetMethodID (class_ref, "getScope", "()Ljava/lang/String;");
				// Same lookup and string conversion as Name, using getScope.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScope), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_getStartTime;
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartTime);
			return cb_getStartTime;
		}

		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTime;
		}

#pragma warning disable 1591
		IntPtr id_getStartTime;
		/// <summary>
		/// "()J" long getter, cached and called like EndTime.
		/// </summary>
		public unsafe long StartTime {
			get {
				if (id_getStartTime == IntPtr.Zero)
					id_getStartTime = JNIEnv.GetMethodID (class_ref, "getStartTime", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getStartTime);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_getStartTimeInSeconds;
		static Delegate GetGetStartTimeInSecondsHandler ()
		{
			if (cb_getStartTimeInSeconds == null)
				cb_getStartTimeInSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetStartTimeInSeconds);
			return cb_getStartTimeInSeconds;
		}

		static double n_GetStartTimeInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTimeInSeconds;
		}

#pragma warning disable 1591
		IntPtr id_getStartTimeInSeconds;
		/// <summary>
		/// "()D" double getter, cached and called like EndTimeInSeconds.
		/// </summary>
		public unsafe double StartTimeInSeconds {
			get {
				if (id_getStartTimeInSeconds == IntPtr.Zero)
					id_getStartTimeInSeconds = JNIEnv.GetMethodID (class_ref, "getStartTimeInSeconds", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getStartTimeInSeconds);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_getThreadInfo;
		static Delegate GetGetThreadInfoHandler ()
		{
			if (cb_getThreadInfo == null)
				cb_getThreadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThreadInfo);
			return cb_getThreadInfo;
		}

		static IntPtr n_GetThreadInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java object behind the managed ThreadInfo, for Java
			// to receive.
			return JNIEnv.ToLocalJniHandle (__this.ThreadInfo);
		}

#pragma warning disable 1591
		IntPtr id_getThreadInfo;
		public unsafe global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo? ThreadInfo {
			get {
				if (id_getThreadInfo == IntPtr.Zero)
					id_getThreadInfo = JNIEnv.GetMethodID (class_ref, "getThreadInfo", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;");
				// Wraps the returned Java object as a ThreadInfo peer, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo> (JNIEnv.CallObjectMethod  (Handle, id_getThreadInfo), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same object-to-reference conversion as n_GetThreadInfo, for the measurement type.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

#pragma warning disable 1591
		IntPtr id_getType;
		public unsafe global::Com.Newrelic.Agent.Android.Measurement.MeasurementType? Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;");
				// Wraps the returned MeasurementType, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 1591

		private static Delegate? cb_asDouble;
		static Delegate GetAsDoubleHandler ()
		{
			if (cb_asDouble == null)
				cb_asDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_AsDouble);
			return cb_asDouble;
		}

		static double n_AsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's asDouble call to the managed implementation and returns the double
			// unchanged.
			return __this.AsDouble ();
		}

		IntPtr id_asDouble;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Marshal Methods, so this code path will never be used.")]
		public double AsDouble ()
		{
			// Methods use the same per-instance id caching as the properties; "()D" returns a
			// double.
			if (id_asDouble == IntPtr.Zero)
				id_asDouble = JNIEnv.GetMethodID (class_ref, "asDouble", "()D");
			return JNIEnv.CallDoubleMethod  (Handle, id_asDouble);
		}

		private static Delegate? cb_finish;
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
			return cb_finish;
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.IMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Finish when Java calls finish on the peer; nothing is returned.
			__this.Finish ();
		}

		IntPtr id_finish;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Marshal Methods, so this code path will never be used.")]
		public void Finish ()
		{
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			// Void call through the id cached on first use; "()V" takes no arguments.
			JNIEnv.CallVoidMethod (Handle, id_finish);
		}

		/// <summary>
		/// The interface's class handle from the shared table; unlike the instance field class_ref,
		/// it is not tied to the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Marshal Methods, so this code path will never be used.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Marshal Methods, so this code path will never be used.")]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's concrete class rather than the interface, since the
			// interface is what the invoker stands in for.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Marshal Methods, so this code path will never be used.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
