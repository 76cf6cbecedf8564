// Part of the hub stand-in (stubs/hub): the received-invoice service at /FatturaPassivaPA.svc (SOAP 1.1 in the
// DataContractSerializer form FatturaPassivaPAHelper's client sends: operations in http://zalvovo.it/FatturaPassivaPA/V1.0,
// data in .../DTO/V1.0 with the members in their contract order). A customer's received invoices are the ones other
// customers sent through LanvaNix_Hub to its VAT number or recipient code (Store.ReceivedBy), with their stored bytes:
// the file as sent for GetFattura, the invoice XML for GetFatturaDisinbustata. Per invoice it keeps, in
// data/fatturapassiva.json, the registration and protocol states and data, the buyer's outcomes (esito committente:
// they set the outcome state, and the sender gets them as an NE notice), the processing state and the electronic
// invoice state. Every operation checks the customer's code and password; errors are SOAP faults.
using System.Text.Json;
using System.Xml.Linq;

namespace HubStandIn;

public class FatturaPassivaPA(Store store, string dataDir) : ISoapService
{
    static readonly XNamespace S = "http://zalvovo.it/FatturaPassivaPA/V1.0";
    static readonly XNamespace D = "http://zalvovo.it/FatturaPassivaPA/DTO/V1.0";
    static readonly XNamespace Arr = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";
    static readonly XNamespace M = "http://www.fatturapa.gov.it/sdi/messaggi/v1.0";
    const string Accept = "EsitoCommittenteAccettazione", Reject = "EsitoCommittenteRifiuto";

    /// <summary>The electronic invoice states a customer may set.</summary>
    static readonly (string Value, string Description)[] States =
        [("DaLavorare", "Da lavorare"), ("InLavorazione", "In lavorazione"), ("Lavorata", "Lavorata"), ("Sospesa", "Sospesa")];

    /// <summary>A buyer's outcome, for the whole file (NumeroFattura null) or one invoice in it.</summary>
    public record Esito(string? NumeroFattura, string Tipo, DateTime Data, string NomeFile, string Contenuto);

    /// <summary>What the service keeps about a received invoice; the states are the hub enums' member names.</summary>
    public class Passive
    {
        public string StatoRegistrazione { get; set; } = "DaRegistrare";
        public string StatoProtocollo { get; set; } = "DaProtocollare";
        public string StateDataProcessing { get; set; } = "ToDownload";
        public string? ElectronicInvoiceState { get; set; }
        public string? NumeroRegistrazione { get; set; }
        public DateTime? DataRegistrazione { get; set; }
        public string? Sezionale { get; set; }
        public string? NumeroProtocollo { get; set; }
        public DateTime? DataProtocollo { get; set; }
        public List<Esito> Esiti { get; set; } = [];
    }

    readonly object gate = new();
    readonly string file = System.IO.Path.Combine(dataDir, "fatturapassiva.json");
    Dictionary<string, Passive>? kept;

    /// <summary>The kept data by the invoice's Store id, loaded on first use.</summary>
    Dictionary<string, Passive> Kept => kept ??= File.Exists(file) ? JsonSerializer.Deserialize<Dictionary<string, Passive>>(File.ReadAllText(file))! : [];

    Passive P(SentInvoice i) => Kept.TryGetValue(i.Id, out var p) ? p : Kept[i.Id] = new Passive();

    void Save() => File.WriteAllText(file, JsonSerializer.Serialize(Kept));

    public string Path => "/FatturaPassivaPA.svc";

    public XElement Answer(XElement op)
    {
        var name = op.Name.LocalName;
        var c = store.Login(op.Text("codiceCliente"), op.Bytes("password")) ?? throw new SoapFault("Codice cliente o password non validi");
        lock (gate)
        {
            object? result = name switch
            {
                "Contatto" => $"FatturaPassivaPA raggiungibile, cliente {c.Code}",
                "GetAutorizzazioni" => new[] { "CodiciIpaAutorizzatiLettura", "CodiciIpaAutorizzatiScrittura" }
                    .Select(n => new XElement(D + n, new XElement(Arr + "string", c.RecipientCode))),
                "GetFatture" => Received(c, op).Select(DatiFattura).ToList(),
                "GetFattureParam" => Filter(Received(c, op), op.Child("request")).Select(DatiFattura).ToList(),
                "GetFattura" => Fattura(Find(c, op), asSent: true),
                "GetFatturaDisinbustata" => Fattura(Find(c, op), asSent: false),
                "GetStatesPassiveElectronicInvoice" => States.Select(s =>
                    new XElement(D + "ElectronicInvoiceState", D.Val("Description", s.Description), D.Val("Value", s.Value))),
                "SetStatePassiveElectronicInvoice" => SetState(Find(c, op), op.Text("state")),
                "SetDatiRegistrazione" => Register(Find(c, op), op),
                "SetDatiProtocollo" => Protocol(Find(c, op), op),
                "CreaEsitoCommittente" => AddEsito(Find(c, op), op, null),
                "CreaEsitoCommittenteSingolaFattura" => AddEsito(Find(c, op), op, op.Text("numeroFattura") ?? ""),
                _ => throw new SoapFault($"Operazione sconosciuta: {name}"),
            };
            // A void operation answers with an empty response element.
            return new XElement(S + name + "Response", result == null ? null : new XElement(S + name + "Result", result));
        }
    }

