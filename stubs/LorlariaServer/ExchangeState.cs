// Stand-in for the exchange server's own state: registered devices and reference data (its data
// file), sessions, the packages it builds for each device and what the devices send (its store).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using ICSharpCode.SharpZipLib.Zip;

namespace LorlariaServer;

public record AuthResponse(string ResultCode, string ResultText, string SessionId);
public record DataResponse(string ResultCode, string ResultText, string UserAlert, string MessageNo, byte[] Data);
public record PutDataResponse(string ResultCode, string ResultText, string UserAlert);
public record LabelDataResponse(string ResultCode, string ResultText, byte[] Data);

public class ExchangeState
{
    private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

    private readonly string _dataFile;
    private readonly string _storeFolder;
    private readonly object _lock = new();
    private readonly Dictionary<string, string> _sessions = new();
    private readonly Dictionary<string, HashSet<string>> _confirmed = new();
    private readonly Dictionary<string, Task<Package>> _packages = new();
    private readonly Dictionary<string, Task<string>> _received = new();
    private int _messageNo;

    private class Package
    {
        public string MessageNo { get; set; }
        public byte[] Data { get; set; }
        public List<string> Records { get; set; }
    }

    public ExchangeState(string dataFile, string storeFolder)
    {
        _dataFile = dataFile;
        _storeFolder = storeFolder;
    }

    /// <summary>
    /// A device authenticates when a wfPDA record of the data file carries its IMEI.
    /// </summary>
    public AuthResponse Auth(string imei, string phone)
    {
        var registered = Records().Any(x => TypeOf(x) == "wfPDA" && (string)x.Element("imei") == imei);
        if (!registered)
            return new AuthResponse("1", $"Device {imei} ({phone}) is not registered", null);

        var sessionId = Guid.NewGuid().ToString();
        lock (_lock)
            _sessions[sessionId] = imei;
        return new AuthResponse("0", "Authorized", sessionId);
    }

    /// <summary>
    /// generateFile starts building the device's package (everything on firstInit, otherwise the
    /// records it has not confirmed yet); "2" answers while it is being built.
    /// </summary>
    public DataResponse GetData(string sessionId, bool firstInit, bool generateFile)
    {
        var imei = ImeiOf(sessionId);
        if (imei == null)
            return new DataResponse("1", "Session not found", null, null, null);

        Task<Package> package;
        lock (_lock)
        {
            if (generateFile)
                _packages[sessionId] = Task.Run(() => BuildPackage(imei, sessionId, firstInit));
            _packages.TryGetValue(sessionId, out package);
        }

        if (package == null)
            return new DataResponse("1", "No data was requested in this session", null, null, null);
        if (!package.IsCompleted)
            return new DataResponse("2", "Preparing data", null, null, null);
        if (package.IsFaulted)
            return new DataResponse("1", package.Exception!.GetBaseException().Message, null, null, null);
        if (package.Result.Data == null)
            return new DataResponse("0", "No new data", null, null, null);
        return new DataResponse("0", $"{package.Result.Records.Count} records", null, package.Result.MessageNo, package.Result.Data);
    }

    /// <summary>
    /// The device got the package: its records are not sent again unless they change.
    /// </summary>
    public PutDataResponse Confirm(string sessionId, string messageNo)
    {
        var imei = ImeiOf(sessionId);
        if (imei == null)
            return new PutDataResponse("1", "Session not found", null);

        lock (_lock)
        {
            if (!_packages.TryGetValue(sessionId, out var package) || !package.IsCompletedSuccessfully
                || package.Result.MessageNo == null || package.Result.MessageNo != messageNo)
                return new PutDataResponse("1", $"Message {messageNo} not found", null);

            if (!_confirmed.TryGetValue(imei, out var confirmed))
                _confirmed[imei] = confirmed = new HashSet<string>();
            confirmed.UnionWith(package.Result.Records);
            _packages.Remove(sessionId);
        }
        return new PutDataResponse("0", "Confirmed", null);
    }

    /// <summary>
    /// A label as the devices last sent it, or as the data file holds it.
    /// </summary>
    public LabelDataResponse LabelData(long tagNumber, string sessionId, int subdivisionId)
    {
        if (ImeiOf(sessionId) == null)
            return new LabelDataResponse("1", "Session not found", null);

        var label = ReceivedRecords().Concat(Records())
            .FirstOrDefault(x => TypeOf(x) == "wfLabelRegistry" && (string)x.Element("id") == tagNumber.ToString());
        if (label == null)
            return new LabelDataResponse("1", $"Label {tagNumber} not found", null);
        return new LabelDataResponse("0", $"Label {tagNumber}", Zip(new[] { label }, Md5(sessionId)));
    }

