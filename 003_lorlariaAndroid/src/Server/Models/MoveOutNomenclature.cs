/*
 * Wraps a document's line list and numbers the lines on every read. After three appends, reading
 * the list sets Line_no to "1", "2", "3" before returning it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models;

[XmlRoot(ElementName = "nomenclature")]
public class MoveOutNomenclature {
    private List<wfMoveOutNomenclature> _listMoveOutNomenclature;

    [XmlElement(ElementName = "wfMoveOutNomenclature")]
    public List<wfMoveOutNomenclature> ListMoveOutNomenclature {
        get {
            // IndexOf returns an item's first position, so an object listed twice gets the same
            // number.
            foreach (var item in _listMoveOutNomenclature) {
                item.Line_no = (_listMoveOutNomenclature.IndexOf(item) + 1).ToString();
            }
            return _listMoveOutNomenclature;
        }
        set {
            _listMoveOutNomenclature = value;
        }
    }

    public MoveOutNomenclature() {
        _listMoveOutNomenclature = new();
    }
}
