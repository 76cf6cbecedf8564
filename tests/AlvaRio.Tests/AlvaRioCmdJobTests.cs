using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using AlvaRioCmd.JsonObjects;
using Ionic.Zip;
using Newtonsoft.Json;
using Xunit;
using static AlvaRio.Tests.CommandLineTests;

namespace AlvaRio.Tests
{
    /// <summary>AlvaRioCmd's verbs from Main, against the hub stand-in.</summary>
    public class AlvaRioCmdJobTests
    {
        private static string[] Upload(string dir, string password, params string[] more) => new[]
        {
            "upload", "-u", TestHub.User, "-p", password, "-i", Path.Combine(dir, "in"),
            "-r", Path.Combine(dir, "res"), "-b", Path.Combine(dir, "bak"),
        }.Concat(more).ToArray();

        /// <summary>
        /// Copies the named test files into dir/in and returns that folder. File.Copy does not
        /// overwrite, so adding a name that is still there throws.
        /// </summary>
        private static string InputWith(string dir, params string[] files)
        {
            var input = Directory.CreateDirectory(Path.Combine(dir, "in")).FullName;
            foreach (var f in files) File.Copy(TestHub.Data(f), Path.Combine(input, f));
            return input;
        }

        private static T Json<T>(string path) => JsonConvert.DeserializeObject<T>(File.ReadAllText(path));

        [Fact]
        public void Test_verb_succeeds_against_the_hub()
        {
            Assert.Equal(0, RunCmd("test"));
        }

        [Fact]
        public void Upload_sends_every_invoice_and_archives_each_file_under_ok_or_failed()
        {
            var dir = TestHub.NewDir();
            var input = InputWith(dir, "IT01234567890_00001.xml", "IT01234567890_00002.xml", "IT01234567890_00003.xml.p7m", "promemoria.xml");

            Assert.Equal(0, RunCmd(Upload(dir, TestHub.Password)));

            var res = Path.Combine(dir, "res");
            Assert.False(Json<ProgramResult>(Path.Combine(res, "result.json")).Error);
            // A result file takes the input name minus its last extension, so
            // IT01234567890_00003.xml.p7m gives IT01234567890_00003.xml_result.json.
            foreach (var name in new[] { "IT01234567890_00001", "IT01234567890_00002", "IT01234567890_00003.xml" })
            {
                Assert.NotEmpty(Json<JalraRo.LanvaNix.LanvaNixResult>(Path.Combine(res, name + "_result.json")).IdentificativoInvioSdi);
            }
            var failedResult = Json<JalraRo.LanvaNix.LanvaNixResult>(Path.Combine(res, "promemoria_result.json"));
            Assert.Null(failedResult.IdentificativoInvioSdi);
            Assert.StartsWith("Errore -->", failedResult.DescrizioneEsito);

            // The backup day folder uses today's local date, taken when the assertions run.
            var day = Path.Combine(dir, "bak", DateTime.Now.ToString("yyyy-MM-dd"));
            // All three sent files are archived as zips under ok, the signed .p7m included.
            Assert.Equal(3, Directory.GetFiles(Path.Combine(day, "ok"), "IT01234567890_*.zip").Length);
            var failed = Assert.Single(Directory.GetFiles(Path.Combine(day, "failed")));
            // The failed archive keeps the input name with its dot turned into an underscore, and
            // it also holds a protocol.txt.
            Assert.StartsWith("promemoria_xml_", Path.GetFileName(failed));
            using (var zip = ZipFile.Read(failed))
            {
                Assert.Equal(new[] { "promemoria.xml", "protocol.txt" }, zip.EntryFileNames.OrderBy(n => n));
            }
            // Every file leaves the input folder, whether it was sent or failed.
            Assert.Empty(Directory.GetFiles(input));
        }

        [Fact]
        public void Upload_with_a_wrong_password_writes_the_hubs_error_and_exits_1()
        {
            var dir = TestHub.NewDir();
            var input = InputWith(dir, "IT01234567890_00001.xml");

            Assert.Equal(1, RunCmd(Upload(dir, "wrong")));

            var result = Json<ProgramResult>(Path.Combine(dir, "res", "result.json"));
            Assert.True(result.Error);
            Assert.StartsWith("Errore -->", result.Description);
            // When the login is refused, the input file stays where it was.
            Assert.Single(Directory.GetFiles(input));
        }

