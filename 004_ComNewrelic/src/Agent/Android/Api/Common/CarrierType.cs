/*
 * Holds string constants that name connection carriers (bluetooth, cellular, ethernet, none,
 * unknown, wifi), and each constant's Register attribute ties it to a Java field name. The class
 * is abstract and its only constructor is internal, so code outside this assembly cannot create or
 * subclass it, and reading a value needs no call into Java.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Api.Common {
	/// <summary>
	/// DoNotGenerateAcw=true means the build emits no Java callable wrapper for this type, so
	/// nothing Java-side can instantiate it.
	/// </summary>
	[global::Android.Runtime.Register ("mono/internal/com/newrelic/agent/android/api/common/CarrierType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Newrelic.Agent.Android.Api.Common.ICarrierType' type. This class will be removed in a future release.")]
	public abstract class CarrierType : Java.Lang.Object {

		/// <summary>
		/// Because these are C# const fields, each value is copied into calling assemblies when
		/// they compile, and changing one here has no effect until those callers are rebuilt.
		/// </summary>
		[Register ("BLUETOOTH")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.ICarrierType.Bluetooth'. This class will be removed in a future release.")]
		public const string Bluetooth = "bluetooth";

		[Register ("CELLULAR")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.ICarrierType.Cellular'. This class will be removed in a future release.")]
		public const string Cellular = "cellular";

		[Register ("ETHERNET")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.ICarrierType.Ethernet'. This class will be removed in a future release.")]
		public const string Ethernet = "ethernet";

		[Register ("NONE")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.ICarrierType.None'. This class will be removed in a future release.")]
		public const string None = "none";

		[Register ("UNKNOWN")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.ICarrierType.Unknown'. This class will be removed in a future release.")]
		public const string Unknown = "unknown";

		[Register ("WIFI")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.ICarrierType.Wifi'. This class will be removed in a future release.")]
		public const string Wifi = "wifi";

		/// <summary>
		/// Internal and empty, the constructor is never needed to read the constants.
		/// </summary>
		internal CarrierType ()
		{
		}
	}
}
