using lorlaria.Android.Db;

namespace lorlaria.Android.Models;

/// <summary>
/// Reads the exchange service settings kept in the local database; until some are saved the
/// service is the one on this machine.
/// </summary>
public class LorlariaServiceSettingsProvider
{
    private const string DefaultUrl = "http://127.0.0.1:5080/";

    public LorlariaServiceSettings GetSettings()
    {
        return GenericRepository.FirstOrDefaultIncludeRemoved<LorlariaServiceSettings>(x => x.Id == 1)
               ?? new LorlariaServiceSettings { Id = 1, Url = DefaultUrl };
    }
}
