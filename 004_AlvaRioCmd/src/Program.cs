/*
 * Command-line entry point that parses one of three verbs and runs it against a LanvaNix client
 * built from the configured URL with TLS 1.2. Every verb first checks the connection. The test
 * verb stops there; upload hands a whole directory to the client, and GetTipoEsito queries
 * outcomes for the IDs listed in a JSON file. Upload and GetTipoEsito write a JSON result file
 * and, when asked, e-mail the entries of the client's Protocol that carry errors. The process exit
 * code is 0 or 1.
 */
using CommandLine;
using JalraRo.LanvaNix;
using JalraRo.Common.ExtensionMethods;
using NLog;
using System;
using System.Linq;
using System.Globalization;
using System.IO;
using System.Threading;
using CommandLine.Text;
using Newtonsoft.Json;
using AlvaRioCmd.JsonObjects;
using System.Net;
using AlvaRioCmd.CommandLineOptions;

namespace AlvaRioCmd
{
    class Program
    {
        static readonly ILogger logger = LogManager.GetCurrentClassLogger();

        static int Main(string[] args)
        {
            try
            {
                // MapResult picks the handler matching the parsed verb; a parse error, such as an
                // unknown verb or a missing required switch, yields exit code 1.
                return Parser.Default.ParseArguments<UploadOptions, GetTipoEsitoOptions, TestOptions>(args)
                    .MapResult(
                        (UploadOptions opts) => RunUploadOptions(opts),
                        (GetTipoEsitoOptions opts) => RunGetTipoEsitoOptions(opts),
                        (TestOptions opts) => RunTestOptions(opts),
                        errs => 1);
            }
            catch (Exception e)
            {
                // Any exception escaping a handler ends up here, so the process still exits with 1
                // instead of crashing.
                logger.Error(e, "Unbehandelter Fehler");

                Console.WriteLine($"Unhandled Exception\n{e.ToString()}");

                return 1;
            }
        }

        /// <summary>
        /// Checks the connection without credentials and prints either the connection error or a
        /// success line; returns 0 only on success.
        /// </summary>
        public static int RunTestOptions(TestOptions opts)
        {
            LanvaNix lanvaNix = new LanvaNix()
            {
                LanvaNixUrl = Properties.Settings.Default.LanvaNixUrl,
                RenameFile = false,
            };

            // The protocol is set before CheckConnection so that the check already uses TLS 1.2.
            lanvaNix.SetCustomSecurityProtocol(SecurityProtocolType.Tls12);
            if (!lanvaNix.CheckConnection(out var errorMessage))
            {
                Console.WriteLine(errorMessage);
                return 1;
            }
            Console.WriteLine("Succeded");
            return 0;
        }
        /// <summary>
        /// Builds the thread culture from opts.Language and writes "it" back into opts when the
        /// value is null or empty. For example, "IT" becomes culture "it"; a name the CultureInfo
        /// constructor rejects falls back to "it" too. Both CurrentCulture and CurrentUICulture are
        /// set.
        /// </summary>
        private static void SetLanguage(IBaseOptions opts)
        {
            if (string.IsNullOrEmpty(opts.Language))
            {
                opts.Language = "it";
            }
            CultureInfo cInfo;
            try
            {
                cInfo = new CultureInfo(opts.Language.ToLower());
            }
            catch
            {
                cInfo = new CultureInfo("it");
            }

            Thread.CurrentThread.CurrentCulture = cInfo;
            Thread.CurrentThread.CurrentUICulture = cInfo;
        }

