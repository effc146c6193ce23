/*
 * Wraps a Java PCL document object so .NET code can set page geometry and margins, draw or write
 * text, bar codes, lines and rectangles, and read back the finished bytes. Each member looks up
 * its Java method ID once, packs its arguments into a stack-allocated JValue array and invokes the
 * Java method on Handle. The call is virtual when the runtime type is exactly DocumentExPCL_PP and
 * nonvirtual against ThresholdClass for a managed subclass. In the other direction, Get...Handler
 * methods hand Java a cached delegate to a static n_ method, which rebuilds managed wrappers and
 * calls the virtual member. PaperWidth wraps the companion Java enum.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Honeywell.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']"
	[global::Android.Runtime.Register("honeywell/printer/DocumentExPCL_PP", DoNotGenerateAcw=true)]
	public class DocumentExPCL_PP : global::Honeywell.Printer.Document
	{
		/// <summary>
		/// Holds the Java class reference once JNIEnv.FindClass has filled it through the ref
		/// argument. It stays IntPtr.Zero until class_ref is first read, and every later read
		/// reuses the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this class is resolved against this reference, and the exact-type
		/// constructor path creates its instance from it. Inside the nested PaperWidth, a class_ref
		/// of the same name hides this one, so enum lookups go to the enum's own Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("honeywell/printer/DocumentExPCL_PP", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that nonvirtual calls target when the runtime type is a managed
		/// subclass. Because it is DocumentExPCL_PP's class, such calls reach this Java class's
		/// implementation rather than the subclass peer's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value. Equality means no managed subclass is
		/// involved, so a plain virtual JNI call cannot loop back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentExPCL_PP); }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one. The transfer flag is passed to
		/// the base unchanged and tells it whether it takes over javaReference or must add its own
		/// reference.
		/// </summary>
		protected DocumentExPCL_PP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, filled lazily on the first exact-type construction. Subclass
		/// construction never reads or writes it, because that path identifies the constructor by
		/// signature string instead.
		/// </summary>
		static IntPtr id_ctor_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/constructor[@name='DocumentExPCL_PP' and count(parameter)=1 and parameter[1][@type='honeywell.printer.DocumentExPCL_PP.PaperWidth']]"
		[Register (".ctor", "(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V", "")]
		public unsafe DocumentExPCL_PP (global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above leaves Handle at zero for ordinary managed construction. A
			// non-zero Handle means a Java peer is already bound, for example when Java created
			// the object first and the managed side is being activated. Returning here keeps a
			// second Java instance from being created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally spans every path, including the early return from the subclass
			// branch, so p0 is kept alive however construction ends.
			try {
				// One JValue slot matches the single parameter in the constructor signature. The
				// slot receives p0's Java reference, so the enum constant itself is what the Java
				// constructor sees.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs its own Java peer class. StartCreateInstance therefore
				// takes the managed Type and a signature string rather than class_ref, so the
				// created Java object is of the class that belongs to the subclass and not plain
				// DocumentExPCL_PP.
				if (GetType () != typeof (DocumentExPCL_PP)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two. StartCreateInstance allocates the object and
					// SetHandle binds it before FinishCreateInstance runs the Java constructor
					// with the same arguments, so Handle is already set while that constructor
					// executes. The early return skips the cached-ID path below.
					JNIEnv.FinishCreateInstance (Handle, "(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V", __args);
					return;
				}

				// Exact-type path. The constructor ID is looked up once under the name <init>, as
				// JNI requires, and then reused by later constructions.
				if (id_ctor_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_ == IntPtr.Zero)
					id_ctor_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// SetHandle, which takes ownership of it. No separate DeleteLocalRef is needed
				// here.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_, __args);
			} finally {
				// __args holds only p0's raw handle. Keeping the managed wrapper reachable until
				// the Java constructor has returned stops it from being collected mid-call and its
				// reference released while still in use.
				GC.KeepAlive (p0);
			}
		}



		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDefaultFontIndex. It stays null until
		/// the runtime asks for it through the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getDefaultFontIndex;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on the
		/// getter and calls it when wiring up native methods for a managed subclass's Java peer.
		/// JNINativeWrapper.CreateDelegate wraps n_GetDefaultFontIndex, and the result is cached so
		/// later registrations reuse one delegate.
		/// </summary>
		static Delegate GetGetDefaultFontIndexHandler ()
		{
			if (cb_getDefaultFontIndex == null)
				cb_getDefaultFontIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFontIndex);
			return cb_getDefaultFontIndex;
		}

		/// <summary>
		/// Entry point Java uses when getDefaultFontIndex runs on a subclass peer. DoNotTransfer
		/// treats native__this as borrowed, so the managed instance is found without taking
		/// ownership of the JNI reference. Reading the virtual property then reaches the subclass
		/// override.
		/// </summary>
		static int n_GetDefaultFontIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI unchanged, so the property value is returned without conversion.
			return __this.DefaultFontIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setDefaultFontIndex callback; null until its handler is first
		/// requested.
		/// </summary>
		static Delegate cb_setDefaultFontIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute. It builds the Action delegate once, matching
		/// the (I)V shape: environment, object, one int.
		/// </summary>
		static Delegate GetSetDefaultFontIndex_IHandler ()
		{
			if (cb_setDefaultFontIndex_I == null)
				cb_setDefaultFontIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFontIndex_I);
			return cb_setDefaultFontIndex_I;
		}

		/// <summary>
		/// Java supplies p0 as the new index. Assigning through the virtual property lets a managed
		/// override see the value.
		/// </summary>
		static void n_SetDefaultFontIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultFontIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID. Zero means not yet resolved, and each accessor checks for zero before
		/// use.
		/// </summary>
		static IntPtr id_getDefaultFontIndex;
		/// <summary>
		/// Setter method ID, cached separately from the getter because each Java method has its own
		/// ID.
		/// </summary>
		static IntPtr id_setDefaultFontIndex_I;
		/// <summary>
		/// Virtual so a managed subclass can override it. The Register attributes on the accessors
		/// link each accessor to its Java method and callback handler.
		/// </summary>
		public virtual unsafe int DefaultFontIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getDefaultFontIndex' and count(parameter)=0]"
			[Register ("getDefaultFontIndex", "()I", "GetGetDefaultFontIndexHandler")]
			get {
				// The ID is resolved against class_ref, the DocumentExPCL_PP Java class, whatever
				// the runtime type is. Only the exact-type branch uses this cached value.
				if (id_getDefaultFontIndex == IntPtr.Zero)
					id_getDefaultFontIndex = JNIEnv.GetMethodID (class_ref, "getDefaultFontIndex", "()I");
				try {
					// When the types match, a virtual JNI call lets Java dispatch normally.
					// Otherwise a nonvirtual call on ThresholdClass is used. If a subclass
					// override calls base, a virtual call would land on the peer's Java override,
					// which calls n_GetDefaultFontIndex, which calls the managed override again,
					// and so recurse without end. That branch looks up its method ID on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDefaultFontIndex);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultFontIndex", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setDefaultFontIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDefaultFontIndex", "(I)V", "GetSetDefaultFontIndex_IHandler")]
			set {
				// Setter ID is resolved lazily, in the same way as the getter.
				if (id_setDefaultFontIndex_I == IntPtr.Zero)
					id_setDefaultFontIndex_I = JNIEnv.GetMethodID (class_ref, "setDefaultFontIndex", "(I)V");
				try {
					// One slot carries the new value, matching the single int in (I)V.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch split as the getter. For a subclass, a nonvirtual call avoids
					// re-entering the managed setter override through n_SetDefaultFontIndex_I.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDefaultFontIndex_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultFontIndex", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calling getLeftMargin on a subclass peer; filled on first
		/// request.
		/// </summary>
		static Delegate cb_getLeftMargin;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getLeftMargin callback delegate once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetGetLeftMarginHandler ()
		{
			if (cb_getLeftMargin == null)
				cb_getLeftMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftMargin);
			return cb_getLeftMargin;
		}

		/// <summary>
		/// Java-side entry for getLeftMargin. It resolves the managed object from the borrowed
		/// handle and returns the virtual property, so a managed override supplies the value.
		/// </summary>
		static int n_GetLeftMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftMargin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setLeftMargin callbacks from Java.
		/// </summary>
		static Delegate cb_setLeftMargin_I;
#pragma warning disable 0169
		static Delegate GetSetLeftMargin_IHandler ()
		{
			if (cb_setLeftMargin_I == null)
				cb_setLeftMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLeftMargin_I);
			return cb_setLeftMargin_I;
		}

		/// <summary>
		/// Forwards Java's int into the virtual LeftMargin setter.
		/// </summary>
		static void n_SetLeftMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LeftMargin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the LeftMargin accessors, resolved on first use of each.
		/// </summary>
		static IntPtr id_getLeftMargin;
		static IntPtr id_setLeftMargin_I;
		/// <summary>
		/// Pairs the Java getLeftMargin and setLeftMargin methods. SetMargins below sets margins
		/// through a separate Java method with its own ID and is not routed through this property.
		/// </summary>
		public virtual unsafe int LeftMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getLeftMargin' and count(parameter)=0]"
			[Register ("getLeftMargin", "()I", "GetGetLeftMarginHandler")]
			get {
				// Resolved once against class_ref and reused on every exact-type read.
				if (id_getLeftMargin == IntPtr.Zero)
					id_getLeftMargin = JNIEnv.GetMethodID (class_ref, "getLeftMargin", "()I");
				try {
					// Virtual call for the exact type. For a subclass, a nonvirtual call on
					// ThresholdClass keeps an override that calls base from cycling through
					// n_GetLeftMargin.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLeftMargin);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftMargin", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setLeftMargin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLeftMargin", "(I)V", "GetSetLeftMargin_IHandler")]
			set {
				// Setter ID is resolved lazily, separately from the getter.
				if (id_setLeftMargin_I == IntPtr.Zero)
					id_setLeftMargin_I = JNIEnv.GetMethodID (class_ref, "setLeftMargin", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The single JValue holds value, and the call picks virtual or nonvirtual
					// dispatch by the same type test as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLeftMargin_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeftMargin", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getPageHeight calls.
		/// </summary>
		static Delegate cb_getPageHeight;
#pragma warning disable 0169
		static Delegate GetGetPageHeightHandler ()
		{
			if (cb_getPageHeight == null)
				cb_getPageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageHeight);
			return cb_getPageHeight;
		}

		/// <summary>
		/// Callback target for getPageHeight. It reads the managed virtual property so an override
		/// takes effect on the Java side.
		/// </summary>
		static int n_GetPageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPageHeight callbacks.
		/// </summary>
		static Delegate cb_setPageHeight_I;
#pragma warning disable 0169
		static Delegate GetSetPageHeight_IHandler ()
		{
			if (cb_setPageHeight_I == null)
				cb_setPageHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageHeight_I);
			return cb_setPageHeight_I;
		}

		/// <summary>
		/// Passes Java's int argument into the virtual PageHeight setter.
		/// </summary>
		static void n_SetPageHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// getPageHeight ID; zero until the first read.
		/// </summary>
		static IntPtr id_getPageHeight;
		static IntPtr id_setPageHeight_I;
		/// <summary>
		/// Pairs getPageHeight and setPageHeight. SetPageSize reaches Java through its own method
		/// and does not use this property.
		/// </summary>
		public virtual unsafe int PageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getPageHeight' and count(parameter)=0]"
			[Register ("getPageHeight", "()I", "GetGetPageHeightHandler")]
			get {
				// One-time ID lookup against DocumentExPCL_PP's Java class.
				if (id_getPageHeight == IntPtr.Zero)
					id_getPageHeight = JNIEnv.GetMethodID (class_ref, "getPageHeight", "()I");
				try {
					// The type test decides dispatch: a virtual call when exact, a nonvirtual call
					// on ThresholdClass when subclassed, so the managed override is not
					// re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPageHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageHeight", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setPageHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageHeight", "(I)V", "GetSetPageHeight_IHandler")]
			set {
				// setPageHeight ID is resolved on first write.
				if (id_setPageHeight_I == IntPtr.Zero)
					id_setPageHeight_I = JNIEnv.GetMethodID (class_ref, "setPageHeight", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Writes through the same dispatch rule, with the one-slot argument array
					// built above.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPageHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageHeight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPageWidth callbacks. Unlike GetPaperWidth, this accessor returns
		/// an int.
		/// </summary>
		static Delegate cb_getPageWidth;
#pragma warning disable 0169
		static Delegate GetGetPageWidthHandler ()
		{
			if (cb_getPageWidth == null)
				cb_getPageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageWidth);
			return cb_getPageWidth;
		}

		/// <summary>
		/// Returns the managed PageWidth value to Java; an int needs no marshaling.
		/// </summary>
		static int n_GetPageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPageWidth callbacks.
		/// </summary>
		static Delegate cb_setPageWidth_I;
#pragma warning disable 0169
		static Delegate GetSetPageWidth_IHandler ()
		{
			if (cb_setPageWidth_I == null)
				cb_setPageWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageWidth_I);
			return cb_setPageWidth_I;
		}

		/// <summary>
		/// Routes Java's int into the virtual PageWidth setter.
		/// </summary>
		static void n_SetPageWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// PageWidth accessor IDs. They are separate from id_getPaperWidth, which belongs to the
		/// enum-returning method.
		/// </summary>
		static IntPtr id_getPageWidth;
		static IntPtr id_setPageWidth_I;
		/// <summary>
		/// Integer page width, reached through getPageWidth and setPageWidth. It is distinct from
		/// the PaperWidth enum handled by GetPaperWidth and SetPaperWidth.
		/// </summary>
		public virtual unsafe int PageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getPageWidth' and count(parameter)=0]"
			[Register ("getPageWidth", "()I", "GetGetPageWidthHandler")]
			get {
				// Lazily resolves the getter ID.
				if (id_getPageWidth == IntPtr.Zero)
					id_getPageWidth = JNIEnv.GetMethodID (class_ref, "getPageWidth", "()I");
				try {
					// Exact type calls virtually; a subclass calls nonvirtually on ThresholdClass
					// so an override is not called back through n_GetPageWidth.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPageWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageWidth", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setPageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageWidth", "(I)V", "GetSetPageWidth_IHandler")]
			set {
				// Lazily resolves the setter ID.
				if (id_setPageWidth_I == IntPtr.Zero)
					id_setPageWidth_I = JNIEnv.GetMethodID (class_ref, "setPageWidth", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Passes the one-slot array with the same dispatch split.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPageWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageWidth", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTopMargin callbacks.
		/// </summary>
		static Delegate cb_getTopMargin;
#pragma warning disable 0169
		static Delegate GetGetTopMarginHandler ()
		{
			if (cb_getTopMargin == null)
				cb_getTopMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTopMargin);
			return cb_getTopMargin;
		}

		/// <summary>
		/// Java-side entry for getTopMargin; returns the managed property, so an override applies.
		/// </summary>
		static int n_GetTopMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopMargin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setTopMargin callbacks.
		/// </summary>
		static Delegate cb_setTopMargin_I;
#pragma warning disable 0169
		static Delegate GetSetTopMargin_IHandler ()
		{
			if (cb_setTopMargin_I == null)
				cb_setTopMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTopMargin_I);
			return cb_setTopMargin_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual TopMargin setter.
		/// </summary>
		static void n_SetTopMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TopMargin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// TopMargin getter and setter IDs, each resolved on first use.
		/// </summary>
		static IntPtr id_getTopMargin;
		static IntPtr id_setTopMargin_I;
		/// <summary>
		/// Pairs getTopMargin and setTopMargin, and is virtual so a subclass can intercept both
		/// directions.
		/// </summary>
		public virtual unsafe int TopMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getTopMargin' and count(parameter)=0]"
			[Register ("getTopMargin", "()I", "GetGetTopMarginHandler")]
			get {
				// One-time lookup against class_ref.
				if (id_getTopMargin == IntPtr.Zero)
					id_getTopMargin = JNIEnv.GetMethodID (class_ref, "getTopMargin", "()I");
				try {
					// Virtual call for the exact type, nonvirtual for subclasses, which keeps base
					// calls from an override out of the callback loop.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTopMargin);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopMargin", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setTopMargin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTopMargin", "(I)V", "GetSetTopMargin_IHandler")]
			set {
				// Setter ID lookup, done once.
				if (id_setTopMargin_I == IntPtr.Zero)
					id_setTopMargin_I = JNIEnv.GetMethodID (class_ref, "setTopMargin", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule for the write.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTopMargin_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTopMargin", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the seven-argument drawBarCode callback.
		/// </summary>
		static Delegate cb_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's type lists the JNI environment and object handle, then int, int, a handle
		/// for the rotation enum, bool, a handle for the bar code enum, sbyte and a string handle,
		/// in signature order.
		/// </summary>
		static Delegate GetDrawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_Handler ()
		{
			if (cb_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ == null)
				cb_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, bool, IntPtr, sbyte, IntPtr>) n_DrawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_);
			return cb_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_;
		}

		/// <summary>
		/// Java passes the object-typed arguments as raw handles. They are wrapped with
		/// DoNotTransfer because Java still owns those references during the call, and the string
		/// handle is read into a managed string before the virtual DrawBarCode is invoked.
		/// </summary>
		static void n_DrawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, bool p3, IntPtr native_p4, sbyte p5, IntPtr native_p6)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle p2 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (native_p4, JniHandleOwnership.DoNotTransfer);
			// GetString produces a managed string from the borrowed Java string, so nothing needs
			// releasing in this callback.
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.DrawBarCode (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for drawBarCode, cached after the first call.
		/// </summary>
		static IntPtr id_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='drawBarCode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='honeywell.printer.ParametersExPCL_PP.RotationAngle'] and parameter[4][@type='boolean'] and parameter[5][@type='honeywell.printer.ParametersExPCL_PP.BarcodeExPCL_PP'] and parameter[6][@type='byte'] and parameter[7][@type='java.lang.String']]"
		[Register ("drawBarCode", "(IILhoneywell/printer/ParametersExPCL_PP$RotationAngle;ZLhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;BLjava/lang/String;)V", "GetDrawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_Handler")]
		public virtual unsafe void DrawBarCode (int p0, int p1, global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle p2, bool p3, global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p4, sbyte p5, string p6)
		{
			// The signature string must match the Java method exactly.
			// (IIL...RotationAngle;ZL...BarcodeExPCL_PP;BLjava/lang/String;)V reads as int, int,
			// RotationAngle, boolean, BarcodeExPCL_PP, byte, String, returning void.
			if (id_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ == IntPtr.Zero)
				id_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "drawBarCode", "(IILhoneywell/printer/ParametersExPCL_PP$RotationAngle;ZLhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;BLjava/lang/String;)V");
			// p6 becomes a new Java string local reference before the try, so the finally block
			// can delete it on every path after this point.
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots, one for each signature parameter. Order matters: putting a value in
				// the wrong slot would reach the wrong Java parameter, silently when the
				// neighbouring types match.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// p3 fills the Z (boolean) slot in the signature.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// p5 is an sbyte, which matches Java's signed byte (B) in the signature.
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				// Exact type calls virtually. A subclass calls nonvirtually on ThresholdClass so
				// the Java peer does not route back into a managed DrawBarCode override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBarCode", "(IILhoneywell/printer/ParametersExPCL_PP$RotationAngle;ZLhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;BLjava/lang/String;)V"), __args);
			} finally {
				// Local references are limited per JNI frame, so the string is released right
				// after the call. The two KeepAlive calls hold the enum wrappers whose handles sat
				// in __args until this point.
				JNIEnv.DeleteLocalRef (native_p6);
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached delegate for drawRectangle callbacks.
		/// </summary>
		static Delegate cb_drawRectangle_IIIIZI;
#pragma warning disable 0169
		static Delegate GetDrawRectangle_IIIIZIHandler ()
		{
			if (cb_drawRectangle_IIIIZI == null)
				cb_drawRectangle_IIIIZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, bool, int>) n_DrawRectangle_IIIIZI);
			return cb_drawRectangle_IIIIZI;
		}

		/// <summary>
		/// Forwards Java's four ints, a bool and a final int to the virtual DrawRectangle, in the
		/// same order.
		/// </summary>
		static void n_DrawRectangle_IIIIZI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, bool p4, int p5)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawRectangle (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// drawRectangle ID, resolved once.
		/// </summary>
		static IntPtr id_drawRectangle_IIIIZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='drawRectangle' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("drawRectangle", "(IIIIZI)V", "GetDrawRectangle_IIIIZIHandler")]
		public virtual unsafe void DrawRectangle (int p0, int p1, int p2, int p3, bool p4, int p5)
		{
			// (IIIIZI)V is four ints, a boolean and an int, returning void, which gives the six
			// JValues below.
			if (id_drawRectangle_IIIIZI == IntPtr.Zero)
				id_drawRectangle_IIIIZI = JNIEnv.GetMethodID (class_ref, "drawRectangle", "(IIIIZI)V");
			try {
				// Six slots with primitives only, so there is no local reference to free and no
				// wrapper to keep alive.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Same dispatch split: virtual for the exact type, nonvirtual on ThresholdClass
				// for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawRectangle_IIIIZI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawRectangle", "(IIIIZI)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the drawText callback.
		/// </summary>
		static Delegate cb_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDrawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_Handler ()
		{
			if (cb_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ == null)
				cb_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool, IntPtr, IntPtr>) n_DrawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_);
			return cb_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the rotation handle with DoNotTransfer and reads the string into managed form,
		/// then calls the virtual DrawText with the arguments in Java's order.
		/// </summary>
		static void n_DrawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle p3 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.DrawText (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// drawText ID, cached after first use.
		/// </summary>
		static IntPtr id_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='drawText' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='honeywell.printer.ParametersExPCL_PP.RotationAngle'] and parameter[5][@type='java.lang.String']]"
		[Register ("drawText", "(IIZLhoneywell/printer/ParametersExPCL_PP$RotationAngle;Ljava/lang/String;)V", "GetDrawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_Handler")]
		public virtual unsafe void DrawText (int p0, int p1, bool p2, global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle p3, string p4)
		{
			if (id_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ == IntPtr.Zero)
				id_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "drawText", "(IIZLhoneywell/printer/ParametersExPCL_PP$RotationAngle;Ljava/lang/String;)V");
			// The text is turned into a Java local reference before the try, so the finally block
			// always deletes it.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots following (IIZL...RotationAngle;Ljava/lang/String;)V: int, int,
				// boolean, rotation, string.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				// Chooses virtual or nonvirtual dispatch by runtime type, so a managed override is
				// not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawText", "(IIZLhoneywell/printer/ParametersExPCL_PP$RotationAngle;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary Java string and keeps the rotation wrapper alive until
				// the call has finished with its handle.
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for getDocumentData callbacks.
		/// </summary>
		static Delegate cb_getDocumentData;
#pragma warning disable 0169
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
			return cb_getDocumentData;
		}

		/// <summary>
		/// A managed override returns byte[], but Java expects a Java array. NewArray builds one,
		/// and the local reference it returns goes straight back to the Java caller.
		/// </summary>
		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDocumentData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// getDocumentData ID. The method is an override of the base Document member, yet its ID is
		/// still resolved against this class's class_ref.
		/// </summary>
		static IntPtr id_getDocumentData;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getDocumentData' and count(parameter)=0]"
		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override unsafe byte[] GetDocumentData ()
		{
			// ()[B means no arguments and a Java byte array result.
			if (id_getDocumentData == IntPtr.Zero)
				id_getDocumentData = JNIEnv.GetMethodID (class_ref, "getDocumentData", "()[B");
			try {
				// The Java call returns a local reference to the array. GetArray turns it into a
				// managed byte[], and TransferLocalRef lets it release that reference, so nothing
				// is deleted here.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDocumentData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getPaperWidth callbacks.
		/// </summary>
		static Delegate cb_getPaperWidth;
#pragma warning disable 0169
		static Delegate GetGetPaperWidthHandler ()
		{
			if (cb_getPaperWidth == null)
				cb_getPaperWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperWidth);
			return cb_getPaperWidth;
		}

		/// <summary>
		/// Converts the managed PaperWidth returned by the override into a local JNI handle for
		/// Java to receive.
		/// </summary>
		static IntPtr n_GetPaperWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPaperWidth ());
		}
#pragma warning restore 0169

		/// <summary>
		/// getPaperWidth ID, resolved once.
		/// </summary>
		static IntPtr id_getPaperWidth;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getPaperWidth' and count(parameter)=0]"
		[Register ("getPaperWidth", "()Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;", "GetGetPaperWidthHandler")]
		public virtual unsafe global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth GetPaperWidth ()
		{
			// The return part of the signature names the nested enum class with its $ separator,
			// as JNI class names require.
			if (id_getPaperWidth == IntPtr.Zero)
				id_getPaperWidth = JNIEnv.GetMethodID (class_ref, "getPaperWidth", "()Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;");
			try {
				// GetObject takes over the returned local reference and yields a PaperWidth
				// wrapper for that enum constant.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (JNIEnv.CallObjectMethod  (Handle, id_getPaperWidth), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperWidth", "()Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setMargins callbacks.
		/// </summary>
		static Delegate cb_setMargins_II;
#pragma warning disable 0169
		static Delegate GetSetMargins_IIHandler ()
		{
			if (cb_setMargins_II == null)
				cb_setMargins_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetMargins_II);
			return cb_setMargins_II;
		}

		/// <summary>
		/// Passes both ints from Java to the virtual SetMargins in their original order.
		/// </summary>
		static void n_SetMargins_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMargins (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setMargins ID, resolved once.
		/// </summary>
		static IntPtr id_setMargins_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setMargins' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMargins", "(II)V", "GetSetMargins_IIHandler")]
		public virtual unsafe void SetMargins (int p0, int p1)
		{
			// (II)V is two ints and no result. The Java method is separate from setLeftMargin and
			// setTopMargin, and so are their IDs.
			if (id_setMargins_II == IntPtr.Zero)
				id_setMargins_II = JNIEnv.GetMethodID (class_ref, "setMargins", "(II)V");
			try {
				// Two primitive slots, in parameter order, with nothing to release afterwards.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch split: virtual for the exact type, nonvirtual on ThresholdClass
				// for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMargins_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMargins", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPageSize callbacks.
		/// </summary>
		static Delegate cb_setPageSize_II;
#pragma warning disable 0169
		static Delegate GetSetPageSize_IIHandler ()
		{
			if (cb_setPageSize_II == null)
				cb_setPageSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPageSize_II);
			return cb_setPageSize_II;
		}

		/// <summary>
		/// Forwards the two ints from Java to the virtual SetPageSize.
		/// </summary>
		static void n_SetPageSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setPageSize ID, resolved once.
		/// </summary>
		static IntPtr id_setPageSize_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setPageSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPageSize", "(II)V", "GetSetPageSize_IIHandler")]
		public virtual unsafe void SetPageSize (int p0, int p1)
		{
			// (II)V, two ints. The Java method is separate from setPageWidth and setPageHeight.
			if (id_setPageSize_II == IntPtr.Zero)
				id_setPageSize_II = JNIEnv.GetMethodID (class_ref, "setPageSize", "(II)V");
			try {
				// Both values go in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual dispatch for the exact type, nonvirtual on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPageSize_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageSize", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setPaperWidth callbacks.
		/// </summary>
		static Delegate cb_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_;
#pragma warning disable 0169
		static Delegate GetSetPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_Handler ()
		{
			if (cb_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_ == null)
				cb_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_);
			return cb_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_;
		}

		/// <summary>
		/// Wraps the enum handle that Java lends for the call, without taking ownership, then hands
		/// it to the virtual SetPaperWidth.
		/// </summary>
		static void n_SetPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPaperWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setPaperWidth ID, resolved once.
		/// </summary>
		static IntPtr id_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setPaperWidth' and count(parameter)=1 and parameter[1][@type='honeywell.printer.DocumentExPCL_PP.PaperWidth']]"
		[Register ("setPaperWidth", "(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V", "GetSetPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_Handler")]
		public virtual unsafe void SetPaperWidth (global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth p0)
		{
			// The signature takes the nested PaperWidth enum, the same type the constructor
			// accepts.
			if (id_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_ == IntPtr.Zero)
				id_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_ = JNIEnv.GetMethodID (class_ref, "setPaperWidth", "(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V");
			try {
				// The one slot holds p0's Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same type test and dispatch split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaperWidth", "(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V"), __args);
			} finally {
				// p0's wrapper must stay reachable until the Java call returns, because only its
				// raw handle is in __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument writeBarCode callback. Each overload has its own
		/// delegate and ID because the signatures differ.
		/// </summary>
		static Delegate cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IIHandler ()
		{
			if (cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II == null)
				cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II);
			return cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II;
		}

		/// <summary>
		/// Wraps the bar code enum handle and reads the string, then calls the five-argument
		/// virtual WriteBarCode.
		/// </summary>
		static void n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCode (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the five-argument writeBarCode overload.
		/// </summary>
		static IntPtr id_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeBarCode' and count(parameter)=5 and parameter[1][@type='honeywell.printer.ParametersExPCL_PP.BarcodeExPCL_PP'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("writeBarCode", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;II)V", "GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IIHandler")]
		public virtual unsafe void WriteBarCode (global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p0, int p1, string p2, int p3, int p4)
		{
			// The signature must match the five-parameter Java overload: BarcodeExPCL_PP, int,
			// String, int, int.
			if (id_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II == IntPtr.Zero)
				id_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;II)V");
			// p2 becomes a Java string here, outside the try, so the finally block deletes exactly
			// one reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots. The string goes in the third slot, matching its position in the
				// signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Virtual dispatch for the exact type, nonvirtual on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;II)V"), __args);
			} finally {
				// Frees the string reference and keeps the bar code wrapper alive through the
				// call.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument writeBarCode overload, which adds a trailing
		/// ParametersExPCL_PP.
		/// </summary>
		static Delegate cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_;
#pragma warning disable 0169
		static Delegate GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_Handler ()
		{
			if (cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ == null)
				cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_);
			return cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_;
		}

		/// <summary>
		/// Rebuilds three managed arguments from borrowed handles (bar code type, string,
		/// ParametersExPCL_PP), then calls the six-argument override.
		/// </summary>
		static void n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP p5 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCode (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the six-argument overload, kept apart from the five-argument one.
		/// </summary>
		static IntPtr id_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeBarCode' and count(parameter)=6 and parameter[1][@type='honeywell.printer.ParametersExPCL_PP.BarcodeExPCL_PP'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='honeywell.printer.ParametersExPCL_PP']]"
		[Register ("writeBarCode", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;IILhoneywell/printer/ParametersExPCL_PP;)V", "GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_Handler")]
		public virtual unsafe void WriteBarCode (global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP p0, int p1, string p2, int p3, int p4, global::Honeywell.Printer.ParametersExPCL_PP p5)
		{
			// The signature adds the trailing ParametersExPCL_PP object. JNI chooses the overload
			// by this string alone.
			if (id_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ == IntPtr.Zero)
				id_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "writeBarCode", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;IILhoneywell/printer/ParametersExPCL_PP;)V");
			// The string conversion happens before the try, as in the shorter overload.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Six slots. p5 carries the parameters object's reference in the last position.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Same dispatch split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBarCode", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;IILhoneywell/printer/ParametersExPCL_PP;)V"), __args);
			} finally {
				// Releases the string and keeps both object wrappers, p0 and p5, reachable until
				// Java is done with their handles.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cached delegate for the four-int writeHorizontalLine callback.
		/// </summary>
		static Delegate cb_writeHorizontalLine_IIII;
#pragma warning disable 0169
		static Delegate GetWriteHorizontalLine_IIIIHandler ()
		{
			if (cb_writeHorizontalLine_IIII == null)
				cb_writeHorizontalLine_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteHorizontalLine_IIII);
			return cb_writeHorizontalLine_IIII;
		}

		/// <summary>
		/// Forwards the four ints from Java to the virtual WriteHorizontalLine.
		/// </summary>
		static void n_WriteHorizontalLine_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteHorizontalLine (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the four-int overload.
		/// </summary>
		static IntPtr id_writeHorizontalLine_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeHorizontalLine' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeHorizontalLine", "(IIII)V", "GetWriteHorizontalLine_IIIIHandler")]
		public virtual unsafe void WriteHorizontalLine (int p0, int p1, int p2, int p3)
		{
			// (IIII)V: four ints, no result.
			if (id_writeHorizontalLine_IIII == IntPtr.Zero)
				id_writeHorizontalLine_IIII = JNIEnv.GetMethodID (class_ref, "writeHorizontalLine", "(IIII)V");
			try {
				// Four primitive slots, so nothing is released in the finally block.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual dispatch for the exact type, nonvirtual on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeHorizontalLine_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeHorizontalLine", "(IIII)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the overload that adds a ParametersExPCL_PP.
		/// </summary>
		static Delegate cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_;
#pragma warning disable 0169
		static Delegate GetWriteHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_Handler ()
		{
			if (cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ == null)
				cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_);
			return cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_;
		}

		/// <summary>
		/// Wraps the borrowed parameters handle before calling the five-argument override.
		/// </summary>
		static void n_WriteHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteHorizontalLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the overload with the trailing ParametersExPCL_PP.
		/// </summary>
		static IntPtr id_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeHorizontalLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersExPCL_PP']]"
		[Register ("writeHorizontalLine", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V", "GetWriteHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_Handler")]
		public virtual unsafe void WriteHorizontalLine (int p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersExPCL_PP p4)
		{
			// The signature differs from the four-int overload only by the trailing object type.
			if (id_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ == IntPtr.Zero)
				id_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "writeHorizontalLine", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V");
			try {
				// Five slots; the last holds p4's reference.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Same dispatch split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeHorizontalLine", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V"), __args);
			} finally {
				// Keeps the parameters wrapper alive until the call has finished with its handle.
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached delegate for the four-int writeRectangle callback.
		/// </summary>
		static Delegate cb_writeRectangle_IIII;
#pragma warning disable 0169
		static Delegate GetWriteRectangle_IIIIHandler ()
		{
			if (cb_writeRectangle_IIII == null)
				cb_writeRectangle_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteRectangle_IIII);
			return cb_writeRectangle_IIII;
		}

		/// <summary>
		/// Forwards the four ints to the virtual WriteRectangle.
		/// </summary>
		static void n_WriteRectangle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteRectangle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the four-int writeRectangle overload.
		/// </summary>
		static IntPtr id_writeRectangle_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeRectangle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeRectangle", "(IIII)V", "GetWriteRectangle_IIIIHandler")]
		public virtual unsafe void WriteRectangle (int p0, int p1, int p2, int p3)
		{
			// (IIII)V: four ints and no result. It is kept apart from drawRectangle's (IIIIZI)V,
			// which is a different Java method.
			if (id_writeRectangle_IIII == IntPtr.Zero)
				id_writeRectangle_IIII = JNIEnv.GetMethodID (class_ref, "writeRectangle", "(IIII)V");
			try {
				// Four primitive slots in parameter order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual or nonvirtual dispatch by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeRectangle_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeRectangle", "(IIII)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the writeRectangle overload that adds a ParametersExPCL_PP.
		/// </summary>
		static Delegate cb_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_;
#pragma warning disable 0169
		static Delegate GetWriteRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_Handler ()
		{
			if (cb_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_ == null)
				cb_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_);
			return cb_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_;
		}

		/// <summary>
		/// Wraps the borrowed parameters handle, then calls the five-argument override.
		/// </summary>
		static void n_WriteRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteRectangle (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the five-argument writeRectangle.
		/// </summary>
		static IntPtr id_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeRectangle' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersExPCL_PP']]"
		[Register ("writeRectangle", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V", "GetWriteRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_Handler")]
		public virtual unsafe void WriteRectangle (int p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersExPCL_PP p4)
		{
			// The trailing ParametersExPCL_PP in the signature selects this overload on the Java
			// side.
			if (id_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_ == IntPtr.Zero)
				id_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "writeRectangle", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V");
			try {
				// Five slots; p4's reference goes last.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Same dispatch split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeRectangle", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V"), __args);
			} finally {
				// p4 stays reachable until the Java call returns.
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument writeText callback.
		/// </summary>
		static Delegate cb_writeText_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetWriteText_Ljava_lang_String_IIHandler ()
		{
			if (cb_writeText_Ljava_lang_String_II == null)
				cb_writeText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_WriteText_Ljava_lang_String_II);
			return cb_writeText_Ljava_lang_String_II;
		}

		/// <summary>
		/// Reads the Java string into managed form, then calls the three-argument virtual WriteText
		/// with the two ints.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of writeText(String, int, int).
		/// </summary>
		static IntPtr id_writeText_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeText", "(Ljava/lang/String;II)V", "GetWriteText_Ljava_lang_String_IIHandler")]
		public virtual unsafe void WriteText (string p0, int p1, int p2)
		{
			// Here the string comes first in the signature, unlike drawText, where it is last.
			if (id_writeText_Ljava_lang_String_II == IntPtr.Zero)
				id_writeText_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;II)V");
			// The text becomes a Java local reference before the try, so it is released on every
			// path after this point.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots: string reference, then two ints.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Virtual dispatch for the exact type, nonvirtual on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeText_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Only the temporary string needs cleanup, because the other arguments are
				// primitives.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the writeText overload that adds a ParametersExPCL_PP.
		/// </summary>
		static Delegate cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_;
#pragma warning disable 0169
		static Delegate GetWriteText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ == null)
				cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_WriteText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_);
			return cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_;
		}

		/// <summary>
		/// Converts the string and wraps the parameters handle, both borrowed from Java, then calls
		/// the four-argument override.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP p3 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the four-argument writeText overload.
		/// </summary>
		static IntPtr id_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='honeywell.printer.ParametersExPCL_PP']]"
		[Register ("writeText", "(Ljava/lang/String;IILhoneywell/printer/ParametersExPCL_PP;)V", "GetWriteText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_Handler")]
		public virtual unsafe void WriteText (string p0, int p1, int p2, global::Honeywell.Printer.ParametersExPCL_PP p3)
		{
			// The signature adds the trailing ParametersExPCL_PP after the string and two ints.
			if (id_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ == IntPtr.Zero)
				id_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;IILhoneywell/printer/ParametersExPCL_PP;)V");
			// The string is converted outside the try so the finally block has a reference to
			// free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots in signature order; p3's reference is last.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Same dispatch split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;IILhoneywell/printer/ParametersExPCL_PP;)V"), __args);
			} finally {
				// Frees the string reference and keeps p3's wrapper alive until Java no longer
				// needs its handle.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the four-int writeVerticalLine callback.
		/// </summary>
		static Delegate cb_writeVerticalLine_IIII;
#pragma warning disable 0169
		static Delegate GetWriteVerticalLine_IIIIHandler ()
		{
			if (cb_writeVerticalLine_IIII == null)
				cb_writeVerticalLine_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_WriteVerticalLine_IIII);
			return cb_writeVerticalLine_IIII;
		}

		/// <summary>
		/// Forwards the four ints to the virtual WriteVerticalLine.
		/// </summary>
		static void n_WriteVerticalLine_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteVerticalLine (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the four-int writeVerticalLine overload.
		/// </summary>
		static IntPtr id_writeVerticalLine_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeVerticalLine' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeVerticalLine", "(IIII)V", "GetWriteVerticalLine_IIIIHandler")]
		public virtual unsafe void WriteVerticalLine (int p0, int p1, int p2, int p3)
		{
			// (IIII)V, the same shape as the four-int writeHorizontalLine but a separate Java
			// method with its own ID.
			if (id_writeVerticalLine_IIII == IntPtr.Zero)
				id_writeVerticalLine_IIII = JNIEnv.GetMethodID (class_ref, "writeVerticalLine", "(IIII)V");
			try {
				// Four primitive slots, so there is no cleanup.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual dispatch for the exact type, nonvirtual on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeVerticalLine_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeVerticalLine", "(IIII)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the writeVerticalLine overload with a ParametersExPCL_PP.
		/// </summary>
		static Delegate cb_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_;
#pragma warning disable 0169
		static Delegate GetWriteVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_Handler ()
		{
			if (cb_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ == null)
				cb_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_WriteVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_);
			return cb_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_;
		}

		/// <summary>
		/// Wraps the borrowed parameters handle, then calls the five-argument override.
		/// </summary>
		static void n_WriteVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP p4 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteVerticalLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the five-argument writeVerticalLine.
		/// </summary>
		static IntPtr id_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeVerticalLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersExPCL_PP']]"
		[Register ("writeVerticalLine", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V", "GetWriteVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_Handler")]
		public virtual unsafe void WriteVerticalLine (int p0, int p1, int p2, int p3, global::Honeywell.Printer.ParametersExPCL_PP p4)
		{
			// The trailing ParametersExPCL_PP in the signature picks this overload.
			if (id_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ == IntPtr.Zero)
				id_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ = JNIEnv.GetMethodID (class_ref, "writeVerticalLine", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V");
			try {
				// Five slots; p4's reference goes last.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Same dispatch split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeVerticalLine", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V"), __args);
			} finally {
				// Keeps the parameters wrapper alive for the duration of the Java call.
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP$PaperWidth']"
		[global::Android.Runtime.Register ("honeywell/printer/DocumentExPCL_PP$PaperWidth", DoNotGenerateAcw=true)]
		public sealed class PaperWidth : global::Java.Lang.Enum
		{
			/// <summary>
			/// Field ID of the Java enum constant PaperWidth_384. It is resolved against
			/// PaperWidth's own class_ref, the one that hides the outer class's.
			/// </summary>
			static IntPtr PaperWidth_384_jfieldId;
			/// <summary>
			/// Binds the property to the Java static field of the same name.
			/// </summary>
			[Register ("PaperWidth_384")]
			public static global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth PaperWidth384 {
				// Only the field ID is cached. Each read fetches the static field again and wraps
				// what comes back.
				get {
					if (PaperWidth_384_jfieldId == IntPtr.Zero)
						PaperWidth_384_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaperWidth_384", "Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PaperWidth_384_jfieldId);
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// GetStaticObjectField, so no explicit delete is needed.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of PaperWidth_576, cached after the first read.
			/// </summary>
			static IntPtr PaperWidth_576_jfieldId;
			[Register ("PaperWidth_576")]
			public static global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth PaperWidth576 {
				// Reads the constant each time through the cached field ID.
				get {
					if (PaperWidth_576_jfieldId == IntPtr.Zero)
						PaperWidth_576_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaperWidth_576", "Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PaperWidth_576_jfieldId);
					// Wraps the returned reference and takes over that local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of PaperWidth_834, cached after the first read.
			/// </summary>
			static IntPtr PaperWidth_834_jfieldId;
			[Register ("PaperWidth_834")]
			public static global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth PaperWidth834 {
				// Fetches the static field anew on every access.
				get {
					if (PaperWidth_834_jfieldId == IntPtr.Zero)
						PaperWidth_834_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaperWidth_834", "Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PaperWidth_834_jfieldId);
					// Wraps the returned reference, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference cache for the enum's own Java class. It is separate from the outer
			/// class's cache of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref inside PaperWidth, so every field and method lookup in
			/// this class goes to DocumentExPCL_PP$PaperWidth.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The $ in the name is how JNI writes a nested Java class.
					return JNIEnv.FindClass ("honeywell/printer/DocumentExPCL_PP$PaperWidth", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the enum's class. It is never used for dispatch here, because PaperWidth
			/// is sealed and its calls go directly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports PaperWidth as the threshold type, as the base class expects.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PaperWidth); }
			}

			/// <summary>
			/// Internal, so instances come only from wrapping Java enum constants, as the getters
			/// and GetObject calls in this file do.
			/// </summary>
			internal PaperWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// getValue method ID, cached after the first call.
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// Reads the integer the Java enum constant carries, by calling its getValue method.
			/// </summary>
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP$PaperWidth']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Resolved once against the enum's class.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// PaperWidth is sealed, so no managed subclass can exist and a plain
						// virtual call is used with no ThresholdType check.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Static method ID for the enum's valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP$PaperWidth']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;", "")]
			public static unsafe global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth ValueOf (string p0)
			{
				// Static methods need GetStaticMethodID, and the call below goes through the class
				// rather than an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;");
				// The name becomes a Java string before the try so the finally block can release
				// it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java enum valueOf throws when no constant has the given name, and that
					// exception surfaces from this call. The finally block still frees the string.
					// On success, the returned local reference is taken over by the wrapper.
					global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on success and on failure, releasing the temporary Java string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP$PaperWidth']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;", "")]
			public new static unsafe global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth[] Values ()
			{
				// Resolved once against the enum's class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;");
				try {
					// Java's values() returns a new array of every constant in declaration order.
					// GetArray turns it into a managed PaperWidth[] and releases the local
					// reference through TransferLocalRef.
					return (global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth));
				} finally {
				}
			}

		}
	}
}
