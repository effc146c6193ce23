// Stand-in for the Android host: android.widget.TextView (members are added in partial files beside it).
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		public TextView (Context context) : base (context)
		{
		}

		public bool SelectAllOnFocus { get; private set; }

		public virtual void SetSelectAllOnFocus (bool selectAllOnFocus) => SelectAllOnFocus = selectAllOnFocus;
	}
}
