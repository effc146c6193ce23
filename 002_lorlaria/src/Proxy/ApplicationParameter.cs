/*
 * Carries one named parameter for XML exchange, with separate slots for a boolean, integer,
 * decimal, string and date value; this class does not record which slot is meant.
 */
using System;
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    [XmlRoot("anyType")]
    [XmlType(TypeName = "wfApplicationParameter")]
    public class ApplicationParameter : anyType
    {
        /// <summary>
        /// Backing field for DateValue. It starts at 1 January 1900, so a parameter read without a
        /// DateValue element reports that date rather than DateTime.MinValue.
        /// </summary>
        private DateTime _dt = new DateTime(1900, 1, 1);

        [XmlElement("Name")]
        public string Name { get; set; }
        [XmlElement("BoolValue")]
        public bool BoolValue { get; set; }
        [XmlElement("IntValue")]
        public int IntValue { get; set; }
        [XmlElement("DecValue")]
        public decimal DecValue { get; set; }
        [XmlElement("StrValue")]
        public string StrValue { get; set; }
        [XmlElement("DateValue")]
        public DateTime DateValue
        {
            get => _dt;
            set => _dt = value;
        }
    }
}
