/*
 * Wraps a sale's line list and renumbers it on each read, setting every item's Line_no to its
 * 1-based position, so reading after a removal closes the gap in the numbering.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot(ElementName = "nomenclature")]
public class SaleNomenclature {
    private List<WfSaleNomenclature> _listSaleNomenclature;

    [XmlElement(ElementName = "wfSaleNomenclature")]
    public List<WfSaleNomenclature> WfSaleNomenclature {
        get {
            foreach (var item in _listSaleNomenclature) {
                item.Line_no = (_listSaleNomenclature.IndexOf(item) + 1).ToString();
            }
            return _listSaleNomenclature;
        }
        set {
            _listSaleNomenclature = value;
        }
    }
    public SaleNomenclature() {
        _listSaleNomenclature = new();
    }
}