    /// <summary>
    /// A package is kept in the store folder under the device's IMEI; with proccesFile 1 it is
    /// unpacked there, and a call with no data answers how that went ("2" while it runs).
    /// </summary>
    public PutDataResponse SendData(string sessionId, byte[] data, string messageNo, int proccesFile, bool isBackground)
    {
        var imei = ImeiOf(sessionId);
        if (imei == null)
            return new PutDataResponse("1", "Session not found", null);

        if (data.Length == 0)
        {
            Task<string> processing;
            lock (_lock)
                _received.TryGetValue(sessionId, out processing);
            if (processing == null)
                return new PutDataResponse("1", "Nothing was sent in this session", null);
            if (!processing.IsCompleted)
                return new PutDataResponse("2", "Processing", null);
            if (processing.IsFaulted)
                return new PutDataResponse("1", processing.Exception!.GetBaseException().Message, null);
            return new PutDataResponse("0", processing.Result, null);
        }

        var folder = Path.Combine(_storeFolder, imei);
        Directory.CreateDirectory(folder);
        var name = $"{DateTime.Now:yyyyMMddHHmmssfff}-{messageNo}{(isBackground ? "-background" : "")}";
        var path = Path.Combine(folder, name + ".zip");
        File.WriteAllBytes(path, data);
        if (proccesFile != 1)
            return new PutDataResponse("0", "Stored", null);

        var password = Md5(sessionId);
        lock (_lock)
            _received[sessionId] = Task.Run(() => Unpack(path, password));
        return new PutDataResponse("0", "Received", null);
    }

    /// <summary>
    /// A file the app uploads, kept as files/{bucket}/{imei}/{name} in the store folder.
    /// </summary>
    public async Task PutFile(string bucket, string imei, string name, Stream content)
    {
        var path = FilePath(bucket, imei, name);
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        await using var file = File.Create(path);
        await content.CopyToAsync(file);
    }

    /// <summary>
    /// name may hold one folder (a waybill's photos are kept by its TTN number).
    /// </summary>
    public string FilePath(string bucket, string imei, string name)
    {
        return Path.Combine(_storeFolder, "files", Path.GetFileName(bucket), Path.GetFileName(imei),
            Path.GetFileName(Path.GetDirectoryName(name) ?? ""), Path.GetFileName(name));
    }

    private string ImeiOf(string sessionId)
    {
        lock (_lock)
            return sessionId != null && _sessions.TryGetValue(sessionId, out var imei) ? imei : null;
    }

    private IEnumerable<XElement> Records()
    {
        return XDocument.Load(_dataFile).Root!.Elements("anyType");
    }

    /// <summary>
    /// The records the devices have sent, the latest first.
    /// </summary>
    private IEnumerable<XElement> ReceivedRecords()
    {
        if (!Directory.Exists(_storeFolder))
            return Enumerable.Empty<XElement>();
        return Directory.GetDirectories(_storeFolder)
            .Where(x => Path.GetFileName(x) != "files")
            .SelectMany(x => Directory.GetFiles(x, "*.xml"))
            .OrderByDescending(Path.GetFileName, StringComparer.Ordinal)
            .SelectMany(x => XDocument.Load(x).Root!.Elements("anyType").Reverse());
    }

    private static string TypeOf(XElement record) => (string)record.Attribute(Xsi + "type");

    private Package BuildPackage(string imei, string sessionId, bool firstInit)
    {
        HashSet<string> confirmed;
        lock (_lock)
            confirmed = firstInit || !_confirmed.TryGetValue(imei, out var c) ? new HashSet<string>() : new HashSet<string>(c);

        // Another device's wfPDA record stays on the server: the app takes the first PDA it holds.
        // The documents the devices sent come back as their specifications, the oldest first.
        var received = ReceivedRecords().ToList();
        // A label goes out as the devices last sent it, as a label request answers it.
        var records = Records()
            .Select(x => TypeOf(x) == "wfContract" ? WithSales(x, received) : x)
            .Select(x => TypeOf(x) != "wfLabelRegistry" ? x : received.FirstOrDefault(r =>
                TypeOf(r) == "wfLabelRegistry" && (string)r.Element("id") == (string)x.Element("id")) ?? x)
            .Concat(received.Select(x => Specification(x, received)).Where(x => x != null).Reverse())
            .Where(x => TypeOf(x) != "wfPDA" || (string)x.Element("imei") == imei)
            .Select(x => TypeOf(x) == "wfPDA" ? WithCounters(x) : x)
            .Where(x => !confirmed.Contains(x.ToString(SaveOptions.DisableFormatting)))
            .ToList();
        if (records.Count == 0)
            return new Package { Records = new List<string>() };

        return new Package
        {
            MessageNo = Interlocked.Increment(ref _messageNo).ToString(),
            Data = Zip(records, Md5(sessionId)),
            Records = records.Select(x => x.ToString(SaveOptions.DisableFormatting)).ToList()
        };
    }

