/*
 * Builds a tappable tile in code: a black grid fills the view, with the caption in a wider left
 * column and an image in a narrower right column. A tap recognizer on the grid is passed on as the
 * Clicked event, with this control as the sender. AcceptType and StoreId only carry data for
 * callers and raise change notifications so that bindings see updates.
 */
using System;
using System.Runtime.CompilerServices;
using lorlaria.Android.Domain.Models;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace lorlaria.Android.UIControls
{
    public class LorlariaImageButton : ContentView
    {
        private Grid _myLayoutGrid;

        /// <summary>
        /// These private layout properties notify only when a different instance is assigned; the
        /// constructor sets each of them once.
        /// </summary>
        private Grid MyLayoutGrid
        {
            get => _myLayoutGrid;
            set
            {
                if (Equals(_myLayoutGrid, value)) return;
                _myLayoutGrid = value; OnPropertyChanged();
            }
        }

        private Image _image;

        private Image Image
        {
            get => _image;
            set
            {
                if (Equals(_image, value)) return;
                _image = value; OnPropertyChanged();
            }
        }

        private Label _label;

        private Label Label
        {
            get => _label;
            set
            {
                if (Equals(_label, value)) return;
                _label = value; OnPropertyChanged();
            }
        }
        public LorlariaImageButton(string text, string imageSource)
        {
            // The control is its own binding context, so bindings inside it resolve against the
            // properties declared here.
            BindingContext = this;
            BackgroundColor = Colors.Transparent;
            // HeightRequest fixes the tile at 100 units tall, while the fill options let it
            // stretch sideways.
            MyLayoutGrid = new Grid {BackgroundColor = Colors.Black, VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand
                ,HeightRequest = 100
            };
            // The recognizer is created and attached to the grid once, here, before the child
            // views are added.
            TapGestureRecognizer = new TapGestureRecognizer();
            TapGestureRecognizer.Tapped += Tapped;
            MyLayoutGrid.GestureRecognizers.Add(TapGestureRecognizer);
            Image = new Image
            {
                Aspect = Aspect.AspectFit,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = 5,
                Source = ImageSource.FromFile(imageSource)
            };
            Label = new Label
            {
                Text = text,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = Colors.White,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            // One auto-height row and columns sized 2:1 by star units: on a 300-unit width the
            // label gets 200 and the image 100.
            MyLayoutGrid.RowDefinitions.Add(new RowDefinition{Height = new GridLength(1, GridUnitType.Auto) });
            MyLayoutGrid.ColumnDefinitions.Add(new ColumnDefinition{Width = new GridLength(2, GridUnitType.Star)});
            MyLayoutGrid.ColumnDefinitions.Add(new ColumnDefinition{Width = new GridLength(1, GridUnitType.Star)});
            // Grid.Add takes the column before the row, so the label lands in column 0 and the
            // image in column 1, both in row 0.
            MyLayoutGrid.Add(Label, 0, 0);
            MyLayoutGrid.Add(Image, 1, 0);
            Content = MyLayoutGrid;
        }

        private TapGestureRecognizer _tapGestureRecognizer;

        public TapGestureRecognizer TapGestureRecognizer
        {
            get => _tapGestureRecognizer;
            set
            {
                if (Equals(_tapGestureRecognizer, value)) return;
                _tapGestureRecognizer = value; OnPropertyChanged();
            }
        }

        private AcceptType _acceptType;
        /// <summary>
        /// AcceptType and StoreId compare the old and new values before notifying, so assigning the
        /// same value raises nothing; StoreId compares ordinally, so a change of case counts as a
        /// change.
        /// </summary>
        public AcceptType AcceptType {
            get => _acceptType;
            set
            {
                if (_acceptType == value) return;
                _acceptType = value;
                OnPropertyChanged();
            }
        }
        private string _storeId;
        public string StoreId {
            get => _storeId;
            set
            {
                if (string.Equals(_storeId, value, StringComparison.Ordinal)) return;
                _storeId = value;
                OnPropertyChanged();
            }
        }
        public event EventHandler Clicked;

        private void Tapped(object sender, EventArgs e)
        {
            // The original EventArgs is passed through, and with no subscribers the tap is
            // ignored.
            Clicked?.Invoke(this, e);
        }
    }
}
