// Stand-in for the Android host: android.widget.EditText.
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context)
		{
		}
	}
}
