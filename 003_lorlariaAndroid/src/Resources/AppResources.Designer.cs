namespace lorlaria.Android.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class AppResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.Equals(null, resourceMan)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("lorlaria.Android.Resources.Strings.AppResources", typeof(AppResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Переопределяет свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string test {
            get {
                return ResourceManager.GetString("test", resourceCulture);
            }
        }
        
        internal static string AppVersion {
            get {
                return ResourceManager.GetString("AppVersion", resourceCulture);
            }
        }
        
        internal static string AttemptConnectToServer {
            get {
                return ResourceManager.GetString("AttemptConnectToServer", resourceCulture);
            }
        }
        
        internal static string Attention {
            get {
                return ResourceManager.GetString("Attention", resourceCulture);
            }
        }
        
        internal static string AuthError {
            get {
                return ResourceManager.GetString("AuthError", resourceCulture);
            }
        }
        
        internal static string CollectDataForSend {
            get {
                return ResourceManager.GetString("CollectDataForSend", resourceCulture);
            }
        }
        
        internal static string Company {
            get {
                return ResourceManager.GetString("Company", resourceCulture);
            }
        }
        
        internal static string ConnectingError {
            get {
                return ResourceManager.GetString("ConnectingError", resourceCulture);
            }
        }
        
        internal static string ConnectionSuccessful {
            get {
                return ResourceManager.GetString("ConnectionSuccessful", resourceCulture);
            }
        }
        
        internal static string DenyGpsInfoMessage {
            get {
                return ResourceManager.GetString("DenyGpsInfoMessage", resourceCulture);
            }
        }
        
        internal static string ErrorExshangeWithServer {
            get {
                return ResourceManager.GetString("ErrorExshangeWithServer", resourceCulture);
            }
        }
        
        internal static string ExchangeButtonText {
            get {
                return ResourceManager.GetString("ExchangeButtonText", resourceCulture);
            }
        }
        
        internal static string ExshangeComplete {
            get {
                return ResourceManager.GetString("ExshangeComplete", resourceCulture);
            }
        }
        
        internal static string ExshangeWithoutErrors {
            get {
                return ResourceManager.GetString("ExshangeWithoutErrors", resourceCulture);
            }
        }
        
        internal static string FillFieldsMessage {
            get {
                return ResourceManager.GetString("FillFieldsMessage", resourceCulture);
            }
        }
        
        internal static string Forestry {
            get {
                return ResourceManager.GetString("Forestry", resourceCulture);
            }
        }
        
        internal static string FormatPhoneNumber {
            get {
                return ResourceManager.GetString("FormatPhoneNumber", resourceCulture);
            }
        }
        
        internal static string GpsInfoMessage {
            get {
                return ResourceManager.GetString("GpsInfoMessage", resourceCulture);
            }
        }
        
        internal static string InValidPassword {
            get {
                return ResourceManager.GetString("InValidPassword", resourceCulture);
            }
        }
        
        internal static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        internal static string NoNewData {
            get {
                return ResourceManager.GetString("NoNewData", resourceCulture);
            }
        }
        
        internal static string NoSubdivisions {
            get {
                return ResourceManager.GetString("NoSubdivisions", resourceCulture);
            }
        }
        
        internal static string NotDataForSend {
            get {
                return ResourceManager.GetString("NotDataForSend", resourceCulture);
            }
        }
        
        internal static string NoUsers {
            get {
                return ResourceManager.GetString("NoUsers", resourceCulture);
            }
        }
        
        internal static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        internal static string Pda {
            get {
                return ResourceManager.GetString("Pda", resourceCulture);
            }
        }
        
        internal static string PhoneNumber {
            get {
                return ResourceManager.GetString("PhoneNumber", resourceCulture);
            }
        }
        
        internal static string PhoneNumberError {
            get {
                return ResourceManager.GetString("PhoneNumberError", resourceCulture);
            }
        }
        
        internal static string ReceiveData {
            get {
                return ResourceManager.GetString("ReceiveData", resourceCulture);
            }
        }
        
        internal static string Region {
            get {
                return ResourceManager.GetString("Region", resourceCulture);
            }
        }
        
        internal static string SendFiles {
            get {
                return ResourceManager.GetString("SendFiles", resourceCulture);
            }
        }
        
        internal static string SendingComplete {
            get {
                return ResourceManager.GetString("SendingComplete", resourceCulture);
            }
        }
        
        internal static string StatusCode {
            get {
                return ResourceManager.GetString("StatusCode", resourceCulture);
            }
        }
        
        internal static string ExchangeData {
            get {
                return ResourceManager.GetString("ExchangeData", resourceCulture);
            }
        }
        
        internal static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        internal static string Accept {
            get {
                return ResourceManager.GetString("Accept", resourceCulture);
            }
        }
        
        internal static string AddedToList {
            get {
                return ResourceManager.GetString("AddedToList", resourceCulture);
            }
        }
        
        internal static string AddToListForExchange {
            get {
                return ResourceManager.GetString("AddToListForExchange", resourceCulture);
            }
        }
        
        internal static string Arhive {
            get {
                return ResourceManager.GetString("Arhive", resourceCulture);
            }
        }
        
        internal static string BalanceCheck {
            get {
                return ResourceManager.GetString("BalanceCheck", resourceCulture);
            }
        }
        
        internal static string Breed {
            get {
                return ResourceManager.GetString("Breed", resourceCulture);
            }
        }
        
        internal static string ByProxy {
            get {
                return ResourceManager.GetString("ByProxy", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string CarName {
            get {
                return ResourceManager.GetString("CarName", resourceCulture);
            }
        }
        
        internal static string CarNumber {
            get {
                return ResourceManager.GetString("CarNumber", resourceCulture);
            }
        }
        
        internal static string ChangeQuality {
            get {
                return ResourceManager.GetString("ChangeQuality", resourceCulture);
            }
        }
        
        internal static string Chief {
            get {
                return ResourceManager.GetString("Chief", resourceCulture);
            }
        }
        
        internal static string CloseOrRemoveDocument {
            get {
                return ResourceManager.GetString("CloseOrRemoveDocument", resourceCulture);
            }
        }
        
        internal static string Code2D {
            get {
                return ResourceManager.GetString("Code2D", resourceCulture);
            }
        }
        
        internal static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }
        
        internal static string Correction {
            get {
                return ResourceManager.GetString("Correction", resourceCulture);
            }
        }
        
        internal static string CubicMeters {
            get {
                return ResourceManager.GetString("CubicMeters", resourceCulture);
            }
        }
        
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        internal static string DeleteFromListQuestion {
            get {
                return ResourceManager.GetString("DeleteFromListQuestion", resourceCulture);
            }
        }
        
        internal static string Deleting {
            get {
                return ResourceManager.GetString("Deleting", resourceCulture);
            }
        }
        
        internal static string DiameterAbbr {
            get {
                return ResourceManager.GetString("DiameterAbbr", resourceCulture);
            }
        }
        
        internal static string DiameterGroupAbbr {
            get {
                return ResourceManager.GetString("DiameterGroupAbbr", resourceCulture);
            }
        }
        
        internal static string DocArhive {
            get {
                return ResourceManager.GetString("DocArhive", resourceCulture);
            }
        }
        
        internal static string DocExistInListForExchange {
            get {
                return ResourceManager.GetString("DocExistInListForExchange", resourceCulture);
            }
        }
        
        internal static string Document {
            get {
                return ResourceManager.GetString("Document", resourceCulture);
            }
        }
        
        internal static string DoNotAskAgain {
            get {
                return ResourceManager.GetString("DoNotAskAgain", resourceCulture);
            }
        }
        
        internal static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        internal static string Driver {
            get {
                return ResourceManager.GetString("Driver", resourceCulture);
            }
        }
        
        internal static string EnterDataForSearch {
            get {
                return ResourceManager.GetString("EnterDataForSearch", resourceCulture);
            }
        }
        
        internal static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        internal static string FromSaw {
            get {
                return ResourceManager.GetString("FromSaw", resourceCulture);
            }
        }
        
        internal static string FromViolators {
            get {
                return ResourceManager.GetString("FromViolators", resourceCulture);
            }
        }
        
        internal static string FullDocument {
            get {
                return ResourceManager.GetString("FullDocument", resourceCulture);
            }
        }
        
        internal static string GSMConnection {
            get {
                return ResourceManager.GetString("GSMConnection", resourceCulture);
            }
        }
        
        internal static string HeightAbbr {
            get {
                return ResourceManager.GetString("HeightAbbr", resourceCulture);
            }
        }
        
        internal static string HeightLevel {
            get {
                return ResourceManager.GetString("HeightLevel", resourceCulture);
            }
        }
        
        internal static string InDocument {
            get {
                return ResourceManager.GetString("InDocument", resourceCulture);
            }
        }
        
        internal static string InputData {
            get {
                return ResourceManager.GetString("InputData", resourceCulture);
            }
        }
        
        internal static string Invent {
            get {
                return ResourceManager.GetString("Invent", resourceCulture);
            }
        }
        
        internal static string Invoice {
            get {
                return ResourceManager.GetString("Invoice", resourceCulture);
            }
        }
        
        internal static string Journals {
            get {
                return ResourceManager.GetString("Journals", resourceCulture);
            }
        }
        
        internal static string KoefAbbr {
            get {
                return ResourceManager.GetString("KoefAbbr", resourceCulture);
            }
        }
        
        internal static string LabelAcceptedOnBalanceAnotherStock {
            get {
                return ResourceManager.GetString("LabelAcceptedOnBalanceAnotherStock", resourceCulture);
            }
        }
        
        internal static string LabelAlreadyExistOnStock {
            get {
                return ResourceManager.GetString("LabelAlreadyExistOnStock", resourceCulture);
            }
        }
        
        internal static string LabelInUnClosedDocument {
            get {
                return ResourceManager.GetString("LabelInUnClosedDocument", resourceCulture);
            }
        }
        
        internal static string LabelMovedOnAnotherStock {
            get {
                return ResourceManager.GetString("LabelMovedOnAnotherStock", resourceCulture);
            }
        }
        
        internal static string LabelMoveOutInAnotherStock {
            get {
                return ResourceManager.GetString("LabelMoveOutInAnotherStock", resourceCulture);
            }
        }
        
        internal static string LabelNotFound {
            get {
                return ResourceManager.GetString("LabelNotFound", resourceCulture);
            }
        }
        
        internal static string LabelNotFoundInDocument {
            get {
                return ResourceManager.GetString("LabelNotFoundInDocument", resourceCulture);
            }
        }
        
        internal static string LabelNotFull {
            get {
                return ResourceManager.GetString("LabelNotFull", resourceCulture);
            }
        }
        
        internal static string LabelNumber {
            get {
                return ResourceManager.GetString("LabelNumber", resourceCulture);
            }
        }
        
        internal static string LabelRes {
            get {
                return ResourceManager.GetString("LabelRes", resourceCulture);
            }
        }
        
        internal static string Labels {
            get {
                return ResourceManager.GetString("Labels", resourceCulture);
            }
        }
        
        internal static string LengthAbbr {
            get {
                return ResourceManager.GetString("LengthAbbr", resourceCulture);
            }
        }
        
        internal static string LoadFrom {
            get {
                return ResourceManager.GetString("LoadFrom", resourceCulture);
            }
        }
        
        internal static string LoadLabelfromServerQuestion {
            get {
                return ResourceManager.GetString("LoadLabelfromServerQuestion", resourceCulture);
            }
        }
        
        internal static string LoginP {
            get {
                return ResourceManager.GetString("LoginP", resourceCulture);
            }
        }
        
        internal static string Main {
            get {
                return ResourceManager.GetString("Main", resourceCulture);
            }
        }
        
        internal static string MainMenu {
            get {
                return ResourceManager.GetString("MainMenu", resourceCulture);
            }
        }
        
        internal static string MarkingMan {
            get {
                return ResourceManager.GetString("MarkingMan", resourceCulture);
            }
        }
        
        internal static string MinThreeDigitsForSearch {
            get {
                return ResourceManager.GetString("MinThreeDigitsForSearch", resourceCulture);
            }
        }
        
        internal static string MinTwoDigitsForSearch {
            get {
                return ResourceManager.GetString("MinTwoDigitsForSearch", resourceCulture);
            }
        }
        
        internal static string MinTwoSymbolForSearch {
            get {
                return ResourceManager.GetString("MinTwoSymbolForSearch", resourceCulture);
            }
        }
        
        internal static string More {
            get {
                return ResourceManager.GetString("More", resourceCulture);
            }
        }
        
        internal static string Move {
            get {
                return ResourceManager.GetString("Move", resourceCulture);
            }
        }
        
        internal static string MoveOut {
            get {
                return ResourceManager.GetString("MoveOut", resourceCulture);
            }
        }
        
        internal static string NewDocument {
            get {
                return ResourceManager.GetString("NewDocument", resourceCulture);
            }
        }
        
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        internal static string NoData {
            get {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }
        
        internal static string NoDataAboutCarMessage {
            get {
                return ResourceManager.GetString("NoDataAboutCarMessage", resourceCulture);
            }
        }
        
        internal static string NoFreeLabelsMessage {
            get {
                return ResourceManager.GetString("NoFreeLabelsMessage", resourceCulture);
            }
        }
        
        internal static string NotFoundLabelIn2DCode {
            get {
                return ResourceManager.GetString("NotFoundLabelIn2DCode", resourceCulture);
            }
        }
        
        internal static string NumberForOperations {
            get {
                return ResourceManager.GetString("NumberForOperations", resourceCulture);
            }
        }
        
        internal static string OnCuttingArea {
            get {
                return ResourceManager.GetString("OnCuttingArea", resourceCulture);
            }
        }
        
        internal static string OneLabel {
            get {
                return ResourceManager.GetString("OneLabel", resourceCulture);
            }
        }
        
        internal static string OnStockRoom {
            get {
                return ResourceManager.GetString("OnStockRoom", resourceCulture);
            }
        }
        
        internal static string OperationNotFound {
            get {
                return ResourceManager.GetString("OperationNotFound", resourceCulture);
            }
        }
        
        internal static string Operations {
            get {
                return ResourceManager.GetString("Operations", resourceCulture);
            }
        }
        
        internal static string OtherAccepts {
            get {
                return ResourceManager.GetString("OtherAccepts", resourceCulture);
            }
        }
        
        internal static string PartOfStockInUnClosedDocument {
            get {
                return ResourceManager.GetString("PartOfStockInUnClosedDocument", resourceCulture);
            }
        }
        
        internal static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        internal static string Price {
            get {
                return ResourceManager.GetString("Price", resourceCulture);
            }
        }
        
        internal static string Production {
            get {
                return ResourceManager.GetString("Production", resourceCulture);
            }
        }
        
        internal static string Quantity {
            get {
                return ResourceManager.GetString("Quantity", resourceCulture);
            }
        }
        
        internal static string QuantityAbbr {
            get {
                return ResourceManager.GetString("QuantityAbbr", resourceCulture);
            }
        }
        
        internal static string Railway {
            get {
                return ResourceManager.GetString("Railway", resourceCulture);
            }
        }
        
        internal static string RailwayOrder {
            get {
                return ResourceManager.GetString("RailwayOrder", resourceCulture);
            }
        }
        
        internal static string RailwayReceiver {
            get {
                return ResourceManager.GetString("RailwayReceiver", resourceCulture);
            }
        }
        
        internal static string RaiwayCarriage {
            get {
                return ResourceManager.GetString("RaiwayCarriage", resourceCulture);
            }
        }
        
        internal static string Receiver {
            get {
                return ResourceManager.GetString("Receiver", resourceCulture);
            }
        }
        
        internal static string Registers {
            get {
                return ResourceManager.GetString("Registers", resourceCulture);
            }
        }
        
        internal static string Remains {
            get {
                return ResourceManager.GetString("Remains", resourceCulture);
            }
        }
        
        internal static string ReplaceLabel {
            get {
                return ResourceManager.GetString("ReplaceLabel", resourceCulture);
            }
        }
        
        internal static string Review {
            get {
                return ResourceManager.GetString("Review", resourceCulture);
            }
        }
        
        internal static string RunOutFreeTags {
            get {
                return ResourceManager.GetString("RunOutFreeTags", resourceCulture);
            }
        }
        
        internal static string Sale {
            get {
                return ResourceManager.GetString("Sale", resourceCulture);
            }
        }
        
        internal static string SaveCarDataQuestion {
            get {
                return ResourceManager.GetString("SaveCarDataQuestion", resourceCulture);
            }
        }
        
        internal static string Scan {
            get {
                return ResourceManager.GetString("Scan", resourceCulture);
            }
        }
        
        internal static string ScanAnotherCode {
            get {
                return ResourceManager.GetString("ScanAnotherCode", resourceCulture);
            }
        }
        
        internal static string SearcForDocTtnDate {
            get {
                return ResourceManager.GetString("SearcForDocTtnDate", resourceCulture);
            }
        }
        
        internal static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        internal static string SearchForDocDateOperation {
            get {
                return ResourceManager.GetString("SearchForDocDateOperation", resourceCulture);
            }
        }
        
        internal static string SearchForNumberAndDate {
            get {
                return ResourceManager.GetString("SearchForNumberAndDate", resourceCulture);
            }
        }
        
        internal static string SelectItem {
            get {
                return ResourceManager.GetString("SelectItem", resourceCulture);
            }
        }
        
        internal static string SelectLabel {
            get {
                return ResourceManager.GetString("SelectLabel", resourceCulture);
            }
        }
        
        internal static string SendTo1C {
            get {
                return ResourceManager.GetString("SendTo1C", resourceCulture);
            }
        }
        
        internal static string Service {
            get {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }
        
        internal static string WhipsNotSale {
            get {
                return ResourceManager.GetString("WhipsNotSale", resourceCulture);
            }
        }
        
        internal static string ShtAbbr {
            get {
                return ResourceManager.GetString("ShtAbbr", resourceCulture);
            }
        }
        
        internal static string Sort {
            get {
                return ResourceManager.GetString("Sort", resourceCulture);
            }
        }
        
        internal static string Sortiments {
            get {
                return ResourceManager.GetString("Sortiments", resourceCulture);
            }
        }
        
        internal static string SplitStack {
            get {
                return ResourceManager.GetString("SplitStack", resourceCulture);
            }
        }
        
        internal static string Stacks {
            get {
                return ResourceManager.GetString("Stacks", resourceCulture);
            }
        }
        
        internal static string StationDestination {
            get {
                return ResourceManager.GetString("StationDestination", resourceCulture);
            }
        }
        
        internal static string StationDispatch {
            get {
                return ResourceManager.GetString("StationDispatch", resourceCulture);
            }
        }
        
        internal static string This2CodeForAnotherStock {
            get {
                return ResourceManager.GetString("This2CodeForAnotherStock", resourceCulture);
            }
        }
        
        internal static string Together {
            get {
                return ResourceManager.GetString("Together", resourceCulture);
            }
        }
        
        internal static string TrailerNumber {
            get {
                return ResourceManager.GetString("TrailerNumber", resourceCulture);
            }
        }
        
        internal static string Transporter {
            get {
                return ResourceManager.GetString("Transporter", resourceCulture);
            }
        }
        
        internal static string Ttn {
            get {
                return ResourceManager.GetString("Ttn", resourceCulture);
            }
        }
        
        internal static string TtnMove {
            get {
                return ResourceManager.GetString("TtnMove", resourceCulture);
            }
        }
        
        internal static string TtnMoveOut {
            get {
                return ResourceManager.GetString("TtnMoveOut", resourceCulture);
            }
        }
        
        internal static string TtnSale {
            get {
                return ResourceManager.GetString("TtnSale", resourceCulture);
            }
        }
        
        internal static string UnFinisheds {
            get {
                return ResourceManager.GetString("UnFinisheds", resourceCulture);
            }
        }
        
        internal static string UnloadingPlace {
            get {
                return ResourceManager.GetString("UnloadingPlace", resourceCulture);
            }
        }
        
        internal static string Valid_EnterCarName {
            get {
                return ResourceManager.GetString("Valid_EnterCarName", resourceCulture);
            }
        }
        
        internal static string Valid_EnterCarNumber {
            get {
                return ResourceManager.GetString("Valid_EnterCarNumber", resourceCulture);
            }
        }
        
        internal static string Valid_EnterChiefName {
            get {
                return ResourceManager.GetString("Valid_EnterChiefName", resourceCulture);
            }
        }
        
        internal static string Valid_EnterDestinationStation {
            get {
                return ResourceManager.GetString("Valid_EnterDestinationStation", resourceCulture);
            }
        }
        
        internal static string Valid_EnterDriverName {
            get {
                return ResourceManager.GetString("Valid_EnterDriverName", resourceCulture);
            }
        }
        
        internal static string Valid_EnterRecivier {
            get {
                return ResourceManager.GetString("Valid_EnterRecivier", resourceCulture);
            }
        }
        
        internal static string Valid_EnterStationDispatch {
            get {
                return ResourceManager.GetString("Valid_EnterStationDispatch", resourceCulture);
            }
        }
        
        internal static string Valid_EnterTransporterName {
            get {
                return ResourceManager.GetString("Valid_EnterTransporterName", resourceCulture);
            }
        }
        
        internal static string Valid_EnterUnloadItem {
            get {
                return ResourceManager.GetString("Valid_EnterUnloadItem", resourceCulture);
            }
        }
        
        internal static string Valid_ErrorRailwayCarriegeNumber {
            get {
                return ResourceManager.GetString("Valid_ErrorRailwayCarriegeNumber", resourceCulture);
            }
        }
        
        internal static string Valid_ErrorRailwayInvoiceNumber {
            get {
                return ResourceManager.GetString("Valid_ErrorRailwayInvoiceNumber", resourceCulture);
            }
        }
        
        internal static string Valid_SelectProxyDate {
            get {
                return ResourceManager.GetString("Valid_SelectProxyDate", resourceCulture);
            }
        }
        
        internal static string Volume {
            get {
                return ResourceManager.GetString("Volume", resourceCulture);
            }
        }
        
        internal static string Whips {
            get {
                return ResourceManager.GetString("Whips", resourceCulture);
            }
        }
        
        internal static string WidthAbbr {
            get {
                return ResourceManager.GetString("WidthAbbr", resourceCulture);
            }
        }
        
        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        internal static string AddingToPairedDevices {
            get {
                return ResourceManager.GetString("AddingToPairedDevices", resourceCulture);
            }
        }
        
        internal static string BaseLabel {
            get {
                return ResourceManager.GetString("BaseLabel", resourceCulture);
            }
        }
        
        internal static string BindLabelNumberToPdaInCentralLevelSystems {
            get {
                return ResourceManager.GetString("BindLabelNumberToPdaInCentralLevelSystems", resourceCulture);
            }
        }
        
        internal static string BluetoothIsOff {
            get {
                return ResourceManager.GetString("BluetoothIsOff", resourceCulture);
            }
        }
        
        internal static string Buyer {
            get {
                return ResourceManager.GetString("Buyer", resourceCulture);
            }
        }
        
        internal static string Contract {
            get {
                return ResourceManager.GetString("Contract", resourceCulture);
            }
        }
        
        internal static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        internal static string CurrentLabelNumber {
            get {
                return ResourceManager.GetString("CurrentLabelNumber", resourceCulture);
            }
        }
        
        internal static string DiameterMustBeGr3smAndLe120sm {
            get {
                return ResourceManager.GetString("DiameterMustBeGr3smAndLe120sm", resourceCulture);
            }
        }
        
        internal static string DocumentIsSaved {
            get {
                return ResourceManager.GetString("DocumentIsSaved", resourceCulture);
            }
        }
        
        internal static string DocumentSaved {
            get {
                return ResourceManager.GetString("DocumentSaved", resourceCulture);
            }
        }
        
        internal static string DowloadViaGSMConnectionQuestion {
            get {
                return ResourceManager.GetString("DowloadViaGSMConnectionQuestion", resourceCulture);
            }
        }
        
        internal static string Dsm {
            get {
                return ResourceManager.GetString("Dsm", resourceCulture);
            }
        }
        
        internal static string EnableBluetoothQuestion {
            get {
                return ResourceManager.GetString("EnableBluetoothQuestion", resourceCulture);
            }
        }
        
        internal static string EnterHeight {
            get {
                return ResourceManager.GetString("EnterHeight", resourceCulture);
            }
        }
        
        internal static string EnterKoef {
            get {
                return ResourceManager.GetString("EnterKoef", resourceCulture);
            }
        }
        
        internal static string EnterLenght {
            get {
                return ResourceManager.GetString("EnterLenght", resourceCulture);
            }
        }
        
        internal static string EnterWidth {
            get {
                return ResourceManager.GetString("EnterWidth", resourceCulture);
            }
        }
        
        internal static string FillFieldWithLabelNumber {
            get {
                return ResourceManager.GetString("FillFieldWithLabelNumber", resourceCulture);
            }
        }
        
        internal static string FillFieldWithPDV {
            get {
                return ResourceManager.GetString("FillFieldWithPDV", resourceCulture);
            }
        }
        
        internal static string GoBack {
            get {
                return ResourceManager.GetString("GoBack", resourceCulture);
            }
        }
        
        internal static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        internal static string HeightMustBeGreaterThan0 {
            get {
                return ResourceManager.GetString("HeightMustBeGreaterThan0", resourceCulture);
            }
        }
        
        internal static string Hm {
            get {
                return ResourceManager.GetString("Hm", resourceCulture);
            }
        }
        
        internal static string IgnoreAlert {
            get {
                return ResourceManager.GetString("IgnoreAlert", resourceCulture);
            }
        }
        
        internal static string InformationSaved {
            get {
                return ResourceManager.GetString("InformationSaved", resourceCulture);
            }
        }
        
        internal static string InvalidDataOfStackMessage {
            get {
                return ResourceManager.GetString("InvalidDataOfStackMessage", resourceCulture);
            }
        }
        
        internal static string K {
            get {
                return ResourceManager.GetString("K", resourceCulture);
            }
        }
        
        internal static string KoefMustBeGr0AnrLeOrEq1 {
            get {
                return ResourceManager.GetString("KoefMustBeGr0AnrLeOrEq1", resourceCulture);
            }
        }
        
        internal static string KoefMustBeGreaterThan0 {
            get {
                return ResourceManager.GetString("KoefMustBeGreaterThan0", resourceCulture);
            }
        }
        
        internal static string LabelAlreadySplit {
            get {
                return ResourceManager.GetString("LabelAlreadySplit", resourceCulture);
            }
        }
        
        internal static string LabelWithNumber {
            get {
                return ResourceManager.GetString("LabelWithNumber", resourceCulture);
            }
        }
        
        internal static string LenghtMustBeGreaterThan0 {
            get {
                return ResourceManager.GetString("LenghtMustBeGreaterThan0", resourceCulture);
            }
        }
        
        internal static string LengthMustBeGr05mAndLe135m {
            get {
                return ResourceManager.GetString("LengthMustBeGr05mAndLe135m", resourceCulture);
            }
        }
        
        internal static string Lm {
            get {
                return ResourceManager.GetString("Lm", resourceCulture);
            }
        }
        
        internal static string NewLabel {
            get {
                return ResourceManager.GetString("NewLabel", resourceCulture);
            }
        }
        
        internal static string NewLabelNumber {
            get {
                return ResourceManager.GetString("NewLabelNumber", resourceCulture);
            }
        }
        
        internal static string NoDataInDbPda {
            get {
                return ResourceManager.GetString("NoDataInDbPda", resourceCulture);
            }
        }
        
        internal static string NoSavedData {
            get {
                return ResourceManager.GetString("NoSavedData", resourceCulture);
            }
        }
        
        internal static string NotAllLinesInDocumentPriced {
            get {
                return ResourceManager.GetString("NotAllLinesInDocumentPriced", resourceCulture);
            }
        }
        
        internal static string NotRegisteredInThisPda {
            get {
                return ResourceManager.GetString("NotRegisteredInThisPda", resourceCulture);
            }
        }
        
        internal static string PDV {
            get {
                return ResourceManager.GetString("PDV", resourceCulture);
            }
        }
        
        internal static string PreviewAndPrint {
            get {
                return ResourceManager.GetString("PreviewAndPrint", resourceCulture);
            }
        }
        
        internal static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        internal static string PrintDocumentQuestion {
            get {
                return ResourceManager.GetString("PrintDocumentQuestion", resourceCulture);
            }
        }
        
        internal static string PrinterNotConfig {
            get {
                return ResourceManager.GetString("PrinterNotConfig", resourceCulture);
            }
        }
        
        internal static string PrinterNotPairedDevices {
            get {
                return ResourceManager.GetString("PrinterNotPairedDevices", resourceCulture);
            }
        }
        
        internal static string PrinterNotWorkingMessage {
            get {
                return ResourceManager.GetString("PrinterNotWorkingMessage", resourceCulture);
            }
        }
        
        internal static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        internal static string SelectBreed {
            get {
                return ResourceManager.GetString("SelectBreed", resourceCulture);
            }
        }
        
        internal static string SelectDiameter {
            get {
                return ResourceManager.GetString("SelectDiameter", resourceCulture);
            }
        }
        
        internal static string SelectFreeLabel {
            get {
                return ResourceManager.GetString("SelectFreeLabel", resourceCulture);
            }
        }
        
        internal static string SelectHeightLevel {
            get {
                return ResourceManager.GetString("SelectHeightLevel", resourceCulture);
            }
        }
        
        internal static string SelectKoef {
            get {
                return ResourceManager.GetString("SelectKoef", resourceCulture);
            }
        }
        
        internal static string SelectProduction {
            get {
                return ResourceManager.GetString("SelectProduction", resourceCulture);
            }
        }
        
        internal static string SelectSort {
            get {
                return ResourceManager.GetString("SelectSort", resourceCulture);
            }
        }
        
        internal static string SelectStore {
            get {
                return ResourceManager.GetString("SelectStore", resourceCulture);
            }
        }
        
        internal static string SendToPrint {
            get {
                return ResourceManager.GetString("SendToPrint", resourceCulture);
            }
        }
        
        internal static string SplitStackFull {
            get {
                return ResourceManager.GetString("SplitStackFull", resourceCulture);
            }
        }
        
        internal static string TestPrint {
            get {
                return ResourceManager.GetString("TestPrint", resourceCulture);
            }
        }
        
        internal static string TypeOfAccounting {
            get {
                return ResourceManager.GetString("TypeOfAccounting", resourceCulture);
            }
        }
        
        internal static string VolumeMustBeGr0 {
            get {
                return ResourceManager.GetString("VolumeMustBeGr0", resourceCulture);
            }
        }
        
        internal static string VolumeMustBeLe50m3 {
            get {
                return ResourceManager.GetString("VolumeMustBeLe50m3", resourceCulture);
            }
        }
        
        internal static string Wm {
            get {
                return ResourceManager.GetString("Wm", resourceCulture);
            }
        }
        
        internal static string YouCanSplitOnlyStack {
            get {
                return ResourceManager.GetString("YouCanSplitOnlyStack", resourceCulture);
            }
        }
        
        internal static string AcceptingPlace {
            get {
                return ResourceManager.GetString("AcceptingPlace", resourceCulture);
            }
        }
        
        internal static string CannotRemoveLabel {
            get {
                return ResourceManager.GetString("CannotRemoveLabel", resourceCulture);
            }
        }
        
        internal static string CreateNewDocument {
            get {
                return ResourceManager.GetString("CreateNewDocument", resourceCulture);
            }
        }
        
        internal static string CutType {
            get {
                return ResourceManager.GetString("CutType", resourceCulture);
            }
        }
        
        internal static string DocumentDontContainsSawLabels {
            get {
                return ResourceManager.GetString("DocumentDontContainsSawLabels", resourceCulture);
            }
        }
        
        internal static string DocumentNotFill {
            get {
                return ResourceManager.GetString("DocumentNotFill", resourceCulture);
            }
        }
        
        internal static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        internal static string EnterProductionPrice {
            get {
                return ResourceManager.GetString("EnterProductionPrice", resourceCulture);
            }
        }
        
        internal static string HeightLevelAbbr {
            get {
                return ResourceManager.GetString("HeightLevelAbbr", resourceCulture);
            }
        }
        
        internal static string ItemOfExport {
            get {
                return ResourceManager.GetString("ItemOfExport", resourceCulture);
            }
        }
        
        internal static string LabelHasNotAcceptedOnStore {
            get {
                return ResourceManager.GetString("LabelHasNotAcceptedOnStore", resourceCulture);
            }
        }
        
        internal static string LabelsForSawInDocument {
            get {
                return ResourceManager.GetString("LabelsForSawInDocument", resourceCulture);
            }
        }
        
        internal static string LeavePageWithOutSavePrice {
            get {
                return ResourceManager.GetString("LeavePageWithOutSavePrice", resourceCulture);
            }
        }
        
        internal static string LoadPlace {
            get {
                return ResourceManager.GetString("LoadPlace", resourceCulture);
            }
        }
        
        internal static string m {
            get {
                return ResourceManager.GetString("m", resourceCulture);
            }
        }
        
        internal static string NotFoundActualWoodTicket {
            get {
                return ResourceManager.GetString("NotFoundActualWoodTicket", resourceCulture);
            }
        }
        
        internal static string NotFoundStore {
            get {
                return ResourceManager.GetString("NotFoundStore", resourceCulture);
            }
        }
        
        internal static string NotFoundTeam {
            get {
                return ResourceManager.GetString("NotFoundTeam", resourceCulture);
            }
        }
        
        internal static string OwnNeeds {
            get {
                return ResourceManager.GetString("OwnNeeds", resourceCulture);
            }
        }
        
        internal static string PriceMustBeGreaterThan {
            get {
                return ResourceManager.GetString("PriceMustBeGreaterThan", resourceCulture);
            }
        }
        
        internal static string SavePrice {
            get {
                return ResourceManager.GetString("SavePrice", resourceCulture);
            }
        }
        
        internal static string SelectOwnNeeds {
            get {
                return ResourceManager.GetString("SelectOwnNeeds", resourceCulture);
            }
        }
        
        internal static string SelectSubDivision {
            get {
                return ResourceManager.GetString("SelectSubDivision", resourceCulture);
            }
        }
        
        internal static string SelectTeam {
            get {
                return ResourceManager.GetString("SelectTeam", resourceCulture);
            }
        }
        
        internal static string SelectUnloadingPlace {
            get {
                return ResourceManager.GetString("SelectUnloadingPlace", resourceCulture);
            }
        }
        
        internal static string SelectWoodTicket {
            get {
                return ResourceManager.GetString("SelectWoodTicket", resourceCulture);
            }
        }
        
        internal static string sm {
            get {
                return ResourceManager.GetString("sm", resourceCulture);
            }
        }
        
        internal static string TotalVolume {
            get {
                return ResourceManager.GetString("TotalVolume", resourceCulture);
            }
        }
        
        internal static string ViewEditAccept {
            get {
                return ResourceManager.GetString("ViewEditAccept", resourceCulture);
            }
        }
        
        internal static string VolumeSawLabelsLessThanNew {
            get {
                return ResourceManager.GetString("VolumeSawLabelsLessThanNew", resourceCulture);
            }
        }
        
        internal static string WoodTicketAbbr {
            get {
                return ResourceManager.GetString("WoodTicketAbbr", resourceCulture);
            }
        }
        
        internal static string AddAuto {
            get {
                return ResourceManager.GetString("AddAuto", resourceCulture);
            }
        }
        
        internal static string AfterRemoveDbExchange {
            get {
                return ResourceManager.GetString("AfterRemoveDbExchange", resourceCulture);
            }
        }
        
        internal static string AllBarcodeScanned {
            get {
                return ResourceManager.GetString("AllBarcodeScanned", resourceCulture);
            }
        }
        
        internal static string BackPhotoNotif {
            get {
                return ResourceManager.GetString("BackPhotoNotif", resourceCulture);
            }
        }
        
        internal static string SortimentPhoto {
            get {
                return ResourceManager.GetString("SortimentPhoto", resourceCulture);
            }
        }
        
        internal static string CheckingDataEnter {
            get {
                return ResourceManager.GetString("CheckingDataEnter", resourceCulture);
            }
        }
        
        internal static string CheckPrinting {
            get {
                return ResourceManager.GetString("CheckPrinting", resourceCulture);
            }
        }
        
        internal static string ComissionShief {
            get {
                return ResourceManager.GetString("ComissionShief", resourceCulture);
            }
        }
        
        internal static string ContractNum {
            get {
                return ResourceManager.GetString("ContractNum", resourceCulture);
            }
        }
        
        internal static string Database {
            get {
                return ResourceManager.GetString("Database", resourceCulture);
            }
        }
        
        internal static string Deleted {
            get {
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }
        
        internal static string Documents {
            get {
                return ResourceManager.GetString("Documents", resourceCulture);
            }
        }
        
        internal static string EDRPOU {
            get {
                return ResourceManager.GetString("EDRPOU", resourceCulture);
            }
        }
        
        internal static string ErrorConnectWithServer {
            get {
                return ResourceManager.GetString("ErrorConnectWithServer", resourceCulture);
            }
        }
        
        internal static string ErrorDownloadData {
            get {
                return ResourceManager.GetString("ErrorDownloadData", resourceCulture);
            }
        }
        
        internal static string ExternalMarket {
            get {
                return ResourceManager.GetString("ExternalMarket", resourceCulture);
            }
        }
        
        internal static string ForCompletedSaleTakeThreePhotoAuto {
            get {
                return ResourceManager.GetString("ForCompletedSaleTakeThreePhotoAuto", resourceCulture);
            }
        }
        
        internal static string FormatAdress {
            get {
                return ResourceManager.GetString("FormatAdress", resourceCulture);
            }
        }
        
        internal static string FrontPhotoNotif {
            get {
                return ResourceManager.GetString("FrontPhotoNotif", resourceCulture);
            }
        }
        
        internal static string InternalMarket {
            get {
                return ResourceManager.GetString("InternalMarket", resourceCulture);
            }
        }
        
        internal static string LabelEnterInRedRedisterNotif {
            get {
                return ResourceManager.GetString("LabelEnterInRedRedisterNotif", resourceCulture);
            }
        }
        
        internal static string LabelSaled {
            get {
                return ResourceManager.GetString("LabelSaled", resourceCulture);
            }
        }
        
        internal static string LabelWriteOff {
            get {
                return ResourceManager.GetString("LabelWriteOff", resourceCulture);
            }
        }
        
        internal static string LabelWriteOffAfterSaw {
            get {
                return ResourceManager.GetString("LabelWriteOffAfterSaw", resourceCulture);
            }
        }
        
        internal static string LoadDb {
            get {
                return ResourceManager.GetString("LoadDb", resourceCulture);
            }
        }
        
        internal static string Loaded {
            get {
                return ResourceManager.GetString("Loaded", resourceCulture);
            }
        }
        
        internal static string MovePlace {
            get {
                return ResourceManager.GetString("MovePlace", resourceCulture);
            }
        }
        
        internal static string NoConnectToInternet {
            get {
                return ResourceManager.GetString("NoConnectToInternet", resourceCulture);
            }
        }
        
        internal static string NotFoundLastOperationFromLabel {
            get {
                return ResourceManager.GetString("NotFoundLastOperationFromLabel", resourceCulture);
            }
        }
        
        internal static string NumberIsNoValid {
            get {
                return ResourceManager.GetString("NumberIsNoValid", resourceCulture);
            }
        }
        
        internal static string PermissionCameraNotif {
            get {
                return ResourceManager.GetString("PermissionCameraNotif", resourceCulture);
            }
        }
        
        internal static string PermissionStorageNotif {
            get {
                return ResourceManager.GetString("PermissionStorageNotif", resourceCulture);
            }
        }
        
        internal static string Print2DCode {
            get {
                return ResourceManager.GetString("Print2DCode", resourceCulture);
            }
        }
        
        internal static string PrintFSC {
            get {
                return ResourceManager.GetString("PrintFSC", resourceCulture);
            }
        }
        
        internal static string PrintPEFC {
            get {
                return ResourceManager.GetString("PrintPEFC", resourceCulture);
            }
        }
        
        internal static string Printer {
            get {
                return ResourceManager.GetString("Printer", resourceCulture);
            }
        }
        
        internal static string PrinterAdress {
            get {
                return ResourceManager.GetString("PrinterAdress", resourceCulture);
            }
        }
        
        internal static string PrinterConnecting {
            get {
                return ResourceManager.GetString("PrinterConnecting", resourceCulture);
            }
        }
        
        internal static string PrinterModel {
            get {
                return ResourceManager.GetString("PrinterModel", resourceCulture);
            }
        }
        
        internal static string PrinterType {
            get {
                return ResourceManager.GetString("PrinterType", resourceCulture);
            }
        }
        
        internal static string RemoveDb {
            get {
                return ResourceManager.GetString("RemoveDb", resourceCulture);
            }
        }
        
        internal static string RemoveInfoAboutAutoQuestion {
            get {
                return ResourceManager.GetString("RemoveInfoAboutAutoQuestion", resourceCulture);
            }
        }
        
        internal static string Scanned {
            get {
                return ResourceManager.GetString("Scanned", resourceCulture);
            }
        }
        
        internal static string ScannedIncorectBarcode {
            get {
                return ResourceManager.GetString("ScannedIncorectBarcode", resourceCulture);
            }
        }
        
        internal static string SelectAcceptedPlace {
            get {
                return ResourceManager.GetString("SelectAcceptedPlace", resourceCulture);
            }
        }
        
        internal static string SelectingBuyer {
            get {
                return ResourceManager.GetString("SelectingBuyer", resourceCulture);
            }
        }
        
        internal static string SelectMoveStore {
            get {
                return ResourceManager.GetString("SelectMoveStore", resourceCulture);
            }
        }
        
        internal static string SelectShiefSubDivision {
            get {
                return ResourceManager.GetString("SelectShiefSubDivision", resourceCulture);
            }
        }
        
        internal static string SendDb {
            get {
                return ResourceManager.GetString("SendDb", resourceCulture);
            }
        }
        
        internal static string SendToRecycling {
            get {
                return ResourceManager.GetString("SendToRecycling", resourceCulture);
            }
        }
        
        internal static string Sent {
            get {
                return ResourceManager.GetString("Sent", resourceCulture);
            }
        }
        
        internal static string SidePhotoNotif {
            get {
                return ResourceManager.GetString("SidePhotoNotif", resourceCulture);
            }
        }
        
        internal static string ThisBarcodeAlreadyScanned {
            get {
                return ResourceManager.GetString("ThisBarcodeAlreadyScanned", resourceCulture);
            }
        }
        
        internal static string Transport {
            get {
                return ResourceManager.GetString("Transport", resourceCulture);
            }
        }
        
        internal static string AutoArhive {
            get {
                return ResourceManager.GetString("AutoArhive", resourceCulture);
            }
        }
        
        internal static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        internal static string RussianLanguage {
            get {
                return ResourceManager.GetString("RussianLanguage", resourceCulture);
            }
        }
        
        internal static string Setting {
            get {
                return ResourceManager.GetString("Setting", resourceCulture);
            }
        }
        
        internal static string UkrainianLanguage {
            get {
                return ResourceManager.GetString("UkrainianLanguage", resourceCulture);
            }
        }
        
        internal static string NotFoundInDocument {
            get {
                return ResourceManager.GetString("NotFoundInDocument", resourceCulture);
            }
        }
        
        internal static string EndedOperationsNumber {
            get {
                return ResourceManager.GetString("EndedOperationsNumber", resourceCulture);
            }
        }
        
        internal static string Exception {
            get {
                return ResourceManager.GetString("Exception", resourceCulture);
            }
        }
        
        internal static string ProdactionOrBreedNotEN {
            get {
                return ResourceManager.GetString("ProdactionOrBreedNotEN", resourceCulture);
            }
        }
        
        internal static string CarNumberFormatErrorMessage {
            get {
                return ResourceManager.GetString("CarNumberFormatErrorMessage", resourceCulture);
            }
        }
        
        internal static string TrailerNumberFormatErrorMessage {
            get {
                return ResourceManager.GetString("TrailerNumberFormatErrorMessage", resourceCulture);
            }
        }
        
        internal static string Accepted {
            get {
                return ResourceManager.GetString("Accepted", resourceCulture);
            }
        }
        
        internal static string Batch {
            get {
                return ResourceManager.GetString("Batch", resourceCulture);
            }
        }
        
        internal static string Batches {
            get {
                return ResourceManager.GetString("Batches", resourceCulture);
            }
        }
        
        internal static string BatchTypeQuestion {
            get {
                return ResourceManager.GetString("BatchTypeQuestion", resourceCulture);
            }
        }
        
        internal static string DiameterMoreThan13smMessage {
            get {
                return ResourceManager.GetString("DiameterMoreThan13smMessage", resourceCulture);
            }
        }
        
        internal static string Usual {
            get {
                return ResourceManager.GetString("Usual", resourceCulture);
            }
        }
        
        internal static string SyncPageTitle {
            get {
                return ResourceManager.GetString("SyncPageTitle", resourceCulture);
            }
        }
        
        internal static string erert {
            get {
                return ResourceManager.GetString("erert", resourceCulture);
            }
        }
    }
}
