/*
 * Wraps a Java class for .NET through JNI. One static peer-members table, built from the Java
 * class path and the managed type, resolves the class handle, the static field and the static
 * method. Names reads a static string-array field and Name calls a static int-to-string method;
 * each converts the returned local reference into a managed value. The sbyte constants are
 * compile-time values read without any JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Mobile.Fbs {
	/// <java-name>
	/// com/newrelic/mobile/fbs/Framework
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/Framework", DoNotGenerateAcw=true)]
	public sealed partial class Framework : global::Java.Lang.Object {
		/// <summary>
		/// Every lookup below goes through this one table, so the class path string must match the
		/// Java class exactly or field and method resolution fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/newrelic/mobile/fbs/Framework", typeof (Framework));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		                                                          Justification = "Explicit interface reimplementation.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		                                                          Justification = "Explicit interface reimplementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", 
		                                                          Justification = "Compatibility with Java interface.")]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		                                                          Justification = "Explicit interface reimplementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter",
		                                                          Justification = "Compatibility with Java interface.")]
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='Framework']/field[@name='Native']"
		[Android.Runtime.Register ("Native")]
		public const sbyte Native = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='Framework']/field[@name='ReactNative']"
		[Android.Runtime.Register ("ReactNative")]
		public const sbyte ReactNative = 1;

		internal static IntPtr class_ref {
			// Returns the same handle as ThresholdClass.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='Framework']/field[@name='names']"
		[Android.Runtime.Register ("names")]
		public static global::System.Collections.Generic.IList<string> Names {
			get {
				// The key joins the field name with its JNI type, an array of java.lang.String.
				const string __id = "names.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the conversion, which releases it
				// once the managed list is built.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='Framework']/method[@name='name' and count(parameter)=1 and parameter[1][@type='int']]"
		[Android.Runtime.Register ("name", "(I)Ljava/lang/String;", "")]
		public static unsafe string Name (int e)
		{
			// The key is the method name plus its JNI signature: one int parameter and a String
			// result.
			const string __id = "name.(I)Ljava/lang/String;";
			try {
				// A one-slot argument buffer on the stack avoids heap allocation and lives until
				// the method returns, which covers the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class who owns the reference.
		/// </summary>
		internal Framework (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
