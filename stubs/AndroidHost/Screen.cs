// Stand-in for Android's screen: the page a window shows, as text. Walks the page's visual tree
// (IVisualTreeElement) and numbers what can be acted on: buttons, entries, pickers, list items ...
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace AndroidHost
{
	/// <summary>An item of a CollectionView or ListView as shown on the screen.</summary>
	sealed class ListEntry
	{
		public View List;
		public object Item;
		public int Group;
		public int Index;
		public Cell Cell;
	}

	sealed class Screen
	{
		/// <summary>What the numbers of the last rendered screen stand for (number n is Targets[n - 1]).</summary>
		public readonly List<object> Targets = new List<object> ();
		public readonly Dictionary<object, string> Labels = new Dictionary<object, string> ();

		static readonly ConditionalWeakTable<View, Dictionary<object, View>> itemViews = new ConditionalWeakTable<View, Dictionary<object, View>> ();

		StringBuilder sb;

		public static Page CurrentPage (Window window)
		{
			var root = window?.Page;
			if (root == null)
				return null;
			var page = root.Navigation.ModalStack.LastOrDefault () ?? root;
			while (true) {
				switch (page) {
				case NavigationPage np when np.CurrentPage != null:
					page = np.CurrentPage;
					continue;
				case FlyoutPage fp:
					page = fp.IsPresented ? fp.Flyout : fp.Detail;
					continue;
				case TabbedPage tp when tp.CurrentPage != null:
					page = tp.CurrentPage;
					continue;
				case Shell sh when sh.CurrentPage != null:
					page = sh.CurrentPage;
					continue;
				}
				return page;
			}
		}

		public string Render (Window window)
		{
			Targets.Clear ();
			Labels.Clear ();
			sb = new StringBuilder ();
			var page = CurrentPage (window);
			if (page == null) {
				sb.AppendLine ("(no page)");
			} else {
				sb.AppendLine ($"==== {page.Title ?? page.GetType ().Name} ====" + (page.IsBusy ? " (busy)" : ""));
				foreach (var item in page.ToolbarItems)
					Line (0, item, $"(menu) {item.Text}");
				for (Element e = page; e != null; e = e.Parent)
					if (e.Parent is TabbedPage tabs)
						foreach (var tab in tabs.Children)
							Line (0, tab, $"(tab) {tab.Title}" + (tab == e ? " *" : ""));
				Walk (page, 0);
			}
			foreach (var d in Dialogs.Open) {
				sb.AppendLine ($"!! {d.Kind}: {d.Title}");
				if (!string.IsNullOrEmpty (d.Message))
					sb.AppendLine ($"!! {d.Message}");
				if (d.Kind == "prompt")
					sb.AppendLine ($"!! (answer TEXT{(string.IsNullOrEmpty (d.InitialValue) ? "" : $", now \"{d.InitialValue}\"")}: {d.Buttons.FirstOrDefault ()}; cancel: {d.Cancel})");
				else for (var i = 0; i < d.Buttons.Count; i++)
					sb.AppendLine ($"!! [{i + 1}] {d.Buttons [i]}");
			}
			return sb.ToString ();
		}

		void Line (int depth, object target, string text)
		{
			var indent = new string (' ', depth * 2);
			if (target == null) {
				sb.AppendLine (indent + text);
				return;
			}
			Targets.Add (target);
			Labels [target] = text;
			sb.AppendLine ($"{indent}[{Targets.Count}] {text}");
		}

		void Walk (object element, int depth, bool actionsOnly = false)
		{
			if (element is VisualElement ve && !ve.IsVisible)
				return;
			var disabled = element is VisualElement v2 && !v2.IsEnabled ? " (disabled)" : "";
			if (element is View tappable && element is not Button && tappable.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ()) {
				Line (depth, tappable, $"(tap) {string.Join (" | ", Texts (tappable))}{disabled}");
				WalkChildren (tappable, depth + 1, true);
				return;
			}
			switch (element) {
			case Label label:
				var text = LabelText (label);
				if (!actionsOnly && !string.IsNullOrWhiteSpace (text))
					Line (depth, null, text);
				return;
			case Button button:
				Line (depth, button, $"(button) {button.Text}{disabled}");
				return;
			case ImageButton imageButton:
				Line (depth, imageButton, $"(image button) {imageButton.Source}{disabled}");
				return;
			case SearchBar search:
				Line (depth, search, $"(search) {search.Placeholder}: \"{search.Text}\"{disabled}");
				return;
			case Entry entry:
				Line (depth, entry, $"(entry) {entry.Placeholder}: \"{(entry.IsPassword ? new string ('*', entry.Text?.Length ?? 0) : entry.Text)}\"{(entry.IsReadOnly ? " (read only)" : "")}{disabled}");
				return;
			case Editor editor:
				Line (depth, editor, $"(editor) {editor.Placeholder}: \"{editor.Text}\"{disabled}");
				return;
			case Picker picker:
				Line (depth, picker, $"(picker) {picker.Title}: {(picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items [picker.SelectedIndex] : "-")}{disabled}");
				// At most 30 choices are listed and the rest are only counted. The Android picker
				// dialog offers every item, so a later choice is reached by its number or text.
				for (var i = 0; i < picker.Items.Count && i < 30; i++)
					Line (depth + 2, null, $"{i + 1}. {picker.Items [i]}");
				if (picker.Items.Count > 30)
					Line (depth + 2, null, $"... {picker.Items.Count} in all");
				return;
			case DatePicker date:
				Line (depth, date, $"(date) {date.Date:d}{disabled}");
				return;
			case TimePicker time:
				Line (depth, time, $"(time) {time.Time}{disabled}");
				return;
			case CheckBox check:
				Line (depth, check, $"(check) [{(check.IsChecked ? "x" : " ")}]{disabled}");
				return;
			case Switch sw:
				Line (depth, sw, $"(switch) {(sw.IsToggled ? "on" : "off")}{disabled}");
				return;
			case RadioButton radio:
				Line (depth, radio, $"(radio) ({(radio.IsChecked ? "*" : " ")}) {radio.Content}{disabled}");
				return;
			case ActivityIndicator busy:
				if (busy.IsRunning)
					Line (depth, null, "(busy ...)");
				return;
			case ListView listView:
				WalkListView (listView, depth);
				return;
			case ItemsView itemsView:
				WalkItemsView (itemsView, depth);
				return;
			}
			WalkChildren (element, depth, actionsOnly);
		}

		void WalkChildren (object element, int depth, bool actionsOnly)
		{
			if (element is IVisualTreeElement tree)
				foreach (var child in tree.GetVisualChildren ())
					Walk (child, depth, actionsOnly);
		}

		static string LabelText (Label label)
			=> label.FormattedText != null ? string.Concat (label.FormattedText.Spans.Select (s => s.Text)) : label.Text;

		/// <summary>The visible label texts of a subtree.</summary>
		static IEnumerable<string> Texts (object element)
		{
			if (element is VisualElement ve && !ve.IsVisible)
				yield break;
			if (element is Label label) {
				var t = LabelText (label);
				if (!string.IsNullOrWhiteSpace (t))
					yield return t.Trim ();
				yield break;
			}
			if (element is IVisualTreeElement tree)
				foreach (var child in tree.GetVisualChildren ())
					foreach (var t in Texts (child))
						yield return t;
		}

		void WalkItemsView (ItemsView itemsView, int depth)
		{
			var items = itemsView.ItemsSource?.Cast<object> ().ToList () ?? new List<object> ();
			if (items.Count == 0) {
				if (itemsView.EmptyView is string empty)
					Line (depth, null, empty);
				else if (itemsView.EmptyView != null)
					Walk (itemsView.EmptyView, depth);
				return;
			}
			var grouped = itemsView is GroupableItemsView g && g.IsGrouped;
			for (var gi = 0; gi < (grouped ? items.Count : 1); gi++) {
				var groupItems = grouped ? ((IEnumerable) items [gi]).Cast<object> ().ToList () : items;
				if (grouped)
					Line (depth, null, $"-- {string.Join (" | ", Texts (ItemView (itemsView, items [gi], ((GroupableItemsView) itemsView).GroupHeaderTemplate)))}");
				for (var i = 0; i < groupItems.Count; i++) {
					var item = groupItems [i];
					var view = ItemView (itemsView, item, itemsView.ItemTemplate);
					var selected = itemsView is SelectableItemsView s && (Equals (s.SelectedItem, item) || (s.SelectedItems?.Contains (item) ?? false)) ? " *" : "";
					var texts = view is Label ? new [] { item?.ToString () } : Texts (view);
					Line (depth, new ListEntry { List = itemsView, Item = item, Group = gi, Index = i }, $"(item) {string.Join (" | ", texts)}{selected}");
					WalkChildren (view, depth + 1, true);
				}
			}
		}

		/// <summary>The view of an item as the platform would make it from the template (kept, so that a tap acts on the view shown).</summary>
		static View ItemView (View list, object item, DataTemplate template)
		{
			// A view is made once per item and kept for as long as the list lives. Equal items,
			// and a null item (keyed by ""), share one view. Android's RecyclerView makes views
			// only for the rows in sight, gives each row its own, and reuses them as it scrolls.
			var views = itemViews.GetOrCreateValue (list);
			var key = item ?? "";
			if (views.TryGetValue (key, out var view))
				return view;
			if (template is DataTemplateSelector selector)
				template = selector.SelectTemplate (item, list);
			view = template?.CreateContent () as View ?? new Label { Text = item?.ToString () };
			view.BindingContext = item;
			view.Parent = list;
			views [key] = view;
			return view;
		}

		void WalkListView (ListView listView, int depth)
		{
			var templated = ((ITemplatedItemsView<Cell>) listView).TemplatedItems;
			if (listView.IsGroupingEnabled) {
				for (var gi = 0; gi < templated.Count; gi++) {
					Line (depth, null, $"-- {CellText (templated [gi])}");
					var group = templated.GetGroup (gi);
					for (var i = 0; i < group.Count; i++)
						CellLine (listView, group [i], gi, i, depth);
				}
			} else {
				for (var i = 0; i < templated.Count; i++)
					CellLine (listView, templated [i], 0, i, depth);
			}
		}

		void CellLine (ListView listView, Cell cell, int group, int index, int depth)
		{
			var selected = Equals (listView.SelectedItem, cell.BindingContext) && cell.BindingContext != null ? " *" : "";
			Line (depth, new ListEntry { List = listView, Item = cell.BindingContext, Group = group, Index = index, Cell = cell }, $"(item) {CellText (cell)}{selected}");
			if (cell.HasContextActions)
				Line (depth + 2, null, "(hold) " + string.Join (" | ", cell.ContextActions.Select ((a, i) => $"{i + 1}. {a.Text}{(a.IsEnabled ? "" : " (disabled)")}")));
			if (cell is ViewCell vc && vc.View != null)
				WalkChildren (vc.View, depth + 1, true);
		}

		static string CellText (Cell cell) => cell switch {
			TextCell tc => string.Join (" | ", new [] { tc.Text, tc.Detail }.Where (t => !string.IsNullOrWhiteSpace (t))),
			SwitchCell sc => $"{sc.Text}: {(sc.On ? "on" : "off")}",
			EntryCell ec => $"{ec.Label}: \"{ec.Text}\"",
			ViewCell vc => string.Join (" | ", Texts (vc.View)),
			_ => cell?.BindingContext?.ToString (),
		};
	}
}
