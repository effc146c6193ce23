using lorlaria.Android.Interfaces;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Pages.ViewModel;

/// <summary>
/// One row of an archive list: number, detail line, colour (red when queued for exchange) and,
/// for waybills, the document itself.
/// </summary>
public class ArhiveViewModel
{
    public string DocNum { get; set; }
    public string DetailInfo { get; set; }
    public Color Color { get; set; }
    public IDocument Document { get; set; }
}
