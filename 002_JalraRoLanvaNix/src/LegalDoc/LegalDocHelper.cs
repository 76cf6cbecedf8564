using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Xml.Linq;
using System.Xml.Serialization;
using JalraRo.Common.ExtensionMethods;
using JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub;
using JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub;
using JalraRo.LanvaNix.LegalDoc.Old;
using Ionic.Zip;
using Ionic.Zlib;
using NLog;
using PdV = JalraRo.LanvaNix.LegalDoc.Old.PdV;

namespace JalraRo.LanvaNix.LegalDoc
{
    /// <summary>
    /// Libreria per archiviazione Conservazione Sostitutiva
    /// </summary>
    public class LegalDocHelper
    {
        #region Private members and Properties

        /// <summary>
        /// Shared by every instance; one logger per class.
        /// </summary>
        private static readonly ILogger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Picks the proxy: true uses the RepositoryService proxy and the CreateDocument path,
        /// false uses ServiceClient for everything else. Each proxy property returns null in the
        /// other mode.
        /// </summary>
        private bool _UseOldService;
        private string _WsUrl;
        private string _WsUserName;
        private string _WsPassword;

        /// <summary>
        /// Lazy loading an instance on the LegalDoc web service
        /// </summary>
        RepositoryServiceClient _RepositoryService;

        /// <summary>
        /// Lazy loading an instance on the LegalSolution web service
        /// </summary>
        Service_LanvaNixSoapClient _ServiceClient;

        /// <summary>
        /// Number of bulk sub os binary file
        /// </summary>
        const int DefaultChunkSize = 1048576; // 1024 * 1024 = 1048576 => 1 MByte

        /// <summary>
        /// Name of xml file inside legaldoc zip
        /// </summary>
        const string FileNameXml = "Archiviazione.xml";

        /// <summary>
        /// Counts failed AppendChunk calls across the whole upload, not per chunk. The 51st failure
        /// throws.
        /// </summary>
        const int MaxAppendChunkRetries = 50;

        #endregion

        #region Constructors

        /// <summary>
        /// LegalDoc helper library
        /// </summary>
        /// <param name="wsUrl"></param>
        /// <param name="wsUsername"></param>
        /// <param name="wsPassword"></param>
        /// <param name="useOldService"></param>
        public LegalDocHelper(string wsUrl, string wsUsername, string wsPassword, bool useOldService = false)
        {
            _UseOldService = useOldService;
            _WsUrl = wsUrl;
            _WsUserName = wsUsername;
            _WsPassword = wsPassword;
        }

        #endregion

        #region SecurityProtocol

        /// <summary>
        /// If true user UseCustomSecurityProtocol and CustomSecurityProtocol else ServicePointManager.SecurityProtocol
        /// </summary>
        bool UseCustomSecurityProtocol;

        /// <summary>
        /// If set, on the creation of the proxy class to consume the webservice, it is applied on ServicePointManager.SecurityProtocol
        /// </summary>
        SecurityProtocolType CustomSecurityProtocol;

        /// <summary>
        /// If set, on the creation of the proxy class to consume the webservice, it is applied on ServicePointManager.SecurityProtocol
        /// </summary>
        /// <param name="protocol"></param>
        public void SetCustomSecurityProtocol(SecurityProtocolType protocol)
        {
            // ServicePointManager.SecurityProtocol is process-wide, so the value is applied only
            // when a RepositoryService proxy is built, not here.
            UseCustomSecurityProtocol = true;
            CustomSecurityProtocol = protocol;
            
            // Drops the cached proxy so the next property access builds a new one with the current
            // settings.
            if (_UseOldService && _RepositoryService != null)
            {
                _RepositoryService.Close();
                _RepositoryService = null;
                return;
            }

            if (!_UseOldService && _ServiceClient != null)
            {
                _ServiceClient.Close();
                _ServiceClient = null;
            }
        }

        #endregion

        #region Connection

        /// <summary>
        /// Check if service is avaible
        /// </summary>
        /// <returns></returns>
        public bool CheckConnection()
        {
            try
            {
                // In old-service mode the check goes through the RepositoryService proxy; otherwise
                // through ServiceClient.
                if (_UseOldService)
                {
                    RepositoryService.getRepositories();
                    return true;
                }

                // The service answers 0 when reachable; any other value or an exception counts as
                // not connected.
                return (ServiceClient.LanvaNix_Contatto() == 0);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Check connection failed");
                return false;
            }
        }

