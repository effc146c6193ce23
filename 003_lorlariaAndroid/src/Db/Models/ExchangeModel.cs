/*
 * Record with an Id that defaults to 1 and nullable exchanged and dismissed timestamps.
 */
namespace lorlaria.Android.Db.Models;

public class ExchangeModel
{
    public int Id { get; set; } = 1;
    public DateTime? ExchangedOn { get; set; }
    public DateTime? DismissedOn { get; set; }
}
