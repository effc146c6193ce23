/*
 * Exposes a Java stack-frame object to managed code as a peer of the Java class named in the
 * Register attribute, implementing IStackFrame with six read-only properties. Each getter calls
 * the matching Java method over JNI through the shared _members table and turns the result into a
 * managed string or int. In the other direction, each Get...Handler method named in a Register
 * attribute gives the runtime a cached delegate to an n_ callback, so Java calls on an instance of
 * a managed subclass reach the C# property, including any override.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Hybrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.hybrid']/class[@name='StackFrame']"
	[global::Android.Runtime.Register("com/newrelic/agent/android/hybrid/StackFrame", DoNotGenerateAcw=true)]
	public class StackFrame : global::Java.Lang.Object, global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrame {
		/// <summary>
		/// One cached JNI callback delegate per property; each starts null, is filled on the first
		/// call to its Get...Handler method and is reused from then on.
		/// </summary>
		static Delegate cb_getClassName_GetClassName_Ljava_lang_String_;
		static Delegate cb_getColumnNumber_GetColumnNumber_I;
		static Delegate cb_getFileName_GetFileName_Ljava_lang_String_;
		static Delegate cb_getLineNumber_GetLineNumber_I;
		static Delegate cb_getMethodName_GetMethodName_Ljava_lang_String_;
		static Delegate cb_getRawSourceLine_GetRawSourceLine_Ljava_lang_String_;

		/// <summary>
		/// JNI class handle of the Java class, taken from _members; being internal, it is usable
		/// only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared member table, which resolves and caches Java method IDs by the
		/// "name.signature" keys used in every getter below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, both read from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference. There is no public constructor, so instances come from Java or from
		/// managed subclasses.
		/// </summary>
		protected StackFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetGetClassNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetClassName so a managed exception thrown
			// inside it is passed back to Java instead of unwinding through native frames.
			if (cb_getClassName_GetClassName_Ljava_lang_String_ == null)
				cb_getClassName_GetClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClassName));
			return cb_getClassName_GetClassName_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking over native__this, reads
		/// ClassName so a subclass override wins, and returns a new JNI local string reference for
		/// Java to consume.
		/// </summary>
		static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClassName);
		}

		public virtual unsafe string ClassName {
			[global::Android.Runtime.Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler")]
			get {
				// When this is an instance of a managed subclass, the Java implementation is
				// called non-virtually, so a base call from an override does not loop back through
				// n_GetClassName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClassName.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetColumnNumberHandler ()
		{
			if (cb_getColumnNumber_GetColumnNumber_I == null)
				cb_getColumnNumber_GetColumnNumber_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetColumnNumber));
			return cb_getColumnNumber_GetColumnNumber_I;
		}

		static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Ints cross JNI by value, so unlike the string callbacks nothing is created or
			// released here.
			return __this.ColumnNumber;
		}

		public virtual unsafe int ColumnNumber {
			[global::Android.Runtime.Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getColumnNumber.()I", this, null);
			}
		}

		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName_GetFileName_Ljava_lang_String_ == null)
				cb_getFileName_GetFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFileName));
			return cb_getFileName_GetFileName_Ljava_lang_String_;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileName);
		}

		/// <summary>
		/// FileName, MethodName and RawSourceLine follow the same string round trip as ClassName: a
		/// new local reference out to Java in the callback, and copy-then-release on the way in.
		/// </summary>
		public virtual unsafe string FileName {
			[global::Android.Runtime.Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber_GetLineNumber_I == null)
				cb_getLineNumber_GetLineNumber_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLineNumber));
			return cb_getLineNumber_GetLineNumber_I;
		}

		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineNumber;
		}

		/// <summary>
		/// LineNumber is handled like ColumnNumber, returning the Java int directly.
		/// </summary>
		public virtual unsafe int LineNumber {
			[global::Android.Runtime.Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLineNumber.()I", this, null);
			}
		}

		static Delegate GetGetMethodNameHandler ()
		{
			if (cb_getMethodName_GetMethodName_Ljava_lang_String_ == null)
				cb_getMethodName_GetMethodName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMethodName));
			return cb_getMethodName_GetMethodName_Ljava_lang_String_;
		}

		static IntPtr n_GetMethodName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MethodName);
		}

		public virtual unsafe string MethodName {
			[global::Android.Runtime.Register ("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMethodName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRawSourceLineHandler ()
		{
			if (cb_getRawSourceLine_GetRawSourceLine_Ljava_lang_String_ == null)
				cb_getRawSourceLine_GetRawSourceLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRawSourceLine));
			return cb_getRawSourceLine_GetRawSourceLine_Ljava_lang_String_;
		}

		static IntPtr n_GetRawSourceLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RawSourceLine);
		}

		public virtual unsafe string RawSourceLine {
			[global::Android.Runtime.Register ("getRawSourceLine", "()Ljava/lang/String;", "GetGetRawSourceLineHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawSourceLine.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; the name must match the Java class
		/// exactly or the class and method lookups above cannot succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/hybrid/StackFrame", typeof (StackFrame));
	}
}
