using lorlaria.Android.Db;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Business;

/// <summary>
/// The labels bound to this device at the central level are the label records the server sent;
/// one is free while no document has taken it (it has no entry that is not removed).
/// </summary>
public class LabelRegistryManager : ILabelRegistryManager
{
    public long GetFirstFreeLabelNumber()
    {
        return FreeLabels().Select(x => x.Id).DefaultIfEmpty(0).Min();
    }

    public bool IsConnectToDevice(long num)
    {
        return GenericRepository.Exist<LabelRegistry>(x => x.Id == num && !x.IsRemoved);
    }

    public bool IsFree(long num)
    {
        var label = GenericRepository.FirstOrDefaultNotRemoved<LabelRegistry>(x => x.Id == num);
        return label != null && label.GetLastNotRemovedChild() == null;
    }

    public long CountFreeLabel()
    {
        return FreeLabels().Count();
    }

    private static IEnumerable<LabelRegistry> FreeLabels()
    {
        return GenericRepository.Find<LabelRegistry>().Where(x => x.GetLastNotRemovedChild() == null);
    }
}
