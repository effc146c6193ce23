/*
 * Builds, entirely in code, a page for entering a label number together with measurements, breed,
 * production and sort, and binds every input to a LabelRegistryViewModel created from the Accept
 * and the page's Navigation. The accounting-type picker decides which dimension grid sits inside
 * dimensionsGrid, and whether volume is shown as a read-only label or typed into an entry. Scanner
 * results and alerts arrive through WeakReferenceMessenger: the page subscribes in OnAppearing and
 * unsubscribes in OnDisappearing. Entry_Completed moves focus around the entries of each dimension
 * grid, so values can be keyed in a loop.
 */
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Layouts;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Models;
using lorlaria.Android.Pages.Operations.AcceptPages.ViewModels;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Operations.AcceptPages;
public class AcceptPage : BasePage
{
    /// <summary>
    /// Single-cell host holding one of wtabelGrid, hlustGrid or sortimentGrid at a time. The picker
    /// handler empties it and adds the grid for the selected type.
    /// </summary>
    readonly Grid dimensionsGrid;
    /// <summary>
    /// The three dimension grids are built once and kept in fields. Swapping them in and out of
    /// dimensionsGrid keeps their entries and bindings alive, rather than rebuilding them on each
    /// type change.
    /// </summary>
    Grid sortimentGrid;
    Grid wtabelGrid;
    Grid hlustGrid;
    /// <summary>
    /// Holds the volume header plus either _volumeLabel or _hlustVolumeEntry in column 1, depending
    /// on accounting type.
    /// </summary>
    private readonly Grid _volumegrid;
    private readonly MyPicker _accountingTypePicker;

    #region Элементы сортимент
    /// <summary>
    /// D_hl and D_sort are two views of the same Diameter property. The lengths L, L_hl and L_sort
    /// likewise all bind to Length, so a value typed under one accounting type is still shown after
    /// switching to another.
    /// </summary>
    Entry D_hl; 
    Entry D_sort; 
    Entry L_sort;
    #endregion
    #region Элементы штабеля
    Entry L;
    Entry L_hl;    
    Entry H;
    Entry W ;
    Entry K;
    #endregion

    #region Объем хлыста
    /// <summary>
    /// Editable volume, shown only for AccountingTypeEnum.Хлист. It is bound TwoWay to the same
    /// Volume property that _volumeLabel displays read-only in the other modes.
    /// </summary>
    private readonly Entry _hlustVolumeEntry;
    #endregion

    #region Label
    private readonly Entry _labelEntry;
    #endregion

    private readonly Label _volumeLabel;
    private readonly Label _volumeHeaderLabel;

    /// <summary>
    /// Also the page's BindingContext, so every string path passed to SetBinding below resolves
    /// against this instance.
    /// </summary>
    protected readonly LabelRegistryViewModel LabelRegistryViewModel;
    
