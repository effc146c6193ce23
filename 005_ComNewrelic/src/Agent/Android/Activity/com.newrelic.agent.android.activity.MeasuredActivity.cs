/*
 * Gives managed code a view of a Java interface for one measured activity: its names, start and
 * end times, the measurements and threads at the start and end, a measurement pool, and flags for
 * finished and auto-instrumented. Each Register attribute maps a member to its Java method by JNI
 * name and signature, and names the IMeasuredActivityInvoker handler the runtime uses to route
 * calls. Name is the only property with a setter, and Finish is the only method.
 */
#pragma warning disable 1591
#nullable restore

namespace Com.Newrelic.Agent.Android.Activity {

	/// <summary>
	/// The third argument names the invoker class used when a Java object that implements this
	/// interface is handed to managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/activity/MeasuredActivity", "", "Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker")]
	public interface IMeasuredActivity : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		string? BackgroundMetricName {
			[global::Android.Runtime.Register ("getBackgroundMetricName", "()Ljava/lang/String;", "GetGetBackgroundMetricNameHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		/// <summary>
		/// The signature ()J marks a Java long, which maps to a 64-bit C# long; the code does not
		/// state the unit. StartTime has the same shape.
		/// </summary>
		long EndTime {
			[global::Android.Runtime.Register ("getEndTime", "()J", "GetGetEndTimeHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? EndingMeasurement {
			[global::Android.Runtime.Register ("getEndingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;", "GetGetEndingMeasurementHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo? EndingThread {
			[global::Android.Runtime.Register ("getEndingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetEndingThreadHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		/// <summary>
		/// Z in the signature is Java boolean; IsFinished follows the same pattern.
		/// </summary>
		bool IsAutoInstrumented {
			[global::Android.Runtime.Register ("isAutoInstrumented", "()Z", "GetIsAutoInstrumentedHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		bool IsFinished {
			[global::Android.Runtime.Register ("isFinished", "()Z", "GetIsFinishedHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		global::Com.Newrelic.Agent.Android.Measurement.MeasurementPool? MeasurementPool {
			[global::Android.Runtime.Register ("getMeasurementPool", "()Lcom/newrelic/agent/android/measurement/MeasurementPool;", "GetGetMeasurementPoolHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		string? MetricName {
			[global::Android.Runtime.Register ("getMetricName", "()Ljava/lang/String;", "GetGetMetricNameHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		/// <summary>
		/// The getter and setter bind to separate Java methods. setName takes a Java String and
		/// returns nothing, so a null C# string reaches Java as null.
		/// </summary>
		string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			set;
		}

		long StartTime {
			[global::Android.Runtime.Register ("getStartTime", "()J", "GetGetStartTimeHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		global::Com.Newrelic.Agent.Android.Measurement.IMeasurement? StartingMeasurement {
			[global::Android.Runtime.Register ("getStartingMeasurement", "()Lcom/newrelic/agent/android/measurement/Measurement;", "GetGetStartingMeasurementHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		global::Com.Newrelic.Agent.Android.Measurement.ThreadInfo? StartingThread {
			[global::Android.Runtime.Register ("getStartingThread", "()Lcom/newrelic/agent/android/measurement/ThreadInfo;", "GetGetStartingThreadHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
			get;
		}

		/// <summary>
		/// Signature ()V: no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler:Com.Newrelic.Agent.Android.Activity.IMeasuredActivityInvoker, NewRelic.Xamarin.Android.Binding")]
		void Finish ();
	}
}

#pragma warning restore 1591
