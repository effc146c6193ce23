/*
 * Holds the transport form's state and turns it into a waybill (Ttn). Initialize must run before
 * ForwardCommand, because Forward reads the document for its store and links the waybill to it.
 * The input helpers reshape wagon numbers and plates as they are typed. Validate repeats the
 * checks on the final values for the chosen mode only. Forward builds the Ttn with just that
 * mode's fields, writes the waybill number onto the document, upserts both and opens the print
 * preview.
 */
using System.Text.RegularExpressions;
using System.Windows.Input;
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.Operations.SalePages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.ViewModel;

namespace lorlaria.Android.Pages.GeneralPages
{
    /// <summary>
    /// The transport of a waybill: by road (car and trailer plates, driver, carrier) or by rail
    /// (wagon numbers, railway invoice, stations). ">>>" writes the waybill, ties it to the
    /// document and opens the waybill's preview. A sale's waybill names the buyer as the cargo's
    /// recipient, with its code.
    /// </summary>
    public class TransportViewModel : ObservableProperty
    {
        /// <summary>
        /// Two letters, four digits, two letters, in Latin or Cyrillic upper case including І, Ї
        /// and Є. Input is upper-cased before matching, so "aa1234bb" passes as "AA1234BB".
        /// </summary>
        private static readonly Regex PlateRegex = new(@"^[A-ZА-ЯІЇЄ]{2}\d{4}[A-ZА-ЯІЇЄ]{2}$");
        private readonly IDocumentService _documentService;
        private readonly ILocationService _locationService;
        private readonly IDocumentNumberManager _documentNumberManager;
        private readonly INavigation _navigation;
        private readonly IMessage _messageService;
        /// <summary>
        /// Set by Initialize; null until then.
        /// </summary>
        private IDocument _document;

        public TransportViewModel(IDocumentService documentService, ILocationService locationService,
            IDocumentNumberManager documentNumberManager, INavigation navigation, IMessage messageService)
        {
            _documentService = documentService;
            _locationService = locationService;
            _documentNumberManager = documentNumberManager;
            _navigation = navigation;
            _messageService = messageService;
            // Each run that passes validation creates a new waybill with a newly drawn number.
            ForwardCommand = new Command(async () => await Forward());
        }

        public ICommand ForwardCommand { get; }

        private string _totalVolume;
        public string TotalVolume
        {
            get => _totalVolume;
            set { _totalVolume = value; OnPropertyChanged(nameof(TotalVolume)); }
        }

        private bool _isRailway;
        public bool IsRailway
        {
            get => _isRailway;
            set
            {
                if (_isRailway == value) return;
                _isRailway = value;
                OnPropertyChanged(nameof(IsRailway));
                // IsRoad is computed from IsRailway and has no setter of its own, so its change is
                // raised here.
                OnPropertyChanged(nameof(IsRoad));
            }
        }

        public bool IsRoad => !IsRailway;

        private string _carNumber;
        public string CarNumber
        {
            get => _carNumber;
            set { if (_carNumber == value) return; _carNumber = value; OnPropertyChanged(nameof(CarNumber)); }
        }

        private string _trailerNumber;
        public string TrailerNumber
        {
            get => _trailerNumber;
            set { if (_trailerNumber == value) return; _trailerNumber = value; OnPropertyChanged(nameof(TrailerNumber)); }
        }

        private string _driver;
        public string Driver
        {
            get => _driver;
            set { if (_driver == value) return; _driver = value; OnPropertyChanged(nameof(Driver)); }
        }

        private string _carrier;
        public string Carrier
        {
            get => _carrier;
            set { if (_carrier == value) return; _carrier = value; OnPropertyChanged(nameof(Carrier)); }
        }

        private string _wagonNum;
        public string WagonNum
        {
            get => _wagonNum;
            set { if (_wagonNum == value) return; _wagonNum = value; OnPropertyChanged(nameof(WagonNum)); }
        }

        private string _railwayInvoice;
        public string RailwayInvoice
        {
            get => _railwayInvoice;
            set { if (_railwayInvoice == value) return; _railwayInvoice = value; OnPropertyChanged(nameof(RailwayInvoice)); }
        }