    public AcceptPage(Accept accept)
    {
        dimensionsGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)},
            },
            ColumnDefinitions =
            {
                new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
            }
        };


        sortimentGrid = new Grid
        {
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
                new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
            }
        };

        wtabelGrid = new Grid
        {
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

        hlustGrid = new Grid
        {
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
                new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
            }
        };

        // Column 0 sizes to the header text; the GridLength value is ignored for Auto. Column 1
        // takes all remaining width for the volume value.
        _volumegrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
            },
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(2, GridUnitType.Auto) },
                new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) }
            }
        };

        _accountingTypePicker = new MyPicker();
        // Not given a ClassId and not hooked to Entry_Completed, so it takes no part in the focus
        // cycling.
        _hlustVolumeEntry = new CustomEntry() { HorizontalOptions = LayoutOptions.Fill, Keyboard = Keyboard.Numeric };
        _labelEntry = new CustomEntry() { HorizontalOptions = LayoutOptions.Fill, Keyboard = Keyboard.Numeric };

        #region Элементы сортимента
        // Each ClassId must match a case label in Entry_Completed, which uses it to choose the
        // next entry to focus. A ClassId with no matching case leaves focus where it is.
        D_hl = new CustomEntry { ClassId = "D_hl", HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        D_sort = new CustomEntry { ClassId = "D_sort", HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        L_sort = new CustomEntry { ClassId = "L_sort", HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        #endregion
        #region Элементы Штабеля
        L = new CustomEntry { ClassId = "L", HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        L_hl = new CustomEntry { ClassId = "L_hl", HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        H = new CustomEntry { ClassId = "H", HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        W = new CustomEntry { ClassId = "W", HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        K = new CustomEntry { ClassId = "K", HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        #endregion
        _volumeLabel = new LorlariaLabel
        {
            FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
        };
        _volumeHeaderLabel = new LorlariaLabel
        {
            Text = $"{AppResources.Volume}, {AppResources.CubicMeters}: ",
            HorizontalTextAlignment = TextAlignment.Center,
            FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
        };

        // Created before any SetBinding call. Assigning it as BindingContext first means each
        // binding resolves as soon as it is declared.
        LabelRegistryViewModel = new LabelRegistryViewModel(Navigation, accept);
        BindingContext = LabelRegistryViewModel;

        Title = AppResources.InputData;

        #region Bindings

        #region Dictionaries Bindings

        //Группа пород
        var rootBreedPicker = new MyPicker();
        // Pickers are bound by literal path strings. A renamed view-model property fails silently
        // at runtime instead of at compile time.
        rootBreedPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "RootBreedList");
        rootBreedPicker.Picker.SetBinding(Picker.SelectedItemProperty, "SelectedRootBreed");
        rootBreedPicker.Picker.ItemDisplayBinding = new Binding(nameof(Breed.Name));

        //Порода
        var breedPicker = new MyPicker();
        breedPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "BreedList");
        breedPicker.Picker.SetBinding(Picker.SelectedItemProperty, "SelectedBreed");
        breedPicker.Picker.ItemDisplayBinding = new Binding(nameof(Breed.Name));

        //Сорт
        var sortPicker = new MyPicker();
        sortPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "SortList");
        sortPicker.Picker.SetBinding(Picker.SelectedItemProperty, "Sort");
        sortPicker.Picker.ItemDisplayBinding = new Binding(nameof(Sort.Name));

        //Продукция
        var productionPicker = new MyPicker();
        productionPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "ProductionList");
        productionPicker.Picker.SetBinding(Picker.SelectedItemProperty, "Production");
        productionPicker.Picker.ItemDisplayBinding = new Binding(nameof(Production.Name));

        //Ярус
        var heightClassPicker = new MyPicker();
        heightClassPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "HeightClasseList");
        heightClassPicker.Picker.SetBinding(Picker.SelectedItemProperty, "HeightClass");
        heightClassPicker.Picker.ItemDisplayBinding = new Binding(nameof(HeightClass.Name));

        //Количество
        var quantityPicker = new MyPicker();
        quantityPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "CountProductList");
        // Quantity is bound here, but quantityPicker is never placed in mainGrid.
        quantityPicker.Picker.SetBinding(Picker.SelectedItemProperty, nameof(LabelRegistryViewModel.Quantity));

        #endregion

        // The accounting-type picker gets no ItemsSource binding; its fixed item list is assigned
        // further down. Only the selection is tied to SelectedAccountingTypeEnum.
        _accountingTypePicker.Picker.SetBinding(Picker.SelectedItemProperty, nameof(LabelRegistryViewModel.SelectedAccountingTypeEnum));



        #region wtabel grid binding

        // TwoWay bindings from Entry.Text to the view model. Because several entries share
        // Diameter or Length, editing any one of them updates its siblings through the view
        // model's change notifications.
        D_hl.SetBinding(Entry.TextProperty, nameof(LabelRegistryViewModel.Diameter), BindingMode.TwoWay);
        D_sort.SetBinding(Entry.TextProperty, nameof(LabelRegistryViewModel.Diameter), BindingMode.TwoWay);
        L_sort.SetBinding(Entry.TextProperty, nameof(LabelRegistryViewModel.Length), BindingMode.TwoWay);
        L.SetBinding(Entry.TextProperty, nameof(LabelRegistryViewModel.Length), BindingMode.TwoWay);
        H.SetBinding(Entry.TextProperty, nameof(LabelRegistryViewModel.Height), BindingMode.TwoWay);
        L_hl.SetBinding(Entry.TextProperty, nameof(LabelRegistryViewModel.Length), BindingMode.TwoWay);
        W.SetBinding(Entry.TextProperty, nameof(LabelRegistryViewModel.Width), BindingMode.TwoWay);
        K.SetBinding(Entry.TextProperty, nameof(LabelRegistryViewModel.Koef), BindingMode.TwoWay);
        _labelEntry.SetBinding(Entry.TextProperty, nameof(LabelRegistryViewModel.LabelNumber), BindingMode.TwoWay);
        // Enabling the label entry is left to the view model via EnableLabelEntry. OneWay means
        // the entry never writes IsEnabled back.
        _labelEntry.SetBinding(IsEnabledProperty, nameof(LabelRegistryViewModel.EnableLabelEntry), BindingMode.OneWay);

        _hlustVolumeEntry.SetBinding(Entry.TextProperty, nameof(LabelRegistryViewModel.Volume), BindingMode.TwoWay);

        // Completed fires when the user confirms on the soft keyboard. Every dimension entry
        // shares one handler that dispatches on ClassId.
        H.Completed += Entry_Completed;
        
        L.Completed += Entry_Completed;        
        W.Completed += Entry_Completed;        
        K.Completed += Entry_Completed;        
        L_sort.Completed += Entry_Completed;
        
        D_sort.Completed += Entry_Completed;
        D_hl.Completed += Entry_Completed;
        L_hl.Completed += Entry_Completed;
        #endregion

        var totalVolume = new LorlariaLabel
        {
            FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
        };
        var countLabel = new LorlariaLabel
        {
            FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
        };
        // _volumeLabel and _hlustVolumeEntry both show Volume. Whichever the picker handler places
        // in _volumegrid is the one the user sees.
        _volumeLabel.SetBinding(Label.TextProperty, nameof(LabelRegistryViewModel.Volume));
        countLabel.SetBinding(Label.TextProperty, nameof(LabelRegistryViewModel.CountLabels));
        totalVolume.SetBinding(Label.TextProperty, nameof(LabelRegistryViewModel.TotalVolume));
        #endregion


        #region Buttons

        var saveButton = new LorlariaButton
        {
            HeightRequest = 40,
            Text = AppResources.Save,
            HorizontalOptions = LayoutOptions.Fill,
        };

        // Column 2 of buttonsGrid sizes to content, so this button stays narrow. The scan and save
        // buttons split the remaining width evenly between the two 4* columns.
        var viewLabelsButton = new LorlariaButton
        {
            HeightRequest = 40,
            Text = ">>>",
            HorizontalOptions = LayoutOptions.EndAndExpand
        };

        var scanBarcodeButton = new LorlariaButton
        {
            HeightRequest = 40,
            Text = AppResources.Scan,
            HorizontalOptions = LayoutOptions.Fill
        };

        #endregion

        #region Обработчики

        // The buttons only forward to view-model commands; they have no handlers of their own on
        // the page.
        viewLabelsButton.Command = LabelRegistryViewModel.ViewCommand;
        saveButton.Command = LabelRegistryViewModel.SaveCommand;
        scanBarcodeButton.Command = LabelRegistryViewModel.ScanCommand;

        // Subscribed before ItemsSource is assigned and before Init runs. Any selection made
        // through the SelectedAccountingTypeEnum binding therefore also swaps the dimension and
        // volume grids.
        _accountingTypePicker.Picker.SelectedIndexChanged += _accountingTypePicker_SelectedIndexChanged;
        #endregion

        #region AccountingType

        // Fixed list of the three accounting types. The else branch of the selection handler is
        // what serves AccountingTypeEnum.Сортимент.
        _accountingTypePicker.Picker.ItemsSource = new List<AccountingTypeEnum>
        {
            AccountingTypeEnum.Хлист,
            AccountingTypeEnum.Штабель,
            AccountingTypeEnum.Сортимент
        };

        #endregion

        // Row map: 1 label number, 2 accounting type, 3–4 dimensions, 5–6 breed, 7–8 production
        // and sort, 9 volume, 10 total volume, 11 count. Row 0 gets no child, and an Auto row with
        // no content takes no height.
        var mainGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) },
                new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }
            },
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
            }
        };

        // The row's GridLength value is ignored for Auto sizing; the row takes the height of the
        // 40-unit buttons.
        var buttonsGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition {Height = new GridLength(2, GridUnitType.Auto)}
            },
            ColumnDefinitions =
            {
                new ColumnDefinition {Width = new GridLength(4, GridUnitType.Star)},
                new ColumnDefinition {Width = new GridLength(4, GridUnitType.Star)},
                new ColumnDefinition {Width = new GridLength(2, GridUnitType.Auto)}
            },
            ColumnSpacing = 5
        };
        buttonsGrid.Add(scanBarcodeButton, 0, 0);
        buttonsGrid.Add(saveButton, 1, 0);
        buttonsGrid.Add(viewLabelsButton, 2, 0);

        // With 2*:3* columns the caption gets 40% of the width and the entry 60%. The
        // accounting-type and breed grids below use the same split.
        var labelGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)}
            },
            ColumnDefinitions =
            {
                new ColumnDefinition {Width = new GridLength(2, GridUnitType.Star)},
                new ColumnDefinition {Width = new GridLength(3, GridUnitType.Star)}
            }
        };
        labelGrid.Add(new MyLabel {Text = AppResources.LabelRes}, 0, 0);
        labelGrid.Add(_labelEntry, 1, 0);
        mainGrid.Add(labelGrid, 0, 1);

        // Its single row is Star-sized but sits inside an Auto row of mainGrid, so in practice it
        // takes the height of its content.
        var accountingTypeGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition {Height = new GridLength(1, GridUnitType.Star)}
            },
            ColumnDefinitions =
            {
                new ColumnDefinition {Width = new GridLength(2, GridUnitType.Star)},
                new ColumnDefinition {Width = new GridLength(3, GridUnitType.Star)}
            }
        };
        accountingTypeGrid.Add(new MyLabel {Text = AppResources.TypeOfAccounting}, 0, 0);
        accountingTypeGrid.Add(_accountingTypePicker, 1, 0);
        mainGrid.Add(accountingTypeGrid, 0, 2);

        //сортимент грид
        sortimentGrid.Add(new MyLabel { Text = AppResources.Lm }, 0, 0);
        sortimentGrid.Add(L_sort, 0, 1);
        sortimentGrid.Add(new MyLabel { Text = AppResources.Dsm }, 1, 0);
        sortimentGrid.Add(D_sort, 1, 1);

        //штабель грид
        wtabelGrid.Add(new MyLabel {Text = AppResources.Hm}, 0, 0);
        wtabelGrid.Add(H, 0, 1);
        wtabelGrid.Add(new MyLabel {Text = AppResources.Lm}, 1, 0);
        wtabelGrid.Add(L, 1, 1);
        wtabelGrid.Add(new MyLabel {Text = AppResources.Wm, FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label))}, 2, 0);
        wtabelGrid.Add(W, 2, 1);
        wtabelGrid.Add(new MyLabel {Text = AppResources.K}, 3, 0);
        wtabelGrid.Add(K, 3, 1);

        //Хлыст грид
        hlustGrid.Add(new MyLabel {Text = AppResources.HeightLevelAbbr}, 0, 0);
        hlustGrid.Add(heightClassPicker, 0, 1);
        hlustGrid.Add(new MyLabel {Text = AppResources.Lm}, 1, 0);
        hlustGrid.Add(L_hl, 1, 1);
        hlustGrid.Add(new MyLabel {Text = AppResources.Dsm}, 2, 0);
        hlustGrid.Add(D_hl, 2, 1);

        // wtabelGrid is placed first, so the page starts in the stack layout until the picker
        // handler swaps it.
        dimensionsGrid.Add(wtabelGrid);
        mainGrid.Add(dimensionsGrid, 0, 3);
        // The dimension grids have two rows, so dimensionsGrid spans rows 3 and 4.
        Grid.SetRowSpan(dimensionsGrid, 2);

        // Captions in row 0 and pickers in row 1. The grid spans mainGrid rows 5 and 6 to match
        // its two rows.
        var breedGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)},
                new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)}
            },
            ColumnDefinitions =
            {
                new ColumnDefinition {Width = new GridLength(2, GridUnitType.Star)},
                new ColumnDefinition {Width = new GridLength(3, GridUnitType.Star)}
            }
        };
        breedGrid.Add(new MyLabel {Text = AppResources.Group}, 0, 0);
        breedGrid.Add(new MyLabel {Text = AppResources.Breed}, 1, 0);
        breedGrid.Add(rootBreedPicker, 0, 1);
        breedGrid.Add(breedPicker, 1, 1);
        mainGrid.Add(breedGrid, 0, 5);
        Grid.SetRowSpan(breedGrid, 2);

        // 3*:1* columns give production 75% of the width and sort 25%.
        var productionGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)},
                new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)},
            },
            ColumnDefinitions =
            {
                new ColumnDefinition {Width = new GridLength(3, GridUnitType.Star)},
                new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)},
            }
        };
        productionGrid.Add(new MyLabel {Text = AppResources.Production}, 0, 0);
        productionGrid.Add(new MyLabel {Text = AppResources.Sort}, 1, 0);
        productionGrid.Add(productionPicker, 0, 1);
        productionGrid.Add(sortPicker, 1, 1);
        mainGrid.Add(productionGrid, 0, 7);
        Grid.SetRowSpan(productionGrid, 2);

        // Initial volume row matches the AccountingTypeEnum.Штабель branch of the picker handler:
        // header plus read-only _volumeLabel.
        _volumegrid.Add(_volumeHeaderLabel, 0, 0);
        _volumegrid.Add(_volumeLabel, 1, 0);
        mainGrid.Add(_volumegrid, 0, 9);

        var totalVolumeGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)}
            },
            ColumnDefinitions =
            {
                new ColumnDefinition {Width = new GridLength(3, GridUnitType.Auto)},
                new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
            }
        };
        var totalVolumeHeader = new LorlariaLabel
        {
            Text = $"{AppResources.TotalVolume}, {AppResources.CubicMeters}:",
            FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
        };
        totalVolumeGrid.Add(totalVolumeHeader, 0, 0);
        totalVolumeGrid.Add(totalVolume, 1, 0);
        mainGrid.Add(totalVolumeGrid, 0, 10);

        var countGrid = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition {Height = new GridLength(1, GridUnitType.Auto)}
            },
            ColumnDefinitions =
            {
                new ColumnDefinition {Width = new GridLength(3, GridUnitType.Auto)},
                new ColumnDefinition {Width = new GridLength(1, GridUnitType.Star)}
            }
        };
        // The count header is a literal string, unlike the other captions, which come from
        // AppResources.
        var countHeader = new LorlariaLabel
        {
            Text = "Кількість, шт.: ",
            FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
        };
        countGrid.Add(countHeader, 0, 0);
        countGrid.Add(countLabel, 1, 0);
        mainGrid.Add(countGrid, 0, 11);

        // busyOverlay is added last to absoluteLayout with full bounds, so it draws over the buttons and
        // the scroll view while VisibleIndicator is true.
        busyOverlay.SetBinding(IsVisibleProperty, "VisibleIndicator");

        // Only mainGrid scrolls. The buttons sit outside the ScrollView, so they stay fixed at the
        // top while the form scrolls.
        var scrollView = new ScrollView
        {
            Content = mainGrid
        };

        var absoluteLayout = new AbsoluteLayout();

        // Proportional bounds: the buttons take the top 10% of the page height. On an
        // 800-unit-tall page that is 0–80.
        AbsoluteLayout.SetLayoutFlags(buttonsGrid, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(buttonsGrid, new Rect(0, 0, 1, 0.1));
        absoluteLayout.Children.Add(buttonsGrid);

        AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.All);
        // Y = 1 with height 0.9 anchors the scroll view to the bottom. Under proportional layout
        // it starts at (1 − 0.9) × 800 = 80 and ends at 800, directly under the buttons.
        AbsoluteLayout.SetLayoutBounds(scrollView, new Rect(0, 1, 1, 0.9));
        absoluteLayout.Children.Add(scrollView);

        AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rect(0, 0, 1, 1));
        absoluteLayout.Children.Add(busyOverlay);

        Content = absoluteLayout;

        // Runs after all controls, bindings and the selection handler exist. Values the view model
        // sets during Init therefore reach the UI and can trigger the grid swap.
        LabelRegistryViewModel.Init();
    }

    /// <summary>
    /// Dropping both subscriptions when the page is hidden keeps scans and alerts meant for another
    /// page from landing here. Both are re-registered in OnAppearing.
    /// </summary>
    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        WeakReferenceMessenger.Default.Unregister<ScanBarcodeMessage>(this);
        WeakReferenceMessenger.Default.Unregister<AlertMessage>(this);
    }

    protected override async void OnAppearing()
    {
        base.OnAppearing();

        // OnAppearing can run many times for one page instance. Unregistering first ensures at
        // most one scan handler is registered for this page.
        WeakReferenceMessenger.Default.Unregister<ScanBarcodeMessage>(this);

        WeakReferenceMessenger.Default.Register<ScanBarcodeMessage>(this,
            (r, data) =>
            {
                // Only a value that parses as a 64-bit integer is accepted. Empty input,
                // non-digits, or a number beyond long's range are ignored.
                if (!string.IsNullOrEmpty(data.Value) && long.TryParse(data.Value, out var labelNumber))
                    _labelEntry.Text = labelNumber.ToString();
            });

        // The messenger throws on a second registration, so the alert subscription is dropped first too.
        WeakReferenceMessenger.Default.Unregister<AlertMessage>(this);
        // Alerts are shown with an empty title and a single "Ok" button; the message text comes
        // from the AlertMessage value.
        WeakReferenceMessenger.Default.Register<AlertMessage>(this, async (r, str) => { await DisplayAlert("", str.Value, "Ok"); });

        // Called on every appearance, after both subscriptions are in place.
        LabelRegistryViewModel.RefreshTotalVolume();
    }

    /// <summary>
    /// Cycles focus within the active dimension grid. Stack entries go H → L → W → K and back to H.
    /// Хлист and sortiment entries alternate between their diameter and length entries.
    /// </summary>
    void Entry_Completed(object sender, EventArgs e)
    {
        // The handler is attached only to CustomEntry instances, so the cast to Element is
        // expected to succeed.
        var cid = (sender as Element).ClassId;

        switch (cid)
        {
            case "H":
                L.Focus();
                break;
            case "L":
                W.Focus();
                break;
            case "W":
                K.Focus();
                break;
            case "K":
                H.Focus();
                break;
            case "D_hl":
                L_hl.Focus();
                break;
            case "L_hl":
                D_hl.Focus();
                break;
            case "D_sort":
                L_sort.Focus();
                break;
            case "L_sort":
                D_sort.Focus();
                break;
        }
    }

    void _accountingTypePicker_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Unboxes the selected item, so an item must be selected; a null SelectedItem cannot be
        // cast to the enum.
        var typeEnum = (AccountingTypeEnum)_accountingTypePicker.Picker.SelectedItem;

        if (typeEnum == AccountingTypeEnum.Штабель)
        {
            // dimensionsGrid always holds exactly one child. It is cleared before the chosen grid
            // is added, so grids never stack in its single cell.
            dimensionsGrid.Children.Clear();
            dimensionsGrid.Children.Add(wtabelGrid);

            // The volume row is rebuilt from scratch so that column 1 holds exactly one of
            // _volumeLabel or _hlustVolumeEntry.
            _volumegrid.Clear();

            _volumegrid.Add(_volumeHeaderLabel, 0, 0);
            _volumegrid.Add(_volumeLabel, 1, 0); // объем штабеля
        }
        else if (typeEnum == AccountingTypeEnum.Хлист)
        {
            dimensionsGrid.Children.Clear();
            dimensionsGrid.Children.Add(hlustGrid);

            _volumegrid.Clear();

            _volumegrid.Add(_volumeHeaderLabel, 0, 0);
            // In this mode volume is typed in rather than displayed, via the entry that is
            // TwoWay-bound to Volume.
            _volumegrid.Add(_hlustVolumeEntry, 1, 0); // объем хлыста
        }
        else
        {
            // Reached for AccountingTypeEnum.Сортимент and for any other value. It shows the
            // sortiment grid with the read-only volume label.
            dimensionsGrid.Children.Clear();
            dimensionsGrid.Children.Add(sortimentGrid);

            _volumegrid.Children.Clear();
            
            _volumegrid.Add(_volumeHeaderLabel, 0, 0);
            _volumegrid.Add(_volumeLabel, 1, 0);
        }
    }

    /// <summary>
    /// Caption style used throughout the page: centred on both axes, medium font, black text.
    /// </summary>
    private class MyLabel : Label
    {
        public MyLabel()
        {
            HorizontalTextAlignment = TextAlignment.Center;
            VerticalTextAlignment = TextAlignment.Center;
            FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
            TextColor = Colors.Black;
        }
    }

    /// <summary>
    /// Centred numeric entry with a white background and black text. The same centring and numeric
    /// keyboard are set on the CustomEntry fields in the constructor.
    /// </summary>
    private class MyEntry : Entry
    {
        public MyEntry()
        {
            HorizontalTextAlignment = TextAlignment.Center;
            Keyboard = Keyboard.Numeric;
            BackgroundColor = Colors.White;
            TextColor = Colors.Black;
        }
    }
}
