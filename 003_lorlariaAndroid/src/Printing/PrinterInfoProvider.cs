using lorlaria.Android.Db;

namespace lorlaria.Android.Printing;

/// <summary>
/// Reads the printer settings kept in the local database; with none saved, a printer with no
/// address and the default print options.
/// </summary>
public class PrinterInfoProvider
{
    public PrinterData GetSettings()
    {
        return GenericRepository.FirstOrDefaultIncludeRemoved<PrinterData>(x => x.Id == 1)
               ?? new PrinterData { Id = 1 };
    }
}
