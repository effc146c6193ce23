using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.IO;
using Java.Net;
using Javax.Net.Ssl;

namespace Com.Newrelic.Agent.Android.Harvest { 

	/// <summary>
	/// <para>A callback interface which indicates listeners who wish to receive Application Lifecycle Harvest events.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/HarvestLifecycleAware", "", "Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker")]
	public interface IHarvestLifecycleAware : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/harvest/HarvestLifecycleAware", typeof (IHarvestLifecycleAware), isInterface: true);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvest' and count(parameter)=0]"
		[Register ("onHarvest", "()V", "GetOnHarvestHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker, NewRelic.Xamarin.Android.Binding")]
		unsafe void OnHarvest () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onHarvest.()V", this, null);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestBefore' and count(parameter)=0]"
		[Register ("onHarvestBefore", "()V", "GetOnHarvestBeforeHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker, NewRelic.Xamarin.Android.Binding")]
		unsafe void OnHarvestBefore () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onHarvestBefore.()V", this, null);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestComplete' and count(parameter)=0]"
		[Register ("onHarvestComplete", "()V", "GetOnHarvestCompleteHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker, NewRelic.Xamarin.Android.Binding")]
		unsafe void OnHarvestComplete () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onHarvestComplete.()V", this, null);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestConnected' and count(parameter)=0]"
		[Register ("onHarvestConnected", "()V", "GetOnHarvestConnectedHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker, NewRelic.Xamarin.Android.Binding")]
		unsafe void OnHarvestConnected () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onHarvestConnected.()V", this, null);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestDisabled' and count(parameter)=0]"
		[Register ("onHarvestDisabled", "()V", "GetOnHarvestDisabledHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker, NewRelic.Xamarin.Android.Binding")]
		unsafe void OnHarvestDisabled () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onHarvestDisabled.()V", this, null);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestDisconnected' and count(parameter)=0]"
		[Register ("onHarvestDisconnected", "()V", "GetOnHarvestDisconnectedHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker, NewRelic.Xamarin.Android.Binding")]
		unsafe void OnHarvestDisconnected () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onHarvestDisconnected.()V", this, null);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestError' and count(parameter)=0]"
		[Register ("onHarvestError", "()V", "GetOnHarvestErrorHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker, NewRelic.Xamarin.Android.Binding")]
		unsafe void OnHarvestError () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onHarvestError.()V", this, null);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestFinalize' and count(parameter)=0]"
		[Register ("onHarvestFinalize", "()V", "GetOnHarvestFinalizeHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker, NewRelic.Xamarin.Android.Binding")]
		unsafe void OnHarvestFinalize () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onHarvestFinalize.()V", this, null);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestSendFailed' and count(parameter)=0]"
		[Register ("onHarvestSendFailed", "()V", "GetOnHarvestSendFailedHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker, NewRelic.Xamarin.Android.Binding")]
		unsafe void OnHarvestSendFailed () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onHarvestSendFailed.()V", this, null);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestStart' and count(parameter)=0]"
		[Register ("onHarvestStart", "()V", "GetOnHarvestStartHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker, NewRelic.Xamarin.Android.Binding")]
		unsafe void OnHarvestStart () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onHarvestStart.()V", this, null);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.harvest']/interface[@name='HarvestLifecycleAware']/method[@name='onHarvestStop' and count(parameter)=0]"
		[Register ("onHarvestStop", "()V", "GetOnHarvestStopHandler:Com.Newrelic.Agent.Android.Harvest.IHarvestLifecycleAwareInvoker, NewRelic.Xamarin.Android.Binding")]
		unsafe void OnHarvestStop () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onHarvestStop.()V", this, null);

	}
}

