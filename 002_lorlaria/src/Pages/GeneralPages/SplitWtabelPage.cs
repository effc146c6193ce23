/*
 * Shows a selected stack beside an editable second stack so the user can split it in two. The
 * constructor only creates the controls and stores its arguments. Each OnAppearing makes a new
 * SplitWtabelViewModel, binds the controls to it by property name and rebuilds the whole page
 * content. While the page is visible, scanned barcodes arrive through WeakReferenceMessenger and
 * fill the new label number; OnDisappearing drops that subscription. The Save button runs the view
 * model's SaveCommand.
 */
using System;
using CommunityToolkit.Mvvm.Messaging;
using lorlaria.Android.Models;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;


namespace lorlaria.Android.Pages.GeneralPages
{
    /// <summary>
    ///     Страница разделения пачки на 2 в случае W таблиц.
    /// </summary>
    public class SplitWtabelPage : BasePage
    {
        /// <summary>
        /// Entry selected for splitting, together with the document it belongs to; both are only
        /// passed on to the view model.
        /// </summary>
        private readonly lorlaria.Android.Server.Models.LabelRegistry _selectItem;
        private readonly lorlaria.Android.Server.Models.IDocument _model;

        /// <summary>
        /// Calling page, not used by this class except to hand it to each new view model.
        /// </summary>
        private SelectLabelsPage _page;
        private readonly Button _saveButton;
        private readonly Entry _newLabelNumber;
        private readonly Label _baseLabelNumber;
        /// <summary>
        /// Read-only labels for the original stack's dimensions and coefficient, filled by binding
        /// in OnAppearing.
        /// </summary>
        private readonly Label L_base;
        private readonly Label H_base;
        private readonly Label W_base;
        private readonly Label K_base;
        private readonly Label _baseVolumeLabel;
        private readonly Entry L_new;
        private readonly Entry H_new;
        /// <summary>
        /// Width of the new stack is a label, not an entry, because it is bound to the original
        /// width and cannot be edited here.
        /// </summary>
        private readonly Label W_new;
        private readonly Entry K_new;
        private readonly Label _newLabelVolume;
        /// <summary>
        /// Replaced on every OnAppearing, so it is null until the page first appears.
        /// </summary>
        private SplitWtabelViewModel _splitWtabelViewModel;
        /// <summary>
        /// No bindings, layout or message subscription happen here, so the page has no content
        /// until OnAppearing runs.
        /// </summary>
        public SplitWtabelPage(LabelRegistry selectItem, SelectLabelsPage page, IDocument model)
        {
            _saveButton = new LorlariaButton
            {
                Text = AppResources.Save,
                VerticalOptions = LayoutOptions.EndAndExpand
            };

            // Target of barcode scans as well as manual input, so the numeric keyboard matches the
            // only values the scan handler accepts.
            _newLabelNumber = new LorlariaInverseEntry
            {
                Keyboard = Keyboard.Numeric,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
            };

            // The initializer runs after the MyLabel constructor, so black background and white
            // text override its white-on-black defaults and set off the original label number.
            _baseLabelNumber = new MyLabel
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Colors.Black,
                TextColor = Colors.White
            };

            L_base = new MyLabel();
            H_base = new MyLabel();
            W_base = new MyLabel();
            K_base = new MyLabel();
            _baseVolumeLabel = new LorlariaLabel
            {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
            };

