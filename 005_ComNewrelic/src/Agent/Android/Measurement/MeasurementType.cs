/*
 * Exposes a Java enum of measurement kinds to C# as a sealed class rather than as a C# enum. Each
 * constant is a static property that reads the matching static field of the Java class, and
 * ValueOf and Values call the enum's standard static methods. All access goes through the static
 * _members table. New instances come only from wrapping Java objects, because the sole constructor
 * is internal.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Measurement {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1714:FlagsEnumsShouldHavePluralNames", Justification = "This is a conversion of an existing library.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "This is a conversion of an existing library.")]
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/MeasurementType", DoNotGenerateAcw=true)]
	public sealed class MeasurementType : global::Java.Lang.Enum {

		/// <summary>
		/// Binds this wrapper to the Java enum class; the constant properties, ValueOf and Values
		/// all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/MeasurementType", typeof (MeasurementType));

		[global::Android.Runtime.Register ("Activity")]
		public static global::Com.Newrelic.Agent.Android.Measurement.MeasurementType Activity {
			// Reads the Java static field on every access rather than caching it. TransferLocalRef
			// hands the field's local reference to the runtime, which returns the managed wrapper
			// for that constant.
			get {
				// The field id pairs the constant's name with the enum's own JNI type, since each
				// constant is a field of that type.
				const string __id = "Activity.Lcom/newrelic/agent/android/measurement/MeasurementType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Any")]
		public static global::Com.Newrelic.Agent.Android.Measurement.MeasurementType Any {
			// Same lookup as Activity, for the constant named Any.
			get {
				const string __id = "Any.Lcom/newrelic/agent/android/measurement/MeasurementType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Custom")]
		public static global::Com.Newrelic.Agent.Android.Measurement.MeasurementType Custom {
			// Same per-access static field read, for Custom.
			get {
				const string __id = "Custom.Lcom/newrelic/agent/android/measurement/MeasurementType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Machine")]
		public static global::Com.Newrelic.Agent.Android.Measurement.MeasurementType Machine {
			get {
				const string __id = "Machine.Lcom/newrelic/agent/android/measurement/MeasurementType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Method")]
		public static global::Com.Newrelic.Agent.Android.Measurement.MeasurementType Method {
			get {
				const string __id = "Method.Lcom/newrelic/agent/android/measurement/MeasurementType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Network")]
		public static global::Com.Newrelic.Agent.Android.Measurement.MeasurementType Network {
			get {
				const string __id = "Network.Lcom/newrelic/agent/android/measurement/MeasurementType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Internal, so code outside this assembly cannot make new constants; the runtime uses it
		/// to wrap the Java enum objects returned by the members here.
		/// </summary>
		internal MeasurementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Converts name to a Java string, calls the enum's static valueOf and wraps the result. A
		/// name that matches no constant makes Java's valueOf throw, and that reaches the caller as
		/// an exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/measurement/MeasurementType;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Measurement.MeasurementType ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/measurement/MeasurementType;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Measurement.MeasurementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary Java string in finally, whether or not valueOf succeeded,
				// so it does not stay in the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java static values() method and copies the returned array into a managed
		/// MeasurementType array, which owns the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/newrelic/agent/android/measurement/MeasurementType;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Measurement.MeasurementType[] Values ()
		{
			const string __id = "values.()[Lcom/newrelic/agent/android/measurement/MeasurementType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Newrelic.Agent.Android.Measurement.MeasurementType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.Measurement.MeasurementType));
		}
	}
}
