/*
 * Shows a rendered image of one stored document and prints it on a Bluetooth printer. The
 * constructor picks a preview builder by operation type, and for intakes also by accept type. The
 * builder loads the document by number and returns the image file path used for both display and
 * printing. For transport documents, the constructor also presets the copy count from the print
 * count. When askPrint is set, a real print first checks device time and location, finalizes the
 * stored record, and asks whether to print; a test print skips all of this. Both paths then check
 * printer settings and Bluetooth, build a printer through a factory, and print, with a busy
 * overlay shown throughout.
 */
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.Sync;
using lorlaria.Android.Preview;
using lorlaria.Android.Printing;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;
using Serilog;
using static lorlaria.Android.Domain.Models.OperationTypeEnum;

namespace lorlaria.Android.Pages.GeneralPages;

public class ViewAndPrintDataPage : BasePage
{
    /// <summary>
    /// Shares one handler with _testPrintButton; a ClassId of "workprint" is what marks a tap as a
    /// real print.
    /// </summary>
    private readonly Button _printButton;

    private readonly Button _testPrintButton;

    private readonly Button _backToRootButton;

    /// <summary>
    /// Holds the copy counts "1" to "10" as strings; the selected item is parsed back to an int
    /// when printing.
    /// </summary>
    private readonly Picker _numberOfCopy;

    #region Model

    private readonly AcceptPreviewModel _acceptPreviewModel;
    private readonly TtnPreviewModel _ttnPreviewModel;
    private readonly OperationTypeEnum _modifier;
    private readonly string _docNumber;
    /// <summary>
    /// Path of the rendered preview, set only in the constructor. It is left unset if a builder
    /// throws or the accept type matches none of the five cases.
    /// </summary>
    private readonly string _imagePath;
    private readonly PrinterData _printerSettings;
    /// <summary>
    /// When true, a real print first finalizes the document and asks before printing. After
    /// printing, it pops to the root page rather than going back one page.
    /// </summary>
    private readonly bool _askPrint;

    #endregion

