/*
 * Defines an Entry subclass that adds bindable styling properties (corner radius, border thickness
 * and color, padding) and an IsNumeric flag, and sets a small default font size when it is
 * constructed.
 */
using Microsoft.Maui.Controls;

namespace lorlaria.Android.UIControls
{
    public class CustomEntry : Entry
    {
        public static readonly BindableProperty IsNumericProperty =
            BindableProperty.Create("IsNumeric",
                                    typeof(bool),
                                    typeof(Entry),
                                    default(bool),
                                    BindingMode.OneWay);
        /// <summary>
        /// The setter skips SetValue when the value is unchanged; OnPropertyChanged called with no
        /// argument fills in the caller's name, so listeners receive "IsNumeric".
        /// </summary>
        public bool IsNumeric {
            get {
                return (bool)GetValue(IsNumericProperty);
            }
            set {
                if (IsNumeric == value)
                    return;
                SetValue(IsNumericProperty, value);
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// These bindable properties only store values, with defaults of 0, 0, black and an empty
        /// Thickness.
        /// </summary>
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(int), typeof(CustomEntry), 0);
        public int CornerRadius { get => (int)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public static readonly BindableProperty BorderThicknessProperty = BindableProperty.Create(nameof(BorderThickness), typeof(int), typeof(CustomEntry), 0);
        public int BorderThickness { get => (int)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(CustomEntry), Colors.Black);
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public static readonly BindableProperty PaddingProperty = BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(CustomEntry), default(Thickness));
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public CustomEntry()
        {
            // Font size comes from the platform's Small named size for Entry.
            FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Entry));
            // IsNumeric mirrors Keyboard only at construction; a Keyboard assigned later does not
            // update it.
            IsNumeric = Keyboard == Keyboard.Numeric;
        }
    }
}
