/*
 * Models a sale document's label lines: WfSaleNomenclature is one line with string-typed price and
 * cost, and SaleNomenclature numbers its lines by position each time the list is read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName = "wfSaleNomenclature")]
    public class WfSaleNomenclature
    {
        [XmlElement(ElementName = "line_no")]           public string  Line_no 					 { get; set; }
        [XmlElement(ElementName = "number")]            public long    Number 					 { get; set; }
        [XmlElement(ElementName = "reg_datetime")]      public string  Reg_datetime 			 { get; set; }
		[XmlElement(ElementName = "total_cost")]        public string  Total_cost    			 { get; set; }
		[XmlElement(ElementName = "marked")]            public string  Marked    				 { get; set; } = "0";
		/// <summary>
		/// Set when the line object is constructed; a value read from XML replaces it.
		/// </summary>
		[XmlElement(ElementName = "scan_time")]         public string  Scan_time    		     { get; set; } = DateTimeHelper.DateTimeFormat(DateTime.Now);
		[XmlElement(ElementName = "price")]             public string  Price    				 { get;set; } = "0.00";
		[XmlElement(ElementName = "parent_label")]      public long Parent_label { get; set; }   = -1;
		[XmlIgnore]public string ContractProductionSublot { get; set; }
		[XmlIgnore]public string ContractProductionNum { get; set; }
    }

	[XmlRoot(ElementName = "nomenclature")]
	public class SaleNomenclature
	{
		private List<WfSaleNomenclature> _listSaleNomenclature;

		[XmlElement(ElementName = "wfSaleNomenclature")]
		public List<WfSaleNomenclature> WfSaleNomenclature
		{
			// Each read rewrites Line_no as the 1-based index, so after the first of three lines
			// is removed the remaining two read as "1" and "2".
			get
			{
				foreach (var x in _listSaleNomenclature)
				{
					x.Line_no = (_listSaleNomenclature.IndexOf(x) + 1).ToString();
				}

				return _listSaleNomenclature;
			}
			set => _listSaleNomenclature = value;
		}

		public SaleNomenclature()
		{
			// Starts empty, so reading the list before any line is added returns an empty list
			// rather than null.
			_listSaleNomenclature = new List<WfSaleNomenclature>();
		}
	}
}
