/*
 * Exposes a Java class's three sbyte platform codes, its static names string array and its static
 * name(int) lookup to .NET through JNI. Every member that reaches Java goes through the shared
 * _members table, which finds fields and methods by a name-plus-signature id string. The constants
 * are copied into C# and need no Java call, while Names and Name cross into Java on each use.
 */
using System;
using Android.Runtime;
using Com.Newrelic.Com.Google.Flatbuffers;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace Com.Newrelic.Mobile.Fbs
{
	[global::Android.Runtime.Register("com/newrelic/mobile/fbs/Platform", DoNotGenerateAcw = true)]
	public sealed class Platform : global::Java.Lang.Object
	{
		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is IL-safe.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is IL-safe.")]
			get
			{
				return _members.ManagedPeerType;
			}
		}

		internal Platform(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// These are compile-time copies of the Java constants, and reading them makes no JNI call.
		/// The Register attribute ties each one to its Java field name.
		/// </summary>
		[global::Android.Runtime.Register("Android")]
		public const sbyte Android = (sbyte)0;

		[global::Android.Runtime.Register("iOS")]
		public const sbyte IOS = (sbyte)1;

		[global::Android.Runtime.Register("tvOS")]
		public const sbyte TvOS = (sbyte)2;

		/// <summary>
		/// Binds this type to its Java class name. The field id in Names and the method id in Name
		/// are both resolved against that class through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/mobile/fbs/Platform", typeof(Platform));

		// Metadata.xml XPath constant field reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='Platform']/constant-field[@name='names']"
		[global::Android.Runtime.Register("names")]
		public static global::System.Collections.Generic.IList<string> Names {
			// Reads the Java static String[] field on every get instead of caching it. JavaArray
			// converts the array handle with TransferLocalRef, so the local JNI reference is
			// released by the conversion.
			get {
				const string __id = "names.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.mobile.fbs']/class[@name='Platform']/method[@name='name' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("name", "(I)Ljava/lang/String;", "")]
		public static unsafe string Name (int e)
		{
			// Passes e unchanged to the Java static name(int). GetString turns the returned Java
			// string into a .NET string and releases the local reference.
			const string __id = "name.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (e);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
