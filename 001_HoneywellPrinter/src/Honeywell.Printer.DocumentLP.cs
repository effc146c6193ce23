/*
 * Exposes the Java class DocumentLP to C# through JNI, together with its nested enum CharacterSet.
 * Each property and method looks up its Java method ID once, keeps it in a static field, and
 * forwards the call to the Java object behind Handle. Before each call it compares GetType() with
 * ThresholdType: an exact DocumentLP gets a normal virtual Java call, and a managed subclass gets
 * a nonvirtual call to DocumentLP's own Java code. Calls also run the other way. The static n_
 * methods, reached through the cached cb_ delegates named in each Register attribute, let Java
 * invoke the managed virtual members so that C# overrides run.
 */
using Android.Runtime;
using Android.Graphics;
using System;

namespace Honeywell.Printer {
	/// <summary>
	/// Ties this type to the JNI class name used by every lookup below. DoNotGenerateAcw stops the
	/// build from emitting a Java wrapper class, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/printer/DocumentLP", DoNotGenerateAcw=true)]
	public class DocumentLP : global::Honeywell.Printer.Document {
		/// <summary>
		/// Cached class reference that FindClass fills in through the ref argument. It stays zero
		/// until the first lookup. Declared new so this class keeps its own reference apart from
		/// the base Document's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// The first access resolves the class and stores it in java_class_handle, and later
		/// accesses reuse it. Every GetMethodID call in this class resolves against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return Android.Runtime.JNIEnv.FindClass ("honeywell/printer/DocumentLP", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the nonvirtual calls target when this object is a
		/// managed subclass of DocumentLP.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). Equality means the object is exactly
		/// DocumentLP, so virtual Java dispatch cannot loop back into managed overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentLP); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object. The
		/// transfer value decides whether this wrapper takes ownership of that reference.
		/// </summary>
		protected DocumentLP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java String constructor. The constructor fills it in lazily and uses it
		/// only on the exact-type path.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/constructor[@name='DocumentLP' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DocumentLP (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string local reference from the managed argument. The finally block
			// releases it on every path, including the early return for subclasses.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack storage for the single constructor argument. It is valid only while this
				// constructor runs, which covers both create calls.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the Java object is created from the Java class
				// registered for the actual runtime type, so Java-side calls on it can reach the
				// subclass's overrides.
				if (GetType () != typeof (DocumentLP)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so the handle is attached to this managed peer
					// before the Java constructor body runs. Callbacks made during that
					// constructor can then find the peer.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// Exact-type path: the ctor ID is looked up once against class_ref and reused by
				// later constructions.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments as the start
				// call. A mismatch between the two would construct with the wrong overload.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Only this method's local reference is freed. Any reference the Java constructor
				// kept to the string is separate and stays valid.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached in a static field so it is built once and stays referenced for as
		/// long as native code may call it.
		/// </summary>
		static Delegate? cb_getCharacterRemap;
#pragma warning restore 0169

		/// <summary>
		/// Named as the handler in the CharacterRemap getter's Register attribute. The runtime asks
		/// for it when it binds the Java method to managed code for a subclass.
		/// </summary>
		static Delegate GetGetCharacterRemapHandler ()
		{
			if (cb_getCharacterRemap == null)
				cb_getCharacterRemap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterRemap);
			return cb_getCharacterRemap;
		}

		/// <summary>
		/// Java calls this when getCharacterRemap is invoked on a managed subclass. It finds the
		/// existing managed peer without taking ownership of the reference, because that reference
		/// belongs to the caller's JNI frame.
		/// </summary>
		static IntPtr n_GetCharacterRemap (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so any override runs. The result goes back to Java as a
			// new local reference that the calling Java frame then owns.
			return JNIEnv.ToLocalJniHandle (__this.CharacterRemap);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for the CharacterRemap setter, kept alive the same way as
		/// cb_getCharacterRemap.
		/// </summary>
		static Delegate? cb_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the setter's delegate on first request. The Action signature matches the JNI
		/// arguments: env, this and the enum reference.
		/// </summary>
		static Delegate GetSetCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_Handler ()
		{
			if (cb_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_ == null)
				cb_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_);
			return cb_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_;
		}

