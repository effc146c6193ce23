/*
 * Plain holder for an authentication reply: result code and text plus the issued session
 * identifier.
 */
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;

namespace lorlaria.Android.Server.Models
{
    public class AuthResponse
    {
        public string ResultCode { get; set; }
        public string ResultText { get; set; }
        public string SessionId { get; set; }
    }
}
