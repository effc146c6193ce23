// Stand-in for the Android host: android.view.View (members are added in partial files beside it).
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public View (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public Drawable Background { get; private set; }

		public virtual void SetBackground (Drawable background) => Background = background;
	}
}