		/// <summary>
		/// Java-to-managed entry point for setCharacterRemap. It converts both references to
		/// wrappers and assigns through the virtual property so overrides see the value.
		/// </summary>
		static void n_SetCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming enum reference without owning it. The reference is released by
			// the JNI frame when this callback returns.
			var p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CharacterRemap = p0;
		}

		/// <summary>
		/// Lazily cached Java method IDs for the getter and setter of CharacterRemap. Zero means
		/// not yet looked up.
		/// </summary>
		static IntPtr id_getCharacterRemap;
		static IntPtr id_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_;
		/// <summary>
		/// Each get or set is a Java round trip; nothing is cached on the managed side. Two reads
		/// can therefore return different wrappers if Java's value changes in between.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.DocumentLP.CharacterSet? CharacterRemap {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='getCharacterRemap' and count(parameter)=0]"
			[Register ("getCharacterRemap", "()Lhoneywell/printer/DocumentLP$CharacterSet;", "GetGetCharacterRemapHandler")]
			get  {
				// A race on the first call only repeats the lookup. JNI returns the same method ID
				// for the same class and signature.
				if (id_getCharacterRemap == IntPtr.Zero)
					id_getCharacterRemap = JNIEnv.GetMethodID (class_ref, "getCharacterRemap", "()Lhoneywell/printer/DocumentLP$CharacterSet;");
				try {

					// For a subclass, a virtual Java call could dispatch back into a managed
					// override, and an override calling base would then recurse without end. The
					// nonvirtual call runs DocumentLP's Java code directly. That path looks the ID
					// up again on every call instead of caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (JNIEnv.CallObjectMethod  (Handle, id_getCharacterRemap), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharacterRemap", "()Lhoneywell/printer/DocumentLP$CharacterSet;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='setCharacterRemap' and count(parameter)=1 and parameter[1][@type='honeywell.printer.DocumentLP.CharacterSet']]"
			[Register ("setCharacterRemap", "(Lhoneywell/printer/DocumentLP$CharacterSet;)V", "GetSetCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_Handler")]
			set  {
				// Setter method ID, resolved with the JNI signature that takes one CharacterSet
				// and returns void.
				if (id_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_ == IntPtr.Zero)
					id_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_ = JNIEnv.GetMethodID (class_ref, "setCharacterRemap", "(Lhoneywell/printer/DocumentLP$CharacterSet;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the wrapper's Java handle, not a copy of the enum.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharacterRemap", "(Lhoneywell/printer/DocumentLP$CharacterSet;)V"), __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Otherwise
					// it could be collected and its Java reference released while the call is
					// still using the handle.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the LineSpacing getter. It passes a plain int, so no
		/// reference handling is needed.
		/// </summary>
		static Delegate? cb_getLineSpacing;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getter delegate on first request. The Func returns int to match the Java
		/// signature ()I.
		/// </summary>
		static Delegate GetGetLineSpacingHandler ()
		{
			if (cb_getLineSpacing == null)
				cb_getLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineSpacing);
			return cb_getLineSpacing;
		}

		/// <summary>
		/// Java-to-managed entry point that returns the virtual property, so a subclass override
		/// supplies the value Java sees.
		/// </summary>
		static int n_GetLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineSpacing;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the LineSpacing setter.
		/// </summary>
		static Delegate? cb_setLineSpacing_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the setter delegate on first request. Its int parameter matches the Java
		/// signature (I)V.
		/// </summary>
		static Delegate GetSetLineSpacing_IHandler ()
		{
			if (cb_setLineSpacing_I == null)
				cb_setLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineSpacing_I);
			return cb_setLineSpacing_I;
		}

		/// <summary>
		/// Assigns through the virtual property, so a managed override receives what Java passed.
		/// </summary>
		static void n_SetLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineSpacing = p0;
		}

