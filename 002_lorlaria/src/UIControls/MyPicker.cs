/*
 * Wraps a standard picker in a light-grey stack layout whose padding shows as a thin border around
 * it. Callers reach the inner picker through the public Picker property to set items and read the
 * selection, while the layout stays private.
 */
using System.Runtime.CompilerServices;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace lorlaria.Android.UIControls
{
    public class MyPicker : ContentView
    {
        private StackLayout _stackLayout;

        private StackLayout StackLayout
        {
            get => _stackLayout;
            set
            {
                if (Equals(_stackLayout, value)) return;
                _stackLayout = value; OnPropertyChanged();
            }
        }

        private Picker _picker;

        public Picker Picker
        {
            get => _picker;
            set
            {
                if (Equals(_picker, value)) return;
                _picker = value; OnPropertyChanged();
            }
        }

        public MyPicker()
        {
            // The one-unit padding on every side is the border width: the grey shows only where
            // the white picker leaves it uncovered.
            StackLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.FromArgb("#bababa"),
                Padding = new Thickness(1,1)
            };
            // The white fill over the grey parent gives the bordered look, and filling
            // horizontally keeps the border the same width on both sides.
            Picker = new Picker
            {
                BackgroundColor = Colors.White,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            StackLayout.Children.Add(Picker);
            Content = StackLayout;
        }
    }
}
