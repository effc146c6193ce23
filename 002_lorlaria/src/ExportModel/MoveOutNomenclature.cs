/*
 * Holds the scanned label lines of a move document; the list keeps each line's Line_no equal to
 * its 1-based position by renumbering on every read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using lorlaria.Android.Utils;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot(ElementName = "nomenclature")]
    public class MoveOutNomenclature
    {
        private List<wfMoveOutNomenclature> _listMoveOutNomenclature;

        [XmlElement(ElementName = "wfMoveOutNomenclature")]
        public List<wfMoveOutNomenclature> ListMoveOutNomenclature
        {
            // Renumbering on read means lines added or removed since the last read are numbered
            // correctly for the next reader, such as serialization; a list of three reads as "1",
            // "2", "3".
            get 
            {
                foreach (var x in _listMoveOutNomenclature)
                {
                    x.Line_no = (_listMoveOutNomenclature.IndexOf(x)+1).ToString();
                }
                
                return _listMoveOutNomenclature;
            }
            set => _listMoveOutNomenclature = value;
        }

        public MoveOutNomenclature()
        {
            _listMoveOutNomenclature   = new List<wfMoveOutNomenclature>();
        }
    }

    [XmlRoot(ElementName = "wfMoveOutNomenclature")]
    public class wfMoveOutNomenclature
    {
        /// <summary>
        /// Scan_time records when the line object was created; a value read from XML overwrites it.
        /// </summary>
        public wfMoveOutNomenclature()
        {
            Scan_time  = DateTimeHelper.DateTimeFormat(DateTime.Now);
        }

        [XmlElement(ElementName = "line_no")]           public string Line_no { get; set; }
        [XmlElement(ElementName = "number")]            public long Number { get; set; }
        [XmlElement(ElementName = "reg_datetime")]      public string Reg_datetime { get; set; }
        /// <summary>
        /// Defaults to -1, the same value AddLabel passes when no parent is given.
        /// </summary>
        [XmlElement(ElementName = "parent_label")]      public long Parent_label { get; set; }  =  -1;
        [XmlElement(ElementName = "marked")]            public string Marked { get; set; } = "0";
        [XmlElement(ElementName = "scan_time")]         public string Scan_time  { get; set; }
    }
}
