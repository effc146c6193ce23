/*
 * Records a document queued for exchange and stamps it with its creation time; the parameterless
 * constructor lets a serializer create an empty instance.
 */
using lorlaria.Android.Domain.Models;
using lorlaria.Android.Utils;
using LiteDB;
using System;
using System.Xml.Serialization;

namespace lorlaria.Android.Server.Models
{
    public class DocumentForExchange
    {
        public DocumentForExchange(string docNum, string docType, bool removeAfterSend = true)
        {
            CreatedOn = DateTime.Now;
            DocNum = docNum;
            // The key joins type and number with no separator, so type "T" with number "N-1" gives
            // "TN-1".
            Id = docType + docNum;
            DocType = docType;
            RemoveAfterSend = removeAfterSend;
        }
        public DocumentForExchange() { }
        public DateTime CreatedOn { get; set; }
        public string DocNum { get; set; }
        public string Id { get; set; }
        public string DocType { get; set; }
        public bool RemoveAfterSend { get; set; }
    }
}
