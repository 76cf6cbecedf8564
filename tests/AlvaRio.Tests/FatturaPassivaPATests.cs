using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using JalraRo.LanvaNix;
using JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub;
using JalraRo.LanvaNix.FatturaPassivaPA;
using Xunit;

namespace AlvaRio.Tests
{
    /// <summary>
    /// FatturaPassivaPAHelper against the stand-in: TestHub's customer (ALFA01) sends two invoices through the upload job
    /// to BETA02, whose received invoices they then are; and the helper's file name rules.
    /// </summary>
    public class FatturaPassivaPATests
    {
        private static readonly string Url = TestHub.Host + "/FatturaPassivaPA.svc";
        private const string Office = "BET0002";
        private const string Xml = "IT01234567890_00001.xml", P7m = "IT01234567890_00003.xml.p7m";
        /// <summary>
        /// Newly sent invoices still wait for the customer's outcome, so this filter matches them.
        /// </summary>
        private static readonly List<FatPasPAStatoEsito> Waiting = new List<FatPasPAStatoEsito> { FatPasPAStatoEsito.InAttesaEsito };

        /// <summary>
        /// Logs in as BETA02, the receiver of what SendTwoToB sends.
        /// </summary>
        private static FatturaPassivaPAHelper B() => new FatturaPassivaPAHelper(Url, "BETA02", "beta-pw");

        /// <summary>The upload job sends a plain and a signed invoice to BETA02; their SdI ids.</summary>
        private static (long xml, long p7m) SendTwoToB()
        {
            // A new folder per call keeps tests running at the same time from sending each other's
            // files.
            var dir = TestHub.NewDir();
            var input = Directory.CreateDirectory(Path.Combine(dir, "in")).FullName;
            File.Copy(TestHub.Data(Xml), Path.Combine(input, Xml));
            File.Copy(TestHub.Data(P7m), Path.Combine(input, P7m));
            var lanvaNix = TestHub.Client(dir);
            lanvaNix.AddDirectory(input);
            // A failed upload leaves IdentificativoInvioSdi empty, and long.Parse would then fail
            // with a less telling message.
            Assert.All(lanvaNix.Protocol, e => Assert.Empty(e.Errors));
            // The entries are taken in the order the files were sent: the plain invoice first,
            // then the signed one.
            return (long.Parse(lanvaNix.Protocol[0].IdentificativoInvioSdi), long.Parse(lanvaNix.Protocol[1].IdentificativoInvioSdi));
        }

        private static List<long> Ids(List<JalraRo.LanvaNix.FatturaPassivaPA.Fattura> list) => list.Select(f => f.IdSdi).ToList();

        [Fact]
        public void CheckConnection_and_GetAutorizzazione()
        {
            using (var helper = B())
            {
                Assert.True(helper.CheckConnection(out var message), message);
                Assert.Equal(new[] { Office }, helper.GetAutorizzazione().CodiciIpaAutorizzatiLettura);
            }
            // Nothing listens on port 1, so the check must fail and still fill the message.
            using (var down = new FatturaPassivaPAHelper("https://localhost:1/FatturaPassivaPA.svc", "BETA02", "beta-pw"))
            {
                Assert.False(down.CheckConnection(out var message));
                Assert.NotEmpty(message);
            }
        }

