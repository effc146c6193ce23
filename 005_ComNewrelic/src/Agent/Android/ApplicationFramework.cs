/*
 * Exposes a Java enum to managed code: each static property reads one constant of the Java class
 * through JNI, and ValueOf and Values call the enum's standard static lookup methods. All JNI
 * traffic goes through the one static _members table. That table maps this type to its Java class
 * by JNI name and finds members by "name.descriptor" id strings. Java references that come back
 * are wrapped with TransferLocalRef, so the managed wrapper takes over each local reference rather
 * than leaving it for the caller. Managed code never constructs an instance; the internal
 * constructor only wraps references Java already holds.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Newrelic.Agent.Android
{
	/// <summary>
	/// The registered path must match the Java class exactly. DoNotGenerateAcw marks the type as a
	/// wrapper over an existing Java class, so no Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/newrelic/agent/android/ApplicationFramework", DoNotGenerateAcw=true)]
	public sealed class ApplicationFramework : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved; it is
		/// internal and read-only.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Capacitor")]
		public static global::Com.Newrelic.Agent.Android.ApplicationFramework Capacitor {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot. Both
				// halves must match the Java declaration, or the lookup fails at run time instead
				// of at build time.
				const string __id = "Capacitor.Lcom/newrelic/agent/android/ApplicationFramework;";
				// The static field is read again on every property access; no managed field stores
				// the result.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which deletes it. Passing DoNotTransfer here would leave one undeleted local
				// reference per access.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Cordova")]
		public static global::Com.Newrelic.Agent.Android.ApplicationFramework Cordova {
			get {
				const string __id = "Cordova.Lcom/newrelic/agent/android/ApplicationFramework;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Flutter")]
		public static global::Com.Newrelic.Agent.Android.ApplicationFramework Flutter {
			get {
				const string __id = "Flutter.Lcom/newrelic/agent/android/ApplicationFramework;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MAUI")]
		public static global::Com.Newrelic.Agent.Android.ApplicationFramework Maui {
			get {
				// The property name differs in case from the Java field named in the attribute.
				// The id must keep the Java spelling, because JNI field lookup is case-sensitive.
				const string __id = "MAUI.Lcom/newrelic/agent/android/ApplicationFramework;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Native")]
		public static global::Com.Newrelic.Agent.Android.ApplicationFramework Native {
			get {
				const string __id = "Native.Lcom/newrelic/agent/android/ApplicationFramework;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ReactNative")]
		public static global::Com.Newrelic.Agent.Android.ApplicationFramework ReactNative {
			get {
				const string __id = "ReactNative.Lcom/newrelic/agent/android/ApplicationFramework;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Unity")]
		public static global::Com.Newrelic.Agent.Android.ApplicationFramework Unity {
			get {
				const string __id = "Unity.Lcom/newrelic/agent/android/ApplicationFramework;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Unreal")]
		public static global::Com.Newrelic.Agent.Android.ApplicationFramework Unreal {
			get {
				const string __id = "Unreal.Lcom/newrelic/agent/android/ApplicationFramework;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Xamarin")]
		public static global::Com.Newrelic.Agent.Android.ApplicationFramework Xamarin {
			get {
				const string __id = "Xamarin.Lcom/newrelic/agent/android/ApplicationFramework;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static initialization finishes before any property body runs, so declaring _members
		/// after the properties that use it is harmless.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/ApplicationFramework", typeof (global::Com.Newrelic.Agent.Android.ApplicationFramework));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the same member table the static members use, so
			// instance lookups share its cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer says whether the
		/// wrapper takes ownership of that reference.
		/// </summary>
		internal ApplicationFramework (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationFramework']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/ApplicationFramework;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.ApplicationFramework ValueOf (string name)
		{
			// The managed name becomes a new Java string local reference. The finally block
			// deletes it whether or not the Java call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				// The single argument lives on the stack only for the duration of the call, so
				// nothing has to be pinned or allocated on the managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the constant name exactly and throws for anything else.
				// For example, ValueOf("Native") returns the Native constant, while
				// ValueOf("native") fails on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/ApplicationFramework;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.ApplicationFramework> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationFramework']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/newrelic/agent/android/ApplicationFramework;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.ApplicationFramework[] Values ()
		{
			// Java's values() returns the constants in declaration order. GetArray builds a
			// managed array of wrappers from that Java array and, through TransferLocalRef,
			// releases the array's local reference.
			return (global::Com.Newrelic.Agent.Android.ApplicationFramework[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/newrelic/agent/android/ApplicationFramework;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Newrelic.Agent.Android.ApplicationFramework));
		}

	}
}
