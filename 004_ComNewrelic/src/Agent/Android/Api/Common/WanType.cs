/*
 * Holds string constants that name wide-area network technologies, and each constant's Register
 * attribute ties it to a Java field name. The class is abstract and its only constructor is
 * internal, so outside code can neither create nor subclass it. Most values are uppercase
 * technology names, but some differ from their field names and a few are lowercase, so code that
 * compares strings must match the values rather than the field names.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Api.Common {
	/// <summary>
	/// DoNotGenerateAcw=true means the build emits no Java callable wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("mono/internal/com/newrelic/agent/android/api/common/WanType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Newrelic.Agent.Android.Api.Common.IWanType' type. This class will be removed in a future release.")]
	public abstract class WanType : Java.Lang.Object {

		/// <summary>
		/// As const fields, these values are copied into calling assemblies when they compile, so
		/// changing one here requires rebuilding those callers.
		/// </summary>
		[Register ("CDMA")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Cdma'. This class will be removed in a future release.")]
		public const string Cdma = "CDMA";

		[Register ("EDGE")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Edge'. This class will be removed in a future release.")]
		public const string Edge = "EDGE";

		/// <summary>
		/// The field name and the value differ here: the Register name uses underscores and
		/// uppercase, while the value has spaces and lowercase "rev". The same holds for the A and
		/// B variants below.
		/// </summary>
		[Register ("EVDO_REV_0")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.EvdoRev0'. This class will be removed in a future release.")]
		public const string EvdoRev0 = "EVDO rev 0";

		[Register ("EVDO_REV_A")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.EvdoRevA'. This class will be removed in a future release.")]
		public const string EvdoRevA = "EVDO rev A";

		[Register ("EVDO_REV_B")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.EvdoRevB'. This class will be removed in a future release.")]
		public const string EvdoRevB = "EVDO rev B";

		[Register ("GPRS")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Gprs'. This class will be removed in a future release.")]
		public const string Gprs = "GPRS";

		[Register ("HRPD")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Hrpd'. This class will be removed in a future release.")]
		public const string Hrpd = "HRPD";

		[Register ("HSDPA")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Hsdpa'. This class will be removed in a future release.")]
		public const string Hsdpa = "HSDPA";

		[Register ("HSPA")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Hspa'. This class will be removed in a future release.")]
		public const string Hspa = "HSPA";

		[Register ("HSPAP")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Hspap'. This class will be removed in a future release.")]
		public const string Hspap = "HSPAP";

		[Register ("HSUPA")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Hsupa'. This class will be removed in a future release.")]
		public const string Hsupa = "HSUPA";

		[Register ("IDEN")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Iden'. This class will be removed in a future release.")]
		public const string Iden = "IDEN";

		[Register ("LTE")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Lte'. This class will be removed in a future release.")]
		public const string Lte = "LTE";

		/// <summary>
		/// Unlike the uppercase technology names, None, Unknown and Wifi are lowercase and equal
		/// the same-named constants in CarrierType, so a plain string compare cannot tell which
		/// class a value came from.
		/// </summary>
		[Register ("NONE")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.None'. This class will be removed in a future release.")]
		public const string None = "none";

		/// <summary>
		/// Registered as RTT, but the value is "1xRTT", so string matching must use the value, not
		/// the field name.
		/// </summary>
		[Register ("RTT")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Rtt'. This class will be removed in a future release.")]
		public const string Rtt = "1xRTT";

		[Register ("UMTS")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Umts'. This class will be removed in a future release.")]
		public const string Umts = "UMTS";

		[Register ("UNKNOWN")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Unknown'. This class will be removed in a future release.")]
		public const string Unknown = "unknown";

		[Register ("WIFI")]
		[Obsolete ("Use 'Com.Newrelic.Agent.Android.Api.Common.IWanType.Wifi'. This class will be removed in a future release.")]
		public const string Wifi = "wifi";

		/// <summary>
		/// Internal and empty, the constructor is never needed to read the constants.
		/// </summary>
		internal WanType ()
		{
		}
	}
}
