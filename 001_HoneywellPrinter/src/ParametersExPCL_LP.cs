/*
 * Wraps a Java printer-parameter class and its two nested Java enums so C# code can read and write
 * their settings through JNI. Each property or method looks up its Java method ID once and caches
 * it in a static field. It then calls Java through the object's Handle, using the class reference
 * that class_ref resolves once and caches. Static n_ callbacks carry calls made on the Java side
 * back into the managed virtual members, so a managed subclass's override runs; the handler
 * methods named in each Register attribute build them. The constructor creates or adopts the Java
 * instance before any member is used.
 */
using System;

using Android.Runtime;

namespace Honeywell.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']"
	[global::Android.Runtime.Register ("honeywell/printer/ParametersExPCL_LP", DoNotGenerateAcw=true)]
	public class ParametersExPCL_LP : global::Honeywell.Printer.Parameters {

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/field[@name='m_BarCodeHeight']"
		[Register ("m_BarCodeHeight")]
		public sbyte MBarCodeHeight {
			// Reads the Java instance field directly rather than calling a getter. The "B"
			// signature is a Java byte, which is signed, so it maps to sbyte with range -128 to
			// 127. A stored byte whose bits are all ones reads here as -1, not 255.
			get {
				// The field ID belongs to the Java class, not to one object, so this one static
				// cache serves every instance. IntPtr.Zero marks it as not yet looked up, and the
				// first access on any instance fills it.
				if (m_BarCodeHeight_jfieldId == IntPtr.Zero)
					m_BarCodeHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "m_BarCodeHeight", "B");
				// This reads the field itself, so any Java or managed override of getBarCodeHeight
				// is bypassed. BarCodeHeight below goes through the getter instead, so the two
				// return the same number only if that getter returns this field.
				return JNIEnv.GetByteField (Handle, m_BarCodeHeight_jfieldId);
			}
			// The setter repeats the lazy lookup so it works even when the getter has never run;
			// both share the same cached ID.
			set {
				if (m_BarCodeHeight_jfieldId == IntPtr.Zero)
					m_BarCodeHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "m_BarCodeHeight", "B");
				try {
					// Writes the value straight into the Java field with no range check. None is
					// needed, since every sbyte fits a Java byte exactly. No Java setter logic
					// runs on this path.
					JNIEnv.SetField (Handle, m_BarCodeHeight_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// FindClass stores the resolved class reference in java_class_handle through the ref
		/// argument and returns that cached value on later calls. Every method and field lookup in
		/// this class therefore works from the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/ParametersExPCL_LP", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls below must reach when
		/// the object is really a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this type. Equal means the object is exactly this
		/// wrapper, so a normal virtual Java call is correct. Unequal means a managed subclass,
		/// which takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ParametersExPCL_LP); }
		}

		/// <summary>
		/// Cached ID of the Java field m_BarCodeHeight; it stays IntPtr.Zero until MBarCodeHeight
		/// is first read or written.
		/// </summary>
		static IntPtr m_BarCodeHeight_jfieldId;
		/// <summary>
		/// Filled by class_ref on first use; internal, so other code in this assembly shares the
		/// same class handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		// This constructor is used when the object is being created or re-created by JNI,
		// such as through registering a virtual method callback.
		protected ParametersExPCL_LP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the type being built is
		/// exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/constructor[@name='ParametersExPCL_LP' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParametersExPCL_LP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object already has a Java instance behind it, for example
			// when the Java side created the object first. The constructor then stops rather than
			// making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance must be of the Java type registered
				// for that subclass, not of this class. Creation therefore goes by GetType() with
				// the no-argument signature.
				if (GetType () != typeof (ParametersExPCL_LP)) {
					// TransferLocalRef hands the new local reference to this object, which keeps
					// its own reference from then on. The handle is bound before the Java
					// constructor runs in the next step.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the instance already bound to this
					// object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the exact-type path below from creating a second
					// instance.
					return;
				}

				// "<init>" with "()V" is the JNI name and signature of a constructor that takes no
				// arguments.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Uses the same two-step creation as above, but against this class's own reference
				// and the cached constructor ID. The instance is bound first, then
				// FinishCreateInstance runs the constructor on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate the Java side calls for getAutoPowerDownTimer when a managed subclass
		/// overrides it. It is kept in a static field so it stays reachable while native code may
		/// call it.
		/// </summary>
		static Delegate cb_getAutoPowerDownTimer;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it when binding
		/// the Java method to managed code. The null check means the delegate is built only on the
		/// first request.
		/// </summary>
		static Delegate GetGetAutoPowerDownTimerHandler ()
		{
			if (cb_getAutoPowerDownTimer == null)
				cb_getAutoPowerDownTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoPowerDownTimer);
			return cb_getAutoPowerDownTimer;
		}

		/// <summary>
		/// Entry point when Java code calls getAutoPowerDownTimer on an object whose managed type
		/// overrides the property. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object.
		/// </summary>
		static int n_GetAutoPowerDownTimer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the current JNI call, so the wrapper
			// must not keep or release it. GetObject returns the managed object bound to that Java
			// instance.
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property call dispatches to the subclass override. The int goes back to
			// Java with no conversion, since C# int and Java int are both 32-bit signed.
			return __this.AutoPowerDownTimer;
		}

		/// <summary>
		/// Delegate for the setAutoPowerDownTimer callback, created and kept the same way as
		/// cb_getAutoPowerDownTimer.
		/// </summary>
		static Delegate cb_setAutoPowerDownTimer_I;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// The setter's Register attribute names this method; the delegate is built once, on the
		/// first request.
		/// </summary>
		static Delegate GetSetAutoPowerDownTimer_IHandler ()
		{
			if (cb_setAutoPowerDownTimer_I == null)
				cb_setAutoPowerDownTimer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoPowerDownTimer_I);
			return cb_setAutoPowerDownTimer_I;
		}

		/// <summary>
		/// Java calls to setAutoPowerDownTimer(int) on a managed subclass arrive here, with p0 the
		/// int passed from Java.
		/// </summary>
		static void n_SetAutoPowerDownTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property reaches the subclass override. If that
			// override calls base, it reaches the Java implementation through the nonvirtual path
			// in the setter below.
			__this.AutoPowerDownTimer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs start as IntPtr.Zero and are filled on the first use of the getter or setter
		/// respectively.
		/// </summary>
		static IntPtr id_getAutoPowerDownTimer;
		static IntPtr id_setAutoPowerDownTimer_I;
		/// <summary>
		/// Forwards to Java's getAutoPowerDownTimer and setAutoPowerDownTimer. No value is held on
		/// the managed side, so every read makes a JNI call and reflects the Java object's current
		/// state.
		/// </summary>
		public virtual unsafe int AutoPowerDownTimer {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getAutoPowerDownTimer' and count(parameter)=0]"
			[Register ("getAutoPowerDownTimer", "()I", "GetGetAutoPowerDownTimerHandler")]
			get {
				if (id_getAutoPowerDownTimer == IntPtr.Zero)
					id_getAutoPowerDownTimer = JNIEnv.GetMethodID (class_ref, "getAutoPowerDownTimer", "()I");
				try {

					// For a managed subclass that overrides this property and calls base, a
					// virtual call would land in the Java subclass's override. That override calls
					// back into the managed override, which recurses without end. The nonvirtual
					// call on ThresholdClass runs this class's own Java method instead. The method
					// ID for that branch is looked up on every call, not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getAutoPowerDownTimer);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoPowerDownTimer", "()I"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setAutoPowerDownTimer' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAutoPowerDownTimer", "(I)V", "GetSetAutoPowerDownTimer_IHandler")]
			set {
				// The setter has its own method ID, cached separately from the getter's.
				if (id_setAutoPowerDownTimer_I == IntPtr.Zero)
					id_setAutoPowerDownTimer_I = JNIEnv.GetMethodID (class_ref, "setAutoPowerDownTimer", "(I)V");
				try {
					// One JNI argument slot on the stack. It lives only until this setter returns,
					// which is enough because the Java call finishes before then.
					JValue* __args = stackalloc JValue [1];
					// The int becomes the single argument matching the "(I)V" signature.
					__args [0] = new JValue (value);
					// Makes the same virtual-or-nonvirtual choice as the getter, for the same
					// recursion reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAutoPowerDownTimer_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoPowerDownTimer", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getBarCodeHeight callback; typed to return sbyte because the Java
		/// method returns a byte.
		/// </summary>
		static Delegate cb_getBarCodeHeight;
#pragma warning disable 0169
		static Delegate GetGetBarCodeHeightHandler ()
		{
			if (cb_getBarCodeHeight == null)
				cb_getBarCodeHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarCodeHeight);
			return cb_getBarCodeHeight;
		}

		/// <summary>
		/// Java calls to getBarCodeHeight on a managed subclass land here. The sbyte returns as a
		/// Java byte with the same bits, so -56 stays -56.
		/// </summary>
		static sbyte n_GetBarCodeHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarCodeHeight;
		}

		static Delegate cb_setBarCodeHeight_B;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetBarCodeHeight_BHandler ()
		{
			if (cb_setBarCodeHeight_B == null)
				cb_setBarCodeHeight_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetBarCodeHeight_B);
			return cb_setBarCodeHeight_B;
		}

		/// <summary>
		/// Receives the Java byte argument of setBarCodeHeight as an sbyte with its sign kept.
		/// </summary>
		static void n_SetBarCodeHeight_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarCodeHeight = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBarCodeHeight;
		static IntPtr id_setBarCodeHeight_B;
		/// <summary>
		/// Reads and writes go through Java's getBarCodeHeight and setBarCodeHeight, unlike
		/// MBarCodeHeight, which touches the field directly. Values are signed, so 127 is the
		/// largest height this property can write.
		/// </summary>
		public virtual unsafe sbyte BarCodeHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getBarCodeHeight' and count(parameter)=0]"
			[Register ("getBarCodeHeight", "()B", "GetGetBarCodeHeightHandler")]
			get {
				if (id_getBarCodeHeight == IntPtr.Zero)
					id_getBarCodeHeight = JNIEnv.GetMethodID (class_ref, "getBarCodeHeight", "()B");
				try {

					// CallByteMethod returns the Java byte as an sbyte. The else branch is the
					// recursion guard described for AutoPowerDownTimer.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getBarCodeHeight);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarCodeHeight", "()B"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setBarCodeHeight' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBarCodeHeight", "(B)V", "GetSetBarCodeHeight_BHandler")]
			set {
				// Lazily caches the "(B)V" setter ID on first write.
				if (id_setBarCodeHeight_B == IntPtr.Zero)
					id_setBarCodeHeight_B = JNIEnv.GetMethodID (class_ref, "setBarCodeHeight", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue carries the sbyte as a Java byte argument; a value such as -1 arrives
					// in Java as -1.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBarCodeHeight_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeHeight", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getBarCodeType callback returns an object, so its delegate type returns IntPtr, a
		/// JNI reference, instead of a value.
		/// </summary>
		static Delegate cb_getBarCodeType;
#pragma warning disable 0169
		static Delegate GetGetBarCodeTypeHandler ()
		{
			if (cb_getBarCodeType == null)
				cb_getBarCodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarCodeType);
			return cb_getBarCodeType;
		}

		/// <summary>
		/// Returns a Java reference rather than a value, because the result is a Java enum object.
		/// </summary>
		static IntPtr n_GetBarCodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the enum's Java object, taken from
			// the managed wrapper the override returned.
			return JNIEnv.ToLocalJniHandle (__this.BarCodeType);
		}

		/// <summary>
		/// Delegate for the setBarCodeType callback; its name spells out the Java parameter type.
		/// </summary>
		static Delegate cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Handler ()
		{
			if (cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ == null)
				cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_);
			return cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_;
		}

		/// <summary>
		/// native_p0 is the Java enum object passed to setBarCodeType.
		/// </summary>
		static void n_SetBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument as a BarcodeExPCL_LP with DoNotTransfer, because the
			// reference belongs to this JNI call.
			global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual assignment dispatches to the managed override with the wrapped enum.
			__this.BarCodeType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBarCodeType;
		static IntPtr id_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_;
		/// <summary>
		/// The barcode kind, as a wrapper of the nested Java enum. Each read asks Java for its
		/// current constant and wraps the returned reference.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP BarCodeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getBarCodeType' and count(parameter)=0]"
			[Register ("getBarCodeType", "()Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;", "GetGetBarCodeTypeHandler")]
			get {
				if (id_getBarCodeType == IntPtr.Zero)
					id_getBarCodeType = JNIEnv.GetMethodID (class_ref, "getBarCodeType", "()Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
				try {

					// TransferLocalRef lets GetObject take over the local reference Java returned
					// and release it once wrapped, so repeated reads do not pile up local
					// references.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (JNIEnv.CallObjectMethod  (Handle, id_getBarCodeType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarCodeType", "()Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setBarCodeType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.ParametersExPCL_LP.BarcodeExPCL_LP']]"
			[Register ("setBarCodeType", "(Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;)V", "GetSetBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Handler")]
			set {
				// Caches the setter ID; the signature names the nested enum, so it must match the
				// Java class name with its $ separator.
				if (id_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ == IntPtr.Zero)
					id_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ = JNIEnv.GetMethodID (class_ref, "setBarCodeType", "(Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue built from the wrapper passes its Java handle as the object argument.
					__args [0] = new JValue (value);
					// Makes the same exact-type test as the other setters before choosing a
					// virtual or nonvirtual call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeType", "(Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;)V"), __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call returns, so a
					// collection cannot release its Java reference while Java still uses it. The
					// primitive setters skip this because they pass plain values.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for the getFontIndex callback, built once by the handler below.
		/// </summary>
		static Delegate cb_getFontIndex;
#pragma warning disable 0169
		static Delegate GetGetFontIndexHandler ()
		{
			if (cb_getFontIndex == null)
				cb_getFontIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontIndex);
			return cb_getFontIndex;
		}

		/// <summary>
		/// Java calls to getFontIndex on a managed subclass arrive here and are answered by the
		/// managed FontIndex.
		/// </summary>
		static int n_GetFontIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontIndex;
		}

		static Delegate cb_setFontIndex_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetFontIndex_IHandler ()
		{
			if (cb_setFontIndex_I == null)
				cb_setFontIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontIndex_I);
			return cb_setFontIndex_I;
		}

		/// <summary>
		/// Forwards a Java-side setFontIndex(int) into the managed property.
		/// </summary>
		static void n_SetFontIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFontIndex;
		static IntPtr id_setFontIndex_I;
		/// <summary>
		/// An int forwarded to Java's getFontIndex and setFontIndex. Nothing here checks the range,
		/// so any int, negative ones included, reaches Java unchanged and Java decides what is
		/// valid.
		/// </summary>
		public virtual unsafe int FontIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getFontIndex' and count(parameter)=0]"
			[Register ("getFontIndex", "()I", "GetGetFontIndexHandler")]
			get {
				if (id_getFontIndex == IntPtr.Zero)
					id_getFontIndex = JNIEnv.GetMethodID (class_ref, "getFontIndex", "()I");
				try {

					// Same exact-type test as AutoPowerDownTimer; only the method name differs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFontIndex);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontIndex", "()I"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setFontIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFontIndex", "(I)V", "GetSetFontIndex_IHandler")]
			set {
				if (id_setFontIndex_I == IntPtr.Zero)
					id_setFontIndex_I = JNIEnv.GetMethodID (class_ref, "setFontIndex", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The index travels as the single int argument of "(I)V".
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFontIndex_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontIndex", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getHorizontalTabWidth callback; sbyte matches the Java byte return.
		/// </summary>
		static Delegate cb_getHorizontalTabWidth;
#pragma warning disable 0169
		static Delegate GetGetHorizontalTabWidthHandler ()
		{
			if (cb_getHorizontalTabWidth == null)
				cb_getHorizontalTabWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetHorizontalTabWidth);
			return cb_getHorizontalTabWidth;
		}

		/// <summary>
		/// Returns the managed width to Java as a signed byte.
		/// </summary>
		static sbyte n_GetHorizontalTabWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalTabWidth;
		}

		static Delegate cb_setHorizontalTabWidth_B;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetHorizontalTabWidth_BHandler ()
		{
			if (cb_setHorizontalTabWidth_B == null)
				cb_setHorizontalTabWidth_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetHorizontalTabWidth_B);
			return cb_setHorizontalTabWidth_B;
		}

		/// <summary>
		/// Java's byte argument arrives as sbyte p0 and is assigned through the virtual property.
		/// </summary>
		static void n_SetHorizontalTabWidth_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalTabWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHorizontalTabWidth;
		static IntPtr id_setHorizontalTabWidth_B;
		/// <summary>
		/// A signed Java byte, so only 0 to 127 are positive widths. Writing (sbyte)-1 sends Java
		/// -1, and a C# int like 200 cannot be assigned without an explicit cast that wraps it to
		/// -56.
		/// </summary>
		public virtual unsafe sbyte HorizontalTabWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getHorizontalTabWidth' and count(parameter)=0]"
			[Register ("getHorizontalTabWidth", "()B", "GetGetHorizontalTabWidthHandler")]
			get {
				if (id_getHorizontalTabWidth == IntPtr.Zero)
					id_getHorizontalTabWidth = JNIEnv.GetMethodID (class_ref, "getHorizontalTabWidth", "()B");
				try {

					// CallByteMethod for the exact type; the else branch looks up the method ID on
					// ThresholdClass on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getHorizontalTabWidth);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalTabWidth", "()B"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setHorizontalTabWidth' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setHorizontalTabWidth", "(B)V", "GetSetHorizontalTabWidth_BHandler")]
			set {
				// Caches the "(B)V" setter ID on the first write.
				if (id_setHorizontalTabWidth_B == IntPtr.Zero)
					id_setHorizontalTabWidth_B = JNIEnv.GetMethodID (class_ref, "setHorizontalTabWidth", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHorizontalTabWidth_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalTabWidth", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getIsAnnotate callback; JNI booleans map to C# bool.
		/// </summary>
		static Delegate cb_getIsAnnotate;
#pragma warning disable 0169
		static Delegate GetGetIsAnnotateHandler ()
		{
			if (cb_getIsAnnotate == null)
				cb_getIsAnnotate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAnnotate);
			return cb_getIsAnnotate;
		}

		/// <summary>
		/// Java calls to getIsAnnotate on a managed subclass reach the managed override from here.
		/// </summary>
		static bool n_GetIsAnnotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotate;
		}

		static Delegate cb_setIsAnnotate_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetIsAnnotate_ZHandler ()
		{
			if (cb_setIsAnnotate_Z == null)
				cb_setIsAnnotate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAnnotate_Z);
			return cb_setIsAnnotate_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives as p0 and is set through the virtual property.
		/// </summary>
		static void n_SetIsAnnotate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsAnnotate = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsAnnotate;
		static IntPtr id_setIsAnnotate_Z;
		/// <summary>
		/// Boolean forwarded to Java's getIsAnnotate and setIsAnnotate. JNI carries it as one byte,
		/// 0 for false and 1 for true, and CallBooleanMethod turns it back into bool.
		/// </summary>
		public virtual unsafe bool IsAnnotate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsAnnotate' and count(parameter)=0]"
			[Register ("getIsAnnotate", "()Z", "GetGetIsAnnotateHandler")]
			get {
				if (id_getIsAnnotate == IntPtr.Zero)
					id_getIsAnnotate = JNIEnv.GetMethodID (class_ref, "getIsAnnotate", "()Z");
				try {

					// Same recursion guard as the other getters, using the "()Z" signature for a
					// boolean return.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsAnnotate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsAnnotate", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsAnnotate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAnnotate", "(Z)V", "GetSetIsAnnotate_ZHandler")]
			set {
				if (id_setIsAnnotate_Z == IntPtr.Zero)
					id_setIsAnnotate_Z = JNIEnv.GetMethodID (class_ref, "setIsAnnotate", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool becomes the single "(Z)V" argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsAnnotate_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsAnnotate", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getIsBold callback, cached in this static field.
		/// </summary>
		static Delegate cb_getIsBold;
#pragma warning disable 0169
		static Delegate GetGetIsBoldHandler ()
		{
			if (cb_getIsBold == null)
				cb_getIsBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsBold);
			return cb_getIsBold;
		}

		/// <summary>
		/// Answers a Java-side getIsBold with the managed IsBold value.
		/// </summary>
		static bool n_GetIsBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBold;
		}

		static Delegate cb_setIsBold_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetIsBold_ZHandler ()
		{
			if (cb_setIsBold_Z == null)
				cb_setIsBold_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsBold_Z);
			return cb_setIsBold_Z;
		}

		/// <summary>
		/// Passes a Java-side setIsBold(boolean) into the managed property.
		/// </summary>
		static void n_SetIsBold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsBold = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsBold;
		static IntPtr id_setIsBold_Z;
		/// <summary>
		/// Boolean flag held on the Java object; every read and write is a JNI call.
		/// </summary>
		public virtual unsafe bool IsBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsBold' and count(parameter)=0]"
			[Register ("getIsBold", "()Z", "GetGetIsBoldHandler")]
			get {
				if (id_getIsBold == IntPtr.Zero)
					id_getIsBold = JNIEnv.GetMethodID (class_ref, "getIsBold", "()Z");
				try {

					// Virtual call for the exact type, nonvirtual on ThresholdClass for a managed
					// subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsBold);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsBold", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsBold' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsBold", "(Z)V", "GetSetIsBold_ZHandler")]
			set {
				if (id_setIsBold_Z == IntPtr.Zero)
					id_setIsBold_Z = JNIEnv.GetMethodID (class_ref, "setIsBold", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Wraps the flag as the single boolean argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsBold_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsBold", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getIsPCLineDrawCharSet callback.
		/// </summary>
		static Delegate cb_getIsPCLineDrawCharSet;
#pragma warning disable 0169
		static Delegate GetGetIsPCLineDrawCharSetHandler ()
		{
			if (cb_getIsPCLineDrawCharSet == null)
				cb_getIsPCLineDrawCharSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPCLineDrawCharSet);
			return cb_getIsPCLineDrawCharSet;
		}

		/// <summary>
		/// Routes a Java-side getIsPCLineDrawCharSet to the managed property.
		/// </summary>
		static bool n_GetIsPCLineDrawCharSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPCLineDrawCharSet;
		}

		static Delegate cb_setIsPCLineDrawCharSet_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetIsPCLineDrawCharSet_ZHandler ()
		{
			if (cb_setIsPCLineDrawCharSet_Z == null)
				cb_setIsPCLineDrawCharSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPCLineDrawCharSet_Z);
			return cb_setIsPCLineDrawCharSet_Z;
		}

		/// <summary>
		/// Routes a Java-side setIsPCLineDrawCharSet to the managed property.
		/// </summary>
		static void n_SetIsPCLineDrawCharSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsPCLineDrawCharSet = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsPCLineDrawCharSet;
		static IntPtr id_setIsPCLineDrawCharSet_Z;
		/// <summary>
		/// Boolean forwarded to Java's getIsPCLineDrawCharSet and setIsPCLineDrawCharSet with no
		/// managed copy.
		/// </summary>
		public virtual unsafe bool IsPCLineDrawCharSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsPCLineDrawCharSet' and count(parameter)=0]"
			[Register ("getIsPCLineDrawCharSet", "()Z", "GetGetIsPCLineDrawCharSetHandler")]
			get {
				if (id_getIsPCLineDrawCharSet == IntPtr.Zero)
					id_getIsPCLineDrawCharSet = JNIEnv.GetMethodID (class_ref, "getIsPCLineDrawCharSet", "()Z");
				try {

					// Same exact-type dispatch as the other boolean getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsPCLineDrawCharSet);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsPCLineDrawCharSet", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsPCLineDrawCharSet' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsPCLineDrawCharSet", "(Z)V", "GetSetIsPCLineDrawCharSet_ZHandler")]
			set {
				if (id_setIsPCLineDrawCharSet_Z == IntPtr.Zero)
					id_setIsPCLineDrawCharSet_Z = JNIEnv.GetMethodID (class_ref, "setIsPCLineDrawCharSet", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The flag is the only argument of "(Z)V".
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsPCLineDrawCharSet_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsPCLineDrawCharSet", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getIsRightToLeftTextDirection callback.
		/// </summary>
		static Delegate cb_getIsRightToLeftTextDirection;
#pragma warning disable 0169
		static Delegate GetGetIsRightToLeftTextDirectionHandler ()
		{
			if (cb_getIsRightToLeftTextDirection == null)
				cb_getIsRightToLeftTextDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRightToLeftTextDirection);
			return cb_getIsRightToLeftTextDirection;
		}

		/// <summary>
		/// Answers Java from the managed IsRightToLeftTextDirection.
		/// </summary>
		static bool n_GetIsRightToLeftTextDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRightToLeftTextDirection;
		}

		static Delegate cb_setIsRightToLeftTextDirection_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetIsRightToLeftTextDirection_ZHandler ()
		{
			if (cb_setIsRightToLeftTextDirection_Z == null)
				cb_setIsRightToLeftTextDirection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsRightToLeftTextDirection_Z);
			return cb_setIsRightToLeftTextDirection_Z;
		}

		/// <summary>
		/// Applies a Java-side setIsRightToLeftTextDirection through the managed property.
		/// </summary>
		static void n_SetIsRightToLeftTextDirection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsRightToLeftTextDirection = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsRightToLeftTextDirection;
		static IntPtr id_setIsRightToLeftTextDirection_Z;
		/// <summary>
		/// Boolean forwarded to the Java getter and setter of the same name.
		/// </summary>
		public virtual unsafe bool IsRightToLeftTextDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsRightToLeftTextDirection' and count(parameter)=0]"
			[Register ("getIsRightToLeftTextDirection", "()Z", "GetGetIsRightToLeftTextDirectionHandler")]
			get {
				if (id_getIsRightToLeftTextDirection == IntPtr.Zero)
					id_getIsRightToLeftTextDirection = JNIEnv.GetMethodID (class_ref, "getIsRightToLeftTextDirection", "()Z");
				try {

					// The nonvirtual branch keeps a managed override that calls base from
					// recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsRightToLeftTextDirection);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsRightToLeftTextDirection", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsRightToLeftTextDirection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsRightToLeftTextDirection", "(Z)V", "GetSetIsRightToLeftTextDirection_ZHandler")]
			set {
				if (id_setIsRightToLeftTextDirection_Z == IntPtr.Zero)
					id_setIsRightToLeftTextDirection_Z = JNIEnv.GetMethodID (class_ref, "setIsRightToLeftTextDirection", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The flag is passed as one JNI boolean.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsRightToLeftTextDirection_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsRightToLeftTextDirection", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getIsUnderline callback.
		/// </summary>
		static Delegate cb_getIsUnderline;
#pragma warning disable 0169
		static Delegate GetGetIsUnderlineHandler ()
		{
			if (cb_getIsUnderline == null)
				cb_getIsUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsUnderline);
			return cb_getIsUnderline;
		}

		/// <summary>
		/// Answers Java from the managed IsUnderline.
		/// </summary>
		static bool n_GetIsUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnderline;
		}

		static Delegate cb_setIsUnderline_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetIsUnderline_ZHandler ()
		{
			if (cb_setIsUnderline_Z == null)
				cb_setIsUnderline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsUnderline_Z);
			return cb_setIsUnderline_Z;
		}

		/// <summary>
		/// Applies a Java-side setIsUnderline through the managed property.
		/// </summary>
		static void n_SetIsUnderline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsUnderline = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsUnderline;
		static IntPtr id_setIsUnderline_Z;
		/// <summary>
		/// Boolean forwarded to Java's getIsUnderline and setIsUnderline.
		/// </summary>
		public virtual unsafe bool IsUnderline {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsUnderline' and count(parameter)=0]"
			[Register ("getIsUnderline", "()Z", "GetGetIsUnderlineHandler")]
			get {
				if (id_getIsUnderline == IntPtr.Zero)
					id_getIsUnderline = JNIEnv.GetMethodID (class_ref, "getIsUnderline", "()Z");
				try {

					// Same dispatch choice as the other boolean getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsUnderline);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsUnderline", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsUnderline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsUnderline", "(Z)V", "GetSetIsUnderline_ZHandler")]
			set {
				if (id_setIsUnderline_Z == IntPtr.Zero)
					id_setIsUnderline_Z = JNIEnv.GetMethodID (class_ref, "setIsUnderline", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The flag is the single boolean argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsUnderline_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsUnderline", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getLineSpacing callback; returns sbyte to match the Java byte.
		/// </summary>
		static Delegate cb_getLineSpacing;
#pragma warning disable 0169
		static Delegate GetGetLineSpacingHandler ()
		{
			if (cb_getLineSpacing == null)
				cb_getLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetLineSpacing);
			return cb_getLineSpacing;
		}

		/// <summary>
		/// Returns the managed spacing to Java as a signed byte.
		/// </summary>
		static sbyte n_GetLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineSpacing;
		}

		static Delegate cb_setLineSpacing_B;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetLineSpacing_BHandler ()
		{
			if (cb_setLineSpacing_B == null)
				cb_setLineSpacing_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetLineSpacing_B);
			return cb_setLineSpacing_B;
		}

		/// <summary>
		/// The Java byte argument is assigned through the virtual LineSpacing.
		/// </summary>
		static void n_SetLineSpacing_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineSpacing = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLineSpacing;
		static IntPtr id_setLineSpacing_B;
		/// <summary>
		/// Signed Java byte forwarded to getLineSpacing and setLineSpacing. The range is -128 to
		/// 127, and no check here keeps out negative values.
		/// </summary>
		public virtual unsafe sbyte LineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getLineSpacing' and count(parameter)=0]"
			[Register ("getLineSpacing", "()B", "GetGetLineSpacingHandler")]
			get {
				if (id_getLineSpacing == IntPtr.Zero)
					id_getLineSpacing = JNIEnv.GetMethodID (class_ref, "getLineSpacing", "()B");
				try {

					// CallByteMethod for the exact type, nonvirtual otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getLineSpacing);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineSpacing", "()B"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setLineSpacing' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setLineSpacing", "(B)V", "GetSetLineSpacing_BHandler")]
			set {
				if (id_setLineSpacing_B == IntPtr.Zero)
					id_setLineSpacing_B = JNIEnv.GetMethodID (class_ref, "setLineSpacing", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The sbyte is passed unchanged as the Java byte argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLineSpacing_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineSpacing", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getPaperPresenter callback.
		/// </summary>
		static Delegate cb_getPaperPresenter;
#pragma warning disable 0169
		static Delegate GetGetPaperPresenterHandler ()
		{
			if (cb_getPaperPresenter == null)
				cb_getPaperPresenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPaperPresenter);
			return cb_getPaperPresenter;
		}

		/// <summary>
		/// Returns the managed value to Java as a signed byte.
		/// </summary>
		static sbyte n_GetPaperPresenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperPresenter;
		}

		static Delegate cb_setPaperPresenter_B;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetPaperPresenter_BHandler ()
		{
			if (cb_setPaperPresenter_B == null)
				cb_setPaperPresenter_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetPaperPresenter_B);
			return cb_setPaperPresenter_B;
		}

		/// <summary>
		/// Applies a Java-side setPaperPresenter through the managed property.
		/// </summary>
		static void n_SetPaperPresenter_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaperPresenter = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPaperPresenter;
		static IntPtr id_setPaperPresenter_B;
		/// <summary>
		/// Signed byte forwarded to Java's getPaperPresenter and setPaperPresenter; the meaning of
		/// each value is decided on the Java side.
		/// </summary>
		public virtual unsafe sbyte PaperPresenter {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getPaperPresenter' and count(parameter)=0]"
			[Register ("getPaperPresenter", "()B", "GetGetPaperPresenterHandler")]
			get {
				if (id_getPaperPresenter == IntPtr.Zero)
					id_getPaperPresenter = JNIEnv.GetMethodID (class_ref, "getPaperPresenter", "()B");
				try {

					// Same byte-getter dispatch as LineSpacing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getPaperPresenter);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperPresenter", "()B"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setPaperPresenter' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setPaperPresenter", "(B)V", "GetSetPaperPresenter_BHandler")]
			set {
				if (id_setPaperPresenter_B == IntPtr.Zero)
					id_setPaperPresenter_B = JNIEnv.GetMethodID (class_ref, "setPaperPresenter", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The sbyte is the single "(B)V" argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPaperPresenter_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaperPresenter", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getPrintContrastLevel callback; typed int to match the Java int.
		/// </summary>
		static Delegate cb_getPrintContrastLevel;
#pragma warning disable 0169
		static Delegate GetGetPrintContrastLevelHandler ()
		{
			if (cb_getPrintContrastLevel == null)
				cb_getPrintContrastLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintContrastLevel);
			return cb_getPrintContrastLevel;
		}

		/// <summary>
		/// Answers a Java-side getPrintContrastLevel from the managed property.
		/// </summary>
		static int n_GetPrintContrastLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintContrastLevel;
		}

		static Delegate cb_setPrintContrastLevel_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetPrintContrastLevel_IHandler ()
		{
			if (cb_setPrintContrastLevel_I == null)
				cb_setPrintContrastLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintContrastLevel_I);
			return cb_setPrintContrastLevel_I;
		}

		/// <summary>
		/// Applies a Java-side setPrintContrastLevel(int) through the managed property.
		/// </summary>
		static void n_SetPrintContrastLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintContrastLevel = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPrintContrastLevel;
		static IntPtr id_setPrintContrastLevel_I;
		/// <summary>
		/// An int forwarded to Java's getPrintContrastLevel and setPrintContrastLevel. It is not
		/// range-checked here, so any int reaches Java as is.
		/// </summary>
		public virtual unsafe int PrintContrastLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getPrintContrastLevel' and count(parameter)=0]"
			[Register ("getPrintContrastLevel", "()I", "GetGetPrintContrastLevelHandler")]
			get {
				if (id_getPrintContrastLevel == IntPtr.Zero)
					id_getPrintContrastLevel = JNIEnv.GetMethodID (class_ref, "getPrintContrastLevel", "()I");
				try {

					// Virtual call for the exact type, nonvirtual on ThresholdClass for a managed
					// subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPrintContrastLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintContrastLevel", "()I"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setPrintContrastLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrintContrastLevel", "(I)V", "GetSetPrintContrastLevel_IHandler")]
			set {
				if (id_setPrintContrastLevel_I == IntPtr.Zero)
					id_setPrintContrastLevel_I = JNIEnv.GetMethodID (class_ref, "setPrintContrastLevel", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The level is the single int argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPrintContrastLevel_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintContrastLevel", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getSensorSensitivity callback.
		/// </summary>
		static Delegate cb_getSensorSensitivity;
#pragma warning disable 0169
		static Delegate GetGetSensorSensitivityHandler ()
		{
			if (cb_getSensorSensitivity == null)
				cb_getSensorSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetSensorSensitivity);
			return cb_getSensorSensitivity;
		}

		/// <summary>
		/// Returns the managed sensitivity to Java as a signed byte.
		/// </summary>
		static sbyte n_GetSensorSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorSensitivity;
		}

		static Delegate cb_setSensorSensitivity_B;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetSensorSensitivity_BHandler ()
		{
			if (cb_setSensorSensitivity_B == null)
				cb_setSensorSensitivity_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetSensorSensitivity_B);
			return cb_setSensorSensitivity_B;
		}

		/// <summary>
		/// Applies a Java-side setSensorSensitivity through the managed property.
		/// </summary>
		static void n_SetSensorSensitivity_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SensorSensitivity = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSensorSensitivity;
		static IntPtr id_setSensorSensitivity_B;
		/// <summary>
		/// Signed byte forwarded to Java's getSensorSensitivity and setSensorSensitivity; -128 to
		/// 127 is all it can carry.
		/// </summary>
		public virtual unsafe sbyte SensorSensitivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getSensorSensitivity' and count(parameter)=0]"
			[Register ("getSensorSensitivity", "()B", "GetGetSensorSensitivityHandler")]
			get {
				if (id_getSensorSensitivity == IntPtr.Zero)
					id_getSensorSensitivity = JNIEnv.GetMethodID (class_ref, "getSensorSensitivity", "()B");
				try {

					// Same byte-getter dispatch as the other byte properties.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getSensorSensitivity);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSensorSensitivity", "()B"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setSensorSensitivity' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setSensorSensitivity", "(B)V", "GetSetSensorSensitivity_BHandler")]
			set {
				if (id_setSensorSensitivity_B == IntPtr.Zero)
					id_setSensorSensitivity_B = JNIEnv.GetMethodID (class_ref, "setSensorSensitivity", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The sbyte is passed as the Java byte argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSensorSensitivity_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSensorSensitivity", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getVerticalTabHeight callback.
		/// </summary>
		static Delegate cb_getVerticalTabHeight;
#pragma warning disable 0169
		static Delegate GetGetVerticalTabHeightHandler ()
		{
			if (cb_getVerticalTabHeight == null)
				cb_getVerticalTabHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetVerticalTabHeight);
			return cb_getVerticalTabHeight;
		}

		/// <summary>
		/// Returns the managed height to Java as a signed byte.
		/// </summary>
		static sbyte n_GetVerticalTabHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalTabHeight;
		}

		static Delegate cb_setVerticalTabHeight_B;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetVerticalTabHeight_BHandler ()
		{
			if (cb_setVerticalTabHeight_B == null)
				cb_setVerticalTabHeight_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetVerticalTabHeight_B);
			return cb_setVerticalTabHeight_B;
		}

		/// <summary>
		/// Applies a Java-side setVerticalTabHeight through the managed property.
		/// </summary>
		static void n_SetVerticalTabHeight_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalTabHeight = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalTabHeight;
		static IntPtr id_setVerticalTabHeight_B;
		/// <summary>
		/// Signed byte forwarded to Java's getVerticalTabHeight and setVerticalTabHeight, with the
		/// same range as HorizontalTabWidth.
		/// </summary>
		public virtual unsafe sbyte VerticalTabHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getVerticalTabHeight' and count(parameter)=0]"
			[Register ("getVerticalTabHeight", "()B", "GetGetVerticalTabHeightHandler")]
			get {
				if (id_getVerticalTabHeight == IntPtr.Zero)
					id_getVerticalTabHeight = JNIEnv.GetMethodID (class_ref, "getVerticalTabHeight", "()B");
				try {

					// Same exact-type test as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getVerticalTabHeight);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalTabHeight", "()B"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setVerticalTabHeight' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setVerticalTabHeight", "(B)V", "GetSetVerticalTabHeight_BHandler")]
			set {
				if (id_setVerticalTabHeight_B == IntPtr.Zero)
					id_setVerticalTabHeight_B = JNIEnv.GetMethodID (class_ref, "setVerticalTabHeight", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The sbyte is the single "(B)V" argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVerticalTabHeight_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalTabHeight", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the setHorizontalMultiplier callback; this member has no getter, so this is
		/// its only callback.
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
		/// Java calls to setHorizontalMultiplier on a managed subclass arrive here.
		/// </summary>
		static void n_SetHorizontalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so the managed override runs.
			__this.SetHorizontalMultiplier (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java's setHorizontalMultiplier(int), filled on first call.
		/// </summary>
		static IntPtr id_setHorizontalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setHorizontalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
		public virtual unsafe void SetHorizontalMultiplier (int p0)
		{
			// Write-only on the managed side: Java exposes no getter for this multiplier, so the
			// value set cannot be read back through this wrapper.
			if (id_setHorizontalMultiplier_I == IntPtr.Zero)
				id_setHorizontalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setHorizontalMultiplier", "(I)V");
			try {
				// One stack slot holds the int argument for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact type; a managed subclass goes nonvirtual so an
				// override calling base does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHorizontalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setVerticalMultiplier callback, the only callback for this write-only
		/// member.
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
		/// Java calls to setVerticalMultiplier on a managed subclass arrive here.
		/// </summary>
		static void n_SetVerticalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.ParametersExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so the managed override runs.
			__this.SetVerticalMultiplier (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java's setVerticalMultiplier(int).
		/// </summary>
		static IntPtr id_setVerticalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setVerticalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
		public virtual unsafe void SetVerticalMultiplier (int p0)
		{
			// Mirrors SetHorizontalMultiplier; no getter exists, so callers cannot read the value
			// back from here.
			if (id_setVerticalMultiplier_I == IntPtr.Zero)
				id_setVerticalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setVerticalMultiplier", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes p0 unchanged as the single Java int.
				__args [0] = new JValue (p0);
				// Makes the same dispatch choice as SetHorizontalMultiplier.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVerticalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']"
		[global::Android.Runtime.Register ("honeywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP", DoNotGenerateAcw=true)]
		public sealed class BarcodeExPCL_LP : global::Java.Lang.Enum {

			/// <summary>
			/// Cached ID of the static Java field holding the Codabar constant; Java enum constants
			/// are static final fields on the enum class.
			/// </summary>
			static IntPtr Codabar_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='Codabar']"
			[Register ("Codabar")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Codabar {
				// Each static property reads a constant of the Java enum and wraps it. The field
				// ID is cached, but the field value is read again on every access.
				get {
					// Static field IDs come from GetStaticFieldID, and the type signature must
					// match the nested enum class exactly.
					if (Codabar_jfieldId == IntPtr.Zero)
						Codabar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Codabar", "Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					// The returned value is a local reference to the constant's Java object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Codabar_jfieldId);
					// TransferLocalRef lets the wrapper take over that local reference so it is
					// released once wrapped.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for the Code128 constant.
			/// </summary>
			static IntPtr Code128_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='Code128']"
			[Register ("Code128")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Code128 {
				get {
					if (Code128_jfieldId == IntPtr.Zero)
						Code128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code128", "Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code128_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for the Code39 constant.
			/// </summary>
			static IntPtr Code39_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='Code39']"
			[Register ("Code39")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Code39 {
				get {
					if (Code39_jfieldId == IntPtr.Zero)
						Code39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code39", "Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code39_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This is a constant of BarcodeExPCL_LP and is unrelated to the nested GS1DataBar enum
			/// class further down, despite the shared name.
			/// </summary>
			static IntPtr GS1DataBar_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='GS1DataBar']"
			[Register ("GS1DataBar")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP GS1DataBar {
				get {
					if (GS1DataBar_jfieldId == IntPtr.Zero)
						GS1DataBar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBar", "Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBar_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for the Interleaved2of5 constant.
			/// </summary>
			static IntPtr Interleaved2of5_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='Interleaved2of5']"
			[Register ("Interleaved2of5")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Interleaved2of5 {
				get {
					if (Interleaved2of5_jfieldId == IntPtr.Zero)
						Interleaved2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Interleaved2of5", "Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Interleaved2of5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The C# property is Pdf417, but the Java field it reads is PDF417, as the lookup
			/// string shows.
			/// </summary>
			static IntPtr PDF417_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='PDF417']"
			[Register ("PDF417")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Pdf417 {
				get {
					if (PDF417_jfieldId == IntPtr.Zero)
						PDF417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF417", "Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF417_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for the QRCode constant.
			/// </summary>
			static IntPtr QRCode_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='QRCode']"
			[Register ("QRCode")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP QRCode {
				get {
					if (QRCode_jfieldId == IntPtr.Zero)
						QRCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QRCode", "Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QRCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The C# property Upc reads the Java field UPC.
			/// </summary>
			static IntPtr UPC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/field[@name='UPC']"
			[Register ("UPC")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Upc {
				get {
					if (UPC_jfieldId == IntPtr.Zero)
						UPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC", "Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref with this enum's own. Calls inside this nested
			/// class resolve the Java enum class, with its own cached java_class_handle, not the
			/// outer parameter class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The $ in the name is how JNI spells a nested Java class.
					return JNIEnv.FindClass ("honeywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the enum's own class, so ThresholdClass matches the class_ref that this
			/// nested class's lookups use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Being sealed, this class is always exactly this type at run time, so a comparison
			/// against it always matches.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BarcodeExPCL_LP); }
			}

			/// <summary>
			/// Separate from the outer class's java_class_handle; each cache holds a different Java
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Internal, so wrappers are only made for existing Java constants, never new ones from
			/// C#.
			/// </summary>
			internal BarcodeExPCL_LP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the enum's Java getValue method.
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// An int that the Java enum supplies for each constant through getValue. This wrapper
			/// reads it on every access without caching it.
			/// </summary>
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// No exact-type test is needed because the class is sealed, so a plain
						// virtual call is always correct.
						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached ID of the enum's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;", "")]
			public static new unsafe global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP ValueOf (string p0)
			{
				// A static method ID, since valueOf belongs to the class rather than to an
				// instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
				// Copies the C# string into a new Java string local reference for the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf matches the exact constant name, case included. "PDF417"
					// finds the constant, but "Pdf417", the C# property name, does not, and Java
					// then throws IllegalArgumentException, which surfaces as a managed exception.
					global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string's local reference whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the enum's static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;", "")]
			public static new unsafe global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;");
				try {
					// Java's values() returns a new array each call. GetArray converts it into a
					// managed array of wrappers, and TransferLocalRef releases the Java array
					// reference afterwards, so changing the result affects nothing on the Java
					// side.
					return (global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP));
				} finally {
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']"
		[global::Android.Runtime.Register ("honeywell/printer/ParametersExPCL_LP$GS1DataBar", DoNotGenerateAcw=true)]
		public sealed class GS1DataBar : global::Java.Lang.Enum {

			/// <summary>
			/// Cached static field ID for the EAN13 constant of this second enum.
			/// </summary>
			static IntPtr EAN13_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='EAN13']"
			[Register ("EAN13")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Ean13 {
				// Works like the BarcodeExPCL_LP constants: the cached field ID is reused, and the
				// field is read and wrapped on each access.
				get {
					if (EAN13_jfieldId == IntPtr.Zero)
						EAN13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN13", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					// A local reference to the constant, taken over by the wrapper on the next
					// line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN13_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for the EAN8 constant.
			/// </summary>
			static IntPtr EAN8_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='EAN8']"
			[Register ("EAN8")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Ean8 {
				get {
					if (EAN8_jfieldId == IntPtr.Zero)
						EAN8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN8", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for GS1DataBarExpanded.
			/// </summary>
			static IntPtr GS1DataBarExpanded_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarExpanded']"
			[Register ("GS1DataBarExpanded")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarExpanded {
				get {
					if (GS1DataBarExpanded_jfieldId == IntPtr.Zero)
						GS1DataBarExpanded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarExpanded", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarExpanded_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for GS1DataBarLimited.
			/// </summary>
			static IntPtr GS1DataBarLimited_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarLimited']"
			[Register ("GS1DataBarLimited")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarLimited {
				get {
					if (GS1DataBarLimited_jfieldId == IntPtr.Zero)
						GS1DataBarLimited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarLimited", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarLimited_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for GS1DataBarOmnidirectional.
			/// </summary>
			static IntPtr GS1DataBarOmnidirectional_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarOmnidirectional']"
			[Register ("GS1DataBarOmnidirectional")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarOmnidirectional {
				get {
					if (GS1DataBarOmnidirectional_jfieldId == IntPtr.Zero)
						GS1DataBarOmnidirectional_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarOmnidirectional", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarOmnidirectional_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for GS1DataBarStacked.
			/// </summary>
			static IntPtr GS1DataBarStacked_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarStacked']"
			[Register ("GS1DataBarStacked")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarStacked {
				get {
					if (GS1DataBarStacked_jfieldId == IntPtr.Zero)
						GS1DataBarStacked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarStacked", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarStacked_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for GS1DataBarStackedOmnidirectional.
			/// </summary>
			static IntPtr GS1DataBarStackedOmnidirectional_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarStackedOmnidirectional']"
			[Register ("GS1DataBarStackedOmnidirectional")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarStackedOmnidirectional {
				get {
					if (GS1DataBarStackedOmnidirectional_jfieldId == IntPtr.Zero)
						GS1DataBarStackedOmnidirectional_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarStackedOmnidirectional", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarStackedOmnidirectional_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Cached static field ID for GS1DataBarTruncated.
			/// </summary>
			static IntPtr GS1DataBarTruncated_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='GS1DataBarTruncated']"
			[Register ("GS1DataBarTruncated")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarTruncated {
				get {
					if (GS1DataBarTruncated_jfieldId == IntPtr.Zero)
						GS1DataBarTruncated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GS1DataBarTruncated", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GS1DataBarTruncated_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The C# name Uccean128ccab differs in case from the Java field UCCEAN128CCAB that it
			/// reads.
			/// </summary>
			static IntPtr UCCEAN128CCAB_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='UCCEAN128CCAB']"
			[Register ("UCCEAN128CCAB")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Uccean128ccab {
				get {
					if (UCCEAN128CCAB_jfieldId == IntPtr.Zero)
						UCCEAN128CCAB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UCCEAN128CCAB", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UCCEAN128CCAB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The C# name Uccean128ccc reads the Java field UCCEAN128CCC.
			/// </summary>
			static IntPtr UCCEAN128CCC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='UCCEAN128CCC']"
			[Register ("UCCEAN128CCC")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Uccean128ccc {
				get {
					if (UCCEAN128CCC_jfieldId == IntPtr.Zero)
						UCCEAN128CCC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UCCEAN128CCC", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UCCEAN128CCC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Upca reads the Java field UPCA.
			/// </summary>
			static IntPtr UPCA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='UPCA']"
			[Register ("UPCA")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Upca {
				get {
					if (UPCA_jfieldId == IntPtr.Zero)
						UPCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCA", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Upce reads the Java field UPCE.
			/// </summary>
			static IntPtr UPCE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/field[@name='UPCE']"
			[Register ("UPCE")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Upce {
				get {
					if (UPCE_jfieldId == IntPtr.Zero)
						UPCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPCE", "Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref so lookups here resolve this enum's Java class, cached in
			/// its own java_class_handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/ParametersExPCL_LP$GS1DataBar", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns this enum's class, matching the class_ref used by its lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Always equals the run-time type, because the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GS1DataBar); }
			}

			/// <summary>
			/// This enum's own cached class handle, distinct from the other two in this file.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Internal, so instances only wrap Java constants obtained through the members above.
			/// </summary>
			internal GS1DataBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of this enum's getValue, separate from the one in BarcodeExPCL_LP because
			/// the IDs belong to different Java classes.
			/// </summary>
			static IntPtr id_getValue;
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// A plain virtual call is enough because the class is sealed.
						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached ID of this enum's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;", "")]
			public static new unsafe global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
				// Creates a Java string local reference holding the constant name to look up.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Matching is by exact Java name. "EAN13" finds a constant, while the C#
					// spelling "Ean13" makes Java throw IllegalArgumentException.
					global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary Java string in every case.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of this enum's static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;", "")]
			public static new unsafe global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;");
				try {
					// Converts the fresh Java array from values() into a managed array of
					// GS1DataBar wrappers.
					return (global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar));
				} finally {
				}
			}

		}
	}
}
