/*
 * Exposes Java classes from the instrumentation package to managed code as peer types. Each type
 * forwards its calls through one static JniPeerMembers table, which finds the Java class and
 * caches method and field IDs under "name.signature" strings. Location wraps a Java object with
 * two string getters, and it also registers callbacks so Java can reach managed overrides of those
 * getters. MetricCategory mirrors a Java enum: it reads its constants from static fields on each
 * access, and valueOf, values and categoryForMethod run as static Java calls.
 * OkHttp3Instrumentation and OkHttpInstrumentation each pass an HttpURLConnection to a static Java
 * method and wrap the connection it returns, and the last three types map Java annotations to
 * attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Instrumentation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='Location']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/Location", DoNotGenerateAcw=true)]
	public class Location : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getCountryCode callback. It stays null until
		/// GetGetCountryCodeHandler first runs, and that call and every later one reuse it.
		/// </summary>
		static Delegate? cb_getCountryCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the CountryCode getter. The runtime asks it
		/// for a delegate when it binds native methods for a managed subclass of Location, so that
		/// Java calls to getCountryCode on such an object land in n_GetCountryCode.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCountryCode));
			return cb_getCountryCode;
		}

		/// <summary>
		/// Receives the JNI environment and a JNI reference to the Java object. It returns a new
		/// local string reference, or zero when the managed value is null, and Java sees zero as
		/// null.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame. GetObject
			// looks up or creates the managed peer without deleting that reference.
			global::Com.Newrelic.Agent.Android.Instrumentation.Location __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual CountryCode property, so a managed override supplies the value
			// Java receives, and the new local reference becomes the Java return value.
			return JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getRegion callback, created on first request in the same way as
		/// cb_getCountryCode.
		/// </summary>
		static Delegate? cb_getRegion;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Region getter, for managed subclasses
		/// that override it.
		/// </summary>
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRegion));
			return cb_getRegion;
		}

		/// <summary>
		/// Marshals a Java call to getRegion into the managed Region property and returns its value
		/// as a new JNI string, or zero for null.
		/// </summary>
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Instrumentation.Location __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Region);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the JNI peer table that every member of Location shares, keyed by the Java class
		/// name and the managed type. Each "name.signature" id must match the Java declaration
		/// exactly, or the JNI lookup fails with NoSuchMethodError or NoSuchFieldError when the
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/Location", typeof (Location));
		/// <summary>
		/// Hides the base class_ref and gives the JNI handle of the Java Location class, taken from
		/// the shared peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own peer table, so base Java.Lang.Object operations resolve members
		/// against Location and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class. The base compares them with an instance's runtime type when it decides
		/// how to dispatch.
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
		/// Used by the runtime to wrap an existing Java reference. The transfer value says whether
		/// the new peer takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='Location']/constructor[@name='Location' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Location (string? countryCode, string? region) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the object is already bound to a Java instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNIEnv.NewString returns a local reference, or zero for a null string, so null
			// arguments reach the Java constructor as null.
			IntPtr native_countryCode = JNIEnv.NewString (countryCode);
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				// The two argument slots must follow the signature order, countryCode first and
				// region second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_countryCode);
				__args [1] = new JniArgumentValue (native_region);
				// GetType() lets the peer table choose the Java type to create. For a plain
				// Location it builds the Java Location; for a managed subclass it targets the Java
				// type registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// SetHandle takes over the local reference as this object's own reference. It must
				// run before FinishCreateInstance, because that call works on this object's
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction where the start step only allocated the object, as with a
				// managed subclass, by running the Java constructor with the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The finally block deletes both local string references even when construction
				// throws. Deleting them does not free strings that the Java object keeps in its
				// own fields.
				JNIEnv.DeleteLocalRef (native_countryCode);
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='Location']/method[@name='getCountryCode' and count(parameter)=0]"
		public virtual unsafe string? CountryCode {
			// Binds the getter to Java getCountryCode and names GetGetCountryCodeHandler as the
			// hook that lets Java reach a managed override.
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				// The id joins the Java method name and its JNI signature, and the peer table
				// caches the method ID under this key.
				const string __id = "getCountryCode.()Ljava/lang/String;";

				// InvokeVirtualObjectMethod calls the Java method so that a managed subclass
				// calling base reaches the Java implementation and does not loop back into its own
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and deletes the returned
				// local reference; a null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='Location']/method[@name='getRegion' and count(parameter)=0]"
		public virtual unsafe string? Region {
			// Binds the getter to Java getRegion, with GetGetRegionHandler as the override hook.
			[Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler")]
			get {
				const string __id = "getRegion.()Ljava/lang/String;";

				// Calls Java getRegion through the shared peer table in the same way as
				// CountryCode.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/MetricCategory", DoNotGenerateAcw=true)]
	public sealed class MetricCategory : global::Java.Lang.Enum {

		/// <summary>
		/// Register names the Java enum constant that this property reads.
		/// </summary>
		[global::Android.Runtime.Register ("DATABASE")]
		public static global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory Database {
			// Each access reads the Java static field again and does not cache a managed copy.
			get {
				const string __id = "DATABASE.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
				// The id pairs the field name with the field's JNI type, which is the enum class
				// itself.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the peer take over and release the local reference. The
				// null-forgiving operator relies on a Java enum constant field never being null.
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the IMAGE constant through the same static-field path as Database.
		/// </summary>
		[global::Android.Runtime.Register ("IMAGE")]
		public static global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory Image {
			get {
				const string __id = "IMAGE.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the JSON constant through the same static-field path.
		/// </summary>
		[global::Android.Runtime.Register ("JSON")]
		public static global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory Json {
			get {
				const string __id = "JSON.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the NETWORK constant through the same static-field path.
		/// </summary>
		[global::Android.Runtime.Register ("NETWORK")]
		public static global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory Network {
			get {
				const string __id = "NETWORK.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the NONE constant through the same static-field path.
		/// </summary>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory None {
			get {
				const string __id = "NONE.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the VIEW_LAYOUT constant through the same static-field path.
		/// </summary>
		[global::Android.Runtime.Register ("VIEW_LAYOUT")]
		public static global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory ViewLayout {
			get {
				const string __id = "VIEW_LAYOUT.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the VIEW_LOADING constant through the same static-field path.
		/// </summary>
		[global::Android.Runtime.Register ("VIEW_LOADING")]
		public static global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory ViewLoading {
			get {
				const string __id = "VIEW_LOADING.Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the peer table shared by every MetricCategory member; it serves both the static
		/// fields and the static and instance methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/MetricCategory", typeof (MetricCategory));
		/// <summary>
		/// Hides the base class_ref and gives the JNI handle of the Java enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's peer table so base Java.Lang.Enum operations resolve against
		/// MetricCategory.
		/// </summary>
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
		/// Internal, so managed code cannot create new categories; the runtime uses it only to wrap
		/// Java enum constants it receives.
		/// </summary>
		internal MetricCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/method[@name='getCategoryName' and count(parameter)=0]"
		public unsafe string? CategoryName {
			// The empty connector means there is no callback hook, which fits a sealed class that
			// no managed code can override.
			[Register ("getCategoryName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCategoryName.()Ljava/lang/String;";

				// InvokeAbstractObjectMethod always dispatches virtually on the Java object, so if
				// a Java constant overrides getCategoryName, its own body runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a managed string, or null, and deletes the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/method[@name='categoryForMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("categoryForMethod", "(Ljava/lang/String;)Lcom/newrelic/agent/android/instrumentation/MetricCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory? CategoryForMethod (string? fullMethodName)
		{
			// A null method name is passed to Java as a null reference.
			IntPtr native_fullMethodName = JNIEnv.NewString (fullMethodName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fullMethodName);
				// The static Java method decides the category. Its result can be null, and
				// GetObject maps a zero handle to null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("categoryForMethod.(Ljava/lang/String;)Lcom/newrelic/agent/android/instrumentation/MetricCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local argument string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_fullMethodName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/instrumentation/MetricCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory? ValueOf (string? name)
		{
			// A null name is passed to Java as a null reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf throws for a name that matches no constant, and for a null
				// name, and that exception surfaces in managed code as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/instrumentation/MetricCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local argument string whether valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='MetricCategory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/newrelic/agent/android/instrumentation/MetricCategory;", "")]
		public static unsafe global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory? []? Values ()
		{
			// values() takes no arguments, so the call passes null instead of an argument array.
			const string __id = "values.()[Lcom/newrelic/agent/android/instrumentation/MetricCategory;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray copies the Java array into a new managed MetricCategory array, so
			// changing the managed array does not affect the Java enum.
			return (MetricCategory?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MetricCategory));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttp3Instrumentation']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/OkHttp3Instrumentation", DoNotGenerateAcw=true)]
	public class OkHttp3Instrumentation : global::Java.Lang.Object {

		/// <summary>
		/// Holds the peer table shared by every member of OkHttp3Instrumentation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/OkHttp3Instrumentation", typeof (OkHttp3Instrumentation));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's peer table so base operations resolve against
		/// OkHttp3Instrumentation.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java reference with the given ownership.
		/// </summary>
		protected OkHttp3Instrumentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttp3Instrumentation']/constructor[@name='OkHttp3Instrumentation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OkHttp3Instrumentation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the object is already bound to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passes null because the no-argument constructor needs no argument array. GetType()
			// selects the Java type for a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the new local reference before FinishCreateInstance, which needs this
			// object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor when the start step only allocated the object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttp3Instrumentation']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[Register ("open", "(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", "")]
		public static unsafe global::Java.Net.HttpURLConnection? Open (global::Java.Net.HttpURLConnection? connection)
		{
			// A null connection becomes a zero handle and reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Calls the static Java method with the connection's JNI handle. The Java side
				// decides what connection to return.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("open.(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", __args);
				// If Java returns the same object it received, GetObject can give back the
				// existing managed peer; a zero result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive keeps the managed connection alive until the Java call has
				// finished, so its handle stays valid while Java uses it.
				GC.KeepAlive (connection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttp3Instrumentation']/method[@name='openWithProxy' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[Register ("openWithProxy", "(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", "")]
		public static unsafe global::Java.Net.HttpURLConnection? OpenWithProxy (global::Java.Net.HttpURLConnection? connection)
		{
			// Passes the connection's handle, or zero for null, in the same way as Open.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Calls Java openWithProxy and wraps the connection it returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openWithProxy.(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the Java call has returned.
				GC.KeepAlive (connection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttp3Instrumentation']/method[@name='urlFactoryOpen' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[Register ("urlFactoryOpen", "(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", "")]
		public static unsafe global::Java.Net.HttpURLConnection? UrlFactoryOpen (global::Java.Net.HttpURLConnection? connection)
		{
			// Passes the connection's handle, or zero for null, in the same way as Open.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Calls Java urlFactoryOpen and wraps the connection it returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("urlFactoryOpen.(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the Java call has returned.
				GC.KeepAlive (connection);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttpInstrumentation']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/OkHttpInstrumentation", DoNotGenerateAcw=true)]
	public class OkHttpInstrumentation : global::Java.Lang.Object {

		/// <summary>
		/// Holds the peer table shared by every member of OkHttpInstrumentation. It names a
		/// different Java class from OkHttp3Instrumentation, so their calls never share method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/instrumentation/OkHttpInstrumentation", typeof (OkHttpInstrumentation));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's peer table so base operations resolve against
		/// OkHttpInstrumentation.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java reference with the given ownership.
		/// </summary>
		protected OkHttpInstrumentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttpInstrumentation']/constructor[@name='OkHttpInstrumentation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OkHttpInstrumentation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the object is already bound to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Starts construction through the no-argument constructor for this type or a managed
			// subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the new local reference before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor when the start step only allocated the object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttpInstrumentation']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[Register ("open", "(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", "")]
		public static unsafe global::Java.Net.HttpURLConnection? Open (global::Java.Net.HttpURLConnection? connection)
		{
			// A null connection reaches Java as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Calls this class's static Java open method, not the OkHttp3Instrumentation one,
				// because the two classes use separate peer tables.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("open.(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the Java call has returned.
				GC.KeepAlive (connection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttpInstrumentation']/method[@name='openWithProxy' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[Register ("openWithProxy", "(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", "")]
		public static unsafe global::Java.Net.HttpURLConnection? OpenWithProxy (global::Java.Net.HttpURLConnection? connection)
		{
			// Passes the connection's handle, or zero for null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Calls Java openWithProxy on this class and wraps the connection it returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("openWithProxy.(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the Java call has returned.
				GC.KeepAlive (connection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='OkHttpInstrumentation']/method[@name='urlFactoryOpen' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[Register ("urlFactoryOpen", "(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", "")]
		public static unsafe global::Java.Net.HttpURLConnection? UrlFactoryOpen (global::Java.Net.HttpURLConnection? connection)
		{
			// Passes the connection's handle, or zero for null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Calls Java urlFactoryOpen on this class and wraps the connection it returns, or
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("urlFactoryOpen.(Ljava/net/HttpURLConnection;)Ljava/net/HttpURLConnection;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the Java call has returned.
				GC.KeepAlive (connection);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ReplaceCallSite']"
	[global::Android.Runtime.Annotation ("com.newrelic.agent.android.instrumentation.ReplaceCallSite")]
	public class ReplaceCallSiteAttribute : global::System.Attribute {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ReplaceCallSite']/method[@name='scope' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scope")]
		public string? Scope { get; set; }
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ShadowMethod']"
	[global::Android.Runtime.Annotation ("com.newrelic.agent.android.instrumentation.ShadowMethod")]
	public class ShadowMethodAttribute : global::System.Attribute {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='ShadowMethod']/method[@name='scope' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scope")]
		public string? Scope { get; set; }
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='SkipTrace']"
	[global::Android.Runtime.Annotation ("com.newrelic.agent.android.instrumentation.SkipTrace")]
	public class SkipTraceAttribute : global::System.Attribute {
	}
}
