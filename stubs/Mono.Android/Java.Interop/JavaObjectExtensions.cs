// Stand-in for the Android host: Java.Interop's JavaCast, the same Java object seen through another bound type.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public static partial class JavaObjectExtensions
	{
		/// <summary>The instance itself when it already is a TResult, else a wrapper (an interface's Invoker) of its Java object.</summary>
		public static TResult JavaCast<TResult> (this IJavaPeerable instance) where TResult : class, IJavaPeerable
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			return (TResult) (object) Java.Lang.Object.GetObject (instance.PeerReference.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
		}
	}
}