    /// <summary>
    /// The device's wfPDA record with, for each document class, the highest number among the
    /// documents the device sent and the open documents it last listed (its OpenDocs parameter,
    /// e.g. "wfMove=M-1-1;"), so a package never sets the device's counter back.
    /// </summary>
    private XElement WithCounters(XElement pda)
    {
        var folder = Path.Combine(_storeFolder, (string)pda.Element("imei"));
        var sent = Directory.Exists(folder)
            ? Directory.GetFiles(folder, "*.xml").OrderBy(Path.GetFileName, StringComparer.Ordinal)
                .SelectMany(x => XDocument.Load(x).Root!.Elements("anyType")).ToList()
            : new List<XElement>();
        var open = ((string)sent.LastOrDefault(x => TypeOf(x) == "wfApplicationParameter" && (string)x.Element("Name") == "OpenDocs")
                ?.Element("StrValue") ?? "")
            .Split(';', StringSplitOptions.RemoveEmptyEntries).Select(x => x.Split('='));
        var result = new XElement(pda);
        var docnums = result.Element("docnums")!;
        foreach (var used in sent
            .Select(x => (Class: TypeOf(x), Number: NumberOf(TypeOf(x), (string)x.Element("docnum"), (string)pda.Element("id"))))
            .Concat(open.Select(x => (Class: x[0], Number: NumberOf(x[0], x[1], (string)pda.Element("id")))))
            .Where(x => x.Number != null)
            .GroupBy(x => x.Class, x => x.Number!.Value))
        {
            var docNum = docnums.Elements("wfPDADocNum").FirstOrDefault(x => (string)x.Element("doc_class") == used.Key);
            if (docNum == null)
                docnums.Add(docNum = new XElement("wfPDADocNum", new XElement("doc_class", used.Key), new XElement("doc_num", 0)));
            docNum.SetElementValue("doc_num", Math.Max((int)docNum.Element("doc_num")!, used.Max()));
        }
        return result;
    }

    /// <summary>
    /// The number of a document of the device as the app numbers it: a waybill's is the device in three
    /// digits, then the number in six; another's is letters-device-number, the letters the capitals of
    /// its class after "wf". Null for a number in another form.
    /// </summary>
    private static int? NumberOf(string documentClass, string docnum, string device)
    {
        if (documentClass == "wfTTN")
            return docnum?.Length == 9 && docnum.StartsWith(device.PadLeft(3, '0')) && int.TryParse(docnum.Substring(3), out var waybill) ? waybill : null;
        var parts = docnum?.Split('-');
        return parts?.Length == 3 && parts[0] == string.Concat(documentClass.Substring(2).Where(char.IsUpper)) && parts[1] == device
            && int.TryParse(parts[2], out var number) ? number : null;
    }

    /// <summary>
    /// The contract with the volume the sales devices sent took from it: each sold label's volume
    /// (its entry of that sale) counts on the sale's subject (anex_sale_volume) and on the first
    /// line of that subject with the label's production, breed and sort, or sort "-1" (sale_volume);
    /// a batch counts its items instead, each item's volume times its quantity, on the line of the
    /// item's diameter group, or group "-1".
    /// </summary>
    private static XElement WithSales(XElement contract, List<XElement> received)
    {
        var result = new XElement(contract);
        var sold = received
            .Where(x => TypeOf(x) == "wfSale" && (string)x.Element("contract_id") == (string)contract.Element("id"))
            .GroupBy(x => (string)x.Element("docnum"), (_, x) => x.First())
            .SelectMany(sale => sale.Element("nomenclature")!.Elements().Select(line => (
                Subject: (string)sale.Element("ContractAnnexNumber"),
                Entry: received.FirstOrDefault(l => TypeOf(l) == "wfLabelRegistry" && (string)l.Element("id") == (string)line.Element("number"))
                    ?.Element("labels")?.Elements().FirstOrDefault(c => (string)c.Element("doctype") == "wfSale"
                        && (string)c.Element("docnum") == (string)sale.Element("docnum") && (string)c.Element("marked") != "1"))))
            .Where(x => x.Entry != null);
        foreach (var (subject, entry) in sold)
        {
            var items = entry.Element("batch")?.Elements()
                .Select(x => (Group: (string)x.Element("diameter_group_id"), Volume: (decimal)x.Element("volume")! * (int)x.Element("quantity")!)).ToList();
            if (items is not { Count: > 0 })
                items = new() { (Group: null, Volume: (decimal)entry.Element("volume")!) };
            AddVolume(result.Elements("anex_totals").FirstOrDefault(x => (string)x.Element("annex_docnum") == subject), "anex_sale_volume", items.Sum(x => x.Volume));
            foreach (var item in items)
                AddVolume(result.Elements("production").FirstOrDefault(x => (string)x.Element("contract_annex_docnum") == subject
                    && (string)x.Element("production_id") == (string)entry.Element("production_id")
                    && (string)x.Element("breed_id") == (string)entry.Element("breed_id")
                    && ((string)x.Element("sort_id") == (string)entry.Element("sort_id") || (string)x.Element("sort_id") == "-1")
                    && (item.Group == null || (string)x.Element("diameter_group_id") == item.Group || (string)x.Element("diameter_group_id") == "-1")), "sale_volume", item.Volume);
        }
        return result;
    }

