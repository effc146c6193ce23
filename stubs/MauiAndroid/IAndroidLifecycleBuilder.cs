// Stand-in for MAUI's Android lifecycle builder (Microsoft.Maui.LifecycleEvents.IAndroidLifecycleBuilder).
namespace Microsoft.Maui.LifecycleEvents
{
	public partial interface IAndroidLifecycleBuilder : ILifecycleBuilder
	{
	}
}
