/*
 * A content page base with a replaceable back-button action and a bindable flag for turning the
 * override on. Both setters return early on unchanged values and otherwise raise a
 * property-changed notification, so bound views refresh only on real changes.
 */
using Microsoft.Maui.Controls;
using System;

namespace lorlaria.Android.Pages
{
    /// <summary>
    /// Кастомный page для добавления кнопки backbutton на форме андроид
    /// </summary>
    public class BaseContentPage : ContentPage
    {
        private Action _customBackButtonAction;

        public Action CustomBackButtonAction
        {
            get { return _customBackButtonAction; }
            set
            {
                // Delegate equality compares target and method list, so assigning an equivalent
                // delegate leaves the field alone and raises nothing.
                if (Equals(_customBackButtonAction, value)) return;

                _customBackButtonAction = value;
                OnPropertyChanged(nameof(CustomBackButtonAction));
            }
        }

        // BindableProperty Declarations
        public static readonly BindableProperty EnableBackButtonOverrideProperty =
            BindableProperty.Create(nameof(EnableBackButtonOverride), typeof(bool), typeof(BaseContentPage),
                false, BindingMode.TwoWay);


        public BaseContentPage()
        {
        }
        /// <summary>
        /// Backed by EnableBackButtonOverrideProperty, which defaults to false and binds two-way,
        /// so a view model can both set and observe it.
        /// </summary>
        public bool EnableBackButtonOverride
        {
            get { return (bool)GetValue(EnableBackButtonOverrideProperty); }
            set
            {
                if (EnableBackButtonOverride == value) return;

                SetValue(EnableBackButtonOverrideProperty, value);
                OnPropertyChanged(nameof(EnableBackButtonOverride));
            }
        }
    }
}
