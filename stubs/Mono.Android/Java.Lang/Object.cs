// Stand-in for the Android host: java.lang.Object's managed peer over the in-memory JNI (JniHost).
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		IntPtr handle;

		/// <summary>A managed subclass gets a Java object of the nearest registered Java class.</summary>
		public Object ()
		{
			SetHandle (JniHost.NewObject (JavaClassOf (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		protected virtual IntPtr ThresholdClass => JniHost.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		public virtual JniPeerMembers JniPeerMembers => null;

		public void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			var o = JniHost.Get (value);
			if (o != null)
				o.Peer = new WeakReference<Object> (this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString () => GetType ().FullName + "@" + handle.ToString ("x");

		/// <summary>The JNI class name from the nearest [Register] on the type or its bases.</summary>
		public static string JavaClassOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		/// <summary>The managed peer of a handle: the one already bound to it, else a new wrapper of the
		/// requested type (its Invoker for an interface or abstract class).</summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var o = JniHost.Get (handle);
			if (o == null)
				return null;
			if (o.Peer != null && o.Peer.TryGetTarget (out var peer) && type.IsInstanceOfType (peer))
				return peer;
			var concrete = type;
			if (type.IsInterface || type.IsAbstract)
				concrete = type.Assembly.GetType (type.FullName + "Invoker") ?? type.Assembly.GetType (type.FullName.Replace ('+', '.') + "Invoker");
			if (concrete == null || concrete.IsAbstract)
				concrete = typeof (Object);
			var ctor = concrete.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
				.FirstOrDefault (c => {
					var p = c.GetParameters ();
					return p.Length == 2 && p [0].ParameterType == typeof (IntPtr) && p [1].ParameterType == typeof (JniHandleOwnership);
				});
			if (ctor == null)
				throw new InvalidCastException ($"No wrapper for {type.FullName} ({o.ClassName})");
			return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
		}
	}
}
