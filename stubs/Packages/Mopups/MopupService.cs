// Stand-in for the Mopups package: the Mopups.Services namespace (imported by the app; none of its members is used).
namespace Mopups.Services
{
	public static partial class MopupService
	{
	}
}
