using System;
using System.IO;
using System.Linq;
using JalraRo.LanvaNix;

// Mono's TLS set-up is not safe when several threads make their first HTTPS call at once: now and then every
// call of the test process then fails with CERTIFICATE_VERIFY_FAILED. The test classes therefore run one by one.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AlvaRio.Tests
{
    /// <summary>
    /// The hub stand-in the tests run against (stubs/hub/start.sh starts it on 8443, the settings'
    /// default; HUB_PORT overrides), its customer from stubs/hub/customers.json, and the test invoices in data/.
    /// </summary>
    internal static class TestHub
    {
        internal static readonly string Host = $"https://localhost:{Environment.GetEnvironmentVariable("HUB_PORT") ?? "8443"}";
        internal static readonly string Url = Host + "/LanvaNix_Hub.asmx";
        internal const string User = "ALFA01";
        internal const string Password = "alfa-pw";

        internal static string Data(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name);

        internal static string NewDir()
        {
            var dir = Path.Combine(Path.GetTempPath(), "alvario-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        internal static LanvaNix Client(string dir) =>
            new LanvaNix { LanvaNixUrl = Url, User = User, Password = Password, BackupDir = Path.Combine(dir, "bak") };

        /// <summary>Sends a copy of a test file (under another name if given); returns its SdI id.</summary>
        internal static string Send(LanvaNix lanvaNix, string dir, string dataFile, string asName = null)
        {
            var file = Path.Combine(dir, asName ?? dataFile);
            File.Copy(Data(dataFile), file);
            lanvaNix.AddFile(file);
            return lanvaNix.Protocol.Last().IdentificativoInvioSdi;
        }
    }
}