namespace Com.Newrelic.Agent.Android.Hybrid.Rninterface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStack']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/hybrid/rninterface/IStack", "", "Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackInvoker")]
	public interface IStack : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStack']/method[@name='getId' and count(parameter)=0]"
		 string? Id {
			// The third Register argument is the connector "HandlerMethod:InvokerType, Assembly".
			// The runtime uses it to find the marshalling method when a managed class implements
			// this interface. Renaming the invoker type or the NewRelic.Xamarin.Android.Binding
			// assembly without updating every connector breaks that lookup at run time, not at
			// compile time.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStack']/method[@name='getStackFrames' and count(parameter)=0]"
		[Register ("getStackFrames", "()[Lcom/newrelic/agent/android/hybrid/rninterface/IStackFrame;", "GetGetStackFramesHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrame[]? GetStackFrames ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStack']/method[@name='isThrowingThread' and count(parameter)=0]"
		bool IsThrowingThread {
			// This is a Java boolean with the "()Z" signature, surfaced as a getter-only property
			// because Java declares only isThrowingThread.
			[Register ("isThrowingThread", "()Z", "GetIsThrowingThreadHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

	}
}

namespace Com.Newrelic.Agent.Android.Hybrid.Rninterface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackFrame']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/hybrid/rninterface/IStackFrame", "", "Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrameInvoker")]
	public interface IStackFrame : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackFrame']/method[@name='getClassName' and count(parameter)=0]"
		string? ClassName {
			// The Java String return maps to a nullable .NET string, so a frame without a class
			// name yields null.
			[Register ("getClassName", "()Ljava/lang/String;", "GetGetClassNameHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrameInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackFrame']/method[@name='getColumnNumber' and count(parameter)=0]"
		int ColumnNumber {
			// "()I" is a 32-bit Java int, so ColumnNumber cannot be null. Any "no column" value
			// has to be a number chosen by the Java side.
			[Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrameInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackFrame']/method[@name='getFileName' and count(parameter)=0]"
		string? FileName {
			// This Java String maps to a nullable string, so it may be null when the frame has no
			// file.
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrameInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackFrame']/method[@name='getLineNumber' and count(parameter)=0]"
		int LineNumber {
			// This is a 32-bit Java int with the "()I" signature, so it is never null, unlike the
			// string properties of this frame.
			[Register ("getLineNumber", "()I", "GetGetLineNumberHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrameInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackFrame']/method[@name='getMethodName' and count(parameter)=0]"
		string? MethodName {
			// This Java String maps to a nullable string, so a null method name must be handled.
			[Register ("getMethodName", "()Ljava/lang/String;", "GetGetMethodNameHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrameInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackFrame']/method[@name='getRawSourceLine' and count(parameter)=0]"
		string? RawSourceLine {
			// This Java String maps to a nullable string, so callers should not assume a raw line
			// is always present.
			[Register ("getRawSourceLine", "()Ljava/lang/String;", "GetGetRawSourceLineHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackFrameInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

	}
}

namespace Com.Newrelic.Agent.Android.Hybrid.Rninterface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackTrace']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/hybrid/rninterface/IStackTrace", "", "Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceInvoker")]
	public interface IStackTrace : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackTrace']/method[@name='getBuildId' and count(parameter)=0]"
		string? BuildId {
			// This Java String maps to a nullable string, so a trace without a build id returns
			// null.
			[Register ("getBuildId", "()Ljava/lang/String;", "GetGetBuildIdHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackTrace']/method[@name='getCustomAttributes' and count(parameter)=0]"
		global::System.Collections.Generic.IDictionary<global::System.String, global::Java.Lang.Object?>? CustomAttributes {
			// Java's getCustomAttributes returns a raw java.util.Map, as the "()Ljava/util/Map;"
			// signature shows, because generics are erased. The binding exposes it as
			// IDictionary<string, Java.Lang.Object?>, so the values stay Java objects and callers
			// must convert them before treating them as .NET numbers, strings or booleans. The
			// whole property is nullable, so a missing map comes back as null rather than as an
			// empty dictionary.
			[Register ("getCustomAttributes", "()Ljava/util/Map;", "GetGetCustomAttributesHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackTrace']/method[@name='isFatal' and count(parameter)=0]"
		bool IsFatal {
			// This is a Java boolean with the "()Z" signature. There is no setter, since Java
			// declares only isFatal.
			[Register ("isFatal", "()Z", "GetIsFatalHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackTrace']/method[@name='getStackId' and count(parameter)=0]"
		string? StackId {
			// This Java String maps to a nullable string, so it may be null.
			[Register ("getStackId", "()Ljava/lang/String;", "GetGetStackIdHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackTrace']/method[@name='getStackTraceException' and count(parameter)=0]"
		global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceException? StackTraceException {
			// This returns the bound IStackTraceException wrapper, which is nullable, so a trace
			// can carry no exception.
			[Register ("getStackTraceException", "()Lcom/newrelic/agent/android/hybrid/rninterface/IStackTraceException;", "GetGetStackTraceExceptionHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackTrace']/method[@name='getStacks' and count(parameter)=0]"
		[Register ("getStacks", "()[Lcom/newrelic/agent/android/hybrid/rninterface/IStack;", "GetGetStacksHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStack[]? GetStacks ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackTrace']/method[@name='getStackType' and count(parameter)=0]"
		string? StackType {
			// This Java String maps to a nullable string, so it may be null.
			[Register ("getStackType", "()Ljava/lang/String;", "GetGetStackTypeHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

	}
}

namespace Com.Newrelic.Agent.Android.Hybrid.Rninterface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackTraceException']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/hybrid/rninterface/IStackTraceException", "", "Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceExceptionInvoker")]
	public interface IStackTraceException : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackTraceException']/method[@name='getCause' and count(parameter)=0]"
		string? Cause {
			// Cause is a Java String here, not a Throwable, so no chained exception object is
			// available through this binding.
			[Register ("getCause", "()Ljava/lang/String;", "GetGetCauseHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceExceptionInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.hybrid.rninterface']/interface[@name='IStackTraceException']/method[@name='getExceptionName' and count(parameter)=0]"
		string? ExceptionName {
			// This Java String maps to a nullable string, so it may be null.
			[Register ("getExceptionName", "()Ljava/lang/String;", "GetGetExceptionNameHandler:Com.Newrelic.Agent.Android.Hybrid.Rninterface.IStackTraceExceptionInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

	}
}

namespace Com.Newrelic.Agent.Android.Instrumentation {

	/// <summary>
	/// <para>Agent internal annotation which indicates implementation replacement of a java method. Any method with this annotation is modified by the agent and should not be directly referenced.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='ReplaceCallSite']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/ReplaceCallSite", "", "Com.Newrelic.Agent.Android.Instrumentation.IReplaceCallSiteInvoker")]
	public interface IReplaceCallSite : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// <para>Denotes if the new implementation method is static.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='ReplaceCallSite']/method[@name='isStatic' and count(parameter)=0]"
		bool IsStatic {
			// In a Java annotation, isStatic is an element accessed as a no-argument method. The
			// binding turns it into a read-only bool property with the "()Z" signature.
			[Register ("isStatic", "()Z", "GetIsStaticHandler:Com.Newrelic.Agent.Android.Instrumentation.IReplaceCallSiteInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

		/// <summary>
		/// <para>Denotes the object scope.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='ReplaceCallSite']/method[@name='scope' and count(parameter)=0]"
		[Register ("scope", "()Ljava/lang/String;", "GetScopeHandler:Com.Newrelic.Agent.Android.Instrumentation.IReplaceCallSiteInvoker, NewRelic.Xamarin.Android.Binding")]
		string? Scope ();

	}

	/// <summary>
	/// <para>Agent internal annotation which indicates implementation of a shadow class method. All classes which contain methods that implement existing Java classes are considered shadow classes.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='ShadowMethod']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/ShadowMethod", "", "Com.Newrelic.Agent.Android.Instrumentation.IShadowMethodInvoker")]
	public interface IShadowMethod : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// <para>Denotes if the implementation method is static.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='ShadowMethod']/method[@name='isStatic' and count(parameter)=0]"
		bool IsStatic {
			// This is the same annotation element pattern as ReplaceCallSite.isStatic, but the
			// connector points at IShadowMethodInvoker, so the two entries are not
			// interchangeable.
			[Register ("isStatic", "()Z", "GetIsStaticHandler:Com.Newrelic.Agent.Android.Instrumentation.IShadowMethodInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

		/// <summary>
		/// <para>Denotes the object scope.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='ShadowMethod']/method[@name='scope' and count(parameter)=0]"
		[Register ("scope", "()Ljava/lang/String;", "GetScopeHandler:Com.Newrelic.Agent.Android.Instrumentation.IShadowMethodInvoker, NewRelic.Xamarin.Android.Binding")]
		string? Scope ();

	}

	/// <summary>
	/// <para>Agent internal annotation which indicates instrumentation of a Java method. Any method with this annotation is modified by the agent and should not be directly referenced.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='Trace']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/Trace", "", "Com.Newrelic.Agent.Android.Instrumentation.ITraceInvoker")]
	public interface ITrace : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// <para>The category of metrics produced when this method is invoked.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='Trace']/method[@name='category' and count(parameter)=0]"
		[Register ("category", "()Lcom/newrelic/agent/android/instrumentation/MetricCategory;", "GetCategoryHandler:Com.Newrelic.Agent.Android.Instrumentation.ITraceInvoker, NewRelic.Xamarin.Android.Binding")]
		global::Com.Newrelic.Agent.Android.Instrumentation.MetricCategory? Category ();

		/// <summary>
		/// <para>The name of the metric produced when this method is invoked.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='Trace']/method[@name='metricName' and count(parameter)=0]"
		[Register ("metricName", "()Ljava/lang/String;", "GetMetricNameHandler:Com.Newrelic.Agent.Android.Instrumentation.ITraceInvoker, NewRelic.Xamarin.Android.Binding")]
		string? MetricName ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='Trace']/field[@name='NULL']"
		[Register ("NULL")]
		public const string Null = (string) "";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='Trace']/method[@name='skipTransactionTrace' and count(parameter)=0]"
		[Register ("skipTransactionTrace", "()Z", "GetSkipTransactionTraceHandler:Com.Newrelic.Agent.Android.Instrumentation.ITraceInvoker, NewRelic.Xamarin.Android.Binding")]
		bool SkipTransactionTrace ();

	}

	/// <summary>
	/// <para>Agent internal annotation which indicates instrumentation of a Java method with a wrapped return class. Any method with this annotation is modified by the agent and should not be directly referenced.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='WrapReturn']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/WrapReturn", "", "Com.Newrelic.Agent.Android.Instrumentation.IWrapReturnInvoker")]
	public interface IWrapReturn : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// <para>Name of the wrapped return class.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='WrapReturn']/method[@name='className' and count(parameter)=0]"
		[Register ("className", "()Ljava/lang/String;", "GetClassNameHandler:Com.Newrelic.Agent.Android.Instrumentation.IWrapReturnInvoker, NewRelic.Xamarin.Android.Binding")]
		string? ClassName ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='WrapReturn']/method[@name='methodDesc' and count(parameter)=0]"
		[Register ("methodDesc", "()Ljava/lang/String;", "GetMethodDescHandler:Com.Newrelic.Agent.Android.Instrumentation.IWrapReturnInvoker, NewRelic.Xamarin.Android.Binding")]
		string? MethodDesc ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/interface[@name='WrapReturn']/method[@name='methodName' and count(parameter)=0]"
		[Register ("methodName", "()Ljava/lang/String;", "GetMethodNameHandler:Com.Newrelic.Agent.Android.Instrumentation.IWrapReturnInvoker, NewRelic.Xamarin.Android.Binding")]
		string? MethodName ();

	}
}

namespace Com.Newrelic.Agent.Android.Instrumentation.IO {

	/// <summary>
	/// <para>A listener for notifications about the completion of a stream.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListener']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListener", "", "Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerInvoker")]
	public interface IStreamCompleteListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Called on successful stream completion.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListener']/method[@name='streamComplete' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteEvent']]"
		[Register ("streamComplete", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", "GetStreamComplete_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_Handler:Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerInvoker, NewRelic.Xamarin.Android.Binding")]
		void StreamComplete (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent p0);

		/// <summary>
		/// <para>Called on unsuccessful/aborted stream.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListener']/method[@name='streamError' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteEvent']]"
		[Register ("streamError", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteEvent;)V", "GetStreamError_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteEvent_Handler:Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerInvoker, NewRelic.Xamarin.Android.Binding")]
		void StreamError (global::Com.Newrelic.Agent.Android.Instrumentation.IO.StreamCompleteEvent p0);

	}

	/// <summary>
	/// <para>Allows a class to notify registered listeners that the stream has completed.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListenerSource']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/io/StreamCompleteListenerSource", "", "Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSourceInvoker")]
	public interface IStreamCompleteListenerSource : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Subscribe to stream completion notifications.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListenerSource']/method[@name='addStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteListener']]"
		[Register ("addStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V", "GetAddStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler:Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSourceInvoker, NewRelic.Xamarin.Android.Binding")]
		void AddStreamCompleteListener (global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener p0);

		/// <summary>
		/// <para>Unsubscribe from stream completion notifications.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.io']/interface[@name='StreamCompleteListenerSource']/method[@name='removeStreamCompleteListener' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.instrumentation.io.StreamCompleteListener']]"
		[Register ("removeStreamCompleteListener", "(Lcom/newrelic/agent/android/instrumentation/io/StreamCompleteListener;)V", "GetRemoveStreamCompleteListener_Lcom_newrelic_agent_android_instrumentation_io_StreamCompleteListener_Handler:Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListenerSourceInvoker, NewRelic.Xamarin.Android.Binding")]
		void RemoveStreamCompleteListener (global::Com.Newrelic.Agent.Android.Instrumentation.IO.IStreamCompleteListener p0);

	}
}

namespace Com.Newrelic.Agent.Android.Logging {

	/// <summary>
	/// <para>Agent logging api.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/logging/AgentLog", "", "Com.Newrelic.Agent.Android.Logging.IAgentLogInvoker")]
	public interface IAgentLog : global::Android.Runtime.IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='getLevel' and count(parameter)=0]"
		int Level {
			// The getter's "()I" signature returns a 32-bit int. The shown code puts no range
			// check on the level values.
			[Register ("getLevel", "()I", "GetGetLevelHandler:Com.Newrelic.Agent.Android.Logging.IAgentLogInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
			// Java has separate getLevel and setLevel methods, so the setter needs its own
			// Register entry with the "(I)V" signature: one 32-bit int in, void out. Its connector
			// names a different handler (GetSetLevel_IHandler) from the getter. If either entry is
			// removed, that accessor is no longer wired to Java when a managed class implements
			// IAgentLog.
			[Register ("setLevel", "(I)V", "GetSetLevel_IHandler:Com.Newrelic.Agent.Android.Logging.IAgentLogInvoker, NewRelic.Xamarin.Android.Binding")]
			set ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='audit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("audit", "(Ljava/lang/String;)V", "GetAudit_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Logging.IAgentLogInvoker, NewRelic.Xamarin.Android.Binding")]
		void Audit (string p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Logging.IAgentLogInvoker, NewRelic.Xamarin.Android.Binding")]
		void Debug (string p0);

		/// <summary>
		/// <para>Logs an error message.</para>
		/// </summary>
		/// <param name="p0">The error.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Logging.IAgentLogInvoker, NewRelic.Xamarin.Android.Binding")]
		void Error (string p0);

		/// <summary>
		/// <para>Logs an error message and a Throwable exception.</para>
		/// </summary>
		/// <param name="p0">The error.</param>
		/// <param name="p1">The exception.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Newrelic.Agent.Android.Logging.IAgentLogInvoker, NewRelic.Xamarin.Android.Binding")]
		void Error (string p0, global::Java.Lang.Throwable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='info' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Logging.IAgentLogInvoker, NewRelic.Xamarin.Android.Binding")]
		void Info (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='verbose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("verbose", "(Ljava/lang/String;)V", "GetVerbose_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Logging.IAgentLogInvoker, NewRelic.Xamarin.Android.Binding")]
		void Verbose (string p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.logging']/interface[@name='AgentLog']/method[@name='warn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("warn", "(Ljava/lang/String;)V", "GetWarn_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Logging.IAgentLogInvoker, NewRelic.Xamarin.Android.Binding")]
		void Warn (string p0);

	}
}

namespace Com.Newrelic.Agent.Android.Measurement {

	/// <summary>
	/// <para>The interface representing a measurement generated by an agent component. It contains the name, scope, start time, and end time of the measurement.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/Measurement", "", "Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker")]
	public interface IMeasurement : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Get the value of this measurement as a double.</para>
		/// </summary>
		/// <returns>
		///   <para>A double value that can be used in sum and average calcualtions.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='asDouble' and count(parameter)=0]"
		[Register ("asDouble", "()D", "GetAsDoubleHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
		double AsDouble ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getEndTime' and count(parameter)=0]"
		long EndTime {
			// "()J" is a Java long, a signed 64-bit value, so it maps to C# long with no loss.
			// EndTimeInSeconds exposes the same moment as a double in seconds.
			[Register ("getEndTime", "()J", "GetGetEndTimeHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getEndTimeInSeconds' and count(parameter)=0]"
		double EndTimeInSeconds {
			// "()D" is a Java double, which maps directly to a C# double. Because it is floating
			// point, sub-second fractions are kept.
			[Register ("getEndTimeInSeconds", "()D", "GetGetEndTimeInSecondsHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getExclusiveTime' and count(parameter)=0]"
		long ExclusiveTime {
			// This is a Java long with the "()J" signature. ExclusiveTimeInSeconds is its double
			// counterpart, so the two should describe the same duration in different units.
			[Register ("getExclusiveTime", "()J", "GetGetExclusiveTimeHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getExclusiveTimeInSeconds' and count(parameter)=0]"
		double ExclusiveTimeInSeconds {
			// This is a Java double with the "()D" signature, the seconds form of ExclusiveTime.
			[Register ("getExclusiveTimeInSeconds", "()D", "GetGetExclusiveTimeInSecondsHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getName' and count(parameter)=0]"
		string? Name {
			// This Java String maps to a nullable string, so a measurement may report no name.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getScope' and count(parameter)=0]"
		string? Scope {
			// This Java String maps to a nullable string, so a measurement may have no scope.
			[Register ("getScope", "()Ljava/lang/String;", "GetGetScopeHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getStartTime' and count(parameter)=0]"
		long StartTime {
			// This is a Java long with the "()J" signature, the start of the span that ends at
			// EndTime.
			[Register ("getStartTime", "()J", "GetGetStartTimeHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getStartTimeInSeconds' and count(parameter)=0]"
		double StartTimeInSeconds {
			// This is a Java double with the "()D" signature, the seconds form of StartTime.
			[Register ("getStartTimeInSeconds", "()D", "GetGetStartTimeInSecondsHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getThreadInfo' and count(parameter)=0]"
		global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo? ThreadInfo {
			// The return type is the bound ThreadInfo class, not a string. It is nullable, so
			// callers must handle a measurement that returns no thread info.
			[Register ("getThreadInfo", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetThreadInfoHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='getType' and count(parameter)=0]"
		global::Com.Newrelic.Agent.Android.Measurement.MeasurementType? Type {
			// The MeasurementType object is returned by reference through the JNI signature shown.
			// The type is nullable, so a null result must be handled.
			[Register ("getType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;", "GetGetTypeHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

		/// <summary>
		/// <para>Indicate that the measurement process is finished, so a measurement's time and run duration can be accurately determined. this method should be called if and only if the measurement with which it is used represents a non-instantaneous event.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
		void Finish ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='isFinished' and count(parameter)=0]"
		bool IsFinished {
			// "()Z" is a Java boolean. Java exposes it through the getter isFinished, so the
			// binding surfaces it as the read-only property IsFinished.
			[Register ("isFinished", "()Z", "GetIsFinishedHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/interface[@name='Measurement']/method[@name='isInstantaneous' and count(parameter)=0]"
		bool IsInstantaneous {
			// This is a Java boolean with the "()Z" signature. Per the Finish summary, Finish
			// should be called only when this is false.
			[Register ("isInstantaneous", "()Z", "GetIsInstantaneousHandler:Com.Newrelic.Agent.Android.Measurement.IMeasurementInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

	}
}

namespace Com.Newrelic.Agent.Android.Measurement.Consumer {

	/// <summary>
	/// <para>Interface for consuming agent measurements.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/interface[@name='MeasurementConsumer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/consumer/MeasurementConsumer", "", "Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumerInvoker")]
	public interface IMeasurementConsumer : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Receive a measurement.</para>
		/// </summary>
		/// <param name="p0">The measurement to consume.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/interface[@name='MeasurementConsumer']/method[@name='consumeMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.Measurement']]"
		[Register ("consumeMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetConsumeMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler:Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumerInvoker, NewRelic.Xamarin.Android.Binding")]
		void ConsumeMeasurement (global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? p0);

		/// <summary>
		/// <para>Receive a collection of measurements.</para>
		/// </summary>
		/// <param name="p0">The measurements to consume.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/interface[@name='MeasurementConsumer']/method[@name='consumeMeasurements' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.newrelic.agent.android.measurement.Measurement&gt;']]"
		[Register ("consumeMeasurements", "(Ljava/util/Collection;)V", "GetConsumeMeasurements_Ljava_util_Collection_Handler:Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumerInvoker, NewRelic.Xamarin.Android.Binding")]
		void ConsumeMeasurements (global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>? p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.consumer']/interface[@name='MeasurementConsumer']/method[@name='getMeasurementType' and count(parameter)=0]"
		global::Com.Newrelic.Agent.Android.Measurement.MeasurementType? MeasurementType {
			// Both MeasurementConsumer and MeasurementProducer declare the Java method
			// getMeasurementType with the same signature. Only the invoker type in the connector
			// tells the two bindings apart, so copying this attribute between the interfaces
			// without changing that type name would bind the wrong handler.
			[Register ("getMeasurementType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;", "GetGetMeasurementTypeHandler:Com.Newrelic.Agent.Android.Measurement.Consumer.IMeasurementConsumerInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

	}
}

namespace Com.Newrelic.Agent.Android.Measurement.Producer {

	/// <summary>
	/// <para>Interface for producing agent measurements.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/interface[@name='MeasurementProducer']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/producer/MeasurementProducer", "", "Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducerInvoker")]
	public interface IMeasurementProducer : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Remove the queued measurements.</para>
		/// </summary>
		/// <returns>
		///   <para>A collection of the removed measurements.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/interface[@name='MeasurementProducer']/method[@name='drainMeasurements' and count(parameter)=0]"
		[Register ("drainMeasurements", "()Ljava/util/Collection;", "GetDrainMeasurementsHandler:Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducerInvoker, NewRelic.Xamarin.Android.Binding")]
		global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>? DrainMeasurements ();

		/// <summary>
		/// <para>Store a measurement in the queue.</para>
		/// </summary>
		/// <param name="p0">The measurement to store.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/interface[@name='MeasurementProducer']/method[@name='produceMeasurement' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.measurement.Measurement']]"
		[Register ("produceMeasurement", "(Lcom/newrelic/agent/android/measurement/Measurement;)V", "GetProduceMeasurement_Lcom_newrelic_agent_android_measurement_Measurement_Handler:Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducerInvoker, NewRelic.Xamarin.Android.Binding")]
		void ProduceMeasurement (global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? p0);

		/// <summary>
		/// <para>Store a collection of measurements in the queue.</para>
		/// </summary>
		/// <param name="p0">The measurements to store.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/interface[@name='MeasurementProducer']/method[@name='produceMeasurements' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.newrelic.agent.android.measurement.Measurement&gt;']]"
		[Register ("produceMeasurements", "(Ljava/util/Collection;)V", "GetProduceMeasurements_Ljava_util_Collection_Handler:Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducerInvoker, NewRelic.Xamarin.Android.Binding")]
		void ProduceMeasurements (global::System.Collections.Generic.ICollection<global::Com.Newrelic.Agent.Android.Measurement.IMeasurement>? p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement.producer']/interface[@name='MeasurementProducer']/method[@name='getMeasurementType' and count(parameter)=0]"
		global::Com.Newrelic.Agent.Android.Measurement.MeasurementType? MeasurementType {
			// This has the same Java name and signature as the consumer's getMeasurementType. The
			// connector must name IMeasurementProducerInvoker, not the consumer's invoker, or the
			// handler resolves against the wrong type.
			[Register ("getMeasurementType", "()Lcom/newrelic/agent/android/measurement/MeasurementType;", "GetGetMeasurementTypeHandler:Com.Newrelic.Agent.Android.Measurement.Producer.IMeasurementProducerInvoker, NewRelic.Xamarin.Android.Binding")]
			get ;
		}

	}
}
