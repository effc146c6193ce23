/*
 * Wraps a Java document class so managed code can build label content through it. Every property
 * and method forwards its arguments over JNI to the Java method of the same name and converts the
 * result back. Each member looks up its Java method ID on first use and caches it in a static
 * field, builds an unmanaged argument array, and then makes a virtual call when the object is
 * exactly this type or a nonvirtual call for managed subclasses. Paired static handlers and n_
 * callbacks let Java reach managed overrides. The two nested enum wrappers supply the format and
 * image type values that some calls take.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']"
	[global::Android.Runtime.Register ("honeywell/printer/DocumentDPL", DoNotGenerateAcw=true)]
	public partial class DocumentDPL : global::Honeywell.Printer.Document {

		/// <summary>
		/// Cached class reference for the Java class. The first read of class_ref fills it through
		/// the ref argument, and every method lookup in this class reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("honeywell/printer/DocumentDPL", ref java_class_handle); }
		}

		/// <summary>
		/// The members below compare GetType() with ThresholdType. For subclasses they pass
		/// ThresholdClass to the nonvirtual calls, so the call lands on this class's Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type of this binding. Any managed subclass has a different GetType(),
		/// so it takes the nonvirtual path in every member below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentDPL); }
		}

		/// <summary>
		/// Binds the wrapper to an existing Java object without creating one. transfer decides
		/// whether this instance owns the reference and later releases it.
		/// </summary>
		protected DocumentDPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor. It stays zero until this exact type is
		/// first constructed directly.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DocumentDPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the instance is already bound to a Java object, for example
			// when the runtime builds a managed peer for an object Java created. In that case no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the Java type
			// registered for that subclass, not of the base class, so that Java-side virtual calls
			// on it can reach the managed overrides. ()V selects that type's no-argument
			// constructor.
			if (GetType () != typeof (DocumentDPL)) {
				// StartCreateInstance returns a local reference, which SetHandle takes over.
				// FinishCreateInstance then runs the Java constructor. The handle is stored
				// between the two steps, so the managed instance is already tied to the Java
				// object while its constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: resolve the constructor ID once, then allocate and initialize an
			// instance of this Java class in the same two steps.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			// After this call the managed object and the new Java object are paired through Handle
			// for the rest of the instance's life.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// ColumnOffset
		static Delegate cb_getColumnOffset;
		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime uses it when a managed
		/// subclass overrides ColumnOffset and Java's getColumnOffset has to be routed back to
		/// managed code. The delegate is built once and cached. JNINativeWrapper wraps
		/// n_GetColumnOffset so that a managed exception is caught at the native boundary instead
		/// of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetColumnOffsetHandler ()
		{
			if (cb_getColumnOffset == null)
				cb_getColumnOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnOffset);
			return cb_getColumnOffset;
		}

		/// <summary>
		/// Native entry point for Java's getColumnOffset on a managed subclass. native__this is
		/// borrowed from the JNI call, hence DoNotTransfer, and the lookup returns the existing
		/// managed peer. Reading the virtual property then runs the subclass override, and its int
		/// goes back to Java unchanged.
		/// </summary>
		static int n_GetColumnOffset (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnOffset;
		}

		static Delegate cb_setColumnOffset_I;
		/// <summary>
		/// Setter connector, referenced from the setter's Register attribute. Its delegate type
		/// Action&lt;IntPtr, IntPtr, int&gt; mirrors the descriptor (I)V: environment pointer,
		/// this, one int, no result.
		/// </summary>
		static Delegate GetSetColumnOffset_IHandler ()
		{
			if (cb_setColumnOffset_I == null)
				cb_setColumnOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColumnOffset_I);
			return cb_setColumnOffset_I;
		}

		/// <summary>
		/// Java passes the new value as p0. Assigning the virtual property runs the managed
		/// override of the setter.
		/// </summary>
		static void n_SetColumnOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ColumnOffset = p0;
		}

		/// <summary>
		/// Getter and setter keep separate cached IDs. Each stays zero until its accessor is first
		/// used, so a read never pays for the setter lookup.
		/// </summary>
		static IntPtr id_getColumnOffset;
		static IntPtr id_setColumnOffset_I;
		/// <summary>
		/// The property is virtual so a subclass can override it. The override is reached from
		/// managed callers and, through the connectors above, from Java.
		/// </summary>
		public virtual unsafe int ColumnOffset {
			[Register ("getColumnOffset", "()I", "GetGetColumnOffsetHandler")]
			get {
				if (id_getColumnOffset == IntPtr.Zero)
					id_getColumnOffset = JNIEnv.GetMethodID (class_ref, "getColumnOffset", "()I");
				// For the exact type, a virtual JNI call is fine because Java dispatch cannot lead
				// back into a managed override. For a subclass, a virtual call would reach the
				// subclass's Java type, which forwards to the managed override; if that override
				// calls base.ColumnOffset, the calls would loop without end. The nonvirtual call
				// runs this class's Java code directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getColumnOffset);
				// On the nonvirtual path the method ID is looked up on ThresholdClass on each call
				// instead of being taken from the cache.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnOffset", "()I"));
			}
			[Register ("setColumnOffset", "(I)V", "GetSetColumnOffset_IHandler")]
			set {
				if (id_setColumnOffset_I == IntPtr.Zero)
					id_setColumnOffset_I = JNIEnv.GetMethodID (class_ref, "setColumnOffset", "(I)V");
				// JNI takes its arguments as a contiguous JValue array. stackalloc makes one slot
				// per Java parameter, here one, on the stack, so nothing has to be freed and the
				// buffer lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type test as the getter, for the same reason: a subclass override of
				// the setter may call the base setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setColumnOffset_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnOffset", "(I)V"), __args);
			}
		}

		// DotHeightMultiplier
		static Delegate cb_getDotHeightMultiplier;
		/// <summary>
		/// Getter connector for DotHeightMultiplier. It is built on first request and reused, and
		/// it lets Java reach a managed override of the getter.
		/// </summary>
		static Delegate GetGetDotHeightMultiplierHandler ()
		{
			if (cb_getDotHeightMultiplier == null)
				cb_getDotHeightMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDotHeightMultiplier);
			return cb_getDotHeightMultiplier;
		}

		/// <summary>
		/// Borrows the Java this reference and returns the managed property value, so a subclass
		/// override decides what Java sees.
		/// </summary>
		static int n_GetDotHeightMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotHeightMultiplier;
		}

		static Delegate cb_setDotHeightMultiplier_I;
		/// <summary>
		/// Setter connector with the same (I)V shape as the ColumnOffset one: environment, this,
		/// one int.
		/// </summary>
		static Delegate GetSetDotHeightMultiplier_IHandler ()
		{
			if (cb_setDotHeightMultiplier_I == null)
				cb_setDotHeightMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotHeightMultiplier_I);
			return cb_setDotHeightMultiplier_I;
		}

		/// <summary>
		/// Passes the int from Java into the virtual setter without changing it.
		/// </summary>
		static void n_SetDotHeightMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotHeightMultiplier = p0;
		}

		static IntPtr id_getDotHeightMultiplier;
		static IntPtr id_setDotHeightMultiplier_I;
		/// <summary>
		/// Int property forwarded to getDotHeightMultiplier and setDotHeightMultiplier. Nothing on
		/// this side checks the range, so any int reaches Java as passed.
		/// </summary>
		public virtual unsafe int DotHeightMultiplier {
			[Register ("getDotHeightMultiplier", "()I", "GetGetDotHeightMultiplierHandler")]
			get {
				if (id_getDotHeightMultiplier == IntPtr.Zero)
					id_getDotHeightMultiplier = JNIEnv.GetMethodID (class_ref, "getDotHeightMultiplier", "()I");
				// Virtual call for the exact type. Subclasses use the nonvirtual call so they do
				// not call back into their own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDotHeightMultiplier);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotHeightMultiplier", "()I"));
			}
			[Register ("setDotHeightMultiplier", "(I)V", "GetSetDotHeightMultiplier_IHandler")]
			set {
				if (id_setDotHeightMultiplier_I == IntPtr.Zero)
					id_setDotHeightMultiplier_I = JNIEnv.GetMethodID (class_ref, "setDotHeightMultiplier", "(I)V");
				// One JValue slot carries the int by value. No references are created, so the
				// setter needs no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDotHeightMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotHeightMultiplier", "(I)V"), __args);
			}
		}

		// DotWidthMultiplier
		static Delegate cb_getDotWidthMultiplier;
		/// <summary>
		/// Getter connector for DotWidthMultiplier. The Func&lt;IntPtr, IntPtr, int&gt; shape
		/// matches ()I, with the environment and this pointers in front.
		/// </summary>
		static Delegate GetGetDotWidthMultiplierHandler ()
		{
			if (cb_getDotWidthMultiplier == null)
				cb_getDotWidthMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDotWidthMultiplier);
			return cb_getDotWidthMultiplier;
		}

		/// <summary>
		/// Borrowed this reference, virtual read, and the int returned to Java.
		/// </summary>
		static int n_GetDotWidthMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotWidthMultiplier;
		}

		static Delegate cb_setDotWidthMultiplier_I;
		/// <summary>
		/// Setter connector. Its delegate is created once and kept in the static field.
		/// </summary>
		static Delegate GetSetDotWidthMultiplier_IHandler ()
		{
			if (cb_setDotWidthMultiplier_I == null)
				cb_setDotWidthMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotWidthMultiplier_I);
			return cb_setDotWidthMultiplier_I;
		}

		/// <summary>
		/// Passes Java's int argument into the virtual setter unchanged.
		/// </summary>
		static void n_SetDotWidthMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotWidthMultiplier = p0;
		}

		static IntPtr id_getDotWidthMultiplier;
		static IntPtr id_setDotWidthMultiplier_I;
		/// <summary>
		/// Forwards to getDotWidthMultiplier and setDotWidthMultiplier in the same way as the other
		/// int properties.
		/// </summary>
		public virtual unsafe int DotWidthMultiplier {
			[Register ("getDotWidthMultiplier", "()I", "GetGetDotWidthMultiplierHandler")]
			get {
				if (id_getDotWidthMultiplier == IntPtr.Zero)
					id_getDotWidthMultiplier = JNIEnv.GetMethodID (class_ref, "getDotWidthMultiplier", "()I");
				// Example: a managed class that derives from DocumentDPL has GetType() !=
				// ThresholdType, so it reads through CallNonvirtualIntMethod on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDotWidthMultiplier);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotWidthMultiplier", "()I"));
			}
			[Register ("setDotWidthMultiplier", "(I)V", "GetSetDotWidthMultiplier_IHandler")]
			set {
				if (id_setDotWidthMultiplier_I == IntPtr.Zero)
					id_setDotWidthMultiplier_I = JNIEnv.GetMethodID (class_ref, "setDotWidthMultiplier", "(I)V");
				// The single int argument is packed into a one-slot buffer before either call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDotWidthMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotWidthMultiplier", "(I)V"), __args);
			}
		}

		// EnableAdvanceFormatAttribute
		static Delegate cb_getEnableAdvanceFormatAttribute;
		/// <summary>
		/// Bool getter connector. Its delegate returns bool to match the Z in the descriptor.
		/// </summary>
		static Delegate GetGetEnableAdvanceFormatAttributeHandler ()
		{
			if (cb_getEnableAdvanceFormatAttribute == null)
				cb_getEnableAdvanceFormatAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableAdvanceFormatAttribute);
			return cb_getEnableAdvanceFormatAttribute;
		}

		/// <summary>
		/// Reads the virtual bool property on the managed peer and returns it to Java as the
		/// method's boolean result.
		/// </summary>
		static bool n_GetEnableAdvanceFormatAttribute (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAdvanceFormatAttribute;
		}

		static Delegate cb_setEnableAdvanceFormatAttribute_Z;
		/// <summary>
		/// Setter connector whose third parameter is bool, mirroring (Z)V.
		/// </summary>
		static Delegate GetSetEnableAdvanceFormatAttribute_ZHandler ()
		{
			if (cb_setEnableAdvanceFormatAttribute_Z == null)
				cb_setEnableAdvanceFormatAttribute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableAdvanceFormatAttribute_Z);
			return cb_setEnableAdvanceFormatAttribute_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as p0 and is stored through the virtual setter.
		/// </summary>
		static void n_SetEnableAdvanceFormatAttribute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAdvanceFormatAttribute = p0;
		}

		static IntPtr id_getEnableAdvanceFormatAttribute;
		static IntPtr id_setEnableAdvanceFormatAttribute_Z;
		/// <summary>
		/// Bool property forwarded to getEnableAdvanceFormatAttribute and
		/// setEnableAdvanceFormatAttribute. It uses the Boolean JNI call variants because the
		/// descriptor is ()Z.
		/// </summary>
		public virtual unsafe bool EnableAdvanceFormatAttribute {
			[Register ("getEnableAdvanceFormatAttribute", "()Z", "GetGetEnableAdvanceFormatAttributeHandler")]
			get {
				if (id_getEnableAdvanceFormatAttribute == IntPtr.Zero)
					id_getEnableAdvanceFormatAttribute = JNIEnv.GetMethodID (class_ref, "getEnableAdvanceFormatAttribute", "()Z");
				// The exact type uses CallBooleanMethod; subclasses use
				// CallNonvirtualBooleanMethod on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getEnableAdvanceFormatAttribute);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnableAdvanceFormatAttribute", "()Z"));
			}
			[Register ("setEnableAdvanceFormatAttribute", "(Z)V", "GetSetEnableAdvanceFormatAttribute_ZHandler")]
			set {
				if (id_setEnableAdvanceFormatAttribute_Z == IntPtr.Zero)
					id_setEnableAdvanceFormatAttribute_Z = JNIEnv.GetMethodID (class_ref, "setEnableAdvanceFormatAttribute", "(Z)V");
				// JValue has a bool constructor, so the flag goes straight into the single slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnableAdvanceFormatAttribute_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnableAdvanceFormatAttribute", "(Z)V"), __args);
			}
		}

		// HeatSettings
		static Delegate cb_getHeatSettings;
		/// <summary>
		/// Connector that lets Java's getHeatSettings reach a managed override. It is created on
		/// first request and then cached.
		/// </summary>
		static Delegate GetGetHeatSettingsHandler ()
		{
			if (cb_getHeatSettings == null)
				cb_getHeatSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeatSettings);
			return cb_getHeatSettings;
		}

		/// <summary>
		/// Returns the managed peer's HeatSettings to Java as an int.
		/// </summary>
		static int n_GetHeatSettings (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeatSettings;
		}

		static Delegate cb_setHeatSettings_I;
		static Delegate GetSetHeatSettings_IHandler ()
		{
			if (cb_setHeatSettings_I == null)
				cb_setHeatSettings_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeatSettings_I);
			return cb_setHeatSettings_I;
		}

		/// <summary>
		/// Hands Java's int argument to the managed setter.
		/// </summary>
		static void n_SetHeatSettings_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeatSettings = p0;
		}

		static IntPtr id_getHeatSettings;
		static IntPtr id_setHeatSettings_I;
		/// <summary>
		/// Int property forwarded to getHeatSettings and setHeatSettings. Managed code passes
		/// values through without checking them.
		/// </summary>
		public virtual unsafe int HeatSettings {
			[Register ("getHeatSettings", "()I", "GetGetHeatSettingsHandler")]
			get {
				if (id_getHeatSettings == IntPtr.Zero)
					id_getHeatSettings = JNIEnv.GetMethodID (class_ref, "getHeatSettings", "()I");
				// Virtual call for the exact type; nonvirtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHeatSettings);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeatSettings", "()I"));
			}
			[Register ("setHeatSettings", "(I)V", "GetSetHeatSettings_IHandler")]
			set {
				if (id_setHeatSettings_I == IntPtr.Zero)
					id_setHeatSettings_I = JNIEnv.GetMethodID (class_ref, "setHeatSettings", "(I)V");
				// One-slot argument buffer for the int value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeatSettings_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeatSettings", "(I)V"), __args);
			}
		}

		// LabelFormat
		static Delegate cb_getLabelFormat;
		/// <summary>
		/// Getter connector for LabelFormat. The delegate returns IntPtr rather than a managed
		/// object because Java receives a reference to a Label_Format instance.
		/// </summary>
		static Delegate GetGetLabelFormatHandler ()
		{
			if (cb_getLabelFormat == null)
				cb_getLabelFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelFormat);
			return cb_getLabelFormat;
		}

		/// <summary>
		/// The managed property gives a Label_Format wrapper. ToLocalJniHandle turns it into a new
		/// local reference, which Java receives as the method's object result.
		/// </summary>
		static IntPtr n_GetLabelFormat (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LabelFormat);
		}

		static Delegate cb_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_;
		/// <summary>
		/// Setter connector whose argument slot is an IntPtr holding the Label_Format reference.
		/// </summary>
		static Delegate GetSetLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_Handler ()
		{
			if (cb_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_ == null)
				cb_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_);
			return cb_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_;
		}

		/// <summary>
		/// The this reference and the enum reference are both borrowed from the call, so both
		/// lookups use DoNotTransfer and Java keeps ownership of both.
		/// </summary>
		static void n_SetLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java enum reference to its Label_Format wrapper before the virtual setter
			// receives it.
			DocumentDPL.Label_Format p0 = global::Java.Lang.Object.GetObject<DocumentDPL.Label_Format> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LabelFormat = p0;
		}

		static IntPtr id_getLabelFormat;
		static IntPtr id_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_;
		/// <summary>
		/// Property typed with the nested Label_Format wrapper. Reads and writes go through
		/// getLabelFormat and setLabelFormat, whose descriptors name that enum.
		/// </summary>
		public virtual unsafe DocumentDPL.Label_Format LabelFormat {
			[Register ("getLabelFormat", "()Lhoneywell/printer/DocumentDPL$Label_Format;", "GetGetLabelFormatHandler")]
			get {
				if (id_getLabelFormat == IntPtr.Zero)
					id_getLabelFormat = JNIEnv.GetMethodID (class_ref, "getLabelFormat", "()Lhoneywell/printer/DocumentDPL$Label_Format;");
				// The call's local result goes to GetObject with TransferLocalRef, so the wrapper
				// takes it over and the local reference does not outlive this getter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<DocumentDPL.Label_Format> (JNIEnv.CallObjectMethod (Handle, id_getLabelFormat), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<DocumentDPL.Label_Format> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFormat", "()Lhoneywell/printer/DocumentDPL$Label_Format;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelFormat", "(Lhoneywell/printer/DocumentDPL$Label_Format;)V", "GetSetLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_Handler")]
			set {
				if (id_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_ == IntPtr.Zero)
					id_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_ = JNIEnv.GetMethodID (class_ref, "setLabelFormat", "(Lhoneywell/printer/DocumentDPL$Label_Format;)V");
				// The JValue built from value holds only its raw handle. The finally block keeps
				// the managed wrapper reachable until the Java call returns, so it cannot be
				// collected and release its reference during the call.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFormat", "(Lhoneywell/printer/DocumentDPL$Label_Format;)V"), __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// PrintQuantity
		static Delegate cb_getPrintQuantity;
		/// <summary>
		/// Connector that lets Java's getPrintQuantity reach a managed override.
		/// </summary>
		static Delegate GetGetPrintQuantityHandler ()
		{
			if (cb_getPrintQuantity == null)
				cb_getPrintQuantity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintQuantity);
			return cb_getPrintQuantity;
		}

		/// <summary>
		/// Returns the managed PrintQuantity to Java.
		/// </summary>
		static int n_GetPrintQuantity (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintQuantity;
		}

		static Delegate cb_setPrintQuantity_I;
		static Delegate GetSetPrintQuantity_IHandler ()
		{
			if (cb_setPrintQuantity_I == null)
				cb_setPrintQuantity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintQuantity_I);
			return cb_setPrintQuantity_I;
		}

		/// <summary>
		/// Passes Java's int to the managed setter.
		/// </summary>
		static void n_SetPrintQuantity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintQuantity = p0;
		}

		static IntPtr id_getPrintQuantity;
		static IntPtr id_setPrintQuantity_I;
		/// <summary>
		/// Int property forwarded to getPrintQuantity and setPrintQuantity. Zero, negative or large
		/// values are passed on as given.
		/// </summary>
		public virtual unsafe int PrintQuantity {
			[Register ("getPrintQuantity", "()I", "GetGetPrintQuantityHandler")]
			get {
				if (id_getPrintQuantity == IntPtr.Zero)
					id_getPrintQuantity = JNIEnv.GetMethodID (class_ref, "getPrintQuantity", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPrintQuantity);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrintQuantity", "()I"));
			}
			[Register ("setPrintQuantity", "(I)V", "GetSetPrintQuantity_IHandler")]
			set {
				if (id_setPrintQuantity_I == IntPtr.Zero)
					id_setPrintQuantity_I = JNIEnv.GetMethodID (class_ref, "setPrintQuantity", "(I)V");
				// One-slot buffer for the quantity.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPrintQuantity_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrintQuantity", "(I)V"), __args);
			}
		}

		// RowOffset
		static Delegate cb_getRowOffset;
		/// <summary>
		/// Connector that lets Java's getRowOffset reach a managed override.
		/// </summary>
		static Delegate GetGetRowOffsetHandler ()
		{
			if (cb_getRowOffset == null)
				cb_getRowOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRowOffset);
			return cb_getRowOffset;
		}

		/// <summary>
		/// Returns the managed RowOffset to Java.
		/// </summary>
		static int n_GetRowOffset (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowOffset;
		}

		static Delegate cb_setRowOffset_I;
		static Delegate GetSetRowOffset_IHandler ()
		{
			if (cb_setRowOffset_I == null)
				cb_setRowOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRowOffset_I);
			return cb_setRowOffset_I;
		}

		/// <summary>
		/// Passes Java's int to the managed setter.
		/// </summary>
		static void n_SetRowOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RowOffset = p0;
		}

		static IntPtr id_getRowOffset;
		static IntPtr id_setRowOffset_I;
		/// <summary>
		/// Int property forwarded to getRowOffset and setRowOffset, with the same exact-type test
		/// on read and on write.
		/// </summary>
		public virtual unsafe int RowOffset {
			[Register ("getRowOffset", "()I", "GetGetRowOffsetHandler")]
			get {
				if (id_getRowOffset == IntPtr.Zero)
					id_getRowOffset = JNIEnv.GetMethodID (class_ref, "getRowOffset", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRowOffset);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowOffset", "()I"));
			}
			[Register ("setRowOffset", "(I)V", "GetSetRowOffset_IHandler")]
			set {
				if (id_setRowOffset_I == IntPtr.Zero)
					id_setRowOffset_I = JNIEnv.GetMethodID (class_ref, "setRowOffset", "(I)V");
				// Single int slot; no references, so no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRowOffset_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowOffset", "(I)V"), __args);
			}
		}

		// GetDocumentData
		static Delegate cb_getDocumentData;
		/// <summary>
		/// Connector for a managed override of getDocumentData. The delegate returns IntPtr because
		/// Java expects a byte array reference.
		/// </summary>
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
			return cb_getDocumentData;
		}

		/// <summary>
		/// NewArray copies the override's byte[] into a new Java byte array, and that local
		/// reference becomes Java's return value.
		/// </summary>
		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDocumentData ());
		}

		static IntPtr id_getDocumentData;
		/// <summary>
		/// Overrides the base Document method. The descriptor ()[B means no arguments and a byte
		/// array result.
		/// </summary>
		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override byte[] GetDocumentData ()
		{
			if (id_getDocumentData == IntPtr.Zero)
				id_getDocumentData = JNIEnv.GetMethodID (class_ref, "getDocumentData", "()[B");
			// GetArray copies the Java array into a new managed byte[] and, with TransferLocalRef,
			// releases the returned reference. The result is a copy, so later changes to it do not
			// reach Java.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getDocumentData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// GetDocumentImageData
		static Delegate cb_getDocumentImageData;
		/// <summary>
		/// Connector for a managed override of getDocumentImageData.
		/// </summary>
		static Delegate GetGetDocumentImageDataHandler ()
		{
			if (cb_getDocumentImageData == null)
				cb_getDocumentImageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentImageData);
			return cb_getDocumentImageData;
		}

		/// <summary>
		/// Copies the override's byte[] into a new Java array for the return value.
		/// </summary>
		static IntPtr n_GetDocumentImageData (IntPtr jnienv, IntPtr native__this)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDocumentImageData ());
		}

		static IntPtr id_getDocumentImageData;
		/// <summary>
		/// Marked obsolete, so callers are warned when they build. It still forwards to
		/// getDocumentImageData in the same way as GetDocumentData.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("getDocumentImageData", "()[B", "GetGetDocumentImageDataHandler")]
		public virtual byte[] GetDocumentImageData ()
		{
			if (id_getDocumentImageData == IntPtr.Zero)
				id_getDocumentImageData = JNIEnv.GetMethodID (class_ref, "getDocumentImageData", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getDocumentImageData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentImageData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// GetInputImageDataCommand
		static Delegate cb_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_;
		/// <summary>
		/// Connector for a managed override of getInputImageDataCommand. Its delegate is shaped as
		/// environment, this, string reference, ImageType reference, and a string reference as the
		/// result.
		/// </summary>
		static Delegate GetGetInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_Handler ()
		{
			if (cb_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_ == null)
				cb_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_);
			return cb_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_;
		}

		/// <summary>
		/// Converts Java's borrowed string to a managed string and the borrowed ImageType reference
		/// to its wrapper. The managed result is copied into a new Java string and returned as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			DocumentDPL.ImageType p1 = global::Java.Lang.Object.GetObject<DocumentDPL.ImageType> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetInputImageDataCommand (p0, p1));
		}

		static IntPtr id_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_;
		/// <summary>
		/// Sends p0 and the ImageType p1 to getInputImageDataCommand and returns the resulting Java
		/// string as a managed string.
		/// </summary>
		[Register ("getInputImageDataCommand", "(Ljava/lang/String;Lhoneywell/printer/DocumentDPL$ImageType;)Ljava/lang/String;", "GetGetInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_Handler")]
		public virtual unsafe string GetInputImageDataCommand (string p0, DocumentDPL.ImageType p1)
		{
			if (id_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_ == IntPtr.Zero)
				id_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_ = JNIEnv.GetMethodID (class_ref, "getInputImageDataCommand", "(Ljava/lang/String;Lhoneywell/printer/DocumentDPL$ImageType;)Ljava/lang/String;");
			// NewString creates a local reference for p0 that this method owns. The finally block
			// deletes it whether the call returns or throws, so repeated calls do not fill the
			// local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is passed by its handle in the second slot; no new reference is made for it.
				__args [1] = new JValue (p1);
				// Both branches read the returned Java string into a managed string with
				// TransferLocalRef, which releases the returned reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_, __args), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputImageDataCommand", "(Ljava/lang/String;Lhoneywell/printer/DocumentDPL$ImageType;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the ImageType wrapper alive until after the Java call, because the JValue
				// holds only its handle.
				GC.KeepAlive (p1);
			}
		}

		// RightPad
		static IntPtr id_rightPad_Ljava_lang_String_IC;
		/// <summary>
		/// Static helper with no connector, as the empty third Register argument shows, so it
		/// cannot be overridden and needs no exact-type test. The descriptor lists a string, an int
		/// and a char, in that order.
		/// </summary>
		[Register ("rightPad", "(Ljava/lang/String;IC)Ljava/lang/String;", "")]
		public static unsafe string RightPad (string p0, int p1, char p2)
		{
			if (id_rightPad_Ljava_lang_String_IC == IntPtr.Zero)
				id_rightPad_Ljava_lang_String_IC = JNIEnv.GetStaticMethodID (class_ref, "rightPad", "(Ljava/lang/String;IC)Ljava/lang/String;");
			// Only p0 needs a local reference; the int and the char go into their slots by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Reads the Java result string into a managed string and releases its local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_rightPad_Ljava_lang_String_IC, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Overload whose third argument is a string. It makes two local string references and
		/// deletes both in the finally block.
		/// </summary>
		static IntPtr id_rightPad_Ljava_lang_String_ILjava_lang_String_;
		[Register ("rightPad", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RightPad (string p0, int p1, string p2)
		{
			if (id_rightPad_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_rightPad_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "rightPad", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both strings are created before the try. On the Java side, the descriptor with
			// Ljava/lang/String; in third place selects this overload instead of the char one.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_rightPad_Ljava_lang_String_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both local string references in creation order.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// WriteBarCode
		static Delegate cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// Connector for a managed override of the four-argument writeBarCode: two strings, then
		/// two ints.
		/// </summary>
		static Delegate GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_II);
			return cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Reads both borrowed string references into managed strings and passes them, with the
		/// ints, to the virtual WriteBarCode.
		/// </summary>
		static void n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCode (p0, p1, p2, p3);
		}

		static IntPtr id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/lang/String;II)V gives 4 JValue slots, of which 2
		/// hold new local string references.
		/// </summary>
		[Register ("writeBarCode", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void WriteBarCode (string p0, string p1, int p2, int p3)
		{
			if (id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;II)V");
			// Both local string references are created before the try, so the finally block can
			// delete both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The exact type calls writeBarCode virtually. Subclasses call this class's Java
				// implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCode_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// Both string references are released here, on success and on exception alike.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for the five-argument writeBarCode overload, which adds a ParametersDPL
		/// object.
		/// </summary>
		static Delegate cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		static Delegate GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Maps the borrowed ParametersDPL reference to its managed wrapper with DoNotTransfer,
		/// because the JNI frame owns it.
		/// </summary>
		static void n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCode (p0, p1, p2, p3, p4);
		}

		static IntPtr id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Overload that also passes a ParametersDPL p4. It uses 5 slots: two string references,
		/// two ints and p4's handle.
		/// </summary>
		[Register ("writeBarCode", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCode (string p0, string p1, int p2, int p3, global::Honeywell.Printer.ParametersDPL p4)
		{
			if (id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// p4 goes in by handle. No local reference is created for it, so the finally block
				// only keeps its wrapper alive.
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p4 reachable past the call, so its Java reference stays valid while Java
				// uses it.
				GC.KeepAlive (p4);
			}
		}

		// WriteBarCodeAusPost4State
		static Delegate cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeBarCodeAusPost4State. The delegate's Java arguments are a string
		/// reference, a bool, four ints and a ParametersDPL reference.
		/// </summary>
		static Delegate GetWriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, int, int, int, IntPtr>) n_WriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL, then passes all seven values to the
		/// virtual method.
		/// </summary>
		static void n_WriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p6 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeAusPost4State (p0, p1, p2, p3, p4, p5, p6);
		}

		static IntPtr id_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// The descriptor reads as string, boolean, four ints, ParametersDPL, void, which is why
		/// the buffer below has 7 slots.
		/// </summary>
		[Register ("writeBarCodeAusPost4State", "(Ljava/lang/String;ZIIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeAusPost4State (string p0, bool p1, int p2, int p3, int p4, int p5, global::Honeywell.Printer.ParametersDPL p6)
		{
			if (id_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeAusPost4State", "(Ljava/lang/String;ZIIIILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slots follow the Java parameter order exactly. Swapping two int entries would
				// pass the wrong values with no error.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeAusPost4State", "(Ljava/lang/String;ZIIIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only p0 produced a local reference; p6 is kept alive instead.
				GC.KeepAlive (p6);
			}
		}

		// WriteBarCodeAztec
		static Delegate cb_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeBarCodeAztec. Its Java arguments are a string, an int, a boolean,
		/// three ints and a ParametersDPL.
		/// </summary>
		static Delegate GetWriteBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool, int, int, int, IntPtr>) n_WriteBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL, then sends the seven arguments to the
		/// virtual override.
		/// </summary>
		static void n_WriteBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p6 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeAztec (p0, p1, p2, p3, p4, p5, p6);
		}

		static IntPtr id_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// The bool p2 sits between ints, so it must stay in slot 2 to match the descriptor's IZIII
		/// sequence.
		/// </summary>
		[Register ("writeBarCodeAztec", "(Ljava/lang/String;IZIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeAztec (string p0, int p1, bool p2, int p3, int p4, int p5, global::Honeywell.Printer.ParametersDPL p6)
		{
			if (id_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeAztec", "(Ljava/lang/String;IZIIILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeAztec", "(Ljava/lang/String;IZIIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p6's wrapper alive until the call has returned.
				GC.KeepAlive (p6);
			}
		}

		// WriteBarCodeCODABLOCK
		static Delegate cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeBarCodeCODABLOCK. Its delegate has eleven parameters: environment,
		/// this and nine Java arguments.
		/// </summary>
		static Delegate GetWriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, int, int, int, int, IntPtr>) n_WriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the two string references and the ParametersDPL from borrowed references; the
		/// ints and the bool arrive by value.
		/// </summary>
		static void n_WriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, bool p3, int p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p8 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p8, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeCODABLOCK (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		static IntPtr id_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Nine arguments. Strings at p0 and p2 make two local references to delete, and the
		/// ParametersDPL p8 is kept alive.
		/// </summary>
		[Register ("writeBarCodeCODABLOCK", "(Ljava/lang/String;ILjava/lang/String;ZIIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeCODABLOCK (string p0, int p1, string p2, bool p3, int p4, int p5, int p6, int p7, global::Honeywell.Printer.ParametersDPL p8)
		{
			if (id_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeCODABLOCK", "(Ljava/lang/String;ILjava/lang/String;ZIIIILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Nine slots, one per Java parameter. The buffer size must match the descriptor's
				// parameter count.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeCODABLOCK", "(Ljava/lang/String;ILjava/lang/String;ZIIIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Deletes both local string references, then keeps p8 alive past the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p8);
			}
		}

		// WriteBarCodeDataMatrix
		static Delegate cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeBarCodeDataMatrix. Its Java arguments are a string, six ints and a
		/// ParametersDPL.
		/// </summary>
		static Delegate GetWriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_WriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL, then calls the virtual override with all
		/// eight values.
		/// </summary>
		static void n_WriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p7 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeDataMatrix (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		static IntPtr id_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards eight values to writeBarCodeDataMatrix, with one local string reference for p0.
		/// </summary>
		[Register ("writeBarCodeDataMatrix", "(Ljava/lang/String;IIIIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeDataMatrix (string p0, int p1, int p2, int p3, int p4, int p5, int p6, global::Honeywell.Printer.ParametersDPL p7)
		{
			if (id_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeDataMatrix", "(Ljava/lang/String;IIIIIILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeDataMatrix", "(Ljava/lang/String;IIIIIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases p0's local reference and keeps p7's wrapper alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p7);
			}
		}

		// WriteBarCodeGS1DataBar
		static Delegate cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeBarCodeGS1DataBar. Its Java arguments are three strings, six ints and
		/// a ParametersDPL.
		/// </summary>
		static Delegate GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Reads the three borrowed string references into managed strings before the virtual call.
		/// </summary>
		static void n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p9 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p9, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeGS1DataBar (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}

		static IntPtr id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Ten arguments; each of the three strings p0 to p2 gets its own local reference.
		/// </summary>
		[Register ("writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeGS1DataBar (string p0, string p1, string p2, int p3, int p4, int p5, int p6, int p7, int p8, global::Honeywell.Printer.ParametersDPL p9)
		{
			if (id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIILhoneywell/printer/ParametersDPL;)V");
			// Each string gets its own local reference before the try block opens.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Ten slots: indexes 0 to 2 hold string references, 3 to 8 the ints, and 9 the
				// ParametersDPL handle.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Deletes the three local string references in creation order and keeps p9 alive.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p9);
			}
		}

		// WriteBarCodeMicroPDF417
		static Delegate cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeBarCodeMicroPDF417. Its Java arguments are a string, two ints, two
		/// booleans, two ints and a ParametersDPL.
		/// </summary>
		static Delegate GetWriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool, bool, int, int, IntPtr>) n_WriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL; both bools arrive as managed bool
		/// values.
		/// </summary>
		static void n_WriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, bool p4, int p5, int p6, IntPtr native_p7)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p7 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeMicroPDF417 (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		static IntPtr id_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards eight values to writeBarCodeMicroPDF417; the two bools occupy slots 3 and 4.
		/// </summary>
		[Register ("writeBarCodeMicroPDF417", "(Ljava/lang/String;IIZZIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeMicroPDF417 (string p0, int p1, int p2, bool p3, bool p4, int p5, int p6, global::Honeywell.Printer.ParametersDPL p7)
		{
			if (id_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeMicroPDF417", "(Ljava/lang/String;IIZZIILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeMicroPDF417", "(Ljava/lang/String;IIZZIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases p0's reference and keeps p7 alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p7);
			}
		}

		// WriteBarCodePDF417
		static Delegate cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeBarCodePDF417. Its Java arguments are a string, a boolean, six ints
		/// and a ParametersDPL.
		/// </summary>
		static Delegate GetWriteBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, int, int, int, int, int, IntPtr>) n_WriteBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL, then calls the virtual override.
		/// </summary>
		static void n_WriteBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3, int p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p8 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p8, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodePDF417 (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		static IntPtr id_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards nine values to writeBarCodePDF417; only p0 needs a local reference.
		/// </summary>
		[Register ("writeBarCodePDF417", "(Ljava/lang/String;ZIIIIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodePDF417 (string p0, bool p1, int p2, int p3, int p4, int p5, int p6, int p7, global::Honeywell.Printer.ParametersDPL p8)
		{
			if (id_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodePDF417", "(Ljava/lang/String;ZIIIIIILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodePDF417", "(Ljava/lang/String;ZIIIIIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases p0's reference and keeps p8 alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p8);
			}
		}

		// WriteBarCodeQRCode
		static Delegate cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeBarCodeQRCode, the widest signature in this class. Its Java arguments
		/// are a string, a boolean, an int, four strings, two ints and a ParametersDPL.
		/// </summary>
		static Delegate GetWriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Reads five borrowed string references into managed strings and maps the ParametersDPL
		/// reference to its wrapper.
		/// </summary>
		static void n_WriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, int p7, int p8, IntPtr native_p9)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p9 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p9, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeQRCode (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}

		static IntPtr id_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards ten values to writeBarCodeQRCode. Five of them are strings, so five local
		/// references exist for the length of the call.
		/// </summary>
		[Register ("writeBarCodeQRCode", "(Ljava/lang/String;ZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeQRCode (string p0, bool p1, int p2, string p3, string p4, string p5, string p6, int p7, int p8, global::Honeywell.Printer.ParametersDPL p9)
		{
			if (id_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeQRCode", "(Ljava/lang/String;ZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V");
			// Worked count: strings at p0, p3, p4, p5 and p6 give five NewString calls here and
			// five DeleteLocalRef calls in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				// Slot 9 holds the ParametersDPL handle; slots 3 to 6 hold the four string
				// references in Java's order.
				__args [9] = new JValue (p9);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeQRCode", "(Ljava/lang/String;ZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases all five local string references, then keeps p9 alive.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				GC.KeepAlive (p9);
			}
		}

		// WriteBarCodeTLC39
		static Delegate cb_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeBarCodeTLC39. Its Java arguments are a string, four ints and a
		/// ParametersDPL.
		/// </summary>
		static Delegate GetWriteBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL, then calls the override.
		/// </summary>
		static void n_WriteBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, IntPtr native_p5)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p5 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeTLC39 (p0, p1, p2, p3, p4, p5);
		}

		static IntPtr id_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards six values to writeBarCodeTLC39, with one local string reference for p0.
		/// </summary>
		[Register ("writeBarCodeTLC39", "(Ljava/lang/String;IIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeTLC39 (string p0, int p1, int p2, int p3, int p4, global::Honeywell.Printer.ParametersDPL p5)
		{
			if (id_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeTLC39", "(Ljava/lang/String;IIIILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeTLC39", "(Ljava/lang/String;IIIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases p0's reference and keeps p5 alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p5);
			}
		}

		// WriteBarCodeUPSMaxiCode
		static Delegate cb_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeBarCodeUPSMaxiCode. Its Java arguments are an int, a UPSMessage, two
		/// ints and a ParametersDPL; there are no string parameters.
		/// </summary>
		static Delegate GetWriteBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_WriteBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Maps both borrowed object references to their wrappers with DoNotTransfer.
		/// </summary>
		static void n_WriteBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.UPSMessage p1 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.UPSMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeUPSMaxiCode (p0, p1, p2, p3, p4);
		}

		static IntPtr id_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards five values to writeBarCodeUPSMaxiCode; both object arguments go by handle.
		/// </summary>
		[Register ("writeBarCodeUPSMaxiCode", "(ILhoneywell/printer/UPSMessage;IILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeUPSMaxiCode (int p0, global::Honeywell.Printer.UPSMessage p1, int p2, int p3, global::Honeywell.Printer.ParametersDPL p4)
		{
			if (id_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeBarCodeUPSMaxiCode", "(ILhoneywell/printer/UPSMessage;IILhoneywell/printer/ParametersDPL;)V");
			// No string is converted, so there is no local reference to delete. The try/finally is
			// only there to keep the two wrappers alive.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCodeUPSMaxiCode", "(ILhoneywell/printer/UPSMessage;IILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// p1 and p4 stay reachable until the Java call returns.
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		// WriteBox
		static Delegate cb_writeBox_IIIIII;
		/// <summary>
		/// Connector that routes Java's writeBox, which takes six ints, to a managed override.
		/// </summary>
		static Delegate GetWriteBox_IIIIIIHandler ()
		{
			if (cb_writeBox_IIIIII == null)
				cb_writeBox_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_WriteBox_IIIIII);
			return cb_writeBox_IIIIII;
		}

		/// <summary>
		/// Passes all six ints to the virtual WriteBox.
		/// </summary>
		static void n_WriteBox_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteBox (p0, p1, p2, p3, p4, p5);
		}

		static IntPtr id_writeBox_IIIIII;
		/// <summary>
		/// Forwards six ints to writeBox. With only primitive arguments nothing is allocated on the
		/// Java side, so no try/finally is needed.
		/// </summary>
		[Register ("writeBox", "(IIIIII)V", "GetWriteBox_IIIIIIHandler")]
		public virtual unsafe void WriteBox (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_writeBox_IIIIII == IntPtr.Zero)
				id_writeBox_IIIIII = JNIEnv.GetMethodID (class_ref, "writeBox", "(IIIIII)V");
			// Six slots in parameter order: p0 in slot 0 through p5 in slot 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeBox_IIIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBox", "(IIIIII)V"), __args);
		}

		// WriteCircle
		static Delegate cb_writeCircle_IIII;
		/// <summary>
		/// Connector that routes Java's writeCircle, which takes four ints, to a managed override.
		/// </summary>
		static Delegate GetWriteCircle_IIIIHandler ()
		{
			if (cb_writeCircle_IIII == null)
				cb_writeCircle_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteCircle_IIII);
			return cb_writeCircle_IIII;
		}

		/// <summary>
		/// Passes the four ints to the virtual WriteCircle.
		/// </summary>
		static void n_WriteCircle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteCircle (p0, p1, p2, p3);
		}

		static IntPtr id_writeCircle_IIII;
		/// <summary>
		/// Forwards four ints to writeCircle. The arguments are primitive only, so there is no
		/// cleanup step.
		/// </summary>
		[Register ("writeCircle", "(IIII)V", "GetWriteCircle_IIIIHandler")]
		public virtual unsafe void WriteCircle (int p0, int p1, int p2, int p3)
		{
			if (id_writeCircle_IIII == IntPtr.Zero)
				id_writeCircle_IIII = JNIEnv.GetMethodID (class_ref, "writeCircle", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeCircle_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeCircle", "(IIII)V"), __args);
		}

		// WriteGraphics
		static Delegate cb_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeGraphics. Its Java arguments are a string, two ints and a
		/// ParametersDPL.
		/// </summary>
		static Delegate GetWriteGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_);
			return cb_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL before the virtual call.
		/// </summary>
		static void n_WriteGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p3 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.WriteGraphics (p0, p1, p2, p3);
		}

		static IntPtr id_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards to writeGraphics; p0 gets a local reference and p3 goes by handle.
		/// </summary>
		[Register ("writeGraphics", "(Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V", "GetWriteGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteGraphics (string p0, int p1, int p2, global::Honeywell.Printer.ParametersDPL p3)
		{
			if (id_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeGraphics", "(Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeGraphics", "(Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases p0's reference and keeps p3 alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p3);
			}
		}

		// WriteImage (Bitmap, x, y, parameters)
		static Delegate cb_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for the writeImage overload that takes a Bitmap, two ints and a ParametersDPL.
		/// </summary>
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_);
			return cb_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Maps the borrowed Bitmap and ParametersDPL references to their wrappers.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p3 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1, p2, p3);
		}

		static IntPtr id_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// The Bitmap goes by its existing handle, so this overload creates no local reference.
		/// </summary>
		[Register ("writeImage", "(Landroid/graphics/Bitmap;IILhoneywell/printer/ParametersDPL;)V", "GetWriteImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap p0, int p1, int p2, global::Honeywell.Printer.ParametersDPL p3)
		{
			if (id_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;IILhoneywell/printer/ParametersDPL;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Landroid/graphics/Bitmap;IILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Keeps both object arguments alive until after the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		// WriteImage (Bitmap, x, y, width, parameters)
		static Delegate cb_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for the writeImage overload that has three ints between the Bitmap and the
		/// ParametersDPL.
		/// </summary>
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WriteImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_);
			return cb_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Maps the borrowed Bitmap and ParametersDPL, then calls the five-argument override.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1, p2, p3, p4);
		}

		static IntPtr id_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// The descriptor differs from the overload above only by a third int, which is how JNI
		/// tells the two apart.
		/// </summary>
		[Register ("writeImage", "(Landroid/graphics/Bitmap;IIILhoneywell/printer/ParametersDPL;)V", "GetWriteImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersDPL p4)
		{
			if (id_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;IIILhoneywell/printer/ParametersDPL;)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Landroid/graphics/Bitmap;IIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Keeps the Bitmap and ParametersDPL wrappers alive past the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		// WriteImage (byte[], image type, x, y, parameters)
		static Delegate cb_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for the writeImage overload that takes a byte array and an ImageType.
		/// </summary>
		static Delegate GetWriteImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_);
			return cb_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Java passes its array as a reference, which a managed override cannot use directly, so
		/// the bytes are copied both ways around the call.
		/// </summary>
		static void n_WriteImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer copies the Java array into a new managed byte[] and
			// leaves the reference with Java.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			DocumentDPL.ImageType p1 = global::Java.Lang.Object.GetObject<DocumentDPL.ImageType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1, p2, p3, p4);
			// After the override returns, its managed copy is written back into the Java array, so
			// the Java caller sees any byte changes the override made. This is skipped when there
			// is no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards a byte array, an ImageType, two ints and a ParametersDPL to writeImage. The
		/// array is copied rather than shared, so the finally block copies it back.
		/// </summary>
		[Register ("writeImage", "([BLhoneywell/printer/DocumentDPL$ImageType;IILhoneywell/printer/ParametersDPL;)V", "GetWriteImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImage (byte[] p0, DocumentDPL.ImageType p1, int p2, int p3, global::Honeywell.Printer.ParametersDPL p4)
		{
			if (id_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeImage", "([BLhoneywell/printer/DocumentDPL$ImageType;IILhoneywell/printer/ParametersDPL;)V");
			// NewArray copies p0 into a new Java byte array whose local reference this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "([BLhoneywell/printer/DocumentDPL$ImageType;IILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0, so any change Java made to the bytes
					// reaches the caller, then deletes the local array reference. Both steps run
					// only when p0 is not null.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the array and both wrappers reachable until the Java call is over.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		// WriteImage (file name, image type, x, y, parameters)
		static Delegate cb_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for the writeImage overload that takes a string and an ImageType.
		/// </summary>
		static Delegate GetWriteImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_);
			return cb_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string, ImageType and ParametersDPL before the virtual call.
		/// </summary>
		static void n_WriteImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			DocumentDPL.ImageType p1 = global::Java.Lang.Object.GetObject<DocumentDPL.ImageType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1, p2, p3, p4);
		}

		static IntPtr id_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Takes a string p0 instead of an array; the Ljava/lang/String; at the start of the
		/// descriptor selects this overload.
		/// </summary>
		[Register ("writeImage", "(Ljava/lang/String;Lhoneywell/printer/DocumentDPL$ImageType;IILhoneywell/printer/ParametersDPL;)V", "GetWriteImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImage (string p0, DocumentDPL.ImageType p1, int p2, int p3, global::Honeywell.Printer.ParametersDPL p4)
		{
			if (id_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeImage", "(Ljava/lang/String;Lhoneywell/printer/DocumentDPL$ImageType;IILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Ljava/lang/String;Lhoneywell/printer/DocumentDPL$ImageType;IILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases p0's reference and keeps p1 and p4 alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		// WriteImageStored
		static Delegate cb_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeImageStored. Its Java arguments are a string, two ints and a
		/// ParametersDPL.
		/// </summary>
		static Delegate GetWriteImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_);
			return cb_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL, then calls the override.
		/// </summary>
		static void n_WriteImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p3 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.WriteImageStored (p0, p1, p2, p3);
		}

		static IntPtr id_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards four values to writeImageStored, with one local string reference.
		/// </summary>
		[Register ("writeImageStored", "(Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V", "GetWriteImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImageStored (string p0, int p1, int p2, global::Honeywell.Printer.ParametersDPL p3)
		{
			if (id_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeImageStored", "(Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImageStored", "(Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases p0's reference and keeps p3 alive.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p3);
			}
		}

		// WriteLine
		static Delegate cb_writeLine_IIII;
		/// <summary>
		/// Connector that routes Java's writeLine, which takes four ints, to a managed override.
		/// </summary>
		static Delegate GetWriteLine_IIIIHandler ()
		{
			if (cb_writeLine_IIII == null)
				cb_writeLine_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteLine_IIII);
			return cb_writeLine_IIII;
		}

		/// <summary>
		/// Passes the four ints to the virtual WriteLine.
		/// </summary>
		static void n_WriteLine_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteLine (p0, p1, p2, p3);
		}

		static IntPtr id_writeLine_IIII;
		/// <summary>
		/// Forwards four ints to writeLine. Its descriptor is the same as writeCircle's, so only
		/// the method name tells them apart.
		/// </summary>
		[Register ("writeLine", "(IIII)V", "GetWriteLine_IIIIHandler")]
		public virtual unsafe void WriteLine (int p0, int p1, int p2, int p3)
		{
			if (id_writeLine_IIII == IntPtr.Zero)
				id_writeLine_IIII = JNIEnv.GetMethodID (class_ref, "writeLine", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeLine_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeLine", "(IIII)V"), __args);
		}

		// WritePDF
		static Delegate cb_writePDF_Ljava_lang_String_III;
		/// <summary>
		/// Connector for the four-argument writePDF: a string and three ints.
		/// </summary>
		static Delegate GetWritePDF_Ljava_lang_String_IIIHandler ()
		{
			if (cb_writePDF_Ljava_lang_String_III == null)
				cb_writePDF_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_WritePDF_Ljava_lang_String_III);
			return cb_writePDF_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the borrowed string and calls the override.
		/// </summary>
		static void n_WritePDF_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WritePDF (p0, p1, p2, p3);
		}

		static IntPtr id_writePDF_Ljava_lang_String_III;
		/// <summary>
		/// Forwards to writePDF without a ParametersDPL; only p0 needs cleanup.
		/// </summary>
		[Register ("writePDF", "(Ljava/lang/String;III)V", "GetWritePDF_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void WritePDF (string p0, int p1, int p2, int p3)
		{
			if (id_writePDF_Ljava_lang_String_III == IntPtr.Zero)
				id_writePDF_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "writePDF", "(Ljava/lang/String;III)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writePDF_Ljava_lang_String_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writePDF", "(Ljava/lang/String;III)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the writePDF overload that adds a ParametersDPL.
		/// </summary>
		static Delegate cb_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		static Delegate GetWritePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == null)
				cb_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WritePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_);
			return cb_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL before the call.
		/// </summary>
		static void n_WritePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WritePDF (p0, p1, p2, p3, p4);
		}

		static IntPtr id_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards five values to writePDF. The finally block releases p0 and keeps p4 alive.
		/// </summary>
		[Register ("writePDF", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V", "GetWritePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WritePDF (string p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersDPL p4)
		{
			if (id_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writePDF", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writePDF", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p4);
			}
		}

		// WriteRectangle
		static Delegate cb_writeRectangle_IIIIIIIII;
		/// <summary>
		/// Connector that routes Java's writeRectangle, which takes nine ints, to a managed
		/// override.
		/// </summary>
		static Delegate GetWriteRectangle_IIIIIIIIIHandler ()
		{
			if (cb_writeRectangle_IIIIIIIII == null)
				cb_writeRectangle_IIIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, int, int>) n_WriteRectangle_IIIIIIIII);
			return cb_writeRectangle_IIIIIIIII;
		}

		/// <summary>
		/// Passes all nine ints to the virtual WriteRectangle.
		/// </summary>
		static void n_WriteRectangle_IIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteRectangle (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		static IntPtr id_writeRectangle_IIIIIIIII;
		/// <summary>
		/// Descriptor (IIIIIIIII)V gives nine slots and no references to release.
		/// </summary>
		[Register ("writeRectangle", "(IIIIIIIII)V", "GetWriteRectangle_IIIIIIIIIHandler")]
		public virtual unsafe void WriteRectangle (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			if (id_writeRectangle_IIIIIIIII == IntPtr.Zero)
				id_writeRectangle_IIIIIIIII = JNIEnv.GetMethodID (class_ref, "writeRectangle", "(IIIIIIIII)V");
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeRectangle_IIIIIIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeRectangle", "(IIIIIIIII)V"), __args);
		}

		// WriteText
		static Delegate cb_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Connector for writeText. Its Java arguments are a string, two ints, a string and a
		/// ParametersDPL.
		/// </summary>
		static Delegate GetWriteText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_ == null)
				cb_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_WriteText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_);
			return cb_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the two borrowed strings and the ParametersDPL before the virtual call.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (p0, p1, p2, p3, p4);
		}

		static IntPtr id_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards to writeText; the strings at p0 and p3 each get a local reference.
		/// </summary>
		[Register ("writeText", "(Ljava/lang/String;IILjava/lang/String;Lhoneywell/printer/ParametersDPL;)V", "GetWriteText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteText (string p0, int p1, int p2, string p3, global::Honeywell.Printer.ParametersDPL p4)
		{
			if (id_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;IILjava/lang/String;Lhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;IILjava/lang/String;Lhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				// Releases both string references and keeps p4 alive.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p4);
			}
		}

		// WriteTextDownloadedBitmapped
		static Delegate cb_writeTextDownloadedBitmapped_Ljava_lang_String_III;
		/// <summary>
		/// Connector for the four-argument writeTextDownloadedBitmapped: a string and three ints.
		/// </summary>
		static Delegate GetWriteTextDownloadedBitmapped_Ljava_lang_String_IIIHandler ()
		{
			if (cb_writeTextDownloadedBitmapped_Ljava_lang_String_III == null)
				cb_writeTextDownloadedBitmapped_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_WriteTextDownloadedBitmapped_Ljava_lang_String_III);
			return cb_writeTextDownloadedBitmapped_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the borrowed string and calls the override.
		/// </summary>
		static void n_WriteTextDownloadedBitmapped_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextDownloadedBitmapped (p0, p1, p2, p3);
		}

		static IntPtr id_writeTextDownloadedBitmapped_Ljava_lang_String_III;
		/// <summary>
		/// Forwards a string and three ints; only p0 is released afterwards.
		/// </summary>
		[Register ("writeTextDownloadedBitmapped", "(Ljava/lang/String;III)V", "GetWriteTextDownloadedBitmapped_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void WriteTextDownloadedBitmapped (string p0, int p1, int p2, int p3)
		{
			if (id_writeTextDownloadedBitmapped_Ljava_lang_String_III == IntPtr.Zero)
				id_writeTextDownloadedBitmapped_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "writeTextDownloadedBitmapped", "(Ljava/lang/String;III)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextDownloadedBitmapped_Ljava_lang_String_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextDownloadedBitmapped", "(Ljava/lang/String;III)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the writeTextDownloadedBitmapped overload that adds a ParametersDPL.
		/// </summary>
		static Delegate cb_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		static Delegate GetWriteTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WriteTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_);
			return cb_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL before the override runs.
		/// </summary>
		static void n_WriteTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextDownloadedBitmapped (p0, p1, p2, p3, p4);
		}

		static IntPtr id_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards five values. The finally block releases p0 and keeps p4 alive.
		/// </summary>
		[Register ("writeTextDownloadedBitmapped", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V", "GetWriteTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteTextDownloadedBitmapped (string p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersDPL p4)
		{
			if (id_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeTextDownloadedBitmapped", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextDownloadedBitmapped", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p4);
			}
		}

		// WriteTextInternalBitmapped
		static Delegate cb_writeTextInternalBitmapped_Ljava_lang_String_III;
		/// <summary>
		/// Connector for the four-argument writeTextInternalBitmapped: a string and three ints.
		/// </summary>
		static Delegate GetWriteTextInternalBitmapped_Ljava_lang_String_IIIHandler ()
		{
			if (cb_writeTextInternalBitmapped_Ljava_lang_String_III == null)
				cb_writeTextInternalBitmapped_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_WriteTextInternalBitmapped_Ljava_lang_String_III);
			return cb_writeTextInternalBitmapped_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the borrowed string and calls the override.
		/// </summary>
		static void n_WriteTextInternalBitmapped_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextInternalBitmapped (p0, p1, p2, p3);
		}

		static IntPtr id_writeTextInternalBitmapped_Ljava_lang_String_III;
		/// <summary>
		/// Forwards a string and three ints, with one local reference for p0.
		/// </summary>
		[Register ("writeTextInternalBitmapped", "(Ljava/lang/String;III)V", "GetWriteTextInternalBitmapped_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void WriteTextInternalBitmapped (string p0, int p1, int p2, int p3)
		{
			if (id_writeTextInternalBitmapped_Ljava_lang_String_III == IntPtr.Zero)
				id_writeTextInternalBitmapped_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "writeTextInternalBitmapped", "(Ljava/lang/String;III)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextInternalBitmapped_Ljava_lang_String_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextInternalBitmapped", "(Ljava/lang/String;III)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the writeTextInternalBitmapped overload that adds a ParametersDPL.
		/// </summary>
		static Delegate cb_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		static Delegate GetWriteTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WriteTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_);
			return cb_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL before the override runs.
		/// </summary>
		static void n_WriteTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextInternalBitmapped (p0, p1, p2, p3, p4);
		}

		static IntPtr id_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards five values. The finally block releases p0 and keeps p4 alive.
		/// </summary>
		[Register ("writeTextInternalBitmapped", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V", "GetWriteTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteTextInternalBitmapped (string p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersDPL p4)
		{
			if (id_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeTextInternalBitmapped", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextInternalBitmapped", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p4);
			}
		}

		// WriteTextInternalSmooth
		static Delegate cb_writeTextInternalSmooth_Ljava_lang_String_III;
		/// <summary>
		/// Connector for the four-argument writeTextInternalSmooth: a string and three ints.
		/// </summary>
		static Delegate GetWriteTextInternalSmooth_Ljava_lang_String_IIIHandler ()
		{
			if (cb_writeTextInternalSmooth_Ljava_lang_String_III == null)
				cb_writeTextInternalSmooth_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_WriteTextInternalSmooth_Ljava_lang_String_III);
			return cb_writeTextInternalSmooth_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the borrowed string and calls the override.
		/// </summary>
		static void n_WriteTextInternalSmooth_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextInternalSmooth (p0, p1, p2, p3);
		}

		static IntPtr id_writeTextInternalSmooth_Ljava_lang_String_III;
		/// <summary>
		/// Forwards a string and three ints, with one local reference for p0.
		/// </summary>
		[Register ("writeTextInternalSmooth", "(Ljava/lang/String;III)V", "GetWriteTextInternalSmooth_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void WriteTextInternalSmooth (string p0, int p1, int p2, int p3)
		{
			if (id_writeTextInternalSmooth_Ljava_lang_String_III == IntPtr.Zero)
				id_writeTextInternalSmooth_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "writeTextInternalSmooth", "(Ljava/lang/String;III)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextInternalSmooth_Ljava_lang_String_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextInternalSmooth", "(Ljava/lang/String;III)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the writeTextInternalSmooth overload that adds a ParametersDPL.
		/// </summary>
		static Delegate cb_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		static Delegate GetWriteTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WriteTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_);
			return cb_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the borrowed string and ParametersDPL before the override runs.
		/// </summary>
		static void n_WriteTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextInternalSmooth (p0, p1, p2, p3, p4);
		}

		static IntPtr id_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards five values. The finally block releases p0 and keeps p4 alive.
		/// </summary>
		[Register ("writeTextInternalSmooth", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V", "GetWriteTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteTextInternalSmooth (string p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersDPL p4)
		{
			if (id_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeTextInternalSmooth", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextInternalSmooth", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p4);
			}
		}

		// WriteTextScalable
		static Delegate cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// Connector for the four-argument writeTextScalable: two strings and two ints.
		/// </summary>
		static Delegate GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_II);
			return cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Reads both borrowed strings into managed strings and calls the override.
		/// </summary>
		static void n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextScalable (p0, p1, p2, p3);
		}

		static IntPtr id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// Forwards two strings and two ints; both strings get local references that are deleted in
		/// the finally block.
		/// </summary>
		[Register ("writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void WriteTextScalable (string p0, string p1, int p2, int p3)
		{
			if (id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for the writeTextScalable overload that adds a ParametersDPL.
		/// </summary>
		static Delegate cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		static Delegate GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_);
			return cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the two borrowed strings and the ParametersDPL before the override runs.
		/// </summary>
		static void n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextScalable (p0, p1, p2, p3, p4);
		}

		static IntPtr id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		/// <summary>
		/// Forwards five values. The finally block releases both string references and keeps p4
		/// alive.
		/// </summary>
		[Register ("writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V", "GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteTextScalable (string p0, string p1, int p2, int p3, global::Honeywell.Printer.ParametersDPL p4)
		{
			if (id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == IntPtr.Zero)
				id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNIEnv.GetMethodID (class_ref, "writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p4);
			}
		}

		// WriteTriangle
		static Delegate cb_writeTriangle_IIIIIII;
		/// <summary>
		/// Connector that routes Java's writeTriangle, which takes seven ints, to a managed
		/// override.
		/// </summary>
		static Delegate GetWriteTriangle_IIIIIIIHandler ()
		{
			if (cb_writeTriangle_IIIIIII == null)
				cb_writeTriangle_IIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int>) n_WriteTriangle_IIIIIII);
			return cb_writeTriangle_IIIIIII;
		}

		/// <summary>
		/// Passes all seven ints to the virtual WriteTriangle.
		/// </summary>
		static void n_WriteTriangle_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			DocumentDPL __this = global::Java.Lang.Object.GetObject<DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteTriangle (p0, p1, p2, p3, p4, p5, p6);
		}

		static IntPtr id_writeTriangle_IIIIIII;
		/// <summary>
		/// Forwards seven ints to writeTriangle. The arguments are primitive only, so there is no
		/// try/finally.
		/// </summary>
		[Register ("writeTriangle", "(IIIIIII)V", "GetWriteTriangle_IIIIIIIHandler")]
		public virtual unsafe void WriteTriangle (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			if (id_writeTriangle_IIIIIII == IntPtr.Zero)
				id_writeTriangle_IIIIIII = JNIEnv.GetMethodID (class_ref, "writeTriangle", "(IIIIIII)V");
			// Seven slots, p0 to p6, in descriptor order.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeTriangle_IIIIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTriangle", "(IIIIIII)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']"
		[global::Android.Runtime.Register ("honeywell/printer/DocumentDPL$ImageType", DoNotGenerateAcw=true)]
		public sealed class ImageType : global::Java.Lang.Enum {

			/// <summary>
			/// Class reference cache for the nested ImageType enum. It is separate from the outer
			/// class's cache because it names a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("honeywell/printer/DocumentDPL$ImageType", ref java_class_handle); }
			}

			/// <summary>
			/// ImageType reports its own Java class and managed type to the base wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageType); }
			}

			/// <summary>
			/// Wraps an existing Java ImageType reference. It is internal, so wrappers come only
			/// from the getters and methods here.
			/// </summary>
			internal ImageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each constant getter caches its field ID on first use, then reads the static field
			/// again on every call and wraps the local reference it gets back.
			/// </summary>
			static IntPtr BMPFlipped_8Bit_jfieldId;
			[Register ("BMPFlipped_8Bit")]
			public static ImageType BMPFlipped8Bit {
				get {
					if (BMPFlipped_8Bit_jfieldId == IntPtr.Zero)
						BMPFlipped_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BMPFlipped_8Bit", "Lhoneywell/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BMPFlipped_8Bit_jfieldId);
					// TransferLocalRef hands the field's local reference to the wrapper lookup,
					// which takes over releasing it.
					return global::Java.Lang.Object.GetObject<ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BMP_8Bit_jfieldId;
			[Register ("BMP_8Bit")]
			public static ImageType BMP8Bit {
				get {
					if (BMP_8Bit_jfieldId == IntPtr.Zero)
						BMP_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BMP_8Bit", "Lhoneywell/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BMP_8Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DOImage_7Bit_jfieldId;
			[Register ("DOImage_7Bit")]
			public static ImageType DOImage7Bit {
				get {
					if (DOImage_7Bit_jfieldId == IntPtr.Zero)
						DOImage_7Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOImage_7Bit", "Lhoneywell/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOImage_7Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IMGFlipped_8Bit_jfieldId;
			[Register ("IMGFlipped_8Bit")]
			public static ImageType IMGFlipped8Bit {
				get {
					if (IMGFlipped_8Bit_jfieldId == IntPtr.Zero)
						IMGFlipped_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMGFlipped_8Bit", "Lhoneywell/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMGFlipped_8Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IMG_8Bit_jfieldId;
			[Register ("IMG_8Bit")]
			public static ImageType IMG8Bit {
				get {
					if (IMG_8Bit_jfieldId == IntPtr.Zero)
						IMG_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMG_8Bit", "Lhoneywell/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMG_8Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as the other constants; each lookup's descriptor names ImageType itself
			/// as the field type.
			/// </summary>
			static IntPtr Other_jfieldId;
			[Register ("Other")]
			public static ImageType Other {
				get {
					if (Other_jfieldId == IntPtr.Zero)
						Other_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Other", "Lhoneywell/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Other_jfieldId);
					return global::Java.Lang.Object.GetObject<ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PCXFlipped_8Bit_jfieldId;
			[Register ("PCXFlipped_8Bit")]
			public static ImageType PCXFlipped8Bit {
				get {
					if (PCXFlipped_8Bit_jfieldId == IntPtr.Zero)
						PCXFlipped_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCXFlipped_8Bit", "Lhoneywell/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCXFlipped_8Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PCX_8Bit_jfieldId;
			[Register ("PCX_8Bit")]
			public static ImageType PCX8Bit {
				get {
					if (PCX_8Bit_jfieldId == IntPtr.Zero)
						PCX_8Bit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCX_8Bit", "Lhoneywell/printer/DocumentDPL$ImageType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCX_8Bit_jfieldId);
					return global::Java.Lang.Object.GetObject<ImageType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up a constant through Java's valueOf using its Java name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentDPL$ImageType;", "")]
			public static unsafe ImageType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentDPL$ImageType;");
				// The finally block deletes the name string's local reference even when valueOf
				// throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<ImageType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lhoneywell/printer/DocumentDPL$ImageType;", "")]
			public static ImageType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/DocumentDPL$ImageType;");
				// values() returns a Java array. GetArray builds a new managed ImageType[] from it
				// and releases the array reference.
				return (ImageType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ImageType));
			}
		}
	}
}
