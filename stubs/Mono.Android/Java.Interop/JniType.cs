// Stand-in for the Android host: Java.Interop's JniType, a Java class by its JNI name on the in-memory JNI (JniHost).
using System;
using Android.Runtime;

namespace Java.Interop
{
	public sealed partial class JniType
	{
		public JniType (string classname)
		{
			Name = classname;
			PeerReference = new JniObjectReference (JniHost.FindClass (classname), JniObjectReferenceType.Global);
		}

		public string Name { get; }

		public JniObjectReference PeerReference { get; }
	}
}
