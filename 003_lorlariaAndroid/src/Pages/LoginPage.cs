/*
 * Builds a sign-in form from the PDA, division and regional office stored on the device, and on
 * submit checks the form before handing the user to the admin menu or the main menu. Both the
 * button and the password entry's Completed event run the same Login. App.User and App.SubDivision
 * are set only after the fields, the password and the device clock pass their checks. A clock the
 * date service rejects opens TimePage and leaves the session unset.
 */
using lorlaria.Android.Db;
using lorlaria.Android.Pages.AdminPages;
using lorlaria.Android.Pages.Sync;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Pages;

/// <summary>
/// Sign-in: the device's users (and ServiceAdmin), its subdivisions and a password checked against
/// the user's MD5 hash. A device clock the server does not agree with opens TimePage instead.
/// </summary>
public class LoginPage : UnregistredBasePage
{
    private readonly Picker _userPicker;
    private readonly Picker _subDivisionPicker;
    private readonly Entry _passwordEntry;

    public LoginPage()
    {
        Title = AppResources.Login;
        // These App-wide values feed the labels below and the pages opened later, such as the new
        // Sale that MainPage fills from App.Division and App.PDA.
        App.PDA = CommonService.GetCurrentPda();
        App.Division = CommonService.GetCurrentDivision();
        App.RegionalOffice = CommonService.GetCurrentRegionalOffice();

        // The null-conditional chain gives an empty list when the PDA or its subdivision links are
        // missing, so the picker is empty instead of throwing.
        var subDivisionIds = App.PDA?.Subdivisions?.WfPDASubDivision?.Select(x => x.Subdivision_id).ToList() ?? new List<string>();
        // Keeps only the stored subdivisions linked to this PDA: with links to "a" and "b" and
        // stored rows "a", "b" and "c", the picker shows two.
        var subDivisions = GenericRepository.Find<SubDivision>().Where(x => subDivisionIds.Contains(x.Id)).ToList();

        _userPicker = new Picker { Title = AppResources.User, ItemsSource = UserService.GetPdaUsers().ToList(), ItemDisplayBinding = new Binding(nameof(User.Name)) };
        _subDivisionPicker = new Picker { Title = AppResources.SelectSubDivision, ItemsSource = subDivisions, ItemDisplayBinding = new Binding(nameof(SubDivision.Name)) };
        // A single choice is preselected, so the user need not pick it.
        if (subDivisions.Count == 1)
            _subDivisionPicker.SelectedIndex = 0;
        _passwordEntry = new CustomEntry { Placeholder = AppResources.Password, IsPassword = true };

        var loginButton = new LorlariaButton { Text = AppResources.Login };
        loginButton.Clicked += async (s, e) => await Login();
        _passwordEntry.Completed += async (s, e) => await Login();

        var layout = new StackLayout
        {
            Padding = new Thickness(10),
            Spacing = 10,
            Children =
            {
                new LorlariaLabel { Text = $"{AppResources.Region}: {App.RegionalOffice?.Name}" },
                new LorlariaLabel { Text = $"{AppResources.Forestry}: {App.Division?.Name}" },
                new LorlariaLabel { Text = $"{AppResources.Pda}: {App.PDA?.Id}" },
                _subDivisionPicker,
                _userPicker,
                _passwordEntry,
                loginButton,
                new LorlariaLabel { Text = $"{AppResources.AppVersion}: {App.Version}" }
            }
        };
        // Index 3 comes after the three info labels, so the warning sits just above the
        // subdivision picker.
        if (subDivisions.Count == 0)
            layout.Children.Insert(3, new LorlariaLabel { Text = AppResources.NoSubdivisions, TextColor = Colors.Red });

        Content = layout;
    }

    private async Task Login()
    {
        if (_userPicker.SelectedItem is not User user)
        {
            await DisplayAlert(string.Empty, AppResources.FillFieldsMessage, "Ok");
            return;
        }

        // Only the user named ServiceAdmin may skip the subdivision, and App.SubDivision is then
        // null at the assignment below.
        var isAdmin = user.Name == "ServiceAdmin";
        if (!isAdmin && _subDivisionPicker.SelectedItem is not SubDivision)
        {
            await DisplayAlert(string.Empty, AppResources.FillFieldsMessage, "Ok");
            return;
        }

        // An empty password fails before hashing. The comparison ignores case, so a stored hash in
        // upper-case or lower-case hex matches alike.
        if (string.IsNullOrEmpty(_passwordEntry.Text)
            || !string.Equals(HashUtils.Md5Hash(_passwordEntry.Text), user.Hashpass, StringComparison.OrdinalIgnoreCase))
        {
            await DisplayAlert(AppResources.Attention, AppResources.InValidPassword, "Ok");
            return;
        }

        // Item1 false means the device time was not accepted. Item2 goes to TimePage together with
        // the local time.
        var validation = await DateService.ValidateDateTime();
        if (!validation.Item1)
        {
            await Navigation.PushAsync(new TimePage(DateTime.Now, validation.Item2));
            return;
        }

        App.User = user;
        App.SubDivision = _subDivisionPicker.SelectedItem as SubDivision;
        // Clears the password so it is not still filled in on the page.
        _passwordEntry.Text = string.Empty;
        SessionManager.Instance.StartTrackSession();

        // Inserting the destination below this page and then popping replaces the login page, so
        // Back does not return to it.
        Navigation.InsertPageBefore(isAdmin ? new AdminPage() : new MainPage(), this);
        await Navigation.PopAsync();
    }
}
