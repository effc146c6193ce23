/*
 * Exposes the constants and standard methods of a Java enum of wireless regulatory domains, and
 * the constants of a Java enum of WEP authentication methods, as static C# members reached through
 * JNI. Every constant getter takes the same path: look up the JNI static field ID once and keep it
 * in a static IntPtr, read the field's object reference from the Java class given by class_ref,
 * then wrap that local reference in a managed enum object through Java.Lang.Object.GetObject.
 * Value, ValueOf and Values call the Java methods value, valueOf and values the same way, caching
 * method IDs instead of field IDs. class_ref, ThresholdClass and ThresholdType tie the managed
 * type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {

	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		public sealed partial class RegulatoryDomainValue : global::Java.Lang.Enum {

			/// <summary>
			/// Register maps this property to the Java enum constant ROMANIA. The getter below is
			/// the template that every constant property in this file repeats with only the name
			/// and the field ID changed.
			/// </summary>
			[Register ("ROMANIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Romania {
				get {
					// The field ID starts as IntPtr.Zero and is looked up on the first read only;
					// later reads reuse the stored ID. The second string is the JNI type
					// descriptor of the field, with $ marking the nested class, and it must match
					// the Java declaration exactly or the lookup fails.
					if (ROMANIA_jfieldId == IntPtr.Zero)
						ROMANIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROMANIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// Only the field ID is cached; the constant's object reference is fetched from
					// Java again on every read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROMANIA_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to
					// GetObject, which takes over releasing it, so no DeleteLocalRef is needed
					// here.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RUSSIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Russia {
				// Reads the Java constant RUSSIA through the same cached field ID path as Romania.
				get {
					if (RUSSIA_jfieldId == IntPtr.Zero)
						RUSSIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RUSSIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RUSSIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SAUDI_ARABIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue SaudiArabia {
				// The Java name SAUDI_ARABIA keeps its underscore, while the C# property uses
				// SaudiArabia; the Register string and the lookup string must stay the Java name.
				get {
					if (SAUDI_ARABIA_jfieldId == IntPtr.Zero)
						SAUDI_ARABIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAUDI_ARABIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SAUDI_ARABIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SINGAPORE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Singapore {
				// Reads SINGAPORE; the field ID is resolved on the first call and reused
				// afterwards.
				get {
					if (SINGAPORE_jfieldId == IntPtr.Zero)
						SINGAPORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINGAPORE", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SINGAPORE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SLOVAKIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Slovakia {
				// Reads SLOVAKIA the same way; its field ID has its own cache, separate from
				// SLOVENIA below.
				get {
					if (SLOVAKIA_jfieldId == IntPtr.Zero)
						SLOVAKIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOVAKIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLOVAKIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SLOVENIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Slovenia {
				// Reads SLOVENIA; each constant keeps its own field ID, so a lookup for one never
				// serves another.
				get {
					if (SLOVENIA_jfieldId == IntPtr.Zero)
						SLOVENIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLOVENIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLOVENIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SOUTH_AFRICA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue SouthAfrica {
				// Reads SOUTH_AFRICA; the C# name SouthAfrica differs from the Java name, but the
				// lookup uses the Java spelling.
				get {
					if (SOUTH_AFRICA_jfieldId == IntPtr.Zero)
						SOUTH_AFRICA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOUTH_AFRICA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOUTH_AFRICA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SPAIN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Spain {
				// Reads SPAIN through the same lazy field ID lookup and per-read field fetch.
				get {
					if (SPAIN_jfieldId == IntPtr.Zero)
						SPAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPAIN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPAIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java constant is spelled SRILANKA as one word, and the C# name follows it as
			/// Srilanka; changing either string would break the field lookup.
			/// </summary>
			[Register ("SRILANKA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Srilanka {
				get {
					if (SRILANKA_jfieldId == IntPtr.Zero)
						SRILANKA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SRILANKA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SRILANKA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SWEDEN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Sweden {
				// Reads SWEDEN; the first call pays for GetStaticFieldID, later calls only for
				// GetStaticObjectField.
				get {
					if (SWEDEN_jfieldId == IntPtr.Zero)
						SWEDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWEDEN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWEDEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SWITZERLAND")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Switzerland {
				// Reads SWITZERLAND through the same pattern as the other constants.
				get {
					if (SWITZERLAND_jfieldId == IntPtr.Zero)
						SWITZERLAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWITZERLAND", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SWITZERLAND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SYRIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Syria {
				// Reads SYRIA; the wrapper returned is built from a fresh local reference on each
				// call.
				get {
					if (SYRIA_jfieldId == IntPtr.Zero)
						SYRIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYRIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SYRIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TAIWAN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Taiwan {
				// Reads TAIWAN; its field ID is cached in TAIWAN_jfieldId after the first lookup.
				get {
					if (TAIWAN_jfieldId == IntPtr.Zero)
						TAIWAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAIWAN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAIWAN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("THAILAND")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Thailand {
				// Reads THAILAND by the same lazy lookup and fetch.
				get {
					if (THAILAND_jfieldId == IntPtr.Zero)
						THAILAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THAILAND", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, THAILAND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name TRINIDAD_Y_TOBAGO is used as it stands in both the Register attribute
			/// and the field lookup; the C# property is TrinidadYTobago.
			/// </summary>
			[Register ("TRINIDAD_Y_TOBAGO")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue TrinidadYTobago {
				get {
					if (TRINIDAD_Y_TOBAGO_jfieldId == IntPtr.Zero)
						TRINIDAD_Y_TOBAGO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRINIDAD_Y_TOBAGO", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRINIDAD_Y_TOBAGO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TUNISIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Tunisia {
				// Reads TUNISIA; the descriptor string is the same for every constant because all
				// of them share the enum's own type.
				get {
					if (TUNISIA_jfieldId == IntPtr.Zero)
						TUNISIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TUNISIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TUNISIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TURKEY")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Turkey {
				// Reads TURKEY through the same cached field ID path.
				get {
					if (TURKEY_jfieldId == IntPtr.Zero)
						TURKEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURKEY", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TURKEY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UAE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Uae {
				// Reads the Java constant UAE; the C# property is Uae.
				get {
					if (UAE_jfieldId == IntPtr.Zero)
						UAE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UAE", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UAE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UKRAINE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Ukraine {
				// Reads UKRAINE; the field ID is resolved once and kept in UKRAINE_jfieldId.
				get {
					if (UKRAINE_jfieldId == IntPtr.Zero)
						UKRAINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UKRAINE", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UKRAINE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNITED_KINGDOM")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue UnitedKingdom {
				// Reads UNITED_KINGDOM; the lookup uses the underscored Java name, not
				// UnitedKingdom.
				get {
					if (UNITED_KINGDOM_jfieldId == IntPtr.Zero)
						UNITED_KINGDOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNITED_KINGDOM", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNITED_KINGDOM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNITED_STATES")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue UnitedStates {
				// Reads UNITED_STATES; this constant is separate from UNITED_STATES_PS below, with
				// its own field ID.
				get {
					if (UNITED_STATES_jfieldId == IntPtr.Zero)
						UNITED_STATES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNITED_STATES", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNITED_STATES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNITED_STATES_PS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue UnitedStatesPs {
				// Reads the distinct Java constant UNITED_STATES_PS, exposed in C# as
				// UnitedStatesPs.
				get {
					if (UNITED_STATES_PS_jfieldId == IntPtr.Zero)
						UNITED_STATES_PS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNITED_STATES_PS", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNITED_STATES_PS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("URUGUAY")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Uruguay {
				// Reads URUGUAY by the same lazy lookup and per-read fetch.
				get {
					if (URUGUAY_jfieldId == IntPtr.Zero)
						URUGUAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "URUGUAY", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, URUGUAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UZBEKISTAN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Uzbekistan {
				// Reads UZBEKISTAN; its first read resolves and stores the field ID.
				get {
					if (UZBEKISTAN_jfieldId == IntPtr.Zero)
						UZBEKISTAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UZBEKISTAN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UZBEKISTAN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike the other constants, the Java name here is mixed case, Unknown, and JNI
			/// lookups are case sensitive, so the string must not be upper-cased to match the
			/// others.
			/// </summary>
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VENEZUELA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Venezuela {
				// Reads VENEZUELA through the same cached field ID path.
				get {
					if (VENEZUELA_jfieldId == IntPtr.Zero)
						VENEZUELA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VENEZUELA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VENEZUELA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VIET_NAM")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue VietNam {
				// Reads VIET_NAM, exposed in C# as VietNam.
				get {
					if (VIET_NAM_jfieldId == IntPtr.Zero)
						VIET_NAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIET_NAM", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIET_NAM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WORLD_WIDE_ROAMING")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue WorldWideRoaming {
				// Reads WORLD_WIDE_ROAMING, exposed in C# as WorldWideRoaming.
				get {
					if (WORLD_WIDE_ROAMING_jfieldId == IntPtr.Zero)
						WORLD_WIDE_ROAMING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORLD_WIDE_ROAMING", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORLD_WIDE_ROAMING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("YEMEN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Yemen {
				// Reads YEMEN; each read returns a wrapper for the constant currently held in the
				// Java static field.
				get {
					if (YEMEN_jfieldId == IntPtr.Zero)
						YEMEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YEMEN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, YEMEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ZIMBABWE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Zimbabwe {
				// Reads ZIMBABWE, the last constant getter in this class; it follows the same
				// pattern as all the others.
				get {
					if (ZIMBABWE_jfieldId == IntPtr.Zero)
						ZIMBABWE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZIMBABWE", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZIMBABWE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every field and method lookup in this class passes through this property. FindClass
			/// resolves the Java class by its JNI name and receives java_class_handle by ref, so
			/// the handle it stores there can be reused on later calls.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// These two overrides report the Java class and the managed type of this binding to
			/// the Java.Lang.Object base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RegulatoryDomainValue); }
			}

			/// <summary>
			/// Wraps an existing Java reference, with transfer saying whether the wrapper takes
			/// ownership of it. Because the constructor is internal, instances here come from
			/// GetObject and GetArray rather than from outside code.
			/// </summary>
			internal RegulatoryDomainValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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

			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue ValueOf (string p0)
			{
				// Looks up a constant by its exact Java name, for example "SPAIN" or the
				// mixed-case "Unknown". Java's enum valueOf rejects a name that matches no
				// constant, and that Java exception comes back out of the call.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
				// NewString copies the C# string into a new Java string and returns a local
				// reference that this method owns. The finally block deletes that reference
				// whether the call returns normally or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack-allocated JValue carries the one String argument, and
					// stackalloc is why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned enum reference goes to GetObject with TransferLocalRef, so
					// native_p0 is the only reference this method must release itself.
					var __rm = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
						JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;", "")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue[] Values ()
			{
				// Calls the Java values method, which builds a new array of all constants in
				// declaration order on each call. GetArray converts that Java array into a C#
				// array of RegulatoryDomainValue and takes ownership of the local array reference.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
				try {
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue));
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue", DoNotGenerateAcw=true)]
		public sealed partial class WEPAuthenticationMethodValue : global::Java.Lang.Enum {

			/// <summary>
			/// Each WEP constant has its own static field ID cache, which starts at IntPtr.Zero and
			/// is filled on the first read of its property.
			/// </summary>
			static IntPtr Open_jfieldId;

			[Register ("Open")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue Open {
				get {
					// Reads the Java constant Open. The descriptor names
					// WEPAuthenticationMethodValue, not RegulatoryDomainValue, so these IDs can't
					// be shared with the other enum.
					if (Open_jfieldId == IntPtr.Zero)
						Open_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Open", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Open_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Unknown_jfieldId;

			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue Unknown {
				get {
					// This constant has the same Java name, Unknown, as one in
					// RegulatoryDomainValue, but it belongs to a different class and has a
					// separate field ID.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WEP128_SharedKey_jfieldId;

			[Register ("WEP128_SharedKey")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue WEP128SharedKey {
				get {
					// The Java name WEP128_SharedKey keeps its underscore and mixed case; the C#
					// property drops the underscore, so the lookup must use the Java spelling.
					if (WEP128_SharedKey_jfieldId == IntPtr.Zero)
						WEP128_SharedKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEP128_SharedKey", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEP128_SharedKey_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WEP40_SharedKey_jfieldId;

			[Register ("WEP40_SharedKey")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue WEP40SharedKey {
				get {
					// Reads WEP40_SharedKey, exposed in C# as WEP40SharedKey, by the same lazy
					// lookup and per-read fetch.
					if (WEP40_SharedKey_jfieldId == IntPtr.Zero)
						WEP40_SharedKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEP40_SharedKey", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEP40_SharedKey_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Holds this enum's Java class handle, starting at IntPtr.Zero. It plays the same role
			/// that java_class_handle plays when RegulatoryDomainValue.class_ref passes it by ref
			/// to FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// These three fields hold the JNI method IDs for value, valueOf and values. Each stays
			/// IntPtr.Zero until its method ID is first looked up.
			/// </summary>
			static IntPtr id_value;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}
	}
}