        #endregion

        #region New Method

        public ArchiveDocumentsResult ArchiveDocuments(FileIndice fileIndice, string zipFile = null)
        {
            #region Create zip archive

            // CreateZip calls the service (CheckUtente and GetNumeroTipologia), so a bad user or
            // type throws here, before any upload starts.
            var zip = CreateZip(fileIndice);
            if (!string.IsNullOrWhiteSpace(zipFile))
            {
                // System.IO.File is written out in full because LegalDoc.Old also defines a File
                // class.
                System.IO.File.WriteAllBytes(zipFile, zip);
            }
            else if (logger.IsDebugEnabled)
            {
                // Each call makes a new random directory under the temp path, and nothing here
                // deletes it.
                var temp = Path.Combine(CreateTemporaryDirectory(), "legaldoc.zip");
                System.IO.File.WriteAllBytes(temp, zip);
                logger.Debug($"Created temporary zip file for legaldoc -> {temp}");
            }

            #endregion

            // The server returns the path that AppendChunks writes into. The same path is passed
            // to the archive call afterwards.
            string tempFileToWsUpload = ServiceClient.CreatePathFileZip();
            AppendChunks(tempFileToWsUpload, zip);
            // MD5 of the whole zip, sent so the server can check the reassembled file.
            var checkSum = zip.ComputeMd5Hash().ToHex(true);
            // prmIn[0] is the result code and prmIn[1] is an array of [file name, LegalDoc id]
            // pairs.
            object[] prmIn =  ServiceClient.LanvaNix_Archiviazione_Internet_TOM_InfoDocumenti(tempFileToWsUpload, checkSum);

            /* Parametri di "out":
             * Esito (se 0, tutto è andato bene, diverso da 0 si è verificato un errore)
               DettagliDocumenti
                 (> DocumentFilename
                    DocumentLegalDocId)
             */
           

            var d = new ArchiveDocumentsResult();

            // 0 is correct, > 0 the number of errors -> in prmIn[0]

            if (prmIn[0].ToString() != "0")
            {
                // Errors stays null on success, so callers can test for null.
                d.Errors = prmIn[0].ToString();
            }

            d.ArchivedDocuments = new List<ArchivedDocument>();
            // Attachments are added one document at a time, after the main archive call has
            // returned ids.
            foreach (object[] stResp in (Object[])prmIn[1]) // documenti
            {
                var legalDocFileName = stResp[0].ToString();
                var legalDocId = stResp[1].ToString();
                // Returns null rather than an empty list when the document has no attachments.
                var allegati = AggiungiAllegato(fileIndice, legalDocFileName, legalDocId);
                d.ArchivedDocuments.Add(new ArchivedDocument()
                {
                    LegalDocId = legalDocId,
                    LegalDocFileName = legalDocFileName,
                    LegalDocAllegati = allegati
                });
            }

            return d;
        }

        /// <summary>
        /// In order to send the zip file to the remote webservice, we split it into chunks of 1MB, to prevent memory issues or timeout (max request size exceeded)
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="data"></param>
        void AppendChunks(string filePath, byte[] data)
        {
            // in chunk da 1MB
            var chunk = new byte[DefaultChunkSize];
            // Example for a 2,500,000-byte zip: offsets 0, 1,048,576 and 2,097,152, with a last
            // chunk of 402,848 bytes. An empty zip sends nothing.
            var retries = 0;
            for (var i = 0; i < data.Length; i += DefaultChunkSize)
            {
                // Full chunks reuse one buffer, copied over in place.
                if (i + DefaultChunkSize <= data.Length) // non siamo all'ultimo chunk, ma ce ne sono ancora
                    Array.Copy(data, i, chunk, 0, DefaultChunkSize);
                else // siamo all'ultimo chunk
                {
                    var lastChunkLength = data.Length - i;
                    // The last chunk gets an exact-size array, so none of the previous chunk's
                    // bytes are sent past the end of the data.
                    chunk = new byte[lastChunkLength];
                    Array.Copy(data, i, chunk, 0, lastChunkLength);
                }

                // The offset i tells the server where to write, so a resent chunk overwrites the
                // same bytes instead of appending them twice.
                string result = ServiceClient.AppendChunk(filePath, chunk, i);
                if (result != "0")
                {
                    //errore nell'invio di uno dei chunk, si deve reinviare dalla posizione 
                    i -= (DefaultChunkSize);
                    // The loop's i += DefaultChunkSize cancels the decrement, so the same offset
                    // is sent again.
                    if (retries++ >= MaxAppendChunkRetries)
                        throw new ArchiveDocumentsException($"AppendChunk was not successful (too many retries): {result}");
                }
            }
        }

