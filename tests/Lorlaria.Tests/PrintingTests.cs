using System;
using System.Collections.Generic;
using System.IO;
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

    static async Task<byte[]> Print(string model, string address, string label, int copies = 1)
    {
        BluetoothAdapter.AddPairedDevice(address);
        var path = DrawLabel(label);
        using (var printer = Printer(model, address))
            await printer.PrintBitmap(path, copies);
        return BluetoothAdapter.ReceivedBy(address);
    }

    [Theory]
    [InlineData(PrinterData.Datamax2, "00:1A:00:00:01:01", "00:1A:00:00:01:02")]
    [InlineData(PrinterData.Datamax, "00:1A:00:00:02:01", "00:1A:00:00:02:02")]
    [InlineData(PrinterData.ChinaTestFast, "00:1A:00:00:03:01", "00:1A:00:00:03:02")]
    [InlineData(PrinterData.CitizenFast, "00:1A:00:00:04:01", "00:1A:00:00:04:02")]
    public async Task EachModelSendsThePrinterTheDrawnLabel(string model, string address, string otherAddress)
    {
        var label = await Print(model, address, "000123");
        var otherLabel = await Print(model, otherAddress, "000124");

        Assert.True(label.Length > 1000);
        Assert.NotEqual(label, otherLabel);
    }

    [Fact]
    public async Task WaybillPreviewIsDrawnAndPrinted()
    {
        App.Division ??= new Division { FullName = "ДП Ліс", Okpo = "00991234", Address = "Київ" };
        var waybill = new TtnPreviewModel { TtnSeries = "АА", TtnNumber = "000127", CarrierName = "ТОВ Перевізник", StringForPDF417 = new[] { "A0001" + new string('Q', 400) } };
        var otherWaybill = new TtnPreviewModel { TtnSeries = "АА", TtnNumber = "000128", CarrierName = "ТОВ Перевізник", StringForPDF417 = new[] { "A0001" + new string('R', 400) } };
        var printed = new List<byte[]>();
        foreach (var (model, address) in new[] { (waybill, "00:1A:00:00:08:01"), (otherWaybill, "00:1A:00:00:08:02") })
        {
            BluetoothAdapter.AddPairedDevice(address);
            var path = GetTtnPreview.TtnContent(model, true);
            using (var printer = Printer(PrinterData.ChinaTestFast, address))
                await printer.PrintBitmap(path, 1);
            printed.Add(BluetoothAdapter.ReceivedBy(address));
        }

        Assert.True(printed[0].Length > 50000);
        Assert.NotEqual(printed[0], printed[1]);
    }

    [Fact]
    public async Task TestPrintMarksTheDocumentAsATest()
    {
        const string address = "00:1A:00:00:0A:01", testAddress = "00:1A:00:00:0A:02";
        Microsoft.Maui.ApplicationModel.Platform.Init(new Android.App.Activity(), null);
        var document = await Print(PrinterData.CitizenFast, address, "000129");
        BluetoothAdapter.AddPairedDevice(testAddress);
        using (var printer = Printer(PrinterData.CitizenFast, testAddress))
            await printer.PrintTest(DrawLabel("000129"));
        var test = BluetoothAdapter.ReceivedBy(testAddress);

        Assert.Equal(document.Length, test.Length);
        Assert.NotEqual(document, test);
    }

    [Fact]
    public async Task EachCopyAskedForIsSent()
    {
        var one = await Print(PrinterData.ChinaTestFast, "00:1A:00:00:05:01", "000125");
        var two = await Print(PrinterData.ChinaTestFast, "00:1A:00:00:05:02", "000125", 2);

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

    [Fact]
    public void ARowWithoutADiameterGroupKeepsItsValuesInTheirColumns()
    {
        var drawing = services.GetRequiredService<IDrawingCommands>();
        byte[] Row(string diameterGroup)
        {
            drawing.CreateTemplateBitmap();
            drawing.EmptyLine();
            drawing.TextFontAWithSpaces(diameterGroup, "A", "10", "2.5000");
            return File.ReadAllBytes(drawing.SaveBitmap(Guid.NewGuid().ToString()));
        }

        Assert.Equal(Row(""), Row(null));
    }
}

[Collection("AppDatabase")]
public class PrinterSettingsTests
{
    [Fact]
    public void SavedPrinterSettingsAreReadBack()
    {
        var provider = new PrinterInfoProvider();
        var settings = provider.GetSettings();
        settings.Type = PrinterData.Datamax2;
        settings.Address = "00:1A:00:00:0B:01";
        provider.SaveSettings(settings);
        settings.Address = "00:1A:00:00:0B:02";
        provider.SaveSettings(settings);

        var kept = new PrinterInfoProvider().GetSettings();
        Assert.Equal((PrinterData.Datamax2, "00:1A:00:00:0B:02"), (kept.Type, kept.Address));
        Assert.True(kept.IsValid);
    }
}
