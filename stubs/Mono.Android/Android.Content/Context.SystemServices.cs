// Stand-in for the Android host: Context.getSystemService, checkSelfPermission and startActivity
// (android.content.Context). System services are made once per process; every permission the app
// asks for is granted unless the host has revoked it; started activities are kept for the host to
// read back (StartedActivities).
using System.Collections.Generic;
using Android.Content.PM;

namespace Android.Content
{
	public partial class Context
	{
		public const string LocationService = "location";
		public const string TelephonyService = "phone";

		static readonly Dictionary<string, Java.Lang.Object> systemServices = new Dictionary<string, Java.Lang.Object> ();
		static readonly HashSet<string> revokedPermissions = new HashSet<string> ();
		static readonly List<Intent> startedActivities = new List<Intent> ();

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			lock (systemServices) {
				if (!systemServices.TryGetValue (name, out var service)) {
					service = name switch {
						LocationService => new Android.Locations.LocationManager (),
						TelephonyService => new Android.Telephony.TelephonyManager (),
						_ => null,
					};
					if (service != null)
						systemServices [name] = service;
				}
				return service;
			}
		}

		public virtual Permission CheckSelfPermission (string permission)
		{
			lock (revokedPermissions)
				return revokedPermissions.Contains (permission) ? Permission.Denied : Permission.Granted;
		}

		/// <summary>Stand-in: the user grants or revokes a permission in the system settings.</summary>
		public static void SetPermissionGranted (string permission, bool granted)
		{
			lock (revokedPermissions) {
				if (granted)
					revokedPermissions.Remove (permission);
				else
					revokedPermissions.Add (permission);
			}
		}

		public virtual void StartActivity (Intent intent)
		{
			lock (startedActivities)
				startedActivities.Add (intent);
		}

		/// <summary>Stand-in: the activities started so far, oldest first.</summary>
		public static IReadOnlyList<Intent> StartedActivities {
			get {
				lock (startedActivities)
					return startedActivities.ToArray ();
			}
		}
	}
}