        /// <summary>
        /// Create a zip from FileIndice containing files and a xml file containing the index
        /// </summary>
        /// <param name="fileIndice"></param>
        /// <returns></returns>
        byte[] CreateZip(FileIndice fileIndice)
        {
            // The whole archive is built in memory, so memory use grows with the total size of the
            // files.
            using (var mem = new MemoryStream())
            using (var zip = new ZipOutputStream(mem))
            {
                zip.CompressionLevel = CompressionLevel.BestCompression;

                // 1 put all files into zip
                foreach (var filename in fileIndice.GetFileNames())
                    using (var stream = new FileStream(filename, FileMode.Open, FileAccess.Read))
                    {
                        // Entries are flat and named by file name only. CreateXml and
                        // AggiungiAllegato also match documents by file name.
                        zip.PutNextEntry(Path.GetFileName(filename));
                        stream.CopyTo(zip);
                    }

                // 2 put xml file
                zip.PutNextEntry(FileNameXml);
                // The index goes in as the last entry, after all document files.
                CreateXml(fileIndice).Save(zip, SaveOptions.OmitDuplicateNamespaces);

                // Close writes the zip central directory, so it must come before mem.ToArray();
                // otherwise the bytes are not a complete zip.
                zip.Close(); // devo farlo: senno ci va il file corrotto

                return mem.ToArray();
            }
        }

        /// <summary>
        /// Check IdUtente
        /// </summary>
        /// <param name="aliasUtente"></param>
        /// <param name="password">PasswordBytes</param>
        /// <returns></returns>
        string CheckUtente(string aliasUtente, byte[] password)
        {
            var idUtente = ServiceClient.SolutionScan_CheckUtente(aliasUtente, password);

            // Errors come back as text in the same string, not as a fault, so they are detected by
            // substring.
            if (idUtente.Contains("Errore"))
            {
                throw new ArchiveDocumentsException($"CheckUtente: {idUtente}");
            }

            return idUtente;
        }

        /// <summary>
        /// From texttype get idtype
        /// </summary>
        /// <param name="aliasUtente"></param>
        /// <param name="password">PasswordBytes</param>
        /// <param name="idTipologia"></param>
        /// <returns></returns>
        string GetNumeroTipologia(string aliasUtente, byte[] password, string idTipologia)
        {
            // Called once per document while the XML is built, so a file with N documents makes N
            // service calls.
            var numero = ServiceClient.SolutionScan_GetNumeroTipologie(aliasUtente, password, idTipologia);
            if (numero.Contains("Errore"))
            {
                throw new ArchiveDocumentsException($"GetNumeroTipologie: {numero}");
            }

            return numero;
        }
        #endregion

        string CreateTemporaryDirectory()
        {
            // GetRandomFileName gives a name that is unlikely to collide, so concurrent calls get
            // separate folders.
            var temp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(temp);
            return temp;
        }

