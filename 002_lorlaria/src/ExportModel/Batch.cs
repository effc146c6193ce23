/*
 * Models a batch of measured items in label XML: Batch holds the batchItem list, and each
 * BatchItem derives its total volume and rounded cost from its own fields.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using lorlaria.Android.Business;
using lorlaria.Android.Domain.Models;

namespace lorlaria.Android.Server.Models
{
	[XmlRoot(ElementName = "batch")]
	public class Batch
	{
	    [XmlElement(ElementName = "batchItem")]
		public List<BatchItem> BatchItems { get; set; }

	    public Batch()
	    {
	        BatchItems = new List<BatchItem>();
	    }
	}

	[XmlRoot(ElementName = "batchItem")]
	public class BatchItem
	{
		[XmlElement(ElementName = "quantity")]       public int     Quantity { get; set; }
	    [XmlElement(ElementName = "diameter")]       public decimal Diameter { get; set; }
		[XmlElement(ElementName = "volume")]         public decimal Volume { get; set; }
	    [XmlIgnore] public decimal TotalVolume => Volume * Quantity;
		[XmlIgnore] public string  SublotNumber { get; set; }
		[XmlElement(ElementName = "price")]           public decimal Price { get; set; }
	    /// <summary>
	    /// Always Price * Quantity * Volume passed through CalculateData.Round with 2, e.g. 10 * 3
	    /// * 0.125 = 3.75; the empty setter lets XmlSerializer write the element while discarding
	    /// any value read back.
	    /// </summary>
	    [XmlElement(ElementName = "total_cost")]      public decimal TotalCost {
		    get => CalculateData.Round(Price * Quantity * Volume, 2);
		    set { }
        }
        [XmlElement(ElementName = "diameter_group_id")]
        public string DiameterGroupId { get; set; }

        [XmlIgnore] public decimal Length { get; set; }
	}
}
