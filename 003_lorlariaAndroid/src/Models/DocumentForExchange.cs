/*
 * Describes a document for exchange by its number and type. The full constructor stamps CreatedOn
 * with local time and builds Id by joining type and number, so type "A" with number "17" gives
 * "A17".
 */
using System;

namespace lorlaria.Android.Models
{
    public class DocumentForExchange
    {
        public DocumentForExchange(string docNum, string docType, bool removeAfterSend = true)
        {
            CreatedOn = DateTime.Now;
            DocNum = docNum;
            Id = docType + docNum;
            DocType = docType;
            RemoveAfterSend = removeAfterSend;
        }

        public DocumentForExchange()
        {
        }

        public DateTime CreatedOn { get; set; }

        public string DocNum { get; set; }

        public string Id { get; set; }

        public string DocType { get; set; }
        public bool RemoveAfterSend { get; set; }
    }
}
