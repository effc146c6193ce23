/*
 * Shows the storage places of the current subdivision that fit a chosen accept type. When one is
 * tapped, it starts a new Accept for that store and opens the next page for the type. The
 * constructor builds the page once: FilterStoresByAcceptType picks the stores, then either a list
 * of store buttons or an empty-store message is built. The store list view also shows a red
 * warning when the stored wfAccept document number is above 99900. OnStoreButtonClicked uses the
 * indicator and the inherited BlockBackButton flag so only one navigation runs at a time.
 */
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

public class SelectAcceptStorePage : BasePage
{
    private readonly AcceptType _acceptType;
    private readonly IDocumentService _documentService;
    /// <summary>
    /// Overlaid on the store list while a store tap is being handled; only BuildStoreListPage
    /// places it in the layout.
    /// </summary>
    private readonly ActivityIndicator indicator = new();
    private readonly LorlariaLabel infoNumberLabel = new();

    /// <summary>
    /// The document service must be resolved before BuildPage, because the store filter reads its
    /// stores from it.
    /// </summary>
    public SelectAcceptStorePage(AcceptType acceptType)
    {
        Title = AppResources.AcceptingPlace;
        _acceptType = acceptType;
        _documentService = ServiceHelper.GetService<IDocumentService>();
        BuildPage();
    }

    private void BuildPage()
    {
        var storeList = FilterStoresByAcceptType();

        if (storeList.Any())
        {
            BuildStoreListPage(storeList);
        }
        else
        {
            BuildEmptyStoresPage();
        }
    }

    private List<Store> FilterStoresByAcceptType()
    {
        var dynamicStoreList = _documentService.GetStoresFromCurrentSubDiv();

        // CuttingArea keeps trill and wood stores, and StockRoom keeps medium, low, unbark and
        // factory stores. Saw, Other, Violator and any other type get every store of the
        // subdivision unfiltered.
        return _acceptType switch
        {
            AcceptType.CuttingArea => dynamicStoreList.Where(x => x.TypeId == StoreTypeEnum.StoreTrill || x.TypeId == StoreTypeEnum.StoreWood).ToList(),
            AcceptType.StockRoom => dynamicStoreList.Where(x => x.TypeId == StoreTypeEnum.StoreMedium ||
                                                               x.TypeId == StoreTypeEnum.StoreLow ||
                                                               x.TypeId == StoreTypeEnum.Unbark ||
                                                               x.TypeId == StoreTypeEnum.Factory).ToList(),
            _ => dynamicStoreList
        };
    }

    private void BuildStoreListPage(List<Store> storeList)
    {
        var mainLayout = new VerticalStackLayout { Spacing = 10, Padding = new Thickness(10) };
        
        mainLayout.Add(new LorlariaLabel { Text = App.SubDivision.Name, HorizontalTextAlignment = TextAlignment.Center, FontAttributes = FontAttributes.Bold, Margin = new Thickness(0,0,0,10) });
        AddDocumentNumberInfo(mainLayout);
        
        var responsiveGrid = CreateResponsiveStoreGrid(storeList);
        mainLayout.Add(responsiveGrid);

        var scrollView = new ScrollView { Content = mainLayout };

        // The scroll view and the indicator share the single cell of this grid. The indicator is
        // added last, so it draws centred on top of the list.
        var pageLayout = new Grid();
        pageLayout.Add(scrollView);
        indicator.VerticalOptions = LayoutOptions.Center;
        indicator.HorizontalOptions = LayoutOptions.Center;
        pageLayout.Add(indicator);

        Content = pageLayout;
    }

    private void AddDocumentNumberInfo(VerticalStackLayout layout)
    {
        // A missing link anywhere in this chain, or no wfAccept entry, gives null, which TryParse
        // rejects, so no label is added.
        var currentDocNumber = CommonService.GetCurrentPda().Docnums?.WfPDADocNum?.FirstOrDefault(x => x.Doc_class == "wfAccept")?.Doc_num;
        
        // Example: a stored number of 99950 puts 49 in the text and the label shows. A stored
        // 99900 is not above the limit, so the label stays hidden and is not added.
        if (int.TryParse(currentDocNumber, out var docNum))
        {
            infoNumberLabel.Text = $"Залишилось {99999 - docNum} номерів для операцій";
            infoNumberLabel.IsVisible = docNum > 99900;

            if (infoNumberLabel.IsVisible)
            {
                infoNumberLabel.TextColor = Colors.Red;
                infoNumberLabel.HorizontalTextAlignment = TextAlignment.Center;
                infoNumberLabel.Margin = new Thickness(0,0,0,10);
                layout.Add(infoNumberLabel);
            }
        }
    }

