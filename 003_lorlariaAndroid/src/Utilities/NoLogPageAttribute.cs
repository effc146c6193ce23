namespace lorlaria.Android.Utilities;

/// <summary>
/// Marks a page whose openings are not written to the page log.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class NoLogPageAttribute : Attribute
{
}
