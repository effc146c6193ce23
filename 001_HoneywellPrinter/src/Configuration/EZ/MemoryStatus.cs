/*
 * Exposes a Java memory-status object to C# as read-only properties for download, download-format,
 * EEPROM, flash and RAM memory, plus a flash-type string. Each value has a matching `_IsPresent`
 * flag. Every getter reaches Java through JNI using a method ID looked up once and cached in a
 * static field, shared by all instances. The public constructor builds the Java peer from a
 * connection object before any property is read. Each static `n_` callback and its handler factory
 * let Java call back into a managed subclass that overrides a property.
 */
using System;
using Android.Runtime;
using Honeywell.Connection;
using Honeywell.Printer.Configuration;

namespace Honeywell.Printer.Configuration.EZ
{
	/// <summary>
	/// The Register attribute maps this class to the named Java class, and DoNotGenerateAcw=true
	/// stops the build from producing a Java wrapper for it, so the existing Java class is used as
	/// is.
	/// </summary>
	[Register ("honeywell/printer/configuration/ez/MemoryStatus", DoNotGenerateAcw=true)]
	public class MemoryStatus : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Cached JNI class reference, zero until the first read of class_ref fills it through
		/// FindClass. Static, so every instance shares one lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base type's class_ref so lookups in this class resolve against this Java class
		/// rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/MemoryStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Getters use this class as the target of nonvirtual calls when the managed instance is a
		/// subclass, so the call lands on this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType() to choose between a virtual and a nonvirtual
		/// Java call.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (MemoryStatus); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected MemoryStatus(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Constructor method ID, resolved on the first construction of an exact MemoryStatus and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_connection_ConnectionBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/constructor[@name='MemoryStatus' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe MemoryStatus (global::Honeywell.Connection.ConnectionBase p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already bound, for example when the runtime
			// activates this type from an existing Java object, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for the connection parameter, matching the
				// single-parameter constructor signature used below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs a Java object of its own Java type, so creation goes by
				// signature against GetType() instead of the cached constructor ID for this class.
				if (GetType () != typeof (MemoryStatus)) {
					// TransferLocalRef makes this wrapper own the new local reference. Allocation
					// and construction are split so Handle is already set when the Java
					// constructor runs.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/connection/ConnectionBase;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/connection/ConnectionBase;)V", __args);
					return;
				}

