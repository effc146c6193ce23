// Stand-in for the Android host: the java.lang classes every binding builds on (members are added in partial files beside it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public partial interface ICharSequence : IJavaObject
	{
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		public String (string value) : base (JniHost.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () => JniHost.GetString (Handle);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Object
	{
		internal Character (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object
	{
		public Thread () { }
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>java.lang.Throwable: a System.Exception with a Java peer, as on the real host.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		IntPtr handle;

		public Throwable () : this (null) { }
		public Throwable (string message) : base (message)
		{
			SetHandle (JniHost.NewObject (Object.JavaClassOf (GetType ())), JniHandleOwnership.TransferLocalRef);
		}
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => null;
		protected virtual IntPtr ThresholdClass => JniHost.FindClass ("java/lang/Throwable");
		protected virtual Type ThresholdType => typeof (Throwable);

		/// <summary>
		/// Only the handle is stored: transfer is ignored and no peer is bound to the handle, so
		/// GetObject makes a new wrapper instead of returning this exception, whereas Mono.Android
		/// registers the instance as the handle's peer.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = value;

		/// <summary>
		/// Dispose does nothing in this stub, whereas Mono.Android releases the Java reference.
		/// </summary>
		public void Dispose () { }

		/// <summary>The Java object behind the exception, to pass where a java.lang.Object is taken.</summary>
		public static explicit operator Object (Throwable t)
			=> t == null ? null : new Object (t.Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
