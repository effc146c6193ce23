/*
 * Tabbed admin page with a fixed bar colour and two tabs: the database page first, then registered
 * sync.
 */
using lorlaria.Android.Pages.ServicePages;
using lorlaria.Android.Pages.Sync;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace lorlaria.Android.Pages.AdminPages;

public class AdminPage : TabbedPage
{
    public AdminPage()
    {
        Title = "Сторінка адміна";
        BarBackgroundColor = Color.FromArgb("#f7f7f7");
        Children.Add(new DatabasePage());
        Children.Add(new SyncPageRegistered());
    }
}