        XDocument CreateXml(FileIndice fileIndice)
        {
            /*
             * E.G.: <?xml version="1.0" encoding="utf-8"?>
<FileIndice>
  <Id_Azienda Value="54" />
  <Id_Utente Value="1523" />
  <AnnoArchiviazione Value="2017" />
  <Documento>
    <NomeFile Value="Ric_393769510_2017-05-26_17-15-40.pdf" />
    <PathCompletoFile Value="Ric_393769510_2017-05-26_17-15-40.pdf" />
    <NumeroTipologia Value="53" />
    <Indice1 Value="4644" />
    <Indice2 Value="2018-08-31" />
    <Indice3 Value="Doc 001" />
  </Documento>
  <Documento>
    <NomeFile Value="Ric_393769510_2017-05-26_17-15-40_2payment.pdf" />
    <PathCompletoFile Value="Ric_393769510_2017-05-26_17-15-40_2payment.pdf" />
    <NumeroTipologia Value="53" />
    <Indice1 Value="3928337" />
    <Indice2 Value="2018-08-31" />
    <Indice3 Value="Doc 002" />
  </Documento>
</FileIndice>
             */
            var idUtente = CheckUtente(fileIndice.AliasUtente, fileIndice.PasswordBytes);
            // The LINQ queries run while the XDocument is constructed, so any GetNumeroTipologia
            // failure throws from here.
            return new XDocument(
                new XElement("FileIndice",
                    new XElement("Id_Azienda", new XAttribute("Value", fileIndice.IdAzienda)),
                    new XElement("Id_Utente", new XAttribute("Value", idUtente)),
                    new XElement("AnnoArchiviazione", new XAttribute("Value", fileIndice.AnnoArchiviazione)),

                    from document in fileIndice.Documenti
                    select
                        new XElement("Documento",
                            new XElement("NomeFile", new XAttribute("Value", Path.GetFileName(document.NomeFile))),
                            new XElement("PathCompletoFile",
                                new XAttribute("Value", Path.GetFileName(document.NomeFile))),
                            new XElement("NumeroTipologia",
                                new XAttribute("Value",
                                    GetNumeroTipologia(fileIndice.AliasUtente, fileIndice.PasswordBytes,
                                        document.IdTipologia))),
                            from idx_val in document.Indici.Select((idx_val, i) => new {idx_val, i})
                            select new XElement($"Indice{idx_val.i + 1}",
                                new XAttribute("Value", idx_val.idx_val)))));
        }

        /// <param name="fileIndice"></param>
        /// <param name="legalDocFileName">Filename sent by LegalDoc</param>
        /// <param name="idDocumentoConservato"></param>
        /// <returns></returns>
        List<ArchivedAllegato> AggiungiAllegato(FileIndice fileIndice, string legalDocFileName,
            string idDocumentoConservato)
        {
            // The service may return a name with a path; only the file name is compared with the
            // local documents.
            var fileName = Path.GetFileName(legalDocFileName);
            var main = fileIndice.Documenti.FirstOrDefault(doc => Path.GetFileName(doc.NomeFile) == fileName);
            // Null, not an empty list, when there is no matching document or it has no
            // attachments.
            if (main == null || main.Allegati == null || main.Allegati.Count == 0)
                return null;

            var outAllegati = new List<ArchivedAllegato>();
            // Throws FormatException if the returned id is not numeric.
            var id = long.Parse(idDocumentoConservato);
            
            // Il ragionamento qui è che si salva SOLO il file principale e non ad esempio il file firmato ed il file con IndicePA, tutto quello che c'è dietro su LegalDoc possono salvarselo

            foreach (var allegato in main.Allegati)
            {
                // Each attachment is read fully into memory and sent in one call, without
                // chunking.
                var bytes = System.IO.File.ReadAllBytes(allegato.NomeFile);

                string retAllegato = ServiceClient.LanvaNix_AggiungiAllegato(fileIndice.AliasUtente,
                    fileIndice.PasswordBytes, id, Path.GetFileName(allegato.NomeFile), bytes,
                    allegato.Titolo, allegato.Note);
                // A blank reply leaves the attachment out of the result entirely.
                if (!string.IsNullOrWhiteSpace(retAllegato))
                {
                    // se inizia per ERROR è un errore altrimenti è l'ID dell'allegato
                    if (!retAllegato.StartsWith("ERROR", StringComparison.OrdinalIgnoreCase))
                    {
                        outAllegati.Add(new ArchivedAllegato()
                        {
                            LegalDocFileName = allegato.NomeFile, LegalDocId = retAllegato
                        });
                    }
                    else
                    {
                        outAllegati.Add(new ArchivedAllegato()
                        {
                            LegalDocFileName = allegato.NomeFile, LegalDocError = retAllegato
                        });
                    }
                }
            }

            return outAllegati;
        }

