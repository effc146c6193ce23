/*
 * Records a volume sold under one numeric label.
 */
namespace lorlaria.Android.Server.Models
{
    public class SaleLabel
    {
        public decimal Volume { get; set; }

        public long Label { get; set; }
    }
}
