using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Utilities;
using Mopups.Services;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

[NoLogPage]
public partial class ViewAndEditingInformationPage : BasePage
{
}
