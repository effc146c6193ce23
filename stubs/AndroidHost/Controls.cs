// Stand-in for the user's touches and keys on Android's views: what the platform does for a tap,
// typed text, a picker choice or a list selection, through the controls' own controller interfaces.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace AndroidHost
{
	static class Controls
	{
		public static void Tap (object target, Window window)
		{
			switch (target) {
			// Only IsEnabled is checked here; on Android a view that is not visible or is
			// input-transparent gets no touches, while this stub still acts on it.
			case VisualElement ve when !ve.IsEnabled:
				Console.WriteLine ("(disabled)");
				return;
			case Button button:
				((IButtonController) button).SendPressed ();
				((IButtonController) button).SendReleased ();
				((IButtonController) button).SendClicked ();
				return;
			case ImageButton imageButton:
				((IButtonController) imageButton).SendPressed ();
				((IButtonController) imageButton).SendReleased ();
				((IButtonController) imageButton).SendClicked ();
				return;
			case ToolbarItem item:
				((IMenuItemController) item).Activate ();
				return;
			case Page tab when tab.Parent is TabbedPage tabs:
				tabs.CurrentPage = tab;
				return;
			case CheckBox check:
				check.IsChecked = !check.IsChecked;
				return;
			case Switch sw:
				sw.IsToggled = !sw.IsToggled;
				return;
			case RadioButton radio:
				radio.IsChecked = true;
				return;
			case ListEntry entry:
				Select (entry);
				return;
			case View view:
				// Every tap recognizer fires on one tap here, whatever its NumberOfTapsRequired;
				// on Android a recognizer that needs two taps fires only on a double tap.
				foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer> ())
					// the platform's gesture handler calls this internal member (as MAUI's own handlers do)
					typeof (TapGestureRecognizer).GetMethod ("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic)
						.Invoke (tap, new object [] { view, null });
				return;
			}
			Console.WriteLine ("(that can't be tapped)");
		}

		public static void Type (object target, string text)
		{
			switch (target) {
			case VisualElement ve when !ve.IsEnabled:
				Console.WriteLine ("(disabled)");
				return;
			case InputView input when input.IsReadOnly:
				Console.WriteLine ("(read only)");
				return;
			case InputView input:
				((IView) input).IsFocused = true;
				input.Text = text;
				if (input is Entry entry)
					((IEntryController) entry).SendCompleted ();
				else if (input is SearchBar search)
					((ISearchBarController) search).OnSearchButtonPressed ();
				else if (input is Editor editor)
					((IEditorController) editor).SendCompleted ();
				((IView) input).IsFocused = false;
				return;
			case DatePicker date when DateTime.TryParse (text, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d):
				date.Date = d.Date;
				return;
			case TimePicker time when TimeSpan.TryParse (text, CultureInfo.CurrentCulture, out var t):
				time.Time = t;
				return;
			}
			Console.WriteLine ("(can't type that there)");
		}

		public static void Pick (object target, string choice)
		{
			if (target is not Picker picker) {
				Console.WriteLine ("(not a picker)");
				return;
			}
			if (!picker.IsEnabled) {
				Console.WriteLine ("(disabled)");
				return;
			}
			var index = int.TryParse (choice, out var n) && n >= 1 && n <= picker.Items.Count ? n - 1
				: picker.Items.IndexOf (picker.Items.FirstOrDefault (i => string.Equals (i, choice, StringComparison.CurrentCultureIgnoreCase))
					?? picker.Items.FirstOrDefault (i => i != null && i.Contains (choice, StringComparison.CurrentCultureIgnoreCase)));
			if (index < 0) {
				Console.WriteLine ($"(the picker has no \"{choice}\")");
				return;
			}
			((IView) picker).IsFocused = true;
			picker.SelectedIndex = index;
			((IView) picker).IsFocused = false;
		}

		public static void Select (object target)
		{
			switch (target) {
			case ListEntry { List: ListView listView } entry:
				if (listView.IsGroupingEnabled)
					listView.NotifyRowTapped (entry.Group, entry.Index, entry.Cell);
				else
					listView.NotifyRowTapped (entry.Index, entry.Cell);
				return;
			case ListEntry { List: SelectableItemsView itemsView } entry:
				if (itemsView.SelectionMode == SelectionMode.Multiple) {
					if (!itemsView.SelectedItems.Remove (entry.Item))
						itemsView.SelectedItems.Add (entry.Item);
				} else if (itemsView.SelectionMode == SelectionMode.Single) {
					itemsView.SelectedItem = entry.Item;
				} else {
					Console.WriteLine ("(the list doesn't select)");
				}
				return;
			}
			Console.WriteLine ("(not a list item)");
		}

		/// <summary>A long press on a list row: Android shows the row's context actions, and the one chosen is activated.</summary>
		public static void Hold (object target, string choice)
		{
			var actions = (target as ListEntry)?.Cell?.ContextActions;
			if (actions == null || actions.Count == 0) {
				Console.WriteLine ("(no context actions)");
				return;
			}
			var action = int.TryParse (choice, out var n) && n >= 1 && n <= actions.Count ? actions [n - 1]
				: actions.FirstOrDefault (a => string.Equals (a.Text, choice, StringComparison.CurrentCultureIgnoreCase))
					?? actions.FirstOrDefault (a => a.Text != null && a.Text.Contains (choice, StringComparison.CurrentCultureIgnoreCase));
			if (action == null || choice.Length == 0) {
				Console.WriteLine ($"(the row has no action \"{choice}\")");
				return;
			}
			if (!action.IsEnabled) {
				Console.WriteLine ("(disabled)");
				return;
			}
			((IMenuItemController) action).Activate ();
		}
	}
}
