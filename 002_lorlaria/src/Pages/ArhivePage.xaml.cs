using lorlaria.Pages.ArhivePages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace lorlaria.Pages
{
    /// <summary>
    /// Archive container; it holds only the document tab.
    /// </summary>
    public class ArhivePage : TabbedPage
    {
        public ArhivePage()
        {
            Title = lorlaria.Resources.Resource.DocArhive;
            BarBackgroundColor = Color.FromHex("#f7f7f7");
            Children.Add(new DocumentPage());
        }
        
    }
}