        /// <summary>
        /// Reads the whole input file as JSON, for example {"SidID":["A1","B2"]}, sends the ID
        /// array to ElectronicInvoiceOutcomesTyped and maps each returned entry to a TipoEsito.
        /// IdentificativoInvioSdi becomes SdiID and TipoEsito becomes Esito.
        /// </summary>
        private static TipoEsito[] GetTipoEsitoFile(LanvaNix lanvaNix, string fileName)
        {
            using (StreamReader sr = new StreamReader(fileName))
            {
                var input = JsonConvert.DeserializeObject<TipoEsitoInput>(sr.ReadToEnd());
                return lanvaNix.ElectronicInvoiceOutcomesTyped(input.SidID).Select(sdiResult => new TipoEsito
                {
                    SdiID = sdiResult.IdentificativoInvioSdi,
                    Esito = sdiResult.TipoEsito,
                }).ToArray();
            }
        }
        /// <summary>
        /// Runs the outcome query and always tries to write the result file, because the writing
        /// happens in the finally block. On a missing input file or a failed connection, Errors
        /// holds one entry with an empty SdiID and Result stays null. Newtonsoft writes that null
        /// into the file.
        /// </summary>
        public static int RunGetTipoEsitoOptions(GetTipoEsitoOptions opts)
        {
            TipoEsitoResult result = new TipoEsitoResult();
            LanvaNix lanvaNix = new LanvaNix()
            {
                LanvaNixUrl = Properties.Settings.Default.LanvaNixUrl,
                RenameFile = false,
            };
            // The try/finally makes the result file and the optional mail happen on every exit,
            // including the early returns below.
            try
            {
                string connectionError;

                if (!File.Exists(opts.InputFile))
                {
                    Console.WriteLine($"Input File Not Found!");

                    // This error is recorded in result, which the finally block writes out, not
                    // just printed.
                    result.Errors = new TipoEsitoError[] { new TipoEsitoError { SdiID = "", Error = new string[] { "Input File Not Found!" } } };

                    return 1;
                }

                // The culture is set only once the input file is known to exist, and before the
                // client is used.
                SetLanguage(opts);

                lanvaNix.User = opts.User;
                lanvaNix.Password = opts.Password;

                lanvaNix.SetCustomSecurityProtocol(SecurityProtocolType.Tls12);
                if (!lanvaNix.CheckConnection(out connectionError))
                {
                    Console.WriteLine(connectionError);

                    result.Errors = new TipoEsitoError[] { new TipoEsitoError { SdiID = "", Error = new string[] { connectionError } } };

                    return 1;
                }

                // After this call the client's Protocol may hold per-ID errors, which are
                // collected next.
                result.Result = GetTipoEsitoFile(lanvaNix, opts.InputFile);


                if (lanvaNix.Protocol != null)
                {
                    // Only Protocol entries with a non-empty Errors list become TipoEsitoError
                    // items; an error-free run leaves Errors null.
                    if (lanvaNix.Protocol.Where(i => i.Errors.Any()).Any())
                    {
                        result.Errors = lanvaNix.Protocol.Where(i => i.Errors.Any()).Select(i => new TipoEsitoError
                        {
                            SdiID = i.IdentificativoInvioSdi,
                            Error = i.Errors.ToArray(),
                        }).ToArray();
                    }
                }
                // The input file is deleted only after a successful query. Early returns and
                // exceptions skip this, so the file stays for another run.
                if (File.Exists(opts.InputFile))
                {
                    File.Delete(opts.InputFile);
                }
            }
            finally
            {
                if (!string.IsNullOrEmpty(opts.ResultFile))
                {
                    File.WriteAllText(opts.ResultFile, JsonConvert.SerializeObject(result, Formatting.Indented) );
                }

                if (opts.SendEmailOnError)
                {
                    // Protocol can still be null here if the run stopped before the query, so the
                    // null check is needed.
                    var list = lanvaNix.Protocol;

                    if (list != null)
                    {
                        if (list.Where(i => i.Errors.Any()).Any())
                        {
                            // The guard ensures Aggregate gets a non-empty sequence. Entries A and
                            // B are joined as A, then a line of underscores, a newline and B.
                            SendErrorEmail(list.Where(i => i.Errors.Any()).Select(i => i.ToString()).Aggregate( (i,j) => $"{i}_________________________________________________________________________________________\n{j}"), "GetTipoEsito From LanvaNix: Error(s) occurred", opts);
                        }
                    }
                }
            }
            // The exit code is 0 even when some IDs carried errors; only the two early returns
            // give 1.
            return 0;
        }
        /// <summary>
        /// Uploads every file in the input directory. connectionFailed marks a failed connection
        /// only; per-file errors go to the protocol and the optional e-mail, not to the exit code.
        /// </summary>
        public static int RunUploadOptions(UploadOptions opts)
        {
            bool connectionFailed = false;

            // The culture is set before the client is created and before any console output.
            SetLanguage(opts);

            var lanvaNix = new LanvaNix()
            {
                LanvaNixUrl = Properties.Settings.Default.LanvaNixUrl,
                RenameFile = false,
            };

            lanvaNix.User = opts.User;
            lanvaNix.Password = opts.Password;
            lanvaNix.BackupDir = opts.BackupDir;
            lanvaNix.ResultDir = opts.ResultDir;

            lanvaNix.SetCustomSecurityProtocol(SecurityProtocolType.Tls12);
            // This ends up either holding the connection error text or "Ok", and it is written to
            // result.json as Description.
            string description = "";
            if (!lanvaNix.CheckConnection(out description))
            {
                Console.WriteLine(description);
                connectionFailed = true;
            }
            else
            {
                // The handler is attached before AddDirectory so that its start, per-file and
                // finished lines reach the console.
                lanvaNix.ProgressEvent += LanvaNix_ProgressEvent;

                lanvaNix.AddDirectory(opts.InputDir);

                description = "Ok";

                // The mail is sent only in the connected branch; a connection failure alone sends
                // no mail.
                if (opts.SendEmailOnError)
                {
                    var list = lanvaNix.Protocol;

                    if (list != null)
                    {
                        if (list.Where(i => i.Errors.Any()).Any())
                        {
                            SendErrorEmail(list.Where(i => i.Errors.Any()).Select(i => i.ToString()).Aggregate( (i,j) => $"{i}_________________________________________________________________________________________\n{j}"), "Transfer To LanvaNix: Error(s) occurred", opts);
                        }
                    }
                }
            }

            // result.json is written whether or not the connection worked. For example, a failed
            // check writes {"Error": true, "Description": "<connection message>"}.
            if (!string.IsNullOrEmpty(lanvaNix.ResultDir))
            {
                if (!Directory.Exists(lanvaNix.ResultDir))
                {
                    Directory.CreateDirectory(lanvaNix.ResultDir);
                }
                var result = new ProgramResult
                {
                    Error = connectionFailed,
                    Description = description
                };
                File.WriteAllText(Path.Combine(lanvaNix.ResultDir, "result.json"), JsonConvert.SerializeObject(result, Formatting.Indented));
            }


            return connectionFailed ? 1 : 0;
        }

