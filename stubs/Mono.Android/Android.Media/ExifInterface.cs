// Stand-in for the Android host: android.media.ExifInterface, the EXIF tags of a JPEG file. The tags
// of the table below are read from the file's APP1 segment (main, Exif and GPS directories); values
// are text as Android gives them (numbers, "n/d" rationals, comma-separated lists); SaveAttributes
// writes the tags back into the file as a new APP1 segment.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/ExifInterface", DoNotGenerateAcw = true)]
	public partial class ExifInterface : Java.Lang.Object
	{
		enum Ifd { Main, Exif, Gps }

		const ushort Byte = 1, Ascii = 2, Short = 3, Long = 4, Rational = 5, Undefined = 7, SRational = 10;
		const ushort ExifPointer = 0x8769, GpsPointer = 0x8825;

		static readonly (string Name, ushort Id, Ifd Ifd, ushort Type) [] tags = {
			("ImageDescription", 0x010E, Ifd.Main, Ascii), ("Make", 0x010F, Ifd.Main, Ascii), ("Model", 0x0110, Ifd.Main, Ascii),
			("Orientation", 0x0112, Ifd.Main, Short), ("XResolution", 0x011A, Ifd.Main, Rational), ("YResolution", 0x011B, Ifd.Main, Rational),
			("ResolutionUnit", 0x0128, Ifd.Main, Short), ("Software", 0x0131, Ifd.Main, Ascii), ("DateTime", 0x0132, Ifd.Main, Ascii),
			("Artist", 0x013B, Ifd.Main, Ascii), ("YCbCrPositioning", 0x0213, Ifd.Main, Short), ("Copyright", 0x8298, Ifd.Main, Ascii),
			("ExposureTime", 0x829A, Ifd.Exif, Rational), ("FNumber", 0x829D, Ifd.Exif, Rational), ("ExposureProgram", 0x8822, Ifd.Exif, Short),
			("ISOSpeedRatings", 0x8827, Ifd.Exif, Short), ("ExifVersion", 0x9000, Ifd.Exif, Undefined), ("DateTimeOriginal", 0x9003, Ifd.Exif, Ascii),
			("DateTimeDigitized", 0x9004, Ifd.Exif, Ascii), ("ShutterSpeedValue", 0x9201, Ifd.Exif, SRational), ("ApertureValue", 0x9202, Ifd.Exif, Rational),
			("BrightnessValue", 0x9203, Ifd.Exif, SRational), ("ExposureBiasValue", 0x9204, Ifd.Exif, SRational), ("MaxApertureValue", 0x9205, Ifd.Exif, Rational),
			("MeteringMode", 0x9207, Ifd.Exif, Short), ("LightSource", 0x9208, Ifd.Exif, Short), ("Flash", 0x9209, Ifd.Exif, Short),
			("FocalLength", 0x920A, Ifd.Exif, Rational), ("UserComment", 0x9286, Ifd.Exif, Undefined), ("SubSecTime", 0x9290, Ifd.Exif, Ascii),
			("SubSecTimeOriginal", 0x9291, Ifd.Exif, Ascii), ("SubSecTimeDigitized", 0x9292, Ifd.Exif, Ascii), ("ColorSpace", 0xA001, Ifd.Exif, Short),
			("PixelXDimension", 0xA002, Ifd.Exif, Long), ("PixelYDimension", 0xA003, Ifd.Exif, Long), ("ExposureMode", 0xA402, Ifd.Exif, Short),
			("WhiteBalance", 0xA403, Ifd.Exif, Short), ("DigitalZoomRatio", 0xA404, Ifd.Exif, Rational), ("FocalLengthIn35mmFilm", 0xA405, Ifd.Exif, Short),
			("SceneCaptureType", 0xA406, Ifd.Exif, Short), ("ImageUniqueID", 0xA420, Ifd.Exif, Ascii),
			("GPSVersionID", 0x0000, Ifd.Gps, Byte), ("GPSLatitudeRef", 0x0001, Ifd.Gps, Ascii), ("GPSLatitude", 0x0002, Ifd.Gps, Rational),
			("GPSLongitudeRef", 0x0003, Ifd.Gps, Ascii), ("GPSLongitude", 0x0004, Ifd.Gps, Rational), ("GPSAltitudeRef", 0x0005, Ifd.Gps, Byte),
			("GPSAltitude", 0x0006, Ifd.Gps, Rational), ("GPSTimeStamp", 0x0007, Ifd.Gps, Rational), ("GPSProcessingMethod", 0x001B, Ifd.Gps, Undefined),
			("GPSDateStamp", 0x001D, Ifd.Gps, Ascii),
		};

		readonly string filename;
		readonly Dictionary<string, string> attributes = new Dictionary<string, string> ();

		/// <summary>
		/// Only the Exif APP1 segment of a JPEG is read here, so a PNG, WebP or HEIF file, or a
		/// JPEG without that segment, gives no attributes at all; Android also reads Exif data from
		/// those other formats.
		/// </summary>
		public ExifInterface (string filename)
		{
			this.filename = filename;
			var app1 = FindApp1 (File.ReadAllBytes (filename));
			if (app1 != null)
				Read (app1.Value.Data);
		}

		public string GetAttribute (string tag) => attributes.TryGetValue (tag, out var value) ? value : null;

		/// <summary>
		/// Any tag name is stored and read back here, while Android keeps only tag names it knows;
		/// a name that is not in the table above is still dropped when SaveAttributes writes the
		/// file.
		/// </summary>
		public void SetAttribute (string tag, string value)
		{
			if (value == null)
				attributes.Remove (tag);
			else
				attributes [tag] = value;
		}

		/// <summary>
		/// The new segment holds only the tags of the table, in the main, Exif and GPS directories.
		/// Android's saveAttributes also writes back the thumbnail it read, but this stub drops it
		/// along with every other directory of the old segment.
		/// </summary>
		public void SaveAttributes ()
		{
			var jpeg = File.ReadAllBytes (filename);
			var app1 = FindApp1 (jpeg);
			// Everything after the start-of-image marker except the old EXIF segment is kept as it is.
			var rest = app1 == null
				? jpeg.Skip (2)
				: jpeg.Skip (2).Take (app1.Value.Start - 2).Concat (jpeg.Skip (app1.Value.End));
			var tiff = Write ();
			var segment = new List<byte> { 0xFF, 0xE1 };
			var length = tiff.Length + 8;
			segment.Add ((byte) (length >> 8));
			segment.Add ((byte) length);
			segment.AddRange (Encoding.ASCII.GetBytes ("Exif\0\0"));
			segment.AddRange (tiff);
			File.WriteAllBytes (filename, new byte [] { 0xFF, 0xD8 }.Concat (segment).Concat (rest).ToArray ());
		}

		static (int Start, int End, byte [] Data)? FindApp1 (byte [] jpeg)
		{
			if (jpeg.Length < 4 || jpeg [0] != 0xFF || jpeg [1] != 0xD8)
				return null;
			var pos = 2;
			while (pos + 4 <= jpeg.Length && jpeg [pos] == 0xFF && jpeg [pos + 1] != 0xDA) {
				var length = (jpeg [pos + 2] << 8) | jpeg [pos + 3];
				if (jpeg [pos + 1] == 0xE1 && length > 8 && Encoding.ASCII.GetString (jpeg, pos + 4, 4) == "Exif")
					return (pos, pos + 2 + length, jpeg.Skip (pos + 10).Take (length - 8).ToArray ());
				pos += 2 + length;
			}
			return null;
		}

		void Read (byte [] tiff)
		{
			var little = tiff [0] == (byte) 'I';
			ushort U16 (int at) => little ? (ushort) (tiff [at] | tiff [at + 1] << 8) : (ushort) (tiff [at] << 8 | tiff [at + 1]);
			uint U32 (int at) => little
				? (uint) (tiff [at] | tiff [at + 1] << 8 | tiff [at + 2] << 16 | tiff [at + 3] << 24)
				: (uint) (tiff [at] << 24 | tiff [at + 1] << 16 | tiff [at + 2] << 8 | tiff [at + 3]);

			void ReadIfd (int offset, Ifd ifd)
			{
				if (offset <= 0 || offset + 2 > tiff.Length)
					return;
				for (int i = 0, count = U16 (offset); i < count; i++) {
					var entry = offset + 2 + i * 12;
					var (id, type, n) = (U16 (entry), U16 (entry + 2), (int) U32 (entry + 4));
					if (ifd == Ifd.Main && id == ExifPointer) { ReadIfd ((int) U32 (entry + 8), Ifd.Exif); continue; }
					if (ifd == Ifd.Main && id == GpsPointer) { ReadIfd ((int) U32 (entry + 8), Ifd.Gps); continue; }
					var tag = tags.FirstOrDefault (t => t.Id == id && t.Ifd == ifd);
					if (tag.Name == null)
						continue;
					var size = n * TypeSize (type);
					var at = size <= 4 ? entry + 8 : (int) U32 (entry + 8);
					if (at + size > tiff.Length)
						continue;
					attributes [tag.Name] = type switch {
						Ascii => Encoding.ASCII.GetString (tiff, at, n).TrimEnd ('\0'),
						Undefined => Encoding.ASCII.GetString (tiff, at, n),
						Short => string.Join (",", Enumerable.Range (0, n).Select (k => U16 (at + k * 2))),
						Long => string.Join (",", Enumerable.Range (0, n).Select (k => U32 (at + k * 4))),
						Rational => string.Join (",", Enumerable.Range (0, n).Select (k => $"{U32 (at + k * 8)}/{U32 (at + k * 8 + 4)}")),
						SRational => string.Join (",", Enumerable.Range (0, n).Select (k => $"{(int) U32 (at + k * 8)}/{(int) U32 (at + k * 8 + 4)}")),
						_ => string.Join (",", Enumerable.Range (0, n).Select (k => tiff [at + k])),
					};
				}
			}

			ReadIfd ((int) U32 (4), Ifd.Main);
		}

		/// <summary>
		/// Any type that is not listed here counts as one byte per value, so a signed long, float
		/// or double entry is sized and read byte by byte; Android sizes each type as the TIFF
		/// standard does.
		/// </summary>
		static int TypeSize (ushort type) => type switch { Short => 2, Long => 4, Rational => 8, SRational => 8, _ => 1 };

		byte [] Write ()
		{
			// Little-endian TIFF: header, then the main, Exif and GPS directories, each followed by the
			// values that do not fit in their entries.
			var entries = tags.Where (t => attributes.ContainsKey (t.Name)).ToLookup (t => t.Ifd);
			var output = new List<byte> { (byte) 'I', (byte) 'I', 42, 0, 8, 0, 0, 0 };

			void Put16 (List<byte> to, int value) { to.Add ((byte) value); to.Add ((byte) (value >> 8)); }
			void Put32 (List<byte> to, long value) { for (var k = 0; k < 4; k++) to.Add ((byte) (value >> (8 * k))); }

			byte [] Encode (ushort type, string value)
			{
				var bytes = new List<byte> ();
				var parts = value.Split (',');
				switch (type) {
				case Ascii: bytes.AddRange (Encoding.ASCII.GetBytes (value + "\0")); break;
				case Undefined: bytes.AddRange (Encoding.ASCII.GetBytes (value)); break;
				case Short: foreach (var p in parts) Put16 (bytes, int.Parse (p, CultureInfo.InvariantCulture)); break;
				case Long: foreach (var p in parts) Put32 (bytes, long.Parse (p, CultureInfo.InvariantCulture)); break;
				case Rational:
				case SRational:
					foreach (var p in parts) {
						var nd = p.Split ('/');
						Put32 (bytes, long.Parse (nd [0], CultureInfo.InvariantCulture));
						Put32 (bytes, nd.Length > 1 ? long.Parse (nd [1], CultureInfo.InvariantCulture) : 1);
					}
					break;
				default: foreach (var p in parts) bytes.Add (byte.Parse (p, CultureInfo.InvariantCulture)); break;
				}
				return bytes.ToArray ();
			}

			void WriteIfd (Ifd ifd, List<(ushort Id, ushort Type, int Count, byte [] Value)> pointers)
			{
				var list = entries [ifd].Select (t => {
					var value = Encode (t.Type, attributes [t.Name]);
					return (t.Id, t.Type, Count: value.Length / TypeSize (t.Type), Value: value);
				}).Concat (pointers).OrderBy (e => e.Id).ToList ();
				var start = output.Count;
				var data = start + 2 + list.Count * 12 + 4;
				var extra = new List<byte> ();
				Put16 (output, list.Count);
				foreach (var e in list) {
					Put16 (output, e.Id);
					Put16 (output, e.Type);
					Put32 (output, e.Count);
					if (e.Value.Length <= 4) {
						output.AddRange (e.Value);
						for (var k = e.Value.Length; k < 4; k++) output.Add (0);
					} else {
						Put32 (output, data + extra.Count);
						extra.AddRange (e.Value);
						if (extra.Count % 2 == 1) extra.Add (0);
					}
				}
				Put32 (output, 0);
				output.AddRange (extra);
			}

			// The sub-directories are written first into their own buffers to learn their offsets.
			var mainCount = entries [Ifd.Main].Count () + (entries [Ifd.Exif].Any () ? 1 : 0) + (entries [Ifd.Gps].Any () ? 1 : 0);
			var mainSize = 2 + mainCount * 12 + 4 + entries [Ifd.Main].Sum (t => {
				var size = Encode (t.Type, attributes [t.Name]).Length;
				return size > 4 ? size + size % 2 : 0;
			});
			var pointers = new List<(ushort, ushort, int, byte [])> ();
			var offset = 8 + mainSize;
			byte [] exif = null, gps = null;
			foreach (var (ifd, id) in new [] { (Ifd.Exif, ExifPointer), (Ifd.Gps, GpsPointer) }) {
				if (!entries [ifd].Any ())
					continue;
				var saved = output.ToList ();
				output.Clear ();
				output.AddRange (new byte [offset]);
				WriteIfd (ifd, new List<(ushort, ushort, int, byte [])> ());
				var block = output.Skip (offset).ToArray ();
				output.Clear ();
				output.AddRange (saved);
				var pointer = new List<byte> ();
				Put32 (pointer, offset);
				pointers.Add ((id, Long, 1, pointer.ToArray ()));
				if (ifd == Ifd.Exif) exif = block; else gps = block;
				offset += block.Length;
			}
			WriteIfd (Ifd.Main, pointers);
			if (exif != null) output.AddRange (exif);
			if (gps != null) output.AddRange (gps);
			return output.ToArray ();
		}
	}
}
