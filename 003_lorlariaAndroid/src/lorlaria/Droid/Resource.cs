/*
 * Asks the Android runtime to update resource ID values when the Resource class is first used.
 */
#pragma warning disable 1591

namespace lorlaria.Droid
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.2.120")]
	public partial class Resource
	{
		static Resource()
		{
			// A static constructor runs once, before the type's first use.
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
	}
}
#pragma warning restore 1591
