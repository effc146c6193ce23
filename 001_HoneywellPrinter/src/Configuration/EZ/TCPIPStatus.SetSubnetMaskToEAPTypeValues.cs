/*
 * Exposes a set of Java TCP/IP configuration setters and two Java enums to C# through JNI. Each
 * setter converts its argument to a JNI value and resolves the Java method ID on first use,
 * caching it. It then calls the Java method virtually or non-virtually, depending on whether the
 * object is exactly this class, and returns the Java int unchanged. The static Get…Handler and n_…
 * pairs carry calls the other way, so Java calls reach the managed virtual method and C# overrides
 * take effect. The nested enum classes wrap existing Java enum constants, and every ID is cached
 * in a static field filled lazily, so no set-up call is needed.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {
	public partial class TCPIPStatus  {

		/// <summary>
		/// Converts p0 to a Java string, calls the Java setSubnetMask(String) on this object's peer
		/// and returns its int result unchanged. The managed side does not validate or interpret
		/// the text or the result code.
		/// </summary>
		[global::Android.Runtime.Register ("setSubnetMask", "(Ljava/lang/String;)I", "GetSetSubnetMask_Ljava_lang_String_Handler")]
		public virtual unsafe int SetSubnetMask (string? p0)
		{
			// The method ID is stored in a static field, so the lookup by name and signature
			// happens once per process and every instance reuses it. Later calls skip straight to
			// marshalling.
			if (id_setSubnetMask_Ljava_lang_String_ == IntPtr.Zero)
				id_setSubnetMask_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubnetMask", "(Ljava/lang/String;)I");
			// NewString creates a JNI local reference to a new Java string. It must be released,
			// which the finally block does once the call has finished with it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single JValue is stack-allocated for the one argument. It lives only for this
				// call and costs no heap allocation, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __rm;
				// When the runtime type is exactly the bound type, a normal virtual call lets any
				// Java override run. For a managed subclass, the Java peer's override routes back
				// into C#. A virtual call from a subclass's base.SetSubnetMask would therefore
				// re-enter the C# override without end, so the code instead makes a non-virtual
				// call to ThresholdClass's own implementation.
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_setSubnetMask_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubnetMask", "(Ljava/lang/String;)I"), __args);
				return __rm;
			} finally {
				// The local reference is deleted in finally, so it is freed even when the Java
				// method throws. Without this, repeated calls would fill the thread's limited JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the Android runtime uses when a Java subclass peer overrides
		/// setTCPPrintingPort. The runtime finds this method through the name given in the Register
		/// attribute below, which is why the unused-member warning is silenced. The delegate is
		/// created once and cached in a static field.
		/// </summary>
		static Delegate GetSetTCPPrintingPort_JHandler ()
		{
			if (cb_setTCPPrintingPort_J == null)
				cb_setTCPPrintingPort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetTCPPrintingPort_J);
			return cb_setTCPPrintingPort_J;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It finds the managed object behind native__this
		/// and invokes the virtual SetTCPPrintingPort, so a C# override runs, then hands the int
		/// back to Java. DoNotTransfer is used because the JNI caller still owns that reference.
		/// </summary>
		static int n_SetTCPPrintingPort_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// The trailing ! asserts that a managed wrapper exists for the Java object, so a null
			// result is not handled here.
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!; 
			int __ret = __this.SetTCPPrintingPort (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the port as a Java long (signature J) and returns the Java int result. Any long
		/// value, including a negative one or one above 65535, reaches Java as is, because there is
		/// no range check on this side.
		/// </summary>
		[global::Android.Runtime.Register ("setTCPPrintingPort", "(J)I", "GetSetTCPPrintingPort_JHandler")]
		public virtual unsafe int SetTCPPrintingPort (long p0)
		{
			if (id_setTCPPrintingPort_J == IntPtr.Zero)
				id_setTCPPrintingPort_J = JNIEnv.GetMethodID (class_ref, "setTCPPrintingPort", "(J)I");
			// A primitive argument needs no JNI reference, so there is nothing to release
			// afterwards, unlike the string setters.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Uses the same exact-type test as SetSubnetMask to avoid an endless loop through
				// an overriding managed subclass. The non-virtual branch looks up its method ID on
				// each call.
				if (((object)this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setTCPPrintingPort_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTCPPrintingPort", "(J)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java overrides of setUDPPrintingPort, found by the
		/// runtime through the handler name in the Register attribute.
		/// </summary>
		static Delegate GetSetUDPPrintingPort_JHandler ()
		{
			if (cb_setUDPPrintingPort_J == null)
				cb_setUDPPrintingPort_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetUDPPrintingPort_J);
			return cb_setUDPPrintingPort_J;
		}

		/// <summary>
		/// Routes a Java call to the managed SetUDPPrintingPort so a subclass override runs, and
		/// returns its int to Java.
		/// </summary>
		static int n_SetUDPPrintingPort_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!; 
			int __ret = __this.SetUDPPrintingPort (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the UDP port as a Java long and returns Java's int unchanged. As with the TCP
		/// port, no range check is made before the call.
		/// </summary>
		[global::Android.Runtime.Register ("setUDPPrintingPort", "(J)I", "GetSetUDPPrintingPort_JHandler")]
		public virtual unsafe int SetUDPPrintingPort (long p0)
		{
			if (id_setUDPPrintingPort_J == IntPtr.Zero)
				id_setUDPPrintingPort_J = JNIEnv.GetMethodID (class_ref, "setUDPPrintingPort", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object)this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setUDPPrintingPort_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUDPPrintingPort", "(J)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate that lets a Java call to setUseDNS reach managed code. The
		/// delegate type takes the JNI environment, the object handle and a bool.
		/// </summary>
		static Delegate GetSetUseDNS_ZHandler ()
		{
			if (cb_setUseDNS_Z == null)
				cb_setUseDNS_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetUseDNS_Z);
			return cb_setUseDNS_Z;
		}

		/// <summary>
		/// Marshals a Java boolean call into the managed virtual SetUseDNS and returns its int
		/// result to Java.
		/// </summary>
		static int n_SetUseDNS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!; 
			int __ret = __this.SetUseDNS (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the flag as a Java boolean (signature Z) and returns the Java int. Both true and
		/// false go through the same path.
		/// </summary>
		[global::Android.Runtime.Register ("setUseDNS", "(Z)I", "GetSetUseDNS_ZHandler")]
		public virtual unsafe int SetUseDNS (bool p0)
		{
			if (id_setUseDNS_Z == IntPtr.Zero)
				id_setUseDNS_Z = JNIEnv.GetMethodID (class_ref, "setUseDNS", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact-type check again separates plain instances (virtual call) from managed
				// subclasses (non-virtual call to the base Java implementation).
				if (((object)this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_setUseDNS_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseDNS", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate used when Java calls setUserName on a managed subclass
		/// peer. The string arrives as a raw JNI handle, hence the IntPtr third parameter.
		/// </summary>
		static Delegate GetSetUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setUserName_Ljava_lang_String_ == null)
				cb_setUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetUserName_Ljava_lang_String_);
			return cb_setUserName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setUserName. It converts the incoming Java string to a managed
		/// string before calling the virtual method.
		/// </summary>
		static int n_SetUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TCPIPStatus __this = global::Java.Lang.Object.GetObject<TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's local reference alone, since the JNI caller owns
			// it and releases it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetUserName (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the user name to Java's setUserName(String) and returns its int result. The string
		/// is marshalled the same way as in SetSubnetMask.
		/// </summary>
		[global::Android.Runtime.Register ("setUserName", "(Ljava/lang/String;)I", "GetSetUserName_Ljava_lang_String_Handler")]
		public virtual unsafe int SetUserName (string? p0)
		{
			if (id_setUserName_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserName", "(Ljava/lang/String;)I");
			// Creates a JNI local reference that the finally block below must release once the
			// call completes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __rm;
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_setUserName_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserName", "(Ljava/lang/String;)I"), __args);
				return __rm;
			} finally {
				// Frees the string reference whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Managed proxy for the nested Java enum of authentication key types. DoNotGenerateAcw
		/// means it wraps the existing Java class and has no Java peer of its own. The class is
		/// sealed, so instances only ever come from Java constants.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues", DoNotGenerateAcw=true)]
		public sealed class AuthenticationKeyTypeValues : global::Java.Lang.Enum {

			/// <summary>
			/// Caches the JNI field ID for the Java constant None. It is filled on the first read
			/// of the property.
			/// </summary>
			static IntPtr None_jfieldId;

			[global::Android.Runtime.Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues None {
				// Each read fetches the static field afresh and wraps it. TransferLocalRef hands
				// the local reference to the wrapper, so the getter does not delete it itself.
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant PSK_128Bits. The Java name keeps its underscore
			/// while the managed property drops it.
			/// </summary>
			static IntPtr PSK_128Bits_jfieldId;

			[global::Android.Runtime.Register ("PSK_128Bits")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues PSK128Bits {
				get {
					if (PSK_128Bits_jfieldId == IntPtr.Zero)
						PSK_128Bits_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PSK_128Bits", "Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PSK_128Bits_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for the Java constant PSK_40Bits. It is exposed as the PSK40Bits
			/// property.
			/// </summary>
			static IntPtr PSK_40Bits_jfieldId;

			[global::Android.Runtime.Register ("PSK_40Bits")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues PSK40Bits {
				get {
					if (PSK_40Bits_jfieldId == IntPtr.Zero)
						PSK_40Bits_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PSK_40Bits", "Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PSK_40Bits_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for the constant Unknown. This is a separate field from the one with
			/// the same name in EAPTypeValues.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for the constant Unset. It is filled on first use, like the other
			/// constant caches.
			/// </summary>
			static IntPtr Unset_jfieldId;

			[global::Android.Runtime.Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Holds the class reference that FindClass stores on first lookup. Later reads of
			/// class_ref reuse it instead of searching again.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class by its binary name. The $ separates it from the outer
			/// TCPIPStatus class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues", ref java_class_handle);
				}
			}

			/// <summary>
			/// The base object uses ThresholdClass and ThresholdType to choose between virtual and
			/// non-virtual Java calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AuthenticationKeyTypeValues); }
			}

			/// <summary>
			/// Only reachable internally, for wrapping a Java reference that already exists. The
			/// transfer argument says whether the wrapper takes ownership of javaReference.
			/// </summary>
			internal AuthenticationKeyTypeValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			/// <summary>
			/// Calls the Java value() method on this constant and returns its int. Because the
			/// class is sealed, no managed subclass can exist, so only the virtual call path is
			/// needed.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Calls the Java enum's static valueOf. The argument must be the Java constant name,
			/// for example "PSK_128Bits" rather than the managed property name "PSK128Bits". For a
			/// name that matches no constant, Java's valueOf throws, and that exception surfaces
			/// from this call.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned local reference is transferred to the wrapper, so only the
					// argument string needs explicit deletion.
					global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// Returns all constants of the Java enum, in the order Java declares them. Each call
			/// invokes values() again and builds a new managed array of wrappers.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				try {
					// GetArray takes ownership of the Java array reference through
					// TransferLocalRef. It then converts each element to an
					// AuthenticationKeyTypeValues wrapper.
					return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues));
				} finally {
				}
			}
		}

		/// <summary>
		/// Managed proxy for the nested Java enum of EAP types. It follows the same pattern as
		/// AuthenticationKeyTypeValues, with its own static caches and class_ref, and exposes 17
		/// constants as properties.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues", DoNotGenerateAcw=true)]
		public sealed class EAPTypeValues : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID cache for the Java constant FAST. The managed property is named Fast.
			/// </summary>
			static IntPtr FAST_jfieldId;

			[global::Android.Runtime.Register ("FAST")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Fast {
				get {
					if (FAST_jfieldId == IntPtr.Zero)
						FAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAST", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for GTC. It is filled on the first read of Gtc.
			/// </summary>
			static IntPtr GTC_jfieldId;

			[global::Android.Runtime.Register ("GTC")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Gtc {
				get {
					if (GTC_jfieldId == IntPtr.Zero)
						GTC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GTC", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GTC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for IDENTITY. It is filled on the first read of Identity.
			/// </summary>
			static IntPtr IDENTITY_jfieldId;

			[global::Android.Runtime.Register ("IDENTITY")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Identity {
				get {
					if (IDENTITY_jfieldId == IntPtr.Zero)
						IDENTITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDENTITY", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDENTITY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for LEAP. It is filled on the first read of Leap.
			/// </summary>
			static IntPtr LEAP_jfieldId;

			[global::Android.Runtime.Register ("LEAP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Leap {
				get {
					if (LEAP_jfieldId == IntPtr.Zero)
						LEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEAP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for MD5. It is filled on the first read of Md5.
			/// </summary>
			static IntPtr MD5_jfieldId;

			[global::Android.Runtime.Register ("MD5")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Md5 {
				get {
					if (MD5_jfieldId == IntPtr.Zero)
						MD5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MD5", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MD5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for MSCHAPV2. The managed property is spelled Mschapv2, but ValueOf
			/// still needs "MSCHAPV2".
			/// </summary>
			static IntPtr MSCHAPV2_jfieldId;

			[global::Android.Runtime.Register ("MSCHAPV2")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Mschapv2 {
				get {
					if (MSCHAPV2_jfieldId == IntPtr.Zero)
						MSCHAPV2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSCHAPV2", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSCHAPV2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for NAK. It is filled on the first read of Nak.
			/// </summary>
			static IntPtr NAK_jfieldId;

			[global::Android.Runtime.Register ("NAK")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Nak {
				get {
					if (NAK_jfieldId == IntPtr.Zero)
						NAK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAK", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for NONE. This Java name is upper case, while the key-type enum's
			/// constant is "None". The distinction matters when either is passed to ValueOf.
			/// </summary>
			static IntPtr NONE_jfieldId;

			[global::Android.Runtime.Register ("NONE")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for NOTIFICATION. It is filled on the first read of Notification.
			/// </summary>
			static IntPtr NOTIFICATION_jfieldId;

			[global::Android.Runtime.Register ("NOTIFICATION")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Notification {
				get {
					if (NOTIFICATION_jfieldId == IntPtr.Zero)
						NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFICATION", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOTIFICATION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for OTP. It is filled on the first read of Otp.
			/// </summary>
			static IntPtr OTP_jfieldId;

			[global::Android.Runtime.Register ("OTP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Otp {
				get {
					if (OTP_jfieldId == IntPtr.Zero)
						OTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for PEAP. It is filled on the first read of Peap.
			/// </summary>
			static IntPtr PEAP_jfieldId;

			[global::Android.Runtime.Register ("PEAP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Peap {
				get {
					if (PEAP_jfieldId == IntPtr.Zero)
						PEAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEAP", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for SIM. It is filled on the first read of Sim.
			/// </summary>
			static IntPtr SIM_jfieldId;

			[global::Android.Runtime.Register ("SIM")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Sim {
				get {
					if (SIM_jfieldId == IntPtr.Zero)
						SIM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIM", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for TLS. It is filled on the first read of Tls.
			/// </summary>
			static IntPtr TLS_jfieldId;

			[global::Android.Runtime.Register ("TLS")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Tls {
				get {
					if (TLS_jfieldId == IntPtr.Zero)
						TLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TLS", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TLS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for TLV. It is filled on the first read of Tlv.
			/// </summary>
			static IntPtr TLV_jfieldId;

			[global::Android.Runtime.Register ("TLV")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Tlv {
				get {
					if (TLV_jfieldId == IntPtr.Zero)
						TLV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TLV", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TLV_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for TTLS. It is filled on the first read of Ttls.
			/// </summary>
			static IntPtr TTLS_jfieldId;

			[global::Android.Runtime.Register ("TTLS")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Ttls {
				get {
					if (TTLS_jfieldId == IntPtr.Zero)
						TTLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TTLS", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TTLS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for the mixed-case constant Unknown. It is separate from the
			/// same-named field in AuthenticationKeyTypeValues.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Field ID cache for the constant Unset. It is filled on first use.
			/// </summary>
			static IntPtr Unset_jfieldId;

			[global::Android.Runtime.Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Unset {
				get {
					if (Unset_jfieldId == IntPtr.Zero)
						Unset_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unset", "Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unset_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This class's own cached class reference, independent of the one in
			/// AuthenticationKeyTypeValues.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the base object to decide which Java class receives non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EAPTypeValues); }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer argument says who owns it after
			/// construction.
			/// </summary>
			internal EAPTypeValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			/// <summary>
			/// Returns the int from the Java value() method of this constant. Only the virtual call
			/// path exists, because the class is sealed.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Resolves a constant by its exact Java name, such as "MSCHAPV2" or "NONE". A name
			/// that does not match makes Java's valueOf throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID cache for values(), separate from the identically named field in
			/// the other enum.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;");
				try {
					// The Java array reference is handed to GetArray, which builds a new array of
					// EAPTypeValues wrappers on each call.
					return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues));
				} finally {
				}
			}
		}
	}
}