    private Grid CreateResponsiveStoreGrid(List<Store> storeList)
    {
        var grid = new Grid
        {
            ColumnDefinitions = new ColumnDefinitionCollection
            {
                new() { Width = new GridLength(1, GridUnitType.Star) }
            },
            RowSpacing = 10
        };

        // One auto-height row is declared per store first, so that button i can be placed in row i
        // below.
        for (int i = 0; i < storeList.Count; i++)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        }

        for (int i = 0; i < storeList.Count; i++)
        {
            var store = storeList[i];
            string imagePath = GetStoreImagePath(store.TypeId);

            // The store id travels on the button and is read back from the sender in
            // OnStoreButtonClicked.
            var button = new LorlariaImageButton(store.Name, imagePath)
            {
                StoreId = store.Id,
                HeightRequest = 120,
                VerticalOptions = LayoutOptions.Fill,
                HorizontalOptions = LayoutOptions.Fill
            };

            button.Clicked += async (s, e) => await OnStoreButtonClicked(s, e);
            
            grid.Add(button, 0, i);
        }

        return grid;
    }

    private string GetStoreImagePath(StoreTypeEnum storeType) => storeType switch
    {
        StoreTypeEnum.StoreTrill => "StoreTrill.png",
        StoreTypeEnum.StoreWood => "StoreWood.png",
        StoreTypeEnum.StoreMedium => "StoreMedium.png",
        StoreTypeEnum.StoreLow => "StoreLow.png",
        StoreTypeEnum.Factory => "Factory.png",
        StoreTypeEnum.Unbark => "Unbark.png",
        _ => string.Empty
    };

    /// <summary>
    /// This page has no indicator and no buttons; it only shows the subdivision name and a
    /// not-found message.
    /// </summary>
    private void BuildEmptyStoresPage()
    {
        var layout = new VerticalStackLayout 
        { 
            Spacing = 15, 
            VerticalOptions = LayoutOptions.Center,
            Padding = new Thickness(20)
        };

        layout.Add(new LorlariaLabel 
        { 
            Text = App.SubDivision.Name, 
            FontSize = 18, 
            HorizontalTextAlignment = TextAlignment.Center, 
            FontAttributes = FontAttributes.Bold 
        });

        layout.Add(new LorlariaLabel 
        { 
            Text = AppResources.NotFoundStore, 
            FontSize = 16, 
            HorizontalTextAlignment = TextAlignment.Center 
        });

        Content = layout;
    }

    private async Task OnStoreButtonClicked(object sender, EventArgs e)
    {
        // A second tap while the first navigation is pending returns at once. The finally block
        // clears the flag and stops the indicator even if building or pushing the page throws.
        if (BlockBackButton) return;
        try
        {
            BlockBackButton = true;
            indicator.IsRunning = true;
            var btn = (LorlariaImageButton)sender;

            // The new document takes division, subdivision, user, person and device from the
            // app-wide session, and only the store from the tapped button.
            var accept = new Accept 
            {
                Division_id = App.Division.Id,
                Subdivision_id = App.SubDivision.Id,
                User_id = App.User.Id,
                Person_id = App.PersonId,
                Pda_id = App.PDA.Id,
                Type_id = _acceptType,
                Store_id = btn.StoreId
            };

            // Each of the five handled types opens its own next page with the same Accept. Any
            // other value throws NotImplementedException before navigation.
            Page pageToNavigate = _acceptType switch
            {
                AcceptType.CuttingArea => new SelectTicketPage(accept),
                AcceptType.Saw => new SelectLabelsSawAcceptPage(accept),
                AcceptType.StockRoom => new Pages.GeneralPages.SelectLabelsAcceptPage(accept),
                AcceptType.Other => new SelectAcceptAccountingPage(accept),
                AcceptType.Violator => new AcceptPage(accept),
                _ => throw new NotImplementedException($"Accept type {_acceptType} not implemented")
            };

            await Navigation.PushAsync(pageToNavigate);
        }
        finally
        {
            indicator.IsRunning = false;
            BlockBackButton = false;
        }
    }
}
