namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {
        
        /// <summary>
        /// Packs the loose arguments into one request object and sends it through the explicit
        /// interface member below, so every synchronous call reaches the channel in one place. Only
        /// the LanvaNix_SpostaAllegatiResult field of the response is returned. Nothing here checks
        /// idAllegati: a null or empty array is sent unchanged.
        /// </summary>
        public string LanvaNix_SpostaAllegati(string username, byte[] pwd, long idDocumentoConservatoOrigine, long idDocumentoConservatoDestinazione, long[] idAllegati) {
            LanvaNix_SpostaAllegatiRequest inValue = new LanvaNix_SpostaAllegatiRequest();
            inValue.username = username;
            // The caller's byte array is stored by reference, not copied. Changes made to it
            // before the message is serialized change what is sent.
            inValue.pwd = pwd;
            inValue.idDocumentoConservatoOrigine = idDocumentoConservatoOrigine;
            inValue.idDocumentoConservatoDestinazione = idDocumentoConservatoDestinazione;
            inValue.idAllegati = idAllegati;
            // The cast is required. The request-taking overload exists only as an explicit
            // interface implementation, so a call through this class's own type would not compile.
            return ((Service_LanvaNixSoap)(this)).LanvaNix_SpostaAllegati(inValue).LanvaNix_SpostaAllegatiResult;
        }
        
        /// <summary>
        /// Explicit implementations are hidden from normal member lists and reachable only through
        /// a Service_LanvaNixSoap reference. The public wrappers in this class go through them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_SpostaAllegatiResponse> Service_LanvaNixSoap.LanvaNix_SpostaAllegatiAsync(LanvaNix_SpostaAllegatiRequest request) {
            // ClientBase creates and opens the channel on first access to Channel. Nothing in this
            // class catches exceptions, so faults and communication errors reach the caller as
            // thrown.
            return base.Channel.LanvaNix_SpostaAllegatiAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous form, this returns a task of the whole response wrapper. Callers
        /// must read LanvaNix_SpostaAllegatiResult from the completed response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNix_SpostaAllegatiResponse> LanvaNix_SpostaAllegatiAsync(string username, byte[] pwd, long idDocumentoConservatoOrigine, long idDocumentoConservatoDestinazione, long[] idAllegati) {
            LanvaNix_SpostaAllegatiRequest inValue = new LanvaNix_SpostaAllegatiRequest();
            inValue.username = username;
            inValue.pwd = pwd;
            inValue.idDocumentoConservatoOrigine = idDocumentoConservatoOrigine;
            inValue.idDocumentoConservatoDestinazione = idDocumentoConservatoDestinazione;
            inValue.idAllegati = idAllegati;
            // The cast routes through the explicit async member, for the same reason as in the
            // synchronous wrapper.
            return ((Service_LanvaNixSoap)(this)).LanvaNix_SpostaAllegatiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_SpostaTuttiAllegatiResponse Service_LanvaNixSoap.LanvaNix_SpostaTuttiAllegati(LanvaNix_SpostaTuttiAllegatiRequest request) {
            return base.Channel.LanvaNix_SpostaTuttiAllegati(request);
        }
        
        /// <summary>
        /// Same shape as LanvaNix_SpostaAllegati but without an attachment id list. Only the origin
        /// and destination document ids are sent.
        /// </summary>
        public string LanvaNix_SpostaTuttiAllegati(string username, byte[] pwd, long idDocumentoConservatoOrigine, long idDocumentoConservatoDestinazione) {
            LanvaNix_SpostaTuttiAllegatiRequest inValue = new LanvaNix_SpostaTuttiAllegatiRequest();
            inValue.username = username;
            inValue.pwd = pwd;
            inValue.idDocumentoConservatoOrigine = idDocumentoConservatoOrigine;
            inValue.idDocumentoConservatoDestinazione = idDocumentoConservatoDestinazione;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_SpostaTuttiAllegati(inValue).LanvaNix_SpostaTuttiAllegatiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_SpostaTuttiAllegatiResponse> Service_LanvaNixSoap.LanvaNix_SpostaTuttiAllegatiAsync(LanvaNix_SpostaTuttiAllegatiRequest request) {
            return base.Channel.LanvaNix_SpostaTuttiAllegatiAsync(request);
        }
        
        public System.Threading.Tasks.Task<LanvaNix_SpostaTuttiAllegatiResponse> LanvaNix_SpostaTuttiAllegatiAsync(string username, byte[] pwd, long idDocumentoConservatoOrigine, long idDocumentoConservatoDestinazione) {
            LanvaNix_SpostaTuttiAllegatiRequest inValue = new LanvaNix_SpostaTuttiAllegatiRequest();
            inValue.username = username;
            inValue.pwd = pwd;
            inValue.idDocumentoConservatoOrigine = idDocumentoConservatoOrigine;
            inValue.idDocumentoConservatoDestinazione = idDocumentoConservatoDestinazione;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_SpostaTuttiAllegatiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_GetVersioniDocumentoResponse Service_LanvaNixSoap.LanvaNix_GetVersioniDocumento(LanvaNix_GetVersioniDocumentoRequest request) {
            return base.Channel.LanvaNix_GetVersioniDocumento(request);
        }
        
        /// <summary>
        /// The return type is the result field of the response, not the response wrapper, so
        /// callers never see LanvaNix_GetVersioniDocumentoResponse in the synchronous form.
        /// </summary>
        public LanvaNix_GetVersioniDocumentoResponseLanvaNix_GetVersioniDocumentoResult LanvaNix_GetVersioniDocumento(string username, byte[] pwd, long idDocumentoConservato) {
            LanvaNix_GetVersioniDocumentoRequest inValue = new LanvaNix_GetVersioniDocumentoRequest();
            inValue.username = username;
            inValue.pwd = pwd;
            inValue.idDocumentoConservato = idDocumentoConservato;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_GetVersioniDocumento(inValue).LanvaNix_GetVersioniDocumentoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_GetVersioniDocumentoResponse> Service_LanvaNixSoap.LanvaNix_GetVersioniDocumentoAsync(LanvaNix_GetVersioniDocumentoRequest request) {
            return base.Channel.LanvaNix_GetVersioniDocumentoAsync(request);
        }
        
        /// <summary>
        /// Returns the full response wrapper. Read LanvaNix_GetVersioniDocumentoResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNix_GetVersioniDocumentoResponse> LanvaNix_GetVersioniDocumentoAsync(string username, byte[] pwd, long idDocumentoConservato) {
            LanvaNix_GetVersioniDocumentoRequest inValue = new LanvaNix_GetVersioniDocumentoRequest();
            inValue.username = username;
            inValue.pwd = pwd;
            inValue.idDocumentoConservato = idDocumentoConservato;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_GetVersioniDocumentoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_DownloadVersioneDocumentoResponse Service_LanvaNixSoap.LanvaNix_DownloadVersioneDocumento(LanvaNix_DownloadVersioneDocumentoRequest request) {
            return base.Channel.LanvaNix_DownloadVersioneDocumento(request);
        }
        
        /// <summary>
        /// Unlike the methods above, this one takes its credentials as Alias_Utente and Password
        /// rather than username and pwd. The names match the fields of the request type, so both
        /// must change together.
        /// </summary>
        public byte[] LanvaNix_DownloadVersioneDocumento(string Alias_Utente, byte[] Password, long idVersioneDocumento) {
            LanvaNix_DownloadVersioneDocumentoRequest inValue = new LanvaNix_DownloadVersioneDocumentoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idVersioneDocumento = idVersioneDocumento;
            // Returns the raw byte array from the response as is. No length or null check is made
            // here.
            return ((Service_LanvaNixSoap)(this)).LanvaNix_DownloadVersioneDocumento(inValue).LanvaNix_DownloadVersioneDocumentoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_DownloadVersioneDocumentoResponse> Service_LanvaNixSoap.LanvaNix_DownloadVersioneDocumentoAsync(LanvaNix_DownloadVersioneDocumentoRequest request) {
            return base.Channel.LanvaNix_DownloadVersioneDocumentoAsync(request);
        }
        
        public System.Threading.Tasks.Task<LanvaNix_DownloadVersioneDocumentoResponse> LanvaNix_DownloadVersioneDocumentoAsync(string Alias_Utente, byte[] Password, long idVersioneDocumento) {
            LanvaNix_DownloadVersioneDocumentoRequest inValue = new LanvaNix_DownloadVersioneDocumentoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idVersioneDocumento = idVersioneDocumento;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_DownloadVersioneDocumentoAsync(inValue);
        }
        
        /// <summary>
        /// This operation is not wrapped in a request/response message pair. The login and request
        /// objects go straight to the channel, and the result is a plain string rather than a
        /// response object.
        /// </summary>
        public string LanvaNix_FirmaDocumentoConservato(WebServiceLogin login, DocumentsDigitalSignatureRequest request) {
            return base.Channel.LanvaNix_FirmaDocumentoConservato(login, request);
        }
        
        /// <summary>
        /// The async form likewise yields the string directly, with no response wrapper to unpack.
        /// </summary>
        public System.Threading.Tasks.Task<string> LanvaNix_FirmaDocumentoConservatoAsync(WebServiceLogin login, DocumentsDigitalSignatureRequest request) {
            return base.Channel.LanvaNix_FirmaDocumentoConservatoAsync(login, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_DatiInstallazioneResponse Service_LanvaNixSoap.LanvaNix_DatiInstallazione(LanvaNix_DatiInstallazioneRequest request) {
            return base.Channel.LanvaNix_DatiInstallazione(request);
        }
        
        /// <summary>
        /// The result is an untyped object array. Callers must cast each element themselves, and
        /// this method does not check the element types.
        /// </summary>
        public object[] LanvaNix_DatiInstallazione(string Alias_Utente, byte[] Password) {
            LanvaNix_DatiInstallazioneRequest inValue = new LanvaNix_DatiInstallazioneRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_DatiInstallazione(inValue).LanvaNix_DatiInstallazioneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_DatiInstallazioneResponse> Service_LanvaNixSoap.LanvaNix_DatiInstallazioneAsync(LanvaNix_DatiInstallazioneRequest request) {
            return base.Channel.LanvaNix_DatiInstallazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<LanvaNix_DatiInstallazioneResponse> LanvaNix_DatiInstallazioneAsync(string Alias_Utente, byte[] Password) {
            LanvaNix_DatiInstallazioneRequest inValue = new LanvaNix_DatiInstallazioneRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_DatiInstallazioneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Queue_InitializingResponse Service_LanvaNixSoap.Queue_Initializing(Queue_InitializingRequest request) {
            return base.Channel.Queue_Initializing(request);
        }
        
        /// <summary>
        /// Sends only credentials. The returned string is passed back unchanged, and this method
        /// does not interpret it.
        /// </summary>
        public string Queue_Initializing(string username, byte[] Password) {
            Queue_InitializingRequest inValue = new Queue_InitializingRequest();
            inValue.username = username;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).Queue_Initializing(inValue).Queue_InitializingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Queue_InitializingResponse> Service_LanvaNixSoap.Queue_InitializingAsync(Queue_InitializingRequest request) {
            return base.Channel.Queue_InitializingAsync(request);
        }
        
        public System.Threading.Tasks.Task<Queue_InitializingResponse> Queue_InitializingAsync(string username, byte[] Password) {
            Queue_InitializingRequest inValue = new Queue_InitializingRequest();
            inValue.username = username;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).Queue_InitializingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Queue_TransferringResponse Service_LanvaNixSoap.Queue_Transferring(Queue_TransferringRequest request) {
            return base.Channel.Queue_Transferring(request);
        }
        
        /// <summary>
        /// The buffer and offset are forwarded without validation, so a null buffer or a negative
        /// offset reaches the service as given. The offset is a long, so positions past
        /// 2,147,483,647 fit. For example, a 65,536-byte buffer can be sent at offset
        /// 3,000,000,000.
        /// </summary>
        public string Queue_Transferring(string username, byte[] Password, string transactionGUID, string pathFileZipServer, byte[] buffer, long offset) {
            Queue_TransferringRequest inValue = new Queue_TransferringRequest();
            inValue.username = username;
            inValue.Password = Password;
            inValue.transactionGUID = transactionGUID;
            inValue.pathFileZipServer = pathFileZipServer;
            inValue.buffer = buffer;
            inValue.offset = offset;
            return ((Service_LanvaNixSoap)(this)).Queue_Transferring(inValue).Queue_TransferringResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Queue_TransferringResponse> Service_LanvaNixSoap.Queue_TransferringAsync(Queue_TransferringRequest request) {
            return base.Channel.Queue_TransferringAsync(request);
        }
        
        /// <summary>
        /// Returns the full Queue_TransferringResponse. The string result is in
        /// Queue_TransferringResult.
        /// </summary>
        public System.Threading.Tasks.Task<Queue_TransferringResponse> Queue_TransferringAsync(string username, byte[] Password, string transactionGUID, string pathFileZipServer, byte[] buffer, long offset) {
            Queue_TransferringRequest inValue = new Queue_TransferringRequest();
            inValue.username = username;
            inValue.Password = Password;
            inValue.transactionGUID = transactionGUID;
            inValue.pathFileZipServer = pathFileZipServer;
            inValue.buffer = buffer;
            inValue.offset = offset;
            return ((Service_LanvaNixSoap)(this)).Queue_TransferringAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Queue_ArchivingResponse Service_LanvaNixSoap.Queue_Archiving(Queue_ArchivingRequest request) {
            return base.Channel.Queue_Archiving(request);
        }
        
        /// <summary>
        /// Takes the same transactionGUID and pathFileZipServer strings as Queue_Transferring, but
        /// sends no data buffer.
        /// </summary>
        public string Queue_Archiving(string username, byte[] Password, string transactionGUID, string pathFileZipServer) {
            Queue_ArchivingRequest inValue = new Queue_ArchivingRequest();
            inValue.username = username;
            inValue.Password = Password;
            inValue.transactionGUID = transactionGUID;
            inValue.pathFileZipServer = pathFileZipServer;
            return ((Service_LanvaNixSoap)(this)).Queue_Archiving(inValue).Queue_ArchivingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Queue_ArchivingResponse> Service_LanvaNixSoap.Queue_ArchivingAsync(Queue_ArchivingRequest request) {
            return base.Channel.Queue_ArchivingAsync(request);
        }
        
        public System.Threading.Tasks.Task<Queue_ArchivingResponse> Queue_ArchivingAsync(string username, byte[] Password, string transactionGUID, string pathFileZipServer) {
            Queue_ArchivingRequest inValue = new Queue_ArchivingRequest();
            inValue.username = username;
            inValue.Password = Password;
            inValue.transactionGUID = transactionGUID;
            inValue.pathFileZipServer = pathFileZipServer;
            return ((Service_LanvaNixSoap)(this)).Queue_ArchivingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Queue_TransferringLocaleResponse Service_LanvaNixSoap.Queue_TransferringLocale(Queue_TransferringLocaleRequest request) {
            return base.Channel.Queue_TransferringLocale(request);
        }
        
        /// <summary>
        /// Same parameter set as Queue_Archiving. Only the operation name and the request and
        /// response types differ.
        /// </summary>
        public string Queue_TransferringLocale(string username, byte[] Password, string transactionGUID, string pathFileZipServer) {
            Queue_TransferringLocaleRequest inValue = new Queue_TransferringLocaleRequest();
            inValue.username = username;
            inValue.Password = Password;
            inValue.transactionGUID = transactionGUID;
            inValue.pathFileZipServer = pathFileZipServer;
            return ((Service_LanvaNixSoap)(this)).Queue_TransferringLocale(inValue).Queue_TransferringLocaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Queue_TransferringLocaleResponse> Service_LanvaNixSoap.Queue_TransferringLocaleAsync(Queue_TransferringLocaleRequest request) {
            return base.Channel.Queue_TransferringLocaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<Queue_TransferringLocaleResponse> Queue_TransferringLocaleAsync(string username, byte[] Password, string transactionGUID, string pathFileZipServer) {
            Queue_TransferringLocaleRequest inValue = new Queue_TransferringLocaleRequest();
            inValue.username = username;
            inValue.Password = Password;
            inValue.transactionGUID = transactionGUID;
            inValue.pathFileZipServer = pathFileZipServer;
            return ((Service_LanvaNixSoap)(this)).Queue_TransferringLocaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Queue_DeleteProcessResponse Service_LanvaNixSoap.Queue_DeleteProcess(Queue_DeleteProcessRequest request) {
            return base.Channel.Queue_DeleteProcess(request);
        }
        
        /// <summary>
        /// The identifier is named guid here instead of transactionGUID. It is a string, not a
        /// System.Guid, so its format is not checked before sending.
        /// </summary>
        public string Queue_DeleteProcess(string username, byte[] Password, string guid) {
            Queue_DeleteProcessRequest inValue = new Queue_DeleteProcessRequest();
            inValue.username = username;
            inValue.Password = Password;
            inValue.guid = guid;
            return ((Service_LanvaNixSoap)(this)).Queue_DeleteProcess(inValue).Queue_DeleteProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Queue_DeleteProcessResponse> Service_LanvaNixSoap.Queue_DeleteProcessAsync(Queue_DeleteProcessRequest request) {
            return base.Channel.Queue_DeleteProcessAsync(request);
        }
        
        public System.Threading.Tasks.Task<Queue_DeleteProcessResponse> Queue_DeleteProcessAsync(string username, byte[] Password, string guid) {
            Queue_DeleteProcessRequest inValue = new Queue_DeleteProcessRequest();
            inValue.username = username;
            inValue.Password = Password;
            inValue.guid = guid;
            return ((Service_LanvaNixSoap)(this)).Queue_DeleteProcessAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGruppiUtenteResponse Service_LanvaNixSoap.GetGruppiUtente(GetGruppiUtenteRequest request) {
            return base.Channel.GetGruppiUtente(request);
        }
        
        /// <summary>
        /// idUtente is a string here, while the DocAi operations take the user id as an int named
        /// idUser.
        /// </summary>
        public object[] GetGruppiUtente(string Alias_Utente, byte[] Password, string idUtente) {
            GetGruppiUtenteRequest inValue = new GetGruppiUtenteRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            return ((Service_LanvaNixSoap)(this)).GetGruppiUtente(inValue).GetGruppiUtenteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGruppiUtenteResponse> Service_LanvaNixSoap.GetGruppiUtenteAsync(GetGruppiUtenteRequest request) {
            return base.Channel.GetGruppiUtenteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGruppiUtenteResponse> GetGruppiUtenteAsync(string Alias_Utente, byte[] Password, string idUtente) {
            GetGruppiUtenteRequest inValue = new GetGruppiUtenteRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            return ((Service_LanvaNixSoap)(this)).GetGruppiUtenteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentUserProfileResponse Service_LanvaNixSoap.GetCurrentUserProfile(GetCurrentUserProfileRequest request) {
            return base.Channel.GetCurrentUserProfile(request);
        }
        
        /// <summary>
        /// Returns the UserProfileResponse held in the response wrapper, not the wrapper itself.
        /// </summary>
        public UserProfileResponse GetCurrentUserProfile(string Alias_Utente, byte[] Password) {
            GetCurrentUserProfileRequest inValue = new GetCurrentUserProfileRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).GetCurrentUserProfile(inValue).GetCurrentUserProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentUserProfileResponse> Service_LanvaNixSoap.GetCurrentUserProfileAsync(GetCurrentUserProfileRequest request) {
            return base.Channel.GetCurrentUserProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCurrentUserProfileResponse> GetCurrentUserProfileAsync(string Alias_Utente, byte[] Password) {
            GetCurrentUserProfileRequest inValue = new GetCurrentUserProfileRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).GetCurrentUserProfileAsync(inValue);
        }
        
        /// <summary>
        /// Needs no credentials and bypasses any request wrapper. The channel method is called
        /// directly.
        /// </summary>
        public string GetVersion() {
            return base.Channel.GetVersion();
        }
        
        public System.Threading.Tasks.Task<string> GetVersionAsync() {
            return base.Channel.GetVersionAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiGetAiSuggestionDictionaryV2Response Service_LanvaNixSoap.DocAiGetAiSuggestionDictionaryV2(DocAiGetAiSuggestionDictionaryV2Request request) {
            return base.Channel.DocAiGetAiSuggestionDictionaryV2(request);
        }
        
        /// <summary>
        /// In the DocAi operations the payload object comes first and the credentials follow, the
        /// reverse of the ordering used by the older operations above. The user id is sent as an
        /// int.
        /// </summary>
        public AiSuggestionDictionaryDto DocAiGetAiSuggestionDictionaryV2(GetAiSuggestionDictionaryRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiGetAiSuggestionDictionaryV2Request inValue = new DocAiGetAiSuggestionDictionaryV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiGetAiSuggestionDictionaryV2(inValue).DocAiGetAiSuggestionDictionaryV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiGetAiSuggestionDictionaryV2Response> Service_LanvaNixSoap.DocAiGetAiSuggestionDictionaryV2Async(DocAiGetAiSuggestionDictionaryV2Request request) {
            return base.Channel.DocAiGetAiSuggestionDictionaryV2Async(request);
        }
        
        /// <summary>
        /// Returns the response wrapper. The dictionary is in
        /// DocAiGetAiSuggestionDictionaryV2Result.
        /// </summary>
        public System.Threading.Tasks.Task<DocAiGetAiSuggestionDictionaryV2Response> DocAiGetAiSuggestionDictionaryV2Async(GetAiSuggestionDictionaryRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiGetAiSuggestionDictionaryV2Request inValue = new DocAiGetAiSuggestionDictionaryV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiGetAiSuggestionDictionaryV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiListAiSuggestionDictionariesV2Response Service_LanvaNixSoap.DocAiListAiSuggestionDictionariesV2(DocAiListAiSuggestionDictionariesV2Request request) {
            return base.Channel.DocAiListAiSuggestionDictionariesV2(request);
        }
        
        public ListAiSuggestionDictionariesResponse DocAiListAiSuggestionDictionariesV2(ListAiSuggestionDictionariesRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiListAiSuggestionDictionariesV2Request inValue = new DocAiListAiSuggestionDictionariesV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiListAiSuggestionDictionariesV2(inValue).DocAiListAiSuggestionDictionariesV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiListAiSuggestionDictionariesV2Response> Service_LanvaNixSoap.DocAiListAiSuggestionDictionariesV2Async(DocAiListAiSuggestionDictionariesV2Request request) {
            return base.Channel.DocAiListAiSuggestionDictionariesV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiListAiSuggestionDictionariesV2Response> DocAiListAiSuggestionDictionariesV2Async(ListAiSuggestionDictionariesRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiListAiSuggestionDictionariesV2Request inValue = new DocAiListAiSuggestionDictionariesV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiListAiSuggestionDictionariesV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiGetListAiSuggestionDictionariesMergedV2Response Service_LanvaNixSoap.DocAiGetListAiSuggestionDictionariesMergedV2(DocAiGetListAiSuggestionDictionariesMergedV2Request request) {
            return base.Channel.DocAiGetListAiSuggestionDictionariesMergedV2(request);
        }
        
        /// <summary>
        /// Returns the array from the response unchanged. Whether it can be null or empty is
        /// decided by the service, not here.
        /// </summary>
        public AiSuggestionDictionaryPythonDto[] DocAiGetListAiSuggestionDictionariesMergedV2(ListDictionariesMergedRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiGetListAiSuggestionDictionariesMergedV2Request inValue = new DocAiGetListAiSuggestionDictionariesMergedV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiGetListAiSuggestionDictionariesMergedV2(inValue).DocAiGetListAiSuggestionDictionariesMergedV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiGetListAiSuggestionDictionariesMergedV2Response> Service_LanvaNixSoap.DocAiGetListAiSuggestionDictionariesMergedV2Async(DocAiGetListAiSuggestionDictionariesMergedV2Request request) {
            return base.Channel.DocAiGetListAiSuggestionDictionariesMergedV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiGetListAiSuggestionDictionariesMergedV2Response> DocAiGetListAiSuggestionDictionariesMergedV2Async(ListDictionariesMergedRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiGetListAiSuggestionDictionariesMergedV2Request inValue = new DocAiGetListAiSuggestionDictionariesMergedV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiGetListAiSuggestionDictionariesMergedV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiPostAiSuggestionDictionaryV2Response Service_LanvaNixSoap.DocAiPostAiSuggestionDictionaryV2(DocAiPostAiSuggestionDictionaryV2Request request) {
            return base.Channel.DocAiPostAiSuggestionDictionaryV2(request);
        }
        
        /// <summary>
        /// Sends the save request and returns whatever dictionary object the service puts in the
        /// result field.
        /// </summary>
        public AiSuggestionDictionaryDto DocAiPostAiSuggestionDictionaryV2(SaveAiSuggestionDictionaryRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiPostAiSuggestionDictionaryV2Request inValue = new DocAiPostAiSuggestionDictionaryV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiPostAiSuggestionDictionaryV2(inValue).DocAiPostAiSuggestionDictionaryV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiPostAiSuggestionDictionaryV2Response> Service_LanvaNixSoap.DocAiPostAiSuggestionDictionaryV2Async(DocAiPostAiSuggestionDictionaryV2Request request) {
            return base.Channel.DocAiPostAiSuggestionDictionaryV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiPostAiSuggestionDictionaryV2Response> DocAiPostAiSuggestionDictionaryV2Async(SaveAiSuggestionDictionaryRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiPostAiSuggestionDictionaryV2Request inValue = new DocAiPostAiSuggestionDictionaryV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiPostAiSuggestionDictionaryV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiPostAiClassificationDocumentStatusFlowV2Response Service_LanvaNixSoap.DocAiPostAiClassificationDocumentStatusFlowV2(DocAiPostAiClassificationDocumentStatusFlowV2Request request) {
            return base.Channel.DocAiPostAiClassificationDocumentStatusFlowV2(request);
        }
        
        /// <summary>
        /// The return type is DocumentSoapDto even though the request type is
        /// SetDocumentStatusFlowRequest. Callers read the document from the result, not a status
        /// value.
        /// </summary>
        public DocumentSoapDto DocAiPostAiClassificationDocumentStatusFlowV2(SetDocumentStatusFlowRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiPostAiClassificationDocumentStatusFlowV2Request inValue = new DocAiPostAiClassificationDocumentStatusFlowV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiPostAiClassificationDocumentStatusFlowV2(inValue).DocAiPostAiClassificationDocumentStatusFlowV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiPostAiClassificationDocumentStatusFlowV2Response> Service_LanvaNixSoap.DocAiPostAiClassificationDocumentStatusFlowV2Async(DocAiPostAiClassificationDocumentStatusFlowV2Request request) {
            return base.Channel.DocAiPostAiClassificationDocumentStatusFlowV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiPostAiClassificationDocumentStatusFlowV2Response> DocAiPostAiClassificationDocumentStatusFlowV2Async(SetDocumentStatusFlowRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiPostAiClassificationDocumentStatusFlowV2Request inValue = new DocAiPostAiClassificationDocumentStatusFlowV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiPostAiClassificationDocumentStatusFlowV2Async(inValue);
        }
        
        /// <summary>
        /// Like the other explicit members, this one is reachable only through a
        /// Service_LanvaNixSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiPostAiClassificationDocumentTypologyV2Response Service_LanvaNixSoap.DocAiPostAiClassificationDocumentTypologyV2(DocAiPostAiClassificationDocumentTypologyV2Request request) {
            return base.Channel.DocAiPostAiClassificationDocumentTypologyV2(request);
        }
    }
}
