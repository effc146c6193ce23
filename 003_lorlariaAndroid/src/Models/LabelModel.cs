using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Domain.Models;

/// <summary>
/// A label number with the child record that describes it, as checked against a contract.
/// </summary>
public class LabelModel
{
    public LabelModel(WfLabelRegistryChild child, long labelNumber)
    {
        Child = child;
        LabelNumber = labelNumber;
    }

    public WfLabelRegistryChild Child { get; }

    public long LabelNumber { get; }
}
