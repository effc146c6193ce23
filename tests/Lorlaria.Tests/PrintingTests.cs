using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Bluetooth;
using lorlaria.Android;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Preview;
using lorlaria.Android.Printing;
using lorlaria.Android.Server.Models;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;
using Xunit;

namespace Lorlaria.Tests;

public class PrintingTests
{
    static readonly IServiceProvider services;

    static PrintingTests()
    {
        // the host puts the printer SDK's Java side on the JNI at start
        PrinterSdk.DocumentExPCL_LP.Register();
        var builder = MauiApp.CreateBuilder();
        builder.RegisterServices();
        services = builder.Build().Services;
    }

    static IPrinter Printer(string model, string address) => services.GetRequiredService<Func<PrinterData, IPrinter>>()(new PrinterData { Type = model, Address = address });

    static string DrawLabel(string number)
    {
        var drawing = services.GetRequiredService<IDrawingCommands>();
        drawing.CreateTemplateBitmap();
        drawing.Title("БИРКА");
        drawing.TextFontA($"№ {number}", TextAlign.Center, true);
        return drawing.SaveBitmap(Guid.NewGuid().ToString());
    }

    static async Task<byte[]> Print(string model, string address, string path, int copies = 1)
    {
        BluetoothAdapter.AddPairedDevice(address);
        using (var printer = Printer(model, address))
            await printer.PrintBitmap(path, copies);
        return BluetoothAdapter.ReceivedBy(address);
    }

    /// <summary>
    /// The rendered image's dots, row by row from the top: a bit a dot from the left, set where the pixel is
    /// opaque and darker than mid-grey.
    /// </summary>
    static byte[] Dots(string path)
    {
        using var image = SkiaSharp.SKBitmap.Decode(path);
        var rowBytes = (image.Width + 7) / 8;
        var dots = new byte[rowBytes * image.Height];
        for (var y = 0; y < image.Height; y++)
            for (var x = 0; x < image.Width; x++)
            {
                var pixel = image.GetPixel(x, y);
                if (pixel.Alpha > 127 && pixel.Red * 0.3 + pixel.Green * 0.59 + pixel.Blue * 0.11 < 128)
                    dots[y * rowBytes + x / 8] |= (byte)(0x80 >> (x % 8));
            }
        return dots;
    }

    /// <summary>
    /// What the printer received is the image's dots with the model's few command bytes around them.
    /// </summary>
    static void AssertPrinted(string path, byte[] received)
    {
        var dots = Dots(path);
        Assert.True(received.AsSpan().IndexOf(dots) >= 0);
        Assert.InRange(received.Length - dots.Length, 5, 20);
    }

    [Theory]
    [InlineData(PrinterData.Datamax2, "00:1A:00:00:01:01")]
    [InlineData(PrinterData.Datamax, "00:1A:00:00:02:01")]
    [InlineData(PrinterData.ChinaTestFast, "00:1A:00:00:03:01")]
    [InlineData(PrinterData.CitizenFast, "00:1A:00:00:04:01")]
    public async Task EachModelSendsThePrinterTheDrawnLabel(string model, string address)
    {
        var label = DrawLabel("000123");

        AssertPrinted(label, await Print(model, address, label));
    }

    [Fact]
    public async Task WaybillPreviewIsDrawnAndPrinted()
    {
        App.Division ??= new Division { FullName = "ДП Ліс", Okpo = "00991234", Address = "Київ" };
        var waybill = new TtnPreviewModel { TtnSeries = "АА", TtnNumber = "000127", CarrierName = "ТОВ Перевізник", StringForPDF417 = new[] { "A0001" + new string('Q', 400) } };

        var path = GetTtnPreview.TtnContent(waybill, true);

        AssertPrinted(path, await Print(PrinterData.ChinaTestFast, "00:1A:00:00:08:01", path));
    }

    [Fact]
    public async Task TestPrintMarksTheDocumentAsATest()
    {
        const string address = "00:1A:00:00:0A:01", testAddress = "00:1A:00:00:0A:02";
        Microsoft.Maui.ApplicationModel.Platform.Init(new Android.App.Activity(), null);
        var label = DrawLabel("000129");
        var dots = Dots(label);
        var at = (await Print(PrinterData.CitizenFast, address, label)).AsSpan().IndexOf(dots);
        BluetoothAdapter.AddPairedDevice(testAddress);
        using (var printer = Printer(PrinterData.CitizenFast, testAddress))
            await printer.PrintTest(label);
        var marked = BluetoothAdapter.ReceivedBy(testAddress).AsSpan(at, dots.Length).ToArray();

        // every dot of the document is printed, and the mark besides
        Assert.Equal(dots, marked.Zip(dots, (m, d) => (byte)(m & d)));
        Assert.NotEqual(dots, marked);
    }

    [Fact]
    public async Task EachCopyAskedForIsSent()
    {
        var label = DrawLabel("000125");
        var one = await Print(PrinterData.ChinaTestFast, "00:1A:00:00:05:01", label);
        var two = await Print(PrinterData.ChinaTestFast, "00:1A:00:00:05:02", label, 2);

        Assert.Equal(one.Concat(one), two);
    }

    [Fact]
    public async Task UnpairedPrinterStartsPairingAndGetsNothing()
    {
        const string address = "00:1A:00:00:06:01";
        var path = DrawLabel("000126");

        await Assert.ThrowsAsync<PairingException>(() => Printer(PrinterData.ChinaTestFast, address).PrintBitmap(path, 1));
        Assert.Equal(Bond.Bonding, BluetoothAdapter.DefaultAdapter.GetRemoteDevice(address).BondState);
        Assert.Empty(BluetoothAdapter.ReceivedBy(address));
    }

    [Fact]
    public void AddressInLowercaseIsNotAValidPrinter()
    {
        Assert.False(new PrinterData { Type = PrinterData.ChinaTestFast, Address = "00:1a:00:00:07:01" }.IsValid);
        Assert.True(new PrinterData { Type = PrinterData.ChinaTestFast, Address = "00:1A:00:00:07:01" }.IsValid);
    }
}
