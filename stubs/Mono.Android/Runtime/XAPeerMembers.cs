// Stand-in for the Android host: Android.Runtime.XAPeerMembers, the JniPeerMembers every generated binding creates.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}
}
