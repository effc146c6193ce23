/*
 * Binds the Java enum GeneralConfiguration$EmulationProtocolValue so that C# code can name each
 * Java constant as a static property. Every property goes through GetStaticField, which resolves
 * the static field ID once and then reads the constant through JNI on each access. Value returns
 * the constant's int from Java. ValueOf and Values call the Java static methods and wrap what they
 * return. All of these share class_ref and cached IDs kept in static fields.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ
{
	public partial class GeneralConfiguration
	{
		/// <summary>
		/// Communication protocol of the printer for non-mobile printers
		/// </summary>
		[Register("honeywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue", DoNotGenerateAcw = true)]
		public sealed class EmulationProtocolValue : Java.Lang.Enum
		{
			/// <summary>
			/// JNI descriptor shared by all constant fields: the nested class is written with $,
			/// and the descriptor must end with a semicolon so that GetStaticFieldID finds the
			/// fields.
			/// </summary>
			const string FieldSignature = "Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;";

			/// <summary>
			/// One field ID per constant. Each starts at IntPtr.Zero and is filled in by
			/// GetStaticField when that constant is first read.
			/// </summary>
			static IntPtr EMC1_jfieldId;
			static IntPtr EMC2_jfieldId;
			static IntPtr EMC3_jfieldId;
			static IntPtr EMC4_jfieldId;
			static IntPtr EMC6_jfieldId;
			static IntPtr EMM1_jfieldId;
			static IntPtr EMP1_jfieldId;
			static IntPtr EMZ1_jfieldId;
			static IntPtr EMZ2_jfieldId;
			static IntPtr EMZ3_jfieldId;
			static IntPtr EMZ4_jfieldId;
			static IntPtr EMZ5_jfieldId;
			static IntPtr ESC_jfieldId;
			static IntPtr EZ_jfieldId;
			static IntPtr PK80_jfieldId;
			static IntPtr Unknown_jfieldId;
			static IntPtr Unset_jfieldId;
			/// <summary>
			/// Class handle that class_ref passes by ref to FindClass, so the class is looked up
			/// once and reused.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Method IDs for value, valueOf and values. Each is resolved on its first call and
			/// reused after that.
			/// </summary>
			static IntPtr id_value;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// A zero fieldId means the lookup has not happened yet. Because fieldId is passed by
			/// ref, the resolved ID is stored straight into the caller's static field.
			/// </summary>
			static EmulationProtocolValue GetStaticField(ref IntPtr fieldId, string name)
			{
				if (fieldId == IntPtr.Zero)
					fieldId = JNIEnv.GetStaticFieldID(class_ref, name, FieldSignature);
				IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, fieldId);
				// The wrapper takes ownership of the local reference through TransferLocalRef, so
				// repeated reads of a constant do not build up JNI local references.
				return Java.Lang.Object.GetObject<EmulationProtocolValue>(handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The C# name Emc1 maps to the Java field "EMC1" given in both the Register attribute
			/// and the string argument, and these must stay identical.
			/// </summary>
			[Register("EMC1")]
			public static EmulationProtocolValue Emc1 => GetStaticField(ref EMC1_jfieldId, "EMC1");

			[Register("EMC2")]
			public static EmulationProtocolValue Emc2 => GetStaticField(ref EMC2_jfieldId, "EMC2");

			[Register("EMC3")]
			public static EmulationProtocolValue Emc3 => GetStaticField(ref EMC3_jfieldId, "EMC3");

			[Register("EMC4")]
			public static EmulationProtocolValue Emc4 => GetStaticField(ref EMC4_jfieldId, "EMC4");

			[Register("EMC6")]
			public static EmulationProtocolValue Emc6 => GetStaticField(ref EMC6_jfieldId, "EMC6");

			[Register("EMM1")]
			public static EmulationProtocolValue Emm1 => GetStaticField(ref EMM1_jfieldId, "EMM1");

			[Register("EMP1")]
			public static EmulationProtocolValue Emp1 => GetStaticField(ref EMP1_jfieldId, "EMP1");

			[Register("EMZ1")]
			public static EmulationProtocolValue Emz1 => GetStaticField(ref EMZ1_jfieldId, "EMZ1");

			[Register("EMZ2")]
			public static EmulationProtocolValue Emz2 => GetStaticField(ref EMZ2_jfieldId, "EMZ2");

			[Register("EMZ3")]
			public static EmulationProtocolValue Emz3 => GetStaticField(ref EMZ3_jfieldId, "EMZ3");

			[Register("EMZ4")]
			public static EmulationProtocolValue Emz4 => GetStaticField(ref EMZ4_jfieldId, "EMZ4");

			[Register("EMZ5")]
			public static EmulationProtocolValue Emz5 => GetStaticField(ref EMZ5_jfieldId, "EMZ5");

			[Register("ESC")]
			public static EmulationProtocolValue Esc => GetStaticField(ref ESC_jfieldId, "ESC");

			[Register("EZ")]
			public static EmulationProtocolValue Ez => GetStaticField(ref EZ_jfieldId, "EZ");

			[Register("PK80")]
			public static EmulationProtocolValue Pk80 => GetStaticField(ref PK80_jfieldId, "PK80");

			[Register("Unknown")]
			public static EmulationProtocolValue Unknown => GetStaticField(ref Unknown_jfieldId, "Unknown");

			[Register("Unset")]
			public static EmulationProtocolValue Unset => GetStaticField(ref Unset_jfieldId, "Unset");

			internal static IntPtr class_ref => JNIEnv.FindClass("honeywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue", ref java_class_handle);

			/// <summary>
			/// ThresholdClass and ThresholdType identify the Java class and managed type that this
			/// wrapper binds for the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;

			protected override Type ThresholdType => typeof(EmulationProtocolValue);

			/// <summary>
			/// Used by the runtime when GetObject or GetArray wraps a Java reference. transfer
			/// decides who owns the handle.
			/// </summary>
			internal EmulationProtocolValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register("value", "()I", "")]
			public int Value()
			{
				// The ID is looked up against class_ref, and the call is then made on this
				// instance's Handle.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID(class_ref, "value", "()I");
				return JNIEnv.CallIntMethod(Handle, id_value);
			}

			[Register("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;", "")]
			public static EmulationProtocolValue ValueOf(string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
				// A Java string is created from p0 for the call, and its local reference is freed
				// in the finally block even if valueOf throws.
				IntPtr nameHandle = JNIEnv.NewString(p0);
				try
				{
					// Java matches by the Java constant name, for example "PK80", not by the C#
					// property name Pk80.
					IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, new JValue(nameHandle));
					return Java.Lang.Object.GetObject<EmulationProtocolValue>(result, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nameHandle);
				}
			}

			[Register("values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;", "")]
			public static EmulationProtocolValue[] Values()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$EmulationProtocolValue;");
				// values() returns a Java array, which GetArray converts into a managed array of
				// wrappers while releasing the array's local reference.
				return (EmulationProtocolValue[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(EmulationProtocolValue));
			}
		}
	}
}