    public ViewAndPrintDataPage(OperationTypeEnum modifier, string docNumber, bool askPrint)
    {
        _printButton = new LorlariaButton
        {
            Text = AppResources.Print,
            ClassId = "workprint"
        };

        _testPrintButton = new LorlariaButton
        {
            Text = AppResources.TestPrint,
            ClassId = "testPrint"
        };

        _backToRootButton = new LorlariaButton
        {
            Text = AppResources.MainMenu,
            HorizontalOptions = LayoutOptions.CenterAndExpand
        };

        _numberOfCopy = new Picker()
        {
            HorizontalOptions = LayoutOptions.Center,
        };

        var printerInfoProvider = new PrinterInfoProvider();
        // Settings are read once here, so printer changes made later are not seen by this page.
        _printerSettings = printerInfoProvider.GetSettings();

        _modifier = modifier;
        _docNumber = docNumber;
        _askPrint = askPrint;

        for (int i = 1; i <= 10; i++)
        {
            _numberOfCopy.Items.Add(i.ToString());
        }

        // Index 0 selects "1", one copy, which stays the default unless the transport document
        // branch changes it.
        _numberOfCopy.SelectedIndex = 0;

        try
        {
            switch (_modifier)
            {
                case OperationTypeEnum.wfAccept:
                    _acceptPreviewModel = GetAcceptPreviewModel.GetAcceptModel(_docNumber);

                    // An AcceptType outside these five cases leaves _imagePath unset.
                    switch (_acceptPreviewModel.AcceptType)
                    {
                        case AcceptType.CuttingArea:
                            _imagePath = GetAcceptPreview.FirstAcceptContent(_acceptPreviewModel);
                            break;
                        case AcceptType.StockRoom:
                            _imagePath = GetAcceptPreview.OnStoreAcceptContent(_acceptPreviewModel);
                            break;
                        case AcceptType.Saw:
                            _imagePath = GetAcceptPreview.SawAcceptContent(_acceptPreviewModel);
                            break;
                        case AcceptType.Violator:
                            _imagePath = GetAcceptPreview.FromCriminalAcceptContent(_acceptPreviewModel);
                            break;
                        case AcceptType.Other:
                            _imagePath = GetAcceptPreview.OtherAcceptContent(_acceptPreviewModel);
                            break;
                    }

                    break;
                case OperationTypeEnum.wfInvent:
                    var inventPreviewModel = GetInventPreviewModel.InventModel(_docNumber);
                    _imagePath = GetInventPreview.InventContent(inventPreviewModel);
                    break;
                case OperationTypeEnum.wfJournal_Accept_CuttingArea:

                    // The journal preview is built for the current App.PersonId as well as the
                    // document number.
                    var journalPreviewModel = GetJournalPreviewModel.GetJournal(_docNumber, App.PersonId);
                    _imagePath = GetJournalPreview.JournalContent(journalPreviewModel);
                    break;
                default:
                    // Every operation type not handled above is treated as a transport document.
                    _ttnPreviewModel = GetTtnPreviewModel.TtnModel(_docNumber, _modifier, _printerSettings);

                    // A TtnType of "0" or null gives the regular layout, with the PDF417 flag set
                    // when StringForPDF417 is present. Any other value gives the railway layout.
                    _imagePath = _ttnPreviewModel.TtnType is "0" or null
                                     ? GetTtnPreview.TtnContent(_ttnPreviewModel, _ttnPreviewModel.StringForPDF417 != null)
                                     : GetTtnPreview.RailwayTtnContent(_ttnPreviewModel);

                    // Copies are preset so that the total reaches four prints. A null count or
                    // Countt ≥ 4 selects "1". Countt 0 selects index 3, which is "4". Otherwise 4
                    // − Countt is chosen; for example, Countt 1 selects "3" and Countt 3 selects
                    // "1".
                    if (_ttnPreviewModel.CountPrint == null || _ttnPreviewModel?.CountPrint?.Countt >= 4)
                    {
                        _numberOfCopy.SelectedIndex = 0;
                    }
                    else
                    {
                        if (_ttnPreviewModel.CountPrint.Countt == 0)
                        {
                            _numberOfCopy.SelectedIndex = 3;
                        }
                        else
                        {
                            _numberOfCopy.SelectedItem = (4 - _ttnPreviewModel.CountPrint.Countt).ToString();
                        }
                    }

                    break;
            }
        }
        catch (Exception exception)
        {
            // The error is shown with the document number and type, and construction carries on
            // with whatever _imagePath holds.
            string details = $"_docNumber: {_docNumber} _modifier {_modifier}";
            DisplayError(exception, details);
        }

        Image documentImage = new Image
        {
            Source = ImageSource.FromFile(_imagePath)
        };

        ScrollView imageScrollView = new ScrollView
        {
            Content = documentImage,
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.Fill
        };

        _backToRootButton.Clicked += HomeButtonClicked;
        // Both buttons route through the same Task-returning handler via async lambdas.
        _printButton.Clicked += async (s, args) => await _printButton_Clicked(s, args);
        _testPrintButton.Clicked += async (s, args) => await _printButton_Clicked(s, args);

        Title = AppResources.PreviewAndPrint;

        #region Layout

        // The two buttons take equal star columns on either side, and the copy picker gets an
        // auto-sized middle column.
        var tools = new Grid
        {
            Padding = new Thickness(10),
            ColumnSpacing = 10,
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) },
                new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
            },
        };

        tools.Add(_testPrintButton, 0, 0);
        tools.Add(_numberOfCopy, 1, 0);
        tools.Add(_printButton, 2, 0);

        var layoutToScrollView = new StackLayout();

        layoutToScrollView.Children.Add(imageScrollView);
        layoutToScrollView.Children.Add(tools);

        // The absolute layout lets the content and busyOverlay share the same full-page bounds.
        var absolute = new AbsoluteLayout();
        AbsoluteLayout.SetLayoutFlags(layoutToScrollView, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(layoutToScrollView, new Rect(0, 0, 1, 1));

        absolute.Children.Add(layoutToScrollView);

        // busyOverlay is stretched over the whole page and added last so it sits above the content while
        // it is visible.
        AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
        AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rect(0, 0, 1, 1));
        absolute.Children.Add(busyOverlay);

        Content = absolute;

        #endregion
    }


    private async Task _printButton_Clicked(object sender, EventArgs e)
    {
        var button = (Button)sender;

        // Overlay and back-button blocking are set before the first await and reset in finally on
        // every exit, including early returns and caught errors.
        busyOverlay.IsVisible = true;
        BlockBackButton = true;

        // Only ClassId "workprint" counts as a real print; any other button, or a null sender, is
        // treated as a test.
        bool isTest = button?.ClassId != "workprint";

        try
        {
            if (_askPrint && !isTest)
            {
                // If validation fails, TimePage is pushed with the current time and the returned
                // detail, and nothing is finalized or printed.
                var validation = await DateService.ValidateDateTime();

                if (!validation.Item1)
                {
                    await Navigation.PushAsync(new NavigationPage(new TimePage(DateTime.Now, validation.Item2)));
                    return;
                }

                var documentFinalizer = ServiceHelper.GetService<IDocumentFinalizer>();
                var locationService = ServiceHelper.GetService<ILocationService>();

                var location = await locationService.GetLocationAsync();

                // When access is unavailable, CoordOrMessage holds a message that is shown to the
                // user. Otherwise it holds the coordinates that are passed on.
                if (!location.AccessLocationAvailable)
                {
                    await DisplayAlert(string.Empty, location.CoordOrMessage, "Ok");
                    return;
                }

                // Only an intake and a sale get the coordinates.
                switch (_modifier)
                {
                    case wfAccept:
                        // Each case loads the non-removed record with a matching Docnum and hands
                        // it to the finalizer. An operation type outside these cases finalizes
                        // nothing, but the saved message still follows.
                        var accept = GenericRepository.FirstOrDefaultNotRemoved<Accept>(x => x.Docnum == _docNumber);
                        documentFinalizer.Finalize(accept, location.CoordOrMessage);
                        break;
                    case wfSale:
                        var sale = GenericRepository.FirstOrDefaultNotRemoved<Sale>(x => x.Docnum == _docNumber);
                        await documentFinalizer.Finalize(sale, location.CoordOrMessage);
                        break;
                    case wfMoveOut:
                        var moveOut = GenericRepository.FirstOrDefaultNotRemoved<MoveOut>(x => x.Docnum == _docNumber);
                        documentFinalizer.Finalize(moveOut);
                        break;
                    case wfMove:
                        var move = GenericRepository.FirstOrDefaultNotRemoved<Move>(x => x.Docnum == _docNumber);
                        documentFinalizer.Finalize(move);
                        break;
                    case wfInvent:
                        var invent = GenericRepository.FirstOrDefaultNotRemoved<Invent>(x => x.Docnum == _docNumber);
                        documentFinalizer.Finalize(invent);
                        break;
                    case wfJournal_Accept_CuttingArea:
                        var journal = GenericRepository
                                     .FirstOrDefaultNotRemoved<Journal_Accept_CuttingArea>(x => x.Docnum == _docNumber);
                        // Journal finalization receives App.PersonId instead of coordinates.
                        documentFinalizer.Finalize(journal, App.PersonId);
                        break;
                }

                await ServiceHelper.GetService<IMessage>().ShortMessage(AppResources.DocumentIsSaved);
                // The 1.5 s pause lets the saved toast show before the print question appears.
                await Task.Delay(1500);

                // Answering No returns to the root without printing, and the document stays
                // finalized.
                if (!await DisplayAlert(string.Empty,
                    AppResources.PrintDocumentQuestion,
                    AppResources.Yes, AppResources.No))
                {
                    await Navigation.PopToRootAsync();
                    return;
                }
            }

            var btService = ServiceHelper.GetService<IBluetoothInfo>();

            // With invalid settings, a real print goes back to the root after the alert, while a
            // test print stays on this page.
            if (!_printerSettings.IsValid)
            {
                await DisplayAlert(string.Empty, AppResources.PrinterNotConfig, "Оk");

                if (!isTest)
                {
                    await Navigation.PopToRootAsync();
                }

                return;
            }

            // If Bluetooth is off, the user may turn it on, but the handler returns either way, so
            // printing needs another tap.
            if (!btService.Status)
            {
                var res = await DisplayAlert(AppResources.BluetoothIsOff,
                    AppResources.EnableBluetoothQuestion,
                    AppResources.Yes, AppResources.No);

                if (res)
                {
                    btService.Enable();
                }

                return;
            }

            // The factory resolved from services builds a printer from the stored settings. The
            // using block disposes it even when printing throws.
            var printerFactory = ServiceHelper.GetService<Func<PrinterData, IPrinter>>();
            var printer = printerFactory.Invoke(_printerSettings);

            using (printer)
            {
                if (isTest)
                {
                    await ServiceHelper.GetService<IMessage>().LongMessage(AppResources.SendToPrint);
                    await Task.Delay(500);
                    // A test print sends the same image through PrintTest and returns, staying on
                    // this page.
                    await printer.PrintTest(_imagePath);
                    return;
                }
                
                // The picker string is parsed back to a copy count, so "3" gives 3 copies.
                var copy = int.Parse(_numberOfCopy.SelectedItem.ToString());

                await Task.Delay(500);

                await printer.PrintBitmap(_imagePath, copy);
            }

            // After a real print, askPrint goes to the root page; otherwise the page goes back one
            // level.
            if (_askPrint)
            {
                await Navigation.PopToRootAsync();
            }
            else
            {
                await Navigation.PopAsync();
            }
        }
        catch (PairingException)
        {
            // Pairing failures get their own alert followed by a 2 s pause, and the page stays
            // open.
            await DisplayAlert(
                AppResources.AddingToPairedDevices,
                AppResources.PrinterNotPairedDevices,
                "OK");

            await Task.Delay(2000);
        }
        catch (Exception ex)
        {
            await DisplayAlert(string.Empty,
                AppResources.PrinterNotWorkingMessage,
                "Ok");

            // Any other failure shows a generic printer message and logs the exception message
            // with Serilog.
            Log.Error("Print Error {ViewAndPrintDataPage} {Message}", nameof(ViewAndPrintDataPage), ex.Message);
        }
        finally
        {
            busyOverlay.IsVisible = false;
            BlockBackButton = false;
        }
    }

    private async void HomeButtonClicked(object sender, EventArgs e)
    {
        // Returns straight to the root page from anywhere in the navigation stack.
        await Navigation.PopToRootAsync();
    }
}
