/*
 * Document kinds, numbered 1 to 10. Each member's Description and XmlEnum text equals its own
 * name, so serialized XML and ToString both yield names such as "wfAccept". DataService relies on
 * that form: ApplicationParameters writes these names into OpenDocs, and removed documents are
 * matched by "wf" followed by the journal's DocType.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace lorlaria.Android.Domain.Models
{
    /// <summary>
    /// Типы документов
    /// </summary>
    public enum OperationTypeEnum
    {
        [Description("wfAccept")]
        [XmlEnum("wfAccept")]
        wfAccept = 1, 

        [Description("wfMove")]
        [XmlEnum("wfMove")]
        wfMove = 2, 

        [Description("wfSale")]
        [XmlEnum("wfSale")]
        wfSale = 3,

        [Description("wfMoveOut")]
        [XmlEnum("wfMoveOut")]
        wfMoveOut = 4,

        [Description("wfInvent")]
        [XmlEnum("wfInvent")]
        wfInvent = 5,

        /// <summary>
        /// The only member whose name contains an underscore, so its text matches the DocType
        /// "Journal_Accept_CuttingArea" only after the "wf" prefix.
        /// </summary>
        [Description("wfJournal_Accept_CuttingArea")]
        [XmlEnum("wfJournal_Accept_CuttingArea")]
        wfJournal_Accept_CuttingArea = 6,

        [Description("wfCutting")]
        [XmlEnum("wfCutting")]
        wfCutting = 7,

        [Description("wfOper220")]
        [XmlEnum("wfOper220")]
        wfOper220 = 8,

        [Description("wfOper320")]
        [XmlEnum("wfOper320")]
        wfOper320 = 9,

        [Description("wfOperAdd220")]
        [XmlEnum("wfOperAdd220")]
        wfOperAdd220 = 10
    }
}
