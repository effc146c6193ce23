/*
 * Base page for screens that need a signed-in user, adding an info label, a hidden busy overlay
 * and two secondary toolbar items for going to the main or login page. The BlockBackButton flag is
 * the single guard: while it is set, the hardware back button, the custom back action and both
 * toolbar items do nothing. Before either toolbar item navigates, it deletes the file at
 * App.ImagePath. On appearing with no user, it pushes the login page if a stored user exists,
 * otherwise the sync page.
 */
using System.Linq;
using lorlaria.Android.Db;
using lorlaria.Android.Pages.Sync;
using lorlaria.Android.Printing;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace lorlaria.Android.Pages
{
  public class BasePage : UnregistredBasePage
  {
    private bool _inProgress = false;
    protected Label infoNumberLabel;
    protected StackLayout busyOverlay;

    public bool BlockBackButton
    {
      get => _inProgress;
      // Notifies listeners only when the value actually changes, so setting the same value twice
      // raises no event.
      set
      {
        if (_inProgress != value)
        {
          _inProgress = value;
          OnPropertyChanged(nameof(BlockBackButton));
        }
      }
    }

    protected BasePage()
    {
      infoNumberLabel = new Label
      {
        TextColor = Colors.Black,
        FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
        HorizontalTextAlignment = TextAlignment.Center,
        BackgroundColor = Colors.YellowGreen,
        Margin = new Thickness(10, 5, 10, 0),
        VerticalTextAlignment = TextAlignment.Center
      };

      // Starts hidden; subclasses are expected to show it during work, with the translucent black
      // background dimming the page behind.
      busyOverlay = new StackLayout 
      { 
        BackgroundColor = Color.FromArgb("#66000000"), 
        IsVisible = false,
        Children =
        {
          new ActivityIndicator()
          {
            Color = Colors.Green,
            IsRunning = true,
            VerticalOptions = LayoutOptions.CenterAndExpand,
          }
        }
      };


      var homeitem = new ToolbarItem
      {
        Text = AppResources.Main,
        Order = ToolbarItemOrder.Secondary
      };

      var loginitem = new ToolbarItem
      {
        Text = AppResources.LoginP,
        Order = ToolbarItemOrder.Secondary
      };

      homeitem.Clicked += HometoolbarItem_Clicked;
      loginitem.Clicked += LogintoolbarItems_Clicked;

      ToolbarItems.Add(homeitem);
      ToolbarItems.Add(loginitem);

      Padding = 5;

      // While blocked, the action returns without popping.
      CustomBackButtonAction = async () =>
      {
        if (BlockBackButton)
        {
          return;
        }

        await Navigation.PopAsync(true);
      };
    }

    protected override bool OnBackButtonPressed()
    {
      if (BlockBackButton)
      {
        // Returning true marks the press as handled, so no navigation happens.
        return true;
      }

      return base.OnBackButtonPressed();
    }

    private async void LogintoolbarItems_Clicked(object sender, System.EventArgs e)
    {
      if (BlockBackButton)
      {
        return;
      }

      if (!string.IsNullOrEmpty(App.ImagePath))
      {
        ServiceHelper.GetService<IDrawingCommands>().Delete(App.ImagePath);
      }

      // Iterates over a copy because RemovePage changes NavigationStack during the loop.
      var list = Navigation.NavigationStack.ToList();

      // Pages are removed from the bottom up, so with [A,B,C]: A is removed, then B, then at count
      // 1 a LoginPage is inserted before C and C is popped, leaving only LoginPage.
      foreach (var item in list)
      {
        if(Navigation.NavigationStack.Count == 1)
        {
          App.User = null;
          Navigation.InsertPageBefore(new LoginPage(), item);
          await Navigation.PopAsync();
          return;
        }
        else
        {
          Navigation.RemovePage(item);
        }
      }
    }

    private async void HometoolbarItem_Clicked(object sender, System.EventArgs e)
    {
      if (BlockBackButton)
      {
        return;
      }

      if (!string.IsNullOrEmpty(App.ImagePath))
      {
        ServiceHelper.GetService<IDrawingCommands>().Delete(App.ImagePath);
      }

      await Navigation.PopToRootAsync();
    }

    protected override async void OnAppearing()
    {
      base.OnAppearing();

      // The repository check sends users to login only when a user with an Id is stored; otherwise
      // data must be synced first.
      if (App.User == null)
      {
        if (GenericRepository.Exist<User>(u => u.Id != null))
        {
          await Navigation.PushAsync(new LoginPage());
        }
        else
        {
          await Navigation.PushAsync(new SyncPage());
        }      
      }
    }

    protected async void LogOut(object sender, System.EventArgs e)
    {
      App.User = null;
      SessionManager.Instance.EndTrackSession();
      // Only this page is replaced, so pages below it stay on the stack under LoginPage.
      Navigation.InsertPageBefore(new LoginPage(), this);
      await Navigation.PopAsync();
    }

  }
}
