using Android.Graphics;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Printing;
using ZXing;
using ZXing.Common;

// The previews take the drawing commands from DependencyService.
[assembly: Dependency(typeof(lorlaria.Android.Printer.DrawingCommands))]

namespace lorlaria.Android.Printer
{
    /// <summary>
    /// Draws a document onto a receipt-wide bitmap (576 dots, the width of the ESC/POS printers) in
    /// the printers' two text styles: FontA, lines of 27 dots, and the smaller FontB, lines of 24.
    /// PositionY is a baseline. A single-line call (TextFontA/B and their two-text variants, the
    /// table rows, Line, DoubleLine, EmptyLine) draws on the line at the cursor and steps to the next
    /// line; a multi-line call (MultiLineTextFontA/B, Title) steps down to each of its lines and
    /// leaves the cursor on the last. So a single-line call after a multi-line one needs a step of
    /// one line, and a step back of one line after a row puts a multi-line text right under it.
    /// SaveBitmap crops the bitmap just below the cursor and saves it as PNG.
    /// </summary>
    public class DrawingCommands : IDrawingCommands
    {
        private const int Width = 576;
        private const int TemplateHeight = 10000;
        private const int Margin = 5;
        private const float FontASize = 20;
        private const int FontALine = 27;
        private const float FontBSize = 16;
        private const int FontBLine = 24;
        private const float TitleSize = 26;
        private const int TitleLine = 36;
        private const int TitleGap = 20;

        private Bitmap _bitmap;
        private global::Android.Graphics.Canvas _canvas;

        public int PositionY { get; set; }

        public void CreateTemplateBitmap()
        {
            _bitmap = Bitmap.CreateBitmap(Width, TemplateHeight, Bitmap.Config.Argb8888);
            _canvas = new global::Android.Graphics.Canvas(_bitmap);
            _canvas.DrawColor(global::Android.Graphics.Color.White);
            PositionY = 0;
        }

        private static global::Android.Graphics.Paint TextPaint(float size, bool bold, bool underline = false)
        {
            var paint = new global::Android.Graphics.Paint();
            paint.SetTypeface(Typeface.Default);
            paint.Color = global::Android.Graphics.Color.Black;
            paint.TextSize = size;
            paint.FakeBoldText = bold;
            paint.UnderlineText = underline;
            return paint;
        }

        /// <summary>
        /// Draws one line on the baseline y: from x for Left, centred or ending at the right margin
        /// otherwise.
        /// </summary>
        private void DrawLineOfText(string text, int y, int x, TextAlign textAlign, global::Android.Graphics.Paint paint)
        {
            text ??= string.Empty;
            var textWidth = paint.MeasureText(text);
            float left = textAlign switch
            {
                TextAlign.Center => (Width - textWidth) / 2,
                TextAlign.Right => Width - Margin - textWidth,
                _ => x
            };
            _canvas.DrawText(text, Math.Max(0, left), y, paint);
        }

        /// <summary>
        /// The text's lines, each longer one broken at spaces to fit in the width.
        /// </summary>
        private static List<string> WrapLines(string text, float width, global::Android.Graphics.Paint paint)
        {
            var lines = new List<string>();
            foreach (var paragraph in (text ?? string.Empty).Split('\n'))
            {
                var line = string.Empty;
                foreach (var word in paragraph.Split(' '))
                {
                    var candidate = line.Length == 0 ? word : line + " " + word;
                    if (line.Length > 0 && paint.MeasureText(candidate) > width)
                    {
                        lines.Add(line);
                        line = word;
                    }
                    else
                    {
                        line = candidate;
                    }
                }

                lines.Add(line);
            }

            return lines;
        }

        public void TextFontB(string text, TextAlign textAlign = TextAlign.Left, bool bold = false)
        {
            using (var paint = TextPaint(FontBSize, bold))
            {
                DrawLineOfText(text, PositionY, Margin, textAlign, paint);
            }

            PositionY += FontBLine;
        }

        public void MultiLineTextFontB(string text)
        {
            using (var paint = TextPaint(FontBSize, false))
            {
                foreach (var line in WrapLines(text, Width - 2 * Margin, paint))
                {
                    PositionY += FontBLine;
                    DrawLineOfText(line, PositionY, Margin, TextAlign.Left, paint);
                }
            }
        }

