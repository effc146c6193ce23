/*
 * Shows one button for each stored work contract, labelled with its DocNum, or a notice when there
 * are none. Tapping a button writes that DocNum onto the given accept, saves the accept and opens
 * its preview by document number.
 */
using lorlaria.Android.Db;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Pages.GeneralPages;
using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

/// <summary>
/// After an accept from the saw: the team (work contract) that sawed the labels; the tapped team
/// goes onto the accept, which then opens its preview.
/// </summary>
public class SelectTeamPage : BasePage
{
    private readonly Accept _accept;

    public SelectTeamPage(Accept accept)
    {
        _accept = accept;
        Title = AppResources.SelectTeam;
        var layout = new VerticalStackLayout { Spacing = 10, Padding = new Thickness(10) };
        // Every stored contract is listed, with no filter.
        var teams = GenericRepository.Find<WorkContract>();
        if (!teams.Any())
        {
            layout.Add(new LorlariaLabel { Text = AppResources.NotFoundTeam, HorizontalTextAlignment = TextAlignment.Center });
        }

        foreach (var team in teams)
        {
            var button = new LorlariaButton { Text = team.DocNum };
            button.Clicked += async (s, e) =>
            {
                // Each tap overwrites the earlier choice, so going back and tapping another team
                // saves the accept again with the new DocNum.
                _accept.Work_contract_docnum = team.DocNum;
                ServiceHelper.GetService<IDocumentService>().Upsert(_accept);
                await Navigation.PushAsync(new ViewAndPrintDataPage(OperationTypeEnum.wfAccept, _accept.Docnum, true));
            };
            layout.Add(button);
        }

        Content = new ScrollView { Content = layout };
    }
}