        #region Old Method    
    
        /// <summary>
        /// 19,900,000 bytes, kept just under the 20 MB per-call limit noted on CreateDocument.
        /// </summary>
        public const uint MaxFileSizeCreateDocument = 19900000;
        public const uint MaxFilesCreateDocument = 10;

        const string dirFiles = "files";
        const string fileNameIndexPdV = "indexPdV.xml";
        
        protected RepositoryServiceClient RepositoryService
        {
            get
            {
                if (_UseOldService && _RepositoryService == null)
                {
                    // Set before the proxy is created, because the setting is global to the
                    // process.
                    if (UseCustomSecurityProtocol)
                    {
                        ServicePointManager.SecurityProtocol = CustomSecurityProtocol;
                    }

                    // Returns null when the instance is not in old-service mode.
                    _RepositoryService = new RepositoryServiceClient(RepositoryServiceClient.EndpointConfiguration.RepositoryServicePort, _WsUrl);
                    _RepositoryService.ClientCredentials.UserName.UserName = _WsUserName;
                    _RepositoryService.ClientCredentials.UserName.Password = _WsPassword;
                }

                return _RepositoryService;
            }
        }

        protected Service_LanvaNixSoapClient ServiceClient
        {
            get
            {
                // Returns null when the instance is in old-service mode, so new-method calls fail
                // in that mode.
                if (!_UseOldService && _ServiceClient == null)
                {
                    _ServiceClient = new Service_LanvaNixSoapClient(Service_LanvaNixSoapClient.EndpointConfiguration.Service_LanvaNixSoap12, _WsUrl) ;
                    _ServiceClient.ClientCredentials.UserName.UserName = _WsUserName;
                    _ServiceClient.ClientCredentials.UserName.Password = _WsPassword;
                    // Sets the timeout on this endpoint's binding, so a slow archive or a large
                    // chunk can run for up to an hour.
                    _ServiceClient.Endpoint.Binding.SendTimeout = TimeSpan.FromMinutes(60); // in connected service è stato aumentato da standard che era troppo poco, qui facciamo 60
                }

                return _ServiceClient;
            }
        }

        /// <summary>
        /// Crea un nuovo documento in conservazione sostitutiva e, se richiesto, lo firma digitalmente.
        /// WARNING: !! RICORDARSI di aver settato SetCustomSecurityProtocol **anche** al di fuori del using !!
        /// </summary>
        /// <param name="indexPdV">Index file</param>
        /// <param name="pathFiles">Array di files da mettere nell'archivio (max 20MB!) </param>
        /// <param name="repositoryId">Repository</param>
        /// <param name="zipFile">Per Debug, salva lo zip spedito in questa location</param>
        /// <param name="signDoc">Firma digitale di LegalDoc sul documento</param>
        /// <returns>1 unico id (id dello zip), contiene TUTTI i file inseriti</returns>
        public string CreateDocument(Old.PdV indexPdV, IEnumerable<string> pathFiles, string repositoryId, string zipFile, bool signDoc)
        {
            // Keys and values must match what the repository service expects.
            var properties = new Dictionary<string, object>();
            properties.Add("PdV_VerificaFirmaFiles", false);
            properties.Add("Firma_OggettiProduttore", signDoc);
            properties.Add("Firma_TipoFirma", "CADES");

            // Create zip archive
            var zip = CreateZip(pathFiles, indexPdV);
            if (!string.IsNullOrWhiteSpace(zipFile))
            {
                System.IO.File.WriteAllBytes(zipFile, zip);
            }
            else if (logger.IsDebugEnabled)
            {
                var temp = Path.Combine(CreateTemporaryDirectory(), "legaldoc.zip");
                System.IO.File.WriteAllBytes(temp, zip);
                logger.Debug($"Create temporary file for legaldoc -> {temp}");
            }

            var stream = new ContentStream();
            stream.filename = "legaldoc.zip";
            // A byte array over uint.MaxValue cannot occur here, since arrays of that size are not
            // allowed by default.
            stream.length = (uint)zip.Length;
            stream.stream = zip;

            return RepositoryService.createDocument(repositoryId, properties, stream, VersioningState.none, null);
        }