    /// <summary>The customer's received invoices, of the office (recipient code) asked for if any.</summary>
    IEnumerable<SentInvoice> Received(Customer c, XElement op) =>
        store.ReceivedBy(c).Where(i => op.Text("codiceUfficio") is not { Length: > 0 } office || i.RecipientCode == office);

    SentInvoice Find(Customer c, XElement op) =>
        Received(c, op).FirstOrDefault(i => i.IdSdi == op.Long("idSdi")) ?? throw new SoapFault($"Fattura ricevuta {op.Long("idSdi")} non trovata");

    /// <summary>GetFattureParam's filter: SdI date range, registration and protocol state (NonSpecificato: any).</summary>
    IEnumerable<SentInvoice> Filter(IEnumerable<SentInvoice> list, XElement? r)
    {
        var (from, to, reg, prot) = (r.Date("DataInizio"), r.Date("DataFine"), r.Text("StatoRegistrazione"), r.Text("StatoProtocollo"));
        return list.Where(i => (from == null || i.Received.Date >= from.Value.Date) && (to == null || i.Received.Date <= to.Value.Date)
            && (reg is null or "NonSpecificato" || P(i).StatoRegistrazione == reg) && (prot is null or "NonSpecificato" || P(i).StatoProtocollo == prot));
    }

    static XElement Root(SentInvoice i) => XDocument.Load(new MemoryStream(i.Xml)).Root!;

    static List<XElement> Bodies(SentInvoice i) => Root(i).Elements().Where(e => e.Name.LocalName == "FatturaElettronicaBody").ToList();

    /// <summary>The outcome state of the file (numero null) or of one invoice in it, from the buyer's outcomes.</summary>
    static string Stato(Passive p, string? numero) =>
        p.Esiti.LastOrDefault(e => numero == null || e.NumeroFattura == null || e.NumeroFattura == numero)?.Tipo switch
        {
            Accept => "EsitoAccettazione",
            Reject => "EsitoRifiuto",
            _ => "InAttesaEsito",
        };

    XElement DatiFattura(SentInvoice i)
    {
        var p = P(i);
        var root = Root(i);
        var header = root.Child("FatturaElettronicaHeader");
        var bodies = Bodies(i);
        // In the order of the client's DatiFattura members.
        return new XElement(D + "DatiFattura",
            D.Val("AttachmentsCount", bodies.Sum(b => b.Elements().Count(e => e.Name.LocalName == "Allegati"))),
            D.Val("CanaleSdi", "SdiCoop"),
            D.Val("CodiceFiscaleMittente", header.Path("CedentePrestatore", "DatiAnagrafici").Text("CodiceFiscale")),
            D.Val("CodiceUfficio", i.RecipientCode), D.Val("CodiceUfficioUnivoco", i.RecipientCode), D.Val("DataSdi", i.Received),
            D.Val("ElectronicInvoiceState", p.ElectronicInvoiceState),
            D.Val("Formato", header.Path("DatiTrasmissione").Text("FormatoTrasmissione") ?? (string?)root.Attribute("versione")),
            D.Val("IdDocumento", i.Id), D.Val("IdSdi", i.IdSdi),
            new XElement(D + "ListaCorpiFattura", bodies.Select(b =>
            {
                var doc = b.Path("DatiGenerali", "DatiGeneraliDocumento");
                return new XElement(D + "CorpoFattura",
                    D.Val("DataFattura", doc.Date("Data")), D.Val("DataProtocollo", p.DataProtocollo), D.Val("DataRegistrazione", p.DataRegistrazione),
                    D.Val("ImportoPagamento", b.Path("DatiPagamento", "DettaglioPagamento").Text("ImportoPagamento") ?? doc.Text("ImportoTotaleDocumento")),
                    D.Val("NumeroFattura", doc.Text("Numero")), D.Val("NumeroProtocollo", p.NumeroProtocollo),
                    D.Val("NumeroRegistrazione", p.NumeroRegistrazione), D.Val("Sezionale", p.Sezionale),
                    D.Val("StatoEsiti", Stato(p, doc.Text("Numero"))), D.Val("TipoDocumento", doc.Text("TipoDocumento")));
            })),
            new XElement(D + "ListaEsitiFattura", p.Esiti.Select(e => new XElement(D + "EsitoFattura",
                D.Val("ContenutoEsito", e.Contenuto), D.Val("DataEsito", e.Data), D.Val("NomeFile", e.NomeFile),
                D.Val("NumeroFatturaRiferimento", e.NumeroFattura), D.Val("StatoArchiviazione", "DaConservare"),
                D.Val("TipoEsito", e.Tipo == Accept ? "NotificaEsitoCommittenteAccettazione" : "NotificaEsitoCommittenteRifiuto")))),
            D.Val("MittenteFattura", i.SenderName), D.Val("NomeFile", i.FileName), D.Val("PartitaIvaMittente", i.SenderVat),
            D.Val("StateDataProcessing", p.StateDataProcessing), D.Val("StatoArchiviazione", "DaConservare"), D.Val("StatoEsiti", Stato(p, null)));
    }

