// Stand-in for the printer SDK's Java class honeywell.printer.DocumentExPCL_LP (no JVM): registers on the
// in-memory JNI the members the app calls through the binding, and turns a bitmap into line-printer raster bytes.
//
// Document bytes, per image written: ESC 'V', the bytes of one dot row (1 byte), the number of rows (2 bytes, low
// byte first), then the rows from the top, each dot one bit from the left (most significant bit first, 1 = black).
// Dots past the print head's width are not printed; a dot is black when its pixel is opaque and darker than mid-grey.
using System;
using System.IO;
using Android.Graphics;
using Android.Runtime;

namespace PrinterSdk
{
	public static class DocumentExPCL_LP
	{
		public const string JniClass = "honeywell/printer/DocumentExPCL_LP";

		sealed class Document
		{
			public readonly MemoryStream Data = new MemoryStream ();
		}

		/// <summary>Registers the class's members; the host does this at start, as Android loads the SDK's classes.</summary>
		public static void Register ()
		{
			JniHost.SetSuperclass (JniClass, "honeywell/printer/Document");
			JniHost.Register (JniClass, "<init>", "(I)V", (self, args) => {
				JniHost.Get (self).Value = new Document ();
				return null;
			});
			JniHost.Register (JniClass, "writeImage", "(Landroid/graphics/Bitmap;I)V", (self, args) => {
				var bitmap = Java.Lang.Object.GetObject<Bitmap> ((IntPtr) args [0], JniHandleOwnership.DoNotTransfer);
				WriteImage (DocumentOf (self), bitmap, (int) args [1]);
				return null;
			});
			JniHost.Register (JniClass, "getDocumentData", "()[B", (self, args) => JniHost.NewArray (DocumentOf (self).Data.ToArray ()));
		}

		static Document DocumentOf (IntPtr self)
		{
			var o = JniHost.Get (self);
			return (Document) (o.Value ??= new Document ());
		}

		static void WriteImage (Document document, Bitmap bitmap, int printHeadWidth)
		{
			if (bitmap == null)
				throw new Java.Lang.IllegalArgumentException ("bitmap is null");
			int width = Math.Min (bitmap.Width, printHeadWidth), height = bitmap.Height;
			int rowBytes = (width + 7) / 8;
			var data = document.Data;
			data.WriteByte (0x1B);
			data.WriteByte ((byte) 'V');
			data.WriteByte ((byte) rowBytes);
			data.WriteByte ((byte) (height & 0xFF));
			data.WriteByte ((byte) (height >> 8));
			var row = new byte [rowBytes];
			var pixels = new int [width * height];
			bitmap.GetPixels (pixels, 0, width, 0, 0, width, height);
			for (int y = 0; y < height; y++) {
				Array.Clear (row);
				for (int x = 0; x < width; x++) {
					int argb = pixels [y * width + x];
					int a = (argb >> 24) & 0xFF, r = (argb >> 16) & 0xFF, g = (argb >> 8) & 0xFF, b = argb & 0xFF;
					if (a > 127 && r * 0.3 + g * 0.59 + b * 0.11 < 128)
						row [x / 8] |= (byte) (0x80 >> (x % 8));
				}
				data.Write (row, 0, rowBytes);
			}
		}
	}
}
