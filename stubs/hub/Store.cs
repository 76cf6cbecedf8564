// Part of the hub stand-in (stubs/hub): the data every service works on. Customers come from
// customers.json beside the server. Zip names issued, uploaded zips and sent invoices are kept in
// memory and in the data folder (store.json and uploads/), so a restart keeps them. Sent invoices
// are public records (bytes, file name, SdI id, sender, recipient, number, date, outcomes), so that
// any service can serve them, e.g. to the recipient as received invoices (Store.ReceivedBy).
using System.IO.Compression;
using System.Text;
using System.Text.Json;

namespace HubStandIn;

public record Customer(int Id, string Code, string Password, string VatNumber, string RecipientCode, string? Name);

/// <summary>An SdI outcome (receipt or notice) of a sent invoice, with its file.</summary>
public class Outcome
{
    public string Id { get; set; } = Guid.NewGuid().ToString("N");
    public DateTime Date { get; set; }
    public string Type { get; set; } = "";
    public string Description { get; set; } = "";
    public string FileName { get; set; } = "";
    public byte[] File { get; set; } = [];
}

/// <summary>An invoice a customer sent through the hub, as stored.</summary>
public class SentInvoice
{
    public string Id { get; set; } = Guid.NewGuid().ToString("N");
    public long IdSdi { get; set; }
    public DateTime Received { get; set; }
    public string SenderCode { get; set; } = "";
    public string ZipName { get; set; } = "";
    /// <summary>The file as sent (.xml or .p7m) and the invoice XML in it.</summary>
    public string FileName { get; set; } = "";
    public byte[] File { get; set; } = [];
    public byte[] Xml { get; set; } = [];
    public bool Signed { get; set; }
    public bool Proforma { get; set; }
    public string? SenderVat { get; set; }
    public string? SenderName { get; set; }
    public string? RecipientVat { get; set; }
    public string? RecipientCode { get; set; }
    public string? RecipientName { get; set; }
    public string? Number { get; set; }
    public string? Date { get; set; }
    public List<Outcome> Outcomes { get; set; } = [];
}

public class Store
{
    class State
    {
        public long LastSdiId { get; set; }
        public int LastZip { get; set; }
        /// <summary>Zip name to the code of the customer it was issued to.</summary>
        public Dictionary<string, string> IssuedZips { get; set; } = [];
        public List<SentInvoice> Invoices { get; set; } = [];
    }

    readonly object gate = new();
    readonly string stateFile, uploads;
    readonly State state;

    public IReadOnlyList<Customer> Customers { get; }

    public Store(string customersFile, string dataDir)
    {
        var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
        Customers = JsonSerializer.Deserialize<JsonElement>(System.IO.File.ReadAllText(customersFile))
            .GetProperty("Customers").Deserialize<List<Customer>>(options)!;
        uploads = Path.Combine(dataDir, "uploads");
        Directory.CreateDirectory(uploads);
        stateFile = Path.Combine(dataDir, "store.json");
        state = System.IO.File.Exists(stateFile) ? JsonSerializer.Deserialize<State>(System.IO.File.ReadAllText(stateFile))! : new State();
    }

    /// <summary>The customer with that code and password (sent as UTF-8 bytes); null for any mismatch.</summary>
    public Customer? Login(string? code, byte[]? password) => Customers.FirstOrDefault(c =>
        string.Equals(c.Code, code, StringComparison.OrdinalIgnoreCase)
        && Encoding.UTF8.GetBytes(c.Password).AsSpan().SequenceEqual(password ?? []));

    /// <summary>A new zip name for the customer, unique per call.</summary>
    public string IssueZipName(Customer c)
    {
        lock (gate)
        {
            var name = $"IT{c.VatNumber}_{++state.LastZip:D5}.zip";
            state.IssuedZips[name] = c.Code;
            Save();
            return name;
        }
    }

    bool IssuedTo(Customer c, string? name)
    {
        lock (gate) return name != null && state.IssuedZips.TryGetValue(name, out var owner) && owner == c.Code;
    }

    /// <summary>Keeps the zip under a name issued to the customer; returns the reason when it refuses.</summary>
    public string? Upload(Customer c, string? name, byte[]? bytes)
    {
        if (!IssuedTo(c, name)) return $"il nome file {name} non è stato rilasciato a {c.Code}";
        try
        {
            using var zip = new ZipArchive(new MemoryStream(bytes ?? []));
            _ = zip.Entries.Count;
        }
        catch (InvalidDataException)
        {
            return $"{name} non è un file zip";
        }
        System.IO.File.WriteAllBytes(Path.Combine(uploads, name), bytes!);
        return null;
    }

    /// <summary>The zip the customer uploaded under that name, or null.</summary>
    public byte[]? Uploaded(Customer c, string? name)
    {
        if (!IssuedTo(c, name)) return null;
        var path = Path.Combine(uploads, name);
        return System.IO.File.Exists(path) ? System.IO.File.ReadAllBytes(path) : null;
    }

    /// <summary>Records a sent invoice under the next SdI id.</summary>
    public SentInvoice Add(SentInvoice invoice)
    {
        lock (gate)
        {
            invoice.IdSdi = ++state.LastSdiId;
            state.Invoices.Add(invoice);
            Save();
            return invoice;
        }
    }

    public List<SentInvoice> Invoices { get { lock (gate) return state.Invoices.ToList(); } }

    public IEnumerable<SentInvoice> SentBy(Customer c) => Invoices.Where(i => i.SenderCode == c.Code);

    public IEnumerable<SentInvoice> ReceivedBy(Customer c) =>
        Invoices.Where(i => i.RecipientVat == c.VatNumber || i.RecipientCode == c.RecipientCode);

    /// <summary>Writes the state to the data folder; call it after changing a stored record.</summary>
    public void Save()
    {
        lock (gate) System.IO.File.WriteAllText(stateFile, JsonSerializer.Serialize(state));
    }
}