            L_new = new Entry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Entry)),
                BackgroundColor = Colors.White
            };

            H_new = new Entry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Entry)),
                BackgroundColor = Colors.White
            };

            W_new = new MyLabel();

            K_new = new Entry
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Entry)),
                BackgroundColor = Colors.White
            };

            _newLabelVolume = new LorlariaLabel
            {
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
            };

            // Arguments are only stored; nothing reads them before OnAppearing builds the view
            // model.
            _selectItem = selectItem;
            _model = model;
            _page = page;
            Title = AppResources.SplitStackFull;
        }

        /// <summary>
        /// Pairs with the registration in OnAppearing, so a scan made while another page is on top
        /// does not change this page's entry.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            WeakReferenceMessenger.Default.Unregister<ScanBarcodeMessage>(this);
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Drop any earlier handler before subscribing again. OnAppearing runs on every return
            // to the page, and a second Register call throws, so without this one scan
            // would be handled several times.
            WeakReferenceMessenger.Default.Unregister<ScanBarcodeMessage>(this);
            // Handler runs for each ScanBarcodeMessage while this page is registered, and writes
            // straight into the entry.
            WeakReferenceMessenger.Default.Register<ScanBarcodeMessage>(this,
                                                       (sender, data) =>
                                                                          {
                                                                              // Only values that parse as a long are taken:
                                                                              // "00123" becomes "123" because ToString drops
                                                                              // leading zeros, while "AB12" or an empty scan is
                                                                              // ignored and leaves the entry unchanged.
                                                                              if (!string.IsNullOrEmpty(data.Value) && long.TryParse(data.Value, out long scannedNumber))
                                                                              {
                                                                                  // Setting Text pushes the number into the view
                                                                                  // model's NewLabelNumber through the two-way binding
                                                                                  // set below.
                                                                                  _newLabelNumber.Text = scannedNumber.ToString();
                                                                              }
                                                                          });

            // A fresh view model each time the page appears, so bound values come from its
            // constructor, not from edits made before leaving the page; Navigation is handed over
            // for the view model's own use.
            _splitWtabelViewModel = new SplitWtabelViewModel(_selectItem, _model, _page) {Navigation = Navigation};
            BindingContext = _splitWtabelViewModel;

            // Binding paths are plain strings and must match the view model's property names
            // exactly as spelled there; a mismatch does not throw, the control just stays empty.
            _baseLabelNumber.SetBinding(Label.TextProperty, "BaseLabelNumber");
            // Entry text already binds two-way by default, so the dimension entries below also
            // write back to the view model without stating the mode.
            _newLabelNumber.SetBinding(Entry.TextProperty, "NewLabelNumber", BindingMode.TwoWay);

            L_base.SetBinding(Label.TextProperty, "BaseLenght");
            H_base.SetBinding(Label.TextProperty, "BaseHeight");
            W_base.SetBinding(Label.TextProperty, "BaseWidth");
            K_base.SetBinding(Label.TextProperty, "BaseKoef");
            _baseVolumeLabel.SetBinding(Label.TextProperty, "BaseVolume");

            L_new.SetBinding(Entry.TextProperty, "NewLenght");
            H_new.SetBinding(Entry.TextProperty, "NewHeight");
            K_new.SetBinding(Entry.TextProperty, "NewKoef");
            // New width shows BaseWidth, the same value as the original stack.
            W_new.SetBinding(Label.TextProperty, "BaseWidth");

            _newLabelVolume.SetBinding(Label.TextProperty, "NewVolume");

            // One-pixel padding and spacing over a black background, with white cells, draws the
            // table's grid lines.
            Grid baseStackGrid = new Grid
            {
                Padding = 1,
                BackgroundColor = Colors.Black,
                RowSpacing = 1,
                ColumnSpacing = 1,
                RowDefinitions =
                {
                    new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)},
                    new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)}
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                }
            };
            // Row 0 holds the headers and row 1 the values. The column order H, L, W, K is
            // repeated in newStackGrid so the original and new values line up.
            baseStackGrid.Add(new MyLabel {Text = AppResources.Hm}, 0, 0);
            baseStackGrid.Add(H_base, 0, 1);
            baseStackGrid.Add(new MyLabel { Text = AppResources.Lm }, 1, 0);
            baseStackGrid.Add(L_base, 1, 1);
            baseStackGrid.Add(new MyLabel { Text = AppResources.Wm }, 2, 0);
            baseStackGrid.Add(W_base, 2, 1);
            baseStackGrid.Add(new MyLabel{Text = AppResources.K}, 3, 0);
            baseStackGrid.Add(K_base, 3, 1);
            
            // Caption and new label entry side by side, placed between the original volume and the
            // new stack grid.
            StackLayout newLabelRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            newLabelRow.Children.Add(new MyLabel { Text = AppResources.NewLabel + ": " });
            newLabelRow.Children.Add(_newLabelNumber);

            Grid newStackGrid = new Grid
            {
                Padding = 1,
                BackgroundColor = Colors.Black,
                RowSpacing = 1,
                ColumnSpacing = 1,
                RowDefinitions =
                {
                    new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)},
                    new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)}
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
                    new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
                }
            };
            newStackGrid.Add(new MyLabel { Text = AppResources.Hm }, 0, 0);
            newStackGrid.Add(H_new, 0, 1);
            newStackGrid.Add(new MyLabel { Text = AppResources.Lm }, 1, 0);
            newStackGrid.Add(L_new, 1, 1);
            newStackGrid.Add(new MyLabel { Text = AppResources.Wm }, 2, 0);
            newStackGrid.Add(W_new, 2, 1);
            newStackGrid.Add(new MyLabel { Text = AppResources.K }, 3, 0);
            newStackGrid.Add(K_new, 3, 1);

            // Whether Save can be tapped follows the command's CanExecute in the view model.
            _saveButton.Command = _splitWtabelViewModel.SaveCommand;

            // Content is rebuilt on every appearance. The inner stack fills the free height, which
            // keeps the Save button at the bottom of the page.
            Content = new StackLayout
            {
                Children =
                {
                    new StackLayout
                    {
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        Children =
                        {
                            new StackLayout
                            {
                                Orientation = StackOrientation.Horizontal,
                                Children = { new MyLabel {Text = AppResources.BaseLabel + ": "}, _baseLabelNumber}
                            },
                            baseStackGrid,
                            new StackLayout
                            {
                                Orientation = StackOrientation.Horizontal,
                                Children = { new MyLabel {Text = $"{AppResources.Volume},{AppResources.CubicMeters}: "}, _baseVolumeLabel}
                            },
                            newLabelRow,
                            newStackGrid,
                            new StackLayout
                            {
                                Orientation = StackOrientation.Horizontal,
                                Children = { new MyLabel {Text = $"{AppResources.Volume},{AppResources.CubicMeters}: "}, _newLabelVolume}
                            }
                        }
                    },
                    _saveButton
                }
            };
        }
        /// <summary>
        ///     Стилизованый Label
        /// </summary>
        private class MyLabel : Label
        {
            /// <summary>
            ///     Конструктор.
            /// </summary>
            public MyLabel()
            {
                // Centred text on a white background fills each grid cell, so header and value
                // cells look the same and the black grid lines show between them.
                HorizontalTextAlignment = TextAlignment.Center;
                VerticalTextAlignment = TextAlignment.Center;
                BackgroundColor = Colors.White;
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
                TextColor = Colors.Black;
            }
        }
    }
}
