using Android.Bluetooth;
using Android.Graphics;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Printing;

namespace lorlaria.Core.Contracts;

/// <summary>
/// What every printer model shares: the Bluetooth RFCOMM link to the printer at the configured
/// address, the document image read from its file, copy and test marks drawn on it, and writing
/// in chunks. A model turns the image into its own printer bytes in PrintImage.
/// </summary>
public abstract class BasePrinter : IPrinter
{
    private readonly Java.Util.UUID _uuidDefault = Java.Util.UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");

    private BluetoothSocket _socket;
    private Stream _stream;

    protected PrinterData PrinterData { get; }

    /// <summary>
    /// Bytes sent in one write and the pause in milliseconds after it, so a slow printer's buffer
    /// is not overrun.
    /// </summary>
    protected virtual int DefaultChunkSize { get; } = 128;
    protected virtual int DelayForChunkWrite { get; } = 2;

    protected BasePrinter(PrinterData printerData)
    {
        PrinterData = printerData;
    }

    protected abstract Task PrintImage(Bitmap bitmap, string printerType, int numberOfCopy);

    public async Task PrintBitmap(string path, int numberOfCopy)
    {
        using (var bitmap = BitmapFactory.DecodeFile(path))
        {
            await PrintImage(bitmap, PrinterData.Type, numberOfCopy);
        }
    }

    public async Task PrintTest(string imagePath)
    {
        using (var testBitmap = BitmapWithWatermark(imagePath, "Тестовий друк", true))
        {
            await PrintImage(testBitmap, PrinterData.Type, 1);
        }
    }

    public async Task PrintTestImage()
    {
        using (Stream stream = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Assets.Open("testWatermark.png"))
        using (Bitmap bitmap = BitmapFactory.DecodeStream(stream))
        {
            await PrintImage(bitmap, PrinterData.Type, 1);
        }
    }

    /// <summary>
    /// The first four copies ever printed of a sale are numbered and each later one is marked as a
    /// copy; the returned count is stored by the caller for the next print.
    /// </summary>
    public async Task<int> PrintSaleBitmap(string path, int savedCopy, int selectedPrintCopy)
    {
        for (var printingCopy = 1; printingCopy <= selectedPrintCopy; printingCopy++)
        {
            var watermark = ++savedCopy > 4 ? "КОПІЯ" : $"Екз. {savedCopy}";
            using (var bitmap = BitmapWithWatermark(path, watermark, false))
            {
                await PrintImage(bitmap, PrinterData.Type, 1);
            }
        }

        return savedCopy;
    }

    private Bitmap BitmapWithWatermark(string path, string watermark, bool test)
    {
        using (var bitmap = BitmapFactory.DecodeFile(path))
        {
            var updatedBitmap = bitmap.Copy(bitmap.GetConfig() ?? Bitmap.Config.Argb8888, true);
            var canvas = new global::Android.Graphics.Canvas(updatedBitmap);
            Typeface tf = Typeface.CreateFromAsset(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Assets, "ArialNarrow2.ttf");
            using (var paint = new global::Android.Graphics.Paint())
            {
                paint.SetTypeface(tf);
                paint.Color = global::Android.Graphics.Color.DarkGray;
                if (test)
                {
                    // The test mark runs diagonally across the top of the document.
                    var textBounds = new global::Android.Graphics.Rect();
                    paint.TextSize = 100;
                    paint.GetTextBounds(watermark, 0, watermark.Length, textBounds);
                    paint.SetStyle(global::Android.Graphics.Paint.Style.Fill);
                    canvas.Save();
                    canvas.Rotate(-45, textBounds.ExactCenterX(), 300 + textBounds.ExactCenterY());
                    canvas.DrawText(watermark, 0, 300, paint);
                    canvas.Restore();
                }
                else
                {
                    paint.TextSize = 65;
                    canvas.DrawText(watermark, 10, 70, paint);
                }
            }

            return updatedBitmap;
        }
    }

    /// <summary>
    /// Opens the link on first use and keeps it for the next writes. An unpaired printer starts
    /// pairing and is reported with PairingException; the user prints again once it is paired.
    /// </summary>
    private async Task Connect()
    {
        if (_socket != null && _socket.IsConnected) return;

        var bluetoothAdapter = BluetoothAdapter.DefaultAdapter;
        var bluetoothDevice = bluetoothAdapter.GetRemoteDevice(PrinterData.Address);
        if (bluetoothDevice.BondState != Bond.Bonded)
        {
            bluetoothDevice.CreateBond();
            throw new PairingException();
        }

        _socket = bluetoothDevice.CreateRfcommSocketToServiceRecord(_uuidDefault);
        // An ongoing scan slows down or breaks RFCOMM connections.
        if (bluetoothAdapter.IsDiscovering) bluetoothAdapter.CancelDiscovery();
        await _socket.ConnectAsync();
        _stream = _socket.OutputStream;
    }

    protected async Task _writeBytes(byte[] bytes)
    {
        if (bytes == null) return;

        await Connect();
        await _stream.WriteAsync(bytes, 0, bytes.Length);
    }

    /// <summary>
    /// Sends the data in DefaultChunkSize pieces with a DelayForChunkWrite pause after each; the
    /// last piece holds the remainder.
    /// </summary>
    protected async Task WriteDataChunk(byte[] data)
    {
        if (data == null) return;

        for (var offset = 0; offset < data.Length; offset += DefaultChunkSize)
        {
            var chunk = new byte[Math.Min(DefaultChunkSize, data.Length - offset)];
            Array.Copy(data, offset, chunk, 0, chunk.Length);
            await _writeBytes(chunk);
            await Task.Delay(DelayForChunkWrite);
        }
    }

    /// <summary>
    /// Cuts the image into slices of 100 rows from the top; the last slice holds the rest. A null
    /// bitmap gives no slices.
    /// </summary>
    protected List<Bitmap> SplitBitmap(Bitmap bitmap)
    {
        const int sliceHeight = 100;
        var slices = new List<Bitmap>();
        if (bitmap == null) return slices;

        for (var top = 0; top < bitmap.Height; top += sliceHeight)
        {
            slices.Add(Bitmap.CreateBitmap(bitmap, 0, top, bitmap.Width, Math.Min(sliceHeight, bitmap.Height - top)));
        }

        return slices;
    }

    public void CloseConnection()
    {
        _socket?.Close();
        _stream?.Close();
        _socket?.Dispose();
        _stream?.Dispose();
        _socket = null;
        _stream = null;
    }

    public virtual void Dispose()
    {
        CloseConnection();
    }
}
