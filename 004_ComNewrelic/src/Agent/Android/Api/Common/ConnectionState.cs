/*
 * Wraps a Java ConnectionState object so managed code can build one and read its settings, and
 * each call crosses into the Java runtime through the shared _members table. The constructor packs
 * twelve arguments into a JNI argument array, gets a new Java instance, binds its handle to this
 * wrapper and then completes creation. Each property getter invokes the matching Java method by
 * name and JNI signature and converts the result to a managed value. The static Null property
 * reads the Java static field NULL again on every access rather than caching it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Newrelic.Agent.Android.Api.Common {
	[global::Android.Runtime.Register ("com/newrelic/agent/android/api/common/ConnectionState", DoNotGenerateAcw=true)]
	public sealed class ConnectionState : global::Java.Lang.Object {

		[Register ("NULL")]
		public static global::Com.Newrelic.Agent.Android.Api.Common.ConnectionState Null {
			get {
				// The id is the field name followed by its JNI type descriptor. GetObject takes
				// over the local reference that GetObjectValue returned (TransferLocalRef), so
				// each access does not leave a stray reference behind.
				const string __id = "NULL.Lcom/newrelic/agent/android/api/common/ConnectionState;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Newrelic.Agent.Android.Api.Common.ConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the single lookup table for the Java class, used by the constructor, every
		/// getter, class_ref, JniPeerMembers and the Threshold members, so its class name must
		/// match the Register name on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/api/common/ConnectionState", typeof (ConnectionState));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists, and transfer says whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The descriptor reads Object, String, long, long, TimeUnit, long, TimeUnit, long, int,
		/// int, boolean, int, returning void, and the slots filled into __args below must follow
		/// exactly this order and these types.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/String;JJLjava/util/concurrent/TimeUnit;JLjava/util/concurrent/TimeUnit;JIIZI)V", "")]
		public unsafe ConnectionState (global::Java.Lang.Object dataToken, string crossProcessId, long serverTimestamp, long harvestInterval, global::Java.Util.Concurrent.TimeUnit harvestIntervalTimeUnit, long maxTransactionAge, global::Java.Util.Concurrent.TimeUnit maxTransactionAgeTimeUnit, long maxTransactionCount, int stackTraceLimit, int responseBodyLimit, bool collectingNetworkerrors, int errorLimit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/Object;Ljava/lang/String;JJLjava/util/concurrent/TimeUnit;JLjava/util/concurrent/TimeUnit;JIIZI)V";

			// A non-zero handle means this wrapper is already bound to a Java object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string held as a local reference, and
			// the finally block deletes that reference whether or not creation throws.
			IntPtr native_crossProcessId = JNIEnv.NewString (crossProcessId);
			try {
				// There are twelve stack slots, one per parameter in signature order. A null
				// object argument is passed as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue ((dataToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataToken).Handle);
				__args [1] = new JniArgumentValue (native_crossProcessId);
				__args [2] = new JniArgumentValue (serverTimestamp);
				__args [3] = new JniArgumentValue (harvestInterval);
				__args [4] = new JniArgumentValue ((harvestIntervalTimeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) harvestIntervalTimeUnit).Handle);
				__args [5] = new JniArgumentValue (maxTransactionAge);
				__args [6] = new JniArgumentValue ((maxTransactionAgeTimeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxTransactionAgeTimeUnit).Handle);
				__args [7] = new JniArgumentValue (maxTransactionCount);
				__args [8] = new JniArgumentValue (stackTraceLimit);
				__args [9] = new JniArgumentValue (responseBodyLimit);
				__args [10] = new JniArgumentValue (collectingNetworkerrors);
				__args [11] = new JniArgumentValue (errorLimit);
				// StartCreateInstance yields the new Java object's reference, SetHandle binds this
				// wrapper to it and takes over the local reference, and FinishCreateInstance
				// completes creation with the same __args. Each step uses the previous one's
				// result, so the order must stay as it is.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_crossProcessId);
				// KeepAlive keeps the managed wrappers reachable until the Java call has returned,
				// so the handles copied into __args cannot be released by a collection partway
				// through.
				global::System.GC.KeepAlive (dataToken);
				global::System.GC.KeepAlive (harvestIntervalTimeUnit);
				global::System.GC.KeepAlive (maxTransactionAgeTimeUnit);
			}
		}

		public unsafe string CrossProcessId {
			[Register ("getCrossProcessId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCrossProcessId.()Ljava/lang/String;";
				// A null argument list means the Java method takes no parameters. The returned
				// local reference is taken over by GetString, so no reference is left behind.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Object DataToken {
			[Register ("getDataToken", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getDataToken.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int ErrorLimit {
			[Register ("getErrorLimit", "()I", "")]
			get {
				const string __id = "getErrorLimit.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Milliseconds and seconds are separate Java methods, and this wrapper does no unit
		/// conversion of its own: each getter returns whatever its Java method computes.
		/// </summary>
		public unsafe long HarvestIntervalInMilliseconds {
			[Register ("getHarvestIntervalInMilliseconds", "()J", "")]
			get {
				const string __id = "getHarvestIntervalInMilliseconds.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe long HarvestIntervalInSeconds {
			[Register ("getHarvestIntervalInSeconds", "()J", "")]
			get {
				const string __id = "getHarvestIntervalInSeconds.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe bool IsCollectingNetworkErrors {
			[Register ("isCollectingNetworkErrors", "()Z", "")]
			get {
				const string __id = "isCollectingNetworkErrors.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe long MaxTransactionAgeInMilliseconds {
			[Register ("getMaxTransactionAgeInMilliseconds", "()J", "")]
			get {
				const string __id = "getMaxTransactionAgeInMilliseconds.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe long MaxTransactionAgeInSeconds {
			[Register ("getMaxTransactionAgeInSeconds", "()J", "")]
			get {
				const string __id = "getMaxTransactionAgeInSeconds.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// The J descriptor makes this a long, matching the long passed to the constructor, whereas
		/// the other limits are int.
		/// </summary>
		public unsafe long MaxTransactionCount {
			[Register ("getMaxTransactionCount", "()J", "")]
			get {
				const string __id = "getMaxTransactionCount.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe int ResponseBodyLimit {
			[Register ("getResponseBodyLimit", "()I", "")]
			get {
				const string __id = "getResponseBodyLimit.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public unsafe long ServerTimestamp {
			[Register ("getServerTimestamp", "()J", "")]
			get {
				const string __id = "getServerTimestamp.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe int StackTraceLimit {
			[Register ("getStackTraceLimit", "()I", "")]
			get {
				const string __id = "getStackTraceLimit.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}
