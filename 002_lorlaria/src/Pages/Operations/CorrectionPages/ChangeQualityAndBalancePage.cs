/*
 * Builds in code a Xamarin.Forms page for correcting one labelled item: label number, accounting
 * type, measurement inputs, group and breed, production and sort, volume, and a save button. Every
 * input is bound by property name to a ChangeQualityAndCheckBalanceVM created in the constructor,
 * which also supplies the save command, so the page holds no values of its own. The
 * accounting-type picker is disabled and follows the view model's SelectedAccountingTypeEnum.
 * Whenever its selection changes, the handler swaps the single child of grid3 among three prebuilt
 * measurement grids and switches the volume cell between a read-only label and an editable entry.
 * Entries in different measurement grids bind to the same view model properties, so values carry
 * over when the layout switches.
 */
using Xamarin.Forms;
using lorlaria.UIControls;
using lorlaria.ExportModel;
using lorlaria.Models;
using lorlaria.ViewModels;
using System.Collections.Generic;
using lorlaria.ViewModels.Correction;

namespace lorlaria.Pages.Operations.CorrectionPages
{
    /// <summary>
    /// Page for correcting one label. Everything it shows comes from the binding context set in the
    /// constructor, and after construction only the accounting-type handler changes the layout.
    /// </summary>
    public class ChangeQualityAndBalancePage : BasePage
    {
        /// <summary>
        /// Entry for the label number. Its text is two-way bound to LabelNumber and its enabled
        /// state to IsEnable, so the view model decides whether the number can be edited.
        /// </summary>
        protected Entry _labelEntry;
        /// <summary>
        /// grid3 is the slot that holds exactly one of the three measurement grids at a time.
        /// sortimentGrid, wtabelGrid and hlustGrid are each built once in the constructor and moved
        /// in and out of grid3 by the selection handler, never recreated.
        /// </summary>
        Grid grid3, sortimentGrid, wtabelGrid, hlustGrid;
        /// <summary>
        /// Accounting-type picker. It is created disabled, so the user cannot pick here; the shown
        /// type arrives through the SelectedItem binding to SelectedAccountingTypeEnum.
        /// </summary>
        readonly MyPicker _accountingTypePicker;
        /// <summary>
        /// Volume row with a 2:3 column split, the same ratio as grid2, so captions and values line
        /// up. Column 0 holds the caption and column 1 holds either _volumeLabel or
        /// _hlustVolumeEntry.
        /// </summary>
        readonly Grid _volumegrid;
        /// <summary>
        /// Read-only volume display bound to Volume. It is placed in the volume row for Штабель and
        /// for the else branch of the handler.
        /// </summary>
        readonly Label _volumeLabel;
        /// <summary>
        /// Editable volume entry, two-way bound to the same Volume property as the label. It is
        /// placed in the volume row only for Хлист, where the volume is typed in rather than only
        /// shown.
        /// </summary>
        readonly Entry _hlustVolumeEntry;

        /// <summary>
        /// View model that serves as the page's BindingContext and provides SaveCommand.
        /// </summary>
        protected readonly ChangeQualityAndCheckBalanceVM changeQualityAndCheckBalanceViewModel;

        /// <summary>
        /// Creates every control and grid, binds them by property name to the view model, then
        /// composes the final layout. The page and labelRegistry arguments are passed straight to
        /// the view model and not kept by the page.
        /// </summary>
        public ChangeQualityAndBalancePage(SelectLabelsInventPage page, LabelRegistry labelRegistry)
        {
            _labelEntry = new CustomEntry { HorizontalOptions = LayoutOptions.FillAndExpand, Keyboard = Keyboard.Numeric };
            // One auto-height row and one star column, so whichever measurement grid is placed in
            // it takes the full width.
            grid3 =
                new Grid
                {
                    RowDefinitions =
                    {
                        new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)}
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                    }
                };