        private string _departStation;
        public string DepartStation
        {
            get => _departStation;
            set { if (_departStation == value) return; _departStation = value; OnPropertyChanged(nameof(DepartStation)); }
        }

        private string _destinationStation;
        public string DestinationStation
        {
            get => _destinationStation;
            set { if (_destinationStation == value) return; _destinationStation = value; OnPropertyChanged(nameof(DestinationStation)); }
        }

        /// <summary>
        /// Both entry colours start black. Their setters notify so the page can recolour an entry.
        /// </summary>
        private Color _railwayInvoiceEntryTextColor = Colors.Black;
        public Color RailwayInvoiceEntryTextColor
        {
            get => _railwayInvoiceEntryTextColor;
            set { _railwayInvoiceEntryTextColor = value; OnPropertyChanged(nameof(RailwayInvoiceEntryTextColor)); }
        }

        private Color _wagonNumEntryTextColor = Colors.Black;
        public Color WagonNumEntryTextColor
        {
            get => _wagonNumEntryTextColor;
            set { _wagonNumEntryTextColor = value; OnPropertyChanged(nameof(WagonNumEntryTextColor)); }
        }

        public void Initialize(IDocument document, decimal totalVolume)
        {
            _document = document;
            // Interpolation uses the current culture, so the decimal separator follows the device;
            // 12.5 gives the localized label, 12.5 and the unit.
            TotalVolume = $"{AppResources.TotalVolume}: {totalVolume} {AppResources.CubicMeters}";
        }

        /// <summary>
        /// Null becomes empty; "12-34 ab" gives "1234".
        /// </summary>
        public string RemoveNotDigitsValue(string text) => Regex.Replace(text ?? "", @"\D", "");

        /// <summary>
        /// Eight digits, not all zeros.
        /// </summary>
        public bool IsWagonNumberValid(string text) =>
            text != null && text.Length == 8 && text.All(char.IsDigit) && text != "00000000";

        /// <summary>
        /// A comma-separated list of wagon numbers, each valid; a trailing comma is allowed.
        /// </summary>
        public bool ValidateWagonNumEntryText(string text)
        {
            // Null or empty input is invalid.
            if (string.IsNullOrEmpty(text)) return false;
            // Only trailing commas are trimmed. "12345678,87654321," passes, but ",12345678" and
            // "12345678,,87654321" each leave an empty part, which fails.
            var parts = text.TrimEnd(',').Split(',');
            return parts.All(IsWagonNumberValid);
        }

        /// <summary>
        /// Keeps digits and commas, cuts each number to eight digits and the whole list to 90
        /// characters.
        /// </summary>
        public string ProcessWagonNumInput(string text)
        {
            // Example: "1234567890,ab12" becomes "12345678,12". Empty parts are kept, so a
            // trailing comma survives while the next number is typed.
            var parts = Regex.Replace(text ?? "", @"[^\d,]", "").Split(',')
                .Select(x => x.Length > 8 ? x.Remove(8) : x);
            var result = string.Join(",", parts);
            // The cap applies after joining, so it can cut the last number short. Ten full numbers
            // and nine commas take 89 characters, which fits.
            return result.Length > 90 ? result.Remove(90) : result;
        }

        /// <summary>
        /// Upper case without spaces or dashes; a plate of another form is reported.
        /// </summary>
        public void SanitizeCarOrTrailerNumber(string text, bool isCar)
        {
            // Spaces and dashes are dropped, so "aa 1234-bb" gives "AA1234BB". The cleaned value
            // is stored even when it doesn't match.
            var plate = Regex.Replace(text ?? "", @"[\s-]", "").ToUpperInvariant();
            if (isCar) CarNumber = plate;
            else TrailerNumber = plate;
            // An empty plate raises no message. A malformed one only gets a short notice here;
            // Validate is what blocks it at Forward.
            if (plate.Length > 0 && !PlateRegex.IsMatch(plate))
                _messageService.ShortMessage(isCar ? AppResources.CarNumberFormatErrorMessage : AppResources.TrailerNumberFormatErrorMessage);
        }