    /// <summary>The invoice with its file as sent, or its XML (a .p7m's signed content, named without .p7m); marks it downloaded.</summary>
    XElement[] Fattura(SentInvoice i, bool asSent)
    {
        P(i).StateDataProcessing = "Downloaded";
        Save();
        var dati = DatiFattura(i);
        if (!asSent && i.Signed) dati.Element(D + "NomeFile")!.Value = System.IO.Path.GetFileNameWithoutExtension(i.FileName);
        return [dati, D.Val("FileFattura", asSent ? i.File : i.Xml)!];
    }

    /// <summary>Sets one of the listed states; false for any other.</summary>
    bool SetState(SentInvoice i, string? state)
    {
        var known = States.FirstOrDefault(s => string.Equals(s.Value, state, StringComparison.OrdinalIgnoreCase)).Value;
        if (known == null) return false;
        P(i).ElectronicInvoiceState = known;
        Save();
        return true;
    }

    /// <summary>The invoice number, which must be one of the file's invoices.</summary>
    static string Numero(SentInvoice i, XElement op)
    {
        var numero = op.Text("numeroFattura");
        return Bodies(i).Any(b => b.Path("DatiGenerali", "DatiGeneraliDocumento").Text("Numero") == numero) ? numero!
            : throw new SoapFault($"La fattura {numero} non è nel file {i.FileName}");
    }

    object? Register(SentInvoice i, XElement op)
    {
        Numero(i, op);
        var p = P(i);
        p.NumeroRegistrazione = op.Text("numeroRegistrazione") is { Length: > 0 } n ? n : throw new SoapFault("Manca il numero di registrazione");
        (p.DataRegistrazione, p.Sezionale, p.StatoRegistrazione) = (op.Date("dataRegistrazione"), op.Text("sezionale"), "Registrato");
        Save();
        return null;
    }

    object? Protocol(SentInvoice i, XElement op)
    {
        Numero(i, op);
        var p = P(i);
        p.NumeroProtocollo = op.Text("numeroProtocollo") is { Length: > 0 } n ? n : throw new SoapFault("Manca il numero di protocollo");
        (p.DataProtocollo, p.StatoProtocollo) = (op.Date("dataProtocollo"), "Protocollato");
        Save();
        return null;
    }

    /// <summary>
    /// Records the buyer's outcome (EC01 acceptance, EC02 rejection) for the file or one invoice in it, once each, and
    /// passes it to the sender as an NE notice.
    /// </summary>
    object? AddEsito(SentInvoice i, XElement op, string? numero)
    {
        if (numero != null) numero = Numero(i, op);
        var tipo = op.Text("esito");
        if (tipo is not (Accept or Reject)) throw new SoapFault($"Esito committente sconosciuto: {tipo}");
        var p = P(i);
        if (p.Esiti.Any(e => numero == null || e.NumeroFattura == null || e.NumeroFattura == numero))
            throw new SoapFault($"Esito committente già inviato per la fattura {numero ?? i.FileName}");
        var ec = tipo == Accept ? "EC01" : "EC02";
        var content = new XElement(M + "EsitoCommittente", new XElement("IdentificativoSdI", i.IdSdi),
            numero == null ? null : new XElement("RiferimentoFattura", new XElement("NumeroFattura", numero)),
            new XElement("Esito", ec), op.Text("note") is { Length: > 0 } note ? new XElement("Descrizione", note) : null);
        var (now, stem, n) = (DateTime.Now, i.FileName.Split('.')[0], p.Esiti.Count + 1);
        p.Esiti.Add(new Esito(numero, tipo, now, $"{stem}_EC_{n:D3}.xml", content.ToString()));
        Save();
        i.Outcomes.Add(new Outcome
        {
            Date = now, Type = "NE", FileName = $"{stem}_NE_{n:D3}.xml",
            Description = $"Esito committente {ec} ({(tipo == Accept ? "accettazione" : "rifiuto")})" + (numero == null ? "" : $" per la fattura {numero}"),
            File = System.Text.Encoding.UTF8.GetBytes(new XElement(M + "NotificaEsito", new XElement("IdentificativoSdI", i.IdSdi),
                new XElement("NomeFile", i.FileName), content).ToString()),
        });
        store.Save();
        return null;
    }
}
