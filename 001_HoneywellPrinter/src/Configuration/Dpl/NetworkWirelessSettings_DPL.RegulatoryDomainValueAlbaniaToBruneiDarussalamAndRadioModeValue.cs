/*
 * Gives C# code typed access, through JNI, to the constants and static methods of Java enum
 * classes nested in a Java NetworkWirelessSettings_DPL class: the regulatory domain and radio mode
 * enums here, plus one constant and the methods of the phase-2 method enum. Each constant property
 * looks up its Java static field ID on first use and keeps it in a static IntPtr, then reads the
 * field and wraps the returned local reference as a managed enum object. Method wrappers cache
 * their method IDs the same way and resolve the Java class through class_ref. All cached IDs are
 * static and shared by every caller, so a lookup is paid once per member rather than once per
 * call.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Honeywell.Printer.Configuration.Dpl {
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue", DoNotGenerateAcw=true)]
		public sealed partial class RegulatoryDomainValue : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI field ID for the Java ALBANIA constant. It stays IntPtr.Zero until the
			/// Albania getter first runs, and the getter treats zero as "not yet looked up".
			/// </summary>
			static IntPtr ALBANIA_jfieldId;

			/// <summary>
			/// The Register name must be the exact Java field name, because the getter passes the
			/// same string to GetStaticFieldID. A mismatch makes the lookup fail at run time rather
			/// than at build time.
			/// </summary>
			[Register ("ALBANIA")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Albania {
				get {
					// The zero check makes the field ID lookup happen only while the cache is
					// empty. Later reads go straight to GetStaticObjectField with the stored ID.
					if (ALBANIA_jfieldId == IntPtr.Zero)
						ALBANIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALBANIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// GetStaticObjectField hands back a JNI local reference to the Java enum
					// instance, not a managed object. That reference must be wrapped or released
					// before the thread's local reference table fills up.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALBANIA_jfieldId);
					// TransferLocalRef passes ownership of the local reference to GetObject, which
					// wraps it and takes care of the local reference itself. The caller therefore
					// must not delete __ret afterwards.
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy cache as ALBANIA_jfieldId, for the ALGERIA field. Each constant keeps its
			/// own slot, so looking up one constant does not fill any other.
			/// </summary>
			static IntPtr ALGERIA_jfieldId;

			[Register ("ALGERIA")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Algeria {
				get {
					// The descriptor string passed to GetStaticFieldID names the field's Java
					// type. The "$" marks the nested Java class, and the leading "L" and trailing
					// ";" are JNI object-type syntax. The descriptor has to match the Java
					// declaration exactly.
					if (ALGERIA_jfieldId == IntPtr.Zero)
						ALGERIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALGERIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALGERIA_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ARGENTINA_jfieldId;

			[Register ("ARGENTINA")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Argentina {
				get {
					if (ARGENTINA_jfieldId == IntPtr.Zero)
						ARGENTINA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARGENTINA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// The field ID stays valid while the class is loaded, so reading the field
					// through the cached ID returns the same Java constant on every call.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ARGENTINA_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ARMENIA_jfieldId;

			[Register ("ARMENIA")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Armenia {
				get {
					if (ARMENIA_jfieldId == IntPtr.Zero)
						ARMENIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARMENIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ARMENIA_jfieldId);
					// A new managed wrapper may or may not be created for each read; GetObject
					// decides that from the handle. Compare results with Equals rather than by
					// reference if identity matters.
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AUSTRALIA_jfieldId;

			[Register ("AUSTRALIA")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Australia {
				get {
					if (AUSTRALIA_jfieldId == IntPtr.Zero)
						AUSTRALIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUSTRALIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUSTRALIA_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AUSTRIA_jfieldId;

			[Register ("AUSTRIA")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Austria {
				get {
					if (AUSTRIA_jfieldId == IntPtr.Zero)
						AUSTRIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUSTRIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUSTRIA_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AZERBAIJAN_jfieldId;

			[Register ("AZERBAIJAN")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Azerbaijan {
				get {
					if (AZERBAIJAN_jfieldId == IntPtr.Zero)
						AZERBAIJAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AZERBAIJAN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AZERBAIJAN_jfieldId);
					// The getter has no null check on __ret. Whatever GetObject returns for the
					// handle is passed straight to the caller.
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BAHRAIN_jfieldId;

			[Register ("BAHRAIN")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Bahrain {
				get {
					if (BAHRAIN_jfieldId == IntPtr.Zero)
						BAHRAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAHRAIN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAHRAIN_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BELARUS_jfieldId;

			[Register ("BELARUS")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Belarus {
				get {
					if (BELARUS_jfieldId == IntPtr.Zero)
						BELARUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELARUS", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BELARUS_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BELGIUM_jfieldId;

			[Register ("BELGIUM")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Belgium {
				get {
					if (BELGIUM_jfieldId == IntPtr.Zero)
						BELGIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELGIUM", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BELGIUM_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BELIZE_jfieldId;

			[Register ("BELIZE")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Belize {
				get {
					if (BELIZE_jfieldId == IntPtr.Zero)
						BELIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELIZE", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BELIZE_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BOLIVIA_jfieldId;

			[Register ("BOLIVIA")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Bolivia {
				get {
					if (BOLIVIA_jfieldId == IntPtr.Zero)
						BOLIVIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOLIVIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOLIVIA_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BOSNIA_HERZEGOWANIA_jfieldId;

			/// <summary>
			/// The C# property name and the Java field name are paired only through this attribute
			/// and the string in the getter. Renaming the property does not affect the lookup, but
			/// changing either string does.
			/// </summary>
			[Register ("BOSNIA_HERZEGOWANIA")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue BosniaHerzegowania {
				get {
					if (BOSNIA_HERZEGOWANIA_jfieldId == IntPtr.Zero)
						BOSNIA_HERZEGOWANIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOSNIA_HERZEGOWANIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOSNIA_HERZEGOWANIA_jfieldId);
					// Like the other getters, this one goes through the class handle returned by
					// class_ref, so that class must be findable through JNIEnv.FindClass when the
					// property is first read.
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BRAZIL_jfieldId;

			[Register ("BRAZIL")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Brazil {
				get {
					if (BRAZIL_jfieldId == IntPtr.Zero)
						BRAZIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BRAZIL", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BRAZIL_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BRUNEI_DARUSSALAM_jfieldId;

			[Register ("BRUNEI_DARUSSALAM")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue BruneiDarussalam {
				get {
					if (BRUNEI_DARUSSALAM_jfieldId == IntPtr.Zero)
						BRUNEI_DARUSSALAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BRUNEI_DARUSSALAM", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BRUNEI_DARUSSALAM_jfieldId);
					// Field IDs are cached, but the constant object is not. Each read of
					// BruneiDarussalam crosses into Java again to fetch the static field.
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static cache slots for the field IDs of the remaining Java constants. A static
			/// IntPtr starts as IntPtr.Zero, which is the "not looked up" value the lazy getters
			/// test for.
			/// </summary>
			static IntPtr BULGARIA_jfieldId;
			static IntPtr CANADA_jfieldId;
			static IntPtr CHILE_jfieldId;
			static IntPtr CHINA_jfieldId;
			static IntPtr COLOMBIA_jfieldId;
			static IntPtr COSTA_RICA_jfieldId;
			static IntPtr CROATIA_jfieldId;
			static IntPtr CYPRUS_jfieldId;
			static IntPtr CZECH_jfieldId;
			static IntPtr DENMARK_jfieldId;
			static IntPtr DOMINICAN_REPUBLIC_jfieldId;
			static IntPtr ECUADOR_jfieldId;
			static IntPtr EGYPT_jfieldId;
			static IntPtr EL_SALVADOR_jfieldId;
			static IntPtr ESTONIA_jfieldId;
			static IntPtr FAEROE_ISLANDS_jfieldId;
			static IntPtr FINLAND_jfieldId;
			static IntPtr FRANCE_jfieldId;
			/// <summary>
			/// FRANCE2 is a separate Java constant with its own cache slot, distinct from FRANCE
			/// above.
			/// </summary>
			static IntPtr FRANCE2_jfieldId;
			static IntPtr GEORGIA_jfieldId;
			static IntPtr GERMANY_jfieldId;
			static IntPtr GREECE_jfieldId;
			static IntPtr GUATEMALA_jfieldId;
			static IntPtr HONDURAS_jfieldId;
			static IntPtr HONG_KONG_jfieldId;
			static IntPtr HUNGARY_jfieldId;
			static IntPtr ICELAND_jfieldId;
			static IntPtr INDIA_jfieldId;
			static IntPtr INDONESIA_jfieldId;
			static IntPtr IRAN_jfieldId;
			static IntPtr IRAQ_jfieldId;
			static IntPtr IRELAND_jfieldId;
			static IntPtr ISRAEL_jfieldId;
			static IntPtr ITALY_jfieldId;
			static IntPtr JAMAICA_jfieldId;
			static IntPtr JAPAN_jfieldId;
			/// <summary>
			/// Each JAPAN_ variant is its own Java constant, so each needs its own field ID slot.
			/// </summary>
			static IntPtr JAPAN_JE1_jfieldId;
			static IntPtr JAPAN_JE2_jfieldId;
			static IntPtr JAPAN_JP0_jfieldId;
			static IntPtr JAPAN_JP1_jfieldId;
			static IntPtr JAPAN_JP1_1_jfieldId;
			static IntPtr JAPAN_JP6_jfieldId;
			static IntPtr JORDAN_jfieldId;
			static IntPtr KAZAKHSTAN_jfieldId;
			static IntPtr KENYA_jfieldId;
			static IntPtr KOREA_NORTH_jfieldId;
			static IntPtr KOREA_ROC_jfieldId;
			static IntPtr KOREA_ROC2_jfieldId;
			static IntPtr KOREA_ROC3_jfieldId;
			static IntPtr KUWAIT_jfieldId;
			static IntPtr LATVIA_jfieldId;
			static IntPtr LEBANON_jfieldId;
			static IntPtr LIBYA_jfieldId;
			static IntPtr LIECHTENSTEIN_jfieldId;
			static IntPtr LITHUANIA_jfieldId;
			static IntPtr LUXEMBOURG_jfieldId;
			static IntPtr MACAU_jfieldId;
			static IntPtr MACEDONIA_jfieldId;
			static IntPtr MALAYSIA_jfieldId;
			static IntPtr MALTA_jfieldId;
			static IntPtr MEXICO_jfieldId;
			static IntPtr MONACO_jfieldId;
			static IntPtr MONTENEGRO_jfieldId;
			static IntPtr MOROCCO_jfieldId;
			static IntPtr NETHERLANDS_jfieldId;
			static IntPtr NETHERLAND_ANTILLES_jfieldId;
			static IntPtr NEW_ZEALAND_jfieldId;
			static IntPtr NICARAGUA_jfieldId;
			static IntPtr NORWAY_jfieldId;
			static IntPtr OMAN_jfieldId;
			static IntPtr PAKISTAN_jfieldId;
			static IntPtr PANAMA_jfieldId;
			static IntPtr PARAGUAY_jfieldId;
			static IntPtr PERU_jfieldId;
			static IntPtr PHILIPPINES_jfieldId;
			static IntPtr POLAND_jfieldId;
			static IntPtr PORTUGAL_jfieldId;
			static IntPtr PUERTO_RICO_jfieldId;
			static IntPtr QATAR_jfieldId;
			static IntPtr ROMANIA_jfieldId;
			static IntPtr RUSSIA_jfieldId;
			static IntPtr SAUDI_ARABIA_jfieldId;
			static IntPtr SINGAPORE_jfieldId;
			static IntPtr SLOVAKIA_jfieldId;
			static IntPtr SLOVENIA_jfieldId;
			static IntPtr SOUTH_AFRICA_jfieldId;
			static IntPtr SPAIN_jfieldId;
			static IntPtr SRILANKA_jfieldId;
			static IntPtr SWEDEN_jfieldId;
			static IntPtr SWITZERLAND_jfieldId;
			static IntPtr SYRIA_jfieldId;
			static IntPtr TAIWAN_jfieldId;
			static IntPtr THAILAND_jfieldId;
			static IntPtr TRINIDAD_Y_TOBAGO_jfieldId;
			static IntPtr TUNISIA_jfieldId;
			static IntPtr TURKEY_jfieldId;
			static IntPtr UAE_jfieldId;
			static IntPtr UKRAINE_jfieldId;
			static IntPtr UNITED_KINGDOM_jfieldId;
			static IntPtr UNITED_STATES_jfieldId;
			static IntPtr UNITED_STATES_PS_jfieldId;
			static IntPtr URUGUAY_jfieldId;
			static IntPtr UZBEKISTAN_jfieldId;
			/// <summary>
			/// This slot keeps the mixed-case spelling of its Java field. Any lookup string paired
			/// with it must use that same case, because JNI field names are case-sensitive.
			/// </summary>
			static IntPtr Unknown_jfieldId;
			static IntPtr VENEZUELA_jfieldId;
			static IntPtr VIET_NAM_jfieldId;
			static IntPtr WORLD_WIDE_ROAMING_jfieldId;
			static IntPtr YEMEN_jfieldId;
			static IntPtr ZIMBABWE_jfieldId;

			/// <summary>
			/// Holds the Java class handle for this enum. It is internal so other code in the
			/// assembly can reach it, and a FindClass call given it by ref, as in RadioModeValue
			/// below, fills it on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached method IDs for the Java instance method value() and the static
			/// valueOf(String) and values(). All start at zero until a wrapper looks them up.
			/// </summary>
			static IntPtr id_value;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}

		/// <summary>
		/// Binds this C# type to the Java nested enum named in the attribute. DoNotGenerateAcw
		/// tells the build not to generate an Android callable wrapper, since the Java class
		/// already exists.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue", DoNotGenerateAcw=true)]
		public sealed class RadioModeValue : global::Java.Lang.Enum {

			/// <summary>
			/// Filled by JNIEnv.FindClass through the ref argument in class_ref. Once it is
			/// non-zero, later class_ref reads reuse it instead of resolving the class by name
			/// again.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Lazy field ID cache for the Java constant A, read and written only by the A getter
			/// below.
			/// </summary>
			static IntPtr A_jfieldId;

			[Register ("A")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue A {
				get {
					// The first read of A triggers class_ref, which may resolve the Java class.
					// The field ID lookup then runs against that class handle.
					if (A_jfieldId == IntPtr.Zero)
						A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, A_jfieldId);
					// Ownership of the local reference passes to GetObject, as in the regulatory
					// domain getters. The returned RadioModeValue wraps the Java constant A.
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ABG_jfieldId;

			[Register ("ABG")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue Abg {
				get {
					if (ABG_jfieldId == IntPtr.Zero)
						ABG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ABG", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ABG_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr B_jfieldId;

			[Register ("B")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue B {
				get {
					if (B_jfieldId == IntPtr.Zero)
						B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, B_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BG_jfieldId;

			[Register ("BG")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue Bg {
				get {
					if (BG_jfieldId == IntPtr.Zero)
						BG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BG", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BG_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Default_jfieldId;

			/// <summary>
			/// The Java constant is named Default in mixed case, so both the Register name and the
			/// lookup string keep that exact case.
			/// </summary>
			[Register ("Default")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue Default {
				get {
					if (Default_jfieldId == IntPtr.Zero)
						Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr G_jfieldId;

			[Register ("G")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue G {
				get {
					if (G_jfieldId == IntPtr.Zero)
						G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "G", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, G_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue Unknown {
				get {
					// RadioModeValue has its own Unknown_jfieldId, separate from the one in
					// RegulatoryDomainValue, because each nested class declares its own static
					// field.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Resolves the Java class handle that every field and method lookup in this class
			/// uses. JNIEnv.FindClass with a ref handle looks the class up by name only while
			/// java_class_handle is zero and stores the result there for later calls.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Reports the Java class and managed type this binding stands for to the
			/// Java.Lang.Object base, which uses them when handling calls on instances of this
			/// type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RadioModeValue); }
			}
			
			/// <summary>
			/// Used by GetObject to wrap an existing Java enum handle. The transfer argument tells
			/// the base constructor how to treat the incoming reference, for example to take over a
			/// local reference.
			/// </summary>
			internal RadioModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Cached method ID for value(). Instance method IDs come from the class, so one ID
			/// serves every RadioModeValue instance.
			/// </summary>
			static IntPtr id_value;
			
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Handle is this wrapper's Java reference. The call runs value() on that exact
					// Java object and returns the int it produces.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}
			
			static IntPtr id_valueOf_Ljava_lang_String_;
			
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;", "")]
			public static unsafe Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
				// Copies the managed string into a new Java string and returns a local reference
				// to it. That reference must be released on every path, which the finally block
				// does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// JNI takes call arguments as an array of JValue. One slot is enough for the
					// single String parameter, and stackalloc keeps it on the stack, which is why
					// the method is unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned local reference is handed to GetObject with TransferLocalRef.
					// The wrapper then owns it, and only the argument string is left for the
					// finally block to clean up.
					Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue __ret = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether or not the Java call throws, so each call frees its temporary
					// string reference. Without this, repeated calls on one thread would keep
					// filling the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			static IntPtr id_values;
			
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;", "")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;");
				try {
					// GetArray turns the Java array into a managed RadioModeValue[] by wrapping
					// each element, and takes ownership of the array's local reference through
					// TransferLocalRef.
					return (Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue));
				} finally {
				}
			}
			
		}

		public sealed partial class Phase2MethodValue : global::Java.Lang.Enum {

			/// <summary>
			/// Same lazy lookup pattern for the Unknown constant of the phase-2 method enum. The
			/// field ID cache, class handle and method ID caches it uses belong to
			/// Phase2MethodValue, not to the other two nested classes.
			/// </summary>
			[Register ("Unknown")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static IntPtr class_ref {
				get {
					// Resolves this enum's Java class by name and caches the handle in
					// java_class_handle. All members of Phase2MethodValue depend on this resolving
					// successfully.
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue", ref java_class_handle);
				}
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Phase2MethodValue); }
			}
			
			/// <summary>
			/// Wraps an existing Java handle. Like the RadioModeValue constructor, it is internal,
			/// so outside code gets instances only through the constant properties, ValueOf or
			/// Values.
			/// </summary>
			internal Phase2MethodValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}
			
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;", "")]
			public static unsafe Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue __ret = global::Java.Lang.Object.GetObject<Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary Java string even when valueOf throws, keeping this
					// thread's local references from building up.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;", "")]
			public static Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;");
				try {
					// The cast is needed because GetArray returns its result as a general array.
					// The typeof argument tells it to create Phase2MethodValue wrappers for the
					// elements.
					return (Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue));
				} finally {
				}
			}
			
		}
	}
}
