/*
 * A list of detail rows that also carries its own string totals.
 */
using System.Collections.Generic;

namespace lorlaria.Android.Pages.Operations.SalePages.Models
{
    public class ContractSubjectModel : List<ContractDetailsModel>
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Volume { get; set; }
        public string VolumeSold { get; set; }
        /// <summary>
        /// Set separately; never computed from the contained rows.
        /// </summary>
        public string VolumeAvailable { get; set; }
    }
}
