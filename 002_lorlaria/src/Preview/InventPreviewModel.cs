/*
 * Preview data for an inventory document: specification and document numbers and dates, chief,
 * commission head and user names with positions, plus free label-value pairs in Fields.
 */
using System.Collections.Generic;

namespace lorlaria.Android.Preview
{
    public class InventPreviewModel : GenericPreviewModel
    {
        /// <summary>
        /// The tuple elements are unnamed and are read positionally as Item1 and Item2.
        /// </summary>
        public IList<(string, string)> Fields { get; set; }
        public string SpecificationNumber { get; set; } = "";
        public string SpecificationDate { get; set; } = "";
        public string ChiefName { get; set; }
        public string ChiefPosition { get; set; }
        public string CommissionHeadName { get; set; }
        public string UserPosition { get; set; }
        public string UserName { get; set; }
        public string InventTypeName { get; set; }
        public string InnventTypeHeader { get; set; }
        public string InventDocNumber { get; set; }
        public string InventDocDate { get; set; }
        /// <summary>
        /// Only code in the same assembly can assign SpoList.
        /// </summary>
        public List<string> SpoList { get; internal set; }
    }
}
