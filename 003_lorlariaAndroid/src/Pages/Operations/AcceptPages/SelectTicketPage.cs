using lorlaria.Android.Resources;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Service;
using lorlaria.Android.UIControls;

namespace lorlaria.Android.Pages.Operations.AcceptPages;

/// <summary>
/// Accept on a cutting area: lists the subdivision's wood tickets valid today; the tapped ticket
/// goes onto the accept, which then moves on to the choice of accounting.
/// </summary>
public class SelectTicketPage : BasePage
{
    private readonly Accept _accept;

    public SelectTicketPage(Accept accept)
    {
        _accept = accept;
        Title = AppResources.SelectWoodTicket;
        var layout = new VerticalStackLayout { Spacing = 10, Padding = new Thickness(10) };
        var tickets = CommonService.GetActualWoodTicketForSubDivision(App.SubDivision.Id);
        if (!tickets.Any())
        {
            layout.Add(new LorlariaLabel { Text = AppResources.NotFoundActualWoodTicket, HorizontalTextAlignment = TextAlignment.Center });
        }

        foreach (var ticket in tickets)
        {
            var button = new LorlariaButton { Text = $"{AppResources.WoodTicketAbbr} {ticket.TicketNum}" };
            button.Clicked += async (s, e) =>
            {
                _accept.Wood_ticket_docnum = ticket.DocNum;
                await Navigation.PushAsync(new SelectAcceptAccountingPage(_accept));
            };
            layout.Add(button);
        }

        Content = new ScrollView { Content = layout };
    }
}
