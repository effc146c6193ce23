using Xamarin.Forms;

namespace lorlaria.UIControls
{
    public class CustomEntry : Entry
    {
        /// <summary>
        /// Bindable flag that tells whether the entry expects numbers.
        /// </summary>
        public static readonly BindableProperty IsNumericProperty =
            BindableProperty.Create("IsNumeric",
                                    typeof(bool),
                                    typeof(Entry),
                                    default(bool),
                                    BindingMode.OneWay);
        public bool IsNumeric {
            get {
                return (bool)GetValue(IsNumericProperty);
            }
            set {
                // A repeated value is ignored, so no change notification is raised.
                if (IsNumeric == value)
                    return;
                SetValue(IsNumericProperty, value);
                OnPropertyChanged();
            }
        }
        public CustomEntry()
        {
            FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Entry));
            // Set once from the keyboard present at construction; later keyboard changes do not
            // update it.
            IsNumeric = Keyboard == Keyboard.Numeric;
        }
    }
}
