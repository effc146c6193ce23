/*
 * Wraps a Java printer-configuration class for .NET over JNI. Each public setter forwards its
 * single argument to the Java method of the same name and returns that method's int result. The
 * static Get…Handler and n_… pairs carry calls the other way, so a Java call can reach a managed
 * override. Method IDs, field IDs and callback delegates are looked up once and cached in static
 * fields. The nested sealed classes mirror Java enums: their static properties read Java enum
 * constants as managed wrappers, and ValueOf and Values call the enum's static methods. The names
 * and JNI signatures in the Register attributes must match the Java class exactly, or the lookups
 * fail.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer {
	namespace Configuration {
		namespace EZ {
			public partial class GeneralConfiguration : global::Honeywell.Printer.Configuration.EZ.PrinterState {

				/// <summary>
				/// Maps this method to Java setRS232HandShake. The signature takes the
				/// HandshakeValueEZ enum object and returns int (the trailing I). The third
				/// argument names the connector that supplies the callback delegate when a managed
				/// subclass overrides this method.
				/// </summary>
				[global::Android.Runtime.Register ("setRS232HandShake", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;)I", "GetSetRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_Handler")]
				public virtual unsafe int SetRS232HandShake (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.HandshakeValueEZ p0)
				{
					// The method ID is resolved against class_ref only on the first call, while
					// the cached field is still IntPtr.Zero. Later calls reuse the stored ID.
					if (id_setRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_ == IntPtr.Zero)
						id_setRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_ = JNIEnv.GetMethodID (class_ref, "setRS232HandShake", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;)I");
					try {
						// A one-slot argument buffer is allocated on the stack, which is why the
						// method is unsafe. The buffer lives only for this call.
						JValue* __args = stackalloc JValue [1];
						// The JValue holds the Java reference behind the managed enum wrapper, not
						// the wrapper itself.
						__args [0] = new JValue (p0);
						int __ret;
						// When the runtime type is exactly the bound type, a normal virtual JNI
						// call is made. For a managed subclass, the nonvirtual call runs this
						// class's Java implementation directly. Without that branch, an override
						// that calls base would go out through Java, come back into itself and
						// recurse. Note that the nonvirtual branch looks up its method ID against
						// ThresholdClass on every call.
						if (GetType () == ThresholdType)
							__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setRS232HandShake_Lhoneywell_printer_configuration_ez_GeneralConfiguration_HandshakeValueEZ_, __args);
						else
							__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRS232HandShake", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$HandshakeValueEZ;)I"), __args);
						// The int comes straight from the Java method; nothing here checks or
						// interprets it.
						return __ret;
					} finally {
						// Keeps p0 reachable until the JNI call has returned. Otherwise the
						// wrapper could be collected, and its Java reference released, while
						// native code still uses the raw handle copied into __args.
						GC.KeepAlive (p0);
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Builds the delegate the runtime registers as the native body of Java
				/// setRS232Parity for a managed subclass. It is created once and then held in the
				/// static field, so repeated registrations share one delegate that stays
				/// referenced.
				/// </summary>
				static Delegate GetSetRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_Handler ()
				{
					// The Func type gives the native shape: the JNIEnv pointer, the Java this, the
					// enum argument as a JNI reference, and an int result.
					if (cb_setRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_ == null)
						cb_setRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_);
					return cb_setRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_;
				}

				/// <summary>
				/// Java reaches this entry point when setRS232Parity is called on an object backed
				/// by a managed subclass. It turns the raw handles into managed objects and
				/// dispatches to the managed method.
				/// </summary>
				static int n_SetRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					// DoNotTransfer is used because both references belong to the calling Java
					// frame, so the managed wrappers must not release them.
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The call is virtual, so a subclass override runs. If that override calls
					// base, the GetType check in SetRS232Parity sends the call nonvirtually to the
					// Java implementation, which ends the loop.
					int __ret = __this.SetRS232Parity (p0);
					return __ret;
				}
				#pragma warning restore 0169

				/// <summary>
				/// Java setRS232Parity takes the ParityValueEZ enum object and returns int. The
				/// connector named last is the handler defined just above.
				/// </summary>
				[global::Android.Runtime.Register ("setRS232Parity", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;)I", "GetSetRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_Handler")]
				public virtual unsafe int SetRS232Parity (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.ParityValueEZ p0)
				{
					// The method ID is looked up lazily and cached the same way as in
					// SetRS232HandShake.
					if (id_setRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_ == IntPtr.Zero)
						id_setRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_ = JNIEnv.GetMethodID (class_ref, "setRS232Parity", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;)I");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						int __ret;
						// Same dispatch choice as in SetRS232HandShake: a virtual call for the
						// exact bound type, and a nonvirtual call to this class's Java method for
						// managed subclasses.
						if (GetType () == ThresholdType)
							__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setRS232Parity_Lhoneywell_printer_configuration_ez_GeneralConfiguration_ParityValueEZ_, __args);
						else
							__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRS232Parity", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$ParityValueEZ;)I"), __args);
						return __ret;
					} finally {
						// Keeps the parity wrapper alive across the native call, because only its
						// raw handle was placed in the argument buffer.
						GC.KeepAlive (p0);
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Connector for the long-argument setter. A JNI long (J) arrives as a plain 64-bit
				/// value, so only the receiver needs converting.
				/// </summary>
				static Delegate GetSetSelfTestPrintLanguage_JHandler ()
				{
					if (cb_setSelfTestPrintLanguage_J == null)
						cb_setSelfTestPrintLanguage_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetSelfTestPrintLanguage_J);
					return cb_setSelfTestPrintLanguage_J;
				}

				/// <summary>
				/// p0 passes straight through to the managed method, because no JNI reference is
				/// involved for a primitive.
				/// </summary>
				static int n_SetSelfTestPrintLanguage_J (IntPtr jnienv, IntPtr native__this, long p0)
				{
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Virtual dispatch, so a managed override of SetSelfTestPrintLanguage receives
					// the call.
					return __this.SetSelfTestPrintLanguage (p0);
				}
				#pragma warning restore 0169

				/// <summary>
				/// "(J)I" declares a Java long parameter and an int result, matching C# long and
				/// int.
				/// </summary>
				[global::Android.Runtime.Register ("setSelfTestPrintLanguage", "(J)I", "GetSetSelfTestPrintLanguage_JHandler")]
				public virtual unsafe int SetSelfTestPrintLanguage (long p0)
				{
					if (id_setSelfTestPrintLanguage_J == IntPtr.Zero)
						id_setSelfTestPrintLanguage_J = JNIEnv.GetMethodID (class_ref, "setSelfTestPrintLanguage", "(J)I");
					// The finally block has no KeepAlive because the argument is a primitive
					// copied by value into the JValue; no wrapper's lifetime matters.
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						int __ret;
						// The nonvirtual path for managed subclasses prevents an override that
						// calls base from re-entering itself through Java.
						if (GetType () == ThresholdType)
							__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setSelfTestPrintLanguage_J, __args);
						else
							__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelfTestPrintLanguage", "(J)I"), __args);
						return __ret;
					} finally {
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Connector for the boolean setter. The delegate is created once and cached in
				/// cb_setSoundEnabled_Z.
				/// </summary>
				static Delegate GetSetSoundEnabled_ZHandler ()
				{
					if (cb_setSoundEnabled_Z == null)
						cb_setSoundEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetSoundEnabled_Z);
					return cb_setSoundEnabled_Z;
				}

				/// <summary>
				/// The JNI boolean (Z) arrives already marshalled to a C# bool, so only the
				/// receiver is wrapped.
				/// </summary>
				static int n_SetSoundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
				{
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.SetSoundEnabled (p0);
				}
				#pragma warning restore 0169

				/// <summary>
				/// "(Z)I" declares a Java boolean parameter and an int result.
				/// </summary>
				[global::Android.Runtime.Register ("setSoundEnabled", "(Z)I", "GetSetSoundEnabled_ZHandler")]
				public virtual unsafe int SetSoundEnabled (bool p0)
				{
					if (id_setSoundEnabled_Z == IntPtr.Zero)
						id_setSoundEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSoundEnabled", "(Z)I");
					// The try/finally follows the object-argument setters, but with nothing to
					// keep alive for a bool.
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						int __ret;
						if (GetType () == ThresholdType)
							__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setSoundEnabled_Z, __args);
						else
							__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoundEnabled", "(Z)I"), __args);
						return __ret;
					} finally {
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Connector for SetSpecialTestPrint, created lazily and cached like the other
				/// handlers.
				/// </summary>
				static Delegate GetSetSpecialTestPrint_JHandler ()
				{
					if (cb_setSpecialTestPrint_J == null)
						cb_setSpecialTestPrint_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetSpecialTestPrint_J);
					return cb_setSpecialTestPrint_J;
				}

				/// <summary>
				/// Wraps the Java receiver without taking ownership and forwards the long
				/// unchanged.
				/// </summary>
				static int n_SetSpecialTestPrint_J (IntPtr jnienv, IntPtr native__this, long p0)
				{
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.SetSpecialTestPrint (p0);
				}
				#pragma warning restore 0169

				/// <summary>
				/// "(J)I": one Java long in, int out.
				/// </summary>
				[global::Android.Runtime.Register ("setSpecialTestPrint", "(J)I", "GetSetSpecialTestPrint_JHandler")]
				public virtual unsafe int SetSpecialTestPrint (long p0)
				{
					// The ID is cached after the first lookup; the lookup is keyed on both the
					// name and the exact signature string.
					if (id_setSpecialTestPrint_J == IntPtr.Zero)
						id_setSpecialTestPrint_J = JNIEnv.GetMethodID (class_ref, "setSpecialTestPrint", "(J)I");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						int __ret;
						// For a managed subclass, the call goes nonvirtually to the Java
						// setSpecialTestPrint of this class.
						if (GetType () == ThresholdType)
							__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setSpecialTestPrint_J, __args);
						else
							__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpecialTestPrint", "(J)I"), __args);
						return __ret;
					} finally {
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Connector for SetSystemTimeout, built on first request and reused afterwards.
				/// </summary>
				static Delegate GetSetSystemTimeout_JHandler ()
				{
					if (cb_setSystemTimeout_J == null)
						cb_setSystemTimeout_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetSystemTimeout_J);
					return cb_setSystemTimeout_J;
				}

				/// <summary>
				/// Forwards the raw long to the managed SetSystemTimeout. No conversion or range
				/// check is made.
				/// </summary>
				static int n_SetSystemTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
				{
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.SetSystemTimeout (p0);
				}
				#pragma warning restore 0169

				/// <summary>
				/// "(J)I": the C# long maps to Java long, so the full 64-bit range reaches Java
				/// unchanged.
				/// </summary>
				[global::Android.Runtime.Register ("setSystemTimeout", "(J)I", "GetSetSystemTimeout_JHandler")]
				public virtual unsafe int SetSystemTimeout (long p0)
				{
					if (id_setSystemTimeout_J == IntPtr.Zero)
						id_setSystemTimeout_J = JNIEnv.GetMethodID (class_ref, "setSystemTimeout", "(J)I");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						int __ret;
						// Same exact-type test as the other setters, choosing between virtual and
						// nonvirtual JNI calls.
						if (GetType () == ThresholdType)
							__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setSystemTimeout_J, __args);
						else
							__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSystemTimeout", "(J)I"), __args);
						return __ret;
					} finally {
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Connector for SetUSBClass. The Func takes the USBClassType argument as a JNI
				/// reference (IntPtr).
				/// </summary>
				static Delegate GetSetUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_Handler ()
				{
					if (cb_setUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_ == null)
						cb_setUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_);
					return cb_setUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_;
				}

				/// <summary>
				/// Converts both the receiver and the USBClassType reference into managed wrappers
				/// before dispatching.
				/// </summary>
				static int n_SetUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// DoNotTransfer: the argument reference stays owned by the Java caller.
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.SetUSBClass (p0);
					return __ret;
				}
				#pragma warning restore 0169

				/// <summary>
				/// Java setUSBClass takes the nested USBClassType enum object and returns int.
				/// </summary>
				[global::Android.Runtime.Register ("setUSBClass", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;)I", "GetSetUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_Handler")]
				public virtual unsafe int SetUSBClass (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.USBClassType p0)
				{
					if (id_setUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_ == IntPtr.Zero)
						id_setUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_ = JNIEnv.GetMethodID (class_ref, "setUSBClass", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;)I");
					try {
						JValue* __args = stackalloc JValue [1];
						// Only the Java handle of p0 is placed in the buffer, which is why the
						// finally block below keeps p0 alive.
						__args [0] = new JValue (p0);
						int __ret;
						if (GetType () == ThresholdType)
							__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setUSBClass_Lhoneywell_printer_configuration_ez_GeneralConfiguration_USBClassType_, __args);
						else
							__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUSBClass", "(Lhoneywell/printer/configuration/ez/GeneralConfiguration$USBClassType;)I"), __args);
						return __ret;
					} finally {
						// Keeps the USBClassType wrapper reachable until Java has returned.
						GC.KeepAlive (p0);
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Connector for SetWhiteSpaceAdvance, cached in cb_setWhiteSpaceAdvance_Z after
				/// the first call.
				/// </summary>
				static Delegate GetSetWhiteSpaceAdvance_ZHandler ()
				{
					if (cb_setWhiteSpaceAdvance_Z == null)
						cb_setWhiteSpaceAdvance_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetWhiteSpaceAdvance_Z);
					return cb_setWhiteSpaceAdvance_Z;
				}

				/// <summary>
				/// Receives the marshalled bool and dispatches virtually to the managed setter.
				/// </summary>
				static int n_SetWhiteSpaceAdvance_Z (IntPtr jnienv, IntPtr native__this, bool p0)
				{
					global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.SetWhiteSpaceAdvance (p0);
				}
				#pragma warning restore 0169

				/// <summary>
				/// "(Z)I": a Java boolean in, int out.
				/// </summary>
				[global::Android.Runtime.Register ("setWhiteSpaceAdvance", "(Z)I", "GetSetWhiteSpaceAdvance_ZHandler")]
				public virtual unsafe int SetWhiteSpaceAdvance (bool p0)
				{
					if (id_setWhiteSpaceAdvance_Z == IntPtr.Zero)
						id_setWhiteSpaceAdvance_Z = JNIEnv.GetMethodID (class_ref, "setWhiteSpaceAdvance", "(Z)I");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (p0);
						int __ret;
						// The virtual call is used only when the runtime type equals
						// ThresholdType; subclasses go nonvirtual.
						if (GetType () == ThresholdType)
							__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setWhiteSpaceAdvance_Z, __args);
						else
							__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWhiteSpaceAdvance", "(Z)I"), __args);
						return __ret;
					} finally {
					}
				}

				[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ", DoNotGenerateAcw=true)]
				public sealed partial class BaudRateValueEZ : global::Java.Lang.Enum {

					/// <summary>
					/// Cached JNI field ID of the Java static constant Baud_115200. It is zero
					/// until the getter first runs.
					/// </summary>
					static IntPtr Baud_115200_jfieldId;

					[global::Android.Runtime.Register ("Baud_115200")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Baud115200 {
						get {
							// The field is looked up by name and by the enum's own type
							// descriptor. Both must match the Java declaration.
							if (Baud_115200_jfieldId == IntPtr.Zero)
								Baud_115200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_115200", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							// Each read goes back to Java for a fresh local reference. Only the
							// field ID is cached, not the constant itself.
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_115200_jfieldId);
							// TransferLocalRef hands the local reference to the wrapper, which
							// then releases it. The ! marks the result as non-null, as a Java enum
							// constant field is set once the class is initialised.
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for Baud_1200. It follows the same lazy pattern as
					/// Baud_115200.
					/// </summary>
					static IntPtr Baud_1200_jfieldId;

					[global::Android.Runtime.Register ("Baud_1200")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Baud1200 {
						get {
							if (Baud_1200_jfieldId == IntPtr.Zero)
								Baud_1200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_1200", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_1200_jfieldId);
							// Returns a wrapper that owns the fetched local reference, as in
							// Baud115200.
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for Baud_19200.
					/// </summary>
					static IntPtr Baud_19200_jfieldId;

					[global::Android.Runtime.Register ("Baud_19200")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Baud19200 {
						get {
							if (Baud_19200_jfieldId == IntPtr.Zero)
								Baud_19200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_19200", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_19200_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for Baud_230400.
					/// </summary>
					static IntPtr Baud_230400_jfieldId;

					[global::Android.Runtime.Register ("Baud_230400")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Baud230400 {
						get {
							if (Baud_230400_jfieldId == IntPtr.Zero)
								Baud_230400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_230400", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_230400_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for Baud_2400.
					/// </summary>
					static IntPtr Baud_2400_jfieldId;

					[global::Android.Runtime.Register ("Baud_2400")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Baud2400 {
						get {
							if (Baud_2400_jfieldId == IntPtr.Zero)
								Baud_2400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_2400", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_2400_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for Baud_38400.
					/// </summary>
					static IntPtr Baud_38400_jfieldId;

					[global::Android.Runtime.Register ("Baud_38400")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Baud38400 {
						get {
							if (Baud_38400_jfieldId == IntPtr.Zero)
								Baud_38400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_38400", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_38400_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for Baud_460800.
					/// </summary>
					static IntPtr Baud_460800_jfieldId;

					[global::Android.Runtime.Register ("Baud_460800")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Baud460800 {
						get {
							if (Baud_460800_jfieldId == IntPtr.Zero)
								Baud_460800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_460800", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_460800_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for Baud_4800.
					/// </summary>
					static IntPtr Baud_4800_jfieldId;

					[global::Android.Runtime.Register ("Baud_4800")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Baud4800 {
						get {
							if (Baud_4800_jfieldId == IntPtr.Zero)
								Baud_4800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_4800", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_4800_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for Baud_57600.
					/// </summary>
					static IntPtr Baud_57600_jfieldId;

					[global::Android.Runtime.Register ("Baud_57600")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Baud57600 {
						get {
							if (Baud_57600_jfieldId == IntPtr.Zero)
								Baud_57600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_57600", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_57600_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for Baud_921600.
					/// </summary>
					static IntPtr Baud_921600_jfieldId;

					[global::Android.Runtime.Register ("Baud_921600")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Baud921600 {
						get {
							if (Baud_921600_jfieldId == IntPtr.Zero)
								Baud_921600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_921600", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_921600_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for Baud_9600.
					/// </summary>
					static IntPtr Baud_9600_jfieldId;

					[global::Android.Runtime.Register ("Baud_9600")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Baud9600 {
						get {
							if (Baud_9600_jfieldId == IntPtr.Zero)
								Baud_9600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Baud_9600", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Baud_9600_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for the Java constant named Unknown.
					/// </summary>
					static IntPtr Unknown_jfieldId;

					[global::Android.Runtime.Register ("Unknown")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Unknown {
						get {
							if (Unknown_jfieldId == IntPtr.Zero)
								Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Field ID cache for the Java constant named Unset.
					/// </summary>
					static IntPtr Unset_jfieldId;

					[global::Android.Runtime.Register ("Unset")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ Unset {
						get {
							if (Unset_jfieldId == IntPtr.Zero)
								Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Holds the Java class reference once FindClass has found it. class_ref passes
					/// it by ref, so later reads return the cached handle without searching again.
					/// </summary>
					internal static IntPtr java_class_handle;

					/// <summary>
					/// Inside this nested class, the name class_ref means this property, not the
					/// one the enclosing class's setters use. All lookups here are therefore made
					/// against the BaudRateValueEZ Java class.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("honeywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ", ref java_class_handle);
						}
					}

					/// <summary>
					/// Cached method ID for the Java instance method value().
					/// </summary>
					static IntPtr id_value;
					[global::Android.Runtime.Register ("value", "()I", "")]
					public int Value ()
					{
						// Because the class is sealed, the runtime type always equals the bound
						// type. A plain virtual call is therefore used, with no threshold check.
						if (id_value == IntPtr.Zero)
							id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
						try {
							// Returns the int that the Java enum's value() gives for this
							// constant.
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_value);
						} finally {
						}
					}

					/// <summary>
					/// Cached static method ID for valueOf(String).
					/// </summary>
					static IntPtr id_valueOf_Ljava_lang_String_;
					[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;", "")]
					public static unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ ValueOf (string p0)
					{
						if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
							id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
						// Creates a Java string local reference for the name. It is freed in the
						// finally block, even when the call throws.
						IntPtr native_p0 = JNIEnv.NewString (p0);
						try {
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (native_p0);
							// valueOf expects the Java constant name, for example "Baud_9600"
							// rather than the C# property name Baud9600. A name with no matching
							// constant makes Java's enum valueOf throw. The result is wrapped with
							// TransferLocalRef, so the wrapper owns the returned reference.
							global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
							return __ret;
						} finally {
							// Releases the argument string's local reference so repeated calls do
							// not accumulate local references.
							JNIEnv.DeleteLocalRef (native_p0);
						}
					}

					/// <summary>
					/// Cached static method ID for values().
					/// </summary>
					static IntPtr id_values;
					[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;", "")]
					public static unsafe global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ[] Values ()
					{
						if (id_values == IntPtr.Zero)
							id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/GeneralConfiguration$BaudRateValueEZ;");
						try {
							// GetArray copies the Java array into a managed array of wrappers and
							// releases the array's local reference. The array follows Java's
							// declaration order, which need not match the order of the properties
							// above.
							return (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.BaudRateValueEZ));
						} finally {
						}
					}

					/// <summary>
					/// Gives the binding base class this nested class's Java class for its
					/// exact-type checks.
					/// </summary>
					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}

					/// <summary>
					/// The managed type compared against GetType() when the base class chooses how
					/// to dispatch.
					/// </summary>
					protected override global::System.Type ThresholdType {
						get { return typeof (BaudRateValueEZ); }
					}

					/// <summary>
					/// Used when an existing Java reference is wrapped, for example by GetObject.
					/// transfer says whether this wrapper takes over the reference.
					/// </summary>
					internal BaudRateValueEZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				}

				[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues", DoNotGenerateAcw=true)]
				public sealed partial class DarknessAdjustmentValues : global::Java.Lang.Enum {

					/// <summary>
					/// Cached JNI field ID for the Default constant of the Java
					/// DarknessAdjustmentValues enum.
					/// </summary>
					static IntPtr Default_jfieldId;

					[global::Android.Runtime.Register ("Default")]
					public static global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.DarknessAdjustmentValues Default {
						get {
							// The field is resolved once against this nested class's class_ref,
							// using the DarknessAdjustmentValues type descriptor.
							if (Default_jfieldId == IntPtr.Zero)
								Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lhoneywell/printer/configuration/ez/GeneralConfiguration$DarknessAdjustmentValues;");
							// Fetches a fresh local reference to the constant on every read.
							IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId);
							// The wrapper takes over the local reference through TransferLocalRef.
							return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.GeneralConfiguration.DarknessAdjustmentValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
						}
					}

					/// <summary>
					/// Static slot for the field ID of the Fifteen constant. Like every static
					/// IntPtr field, it starts at IntPtr.Zero, the value the lazy lookups above
					/// treat as not yet resolved.
					/// </summary>
					static IntPtr Fifteen_jfieldId;

					static IntPtr Five_jfieldId;

					/// <summary>
					/// Static slot for the field ID of the Negative_Fifteen constant, starting at
					/// IntPtr.Zero.
					/// </summary>
					static IntPtr Negative_Fifteen_jfieldId;

					static IntPtr Negative_Five_jfieldId;

					static IntPtr Negative_Ten_jfieldId;

					static IntPtr Negative_Twenty_jfieldId;

					static IntPtr Negative_Twenty_Five_jfieldId;

					static IntPtr Ten_jfieldId;

					static IntPtr Thirty_jfieldId;

					static IntPtr Thirty_Five_jfieldId;

					static IntPtr Twenty_jfieldId;

					static IntPtr Twenty_Five_jfieldId;

					/// <summary>
					/// Slot for the Unknown constant's field ID. It is separate from the
					/// BaudRateValueEZ field of the same name, because each nested class has its
					/// own statics.
					/// </summary>
					static IntPtr Unknown_jfieldId;

					static IntPtr Unset_jfieldId;

					/// <summary>
					/// Class handle slot for DarknessAdjustmentValues. It is distinct from the
					/// BaudRateValueEZ handle of the same name.
					/// </summary>
					internal static IntPtr java_class_handle;

					/// <summary>
					/// Static slot for the method ID of this enum's value() method, starting at
					/// IntPtr.Zero.
					/// </summary>
					static IntPtr id_value;

					/// <summary>
					/// Static slot for the method ID of this enum's static valueOf(String).
					/// </summary>
					static IntPtr id_valueOf_Ljava_lang_String_;

					/// <summary>
					/// Static slot for the method ID of this enum's static values().
					/// </summary>
					static IntPtr id_values;
				}
			}
		}
	}
}
