/*
 * Tests for label and waybill printing. The static constructor builds the app's service container
 * once; Printer resolves the app's printer factory for a model and address. Print registers the
 * address with BluetoothAdapter as a paired device, prints, and returns the bytes received at that
 * address. Dots turns a rendered image into one bit per pixel, and AssertPrinted looks for those
 * bits as one run inside the received bytes. DrawnTexts is a DispatchProxy over the drawing
 * commands that forwards each call and records its string arguments, so the waybill tests can
 * check the texts the previews draw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Bluetooth;
using lorlaria.Android;
using lorlaria.Android.Interfaces;
using lorlaria.Android.Preview;
using lorlaria.Android.Printing;
using lorlaria.Android.Server.Models;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Hosting;
using Xunit;

namespace Lorlaria.Tests;

public class PrintingTests
{
    /// <summary>
    /// Shared by every test of the class; built once in the static constructor.
    /// </summary>
    static readonly IServiceProvider services;

    static PrintingTests()
    {
        // the host puts the printer SDK's Java side on the JNI at start
        PrinterSdk.DocumentExPCL_LP.Register();
        var builder = MauiApp.CreateBuilder();
        builder.RegisterServices();
        // The container is built from the app's own registrations (RegisterServices), so printers
        // and drawing commands are the app's implementations.
        services = builder.Build().Services;
    }

    /// <summary>
    /// The app's factory turns the model and address into a printer.
    /// </summary>
    static IPrinter Printer(string model, string address) => services.GetRequiredService<Func<PrinterData, IPrinter>>()(new PrinterData { Type = model, Address = address });

    /// <summary>
    /// Draws a template label with a title and the centred number, and saves it under a fresh GUID
    /// so labels from different tests don't overwrite each other; returns the path SaveBitmap
    /// gives.
    /// </summary>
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
        // Without this, printing fails with PairingException, as
        // UnpairedPrinterStartsPairingAndGetsNothing shows.
        BluetoothAdapter.AddPairedDevice(address);
        // The printer is disposed before the received bytes are read back.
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
        // Rounds up to whole bytes: a width of 10 gives 2 bytes a row, and the last 6 bits of each
        // row stay zero.
        var rowBytes = (image.Width + 7) / 8;
        var dots = new byte[rowBytes * image.Height];
        for (var y = 0; y < image.Height; y++)
            for (var x = 0; x < image.Width; x++)
            {
                var pixel = image.GetPixel(x, y);
                // Luminance weighted 0.3/0.59/0.11: pure red (255,0,0) gives 76.5, below 128, so
                // it is a dot. Bits go from the most significant: x=0 sets 0x80, and x=9 sets 0x40
                // in the row's second byte.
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
        // The dots must appear as one unbroken run somewhere in the received stream.
        Assert.True(received.AsSpan().IndexOf(dots) >= 0);
        // The bytes other than the dots must number between 5 and 20.
        Assert.InRange(received.Length - dots.Length, 5, 20);
    }

    /// <summary>
    /// Each case has its own address, so the bytes received for one model never mix with another's.
    /// </summary>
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
        // Only sets a division if none is set yet, since App.Division is static and shared between
        // tests.
        App.Division ??= new Division { FullName = "ДП Ліс", Okpo = "00991234", Address = "Київ" };
        // A single PDF417 string of 405 characters (5 plus 400).
        var waybill = new TtnPreviewModel { TtnSeries = "АА", TtnNumber = "000127", CarrierName = "ТОВ Перевізник", StringForPDF417 = new[] { "A0001" + new string('Q', 400) } };
        var label = new SortimentHelperModel { LabelNumber = "501", Sort = "A", Quantity = 10 };
        waybill.SortimentAcceptLabels.Add(label);

        var path = GetTtnPreview.TtnContent(waybill, true);

        AssertPrinted(path, await Print(PrinterData.ChinaTestFast, "00:1A:00:00:08:01", path));
        // a row without a diameter group keeps its values in their columns
        label.DiameterGroupName = "";
        // Rendering again after the change must give the same file, byte for byte.
        Assert.Equal(File.ReadAllBytes(path), File.ReadAllBytes(GetTtnPreview.TtnContent(waybill, true)));
    }

    [Fact]
    public async Task TestPrintMarksTheDocumentAsATest()
    {
        // Separate addresses keep the plain print's stream apart from the test print's.
        const string address = "00:1A:00:00:0A:01", testAddress = "00:1A:00:00:0A:02";
        // Initialises MAUI's platform helpers with an activity before PrintTest runs.
        Microsoft.Maui.ApplicationModel.Platform.Init(new Android.App.Activity(), null);
        var label = DrawLabel("000129");
        var dots = Dots(label);
        // The offset where the plain print's dots start; the same offset and length are then cut
        // from the test print's stream.
        var at = (await Print(PrinterData.CitizenFast, address, label)).AsSpan().IndexOf(dots);
        BluetoothAdapter.AddPairedDevice(testAddress);
        using (var printer = Printer(PrinterData.CitizenFast, testAddress))
            await printer.PrintTest(label);
        var marked = BluetoothAdapter.ReceivedBy(testAddress).AsSpan(at, dots.Length).ToArray();

        // every dot of the document is printed, and the mark besides
        Assert.Equal(dots, marked.Zip(dots, (m, d) => (byte)(m & d)));
        // The test print must differ, so the mark adds dots of its own.
        Assert.NotEqual(dots, marked);
    }

    [Fact]
    public async Task EachCopyAskedForIsSent()
    {
        var label = DrawLabel("000125");
        var one = await Print(PrinterData.ChinaTestFast, "00:1A:00:00:05:01", label);
        var two = await Print(PrinterData.ChinaTestFast, "00:1A:00:00:05:02", label, 2);

        // Two copies must be the one-copy stream sent twice, with nothing in between.
        Assert.Equal(one.Concat(one), two);
    }

    [Fact]
    public async Task UnpairedPrinterStartsPairingAndGetsNothing()
    {
        const string address = "00:1A:00:00:06:01";
        var path = DrawLabel("000126");

        // The address was never added as paired, so printing must throw PairingException.
        await Assert.ThrowsAsync<PairingException>(() => Printer(PrinterData.ChinaTestFast, address).PrintBitmap(path, 1));
        // Bonding shows that pairing was started.
        Assert.Equal(Bond.Bonding, BluetoothAdapter.DefaultAdapter.GetRemoteDevice(address).BondState);
        Assert.Empty(BluetoothAdapter.ReceivedBy(address));
    }

    /// <summary>
    /// The texts a road and a rail waybill of the model draw, one line per drawing call, its texts joined by "|".
    /// </summary>
    static List<string> DrawnWaybills(TtnPreviewModel waybill)
    {
        App.Division ??= new Division { FullName = "ДП Ліс", Okpo = "00991234", Address = "Київ" };
        // Both the road and the rail waybill are drawn inside one recording.
        return DrawnTexts.Of(() =>
        {
            GetTtnPreview.TtnContent(waybill, false);
            GetTtnPreview.RailwayTtnContent(waybill);
        });
    }

    /// <summary>
    /// The previews' drawing commands: each call goes on to the app's own; the texts of the calls made inside Of are kept.
    /// </summary>
    public class DrawnTexts : DispatchProxy
    {
        /// <summary>
        /// Static field initialisers run before the static constructor's body, so this captures the
        /// app's own drawing commands before the proxy replaces them; forwarded calls go to that
        /// implementation.
        /// </summary>
        static readonly IDrawingCommands drawing = DependencyService.Get<IDrawingCommands>();
        /// <summary>
        /// AsyncLocal keeps the recording to the flow that called Of; calls from other flows see
        /// null and are not recorded.
        /// </summary>
        static readonly AsyncLocal<List<string>> drawn = new();

        /// <summary>
        /// The static constructor runs on the first use of DrawnTexts (the first call to Of), and
        /// from then on DependencyService hands out the proxy.
        /// </summary>
        static DrawnTexts() => DependencyService.RegisterSingleton(Create<IDrawingCommands, DrawnTexts>());

        public static List<string> Of(Action draw)
        {
            // A new list for each recording, cleared afterwards so later calls outside Of are not
            // kept.
            drawn.Value = new List<string>();
            draw();
            var texts = drawn.Value;
            drawn.Value = null;
            return texts;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            // Only string arguments are joined: TextFontA("№ 1", TextAlign.Center, true) records
            // "№ 1", and a call without strings records an empty line.
            drawn.Value?.Add(string.Join("|", args.OfType<string>()));
            // The real result is returned, so drawing goes on as normal.
            return targetMethod.Invoke(drawing, args);
        }
    }

    [Fact]
    public void WaybillDrawsTheBatchesOfEveryLabelOfAGroup()
    {
        var waybill = new TtnPreviewModel { TtnNumber = "000130" };
        // Two labels, each with a single batch of 10 in its own diameter group.
        foreach (var (label, group, diameter) in new[] { ("601", "20-23", 22m), ("602", "24-27", 26m) })
            waybill.BatchAcceptLabels.Add(new BatchHelperModel { LabelNumber = label, ProductionName = "Пиловник", BreedName = "Сосна", Length = "4", Sort = "C", Quantity = 1, Batches = new() { new BatchItemHelper { DiameterGroupName = group, Diameter = diameter, Quantity = 10 } } });

        var drawn = DrawnWaybills(waybill);

        // The prefixes are the joined string arguments of single drawing calls, padding included.
        Assert.Equal(2, drawn.Count(x => x.StartsWith("24-27  |  C|10|")));
        Assert.Contains(drawn, x => x.StartsWith("  26|C|   10|"));
    }

    [Fact]
    public void WaybillTotalsCountThePiecesTheirRowsCount()
    {
        // Label 503 starts with no batches; the loop gives it one batch for each sortiment label,
        // with the same group and pieces.
        var batch = new BatchHelperModel { LabelNumber = "503", Batches = new() };
        var waybill = new TtnPreviewModel { TtnNumber = "000131", BatchAcceptLabels = { batch } };
        foreach (var (label, group, diameter, pieces) in new[] { ("501", "24-27", "24", 3), ("502", "28-31", "28", 2) })
        {
            waybill.SortimentAcceptLabels.Add(new SortimentHelperModel { LabelNumber = label, ProductionName = "Пиловник", BreedName = "Сосна", Length = "4", DiameterGroupName = group, Diameter = diameter, Sort = "C", Quantity = pieces });
            batch.Batches.Add(new BatchItemHelper { DiameterGroupName = group, Quantity = pieces });
        }

        var drawn = DrawnWaybills(waybill);

        // The pieces of the rows add up to 3 + 2 = 5, so each total line reads "5шт".
        Assert.Equal(8, drawn.Count(x => x.StartsWith("Разом:|5шт")));
        Assert.Contains(drawn, x => x.StartsWith("24|C|3|"));
    }

    [Fact]
    public void WaybillHeadsAStemsLengthColumnL()
    {
        var waybill = new TtnPreviewModel { TtnNumber = "000132" };
        // A single stem label of length 18.
        waybill.HlustAcceptLabels.Add(new HlustHelperModel { LabelNumber = "701", ProductionName = "Хлист", BreedName = "Сосна", HeightClassName = "1", Diameter = "30", Length = "18" });

        var drawn = DrawnWaybills(waybill);

        // Four drawing calls must head their columns with the stem length L.
        Assert.Equal(4, drawn.Count(x => x.StartsWith("Розряд|D,cм|L,м|")));
    }
}
