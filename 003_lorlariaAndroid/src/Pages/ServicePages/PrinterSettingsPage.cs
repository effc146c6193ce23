/*
 * Loads the stored printer settings once and fills a model picker and an address entry from them.
 * On Save, the picked values are written back into that same settings object. The object is saved
 * only when IsValid holds; otherwise a format alert is shown and nothing is stored. The object
 * still keeps the rejected values in memory until the next Save.
 */
using lorlaria.Android.Printing;
using lorlaria.Android.Resources;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.ServicePages;

/// <summary>
/// The printer settings: the model and the Bluetooth address the documents are printed with, kept
/// through PrinterInfoProvider once PrinterData finds them valid.
/// </summary>
public class PrinterSettingsPage : BasePage
{
    public PrinterSettingsPage()
    {
        Title = AppResources.Setting;
        var printerInfoProvider = new PrinterInfoProvider();
        var settings = printerInfoProvider.GetSettings();

        var modelPicker = new Picker { Title = AppResources.PrinterModel, ItemsSource = PrinterData.GetPrinterModels() };
        // The picker shows the saved model only if settings.Type matches an item of the model
        // list; otherwise it starts with no selection.
        modelPicker.SelectedItem = settings.Type;
        var macEntry = new MacAddressEntry { Placeholder = AppResources.PrinterAdress, Text = settings.Address };

        var saveButton = new LorlariaButton { Text = AppResources.Save };
        saveButton.Clicked += async (s, e) =>
        {
            // With no model picked, Type becomes null and IsValid decides whether that is
            // accepted.
            settings.Type = (string)modelPicker.SelectedItem;
            settings.Address = macEntry.GetMacAddress();
            if (!settings.IsValid)
            {
                await DisplayAlert(AppResources.Printer, AppResources.FormatAdress, "Ok");
                return;
            }
            printerInfoProvider.SaveSettings(settings);
            await DisplayAlert(AppResources.Printer, AppResources.InformationSaved, "Ok");
        };

        Content = new StackLayout
        {
            Padding = new Thickness(10),
            Spacing = 10,
            Children =
            {
                new Label { Text = AppResources.PrinterModel }, modelPicker,
                new Label { Text = AppResources.PrinterAdress }, macEntry,
                saveButton
            }
        };
    }
}
