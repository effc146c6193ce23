/*
 * Lets .NET code call a Java printer-settings class through JNI, and lets Java calls reach C#
 * overrides of the same setters. Each public setter takes one argument and converts it to a
 * JValue: a long or bool passes as is, a wrapped Java object passes as its JNI reference, and a
 * string or array becomes a new local Java reference that is freed afterwards. It then resolves
 * and caches the Java method ID, picks virtual or nonvirtual dispatch, and returns the Java int
 * unchanged. In the opposite direction, each Get…Handler hands out a cached delegate to an n_
 * method. That method turns the JNI handles back into managed objects and calls the virtual C#
 * setter. The method-ID and delegate fields are static, shared by every instance, and filled on
 * first use.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']"
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setBeepNowQuantity' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setBeepNowQuantity", "(J)I", "GetSetBeepNowQuantity_JHandler")]
		public virtual unsafe int SetBeepNowQuantity (long p0)
		{
			const string __id = "setBeepNowQuantity.(J)I";
			
			// The method ID is looked up by name and signature only while this static field is
			// still IntPtr.Zero. After the first successful lookup, every later call on any
			// instance reuses it.
			if (id_setBeepNowQuantity_J == IntPtr.Zero)
				id_setBeepNowQuantity_J = JNIEnv.GetMethodID (class_ref, "setBeepNowQuantity", "(J)I");
			// A long argument needs no JNI reference and no cleanup, so nothing has to happen in
			// the finally block for this setter.
			try {
				// Holds one JValue per Java parameter. It is allocated on the stack, so building
				// the argument block needs no heap allocation and is gone when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The object's exact runtime type decides the dispatch. When it equals
				// ThresholdType, an ordinary virtual Java call is made. For a managed subclass,
				// the nonvirtual call targets ThresholdClass's implementation directly; a virtual
				// call would reach the subclass's Java peer, come back into the C# override, and
				// loop if that override calls base. This branch looks the method ID up again on
				// each call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setBeepNowQuantity_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeepNowQuantity", "(J)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute and supplies the native entry point
		/// when a managed subclass overrides SetBeepNowQuantity. The delegate is created once and
		/// kept in a static field, so later requests return the same instance.
		/// </summary>
		static Delegate GetSetBeepNowQuantity_JHandler ()
		{
			// Null means the delegate has not been built yet. JNINativeWrapper.CreateDelegate
			// wraps n_SetBeepNowQuantity_J with the signature (env, this, long) returning int.
			if (cb_setBeepNowQuantity_J == null)
				cb_setBeepNowQuantity_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetBeepNowQuantity_J);
			return cb_setBeepNowQuantity_J;
		}

		/// <summary>
		/// Java reaches this method when it calls setBeepNowQuantity on an object backed by a C#
		/// subclass. jnienv is the JNI environment, native__this is the Java object, and p0 arrives
		/// already as a C# long.
		/// </summary>
		static int n_SetBeepNowQuantity_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves the
			// caller's JNI reference owned by the caller, so nothing here deletes it.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a subclass override runs, and its int is handed back to
			// Java as the method result.
			return __this.SetBeepNowQuantity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setBeeperState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBeeperState", "(Z)I", "GetSetBeeperState_ZHandler")]
		public virtual unsafe int SetBeeperState (bool p0)
		{
			const string __id = "setBeeperState.(Z)I";
			
			// Uses the same lazy caching as the other setters, in a static field of its own keyed
			// to this name and signature.
			if (id_setBeeperState_Z == IntPtr.Zero)
				id_setBeeperState_Z = JNIEnv.GetMethodID (class_ref, "setBeeperState", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The exact-type check chooses between virtual and nonvirtual dispatch for the
				// same reason as in SetBeepNowQuantity.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setBeeperState_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeeperState", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Gives Java a cached delegate for overrides of SetBeeperState. Its delegate type takes a
		/// bool where the long setters take a long.
		/// </summary>
		static Delegate GetSetBeeperState_ZHandler ()
		{
			if (cb_setBeeperState_Z == null)
				cb_setBeeperState_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetBeeperState_Z);
			return cb_setBeeperState_Z;
		}

		/// <summary>
		/// The JNI boolean is received as a C# bool and passed on unchanged.
		/// </summary>
		static int n_SetBeeperState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer means the wrapper borrows native__this rather than taking ownership of
			// the reference.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBeeperState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setColumnEmulation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setColumnEmulation", "(J)I", "GetSetColumnEmulation_JHandler")]
		public virtual unsafe int SetColumnEmulation (long p0)
		{
			const string __id = "setColumnEmulation.(J)I";
			
			// The cached ID is only valid for this exact name and signature. Changing either
			// string here without changing the other copies would make the virtual and nonvirtual
			// paths call different methods.
			if (id_setColumnEmulation_J == IntPtr.Zero)
				id_setColumnEmulation_J = JNIEnv.GetMethodID (class_ref, "setColumnEmulation", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// A long is a JNI primitive, so it is stored in the slot directly and no local
				// reference needs freeing.
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setColumnEmulation_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnEmulation", "(J)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates, once, the delegate Java uses for C# overrides of SetColumnEmulation.
		/// </summary>
		static Delegate GetSetColumnEmulation_JHandler ()
		{
			if (cb_setColumnEmulation_J == null)
				cb_setColumnEmulation_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetColumnEmulation_J);
			return cb_setColumnEmulation_J;
		}

		/// <summary>
		/// The native callback forwards the long untouched and returns whatever the C# setter
		/// returns.
		/// </summary>
		static int n_SetColumnEmulation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetColumnEmulation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setDefaultMemoryModule' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.MemoryModuleValue']]"
		[Register ("setDefaultMemoryModule", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;)I", "GetSetDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_Handler")]
		public virtual unsafe int SetDefaultMemoryModule (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue? p0)
		{
			// The L…$MemoryModuleValue; part is the JNI form of the nested Java type
			// SystemSettings_DPL.MemoryModuleValue, with $ separating outer and nested class
			// names.
			const string __id = "setDefaultMemoryModule.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;)I";
			
			// The field name repeats the signature so overloads with other parameter types can
			// cache their IDs separately.
			if (id_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_ == IntPtr.Zero)
				id_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_ = JNIEnv.GetMethodID (class_ref, "setDefaultMemoryModule", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue takes the Java object reference held by p0's wrapper, so the Java
				// method receives the same Java object that p0 wraps.
				__args [0] = new JValue (p0);

				// Holds the Java int so it can be returned from either dispatch branch before the
				// finally block runs.
				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultMemoryModule", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;)I"), __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call has returned. Without it, the wrapper
				// could be collected during the call and release the Java reference that the
				// JValue points to.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of SetDefaultMemoryModule. Here the argument crosses as an
		/// IntPtr, a raw JNI reference, rather than a primitive.
		/// </summary>
		static Delegate GetSetDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_Handler ()
		{
			if (cb_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_ == null)
				cb_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_);
			return cb_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the MemoryModuleValue object. It must be mapped back to
		/// a managed wrapper before the C# setter can take it.
		/// </summary>
		static int n_SetDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the raw reference to its managed MemoryModuleValue wrapper without taking
			// ownership. p0 is nullable because the Java caller may pass null.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue? p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so a subclass override gets the converted argument, then
			// returns its int to Java.
			int __ret = __this.SetDefaultMemoryModule (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setDoubleByteSymbolSet' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.DoubleByteSymbolSetValue']]"
		[Register ("setDoubleByteSymbolSet", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;)I", "GetSetDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_Handler")]
		public virtual unsafe int SetDoubleByteSymbolSet (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue? p0)
		{
			// Object parameter of the nested Java type DoubleByteSymbolSetValue, with an int
			// result.
			const string __id = "setDoubleByteSymbolSet.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;)I";
			
			if (id_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_ == IntPtr.Zero)
				id_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_ = JNIEnv.GetMethodID (class_ref, "setDoubleByteSymbolSet", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// As in SetDefaultMemoryModule, the slot holds p0's Java reference rather than a
				// copy of any managed state.
				__args [0] = new JValue (p0);

				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDoubleByteSymbolSet", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$DoubleByteSymbolSetValue;)I"), __args);
				return __rm;
			} finally {
				// Keeps the DoubleByteSymbolSetValue wrapper alive until the Java method has
				// finished with its reference.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java reaches C# overrides of SetDoubleByteSymbolSet.
		/// </summary>
		static Delegate GetSetDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_Handler ()
		{
			if (cb_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_ == null)
				cb_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_);
			return cb_setDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_;
		}

		static int n_SetDoubleByteSymbolSet_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_DoubleByteSymbolSetValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the borrowed JNI reference back into the managed DoubleByteSymbolSetValue
			// wrapper.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue? p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.DoubleByteSymbolSetValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDoubleByteSymbolSet (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setEmulationsUsedForAutoMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.InputModeValue[]']]"
		[Register ("setEmulationsUsedForAutoMode", "([Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I", "GetSetEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler")]
		public virtual unsafe int SetEmulationsUsedForAutoMode (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[]? p0)
		{
			// The leading [ in the signature marks a Java array whose elements are
			// SystemSettings_DPL$InputModeValue objects.
			const string __id = "setEmulationsUsedForAutoMode.([Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I";
			
			if (id_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ == IntPtr.Zero)
				id_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ = JNIEnv.GetMethodID (class_ref, "setEmulationsUsedForAutoMode", "([Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I");
			// Builds a Java array filled with the elements' Java references before the call. This
			// is a local reference, so it has to be deleted once the call is over, which the
			// finally block does.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// Unlike the object setters, the slot holds the new Java array, not p0 itself.
				__args [0] = new JValue (native_p0);

				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmulationsUsedForAutoMode", "([Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I"), __args);
				return __rm;
			} finally {
				// Runs after the Java call whether it returned or threw. For a non-null array,
				// elements the Java side may have changed are first copied back into p0, so the
				// caller's array matches the Java one. Only then is the local array reference
				// deleted, because deleting first would leave nothing to copy from.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 and its elements reachable through the whole call, including the
				// copy-back above.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of SetEmulationsUsedForAutoMode. The array crosses as one IntPtr
		/// that refers to the Java array.
		/// </summary>
		static Delegate GetSetEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler ()
		{
			if (cb_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ == null)
				cb_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_);
			return cb_setEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
		}

		static int n_SetEmulationsUsedForAutoMode_arrayLhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java array into a managed InputModeValue array for the override. The JNI
			// reference still belongs to the Java caller.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[]? p0 = (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue));
			int __ret = __this.SetEmulationsUsedForAutoMode (p0);
			// After the override returns, its changes to the managed array are written back into
			// the Java array so the Java caller sees them. A null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setEncryptedFileAlgorithm' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue']]"
		[Register ("setEncryptedFileAlgorithm", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;)I", "GetSetEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_Handler")]
		public virtual unsafe int SetEncryptedFileAlgorithm (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue? p0)
		{
			// Object parameter of the nested Java type EncryptedFileAlgorithmValue, with an int
			// result.
			const string __id = "setEncryptedFileAlgorithm.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;)I";
			
			if (id_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_ == IntPtr.Zero)
				id_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_ = JNIEnv.GetMethodID (class_ref, "setEncryptedFileAlgorithm", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot carries the Java reference behind p0.
				__args [0] = new JValue (p0);

				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncryptedFileAlgorithm", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue;)I"), __args);
				return __rm;
			} finally {
				// Keeps the EncryptedFileAlgorithmValue wrapper alive until the JNI call has
				// returned.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls into C# overrides of SetEncryptedFileAlgorithm.
		/// </summary>
		static Delegate GetSetEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_Handler ()
		{
			if (cb_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_ == null)
				cb_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_);
			return cb_setEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_;
		}

		static int n_SetEncryptedFileAlgorithm_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_EncryptedFileAlgorithmValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed reference to the managed wrapper type before the virtual
			// setter is called.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue? p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.EncryptedFileAlgorithmValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEncryptedFileAlgorithm (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setEncryptedFileKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncryptedFileKey", "(Ljava/lang/String;)I", "GetSetEncryptedFileKey_Ljava_lang_String_Handler")]
		public virtual unsafe int SetEncryptedFileKey (string? p0)
		{
			// Ljava/lang/String; is the JNI name for Java's String, so the C# string has to be
			// turned into a Java string before the call.
			const string __id = "setEncryptedFileKey.(Ljava/lang/String;)I";
			
			if (id_setEncryptedFileKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setEncryptedFileKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncryptedFileKey", "(Ljava/lang/String;)I");
			// Copies the C# string's characters into a new local Java String reference, which the
			// finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot holds that new Java String reference, not the managed string.
				__args [0] = new JValue (native_p0);

				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setEncryptedFileKey_Ljava_lang_String_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncryptedFileKey", "(Ljava/lang/String;)I"), __args);
				return __rm;
			} finally {
				// Frees the local String reference whether the call returned or threw, so repeated
				// calls don't fill the JNI local reference table. The Java String holds the
				// characters, so p0 needs no GC.KeepAlive.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses for C# overrides of SetEncryptedFileKey.
		/// </summary>
		static Delegate GetSetEncryptedFileKey_Ljava_lang_String_Handler ()
		{
			if (cb_setEncryptedFileKey_Ljava_lang_String_ == null)
				cb_setEncryptedFileKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEncryptedFileKey_Ljava_lang_String_);
			return cb_setEncryptedFileKey_Ljava_lang_String_;
		}

		static int n_SetEncryptedFileKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java String into a C# string. DoNotTransfer leaves that reference to the
			// caller, so it is not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEncryptedFileKey (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setEscapeSequences' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEscapeSequences", "(Z)I", "GetSetEscapeSequences_ZHandler")]
		public virtual unsafe int SetEscapeSequences (bool p0)
		{
			const string __id = "setEscapeSequences.(Z)I";
			
			if (id_setEscapeSequences_Z == IntPtr.Zero)
				id_setEscapeSequences_Z = JNIEnv.GetMethodID (class_ref, "setEscapeSequences", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual dispatch for the bound type itself, nonvirtual for managed subclasses,
				// as described at SetBeepNowQuantity.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setEscapeSequences_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEscapeSequences", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate for C# overrides of SetEscapeSequences.
		/// </summary>
		static Delegate GetSetEscapeSequences_ZHandler ()
		{
			if (cb_setEscapeSequences_Z == null)
				cb_setEscapeSequences_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetEscapeSequences_Z);
			return cb_setEscapeSequences_Z;
		}

		static int n_SetEscapeSequences_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the Java object to its managed wrapper, then forwards the bool.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEscapeSequences (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFaultHandlingBackup' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFaultHandlingBackup", "(Z)I", "GetSetFaultHandlingBackup_ZHandler")]
		public virtual unsafe int SetFaultHandlingBackup (bool p0)
		{
			// Another boolean setter. The bool needs no cleanup, so nothing runs in the finally
			// block.
			const string __id = "setFaultHandlingBackup.(Z)I";
			
			if (id_setFaultHandlingBackup_Z == IntPtr.Zero)
				id_setFaultHandlingBackup_Z = JNIEnv.GetMethodID (class_ref, "setFaultHandlingBackup", "(Z)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A subclass that overrides SetFaultHandlingBackup and calls base reaches this
				// nonvirtual branch, which runs the Java implementation instead of the override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setFaultHandlingBackup_Z, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFaultHandlingBackup", "(Z)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Gives Java the cached delegate for SetFaultHandlingBackup overrides.
		/// </summary>
		static Delegate GetSetFaultHandlingBackup_ZHandler ()
		{
			if (cb_setFaultHandlingBackup_Z == null)
				cb_setFaultHandlingBackup_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetFaultHandlingBackup_Z);
			return cb_setFaultHandlingBackup_Z;
		}

		static int n_SetFaultHandlingBackup_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The managed object found here is the one whose SetFaultHandlingBackup override will
			// run.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFaultHandlingBackup (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFaultHandlingLevel' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.FaultHandlingLevelValue']]"
		[Register ("setFaultHandlingLevel", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;)I", "GetSetFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_Handler")]
		public virtual unsafe int SetFaultHandlingLevel (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue? p0)
		{
			// Object parameter of the nested Java type FaultHandlingLevelValue, with an int
			// result.
			const string __id = "setFaultHandlingLevel.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;)I";
			
			if (id_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_ == IntPtr.Zero)
				id_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_ = JNIEnv.GetMethodID (class_ref, "setFaultHandlingLevel", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Stores the Java reference of the FaultHandlingLevelValue argument.
				__args [0] = new JValue (p0);

				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFaultHandlingLevel", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;)I"), __args);
				return __rm;
			} finally {
				// Keeps the FaultHandlingLevelValue wrapper reachable for as long as Java may
				// still be using its reference.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls into C# overrides of SetFaultHandlingLevel.
		/// </summary>
		static Delegate GetSetFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_Handler ()
		{
			if (cb_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_ == null)
				cb_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_);
			return cb_setFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_;
		}

		static int n_SetFaultHandlingLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FaultHandlingLevelValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the argument reference to its managed FaultHandlingLevelValue wrapper; a Java
			// null yields a null p0 at the override.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue? p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetFaultHandlingLevel (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFaultHandlingRetryCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setFaultHandlingRetryCount", "(J)I", "GetSetFaultHandlingRetryCount_JHandler")]
		public virtual unsafe int SetFaultHandlingRetryCount (long p0)
		{
			const string __id = "setFaultHandlingRetryCount.(J)I";
			
			// Resolved once and then shared by every SystemSettings_DPL instance.
			if (id_setFaultHandlingRetryCount_J == IntPtr.Zero)
				id_setFaultHandlingRetryCount_J = JNIEnv.GetMethodID (class_ref, "setFaultHandlingRetryCount", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setFaultHandlingRetryCount_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFaultHandlingRetryCount", "(J)I"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for C# overrides of SetFaultHandlingRetryCount, with its delegate cached in a
		/// static field.
		/// </summary>
		static Delegate GetSetFaultHandlingRetryCount_JHandler ()
		{
			if (cb_setFaultHandlingRetryCount_J == null)
				cb_setFaultHandlingRetryCount_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetFaultHandlingRetryCount_J);
			return cb_setFaultHandlingRetryCount_J;
		}

		static int n_SetFaultHandlingRetryCount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Borrows native__this to find the managed object, then passes the long count to its
			// virtual setter.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFaultHandlingRetryCount (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java calls into C# overrides of SetFaultHandlingVoidDistance. It builds
		/// the (env, this, long) → int delegate once and returns the cached instance after that.
		/// </summary>
		static Delegate GetSetFaultHandlingVoidDistance_JHandler ()
		{
			if (cb_setFaultHandlingVoidDistance_J == null)
				cb_setFaultHandlingVoidDistance_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetFaultHandlingVoidDistance_J);
			return cb_setFaultHandlingVoidDistance_J;
		}

		/// <summary>
		/// Java enters here with the object and a long. The long is forwarded without conversion.
		/// </summary>
		static int n_SetFaultHandlingVoidDistance_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Finds the managed wrapper for the Java object without taking over its JNI reference.
			global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls SetFaultHandlingVoidDistance virtually on that wrapper so an override runs,
			// and returns its int to Java.
			return __this.SetFaultHandlingVoidDistance (p0);
		}
#pragma warning restore 0169

	}
}
