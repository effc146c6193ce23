/*
 * Makes the Java class named in the Register attribute usable from C# by forwarding its properties
 * and methods to the Java object in Handle through JNI. Members look up a JNI field or method ID
 * on first use, cache it in a static IntPtr, then call through JNIEnv. Each Java method also has a
 * static n_ callback and a handler that builds a delegate for it, so Java code calling that method
 * on a managed subclass reaches the C# override. The two nested sealed classes wrap Java enums for
 * barcode kind and rotation in the same way.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']"
	[global::Android.Runtime.Register ("honeywell/printer/ParametersExPCL_PP", DoNotGenerateAcw=true)]
	public class ParametersExPCL_PP : global::Honeywell.Printer.Parameters {
		/// <summary>
		/// Hides the base class's field of the same name, so this type caches its own Java class
		/// reference instead of sharing the parent's; FindClass fills it on first use and reuses it
		/// afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// The slash-separated name is the JNI form of the Java class name. Every field and
			// method ID in this class is resolved against the class this returns.
			get { return JNIEnv.FindClass ("honeywell/printer/ParametersExPCL_PP", ref java_class_handle); }
		}

		/// <summary>
		/// Paired with ThresholdType: when the runtime type equals ThresholdType, calls dispatch
		/// virtually; otherwise they go non-virtually to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance call below to detect a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ParametersExPCL_PP); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the base
		/// class whether it now owns javaReference or must take its own reference.
		/// </summary>
		protected ParametersExPCL_PP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/field[@name='m_FontIndex']"
		[Register ("m_FontIndex")]
		public int MFontIndex {
			// Reads the Java field directly by field ID, with "I" meaning a 32-bit int. No Java
			// method runs, so an override of getFontIndex in Java or C# has no effect on what this
			// returns.
			get {
				if (m_FontIndex_jfieldId == IntPtr.Zero)
					m_FontIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "m_FontIndex", "I");
				try {
					return JNIEnv.GetIntField (Handle, m_FontIndex_jfieldId);
				} finally {
				}
			}
			// Writes the field straight into the Java object; no Java setter runs, so any checks
			// such a setter might make are not applied here.
			set {
				if (m_FontIndex_jfieldId == IntPtr.Zero)
					m_FontIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "m_FontIndex", "I");
				try {
					JNIEnv.SetField (Handle, m_FontIndex_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// One field ID serves both accessors; it stays zero until the first get or set and is
		/// reused for every instance afterwards.
		/// </summary>
		static IntPtr m_FontIndex_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/field[@name='m_IsAnnotate']"
		[Register ("m_IsAnnotate")]
		public bool MIsAnnotate {
			// "Z" is the JNI signature for a Java boolean; GetBooleanField converts the JNI
			// boolean byte to a C# bool.
			get {
				if (m_IsAnnotate_jfieldId == IntPtr.Zero)
					m_IsAnnotate_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsAnnotate", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, m_IsAnnotate_jfieldId);
				} finally {
				}
			}
			// Stores the bool as a JNI boolean in the Java field, again without calling the Java
			// setIsAnnotate method.
			set {
				if (m_IsAnnotate_jfieldId == IntPtr.Zero)
					m_IsAnnotate_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsAnnotate", "Z");
				try {
					JNIEnv.SetField (Handle, m_IsAnnotate_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_IsAnnotate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/field[@name='m_IsBold']"
		[Register ("m_IsBold")]
		public bool MIsBold {
			// Same direct field read as MIsAnnotate, against the m_IsBold field.
			get {
				if (m_IsBold_jfieldId == IntPtr.Zero)
					m_IsBold_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsBold", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, m_IsBold_jfieldId);
				} finally {
				}
			}
			// Writes m_IsBold directly; setIsBold is not called.
			set {
				if (m_IsBold_jfieldId == IntPtr.Zero)
					m_IsBold_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsBold", "Z");
				try {
					JNIEnv.SetField (Handle, m_IsBold_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_IsBold_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/field[@name='m_IsUnderline']"
		[Register ("m_IsUnderline")]
		public bool MIsUnderline {
			// Direct boolean field read of m_IsUnderline, bypassing getIsUnderline.
			get {
				if (m_IsUnderline_jfieldId == IntPtr.Zero)
					m_IsUnderline_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsUnderline", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, m_IsUnderline_jfieldId);
				} finally {
				}
			}
			// Writes m_IsUnderline directly; setIsUnderline is not called.
			set {
				if (m_IsUnderline_jfieldId == IntPtr.Zero)
					m_IsUnderline_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsUnderline", "Z");
				try {
					JNIEnv.SetField (Handle, m_IsUnderline_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_IsUnderline_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/field[@name='m_LineThickness']"
		[Register ("m_LineThickness")]
		public int MLineThickness {
			// Direct int field read of m_LineThickness, bypassing getLineThickness.
			get {
				if (m_LineThickness_jfieldId == IntPtr.Zero)
					m_LineThickness_jfieldId = JNIEnv.GetFieldID (class_ref, "m_LineThickness", "I");
				try {
					return JNIEnv.GetIntField (Handle, m_LineThickness_jfieldId);
				} finally {
				}
			}
			// Writes m_LineThickness directly; setLineThickness is not called.
			set {
				if (m_LineThickness_jfieldId == IntPtr.Zero)
					m_LineThickness_jfieldId = JNIEnv.GetFieldID (class_ref, "m_LineThickness", "I");
				try {
					JNIEnv.SetField (Handle, m_LineThickness_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Field ID cache for m_LineThickness, filled on the first read or write.
		/// </summary>
		static IntPtr m_LineThickness_jfieldId;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/constructor[@name='ParametersExPCL_PP' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParametersExPCL_PP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already attached to this instance; returning keeps it at one Java object per managed
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance is given the subclass type, so the
				// Java object created is the Java type registered for that subclass and Java calls
				// can reach its overrides. FinishCreateInstance then runs that object's
				// no-argument constructor, "()V".
				if (GetType () != typeof (ParametersExPCL_PP)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For this exact type, the Java constructor is called directly by its cached
				// method ID; "<init>" is the JNI name for a constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to SetHandle, which takes
				// ownership of it, so it is not released here.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, shared by all instances once resolved.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Cached delegate for the Java-to-managed getBarCodeHeight callback; it is built at most
		/// once and then reused.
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
		/// Entry point when Java calls getBarCodeHeight on such a subclass. DoNotTransfer leaves
		/// native__this owned by the JNI caller, and reading the virtual property runs the managed
		/// override.
		/// </summary>
		static sbyte n_GetBarCodeHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarCodeHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setBarCodeHeight_B;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter, named in the Register attribute on BarCodeHeight's set
		/// accessor.
		/// </summary>
		static Delegate GetSetBarCodeHeight_BHandler ()
		{
			if (cb_setBarCodeHeight_B == null)
				cb_setBarCodeHeight_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetBarCodeHeight_B);
			return cb_setBarCodeHeight_B;
		}

		/// <summary>
		/// Java byte arrives as sbyte; it is assigned through the virtual property so a managed
		/// override sees it.
		/// </summary>
		static void n_SetBarCodeHeight_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BarCodeHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the getter and setter, resolved on first use.
		/// </summary>
		static IntPtr id_getBarCodeHeight;
		static IntPtr id_setBarCodeHeight_B;
		/// <summary>
		/// Java's byte is signed, so this ranges from -128 to 127; for example, 200 cast unchecked
		/// to sbyte is sent as -56.
		/// </summary>
		public virtual unsafe sbyte BarCodeHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='getBarCodeHeight' and count(parameter)=0]"
			[Register ("getBarCodeHeight", "()B", "GetGetBarCodeHeightHandler")]
			get {
				if (id_getBarCodeHeight == IntPtr.Zero)
					id_getBarCodeHeight = JNIEnv.GetMethodID (class_ref, "getBarCodeHeight", "()B");
				try {

					// For a managed subclass MyParams that overrides BarCodeHeight and reads
					// base.BarCodeHeight, GetType() is MyParams, which differs from ThresholdType,
					// so the non-virtual call runs this class's Java getBarCodeHeight. A virtual
					// call would reach the Java subclass method, which calls back into the
					// MyParams override, and so on without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getBarCodeHeight);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarCodeHeight", "()B"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='setBarCodeHeight' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBarCodeHeight", "(B)V", "GetSetBarCodeHeight_BHandler")]
			set {
				if (id_setBarCodeHeight_B == IntPtr.Zero)
					id_setBarCodeHeight_B = JNIEnv.GetMethodID (class_ref, "setBarCodeHeight", "(B)V");
				try {
					// One JValue slot on the stack holds the single argument for the JNI call; it
					// lives only for this call and needs no freeing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle,  id_setBarCodeHeight_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeHeight", "(B)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']"
		[global::Android.Runtime.Register ("honeywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP", DoNotGenerateAcw=true)]
		public sealed class BarcodeExPCL_PP : global::Java.Lang.Enum {
			/// <summary>
			/// Each nested enum wrapper keeps its own class handle; the "$" in its JNI name marks a
			/// nested Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("honeywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BarcodeExPCL_PP); }
			}

			/// <summary>
			/// Internal, so only the runtime creates wrappers, around Java enum constants that
			/// already exist; C# code gets instances from the static properties, ValueOf or Values.
			/// </summary>
			internal BarcodeExPCL_PP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the Java getValue, resolved on first read of Value.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/method[@name='getValue' and count(parameter)=0]"
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// No threshold check here: the class is sealed, so the runtime type always
					// matches. The cast reaches the Handle of the underlying Java object.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getValue);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/field[@name='Codabar']"
			[Register ("Codabar")]
			public static global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Codabar {
				// Each read goes back to the Java static field; only the field ID is cached.
				// TransferLocalRef lets the returned wrapper release the local reference made by
				// GetStaticObjectField.
				get {
					if (Codabar_jfieldId == IntPtr.Zero)
						Codabar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Codabar", "Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Codabar_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Codabar_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/field[@name='Code128']"
			[Register ("Code128")]
			public static global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Code128 {
				get {
					if (Code128_jfieldId == IntPtr.Zero)
						Code128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code128", "Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code128_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Code128_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/field[@name='Code39']"
			[Register ("Code39")]
			public static global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Code39 {
				// Same static-field pattern as Codabar, for the Java field Code39.
				get {
					if (Code39_jfieldId == IntPtr.Zero)
						Code39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code39", "Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code39_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Code39_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/field[@name='Interleaved2of5']"
			[Register ("Interleaved2of5")]
			public static global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Interleaved2of5 {
				// Same pattern, for the Java field Interleaved2of5.
				get {
					if (Interleaved2of5_jfieldId == IntPtr.Zero)
						Interleaved2of5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Interleaved2of5", "Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Interleaved2of5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr Interleaved2of5_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/field[@name='UPC']"
			[Register ("UPC")]
			public static global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Upc {
				// The C# name is Upc, but the lookup string must keep the Java field name UPC,
				// since JNI lookups are case-sensitive.
				get {
					if (UPC_jfieldId == IntPtr.Zero)
						UPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC", "Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr UPC_jfieldId;

			/// <summary>
			/// Separate from RotationAngle's field of the same name, because each nested class has
			/// its own statics.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", "")]
			public static unsafe global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP ValueOf (string? p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
				// NewString makes a Java string as a local reference that this method owns, hence
				// the DeleteLocalRef in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls the Java static valueOf; a name matching no constant makes the Java
					// method throw, which reaches C# as an exception.
					global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on both a normal return and an exception, so the string's local
					// reference is always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", "")]
			public static unsafe global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP[] Values ()
			{
				// Resolves values on first call; the Java values method returns its constants in
				// declaration order.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
				try {
					// GetArray copies the Java array into a managed array of wrappers and, with
					// TransferLocalRef, releases the array's local reference.
					return (global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBarCodeType callback.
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
		/// Returns the managed result to Java as a new local reference, which the JNI caller then
		/// owns.
		/// </summary>
		static IntPtr n_GetBarCodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BarCodeType);
		}
#pragma warning restore 0169

		static Delegate cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_;
#pragma warning disable 0169
		static Delegate GetSetBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_Handler ()
		{
			if (cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ == null)
				cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_);
			return cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_;
		}

		/// <summary>
		/// The incoming enum handle is wrapped with DoNotTransfer because it belongs to the Java
		/// caller, then passed to the virtual property.
		/// </summary>
		static void n_SetBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.BarCodeType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBarCodeType;
		static IntPtr id_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_;
		/// <summary>
		/// Getter and setter both use the threshold check, so a managed subclass calling base
		/// reaches this class's Java methods.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP BarCodeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='getBarCodeType' and count(parameter)=0]"
			[Register ("getBarCodeType", "()Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", "GetGetBarCodeTypeHandler")]
			get {
				if (id_getBarCodeType == IntPtr.Zero)
					id_getBarCodeType = JNIEnv.GetMethodID (class_ref, "getBarCodeType", "()Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;");
				try {

					// The ! only silences the nullable warning; a null Java result still comes
					// back as null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (JNIEnv.CallObjectMethod (Handle, id_getBarCodeType), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarCodeType", "()Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='setBarCodeType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.ParametersExPCL_PP.BarcodeExPCL_PP']]"
			[Register ("setBarCodeType", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;)V", "GetSetBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_Handler")]
			set {
				if (id_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ == IntPtr.Zero)
					id_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "setBarCodeType", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Java handle of the enum wrapper passed in.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle,  id_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarCodeType", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;)V"), __args);
				} finally {
					// Keeps the enum wrapper reachable until the JNI call returns, so its handle
					// cannot be released by collection partway through the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFontIndex callback.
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
		/// Forwards a Java call of getFontIndex on a managed subclass to the virtual FontIndex.
		/// </summary>
		static int n_GetFontIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FontIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setFontIndex_I;
#pragma warning disable 0169
		static Delegate GetSetFontIndex_IHandler ()
		{
			if (cb_setFontIndex_I == null)
				cb_setFontIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontIndex_I);
			return cb_setFontIndex_I;
		}

		/// <summary>
		/// Forwards the Java setFontIndex argument through the virtual FontIndex setter.
		/// </summary>
		static void n_SetFontIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FontIndex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFontIndex;
		static IntPtr id_setFontIndex_I;
		/// <summary>
		/// Unlike MFontIndex, this goes through the Java getter and setter, so Java overrides of
		/// those methods take part.
		/// </summary>
		public virtual unsafe int FontIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='getFontIndex' and count(parameter)=0]"
			[Register ("getFontIndex", "()I", "GetGetFontIndexHandler")]
			get {
				if (id_getFontIndex == IntPtr.Zero)
					id_getFontIndex = JNIEnv.GetMethodID (class_ref, "getFontIndex", "()I");
				try {

					// Virtual call for this exact type, non-virtual for a subclass, as in
					// BarCodeHeight.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFontIndex);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontIndex", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='setFontIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFontIndex", "(I)V", "GetSetFontIndex_IHandler")]
			set {
				if (id_setFontIndex_I == IntPtr.Zero)
					id_setFontIndex_I = JNIEnv.GetMethodID (class_ref, "setFontIndex", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The int goes to Java unchanged; no range check is made on the C# side.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle,  id_setFontIndex_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontIndex", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getIsAnnotate callback.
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
		/// Java-to-managed entry for getIsAnnotate; returns the virtual IsAnnotate.
		/// </summary>
		static bool n_GetIsAnnotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotate;
		}
#pragma warning restore 0169

		static Delegate cb_setIsAnnotate_Z;
#pragma warning disable 0169
		static Delegate GetSetIsAnnotate_ZHandler ()
		{
			if (cb_setIsAnnotate_Z == null)
				cb_setIsAnnotate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAnnotate_Z);
			return cb_setIsAnnotate_Z;
		}

		static void n_SetIsAnnotate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsAnnotate = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsAnnotate;
		static IntPtr id_setIsAnnotate_Z;
		/// <summary>
		/// Calls the Java getIsAnnotate and setIsAnnotate, unlike MIsAnnotate, which touches the
		/// field directly.
		/// </summary>
		public virtual unsafe bool IsAnnotate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='getIsAnnotate' and count(parameter)=0]"
			[Register ("getIsAnnotate", "()Z", "GetGetIsAnnotateHandler")]
			get {
				if (id_getIsAnnotate == IntPtr.Zero)
					id_getIsAnnotate = JNIEnv.GetMethodID (class_ref, "getIsAnnotate", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsAnnotate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsAnnotate", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='setIsAnnotate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAnnotate", "(Z)V", "GetSetIsAnnotate_ZHandler")]
			set {
				if (id_setIsAnnotate_Z == IntPtr.Zero)
					id_setIsAnnotate_Z = JNIEnv.GetMethodID (class_ref, "setIsAnnotate", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same threshold choice as the other setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle,  id_setIsAnnotate_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsAnnotate", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getIsBold callback.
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
		/// Java-to-managed entry for getIsBold; returns the virtual IsBold.
		/// </summary>
		static bool n_GetIsBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBold;
		}
#pragma warning restore 0169

		static Delegate cb_setIsBold_Z;
#pragma warning disable 0169
		static Delegate GetSetIsBold_ZHandler ()
		{
			if (cb_setIsBold_Z == null)
				cb_setIsBold_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsBold_Z);
			return cb_setIsBold_Z;
		}

		static void n_SetIsBold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsBold = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsBold;
		static IntPtr id_setIsBold_Z;
		/// <summary>
		/// Goes through the Java getIsBold and setIsBold, not the m_IsBold field.
		/// </summary>
		public virtual unsafe bool IsBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='getIsBold' and count(parameter)=0]"
			[Register ("getIsBold", "()Z", "GetGetIsBoldHandler")]
			get {
				if (id_getIsBold == IntPtr.Zero)
					id_getIsBold = JNIEnv.GetMethodID (class_ref, "getIsBold", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsBold);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsBold", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='setIsBold' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsBold", "(Z)V", "GetSetIsBold_ZHandler")]
			set {
				if (id_setIsBold_Z == IntPtr.Zero)
					id_setIsBold_Z = JNIEnv.GetMethodID (class_ref, "setIsBold", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle,  id_setIsBold_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsBold", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getIsUnderline callback.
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
		/// Java-to-managed entry for getIsUnderline; returns the virtual IsUnderline.
		/// </summary>
		static bool n_GetIsUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnderline;
		}
#pragma warning restore 0169

		static Delegate cb_setIsUnderline_Z;
#pragma warning disable 0169
		static Delegate GetSetIsUnderline_ZHandler ()
		{
			if (cb_setIsUnderline_Z == null)
				cb_setIsUnderline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsUnderline_Z);
			return cb_setIsUnderline_Z;
		}

		static void n_SetIsUnderline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsUnderline = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsUnderline;
		static IntPtr id_setIsUnderline_Z;
		/// <summary>
		/// Goes through the Java getIsUnderline and setIsUnderline, not the m_IsUnderline field.
		/// </summary>
		public virtual unsafe bool IsUnderline {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='getIsUnderline' and count(parameter)=0]"
			[Register ("getIsUnderline", "()Z", "GetGetIsUnderlineHandler")]
			get {
				if (id_getIsUnderline == IntPtr.Zero)
					id_getIsUnderline = JNIEnv.GetMethodID (class_ref, "getIsUnderline", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsUnderline);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsUnderline", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='setIsUnderline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsUnderline", "(Z)V", "GetSetIsUnderline_ZHandler")]
			set {
				if (id_setIsUnderline_Z == IntPtr.Zero)
					id_setIsUnderline_Z = JNIEnv.GetMethodID (class_ref, "setIsUnderline", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle,  id_setIsUnderline_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsUnderline", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLineThickness callback.
		/// </summary>
		static Delegate cb_getLineThickness;
#pragma warning disable 0169
		static Delegate GetGetLineThicknessHandler ()
		{
			if (cb_getLineThickness == null)
				cb_getLineThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineThickness);
			return cb_getLineThickness;
		}

		/// <summary>
		/// Java-to-managed entry for getLineThickness; returns the virtual LineThickness.
		/// </summary>
		static int n_GetLineThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LineThickness;
		}
#pragma warning restore 0169

		static Delegate cb_setLineThickness_I;
#pragma warning disable 0169
		static Delegate GetSetLineThickness_IHandler ()
		{
			if (cb_setLineThickness_I == null)
				cb_setLineThickness_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineThickness_I);
			return cb_setLineThickness_I;
		}

		static void n_SetLineThickness_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LineThickness = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLineThickness;
		static IntPtr id_setLineThickness_I;
		/// <summary>
		/// Goes through the Java getLineThickness and setLineThickness, not the m_LineThickness
		/// field; the int is passed unchanged.
		/// </summary>
		public virtual unsafe int LineThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='getLineThickness' and count(parameter)=0]"
			[Register ("getLineThickness", "()I", "GetGetLineThicknessHandler")]
			get {
				if (id_getLineThickness == IntPtr.Zero)
					id_getLineThickness = JNIEnv.GetMethodID (class_ref, "getLineThickness", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLineThickness);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineThickness", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='setLineThickness' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLineThickness", "(I)V", "GetSetLineThickness_IHandler")]
			set {
				if (id_setLineThickness_I == IntPtr.Zero)
					id_setLineThickness_I = JNIEnv.GetMethodID (class_ref, "setLineThickness", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle,  id_setLineThickness_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineThickness", "(I)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.RotationAngle']"
		[global::Android.Runtime.Register ("honeywell/printer/ParametersExPCL_PP$RotationAngle", DoNotGenerateAcw=true)]
		public sealed class RotationAngle : global::Java.Lang.Enum {
			/// <summary>
			/// Class handle cache for the rotation enum; the "$" again marks a nested Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("honeywell/printer/ParametersExPCL_PP$RotationAngle", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RotationAngle); }
			}

			/// <summary>
			/// Only the runtime wraps existing Java rotation constants; C# code cannot add new
			/// ones.
			/// </summary>
			internal RotationAngle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.RotationAngle']/field[@name='RotationAngle_0']"
			[Register ("RotationAngle_0")]
			public static global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle RotationAngle0 {
				// The C# name drops the underscore, but the lookup string must keep the Java field
				// name RotationAngle_0.
				get {
					if (RotationAngle_0_jfieldId == IntPtr.Zero)
						RotationAngle_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotationAngle_0", "Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotationAngle_0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr RotationAngle_0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.RotationAngle']/field[@name='RotationAngle_180']"
			[Register ("RotationAngle_180")]
			public static global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle RotationAngle180 {
				// Same static-field pattern, for the Java field RotationAngle_180.
				get {
					if (RotationAngle_180_jfieldId == IntPtr.Zero)
						RotationAngle_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotationAngle_180", "Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotationAngle_180_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr RotationAngle_180_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.RotationAngle']/field[@name='RotationAngle_270']"
			[Register ("RotationAngle_270")]
			public static global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle RotationAngle270 {
				// Same pattern, for the Java field RotationAngle_270.
				get {
					if (RotationAngle_270_jfieldId == IntPtr.Zero)
						RotationAngle_270_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotationAngle_270", "Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotationAngle_270_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr RotationAngle_270_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.RotationAngle']/field[@name='RotationAngle_90']"
			[Register ("RotationAngle_90")]
			public static global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle RotationAngle90 {
				// Same pattern, for the Java field RotationAngle_90.
				get {
					if (RotationAngle_90_jfieldId == IntPtr.Zero)
						RotationAngle_90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RotationAngle_90", "Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RotationAngle_90_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr RotationAngle_90_jfieldId;

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.RotationAngle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;", "")]
			public static unsafe global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle ValueOf (string? p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;");
				// Local Java string for the name argument, freed in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the string's local reference whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.RotationAngle']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;", "")]
			public static unsafe global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;");
				try {
					// Copies the Java constants array into a managed array and releases the Java
					// array's local reference.
					return (global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRotate callback.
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
		/// Hands the managed Rotate result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rotate);
		}
#pragma warning restore 0169

		static IntPtr id_getRotate;
		/// <summary>
		/// Read-only in C#; the rotation is changed through SetRotation, a separate Java method
		/// with no matching property setter.
		/// </summary>
		public virtual global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle Rotate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='getRotate' and count(parameter)=0]"
			[Register ("getRotate", "()Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;", "GetGetRotateHandler")]
			get {
				if (id_getRotate == IntPtr.Zero)
					id_getRotate = JNIEnv.GetMethodID (class_ref, "getRotate", "()Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;");
				try {

					// Same threshold choice as the other getters; TransferLocalRef hands the
					// returned reference to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (JNIEnv.CallObjectMethod (Handle, id_getRotate), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRotate", "()Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setHorizontalMultiplier callback.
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
		/// Forwards a Java call to the virtual SetHorizontalMultiplier, so a managed override runs.
		/// </summary>
		static void n_SetHorizontalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHorizontalMultiplier (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setHorizontalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='setHorizontalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
		public virtual unsafe void SetHorizontalMultiplier (int p0)
		{
			// A method rather than a property because the Java class exposes only a setter for
			// this value here.
			if (id_setHorizontalMultiplier_I == IntPtr.Zero)
				id_setHorizontalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setHorizontalMultiplier", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for this exact type, non-virtual for a managed subclass calling
				// base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setHorizontalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setRotation callback.
		/// </summary>
		static Delegate cb_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_;
#pragma warning disable 0169
		static Delegate GetSetRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_Handler ()
		{
			if (cb_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_ == null)
				cb_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_);
			return cb_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_;
		}

		static void n_SetRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The rotation handle comes from the Java caller, so it is wrapped with DoNotTransfer
			// and not released here.
			global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRotation (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='honeywell.printer.ParametersExPCL_PP.RotationAngle']]"
		[Register ("setRotation", "(Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;)V", "GetSetRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_Handler")]
		public virtual unsafe void SetRotation (global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle? p0)
		{
			// p0 is declared nullable, so C# callers may pass null; what happens then is up to the
			// Java setRotation.
			if (id_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_ == IntPtr.Zero)
				id_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_ = JNIEnv.GetMethodID (class_ref, "setRotation", "(Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the rotation wrapper.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRotation", "(Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;)V"), __args);
			} finally {
				// Keeps the rotation wrapper reachable until the JNI call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setVerticalMultiplier callback.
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
		/// Forwards a Java call to the virtual SetVerticalMultiplier.
		/// </summary>
		static void n_SetVerticalMultiplier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVerticalMultiplier (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setVerticalMultiplier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/method[@name='setVerticalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
		public virtual unsafe void SetVerticalMultiplier (int p0)
		{
			// Setter-only counterpart of SetHorizontalMultiplier; the method ID is resolved on the
			// first call.
			if (id_setVerticalMultiplier_I == IntPtr.Zero)
				id_setVerticalMultiplier_I = JNIEnv.GetMethodID (class_ref, "setVerticalMultiplier", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setVerticalMultiplier_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalMultiplier", "(I)V"), __args);
			} finally {
			}
		}

	}
}
