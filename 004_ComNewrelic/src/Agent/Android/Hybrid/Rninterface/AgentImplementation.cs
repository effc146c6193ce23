/*
 * Lets managed code read three Java interfaces that describe a stack frame, a stack trace and a
 * stack trace exception, by wrapping Java objects that implement them. Each invoker class keeps
 * one static JniPeerMembers, looked up by the Java interface name. Every getter calls the matching
 * abstract Java method through it, naming the method by a JNI "name.(args)return" signature
 * string, and turns the returned JNI value into a managed one. The static n_ methods run the other
 * way: when Java calls an interface method on an object implemented in managed code, they find
 * that managed object, read its property and hand a new JNI value back to Java. Each Get...Handler
 * method builds the delegate for one n_ method on first use and caches it in a static field for
 * later calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Hybrid.Rninterface {
    /// <summary>
    /// Binds this wrapper to the named Java interface. DoNotGenerateAcw stops a Java callable
    /// wrapper from being produced for this type, because the Java side already supplies the
    /// implementing objects.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/newrelic/agent/android/hybrid/rninterface/IStackFrame", DoNotGenerateAcw = true)]
    internal class IStackFrameInvoker : Java.Lang.Object, IStackFrame {

		/// <summary>
		/// Shared by all instances and by the static methods. It resolves the Java class from this
		/// name, and every getter below looks up its method through it by signature string, so each
		/// signature must match the Java interface exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/hybrid/rninterface/IStackFrame", typeof (IStackFrameInvoker));

		/// <summary>
		/// Raw JNI handle of the Java interface class, taken from the same cached peer type that
		/// ThresholdClass reads.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base class, so base-class member
		/// lookups resolve against this interface's Java class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stands for. Both come from the one _members instance, so they always
		/// agree.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class how to treat the
		/// given reference, so a caller must pass the ownership that matches how it obtained the
		/// handle.
		/// </summary>
		public IStackFrameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for n_GetClassName. It stays null until GetGetClassNameHandler first
		/// runs, and all instances share it.
		/// </summary>
		static Delegate? cb_getClassName_GetClassName_Ljava_lang_String_;

		/// <summary>
		/// Creates the JNI-callable wrapper around n_GetClassName on the first call. Later calls
		/// return the cached delegate instead of building a new one.
		/// </summary>
		static Delegate GetGetClassNameHandler ()
		{
			if (cb_getClassName_GetClassName_Ljava_lang_String_ == null)
				cb_getClassName_GetClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClassName));
			return cb_getClassName_GetClassName_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getClassName on an object whose implementation is managed.
		/// DoNotTransfer leaves the caller's reference untouched while the managed object is looked
		/// up from it. NewString then gives Java a fresh local string reference holding the text.
		/// </summary>
		static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClassName);
		}

		/// <summary>
		/// Calls the Java getClassName through the shared member table. TransferLocalRef lets
		/// GetString release the local reference after it copies the text, so repeated reads don't
		/// pile up local references. A null Java result comes back as null.
		/// </summary>
		public unsafe string? ClassName {
			get {
				const string __id = "getClassName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetColumnNumber, filled on the first call to
		/// GetGetColumnNumberHandler.
		/// </summary>
		static Delegate? cb_getColumnNumber_GetColumnNumber_I;

		static Delegate GetGetColumnNumberHandler ()
		{
			if (cb_getColumnNumber_GetColumnNumber_I == null)
				cb_getColumnNumber_GetColumnNumber_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetColumnNumber));
			return cb_getColumnNumber_GetColumnNumber_I;
		}

		/// <summary>
		/// Follows the same reverse path as n_GetClassName, but the int goes back to Java as it is,
		/// with no reference created.
		/// </summary>
		static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ColumnNumber;
		}

		/// <summary>
		/// A primitive int result needs no reference handling, so the value Java returns is passed
		/// straight through. A Java result of 12 arrives as 12.
		/// </summary>
		public unsafe int ColumnNumber {
			get {
				const string __id = "getColumnNumber.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getFileName_GetFileName_Ljava_lang_String_;

		/// <summary>
		/// Builds the delegate for n_GetFileName once, using the same lazy caching as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName_GetFileName_Ljava_lang_String_ == null)
				cb_getFileName_GetFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFileName));
			return cb_getFileName_GetFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the managed FileName into a new Java string for a Java caller.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileName);
		}

		/// <summary>
		/// Reads getFileName the same way ClassName reads its value, with the local reference
		/// released after the copy and null passed through.
		/// </summary>
		public unsafe string? FileName {
			get {
				const string __id = "getFileName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLineNumber_GetLineNumber_I;

		/// <summary>
		/// Caches the int-returning delegate for n_GetLineNumber after its first creation.
		/// </summary>
		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber_GetLineNumber_I == null)
				cb_getLineNumber_GetLineNumber_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLineNumber));
			return cb_getLineNumber_GetLineNumber_I;
		}

		/// <summary>
		/// Returns the managed LineNumber to Java unchanged. An int needs no local reference.
		/// </summary>
		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LineNumber;
		}

		public unsafe int LineNumber {
			get {
				const string __id = "getLineNumber.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getMethodName_GetMethodName_Ljava_lang_String_;

		/// <summary>
		/// Caches the delegate for n_GetMethodName, created the first time it is asked for.
		/// </summary>
		static Delegate GetGetMethodNameHandler ()
		{
			if (cb_getMethodName_GetMethodName_Ljava_lang_String_ == null)
				cb_getMethodName_GetMethodName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMethodName));
			return cb_getMethodName_GetMethodName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed MethodName to a new Java string local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetMethodName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MethodName);
		}

		/// <summary>
		/// Reads getMethodName and converts it to a managed string, freeing the local reference. A
		/// null Java result gives null.
		/// </summary>
		public unsafe string? MethodName {
			get {
				const string __id = "getMethodName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRawSourceLine_GetRawSourceLine_Ljava_lang_String_;

		/// <summary>
		/// Lazily builds and caches the delegate for n_GetRawSourceLine.
		/// </summary>
		static Delegate GetGetRawSourceLineHandler ()
		{
			if (cb_getRawSourceLine_GetRawSourceLine_Ljava_lang_String_ == null)
				cb_getRawSourceLine_GetRawSourceLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRawSourceLine));
			return cb_getRawSourceLine_GetRawSourceLine_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed RawSourceLine to a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetRawSourceLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RawSourceLine);
		}

		/// <summary>
		/// Reads the raw source text through getRawSourceLine, with the same string handling as the
		/// other getters.
		/// </summary>
		public unsafe string? RawSourceLine {
			get {
				const string __id = "getRawSourceLine.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
    }
	
	/// <summary>
	/// Wraps a Java IStackTrace object. Its getters return strings, a bool, a java.util.Map, a
	/// nested exception object and an array of IStack, and each of these needs a different
	/// conversion.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/newrelic/agent/android/hybrid/rninterface/IStackTrace", DoNotGenerateAcw = true)]
    internal class IStackTraceInvoker : Java.Lang.Object, IStackTrace {

		/// <summary>
		/// Separate member table for IStackTrace. Its method IDs are looked up against this
		/// interface's class, not IStackFrame's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/hybrid/rninterface/IStackTrace", typeof (IStackTraceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts the given Java reference according to transfer, as the other invoker constructors
		/// do.
		/// </summary>
		public IStackTraceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getBuildId_GetBuildId_Ljava_lang_String_;

		static Delegate GetGetBuildIdHandler ()
		{
			if (cb_getBuildId_GetBuildId_Ljava_lang_String_ == null)
				cb_getBuildId_GetBuildId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBuildId));
			return cb_getBuildId_GetBuildId_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed BuildId to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetBuildId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildId);
		}
	
		/// <summary>
		/// Fetches getBuildId, copies the text and frees the local reference. A null Java result
		/// gives null.
		/// </summary>
		public unsafe string? BuildId {
			get {
				const string __id = "getBuildId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCustomAttributes_GetCustomAttributes_Ljava_util_Map_;

		static Delegate GetGetCustomAttributesHandler ()
		{
			if (cb_getCustomAttributes_GetCustomAttributes_Ljava_util_Map_ == null)
				cb_getCustomAttributes_GetCustomAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomAttributes));
			return cb_getCustomAttributes_GetCustomAttributes_Ljava_util_Map_;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed dictionary into a java.util.Map and returns it as a
		/// new local reference, which Java takes as the method's result.
		/// </summary>
		static IntPtr n_GetCustomAttributes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.CustomAttributes);
		}
	
		/// <summary>
		/// FromJniHandle wraps the returned java.util.Map as a managed IDictionary, and
		/// TransferLocalRef hands it the local reference. Keys are strings and values stay
		/// Java.Lang.Object, so callers must convert the values themselves.
		/// </summary>
		public unsafe System.Collections.Generic.IDictionary<string?, Java.Lang.Object?>? CustomAttributes {
			get {
				const string __id = "getCustomAttributes.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isFatal_IsFatal_Z;

		/// <summary>
		/// Caches the bool-returning delegate for n_IsFatal. The delegate type differs from the
		/// string handlers because the Java return type is Z.
		/// </summary>
		static Delegate GetIsFatalHandler ()
		{
			if (cb_isFatal_IsFatal_Z == null)
				cb_isFatal_IsFatal_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFatal));
			return cb_isFatal_IsFatal_Z;
		}

		/// <summary>
		/// A JNI boolean goes back as a plain bool, so there is no handle to create or free.
		/// </summary>
		static bool n_IsFatal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFatal;
		}
			
		/// <summary>
		/// Uses the Boolean call variant to match the Z return type in "isFatal.()Z". The value
		/// comes straight back with no reference handling.
		/// </summary>
		public unsafe bool IsFatal {
			get {
				const string __id = "isFatal.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getStackId_GetStackId_Ljava_lang_String_;

		static Delegate GetGetStackIdHandler ()
		{
			if (cb_getStackId_GetStackId_Ljava_lang_String_ == null)
				cb_getStackId_GetStackId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStackId));
			return cb_getStackId_GetStackId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the managed StackId into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetStackId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StackId);
		}
		
		/// <summary>
		/// Reads getStackId as a managed string, releasing the local reference, and passes a null
		/// Java result through as null.
		/// </summary>
		public unsafe string? StackId {
			get {
				const string __id = "getStackId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStackTraceException_GetStackTraceException_Lcom_newrelic_agent_android_hybrid_rninterface_IStackTraceException_;

		static Delegate GetGetStackTraceExceptionHandler ()
		{
			if (cb_getStackTraceException_GetStackTraceException_Lcom_newrelic_agent_android_hybrid_rninterface_IStackTraceException_ == null)
				cb_getStackTraceException_GetStackTraceException_Lcom_newrelic_agent_android_hybrid_rninterface_IStackTraceException_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStackTraceException));
			return cb_getStackTraceException_GetStackTraceException_Lcom_newrelic_agent_android_hybrid_rninterface_IStackTraceException_;
		}

		/// <summary>
		/// Gives the managed exception object back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStackTraceException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StackTraceException);
		}
	
		/// <summary>
		/// GetObject wraps the returned Java object as IStackTraceException and takes over its
		/// local reference. A null Java result gives null, so callers must check before they read
		/// Cause or ExceptionName.
		/// </summary>
		public unsafe IStackTraceException? StackTraceException {
			get {
				const string __id = "getStackTraceException.()Lcom/newrelic/agent/android/hybrid/rninterface/IStackTraceException;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<IStackTraceException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStackType_GetStackType_Ljava_lang_String_;

		static Delegate GetGetStackTypeHandler ()
		{
			if (cb_getStackType_GetStackType_Ljava_lang_String_ == null)
				cb_getStackType_GetStackType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStackType));
			return cb_getStackType_GetStackType_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed StackType to Java as a new string.
		/// </summary>
		static IntPtr n_GetStackType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StackType);
		}
	
		/// <summary>
		/// Reads getStackType as text with the same local-reference handling as the other string
		/// getters.
		/// </summary>
		public unsafe string? StackType {
			get {
				const string __id = "getStackType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStacks_GetStacks_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStack_;

		static Delegate GetGetStacksHandler ()
		{
			if (cb_getStacks_GetStacks_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStack_ == null)
				cb_getStacks_GetStacks_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStacks));
			return cb_getStacks_GetStacks_arrayLcom_newrelic_agent_android_hybrid_rninterface_IStack_;
		}

		/// <summary>
		/// NewArray builds a Java array of the IStack interface type from the managed array and
		/// returns its local reference to Java.
		/// </summary>
		static IntPtr n_GetStacks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IStackTrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray<IStack> (__this.GetStacks ());
		}
	
		/// <summary>
		/// A method rather than a property, matching the Java getStacks. GetArray copies the
		/// returned Java array into a managed array of the IStack element type, and the cast is
		/// needed because GetArray returns a general Array. A null Java array yields null.
		/// </summary>
		public unsafe IStack?[]? GetStacks ()
		{
			const string __id = "getStacks.()[Lcom/newrelic/agent/android/hybrid/rninterface/IStack;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (IStack?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IStack));
		}
    }

    /// <summary>
    /// Wraps the Java IStackTraceException interface. In this interface getCause returns a String,
    /// not a Throwable, so the cause arrives as text.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/newrelic/agent/android/hybrid/rninterface/IStackTraceException", DoNotGenerateAcw = true)]
    internal class IStackTraceExceptionInvoker : Java.Lang.Object, IStackTraceException
    {

        /// <summary>
        /// Member table for IStackTraceException, kept apart from the other two so its method IDs
        /// resolve against its own class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/hybrid/rninterface/IStackTraceException", typeof (IStackTraceExceptionInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts the given reference per transfer, as in the other invokers.
        /// </summary>
        public IStackTraceExceptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        static Delegate? cb_getCause_GetCause_Ljava_lang_String_;

        /// <summary>
        /// Caches the delegate for n_GetCause, built on the first request.
        /// </summary>
        static Delegate GetGetCauseHandler ()
        {
            if (cb_getCause_GetCause_Ljava_lang_String_ == null)
                cb_getCause_GetCause_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCause));
            return cb_getCause_GetCause_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the managed Cause text to a new Java string for a Java caller.
        /// </summary>
        static IntPtr n_GetCause (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IStackTraceException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Cause);
        }

        /// <summary>
        /// The signature "getCause.()Ljava/lang/String;" makes this a plain string read. The local
        /// reference is freed after the copy, and a null result stays null.
        /// </summary>
        public unsafe string? Cause {
            get {
                const string __id = "getCause.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getExceptionName_GetExceptionName_Ljava_lang_String_;

        /// <summary>
        /// Builds and caches the delegate for n_GetExceptionName on first use.
        /// </summary>
        static Delegate GetGetExceptionNameHandler ()
        {
            if (cb_getExceptionName_GetExceptionName_Ljava_lang_String_ == null)
                cb_getExceptionName_GetExceptionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExceptionName));
            return cb_getExceptionName_GetExceptionName_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the managed ExceptionName to Java as a new string local reference.
        /// </summary>
        static IntPtr n_GetExceptionName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IStackTraceException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ExceptionName);
        }

        /// <summary>
        /// Reads getExceptionName with the same string conversion and reference release as Cause.
        /// </summary>
        public unsafe string? ExceptionName {
            get {
                const string __id = "getExceptionName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