		/// <summary>
		/// Cached method IDs for getLineSpacing and setLineSpacing, zero until first used.
		/// </summary>
		static IntPtr id_getLineSpacing;
		static IntPtr id_setLineSpacing_I;
		/// <summary>
		/// Each access calls Java. No managed copy of the value exists, so the Java object is the
		/// only state.
		/// </summary>
		public virtual unsafe int LineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='getLineSpacing' and count(parameter)=0]"
			[Register ("getLineSpacing", "()I", "GetGetLineSpacingHandler")]
			get  {
				// Lazy lookup of the int getter against the DocumentLP class.
				if (id_getLineSpacing == IntPtr.Zero)
					id_getLineSpacing = JNIEnv.GetMethodID (class_ref, "getLineSpacing", "()I");
				try {

					// Same split as the other members: virtual call for the exact type, nonvirtual
					// DocumentLP code for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLineSpacing);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineSpacing", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='setLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLineSpacing", "(I)V", "GetSetLineSpacing_IHandler")]
			set  {
				// Lazy lookup of the int setter.
				if (id_setLineSpacing_I == IntPtr.Zero)
					id_setLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setLineSpacing", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int travels unchanged; no range check happens here, so a value of -5
					// reaches Java as -5. Because an int needs no reference cleanup, the finally
					// block is empty.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLineSpacing_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineSpacing", "(I)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the PageLength getter.
		/// </summary>
		static Delegate? cb_getPageLength;
#pragma warning restore 0169

		static Delegate GetGetPageLengthHandler ()
		{
			if (cb_getPageLength == null)
				cb_getPageLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageLength);
			return cb_getPageLength;
		}

		/// <summary>
		/// Java-to-managed entry point that reads the virtual PageLength so overrides answer.
		/// </summary>
		static int n_GetPageLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageLength;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the PageLength setter.
		/// </summary>
		static Delegate? cb_setPageLength_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the setter delegate on first request.
		/// </summary>
		static Delegate GetSetPageLength_IHandler ()
		{
			if (cb_setPageLength_I == null)
				cb_setPageLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageLength_I);
			return cb_setPageLength_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the virtual setter.
		/// </summary>
		static void n_SetPageLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageLength = p0;
		}

		/// <summary>
		/// Cached method IDs for getPageLength and setPageLength.
		/// </summary>
		static IntPtr id_getPageLength;
		static IntPtr id_setPageLength_I;
		/// <summary>
		/// PageLength follows the same pattern as LineSpacing: each access is a Java call on Handle
		/// with no managed copy of the value.
		/// </summary>
		public virtual unsafe int PageLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='getPageLength' and count(parameter)=0]"
			[Register ("getPageLength", "()I", "GetGetPageLengthHandler")]
			get  {
				// Lazy lookup of getPageLength.
				if (id_getPageLength == IntPtr.Zero)
					id_getPageLength = JNIEnv.GetMethodID (class_ref, "getPageLength", "()I");
				try {

					// Virtual call for the exact type; a subclass goes straight to DocumentLP's
					// Java method.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPageLength);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageLength", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='setPageLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageLength", "(I)V", "GetSetPageLength_IHandler")]
			set  {
				// Lazy lookup of setPageLength.
				if (id_setPageLength_I == IntPtr.Zero)
					id_setPageLength_I = JNIEnv.GetMethodID (class_ref, "setPageLength", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The value is passed as a JNI int with no local reference involved, so
					// nothing needs releasing.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPageLength_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageLength", "(I)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for advanceToNextPage, which takes no arguments.
		/// </summary>
		static Delegate? cb_advanceToNextPage;
#pragma warning restore 0169

		/// <summary>
		/// Builds the Action delegate for a call that passes only env and this.
		/// </summary>
		static Delegate GetAdvanceToNextPageHandler ()
		{
			if (cb_advanceToNextPage == null)
				cb_advanceToNextPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdvanceToNextPage);
			return cb_advanceToNextPage;
		}

		/// <summary>
		/// Lets Java reach a managed override of AdvanceToNextPage.
		/// </summary>
		static void n_AdvanceToNextPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceToNextPage ();
		}

		/// <summary>
		/// Method ID for advanceToNextPage, cached after the first call.
		/// </summary>
		static IntPtr id_advanceToNextPage;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='advanceToNextPage' and count(parameter)=0]"
		[Register ("advanceToNextPage", "()V", "GetAdvanceToNextPageHandler")]
		public virtual void AdvanceToNextPage ()
		{
			// With no arguments there is no JValue array, so the method is not marked unsafe.
			if (id_advanceToNextPage == IntPtr.Zero)
				id_advanceToNextPage = JNIEnv.GetMethodID (class_ref, "advanceToNextPage", "()V");
			try {

				// Exact-type objects use virtual dispatch; subclasses call DocumentLP's Java
				// method nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_advanceToNextPage);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advanceToNextPage", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for advanceToQueueMark.
		/// </summary>
		static Delegate? cb_advanceToQueueMark_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate whose extra int carries the mark argument.
		/// </summary>
		static Delegate GetAdvanceToQueueMark_IHandler ()
		{
			if (cb_advanceToQueueMark_I == null)
				cb_advanceToQueueMark_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AdvanceToQueueMark_I);
			return cb_advanceToQueueMark_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual managed method.
		/// </summary>
		static void n_AdvanceToQueueMark_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceToQueueMark (p0);
		}

		/// <summary>
		/// Method ID for advanceToQueueMark(int), cached after first use.
		/// </summary>
		static IntPtr id_advanceToQueueMark_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='advanceToQueueMark' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("advanceToQueueMark", "(I)V", "GetAdvanceToQueueMark_IHandler")]
		public virtual unsafe void AdvanceToQueueMark (int p0)
		{
			// Lazy lookup with the (I)V signature.
			if (id_advanceToQueueMark_I == IntPtr.Zero)
				id_advanceToQueueMark_I = JNIEnv.GetMethodID (class_ref, "advanceToQueueMark", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The mark is passed unchanged as a JNI int.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_advanceToQueueMark_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "advanceToQueueMark", "(I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getDocumentData.
		/// </summary>
		static Delegate? cb_getDocumentData;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate that returns the Java array reference as an IntPtr.
		/// </summary>
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
			return cb_getDocumentData;
		}

		/// <summary>
		/// Java-to-managed entry point. Note that GetDocumentData below is itself a Java call, so a
		/// subclass that does not override it ends up in DocumentLP's Java code.
		/// </summary>
		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed bytes into a new Java byte array and hands its local reference
			// back to Java.
			return JNIEnv.NewArray (__this.GetDocumentData ());
		}

		/// <summary>
		/// Method ID for getDocumentData, cached after the first call.
		/// </summary>
		static IntPtr id_getDocumentData;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='getDocumentData' and count(parameter)=0]"
		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override unsafe byte[] GetDocumentData ()
		{
			// Overrides the base Document member, so callers that hold a Document still reach
			// DocumentLP's Java implementation.
			if (id_getDocumentData == IntPtr.Zero)
				id_getDocumentData = JNIEnv.GetMethodID (class_ref, "getDocumentData", "()[B");
			try {

				// GetArray copies the Java byte[] into a new managed array and takes over the
				// returned local reference. Changing the returned array does not change the Java
				// side.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDocumentData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the two-argument writeImage overload.
		/// </summary>
		static Delegate? cb_writeImage_Landroid_graphics_Bitmap_I;
#pragma warning restore 0169

		/// <summary>
		/// The Action's IntPtr and int parameters match the Bitmap and int arguments.
		/// </summary>
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_I == null)
				cb_writeImage_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteImage_Landroid_graphics_Bitmap_I);
			return cb_writeImage_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Wraps Java's Bitmap reference without owning it and calls the virtual overload.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1);
		}

		/// <summary>
		/// Method ID for writeImage(Bitmap, int). Its JNI signature tells it apart from the
		/// three-argument overload.
		/// </summary>
		static IntPtr id_writeImage_Landroid_graphics_Bitmap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='writeImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("writeImage", "(Landroid/graphics/Bitmap;I)V", "GetWriteImage_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap? p0, int p1)
		{
			// Lazy lookup keyed by the full signature, since the method name alone is ambiguous.
			if (id_writeImage_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;I)V");
			try {
				// Arguments must sit in the same order as the JNI signature: the Bitmap handle
				// first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeImage_Landroid_graphics_Bitmap_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Landroid/graphics/Bitmap;I)V"), __args);
			} finally {
				// Keeps the Bitmap wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the three-argument writeImage overload.
		/// </summary>
		static Delegate? cb_writeImage_Landroid_graphics_Bitmap_II;
#pragma warning restore 0169

		/// <summary>
		/// The Action takes two trailing ints to match (Bitmap, int, int).
		/// </summary>
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_II == null)
				cb_writeImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_WriteImage_Landroid_graphics_Bitmap_II);
			return cb_writeImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Wraps the bitmap without taking ownership and forwards both ints in order.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (p0, p1, p2);
		}

		/// <summary>
		/// Method ID for writeImage(Bitmap, int, int), kept apart from the two-int-less overload's
		/// ID.
		/// </summary>
		static IntPtr id_writeImage_Landroid_graphics_Bitmap_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='writeImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeImage", "(Landroid/graphics/Bitmap;II)V", "GetWriteImage_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap? p0, int p1, int p2)
		{
			// Lazy lookup using the signature that ends in II.
			if (id_writeImage_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;II)V");
			try {
				// Three slots, in signature order: bitmap, then p1, then p2. Swapping the ints
				// would silently pass them to the wrong Java parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeImage_Landroid_graphics_Bitmap_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeImage", "(Landroid/graphics/Bitmap;II)V"), __args);
			} finally {
				// Same lifetime guard as the shorter overload: the bitmap stays reachable through
				// the call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for writePDF.
		/// </summary>
		static Delegate? cb_writePDF_Ljava_lang_String_I;
#pragma warning restore 0169

		/// <summary>
		/// The Action carries a Java string reference and an int.
		/// </summary>
		static Delegate GetWritePDF_Ljava_lang_String_IHandler ()
		{
			if (cb_writePDF_Ljava_lang_String_I == null)
				cb_writePDF_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WritePDF_Ljava_lang_String_I);
			return cb_writePDF_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts Java's string argument into a managed string before calling the virtual method.
		/// </summary>
		static void n_WritePDF_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the text. DoNotTransfer leaves the incoming reference to the JNI
			// frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WritePDF (p0, p1);
		}

		/// <summary>
		/// Method ID for writePDF(String, int), cached after the first call.
		/// </summary>
		static IntPtr id_writePDF_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='writePDF' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("writePDF", "(Ljava/lang/String;I)V", "GetWritePDF_Ljava_lang_String_IHandler")]
		public virtual unsafe void WritePDF (string? p0, int p1)
		{
			// Lazy lookup of writePDF.
			if (id_writePDF_Ljava_lang_String_I == IntPtr.Zero)
				id_writePDF_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writePDF", "(Ljava/lang/String;I)V");
			// The string is created before the try, so if creating it fails there is nothing for
			// the finally block to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int follows the string handle, matching (Ljava/lang/String;I)V.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writePDF_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writePDF", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the temporary Java string after the call so repeated writes do not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the one-argument writeText.
		/// </summary>
		static Delegate? cb_writeText_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate that receives one Java string reference.
		/// </summary>
		static Delegate GetWriteText_Ljava_lang_String_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_ == null)
				cb_writeText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteText_Ljava_lang_String_);
			return cb_writeText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string into managed form and calls the virtual overload.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (p0);
		}

		/// <summary>
		/// Method ID for writeText(String), kept apart from the overload that takes ParametersLP.
		/// </summary>
		static IntPtr id_writeText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='writeText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeText", "(Ljava/lang/String;)V", "GetWriteText_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteText (string? p0)
		{
			// Lazy lookup by the single-string signature.
			if (id_writeText_Ljava_lang_String_ == IntPtr.Zero)
				id_writeText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;)V");
			// Temporary Java copy of the text, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact type uses a virtual call; subclasses reach DocumentLP's Java writeText
				// directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local string reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for writeText(String, ParametersLP).
		/// </summary>
		static Delegate? cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_;
