// Stand-in for the Android host: the Java.Interop peer interface and object reference.
using System;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniPeerMembers JniPeerMembers { get; }
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	/// <summary>Member access by encoded name ("name.(sig)R"); its members are in the JniPeerMembers files beside this one.</summary>
	public partial class JniPeerMembers
	{
	}
}
