// Stand-in for the Android host: Java.Interop's JniPeerMembers (member access by encoded name
// "name.(sig)R" for methods, "name.sig" for fields, "(sig)V" for constructors) over the same
// in-memory JNI (JniHost) that JNIEnv uses: calls run code registered for the Java member, else
// give the default of the return type; fields keep what is set.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>Splits "name.(sig)R" or "name.sig" at the first dot; a bare "(sig)V" is a constructor.</summary>
		internal static (string Name, string Signature) Decode (string encodedMember)
		{
			if (encodedMember.StartsWith ("(", StringComparison.Ordinal))
				return ("<init>", encodedMember);
			int dot = encodedMember.IndexOf ('.');
			return dot < 0 ? (encodedMember, "") : (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		/// <summary>
		/// A null self gives handle zero here and the call or field access goes on with it, whereas
		/// Java.Interop throws ArgumentNullException before it reaches the member.
		/// </summary>
		internal static IntPtr HandleOf (IJavaPeerable self) => self == null ? IntPtr.Zero : self.PeerReference.Handle;

		internal unsafe object Invoke (IntPtr self, string encodedMember, JniArgumentValue* parameters)
		{
			var (name, sig) = Decode (encodedMember);
			return JniHost.Invoke (self, JniPeerTypeName, name, sig, JniHost.Arguments (sig, (JValue*) parameters));
		}

		IntPtr FieldId (string encodedMember, bool isStatic)
		{
			var (name, sig) = Decode (encodedMember);
			return JniHost.MemberId (JniPeerTypeName, name, sig, isStatic, true);
		}

		internal object GetField (IntPtr objectOrClass, string encodedMember, bool isStatic)
			=> JniHost.GetField (objectOrClass, FieldId (encodedMember, isStatic));

		internal void SetField (IntPtr objectOrClass, string encodedMember, bool isStatic, object value)
			=> JniHost.SetField (objectOrClass, FieldId (encodedMember, isStatic), value);

		/// <summary>A call's or field's value as the JNI type asked for; managed values returned by
		/// registered code (strings, arrays, peers) become handles.</summary>
		internal static T Value<T> (object o)
		{
			if (o is T t)
				return t;
			if (o == null)
				return default;
			if (o is JniObjectReference r)
				o = r.Handle;
			if (typeof (T) == typeof (JniObjectReference))
				return (T) (object) new JniObjectReference (Value<IntPtr> (o));
			if (typeof (T) == typeof (IntPtr))
				return (T) (object) (o is IntPtr h ? h : o is string s ? JniHost.NewString (s) : o is IJavaObject j ? j.Handle : o is Array a ? JniHost.NewArray (a) : IntPtr.Zero);
			if (typeof (T) == typeof (bool))
				return (T) (object) System.Convert.ToBoolean (o);
			return (T) System.Convert.ChangeType (o, typeof (T));
		}

		public sealed partial class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>A new Java object of the peer's class (or of the registered Java class of a managed subclass).</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				// The constructor signature and parameters are ignored here: the object is only
				// allocated, and a managed subclass's registered Java class is made a subclass of
				// the peer class when it is not one yet, whereas Java.Interop uses them when it
				// creates a subclass's object.
				var cls = declaringType == null || declaringType == members.ManagedPeerType ? members.JniPeerTypeName : Java.Lang.Object.JavaClassOf (declaringType);
				if (cls != members.JniPeerTypeName && !JniHost.IsInstanceOf (cls, members.JniPeerTypeName))
					JniHost.SetSuperclass (cls, members.JniPeerTypeName);
				return new JniObjectReference (JniHost.NewObject (cls));
			}

			/// <summary>Runs the Java constructor ("&lt;init&gt;") on the new object.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> members.Invoke (HandleOf (self), constructorSignature, parameters);

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (HandleOf (self), encodedMember, parameters);
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<bool> (members.Invoke (HandleOf (self), encodedMember, parameters));
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<int> (members.Invoke (HandleOf (self), encodedMember, parameters));
			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<long> (members.Invoke (HandleOf (self), encodedMember, parameters));
			public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<float> (members.Invoke (HandleOf (self), encodedMember, parameters));
			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<double> (members.Invoke (HandleOf (self), encodedMember, parameters));
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<JniObjectReference> (members.Invoke (HandleOf (self), encodedMember, parameters));

			/// <summary>
			/// The virtual calls dispatch here just as the abstract ones do, whereas Java.Interop
			/// makes a non-virtual call when self's type is the peer type itself.
			/// </summary>
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (HandleOf (self), encodedMember, parameters);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<bool> (members.Invoke (HandleOf (self), encodedMember, parameters));
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<int> (members.Invoke (HandleOf (self), encodedMember, parameters));
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<long> (members.Invoke (HandleOf (self), encodedMember, parameters));
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<float> (members.Invoke (HandleOf (self), encodedMember, parameters));
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<double> (members.Invoke (HandleOf (self), encodedMember, parameters));
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Value<JniObjectReference> (members.Invoke (HandleOf (self), encodedMember, parameters));
		}

		public sealed partial class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => members.Invoke (IntPtr.Zero, encodedMember, parameters);
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Value<bool> (members.Invoke (IntPtr.Zero, encodedMember, parameters));
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Value<int> (members.Invoke (IntPtr.Zero, encodedMember, parameters));
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Value<long> (members.Invoke (IntPtr.Zero, encodedMember, parameters));
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Value<JniObjectReference> (members.Invoke (IntPtr.Zero, encodedMember, parameters));
		}

		public sealed partial class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Value<bool> (members.GetField (HandleOf (self), encodedMember, false));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Value<int> (members.GetField (HandleOf (self), encodedMember, false));
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Value<long> (members.GetField (HandleOf (self), encodedMember, false));
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Value<JniObjectReference> (members.GetField (HandleOf (self), encodedMember, false));

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => members.SetField (HandleOf (self), encodedMember, false, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => members.SetField (HandleOf (self), encodedMember, false, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => members.SetField (HandleOf (self), encodedMember, false, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => members.SetField (HandleOf (self), encodedMember, false, value.Handle);
		}

		public sealed partial class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			IntPtr Class => members.JniPeerType.PeerReference.Handle;

			public bool GetBooleanValue (string encodedMember) => Value<bool> (members.GetField (Class, encodedMember, true));
			public int GetInt32Value (string encodedMember) => Value<int> (members.GetField (Class, encodedMember, true));
			public long GetInt64Value (string encodedMember) => Value<long> (members.GetField (Class, encodedMember, true));
			public JniObjectReference GetObjectValue (string encodedMember) => Value<JniObjectReference> (members.GetField (Class, encodedMember, true));

			public void SetValue (string encodedMember, bool value) => members.SetField (Class, encodedMember, true, value);
			public void SetValue (string encodedMember, int value) => members.SetField (Class, encodedMember, true, value);
			public void SetValue (string encodedMember, JniObjectReference value) => members.SetField (Class, encodedMember, true, value.Handle);
		}
	}
}