            // Two rows by two equal columns: captions in row 0 and entries in row 1, for length
            // and diameter.
            sortimentGrid =
                new Grid()
                {
                    RowDefinitions =
                    {
                        new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)},
                        new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)}
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                    },
                    RowSpacing = 1,
                    ColumnSpacing = 1
                };

            // Two rows by four equal columns: captions in row 0 and entries in row 1, for height,
            // length, width and coefficient.
            wtabelGrid =
                new Grid()
                {
                    RowDefinitions =
                    {
                        new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)},
                        new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)}
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                    },
                    RowSpacing = 1,
                    ColumnSpacing = 1
                };

            // Two rows by three equal columns: the height class picker, then length and diameter
            // entries.
            hlustGrid =
                new Grid()
                {
                    RowDefinitions =
                    {
                        new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)},
                        new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)}
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                        new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                    },
                    RowSpacing = 1,
                    ColumnSpacing = 1
                };

            _accountingTypePicker = new MyPicker() { IsEnabled = false };

            _volumegrid = new Grid
            {
                RowDefinitions = { new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) } },
                ColumnDefinitions =
                    {
                        new ColumnDefinition {Width = new GridLength(2, GridUnitType.Star)},
                        new ColumnDefinition {Width = new GridLength(3, GridUnitType.Star)}
                    }
            };

            // The "0,000" text is only shown until the binding to Volume supplies a value.
            _volumeLabel = new LorlariaLabel { Text="0,000", FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) };

            _hlustVolumeEntry = new CustomEntry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                IsNumeric = true
            };
            // The view model gets this page's Navigation in its initializer, before it is assigned
            // as the BindingContext.
            changeQualityAndCheckBalanceViewModel = new ChangeQualityAndCheckBalanceVM(page, labelRegistry) { Navigation = Navigation };
            BindingContext = changeQualityAndCheckBalanceViewModel;

            Title = lorlaria.Resources.Resource.ChangeQuality;

            var saveButton = new LorlariaButton
            {
                Text = lorlaria.Resources.Resource.Save,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsEnabled = false
            };

            var nameOfSortPicker = new MyPicker();
            var HeightClassePicker = new MyPicker();
            var RootBreedPicker = new MyPicker();
            var BreedPicker = new MyPicker();
            var ProductionPicker = new MyPicker();
            var countProductListPicker = new MyPicker();

            // Each picker follows the same pattern on the inner Picker of MyPicker. ItemsSource
            // comes from a list property, SelectedItem is bound to a selection property, and
            // ItemDisplayBinding shows each item's Name.
            RootBreedPicker.Picker.SetBinding(Xamarin.Forms.Picker.ItemsSourceProperty, "RootBreedList");
            RootBreedPicker.Picker.SetBinding(Xamarin.Forms.Picker.SelectedItemProperty, "SelectedRootBreed");
            RootBreedPicker.Picker.ItemDisplayBinding = new Binding("Name");

            BreedPicker.Picker.SetBinding(Xamarin.Forms.Picker.ItemsSourceProperty, "BreedList");
            BreedPicker.Picker.SetBinding(Xamarin.Forms.Picker.SelectedItemProperty, "SelectedBreed");
            BreedPicker.Picker.ItemDisplayBinding = new Binding("Name");

            nameOfSortPicker.Picker.SetBinding(Xamarin.Forms.Picker.ItemsSourceProperty, "SortList");
            nameOfSortPicker.Picker.SetBinding(Xamarin.Forms.Picker.SelectedItemProperty, "Sort");
            nameOfSortPicker.Picker.ItemDisplayBinding = new Binding("Name");

            ProductionPicker.Picker.SetBinding(Xamarin.Forms.Picker.ItemsSourceProperty, "ProductionList");
            ProductionPicker.Picker.SetBinding(Xamarin.Forms.Picker.SelectedItemProperty, "Production");
            ProductionPicker.Picker.ItemDisplayBinding = new Binding("Name");

            HeightClassePicker.Picker.SetBinding(Xamarin.Forms.Picker.ItemsSourceProperty, "HeightClasseList");
            HeightClassePicker.Picker.SetBinding(Xamarin.Forms.Picker.SelectedItemProperty, "HeightClass");
            HeightClassePicker.Picker.ItemDisplayBinding = new Binding("Name");

            countProductListPicker.SetBinding(Xamarin.Forms.Picker.ItemsSourceProperty, "CountProductList");
            countProductListPicker.SetBinding(Xamarin.Forms.Picker.SelectedItemProperty, "Quantity");

            // Only SelectedItem is bound for this picker. Its items are not bound but set to a
            // fixed list further down.
            _accountingTypePicker.Picker.SetBinding(Xamarin.Forms.Picker.SelectedItemProperty, "SelectedAccountingTypeEnum");

            Entry _diameterEntry = new CustomEntry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric
            };

            Entry _hlustdiameterEntry = new CustomEntry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric
            };

            Entry _heightEntry = new CustomEntry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                IsNumeric = true
            };

            Entry _lengthEntry = new CustomEntry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                IsNumeric = true
            };

            Entry _hlustHeightEntry = new CustomEntry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                IsNumeric = true
            };

            Entry _hlustLengthEntry = new CustomEntry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                IsNumeric = true
            };

            Entry _widthEntry = new CustomEntry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                IsNumeric = true
            };

            Entry _koefEntry = new CustomEntry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                IsNumeric = true
            };

            // Several entries share one view model property. Diameter feeds both diameter entries,
            // and Length feeds _heightEntry, _hlustHeightEntry and _lengthEntry. Only one
            // measurement grid is in the tree at a time, so a value typed in one mode is still
            // present after the mode switches.
            _diameterEntry.SetBinding(Entry.TextProperty, "Diameter", BindingMode.TwoWay);
            _hlustdiameterEntry.SetBinding(Entry.TextProperty, "Diameter", BindingMode.TwoWay);
            _heightEntry.SetBinding(Entry.TextProperty, "Length", BindingMode.TwoWay);
            _hlustHeightEntry.SetBinding(Entry.TextProperty, "Length", BindingMode.TwoWay);
            // Sits under the Hm caption in the stack grid and is bound to Height. No mode is
            // given, so it uses Entry.TextProperty's default, which is two-way.
            _hlustLengthEntry.SetBinding(Entry.TextProperty, "Height");
            _lengthEntry.SetBinding(Entry.TextProperty, "Length", BindingMode.TwoWay);
            _widthEntry.SetBinding(Entry.TextProperty, "Width", BindingMode.TwoWay);
            _koefEntry.SetBinding(Entry.TextProperty, "Koef", BindingMode.TwoWay);

            _labelEntry.SetBinding(Entry.TextProperty, "LabelNumber", BindingMode.TwoWay);
            _labelEntry.SetBinding(VisualElement.IsEnabledProperty, "IsEnable");
            // Both volume controls point at Volume. The entry writes typed text back, while the
            // label only reads.
            _hlustVolumeEntry.SetBinding(Entry.TextProperty, "Volume", BindingMode.TwoWay);
            _volumeLabel.SetBinding(Label.TextProperty, "Volume");

            //Биндинг кнопки
            saveButton.SetBinding(IsEnabledProperty, "IsEnableSaveButton");
            // The command is read from the view model once and assigned directly rather than
            // bound, so later replacement of SaveCommand on the view model would not reach the
            // button.
            saveButton.Command = changeQualityAndCheckBalanceViewModel.SaveCommand;
            // The handler is attached before ItemsSource is assigned. A selection that takes
            // effect once the items exist therefore goes through the handler and rebuilds the
            // layout.
            _accountingTypePicker.Picker.SelectedIndexChanged += _accountingTypePicker_SelectedIndexChanged;
            // Items keep a fixed order: index 0 Хлист, 1 Штабель, 2 Сортимент. The bound
            // SelectedAccountingTypeEnum is shown as selected only when it equals one of these
            // values.
            _accountingTypePicker.Picker.ItemsSource = new List<AccountingTypeEnum> { AccountingTypeEnum.Хлист, AccountingTypeEnum.Штабель, AccountingTypeEnum.Сортимент };

            // Label number and accounting type rows, with captions in column 0 and controls in
            // column 1 at a 2:3 width ratio.
            Grid grid2 = new Grid
            {
                RowDefinitions =
                    {
                        new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)},
                        new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)}
                    },
                ColumnDefinitions =
                    {
                        new ColumnDefinition {Width = new GridLength(2, GridUnitType.Star)},
                        new ColumnDefinition {Width = new GridLength(3, GridUnitType.Star)}
                    }
            };

            // Children.Add(view, left, top) takes column then row. So (1, 0) is column 1 of row 0,
            // and (0, 1) is column 0 of row 1.
            grid2.Children.Add(new MyLabel { Text = lorlaria.Resources.Resource.LabelRes }, 0, 0);
            grid2.Children.Add(_labelEntry, 1, 0);
            grid2.Children.Add(new MyLabel { Text = lorlaria.Resources.Resource.TypeOfAccounting }, 0, 1);
            grid2.Children.Add(_accountingTypePicker, 1, 1);

            // Sortiment layout: the length entry under the L caption and the diameter entry under
            // the D caption.
            sortimentGrid.Children.Add(new MyLabel { Text = "L,м" }, 0, 0);
            sortimentGrid.Children.Add(_heightEntry, 0, 1);
            sortimentGrid.Children.Add(new MyLabel { Text = $"D,см" }, 1, 0);
            sortimentGrid.Children.Add(_diameterEntry, 1, 1);

            wtabelGrid.Children.Add(new MyLabel { Text = lorlaria.Resources.Resource.Hm }, 0, 0);
            wtabelGrid.Children.Add(_hlustLengthEntry, 0, 1);
            wtabelGrid.Children.Add(new MyLabel { Text = lorlaria.Resources.Resource.Lm }, 1, 0);
            wtabelGrid.Children.Add(_lengthEntry, 1, 1);
            wtabelGrid.Children.Add(new MyLabel { Text = lorlaria.Resources.Resource.Wm }, 2, 0);
            wtabelGrid.Children.Add(_widthEntry, 2, 1);
            wtabelGrid.Children.Add(new MyLabel { Text = lorlaria.Resources.Resource.K }, 3, 0);
            wtabelGrid.Children.Add(_koefEntry, 3, 1);

            // Хлист layout: height class picker, then length and diameter entries sharing Length
            // and Diameter with the other grids.
            hlustGrid.Children.Add(new MyLabel { Text = lorlaria.Resources.Resource.HeightLevel }, 0, 0);
            hlustGrid.Children.Add(HeightClassePicker, 0, 1);
            hlustGrid.Children.Add(new MyLabel { Text = lorlaria.Resources.Resource.Lm }, 1, 0);
            hlustGrid.Children.Add(_hlustHeightEntry, 1, 1);
            hlustGrid.Children.Add(new MyLabel { Text = lorlaria.Resources.Resource.Dsm }, 2, 0);
            hlustGrid.Children.Add(_hlustdiameterEntry, 2, 1);

            // grid3 starts out holding the stack grid, and the volume row starts with the
            // read-only label. This gives the page a full layout before the first selection
            // change.
            grid3.Children.Add(wtabelGrid);

            Grid grid1 =
                new Grid
                {
                    RowDefinitions =
                        {
                            new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)},
                            new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)}
                        },
                    ColumnDefinitions =
                        {
                            new ColumnDefinition {Width = new GridLength(2, GridUnitType.Star)},
                            new ColumnDefinition {Width = new GridLength(3, GridUnitType.Star)}
                        }
                };

            // Caption row for group and breed; the pickers go in row 1 under their captions.
            grid1.Children.Add(
                new LorlariaLabel
                {
                    Text = lorlaria.Resources.Resource.Group,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                }, 0, 0);

            grid1.Children.Add(
                new LorlariaLabel
                {
                    Text = lorlaria.Resources.Resource.Breed,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                }, 1, 0);

            grid1.Children.Add(RootBreedPicker, 0, 1);
            grid1.Children.Add(BreedPicker, 1, 1);

            // Production and sort at a 3:1 width ratio, so production gets three quarters of the
            // row.
            Grid grid =
                new Grid
                {
                    RowDefinitions =
                        {
                            new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)},
                            new RowDefinition {Height = new GridLength (1, GridUnitType.Auto)}
                        },
                    ColumnDefinitions =
                        {
                            new ColumnDefinition {Width = new GridLength(3, GridUnitType.Star)},
                            new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                        }
                };

            grid.Children.Add(
                new LorlariaLabel
                {
                    Text = lorlaria.Resources.Resource.Production,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                }, 0, 0);

            grid.Children.Add(
                new LorlariaLabel
                {
                    Text = lorlaria.Resources.Resource.Sort,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                }, 1, 0);

            grid.Children.Add(ProductionPicker, 0, 1);
            grid.Children.Add(nameOfSortPicker, 1, 1);

            // Initial volume caption built from the Volume and CubicMeters resources. The handler
            // rebuilds the same caption each time it clears this row.
            _volumegrid.Children.Add(
                new LorlariaLabel
                { 
                    Text = lorlaria.Resources.Resource.Volume + ", " + lorlaria.Resources.Resource.CubicMeters + ": ",
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                }, 0, 0);
            _volumegrid.Children.Add(_volumeLabel, 1, 0);

            // Vertical order: label and type, the mode-specific grid3, group and breed, production
            // and sort, then volume.
            var list = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 2,
                Children = { grid2, grid3, grid1, grid, _volumegrid}
            };

            // The save button sits in its own horizontal stack below the form list.
            Content = new StackLayout
            {
                Children =
                {
                    list,
                    new StackLayout{ Orientation = StackOrientation.Horizontal, Children = { saveButton} }
                }
            };
        }

        /// <summary>
        /// Reads the picker's current item as AccountingTypeEnum and refills two slots: grid3 gets
        /// the matching measurement grid, and column 1 of _volumegrid gets the matching volume
        /// control. Every branch clears before adding, so each slot holds one grid or one
        /// caption-value pair; adding at the same cell without clearing would stack controls.
        /// Clearing also drops the caption, so a new caption label is made each time.
        /// </summary>
        void _accountingTypePicker_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            var _selectedAccountingType = (AccountingTypeEnum)_accountingTypePicker.Picker.SelectedItem;
            // Штабель: stack grid with height, length, width and coefficient, and read-only
            // volume.
            if (_selectedAccountingType == AccountingTypeEnum.Штабель)
            {
                grid3.Children.Clear();
                grid3.Children.Add(wtabelGrid);
                _volumegrid.Children.Clear();
                _volumegrid.Children.Add(
                new LorlariaLabel
                {
                    Text = lorlaria.Resources.Resource.Volume + ", " + lorlaria.Resources.Resource.CubicMeters + ": ",
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                }, 0, 0);
                _volumegrid.Children.Add(_volumeLabel, 1, 0);
            }
            else if (_selectedAccountingType == AccountingTypeEnum.Хлист)
            {
                // Хлист: height class grid and editable volume entry. For example, switching from
                // Штабель removes wtabelGrid and _volumeLabel and puts hlustGrid and
                // _hlustVolumeEntry in their places. Length and Diameter keep their values because
                // all entries bind the same properties.
                grid3.Children.Clear();
                grid3.Children.Add(hlustGrid);
                _volumegrid.Children.Clear();
                _volumegrid.Children.Add(
                new LorlariaLabel
                {
                    Text = lorlaria.Resources.Resource.Volume + ", " + lorlaria.Resources.Resource.CubicMeters + ": ",
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                }, 0, 0);
                _volumegrid.Children.Add(_hlustVolumeEntry, 1, 0);
            }
            else
            {
                // Any other value, which among the fixed items means Сортимент, gets the length
                // and diameter grid and the read-only volume label.
                grid3.Children.Clear();
                grid3.Children.Add(sortimentGrid);

                _volumegrid.Children.Clear();
                _volumegrid.Children.Add(
                new LorlariaLabel
                {
                    Text = lorlaria.Resources.Resource.Volume + ", " + lorlaria.Resources.Resource.CubicMeters + ": ",
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                }, 0, 0);
                _volumegrid.Children.Add(_volumeLabel, 1, 0);
            }
        }

        /// <summary>
        /// Caption label used in the label, sortiment, stack and hlust grids: text centered both
        /// ways, medium font size, black color.
        /// </summary>
        private class MyLabel : Label
        {
            public MyLabel()
            {
                HorizontalTextAlignment = TextAlignment.Center;
                VerticalTextAlignment = TextAlignment.Center;
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
                TextColor = Color.Black;
            }
        }
    }
}
