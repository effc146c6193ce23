/*
 * Exposes the Java library's build constants as C# compile-time constants, and wraps the Java
 * BuildConfig class over JNI so it can be created from managed code. The Java class reference is
 * looked up once and cached. The constructor then creates the Java object in one of two ways:
 * through this class's cached no-argument constructor ID, or by the runtime type when a managed
 * subclass is being built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Do_androidsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.do_androidsdk']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/honeywell/do_androidsdk/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.do_androidsdk']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.honeywell.do_androidsdk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.do_androidsdk']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.do_androidsdk']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.do_androidsdk']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.do_androidsdk']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.do_androidsdk']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "2.4.9";
		/// <summary>
		/// Cache for the Java class reference. It stays IntPtr.Zero until class_ref is first read;
		/// after that FindClass reuses it instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/do_androidsdk/BuildConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class reads ThresholdClass and ThresholdType to learn which Java class and
		/// managed type this wrapper binds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
		/// reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.do_androidsdk']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its Java object created for its own type, not through
				// this class's constructor ID.
				if (GetType () != typeof (BuildConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
