/*
 * Exposes the Java class com/newrelic/agent/android/harvest/HarvestableCache to C#, with the same
 * peer setup as Harvest. Size, Get and SetLimit are virtual, and C# calls to them forward to the
 * Java methods getSize, get and setLimit. Each also has a cached delegate and an n_ callback, so
 * that Java calls on a managed subclass run its overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Harvest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestableCache']"
	[global::Android.Runtime.Register("com/newrelic/agent/android/harvest/HarvestableCache", DoNotGenerateAcw=true)]
	public class HarvestableCache : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the class and method IDs; the class name string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestableCache", typeof (HarvestableCache));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected HarvestableCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestableCache']/constructor[@name='HarvestableCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HarvestableCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() gives a managed subclass a Java object of its own registered class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes the local reference before FinishCreateInstance runs the "()V"
			// constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to getSize on a managed subclass.
		/// </summary>
		static Delegate cb_getSize;
		#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Returns the managed Size as is; an int needs no handle conversion.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestableCache __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestableCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
		#pragma warning restore 0169

		public virtual unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestableCache']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				// "()I": no arguments and an int result.
				const string __id = "getSize.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to get on a managed subclass.
		/// </summary>
		static Delegate cb_get_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Object_Handler ()
		{
			if (cb_get_Ljava_lang_Object_ == null)
				cb_get_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Get_Ljava_lang_Object_);
			return cb_get_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both references are borrowed from the Java caller; h may arrive as null.
		/// </summary>
		static bool n_Get_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_h)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestableCache __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestableCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? h = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_h, JniHandleOwnership.DoNotTransfer);
			return __this.Get (h);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestableCache']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("get", "(Ljava/lang/Object;)Z", "GetGet_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Get (global::Java.Lang.Object? h)
		{
			// The descriptor "(Ljava/lang/Object;)Z" means it takes any Java object and returns a
			// boolean, not a cached item.
			const string __id = "get.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((h == null) ? IntPtr.Zero : ((global::Java.Lang.Object) h).Handle);
				// The result is read inside try, so finally's KeepAlive runs only after Java has
				// returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (h);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setLimit on a managed subclass.
		/// </summary>
		static Delegate cb_setLimit_I;
		#pragma warning disable 0169
		static Delegate GetSetLimit_IHandler ()
		{
			if (cb_setLimit_I == null)
				cb_setLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLimit_I);
			return cb_setLimit_I;
		}

		/// <summary>
		/// limit arrives as a plain Java int and is passed on unchanged.
		/// </summary>
		static void n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
		{
			global::Com.Newrelic.Agent.Android.Harvest.HarvestableCache __this = global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Harvest.HarvestableCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLimit (limit);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/class[@name='HarvestableCache']/method[@name='setLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLimit", "(I)V", "GetSetLimit_IHandler")]
		public virtual unsafe void SetLimit (int limit)
		{
			const string __id = "setLimit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int is passed by value, so there is nothing to keep alive, unlike the object
				// argument of Get.
				__args [0] = new JniArgumentValue (limit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