        [Fact]
        public void GetFatture_downloads_the_received_invoices_and_filters_them()
        {
            var (xml, p7m) = SendTwoToB();
            var helper = B();
            var (both, plain, signed) = (TestHub.NewDir(), TestHub.NewDir(), TestHub.NewDir());

            // Downloads are named with the SdI id before the first dot: IT01234567890_00001.xml
            // with id 7 becomes IT01234567890_00001_7.xml.
            var all = helper.GetFatture(both, RequestFatturaType.Both, null);
            Assert.Contains(xml, Ids(all));
            Assert.Equal(File.ReadAllBytes(TestHub.Data(Xml)), File.ReadAllBytes(Path.Combine(both, $"IT01234567890_00001_{xml}.xml")));
            Assert.Equal(File.ReadAllBytes(TestHub.Data(P7m)), File.ReadAllBytes(Path.Combine(both, $"IT01234567890_00003_{p7m}.xml.p7m")));
            // For a signed invoice the xml taken out of the p7m is also written; the invoice
            // number 2026/3 comes from its content.
            Assert.Contains("<Numero>2026/3</Numero>", File.ReadAllText(Path.Combine(both, $"IT01234567890_00003_{p7m}.xml")));
            // Xml writes only the extracted xml, never the p7m.
            helper.GetFatture(plain, RequestFatturaType.Xml, Office);
            Assert.True(File.Exists(Path.Combine(plain, $"IT01234567890_00003_{p7m}.xml")));
            Assert.Empty(Directory.GetFiles(plain, "*.p7m"));
            var fattura = helper.GetFattura(signed, RequestFatturaType.SignedXml, Office, p7m);
            Assert.Equal(new[] { fattura.SignedXmlFilePath }, Directory.GetFiles(signed));
            // SignedXml writes only the p7m, so XmlFilePath stays null.
            Assert.Null(fattura.XmlFilePath);

            var today = DateTime.Today;
            // A null folder with RequestFatturaType.None lists without downloading; the date range
            // is today because the invoices were sent today.
            Func<List<FatPasPAStatoEsito>, FatturaFormato, List<string>, List<long>> filtered = (outcome, format, states) => Ids(helper.GetFatture(
                null, RequestFatturaType.None, null, today, today, outcome, FatPasPAStatoRegist.NonSpecificato, FatPasPAStatoProt.NonSpecificato, format, states));
            // The signed invoice is FPR, and an invoice whose state was never set matches the
            // state "Empty".
            Assert.Contains(p7m, filtered(Waiting, FatturaFormato.FPR, new List<string> { "Empty" }));
            Assert.DoesNotContain(p7m, filtered(new List<FatPasPAStatoEsito> { FatPasPAStatoEsito.EsitoAccettazione }, FatturaFormato.NotDefined, null));
            Assert.DoesNotContain(p7m, filtered(Waiting, FatturaFormato.FPA, null));
            Assert.DoesNotContain(p7m, filtered(Waiting, FatturaFormato.NotDefined, new List<string> { "Lavorata" }));

            // Other tests may send invoices to BETA02 meanwhile, so the list lies between two counts.
            var before = helper.GetFattureCount(null, today, today, FatPasPAStatoRegist.NonSpecificato, FatPasPAStatoProt.NonSpecificato);
            var list = filtered(null, FatturaFormato.NotDefined, null);
            // The filtered list must lie between the counts taken before and after it.
            Assert.InRange(list.Count, before, helper.GetFattureCount(null, today, today, FatPasPAStatoRegist.NonSpecificato, FatPasPAStatoProt.NonSpecificato));
            Assert.Equal(("FPR12", Office, (StatoEsitiEnum?)StatoEsitiEnum.InAttesaEsito), (fattura.Formato, fattura.CodiceUfficio, fattura.StatoEsiti));
        }

        [Fact]
        public void SetStatePassiveElectronicInvoice_then_GetFatture_by_that_state()
        {
            var (xml, p7m) = SendTwoToB();
            var helper = B();

            Assert.Contains("InLavorazione", helper.GetStatesPassiveElectronicInvoice());
            Assert.True(helper.SetStatePassiveElectronicInvoice(xml, "InLavorazione"));
            // An unknown state name gives false rather than an exception.
            Assert.False(helper.SetStatePassiveElectronicInvoice(p7m, "NoSuchState"));

            var ids = Ids(helper.GetFatture(null, RequestFatturaType.None, Office, DateTime.Today, DateTime.Today, Waiting,
                FatPasPAStatoRegist.NonSpecificato, FatPasPAStatoProt.NonSpecificato, FatturaFormato.NotDefined, new List<string> { "inlavorazione" }));
            Assert.Contains(xml, ids);
            Assert.DoesNotContain(p7m, ids);
        }

