// Part of the hub stand-in (stubs/hub): the LanvaNix_Hub service at /LanvaNix_Hub.asmx (SOAP,
// document/literal, namespace http://tempuri.org/), answering the operations that LanvaNix.cs calls
// from what it is sent: customers from the Store, zip names it issues, uploaded zips it opens,
// invoices it reads (.xml, or .p7m whose signed content is one), SdI ids and outcomes it derives.
// Every operation checks the customer's code and password; errors are text with "Errore --> ",
// a Failure ResultCode, or a SOAP fault where the answer type has neither.
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Xml;
using System.Xml.Linq;

namespace HubStandIn;

public class LanvaNixHub(Store store) : ISoapService
{
    static readonly XNamespace T = "http://tempuri.org/";
    const string Error = "Errore --> ";
    const string Denied = Error + "Codice cliente o password non validi";
    static readonly string[] MonthNames = ["gennaio", "febbraio", "marzo", "aprile", "maggio", "giugno",
        "luglio", "agosto", "settembre", "ottobre", "novembre", "dicembre"];

    public string Path => "/LanvaNix_Hub.asmx";

    public XElement Answer(XElement op)
    {
        var name = op.Name.LocalName;
        object result = name switch
        {
            "ContattoHub" => $"LanvaNix_Hub raggiungibile, {DateTime.Now:yyyy-MM-dd HH:mm:ss}",
            // With no customer code it is a plain connection check.
            "CheckClienteFatturaPA" => string.IsNullOrEmpty(op.Text("codiceCliente")) ? "Connessione riuscita"
                : Customer(op) is { } c ? $"Cliente {c.Code} abilitato" : Denied,
            "GetNomeFileZipFatturaPA" => Customer(op) is { } c ? store.IssueZipName(c) : Denied,
            "UploadFileFatturaPA" => Customer(op) is not { } c ? Denied
                : store.Upload(c, op.Text("nomeFile"), op.Bytes("buffer")) is { } why ? Error + why
                : $"File {op.Text("nomeFile")} caricato",
            "SendElectronicInvoice" => Send(op),
            "GetElectronicInvoiceOutcomes" => Outcomes(op),
            "GetElectronicInvoices" => Invoices(op),
            "GetElectronicInvoiceStateCounters" => Counters(op),
            "GetFileElectronicInvoice" => FileInvoice(op),
            "GetFileElectronicInvoiceOutcome" => FileOutcome(op),
            _ => throw new SoapFault($"Operazione sconosciuta: {name}"),
        };
        return new XElement(T + name + "Response", new XElement(T + name + "Result", result));
    }

    /// <summary>The caller, from the auth element or the codiceCliente/passwordServizi pair; null if refused.</summary>
    Customer? Customer(XElement op)
    {
        var auth = op.Child("auth");
        return auth != null ? store.Login(auth.Text("CustomerCode"), auth.Bytes("Password"))
            : store.Login(op.Text("codiceCliente"), op.Bytes("passwordServizi"));
    }

    static XElement?[] Success => [T.Val("ResultCode", "Success")];
    static XElement?[] Failure(string message) => [T.Val("ResultCode", "Failure"), T.Val("ResultMessage", message)];

    static XElement?[] SendAnswer(string code, string message, SentInvoice? sent = null) =>
    [
        T.Val("ResultCode", code), new XElement(T + "ResultMessage", new XElement(T + "string", message)),
        T.Val("IdSdi", sent?.IdSdi), T.Val("DateSdi", sent?.Received), T.Val("StatusEmail", "NotSent"),
    ];

    XElement?[] Send(XElement op)
    {
        var invoice = op.Child("invoice");
        var zipName = invoice.Text("Filename");
        if (Customer(op) is not { } c) return SendAnswer("Failure", Denied);
        if (store.Uploaded(c, zipName) is not { } zip) return SendAnswer("Failure", $"{Error}File zip sconosciuto: {zipName}");
        var (sent, root, problem) = Read(c, zipName!, zip, invoice.Bool("ToSign") ?? false);
        if (sent == null) return SendAnswer("Failure", problem!);
        sent.Proforma = invoice.Bool("Proforma") ?? false;
        store.Add(sent);
        AddOutcome(sent, Problems(root!, sent));
        store.Save();
        return SendAnswer("Success", $"Fattura {sent.FileName} inviata", sent);
    }

