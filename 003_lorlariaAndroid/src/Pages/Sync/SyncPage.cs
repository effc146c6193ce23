/*
 * Builds the exchange page and binds it to SyncPageViewModel. Other code reaches it through two
 * WeakReferenceMessenger channels: "InfoStackMessage" appends a coloured line to the log, and
 * "BlockBackButton" sets whether the back button press is swallowed. When the view model reports
 * the exchange button enabled, no user is signed in and the database holds a user with an Id, the
 * page puts LoginPage beneath itself and pops, so sign-in replaces the exchange page.
 */
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Messaging.Messages;
using lorlaria.Android.Db;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Sync;

/// <summary>
/// Exchange with the server: the device's IMEI, the exchange button, a busy indicator and the
/// exchange log. Without a signed-in user, an exchange that leaves users in the database goes on
/// to sign-in.
/// </summary>
public class SyncPage : UnregistredBasePage
{
    /// <summary>
    /// Protected so subclasses such as SyncPageRegistered use the same view model.
    /// </summary>
    protected readonly SyncPageViewModel _syncPageViewModel;
    private readonly StackLayout _infoStack = new();
    private bool _blockBackButton;

    public SyncPage()
    {
        Title = AppResources.SyncPageTitle;
        _syncPageViewModel = new SyncPageViewModel(Navigation);
        BindingContext = _syncPageViewModel;

        // The IMEI label has its own SyncPageUnregisteredViewModel as binding context, not the
        // page's view model, and reads the nested path IMEI.Result.
        var imeiLabel = new LorlariaLabel { BindingContext = new SyncPageUnregisteredViewModel(), HorizontalTextAlignment = TextAlignment.Center };
        imeiLabel.SetBinding(Label.TextProperty, "IMEI.Result", stringFormat: "IMEI: {0}");

        var exchangeButton = new LorlariaButton { Text = AppResources.ExchangeButtonText };
        exchangeButton.SetBinding(Button.CommandProperty, nameof(SyncPageViewModel.ExchangeCommand));
        exchangeButton.SetBinding(IsEnabledProperty, nameof(SyncPageViewModel.ExchangeButtonEnabled));

        var indicator = new ActivityIndicator { Color = Colors.Green, IsRunning = true };
        indicator.SetBinding(IsVisibleProperty, nameof(SyncPageViewModel.IndicatorIsVisible));

        // The new label is added through the page's Dispatcher because a message may arrive off
        // the UI thread. Passing the page into the handler, rather than capturing this, lets the
        // messenger hold the recipient only weakly.
        WeakReferenceMessenger.Default.Register<SyncPage, ValueChangedMessage<(string, Color)>, string>(this, "InfoStackMessage",
            (page, message) => page.Dispatcher.Dispatch(() =>
                page._infoStack.Children.Add(new Label { Text = message.Value.Item1, TextColor = message.Value.Item2 })));
        WeakReferenceMessenger.Default.Register<SyncPage, ValueChangedMessage<bool>, string>(this, "BlockBackButton",
            (page, message) => page._blockBackButton = message.Value);

        _syncPageViewModel.PropertyChanged += (s, e) =>
        {
            // Runs on every change notification of ExchangeButtonEnabled, but acts only when the
            // button is now enabled, App.User is null and some stored user has a non-null Id.
            if (e.PropertyName == nameof(SyncPageViewModel.ExchangeButtonEnabled) && _syncPageViewModel.ExchangeButtonEnabled
                && App.User == null && GenericRepository.Exist<User>(u => u.Id != null))
            {
                Dispatcher.Dispatch(async () =>
                {
                    // Inserting LoginPage below this page and then popping leaves LoginPage on
                    // top, so going back from it does not return to the exchange page.
                    Navigation.InsertPageBefore(new LoginPage(), this);
                    await Navigation.PopAsync();
                });
            }
        };

        Content = new StackLayout
        {
            Padding = new Thickness(10),
            Children =
            {
                imeiLabel,
                exchangeButton,
                indicator,
                new ScrollView { Content = _infoStack, VerticalOptions = LayoutOptions.FillAndExpand }
            }
        };
    }

    /// <summary>
    /// Returning true marks the press as handled, so the page stays open while _blockBackButton is
    /// set; otherwise the default handling applies.
    /// </summary>
    protected override bool OnBackButtonPressed() => _blockBackButton || base.OnBackButtonPressed();
}
