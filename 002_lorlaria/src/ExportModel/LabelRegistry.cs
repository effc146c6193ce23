/*
 * Represents a label registry record with its dated child records and answers lookups over those
 * children. Every lookup returns null when Labels or its child list is null, and most of them skip
 * children whose Marked is "1". Equality and hashing rest on Id alone.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using lorlaria.Android.Domain.Models;
using Xamarin.Forms;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName="anyType")]
    [XmlType(TypeName = "wfLabelRegistry")]
    public class LabelRegistry:anyType
    {
        [XmlElement(ElementName = "id")]                 public long Id { get; set; }
        [XmlElement(ElementName = "name")]               public string Name { get; set; }
        [XmlElement(ElementName = "wood_ticket_docnum")] public string Wood_ticket_docnum { get; set; }
        [XmlElement(ElementName = "field_id")]           public int Field_id{ get; set; }
        [XmlElement(ElementName = "parent_id")]          public long Parent_id { get; set; }
        [XmlElement(ElementName = "labels")]             public Labels Labels { get; set; }

        [XmlIgnore]                                      public string Closed { get; set; } = "1"; 


        public WfLabelRegistryChild FirstChildOrDefault()
        {
            return Labels?.WfLabelRegistryChild?.FirstOrDefault(x => x.Marked != "1");
        }

        public override bool Equals(object obj)
        {
            return !(obj is LabelRegistry x) ? false : x.Id == this.Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        /// <summary>
        /// Prefers the Reg_datetime of the last unmarked child not flagged IsInternal; if none
        /// exists it falls back to the last unmarked child's, which may be internal, and yields
        /// null when no unmarked child is left.
        /// </summary>
        public string GetExternalRegDateTime()
        {
            return Labels?.WfLabelRegistryChild?.LastOrDefault(x => x.IsInternal != true && x.Marked != "1")?.Reg_datetime
                   ?? GetLastNotRemovedChild()?.Reg_datetime;
        }

        internal WfLabelRegistryChild GetLastNotRemovedChild()
        {
            return Labels?.WfLabelRegistryChild?.LastOrDefault(x => x.Marked != "1");
        }

        /// <summary>
        /// First looks for an unmarked child with this docnum and doc type. Failing that, the
        /// fallback ignores Marked: wfAccept with AcceptType.CuttingArea takes the very first
        /// child, while other wfAccept cases and the four listed operation types take the last
        /// child registered at or before docdate; any other type yields null.
        /// </summary>
        internal WfLabelRegistryChild ChildByDocNumAndDocTypeAndDate(string docnum, OperationTypeEnum modifier, AcceptType acceptType, string docdate)
        {
            WfLabelRegistryChild foundChild = Labels?.WfLabelRegistryChild?.FirstOrDefault(x => x.Docnum == docnum &&
                                                                                                x.Doctype == modifier &&
                                                                                                x.Marked != "1");
            if (foundChild == null)
            {
                // On a parse failure docDateTime stays DateTime.MinValue, so only children whose
                // Reg_datetime is also unparseable can match below. Example: children at 10:00 and
                // 12:00 with docdate 11:00 give the 10:00 child.
                DateTime.TryParse(docdate, out var docDateTime);
                switch (modifier)
                {
                    case OperationTypeEnum.wfAccept:
                        if (acceptType == AcceptType.CuttingArea)
                        {
                            foundChild = Labels?.WfLabelRegistryChild?.FirstOrDefault();
                        }
                        else
                        {
                            foundChild = Labels?.WfLabelRegistryChild?.LastOrDefault(x => 
                                x.RegDateTime <= docDateTime);
                        }

                        break;
                    case OperationTypeEnum.wfReturn:
                    case OperationTypeEnum.wfCancelInventory:
                    case OperationTypeEnum.wfStoreShipment:
                    case OperationTypeEnum.wfRitual:
                        foundChild = Labels?.WfLabelRegistryChild?.LastOrDefault(x =>
                            x.RegDateTime <= docDateTime);
                        break;
                }
            }

            return foundChild;
        }

    }
}
