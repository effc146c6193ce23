// Stand-in for the Android build's resource designer assembly (_Microsoft.Android.Resource.Designer):
// the base of an app's Resource class. The host has no Android resources, so it holds no ids.
namespace _Microsoft.Android.Resource.Designer
{
	public partial class ResourceConstant
	{
	}
}
