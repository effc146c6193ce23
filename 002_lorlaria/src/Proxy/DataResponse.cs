/*
 * Plain reply holder with a result code and text, an alert text, a message number and a raw byte
 * payload in Data.
 */
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    public class DataResponse
    {
        public string ResultCode { get; set; }
        public string ResultText { get; set; }
        public string UserAlert { get; set; }
        public string MessageNo { get; set; }
        public byte[] Data { get; set; }
    }
}
