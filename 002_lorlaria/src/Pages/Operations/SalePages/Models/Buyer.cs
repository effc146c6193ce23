 /*
  * Buyer record of string fields plus one flag, with no logic.
  */
 namespace lorlaria.Android.Pages.Operations.SalePages.Models
{
    public class Buyer
    {
        public string CompanyName { get; set; }
        public string ContractNumber { get; set; }
        public string Edrpou { get; set; }
        public string ContractId { get; set; }
        public string Id { get; set; }
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        public bool InternalMarket { get; set; }
    }
}