        /// <summary>
        /// Turns client progress reports into console lines. The branches are tested in order, and
        /// "finished" must come before "start" because a finished report also matches the start
        /// test. For example, 3 of 3 with no file name prints "finished"; 0 of 5 with no name
        /// prints "start"; 0 total with no name prints "no files"; 1 of 5 with name a.xml prints
        /// "2/5: a.xml".
        /// </summary>
        private static void LanvaNix_ProgressEvent(object sender, ProgressEventArgs e)
        {
            if (e.FilesTransferred == e.EntriesTotal && string.IsNullOrEmpty(e.FileName) && e.EntriesTotal != 0)
            {
                Console.WriteLine("finished");
            }
            else if (string.IsNullOrEmpty(e.FileName) && e.EntriesTotal != 0)
            {
                Console.WriteLine("start");
            }
            else if (e.EntriesTotal == 0 && string.IsNullOrEmpty(e.FileName) )
            {
                Console.WriteLine("no files");
            }
            else
            {
                Console.WriteLine($"{e.FilesTransferred + 1}/{e.EntriesTotal}: {e.FileName}");
            }
        }

        /// <summary>
        /// Builds the mail client and the message from the SMTP switches, with one recipient,
        /// EmailTo. A send failure is logged and printed but not rethrown, so it never changes the
        /// caller's exit code.
        /// </summary>
        private static void SendErrorEmail(string text, string subject, ISMTPOptions opts)
        {
            var client = new JalraRo.Common.Smtp.SmtpMessage
            {
                Host = opts.SmtpHost,
                Port = opts.SmtpPort,
                Username = opts.SmtpUsername,
                Password = opts.SmtpPassword.ToSecureString(),
                EnableSsl = !opts.SmtpDisableSsl,
                Timeout = opts.SmtpTimeout
            };

            var message = new JalraRo.Common.Smtp.Message
            {
                From = opts.EmailFrom
            };

            message.To.Add(opts.EmailTo);
            message.Subject = subject;
            message.Body = text;

            try
            {
                client.Send(message);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Could not send error email");
                Console.WriteLine($"Could not send error email\n{ex.ToString()}");
            }
        }
    }
}