    private static void AddVolume(XElement record, string name, decimal volume)
    {
        record?.SetElementValue(name, ((decimal?)record.Element(name) ?? 0) + volume);
    }

    /// <summary>
    /// The wfSpecification of a document a device sent (null for other records), as the app's
    /// DocumentService.CreateSpecification makes it: the store the document puts the labels on (a
    /// move's destination store, otherwise its store) and its labels in their order, each with the
    /// status of the label's latest entry not removed.
    /// </summary>
    private static XElement Specification(XElement document, List<XElement> received)
    {
        var type = TypeOf(document);
        if (type is not ("wfAccept" or "wfMove" or "wfMoveOut" or "wfSale" or "wfInvent"))
            return null;

        var lines = document.Element("nomenclature")?.Elements() ?? Enumerable.Empty<XElement>();
        return new XElement("anyType", new XAttribute(Xsi + "type", "wfSpecification"),
            new XElement("marked", "0"),
            new XElement("closed", "1"),
            document.Element("docnum"),
            document.Element("docdate"),
            new XElement("base_doc_type", type),
            new XElement("base_doc_num", (string)document.Element("docnum")),
            new XElement("store_id", (string)document.Element(type == "wfMove" ? "destination_store_id" : "store_id")),
            new XElement("specification_labels", lines.Select((x, i) => new XElement("wfSpecificationLabel",
                new XElement("line_no", i + 1),
                new XElement("marked", "0"),
                new XElement("label_id", (string)x.Element("number")),
                x.Element("reg_datetime"),
                new XElement("status_id", (string)received
                    .FirstOrDefault(l => TypeOf(l) == "wfLabelRegistry" && (string)l.Element("id") == (string)x.Element("number"))
                    ?.Element("labels")?.Elements().LastOrDefault(c => (string)c.Element("marked") != "1")
                    ?.Element("status_id") ?? "1")))));
    }

    /// <summary>
    /// The XML the app's serializer reads: ArrayOfAnyType, one anyType element per record, in
    /// entry 0001.xml of a zip encrypted with the session's password.
    /// </summary>
    private static byte[] Zip(IEnumerable<XElement> records, string password)
    {
        var root = new XElement("ArrayOfAnyType",
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName),
            new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
            records.Select(x => new XElement(x)));
        var xml = Encoding.UTF8.GetBytes(new XDocument(new XDeclaration("1.0", "utf-8", null), root).ToString());

        using var output = new MemoryStream();
        using (var zip = new ZipOutputStream(output) { IsStreamOwner = false })
        {
            zip.Password = password;
            zip.PutNextEntry(new ZipEntry("0001.xml") { DateTime = DateTime.Now });
            zip.Write(xml, 0, xml.Length);
            zip.CloseEntry();
        }
        return output.ToArray();
    }

    /// <summary>
    /// Each entry of a sent package is written beside it as XML; the answer counts the records.
    /// </summary>
    private static string Unpack(string path, string password)
    {
        var count = 0;
        using var zip = new ZipInputStream(File.OpenRead(path)) { Password = password };
        for (var entry = zip.GetNextEntry(); entry != null; entry = zip.GetNextEntry())
        {
            using var text = new MemoryStream();
            zip.CopyTo(text);
            text.Position = 0;
            var document = XDocument.Load(text);
            count += document.Root!.Elements("anyType").Count();
            document.Save(Path.ChangeExtension(path, null) + "-" + Path.GetFileName(entry.Name));
        }
        return $"Processed {count} objects";
    }

    private static string Md5(string text)
    {
        return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text)));
    }
}
