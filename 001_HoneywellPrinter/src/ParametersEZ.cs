/*
 * Lets .NET code read and set print options on a Java-side parameters object through JNI: bold,
 * rotation, alignment, font, and horizontal and vertical multipliers. Each managed member looks up
 * its Java method ID on first use, caches it in a static field, and then calls through JNI on
 * Handle. The static cb_ delegates and n_ methods carry calls the other way: Java invokes them,
 * they find the managed wrapper and forward to the virtual member, so a managed override answers.
 * Two nested wrappers, Alignment and Rotation, expose a Java enum's constants as static
 * properties, along with ValueOf and Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']"
	[global::Android.Runtime.Register ("honeywell/printer/ParametersEZ", DoNotGenerateAcw=true)]
	public class ParametersEZ : global::Honeywell.Printer.Parameters {
		/// <summary>
		/// Cached JNI reference to the Java class, filled on the first read of class_ref; `new`
		/// hides the base class's field so this type keeps its own cache rather than the parent's
		/// class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores its result through the ref argument, so only the first read searches
		/// for the class and later reads reuse java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/ParametersEZ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is called directly when a managed subclass
		/// makes the call. This is the nonvirtual branch in every member below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(): an exact match means a plain instance and a
		/// normal virtual JNI call, and anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ParametersEZ); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ParametersEZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, resolved only on the exact-type path below and reused by later
		/// constructions.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/constructor[@name='ParametersEZ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParametersEZ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's
				// registered Java type (found from GetType()), not from the base class. That way
				// Java-side calls reach the subclass's overrides.
				if (GetType () != typeof (ParametersEZ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into a start and a finish step around SetHandle, so the
					// wrapper already owns its handle when the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: resolve the no-argument constructor once, then create a plain
				// instance of the base Java class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the fresh local reference to this wrapper, which takes it
				// over as its own handle instead of leaving it to be freed by the caller.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getIsBold. Keeping it in a static field means the
		/// same delegate is handed out every time and is not collected while native code can still
		/// call it.
		/// </summary>
		static Delegate cb_getIsBold;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on the IsBold getter; the runtime calls
		/// it to obtain the native callback when the Java method is bound to managed code.
		/// </summary>
		static Delegate GetGetIsBoldHandler ()
		{
			if (cb_getIsBold == null)
				cb_getIsBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsBold);
			return cb_getIsBold;
		}

		/// <summary>
		/// Entry point Java calls when getIsBold runs on a peer of a managed subclass. The JNI
		/// pointers are turned back into the managed object with DoNotTransfer because the
		/// reference belongs to the calling Java frame.
		/// </summary>
		static bool n_GetIsBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override of IsBold produces the
			// value returned to Java.
			return __this.IsBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setIsBold callback, kept alive and reused in the same way as
		/// cb_getIsBold.
		/// </summary>
		static Delegate cb_setIsBold_Z;
#pragma warning disable 0169
		static Delegate GetSetIsBold_ZHandler ()
		{
			if (cb_setIsBold_Z == null)
				cb_setIsBold_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsBold_Z);
			return cb_setIsBold_Z;
		}

		/// <summary>
		/// Called from Java with the new value already as a .NET bool; it finds the wrapper and
		/// routes the value through the virtual setter.
		/// </summary>
		static void n_SetIsBold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsBold = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, each resolved on its first use; zero means
		/// not yet looked up.
		/// </summary>
		static IntPtr id_getIsBold;
		static IntPtr id_setIsBold_Z;
		public virtual unsafe bool IsBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='getIsBold' and count(parameter)=0]"
			[Register ("getIsBold", "()Z", "GetGetIsBoldHandler")]
			get {
				// Only the exact-type path uses this cached ID. The subclass path below looks up
				// ThresholdClass's method on every call.
				if (id_getIsBold == IntPtr.Zero)
					id_getIsBold = JNIEnv.GetMethodID (class_ref, "getIsBold", "()Z");
				try {

					// For a managed subclass, a virtual JNI call would dispatch to the subclass's
					// Java override, which calls back into managed code. A base call from there
					// would then loop. Calling nonvirtually on ThresholdClass runs the Java base
					// implementation directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsBold);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsBold", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='setIsBold' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsBold", "(Z)V", "GetSetIsBold_ZHandler")]
			set {
				// Same lazy caching as the getter, for the one-argument setter whose signature
				// takes a Java boolean.
				if (id_setIsBold_Z == IntPtr.Zero)
					id_setIsBold_Z = JNIEnv.GetMethodID (class_ref, "setIsBold", "(Z)V");
				try {
					// One stack slot holds the single JNI argument; it exists only for this call,
					// so no heap allocation or cleanup is needed.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setIsBold_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsBold", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getRotate, returning a JNI handle instead of a
		/// primitive.
		/// </summary>
		static Delegate cb_getRotate;
#pragma warning disable 0169
		static Delegate GetGetRotateHandler ()
		{
			if (cb_getRotate == null)
				cb_getRotate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotate);
			return cb_getRotate;
		}

		/// <summary>
		/// Returns the managed Rotate value to Java. ToLocalJniHandle gives Java a new local
		/// reference to the underlying Java enum object.
		/// </summary>
		static IntPtr n_GetRotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rotate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setRotate callback from Java.
		/// </summary>
		static Delegate cb_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_;
#pragma warning disable 0169
		static Delegate GetSetRotate_Lhoneywell_printer_ParametersEZ_Rotation_Handler ()
		{
			if (cb_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_ == null)
				cb_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotate_Lhoneywell_printer_ParametersEZ_Rotation_);
			return cb_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_;
		}

		/// <summary>
		/// Unwraps both the receiver and the Rotation argument from their JNI handles without
		/// taking ownership, then assigns through the virtual Rotate setter.
		/// </summary>
		static void n_SetRotate_Lhoneywell_printer_ParametersEZ_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming handle back into the managed Rotation wrapper, so the setter
			// receives the same kind of object managed callers pass.
			global::Honeywell.Printer.ParametersEZ.Rotation p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rotate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the rotation getter and setter, resolved independently on first use.
		/// </summary>
		static IntPtr id_getRotate;
		static IntPtr id_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_;
		public virtual unsafe global::Honeywell.Printer.ParametersEZ.Rotation Rotate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='getRotate' and count(parameter)=0]"
			[Register ("getRotate", "()Lhoneywell/printer/ParametersEZ$Rotation;", "GetGetRotateHandler")]
			get {
				// Resolved once. The signature string must match the Java method exactly,
				// including the nested Rotation class written with `$`.
				if (id_getRotate == IntPtr.Zero)
					id_getRotate = JNIEnv.GetMethodID (class_ref, "getRotate", "()Lhoneywell/printer/ParametersEZ$Rotation;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (JNIEnv.CallObjectMethod (Handle, id_getRotate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRotate", "()Lhoneywell/printer/ParametersEZ$Rotation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='setRotate' and count(parameter)=1 and parameter[1][@type='honeywell.printer.ParametersEZ.Rotation']]"
			[Register ("setRotate", "(Lhoneywell/printer/ParametersEZ$Rotation;)V", "GetSetRotate_Lhoneywell_printer_ParametersEZ_Rotation_Handler")]
			set {
				if (id_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_ == IntPtr.Zero)
					id_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_ = JNIEnv.GetMethodID (class_ref, "setRotate", "(Lhoneywell/printer/ParametersEZ$Rotation;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the Rotation's Java handle as the argument, so the Java setter
					// receives the underlying enum constant.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotate", "(Lhoneywell/printer/ParametersEZ$Rotation;)V"), __args);
				} finally {
					// Keeps the managed Rotation alive until after the JNI call. Otherwise it
					// could be collected while its handle, copied into __args, is still being
					// used.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAlignment callback; alignment is a pair of get and set
		/// methods rather than a property.
		/// </summary>
		static Delegate cb_getAlignment;
#pragma warning disable 0169
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignment);
			return cb_getAlignment;
		}

		/// <summary>
		/// Called from Java; it asks the virtual GetAlignment on the managed object and hands Java
		/// a new local reference to the result.
		/// </summary>
		static IntPtr n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAlignment ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAlignment, resolved on first call to GetAlignment.
		/// </summary>
		static IntPtr id_getAlignment;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='getAlignment' and count(parameter)=0]"
		[Register ("getAlignment", "()Lhoneywell/printer/ParametersEZ$Alignment;", "GetGetAlignmentHandler")]
		public virtual global::Honeywell.Printer.ParametersEZ.Alignment GetAlignment ()
		{
			if (id_getAlignment == IntPtr.Zero)
				id_getAlignment = JNIEnv.GetMethodID (class_ref, "getAlignment", "()Lhoneywell/printer/ParametersEZ$Alignment;");
			try {

				// Same choice as in IsBold: a direct virtual call for a plain instance, or a
				// nonvirtual call to ThresholdClass's implementation for a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (JNIEnv.CallObjectMethod (Handle, id_getAlignment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignment", "()Lhoneywell/printer/ParametersEZ$Alignment;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAlignment callback from Java.
		/// </summary>
		static Delegate cb_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_;
#pragma warning disable 0169
		static Delegate GetSetAlignment_Lhoneywell_printer_ParametersEZ_Alignment_Handler ()
		{
			if (cb_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_ == null)
				cb_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignment_Lhoneywell_printer_ParametersEZ_Alignment_);
			return cb_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_;
		}

		/// <summary>
		/// Unwraps the Java receiver and Alignment argument, then calls the virtual SetAlignment so
		/// an override sees the value.
		/// </summary>
		static void n_SetAlignment_Lhoneywell_printer_ParametersEZ_Alignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersEZ.Alignment p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAlignment (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAlignment, resolved on first call to SetAlignment.
		/// </summary>
		static IntPtr id_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='honeywell.printer.ParametersEZ.Alignment']]"
		[Register ("setAlignment", "(Lhoneywell/printer/ParametersEZ$Alignment;)V", "GetSetAlignment_Lhoneywell_printer_ParametersEZ_Alignment_Handler")]
		public virtual unsafe void SetAlignment (global::Honeywell.Printer.ParametersEZ.Alignment p0)
		{
			if (id_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_ == IntPtr.Zero)
				id_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_ = JNIEnv.GetMethodID (class_ref, "setAlignment", "(Lhoneywell/printer/ParametersEZ$Alignment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Alignment wrapper supplies its Java handle as the only argument.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignment", "(Lhoneywell/printer/ParametersEZ$Alignment;)V"), __args);
			} finally {
				// Holds p0 reachable until the JNI call has returned, for the same reason as in
				// the Rotate setter.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setFont callback from Java.
		/// </summary>
		static Delegate cb_setFont_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFont_Ljava_lang_String_Handler ()
		{
			if (cb_setFont_Ljava_lang_String_ == null)
				cb_setFont_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFont_Ljava_lang_String_);
			return cb_setFont_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a string handle; it is converted to a .NET string before SetFont is called
		/// on the managed object.
		/// </summary>
		static void n_SetFont_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters but leaves the Java string reference to the
			// calling frame, which still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFont (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFont, resolved on first call to SetFont.
		/// </summary>
		static IntPtr id_setFont_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFont", "(Ljava/lang/String;)V", "GetSetFont_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFont (string p0)
		{
			if (id_setFont_Ljava_lang_String_ == IntPtr.Zero)
				id_setFont_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Ljava/lang/String;)V");
			// Creates a Java string copy of p0 as a local reference. It must be deleted in the
			// finally block, or each call would leave one more local reference in the current JNI
			// frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFont_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFont", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the temporary Java string whether or not the JNI call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setHorizontalMultiplier callback; the int arrives unconverted.
		/// </summary>
		static Delegate cb_setHorizontalMultiplier_I;
#pragma warning disable 0169
		static Delegate GetSetHorizontalMultiplier_IHandler ()
		{
			if (cb_setHorizontalMultiplier_I == null)
				cb_setHorizontalMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalMultiplier_I);
			return cb_setHorizontalMultiplier_I;
		}

		/// <summary>
		/// Forwards the Java int from the callback to the virtual SetHorizontalMultiplier on the
		/// managed object.
		/// </summary>
		static void n_SetHorizontalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalMultiplier (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHorizontalMultiplier, taking a single Java int.
		/// </summary>
		static IntPtr id_setHorizontalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='setHorizontalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
		public virtual unsafe void SetHorizontalMultiplier (int p0)
		{
			if (id_setHorizontalMultiplier_I == IntPtr.Zero)
				id_setHorizontalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setHorizontalMultiplier", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is packed directly into the JValue; no range check is done here, so any
				// value is passed on to the Java method as is.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHorizontalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setVerticalMultiplier callback, mirroring the horizontal one.
		/// </summary>
		static Delegate cb_setVerticalMultiplier_I;
#pragma warning disable 0169
		static Delegate GetSetVerticalMultiplier_IHandler ()
		{
			if (cb_setVerticalMultiplier_I == null)
				cb_setVerticalMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalMultiplier_I);
			return cb_setVerticalMultiplier_I;
		}

		/// <summary>
		/// Forwards the Java int from the callback to the virtual SetVerticalMultiplier on the
		/// managed object.
		/// </summary>
		static void n_SetVerticalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.ParametersEZ __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalMultiplier (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVerticalMultiplier, resolved on first call.
		/// </summary>
		static IntPtr id_setVerticalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='setVerticalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
		public virtual unsafe void SetVerticalMultiplier (int p0)
		{
			if (id_setVerticalMultiplier_I == IntPtr.Zero)
				id_setVerticalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setVerticalMultiplier", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The value is passed to Java unchanged; any validation is left to the Java
				// method.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVerticalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']"
		[global::Android.Runtime.Register ("honeywell/printer/ParametersEZ$Alignment", DoNotGenerateAcw=true)]
		public sealed class Alignment : global::Java.Lang.Enum {


			/// <summary>
			/// Static field ID for the Center constant, looked up once against the Alignment class;
			/// this class_ref is the nested class's own, not the outer one.
			/// </summary>
			static IntPtr Center_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']/field[@name='Center']"
			[Register ("Center")]
			public static global::Honeywell.Printer.ParametersEZ.Alignment Center {
				get {
					// Every read fetches the Java static field again and wraps the local reference
					// it returns; only the field ID is cached.
					if (Center_jfieldId == IntPtr.Zero)
						Center_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Center", "Lhoneywell/printer/ParametersEZ$Alignment;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Center_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the Left constant, cached on first read.
			/// </summary>
			static IntPtr Left_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']/field[@name='Left']"
			[Register ("Left")]
			public static global::Honeywell.Printer.ParametersEZ.Alignment Left {
				get {
					if (Left_jfieldId == IntPtr.Zero)
						Left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Left", "Lhoneywell/printer/ParametersEZ$Alignment;");
					// Reads the current Java enum object for Left; TransferLocalRef passes the
					// reference into the returned wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Left_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the Right constant, cached on first read.
			/// </summary>
			static IntPtr Right_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']/field[@name='Right']"
			[Register ("Right")]
			public static global::Honeywell.Printer.ParametersEZ.Alignment Right {
				get {
					if (Right_jfieldId == IntPtr.Zero)
						Right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Right", "Lhoneywell/printer/ParametersEZ$Alignment;");
					// Reads the current Java enum object for Right and wraps it, as for Center and
					// Left.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Right_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The nested class keeps its own class cache; `new` hides the field inherited through
			/// Java.Lang.Enum, so lookups use the Alignment class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/ParametersEZ$Alignment", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used only by the inherited dispatch logic; this sealed class defines no instance
			/// methods of its own.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Alignment); }
			}

			/// <summary>
			/// Internal, so managed callers cannot make new constants; instances come only from
			/// Java handles, for example the static properties above, ValueOf or Values.
			/// </summary>
			internal Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for the enum's valueOf, resolved on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersEZ$Alignment;", "")]
			public static unsafe global::Honeywell.Printer.ParametersEZ.Alignment ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersEZ$Alignment;");
				// The name is copied into a temporary Java string; a name that matches no constant
				// makes the Java valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned local reference is handed to GetObject, which takes ownership
					// and yields the managed Alignment.
					global::Honeywell.Printer.ParametersEZ.Alignment __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the temporary name string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values, resolved on first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/ParametersEZ$Alignment;", "")]
			public static unsafe global::Honeywell.Printer.ParametersEZ.Alignment[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/ParametersEZ$Alignment;");
				try {
					// The Java array reference is transferred to GetArray, which copies its
					// elements into a new managed Alignment array in the Java enum's declaration
					// order.
					return (global::Honeywell.Printer.ParametersEZ.Alignment[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersEZ.Alignment));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']"
		[global::Android.Runtime.Register ("honeywell/printer/ParametersEZ$Rotation", DoNotGenerateAcw=true)]
		public sealed class Rotation : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID for the Rotate_0 constant, exposed in .NET as Rotate0.
			/// </summary>
			static IntPtr Rotate_0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_0']"
			[Register ("Rotate_0")]
			public static global::Honeywell.Printer.ParametersEZ.Rotation Rotate0 {
				get {
					// Looked up once by the Java field name; only the managed property name drops
					// the underscore.
					if (Rotate_0_jfieldId == IntPtr.Zero)
						Rotate_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_0", "Lhoneywell/printer/ParametersEZ$Rotation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Rotate_180 constant, exposed as Rotate180.
			/// </summary>
			static IntPtr Rotate_180_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_180']"
			[Register ("Rotate_180")]
			public static global::Honeywell.Printer.ParametersEZ.Rotation Rotate180 {
				get {
					if (Rotate_180_jfieldId == IntPtr.Zero)
						Rotate_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_180", "Lhoneywell/printer/ParametersEZ$Rotation;");
					// Each read returns a wrapper around the current value of the Java static
					// field.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_180_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Rotate_270 constant, exposed as Rotate270.
			/// </summary>
			static IntPtr Rotate_270_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_270']"
			[Register ("Rotate_270")]
			public static global::Honeywell.Printer.ParametersEZ.Rotation Rotate270 {
				get {
					if (Rotate_270_jfieldId == IntPtr.Zero)
						Rotate_270_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_270", "Lhoneywell/printer/ParametersEZ$Rotation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_270_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the Rotate_90 constant, exposed as Rotate90.
			/// </summary>
			static IntPtr Rotate_90_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_90']"
			[Register ("Rotate_90")]
			public static global::Honeywell.Printer.ParametersEZ.Rotation Rotate90 {
				get {
					if (Rotate_90_jfieldId == IntPtr.Zero)
						Rotate_90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rotate_90", "Lhoneywell/printer/ParametersEZ$Rotation;");
					// Fetched and wrapped the same way as the other three rotation constants.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rotate_90_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Rotation's own class cache, hiding the inherited field so lookups target the nested
			/// Rotation class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/ParametersEZ$Rotation", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Rotation); }
			}

			/// <summary>
			/// Internal, like Alignment's: new Rotation values come only from Java handles.
			/// </summary>
			internal Rotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for Rotation.valueOf, separate from Alignment's because each nested
			/// class has its own static fields.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersEZ$Rotation;", "")]
			public static unsafe global::Honeywell.Printer.ParametersEZ.Rotation ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersEZ$Rotation;");
				// Temporary Java copy of the name, freed in the finally block whether or not
				// valueOf succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.ParametersEZ.Rotation __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the temporary name string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/ParametersEZ$Rotation;", "")]
			public static unsafe global::Honeywell.Printer.ParametersEZ.Rotation[] Values ()
			{
				// Static method ID for Rotation.values, resolved on first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/ParametersEZ$Rotation;");
				try {
					// Copies the Java array returned by values into a new managed Rotation array;
					// the local array reference passes to GetArray.
					return (global::Honeywell.Printer.ParametersEZ.Rotation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersEZ.Rotation));
				} finally {
				}
			}

		}

	}
}
