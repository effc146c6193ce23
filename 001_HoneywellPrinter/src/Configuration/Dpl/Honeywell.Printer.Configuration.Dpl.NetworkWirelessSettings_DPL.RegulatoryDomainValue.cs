/*
 * Exposes a run of Java enum constants of the nested RegulatoryDomainValue type, from JAPAN_JP1_1
 * through QATAR, as static read-only C# properties. Every getter follows one pattern. On first use
 * it resolves a JNI field ID from the Java field name and the object type descriptor, and stores
 * that ID in the constant's own static ID field. It then reads the static field from the Java
 * class held in class_ref and wraps the returned local reference as a managed
 * RegulatoryDomainValue. The only state they share is class_ref and the per-constant cached IDs,
 * so the getters can be called in any order and none depends on another.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
	{
		public sealed partial class RegulatoryDomainValue : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='JAPAN_JP1_1']"
			[Register ("JAPAN_JP1_1")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJp11 {
				// The managed name drops the underscores and puts each word in Pascal case:
				// JAPAN_JP1_1 splits into JAPAN, JP1 and 1 and becomes JapanJp11. The string
				// literal in the lookup below keeps the exact Java spelling, and that literal is
				// what JNI matches against.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. The first call pays
					// for the search by name and signature, and every later call skips it and
					// reuses the stored ID.
					if (JAPAN_JP1_1_jfieldId == IntPtr.Zero)
						JAPAN_JP1_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JAPAN_JP1_1", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// GetStaticObjectField returns a JNI local reference to the Java enum
					// constant, not a managed object. A local reference is only usable on this
					// thread until it is released, which is why it goes straight to GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JAPAN_JP1_1_jfieldId);
					// TransferLocalRef gives GetObject ownership of the local reference, so
					// GetObject releases it once the wrapper exists. Deleting __ret here as well
					// would release the same reference twice.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='JAPAN_JP6']"
			[Register ("JAPAN_JP6")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJp6 {
				// This getter uses the same lazy pattern as JapanJp11 but has its own
				// JAPAN_JP6_jfieldId slot, so resolving one constant never resolves or overwrites
				// another.
				get {
					// No lock guards this check. Two threads arriving together may both resolve
					// the ID, but JNI gives the same ID for the same field, so the second write
					// only repeats the first.
					if (JAPAN_JP6_jfieldId == IntPtr.Zero)
						JAPAN_JP6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JAPAN_JP6", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JAPAN_JP6_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='JORDAN']"
			[Register ("JORDAN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Jordan {
				// The descriptor string begins with L and ends with ;, which is the JNI form for
				// an object type. Its $ joins the outer class NetworkWirelessSettings_DPL to the
				// nested RegulatoryDomainValue. If it did not match the Java field's declared
				// type, the lookup would fail instead of returning an ID.
				get {
					if (JORDAN_jfieldId == IntPtr.Zero)
						JORDAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JORDAN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// class_ref must refer to the same Java class the ID was resolved against,
					// because a field ID is only meaningful together with that class.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JORDAN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='KAZAKHSTAN']"
			[Register ("KAZAKHSTAN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Kazakhstan {
				// JNI static field IDs stay valid as long as the Java class stays loaded, which is
				// what lets KAZAKHSTAN_jfieldId be kept across calls instead of being resolved
				// every time.
				get {
					if (KAZAKHSTAN_jfieldId == IntPtr.Zero)
						KAZAKHSTAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KAZAKHSTAN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KAZAKHSTAN_jfieldId);
					// If the Java field held null, __ret would be IntPtr.Zero and GetObject would
					// hand back null instead of a wrapper.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='KENYA']"
			[Register ("KENYA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Kenya {
				// Only the field ID is cached, never the wrapper. After the first call, each read
				// of Kenya costs one JNI static field read plus whatever GetObject does to produce
				// a wrapper for the handle.
				get {
					if (KENYA_jfieldId == IntPtr.Zero)
						KENYA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KENYA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KENYA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='KOREA_NORTH']"
			[Register ("KOREA_NORTH")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue KoreaNorth {
				// KOREA_NORTH maps to KoreaNorth by the same rule: each underscore-separated word
				// keeps its first letter in upper case, the rest of the word goes to lower case,
				// and the underscore itself is removed.
				get {
					if (KOREA_NORTH_jfieldId == IntPtr.Zero)
						KOREA_NORTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KOREA_NORTH", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// The read goes through class_ref rather than an object handle, because enum
					// constants are static fields of the Java class itself.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KOREA_NORTH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='KOREA_ROC']"
			[Register ("KOREA_ROC")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue KoreaRoc {
				// KOREA_ROC, KOREA_ROC2 and KOREA_ROC3 are three distinct Java fields, each with
				// its own ID slot and its own lookup. They are not variants produced from a single
				// resolution.
				get {
					if (KOREA_ROC_jfieldId == IntPtr.Zero)
						KOREA_ROC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KOREA_ROC", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KOREA_ROC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='KOREA_ROC2']"
			[Register ("KOREA_ROC2")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue KoreaRoc2 {
				// Digits pass through the name mapping unchanged. KOREA_ROC2 becomes KoreaRoc2,
				// and because no underscore comes before the 2, it stays attached to Roc.
				get {
					if (KOREA_ROC2_jfieldId == IntPtr.Zero)
						KOREA_ROC2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KOREA_ROC2", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KOREA_ROC2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='KOREA_ROC3']"
			[Register ("KOREA_ROC3")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue KoreaRoc3 {
				// Copying this block for a new constant needs three names kept in step: the
				// Register name, the string passed to GetStaticFieldID and the ID field. A wrong
				// string makes the lookup fail. A shared ID field would make one constant's getter
				// return whichever constant was resolved into that slot first.
				get {
					if (KOREA_ROC3_jfieldId == IntPtr.Zero)
						KOREA_ROC3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KOREA_ROC3", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KOREA_ROC3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='KUWAIT']"
			[Register ("KUWAIT")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Kuwait {
				// The Java class holds one KUWAIT object per class load, so every call reaches the
				// same Java instance, whatever wrapper GetObject returns for it.
				get {
					if (KUWAIT_jfieldId == IntPtr.Zero)
						KUWAIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KUWAIT", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KUWAIT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='LATVIA']"
			[Register ("LATVIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Latvia {
				// If GetStaticFieldID fails by throwing, the assignment never takes place.
				// LATVIA_jfieldId then stays IntPtr.Zero, and the next call attempts the lookup
				// again.
				get {
					if (LATVIA_jfieldId == IntPtr.Zero)
						LATVIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATVIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATVIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='LEBANON']"
			[Register ("LEBANON")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Lebanon {
				// The property has only a getter, so callers can obtain LEBANON but never replace
				// it. The value returned always comes from the Java field read on that call.
				get {
					if (LEBANON_jfieldId == IntPtr.Zero)
						LEBANON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEBANON", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEBANON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='LIBYA']"
			[Register ("LIBYA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Libya {
				get {
					if (LIBYA_jfieldId == IntPtr.Zero)
						LIBYA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIBYA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// __ret is a raw handle and nothing reads it after the return statement, since
					// GetObject takes it over there.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIBYA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='LIECHTENSTEIN']"
			[Register ("LIECHTENSTEIN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Liechtenstein {
				// LIECHTENSTEIN is a single word, so its managed name is simply that word in
				// Pascal case, with nothing to join.
				get {
					if (LIECHTENSTEIN_jfieldId == IntPtr.Zero)
						LIECHTENSTEIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIECHTENSTEIN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIECHTENSTEIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='LITHUANIA']"
			[Register ("LITHUANIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Lithuania {
				// Being static, this property needs no RegulatoryDomainValue instance. It can be
				// the first member a caller touches, and that first touch is when its ID gets
				// resolved.
				get {
					if (LITHUANIA_jfieldId == IntPtr.Zero)
						LITHUANIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LITHUANIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LITHUANIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='LUXEMBOURG']"
			[Register ("LUXEMBOURG")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Luxembourg {
				get {
					if (LUXEMBOURG_jfieldId == IntPtr.Zero)
						LUXEMBOURG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LUXEMBOURG", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// The cached ID is passed here so JNI can read the value directly, without
					// repeating the search by name that the branch above did once.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LUXEMBOURG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='MACAU']"
			[Register ("MACAU")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Macau {
				// The generic argument of GetObject makes the result typed as
				// RegulatoryDomainValue, so callers need no cast from Java.Lang.Object.
				get {
					if (MACAU_jfieldId == IntPtr.Zero)
						MACAU_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MACAU", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MACAU_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='MACEDONIA']"
			[Register ("MACEDONIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Macedonia {
				// The attribute name MACEDONIA and the literal in the lookup are the same text.
				// The attribute ties this property to the Java field by name, and the literal is
				// what the runtime lookup actually uses.
				get {
					if (MACEDONIA_jfieldId == IntPtr.Zero)
						MACEDONIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MACEDONIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MACEDONIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='MALAYSIA']"
			[Register ("MALAYSIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Malaysia {
				get {
					// Every constant here is a static field of the same enum type, so every lookup
					// passes the identical descriptor. Only the field name changes from block to
					// block.
					if (MALAYSIA_jfieldId == IntPtr.Zero)
						MALAYSIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MALAYSIA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MALAYSIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='MALTA']"
			[Register ("MALTA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Malta {
				get {
					if (MALTA_jfieldId == IntPtr.Zero)
						MALTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MALTA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MALTA_jfieldId);
					// Because RegulatoryDomainValue derives from Java.Lang.Enum, the value
					// returned can be passed wherever a bound Java enum value is expected.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='MEXICO']"
			[Register ("MEXICO")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Mexico {
				get {
					// On a second call, MEXICO_jfieldId is no longer IntPtr.Zero, so the lookup is
					// skipped and execution goes straight to the field read and the wrap.
					if (MEXICO_jfieldId == IntPtr.Zero)
						MEXICO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEXICO", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEXICO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='MONACO']"
			[Register ("MONACO")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Monaco {
				get {
					// A field ID is not a reference to an object, so MONACO_jfieldId needs no
					// release and keeps no Java object alive.
					if (MONACO_jfieldId == IntPtr.Zero)
						MONACO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONACO", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONACO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='MONTENEGRO']"
			[Register ("MONTENEGRO")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Montenegro {
				get {
					if (MONTENEGRO_jfieldId == IntPtr.Zero)
						MONTENEGRO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONTENEGRO", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// The value comes from Java on each call, so the property reflects whatever
					// the loaded Java class defines for MONTENEGRO.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONTENEGRO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='MOROCCO']"
			[Register ("MOROCCO")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Morocco {
				get {
					// On a first call, MOROCCO_jfieldId is still IntPtr.Zero. The lookup below
					// fills it, and the read that follows uses the new ID in the same call.
					if (MOROCCO_jfieldId == IntPtr.Zero)
						MOROCCO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOROCCO", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOROCCO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='NETHERLANDS']"
			[Register ("NETHERLANDS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Netherlands {
				// NETHERLANDS and NETHERLAND_ANTILLES are separate fields with separate ID slots.
				// The lookup string for each must match its Java spelling exactly, letter for
				// letter.
				get {
					if (NETHERLANDS_jfieldId == IntPtr.Zero)
						NETHERLANDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETHERLANDS", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETHERLANDS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='NETHERLAND_ANTILLES']"
			[Register ("NETHERLAND_ANTILLES")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue NetherlandAntilles {
				// NETHERLAND_ANTILLES becomes NetherlandAntilles: the underscore is dropped and
				// ANTILLES starts a new capitalised word.
				get {
					if (NETHERLAND_ANTILLES_jfieldId == IntPtr.Zero)
						NETHERLAND_ANTILLES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETHERLAND_ANTILLES", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETHERLAND_ANTILLES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='NEW_ZEALAND']"
			[Register ("NEW_ZEALAND")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue NewZealand {
				// NEW_ZEALAND maps to NewZealand. The underscored Java name is what must appear in
				// both the attribute and the lookup string.
				get {
					if (NEW_ZEALAND_jfieldId == IntPtr.Zero)
						NEW_ZEALAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEW_ZEALAND", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEW_ZEALAND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='NICARAGUA']"
			[Register ("NICARAGUA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Nicaragua {
				get {
					if (NICARAGUA_jfieldId == IntPtr.Zero)
						NICARAGUA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NICARAGUA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// The two arguments must pair up. An ID resolved against one class is only
					// valid with that same class, and here both calls use class_ref.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NICARAGUA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='NORWAY']"
			[Register ("NORWAY")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Norway {
				// This getter touches no instance state and no other constant's ID field, so
				// calling it cannot change what any other property returns.
				get {
					if (NORWAY_jfieldId == IntPtr.Zero)
						NORWAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORWAY", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NORWAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='OMAN']"
			[Register ("OMAN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Oman {
				get {
					if (OMAN_jfieldId == IntPtr.Zero)
						OMAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OMAN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OMAN_jfieldId);
					// TransferLocalRef tells GetObject that the local reference is its to release.
					// With DoNotTransfer, releasing it would instead be left to the caller.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='PAKISTAN']"
			[Register ("PAKISTAN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Pakistan {
				get {
					// The check only tests for IntPtr.Zero. Any non-zero value, once stored, is
					// used as the PAKISTAN field ID for as long as the process runs.
					if (PAKISTAN_jfieldId == IntPtr.Zero)
						PAKISTAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAKISTAN", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAKISTAN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='PANAMA']"
			[Register ("PANAMA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Panama {
				// For PANAMA the lookup key is the field name together with the type descriptor.
				// JNI identifies a static field by both name and type.
				get {
					if (PANAMA_jfieldId == IntPtr.Zero)
						PANAMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PANAMA", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PANAMA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='PARAGUAY']"
			[Register ("PARAGUAY")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Paraguay {
				get {
					if (PARAGUAY_jfieldId == IntPtr.Zero)
						PARAGUAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARAGUAY", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					// Handing __ret to GetObject at once keeps this getter from piling up local
					// references when it is called many times within one native frame.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PARAGUAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='PERU']"
			[Register ("PERU")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Peru {
				get {
					// PERU is a one-word name, so the managed property is Peru, and the lazy ID
					// resolution applies unchanged.
					if (PERU_jfieldId == IntPtr.Zero)
						PERU_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERU", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERU_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='PHILIPPINES']"
			[Register ("PHILIPPINES")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Philippines {
				// PHILIPPINES keeps its Java spelling in the lookup string. Only the property
				// name, Philippines, follows the Pascal-case rule.
				get {
					if (PHILIPPINES_jfieldId == IntPtr.Zero)
						PHILIPPINES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PHILIPPINES", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PHILIPPINES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='POLAND']"
			[Register ("POLAND")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Poland {
				get {
					// POLAND works the same way as every other constant here: one resolution, then
					// one static read and one wrap per call. No getter in this type has a special
					// case.
					if (POLAND_jfieldId == IntPtr.Zero)
						POLAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POLAND", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POLAND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='PORTUGAL']"
			[Register ("PORTUGAL")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Portugal {
				get {
					// PORTUGAL_jfieldId is written only inside this branch, so after one
					// successful lookup its value never changes.
					if (PORTUGAL_jfieldId == IntPtr.Zero)
						PORTUGAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTUGAL", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PORTUGAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='PUERTO_RICO']"
			[Register ("PUERTO_RICO")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue PuertoRico {
				// PUERTO_RICO becomes PuertoRico: two words, each capitalised, with the underscore
				// removed.
				get {
					if (PUERTO_RICO_jfieldId == IntPtr.Zero)
						PUERTO_RICO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUERTO_RICO", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUERTO_RICO_jfieldId);
					// GetObject may return a wrapper already registered for this Java object
					// rather than a new one, so callers should not expect a fresh instance on each
					// call.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL']/class[@name='RegulatoryDomainValue']/field[@name='QATAR']"
			[Register ("QATAR")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Qatar {
				// Adding a constant after QATAR means repeating this whole block with a new ID
				// field of its own. There is no table or loop here that produces these getters.
				get {
					if (QATAR_jfieldId == IntPtr.Zero)
						QATAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QATAR", "Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QATAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
