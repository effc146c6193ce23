// Stand-in for the Android host: Context.Assets, the app's one asset manager.
namespace Android.Content
{
	public abstract partial class Context
	{
		public virtual Android.Content.Res.AssetManager Assets => Android.Content.Res.AssetManager.Instance;
	}
}