    /// <summary>Opens the zip's one file and reads the invoice in it; a record, or the reason it is unreadable.</summary>
    static (SentInvoice?, XElement?, string?) Read(Customer c, string zipName, byte[] zip, bool toSign)
    {
        using var archive = new ZipArchive(new MemoryStream(zip));
        var files = archive.Entries.Where(e => !e.FullName.EndsWith('/')).ToList();
        if (files.Count != 1) return (null, null, $"{Error}{zipName} deve contenere un file, ne contiene {files.Count}");
        var name = files[0].Name;
        var bytes = new MemoryStream();
        using (var s = files[0].Open()) s.CopyTo(bytes);
        var xml = bytes.ToArray();
        var signed = name.EndsWith(".p7m", StringComparison.OrdinalIgnoreCase);
        if (signed)
        {
            try
            {
                var cms = new SignedCms();
                cms.Decode(xml);
                cms.CheckSignature(verifySignatureOnly: true);
                xml = cms.ContentInfo.Content;
            }
            catch (CryptographicException e)
            {
                return (null, null, $"{Error}{name}: firma non leggibile ({e.Message})");
            }
        }
        if (signed == toSign)
            return (null, null, signed ? $"{Error}{name} è già firmato: ToSign deve essere false"
                : $"{Error}{name} non è firmato: ToSign deve essere true perché l'hub lo firmi");
        XElement root;
        try
        {
            root = XDocument.Load(new MemoryStream(xml)).Root!;
        }
        catch (XmlException e)
        {
            return (null, null, $"{Error}{name} non è un XML ben formato: {e.Message}");
        }
        var header = root.Child("FatturaElettronicaHeader");
        var seller = header.Path("CedentePrestatore", "DatiAnagrafici");
        var buyer = header.Path("CessionarioCommittente", "DatiAnagrafici");
        var document = root.Path("FatturaElettronicaBody", "DatiGenerali", "DatiGeneraliDocumento");
        return (new SentInvoice
        {
            Received = DateTime.Now, SenderCode = c.Code, ZipName = zipName, FileName = name,
            File = bytes.ToArray(), Xml = xml, Signed = signed,
            SenderVat = seller.Path("IdFiscaleIVA").Text("IdCodice"), SenderName = seller.Path("Anagrafica").Text("Denominazione"),
            RecipientVat = buyer.Path("IdFiscaleIVA").Text("IdCodice"), RecipientName = buyer.Path("Anagrafica").Text("Denominazione"),
            RecipientCode = header.Path("DatiTrasmissione").Text("CodiceDestinatario"),
            Number = document.Text("Numero"), Date = document.Text("Data"),
        }, root, null);
    }

    /// <summary>What keeps a well-formed XML from being a deliverable invoice.</summary>
    static List<string> Problems(XElement root, SentInvoice sent)
    {
        var problems = new List<string>();
        if (root.Name.LocalName != "FatturaElettronica") problems.Add($"l'elemento radice è {root.Name.LocalName}, non FatturaElettronica");
        if (root.Child("FatturaElettronicaHeader") == null) problems.Add("manca FatturaElettronicaHeader");
        if (root.Child("FatturaElettronicaBody") == null) problems.Add("manca FatturaElettronicaBody");
        if (sent.Number == null) problems.Add("manca il numero della fattura");
        if (sent.Date == null) problems.Add("manca la data della fattura");
        if (sent.RecipientCode == null && sent.RecipientVat == null) problems.Add("manca il destinatario");
        return problems;
    }

