/*
 * Maps a wfInvent inventory document under an anyType root; LiteDB stores it keyed by docnum, and
 * it is exposed through IDocument. The constructor stamps the creation version and date and starts
 * an empty nomenclature list. Setting Docnum recomputes the numeric Id through GetNumber. Equality
 * and hashing both follow Docnum, so two instances with the same docnum count as one document.
 */
using System.Xml.Serialization;
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Utils;
using LiteDB;

namespace lorlaria.Android.Server.Models;

[XmlRoot("anyType")]
[XmlType(TypeName = "wfInvent")]
public class Invent : anyType, IDocument
{
    private string _docnum;

    [XmlElement("commission_head")]
    public string Commission_head { get; set; } = "";

    [XmlIgnore] 
    public bool AskLoading { get; set; } = true;
    
    /// <summary>
    /// XmlSerializer runs this constructor too, so create_version, create_date and nomenclature
    /// values read from XML replace these defaults, and elements absent from the XML keep them.
    /// </summary>
    public Invent()
    {
        CreateVersion = App.Version;
        CreateDate = DateTimeHelper.DateTimeFormat(DateTime.Now);
        Nomenclature = new InventNomenclature { WfInventNomenclature = new List<wfInventNomenclature>() };
    }

    /// <summary>
    /// Not serialized and kept in step with Docnum by its setter, so a value assigned here directly
    /// is overwritten on the next Docnum assignment.
    /// </summary>
    [XmlIgnore]
    public long Id { get; set; }

    [BsonId]
    [XmlElement("docnum")]
    public string Docnum
    {
        get => _docnum;
        set
        {
            // Every assignment, including one during XML deserialization, refreshes Id, so the two
            // never drift apart.
            _docnum = value;
            Id = GetNumber(_docnum);
        }
    }

    [XmlIgnore]
    public OperationTypeEnum OperationTypeEnum
    {
        // Fixed to wfInvent whatever the content, so shared IDocument code can tell which kind of
        // document this is.
        get => OperationTypeEnum.wfInvent;
    }

    [XmlIgnore] public bool IsPrint { get; set; }

    [XmlElement("docdate")]
    public string Docdate { get; set; }

    [XmlElement("user_id")]
    public string User_id { get; set; }

    [XmlElement("person_id")]
    public string Person_id { get; set; }

    [XmlElement("store_id")]
    public string Store_id { get; set; }

    [XmlElement("pda_id")]
    public int Pda_id { get; set; }

    [XmlElement("subdivision_id")]
    public string Subdivision_id { get; set; }

    [XmlElement("division_id")]
    public string Division_id { get; set; }

    [XmlElement("type_id")]
    public string Type_id { get; set; }

    [XmlElement("chief_id")]
    public string Chief_id { get; set; }

    [XmlElement("create_date")]
    public string CreateDate { get; set; }

    [XmlElement("create_version")]
    public string CreateVersion { get; set; }

    [XmlElement("nomenclature")]
    public InventNomenclature Nomenclature { get; set; }

    public override bool Equals(object obj)
    {
        if (obj is not Invent test)
            return false;
        return test.Docnum == Docnum;
    }

    /// <summary>
    /// Concatenates the type's name with Docnum before hashing, so the hash changes only with
    /// Docnum, in step with Equals.
    /// </summary>
    public override int GetHashCode() => (GetType() + Docnum).GetHashCode();
}

[XmlRoot(ElementName = "nomenclature")]
public class InventNomenclature
{
    [XmlElement(ElementName = "wfInventNomenclature")]
    public List<wfInventNomenclature> WfInventNomenclature { get; set; }
}

[XmlRoot(ElementName = "wfInventNomenclature")]
public class wfInventNomenclature
{
    [XmlElement(ElementName = "line_no")]
    public string Line_no { get; set; }

    [XmlElement(ElementName = "number")]
    public long Number { get; set; }

    [XmlElement(ElementName = "reg_datetime")]
    public string Reg_datetime { get; set; }

    [XmlElement(ElementName = "old_number")]
    public long Old_number { get; set; }
}
