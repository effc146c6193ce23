// Stand-in for the Android dialogs behind DisplayAlert, DisplayActionSheet and DisplayPromptAsync: an open
// dialog is shown on the text screen until the user answers it; the answer completes MAUI's task.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Platform;

namespace AndroidHost
{
	sealed class Dialog
	{
		public string Kind;
		public string Title;
		public string Message;
		/// <summary>The buttons in screen order; an answer by number or text picks one.</summary>
		public List<string> Buttons = new List<string> ();
		public string Cancel;
		public string InitialValue;
		/// <summary>Completes the dialog: a button's text, or the typed text of a prompt; null for cancel.</summary>
		public Action<string> Complete;
	}

	static class Dialogs
	{
		public static readonly List<Dialog> Open = new List<Dialog> ();

		public static void Install ()
		{
			PlatformDialogs.Alert = (page, args) => Show (new Dialog {
				Kind = "alert", Title = args.Title, Message = args.Message,
				Buttons = new [] { args.Accept, args.Cancel }.Where (b => b != null).ToList (),
				Cancel = args.Cancel,
			}, text => text != null && text == args.Accept, () => false);

			PlatformDialogs.ActionSheet = (page, args) => Show (new Dialog {
				Kind = "action sheet", Title = args.Title,
				Buttons = (args.Buttons ?? Enumerable.Empty<string> ()).Concat (new [] { args.Destruction, args.Cancel }).Where (b => b != null).ToList (),
				Cancel = args.Cancel,
			}, text => text ?? args.Cancel, () => null);

			PlatformDialogs.Prompt = (page, args) => Show (new Dialog {
				Kind = "prompt", Title = args.Title, Message = args.Message,
				Buttons = new [] { args.Accept, args.Cancel }.Where (b => b != null).ToList (),
				Cancel = args.Cancel, InitialValue = args.InitialValue,
			}, text => text, () => null);
		}

		static Task<T> Show<T> (Dialog dialog, Func<string, T> result, Func<T> cancelled)
		{
			var tcs = new TaskCompletionSource<T> ();
			dialog.Complete = text => {
				Open.Remove (dialog);
				tcs.TrySetResult (text == null && dialog.Kind != "action sheet" ? cancelled () : result (text));
			};
			Open.Add (dialog);
			return tcs.Task;
		}
	}
}
