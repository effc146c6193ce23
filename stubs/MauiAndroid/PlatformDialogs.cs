// Stand-in for the Android dialogs MAUI shows for DisplayAlert, DisplayActionSheet and DisplayPromptAsync:
// the screen of the host shows them and completes the task with what the user answers.
using System;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace Microsoft.Maui.Platform
{
	public static partial class PlatformDialogs
	{
		public static Func<Page, AlertArguments, Task<bool>> Alert { get; set; }
		public static Func<Page, ActionSheetArguments, Task<string>> ActionSheet { get; set; }
		public static Func<Page, PromptArguments, Task<string>> Prompt { get; set; }

		internal static object Get (Type serviceType, object key)
		{
			object found = key switch {
				"Microsoft.Maui.Controls.DisplayAlert" => Alert,
				"Microsoft.Maui.Controls.DisplayActionSheet" => ActionSheet,
				"Microsoft.Maui.Controls.DisplayPrompt" => Prompt,
				_ => null,
			};
			return found != null && serviceType.IsInstanceOfType (found) ? found : null;
		}
	}
}
