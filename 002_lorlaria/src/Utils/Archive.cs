/*
 * Unpacks zip archives held in memory using SharpZipLib. The password overload walks every entry,
 * buffers each one and parses the non-empty ones as XML documents in archive order. The other
 * overload reads just the first entry and deserializes it with XmlSerializer into anyType.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;
using ICSharpCode.SharpZipLib.Zip;
using LiteDB;

namespace lorlaria.Android.Utils
{
    public static class Archive
    {
        public static IList<XDocument> UnzipData(string password, byte[] dataBytes)
        {
            var memStream = new MemoryStream(dataBytes);
            var zipStream = new ZipInputStream(memStream);
            IList<XDocument> xnewDoc = new List<XDocument>();

            // The password is set before any entry is opened, so it applies to every entry read
            // below.
            zipStream.Password = password;
            while (zipStream.GetNextEntry() != null)
            {
                using (var memoryStream = new MemoryStream())
                {
                    var size = 2048;
                    var data = new byte[2048];
                    while (true)
                    {
                        // Each entry is copied in 2048-byte chunks; Read returns 0 at the end of
                        // the current entry, which ends the loop.
                        size = zipStream.Read(data, 0, data.Length);
                        if (size > 0)
                            memoryStream.Write(data, 0, size);
                        else break;
                    }

                    // Rewind so the reader sees the entry from its first byte. Empty entries are
                    // skipped, and text that is not well-formed XML makes XDocument.Parse throw
                    // out of the method.
                    memoryStream.Position = 0;
                    var text = new StreamReader(memoryStream).ReadToEnd();
                    var isNullOrEmpty = string.IsNullOrEmpty(text);
                    if (!isNullOrEmpty)
                    {
                        var xDocument = XDocument.Parse(text);
                        xnewDoc.Add(xDocument);
                    }
                }
            }

            memStream.Dispose();
            zipStream.Dispose();
            return xnewDoc;
        }
        
        public static IList<XDocument> UnzipData(byte[] dataBytes)
        {
            var memStream = new MemoryStream(dataBytes);
            var zipStream = new ZipInputStream(memStream);
            IList<XDocument> xnewDoc = new List<XDocument>();
            MemoryStream memoryStream = new MemoryStream();
            // Only the first entry is read, one byte at a time, until ReadByte returns -1.
            zipStream.GetNextEntry();
            int j = zipStream.ReadByte();
            while (j != -1)
            {
                memoryStream.WriteByte((byte)j);
                j = zipStream.ReadByte();
            }
            zipStream.Close();
            // Rewound so XmlSerializer starts at the beginning of the buffered entry.
            memoryStream.Position = 0;
            XmlSerializer dataContractSerializer = new XmlSerializer(typeof(anyType));
            var data =
                (anyType)dataContractSerializer.Deserialize(memoryStream);
           
            memStream.Dispose();
            zipStream.Dispose();
            return xnewDoc;
        }
    }
}
