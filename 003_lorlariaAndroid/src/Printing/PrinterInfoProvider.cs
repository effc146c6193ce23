using lorlaria.Android.Db;

namespace lorlaria.Android.Printing;

/// <summary>
/// The printer settings (model and Bluetooth address) kept in the app's database as one record.
/// With none saved yet, an empty PrinterData comes back, which is not valid until the model and
/// address are set.
/// </summary>
public class PrinterInfoProvider
{
    public PrinterData GetSettings()
    {
        return GenericRepository.FirstOrDefaultIncludeRemoved<PrinterData>(x => true) ?? new PrinterData();
    }

    public void SaveSettings(PrinterData printerData)
    {
        GenericRepository.Upsert(printerData);
    }
}