        [Fact]
        public void GetTipoEsito_writes_each_ids_outcome_and_deletes_the_input()
        {
            var dir = TestHub.NewDir();
            var id = TestHub.Send(TestHub.Client(dir), dir, "IT01234567890_00001.xml");
            var input = Path.Combine(dir, "in.json");
            var output = Path.Combine(dir, "out.json");
            // This id was never issued by the hub, so it must show up under Errors rather than
            // Result.
            File.WriteAllText(input, JsonConvert.SerializeObject(new { SidID = new[] { id, "999999999" } }));

            Assert.Equal(0, RunCmd("GetTipoEsito", "-u", TestHub.User, "-p", TestHub.Password, "-i", input, "-r", output));

            var result = Json<TipoEsitoResult>(output);
            Assert.Equal("RC", result.Result.Single(r => r.SdiID == id).Esito);
            Assert.Equal("999999999", Assert.Single(result.Errors).SdiID);
            Assert.False(File.Exists(input));
        }

        [Fact]
        public void GetTipoEsito_without_its_input_file_writes_the_error_and_exits_1()
        {
            var dir = TestHub.NewDir();
            var output = Path.Combine(dir, "out.json");

            Assert.Equal(1, RunCmd("GetTipoEsito", "-u", TestHub.User, "-p", TestHub.Password, "-i", Path.Combine(dir, "none.json"), "-r", output));

            Assert.Equal("Input File Not Found!", Json<TipoEsitoResult>(output).Errors.Single().Error.Single());
        }

        private static bool Listening(int port)
        {
            try
            {
                // The connection succeeds only once the SMTP server is listening. A
                // SocketException means it is not up yet.
                using (new TcpClient("127.0.0.1", port)) return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        [Fact]
        public void Upload_mails_the_failed_entries_and_sends_nothing_without_one()
        {
            var dir = TestHub.NewDir();
            var mailbox = Path.Combine(dir, "mail");
            // Port 0 makes the OS pick a free port. The listener is then stopped so that aiosmtpd
            // can bind the same port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The Mailbox handler stores each received message as one file under mailbox/new.
            var smtp = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                $"-m aiosmtpd -n -l 127.0.0.1:{port} -c aiosmtpd.handlers.Mailbox {mailbox}") { UseShellExecute = false });
            try
            {
                // This waits at most 100 × 100 ms, about 10 s, for the server to accept
                // connections.
                for (var i = 0; i < 100 && !Listening(port); i++) Thread.Sleep(100);
                var mail = new[] { "-e", "-h", "127.0.0.1", "-o", port.ToString(), "-s", "-w", "x", "-f", "hub@alvario.test", "-t", "ops@alvario.test" };
                InputWith(dir, "promemoria.xml", "IT01234567890_00001.xml");

                Assert.Equal(0, RunCmd(Upload(dir, TestHub.Password, mail)));

                var text = File.ReadAllText(Assert.Single(Directory.GetFiles(Path.Combine(mailbox, "new"))));
                Assert.Contains("Subject: Transfer To LanvaNix: Error(s) occurred", text);
                // The body starts after the first blank line. It is decoded when the message was
                // sent as base64.
                var body = text.Substring(text.IndexOf("\n\n", StringComparison.Ordinal) + 2);
                if (text.Contains("Content-Transfer-Encoding: base64")) body = Encoding.UTF8.GetString(Convert.FromBase64String(body));
                Assert.Contains("promemoria.xml:", body);
                // Only failed entries are mailed, so the file that was sent must not appear.
                Assert.DoesNotContain("00001", body);

                InputWith(dir, "IT01234567890_00002.xml");
                Assert.Equal(0, RunCmd(Upload(dir, TestHub.Password, mail)));
                // A run with no failed entry sends no mail, so the mailbox still holds one
                // message.
                Assert.Single(Directory.GetFiles(Path.Combine(mailbox, "new")));
            }
            finally
            {
                // Killed in finally so the server does not outlive a failed assertion.
                smtp.Kill();
            }
        }
    }
}
