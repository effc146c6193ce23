/*
 * Wraps a Java document class that produces raw bytes and accepts images, and lets managed
 * subclasses override both methods. The int constructor creates the Java object. For the exact
 * type it uses a cached constructor ID; for a subclass it uses that subclass's own Java peer type.
 * Each method calls Java virtually for an exact instance and nonvirtually on this Java class for a
 * subclass. The static n_ callbacks carry Java calls back into managed overrides.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']"
	[global::Android.Runtime.Register ("honeywell/printer/DocumentExPCL_LP", DoNotGenerateAcw=true)]
	public class DocumentExPCL_LP : global::Honeywell.Printer.Document
	{
		/// <summary>
		/// Cached JNI class reference for the Java document class, filled on first use by
		/// FindClass through the ref argument.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/DocumentExPCL_LP", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentExPCL_LP); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The public constructor also
		/// passes through here with a zero handle before it builds its own object.
		/// </summary>
		protected DocumentExPCL_LP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java int constructor, used only when exactly this type is constructed.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/constructor[@name='DocumentExPCL_LP' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DocumentExPCL_LP (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object was created first and a managed peer is
			// being bound to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets its own Java peer type, looked up from GetType ().
				if (GetType () != typeof (DocumentExPCL_LP)) {
					// Start allocates the Java object, and its handle is set on this wrapper
					// before Finish runs the Java constructor. That way any call Java makes back
					// during construction finds this managed peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}

				// The first exact construction looks up the constructor ID, and later ones reuse
				// it.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		static Delegate cb_getDocumentData;
#pragma warning disable 0169
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
			return cb_getDocumentData;
		}

		/// <summary>
		/// Called from Java when getDocumentData is dispatched to a managed override. GetObject
		/// finds the managed peer without taking over the Java reference.
		/// </summary>
		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed bytes into a new Java byte array, which becomes the
			// value returned to Java.
			return JNIEnv.NewArray (__this.GetDocumentData ());
		}
#pragma warning restore 0169

		static IntPtr id_getDocumentData;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getDocumentData' and count(parameter)=0]"
		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override unsafe byte[] GetDocumentData ()
		{
			if (id_getDocumentData == IntPtr.Zero)
				id_getDocumentData = JNIEnv.GetMethodID (class_ref, "getDocumentData", "()[B");
			try {

				// GetArray copies the returned Java byte array into a new managed byte array and
				// releases the local reference. For a subclass the method ID is looked up on
				// ThresholdClass on every call instead of being cached.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDocumentData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_writeImage_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_I == null)
				cb_writeImage_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteImage_Landroid_graphics_Bitmap_I);
			return cb_writeImage_Landroid_graphics_Bitmap_I;
		}

		static void n_WriteImage_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Bitmap reference without taking ownership, so the Java caller
			// keeps its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeImage_Landroid_graphics_Bitmap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("writeImage", "(Landroid/graphics/Bitmap;I)V", "GetWriteImage_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap p0, int p1)
		{
			if (id_writeImage_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The JValue holds only the Bitmap's Java handle, not the managed wrapper, so
				// nothing in the array keeps the wrapper alive.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeImage_Landroid_graphics_Bitmap_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Landroid/graphics/Bitmap;I)V"), __args);
			} finally {
				// Keeps the Bitmap wrapper reachable until the Java call has returned. Otherwise
				// it could be collected, and its handle released, while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
