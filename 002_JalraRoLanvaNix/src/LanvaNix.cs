/*
 * Sends electronic invoice files to a SOAP hub service and queries the hub for outcomes, invoice
 * lists, monthly counters and stored files. AddDirectory feeds each .xml and .p7m file to AddFile.
 * AddFile runs this chain: connection check, zip name request, local zip, upload, send, and
 * optionally an outcome lookup. Each step records its errors on a ProtocolEntry and returns false
 * to stop the later steps. All calls go through one cached SOAP client built from LanvaNixUrl and
 * use credentials from User and the UTF-8 bytes of Password.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json;
using JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub;
using JalraRo.LanvaNix.General;
using Ionic.Zip;
using NLog;

namespace JalraRo.LanvaNix
{
    public class LanvaNix
    {
        private string _password;
        /// <summary>
        /// Set only by SetCustomSecurityProtocol; when true, CustomSecurityProtocol is applied to
        /// the process-wide ServicePointManager each time a new client is created.
        /// </summary>
        private bool UseCustomSecurityProtocol;
        private System.Net.SecurityProtocolType CustomSecurityProtocol;
        private static readonly NLog.ILogger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Backing cache for the LanvaNixClient property; null means the next access builds a new
        /// client.
        /// </summary>
        private JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.LanvaNix_HubSoap _lanvaNixClient;

        /// <summary>
        /// Raw credential sent to the hub in Auth and in every request object; kept in step with
        /// Password by its setter.
        /// </summary>
        private byte[] PasswordBytes { get; set; }

        /// <summary>
        /// One entry per processed file or outcome query, in call order; AddFile and
        /// GetElectronicInvoiceOutcomes both append to it.
        /// </summary>
        public List<ProtocolEntry> Protocol { get; private set; }
        public bool writeBackup { get; set; }
        public string BackupDir { get; set; }
        public string ResultDir { get; set; }
        public bool Cancel { get; set; }
        /// <summary>
        /// Becomes true only after a successful CheckConnection, so AddFile keeps retrying the
        /// check for each file until one succeeds.
        /// </summary>
        private bool ConnectionChecked { get; set; }
        public bool ConnectionOk { get; set; }
        public bool CheckUploadedFile { get; set; }

        public string User { get; set; }
        public string Password
        {
            get
            {
                return this._password;
            }

            set
            {
                // The bytes are computed before the string is stored, so a null value throws from
                // GetBytes and leaves both fields unchanged.
                this.PasswordBytes = Encoding.UTF8.GetBytes(value);
                this._password = value;
            }
        }
        public bool RenameFile { get; set; }
        public string LanvaNixUrl { get; set; }



        public event EventHandler<ProgressEventArgs> ProgressEvent;
        /// <summary>
        /// Copying is not done here; the null test only skips raising when no handler is attached.
        /// </summary>
        protected virtual void OnProgressEvent(ProgressEventArgs e)
        {
            if (ProgressEvent != null)
            {
                ProgressEvent(this, e);
            }
        }

        /// <summary>
        /// Builds a fresh Auth object on each access, so changes to User or Password apply to the
        /// next call without resetting the client.
        /// </summary>
        private JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.Auth Auth
        {
            get
            {
                return new JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.Auth { CustomerCode = this.User, Password = this.PasswordBytes };
            }
        }

        private JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.LanvaNix_HubSoap LanvaNixClient
        {
            get
            {
                // The client is created once and then cached. LanvaNixUrl and the custom
                // protocol are read only at creation, so a later URL change has no effect until
                // the cache is cleared. SetCustomSecurityProtocol clears it.
                if (_lanvaNixClient == null)
                {
                    logger.Debug("Creating new LanvaNixClient");
                    if (UseCustomSecurityProtocol)
                    {
                        System.Net.ServicePointManager.SecurityProtocol = CustomSecurityProtocol;
                    }
                    // LanvaNixUrl must hold an absolute URI. A null or relative value makes the
                    // Uri constructor throw on first use.
                    EndpointAddress endpointAddress = new EndpointAddress(new Uri(this.LanvaNixUrl));
                    this._lanvaNixClient = new JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.LanvaNix_HubSoapClient(
                        JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.LanvaNix_HubSoapClient.EndpointConfiguration.LanvaNix_HubSoap
                        , endpointAddress);
                }
                return _lanvaNixClient;
            }
        }

        public LanvaNix()
        {
            this.Protocol = new List<ProtocolEntry>();
            // Backup defaults on, so each processed file is zipped into BackupDir and deleted
            // unless the caller turns this off.
            this.writeBackup = true;
        }

        /// <summary>
        /// Only the top directory is searched, and all .xml files are processed before all .p7m
        /// files. Progress is reported once with the total, once before each file with the count
        /// done so far, and once at the end with an empty file name. Cancel is checked after each
        /// file, so the current file always finishes; this code never resets Cancel.
        /// </summary>
        public void AddDirectory(string dirName)
        {
            var di = new System.IO.DirectoryInfo(dirName);
            var tmp1 = di.GetFiles("*.xml");
            var tmp2 = di.GetFiles("*.p7m");
            var list = tmp1.Concat(tmp2).ToList();
            OnProgressEvent(new ProgressEventArgs { EntriesTotal = list.Count });

            int cnt = 0;
            foreach (var fi in list)
            {
                OnProgressEvent(new ProgressEventArgs { EntriesTotal = list.Count, FileName = fi.FullName, FilesTransferred = cnt });
                AddFile(fi.FullName);
                cnt++;
                if (Cancel) break;
            }
            OnProgressEvent(new ProgressEventArgs { EntriesTotal = list.Count, FileName = "", FilesTransferred = cnt });
        }

        /// <summary>
        /// Stores the sent file and its protocol text in one zip under BackupDir/&lt;day&gt;/ok or
        /// BackupDir/&lt;day&gt;/failed, then deletes the source. For example "inv.xml" becomes
        /// "inv_xml_" followed by a timestamp to hundredths of a second and ".zip", which keeps
        /// repeated sends of the same name apart. Any failure, including a null BackupDir, is
        /// recorded on the entry instead of thrown, and the source is deleted only after the zip
        /// was saved.
        /// </summary>
        private void MoveFile2Backup(string fileName, bool ok, ProtocolEntry entry)
        {
            string tmpFile = null;
            try
            {
                string date = DateTime.Now.ToString("yyyy-MM-dd");
                string now = DateTime.Now.ToString("yyyyMMdd_HHmmssff");
                string dir = "";
                if (ok) { dir = System.IO.Path.Combine(this.BackupDir, date, "ok"); }
                else { dir = System.IO.Path.Combine(this.BackupDir, date, "failed"); }
                System.IO.Directory.CreateDirectory(dir);

                tmpFile = GetTempFileName();
                using (var FS = new System.IO.StreamWriter(tmpFile))
                {
                    FS.Write(entry.ToString());
                }
                var nameBase = System.IO.Path.GetFileName(fileName);
                nameBase = nameBase.Replace('.', '_');
                var zip = new ZipFile(System.IO.Path.Combine(dir, nameBase + "_" + now + ".zip"));
                zip.AddFile(fileName, "");
                // The temporary protocol file has a GUID name, so it is renamed inside the archive
                // to a fixed name.
                zip.AddFile(tmpFile, "").FileName = "protocol.txt";
                zip.Save();
                File.Delete(fileName);
            }
            catch (Exception ex) { entry.AddError(ex.Message + Environment.NewLine + ex.StackTrace); }
            finally { if (System.IO.File.Exists(tmpFile)) { System.IO.File.Delete(tmpFile); } }
        }

        private string GetTempFileName()
        {
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString());
        }

        /// <summary>
        /// Returns true only when the un-namespaced path
        /// root/FatturaElettronicaHeader/SoggettoEmittente holds exactly "CC". Any load or parse
        /// failure is logged and treated as false, so a file that is not plain XML never counts as
        /// proforma.
        /// </summary>
        private bool IsProforma(string filename)
        {
            try
            {
               return XElement.Load(filename)?.Element("FatturaElettronicaHeader")?.Element("SoggettoEmittente")?.Value == "CC";
            }
            catch(Exception ex)
            {
                logger.Error(ex, "Fehler beim Lesen der Datei({0}", filename);
                return false;
            }
        }

        /// <summary>
        /// The outcome always ends up in Protocol and, when ResultDir is set, in a JSON file, even
        /// if the file is missing or too large. Backup happens only when a connection was
        /// established, so a file skipped for connection problems stays in place.
        /// </summary>
        public void AddFile(string fileName)
        {
            bool ok = true;
            var entry = new ProtocolEntry();
            entry.FileName = fileName;

            if (!System.IO.File.Exists(fileName))
            {
                entry.AddError(Resources.Strings.ID_DATEINICHTGEFUNDEN + "(" + fileName + ")");
                ok = false;
            }
            // ok is tested before Length is read, because FileInfo.Length throws on a missing
            // file.
            var tmp = new System.IO.FileInfo(fileName);
            // The limit is inclusive: a file of exactly 5,000,000 bytes is rejected, while
            // 4,999,999 bytes passes.
            if (ok && tmp.Length >= 5000000)
            {
                entry.AddError(Resources.Strings.ID_DATEI_DARF_NICHT_GROESSER_ALS_5_MB_SEIN + "(" + fileName + ")");
                ok = false;
            }

            string msg;
            // A failed check records the message but leaves ok true; the ConnectionOk test below
            // then skips the transfer steps.
            if (ok && !ConnectionChecked && !CheckConnection(out msg))
            {
                entry.AddError(msg);
            }

            if (ok && this.ConnectionOk)
            {
                try
                {
                    string id_sdi = "";
                    string zipfileName;
                    // The hub assigns the zip name; that same name is used for the local temp zip,
                    // for the upload and later in SendInvoice.Filename to tie the send to the
                    // upload.
                    ok = GetNomeFileZipFatturaPA(entry, out zipfileName);

                    string tmpZipFile = "";
                    if (ok)
                    {
                        try
                        {
                            // The zip is written to the temp directory under the hub's name, so
                            // the uploaded file carries exactly that name.
                            tmpZipFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), zipfileName);
                            var zip = new ZipFile(tmpZipFile);
                            zip.AddFile(fileName, "");
                            zip.Save();
                        }
                        catch (System.IO.FileNotFoundException ex)
                        {
                            logger.Error(ex);
                            entry.AddError(Resources.Strings.ID_DATEINICHTGEFUNDEN + "(" + fileName + ")");
                            ok = false;
                        }
                        catch (Exception ex)
                        {
                            logger.Error(ex);
                            entry.AddError(Resources.Strings.ID_FEHLER + "(" + tmpZipFile + ", " + fileName + ", " + ex.Message + ")");
                            ok = false;
                        }
                    }
                    if (ok) { ok = UploadFileFatturaPA(tmpZipFile, zipfileName, entry); }
                    // The temp zip is removed whether or not the upload worked; when no name was
                    // obtained tmpZipFile is empty and File.Exists returns false.
                    if (System.IO.File.Exists(tmpZipFile))
                    {
                        System.IO.File.Delete(tmpZipFile);
                    }

                    if (ok) { ok = SendElectronicInvoice(fileName, zipfileName, entry, out id_sdi); }

                    if (ok)
                    {
                        // Without the outcome check, the entry is marked as sent with no answer,
                        // using the same text GetElectronicInvoiceOutcomes applies when no outcome
                        // type is found.
                        if (this.CheckUploadedFile)
                        {
                            ok = GetElectronicInvoiceOutcomes(id_sdi, entry);
                        }
                        else
                        {
                            entry.TipoEsito = "INFO";
                            entry.DescrizioneEsito = "Inviato / senza risposta";
                        }
                    }
                }
                catch (Exception ex)
                {
                    logger.Error(ex);
                    ok = false;
                    entry.AddError(ex.Message + Environment.NewLine + ex.StackTrace);
                }
                if (writeBackup)
                {
                    MoveFile2Backup(fileName, ok, entry);
                }
            }
            // GetElectronicInvoiceOutcomes already adds the entry it is given, so this check keeps
            // the entry from being listed twice.
            if (!Protocol.Contains(entry))
            {
                Protocol.Add(entry);
            }

            if (!string.IsNullOrEmpty(ResultDir))
            {
                if (!System.IO.Directory.Exists(ResultDir))
                {
                    System.IO.Directory.CreateDirectory(ResultDir);
                }

                // The description comes first and the errors follow, joined by new lines; with no
                // description the text is just the errors.
                var descrizioneEsitoTestoCompleto = new StringBuilder(entry.DescrizioneEsito);
                if (entry.Errors?.Count > 0)
                {
                    descrizioneEsitoTestoCompleto.AppendLine(entry.Errors?.Aggregate((i, j) => i + Environment.NewLine + j));
                }
                var result = new LanvaNixResult
                {
                    FileName = entry.FileName, IdentificativoInvioSdi = entry.IdentificativoInvioSdi,
                    TipoEsito = entry.TipoEsito, DescrizioneEsito = descrizioneEsitoTestoCompleto.ToString(),
                };
                // The result name drops the extension, so "inv.xml" writes "inv_result.json" in
                // ResultDir, replacing any earlier result with that name.
                var resultFileName = Path.Combine(ResultDir, System.IO.Path.GetFileNameWithoutExtension(entry.FileName) + "_result.json");

                File.WriteAllText(resultFileName, JsonConvert.SerializeObject(result, Formatting.Indented));
            }
        }
        /// <summary>
        /// Tells the hub to process a zip uploaded earlier under zipFileName. A ".p7m" extension,
        /// checked case-insensitively, sets ToSign to false; ".xml" sets it to true. On failure
        /// every hub message becomes an error and the id is empty. On success the id is stored on
        /// the entry and returned for the outcome lookup.
        /// </summary>
        private bool SendElectronicInvoice(string fileName, string zipFileName, ProtocolEntry entry, out string identificativoInvioSdi)
        {
            var fileInfo = new System.IO.FileInfo(fileName);
            var sendInvoice = new SendInvoice { Filename = zipFileName, ToSign = !fileInfo.Extension.EndsWith("p7m", StringComparison.CurrentCultureIgnoreCase),
                Proforma = IsProforma(fileName),
            };
            var response = LanvaNixClient.SendElectronicInvoice(Auth, sendInvoice);
            if (response.ResultCode == ResultCode.Failure)
            {
                foreach (var msg in response.ResultMessage)
                {
                    entry.AddError(msg);
                }
                identificativoInvioSdi = "";
                return false;
            }

            // A null IdSdi yields a null id, which would make the later long.Parse in the outcome
            // lookup fail.
            identificativoInvioSdi = response.IdSdi?.ToString();
            entry.IdentificativoInvioSdi = identificativoInvioSdi;
            return true;
        }

        //Richiesta il nome del file contenente il/i file da inviare a fronte della convenzione vigente tra l’emittente della fattura e il broker del servizio.
        private bool GetNomeFileZipFatturaPA(ProtocolEntry protEntry, out string zipFileName)
        {
            zipFileName = "";
            //GetNomeFileZipFatturaPA
            var getNomeFileZipFatturaPA = new JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.GetNomeFileZipFatturaPARequest();
            getNomeFileZipFatturaPA.codiceCliente = this.User;
            getNomeFileZipFatturaPA.passwordServizi = this.PasswordBytes;
            var resultGetNomeFileZipFatturaPA = LanvaNixClient.GetNomeFileZipFatturaPA(getNomeFileZipFatturaPA);
            // This hub call reports errors in its string result with the "Errore -->" prefix
            // instead of a result code, so the prefix is the only failure test.
            if (resultGetNomeFileZipFatturaPA.GetNomeFileZipFatturaPAResult.StartsWith("Errore -->", StringComparison.CurrentCultureIgnoreCase))
            {
                protEntry.AddError(resultGetNomeFileZipFatturaPA.GetNomeFileZipFatturaPAResult);
                return false;
            }
            zipFileName = resultGetNomeFileZipFatturaPA.GetNomeFileZipFatturaPAResult;
            return true;
        }

        //Verifica Connessione controllando la rispondenza del servizio di test dell'applicativo client con il servizio del WS Hub.
        public bool CheckConnection(out string msg)
        {
            try
            {
                //ContattoHub
                var resultContatto = LanvaNixClient.ContattoHub();
                if (resultContatto.StartsWith("Errore -->", StringComparison.CurrentCultureIgnoreCase))
                {
                    msg = resultContatto;
                    return false;
                }
                //CheckCliente
                var checkCliente = new CheckClienteFatturaPARequest { codiceCliente = this.User, passwordServizi = this.PasswordBytes };
                var resultCheckCliente = LanvaNixClient.CheckClienteFatturaPA(checkCliente);
                if (resultCheckCliente.CheckClienteFatturaPAResult.StartsWith("Errore -->", StringComparison.CurrentCultureIgnoreCase))
                {
                    msg = resultCheckCliente.CheckClienteFatturaPAResult;
                    return false;
                }
                ConnectionOk = true;
                ConnectionChecked = true;
                msg = "";
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                logger.Error(ex, "Fehler bei Verbindung mit Server LanvaNix");
                return false;
            }

            return true;
        }

        //Caricamento del file fisico
        private bool UploadFileFatturaPA(string fileName, string zipFileName, ProtocolEntry protEntry)
        {
            //UploadFileFatturaPA
            var uploadFileFatturaPA = new JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.UploadFileFatturaPARequest();
            uploadFileFatturaPA.nomeFile = zipFileName;
            uploadFileFatturaPA.codiceCliente = this.User;
            uploadFileFatturaPA.passwordServizi = this.PasswordBytes;
            // The whole zip is read into memory and sent in one request.
            uploadFileFatturaPA.buffer = File.ReadAllBytes(fileName);
            var uploadResult = this.LanvaNixClient.UploadFileFatturaPA(uploadFileFatturaPA);
            if (uploadResult.UploadFileFatturaPAResult.StartsWith("Errore -->", StringComparison.CurrentCultureIgnoreCase))
            {
                // Only the failure path sets ProtType, so entries with a successful upload keep
                // their previous type.
                protEntry.ProtType = ProtocolType.UploadFileFatturaPA;
                protEntry.AddError(uploadResult.UploadFileFatturaPAResult);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs one outcome lookup and flattens the entry into a result the same way AddFile does.
        /// FileName is not set by this path. Lookup failures show up in TipoEsito and
        /// DescrizioneEsito, not as exceptions.
        /// </summary>
        public LanvaNixResult ElectronicInvoiceOutcomesTyped(string sdiID)
        {
            var protEntry = new ProtocolEntry { IdentificativoInvioSdi = sdiID };

            this.GetElectronicInvoiceOutcomes(sdiID, protEntry);

            var descrizioneEsitoTestoCompleto = new StringBuilder(protEntry.DescrizioneEsito);
            if (protEntry.Errors?.Count > 0)
            {
                descrizioneEsitoTestoCompleto.AppendLine(protEntry.Errors?.Aggregate((i, j) => i + Environment.NewLine + j));
            }

            return new LanvaNixResult
            {
                FileName = protEntry.FileName, IdentificativoInvioSdi = protEntry.IdentificativoInvioSdi,
                TipoEsito = protEntry.TipoEsito, DescrizioneEsito = descrizioneEsitoTestoCompleto.ToString(),
            };
        }

        public LanvaNixResult[] ElectronicInvoiceOutcomesTyped(string[] sdiIDs)
        {
            // Each id is looked up on its own, so every id adds its own entry to Protocol and a
            // bad id does not stop the others.
            return sdiIDs.Select(sdiID => ElectronicInvoiceOutcomesTyped(sdiID)).ToArray();
        }

        /// <summary>
        /// Asks for all outcomes of one hub id and keeps only the newest by DataCreazione. Its
        /// TipoMessaggio has underscores replaced by hyphens, so "A_B" becomes "A-B". A non-numeric
        /// id or any call failure is caught and marked "ERR". The entry is added to Protocol in
        /// every case. An empty outcome list still returns true and leaves the entry as sent with
        /// no answer.
        /// </summary>
        private bool GetElectronicInvoiceOutcomes(string sdiId, ProtocolEntry protEntry)
        {
            bool ret = false;

            try
            {
                var elInvFilter = new ElectronicInvoiceOutcomeFilter
                {
                    IdSdi = long.Parse(sdiId),
                    DataFullOutcomes = true,
                };

                ElectronicInvoiceOutcomeResponse outcomeResponse = this.LanvaNixClient.GetElectronicInvoiceOutcomes(Auth, elInvFilter);

                if (outcomeResponse.ResultCode == ResultCode.Failure)
                {
                    // ResultMessage is passed whole to the entry here, unlike
                    // SendElectronicInvoice, which adds each message separately.
                    protEntry.AddError(outcomeResponse.ResultMessage);
                    protEntry.TipoEsito = "ERR";
                    ret = false;
                }
                else
                {
                    var tmp = outcomeResponse?.ElectronicInvoiceOutcomes?.OrderByDescending(q => q.DataCreazione).FirstOrDefault();
                    protEntry.TipoEsito = tmp?.TipoMessaggio.ToString();
                    if (!string.IsNullOrWhiteSpace(protEntry.TipoEsito))
                    {
                        protEntry.TipoEsito = protEntry.TipoEsito.Replace('_', '-');
                    }
                    protEntry.DescrizioneEsito = tmp?.DescrizioneMessaggio;
                    protEntry.NomeFileEsito = tmp?.NomeFile;
                    protEntry.DataRicezioneEsito = tmp?.DataCreazione;
                    ret = true;
                }
            }
            catch (Exception ex)
            {
                protEntry.TipoEsito = "ERR";
                protEntry.AddError(ex.ToString());
            }
            finally
            {
                Protocol.Add(protEntry);
            }
            // Runs after the finally block, so the entry already in Protocol gets this default too
            // because it is the same object.
            if (string.IsNullOrWhiteSpace(protEntry.TipoEsito))
            {
                protEntry.TipoEsito = "INFO";
                protEntry.DescrizioneEsito = "Inviato / senza risposta";
            }
            return ret;
        }

        public bool GetElectronicInvoiceOutcomes(string sdiId)
        {
            var protEntry = new ProtocolEntry { IdentificativoInvioSdi = sdiId };
            return GetElectronicInvoiceOutcomes(sdiId, protEntry);
        }

        #region ConsultaFatture

        /// <summary>
        /// Blank input means no id filter and returns null; any other text must be a valid long, or
        /// long.Parse throws.
        /// </summary>
        internal long? ParseSdiId(string sdiId)
        {
            if (string.IsNullOrWhiteSpace(sdiId)) return null;
            return long.Parse(sdiId);
        }
        /// <summary>
        /// Queries invoices by optional id, zip name, invoice file name and date range, and maps
        /// each hit to the simpler type, with ids turned into strings. A non-success result code
        /// becomes an exception carrying the hub message.
        /// </summary>
        public List<TransazioniFatturaPA> GetElectronicInvoices(string sdiId, string nomeFileZip, string nomeFileFatturaPA, DateTime DateFrom, DateTime DateTo)
        {
            var results = LanvaNix_GetElectronicInvoices(ParseSdiId(sdiId), nomeFileZip, nomeFileFatturaPA, DateFrom, DateTo, true);
            if (results.ResultCode == ResultCode.Success)
            {
                List<TransazioniFatturaPA> list = new List<TransazioniFatturaPA>();
                foreach (var query in results.ElectronicInvoices)
                {
                    list.Add(new TransazioniFatturaPA
                    {
                        IDSdi = query.IdSdi.ToString(),
                        DataDocumento = query.DataFattura,
                        NumeroDocumento = query.NumeroFattura,
                        IdCliente = query.IdCliente.ToString(),
                        PartitaIva = query.PartitaIvaDestinatario,
                        TipoMessaggioEsito = query.TipoMessaggioEsito.ToString()
                    });
                }
                return list;
            }

            throw new Exception(results.ResultMessage);

        }

        /// <summary>
        /// Only filled filters are set. Blank names stay unset, and a date equal to
        /// DateTime.MinValue counts as not given, so callers passing default(DateTime) get no date
        /// bound.
        /// </summary>
        protected ElectronicInvoiceResponse LanvaNix_GetElectronicInvoices(long? sdiId, string nomeFileZip, string nomeFileFatturaPA, DateTime? dateFrom, DateTime? dateTo, bool dataFullInvoices)
        {
            var elInvFilter = new ElectronicInvoiceFilter
            {
                IdSdi = sdiId,
            };
            if (!string.IsNullOrWhiteSpace(nomeFileZip)) elInvFilter.FilenameZip = nomeFileZip;
            if (!string.IsNullOrWhiteSpace(nomeFileFatturaPA)) elInvFilter.FilenameInvoice = nomeFileFatturaPA;
            if (dateFrom!=null && dateFrom != DateTime.MinValue) elInvFilter.DateStart = dateFrom;
            if (dateTo!=null && dateTo != DateTime.MinValue) elInvFilter.DateEnd = dateTo;
            elInvFilter.DataFullInvoices = dataFullInvoices;

            return LanvaNixClient.GetElectronicInvoices(Auth, elInvFilter);
        }

        #endregion

        #region StatisticheTrasmissioni
        /// <summary>
        /// ProformaInvoice is mapped as 1 to true, 2 to false and any other value to null. The
        /// hub's flat rows are grouped by customer code, VAT number, fiscal code and name, with
        /// each group's months ordered by year and then month.
        /// </summary>
        public List<StateCountersClient> GetElectronicInvoiceStateCounters(StateCountersFilter filter)
        {
            var eicsf = new ElectronicInvoiceStateCountersFilter
            {
                PartialVat = filter.PartialVat,
                PartialCF = filter.PartialCF,
                PartialCustomerCode = filter.PartialCustomerCode,
                YearStart = filter.YearStart,
                MonthStart = filter.MonthStart,
                YearEnd = filter.YearEnd,
                MonthEnd = filter.MonthEnd,
                ProformaInvoice = filter.ProformaInvoice == 1 ? true : filter.ProformaInvoice == 2 ? (bool?)false : null,
            };

            var eicsr = LanvaNixClient.GetElectronicInvoiceStateCounters(Auth, eicsf);
            if (eicsr.ResultCode == ResultCode.Success)
            {
                return eicsr.Results.GroupBy(q => new { q.CodiceCliente, q.PartitaIva, q.CodiceFiscale, q.RagioneSociale }).Select(qs =>
                    new StateCountersClient
                    {
                        CodiceCliente = qs.Key.CodiceCliente,
                        PartitaIva = qs.Key.PartitaIva,
                        CodiceFiscale = qs.Key.CodiceFiscale,
                        RagioneSociale = qs.Key.RagioneSociale,

                        Positions = qs.Select(x => new StateCountersPosition
                        {
                            Anno = x.Anno,
                            Mese = ConvertToNumericMonth(x.Mese),
                            Attive_TotaleFatture = x.Attive_TotaleFatture,
                            Attive_TotaleSpazioOccupatoKB = x.Attive_TotaleSpazioOccupatoKB,
                            Passive_TotaleFatture = x.Passive_TotaleFatture,
                            Passive_TotaleSpazioOccupatoK = x.Passive_TotaleSpazioOccupatoKB,
                        }).OrderBy(x => x.Anno).ThenBy(x => x.Mese).ToList()
                    }

                ).ToList();
            }
            throw new Exception(eicsr.ResultMessage);
        }

        /// <summary>
        /// Accepts a number or an Italian month name in any case with surrounding spaces. For
        /// example "3" gives 3, " Marzo " gives 3 and blank or unknown text gives 0. Text outside
        /// the byte range such as "300" fails TryParse, matches no name and also gives 0.
        /// </summary>
        private byte ConvertToNumericMonth(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return 0;
            if (byte.TryParse(text, out byte val)) return val;
            switch (text.ToLower().Trim())
            {
                case "gennaio": return 1;
                case "febbraio": return 2;
                case "marzo": return 3;
                case "aprile": return 4;
                case "maggio": return 5;
                case "giugno": return 6;
                case "luglio": return 7;
                case "agosto": return 8;
                case "settembre": return 9;
                case "ottobre": return 10;
                case "novembre": return 11;
                case "dicembre": return 12;
            }
            return 0;
        }
        #endregion


        #region DownloadDocumenti
        /// <summary>
        /// Finds the invoice for the id first because the outcome file is fetched by the invoice's
        /// IdEsito, not by the id. Exactly one match is required; zero or several throw with an
        /// "Errore --&gt;" message.
        /// </summary>
        public (string filename, byte[] buffer) GetFileElectronicInvoiceOutcome(long sdiId)
        {
            var ret = LanvaNix_GetElectronicInvoices(sdiId, string.Empty, string.Empty, null, null, true);
            var list = ret.ElectronicInvoices;
            if (list.Length > 1) throw new Exception(string.Format("Errore --> Too many results for IdSdi={0}", sdiId));
            if (list.Length == 0) throw new Exception(string.Format("Errore --> IdSdi={0} not trovato", sdiId));

            var fatt = list.FirstOrDefault();
            var o = new FileOutcome { IdOutcome = fatt.IdEsito };

            FileResponse ret_file = LanvaNixClient.GetFileElectronicInvoiceOutcome(Auth, o);
            return (ret_file.Filename, ret_file.File);
        }

        /// <summary>
        /// Fetches the stored invoice file directly by hub id, with ExtractionP7M always set, and
        /// returns the hub's file name and bytes as given.
        /// </summary>
        public (string filename, byte[] buffer) GetFileElectronicInvoice(long sdiId)
        {
            var req = new FileInvoice { IdSdi = sdiId, ExtractionP7M = true };
            var ret_file = LanvaNixClient.GetFileElectronicInvoice(Auth, req);
            return (ret_file.Filename, ret_file.File);
        }
        #endregion

        /// <summary>
        /// Dropping the cached client makes the next LanvaNixClient access create a new one, which
        /// is the only point where the protocol is applied to ServicePointManager. The setting
        /// affects the whole process, not just this instance.
        /// </summary>
        public void SetCustomSecurityProtocol(System.Net.SecurityProtocolType protocol)
        {
            this.UseCustomSecurityProtocol = true;
            this.CustomSecurityProtocol = protocol;
            if (this._lanvaNixClient != null)
            {
                this._lanvaNixClient = null;
            }
        }

    }
}
