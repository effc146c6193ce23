/*
 * Turns arrays of anyType into XML and packages it in two ways: a password-protected zip holding
 * one XML entry, or compressed bytes cut into prefixed Base64 strings. It also reads such XML back
 * into an array. Both packing paths use an XmlSerializer for anyType[], which is the array shape
 * DeserializeFromXml expects.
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
using lorlaria.Android.Utils;
using ICSharpCode.SharpZipLib.Zip;
using Serilog;
using ICSharpCode.SharpZipLib.Core;

namespace lorlaria.Android.Business
{
    public static class DataSerializer
    {
        /// <summary>
        /// Serializes into an in-memory stream and decodes the written bytes as UTF-8, reading only
        /// the first Length bytes because GetBuffer can return unused trailing capacity.
        /// </summary>
        private static string SerializeToXmlString(anyType[] array)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(anyType[]));
            using var memoryStream = new MemoryStream();
            using var streamWriter = new StreamWriter(memoryStream);
            xmlSerializer.Serialize(streamWriter, array);
            // get xml string
            var xml = Encoding.UTF8.GetString(memoryStream.GetBuffer(),
                0, (int)memoryStream.Length);

            streamWriter.Dispose();
            memoryStream.Dispose();
            return xml;
        }
        public static anyType[] DeserializeFromXml(XDocument xDocument)
        {
            anyType[] result;
            XmlSerializer formatter = new XmlSerializer(typeof(anyType[]));
            try
            {
                // Removes every anyType element whose first attribute value is not a ClassMapping
                // key, so only mapped types reach the serializer; this changes the caller's
                // document, and elements without attributes stay.
                xDocument.Descendants("anyType").Where(x => x.FirstAttribute != null && !Parser.ClassMapping.ContainsKey(x.FirstAttribute.Value)).Remove();
                result = (anyType[])formatter.Deserialize(xDocument.CreateReader());

            }
            catch (Exception ex)
            {
                // The failure is logged and rethrown unchanged, so callers still see the
                // exception.
                Log.Error(ex, "UnPackingFromXml");
                throw;
            }
            return result;
        }
        /// <summary>
        /// Writes the XML as UTF-8 into one entry named 0001.xml, in a zip that uses the given
        /// password and the highest compression level, and returns the whole archive as bytes.
        /// </summary>
        private static byte[] PackingToZip(string password, string xml)
        {
            //Create  zipped stream for writing
            MemoryStream zippedStream = new MemoryStream();
            ZipOutputStream zipStream = new ZipOutputStream(zippedStream);

            zipStream.SetLevel(9);
            zipStream.Password = password;
            MemoryStream xmlStream = new MemoryStream();
            StreamWriter xmlWriter = new StreamWriter(xmlStream, Encoding.UTF8);
            xmlWriter.Write(xml);
            xmlWriter.Flush();
            xmlStream.Position = 0;

            //Add  Xml file to the zipped stream
            ZipEntry entry = new ZipEntry("0001.xml")
            {
                DateTime = DateTime.Now
            };
            zipStream.PutNextEntry(entry);
            StreamUtils.Copy(xmlStream, zipStream, new byte[4096]);

            //Closing streams
            zipStream.CloseEntry();
            // Leaves zippedStream open after Close so the written zip can be read from it.
            zipStream.IsStreamOwner = false;
            zipStream.Close();
            zippedStream.Position = 0;
            return zippedStream.ToArray();

        }
        private static byte[] SerializeToStream(anyType[] array)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(anyType[]));
            using var memoryStream = new MemoryStream();
            using var streamWriter = new StreamWriter(memoryStream);
            xmlSerializer.Serialize(streamWriter, array);
            var bytes = memoryStream.ToArray();
            streamWriter.Dispose();
            memoryStream.Dispose();
            // The XML bytes are compressed before they are returned, so PackingToZipFor2D splits
            // compressed data rather than raw XML.
            return BytesHelper.Compress(bytes, CompressionLevel.Optimal);
        }
        public static string[] PackingToZipFor2D(anyType[] array)
        {
            byte[] originalB = SerializeToStream(array);
            var splitSize = 512;
            var chunkCount = 0;
            var bytesList = new List<byte[]>();
            // Cuts the bytes into 512-byte chunks, with the last one shorter; for example, 1300
            // bytes give chunks of 512, 512 and 276, so chunkCount is 3.
            for (var c = 0; c < originalB.Count(); c += splitSize)
            {
                bytesList.Add(originalB.Skip(c).Take(splitSize).ToArray());
                chunkCount += 1;
            }
            var result = new List<string>();
            for (var c = 0; c < chunkCount; c++)
            {
                var indexStr = c.ToString("00");//2d
                var lengthOfSplitList = chunkCount.ToString("00");// 2d
                // Each string is "A", then the two-digit chunk index, then the two-digit chunk
                // count, then the Base64 chunk; for the 3-chunk example the prefixes are A0003,
                // A0103 and A0203.
                var base64Str = $"A{indexStr}{lengthOfSplitList}" + Convert.ToBase64String(bytesList[c]);
                result.Add(base64Str);
            }
            return result.ToArray();
        }
        internal static byte[] SerializeToXmlAndZip(anyType[] array, string pass)
        {
            // Serialize array 
            var xml = SerializeToXmlString(array);
            // Packing to zip
            return PackingToZip(pass, xml);
        }
    }
}