        /// <summary>
        /// Restituisce una lista di gruppi di files inferiori alla grandezza massima consentita
        /// </summary>
        /// <param name="files">Lista dei files da mettere in Legaldoc</param>
        /// <returns>Una lista di gruppi di files (Lista di Liste fue!!)</returns>
        public static List<List<Old.LegalDocFile>> GetFileGroups2Upload(List<Old.LegalDocFile> files)
        {
            // Example, with the limit at 19,900,000: files of 12 MB, 7 MB and 5 MB give [12 MB, 7
            // MB] and [5 MB], because 19 MB + 5 MB would reach the limit. Empty input gives an
            // empty list.
            var fileGroups = new List<List<Old.LegalDocFile>>();
            long currentFilesSize = 0;
            var currentFilesGroup = new List<Old.LegalDocFile>();

            foreach (var item in files)
            {
                var info = new System.IO.FileInfo(item.PathFile);
                // Throws if a file is missing, so every path must exist before grouping.
                var fileSize = info.Length;
                
                if (fileSize >= MaxFileSizeCreateDocument || currentFilesSize + fileSize >= MaxFileSizeCreateDocument ||
                    currentFilesGroup.Count >= MaxFilesCreateDocument)
                {
                    // An oversized file still goes into a group, on its own, so callers must check
                    // size separately if the service rejects it.
                    if (currentFilesGroup.Count > 0)
                    {
                        fileGroups.Add(currentFilesGroup);
                        currentFilesGroup = new List<Old.LegalDocFile>();
                        currentFilesSize = 0;
                    }
                }

                currentFilesGroup.Add(item);
                currentFilesSize += fileSize;
            }

            if (currentFilesGroup.Count > 0)
                fileGroups.Add(currentFilesGroup);

            return fileGroups;
        }

        protected byte[] CreateZip(IEnumerable<string> pathFiles, Old.PdV indexPdV)
        {
            using (var mem = new MemoryStream())
            using (var zip = new ZipOutputStream(mem))
            {
                zip.CompressionLevel = CompressionLevel.BestCompression;

                // 1) put all file into zip
                foreach (var filepath in pathFiles)
                    using (var stream = new FileStream(filepath, FileMode.Open, FileAccess.Read))
                    {
                        // Documents go under the "files" folder and the index stays at the root,
                        // the layout the old service reads.
                        zip.PutNextEntry(Path.Combine(dirFiles, Path.GetFileName(filepath)));
                        stream.CopyTo(zip);
                    }

                //2) put xml file
                zip.PutNextEntry(fileNameIndexPdV);
                XmlSerializer serializer = new XmlSerializer(indexPdV.GetType());
                using (var writer = new XmlFragmentWriter(zip))
                {
                    // Please note Formatting.Indented for debug, this should be set to none in a production setting.
                    writer.Formatting = System.Xml.Formatting.Indented;
                    // XmlSerializer writes elements named after the PdV property names, so
                    // renaming a property changes the XML sent.
                    serializer.Serialize(writer, indexPdV);
                }

                zip.Close(); // devo farlo: senn[o ci va il file corrotto

                return mem.ToArray();
            }
        }

        #region Misc Old: Hash and LocalIP

        /// <summary>
        /// Codice Hash del file specificato (hex senza '-')
        /// </summary>
        /// <param name="file">nome file</param>
        /// <returns></returns>
        public static string GetHashValueFromFile(string file)
        {
            // SHA-256 of the whole file content, returned as hex.
            using (var sha = SHA256.Create())
            {
                // The stream is not in a using block, so an exception in ComputeHash leaves the
                // file open until it is finalized.
                var stream = new FileStream(file, FileMode.Open);
                stream.Position = 0;
                var hashValue = sha.ComputeHash(stream);
                stream.Close();
                return hashValue.ToHex(false); // COMPATIBILITA NO -
            }
        }

        public static string GetLocalIPAddress()
        {
            // Returns the first IPv4 address in DNS order; on multi-homed machines that may not be
            // the outbound interface.
            var host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (var ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    return ip.ToString();
                }
            }

            // Thrown when the host has only IPv6 or no addresses.
            throw new Exception("Local IP Address Not Found!");
        }

        #endregion
        #endregion
    }
}
