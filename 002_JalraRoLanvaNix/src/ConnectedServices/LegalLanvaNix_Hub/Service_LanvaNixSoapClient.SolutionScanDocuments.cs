/*
 * Calls the remote operations of the LanvaNix SOAP service through a WCF ClientBase channel, one
 * group of members per operation. Most operations come as four members: two explicit
 * implementations of Service_LanvaNixSoap that pass a request message object straight to
 * base.Channel, and two public wrappers that take plain arguments. Each wrapper fills a new
 * request object, calls the explicit implementation through a cast of this, and either unwraps the
 * single result field (sync) or returns the whole response Task (async). ScriviLog and
 * ScriviLogAsync skip the request objects and call the channel directly with one string.
 */
namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {
        /// <summary>
        /// Returns the lock list as an untyped object[]; callers must cast each element to the type
        /// the service actually sends, since nothing here checks it.
        /// </summary>
        public object[] SolutionScan_GetListDocLock(string Alias_Utente, byte[] Password) {
            // The request is built fresh on every call, so no state is shared between calls apart
            // from the channel that ClientBase holds.
            SolutionScan_GetListDocLockRequest inValue = new SolutionScan_GetListDocLockRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // Calling through the interface cast reaches the explicit implementation, which
            // forwards to base.Channel; the call blocks until the reply arrives, and any fault or
            // communication error is thrown to the caller because nothing here catches it.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetListDocLock(inValue).SolutionScan_GetListDocLockResult;
        }

        /// <summary>
        /// Advanced browsable state keeps this request-object form out of default IntelliSense
        /// listings, so the plain-argument wrapper below is what callers normally see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetListDocLockResponse> Service_LanvaNixSoap.SolutionScan_GetListDocLockAsync(SolutionScan_GetListDocLockRequest request) {
            // The channel's Task is returned as is, not awaited, so completion and any error are
            // observed only by whoever awaits it.
            return base.Channel.SolutionScan_GetListDocLockAsync(request);
        }

        /// <summary>
        /// Unlike the sync version, this returns the whole response object; the caller reads
        /// SolutionScan_GetListDocLockResult from it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetListDocLockResponse> SolutionScan_GetListDocLockAsync(string Alias_Utente, byte[] Password) {
            SolutionScan_GetListDocLockRequest inValue = new SolutionScan_GetListDocLockRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // The cast routes to the explicit async implementation above; without it, the call
            // would resolve back to this public overload's name group and not to the interface
            // member.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetListDocLockAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetInfoDocumentResponse Service_LanvaNixSoap.SolutionScan_GetInfoDocument(SolutionScan_GetInfoDocumentRequest request) {
            // Forwards the prebuilt request unchanged; any field left unset by the caller is sent
            // with its default value.
            return base.Channel.SolutionScan_GetInfoDocument(request);
        }

        /// <summary>
        /// Id_Documento is passed as a string here, while SolutionScan_GetIdUtenteLock takes the
        /// document id as a long, so callers may need to convert between the two.
        /// </summary>
        public object[] SolutionScan_GetInfoDocument(string Alias_Utente, byte[] Password, string Id_Documento) {
            SolutionScan_GetInfoDocumentRequest inValue = new SolutionScan_GetInfoDocumentRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Id_Documento = Id_Documento;
            // Only SolutionScan_GetInfoDocumentResult is kept; any other member of the response
            // object is dropped by this wrapper.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetInfoDocument(inValue).SolutionScan_GetInfoDocumentResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetInfoDocumentResponse> Service_LanvaNixSoap.SolutionScan_GetInfoDocumentAsync(SolutionScan_GetInfoDocumentRequest request) {
            // Same forwarding pattern as the sync member; the Task completes with the full
            // response message.
            return base.Channel.SolutionScan_GetInfoDocumentAsync(request);
        }

        /// <summary>
        /// Arguments are stored in the request before the call and are not checked, so a null
        /// Id_Documento goes into the request as null.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetInfoDocumentResponse> SolutionScan_GetInfoDocumentAsync(string Alias_Utente, byte[] Password, string Id_Documento) {
            SolutionScan_GetInfoDocumentRequest inValue = new SolutionScan_GetInfoDocumentRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Id_Documento = Id_Documento;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetInfoDocumentAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetCampiIndiceDocResponse Service_LanvaNixSoap.SolutionScan_GetCampiIndiceDoc(SolutionScan_GetCampiIndiceDocRequest request) {
            // The request object is the one built by the wrapper below, or by any caller holding a
            // Service_LanvaNixSoap reference.
            return base.Channel.SolutionScan_GetCampiIndiceDoc(request);
        }

        /// <summary>
        /// Takes the same three arguments as SolutionScan_GetInfoDocument but builds a different
        /// request type, so the two calls are not interchangeable even with identical inputs.
        /// </summary>
        public object[] SolutionScan_GetCampiIndiceDoc(string Alias_Utente, byte[] Password, string Id_Documento) {
            SolutionScan_GetCampiIndiceDocRequest inValue = new SolutionScan_GetCampiIndiceDocRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Id_Documento = Id_Documento;
            // Returns the raw object[] result; an empty array and a null result reach the caller
            // as they came back from the channel.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetCampiIndiceDoc(inValue).SolutionScan_GetCampiIndiceDocResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetCampiIndiceDocResponse> Service_LanvaNixSoap.SolutionScan_GetCampiIndiceDocAsync(SolutionScan_GetCampiIndiceDocRequest request) {
            // The response Task is passed through without continuation, so no thread or context
            // switching happens in this class.
            return base.Channel.SolutionScan_GetCampiIndiceDocAsync(request);
        }

        /// <summary>
        /// Callers awaiting this read SolutionScan_GetCampiIndiceDocResult from the response to get
        /// the same array the sync wrapper returns.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetCampiIndiceDocResponse> SolutionScan_GetCampiIndiceDocAsync(string Alias_Utente, byte[] Password, string Id_Documento) {
            SolutionScan_GetCampiIndiceDocRequest inValue = new SolutionScan_GetCampiIndiceDocRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Id_Documento = Id_Documento;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetCampiIndiceDocAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_AddCartellinaResponse Service_LanvaNixSoap.SolutionScan_AddCartellina(SolutionScan_AddCartellinaRequest request) {
            // Forwards the AddCartellina request; the response type carries
            // SolutionScan_AddCartellinaResult as its string result.
            return base.Channel.SolutionScan_AddCartellina(request);
        }

        /// <summary>
        /// Returns the service's string result; what that string holds is decided by the service,
        /// and this wrapper does not parse it.
        /// </summary>
        public string SolutionScan_AddCartellina(string Alias_Utente, byte[] Password, string Idpadre, string NomeCartella, string Descrizione) {
            SolutionScan_AddCartellinaRequest inValue = new SolutionScan_AddCartellinaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Idpadre = Idpadre;
            inValue.NomeCartella = NomeCartella;
            inValue.Descrizione = Descrizione;
            // Five fields are filled above in the order of the parameters; the order does not
            // matter to the call, only that each field is set before it.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_AddCartellina(inValue).SolutionScan_AddCartellinaResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_AddCartellinaResponse> Service_LanvaNixSoap.SolutionScan_AddCartellinaAsync(SolutionScan_AddCartellinaRequest request) {
            // Async form of the explicit forwarder; the returned Task is the channel's own.
            return base.Channel.SolutionScan_AddCartellinaAsync(request);
        }

        /// <summary>
        /// Builds the same request as the sync wrapper, so the two stay in step when a field is
        /// added to the request type.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_AddCartellinaResponse> SolutionScan_AddCartellinaAsync(string Alias_Utente, byte[] Password, string Idpadre, string NomeCartella, string Descrizione) {
            SolutionScan_AddCartellinaRequest inValue = new SolutionScan_AddCartellinaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Idpadre = Idpadre;
            inValue.NomeCartella = NomeCartella;
            inValue.Descrizione = Descrizione;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_AddCartellinaAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_AddCartellinaCodiceCartella1 Service_LanvaNixSoap.SolutionScan_AddCartellina1(SolutionScan_AddCartellinaCodiceCartella request) {
            // The request type here is SolutionScan_AddCartellinaCodiceCartella and the response
            // is SolutionScan_AddCartellinaCodiceCartella1, not the AddCartellina request and
            // response pair used above.
            return base.Channel.SolutionScan_AddCartellina1(request);
        }

        /// <summary>
        /// Same as SolutionScan_AddCartellina with one more argument, CodiceCartella, which is the
        /// only field this request adds.
        /// </summary>
        public string SolutionScan_AddCartellina1(string Alias_Utente, byte[] Password, string Idpadre, string NomeCartella, string Descrizione, string CodiceCartella) {
            SolutionScan_AddCartellinaCodiceCartella inValue = new SolutionScan_AddCartellinaCodiceCartella();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Idpadre = Idpadre;
            inValue.NomeCartella = NomeCartella;
            inValue.Descrizione = Descrizione;
            // CodiceCartella is set last; leaving it out would send the request without that value
            // while everything else still looks like a valid call.
            inValue.CodiceCartella = CodiceCartella;
            // The result property is SolutionScan_AddCartellinaCodiceCartellaResult, without the
            // trailing 1 that the response type name carries.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_AddCartellina1(inValue).SolutionScan_AddCartellinaCodiceCartellaResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_AddCartellinaCodiceCartella1> Service_LanvaNixSoap.SolutionScan_AddCartellina1Async(SolutionScan_AddCartellinaCodiceCartella request) {
            // Returns the channel's Task for the CodiceCartella variant without touching it.
            return base.Channel.SolutionScan_AddCartellina1Async(request);
        }

        /// <summary>
        /// Callers get the SolutionScan_AddCartellinaCodiceCartella1 response and must read
        /// SolutionScan_AddCartellinaCodiceCartellaResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_AddCartellinaCodiceCartella1> SolutionScan_AddCartellina1Async(string Alias_Utente, byte[] Password, string Idpadre, string NomeCartella, string Descrizione, string CodiceCartella) {
            SolutionScan_AddCartellinaCodiceCartella inValue = new SolutionScan_AddCartellinaCodiceCartella();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Idpadre = Idpadre;
            inValue.NomeCartella = NomeCartella;
            inValue.Descrizione = Descrizione;
            inValue.CodiceCartella = CodiceCartella;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_AddCartellina1Async(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetStatoDocumentoResponse Service_LanvaNixSoap.SolutionScan_GetStatoDocumento(SolutionScan_GetStatoDocumentoRequest request) {
            // Forwards the status request; its fields use lower-case names such as alias_Utente
            // and password, unlike most other requests in this class.
            return base.Channel.SolutionScan_GetStatoDocumento(request);
        }

        /// <summary>
        /// The company and type ids are ints here; SolutionScan_GetCompletamentoAutomaticoIndici
        /// and SolutionScan_GetInfoScriptCompletamento take their type id as a string instead.
        /// </summary>
        public string SolutionScan_GetStatoDocumento(string alias_Utente, byte[] password, int id_Azienda, int id_Tipologia, string nomeFile) {
            SolutionScan_GetStatoDocumentoRequest inValue = new SolutionScan_GetStatoDocumentoRequest();
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            inValue.id_Azienda = id_Azienda;
            inValue.id_Tipologia = id_Tipologia;
            inValue.nomeFile = nomeFile;
            // The status comes back as a string and is returned without interpretation.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetStatoDocumento(inValue).SolutionScan_GetStatoDocumentoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetStatoDocumentoResponse> Service_LanvaNixSoap.SolutionScan_GetStatoDocumentoAsync(SolutionScan_GetStatoDocumentoRequest request) {
            // Passes the request to the channel and hands back its Task unchanged.
            return base.Channel.SolutionScan_GetStatoDocumentoAsync(request);
        }

        /// <summary>
        /// Builds the request exactly as the sync wrapper does and returns the full response Task.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetStatoDocumentoResponse> SolutionScan_GetStatoDocumentoAsync(string alias_Utente, byte[] password, int id_Azienda, int id_Tipologia, string nomeFile) {
            SolutionScan_GetStatoDocumentoRequest inValue = new SolutionScan_GetStatoDocumentoRequest();
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            inValue.id_Azienda = id_Azienda;
            inValue.id_Tipologia = id_Tipologia;
            inValue.nomeFile = nomeFile;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetStatoDocumentoAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetIdDocumentoResponse Service_LanvaNixSoap.SolutionScan_GetIdDocumento(SolutionScan_GetIdDocumentoRequest request) {
            // Forwards the id lookup request to the channel.
            return base.Channel.SolutionScan_GetIdDocumento(request);
        }

        /// <summary>
        /// Takes the same five arguments as SolutionScan_GetStatoDocumento; only the request type
        /// and the service operation differ, so swapping one for the other compiles but asks the
        /// service a different question.
        /// </summary>
        public string SolutionScan_GetIdDocumento(string alias_Utente, byte[] password, int id_Azienda, int id_Tipologia, string nomeFile) {
            SolutionScan_GetIdDocumentoRequest inValue = new SolutionScan_GetIdDocumentoRequest();
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            inValue.id_Azienda = id_Azienda;
            inValue.id_Tipologia = id_Tipologia;
            inValue.nomeFile = nomeFile;
            // The id is returned as a string, not a number, so a caller needing a long, as
            // SolutionScan_GetIdUtenteLock takes, must convert it.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIdDocumento(inValue).SolutionScan_GetIdDocumentoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetIdDocumentoResponse> Service_LanvaNixSoap.SolutionScan_GetIdDocumentoAsync(SolutionScan_GetIdDocumentoRequest request) {
            // Channel forwarding for the async id lookup.
            return base.Channel.SolutionScan_GetIdDocumentoAsync(request);
        }

        /// <summary>
        /// Returns the whole SolutionScan_GetIdDocumentoResponse; the string id is in
        /// SolutionScan_GetIdDocumentoResult.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetIdDocumentoResponse> SolutionScan_GetIdDocumentoAsync(string alias_Utente, byte[] password, int id_Azienda, int id_Tipologia, string nomeFile) {
            SolutionScan_GetIdDocumentoRequest inValue = new SolutionScan_GetIdDocumentoRequest();
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            inValue.id_Azienda = id_Azienda;
            inValue.id_Tipologia = id_Tipologia;
            inValue.nomeFile = nomeFile;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIdDocumentoAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetIdUtenteLockResponse Service_LanvaNixSoap.SolutionScan_GetIdUtenteLock(SolutionScan_GetIdUtenteLockRequest request) {
            // Forwards the lock-user request to the channel.
            return base.Channel.SolutionScan_GetIdUtenteLock(request);
        }

        /// <summary>
        /// idDocumento is a long; a string id from SolutionScan_GetIdDocumento must be parsed
        /// before it is passed here.
        /// </summary>
        public string SolutionScan_GetIdUtenteLock(string alias_Utente, byte[] password, long idDocumento) {
            SolutionScan_GetIdUtenteLockRequest inValue = new SolutionScan_GetIdUtenteLockRequest();
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            inValue.idDocumento = idDocumento;
            // Returns the service's string result unchanged.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIdUtenteLock(inValue).SolutionScan_GetIdUtenteLockResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetIdUtenteLockResponse> Service_LanvaNixSoap.SolutionScan_GetIdUtenteLockAsync(SolutionScan_GetIdUtenteLockRequest request) {
            // Async channel forwarding; no conversion is applied to the response.
            return base.Channel.SolutionScan_GetIdUtenteLockAsync(request);
        }

        /// <summary>
        /// Same three fields as the sync wrapper; the long idDocumento is stored directly in the
        /// request.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetIdUtenteLockResponse> SolutionScan_GetIdUtenteLockAsync(string alias_Utente, byte[] password, long idDocumento) {
            SolutionScan_GetIdUtenteLockRequest inValue = new SolutionScan_GetIdUtenteLockRequest();
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            inValue.idDocumento = idDocumento;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIdUtenteLockAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetCompletamentoAutomaticoIndiciResponse Service_LanvaNixSoap.SolutionScan_GetCompletamentoAutomaticoIndici(SolutionScan_GetCompletamentoAutomaticoIndiciRequest request) {
            // Forwards the completion request to the channel.
            return base.Channel.SolutionScan_GetCompletamentoAutomaticoIndici(request);
        }

        /// <summary>
        /// The credential parameter is Alias_utente with a lower-case u here, and the request field
        /// matches it, so copying code from the Alias_Utente wrappers needs the name changed.
        /// </summary>
        public string SolutionScan_GetCompletamentoAutomaticoIndici(string Alias_utente, byte[] Password, string IdTipologia, string nomeCampo, string parolaDaCercare) {
            SolutionScan_GetCompletamentoAutomaticoIndiciRequest inValue = new SolutionScan_GetCompletamentoAutomaticoIndiciRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            inValue.nomeCampo = nomeCampo;
            inValue.parolaDaCercare = parolaDaCercare;
            // The search text, field name and type id are sent as given, and the single string
            // result is returned.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetCompletamentoAutomaticoIndici(inValue).SolutionScan_GetCompletamentoAutomaticoIndiciResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetCompletamentoAutomaticoIndiciResponse> Service_LanvaNixSoap.SolutionScan_GetCompletamentoAutomaticoIndiciAsync(SolutionScan_GetCompletamentoAutomaticoIndiciRequest request) {
            // The channel's Task is returned directly.
            return base.Channel.SolutionScan_GetCompletamentoAutomaticoIndiciAsync(request);
        }

        /// <summary>
        /// The awaited response carries the string in
        /// SolutionScan_GetCompletamentoAutomaticoIndiciResult.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetCompletamentoAutomaticoIndiciResponse> SolutionScan_GetCompletamentoAutomaticoIndiciAsync(string Alias_utente, byte[] Password, string IdTipologia, string nomeCampo, string parolaDaCercare) {
            SolutionScan_GetCompletamentoAutomaticoIndiciRequest inValue = new SolutionScan_GetCompletamentoAutomaticoIndiciRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            inValue.nomeCampo = nomeCampo;
            inValue.parolaDaCercare = parolaDaCercare;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetCompletamentoAutomaticoIndiciAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetIdentificatoriEspessioniPathCartellinaResponse Service_LanvaNixSoap.SolutionScan_GetIdentificatoriEspessioniPathCartellina(SolutionScan_GetIdentificatoriEspessioniPathCartellinaRequest request) {
            // Forwards the request for identifier expressions to the channel.
            return base.Channel.SolutionScan_GetIdentificatoriEspessioniPathCartellina(request);
        }

        /// <summary>
        /// Takes only the credentials and returns an untyped object[]; element types are set by the
        /// service.
        /// </summary>
        public object[] SolutionScan_GetIdentificatoriEspessioniPathCartellina(string Alias_utente, byte[] Password) {
            SolutionScan_GetIdentificatoriEspessioniPathCartellinaRequest inValue = new SolutionScan_GetIdentificatoriEspessioniPathCartellinaRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            // The result field is read from the response and returned; the response object itself
            // is discarded.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIdentificatoriEspessioniPathCartellina(inValue).SolutionScan_GetIdentificatoriEspessioniPathCartellinaResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetIdentificatoriEspessioniPathCartellinaResponse> Service_LanvaNixSoap.SolutionScan_GetIdentificatoriEspessioniPathCartellinaAsync(SolutionScan_GetIdentificatoriEspessioniPathCartellinaRequest request) {
            // Passes the async request through to the channel.
            return base.Channel.SolutionScan_GetIdentificatoriEspessioniPathCartellinaAsync(request);
        }

        /// <summary>
        /// Two-field request built as in the sync wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetIdentificatoriEspessioniPathCartellinaResponse> SolutionScan_GetIdentificatoriEspessioniPathCartellinaAsync(string Alias_utente, byte[] Password) {
            SolutionScan_GetIdentificatoriEspessioniPathCartellinaRequest inValue = new SolutionScan_GetIdentificatoriEspessioniPathCartellinaRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIdentificatoriEspessioniPathCartellinaAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetDTDArchiviazioneResponse Service_LanvaNixSoap.SolutionScan_GetDTDArchiviazione(SolutionScan_GetDTDArchiviazioneRequest request) {
            // Forwards the DTD request to the channel.
            return base.Channel.SolutionScan_GetDTDArchiviazione(request);
        }

        /// <summary>
        /// Returns raw bytes; this class does not decode them into text or any other form.
        /// </summary>
        public byte[] SolutionScan_GetDTDArchiviazione(string Alias_utente, byte[] Password) {
            SolutionScan_GetDTDArchiviazioneRequest inValue = new SolutionScan_GetDTDArchiviazioneRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            // The byte[] is returned as the response object holds it.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetDTDArchiviazione(inValue).SolutionScan_GetDTDArchiviazioneResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetDTDArchiviazioneResponse> Service_LanvaNixSoap.SolutionScan_GetDTDArchiviazioneAsync(SolutionScan_GetDTDArchiviazioneRequest request) {
            // Async forwarding for the DTD request.
            return base.Channel.SolutionScan_GetDTDArchiviazioneAsync(request);
        }

        /// <summary>
        /// Returns the full response; the bytes are in SolutionScan_GetDTDArchiviazioneResult.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetDTDArchiviazioneResponse> SolutionScan_GetDTDArchiviazioneAsync(string Alias_utente, byte[] Password) {
            SolutionScan_GetDTDArchiviazioneRequest inValue = new SolutionScan_GetDTDArchiviazioneRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetDTDArchiviazioneAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetInfoScriptCompletamentoResponse Service_LanvaNixSoap.SolutionScan_GetInfoScriptCompletamento(SolutionScan_GetInfoScriptCompletamentoRequest request) {
            // Forwards the script-info request to the channel.
            return base.Channel.SolutionScan_GetInfoScriptCompletamento(request);
        }

        /// <summary>
        /// Id_Tipologia is a string here, while SolutionScan_GetStatoDocumento and
        /// SolutionScan_GetIdDocumento take the type id as an int.
        /// </summary>
        public string SolutionScan_GetInfoScriptCompletamento(string Alias_utente, byte[] Password, string Id_Tipologia) {
            SolutionScan_GetInfoScriptCompletamentoRequest inValue = new SolutionScan_GetInfoScriptCompletamentoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            // Returns the string result of the response.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetInfoScriptCompletamento(inValue).SolutionScan_GetInfoScriptCompletamentoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetInfoScriptCompletamentoResponse> Service_LanvaNixSoap.SolutionScan_GetInfoScriptCompletamentoAsync(SolutionScan_GetInfoScriptCompletamentoRequest request) {
            // The channel's Task is handed back as is.
            return base.Channel.SolutionScan_GetInfoScriptCompletamentoAsync(request);
        }

        /// <summary>
        /// Same three fields as the sync wrapper, returned as a response Task.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetInfoScriptCompletamentoResponse> SolutionScan_GetInfoScriptCompletamentoAsync(string Alias_utente, byte[] Password, string Id_Tipologia) {
            SolutionScan_GetInfoScriptCompletamentoRequest inValue = new SolutionScan_GetInfoScriptCompletamentoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetInfoScriptCompletamentoAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCartellinaByPathResponse Service_LanvaNixSoap.AddCartellinaByPath(AddCartellinaByPathRequest request) {
            // Forwards the path-based folder request to the channel; this operation has no
            // SolutionScan_ prefix on any of its names.
            return base.Channel.AddCartellinaByPath(request);
        }

        /// <summary>
        /// PathCartellina is an array of path parts and Separator a separate string; both go into
        /// the request without being split or joined here.
        /// </summary>
        public string AddCartellinaByPath(string Alias_utente, byte[] Password, string[] PathCartellina, string Separator, string IdVisiblita, bool controllaPermessi) {
            AddCartellinaByPathRequest inValue = new AddCartellinaByPathRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            // The array reference is stored in the request, so the request and the caller share
            // the same array object.
            inValue.PathCartellina = PathCartellina;
            inValue.Separator = Separator;
            inValue.IdVisiblita = IdVisiblita;
            inValue.controllaPermessi = controllaPermessi;
            // The bool controllaPermessi is sent along with the rest and the string result is
            // returned.
            return ((Service_LanvaNixSoap)(this)).AddCartellinaByPath(inValue).AddCartellinaByPathResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCartellinaByPathResponse> Service_LanvaNixSoap.AddCartellinaByPathAsync(AddCartellinaByPathRequest request) {
            // Async channel forwarding for the path-based request.
            return base.Channel.AddCartellinaByPathAsync(request);
        }

        /// <summary>
        /// Fills the same six fields as the sync wrapper and returns the full
        /// AddCartellinaByPathResponse Task.
        /// </summary>
        public System.Threading.Tasks.Task<AddCartellinaByPathResponse> AddCartellinaByPathAsync(string Alias_utente, byte[] Password, string[] PathCartellina, string Separator, string IdVisiblita, bool controllaPermessi) {
            AddCartellinaByPathRequest inValue = new AddCartellinaByPathRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.PathCartellina = PathCartellina;
            inValue.Separator = Separator;
            inValue.IdVisiblita = IdVisiblita;
            inValue.controllaPermessi = controllaPermessi;
            return ((Service_LanvaNixSoap)(this)).AddCartellinaByPathAsync(inValue);
        }

        /// <summary>
        /// The one operation here with no request object or credentials: the message string goes
        /// straight to the channel, and there is no explicit interface member in between.
        /// </summary>
        public string ScriviLog(string messaggio) {
            return base.Channel.ScriviLog(messaggio);
        }

        /// <summary>
        /// Returns Task&lt;string&gt; rather than a response object, so the awaited value is the
        /// result itself.
        /// </summary>
        public System.Threading.Tasks.Task<string> ScriviLogAsync(string messaggio) {
            return base.Channel.ScriviLogAsync(messaggio);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ScriviLogV2Response Service_LanvaNixSoap.ScriviLogV2(ScriviLogV2Request request) {
            // Forwards the credentialed log request to the channel.
            return base.Channel.ScriviLogV2(request);
        }

        /// <summary>
        /// Unlike ScriviLog, this sends Alias_Utente and Password along with the message through a
        /// ScriviLogV2Request.
        /// </summary>
        public string ScriviLogV2(string Alias_Utente, byte[] Password, string messaggio) {
            ScriviLogV2Request inValue = new ScriviLogV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.messaggio = messaggio;
            // Returns ScriviLogV2Result, a plain string, from the response.
            return ((Service_LanvaNixSoap)(this)).ScriviLogV2(inValue).ScriviLogV2Result;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScriviLogV2Response> Service_LanvaNixSoap.ScriviLogV2Async(ScriviLogV2Request request) {
            // Async channel forwarding for ScriviLogV2.
            return base.Channel.ScriviLogV2Async(request);
        }

        /// <summary>
        /// Returns the response Task; the caller reads ScriviLogV2Result after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ScriviLogV2Response> ScriviLogV2Async(string Alias_Utente, byte[] Password, string messaggio) {
            ScriviLogV2Request inValue = new ScriviLogV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.messaggio = messaggio;
            return ((Service_LanvaNixSoap)(this)).ScriviLogV2Async(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_GetConfigurazioniResponse Service_LanvaNixSoap.LanvaNixRemoteClient_GetConfigurazioni(LanvaNixRemoteClient_GetConfigurazioniRequest request) {
            // Forwards the configuration request to the channel.
            return base.Channel.LanvaNixRemoteClient_GetConfigurazioni(request);
        }

        /// <summary>
        /// idAzienda is a string here, while SolutionScan_GetStatoDocumento and
        /// SolutionScan_GetIdDocumento take id_Azienda as an int; PathFileXml and UrlWebService are
        /// sent as given.
        /// </summary>
        public string LanvaNixRemoteClient_GetConfigurazioni(string Alias_Utente, byte[] Password, string idAzienda, string PathFileXml, string UrlWebService) {
            LanvaNixRemoteClient_GetConfigurazioniRequest inValue = new LanvaNixRemoteClient_GetConfigurazioniRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idAzienda = idAzienda;
            inValue.PathFileXml = PathFileXml;
            inValue.UrlWebService = UrlWebService;
            // The configuration comes back as one string and is returned unparsed.
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetConfigurazioni(inValue).LanvaNixRemoteClient_GetConfigurazioniResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetConfigurazioniResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_GetConfigurazioniAsync(LanvaNixRemoteClient_GetConfigurazioniRequest request) {
            // The channel's Task is returned without a continuation.
            return base.Channel.LanvaNixRemoteClient_GetConfigurazioniAsync(request);
        }

        /// <summary>
        /// Builds the same five-field request as the sync wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_GetConfigurazioniResponse> LanvaNixRemoteClient_GetConfigurazioniAsync(string Alias_Utente, byte[] Password, string idAzienda, string PathFileXml, string UrlWebService) {
            LanvaNixRemoteClient_GetConfigurazioniRequest inValue = new LanvaNixRemoteClient_GetConfigurazioniRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idAzienda = idAzienda;
            inValue.PathFileXml = PathFileXml;
            inValue.UrlWebService = UrlWebService;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetConfigurazioniAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_GetConfigurazioniXMLResponse Service_LanvaNixSoap.LanvaNixRemoteClient_GetConfigurazioniXML(LanvaNixRemoteClient_GetConfigurazioniXMLRequest request) {
            // Forwards the XML configuration request to the channel.
            return base.Channel.LanvaNixRemoteClient_GetConfigurazioniXML(request);
        }

        /// <summary>
        /// Same as LanvaNixRemoteClient_GetConfigurazioni but with no PathFileXml. The settings
        /// come back as a single string.
        /// </summary>
        public string LanvaNixRemoteClient_GetConfigurazioniXML(string Alias_Utente, byte[] Password, string idAzienda, string UrlWebService) {
            // The request has four fields; it has no PathFileXml to set.
            LanvaNixRemoteClient_GetConfigurazioniXMLRequest inValue = new LanvaNixRemoteClient_GetConfigurazioniXMLRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idAzienda = idAzienda;
            inValue.UrlWebService = UrlWebService;
            // The string is returned as received; any XML parsing is left to the caller.
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetConfigurazioniXML(inValue).LanvaNixRemoteClient_GetConfigurazioniXMLResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetConfigurazioniXMLResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_GetConfigurazioniXMLAsync(LanvaNixRemoteClient_GetConfigurazioniXMLRequest request) {
            // Async forwarding for the XML configuration request.
            return base.Channel.LanvaNixRemoteClient_GetConfigurazioniXMLAsync(request);
        }

        /// <summary>
        /// Returns the full response; the settings string is in
        /// LanvaNixRemoteClient_GetConfigurazioniXMLResult.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_GetConfigurazioniXMLResponse> LanvaNixRemoteClient_GetConfigurazioniXMLAsync(string Alias_Utente, byte[] Password, string idAzienda, string UrlWebService) {
            LanvaNixRemoteClient_GetConfigurazioniXMLRequest inValue = new LanvaNixRemoteClient_GetConfigurazioniXMLRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idAzienda = idAzienda;
            inValue.UrlWebService = UrlWebService;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetConfigurazioniXMLAsync(inValue);
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through a
        /// Service_LanvaNixSoap reference, with a request object the caller builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_SetPathRemoteClientResponse Service_LanvaNixSoap.LanvaNixRemoteClient_SetPathRemoteClient(LanvaNixRemoteClient_SetPathRemoteClientRequest request) {
            // Returns the channel's response object unchanged, and a fault or communication error
            // propagates to the caller because nothing here catches it.
            return base.Channel.LanvaNixRemoteClient_SetPathRemoteClient(request);
        }
    }
}
