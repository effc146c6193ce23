/*
 * Keeps an obsolete abstract Logger class whose only public member is the same "newrelic" tag as
 * ILogger.Tag. Its Obsolete attributes point callers to the ILogger interface instead.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Logging {
	/// <summary>
	///   <para>Backwards-compatible class. Use the <c>Com.Newrelic.Agent.Android.Logging.ILogger</c> type instead.</para>
	/// </summary>
	/// <java-name>com/newrelic/agent/android/logging/Logger</java-name>
	[global::Android.Runtime.Register ("mono/internal/com/newrelic/agent/android/logging/Logger", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Newrelic.Agent.Android.Logging.ILogger' type. This class will be removed in a future release.")]
	public abstract class Logger : global::Java.Lang.Object {
		/// <summary>
		///   <para>The default logging tag</para>
		/// </summary>
		/// <java-name>TAG</java-name>
		[global::Android.Runtime.Register ("TAG")]
		[global::System.Obsolete ("Use 'Com.Newrelic.Agent.Android.Logging.ILogger.Tag'. This class will be removed in a future release.")]
		public const string Tag = (string) "newrelic";

		/// <summary>
		/// The internal constructor means code outside this assembly cannot derive from Logger.
		/// </summary>
		internal Logger () {}
	}
}
