/*
 * Connects to a Bluetooth printer over an RFCOMM socket and prints bitmaps on it, choosing the
 * byte encoding by the printer's model string. Connect records the printer's address and type,
 * then pairs the device or opens the socket and keeps its output stream in a shared field that
 * every write path uses, so print calls depend on a prior successful Connect. The public print
 * methods decode an image file or asset, optionally draw a watermark on a copy, and pass the
 * bitmap to Print, which routes it to a Honeywell document builder, an ESC/POS helper, a
 * hand-built bit-image encoder or an external converter. Encoded bytes go out either in one
 * synchronous write or in small chunks with pauses between them. Dispose closes and clears the
 * socket, stream and device so the next connection starts from scratch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.Views;
using Java.Util;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Printing;
using lorlaria.Android.Services;
using Honeywell.Printer;
using Android.Graphics;
using Serilog;
using Exception = System.Exception;
using Java.Nio;


namespace lorlaria.Android.Printer;

public class PrinterLegacy : IPrinterLegacy, IDisposable
{
    /// <summary>
    /// Service UUID handed to CreateRfcommSocketToServiceRecord; the same value is used for every
    /// printer model.
    /// </summary>
    private readonly Java.Util.UUID _uuidDefault = Java.Util.UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");

    /// <summary>
    /// Socket, stream and device are created lazily with ??= in ConnectSocket and reset to null by
    /// Dispose, so a null field means "build it again on the next connect".
    /// </summary>
    private BluetoothSocket _mSocket;
    private PrinterData PrinterData { get; set; }
    private Stream _stream;
    private BluetoothDevice bluetoothDevice;
    /// <summary>
    /// Read from the platform on every access rather than cached.
    /// </summary>
    private BluetoothAdapter bluetoothAdapter => BluetoothAdapter.DefaultAdapter;
    private string printerAddress { get; set; }
    /// <summary>
    /// Switching to a different address tears down the current socket first, so a stale connection
    /// is never reused for another printer. PrinterData is only assigned here, which is why the
    /// print entry points need Connect to have run.
    /// </summary>
    private void SetPrinterInfo(PrinterData printerData) 
    {
        if (printerAddress != printerData.Address) Dispose();

        printerAddress = printerData.Address;
        PrinterData = printerData;
    }

    /// <summary>
    /// Relies on printerAddress being set by SetPrinterInfo. An unpaired device only starts bonding
    /// and returns (false, "pairing"); the caller has to call Connect again once pairing finishes.
    /// </summary>
    private async Task<(bool success, string message)> ConnectSocket()
    {
        bluetoothDevice ??= bluetoothAdapter.GetRemoteDevice(printerAddress);
        if (bluetoothDevice != null)
        {
            if (bluetoothDevice.BondState != Bond.Bonded)
            {
                _mSocket = null;
                bluetoothDevice.CreateBond();
                return (false, "pairing");
            }

            // Reuses an existing socket object if one survived; after Dispose a new one is
            // created.
            _mSocket ??= bluetoothDevice.CreateRfcommSocketToServiceRecord(_uuidDefault);

            // Discovery is cancelled before connecting, and the connect is skipped while discovery
            // is still reported as running.
            if (bluetoothAdapter.IsDiscovering) bluetoothAdapter.CancelDiscovery();
            if (!_mSocket.IsConnected && !bluetoothAdapter.IsDiscovering) await _mSocket.ConnectAsync();

            // Every write helper uses this stream, so it must be set before any print method runs.
            _stream = _mSocket.OutputStream;

            return (true, "");
        }

        return (false, "error");
    }

    /// <summary>
    /// Always disposes first, so each call builds a fresh socket even for the same address.
    /// </summary>
    public async Task<(bool success, string statusMessage)> Connect(PrinterData printerData)
    {
        try
        {
            Dispose();
            SetPrinterInfo(printerData);

            return await ConnectSocket();
        }
        catch (Java.IO.IOException e)
        {
            // On a Java I/O failure the adapter is switched off and on with one-second pauses and
            // the connect is retried once; that retry is outside the try, so a second failure
            // propagates to the caller.
            Dispose();
            bluetoothAdapter.Disable();
            await Task.Delay(1000);
            bluetoothAdapter.Enable();
            await Task.Delay(1000);
            return await ConnectSocket();
        }
        catch (Exception e)
        {
            // Any other exception is swallowed and reported as (false, "error").
            Disconnect();
        }

        return (false, "error");
    }
    public void Disconnect()
    {
    }

    /// <summary>
    /// Converts the bitmap into a row-major BitArray, index = y * width + x, where true means a
    /// dark dot; GetBytesESCPOS depends on that layout.
    /// </summary>
    private BitmapData GetBitmapData(Bitmap bitmap)
    {
        var threshhold = 127;
        var index = 0;
        // For any nonzero width the multiplier is 1, so the scaled size equals the bitmap's size
        // and each dot maps to its own pixel.
        double multiplier = bitmap.Width / (double)bitmap.Width;
        var scaleHeight = (int)(bitmap.Height * multiplier);
        var scaleWidth = (int)(bitmap.Width * multiplier);

        var dots = new BitArray(scaleWidth * scaleHeight);

        for (var y = 0; y < scaleHeight; y++)
        for (var x = 0; x < scaleWidth; x++)
        {
            var _x = (int)(x / multiplier);
            var _y = (int)(y / multiplier);
            int color = bitmap.GetPixel(_x, _y);

            var r = global::Android.Graphics.Color.GetRedComponent(color);
            var b = global::Android.Graphics.Color.GetBlueComponent(color);
            var g = global::Android.Graphics.Color.GetGreenComponent(color);
            // Weighted grey level; e.g. pure red (255,0,0) gives 76, below 127, so it prints as a
            // dot, while light grey (200,200,200) gives 200 and stays blank.
            var avgValue = (int)(r * 0.3 + g * 0.59 + b * 0.11);

            dots[index] = avgValue < threshhold;
            index++;
        }

        return new BitmapData
        {
            Dots = dots,
            Height = (int)(bitmap.Height * multiplier),
            Width = (int)(bitmap.Width * multiplier)
        };
    }

    /// <summary>
    /// Encodes 100-row slices as separate documents and sends each one with a one-second pause,
    /// repeating the whole sequence for every copy.
    /// </summary>
    private async Task PrintBitmapDatamax(Bitmap bitmap, int numberOfCopy)
    {
        var imgs = SplitBitmap(bitmap);
        var dataArray = new List<byte[]>();
        foreach (var img in imgs)
        {
            DocumentExPCL_LP doc = new DocumentExPCL_LP(3);
            doc.WriteImage(img, 832);
            byte[] data = doc.GetDocumentData();
            dataArray.Add(data);
        }

        // A null bitmap yields no slices, and this guard also skips sending.
        if (bitmap != null)
            for (var i = 1; i <= numberOfCopy; i++)
            {
                foreach (var data in dataArray)
                {
                    _writeBytes(data);
                    await Task.Delay(1000);
                }
            }
    }

    /// <summary>
    /// Encodes the whole image once and writes it through the chunked writer, pausing one second
    /// between copies.
    /// </summary>
    private async Task PrintBitmapDatamax2(Bitmap bitmap, int numberOfCopy)
    {
        DocumentExPCL_LP doc = new DocumentExPCL_LP(3);
        doc.WriteImage(bitmap, 832);
        byte[] data = doc.GetDocumentData();
        for (var i = 1; i <= numberOfCopy; i++)
        {
            await writeData(data);
            await Task.Delay(1000);
        }
        doc.Dispose();
    }

    /// <summary>
    /// Conversion happens once; copies are written back to back with no pause.
    /// </summary>
    private async Task PrintBitmapChinaNoname(Bitmap bitmap, int numberOfCopy)
    {
        var data = PrinterChinaNoname.GetBytes(bitmap);
        for (var i = 1; i <= numberOfCopy; i++) await writeData(data);
    }

    /// <summary>
    /// Synchronous single write of the whole array; null input is ignored, and a
    /// System.IO.IOException is logged and rethrown.
    /// </summary>
    private void _writeBytes(byte[] bytes)
    {
        if (bytes == null) return;

        try
        {
            _stream.Write(bytes, 0, bytes.Length);
        }
        catch (IOException e)
        {
            Log.Warning(e, "printer error");
            throw;
        }
    }

    /// <summary>
    /// Cuts the image into horizontal strips of 100 rows at full width. Height 250 gives strips
    /// 0–99, 100–199 and 200–249; height 200 also loops three times, and the third pass moves the
    /// start back to row 199 and yields a one-row strip.
    /// </summary>
    private List<Bitmap> SplitBitmap(Bitmap bitmap)
    {
        var bitmapHeight = 100;
        var imgs = new List<Bitmap>();
        if (bitmap != null)
        {
            var height = bitmap.Height;
            var width = bitmap.Width;
            for (var i = 0; i < height / bitmapHeight + 1; i++)
            {
                var heightToCut = i * bitmapHeight;
                if (heightToCut + bitmapHeight > height)
                {
                    // The start row is pulled back inside the bitmap so CreateBitmap is not asked
                    // for a strip beginning past the last row.
                    if (heightToCut >= height)
                    {
                        var diff = heightToCut - height;
                        heightToCut -= diff;
                        heightToCut -= 1;
                    }

                    var newImg = Bitmap.CreateBitmap(bitmap, 0, heightToCut, width, height - heightToCut);
                    imgs.Add(newImg);
                }
                else
                {
                    var newImg = Bitmap.CreateBitmap(bitmap, 0, heightToCut, width, bitmapHeight);
                    imgs.Add(newImg);
                }
            }
        }

        return imgs;
    }

    /// <summary>
    /// Same slicing as the Datamax path, but each strip is encoded with the ESC/POS helper at width
    /// 576.
    /// </summary>
    private async Task PrintBitmapESCPOSSplit(Bitmap bitmap, int numberOfCopy)
    {
        var imgs = SplitBitmap(bitmap);

        // Init and line-spacing commands are resent at the start of every copy, followed by the
        // strips with one-second pauses and then a fixed trailing byte sequence.
        var buffer = PrinterCommand.POS_Set_PrtInit();
        var sp = PrinterCommand.POS_Set_LineSpace(0);
        var nL = 0;
        var nW = 576;

        var dataArray = new List<byte[]>();
        foreach (var img in imgs)
        {
            byte[] data = ESCPOSHelper.POS_PrintBMP(img, nW, nL);
            dataArray.Add(data);
        }

        if (bitmap != null)
            for (var i = 1; i <= numberOfCopy; i++)
            {
                _writeBytes(buffer);
                _writeBytes(sp);
                foreach (var data in dataArray)
                {
                    _writeBytes(data);
                    await Task.Delay(1000);
                }

                var crTextBuffer = new[] { (byte)0x1B, (byte)0x4A, (byte)0x30, (byte)0x1D, (byte)0x56, (byte)0x42, (byte)1 };
                _writeBytes(crTextBuffer);
            }
    }

    /// <summary>
    /// Encodes the full image once with the ESC/POS helper and, per copy, sends init, line spacing,
    /// image and the trailing sequence through the chunked writer.
    /// </summary>
    private async Task PrintBitmapESCPOS(Bitmap bitmap, int numberOfCopy)
    {
        var initPrinter = PrinterCommand.POS_Set_PrtInit();
        var sp = PrinterCommand.POS_Set_LineSpace(0);
        var nL = 0;
        var nW = 576;
        byte[] data = ESCPOSHelper.POS_PrintBMP(bitmap, nW, nL);

        if (bitmap != null)
            for (var i = 1; i <= numberOfCopy; i++)
            {
                await writeData(initPrinter);
                await writeData(sp);
                await writeData(data);
                var crTextBuffer = new[] { (byte)0x1B, (byte)0x4A, (byte)0x30, (byte)0x1D, (byte)0x56, (byte)0x42, (byte)1 };
                await writeData(crTextBuffer);
            }
    }
   
    /// <summary>
    /// Uses the hand-built bit-image encoding and writes it through the chunked writer once per
    /// copy.
    /// </summary>
    private async Task PrintBitmapESCPOS2(Bitmap bitmap, int numberOfCopy)
    {
        if (bitmap != null)
        {
            var data = GetBytesESCPOS(bitmap);
            for (var i = 1; i <= numberOfCopy; i++)
            {
                await writeData(data);
            }
        }
    }

    private async Task PrintBitmapESCPOS2Test(Bitmap bitmap, int numberOfCopy)
    {
        if (bitmap != null)
        {
            // The encoded bytes are built once and resent for every copy.
            var data = GetBytesESCPOS(bitmap);
            for (var i = 1; i <= numberOfCopy; i++)
            {
                // The image is sent as 512-byte packets with a 10 ms gap between them. Write
                // errors are logged and rethrown inside _writeBytes.
                var packets = Utils.Split(data, 512);
                foreach (var packet in packets)
                {
                    _writeBytes(packet);
                    await Task.Delay(10);
                }
            }
        }
    }

    /// <summary>
    /// Emits the image in bands of 24 rows, each band one bit-image command followed by a line
    /// feed, with line spacing set to 24 so the bands sit flush.
    /// </summary>
    private byte[] GetBytesESCPOS(Bitmap bitmap)
    {
        var data = GetBitmapData(bitmap);
        var dots = data.Dots;
        // Only the two lowest bytes are written, so widths above 65535 cannot be expressed; 576
        // becomes 0x40 then 0x02.
        var width = BitConverter.GetBytes(data.Width);

        var offset = 0;
        using (var stream = new MemoryStream())
        using (var bw = new BinaryWriter(stream))
        {
            bw.Write((char)0x1B);
            bw.Write('@');

            bw.Write((char)0x1B);
            bw.Write('3');
            bw.Write((byte)24);

            while (offset < data.Height)
            {
                bw.Write((char)0x1B);
                bw.Write('*');        // bit-image mode
                bw.Write((byte)33);    // 24-dot double-density
                bw.Write(width[0]);  // width low byte
                bw.Write(width[1]);  // width high byte

                for (var x = 0; x < data.Width; ++x)
                    for (var k = 0; k < 3; ++k)
                    {
                        byte _byte = 0x00;
                        for (var b = 0; b < 8; ++b)
                        {
                            // Since offset is always a multiple of 24, this is offset + 8k + b:
                            // each column takes three bytes covering 24 rows, top pixel in the
                            // highest bit.
                            var y = (offset / 8 + k) * 8 + b;
                            var i = x + y * data.Width;
                            var v = false;
                            // Rows past the image bottom fall outside the array and print blank;
                            // height 100 gives bands at 0, 24, 48, 72 and 96, the last padded with
                            // 20 blank rows.
                            if (i < dots.Length)
                                v = dots[i];
                            _byte |= (byte)((v ? 1 : 0) << 7 - b);
                        }

                        bw.Write(_byte);
                    }

                offset += 24;
                bw.Write((char)0x0A);
            }

            // Restore the line spacing to the default of 30 dots
            bw.Write((char)0x1B);
            bw.Write('3');
            bw.Write((byte)30);

            return stream.ToArray();
        }
    }
    /// <summary>
    /// Decodes the file afresh and draws on a mutable copy, because Canvas needs a writable bitmap;
    /// the decoded original is disposed and the caller owns the returned copy.
    /// </summary>
    private Bitmap BitmapWithWatermark(string path, string watermark, bool test)
    {
        using (var bitmap = BitmapFactory.DecodeFile(path))
        {
            // GetConfig can be null for some decoded images, so ARGB_8888 is used as the fallback.
            var config = bitmap.GetConfig();
            if (config == null)
                config = Bitmap.Config.Argb8888;
            var updatedBitmap = bitmap.Copy(config, true);
            var canvas = new global::Android.Graphics.Canvas(updatedBitmap);

            // Loading the font needs a current activity for its asset manager.
            Typeface tf = Typeface.CreateFromAsset(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Assets, "ArialNarrow2.ttf");
            var paint = new global::Android.Graphics.Paint();
            
            paint.SetTypeface(tf);
            paint.Color = global::Android.Graphics.Color.DarkGray;
            if (test)
            {
                var x = 0;
                var y = 300;
                global::Android.Graphics.Rect textBounds = new global::Android.Graphics.Rect();
                paint.TextSize = 100;
                paint.GetTextBounds(watermark, 0, watermark.Length, textBounds);
                paint.SetStyle(global::Android.Graphics.Paint.Style.Fill);
                canvas.Save();
                canvas.Translate(x, y);
                // The text is rotated about its own centre; with the canvas translated by 300 and
                // the text drawn at y 300, that centre lands about 600 pixels down.
                canvas.Rotate(-45, x + textBounds.ExactCenterX(), y + textBounds.ExactCenterY());
                canvas.DrawText(watermark, x, y, paint);
                canvas.Restore();
            }
            else
            {
                // Normal copies get a small horizontal label near the top-left corner.
                var x = 10;
                var y = 70;
                paint.TextSize = 65;
                canvas.DrawText(watermark, x, y, paint);
            }

            paint.Dispose();

            return updatedBitmap;
        }
    }

    private Bitmap GetBitmap(string path)
    {
        return BitmapFactory.DecodeFile(path);
    }

    /// <summary>
    /// Prints one copy of the file with a diagonal test label.
    /// </summary>
    public async Task PrintTest(string path)
    {
        var testBitmap = BitmapWithWatermark(path, "Тестовий друк", true);
        await Print(testBitmap, PrinterData.Type, 1);
        testBitmap.Dispose();
    }

    /// <summary>
    /// savedCopy counts copies already printed; copies 1 to 4 are labelled with their number, later
    /// ones as a copy. From savedCopy 3 with 3 requested, the labels are "Екз. 4", "КОПІЯ", "КОПІЯ"
    /// and 6 is returned.
    /// </summary>
    public async Task<int> PrintSaleBitmap(string path, int savedCopy, int selectedPrintCopy)
    {
        // Decoded only to confirm the file is readable; each labelled copy is decoded again inside
        // BitmapWithWatermark. An unreadable file returns 0 rather than the incoming count.
        var bitmap = GetBitmap(path);

        if (bitmap == null)
        {
            Log.Error("bitmap null");
            return 0;
        }

        for (var printingCopy = 1; printingCopy <= selectedPrintCopy; printingCopy++)
        {
            if (++savedCopy > 4)
            {
                var copyBitmap = BitmapWithWatermark(path, "КОПІЯ", false);
                // Each labelled copy is a separate bitmap, so it is printed as a single copy.
                await Print(copyBitmap, PrinterData.Type, 1);
                copyBitmap.Dispose();
            }
            else
            {
                var copyBitmap = BitmapWithWatermark(path, $"Екз. {savedCopy}", false);
                await Print(copyBitmap, PrinterData.Type, 1);
                copyBitmap.Dispose();
            }
        }

        bitmap.Dispose();
        return savedCopy;
    }

    public async Task PrintBitmap(string path, int numberOfCopy)
    {
        using (var bitmap = GetBitmap(path))
        {
            await Print(bitmap, PrinterData.Type, numberOfCopy);
        }
    }

    /// <summary>
    /// Prints the bundled asset image as is, with no label drawn.
    /// </summary>
    public async Task PrintTest()
    {
        using (Stream stream = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Assets.Open("testWatermark.png"))
        using (Bitmap bitmap = global::Android.Graphics.BitmapFactory.DecodeStream(stream))
        {
            await Print(bitmap, PrinterData.Type, 1);
        }
    }

    /// <summary>
    /// Model names must match exactly; any other string, including null, prints nothing and raises
    /// no error.
    /// </summary>
    private async Task Print(Bitmap bitmap, string printerType, int numberOfCopy)
    {
        switch (printerType)
        {
            case "Datamax Apex 3":
                await PrintBitmapDatamax(bitmap, numberOfCopy);
                break;
            case "Citizen CMP-30":
            case "Syncotek Rego":
            case "PTP-III/BT20":
                await PrintBitmapESCPOS(bitmap, numberOfCopy);
                break;
            case "MPT-III":
                await PrintBitmapESCPOS2Test(bitmap, numberOfCopy);
                break;
            case "ESCPOS":
                await PrintBitmapChinaNoname(bitmap, numberOfCopy);
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Sends data in 128-byte chunks with a 2 ms wait before each; a tail of at most 128 bytes goes
    /// in one last write. For 300 bytes: 128, 128, then 44; exactly 128 bytes skips the loop and
    /// goes as the tail.
    /// </summary>
    private async Task writeData(byte[] data)
    {
        try
        {
            var buffer = new byte[128];
            ByteBuffer bf = ByteBuffer.Wrap(data);
            while (bf.Remaining() > buffer.Length)
            {
                await Task.Delay(2);
                bf.Get(buffer);
                await _stream.WriteAsync(buffer, 0, buffer.Length);
            }

            if (bf.HasRemaining)
            {
                byte[] data1 = new byte[bf.Remaining()];
                bf.Get(data1);
                await _stream.WriteAsync(data1, 0, data1.Length);
            }
        }
        catch (Java.Lang.InterruptedException e)
        {
            // Only an interrupted thread is turned into a "printer not responding" exception;
            // other write errors propagate unchanged.
            e.PrintStackTrace();
            Log.Warning(e, "printer error");
            throw new Exception("Принтер не відповідає");
        }
    }

    /// <summary>
    /// Closes socket and stream before disposing them; it is safe to call repeatedly because each
    /// step is null-conditional.
    /// </summary>
    public void Dispose()
    {
        _mSocket?.Close();
        _stream?.Close();

        _mSocket?.Dispose();
        _stream?.Dispose();
        bluetoothDevice?.Dispose();

        // Clearing the fields makes ConnectSocket recreate the device and socket instead of
        // reusing disposed objects.
        bluetoothDevice = null;
        _mSocket = null;
        _stream = null;
    }
}
