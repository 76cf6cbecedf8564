// Part of the hub stand-in (stubs/hub): the legal archiving service at /LegalLanvaNix_Hub.asmx (SOAP 1.2 as
// LegalDocHelper's Service_LanvaNixSoap12 endpoint sends it, namespace http://www.lanvanix.com/), answering the
// operations LegalDocHelper calls. Users are the Store's customers (alias = code, password as UTF-8 bytes, user id =
// customer id). Uploads are written chunk by chunk into files under data/legal/uploads; the archive call checks the
// MD5 of the reassembled zip, reads its Archiviazione.xml and keeps every document it names under
// data/legal/archive/<id>/, where attachments are added later. Errors are text ("Errore …", "ERROR …") or a non-zero
// result, as each operation's callers expect.
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace HubStandIn;

public class LegalLanvaNix(Store store, string dataDir) : ISoapService
{
    static readonly XNamespace L = "http://www.lanvanix.com/";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";

    /// <summary>The document types the service knows: text id to number.</summary>
    static readonly Dictionary<string, string> Tipologie = new(StringComparer.OrdinalIgnoreCase)
    {
        ["FattureAttive"] = "53", ["FatturePassive"] = "54", ["Contratti"] = "55",
    };

    readonly object gate = new();
    readonly string uploads = Directory.CreateDirectory(System.IO.Path.GetFullPath(System.IO.Path.Combine(dataDir, "legal", "uploads"))).FullName;
    readonly string archive = Directory.CreateDirectory(System.IO.Path.GetFullPath(System.IO.Path.Combine(dataDir, "legal", "archive"))).FullName;

    public string Path => "/LegalLanvaNix_Hub.asmx";

    public XElement Answer(XElement op)
    {
        var name = op.Name.LocalName;
        object result = name switch
        {
            "LanvaNix_Contatto" => 0,
            "SolutionScan_CheckUtente" => store.Login(op.Text("Alias_Utente"), op.Bytes("Password")) is { } c ? c.Id.ToString()
                : "Errore: utente o password non validi",
            "SolutionScan_GetNumeroTipologie" => store.Login(op.Text("Alias_utente"), op.Bytes("Password")) is null ? "Errore: utente o password non validi"
                : Tipologie.TryGetValue(op.Text("IdTipologia") ?? "", out var numero) ? numero
                : $"Errore: tipologia {op.Text("IdTipologia")} sconosciuta",
            "CreatePathFileZip" => CreatePathFileZip(),
            "AppendChunk" => AppendChunk(op.Text("FilePath"), op.Bytes("buffer") ?? [], op.Long("Offset") ?? 0),
            "LanvaNix_Archiviazione_Internet_TOM_InfoDocumenti" => Archive(op.Text("FileZip"), op.Text("hashFileZip")),
            "LanvaNix_AggiungiAllegato" => AddAttachment(op),
            _ => throw new SoapFault($"Operazione sconosciuta: {name}"),
        };
        return new XElement(L + name + "Response", new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
            new XElement(L + name + "Result", result));
    }

    string CreatePathFileZip()
    {
        var path = System.IO.Path.Combine(uploads, Guid.NewGuid().ToString("N") + ".zip");
        File.WriteAllBytes(path, []);
        return path;
    }

