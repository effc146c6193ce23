/*
 * Wraps a Java class that carries build constants. The three values are C# consts, so reading them
 * never touches JNI; the public constructor is the only member here that creates a Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Newrelic.Agent.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='BuildConfig']"
	[Register ("com/newrelic/agent/android/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// Maps this managed type to its Java class by JNI name; the constructor and the threshold
		/// members below all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/BuildConfig", typeof (global::Com.Newrelic.Agent.Android.BuildConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These are consts, so each value is copied into any assembly that reads it when that
		/// assembly is built. Changing one here does not reach callers that were already built.
		/// </summary>
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.newrelic.agent.android";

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

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper by the time
			// the body runs, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps around SetHandle. Start yields the Java object
			// reference, SetHandle binds this wrapper to it and takes over the local reference,
			// and Finish completes construction with the same ()V signature. GetType() passes the
			// runtime type, which for this sealed class is always BuildConfig.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
