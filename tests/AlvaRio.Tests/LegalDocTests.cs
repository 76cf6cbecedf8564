/*
 * Tests LegalDocHelper against the legal archiving service at TestHub.Host. It reaches the helper
 * through its public methods, through private ones called by name in CallPrivate, and through the
 * zip builder that OldServiceZip exposes. Indice builds the FileIndice that ArchiveDocuments
 * takes: user, password bytes and one Documento per file. NewFile makes empty files of a chosen
 * length for the grouping rules. The service tests expect TestHub's customer and the type
 * FattureAttive to be accepted, and Ricette, a one-byte password and an unissued document id to be
 * refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Xml.Linq;
using Ionic.Zip;
using JalraRo.LanvaNix.LegalDoc;
using JalraRo.LanvaNix.LegalDoc.Old;
using Xunit;

namespace AlvaRio.Tests
{
    /// <summary>LegalDocHelper (legal archiving), and the rules its jobs rest on.</summary>
    public class LegalDocTests
    {
        /// <summary>Reaches the old service's zip building without the call Mono cannot make.</summary>
        private class OldServiceZip : LegalDocHelper
        {
            /// <summary>
            /// Points at localhost port 1, where the connection test expects nothing to answer; the
            /// tests here only call Zip on it.
            /// </summary>
            public OldServiceZip() : base("https://localhost:1/RepositoryService", "user", "pw", true) { }
            /// <summary>
            /// CreateZip can be reached from a subclass, so this wrapper hands the finished zip
            /// bytes straight to the test.
            /// </summary>
            public byte[] Zip(IEnumerable<string> files, PdV index) => CreateZip(files, index);
        }

        /// <summary>The stand-in's legal service (stubs/hub, on 8443 as CI starts it; HUB_PORT overrides), with TestHub's customer.</summary>
        private static readonly string Url = TestHub.Host + "/LegalLanvaNix_Hub.asmx";
        private const string User = TestHub.User, Password = TestHub.Password;

        private static LegalDocHelper Helper() => new LegalDocHelper(Url, User, Password);

        private static object CallPrivate(LegalDocHelper helper, string method, params object[] args)
        {
            try
            {
                return typeof(LegalDocHelper).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(helper, args);
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps whatever the method throws, so rethrowing the inner exception
                // lets Assert.Throws see ArchiveDocumentsException itself.
                throw e.InnerException;
            }
        }

        /// <summary>
        /// NomeFile gets the full path, while Indici holds the bare file name and then a fixed
        /// date; ArchiveDocuments is expected to report those bare names back in this order.
        /// </summary>
        private static FileIndice Indice(string dir, string tipologia, params string[] files) => new FileIndice
        {
            AliasUtente = User, PasswordBytes = System.Text.Encoding.UTF8.GetBytes(Password), IdAzienda = "54", AnnoArchiviazione = 2026,
            Documenti = files.Select(f => new FileIndice.Documento { NomeFile = Path.Combine(dir, f), IdTipologia = tipologia, Indici = { f, "2026-12-14" } }).ToList(),
        };

        private static string NewFile(string dir, string name, long size)
        {
            var path = Path.Combine(dir, name);
            using (var stream = System.IO.File.Create(path))
                stream.SetLength(size);
            return path;
        }

        [Fact]
        public void CheckConnection_is_true_with_the_service_up_and_false_without_it()
        {
            Assert.True(Helper().CheckConnection());
            // Nothing is expected to answer on port 1 of localhost, so CheckConnection must return
            // false there rather than throw.
            Assert.False(new LegalDocHelper("https://localhost:1/LegalLanvaNix_Hub.asmx", User, Password).CheckConnection());
        }

        [Fact]
        public void ArchiveDocuments_sends_the_zip_in_chunks_and_returns_ids_for_files_and_attachment()
        {
            var dir = TestHub.NewDir();
            // A fixed seed keeps the run repeatable, and random bytes barely compress, so the zip
            // entry for big.pdf stays above the 1048576 bytes checked further down.
            var random = new byte[1500000];
            new Random(6).NextBytes(random);
            System.IO.File.WriteAllBytes(Path.Combine(dir, "big.pdf"), random);
            System.IO.File.WriteAllText(Path.Combine(dir, "a.xml"), "<a/>");
            System.IO.File.WriteAllText(Path.Combine(dir, "b.xml"), "<b/>");
            System.IO.File.WriteAllText(Path.Combine(dir, "note.txt"), "allegato");
            var indice = Indice(dir, "FattureAttive", "big.pdf", "a.xml", "b.xml");
            indice.Documenti[1].Allegati.Add(new FileIndice.Allegato { NomeFile = Path.Combine(dir, "note.txt"), Titolo = "Nota", Note = "prova" });
            var zipFile = Path.Combine(dir, "sent.zip");

            var result = Helper().ArchiveDocuments(indice, zipFile);

            Assert.Null(result.Errors);
            Assert.Equal(new[] { "big.pdf", "a.xml", "b.xml" }, result.ArchivedDocuments.Select(d => d.LegalDocFileName));
            Assert.All(result.ArchivedDocuments, d => long.Parse(d.LegalDocId));
            var allegato = Assert.Single(result.ArchivedDocuments[1].LegalDocAllegati);
            Assert.True(long.TryParse(allegato.LegalDocId, out _) && allegato.LegalDocError == null);
            // The zip stays at zipFile after the upload; its entries follow the FileIndice order,
            // and Archiviazione.xml comes last.
            var zip = ZipFile.Read(zipFile);
            Assert.True(zip.Entries.First().CompressedSize > 1048576);
            Assert.Equal(new[] { "big.pdf", "a.xml", "b.xml", "Archiviazione.xml" }, zip.Entries.Select(e => e.FileName));
            var xml = XElement.Load(zip["Archiviazione.xml"].OpenReader());
            // Neither number is in the FileIndice, which carries only the alias ALFA01 and the
            // type name FattureAttive. Both are therefore expected to be looked up before the
            // index is written.
            Assert.Equal("1", xml.Element("Id_Utente").Attribute("Value").Value);
            Assert.All(xml.Elements("Documento"), d => Assert.Equal("53", d.Element("NumeroTipologia").Attribute("Value").Value));
        }

        [Fact]
        public void An_unknown_document_type_or_user_stops_ArchiveDocuments_before_the_upload()
        {
            var dir = TestHub.NewDir();
            System.IO.File.WriteAllText(Path.Combine(dir, "a.xml"), "<a/>");
            var zipFile = Path.Combine(dir, "sent.zip");

            var type = Assert.Throws<ArchiveDocumentsException>(() => Helper().ArchiveDocuments(Indice(dir, "Ricette", "a.xml"), zipFile));
            Assert.StartsWith("GetNumeroTipologie: Errore", type.Message);
            var badUser = Indice(dir, "FattureAttive", "a.xml");
            badUser.PasswordBytes = new byte[] { 1 };
            Assert.StartsWith("CheckUtente: Errore", Assert.Throws<ArchiveDocumentsException>(() => Helper().ArchiveDocuments(badUser, zipFile)).Message);
            // Neither refusal may leave sent.zip behind: the type and user checks are expected to
            // run before the zip is written.
            Assert.False(System.IO.File.Exists(zipFile));
        }

        [Fact]
        public void AppendChunks_resends_a_refused_chunk_and_gives_up_after_50_retries()
        {
            // The service never issued this remote name, so every attempt is expected to be
            // refused. The helper then stops with the too many retries message followed by the
            // service's Errore text.
            var e = Assert.Throws<ArchiveDocumentsException>(() => CallPrivate(Helper(), "AppendChunks", "/not/issued.zip", new byte[10]));
            Assert.StartsWith("AppendChunk was not successful (too many retries): Errore", e.Message);
        }

        [Fact]
        public void AggiungiAllegato_splits_ids_from_ERROR_answers()
        {
            var dir = TestHub.NewDir();
            System.IO.File.WriteAllText(Path.Combine(dir, "a.xml"), "<a/>");
            System.IO.File.WriteAllText(Path.Combine(dir, "note.txt"), "allegato");
            var indice = Indice(dir, "FattureAttive", "a.xml");

            // The document has no Allegati yet, so there is nothing to send and the method returns
            // null rather than an empty list.
            Assert.Null(CallPrivate(Helper(), "AggiungiAllegato", indice, "a.xml", "1"));
            indice.Documenti[0].Allegati.Add(new FileIndice.Allegato { NomeFile = Path.Combine(dir, "note.txt") });
            // The document id 999999999 is expected to get an ERROR answer, which lands in
            // LegalDocError while LegalDocId stays null.
            var refused = Assert.Single((List<ArchivedAllegato>)CallPrivate(Helper(), "AggiungiAllegato", indice, "a.xml", "999999999"));
            Assert.Null(refused.LegalDocId);
            Assert.StartsWith("ERROR", refused.LegalDocError);
        }

        [Fact]
        public void Old_service_zip_holds_files_and_indexPdV_and_the_static_helpers_work()
        {
            var dir = TestHub.NewDir();
            var doc = Path.Combine(dir, "fattura.xml");
            System.IO.File.WriteAllText(doc, "abc");
            var index = new PdV
            {
                version = "1.0",
                SelfDescription = new SelfDescription { ID = "PdV-1", CreatingApplication = new CreatingApplication { Name = "AlvaRio", IpProducer = LegalDocHelper.GetLocalIPAddress() } },
                FileGroup = new FileGroup { Files = new List<JalraRo.LanvaNix.LegalDoc.Old.File> { new JalraRo.LanvaNix.LegalDoc.Old.File { IdDoc = "1", PathFile = "files/fattura.xml", Hash = new Hash { Type = "SHA-256", Value = LegalDocHelper.GetHashValueFromFile(doc) } } } },
            };

            var zip = ZipFile.Read(new MemoryStream(new OldServiceZip().Zip(new[] { doc }, index)));

            // The entry name matches PathFile in the index rather than the local path of doc, and
            // indexPdV.xml follows the files.
            Assert.Equal(new[] { "files/fattura.xml", "indexPdV.xml" }, zip.Entries.Select(e => e.FileName));
            var xml = new StreamReader(zip["indexPdV.xml"].OpenReader()).ReadToEnd();
            Assert.StartsWith("<PdV", xml);
            var file = XElement.Parse(xml).Element("FileGroup").Element("File");
            // The expected value is the uppercase hex digest of the three bytes abc written above,
            // as the index records it.
            Assert.Equal("BA7816BF8F01CFEA414140DE5DAE2223B00361A396177A9CB410FF61F20015AD", file.Element("Hash").Element("Value").Value);
            Assert.True(IPAddress.TryParse(LegalDocHelper.GetLocalIPAddress(), out var ip) && ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);
        }

        [Fact]
        public void GetFileGroups2Upload_keeps_each_group_under_the_size_and_count_limits()
        {
            var dir = TestHub.NewDir();
            var mb = 1000000;
            Func<string, long, LegalDocFile> file = (name, size) => new LegalDocFile { PathFile = NewFile(dir, name, size) };

            // Groups fill in order. a and b make 19000000 bytes, and adding c's 5000000 would make
            // 24000000, so c starts a new group. c with big, and big with d's single byte, both go
            // over, so big and d each stand alone.
            var bySize = LegalDocHelper.GetFileGroups2Upload(new List<LegalDocFile>
                { file("a", 12 * mb), file("b", 7 * mb), file("c", 5 * mb), file("big", LegalDocHelper.MaxFileSizeCreateDocument), file("d", 1) });
            Assert.Equal(new[] { "a,b", "c", "big", "d" }, bySize.Select(g => string.Join(",", g.Select(f => Path.GetFileName(f.PathFile)))));

            var small = Enumerable.Range(0, 25).Select(i => file("s" + i, 10)).ToList();
            // With tiny files the count limit decides: 25 files split into groups of 10, 10 and 5.
            Assert.Equal(new[] { 10, 10, 5 }, LegalDocHelper.GetFileGroups2Upload(small).Select(g => g.Count));
        }
    }
}
