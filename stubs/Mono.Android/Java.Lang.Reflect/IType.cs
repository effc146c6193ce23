// Stand-in for the Android host: java.lang.reflect.Type (members are added in partial files beside it).
using System;
using Android.Runtime;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public partial interface IType : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/lang/reflect/Type", DoNotGenerateAcw = true)]
	internal partial class ITypeInvoker : Java.Lang.Object, IType
	{
		public ITypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
