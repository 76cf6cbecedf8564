/*
 * Wraps a remote SOAP service for received electronic invoices. The client is built lazily over
 * HTTPS, and every call sends the customer code and the UTF-8 password bytes. The list methods
 * fetch invoice metadata from the service and may filter it in memory. They then pass it to
 * DownloadFatture, which calls GetFattura for each entry. GetFattura writes the invoice files into
 * a folder and maps the metadata into local Fattura objects. The cached client is shared by all
 * calls; SetCustomSecurityProtocol and Dispose drop it, so the next access builds a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub;
using NLog;
using System.ServiceModel;
using System.Net;
using System.IO;

namespace JalraRo.LanvaNix.FatturaPassivaPA
{
    public class FatturaPassivaPAHelper : IDisposable
    {
        static readonly ILogger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Cached client, created on first access to Service and set back to null by
        /// SetCustomSecurityProtocol and Dispose.
        /// </summary>
        protected FatturaPassivaPAClient _service = null;

        protected string Url { get; set; }
        protected string CodiceCliente { get; set; }
        protected string Password { get; set; }
        /// <summary>
        /// Encoded again on every read; a null Password makes Encoding.GetBytes throw, so every
        /// service call would fail.
        /// </summary>
        protected byte[] PasswordBytes { get { return Encoding.UTF8.GetBytes(Password); } }

        protected FatturaPassivaPAClient Service
        {
            get
            {
                if (_service == null)
                {
                    // ServicePointManager.SecurityProtocol is process-wide, so this changes TLS
                    // settings for all connections in the application, and only at the moment the
                    // client is built.
                    if (UseCustomSecurityProtocol) ServicePointManager.SecurityProtocol = CustomSecurityProtocol;

                    BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
                    // 200 * 1024 * 1024 = 209,715,200 bytes, because whole invoice files come back
                    // inside the response as byte arrays.
                    binding.MaxReceivedMessageSize = 200 * 1024 * 1024;
                    binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
                    binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                    // Transport mode means HTTPS with no HTTP-level credentials; authentication is
                    // done only through the customer code and password parameters of each
                    // operation.
                    binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                    // Each of the three timeouts is ten minutes, to allow large downloads.
                    binding.SendTimeout = new TimeSpan(0, 10, 0);
                    binding.ReceiveTimeout = new TimeSpan(0, 10, 0);
                    binding.OpenTimeout = new TimeSpan(0, 10, 0);

                    var endpoint = new EndpointAddress(Url);
                    _service = new FatturaPassivaPAClient(binding, endpoint);

                    logger.Debug("Created Service");
                }

                return _service;
            }
        }

        private bool UseCustomSecurityProtocol;
        private SecurityProtocolType CustomSecurityProtocol;

        public FatturaPassivaPAHelper(string url, string codiceCliente, string password)
        {
            Url = url;
            CodiceCliente = codiceCliente;
            Password = password;
        }

        /// <summary>
        /// Uses the Contatto operation as a probe; any exception becomes false, with the exception
        /// text returned in message and logged.
        /// </summary>
        public bool CheckConnection(out string message)
        {
            try
            {
                message = "";
                Service.Contatto(CodiceCliente, PasswordBytes);
            }
            catch (Exception ex)
            {
                message = ex.Message;
                logger.Error(ex, "Fehler bei Verbindung mit Server LanvaNix");
                return false;
            }
            return true;
        }

        public Autorizzazione GetAutorizzazione()
        {
            return Service.GetAutorizzazioni(CodiceCliente, PasswordBytes);
        }

        public List<Fattura> GetFatture(string path, RequestFatturaType fatType, string codiceUfficio)
        {
            // Asks the service for the invoice list of one office, then downloads every entry
            // through DownloadFatture.
            return this.DownloadFatture(path, fatType, Service.GetFatture(CodiceCliente, PasswordBytes, codiceUfficio));
        }

        /// <summary>
        /// Inserts the SDI id before the first dot, so "ABC.xml.p7m" with idSdi 42 becomes
        /// "ABC_42.xml.p7m". A name without a dot makes IndexOf return -1, and Substring then
        /// throws.
        /// </summary>
        string GetNewfilename(string filename, long idSdi)
        {
            var namepart = filename.Substring(0, filename.IndexOf("."));
            var extensionpart = filename.Substring(filename.IndexOf("."));
            return String.Format("{0}_{1}{2}", namepart, idSdi, extensionpart);
        }

        /// <summary>
        /// Resolves the name against the full folder path (the current directory when path is
        /// empty) and rejects names that land outside it, such as "..\x.xml". The added trailing
        /// separator stops "C:\inv" from matching "C:\inv2". The returned value is the unresolved
        /// combination of the original path and name.
        /// </summary>
        private static string CombineInFolder(string path, string fileName)
        {
            string baseFull = Path.GetFullPath(string.IsNullOrEmpty(path) ? "." : path);
            if (!baseFull.EndsWith(Path.DirectorySeparatorChar.ToString())) baseFull += Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(Path.Combine(baseFull, fileName));
            if (!full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase))
                throw new InvalidDataException("Invalid invoice file name [" + fileName + "]");
            return Path.Combine(path ?? "", fileName);
        }

        public Fattura GetFattura(string path, RequestFatturaType fatType, string codiceUfficio, long idSdi)
        {
            string xmlfilename = null;
            string sxmlfilename = null;

            string xmlNomeFile = null;
            string sxmlNomeFile = null;

            JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub.Fattura fat = null;

            // None still calls the service so that the returned Fattura carries metadata, but no
            // file is written.
            if (fatType == RequestFatturaType.Both || fatType == RequestFatturaType.Xml || fatType == RequestFatturaType.None)
            {
                // A null office code is sent here as an empty string; the signed-file call below
                // passes codiceUfficio unchanged.
                fat = Service.GetFatturaDisinbustata(CodiceCliente, PasswordBytes, codiceUfficio ?? "", idSdi);
                if (fatType != RequestFatturaType.None)
                {
                    xmlNomeFile = fat.DatiFattura.NomeFile;
                    xmlfilename = CombineInFolder(path, GetNewfilename(fat.DatiFattura.NomeFile, idSdi));
                    // Rewraps a write failure with the target path and the full exception text,
                    // and keeps the original as the inner exception.
                    try { File.WriteAllBytes(xmlfilename, fat.FileFattura); } catch (Exception ex) { throw new Exception(JalraRo.LanvaNix.Resources.Strings.ID_DATEI_KONNTE_NICHT_GEPSEICHERT_WERDEN + " [" + xmlfilename + "] -> " + ex.ToString(), ex); }
                }
            }

            // For Both, fat is replaced here, so the metadata in the result comes from the
            // signed-file call. Each file is named after the NomeFile of its own response.
            if (fatType == RequestFatturaType.Both || fatType == RequestFatturaType.SignedXml)
            {
                fat = Service.GetFattura(CodiceCliente, PasswordBytes, codiceUfficio, idSdi);
                sxmlNomeFile = fat.DatiFattura.NomeFile;
                sxmlfilename = CombineInFolder(path, GetNewfilename(fat.DatiFattura.NomeFile, idSdi));
                try { File.WriteAllBytes(sxmlfilename, fat.FileFattura); } catch (Exception ex) { throw new Exception(JalraRo.LanvaNix.Resources.Strings.ID_DATEI_KONNTE_NICHT_GEPSEICHERT_WERDEN + " [" + sxmlfilename + "] -> " + ex.ToString(), ex); }
            }
            // fat stays null only when fatType matches neither branch; then both paths are null,
            // DataSdi is DateTime.MinValue and the other fields are null.
            return new Fattura() { IdSdi = idSdi, XmlFilePath = xmlfilename, XmlNomeFile = xmlNomeFile, SignedXmlFilePath = sxmlfilename, SignedXmlNomeFile = sxmlNomeFile, DataSdi = fat?.DatiFattura?.DataSdi ?? DateTime.MinValue, StatoArchiviazione = fat?.DatiFattura?.StatoArchiviazione, StatoEsiti = fat?.DatiFattura?.StatoEsiti, Formato = fat?.DatiFattura?.Formato, CodiceUfficio = fat?.DatiFattura?.CodiceUfficio, CodiceUfficioUnivoco = fat?.DatiFattura?.CodiceUfficioUnivoco };
        }

        /// <summary>
        /// Downloads one invoice at a time in list order. The first exception ends the loop and no
        /// list is returned, but files already written stay on disk.
        /// </summary>
        protected List<Fattura> DownloadFatture(string path, RequestFatturaType fatType, DatiFattura[] fattureLanvaNix)
        {
            List<Fattura> fatture = new List<Fattura>();
            foreach (var datiFatt in fattureLanvaNix)
            {
                fatture.Add(this.GetFattura(path, fatType, datiFatt.CodiceUfficio, datiFatt.IdSdi));
            }
            return fatture;
        }

        private DatiFattura[] GetFattureParam(string codiceUfficio, DateTime? dateFrom, DateTime? dateTo, FatPasPAStatoRegist registrazione, FatPasPAStatoProt protocollo)
        {
            // The local enums are cast by numeric value, so their values must line up with the
            // service's StatoProtocolloEnum and StatoRegistrazioneEnum.
            return Service.GetFattureParam(CodiceCliente, PasswordBytes, codiceUfficio, new GetFattureRequest() { DataInizio = dateFrom, DataFine = dateTo, StatoProtocollo = (StatoProtocolloEnum)protocollo, StatoRegistrazione = (StatoRegistrazioneEnum)registrazione });
        }

        public int GetFattureCount(string codiceUfficio, DateTime? dateFrom, DateTime? dateTo, FatPasPAStatoRegist registrazione, FatPasPAStatoProt protocollo)
        {
            // Fetches the whole metadata list from the service and counts it locally.
            return GetFattureParam(codiceUfficio, dateFrom, dateTo, registrazione, protocollo).Count();
        }

        public bool SetStatePassiveElectronicInvoice(long idSdi, string newState)
        {
            return Service.SetStatePassiveElectronicInvoice(CodiceCliente, PasswordBytes, idSdi, newState);
        }

        public List<string> GetStatesPassiveElectronicInvoice()
        {
            // Keeps only the Value of each state entry returned by the service.
            return Service.GetStatesPassiveElectronicInvoice(CodiceCliente, PasswordBytes).Select(q => q.Value).ToList();
        }

        public List<Fattura> GetFatture(string path, RequestFatturaType fatType, string codiceUfficio, DateTime? dateFrom, DateTime? dateTo, List<FatPasPAStatoEsito> tipoEsito, FatPasPAStatoRegist registrazione, FatPasPAStatoProt protocollo, FatturaFormato formato, List<string> electronicInvoiceStates)
        {
            // "Empty", in any letter case, is turned into null, so a caller can select invoices
            // that have no state. A null input list leaves the result null, which turns that
            // filter off.
            var newelectronicInvoiceStates = electronicInvoiceStates?.Select(x =>
            {
                if (string.Compare(x, "Empty", StringComparison.InvariantCultureIgnoreCase) == 0) return null;
                return x;
            }).ToList();

            var fattureLanvaNix = GetFattureParam(codiceUfficio, dateFrom, dateTo, registrazione, protocollo);
            // The outcome, format and state filters are all applied only when tipoEsito has
            // entries; with a null or empty list, every invoice the server returns is downloaded.
            if (tipoEsito?.Count > 0)
            {
                var tipoEsitoHub = tipoEsito.Select(i => (StatoEsitiEnum)i).ToList();
                var fatture = fattureLanvaNix.Where(fat => tipoEsitoHub.Contains(fat.StatoEsiti));
                // A prefix match, so a format such as "FPA12" counts as FPA; NotDefined and any
                // other value add no format filter.
                switch (formato)
                {
                    case FatturaFormato.FPA: fatture = fatture.Where(fat => fat.Formato.StartsWith("FPA")); break;
                    case FatturaFormato.FPR: fatture = fatture.Where(fat => fat.Formato.StartsWith("FPR")); break;
                    case FatturaFormato.FSM10: fatture = fatture.Where(fat => fat.Formato.StartsWith("FSM10")); break;
                }
                // Matching ignores case, and a null entry matches invoices whose
                // ElectronicInvoiceState is null.
                if (newelectronicInvoiceStates?.Count() > 0) fatture = fatture.Where(fat => newelectronicInvoiceStates.Contains(fat.ElectronicInvoiceState, StringComparer.InvariantCultureIgnoreCase));
                fattureLanvaNix = fatture.ToArray();
            }
            return DownloadFatture(path, fatType, fattureLanvaNix);
        }

        /// <summary>
        /// Same as the full overload with no electronic invoice state filter.
        /// </summary>
        public List<Fattura> GetFatture(string path, RequestFatturaType fatType, string codiceUfficio, DateTime? dateFrom, DateTime? dateTo, List<FatPasPAStatoEsito> tipoEsito, FatPasPAStatoRegist registrazione, FatPasPAStatoProt protocollo, FatturaFormato formato)
        {
            return GetFatture(path, fatType, codiceUfficio, dateFrom, dateTo, tipoEsito, registrazione, protocollo, formato, null);
        }

        /// <summary>
        /// Same as the full overload with no format filter and no state filter.
        /// </summary>
        public List<Fattura> GetFatture(string path, RequestFatturaType fatType, string codiceUfficio, DateTime? dateFrom, DateTime? dateTo, List<FatPasPAStatoEsito> tipoEsito, FatPasPAStatoRegist registrazione, FatPasPAStatoProt protocollo)
        {
            return GetFatture(path, fatType, codiceUfficio, dateFrom, dateTo, tipoEsito, registrazione, protocollo, FatturaFormato.NotDefined, null);
        }

        public void SetDatiRegistrazione(string codiceUfficio, long idSdi, string numeroFattura, string numeroRegistrazione, DateTime dataRegistrazione, string sezionale)
        {
            Nullable<DateTime> datreg;
            datreg = null;
            // DateTime.MinValue stands for no registration date and is sent to the service as
            // null.
            if (dataRegistrazione != DateTime.MinValue) datreg = dataRegistrazione;
            Service.SetDatiRegistrazione(CodiceCliente, PasswordBytes, codiceUfficio, idSdi, numeroFattura, numeroRegistrazione, datreg, sezionale);
        }

        public void SetDatiProtocollo(string codiceUfficio, long idSdi, string numeroFattura, string numeroRegistrazione, DateTime dataProtocollo)
        {
            // The protocol date is sent as given; unlike SetDatiRegistrazione, DateTime.MinValue
            // gets no special treatment here.
            Service.SetDatiProtocollo(CodiceCliente, PasswordBytes, codiceUfficio, idSdi, numeroFattura, numeroRegistrazione, dataProtocollo);
        }

        public void CreaEsitoCommittente(string codiceUfficio, long idSdi, TipoEsitoCommittenteEnum esitoCommittente, string note)
        {
            this.Service.CreaEsitoCommittente(CodiceCliente, PasswordBytes, codiceUfficio, idSdi, esitoCommittente, note);
        }

        public void CreaEsitoCommittenteSingolaFattura(string codiceUfficio, long idSdi, string numeroFattura, TipoEsitoCommittenteEnum esitoCommittente, string note)
        {
            this.Service.CreaEsitoCommittenteSingolaFattura(CodiceCliente, PasswordBytes, codiceUfficio, idSdi, numeroFattura, esitoCommittente, note);
        }

        /// <summary>
        /// Closes and drops any existing client so that the next access to Service applies the
        /// protocol. The setting then stays on for the life of this object.
        /// </summary>
        public void SetCustomSecurityProtocol(SecurityProtocolType protocol)
        {
            UseCustomSecurityProtocol = true;
            CustomSecurityProtocol = protocol;
            if (_service != null)
            {
                _service.Close();
                _service = null;
            }
        }

        /// <summary>
        /// Same as Dispose. The object stays usable afterwards, because Service builds a new client
        /// on the next call.
        /// </summary>
        public void Close()
        {
            this.Dispose();
        }

        #region IDisposable

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// When disposing is false (the finalizer path), the client is not touched, because it may
        /// already have been finalized.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                _service?.Close();
                _service = null;
            }
        }

        ~FatturaPassivaPAHelper()
        {
            this.Dispose(false);
        }

        #endregion
    }
}