#pragma warning restore 0169

		/// <summary>
		/// The Action takes two references: the text and the parameters object.
		/// </summary>
		static Delegate GetWriteText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ == null)
				cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_);
			return cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_;
		}

		/// <summary>
		/// Converts both Java references, copying the string and wrapping the parameters without
		/// ownership, then calls the virtual overload.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the ParametersLP reference the caller passed; the JNI frame still owns it.
			var p1 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersLP> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (p0, p1);
		}

		/// <summary>
		/// Method ID for the two-argument writeText.
		/// </summary>
		static IntPtr id_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='writeText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='honeywell.printer.ParametersLP']]"
		[Register ("writeText", "(Ljava/lang/String;Lhoneywell/printer/ParametersLP;)V", "GetWriteText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_Handler")]
		public virtual unsafe void WriteText (string? p0, global::Honeywell.Printer.ParametersLP? p1)
		{
			// Lazy lookup by the signature that includes ParametersLP.
			if (id_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ == IntPtr.Zero)
				id_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ = JNIEnv.GetMethodID (class_ref, "writeText", "(Ljava/lang/String;Lhoneywell/printer/ParametersLP;)V");
			// Only the string needs a temporary Java object; the parameters already have a handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The parameters travel as their existing Java handle.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeText", "(Ljava/lang/String;Lhoneywell/printer/ParametersLP;)V"), __args);
			} finally {
				// Two different cleanups: the temporary string is deleted, and the caller's
				// ParametersLP wrapper is only kept alive, never released here.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the one-argument writeTextPartial.
		/// </summary>
		static Delegate? cb_writeTextPartial_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate that receives one Java string reference.
		/// </summary>
		static Delegate GetWriteTextPartial_Ljava_lang_String_Handler ()
		{
			if (cb_writeTextPartial_Ljava_lang_String_ == null)
				cb_writeTextPartial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteTextPartial_Ljava_lang_String_);
			return cb_writeTextPartial_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string and calls the virtual managed method so overrides run.
		/// </summary>
		static void n_WriteTextPartial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextPartial (p0);
		}

		/// <summary>
		/// Method ID for writeTextPartial(String).
		/// </summary>
		static IntPtr id_writeTextPartial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='writeTextPartial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeTextPartial", "(Ljava/lang/String;)V", "GetWriteTextPartial_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteTextPartial (string? p0)
		{
			// Lazy lookup for the single-string overload.
			if (id_writeTextPartial_Ljava_lang_String_ == IntPtr.Zero)
				id_writeTextPartial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeTextPartial", "(Ljava/lang/String;)V");
			// The text is turned into a temporary Java string that is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch split as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeTextPartial_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextPartial", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for writeTextPartial(String, ParametersLP).
		/// </summary>
		static Delegate? cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate that carries the text and the parameters reference.
		/// </summary>
		static Delegate GetWriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_Handler ()
		{
			if (cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ == null)
				cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_);
			return cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_;
		}

		/// <summary>
		/// Copies the text, wraps the parameters without ownership and calls the virtual overload.
		/// </summary>
		static void n_WriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Honeywell.Printer.DocumentLP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersLP> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextPartial (p0, p1);
		}

		/// <summary>
		/// Method ID for the two-argument writeTextPartial.
		/// </summary>
		static IntPtr id_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_;
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/method[@name='writeTextPartial' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='honeywell.printer.ParametersLP']]"
		[Register ("writeTextPartial", "(Ljava/lang/String;Lhoneywell/printer/ParametersLP;)V", "GetWriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_Handler")]
		public virtual unsafe void WriteTextPartial (string? p0, global::Honeywell.Printer.ParametersLP? p1)
		{
			// Lazy lookup by the signature with ParametersLP.
			if (id_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ == IntPtr.Zero)
				id_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ = JNIEnv.GetMethodID (class_ref, "writeTextPartial", "(Ljava/lang/String;Lhoneywell/printer/ParametersLP;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The string handle comes first and the parameters handle second, matching the JNI
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTextPartial", "(Ljava/lang/String;Lhoneywell/printer/ParametersLP;)V"), __args);
			} finally {
				// Deletes the temporary string and keeps the ParametersLP wrapper reachable until
				// the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP']/class[@name='DocumentLP.CharacterSet']"
		[global::Android.Runtime.Register ("honeywell/printer/DocumentLP$CharacterSet", DoNotGenerateAcw=true)]
		public sealed class CharacterSet : Java.Lang.Enum {
			/// <summary>
			/// Class reference for the nested Java enum, declared new to hide Java.Lang.Enum's own
			/// field.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// The inner class name uses '$', as JNI requires. Lookups are cached the same way as
			/// DocumentLP's class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("honeywell/printer/DocumentLP$CharacterSet", ref java_class_handle);
				}
			}

			/// <summary>
			/// Present for the wrapper contract. The sealed class means its own methods never need
			/// the nonvirtual path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CharacterSet); }
			}

			/// <summary>
			/// Internal because instances only come from existing Java enum constants that are
			/// wrapped by reference; C# code never constructs one.
			/// </summary>
			internal CharacterSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_named;
			/// <summary>
			/// No ThresholdType check is needed: the class is sealed, so GetType() is always
			/// CharacterSet and a virtual call cannot reach managed code.
			/// </summary>
			[Register ("named", "()Ljava/lang/String;", "")]
			public unsafe string? Named ()
			{
				if (id_named == IntPtr.Zero)
					id_named = JNIEnv.GetMethodID (class_ref, "named", "()Ljava/lang/String;");
				try {
					// Copies the returned Java string and takes over its local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_named), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_value;
			/// <summary>
			/// Returns the Java char value, a 16-bit UTF-16 code unit that maps directly to a C#
			/// char.
			/// </summary>
			[Register ("value", "()C", "")]
			public unsafe char Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()C");
				try {
					return JNIEnv.CallCharMethod  (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached field ID for the Denmark constant, looked up on first access.
			/// </summary>
			static IntPtr Denmark_jfieldId;

			[Register ("Denmark")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Denmark {
				get {
					if (Denmark_jfieldId == IntPtr.Zero)
						Denmark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Denmark", "Lhoneywell/printer/DocumentLP$CharacterSet;");
					// Each read fetches the static field again and wraps the returned local
					// reference, taking ownership of it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Denmark_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the France constant.
			/// </summary>
			static IntPtr France_jfieldId;

			[Register ("France")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet France {
				get {
					if (France_jfieldId == IntPtr.Zero)
						France_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "France", "Lhoneywell/printer/DocumentLP$CharacterSet;");
					// Fetches the constant's current reference from the Java class on every
					// access.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, France_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Germany constant.
			/// </summary>
			static IntPtr Germany_jfieldId;

			[Register ("Germany")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Germany {
				get {
					if (Germany_jfieldId == IntPtr.Zero)
						Germany_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Germany", "Lhoneywell/printer/DocumentLP$CharacterSet;");
					// The field type in the lookup must be the enum's own JNI class name, or the
					// field ID lookup fails.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Germany_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Italy constant.
			/// </summary>
			static IntPtr Italy_jfieldId;

			[Register ("Italy")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Italy {
				get {
					if (Italy_jfieldId == IntPtr.Zero)
						Italy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Italy", "Lhoneywell/printer/DocumentLP$CharacterSet;");
					// Reads the constant and wraps it with ownership of the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Italy_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Spain constant.
			/// </summary>
			static IntPtr Spain_jfieldId;

			[Register ("Spain")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Spain {
				get {
					if (Spain_jfieldId == IntPtr.Zero)
						Spain_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Spain", "Lhoneywell/printer/DocumentLP$CharacterSet;");
					// Reads the constant and wraps it with ownership of the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Spain_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Sweden constant.
			/// </summary>
			static IntPtr Sweden_jfieldId;

			[Register ("Sweden")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Sweden {
				get {
					if (Sweden_jfieldId == IntPtr.Zero)
						Sweden_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sweden", "Lhoneywell/printer/DocumentLP$CharacterSet;");
					// Reads the constant and wraps it with ownership of the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Sweden_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the constant whose Java name is UK.
			/// </summary>
			static IntPtr UK_jfieldId;

			/// <summary>
			/// The C# property is Uk, but the lookup uses the Java name "UK". Renaming the property
			/// is harmless; changing the string breaks the lookup.
			/// </summary>
			[Register ("UK")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Uk {
				get {
					if (UK_jfieldId == IntPtr.Zero)
						UK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UK", "Lhoneywell/printer/DocumentLP$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the constant whose Java name is USA.
			/// </summary>
			static IntPtr USA_jfieldId;

			/// <summary>
			/// Exposed as Usa in C#, while the field lookup below still has to use "USA".
			/// </summary>
			[Register ("USA")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Usa {
				get {
					if (USA_jfieldId == IntPtr.Zero)
						USA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USA", "Lhoneywell/printer/DocumentLP$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static method ID for valueOf, resolved with GetStaticMethodID because it
			/// belongs to the class, not an instance.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentLP$CharacterSet;", "")]
			public static unsafe global::Honeywell.Printer.DocumentLP.CharacterSet ValueOf (string? p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentLP$CharacterSet;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Static call on class_ref; the returned local reference is handed to the
					// wrapper.
					global::Honeywell.Printer.DocumentLP.CharacterSet __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The temporary name string is freed even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lhoneywell/printer/DocumentLP$CharacterSet;", "")]
			public static unsafe global::Honeywell.Printer.DocumentLP.CharacterSet[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lhoneywell/printer/DocumentLP$CharacterSet;");
				try {
					// Java returns the constants in declaration order; GetArray builds a managed
					// array of wrappers from that Java array and takes over its local reference.
					return (global::Honeywell.Printer.DocumentLP.CharacterSet[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.DocumentLP.CharacterSet));
				} finally {
				}
			}
		}
	}
}
