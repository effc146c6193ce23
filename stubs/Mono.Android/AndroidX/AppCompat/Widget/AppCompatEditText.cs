// Stand-in for the Android host: androidx.appcompat.widget.AppCompatEditText, the platform view of a MAUI Entry on Android.
using Android.Content;
using Android.Runtime;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/AppCompatEditText", DoNotGenerateAcw = true)]
	public partial class AppCompatEditText : Android.Widget.EditText
	{
		public AppCompatEditText (Context context) : base (context)
		{
		}

		public virtual bool EmojiCompatEnabled { get; set; } = true;
	}
}
