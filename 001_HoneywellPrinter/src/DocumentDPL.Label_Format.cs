/*
 * Exposes a Java enum as a sealed managed wrapper whose constants are read from static fields of
 * the Java class when asked for. Each getter resolves the class reference and a field or method ID
 * once, caches the ID in a static field, then wraps the returned Java reference. Value, ValueOf
 * and Values forward to the matching Java methods. No constant is held in managed code, so every
 * read goes through JNI.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer
{
	public partial class DocumentDPL {
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.Label_Format']"
		[global::Android.Runtime.Register ("honeywell/printer/DocumentDPL$Label_Format", DoNotGenerateAcw=true)]
		public sealed class Label_Format : global::Java.Lang.Enum {

			/// <summary>
			/// Cache for the class reference. FindClass fills it through the ref argument on first
			/// use and returns the stored value on later reads, so every member below shares one
			/// lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("honeywell/printer/DocumentDPL$Label_Format", ref java_class_handle); }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the base wrapper the Java class and managed
			/// type this wrapper binds to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Label_Format); }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether this wrapper takes the
			/// reference over and later releases it. The constructor is internal, so instances come
			/// only from the getters and methods below.
			/// </summary>
			internal Label_Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr Inverse_Mode_jfieldId;
			/// <summary>
			/// A zero field ID means the field is not yet looked up. The returned local reference
			/// goes to GetObject with TransferLocalRef, so the wrapper takes it over and it does
			/// not leak.
			/// </summary>
			[Register ("Inverse_Mode")]
			public static Label_Format InverseMode {
				get {
					if (Inverse_Mode_jfieldId == IntPtr.Zero)
						Inverse_Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Inverse_Mode", "Lhoneywell/printer/DocumentDPL$Label_Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Inverse_Mode_jfieldId);
					return global::Java.Lang.Object.GetObject<Label_Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Opaque_Mode_jfieldId;
			[Register ("Opaque_Mode")]
			public static Label_Format OpaqueMode {
				get {
					if (Opaque_Mode_jfieldId == IntPtr.Zero)
						Opaque_Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Opaque_Mode", "Lhoneywell/printer/DocumentDPL$Label_Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Opaque_Mode_jfieldId);
					return global::Java.Lang.Object.GetObject<Label_Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Transparent_Mode_jfieldId;
			[Register ("Transparent_Mode")]
			public static Label_Format TransparentMode {
				get {
					if (Transparent_Mode_jfieldId == IntPtr.Zero)
						Transparent_Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Transparent_Mode", "Lhoneywell/printer/DocumentDPL$Label_Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Transparent_Mode_jfieldId);
					return global::Java.Lang.Object.GetObject<Label_Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr XOR_Mode_jfieldId;
			[Register ("XOR_Mode")]
			public static Label_Format XORMode {
				get {
					if (XOR_Mode_jfieldId == IntPtr.Zero)
						XOR_Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XOR_Mode", "Lhoneywell/printer/DocumentDPL$Label_Format;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XOR_Mode_jfieldId);
					return global::Java.Lang.Object.GetObject<Label_Format> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getValue;
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentDPL$Label_Format;", "")]
			public static unsafe Label_Format ValueOf (string p0)
			{
				// Copies p0 into a new Java string and passes it as the only argument, then wraps
				// the result. The finally block deletes that local string reference even if
				// valueOf throws.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentDPL$Label_Format;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<Label_Format> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lhoneywell/printer/DocumentDPL$Label_Format;", "")]
			public static Label_Format[] Values ()
			{
				// GetArray builds a new managed array of wrappers from the Java array and releases
				// the array's local reference.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/DocumentDPL$Label_Format;");
				return (Label_Format[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Label_Format));
			}
		}
	}
}
