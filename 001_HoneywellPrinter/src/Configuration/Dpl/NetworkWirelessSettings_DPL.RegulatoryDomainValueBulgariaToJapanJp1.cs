/*
 * Exposes the Java enum constants of the nested RegulatoryDomainValue type, from Bulgaria through
 * the Japan variants, as static C# properties that read them through JNI. Every getter follows the
 * same path. It looks up the Java static field's ID once and caches it in a static field kept for
 * that constant. It then reads the field from the Java class that class_ref refers to and wraps
 * the returned local reference in a managed RegulatoryDomainValue. The cached IDs are shared by
 * all callers, so only the first read of each constant pays for the lookup. No call order is
 * required among the getters.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
	/// <summary>
	///  Class that holds wireless network settings.  
	/// </summary>
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		///  Enums for selecting a configuration setting. 
		/// </summary>
		public sealed partial class RegulatoryDomainValue : global::Java.Lang.Enum {

			/// <summary>
			/// The Register name must match the Java field name exactly. It links this property to
			/// the BULGARIA constant so the binding layer can map between the Java and C# sides.
			/// </summary>
			[Register ("BULGARIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Bulgaria {
				// Only the field ID is cached. Each read goes back to Java for the constant
				// itself, so after the first call the cost is one JNI field read plus a wrapper
				// lookup.
				get {
					// IntPtr.Zero marks an ID that has not been fetched yet. The descriptor on the
					// next line gives the field's type in JNI form, with $ separating the outer
					// class from the nested enum. If the descriptor or the name is wrong, the
					// lookup fails. There is no lock, so two threads may both fetch the ID on
					// first use; both get the same value for the loaded class.
					if (BULGARIA_jfieldId == System.IntPtr.Zero)
						BULGARIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BULGARIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// GetStaticObjectField returns a JNI local reference to the enum object, not a
					// managed object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BULGARIA_jfieldId);
					// TransferLocalRef hands ownership of that local reference to GetObject, which
					// releases it once the object is bound to a managed wrapper. Using __ret after
					// this line would touch a reference that is no longer valid.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the same pattern as Bulgaria. Only the Java field name and the cache field
			/// differ. Adding a constant means changing the Register name, the string passed to
			/// GetStaticFieldID and the jfieldId field together.
			/// </summary>
			[Register ("CANADA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Canada {
				get {
					// CANADA_jfieldId belongs to this getter alone. If two getters shared one ID
					// field, both would return whichever constant was looked up first. For
					// example, Canada would return the Bulgaria object if Bulgaria had been read
					// earlier.
					if (CANADA_jfieldId == System.IntPtr.Zero)
						CANADA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANADA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANADA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CHILE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Chile {
				get {
					// If the Java class has no CHILE field, GetStaticFieldID throws before the
					// assignment runs. The cache then stays zero, and the next read tries the
					// lookup again.
					if (CHILE_jfieldId == System.IntPtr.Zero)
						CHILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHILE", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHILE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CHINA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue China {
				get {
					// class_ref is the receiver for both the ID lookup and the field read. A
					// static field ID is only valid together with the class it was obtained from.
					if (CHINA_jfieldId == System.IntPtr.Zero)
						CHINA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHINA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHINA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("COLOMBIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Colombia {
				get {
					if (COLOMBIA_jfieldId == System.IntPtr.Zero)
						COLOMBIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLOMBIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// The ID from the branch above is used directly. After the first call, this
					// read is the only JNI call the getter makes before wrapping.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLOMBIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java's COSTA_RICA becomes CostaRica in C#. The underscore form must stay identical
			/// in the Register string and in the GetStaticFieldID name, because both are matched
			/// against the Java field name as text.
			/// </summary>
			[Register ("COSTA_RICA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue CostaRica {
				get {
					if (COSTA_RICA_jfieldId == System.IntPtr.Zero)
						COSTA_RICA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COSTA_RICA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COSTA_RICA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CROATIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Croatia {
				get {
					// The lookup matches names by case-sensitive text, so "Croatia" or "CROATIA "
					// would not find the field.
					if (CROATIA_jfieldId == System.IntPtr.Zero)
						CROATIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CROATIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CROATIA_jfieldId);
					// GetObject may return a managed peer already registered for this Java object
					// instead of building a new one. Code should not depend on whether two reads
					// give the same C# instance.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CYPRUS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Cyprus {
				get {
					// Looking up a static field ID makes the JVM initialize the Java enum class if
					// it has not been initialized yet. The first constant read in a process can
					// therefore run the Java class's static initializer.
					if (CYPRUS_jfieldId == System.IntPtr.Zero)
						CYPRUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CYPRUS", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CYPRUS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CZECH")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Czech {
				get {
					// CZECH_jfieldId caches this one constant's ID and is written only here, on
					// the first read that finds it zero.
					if (CZECH_jfieldId == System.IntPtr.Zero)
						CZECH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CZECH", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CZECH_jfieldId);
					// The generic argument fixes the managed type of the result. The Java object
					// in this field is wrapped as RegulatoryDomainValue, not as a plain
					// Java.Lang.Object.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DENMARK")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Denmark {
				get {
					if (DENMARK_jfieldId == System.IntPtr.Zero)
						DENMARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DENMARK", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DENMARK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DOMINICAN_REPUBLIC maps to DominicanRepublic. The multi-word names follow the same
			/// rule: the Java spelling stays in the strings, and the C# property uses PascalCase.
			/// </summary>
			[Register ("DOMINICAN_REPUBLIC")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue DominicanRepublic {
				get {
					if (DOMINICAN_REPUBLIC_jfieldId == System.IntPtr.Zero)
						DOMINICAN_REPUBLIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOMINICAN_REPUBLIC", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// The field is read on every call, so the getter always sees whatever object
					// the Java static field currently holds. For a Java enum constant, that object
					// does not change.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOMINICAN_REPUBLIC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ECUADOR")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Ecuador {
				get {
					if (ECUADOR_jfieldId == System.IntPtr.Zero)
						ECUADOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECUADOR", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ECUADOR_jfieldId);
					// Ownership of the local reference ends here, and no JNI handle outlives the
					// getter. This keeps repeated reads from piling up local references in the
					// current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EGYPT")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Egypt {
				get {
					// Same lazy lookup as the other constants. EGYPT_jfieldId is zero until the
					// first read of Egypt and holds the ID from then on.
					if (EGYPT_jfieldId == System.IntPtr.Zero)
						EGYPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EGYPT", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EGYPT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EL_SALVADOR maps to ElSalvador. As with the other constants, the Register string and
			/// the lookup string must stay identical.
			/// </summary>
			[Register ("EL_SALVADOR")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue ElSalvador {
				get {
					if (EL_SALVADOR_jfieldId == System.IntPtr.Zero)
						EL_SALVADOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EL_SALVADOR", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EL_SALVADOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ESTONIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Estonia {
				get {
					if (ESTONIA_jfieldId == System.IntPtr.Zero)
						ESTONIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ESTONIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// The read uses the ID cached in ESTONIA_jfieldId, which the check above has
					// already filled in on first use.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ESTONIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FAEROE_ISLANDS maps to FaeroeIslands. The spelling must match the Java field
			/// character for character, since a different spelling of the island name would fail
			/// the lookup.
			/// </summary>
			[Register ("FAEROE_ISLANDS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue FaeroeIslands {
				get {
					if (FAEROE_ISLANDS_jfieldId == System.IntPtr.Zero)
						FAEROE_ISLANDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAEROE_ISLANDS", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAEROE_ISLANDS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FINLAND")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Finland {
				get {
					// Each getter checks only its own cache. Reading Finland does not fill the IDs
					// for any other constant, so each constant's first read does its own lookup.
					if (FINLAND_jfieldId == System.IntPtr.Zero)
						FINLAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINLAND", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FINLAND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FRANCE and the FRANCE2 constant below are separate Java fields with separate caches.
			/// They return different enum objects.
			/// </summary>
			[Register ("FRANCE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue France {
				get {
					if (FRANCE_jfieldId == System.IntPtr.Zero)
						FRANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRANCE", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRANCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The trailing digit in FRANCE2 is kept unchanged in the C# name France2. Every string
			/// that names this field carries the digit too.
			/// </summary>
			[Register ("FRANCE2")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue France2 {
				get {
					// FRANCE2_jfieldId must not be mixed up with FRANCE_jfieldId. If the France2
					// getter checked the France cache, it would read FRANCE's ID and return
					// France.
					if (FRANCE2_jfieldId == System.IntPtr.Zero)
						FRANCE2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRANCE2", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRANCE2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GEORGIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Georgia {
				get {
					if (GEORGIA_jfieldId == System.IntPtr.Zero)
						GEORGIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GEORGIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GEORGIA_jfieldId);
					// Same wrapping step as every getter: the local reference becomes a managed
					// RegulatoryDomainValue and is released.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GERMANY")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Germany {
				get {
					// The GERMANY lookup runs once per process while the cached ID stays non-zero.
					if (GERMANY_jfieldId == System.IntPtr.Zero)
						GERMANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GERMANY", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GERMANY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GREECE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Greece {
				get {
					// GREECE_jfieldId is static, so one lookup serves every caller of Greece.
					if (GREECE_jfieldId == System.IntPtr.Zero)
						GREECE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GREECE", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GREECE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GUATEMALA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Guatemala {
				get {
					if (GUATEMALA_jfieldId == System.IntPtr.Zero)
						GUATEMALA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GUATEMALA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// The ID passed here comes from the branch above on first use, or from the
					// cache on every later call.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GUATEMALA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HONDURAS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Honduras {
				get {
					if (HONDURAS_jfieldId == System.IntPtr.Zero)
						HONDURAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HONDURAS", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HONDURAS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HONG_KONG maps to HongKong. The underscore appears only in the strings passed to
			/// Register and to GetStaticFieldID.
			/// </summary>
			[Register ("HONG_KONG")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue HongKong {
				get {
					if (HONG_KONG_jfieldId == System.IntPtr.Zero)
						HONG_KONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HONG_KONG", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HONG_KONG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HUNGARY")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Hungary {
				get {
					// HUNGARY_jfieldId works the same way as the other caches: zero means not
					// looked up, and any other value is the ID from the earlier lookup.
					if (HUNGARY_jfieldId == System.IntPtr.Zero)
						HUNGARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HUNGARY", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HUNGARY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ICELAND")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Iceland {
				get {
					if (ICELAND_jfieldId == System.IntPtr.Zero)
						ICELAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICELAND", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICELAND_jfieldId);
					// TransferLocalRef again passes ownership of __ret to GetObject, so this
					// getter does not free the reference itself.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup-then-read pattern as the constants above, keyed by the Java field name
			/// INDIA.
			/// </summary>
			[Register ("INDIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue India {
				get {
					if (INDIA_jfieldId == System.IntPtr.Zero)
						INDIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INDIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INDIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INDONESIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Indonesia {
				get {
					if (INDONESIA_jfieldId == System.IntPtr.Zero)
						INDONESIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INDONESIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// The INDONESIA field is read from class_ref with the ID from the lazy lookup
					// above.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INDONESIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IRAN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Iran {
				get {
					// If the Java class has no IRAN field, the exception leaves the cache at zero.
					if (IRAN_jfieldId == System.IntPtr.Zero)
						IRAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IRAN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IRAN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IRAQ")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Iraq {
				get {
					// IRAQ and IRAN differ by one letter, and each name is used only with its own
					// cache field. Swapping the two lookup strings would make each property return
					// the other constant.
					if (IRAQ_jfieldId == System.IntPtr.Zero)
						IRAQ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IRAQ", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IRAQ_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IRELAND")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Ireland {
				get {
					if (IRELAND_jfieldId == System.IntPtr.Zero)
						IRELAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IRELAND", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// The ID used here must be the one obtained for IRELAND with the same
					// class_ref.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IRELAND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISRAEL")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Israel {
				get {
					if (ISRAEL_jfieldId == System.IntPtr.Zero)
						ISRAEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISRAEL", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISRAEL_jfieldId);
					// Returns the managed wrapper for ISRAEL. The local reference is consumed by
					// this call.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ITALY")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Italy {
				get {
					// ITALY_jfieldId is filled once and then reused on every later call.
					if (ITALY_jfieldId == System.IntPtr.Zero)
						ITALY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITALY", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ITALY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("JAMAICA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Jamaica {
				get {
					if (JAMAICA_jfieldId == System.IntPtr.Zero)
						JAMAICA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JAMAICA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// Same field read as the other getters, using the JAMAICA ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JAMAICA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JAPAN is the plain constant. The four suffixed Japan constants that follow are
			/// distinct Java fields, each with its own property and cache.
			/// </summary>
			[Register ("JAPAN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Japan {
				get {
					if (JAPAN_jfieldId == System.IntPtr.Zero)
						JAPAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JAPAN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JAPAN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JAPAN_JE1 maps to JapanJe1. The suffix keeps its digit and becomes lower case after
			/// its first letter, while the strings keep the Java spelling.
			/// </summary>
			[Register ("JAPAN_JE1")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJe1 {
				get {
					if (JAPAN_JE1_jfieldId == System.IntPtr.Zero)
						JAPAN_JE1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JAPAN_JE1", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JAPAN_JE1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("JAPAN_JE2")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJe2 {
				get {
					// JAPAN_JE2_jfieldId must stay separate from JAPAN_JE1_jfieldId, just as
					// France2 must stay separate from France.
					if (JAPAN_JE2_jfieldId == System.IntPtr.Zero)
						JAPAN_JE2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JAPAN_JE2", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JAPAN_JE2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JAPAN_JP0 maps to JapanJp0 under the same naming rule. Note the zero digit in both
			/// the strings and the property name.
			/// </summary>
			[Register ("JAPAN_JP0")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJp0 {
				get {
					if (JAPAN_JP0_jfieldId == System.IntPtr.Zero)
						JAPAN_JP0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JAPAN_JP0", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JAPAN_JP0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("JAPAN_JP1")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJp1 {
				get {
					// JAPAN_JP1_jfieldId follows the same lazy, lock-free caching as every other
					// constant in this class.
					if (JAPAN_JP1_jfieldId == System.IntPtr.Zero)
						JAPAN_JP1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JAPAN_JP1", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JAPAN_JP1_jfieldId);
					// Returns the managed wrapper for JAPAN_JP1. As in each getter, ownership of
					// the local reference passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
