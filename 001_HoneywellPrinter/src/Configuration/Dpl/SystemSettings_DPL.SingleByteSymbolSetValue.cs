/*
 * Exposes the constants of a Java enum nested in SystemSettings_DPL as static C# properties, each
 * one read from the matching static field of the Java class through JNI. Every getter follows the
 * same path. If its cached field id is still zero, it first looks up the id by name and type
 * descriptor against class_ref. It then reads the static object field and wraps the returned local
 * reference as a managed SingleByteSymbolSetValue. The only shared state is class_ref and one
 * cached id per constant, so the properties can be read in any order. No wrapper is kept; every
 * read goes to the Java side again.
 */
using System;
using Android.Runtime;

using Java.Interop;
using IntPtr = System.IntPtr;



namespace Honeywell.Printer.Configuration.Dpl {

	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		public sealed partial class SingleByteSymbolSetValue : global::Java.Lang.Enum {
			/// <java-name>
			/// ISO15_Italian
			/// </java-name>
			[Register ("ISO15_Italian")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO15Italian {
				// ISO15Italian reads the Java constant ISO15_Italian. The C# name only drops the
				// underscore, while the Register attribute and the lookup string keep the Java
				// spelling, which is what JNI matches.
				get {
					// The id is looked up only while ISO15_Italian_jfieldId is still IntPtr.Zero,
					// so the search by name and signature runs on the first read and later reads
					// reuse the cached id.
					if (ISO15_Italian_jfieldId == IntPtr.Zero)
						ISO15_Italian_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO15_Italian", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					// GetStaticObjectField returns a JNI local reference to the object in the Java
					// static field; at this point it is a raw handle, not yet a managed object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO15_Italian_jfieldId);
					// TransferLocalRef hands ownership of the local reference to GetObject, which
					// wraps it as a SingleByteSymbolSetValue and releases the local handle, so the
					// getter must not delete __ret itself.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISO17_Spanish
			/// </java-name>
			[Register ("ISO17_Spanish")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO17Spanish {
				// These are the same three steps as ISO15Italian, keyed on the Java name
				// ISO17_Spanish and its own cached id field; using another constant's id field
				// here would read that other constant instead.
				get {
					// The descriptor is the JNI form of the enum's Java type. It has an L prefix,
					// the package path with slashes, a $ before the nested name
					// SingleByteSymbolSetValue, and a closing semicolon. The lookup fails if it
					// does not match the field's declared type.
					if (ISO17_Spanish_jfieldId == IntPtr.Zero)
						ISO17_Spanish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO17_Spanish", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO17_Spanish_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISO21_German
			/// </java-name>
			[Register ("ISO21_German")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO21German {
				get {
					// A zero id means the field is not resolved yet. JNI field ids stay valid
					// while the class stays loaded, so the first result can serve every later read
					// of ISO21German.
					if (ISO21_German_jfieldId == IntPtr.Zero)
						ISO21_German_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO21_German", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO21_German_jfieldId);
					// The value is fetched through JNI on every access, so two reads of
					// ISO21German each cross into Java and each go through their own GetObject
					// call.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISO4_UK
			/// </java-name>
			[Register ("ISO4_UK")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Iso4Uk {
				// Java ISO4_UK becomes Iso4Uk here. A search for the Java spelling therefore finds
				// only the Register attribute and the string literal, not the property.
				get {
					if (ISO4_UK_jfieldId == IntPtr.Zero)
						ISO4_UK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO4_UK", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO4_UK_jfieldId);
					// The generic argument makes GetObject return the handle typed as
					// SingleByteSymbolSetValue, so callers get the enum type without a cast.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISO60_Danish
			/// </java-name>
			[Register ("ISO60_Danish")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO60Danish {
				// The string passed to GetStaticFieldID must match the Java field name
				// ISO60_Danish exactly, case included, or no id is found.
				get {
					if (ISO60_Danish_jfieldId == IntPtr.Zero)
						ISO60_Danish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO60_Danish", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO60_Danish_jfieldId);
					// The wrapper is built fresh from the handle on each read rather than stored
					// in a static field, so nothing on the managed side holds this constant
					// between reads.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISO69_French
			/// </java-name>
			[Register ("ISO69_French")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO69French {
				get {
					// Checking the cached id first limits the cost of GetStaticFieldID to the
					// first read of ISO69French. Each later read does only the static field read
					// and the wrap.
					if (ISO69_French_jfieldId == IntPtr.Zero)
						ISO69_French_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO69_French", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO69_French_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISO6_ASCII
			/// </java-name>
			[Register ("ISO6_ASCII")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Iso6Ascii {
				// Java ISO6_ASCII is exposed as Iso6Ascii, which is cased differently from
				// neighbours such as ISO69French; callers must use the C# spelling shown here.
				get {
					// If the lookup fails, the id field is never set to a non-zero value, so the
					// next read of Iso6Ascii tries the lookup again.
					if (ISO6_ASCII_jfieldId == IntPtr.Zero)
						ISO6_ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO6_ASCII", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO6_ASCII_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISO8859_10_Latin6
			/// </java-name>
			[Register ("ISO8859_10_Latin6")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO885910Latin6 {
				// Both underscores of the Java name ISO8859_10_Latin6 are dropped, so the C# name
				// ISO885910Latin6 runs its digits together; the Java spelling survives only in the
				// literal.
				get {
					if (ISO8859_10_Latin6_jfieldId == IntPtr.Zero)
						ISO8859_10_Latin6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_10_Latin6", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					// class_ref names the Java class whose static field is read. The same class
					// reference serves both the id lookup and the read, because the id only has
					// meaning against that class.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO8859_10_Latin6_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISO8859_15_Latin9
			/// </java-name>
			[Register ("ISO8859_15_Latin9")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO885915Latin9 {
				get {
					// ISO8859_15_Latin9_jfieldId belongs to this constant alone. Each property
					// keeps its own id field, so resolving one constant does not resolve any
					// other.
					if (ISO8859_15_Latin9_jfieldId == IntPtr.Zero)
						ISO8859_15_Latin9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_15_Latin9", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO8859_15_Latin9_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISO8859_1_Latin1
			/// </java-name>
			[Register ("ISO8859_1_Latin1")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO88591Latin1 {
				// ISO88591Latin1 and ISO88592Latin2 differ from ISO885910Latin6 and
				// ISO885915Latin9 only in the digits left after the underscores are dropped, so
				// tell them apart by the Register name.
				get {
					if (ISO8859_1_Latin1_jfieldId == IntPtr.Zero)
						ISO8859_1_Latin1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_1_Latin1", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO8859_1_Latin1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISO8859_2_Latin2
			/// </java-name>
			[Register ("ISO8859_2_Latin2")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO88592Latin2 {
				get {
					if (ISO8859_2_Latin2_jfieldId == IntPtr.Zero)
						ISO8859_2_Latin2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_2_Latin2", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO8859_2_Latin2_jfieldId);
					// GetObject takes over the local reference, so reading this property many
					// times in a loop does not build up local references in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISO8859_9_Latin5
			/// </java-name>
			[Register ("ISO8859_9_Latin5")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO88599Latin5 {
				get {
					// Order matters in each getter: the id must be resolved before
					// GetStaticObjectField uses it, since zero is not a valid field id.
					if (ISO8859_9_Latin5_jfieldId == IntPtr.Zero)
						ISO8859_9_Latin5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO8859_9_Latin5", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO8859_9_Latin5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Legal
			/// </java-name>
			[Register ("Legal")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Legal {
				// Legal has the same name in Java and C#, so the Register value, the property name
				// and the lookup string all agree.
				get {
					if (Legal_jfieldId == IntPtr.Zero)
						Legal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Legal", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Legal_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Macintosh
			/// </java-name>
			[Register ("Macintosh")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Macintosh {
				get {
					if (Macintosh_jfieldId == IntPtr.Zero)
						Macintosh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Macintosh", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					// The read returns the object the Java static field holds. For a Java enum
					// constant that is the single instance Java made for Macintosh.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Macintosh_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Math_8
			/// </java-name>
			[Register ("Math_8")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Math8 {
				// Java Math_8 becomes Math8; the digit is kept and only the underscore is removed.
				get {
					if (Math_8_jfieldId == IntPtr.Zero)
						Math_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Math_8", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Math_8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PC1004
			/// </java-name>
			[Register ("PC1004")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Pc1004 {
				// Pc1004 uses Pascal casing of the Java name PC1004, while PC775Baltic and the
				// other PC constants below keep an upper-case PC prefix. Both forms map back to
				// Java through their Register values.
				get {
					if (PC1004_jfieldId == IntPtr.Zero)
						PC1004_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC1004", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC1004_jfieldId);
					// The wrapper derives from Java.Lang.Enum, so the members of that base, such
					// as the constant's name and ordinal, are available on the returned value.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PC775_Baltic
			/// </java-name>
			[Register ("PC775_Baltic")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC775Baltic {
				get {
					// PC775_Baltic is resolved against class_ref like every other constant. The
					// class reference is shared, and only the id field and the name string differ
					// between properties.
					if (PC775_Baltic_jfieldId == IntPtr.Zero)
						PC775_Baltic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC775_Baltic", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC775_Baltic_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PC850_Multi
			/// </java-name>
			[Register ("PC850_Multi")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC850Multi {
				get {
					// PC850Multi and PC858Multi both end in Multi; only the digits in the Java
					// field name passed to the lookup tell them apart.
					if (PC850_Multi_jfieldId == IntPtr.Zero)
						PC850_Multi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC850_Multi", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC850_Multi_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PC852_Latin2
			/// </java-name>
			[Register ("PC852_Latin2")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC852Latin2 {
				get {
					if (PC852_Latin2_jfieldId == IntPtr.Zero)
						PC852_Latin2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC852_Latin2", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					// Despite the shared Latin2 suffix with ISO88592Latin2 and Windows31Latin2,
					// PC852_Latin2 is a separate Java constant with its own static field and
					// cached id.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC852_Latin2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PC858_Multi
			/// </java-name>
			[Register ("PC858_Multi")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC858Multi {
				get {
					if (PC858_Multi_jfieldId == IntPtr.Zero)
						PC858_Multi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC858_Multi", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC858_Multi_jfieldId);
					// Each getter returns a managed view of the Java constant; which of these
					// symbol set values is used is left to the code that reads the property.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PC862_LatinHebrew
			/// </java-name>
			[Register ("PC862_LatinHebrew")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC862LatinHebrew {
				get {
					// The Java name PC862_LatinHebrew keeps its mixed casing in both the Register
					// attribute and the lookup string, and only the underscore is dropped in
					// PC862LatinHebrew.
					if (PC862_LatinHebrew_jfieldId == IntPtr.Zero)
						PC862_LatinHebrew_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC862_LatinHebrew", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC862_LatinHebrew_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PC864_LatinArabic
			/// </java-name>
			[Register ("PC864_LatinArabic")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC864LatinArabic {
				get {
					// The cached PC864_LatinArabic_jfieldId is tested against IntPtr.Zero, not
					// against a separate flag, so zero doubles as the marker for an id that has
					// not been resolved.
					if (PC864_LatinArabic_jfieldId == IntPtr.Zero)
						PC864_LatinArabic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC864_LatinArabic", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC864_LatinArabic_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PC8TK_Code437T
			/// </java-name>
			[Register ("PC8TK_Code437T")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC8TKCode437T {
				// Java PC8TK_Code437T becomes PC8TKCode437T. Compare it with PC8Code437 and
				// PC8DNCode437N below, which resolve three different Java fields.
				get {
					if (PC8TK_Code437T_jfieldId == IntPtr.Zero)
						PC8TK_Code437T_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC8TK_Code437T", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC8TK_Code437T_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PC8_Code437
			/// </java-name>
			[Register ("PC8_Code437")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC8Code437 {
				get {
					if (PC8_Code437_jfieldId == IntPtr.Zero)
						PC8_Code437_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC8_Code437", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					// This reads PC8_Code437, the shortest of the three Code437 names; a typo in
					// the literal would silently point the property at a different or missing
					// field.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC8_Code437_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PC8_DN_Code437N
			/// </java-name>
			[Register ("PC8_DN_Code437N")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC8DNCode437N {
				get {
					// Java PC8_DN_Code437N loses both underscores to become PC8DNCode437N, while
					// the lookup string keeps them.
					if (PC8_DN_Code437N_jfieldId == IntPtr.Zero)
						PC8_DN_Code437N_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC8_DN_Code437N", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC8_DN_Code437N_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PI_Font
			/// </java-name>
			[Register ("PI_Font")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PIFont {
				// Java PI_Font is exposed as PIFont. The property name is only a C# label:
				// renaming it does not change which Java field is read as long as the literal
				// stays the same.
				get {
					if (PI_Font_jfieldId == IntPtr.Zero)
						PI_Font_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PI_Font", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PI_Font_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PS_Math
			/// </java-name>
			[Register ("PS_Math")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PSMath {
				get {
					// PS_Math and PS_Text share the PS prefix but are separate Java fields, each
					// with its own cached id.
					if (PS_Math_jfieldId == IntPtr.Zero)
						PS_Math_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PS_Math", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PS_Math_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PS_Text
			/// </java-name>
			[Register ("PS_Text")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PSText {
				get {
					if (PS_Text_jfieldId == IntPtr.Zero)
						PS_Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PS_Text", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					// As in every getter, GetStaticObjectField takes the class reference and the
					// resolved id, not a name, so the name only matters in the earlier lookup.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PS_Text_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Roman8
			/// </java-name>
			[Register ("Roman8")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Roman8 {
				// Roman8 and Roman9 keep the Java names unchanged, so the property, the Register
				// value and the lookup string are identical.
				get {
					if (Roman8_jfieldId == IntPtr.Zero)
						Roman8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Roman8", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Roman8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Roman9
			/// </java-name>
			[Register ("Roman9")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Roman9 {
				get {
					if (Roman9_jfieldId == IntPtr.Zero)
						Roman9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Roman9", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Roman9_jfieldId);
					// The returned value is the wrapped Roman9 constant; nothing here converts it
					// to a number or string.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UTF8
			/// </java-name>
			[Register ("UTF8")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Utf8 {
				// Java UTF8 is exposed as Utf8 and is read exactly like the other constants of
				// this enum.
				get {
					if (UTF8_jfieldId == IntPtr.Zero)
						UTF8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UTF8", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UTF8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Unknown
			/// </java-name>
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Unknown {
				// Unknown is resolved and read like every other constant; nothing in this getter
				// treats it differently.
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// VentInt
			/// </java-name>
			[Register ("VentInt")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue VentInt {
				get {
					// VentInt, VentMath and VentUS have the same name on both sides; each resolves
					// its own field on first use.
					if (VentInt_jfieldId == IntPtr.Zero)
						VentInt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VentInt", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VentInt_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// VentMath
			/// </java-name>
			[Register ("VentMath")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue VentMath {
				get {
					// The VentMath id is resolved lazily, so reading VentInt first does not make
					// VentMath any cheaper.
					if (VentMath_jfieldId == IntPtr.Zero)
						VentMath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VentMath", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VentMath_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// VentUS
			/// </java-name>
			[Register ("VentUS")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue VentUS {
				get {
					// Because the type descriptor is the same for every constant, only the field
					// name string tells VentUS apart from its neighbours in the lookup.
					if (VentUS_jfieldId == IntPtr.Zero)
						VentUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VentUS", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VentUS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Windows30_Latin1
			/// </java-name>
			[Register ("Windows30_Latin1")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Windows30Latin1 {
				// Windows30Latin1 is built from the Java name Windows30_Latin1; only the
				// underscore goes, and the digits and casing stay.
				get {
					if (Windows30_Latin1_jfieldId == IntPtr.Zero)
						Windows30_Latin1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows30_Latin1", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows30_Latin1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Windows31_Baltic
			/// </java-name>
			[Register ("Windows31_Baltic")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Windows31Baltic {
				get {
					// Windows31_Baltic is one of four Windows31 constants. Each is resolved by its
					// full Java name, so a shared prefix never causes a wrong match.
					if (Windows31_Baltic_jfieldId == IntPtr.Zero)
						Windows31_Baltic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows31_Baltic", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows31_Baltic_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Windows31_Latin1
			/// </java-name>
			[Register ("Windows31_Latin1")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Windows31Latin1 {
				get {
					// Windows31Latin1 and Windows30Latin1 differ in a single digit of the Java
					// name; that digit alone decides which static field is read.
					if (Windows31_Latin1_jfieldId == IntPtr.Zero)
						Windows31_Latin1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows31_Latin1", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows31_Latin1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Windows31_Latin2
			/// </java-name>
			[Register ("Windows31_Latin2")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Windows31Latin2 {
				get {
					// The first read of Windows31Latin2 stores its id in
					// Windows31_Latin2_jfieldId, and every later read skips straight to the static
					// field read.
					if (Windows31_Latin2_jfieldId == IntPtr.Zero)
						Windows31_Latin2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows31_Latin2", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows31_Latin2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Windows31_Latin5
			/// </java-name>
			[Register ("Windows31_Latin5")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Windows31Latin5 {
				get {
					// Windows31Latin5 follows the same pattern as every other constant here: lazy
					// id lookup, static field read, then a typed wrap.
					if (Windows31_Latin5_jfieldId == IntPtr.Zero)
						Windows31_Latin5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Windows31_Latin5", "Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Windows31_Latin5_jfieldId);
					// Ownership of the local reference passes to GetObject here as well, so the
					// last constant also leaves no JNI local reference behind.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
