/*
 * A flat set of preformatted strings for a journal preview, extending GenericPreviewModel with
 * acceptance document, journal, wood ticket, cut area, partner, responsible person, work contract
 * and store details; nothing is computed here.
 */
namespace lorlaria.Android.Preview
{
    public class JournalPreviewModel : GenericPreviewModel
    {
        //НОмер АЦП
        public string AcceptDocNum { get; set; }

        //Номер батцы
        public string JournalNumber { get; set; }

        public string journalDate { get; set; }
        public string WoodTicketNumber { get; set; }
        public string WoodTicketDate { get; set; }
        public string CutTypeName { get; set; }
        public string FieldName { get; set; }
        public string TotalArea { get; set; }
        public string PartnerName { get; set; }

        

        public string PersonPosition { get; set; }

        public string PersonName { get; set; }

        public string WorkContractNumber { get; set; }
        public string WorkContactDate { get; set; }
        public string Stores { get; set; }
    }
}
