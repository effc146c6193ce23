/*
 * Turns arrays of anyType into serialized XML, into a password-protected zip, or into compressed
 * chunks encoded as text, and reads XML back into anyType arrays. PackingToXmlAndZip chains the
 * XML and zip steps. PackingToZipFor2D builds on PackingToZipStream by cutting its compressed
 * bytes into numbered Base64 strings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using lorlaria.Android.Server.Models;
using lorlaria.Android.Server.Models.Parser;
using lorlaria.Android.Utils;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;

namespace lorlaria.Android.Business
{
    public static class Packing
    {
        public static string PackingToXml(anyType[] array)
        {
            var ser = new XmlSerializer(typeof(anyType[]));
            var memoryStream = new MemoryStream();
            var streamWriter = new StreamWriter(memoryStream);
            ser.Serialize(streamWriter, array);
            // GetBuffer can return a buffer longer than the data written, so only the first Length
            // bytes are decoded.
            string str = Encoding.UTF8.GetString(memoryStream.GetBuffer(), 0, (int)memoryStream.Length);
            streamWriter.Dispose();
            memoryStream.Dispose();
            return str;
        }

        public static anyType[] UnPackingFromXml(XDocument xDocument)
        {
            anyType[] result = new anyType[0];
	        var ser = new XmlSerializer(typeof(anyType[]));
	        try
	        {
		        // Before deserializing, drops each anyType element whose first attribute value is
		        // not a key in ClassMapping. Elements with no attributes are kept.
		        xDocument.Descendants("anyType")
		                 .Where(x => x.FirstAttribute != null && !ClassMapping.ContainsKey(x.FirstAttribute.Value))
		                 .Remove();
                result = (anyType[]) ser.Deserialize(xDocument.CreateReader());
	        }
	        catch (Exception ex)
	        {
		        // The error is logged and then rethrown, so callers still receive the exception.
		        Logger.SendLog(ex, "UnPackingFromXml", true);
		        throw;
	        }
			
			return result;			
        }

        public static byte[] PackingToZip(string password, string xml)
        {
            MemoryStream ostream = new MemoryStream();
            var zipStream = new ZipOutputStream(ostream);

            // Level 9 is the strongest compression. Setting a password makes SharpZipLib encrypt
            // the entry.
            zipStream.SetLevel(9);
            zipStream.Password = password;
            var dataStream = new MemoryStream();
            var dataWriter = new StreamWriter(dataStream, Encoding.UTF8);
            dataWriter.Write(xml);
            dataWriter.Flush();

            //Direct byte copy to circuvent string conversions

            dataStream.Position = 0;

            // The archive holds a single entry with a fixed name, stamped with the local time.
            var entry = new ZipEntry("0001.xml");
            entry.DateTime = DateTime.Now;

            zipStream.PutNextEntry(entry);

	        StreamUtils.Copy(dataStream, zipStream, new byte[4096]);
            zipStream.CloseEntry();
            // Closing the zip stream would otherwise also close ostream, which ToArray still reads
            // below.
            zipStream.IsStreamOwner = false;
            zipStream.Close();
            ostream.Position = 0;

	        byte[] compressed_bytes = ostream.ToArray();

			return compressed_bytes;
        }

        public static byte[] PackingToZipStream(anyType[] array)
        {
            var ser = new XmlSerializer(typeof(anyType[]));
            var memoryStream = new MemoryStream();
            var streamWriter = new StreamWriter(memoryStream);
            ser.Serialize(streamWriter, array);
            byte[] zipOutputBytes = (memoryStream).ToArray();
            streamWriter.Dispose();
            memoryStream.Dispose();
            return zipOutputBytes.Compress(CompressionLevel.Optimal);
        }

        internal static byte[] PackingToXmlAndZip(anyType[] array, string pass)
        {
            var xml = PackingToXml(array);
            return PackingToZip(pass, xml);
        }

        public static string[] PackingToZipFor2D(anyType[] array)
        {
            var bytes = Packing.PackingToZipStream(array);

            const int chunkSize = 512;
            var max = 0;
            List<byte[]> arrayBytes = new List<byte[]>();
            // Cuts the bytes into 512-byte chunks. For example, 1300 bytes give chunks of 512, 512
            // and 276, so max is 3.
            for (int i = 0; i < bytes.Count(); i += chunkSize)
            {
                arrayBytes.Add(bytes.Skip(i).Take(chunkSize).ToArray());
                max++;
            }

            var resultOutput = new List<string>();
            for (int i = 0; max > i; i++)
            {
                // Each string is "A", then the zero-based index and the chunk count as at least
                // two digits each, then the Base64 chunk. For 3 chunks they start with "A0003",
                // "A0103" and "A0203".
                var serial = string.Format("A{0:00}{1:00}{2}", i, max, Convert.ToBase64String(arrayBytes[i]));
                resultOutput.Add(serial);
            }

            return resultOutput.ToArray();
        }
    }
}
