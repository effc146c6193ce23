/*
 * Gives .NET code a managed proxy for a Java abstract class with two int-taking void methods,
 * queryPrinter and update, and lets managed subclasses override them. Each call from .NET looks up
 * and caches a JNI method ID, then calls into Java. Java calls into .NET go back through a static
 * n_ callback that finds the managed peer and calls the virtual method. ThresholdType and
 * ThresholdClass choose between virtual and nonvirtual dispatch, and PrinterStateInvoker stands in
 * for Java instances with no managed subclass.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.EZ {

	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/PrinterState", DoNotGenerateAcw=true)]
	public abstract class PrinterState : global::Honeywell.Printer.Configuration.EZ.PrinterData
	{
		/// <summary>
		/// Filled in on first use of class_ref by JNIEnv.FindClass, then reused as the cached class
		/// reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/configuration/ez/PrinterState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterState); }
		}

		protected PrinterState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up once, then shared by all instances.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe PrinterState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this managed peer is
			// only being attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own registered Java type, so the instance is created
				// by that type and signature instead of through this class's cached constructor
				// ID.
				if (GetType () != typeof (PrinterState)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached so that Java-to-.NET registration gets one delegate that lives as long as the
		/// type, not a new one on each lookup.
		/// </summary>
		static Delegate cb_queryPrinter_I;
#pragma warning disable 0169
		static Delegate GetQueryPrinter_IHandler ()
		{
			if (cb_queryPrinter_I == null)
				cb_queryPrinter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_QueryPrinter_I);
			return cb_queryPrinter_I;
		}

		/// <summary>
		/// Entry point when Java calls queryPrinter: resolves the managed peer for the Java handle
		/// without taking ownership, then calls the virtual method so that managed overrides run.
		/// </summary>
		static void n_QueryPrinter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.Configuration.EZ.PrinterState __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrinterState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryPrinter (p0);
		}
#pragma warning restore 0169

		static IntPtr id_queryPrinter_I;
		[Register ("queryPrinter", "(I)V", "GetQueryPrinter_IHandler")]
		public virtual unsafe void QueryPrinter (int p0)
		{
			if (id_queryPrinter_I == IntPtr.Zero)
				id_queryPrinter_I = JNIEnv.GetMethodID (class_ref, "queryPrinter", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// On a subclass, a virtual Java call would come back into the managed override and
				// recurse, so the nonvirtual call pins the implementation to ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_queryPrinter_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryPrinter", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_update_I;
#pragma warning disable 0169
		static Delegate GetUpdate_IHandler ()
		{
			if (cb_update_I == null)
				cb_update_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Update_I);
			return cb_update_I;
		}

		static void n_Update_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.Configuration.EZ.PrinterState __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrinterState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0);
		}
#pragma warning restore 0169

		static IntPtr id_update_I;
		[Register ("update", "(I)V", "GetUpdate_IHandler")]
		public virtual unsafe void Update (int p0)
		{
			// Same lazy method-ID caching and dispatch choice as QueryPrinter, for the Java
			// update(int) method.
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

	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/PrinterState", DoNotGenerateAcw=true)]
	class PrinterStateInvoker : PrinterState {

		public PrinterStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterStateInvoker); }
		}
	}
}
