/*
 * Exposes a Java sample-value object to C# by forwarding every constructor, property and method
 * across JNI to the Java class named in the Register attribute. Managed calls go through the
 * static _members table, which resolves each Java method by a "name.signature" string and invokes
 * it on this object's handle. Calls also run the other way: each overridable member names a
 * handler getter that builds a delegate to a static n_ method, so a Java call on a managed
 * subclass reaches the C# override. The constructor and SetValue each come in double and long
 * overloads, and the value reads back as a Number, a Double or a Long.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Tracing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/tracing/SampleValue", DoNotGenerateAcw=true)]
	public class SampleValue : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, read from the shared peer-members table instead of being looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so calls made through the base
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Both thresholds come from _members, so they describe this class even when the runtime
		/// instance is a managed subclass.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected SampleValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the type, shared by all instances; it caches the Java class and the method
		/// IDs that the members below look up by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/tracing/SampleValue", typeof (SampleValue));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/constructor[@name='SampleValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(D)V", "")]
		public unsafe SampleValue (double value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this wrapper for an object that Java
			// created, and a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block is stack-allocated and valid only for the calls in this
			// constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// For an exact SampleValue this call already constructs the Java object; for a managed
			// subclass it only allocates one. SetHandle must attach the local reference before
			// FinishCreateInstance runs the (D)V constructor, so callbacks during construction
			// find this wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance ("(D)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/constructor[@name='SampleValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe SampleValue (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the double constructor, but (J)V selects the Java long overload; new
			// SampleValue(5) binds here, because long is a better conversion target for an int
			// than double.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __o = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

#pragma warning disable CA1416, CA1417

		/// <summary>
		/// Delegate for calls from Java to isDouble, created on first request and then reused; the
		/// static field keeps it reachable while native code holds it.
		/// </summary>
		static Delegate? cb_isDouble;
#pragma warning restore CA1416, 1417

		/// <summary>
		/// Named in the Register attribute on the Double getter; the runtime calls it when it binds
		/// the Java methods of a managed subclass.
		/// </summary>
		static Delegate GetIsDoubleHandler ()
		{
			if (cb_isDouble == null)
				cb_isDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDouble);
			return cb_isDouble;
		}

		/// <summary>
		/// Finds the managed wrapper for native__this without taking over the caller's reference,
		/// then reads Double, so a C# override supplies the answer.
		/// </summary>
		static bool n_IsDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.SampleValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Double;
		}
#pragma warning restore CA1416, 1417

#pragma warning disable CA1416, CA1417

		static Delegate? cb_setDouble_Z;
#pragma warning restore CA1416, 1417

		static Delegate GetSetDouble_ZHandler ()
		{
			if (cb_setDouble_Z == null)
				cb_setDouble_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDouble_Z);
			return cb_setDouble_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool and is assigned through the property,
		/// which reaches any override of the setter.
		/// </summary>
		static void n_SetDouble_Z (IntPtr jnienv, IntPtr native__this, bool aDouble)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.SampleValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Double = aDouble;
		}
#pragma warning restore CA1416, 1417

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='isDouble' and count(parameter)=0]"
		public virtual unsafe bool Double {
			[global::Android.Runtime.Register ("isDouble", "()Z", "GetIsDoubleHandler")]
			get {
				// When this is a managed subclass, the virtual invoke calls the Java
				// implementation directly, so an override that calls base does not loop back into
				// itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDouble.()Z", this, null);
			}
			
			[global::Android.Runtime.Register ("setDouble", "(Z)V", "GetSetDouble_ZHandler")]
			set {
				// The bool goes into a one-slot argument block for setDouble(Z)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDouble.(Z)V", this, __args);
			}
		}

#pragma warning disable CA1416, CA1417

		static Delegate? cb_getValue;
#pragma warning restore CA1416, 1417

		/// <summary>
		/// Handler for getValue; the delegate is built once and cached in cb_getValue.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.SampleValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the Number returned by Value; the JVM owns it
			// after the return.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore CA1416, 1417

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Number Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Number;", "GetGetValueHandler")]
			get {
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// getValue, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<Java.Lang.Number> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/Number;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable CA1416, CA1417

		static Delegate? cb_asDouble;
#pragma warning restore CA1416, 1417

		static Delegate GetAsDoubleHandler ()
		{
			if (cb_asDouble == null)
				cb_asDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsDouble);
			return cb_asDouble;
		}

		static IntPtr n_AsDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.SampleValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetValue, returning the result of AsDouble as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.AsDouble ());
		}
#pragma warning restore CA1416, 1417

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='asDouble' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asDouble", "()Ljava/lang/Double;", "GetAsDoubleHandler")]
		public virtual unsafe global::Java.Lang.Double AsDouble ()
		{
			// Calls Java asDouble and wraps the returned local reference as a Java.Lang.Double,
			// taking ownership of it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asDouble.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable CA1416, CA1417

		static Delegate? cb_asLong;
#pragma warning restore CA1416, 1417

		static Delegate GetAsLongHandler ()
		{
			if (cb_asLong == null)
				cb_asLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsLong);
			return cb_asLong;
		}

		static IntPtr n_AsLong (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.SampleValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_AsDouble, but for AsLong.
			return JNIEnv.ToLocalJniHandle (__this.AsLong ());
		}
#pragma warning restore CA1416, 1417

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='asLong' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asLong", "()Ljava/lang/Long;", "GetAsLongHandler")]
		public virtual unsafe global::Java.Lang.Long AsLong ()
		{
			// Calls Java asLong and wraps the returned local reference as a Java.Lang.Long, taking
			// ownership of it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asLong.()Ljava/lang/Long;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable CA1416, CA1417

		static Delegate? cb_setValue_D;
#pragma warning restore CA1416, 1417

		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetValue_D);
			return cb_setValue_D;
		}

		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.SampleValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Because value is typed double, this call binds to the double overload, which keeps
			// Java setValue(D) mapped to the C# double override.
			__this.SetValue (value);
		}
#pragma warning restore CA1416, 1417

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setValue", "(D)V", "GetSetValue_DHandler")]
		public virtual unsafe void SetValue (double value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// (D)V selects the Java double overload; SetValue(3) with an int literal binds to the
			// long overload instead.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(D)V", this, __args);
		}

#pragma warning disable CA1416, CA1417

		static Delegate? cb_setValue_J;
#pragma warning restore CA1416, 1417

		static Delegate GetSetValue_JHandler ()
		{
			if (cb_setValue_J == null)
				cb_setValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetValue_J);
			return cb_setValue_J;
		}

		static void n_SetValue_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Tracing.SampleValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// value is typed long, so this reaches SetValue(long) and keeps the two Java overloads
			// apart.
			__this.SetValue (value);
		}
#pragma warning restore CA1416, 1417

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.tracing']/class[@name='SampleValue']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setValue", "(J)V", "GetSetValue_JHandler")]
		public virtual unsafe void SetValue (long value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// (J)V selects the Java long overload of setValue.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(J)V", this, __args);
		}

	}
}
