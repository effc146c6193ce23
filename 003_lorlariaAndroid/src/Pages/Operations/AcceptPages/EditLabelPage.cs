/*
 * Reuses the accept page for one label, initialising the label view model with that label's
 * number.
 */
using lorlaria.Android.Server.Models;
using lorlaria.Android.Interfaces;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

public class EditLabelPage : AcceptPage
{
    public EditLabelPage(Accept accept, long numberLabel) : base(accept)
    {
        LabelRegistryViewModel.Init(numberLabel);
    }
}
