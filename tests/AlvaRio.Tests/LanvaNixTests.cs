using System;
using System.IO;
using System.Linq;
using System.Reflection;
using JalraRo.LanvaNix;
using JalraRo.LanvaNix.General;
using Xunit;

namespace AlvaRio.Tests
{
    /// <summary>The LanvaNix library against the hub stand-in, and the rules its jobs rest on.</summary>
    public class LanvaNixTests
    {
        [Fact]
        public void Invoice_list_counters_and_downloads_give_what_was_sent()
        {
            var dir = TestHub.NewDir();
            var lanvaNix = TestHub.Client(dir);
            var id = TestHub.Send(lanvaNix, dir, "IT01234567890_00002.xml");

            // Searching by id and file name over today gives exactly the one invoice sent.
            var invoice = Assert.Single(lanvaNix.GetElectronicInvoices(id, null, "IT01234567890_00002.xml", DateTime.Today, DateTime.Today));
            Assert.Equal(("2026/2", "2026-12-02", "09876543210", "RC"),
                (invoice.NumeroDocumento, invoice.DataDocumento, invoice.PartitaIva, invoice.TipoMessaggioEsito));

            var file = lanvaNix.GetFileElectronicInvoice(long.Parse(id));
            Assert.Equal(File.ReadAllBytes(TestHub.Data("IT01234567890_00002.xml")), file.buffer);
            var outcome = lanvaNix.GetFileElectronicInvoiceOutcome(long.Parse(id));
            // The outcome file takes the invoice name with the outcome type and a counter
            // appended.
            Assert.Equal("IT01234567890_00002_RC_001.xml", outcome.filename);
            // An unknown id gives an empty list, but its outcome download throws.
            Assert.Empty(lanvaNix.GetElectronicInvoices("999999999", null, null, DateTime.MinValue, DateTime.MinValue));
            Assert.Contains("not trovato", Assert.Throws<Exception>(() => lanvaNix.GetFileElectronicInvoiceOutcome(999999999)).Message);

            var today = DateTime.Today;
            // Only the start year and month are set; this customer gives one client with one
            // month.
            var client = Assert.Single(lanvaNix.GetElectronicInvoiceStateCounters(new StateCountersFilter { YearStart = (short)today.Year, MonthStart = (byte)today.Month }));
            var month = Assert.Single(client.Positions);
            Assert.Equal((byte)today.Month, month.Mese);
            // At least one, since other tests send invoices in the same month.
            Assert.True(month.Attive_TotaleFatture >= 1);
            Assert.Empty(lanvaNix.GetElectronicInvoiceStateCounters(new StateCountersFilter { YearStart = 1999, YearEnd = 1999 }));
        }

        [Fact]
        public void A_file_of_5_MB_is_refused_and_stays_in_place()
        {
            var dir = TestHub.NewDir();
            var file = Path.Combine(dir, "big.xml");
            // 5,000,000 bytes must be refused before sending: no SdI id, and the file is not
            // moved.
            File.WriteAllBytes(file, new byte[5000000]);
            var lanvaNix = TestHub.Client(dir);

            lanvaNix.AddFile(file);

            var entry = Assert.Single(lanvaNix.Protocol);
            Assert.Contains("5 MB", Assert.Single(entry.Errors));
            Assert.Null(entry.IdentificativoInvioSdi);
            Assert.True(File.Exists(file));
        }

        [Fact]
        public void With_CheckUploadedFile_a_sent_file_has_one_protocol_entry_with_its_outcome()
        {
            var dir = TestHub.NewDir();
            var lanvaNix = TestHub.Client(dir);
            // The outcome fetched after sending goes into the same protocol entry, not a second
            // one.
            lanvaNix.CheckUploadedFile = true;

            TestHub.Send(lanvaNix, dir, "IT01234567890_00002.xml");

            Assert.Equal("RC", Assert.Single(lanvaNix.Protocol).TipoEsito);
        }

        [Fact]
        public void A_p7m_file_whatever_the_case_of_its_extension_is_sent_as_already_signed()
        {
            var dir = TestHub.NewDir();
            var lanvaNix = TestHub.Client(dir);

            // The hub refuses a signed file sent with ToSign true.
            var id = TestHub.Send(lanvaNix, dir, "IT01234567890_00003.xml.p7m", "IT01234567890_00003.xml.P7M");

            // The second name gives the file an upper-case .P7M extension, so the signed check
            // must ignore case.
            Assert.True(!string.IsNullOrEmpty(id), string.Join("\n", lanvaNix.Protocol.Last().Errors));
        }

        [Fact]
        public void ConvertToNumericMonth_reads_numbers_and_italian_month_names()
        {
            var method = typeof(LanvaNix).GetMethod("ConvertToNumericMonth", BindingFlags.Instance | BindingFlags.NonPublic);
            // ConvertToNumericMonth is private and reached by name.
            Func<string, byte> month = text => (byte)method.Invoke(new LanvaNix(), new object[] { text });
            var names = new[] { "gennaio", "febbraio", "marzo", "aprile", "maggio", "giugno", "luglio", "agosto", "settembre", "ottobre", "novembre", "dicembre" };

            Assert.Equal(Enumerable.Range(1, 12).Select(m => (byte)m), names.Select(month));
            // Names are trimmed and matched without regard to case.
            Assert.Equal(12, month(" Dicembre "));
            Assert.Equal(7, month("7"));
            // Empty or unknown text gives 0, not an exception.
            Assert.Equal(0, month(""));
            Assert.Equal(0, month("january"));
        }
    }
}