        /// <summary>
        /// Draws the lines under y_startDraw from x_startDraw; with width set, lines are broken to fit
        /// between x and the right margin. The cursor moves to the last line only with scrollYPos.
        /// </summary>
        public void MultiLineTextFontB(string text, bool width, int y_startDraw = 15, int x_startDraw = Margin, TextAlign textAlign = TextAlign.Left, bool scrollYPos = false)
        {
            using (var paint = TextPaint(FontBSize, false))
            {
                var lines = width ? WrapLines(text, Width - Margin - x_startDraw, paint) : (text ?? string.Empty).Split('\n').ToList();
                var y = y_startDraw;
                foreach (var line in lines)
                {
                    y += FontBLine;
                    DrawLineOfText(line, y, x_startDraw, textAlign, paint);
                }

                if (scrollYPos)
                    PositionY = y;
            }
        }

        public void MultiLineTextFontB(string text, bool width, int y_startDraw, TextAlign textAlign, bool scrollYPos)
        {
            MultiLineTextFontB(text, width, y_startDraw, Margin, textAlign, scrollYPos);
        }

        /// <summary>
        /// Lines broken to fit from positionX.
        /// </summary>
        public void MultiLineTextFontA(string text, TextAlign textAlign = TextAlign.Left, bool bold = false, int positionX = Margin)
        {
            using (var paint = TextPaint(FontASize, bold))
            {
                var lines = WrapLines(text, Width - Margin - positionX, paint);
                foreach (var line in lines)
                {
                    PositionY += FontALine;
                    DrawLineOfText(line, PositionY, positionX, textAlign, paint);
                }
            }
        }

        public void TextFontA(string text, TextAlign textAlign = TextAlign.Left, bool bold = false, bool underline = false)
        {
            using (var paint = TextPaint(FontASize, bold, underline))
            {
                DrawLineOfText(text, PositionY, Margin, textAlign, paint);
            }

            PositionY += FontALine;
        }

        public void TextFontARight(string text1, string text2, bool bold = false)
        {
            using (var paint = TextPaint(FontASize, bold))
            {
                DrawLineOfText(text1, PositionY, Margin, TextAlign.Left, paint);
                DrawLineOfText(text2, PositionY, Margin, TextAlign.Right, paint);
            }

            PositionY += FontALine;
        }

        public void TextFontBRightSign(string text1, string text2, bool bold = false)
        {
            using (var paint = TextPaint(FontBSize, bold))
            {
                DrawLineOfText(text1, PositionY, Margin, TextAlign.Left, paint);
                DrawLineOfText(text2, PositionY, Margin, TextAlign.Right, paint);
            }

            PositionY += FontBLine;
        }

        /// <summary>
        /// One table row: the given texts in columns of equal width, four or as many as up to the
        /// last optional text given; a null text before it leaves its cell empty. With dontshift
        /// the texts start at their column's left edge, otherwise each is centred in its column;
        /// space leaves a gap of half a line under the row.
        /// </summary>
        public void TextFontAWithSpaces(string text1, string text2, string text3, string text4, string text5 = null, string text6 = null, string text7 = null, bool space = false, bool dontshift = true)
        {
            var texts = new[] { text1, text2, text3, text4, text5, text6, text7 };
            DrawColumns(texts.Take(Math.Max(4, Array.FindLastIndex(texts, t => t != null) + 1)).ToArray(), dontshift);
            if (space)
                PositionY += FontALine / 2;
        }

        public void TextFontAWithSpacesWtabel(string text1, string text2, string text3, string text4, string text5, string text6, string text7)
        {
            DrawColumns(new[] { text1, text2, text3, text4, text5, text6, text7 }, true);
        }

        private void DrawColumns(string[] texts, bool dontshift)
        {
            var columnWidth = (Width - 2 * Margin) / Math.Max(1, texts.Length);
            using (var paint = TextPaint(texts.Length > 4 ? FontBSize : FontASize, false))
            {
                for (var i = 0; i < texts.Length; i++)
                {
                    var text = texts[i] ?? string.Empty;
                    var x = Margin + i * columnWidth;
                    if (!dontshift)
                        x += (int)Math.Max(0, (columnWidth - paint.MeasureText(text)) / 2);
                    DrawLineOfText(text, PositionY, x, TextAlign.Left, paint);
                }
            }

            PositionY += FontALine;
        }

        public void Title(string text, TextAlign textAlign = TextAlign.Center)
        {
            using (var paint = TextPaint(TitleSize, true))
            {
                foreach (var line in WrapLines(text, Width - 2 * Margin, paint))
                {
                    PositionY += TitleLine;
                    DrawLineOfText(line, PositionY, Margin, textAlign, paint);
                }
            }

            // A gap under the title sets it off from the text that follows.
            PositionY += TitleGap;
        }

        /// <summary>
        /// A dashed rule across the page in the FontA line at the cursor, which then steps to the next.
        /// </summary>
        public void Line()
        {
            using (var paint = TextPaint(FontASize, false))
            {
                paint.StrokeWidth = 2;
                var y = PositionY - 10;
                for (var x = Margin; x < Width - Margin; x += 16)
                    _canvas.DrawLine(x, y, Math.Min(x + 10, Width - Margin), y, paint);
            }

            PositionY += FontALine;
        }