				// Lazy one-time lookup of this class's constructor. The check is not locked, so
				// concurrent first calls may each look it up and store the same ID.
				if (id_ctor_Lhoneywell_connection_ConnectionBase_ == IntPtr.Zero)
					id_ctor_Lhoneywell_connection_ConnectionBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/connection/ConnectionBase;)V");
				// Allocates the Java object and binds it to this wrapper before the constructor
				// body runs, so callbacks made during Java construction can find the managed peer.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args), JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the connection argument.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_connection_ConnectionBase_, __args);
			} finally {
				// The argument slot holds only p0's raw handle, so p0 is kept reachable until the
				// JNI calls above have finished, even if one of them throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDownloadFormatMemoryRemaining, built
		/// once by the handler below.
		/// </summary>
		static Delegate cb_getDownloadFormatMemoryRemaining;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when a managed subclass
		/// overrides the property and the Java method must be routed to managed code.
		/// </summary>
		static Delegate GetGetDownloadFormatMemoryRemainingHandler ()
		{
			if (cb_getDownloadFormatMemoryRemaining == null)
				cb_getDownloadFormatMemoryRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadFormatMemoryRemaining);
			return cb_getDownloadFormatMemoryRemaining;
		}

		/// <summary>
		/// Entry point when Java calls the overridden getter. It finds the managed wrapper for the
		/// Java object without taking its reference, which stays with the JNI caller, and reads the
		/// possibly overridden property.
		/// </summary>
		static long n_GetDownloadFormatMemoryRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadFormatMemoryRemaining;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path, cached across all instances after the first read.
		/// </summary>
		static IntPtr id_getDownloadFormatMemoryRemaining;
		/// <summary>
		/// Maps to a Java method returning a JNI long (J), which is 64-bit like C# long, so the
		/// value passes through without conversion.
		/// </summary>
		public virtual unsafe long DownloadFormatMemoryRemaining {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getDownloadFormatMemoryRemaining' and count(parameter)=0]"
			[Register ("getDownloadFormatMemoryRemaining", "()J", "GetGetDownloadFormatMemoryRemainingHandler")]
			get {
				// The ID comes from class_ref, so the first read also resolves the class handle if
				// the constructor has not done so.
				if (id_getDownloadFormatMemoryRemaining == IntPtr.Zero)
					id_getDownloadFormatMemoryRemaining = JNIEnv.GetMethodID (class_ref, "getDownloadFormatMemoryRemaining", "()J");
				try {

					// For an exact MemoryStatus, a normal virtual call is used. For a subclass, a
					// nonvirtual call to this class's Java method is used, so a subclass override
					// that reads base.DownloadFormatMemoryRemaining does not bounce back into its
					// own override and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDownloadFormatMemoryRemaining);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadFormatMemoryRemaining", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the presence flag of the remaining download-format memory, created on
		/// the first request from the handler below.
		/// </summary>
		static Delegate cb_getDownloadFormatMemoryRemaining_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback that lets Java reach a managed override of
		/// DownloadFormatMemoryRemaining_IsPresent, creating it once.
		/// </summary>
		static Delegate GetGetDownloadFormatMemoryRemaining_IsPresentHandler ()
		{
			if (cb_getDownloadFormatMemoryRemaining_IsPresent == null)
				cb_getDownloadFormatMemoryRemaining_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDownloadFormatMemoryRemaining_IsPresent);
			return cb_getDownloadFormatMemoryRemaining_IsPresent;
		}

		/// <summary>
		/// Called from Java with the raw object pointer. It resolves the managed peer and returns
		/// its flag as a JNI boolean.
		/// </summary>
		static bool n_GetDownloadFormatMemoryRemaining_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadFormatMemoryRemaining_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java method returning a boolean (Z).
		/// </summary>
		static IntPtr id_getDownloadFormatMemoryRemaining_IsPresent;
		public virtual unsafe bool DownloadFormatMemoryRemaining_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getDownloadFormatMemoryRemaining_IsPresent' and count(parameter)=0]"
			[Register ("getDownloadFormatMemoryRemaining_IsPresent", "()Z", "GetGetDownloadFormatMemoryRemaining_IsPresentHandler")]
			get {
				// Resolved on the first read only. The subclass branch below looks its method ID
				// up again on every call.
				if (id_getDownloadFormatMemoryRemaining_IsPresent == IntPtr.Zero)
					id_getDownloadFormatMemoryRemaining_IsPresent = JNIEnv.GetMethodID (class_ref, "getDownloadFormatMemoryRemaining_IsPresent", "()Z");
				try {

					// Same virtual-or-nonvirtual choice as the other getters, which keeps a
					// subclass override that calls the base getter from looping.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDownloadFormatMemoryRemaining_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadFormatMemoryRemaining_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for the download-format memory total.
		/// </summary>
		static Delegate cb_getDownloadFormatMemoryTotal;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDownloadFormatMemoryTotal so the runtime can register it as the native
		/// implementation of the Java getter for subclasses.
		/// </summary>
		static Delegate GetGetDownloadFormatMemoryTotalHandler ()
		{
			if (cb_getDownloadFormatMemoryTotal == null)
				cb_getDownloadFormatMemoryTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadFormatMemoryTotal);
			return cb_getDownloadFormatMemoryTotal;
		}

		/// <summary>
		/// Java-side calls land here and forward to the managed property, which may be overridden.
		/// </summary>
		static long n_GetDownloadFormatMemoryTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadFormatMemoryTotal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared method ID for getDownloadFormatMemoryTotal, zero until first use.
		/// </summary>
		static IntPtr id_getDownloadFormatMemoryTotal;
		public virtual unsafe long DownloadFormatMemoryTotal {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getDownloadFormatMemoryTotal' and count(parameter)=0]"
			[Register ("getDownloadFormatMemoryTotal", "()J", "GetGetDownloadFormatMemoryTotalHandler")]
			get {
				if (id_getDownloadFormatMemoryTotal == IntPtr.Zero)
					id_getDownloadFormatMemoryTotal = JNIEnv.GetMethodID (class_ref, "getDownloadFormatMemoryTotal", "()J");
				try {

					// Virtual call for the exact type. For a subclass, a nonvirtual call against
					// ThresholdClass, so the base behavior stays reachable from an override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDownloadFormatMemoryTotal);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadFormatMemoryTotal", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the flag telling whether the download-format total was reported.
		/// </summary>
		static Delegate cb_getDownloadFormatMemoryTotal_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDownloadFormatMemoryTotal_IsPresentHandler ()
		{
			if (cb_getDownloadFormatMemoryTotal_IsPresent == null)
				cb_getDownloadFormatMemoryTotal_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDownloadFormatMemoryTotal_IsPresent);
			return cb_getDownloadFormatMemoryTotal_IsPresent;
		}

		/// <summary>
		/// Bridges a Java call of the flag getter to the managed property on the peer object.
		/// </summary>
		static bool n_GetDownloadFormatMemoryTotal_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadFormatMemoryTotal_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the boolean getter for the download-format total flag.
		/// </summary>
		static IntPtr id_getDownloadFormatMemoryTotal_IsPresent;
		public virtual unsafe bool DownloadFormatMemoryTotal_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getDownloadFormatMemoryTotal_IsPresent' and count(parameter)=0]"
			[Register ("getDownloadFormatMemoryTotal_IsPresent", "()Z", "GetGetDownloadFormatMemoryTotal_IsPresentHandler")]
			get {
				if (id_getDownloadFormatMemoryTotal_IsPresent == IntPtr.Zero)
					id_getDownloadFormatMemoryTotal_IsPresent = JNIEnv.GetMethodID (class_ref, "getDownloadFormatMemoryTotal_IsPresent", "()Z");
				try {

					// GetType() is compared on every read because one property body serves both
					// this type and its subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDownloadFormatMemoryTotal_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadFormatMemoryTotal_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the remaining download memory callback.
		/// </summary>
		static Delegate cb_getDownloadMemoryRemaining;
#pragma warning disable 0169
		static Delegate GetGetDownloadMemoryRemainingHandler ()
		{
			if (cb_getDownloadMemoryRemaining == null)
				cb_getDownloadMemoryRemaining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadMemoryRemaining);
			return cb_getDownloadMemoryRemaining;
		}

		/// <summary>
		/// Returns the managed value of DownloadMemoryRemaining to the Java caller as a JNI long.
		/// </summary>
		static long n_GetDownloadMemoryRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadMemoryRemaining;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDownloadMemoryRemaining, filled on the first read.
		/// </summary>
		static IntPtr id_getDownloadMemoryRemaining;
		public virtual unsafe long DownloadMemoryRemaining {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getDownloadMemoryRemaining' and count(parameter)=0]"
			[Register ("getDownloadMemoryRemaining", "()J", "GetGetDownloadMemoryRemainingHandler")]
			get {
				if (id_getDownloadMemoryRemaining == IntPtr.Zero)
					id_getDownloadMemoryRemaining = JNIEnv.GetMethodID (class_ref, "getDownloadMemoryRemaining", "()J");
				try {

					// The nonvirtual branch performs a fresh GetMethodID lookup on each read,
					// unlike the cached virtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDownloadMemoryRemaining);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadMemoryRemaining", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the presence flag of the remaining download memory.
		/// </summary>
		static Delegate cb_getDownloadMemoryRemaining_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDownloadMemoryRemaining_IsPresentHandler ()
		{
			if (cb_getDownloadMemoryRemaining_IsPresent == null)
				cb_getDownloadMemoryRemaining_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDownloadMemoryRemaining_IsPresent);
			return cb_getDownloadMemoryRemaining_IsPresent;
		}

		/// <summary>
		/// Forwards Java's call of the flag getter to the managed peer found from native__this.
		/// </summary>
		static bool n_GetDownloadMemoryRemaining_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadMemoryRemaining_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ID shared by all instances for the boolean flag getter.
		/// </summary>
		static IntPtr id_getDownloadMemoryRemaining_IsPresent;
		public virtual unsafe bool DownloadMemoryRemaining_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getDownloadMemoryRemaining_IsPresent' and count(parameter)=0]"
			[Register ("getDownloadMemoryRemaining_IsPresent", "()Z", "GetGetDownloadMemoryRemaining_IsPresentHandler")]
			get {
				if (id_getDownloadMemoryRemaining_IsPresent == IntPtr.Zero)
					id_getDownloadMemoryRemaining_IsPresent = JNIEnv.GetMethodID (class_ref, "getDownloadMemoryRemaining_IsPresent", "()Z");
				try {

					// Picks between a virtual and a nonvirtual call, as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDownloadMemoryRemaining_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadMemoryRemaining_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the total download memory callback.
		/// </summary>
		static Delegate cb_getDownloadMemoryTotal;
#pragma warning disable 0169
		static Delegate GetGetDownloadMemoryTotalHandler ()
		{
			if (cb_getDownloadMemoryTotal == null)
				cb_getDownloadMemoryTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadMemoryTotal);
			return cb_getDownloadMemoryTotal;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the possibly overridden DownloadMemoryTotal.
		/// </summary>
		static long n_GetDownloadMemoryTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadMemoryTotal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDownloadMemoryTotal.
		/// </summary>
		static IntPtr id_getDownloadMemoryTotal;
		public virtual unsafe long DownloadMemoryTotal {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getDownloadMemoryTotal' and count(parameter)=0]"
			[Register ("getDownloadMemoryTotal", "()J", "GetGetDownloadMemoryTotalHandler")]
			get {
				if (id_getDownloadMemoryTotal == IntPtr.Zero)
					id_getDownloadMemoryTotal = JNIEnv.GetMethodID (class_ref, "getDownloadMemoryTotal", "()J");
				try {

					// An exact instance dispatches virtually in Java. A subclass instance is
					// pinned to this class's implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDownloadMemoryTotal);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadMemoryTotal", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the total download memory flag callback.
		/// </summary>
		static Delegate cb_getDownloadMemoryTotal_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetDownloadMemoryTotal_IsPresentHandler ()
		{
			if (cb_getDownloadMemoryTotal_IsPresent == null)
				cb_getDownloadMemoryTotal_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDownloadMemoryTotal_IsPresent);
			return cb_getDownloadMemoryTotal_IsPresent;
		}

		/// <summary>
		/// Resolves the managed peer without owning the reference and returns its flag.
		/// </summary>
		static bool n_GetDownloadMemoryTotal_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadMemoryTotal_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the total-download-memory flag, looked up on first access.
		/// </summary>
		static IntPtr id_getDownloadMemoryTotal_IsPresent;
		public virtual unsafe bool DownloadMemoryTotal_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getDownloadMemoryTotal_IsPresent' and count(parameter)=0]"
			[Register ("getDownloadMemoryTotal_IsPresent", "()Z", "GetGetDownloadMemoryTotal_IsPresentHandler")]
			get {
				if (id_getDownloadMemoryTotal_IsPresent == IntPtr.Zero)
					id_getDownloadMemoryTotal_IsPresent = JNIEnv.GetMethodID (class_ref, "getDownloadMemoryTotal_IsPresent", "()Z");
				try {

					// Same dispatch choice, keeping base-getter calls from managed overrides out
					// of recursion.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDownloadMemoryTotal_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownloadMemoryTotal_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the EEPROM size callback.
		/// </summary>
		static Delegate cb_getEEPROMSize;
#pragma warning disable 0169
		static Delegate GetGetEEPROMSizeHandler ()
		{
			if (cb_getEEPROMSize == null)
				cb_getEEPROMSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEEPROMSize);
			return cb_getEEPROMSize;
		}

		/// <summary>
		/// Supplies the managed EEPROMSize, possibly overridden, when Java invokes getEEPROMSize on
		/// a subclass peer.
		/// </summary>
		static long n_GetEEPROMSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EEPROMSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared cached ID for getEEPROMSize.
		/// </summary>
		static IntPtr id_getEEPROMSize;
		public virtual unsafe long EEPROMSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getEEPROMSize' and count(parameter)=0]"
			[Register ("getEEPROMSize", "()J", "GetGetEEPROMSizeHandler")]
			get {
				if (id_getEEPROMSize == IntPtr.Zero)
					id_getEEPROMSize = JNIEnv.GetMethodID (class_ref, "getEEPROMSize", "()J");
				try {

					// A 64-bit value from Java is returned unchanged on either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getEEPROMSize);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEEPROMSize", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the EEPROM size presence flag.
		/// </summary>
		static Delegate cb_getEEPROMSize_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetEEPROMSize_IsPresentHandler ()
		{
			if (cb_getEEPROMSize_IsPresent == null)
				cb_getEEPROMSize_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEEPROMSize_IsPresent);
			return cb_getEEPROMSize_IsPresent;
		}

		/// <summary>
		/// Bridges Java's flag request to the managed EEPROMSize_IsPresent.
		/// </summary>
		static bool n_GetEEPROMSize_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EEPROMSize_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the boolean EEPROM flag getter.
		/// </summary>
		static IntPtr id_getEEPROMSize_IsPresent;
		public virtual unsafe bool EEPROMSize_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getEEPROMSize_IsPresent' and count(parameter)=0]"
			[Register ("getEEPROMSize_IsPresent", "()Z", "GetGetEEPROMSize_IsPresentHandler")]
			get {
				if (id_getEEPROMSize_IsPresent == IntPtr.Zero)
					id_getEEPROMSize_IsPresent = JNIEnv.GetMethodID (class_ref, "getEEPROMSize_IsPresent", "()Z");
				try {

					// The virtual path is used only when the object's runtime type is exactly
					// MemoryStatus.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getEEPROMSize_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEEPROMSize_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the flash memory size callback.
		/// </summary>
		static Delegate cb_getFlashMemorySize;
#pragma warning disable 0169
		static Delegate GetGetFlashMemorySizeHandler ()
		{
			if (cb_getFlashMemorySize == null)
				cb_getFlashMemorySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlashMemorySize);
			return cb_getFlashMemorySize;
		}

		/// <summary>
		/// Forwards a Java call of getFlashMemorySize to the managed property.
		/// </summary>
		static long n_GetFlashMemorySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlashMemorySize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFlashMemorySize.
		/// </summary>
		static IntPtr id_getFlashMemorySize;
		public virtual unsafe long FlashMemorySize {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getFlashMemorySize' and count(parameter)=0]"
			[Register ("getFlashMemorySize", "()J", "GetGetFlashMemorySizeHandler")]
			get {
				if (id_getFlashMemorySize == IntPtr.Zero)
					id_getFlashMemorySize = JNIEnv.GetMethodID (class_ref, "getFlashMemorySize", "()J");
				try {

					// The subclass branch calls this class's Java method directly, so an override
					// that reads the base getter still gets Java's value.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getFlashMemorySize);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlashMemorySize", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the flash size presence flag.
		/// </summary>
		static Delegate cb_getFlashMemorySize_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetFlashMemorySize_IsPresentHandler ()
		{
			if (cb_getFlashMemorySize_IsPresent == null)
				cb_getFlashMemorySize_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFlashMemorySize_IsPresent);
			return cb_getFlashMemorySize_IsPresent;
		}

		/// <summary>
		/// Returns the managed peer's flash size flag to Java.
		/// </summary>
		static bool n_GetFlashMemorySize_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlashMemorySize_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the flash size flag getter.
		/// </summary>
		static IntPtr id_getFlashMemorySize_IsPresent;
		public virtual unsafe bool FlashMemorySize_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getFlashMemorySize_IsPresent' and count(parameter)=0]"
			[Register ("getFlashMemorySize_IsPresent", "()Z", "GetGetFlashMemorySize_IsPresentHandler")]
			get {
				if (id_getFlashMemorySize_IsPresent == IntPtr.Zero)
					id_getFlashMemorySize_IsPresent = JNIEnv.GetMethodID (class_ref, "getFlashMemorySize_IsPresent", "()Z");
				try {

					// Same dispatch split as every other getter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFlashMemorySize_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlashMemorySize_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the flash type callback. Its signature returns an object reference
		/// (IntPtr) rather than a primitive.
		/// </summary>
		static Delegate cb_getFlashType;
#pragma warning disable 0169
		static Delegate GetGetFlashTypeHandler ()
		{
			if (cb_getFlashType == null)
				cb_getFlashType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlashType);
			return cb_getFlashType;
		}

		/// <summary>
		/// The string value crosses JNI as a reference, so the managed string must be turned into a
		/// Java string before it is returned.
		/// </summary>
		static IntPtr n_GetFlashType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value and hands its reference
			// back to the Java caller.
			return JNIEnv.NewString (__this.FlashType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the getter whose signature returns java.lang.String.
		/// </summary>
		static IntPtr id_getFlashType;
		public virtual unsafe string FlashType {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getFlashType' and count(parameter)=0]"
			[Register ("getFlashType", "()Ljava/lang/String;", "GetGetFlashTypeHandler")]
			get {
				if (id_getFlashType == IntPtr.Zero)
					id_getFlashType = JNIEnv.GetMethodID (class_ref, "getFlashType", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string to a
					// managed string and releases the local reference, so repeated reads do not
					// build up references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFlashType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlashType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the flash type presence flag.
		/// </summary>
		static Delegate cb_getFlashType_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetFlashType_IsPresentHandler ()
		{
			if (cb_getFlashType_IsPresent == null)
				cb_getFlashType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFlashType_IsPresent);
			return cb_getFlashType_IsPresent;
		}

		/// <summary>
		/// Bridges Java's flash-type flag request to the managed property.
		/// </summary>
		static bool n_GetFlashType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlashType_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the boolean flash-type flag getter.
		/// </summary>
		static IntPtr id_getFlashType_IsPresent;
		public virtual unsafe bool FlashType_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getFlashType_IsPresent' and count(parameter)=0]"
			[Register ("getFlashType_IsPresent", "()Z", "GetGetFlashType_IsPresentHandler")]
			get {
				if (id_getFlashType_IsPresent == IntPtr.Zero)
					id_getFlashType_IsPresent = JNIEnv.GetMethodID (class_ref, "getFlashType_IsPresent", "()Z");
				try {

					// Picks a virtual or nonvirtual call based on whether this is a subclass
					// instance.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getFlashType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlashType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the RAM size callback.
		/// </summary>
		static Delegate cb_getRAMSize;
#pragma warning disable 0169
		static Delegate GetGetRAMSizeHandler ()
		{
			if (cb_getRAMSize == null)
				cb_getRAMSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRAMSize);
			return cb_getRAMSize;
		}

		/// <summary>
		/// Returns the managed RAMSize, possibly overridden, to a Java caller.
		/// </summary>
		static long n_GetRAMSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RAMSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getRAMSize.
		/// </summary>
		static IntPtr id_getRAMSize;
		public virtual unsafe long RAMSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getRAMSize' and count(parameter)=0]"
			[Register ("getRAMSize", "()J", "GetGetRAMSizeHandler")]
			get {
				if (id_getRAMSize == IntPtr.Zero)
					id_getRAMSize = JNIEnv.GetMethodID (class_ref, "getRAMSize", "()J");
				try {

					// Same dispatch rule: a virtual call for the exact type, a nonvirtual call for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRAMSize);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRAMSize", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the RAM size presence flag.
		/// </summary>
		static Delegate cb_getRAMSize_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetRAMSize_IsPresentHandler ()
		{
			if (cb_getRAMSize_IsPresent == null)
				cb_getRAMSize_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRAMSize_IsPresent);
			return cb_getRAMSize_IsPresent;
		}

		/// <summary>
		/// Forwards Java's request for the RAM flag to the managed peer.
		/// </summary>
		static bool n_GetRAMSize_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.MemoryStatus __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.MemoryStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RAMSize_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the last flag getter, filled on its first read.
		/// </summary>
		static IntPtr id_getRAMSize_IsPresent;
		public virtual unsafe bool RAMSize_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='MemoryStatus']/method[@name='getRAMSize_IsPresent' and count(parameter)=0]"
			[Register ("getRAMSize_IsPresent", "()Z", "GetGetRAMSize_IsPresentHandler")]
			get {
				if (id_getRAMSize_IsPresent == IntPtr.Zero)
					id_getRAMSize_IsPresent = JNIEnv.GetMethodID (class_ref, "getRAMSize_IsPresent", "()Z");
				try {

					// Uses the same virtual-or-nonvirtual choice as the other getters in this
					// class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getRAMSize_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRAMSize_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
