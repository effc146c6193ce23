// Stand-in for the Microsoft.AppCenter.Crashes package: the error report the app's Logger makes.
// Nothing is sent over the network; the report goes to the app's Serilog log.
using System;
using System.Collections.Generic;
using Serilog;

namespace Microsoft.AppCenter.Crashes
{
	public static partial class Crashes
	{
		public static void TrackError (Exception exception, IDictionary<string, string> properties = null)
		{
			Log.Error (exception, "TrackError {@Properties}", properties);
		}
	}
}
