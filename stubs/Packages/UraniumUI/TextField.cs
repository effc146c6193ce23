// Stand-in for UraniumUI.Material's TextField: a content view around an Entry whose Text and TextColor
// it carries; it raises TextChanged when its text changes and gets focus with the entry.
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

[assembly: XmlnsDefinition ("http://schemas.enisn-projects.io/dotnet/maui/uraniumui/material", "UraniumUI.Material.Controls")]

namespace UraniumUI.Material.Controls
{
	public partial class TextField : ContentView
	{
		public static readonly BindableProperty TextProperty = BindableProperty.Create (nameof (Text), typeof (string), typeof (TextField), null,
			BindingMode.TwoWay, propertyChanged: (b, o, n) => ((TextField) b).OnTextChanged ((string) o, (string) n));

		public static readonly BindableProperty TextColorProperty = BindableProperty.Create (nameof (TextColor), typeof (Color), typeof (TextField), null,
			propertyChanged: (b, o, n) => ((TextField) b).entry.TextColor = (Color) n);

		readonly Entry entry = new Entry ();

		public TextField ()
		{
			entry.SetBinding (Entry.TextProperty, new Binding (nameof (Text), BindingMode.TwoWay, source: this));
			entry.Focused += (s, e) => ((IView) this).IsFocused = true;
			entry.Unfocused += (s, e) => ((IView) this).IsFocused = false;
			Content = entry;
		}

		public event EventHandler<TextChangedEventArgs> TextChanged;

		public string Text {
			get => (string) GetValue (TextProperty);
			set => SetValue (TextProperty, value);
		}

		public Color TextColor {
			get => (Color) GetValue (TextColorProperty);
			set => SetValue (TextColorProperty, value);
		}

		void OnTextChanged (string oldValue, string newValue) => TextChanged?.Invoke (this, new TextChangedEventArgs (oldValue, newValue));
	}
}