        /// <summary>
        /// Two rules across the page in the FontA line at the cursor; the cursor steps past them and
        /// one FontA line more, so stepping back one line puts a row right under the rules.
        /// </summary>
        public void DoubleLine()
        {
            using (var paint = TextPaint(FontASize, false))
            {
                paint.StrokeWidth = 2;
                _canvas.DrawLine(Margin, PositionY - 14, Width - Margin, PositionY - 14, paint);
                _canvas.DrawLine(Margin, PositionY - 9, Width - Margin, PositionY - 9, paint);
            }

            PositionY += 11 + FontALine;
        }

        public void EmptyLine()
        {
            PositionY += FontALine;
        }

        /// <summary>
        /// A Code 128 barcode from xStart under the cursor, yStart dots high.
        /// </summary>
        public void Barcode(string data, int xStart, int yStart)
        {
            var matrix = new MultiFormatWriter().encode(data, BarcodeFormat.CODE_128, 0, yStart,
                new Dictionary<EncodeHintType, object> { { EncodeHintType.MARGIN, 0 } });
            var scale = Math.Max(1, (Width - Margin - xStart) / matrix.Width);
            DrawMatrix(matrix, xStart, PositionY + 6, scale, Math.Max(1, yStart / matrix.Height));
            PositionY += 6 + yStart;
        }

        /// <summary>
        /// A PDF417 code of the data, centred, its top at yStart; the cursor moves below it.
        /// </summary>
        public void Code2D(string data, int yStart)
        {
            var matrix = new MultiFormatWriter().encode(data, BarcodeFormat.PDF_417, 0, 0,
                new Dictionary<EncodeHintType, object> { { EncodeHintType.MARGIN, 0 }, { EncodeHintType.ERROR_CORRECTION, 2 } });
            var scale = Math.Max(1, (Width - 2 * Margin) / matrix.Width);
            DrawMatrix(matrix, (Width - matrix.Width * scale) / 2, yStart, scale, scale);
            PositionY = yStart + matrix.Height * scale;
        }

        private void DrawMatrix(BitMatrix matrix, int left, int top, int scaleX, int scaleY)
        {
            using (var paint = TextPaint(FontASize, false))
            {
                paint.SetStyle(global::Android.Graphics.Paint.Style.Fill);
                for (var y = 0; y < matrix.Height; y++)
                for (var x = 0; x < matrix.Width; x++)
                {
                    if (matrix[x, y])
                        _canvas.DrawRect(left + x * scaleX, top + y * scaleY, left + (x + 1) * scaleX, top + (y + 1) * scaleY, paint);
                }
            }
        }

        /// <summary>
        /// The forest certification note: the certificate and the licence code, one line each.
        /// </summary>
        public void FSC(string licenseCode, string fscCert)
        {
            TextFontB(fscCert);
            TextFontB(licenseCode);
        }

        /// <summary>
        /// Crops the bitmap below the cursor (after a closing double rule on the line under the
        /// cursor when asked) and saves it as PNG in the cache folder under the file name; returns
        /// the file's path. An image to print is saved in black and white only, each pixel as the
        /// printer will print it.
        /// </summary>
        public string SaveBitmap(string fileName, bool drawDoubleLineAtEnd = true, bool printint = true)
        {
            if (drawDoubleLineAtEnd)
            {
                EmptyLine();
                DoubleLine();
            }

            // Below the baseline are the letters' descenders.
            var height = Math.Clamp(PositionY + 10, 1, TemplateHeight);
            var path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), fileName + ".png");
            using (var cropped = Bitmap.CreateBitmap(_bitmap, 0, 0, Width, height))
            {
                if (printint)
                {
                    var pixels = new int[Width * height];
                    cropped.GetPixels(pixels, 0, Width, 0, 0, Width, height);
                    for (var i = 0; i < pixels.Length; i++)
                        pixels[i] = ESCPOSHelper.IsDark(pixels[i]) ? global::Android.Graphics.Color.Black : global::Android.Graphics.Color.White;
                    cropped.SetPixels(pixels, 0, Width, 0, 0, Width, height);
                }

                using (var stream = File.Create(path))
                {
                    cropped.Compress(Bitmap.CompressFormat.Png, 100, stream);
                }
            }

            _canvas.Dispose();
            _bitmap.Recycle();
            return path;
        }

        public void Delete(string filepath)
        {
            if (!string.IsNullOrEmpty(filepath) && File.Exists(filepath))
                File.Delete(filepath);
        }
    }
}
