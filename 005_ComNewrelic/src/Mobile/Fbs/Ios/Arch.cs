/*
 * Exposes a Java class to .NET through JNI. Two sbyte constants mirror architecture codes. Names
 * reads a static Java string array, and Name asks the Java side for the text of a code. Every call
 * goes through the shared _members table, which resolves fields and methods by name plus JNI
 * signature on the Java class registered below.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;

using global::Android.Runtime;
using global::Java.Interop;

namespace Com.Newrelic.Mobile.Fbs.Ios {

	/// <summary>
	/// Register ties this managed type to the Java class path. DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, so the Java class itself must exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/mobile/fbs/ios/Arch", DoNotGenerateAcw=true)]
	public sealed class Arch : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.mobile.fbs.ios']/class[@name='Arch']/field[@name='armv7']"
		[Register ("armv7")]
		public const sbyte Armv7 = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.mobile.fbs.ios']/class[@name='Arch']/field[@name='arm64']"
		[Register ("arm64")]
		public const sbyte Arm64 = (sbyte) 1;

		/// <summary>
		/// One lookup cache for the class; the field and method IDs of every member below are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/mobile/fbs/ios/Arch", typeof (Arch));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.mobile.fbs.ios']/class[@name='Arch']/field[@name='names']"
		[Register ("names")]
		public static global::System.Collections.Generic.IList<string> Names {
			get {
				// The key is the field name plus its JNI type, here an array of java.lang.String.
				const string __id = "names.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then becomes responsible for releasing it.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle. The new modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an existing object of this type; transfer states who owns the
		/// incoming reference.
		/// </summary>
		internal Arch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs.ios']/class[@name='Arch']/method[@name='name' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("name", "(I)Ljava/lang/String;", "")]
		public unsafe static string Name (int e)
		{
			// The buffer for the single int argument lives on the stack, so no heap allocation is
			// made per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("name.(I)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
