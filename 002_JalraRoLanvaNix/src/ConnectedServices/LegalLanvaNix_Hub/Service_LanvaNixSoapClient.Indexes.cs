/*
 * Turns a set of remote SOAP operations into ordinary method calls on a WCF client built on
 * ClientBase. Each public overload copies its arguments into a new generated request object. It
 * then calls the matching explicit interface method on the same instance, which hands the request
 * to the channel the base class supplies. The synchronous overloads unwrap the single result
 * member from the response; the Async overloads return the Task of the whole response object. The
 * operations fall into PdfCreator_ and SolutionScan_ families, and every one takes a user alias
 * and a byte-array password before its own arguments. No state is kept beyond the channel the base
 * class manages, and the code imposes no call order.
 */
namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    
    
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {
        
        /// <summary>
        /// Blocks the calling thread until the channel returns, then hands back only the string
        /// result. Here id_Azienda and id_Tipologia are ints, but the index operations below take
        /// Id_Tipologia as a string. A caller holding tipologia 12 therefore passes 12 here and
        /// "12" there.
        /// </summary>
        public string PdfCreator_GetStatoDocumento(string alias_Utente, byte[] password, int id_Azienda, int id_Tipologia, string nomeFile) {
            // A new request object is built on every call, so concurrent calls on the same client
            // never write into a shared request.
            PdfCreator_GetStatoDocumentoRequest inValue = new PdfCreator_GetStatoDocumentoRequest();
            // The parameter names here are alias_Utente and id_Azienda, while later operations use
            // Alias_utente and Password. Each overload's names follow the members of its own
            // request type, so they are not interchangeable across request types.
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            inValue.id_Azienda = id_Azienda;
            inValue.id_Tipologia = id_Tipologia;
            inValue.nomeFile = nomeFile;
            // The cast to the contract interface is required because the request-taking method is
            // implemented explicitly. Without the cast, lookup on the class finds only the public
            // overloads with spread-out parameters, and this call would not compile.
            PdfCreator_GetStatoDocumentoResponse retVal = ((Service_LanvaNixSoap)(this)).PdfCreator_GetStatoDocumento(inValue);
            // Only the result member is returned and the rest of the response object is dropped.
            // If the channel produced a null response, this line would throw
            // NullReferenceException instead of returning null.
            return retVal.PdfCreator_GetStatoDocumentoResult;
        }
        
        /// <summary>
        /// Explicit implementation of the contract's async operation. EditorBrowsable Advanced
        /// hides it from ordinary IntelliSense listings, so callers normally reach it only through
        /// the overload with plain parameters below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfCreator_GetStatoDocumentoResponse> Service_LanvaNixSoap.PdfCreator_GetStatoDocumentoAsync(PdfCreator_GetStatoDocumentoRequest request) {
            // The channel's task is returned as is, without awaiting. Its completion and any fault
            // it carries are observed by whoever awaits the task the public overload hands back.
            return base.Channel.PdfCreator_GetStatoDocumentoAsync(request);
        }
        
        /// <summary>
        /// Async counterpart of the synchronous overload above. It does not unwrap the response:
        /// after awaiting, callers read PdfCreator_GetStatoDocumentoResult from the response
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<PdfCreator_GetStatoDocumentoResponse> PdfCreator_GetStatoDocumentoAsync(string alias_Utente, byte[] password, int id_Azienda, int id_Tipologia, string nomeFile) {
            PdfCreator_GetStatoDocumentoRequest inValue = new PdfCreator_GetStatoDocumentoRequest();
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            inValue.id_Azienda = id_Azienda;
            inValue.id_Tipologia = id_Tipologia;
            inValue.nomeFile = nomeFile;
            // Goes through the interface cast to reach the explicit implementation above, which
            // forwards to base.Channel. Nothing runs after the task is created, so no continuation
            // is attached here.
            return ((Service_LanvaNixSoap)(this)).PdfCreator_GetStatoDocumentoAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit implementation for the GetIdDocumento request. Both public
        /// GetIdDocumento overloads funnel into this method or its async sibling, and only these
        /// two touch the channel for this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PdfCreator_GetIdDocumentoResponse Service_LanvaNixSoap.PdfCreator_GetIdDocumento(PdfCreator_GetIdDocumentoRequest request) {
            // base.Channel is the proxy ClientBase exposes for the Service_LanvaNixSoap contract.
            // The request goes out over whatever binding and endpoint the client was constructed
            // with.
            return base.Channel.PdfCreator_GetIdDocumento(request);
        }
        
        /// <summary>
        /// Takes the same five inputs as PdfCreator_GetStatoDocumento but asks a different
        /// operation, and the result also comes back as a string. PdfCreator_GetIdUtenteLock takes
        /// its document id as a long, so feeding it this string means parsing first. For example,
        /// "4521" becomes 4521L through long.Parse.
        /// </summary>
        public string PdfCreator_GetIdDocumento(string alias_Utente, byte[] password, int id_Azienda, int id_Tipologia, string nomeFile) {
            PdfCreator_GetIdDocumentoRequest inValue = new PdfCreator_GetIdDocumentoRequest();
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            inValue.id_Azienda = id_Azienda;
            inValue.id_Tipologia = id_Tipologia;
            inValue.nomeFile = nomeFile;
            // Dispatches synchronously through the explicit implementation just above. A fault
            // raised by the channel propagates out of this call unchanged, because nothing here
            // catches it.
            PdfCreator_GetIdDocumentoResponse retVal = ((Service_LanvaNixSoap)(this)).PdfCreator_GetIdDocumento(inValue);
            // The string is returned exactly as the response carries it. No trimming, parsing or
            // null check happens in this method.
            return retVal.PdfCreator_GetIdDocumentoResult;
        }
        
        /// <summary>
        /// Async explicit implementation for GetIdDocumento. It is the single path from the async
        /// public overload to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfCreator_GetIdDocumentoResponse> Service_LanvaNixSoap.PdfCreator_GetIdDocumentoAsync(PdfCreator_GetIdDocumentoRequest request) {
            // Forwards the request object untouched, so any value set on inValue by the overload
            // below is exactly what gets serialized.
            return base.Channel.PdfCreator_GetIdDocumentoAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous version. It returns Task of the response
        /// wrapper, so the string id sits in PdfCreator_GetIdDocumentoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PdfCreator_GetIdDocumentoResponse> PdfCreator_GetIdDocumentoAsync(string alias_Utente, byte[] password, int id_Azienda, int id_Tipologia, string nomeFile) {
            PdfCreator_GetIdDocumentoRequest inValue = new PdfCreator_GetIdDocumentoRequest();
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            inValue.id_Azienda = id_Azienda;
            inValue.id_Tipologia = id_Tipologia;
            inValue.nomeFile = nomeFile;
            // Returns the task immediately. The call does not wait for the server, so the caller
            // must await or otherwise observe the task to get the id or see a failure.
            return ((Service_LanvaNixSoap)(this)).PdfCreator_GetIdDocumentoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the lock-owner query. It passes the request
        /// straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PdfCreator_GetIdUtenteLockResponse Service_LanvaNixSoap.PdfCreator_GetIdUtenteLock(PdfCreator_GetIdUtenteLockRequest request) {
            return base.Channel.PdfCreator_GetIdUtenteLock(request);
        }
        
        /// <summary>
        /// Unlike the two operations above, this takes no company or tipologia, only the alias, the
        /// password and a long document id. The request therefore carries just three members.
        /// </summary>
        public string PdfCreator_GetIdUtenteLock(string alias_Utente, byte[] password, long idDocumento) {
            PdfCreator_GetIdUtenteLockRequest inValue = new PdfCreator_GetIdUtenteLockRequest();
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            // idDocumento is a long here, so a string id obtained from PdfCreator_GetIdDocumento
            // has to be converted by the caller before this call.
            inValue.idDocumento = idDocumento;
            PdfCreator_GetIdUtenteLockResponse retVal = ((Service_LanvaNixSoap)(this)).PdfCreator_GetIdUtenteLock(inValue);
            // The lock information comes back as a plain string. Interpreting an empty or null
            // value is left entirely to the caller.
            return retVal.PdfCreator_GetIdUtenteLockResult;
        }
        
        /// <summary>
        /// Async explicit implementation for the lock-owner query. It is hidden from ordinary
        /// IntelliSense by the Advanced setting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfCreator_GetIdUtenteLockResponse> Service_LanvaNixSoap.PdfCreator_GetIdUtenteLockAsync(PdfCreator_GetIdUtenteLockRequest request) {
            return base.Channel.PdfCreator_GetIdUtenteLockAsync(request);
        }
        
        /// <summary>
        /// Async version taking the same three arguments. It yields the whole
        /// PdfCreator_GetIdUtenteLockResponse rather than the string.
        /// </summary>
        public System.Threading.Tasks.Task<PdfCreator_GetIdUtenteLockResponse> PdfCreator_GetIdUtenteLockAsync(string alias_Utente, byte[] password, long idDocumento) {
            PdfCreator_GetIdUtenteLockRequest inValue = new PdfCreator_GetIdUtenteLockRequest();
            inValue.alias_Utente = alias_Utente;
            inValue.password = password;
            inValue.idDocumento = idDocumento;
            // No extra state is involved, so several of these tasks can be in flight on one client
            // at once as far as this method is concerned.
            return ((Service_LanvaNixSoap)(this)).PdfCreator_GetIdUtenteLockAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the PdfCreator index list. It forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PdfCreator_GetIndiciResponse Service_LanvaNixSoap.PdfCreator_GetIndici(PdfCreator_GetIndiciRequest request) {
            return base.Channel.PdfCreator_GetIndici(request);
        }
        
        /// <summary>
        /// Id_Tipologia is a string in this and all later operations, unlike the int id_Tipologia
        /// above. The result is an untyped object array, so callers must cast or inspect each
        /// element before use.
        /// </summary>
        public object[] PdfCreator_GetIndici(string Alias_utente, byte[] Password, string Id_Tipologia) {
            PdfCreator_GetIndiciRequest inValue = new PdfCreator_GetIndiciRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            PdfCreator_GetIndiciResponse retVal = ((Service_LanvaNixSoap)(this)).PdfCreator_GetIndici(inValue);
            // The array comes straight from the response. A caller indexing into it should check
            // for null and for length first, since this method checks neither.
            return retVal.PdfCreator_GetIndiciResult;
        }
        
        /// <summary>
        /// Async explicit implementation for the PdfCreator index list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfCreator_GetIndiciResponse> Service_LanvaNixSoap.PdfCreator_GetIndiciAsync(PdfCreator_GetIndiciRequest request) {
            return base.Channel.PdfCreator_GetIndiciAsync(request);
        }
        
        /// <summary>
        /// Async form of the index-list call. After awaiting, the object array is found in
        /// PdfCreator_GetIndiciResult.
        /// </summary>
        public System.Threading.Tasks.Task<PdfCreator_GetIndiciResponse> PdfCreator_GetIndiciAsync(string Alias_utente, byte[] Password, string Id_Tipologia) {
            PdfCreator_GetIndiciRequest inValue = new PdfCreator_GetIndiciRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            return ((Service_LanvaNixSoap)(this)).PdfCreator_GetIndiciAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the Locale variant of the index list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PdfCreator_GetIndiciLocaleResponse Service_LanvaNixSoap.PdfCreator_GetIndiciLocale(PdfCreator_GetIndiciLocaleRequest request) {
            return base.Channel.PdfCreator_GetIndiciLocale(request);
        }
        
        /// <summary>
        /// Same arguments as PdfCreator_GetIndici plus the boolean elenco. The flag is copied into
        /// the request and sent to the operation; nothing here branches on it.
        /// </summary>
        public object[] PdfCreator_GetIndiciLocale(string Alias_utente, byte[] Password, string Id_Tipologia, bool elenco) {
            PdfCreator_GetIndiciLocaleRequest inValue = new PdfCreator_GetIndiciLocaleRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            // elenco is the only member that distinguishes this request from the plain GetIndici
            // one. Leaving it unset would send false, the default for bool.
            inValue.elenco = elenco;
            PdfCreator_GetIndiciLocaleResponse retVal = ((Service_LanvaNixSoap)(this)).PdfCreator_GetIndiciLocale(inValue);
            return retVal.PdfCreator_GetIndiciLocaleResult;
        }
        
        /// <summary>
        /// Async explicit implementation for the Locale index list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfCreator_GetIndiciLocaleResponse> Service_LanvaNixSoap.PdfCreator_GetIndiciLocaleAsync(PdfCreator_GetIndiciLocaleRequest request) {
            return base.Channel.PdfCreator_GetIndiciLocaleAsync(request);
        }
        
        /// <summary>
        /// Async form of the Locale call. It carries elenco the same way and returns the response
        /// wrapper instead of the array.
        /// </summary>
        public System.Threading.Tasks.Task<PdfCreator_GetIndiciLocaleResponse> PdfCreator_GetIndiciLocaleAsync(string Alias_utente, byte[] Password, string Id_Tipologia, bool elenco) {
            PdfCreator_GetIndiciLocaleRequest inValue = new PdfCreator_GetIndiciLocaleRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            inValue.elenco = elenco;
            return ((Service_LanvaNixSoap)(this)).PdfCreator_GetIndiciLocaleAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the per-field index query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PdfCreator_GetIndiciCampoResponse Service_LanvaNixSoap.PdfCreator_GetIndiciCampo(PdfCreator_GetIndiciCampoRequest request) {
            return base.Channel.PdfCreator_GetIndiciCampo(request);
        }
        
        /// <summary>
        /// The selector is Id_DefinizioneCampo, a string. The string returned by
        /// PdfCreator_GetIdDefinizioneCampo can be passed here directly without conversion.
        /// </summary>
        public object[] PdfCreator_GetIndiciCampo(string Alias_utente, byte[] Password, string Id_DefinizioneCampo) {
            PdfCreator_GetIndiciCampoRequest inValue = new PdfCreator_GetIndiciCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_DefinizioneCampo = Id_DefinizioneCampo;
            PdfCreator_GetIndiciCampoResponse retVal = ((Service_LanvaNixSoap)(this)).PdfCreator_GetIndiciCampo(inValue);
            // Returns an untyped object array, as the other index queries do. Its element types
            // depend on the response's serialization, not on this method.
            return retVal.PdfCreator_GetIndiciCampoResult;
        }
        
        /// <summary>
        /// Async explicit implementation for the per-field index query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfCreator_GetIndiciCampoResponse> Service_LanvaNixSoap.PdfCreator_GetIndiciCampoAsync(PdfCreator_GetIndiciCampoRequest request) {
            return base.Channel.PdfCreator_GetIndiciCampoAsync(request);
        }
        
        /// <summary>
        /// Async form of the per-field query. The array is read from
        /// PdfCreator_GetIndiciCampoResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PdfCreator_GetIndiciCampoResponse> PdfCreator_GetIndiciCampoAsync(string Alias_utente, byte[] Password, string Id_DefinizioneCampo) {
            PdfCreator_GetIndiciCampoRequest inValue = new PdfCreator_GetIndiciCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_DefinizioneCampo = Id_DefinizioneCampo;
            return ((Service_LanvaNixSoap)(this)).PdfCreator_GetIndiciCampoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the add-index operation. It is the only
        /// operation in the PdfCreator_ family here whose name starts with Add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PdfCreator_AddIndiceCampoResponse Service_LanvaNixSoap.PdfCreator_AddIndiceCampo(PdfCreator_AddIndiceCampoRequest request) {
            return base.Channel.PdfCreator_AddIndiceCampo(request);
        }
        
        /// <summary>
        /// Sends a field name, a text value and a tipologia id, and returns a single string.
        /// Nothing in the shown code says what that string contains, so callers should treat it as
        /// the raw server reply.
        /// </summary>
        public string PdfCreator_AddIndiceCampo(string Alias_utente, byte[] Password, string NomeCampo, string Testo, string Id_Tipologia) {
            PdfCreator_AddIndiceCampoRequest inValue = new PdfCreator_AddIndiceCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.NomeCampo = NomeCampo;
            inValue.Testo = Testo;
            inValue.Id_Tipologia = Id_Tipologia;
            // Dispatches through the explicit implementation. Each call issues a new request, so
            // calling twice with the same arguments sends two separate requests.
            PdfCreator_AddIndiceCampoResponse retVal = ((Service_LanvaNixSoap)(this)).PdfCreator_AddIndiceCampo(inValue);
            return retVal.PdfCreator_AddIndiceCampoResult;
        }
        
        /// <summary>
        /// Async explicit implementation for the add-index operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfCreator_AddIndiceCampoResponse> Service_LanvaNixSoap.PdfCreator_AddIndiceCampoAsync(PdfCreator_AddIndiceCampoRequest request) {
            return base.Channel.PdfCreator_AddIndiceCampoAsync(request);
        }
        
        /// <summary>
        /// Async form of the add-index call. Its five arguments are copied in the same order as the
        /// synchronous version.
        /// </summary>
        public System.Threading.Tasks.Task<PdfCreator_AddIndiceCampoResponse> PdfCreator_AddIndiceCampoAsync(string Alias_utente, byte[] Password, string NomeCampo, string Testo, string Id_Tipologia) {
            PdfCreator_AddIndiceCampoRequest inValue = new PdfCreator_AddIndiceCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.NomeCampo = NomeCampo;
            inValue.Testo = Testo;
            inValue.Id_Tipologia = Id_Tipologia;
            return ((Service_LanvaNixSoap)(this)).PdfCreator_AddIndiceCampoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for resolving a field definition id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PdfCreator_GetIdDefinizioneCampoResponse Service_LanvaNixSoap.PdfCreator_GetIdDefinizioneCampo(PdfCreator_GetIdDefinizioneCampoRequest request) {
            return base.Channel.PdfCreator_GetIdDefinizioneCampo(request);
        }
        
        /// <summary>
        /// Resolves an id from NomeCampo and Id_Tipologia, both strings. Its string result is the
        /// type PdfCreator_GetIndiciCampo and SolutionScan_GetIndiciCampo expect for
        /// Id_DefinizioneCampo, so the two calls chain without conversion.
        /// </summary>
        public string PdfCreator_GetIdDefinizioneCampo(string Alias_utente, byte[] Password, string NomeCampo, string Id_Tipologia) {
            PdfCreator_GetIdDefinizioneCampoRequest inValue = new PdfCreator_GetIdDefinizioneCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.NomeCampo = NomeCampo;
            inValue.Id_Tipologia = Id_Tipologia;
            PdfCreator_GetIdDefinizioneCampoResponse retVal = ((Service_LanvaNixSoap)(this)).PdfCreator_GetIdDefinizioneCampo(inValue);
            // The id is returned as sent by the server. An empty or null value would pass straight
            // through to any GetIndiciCampo call fed from it.
            return retVal.PdfCreator_GetIdDefinizioneCampoResult;
        }
        
        /// <summary>
        /// Async explicit implementation for resolving a field definition id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfCreator_GetIdDefinizioneCampoResponse> Service_LanvaNixSoap.PdfCreator_GetIdDefinizioneCampoAsync(PdfCreator_GetIdDefinizioneCampoRequest request) {
            return base.Channel.PdfCreator_GetIdDefinizioneCampoAsync(request);
        }
        
        /// <summary>
        /// Async form of the id lookup. Chaining it to GetIndiciCampoAsync means awaiting this task
        /// first and reading PdfCreator_GetIdDefinizioneCampoResult.
        /// </summary>
        public System.Threading.Tasks.Task<PdfCreator_GetIdDefinizioneCampoResponse> PdfCreator_GetIdDefinizioneCampoAsync(string Alias_utente, byte[] Password, string NomeCampo, string Id_Tipologia) {
            PdfCreator_GetIdDefinizioneCampoRequest inValue = new PdfCreator_GetIdDefinizioneCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.NomeCampo = NomeCampo;
            inValue.Id_Tipologia = Id_Tipologia;
            return ((Service_LanvaNixSoap)(this)).PdfCreator_GetIdDefinizioneCampoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the PdfCreator GetInfoRinominaFile operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PdfCreator_GetInfoRinominaFileResponse Service_LanvaNixSoap.PdfCreator_GetInfoRinominaFile(PdfCreator_GetInfoRinominaFileRequest request) {
            return base.Channel.PdfCreator_GetInfoRinominaFile(request);
        }
        
        /// <summary>
        /// Takes only the alias, the password and a string tipologia, and returns an untyped object
        /// array. It is a separate operation from SolutionScan_GetInfoRinominaFile further down,
        /// even though the arguments match.
        /// </summary>
        public object[] PdfCreator_GetInfoRinominaFile(string Alias_utente, byte[] Password, string Id_Tipologia) {
            PdfCreator_GetInfoRinominaFileRequest inValue = new PdfCreator_GetInfoRinominaFileRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            PdfCreator_GetInfoRinominaFileResponse retVal = ((Service_LanvaNixSoap)(this)).PdfCreator_GetInfoRinominaFile(inValue);
            return retVal.PdfCreator_GetInfoRinominaFileResult;
        }
        
        /// <summary>
        /// Async explicit implementation for the PdfCreator GetInfoRinominaFile operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfCreator_GetInfoRinominaFileResponse> Service_LanvaNixSoap.PdfCreator_GetInfoRinominaFileAsync(PdfCreator_GetInfoRinominaFileRequest request) {
            return base.Channel.PdfCreator_GetInfoRinominaFileAsync(request);
        }
        
        /// <summary>
        /// Async form. It returns the response wrapper, whose PdfCreator_GetInfoRinominaFileResult
        /// holds the array.
        /// </summary>
        public System.Threading.Tasks.Task<PdfCreator_GetInfoRinominaFileResponse> PdfCreator_GetInfoRinominaFileAsync(string Alias_utente, byte[] Password, string Id_Tipologia) {
            PdfCreator_GetInfoRinominaFileRequest inValue = new PdfCreator_GetInfoRinominaFileRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            return ((Service_LanvaNixSoap)(this)).PdfCreator_GetInfoRinominaFileAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the GetCompletamentoAutomaticoIndici operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PdfCreator_GetCompletamentoAutomaticoIndiciResponse Service_LanvaNixSoap.PdfCreator_GetCompletamentoAutomaticoIndici(PdfCreator_GetCompletamentoAutomaticoIndiciRequest request) {
            return base.Channel.PdfCreator_GetCompletamentoAutomaticoIndici(request);
        }
        
        /// <summary>
        /// The tipologia parameter is named IdTipologia here, without the underscore, matching its
        /// request member. It also takes a field name and a search word, and unlike the other index
        /// queries it returns one string rather than an array.
        /// </summary>
        public string PdfCreator_GetCompletamentoAutomaticoIndici(string Alias_utente, byte[] Password, string IdTipologia, string nomeCampo, string parolaDaCercare) {
            PdfCreator_GetCompletamentoAutomaticoIndiciRequest inValue = new PdfCreator_GetCompletamentoAutomaticoIndiciRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            inValue.nomeCampo = nomeCampo;
            // parolaDaCercare is forwarded as given. No trimming or empty-string check happens
            // here, so an empty string is sent as is.
            inValue.parolaDaCercare = parolaDaCercare;
            PdfCreator_GetCompletamentoAutomaticoIndiciResponse retVal = ((Service_LanvaNixSoap)(this)).PdfCreator_GetCompletamentoAutomaticoIndici(inValue);
            return retVal.PdfCreator_GetCompletamentoAutomaticoIndiciResult;
        }
        
        /// <summary>
        /// Async explicit implementation for the GetCompletamentoAutomaticoIndici operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PdfCreator_GetCompletamentoAutomaticoIndiciResponse> Service_LanvaNixSoap.PdfCreator_GetCompletamentoAutomaticoIndiciAsync(PdfCreator_GetCompletamentoAutomaticoIndiciRequest request) {
            return base.Channel.PdfCreator_GetCompletamentoAutomaticoIndiciAsync(request);
        }
        
        /// <summary>
        /// Async form. It returns Task of the response, so the string is read from
        /// PdfCreator_GetCompletamentoAutomaticoIndiciResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<PdfCreator_GetCompletamentoAutomaticoIndiciResponse> PdfCreator_GetCompletamentoAutomaticoIndiciAsync(string Alias_utente, byte[] Password, string IdTipologia, string nomeCampo, string parolaDaCercare) {
            PdfCreator_GetCompletamentoAutomaticoIndiciRequest inValue = new PdfCreator_GetCompletamentoAutomaticoIndiciRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            inValue.nomeCampo = nomeCampo;
            inValue.parolaDaCercare = parolaDaCercare;
            return ((Service_LanvaNixSoap)(this)).PdfCreator_GetCompletamentoAutomaticoIndiciAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the first SolutionScan_ operation. The
        /// SolutionScan_ methods follow the same request-then-channel path as the PdfCreator_ ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetNomiCartellineResponse Service_LanvaNixSoap.SolutionScan_GetNomiCartelline(SolutionScan_GetNomiCartellineRequest request) {
            return base.Channel.SolutionScan_GetNomiCartelline(request);
        }
        
        /// <summary>
        /// Id_Cartelline is an object array, the only array argument in this code. Its elements are
        /// serialized with the request, so they must be of types the contract's serializer can
        /// handle.
        /// </summary>
        public object[] SolutionScan_GetNomiCartelline(string Alias_utente, byte[] Password, object[] Id_Cartelline) {
            SolutionScan_GetNomiCartellineRequest inValue = new SolutionScan_GetNomiCartellineRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            // The array reference is handed to the request. Changing the caller's array before the
            // call is sent could therefore change what gets serialized.
            inValue.Id_Cartelline = Id_Cartelline;
            SolutionScan_GetNomiCartellineResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetNomiCartelline(inValue);
            return retVal.SolutionScan_GetNomiCartellineResult;
        }
        
        /// <summary>
        /// Async explicit implementation for SolutionScan_GetNomiCartelline.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetNomiCartellineResponse> Service_LanvaNixSoap.SolutionScan_GetNomiCartellineAsync(SolutionScan_GetNomiCartellineRequest request) {
            return base.Channel.SolutionScan_GetNomiCartellineAsync(request);
        }
        
        /// <summary>
        /// Async form of the name lookup. It takes the same object array and returns the response
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetNomiCartellineResponse> SolutionScan_GetNomiCartellineAsync(string Alias_utente, byte[] Password, object[] Id_Cartelline) {
            SolutionScan_GetNomiCartellineRequest inValue = new SolutionScan_GetNomiCartellineRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Cartelline = Id_Cartelline;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetNomiCartellineAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for SolutionScan_GetInfoRinominaFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetInfoRinominaFileResponse Service_LanvaNixSoap.SolutionScan_GetInfoRinominaFile(SolutionScan_GetInfoRinominaFileRequest request) {
            return base.Channel.SolutionScan_GetInfoRinominaFile(request);
        }
        
        /// <summary>
        /// Same signature as PdfCreator_GetInfoRinominaFile but a different request type and
        /// operation. Swapping one for the other changes which server operation runs.
        /// </summary>
        public object[] SolutionScan_GetInfoRinominaFile(string Alias_utente, byte[] Password, string Id_Tipologia) {
            SolutionScan_GetInfoRinominaFileRequest inValue = new SolutionScan_GetInfoRinominaFileRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            SolutionScan_GetInfoRinominaFileResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetInfoRinominaFile(inValue);
            return retVal.SolutionScan_GetInfoRinominaFileResult;
        }
        
        /// <summary>
        /// Async explicit implementation for SolutionScan_GetInfoRinominaFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetInfoRinominaFileResponse> Service_LanvaNixSoap.SolutionScan_GetInfoRinominaFileAsync(SolutionScan_GetInfoRinominaFileRequest request) {
            return base.Channel.SolutionScan_GetInfoRinominaFileAsync(request);
        }
        
        /// <summary>
        /// Async form. The array is found in SolutionScan_GetInfoRinominaFileResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetInfoRinominaFileResponse> SolutionScan_GetInfoRinominaFileAsync(string Alias_utente, byte[] Password, string Id_Tipologia) {
            SolutionScan_GetInfoRinominaFileRequest inValue = new SolutionScan_GetInfoRinominaFileRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetInfoRinominaFileAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the _Lookup variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetInfoRinominaFile_LookupResponse Service_LanvaNixSoap.SolutionScan_GetInfoRinominaFile_Lookup(SolutionScan_GetInfoRinominaFile_LookupRequest request) {
            return base.Channel.SolutionScan_GetInfoRinominaFile_Lookup(request);
        }
        
        /// <summary>
        /// Takes the same arguments as SolutionScan_GetInfoRinominaFile but targets its own _Lookup
        /// operation, with its own request and response types.
        /// </summary>
        public object[] SolutionScan_GetInfoRinominaFile_Lookup(string Alias_utente, byte[] Password, string Id_Tipologia) {
            SolutionScan_GetInfoRinominaFile_LookupRequest inValue = new SolutionScan_GetInfoRinominaFile_LookupRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            SolutionScan_GetInfoRinominaFile_LookupResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetInfoRinominaFile_Lookup(inValue);
            return retVal.SolutionScan_GetInfoRinominaFile_LookupResult;
        }
        
        /// <summary>
        /// Async explicit implementation for the _Lookup variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetInfoRinominaFile_LookupResponse> Service_LanvaNixSoap.SolutionScan_GetInfoRinominaFile_LookupAsync(SolutionScan_GetInfoRinominaFile_LookupRequest request) {
            return base.Channel.SolutionScan_GetInfoRinominaFile_LookupAsync(request);
        }
        
        /// <summary>
        /// Async form of the _Lookup call. It returns the response wrapper rather than the array.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetInfoRinominaFile_LookupResponse> SolutionScan_GetInfoRinominaFile_LookupAsync(string Alias_utente, byte[] Password, string Id_Tipologia) {
            SolutionScan_GetInfoRinominaFile_LookupRequest inValue = new SolutionScan_GetInfoRinominaFile_LookupRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetInfoRinominaFile_LookupAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for SolutionScan_GetInfoEspressioneCartellina.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetInfoEspressioneCartellinaResponse Service_LanvaNixSoap.SolutionScan_GetInfoEspressioneCartellina(SolutionScan_GetInfoEspressioneCartellinaRequest request) {
            return base.Channel.SolutionScan_GetInfoEspressioneCartellina(request);
        }
        
        /// <summary>
        /// Takes a string tipologia and returns an untyped object array. Callers must cast each
        /// element.
        /// </summary>
        public object[] SolutionScan_GetInfoEspressioneCartellina(string Alias_utente, byte[] Password, string Id_Tipologia) {
            SolutionScan_GetInfoEspressioneCartellinaRequest inValue = new SolutionScan_GetInfoEspressioneCartellinaRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            SolutionScan_GetInfoEspressioneCartellinaResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetInfoEspressioneCartellina(inValue);
            return retVal.SolutionScan_GetInfoEspressioneCartellinaResult;
        }
        
        /// <summary>
        /// Async explicit implementation for SolutionScan_GetInfoEspressioneCartellina.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetInfoEspressioneCartellinaResponse> Service_LanvaNixSoap.SolutionScan_GetInfoEspressioneCartellinaAsync(SolutionScan_GetInfoEspressioneCartellinaRequest request) {
            return base.Channel.SolutionScan_GetInfoEspressioneCartellinaAsync(request);
        }
        
        /// <summary>
        /// Async form. The array is read from SolutionScan_GetInfoEspressioneCartellinaResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetInfoEspressioneCartellinaResponse> SolutionScan_GetInfoEspressioneCartellinaAsync(string Alias_utente, byte[] Password, string Id_Tipologia) {
            SolutionScan_GetInfoEspressioneCartellinaRequest inValue = new SolutionScan_GetInfoEspressioneCartellinaRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetInfoEspressioneCartellinaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the SolutionScan index list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetIndiciResponse Service_LanvaNixSoap.SolutionScan_GetIndici(SolutionScan_GetIndiciRequest request) {
            return base.Channel.SolutionScan_GetIndici(request);
        }
        
        /// <summary>
        /// Mirrors PdfCreator_GetIndici argument for argument but calls the SolutionScan_
        /// operation, so the two can return different arrays for the same tipologia.
        /// </summary>
        public object[] SolutionScan_GetIndici(string Alias_utente, byte[] Password, string Id_Tipologia) {
            SolutionScan_GetIndiciRequest inValue = new SolutionScan_GetIndiciRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            SolutionScan_GetIndiciResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetIndici(inValue);
            return retVal.SolutionScan_GetIndiciResult;
        }
        
        /// <summary>
        /// Async explicit implementation for the SolutionScan index list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetIndiciResponse> Service_LanvaNixSoap.SolutionScan_GetIndiciAsync(SolutionScan_GetIndiciRequest request) {
            return base.Channel.SolutionScan_GetIndiciAsync(request);
        }
        
        /// <summary>
        /// Async form of the SolutionScan index list. It returns the response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetIndiciResponse> SolutionScan_GetIndiciAsync(string Alias_utente, byte[] Password, string Id_Tipologia) {
            SolutionScan_GetIndiciRequest inValue = new SolutionScan_GetIndiciRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIndiciAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the SolutionScan Locale index list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetIndiciLocaleResponse Service_LanvaNixSoap.SolutionScan_GetIndiciLocale(SolutionScan_GetIndiciLocaleRequest request) {
            return base.Channel.SolutionScan_GetIndiciLocale(request);
        }
        
        /// <summary>
        /// Adds the boolean elenco to the request, like PdfCreator_GetIndiciLocale. The flag only
        /// travels to the server and does not change anything in this method.
        /// </summary>
        public object[] SolutionScan_GetIndiciLocale(string Alias_utente, byte[] Password, string Id_Tipologia, bool elenco) {
            SolutionScan_GetIndiciLocaleRequest inValue = new SolutionScan_GetIndiciLocaleRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            inValue.elenco = elenco;
            SolutionScan_GetIndiciLocaleResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetIndiciLocale(inValue);
            return retVal.SolutionScan_GetIndiciLocaleResult;
        }
        
        /// <summary>
        /// Async explicit implementation for the SolutionScan Locale index list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetIndiciLocaleResponse> Service_LanvaNixSoap.SolutionScan_GetIndiciLocaleAsync(SolutionScan_GetIndiciLocaleRequest request) {
            return base.Channel.SolutionScan_GetIndiciLocaleAsync(request);
        }
        
        /// <summary>
        /// Async form. elenco is copied the same way, and the array sits in
        /// SolutionScan_GetIndiciLocaleResult.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetIndiciLocaleResponse> SolutionScan_GetIndiciLocaleAsync(string Alias_utente, byte[] Password, string Id_Tipologia, bool elenco) {
            SolutionScan_GetIndiciLocaleRequest inValue = new SolutionScan_GetIndiciLocaleRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_Tipologia = Id_Tipologia;
            inValue.elenco = elenco;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIndiciLocaleAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous implementation for the SolutionScan per-field index query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetIndiciCampoResponse Service_LanvaNixSoap.SolutionScan_GetIndiciCampo(SolutionScan_GetIndiciCampoRequest request) {
            return base.Channel.SolutionScan_GetIndiciCampo(request);
        }
        
        /// <summary>
        /// Takes a string Id_DefinizioneCampo. The string from PdfCreator_GetIdDefinizioneCampo
        /// fits this parameter directly, and an untyped object array comes back.
        /// </summary>
        public object[] SolutionScan_GetIndiciCampo(string Alias_utente, byte[] Password, string Id_DefinizioneCampo) {
            SolutionScan_GetIndiciCampoRequest inValue = new SolutionScan_GetIndiciCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_DefinizioneCampo = Id_DefinizioneCampo;
            SolutionScan_GetIndiciCampoResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetIndiciCampo(inValue);
            // The array is returned straight from the response, without null or length checks,
            // like every other synchronous overload here.
            return retVal.SolutionScan_GetIndiciCampoResult;
        }
    }
}
