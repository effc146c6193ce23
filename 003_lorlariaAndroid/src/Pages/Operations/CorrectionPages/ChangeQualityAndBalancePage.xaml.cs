/*
 * Builds, entirely in code, a correction page for one labelled lot, whose inputs are bound by
 * property name to a ChangeQualityAndCheckBalanceVM that the constructor creates and uses as the
 * binding context. The constructor wires the pickers and entries and assigns the save command. It
 * then lays out the label, dimension, breed, production and volume rows, starting with the Штабель
 * layout in the dimension slot. A disabled accounting-type picker, driven only by its binding,
 * triggers _accountingTypePicker_SelectedIndexChanged. That handler swaps the dimension slot
 * between three prebuilt grids and swaps the volume cell between a read-only label and an editable
 * entry. The three grids are fields, so their entries and bindings persist across swaps; only the
 * volume caption label is created anew each time.
 */
using System;
using System.Collections.Generic;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.UIControls;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;


namespace lorlaria.Android.Pages.Operations.CorrectionPages;

/// <summary>
/// Page for correcting one labelled lot. The middle block (dimensionsGrid) and the volume row are rebuilt
/// whenever the accounting type changes, so the stack, whole-stem and log layouts are never shown
/// together.
/// </summary>
public class ChangeQualityAndBalancePage: BasePage
{
    /// <summary>
    /// Lot label number, two-way bound to LabelNumber; whether it can be edited is decided by the
    /// view model's IsEnable property.
    /// </summary>
    protected Entry _labelEntry = new CustomEntry { HorizontalOptions = LayoutOptions.FillAndExpand, Keyboard = Keyboard.Numeric };
    /// <summary>
    /// Single auto-height cell that holds exactly one of wtabelGrid, hlustGrid or sortimentGrid at
    /// a time; the selection handler empties and refills it.
    /// </summary>
    private readonly Grid dimensionsGrid = new Grid
    {
        RowDefinitions = { new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) } },
        ColumnDefinitions = { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } }
    };

    /// <summary>
    /// Layout for Сортимент: two equal columns for length and diameter, captions in row 0 and
    /// entries in row 1 (Grid.Add takes the column first, then the row).
    /// </summary>
    private Grid sortimentGrid = new Grid
    {
        RowSpacing = 1,
        ColumnSpacing = 1,
        RowDefinitions = { new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }, new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) } },
        ColumnDefinitions = { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } },
    };

    /// <summary>
    /// Layout for Штабель: four equal columns for height, length, width and the coefficient. It is
    /// also what the page shows before any selection handling runs, because the constructor places
    /// it in dimensionsGrid.
    /// </summary>
    private Grid wtabelGrid = new Grid
    {
        RowSpacing = 1,
        ColumnSpacing = 1,
        RowDefinitions = { new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }, new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) } },
        ColumnDefinitions = { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } },
    };

    /// <summary>
    /// Layout for Хлист: height class picker, length and diameter in three equal columns.
    /// </summary>
    private Grid hlustGrid = new Grid
    {
        RowSpacing = 1,
        ColumnSpacing = 1,
        RowDefinitions = { new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }, new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) } },
        ColumnDefinitions = { new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } },
    };

    /// <summary>
    /// Disabled so the user cannot change the accounting type on this page; its selection arrives
    /// only through the SelectedAccountingTypeEnum binding, and each change rebuilds the dimension
    /// and volume rows.
    /// </summary>
    private readonly MyPicker _accountingTypePicker = new MyPicker() { IsEnabled = false };
    /// <summary>
    /// Volume row with a 2:3 caption-to-value width split; the value cell is replaced on every
    /// accounting type change.
    /// </summary>
    private readonly Grid _volumegrid = new Grid
    {
        RowDefinitions = { new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) } },
        ColumnDefinitions = { new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) } }
    };

    /// <summary>
    /// Read-only volume display for the Штабель and Сортимент layouts; it shows 0,000 until the
    /// Volume binding supplies a value.
    /// </summary>
    private readonly Label _volumeLabel = new LorlariaLabel { Text = "0,000", FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) };
    /// <summary>
    /// Editable volume, used only in the Хлист layout and two-way bound to the same Volume property
    /// as _volumeLabel, so both show one value.
    /// </summary>
    private readonly Entry _hlustVolumeEntry = new CustomEntry { HorizontalOptions = LayoutOptions.FillAndExpand, HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
    /// <summary>
    /// Holds all of the page's data; every binding below names one of its properties by string, so
    /// renaming a property there breaks the matching binding here without any compile error.
    /// </summary>
    protected readonly ChangeQualityAndCheckBalanceVM changeQualityAndCheckBalanceViewModel;


    /// <summary>
    /// Both arguments may be null; the page only hands them on to the view model.
    /// </summary>
    public ChangeQualityAndBalancePage(SelectLabelsInventPage? page, LabelRegistry? labelRegistry) : base()
    {
        // The view model receives this page's Navigation object and then becomes the
        // BindingContext that all the string-path bindings below resolve against.
        changeQualityAndCheckBalanceViewModel = new ChangeQualityAndCheckBalanceVM(page, labelRegistry) { Navigation = Navigation };
        BindingContext = changeQualityAndCheckBalanceViewModel;

        Title = AppResources.ChangeQuality;

        var saveButton = new LorlariaButton { Text = AppResources.Save, HorizontalOptions = LayoutOptions.FillAndExpand };
        var sortPicker = new MyPicker();
        var heightClassPicker = new MyPicker();
        var productListPicker = new MyPicker();
        var breedListPicker = new MyPicker();
        var rootBreedListPicker = new MyPicker();
        var quantityPicker = new MyPicker();
        // The group, breed, sort, production and height class pickers bind on their inner Picker:
        // a list property for the items, a property for the selected item, and each item's Name as
        // its display text.
        rootBreedListPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "RootBreedList");
        rootBreedListPicker.Picker.SetBinding(Picker.SelectedItemProperty, "SelectedRootBreed");
        rootBreedListPicker.Picker.ItemDisplayBinding = new Binding("Name");
        breedListPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "BreedList");
        breedListPicker.Picker.SetBinding(Picker.SelectedItemProperty, "SelectedBreed");
        breedListPicker.Picker.ItemDisplayBinding = new Binding("Name");
        sortPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "SortList");
        sortPicker.Picker.SetBinding(Picker.SelectedItemProperty, "Sort");
        sortPicker.Picker.ItemDisplayBinding = new Binding("Name");
        productListPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "ProductionList");
        productListPicker.Picker.SetBinding(Picker.SelectedItemProperty, "Production");
        productListPicker.Picker.ItemDisplayBinding = new Binding("Name");
        heightClassPicker.Picker.SetBinding(Picker.ItemsSourceProperty, "HeightClasseList");
        heightClassPicker.Picker.SetBinding(Picker.SelectedItemProperty, "HeightClass");
        heightClassPicker.Picker.ItemDisplayBinding = new Binding("Name");
        quantityPicker.SetBinding(Picker.ItemsSourceProperty, "CountProductList");
        quantityPicker.SetBinding(Picker.SelectedItemProperty, "Quantity");
        // Only the selection is bound here; the item list is assigned directly further down.
        _accountingTypePicker.Picker.SetBinding(Picker.SelectedItemProperty, "SelectedAccountingTypeEnum");
        Entry sortimentDiameterEntry = new CustomEntry { HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        Entry hlustDiameterEntry = new CustomEntry { HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        Entry hlustLengthEntry = new CustomEntry { HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        Entry sortimentLengthEntry = new CustomEntry { HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        Entry heightEntry = new CustomEntry { HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        Entry lengthEntry = new CustomEntry { HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        Entry widthEntry = new CustomEntry { HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };
        Entry koefEntry = new CustomEntry { HorizontalTextAlignment = TextAlignment.Center, Keyboard = Keyboard.Numeric };

        // Entries in different layouts share view-model properties: both Diameter entries and all
        // three Length entries use the same paths, so a value typed before a layout swap is still
        // there after it.
        sortimentDiameterEntry.SetBinding(Entry.TextProperty, "Diameter", BindingMode.TwoWay);
        hlustDiameterEntry.SetBinding(Entry.TextProperty, "Diameter", BindingMode.TwoWay);
        hlustLengthEntry.SetBinding(Entry.TextProperty, "Length", BindingMode.TwoWay);
        sortimentLengthEntry.SetBinding(Entry.TextProperty, "Length", BindingMode.TwoWay);
        heightEntry.SetBinding(Entry.TextProperty, "Height");
        lengthEntry.SetBinding(Entry.TextProperty, "Length", BindingMode.TwoWay);
        widthEntry.SetBinding(Entry.TextProperty, "Width", BindingMode.TwoWay);
        koefEntry.SetBinding(Entry.TextProperty, "Koef", BindingMode.TwoWay);
        _labelEntry.SetBinding(Entry.TextProperty, "LabelNumber", BindingMode.TwoWay);
        _labelEntry.SetBinding(Entry.IsEnabledProperty, "IsEnable", BindingMode.OneWay);
        _hlustVolumeEntry.SetBinding(Entry.TextProperty, "Volume", BindingMode.TwoWay);
        _volumeLabel.SetBinding(Label.TextProperty, "Volume");
        
        // The view model decides when saving is allowed through IsEnableSaveButton, and the button
        // runs the view model's SaveCommand.
        saveButton.SetBinding(Entry.IsEnabledProperty, "IsEnableSaveButton", BindingMode.OneWay);
        saveButton.Command = changeQualityAndCheckBalanceViewModel.SaveCommand;

        // The handler is attached before ItemsSource is assigned, so a selection change caused by
        // that assignment also rebuilds the layout.
        _accountingTypePicker.Picker.SelectedIndexChanged += _accountingTypePicker_SelectedIndexChanged;
        // The three accounting types offered; the handler's else branch treats any value other
        // than Штабель and Хлист as Сортимент.
        _accountingTypePicker.Picker.ItemsSource = new List<AccountingTypeEnum> { AccountingTypeEnum.Хлист, AccountingTypeEnum.Штабель, AccountingTypeEnum.Сортимент };
        var labelGrid = new Grid
        {
            RowDefinitions = { new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }, new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) } },
            ColumnDefinitions = { new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) } }
        };
        // Caption in column 0 and control in column 1, with one row for the label number and one
        // for the accounting type.
        labelGrid.Add(new MyLabel { Text = AppResources.LabelRes }, 0, 0);
        labelGrid.Add(_labelEntry, 1, 0);
        labelGrid.Add(new MyLabel { Text = AppResources.TypeOfAccounting }, 0, 1);
        labelGrid.Add(_accountingTypePicker, 1, 1);
        sortimentGrid.Add(new MyLabel { Text = "L,м" }, 0, 0);
        sortimentGrid.Add(sortimentLengthEntry, 0, 1);
        sortimentGrid.Add(new MyLabel { Text = "D,см" }, 1, 0);
        sortimentGrid.Add(sortimentDiameterEntry, 1, 1);
        // Each dimension grid puts its captions in row 0 and the matching inputs directly beneath
        // them in row 1.
        wtabelGrid.Add(new MyLabel { Text = AppResources.Hm }, 0, 0);
        wtabelGrid.Add(heightEntry, 0, 1);
        wtabelGrid.Add(new MyLabel { Text = AppResources.Lm }, 1, 0);
        wtabelGrid.Add(lengthEntry, 1, 1);
        wtabelGrid.Add(new MyLabel { Text = AppResources.Wm }, 2, 0);
        wtabelGrid.Add(widthEntry, 2, 1);
        wtabelGrid.Add(new MyLabel { Text = AppResources.K }, 3, 0);
        wtabelGrid.Add(koefEntry, 3, 1);
        // Initial content of the dimension slot, matching the Штабель branch of the handler;
        // hlustGrid and sortimentGrid are filled below but only shown once the handler swaps them
        // in.
        dimensionsGrid.Add(wtabelGrid);
        hlustGrid.Add(new MyLabel { Text = AppResources.HeightLevel }, 0, 0);
        hlustGrid.Add(heightClassPicker, 0, 1);
        hlustGrid.Add(new MyLabel { Text = AppResources.Lm }, 1, 0);
        hlustGrid.Add(hlustLengthEntry, 1, 1);
        hlustGrid.Add(new MyLabel { Text = AppResources.Dsm }, 2, 0);
        hlustGrid.Add(hlustDiameterEntry, 2, 1);
        // Group and breed pickers side by side, with headers above them and a 2:3 width split.
        var breedGrid = new Grid
        {
            RowDefinitions = { new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }, new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) } },
            ColumnDefinitions = { new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) } }
        };
        breedGrid.Add(new LorlariaLabel { Text = AppResources.Group, HorizontalTextAlignment = TextAlignment.Center, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) }, 0, 0);
        breedGrid.Add(new LorlariaLabel { Text = AppResources.Breed, HorizontalTextAlignment = TextAlignment.Center, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) }, 1, 0);
        breedGrid.Add(rootBreedListPicker, 0, 1);
        breedGrid.Add(breedListPicker, 1, 1);
        // Production and sort pickers, with production taking three quarters of the width.
        var productionGrid = new Grid
        {
            RowDefinitions = { new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) }, new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) } },
            ColumnDefinitions = { new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) }, new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) } }
        };
        productionGrid.Add(new LorlariaLabel { Text = AppResources.Production, HorizontalTextAlignment = TextAlignment.Center, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) }, 0, 0);
        productionGrid.Add(new LorlariaLabel { Text = AppResources.Sort, HorizontalTextAlignment = TextAlignment.Center, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) }, 1, 0);
        productionGrid.Add(productListPicker, 0, 1);
        productionGrid.Add(sortPicker, 1, 1);
        // The initial volume row uses the read-only label, as the Штабель layout does.
        _volumegrid.Add(new LorlariaLabel { Text = AppResources.Volume + ", " + AppResources.CubicMeters + ": ", HorizontalTextAlignment = TextAlignment.Center, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) }, 0, 0);
        _volumegrid.Add(_volumeLabel, 1, 0);
        // The inner stack's order is the on-screen order from top to bottom; dimensionsGrid and
        // _volumegrid keep their positions while their contents change.
        Content = new StackLayout
        {
            Children =
                {
                    new StackLayout
                    {
                        // Expands to take the free height, which keeps the save button row at the
                        // bottom of the page.
                        VerticalOptions = LayoutOptions.FillAndExpand,
                        Children = {
                            labelGrid,
                            dimensionsGrid,
                            breedGrid,
                            productionGrid,
                            _volumegrid

                        },
                        Spacing = 2
                    },
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children =
                        {
                            saveButton,
                        }
                    }
                }
        };
    }
    /// <summary>
    /// Rebuilds the two variable rows for the selected accounting type. Each branch clears both
    /// holders before adding to them, so exactly one dimension grid and one volume value are
    /// present afterwards.
    /// </summary>
    private void _accountingTypePicker_SelectedIndexChanged(object? sender, EventArgs e)
    {
        // Reads the selection from the inner picker itself rather than from the view model.
        AccountingTypeEnum selectedType = (AccountingTypeEnum)_accountingTypePicker.Picker.SelectedItem;
        if (selectedType == AccountingTypeEnum.Штабель)
        {
            // Clear first: dimensionsGrid has one cell, and adding without clearing would stack layouts on
            // top of each other. It also detaches the previous child, so that child can be added
            // again later.
            dimensionsGrid.Clear();
            dimensionsGrid.Add(wtabelGrid);
            // The volume row is cleared as well, and its caption label is recreated because Clear
            // removed the previous one.
            _volumegrid.Clear();
            _volumegrid.Add(new LorlariaLabel { Text = AppResources.Volume + ", " + AppResources.CubicMeters + ": ", HorizontalTextAlignment = TextAlignment.Center, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) }, 0, 0);
            _volumegrid.Add(_volumeLabel, 1, 0);
        }
        else if (selectedType == AccountingTypeEnum.Хлист)
        {
            dimensionsGrid.Clear();
            dimensionsGrid.Add(hlustGrid);
            _volumegrid.Clear();
            _volumegrid.Add(new LorlariaLabel { Text = AppResources.Volume + ", " + AppResources.CubicMeters + ": ", HorizontalTextAlignment = TextAlignment.Center, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) }, 0, 0);
            // For Хлист the volume cell holds the editable entry instead of the read-only label.
            _volumegrid.Add(_hlustVolumeEntry, 1, 0);
        }
        else
        {
            // Reached for Сортимент and for any other value of the selected item.
            dimensionsGrid.Clear();
            dimensionsGrid.Add(sortimentGrid);
            _volumegrid.Clear();
            _volumegrid.Add(new LorlariaLabel { Text = AppResources.Volume + ", " + AppResources.CubicMeters + ": ", HorizontalTextAlignment = TextAlignment.Center, FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)) }, 0, 0);
            _volumegrid.Add(_volumeLabel, 1, 0);
        }
    }
    /// <summary>
    /// Caption label used inside this page's grids: text centred both ways, medium font, black; the
    /// class is private to this page.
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
}