    /// <summary>A path this service issued, or null.</summary>
    string? Issued(string? path) => path != null && System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(path)) == uploads && File.Exists(path) ? path : null;

    string AppendChunk(string? filePath, byte[] buffer, long offset)
    {
        if (Issued(filePath) is not { } path) return $"Errore: percorso {filePath} non rilasciato dal servizio";
        lock (gate)
        {
            using var file = new FileStream(path, FileMode.Open, FileAccess.Write);
            // A chunk may rewrite bytes already there but may not leave a hole.
            if (offset < 0 || offset > file.Length) return $"Errore: offset {offset} oltre la fine del file ({file.Length} byte)";
            file.Position = offset;
            file.Write(buffer);
        }
        return "0";
    }

    /// <summary>[errors, [[file name, id], …]] as an array of anyType.</summary>
    static XElement[] Outcome(int errors, IEnumerable<(string File, long Id)> archived) =>
    [
        Any("xsd:int", errors),
        new XElement(L + "anyType", new XAttribute(Xsi + "type", "ArrayOfAnyType"),
            archived.Select(a => new XElement(L + "anyType", new XAttribute(Xsi + "type", "ArrayOfAnyType"),
                Any("xsd:string", a.File), Any("xsd:string", a.Id)))),
    ];

    static XElement Any(string type, object value) => new(L + "anyType", new XAttribute(Xsi + "type", type), value);

    XElement[] Archive(string? fileZip, string? hash)
    {
        if (Issued(fileZip) is not { } path) return Outcome(1, []);
        var bytes = File.ReadAllBytes(path);
        if (!string.Equals(Convert.ToHexString(MD5.HashData(bytes)), hash?.Replace("-", ""), StringComparison.OrdinalIgnoreCase))
            return Outcome(1, []);
        ZipArchive zip;
        try { zip = new ZipArchive(new MemoryStream(bytes)); }
        catch (InvalidDataException) { return Outcome(1, []); }
        using var _ = zip;
        if (zip.GetEntry("Archiviazione.xml") is not { } xml) return Outcome(1, []);
        var index = XDocument.Load(xml.Open()).Root;
        var user = store.Customers.FirstOrDefault(c => c.Id.ToString() == Value(index, "Id_Utente"));
        var documents = index?.Elements("Documento").ToList() ?? [];
        if (user == null) return Outcome(Math.Max(1, documents.Count), []);
        var archived = new List<(string, long)>();
        foreach (var document in documents)
        {
            var name = Value(document, "NomeFile");
            var entry = name == null ? null : zip.GetEntry(name);
            if (entry == null || !Tipologie.ContainsValue(Value(document, "NumeroTipologia") ?? "")) continue;
            var dir = Directory.CreateDirectory(System.IO.Path.Combine(archive, NextId().ToString()));
            entry.ExtractToFile(System.IO.Path.Combine(dir.FullName, entry.Name));
            document.Add(new XElement("Id_Utente", new XAttribute("Value", user.Id)), new XElement("Id_Azienda", index!.Element("Id_Azienda")?.Attribute("Value")),
                new XElement("AnnoArchiviazione", index.Element("AnnoArchiviazione")?.Attribute("Value")));
            document.Save(System.IO.Path.Combine(dir.FullName, "documento.xml"));
            archived.Add((name!, long.Parse(dir.Name)));
        }
        File.Delete(path);
        return Outcome(documents.Count - archived.Count, archived);
    }

    static string? Value(XElement? e, string name) => e?.Element(name)?.Attribute("Value")?.Value;

    string AddAttachment(XElement op)
    {
        if (store.Login(op.Text("username"), op.Bytes("pwd")) is not { } user) return "ERROR: utente o password non validi";
        var id = op.Long("idDocumentoConservato");
        var dir = System.IO.Path.Combine(archive, id.ToString()!);
        var info = System.IO.Path.Combine(dir, "documento.xml");
        if (!File.Exists(info) || Value(XElement.Load(info), "Id_Utente") != user.Id.ToString())
            return $"ERROR: documento {id} sconosciuto";
        var name = System.IO.Path.GetFileName(op.Text("nomeFile") ?? "");
        if (name.Length == 0) return "ERROR: nome file mancante";
        var attachment = Directory.CreateDirectory(System.IO.Path.Combine(dir, "allegati", NextId().ToString()));
        File.WriteAllBytes(System.IO.Path.Combine(attachment.FullName, name), op.Bytes("file") ?? []);
        new XElement("Allegato", new XElement("Titolo", op.Text("titolo")), new XElement("Note", op.Text("note")))
            .Save(System.IO.Path.Combine(attachment.FullName, "allegato.xml"));
        return attachment.Name;
    }

    /// <summary>The next id for a document or attachment, kept in data/legal/lastid.</summary>
    long NextId()
    {
        lock (gate)
        {
            var file = System.IO.Path.Combine(archive, "..", "lastid");
            var id = (File.Exists(file) ? long.Parse(File.ReadAllText(file)) : 1000) + 1;
            File.WriteAllText(file, id.ToString());
            return id;
        }
    }
}