    /// <summary>Delivery receipt (RC) for a valid invoice, rejection notice (NS) with the problems otherwise.</summary>
    static void AddOutcome(SentInvoice sent, List<string> problems)
    {
        var type = problems.Count == 0 ? "RC" : "NS";
        XNamespace m = "http://www.fatturapa.gov.it/sdi/messaggi/v1.0";
        var now = DateTime.Now;
        var file = new XElement(m + (type == "RC" ? "RicevutaConsegna" : "NotificaScarto"),
            new XElement("IdentificativoSdI", sent.IdSdi), new XElement("NomeFile", sent.FileName),
            new XElement("DataOraRicezione", sent.Received),
            type == "RC" ? new XElement("DataOraConsegna", now)
                : new XElement("ListaErrori", problems.Select(p => new XElement("Errore", new XElement("Descrizione", p)))));
        sent.Outcomes.Add(new Outcome
        {
            Date = now, Type = type,
            Description = type == "RC" ? "Fattura consegnata al destinatario" : "Fattura scartata: " + string.Join("; ", problems),
            FileName = $"{sent.FileName.Split('.')[0]}_{type}_001.xml",
            File = System.Text.Encoding.UTF8.GetBytes(file.ToString()),
        });
    }

    XElement?[] Outcomes(XElement op)
    {
        if (Customer(op) is not { } c) return Failure(Denied);
        var filter = op.Child("filter");
        var (id, idInvoice, file) = (filter.Long("IdSdi"), filter.Text("IdInvoice"), filter.Text("FilenameInvoice"));
        var invoice = id == null && idInvoice == null && file == null ? null : store.SentBy(c).FirstOrDefault(i =>
            (id == null || i.IdSdi == id) && (idInvoice == null || i.Id == idInvoice) && (file == null || i.FileName == file));
        if (invoice == null) return Failure($"{Error}Fattura non trovata (IdSdi {id})");
        var outcomes = filter.Bool("DataFullOutcomes") == true ? invoice.Outcomes : invoice.Outcomes.TakeLast(1);
        return [.. Success, .. outcomes.Select(o => new XElement(T + "ElectronicInvoiceOutcomes",
            T.Val("DataCreazione", o.Date), T.Val("TipoMessaggio", o.Type), T.Val("DescrizioneMessaggio", o.Description), T.Val("NomeFile", o.FileName)))];
    }

    XElement?[] Invoices(XElement op)
    {
        if (Customer(op) is not { } c) return Failure(Denied);
        var f = op.Child("filter");
        var (id, zip, file, from, to, proforma) = (f.Long("IdSdi"), f.Text("FilenameZip"), f.Text("FilenameInvoice"),
            f.Date("DateStart"), f.Date("DateEnd"), f.Bool("Proforma"));
        var list = store.SentBy(c).Where(i => (id == null || i.IdSdi == id) && (zip == null || i.ZipName == zip)
            && (file == null || i.FileName == file) && (from == null || i.Received.Date >= from.Value.Date)
            && (to == null || i.Received.Date <= to.Value.Date) && (proforma == null || i.Proforma == proforma));
        return [.. Success, .. list.Select(i =>
        {
            var last = i.Outcomes.LastOrDefault();
            // In the order of the client's ElectronicInvoice members.
            return new XElement(T + "ElectronicInvoices",
                T.Val("Id", i.Id), T.Val("IdSdi", i.IdSdi), T.Val("DataRicezioneSdi", i.Received), T.Val("IdCliente", c.Id),
                T.Val("NomeFileOriginaleZip", i.ZipName), T.Val("NomeFileOriginaleFatturaPA", i.FileName),
                T.Val("CodiceDestinatario", i.RecipientCode), T.Val("AnagraficaDestinatario", i.RecipientName),
                T.Val("PartitaIvaDestinatario", i.RecipientVat), T.Val("PartitaIvaPrestatore", i.SenderVat),
                T.Val("DenominazionePrestatore", i.SenderName), T.Val("NumeroFattura", i.Number), T.Val("DataFattura", i.Date),
                T.Val("Date", i.Received), T.Val("IdEsito", last?.Id), T.Val("DataEsito", last?.Date),
                T.Val("MessaggioEsito", last?.Description), T.Val("NomeFileEsito", last?.FileName),
                T.Val("TipoMessaggioEsito", last?.Type), T.Val("Proforma", i.Proforma));
        })];
    }

