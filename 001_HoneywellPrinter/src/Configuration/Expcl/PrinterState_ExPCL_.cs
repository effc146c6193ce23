/*
 * Binds the abstract Java PrinterState_ExPCL class, which is the base of the options, printhead
 * and version classes in this document. It exposes a parameterless constructor and two void calls
 * that take an int, QueryPrinter and Update, each forwarding to Java through JNI. Ids are resolved
 * once and cached in static fields, and the n_ callbacks let Java reach managed overrides. Because
 * the class is abstract, PrinterState_ExPCLInvoker supplies a concrete type for wrapping Java
 * objects of it.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Expcl {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrinterState_ExPCL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrinterState_ExPCL", DoNotGenerateAcw=true)]
	public abstract class PrinterState_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterData_ExPCL {
		/// <summary>
		/// Keeps this class's own cached class reference; new keeps it apart from
		/// PrinterData_ExPCL's, so class_ref here resolves PrinterState_ExPCL.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/expcl/PrinterState_ExPCL", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterState_ExPCL); }
		}

		protected PrinterState_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrinterState_ExPCL']/constructor[@name='PrinterState_ExPCL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PrinterState_ExPCL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so the Java object is made at most
			// once per instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own Java type, built from the runtime
				// type without using the cached id of this class's constructor.
				if (GetType () != typeof (PrinterState_ExPCL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle runs before FinishCreateInstance invokes the Java constructor, so the
				// peer is bound during construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_queryPrinter_I;
		static Delegate GetQueryPrinter_IHandler ()
		{
			if (cb_queryPrinter_I == null)
				cb_queryPrinter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_QueryPrinter_I);
			return cb_queryPrinter_I;
		}

		/// <summary>
		/// Entry point for Java: resolves native__this to its managed wrapper and calls
		/// QueryPrinter, which reaches a managed override if one exists.
		/// </summary>
		static void n_QueryPrinter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryPrinter (p0);
		}

		static IntPtr id_queryPrinter_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrinterState_ExPCL']/method[@name='queryPrinter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryPrinter", "(I)V", "GetQueryPrinter_IHandler")]
		public virtual unsafe void QueryPrinter (int p0)
		{
			if (id_queryPrinter_I == IntPtr.Zero)
				id_queryPrinter_I = JNIEnv.GetMethodID (class_ref, "queryPrinter", "(I)V");
			try {
				// The int argument is packed into a one-element JValue buffer on the stack for the
				// JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact type takes a virtual call. A managed subclass gets a nonvirtual call
				// on ThresholdClass, so the Java method of this class runs instead of looping back
				// into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_queryPrinter_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryPrinter", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_update_I;
		static Delegate GetUpdate_IHandler ()
		{
			if (cb_update_I == null)
				cb_update_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Update_I);
			return cb_update_I;
		}

		static void n_Update_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}

		static IntPtr id_update_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrinterState_ExPCL']/method[@name='update' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("update", "(I)V", "GetUpdate_IHandler")]
		public virtual unsafe void Update (int p0)
		{
			// Update uses the same cache-then-dispatch steps as QueryPrinter, with its own cached
			// method id.
			if (id_update_I == IntPtr.Zero)
				id_update_I = JNIEnv.GetMethodID (class_ref, "update", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_update_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(I)V"), __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.expcl']/class[@name='PrinterState_ExPCL']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrinterState_ExPCL", DoNotGenerateAcw=true)]
	internal class PrinterState_ExPCLInvoker : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
		/// <summary>
		/// Wraps a Java object that is already held by reference, since the abstract class itself
		/// can't be instantiated.
		/// </summary>
		public PrinterState_ExPCLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reporting the invoker type makes GetType() equal ThresholdType, so QueryPrinter and
		/// Update take the virtual path and run the Java object's own implementation.
		/// ThresholdClass is inherited, so lookups still use PrinterState_ExPCL.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterState_ExPCLInvoker); }
		}
	}
}
