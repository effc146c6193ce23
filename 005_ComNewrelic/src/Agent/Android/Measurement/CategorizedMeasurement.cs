/*
 * Exposes a Java measurement class to C# as a managed peer, so C# code can create one from a
 * MeasurementType and read or write its MetricCategory through JNI. The static _members table
 * binds this type to its Java class name, and the peer-type properties hand that table and the
 * class handle to the base runtime. The public constructor creates and binds the Java object only
 * when no handle exists yet. The Category property forwards get and set to the Java getter and
 * setter. The n_ callbacks run the other way: when Java calls getCategory or setCategory, they
 * find the managed peer and route into Category.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement {
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/CategorizedMeasurement", DoNotGenerateAcw=true)]
	public class CategorizedMeasurement : global::Com.Newrelic.Agent.Android.Measurement.BaseMeasurement {
		/// <summary>
		/// One table per class, shared by every instance; it resolves the Java class and caches
		/// method ids keyed by the JNI signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/CategorizedMeasurement", typeof (CategorizedMeasurement));

		/// <summary>
		/// Hides the base member of the same name with new, so code that reaches this type gets
		/// this class's JNI handle and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Reports this class's JNI handle to the base runtime alongside ThresholdType, which
			// it uses when dispatching inherited calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Marshal Methods, so this code path will never be used.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating one; transfer says whether
		/// the peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected CategorizedMeasurement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V", "")]
		public unsafe CategorizedMeasurement (global::Com.Newrelic.Agent.Android.Measurement.MeasurementType? measurementType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer was already bound to a Java object before this body
			// ran, so creation is skipped to avoid making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/newrelic/agent/android/measurement/MeasurementType;)V";
			try {
				// One stack slot for the single constructor argument; a null measurementType is
				// passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((measurementType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measurementType).Handle);
				// Passing GetType() lets a managed subclass be created under its own type;
				// SetHandle takes ownership of the returned local reference and must come between
				// the start and finish calls so the peer is bound before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle went into the argument array, so measurementType is kept
				// reachable until the JNI call that reads that handle has returned.
				global::System.GC.KeepAlive (measurementType);
			}
		}

		/// <summary>
		/// Cached in a static field so the delegate is built once and stays reachable while native
		/// code may call it.
		/// </summary>
		static Delegate? cb_getCategory;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Category getter, so the runtime calls this when
		/// it registers the native getCategory method.
		/// </summary>
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Resolves the managed peer for the Java this without taking ownership, reads Category,
		/// and returns a new local reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Measurement.CategorizedMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.CategorizedMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Category);
		}
#pragma warning restore 0169

		static Delegate? cb_setCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_;
#pragma warning disable 0169
		static Delegate GetSetCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_Handler ()
		{
			if (cb_setCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_ == null)
				cb_setCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_);
			return cb_setCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_;
		}

		static void n_SetCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			global::Com.Newrelic.Agent.Android.Measurement.CategorizedMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.CategorizedMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_category yields a null category, which the setter then passes on.
			global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory? category = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (native_category, JniHandleOwnership.DoNotTransfer);
			__this.Category = category;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='CategorizedMeasurement']/method[@name='getCategory' and count(parameter)=0]"
		public virtual unsafe global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory Category {
			[global::Android.Runtime.Register ("getCategory", "()Lcom/newrelic/agent/android/instrumentation/MetricCategory;", "GetGetCategoryHandler")]
			get {
				// Calls getCategory virtually and wraps the returned object, taking over the local
				// reference with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCategory.()Lcom/newrelic/agent/android/instrumentation/MetricCategory;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setCategory", "(Lcom/newrelic/agent/android/instrumentation/MetricCategory;)V", "GetSetCategory_Lcom_newrelic_agent_android_instrumentation_MetricCategory_Handler")]
			set {
				// Follows the constructor's pattern: a null value becomes a zero handle, and
				// KeepAlive keeps value reachable until the call returns.
				const string __id = "setCategory.(Lcom/newrelic/agent/android/instrumentation/MetricCategory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