    /// <summary>The caller's counts and KB per year and month: sent (active) and received (passive) invoices.</summary>
    XElement?[] Counters(XElement op)
    {
        if (Customer(op) is not { } c) return Failure(Denied);
        var f = op.Child("filter");
        bool Matches(string? part, string value) => string.IsNullOrEmpty(part) || value.Contains(part, StringComparison.OrdinalIgnoreCase);
        if (!Matches(f.Text("PartialVat"), c.VatNumber) || !Matches(f.Text("PartialCF"), c.VatNumber) || !Matches(f.Text("PartialCustomerCode"), c.Code))
            return Success;
        var from = f.Int("YearStart") * 100 + Math.Max(f.Int("MonthStart"), 1);
        var to = f.Int("YearEnd") == 0 ? int.MaxValue : f.Int("YearEnd") * 100 + (f.Int("MonthEnd") is > 0 and var m ? m : 12);
        var proforma = f.Bool("ProformaInvoice");
        static int Month(SentInvoice i) => i.Received.Year * 100 + i.Received.Month;
        static long KB(List<SentInvoice> l) => (l.Sum(i => (long)i.File.Length) + 1023) / 1024;
        var sent = store.SentBy(c).Where(i => proforma == null || i.Proforma == proforma).ToList();
        var received = store.ReceivedBy(c).ToList();
        return [.. Success, .. sent.Concat(received).Select(Month).Where(m => m >= from && m <= to).Distinct().Order().Select(m =>
        {
            var s = sent.Where(i => Month(i) == m).ToList();
            var r = received.Where(i => Month(i) == m).ToList();
            // In the order of the client's ElectronicInvoiceStateCountersAllData members, base class first.
            return new XElement(T + "Results",
                T.Val("CodiceCliente", c.Code), T.Val("PartitaIva", c.VatNumber), T.Val("RagioneSociale", c.Name),
                T.Val("Anno", m / 100), T.Val("NumeroMese", m % 100), T.Val("Mese", MonthNames[m % 100 - 1]),
                T.Val("RicevutaDiConsegna", s.Count(i => i.Outcomes.Any(o => o.Type == "RC"))),
                T.Val("NotificaScarto", s.Count(i => i.Outcomes.Any(o => o.Type == "NS"))),
                T.Val("Attive_TotaleFatture", s.Count), T.Val("Attive_TotaleSpazioOccupatoKB", KB(s)),
                T.Val("Passive_TotaleFatture", r.Count), T.Val("Passive_TotaleSpazioOccupatoKB", KB(r)));
        })];
    }

    XElement?[] FileInvoice(XElement op)
    {
        if (Customer(op) is not { } c) throw new SoapFault(Denied);
        var f = op.Child("fileInvoice");
        var (id, idInvoice) = (f.Long("IdSdi"), f.Text("IdInvoice"));
        var invoice = store.SentBy(c).FirstOrDefault(i => (id != null && i.IdSdi == id) || (idInvoice != null && i.Id == idInvoice))
            ?? throw new SoapFault($"{Error}Fattura non trovata (IdSdi {id})");
        // ExtractionP7M gives the signed content of a .p7m instead of the signed file.
        var extract = invoice.Signed && f.Bool("ExtractionP7M") == true;
        return [T.Val("Filename", extract ? System.IO.Path.GetFileNameWithoutExtension(invoice.FileName) : invoice.FileName),
            T.Val("File", extract ? invoice.Xml : invoice.File)];
    }

    XElement?[] FileOutcome(XElement op)
    {
        if (Customer(op) is not { } c) throw new SoapFault(Denied);
        var id = op.Child("fileOutcome").Text("IdOutcome");
        var outcome = store.SentBy(c).SelectMany(i => i.Outcomes).FirstOrDefault(o => o.Id == id)
            ?? throw new SoapFault($"{Error}Esito non trovato ({id})");
        return [T.Val("Filename", outcome.FileName), T.Val("File", outcome.File)];
    }
}
