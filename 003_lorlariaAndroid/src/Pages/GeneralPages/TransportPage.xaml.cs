/*
 * Backs a page that collects transport details for a document. The constructor resolves the
 * document, location, number and message services and builds the view model that serves as the
 * binding context. Each time the page appears, the view model is initialized with the document and
 * total volume. Text-change handlers rewrite the railway invoice and wagon number fields as the
 * user types and color them by validity. Unfocus handlers pass car and trailer numbers to the view
 * model.
 */
using System.Text.RegularExpressions;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using UraniumUI.Material.Controls;

namespace lorlaria.Android.Pages.GeneralPages;

public partial class TransportPage : BasePage
{
    private readonly IDocument _document;
    private readonly decimal _totalVolume;
    private readonly TransportViewModel _viewModel;


    public TransportPage(IDocument document, decimal totalVolume)
    {
        _document = document;
        _totalVolume = totalVolume;
        InitializeComponent();
        var documentService = ServiceHelper.GetService<IDocumentService>();
        var locationService = ServiceHelper.GetService<ILocationService>();
        var documentNumberManager = ServiceHelper.GetService<IDocumentNumberManager>();
        var messageService = ServiceHelper.GetService<IMessage>();
        _viewModel = new TransportViewModel(documentService
            , locationService, documentNumberManager, Navigation, messageService);
        BindingContext = _viewModel;
    }

    protected override async void OnAppearing()
    {
        await using (await ServiceHelper.GetService<ILoadingService>().Show())
        {
            // Initialize runs inside the using block, so the loading indicator stays up until it
            // finishes. It runs on every appearance, not only the first.
            _viewModel.Initialize(_document, _totalVolume);
        }

        base.OnAppearing();
    }

    private void _railwayInvoiceEntry_TextChanged(object sender, TextChangedEventArgs e)
    {
        // Cleared text gets the normal color and skips all processing.
        if (string.IsNullOrEmpty(e.NewTextValue))
        {
            _viewModel.RailwayInvoiceEntryTextColor = Colors.Black;
            return;
        }

        var field = (TextField)sender;

        var processedText = _viewModel.RemoveNotDigitsValue(e.NewTextValue);

        // Keeps at most eight digits. For example, "12-345-6789" becomes "123456789" and then
        // "12345678".
        if (processedText.Length > 8)
        {
            processedText = processedText.Remove(8);
        }

        var isValid = _viewModel.IsWagonNumberValid(processedText);

        // Assigning Text raises this handler again with the cleaned value, which then passes
        // through unchanged.
        field.Text = processedText;
        _viewModel.RailwayInvoiceEntryTextColor = isValid ? Colors.Black : Colors.Red;
    }

    /// <summary>
    /// Accepts a comma-separated list of eight-digit numbers. Up to eight characters are only
    /// stripped of non-digits. A ninth character that is not a comma is replaced by a comma, so
    /// "123456789" becomes "12345678,". Input longer than 90 characters is truncated to 90, and
    /// other lengths are handled piece by piece. Whitespace-only input returns before the color is
    /// updated.
    /// </summary>
    private void _wagon_numEntry_TextChanged(object sender, TextChangedEventArgs e)
    {
        if (string.IsNullOrWhiteSpace(e.NewTextValue)) return;

        var field = (TextField)sender;

        if (e.NewTextValue.Length <= 8)
        {
            var processed = RemoveNotDigitsValue(e.NewTextValue);
            field.Text = processed;
        }
        //если последний введенная цифра, попадает на 9 номер то делаем триммер всех цифор после 8 и устанавливаем 
        //запятую на последнюю позицию
        else if (e.NewTextValue.Length == 9 && e.NewTextValue.Last() != ',')
        {
            var newText = e.NewTextValue.Remove(8).Insert(8, ",");
            field.Text = newText;
        }
        else if (e.NewTextValue.Length > 90)
        {
            field.Text = e.NewTextValue.Remove(90);
        }
        else
        {
            // Pieces that are already valid eight-digit numbers, or empty, are kept as they are.
            // For example, "12345678,1234a" becomes "12345678,1234".
            var arrayNum = e.NewTextValue.Split(',');
            var result = new List<string>();
            foreach (var item in arrayNum)
            {
                if (!ValidateIsEightDigitsText(item) && !string.IsNullOrEmpty(item))
                {
                    if (item.Length <= 8)
                        result.Add(RemoveNotDigitsValue(item));
                    //если последний введенная цифра, попадает на 9 номер то делаем триммер всех цифор после 8 и устанавливаем 
                    //запятую на последнюю позицию
                    else if (item.Length >= 9 && item.Last() != ',')
                        result.Add(item.Remove(8).Insert(8, ","));
                }
                else
                    result.Add(item);
            }

            field.Text = string.Join(",", result);
        }

        // Color is set from the view model's check of the rewritten text, not the typed text.
        if (!_viewModel.ValidateWagonNumEntryText(field.Text))
        {
            field.TextColor = Colors.Red;
            return;
        }

        field.TextColor = Colors.Black;
    }

    private bool ValidateIsEightDigitsText(string textValue)
    {
        // Rejects anything that is not exactly eight digits, and also rejects all zeros.
        if (textValue.Length != 8 || !textValue.All(x => char.IsDigit(x)) || textValue == "00000000")
            return false;
        return true;
    }

    private string RemoveNotDigitsValue(string newTextValue) => Regex.Replace(
                                                                    newTextValue
                                                                    , @"\D"
                                                                    , "");

    private void _wagon_numEntry_TextChanged1(object sender, TextChangedEventArgs e)
    {
        if (string.IsNullOrWhiteSpace(e.NewTextValue))
        {
            _viewModel.WagonNumEntryTextColor = Colors.Black;
            return;
        }

        var field = (TextField)sender;

        // Does the same job as the handler above but leaves parsing and validation to the view
        // model. Color is set through a bound property.
        var processedText = _viewModel.ProcessWagonNumInput(e.NewTextValue);
        var isValid = _viewModel.ValidateWagonNumEntryText(processedText);

        field.Text = processedText;
        _viewModel.WagonNumEntryTextColor = isValid ? Colors.Black : Colors.Red;
    }

    private void CarNumberEntry_Unfocused(object sender, FocusEventArgs e)
    {
        var field = (TextField)sender;
        // The flag is true for the car number and false for the trailer number, and the sanitized
        // result is not assigned back to the field.
        _viewModel.SanitizeCarOrTrailerNumber(field.Text, true);
    }

    private void TrailerNumberEntry_Unfocused(object sender, FocusEventArgs e)
    {
        var field = (TextField)sender;
        _viewModel.SanitizeCarOrTrailerNumber(field.Text, false);
    }
}
