// Stand-in for the Android host: java.lang.Throwable.printStackTrace (to standard error, as on the device's log).
namespace Java.Lang
{
	public partial class Throwable
	{
		public void PrintStackTrace () => System.Console.Error.WriteLine (ToString ());
	}
}