        /// <summary>
        /// Returns the first failing message, or null when the chosen mode's fields are complete.
        /// </summary>
        private string Validate()
        {
            if (IsRailway)
            {
                if (string.IsNullOrWhiteSpace(DepartStation)) return AppResources.Valid_EnterStationDispatch;
                if (string.IsNullOrWhiteSpace(DestinationStation)) return AppResources.Valid_EnterDestinationStation;
                if (!ValidateWagonNumEntryText(WagonNum)) return AppResources.Valid_ErrorRailwayCarriegeNumber;
                // The railway invoice follows the single wagon-number rule: eight digits, not all
                // zeros.
                if (!IsWagonNumberValid(RailwayInvoice)) return AppResources.Valid_ErrorRailwayInvoiceNumber;
                return null;
            }

            // For road, the car plate is required and must match, a trailer plate must match only
            // when given, and the carrier is not checked.
            if (string.IsNullOrWhiteSpace(CarNumber)) return AppResources.Valid_EnterCarNumber;
            if (!PlateRegex.IsMatch(CarNumber)) return AppResources.CarNumberFormatErrorMessage;
            if (!string.IsNullOrEmpty(TrailerNumber) && !PlateRegex.IsMatch(TrailerNumber)) return AppResources.TrailerNumberFormatErrorMessage;
            if (string.IsNullOrWhiteSpace(Driver)) return AppResources.Valid_EnterDriverName;
            return null;
        }

        private async Task Forward()
        {
            var error = Validate();
            if (error != null)
            {
                // On failure nothing is drawn or written.
                await _messageService.LongMessage(error);
                return;
            }

            // TtnType is "1" for rail and "0" for road. The other mode's fields are nulled so
            // values left from a mode switch don't reach the waybill.
            var ttn = new Ttn
            {
                Docnum = _documentNumberManager.CreateNumber("wfTTN"),
                Docdate = CommonService.GetRegDateTime(),
                DivisionId = App.Division.Id,
                PdaId = App.PDA.Id,
                UserId = App.User.Id,
                PersonId = App.PersonId,
                SubdivisionId = App.SubDivision.Id,
                TtnType = IsRailway ? "1" : "0",
                CarNumber = IsRailway ? null : CarNumber,
                TrailerNumber = IsRailway ? null : TrailerNumber,
                Driver = IsRailway ? null : Driver,
                Carrier = IsRailway ? null : Carrier,
                WagonNum = IsRailway ? WagonNum : null,
                RailwayBill = IsRailway ? RailwayInvoice : null,
                DepartStation = IsRailway ? DepartStation : null,
                DestinationStation = IsRailway ? DestinationStation : null
            };
            // Each document kind gives its store to the waybill, records the waybill's Docnum and
            // is upserted. Any other IDocument leaves StoreId unset.
            switch (_document)
            {
                case Move move:
                    ttn.StoreId = move.Store_from_id;
                    move.Ttn_doc_num = ttn.Docnum;
                    GenericRepository.Upsert(move);
                    break;
                case MoveOut moveOut:
                    ttn.StoreId = moveOut.Store_id;
                    moveOut.Ttn_doc_num = ttn.Docnum;
                    GenericRepository.Upsert(moveOut);
                    break;
                case Sale sale:
                    ttn.StoreId = sale.Store_id;
                    // Removed partners are included in the lookup, so a partner removed since the
                    // sale still names the recipient.
                    var buyer = GenericRepository.FirstOrDefaultIncludeRemoved<Partner>(x => x.Id == sale.Partner_id);
                    ttn.CargoRecipient = buyer.FullName;
                    ttn.CargoRecipientOKPO = buyer.Okpo;
                    sale.Ttn_doc_num = ttn.Docnum;
                    GenericRepository.Upsert(sale);
                    break;
            }

            // The waybill is saved after the document that refers to it.
            GenericRepository.Upsert(ttn);
            // A sale opens its own preview. The other documents open the generic one by operation
            // type and document number.
            if (_document is Sale saleDocument)
                await _navigation.PushAsync(new ViewAndPrintSalePage(saleDocument, true));
            else
                await _navigation.PushAsync(new ViewAndPrintDataPage(_document.OperationTypeEnum, _document.Docnum, true));
        }
    }
}