        [Fact]
        public void SetDatiRegistrazione_and_SetDatiProtocollo_move_the_registration_and_protocol_states()
        {
            var (xml, p7m) = SendTwoToB();
            var helper = B();

            // Registration moves the invoice to Registrato, protocol data then to Protocollato.
            helper.SetDatiRegistrazione(Office, xml, "2026/1", "R-17", DateTime.Today, "A");
            helper.SetDatiProtocollo(Office, xml, "2026/1", "P-42", DateTime.Today);
            // The invoice number must appear in the invoice file, so 2026/9 is refused and the
            // signed invoice stays DaRegistrare.
            Assert.Contains("2026/9 non è nel file", Assert.ThrowsAny<Exception>(() => helper.SetDatiRegistrazione(Office, p7m, "2026/9", "R-18", DateTime.MinValue, null)).Message);

            Func<FatPasPAStatoRegist, FatPasPAStatoProt, List<long>> ids = (reg, prot) =>
                Ids(helper.GetFatture(null, RequestFatturaType.None, Office, DateTime.Today, DateTime.Today, null, reg, prot));
            Assert.Contains(xml, ids(FatPasPAStatoRegist.Registrato, FatPasPAStatoProt.Protocollato));
            Assert.DoesNotContain(p7m, ids(FatPasPAStatoRegist.Registrato, FatPasPAStatoProt.NonSpecificato));
            Assert.Contains(p7m, ids(FatPasPAStatoRegist.DaRegistrare, FatPasPAStatoProt.DaProtocollare));
            // NonSpecificato applies no filter on that state; the plain invoice is already
            // Protocollato, so DaProtocollare leaves it out.
            Assert.DoesNotContain(xml, ids(FatPasPAStatoRegist.NonSpecificato, FatPasPAStatoProt.DaProtocollare));
        }

        [Fact]
        public void CreaEsitoCommittente_moves_the_outcome_state_once_and_tells_the_sender()
        {
            var (xml, p7m) = SendTwoToB();
            var helper = B();

            helper.CreaEsitoCommittente(Office, xml, TipoEsitoCommittenteEnum.EsitoCommittenteAccettazione, "ok");
            helper.CreaEsitoCommittenteSingolaFattura(Office, p7m, "2026/3", TipoEsitoCommittenteEnum.EsitoCommittenteRifiuto, "importo errato");
            // An invoice takes one outcome only; a second is refused.
            Assert.Contains("già inviato", Assert.ThrowsAny<Exception>(() => helper.CreaEsitoCommittente(Office, p7m, TipoEsitoCommittenteEnum.EsitoCommittenteAccettazione, null)).Message);

            Assert.Equal(StatoEsitiEnum.EsitoAccettazione, helper.GetFattura(null, RequestFatturaType.None, Office, xml).StatoEsiti);
            Assert.Equal(StatoEsitiEnum.EsitoRifiuto, helper.GetFattura(null, RequestFatturaType.None, Office, p7m).StatoEsiti);
            // The sender sees the customer's outcome as message type NE on the invoice it sent.
            var sent = Assert.Single(TestHub.Client(TestHub.NewDir()).GetElectronicInvoices(p7m.ToString(), null, null, DateTime.MinValue, DateTime.MinValue));
            Assert.Equal("NE", sent.TipoMessaggioEsito);
        }

        [Fact]
        public void GetNewfilename_puts_the_SdI_id_before_the_first_dot_and_CombineInFolder_refuses_names_leaving_the_folder()
        {
            var helper = B();
            // These private members are reached by name, so renaming them breaks this test.
            var newName = typeof(FatturaPassivaPAHelper).GetMethod("GetNewfilename", BindingFlags.Instance | BindingFlags.NonPublic);
            var combine = typeof(FatturaPassivaPAHelper).GetMethod("CombineInFolder", BindingFlags.Static | BindingFlags.NonPublic);
            Func<string, string> name = file => (string)newName.Invoke(helper, new object[] { file, 42L });
            Func<string, string, string> inFolder = (dir, file) => (string)combine.Invoke(null, new object[] { dir, file });

            Assert.Equal("ABC_42.xml.p7m", name("ABC.xml.p7m"));
            // A name without a dot throws ArgumentOutOfRangeException, which Invoke wraps in
            // TargetInvocationException.
            Assert.IsType<ArgumentOutOfRangeException>(Assert.Throws<TargetInvocationException>(() => name("ABC")).InnerException);

            var folder = Path.Combine(TestHub.NewDir(), "out");
            Assert.Equal(Path.Combine(folder, "sub", "a.xml"), inFolder(folder, Path.Combine("sub", "a.xml")));
            // Without a folder the name is returned unchanged.
            Assert.Equal("a.xml", inFolder(null, "a.xml"));
            // Parent steps, a sibling folder whose name starts like "out", and absolute paths must
            // all be refused.
            foreach (var outside in new[] { "../a.xml", "../out2/a.xml", "/etc/a.xml" })
                Assert.IsType<InvalidDataException>(Assert.Throws<TargetInvocationException>(() => inFolder(folder, outside)).InnerException);
        }
    }
}
