/*
 * A tabbed archive page with a light grey tab bar, titled from localized resources, whose only tab
 * is a DocumentPage.
 */
using lorlaria.Android.Pages.ArhivePages;
using lorlaria.Android.Resources;

namespace lorlaria.Android.Pages
{
    public class ArhivePage : TabbedPage
    {
        public ArhivePage()
        {
            Title = AppResources.DocArhive;
            BarBackgroundColor = Color.FromArgb("#f7f7f7");
            Children.Add(new DocumentPage());
        }
        
    }
}
