/*
 * Client-side proxy calls for a SOAP service contract: plain arguments are packed into request
 * message objects, sent through the channel that ClientBase manages, and the single result field
 * is unwrapped from each response. Most operations appear as four members. Two are explicit
 * interface implementations that take the request object and forward it to base.Channel, one
 * blocking and one returning a Task. The other two are public wrappers that fill the request from
 * their parameters and reach those implementations through a cast to the contract interface. The
 * synchronous wrappers return a string or object[]; the asynchronous wrappers return the task of
 * the whole response, so the caller unwraps it. Nearly every call carries a user alias and a
 * byte-array password, and the members shown keep no fields of their own.
 */
namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    
    
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap>, JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap {
        
        /// <summary>
        /// Blocking wrapper that hides the message types from the caller: it packs the alias and
        /// password into a request, waits for the reply and returns only the string result. No
        /// exception handling is done here, so channel faults, timeouts and communication errors
        /// reach the caller directly.
        /// </summary>
        public string ArchivioDocumentoV2(string Alias_Utente, byte[] Password) {
            // A new request object is built on every call and held only in a local, so two threads
            // using this client never share request state through this method.
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.ArchivioDocumentoV2Request inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.ArchivioDocumentoV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // The cast to the contract interface routes the call to the member that takes the
            // whole request object instead of back into this two-argument overload; the thread
            // blocks here until the response arrives or the channel throws.
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.ArchivioDocumentoV2Response retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).ArchivioDocumentoV2(inValue);
            // Only the result member of the response is handed back, so callers of this overload
            // see a plain string and nothing else from the reply.
            return retVal.ArchivioDocumentoV2Result;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced lets editors hide this member from code completion,
        /// nudging callers toward the parameter-list overloads that avoid building request objects
        /// by hand.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.ArchivioDocumentoV2Response> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.ArchivioDocumentoV2Async(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.ArchivioDocumentoV2Request request) {
            // The request is passed to the channel unchanged; the returned task completes with the
            // full response message, and any channel failure surfaces either from this call or
            // from the task.
            return base.Channel.ArchivioDocumentoV2Async(request);
        }
        
        /// <summary>
        /// Unlike the blocking overload, this returns a task of the whole response, so an awaiting
        /// caller has to read ArchivioDocumentoV2Result from it.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.ArchivioDocumentoV2Response> ArchivioDocumentoV2Async(string Alias_Utente, byte[] Password) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.ArchivioDocumentoV2Request inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.ArchivioDocumentoV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // No await here: the channel's task is returned as it is, so this method adds no
            // continuation and captures no synchronization context.
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).ArchivioDocumentoV2Async(inValue);
        }
        
        /// <summary>
        /// This operation's contract method takes the int directly, so no request wrapper is built
        /// and the string comes straight back. Any int value, including zero or negative, is sent
        /// unchanged because nothing checks its range on the client side.
        /// </summary>
        public string ArchiviatoDocumento(int numeroDocumentiArchiviati) {
            return base.Channel.ArchiviatoDocumento(numeroDocumentiArchiviati);
        }
        
        /// <summary>
        /// The task from this overload already yields the string result, unlike the response-typed
        /// tasks the wrapped operations return, so callers await a string here.
        /// </summary>
        public System.Threading.Tasks.Task<string> ArchiviatoDocumentoAsync(int numeroDocumentiArchiviati) {
            return base.Channel.ArchiviatoDocumentoAsync(numeroDocumentiArchiviati);
        }
        
        /// <summary>
        /// Explicit implementation of the contract's request-to-response member. It is only
        /// reachable through a Service_LanvaNixSoap reference, which is why the public wrapper
        /// below casts this before calling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_CheckUtenteResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_CheckUtente(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_CheckUtenteRequest request) {
            // Channel is the proxy ClientBase creates on first use; the call opens the client if
            // needed, and on a client that has already faulted it throws instead of reconnecting.
            return base.Channel.Pdfcreator_CheckUtente(request);
        }
        
        /// <summary>
        /// Packs the alias and password and returns whatever string the service puts in the result;
        /// what that string means is decided by the service, since this code neither inspects nor
        /// interprets it.
        /// </summary>
        public string Pdfcreator_CheckUtente(string Alias_Utente, byte[] Password) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_CheckUtenteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_CheckUtenteRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // Through the cast this reaches the explicit member above, which hands the request to
            // the channel; the wrapper itself only packs arguments in and unpacks the result out.
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_CheckUtenteResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_CheckUtente(inValue);
            // If the reply deserializes with no value for this member, the string returned is
            // null; callers comparing the result should allow for that.
            return retVal.Pdfcreator_CheckUtenteResult;
        }
        
        /// <summary>
        /// Task-returning counterpart of the explicit member above; it has the same visibility
        /// rule, so the public async wrapper can only reach it through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_CheckUtenteResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_CheckUtenteAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_CheckUtenteRequest request) {
            return base.Channel.Pdfcreator_CheckUtenteAsync(request);
        }
        
        /// <summary>
        /// Returns the task of the whole response; an awaiting caller reads
        /// Pdfcreator_CheckUtenteResult itself, which is the value the blocking overload unwraps
        /// for them.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_CheckUtenteResponse> Pdfcreator_CheckUtenteAsync(string Alias_Utente, byte[] Password) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_CheckUtenteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_CheckUtenteRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // The channel's task is passed through untouched, so cancellation, timeout and fault
            // behaviour are entirely those of the channel and its binding.
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_CheckUtenteAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the request object as it is; a caller that builds
        /// Pdfcreator_GetAziendeUtenteRequest itself can use this through the interface and skip
        /// the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetAziendeUtenteResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetAziendeUtente(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetAziendeUtenteRequest request) {
            return base.Channel.Pdfcreator_GetAziendeUtente(request);
        }
        
        /// <summary>
        /// The result is an untyped object[]; callers must know which element types the serializer
        /// produced and cast each element, and a null or empty array is handed back exactly as it
        /// was deserialized.
        /// </summary>
        public object[] Pdfcreator_GetAziendeUtente(string Alias_utente, byte[] Password) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetAziendeUtenteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetAziendeUtenteRequest();
            // This request type spells the alias property Alias_utente with a lower-case u, unlike
            // the Alias_Utente used by several other request types here, so code copied between
            // operations has to use each request's own spelling.
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            // Blocks until the service replies; the array comes only from the response and is not
            // filtered or copied into another collection here.
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetAziendeUtenteResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetAziendeUtente(inValue);
            return retVal.Pdfcreator_GetAziendeUtenteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetAziendeUtenteResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetAziendeUtenteAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetAziendeUtenteRequest request) {
            return base.Channel.Pdfcreator_GetAziendeUtenteAsync(request);
        }
        
        /// <summary>
        /// Async form of the list call; the caller gets Task of the response and pulls
        /// Pdfcreator_GetAziendeUtenteResult out after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetAziendeUtenteResponse> Pdfcreator_GetAziendeUtenteAsync(string Alias_utente, byte[] Password) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetAziendeUtenteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetAziendeUtenteRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetAziendeUtenteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetTipologieResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetTipologie(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetTipologieRequest request) {
            return base.Channel.Pdfcreator_GetTipologie(request);
        }
        
        /// <summary>
        /// IdAzienda is a string passed without parsing, trimming or checking, so whatever text the
        /// caller supplies, or null, goes into the request as it is.
        /// </summary>
        public object[] Pdfcreator_GetTipologie(string Alias_utente, byte[] Password, string IdAzienda) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetTipologieRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetTipologieRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            // The order of these assignments has no effect on the message: serialization happens
            // later, inside the channel call, from the finished request object.
            inValue.IdAzienda = IdAzienda;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetTipologieResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetTipologie(inValue);
            // Returns the deserialized object[] untouched; how its entries relate to IdAzienda is
            // determined by the service.
            return retVal.Pdfcreator_GetTipologieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetTipologieResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetTipologieAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetTipologieRequest request) {
            return base.Channel.Pdfcreator_GetTipologieAsync(request);
        }
        
        /// <summary>
        /// Same three inputs as the blocking overload, but the task yields the full
        /// Pdfcreator_GetTipologieResponse rather than the array.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetTipologieResponse> Pdfcreator_GetTipologieAsync(string Alias_utente, byte[] Password, string IdAzienda) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetTipologieRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetTipologieRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdAzienda = IdAzienda;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetTipologieAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetNumeroTipologieResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetNumeroTipologie(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetNumeroTipologieRequest request) {
            return base.Channel.Pdfcreator_GetNumeroTipologie(request);
        }
        
        /// <summary>
        /// Takes IdTipologia as text and returns a string result; this method does no parsing of
        /// either, so any conversion the caller needs happens after the call.
        /// </summary>
        public string Pdfcreator_GetNumeroTipologie(string Alias_utente, byte[] Password, string IdTipologia) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetNumeroTipologieRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetNumeroTipologieRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            // IdTipologia is copied into the request exactly as given; an identifier obtained from
            // an earlier list call must be passed back in the same textual form.
            inValue.IdTipologia = IdTipologia;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetNumeroTipologieResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetNumeroTipologie(inValue);
            // The string comes straight from the response member, so a reply without that value
            // yields null.
            return retVal.Pdfcreator_GetNumeroTipologieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetNumeroTipologieResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetNumeroTipologieAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetNumeroTipologieRequest request) {
            return base.Channel.Pdfcreator_GetNumeroTipologieAsync(request);
        }
        
        /// <summary>
        /// Async variant; the request is built the same way, and reading
        /// Pdfcreator_GetNumeroTipologieResult after awaiting is left to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetNumeroTipologieResponse> Pdfcreator_GetNumeroTipologieAsync(string Alias_utente, byte[] Password, string IdTipologia) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetNumeroTipologieRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetNumeroTipologieRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetNumeroTipologieAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetIndiciTipologiaResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetIndiciTipologia(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetIndiciTipologiaRequest request) {
            return base.Channel.Pdfcreator_GetIndiciTipologia(request);
        }
        
        /// <summary>
        /// Another object[]-returning lookup keyed by IdTipologia; like the other array results,
        /// the element types are not fixed by this signature and must be cast by the caller.
        /// </summary>
        public object[] Pdfcreator_GetIndiciTipologia(string Alias_utente, byte[] Password, string IdTipologia) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetIndiciTipologiaRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetIndiciTipologiaRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetIndiciTipologiaResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetIndiciTipologia(inValue);
            // The array is returned without a length check, so an empty or null result reaches the
            // caller as the service sent it.
            return retVal.Pdfcreator_GetIndiciTipologiaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetIndiciTipologiaResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetIndiciTipologiaAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetIndiciTipologiaRequest request) {
            return base.Channel.Pdfcreator_GetIndiciTipologiaAsync(request);
        }
        
        /// <summary>
        /// Async version of the index lookup; the same request fields are set, only the return
        /// shape differs.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetIndiciTipologiaResponse> Pdfcreator_GetIndiciTipologiaAsync(string Alias_utente, byte[] Password, string IdTipologia) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetIndiciTipologiaRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetIndiciTipologiaRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetIndiciTipologiaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetCartellineRoot(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootRequest request) {
            return base.Channel.Pdfcreator_GetCartellineRoot(request);
        }
        
        /// <summary>
        /// Takes only the alias and password, with no parent or page argument, so the request
        /// carries no selection beyond the credentials.
        /// </summary>
        public object[] Pdfcreator_GetCartellineRoot(string Alias_Utente, byte[] Password) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetCartellineRoot(inValue);
            // Unwraps the array result; contrast the paged variant next, which adds a
            // PaginaAttuale value to the otherwise identical request.
            return retVal.Pdfcreator_GetCartellineRootResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetCartellineRootAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootRequest request) {
            return base.Channel.Pdfcreator_GetCartellineRootAsync(request);
        }
        
        /// <summary>
        /// Task of the full response; no page argument here either, so one call asks for the whole
        /// result the service returns.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootResponse> Pdfcreator_GetCartellineRootAsync(string Alias_Utente, byte[] Password) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetCartellineRootAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootImpaginateResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetCartellineRootImpaginate(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootImpaginateRequest request) {
            return base.Channel.Pdfcreator_GetCartellineRootImpaginate(request);
        }
        
        /// <summary>
        /// PaginaAttuale is sent as the caller gives it and is not clamped: passing 3 puts 3 in the
        /// request, and passing -1 sends -1. Which number counts as the first page is decided by
        /// the service, not by this wrapper.
        /// </summary>
        public object[] Pdfcreator_GetCartellineRootImpaginate(string Alias_Utente, byte[] Password, int PaginaAttuale) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootImpaginateRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // The page number is an int, so unlike the string identifiers it cannot be null; 0 is
            // what an unset int holds.
            inValue.PaginaAttuale = PaginaAttuale;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootImpaginateResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetCartellineRootImpaginate(inValue);
            // Each call returns one page as object[]; walking several pages means calling again
            // with a new PaginaAttuale, because no paging state is kept between calls here.
            return retVal.Pdfcreator_GetCartellineRootImpaginateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootImpaginateResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetCartellineRootImpaginateAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootImpaginateRequest request) {
            return base.Channel.Pdfcreator_GetCartellineRootImpaginateAsync(request);
        }
        
        /// <summary>
        /// Async paged form; request building matches the blocking overload, including the
        /// unchecked page number.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootImpaginateResponse> Pdfcreator_GetCartellineRootImpaginateAsync(string Alias_Utente, byte[] Password, int PaginaAttuale) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootImpaginateRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineRootImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // Returns the channel's task directly, so several page requests started together may
            // complete in any order.
            inValue.PaginaAttuale = PaginaAttuale;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetCartellineRootImpaginateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetCartellineFiglie(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieRequest request) {
            return base.Channel.Pdfcreator_GetCartellineFiglie(request);
        }
        
        /// <summary>
        /// padre is a string handed to the service verbatim; the caller has to supply a value the
        /// service recognises, such as an identifier taken from an earlier result.
        /// </summary>
        public object[] Pdfcreator_GetCartellineFiglie(string Alias_Utente, byte[] Password, string padre) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // No check that padre is non-null or non-blank happens here; a null value is placed in
            // the request like any other.
            inValue.padre = padre;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetCartellineFiglie(inValue);
            // Unwraps the child list as object[]; each element must be cast by the caller before
            // use.
            return retVal.Pdfcreator_GetCartellineFiglieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetCartellineFiglieAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieRequest request) {
            return base.Channel.Pdfcreator_GetCartellineFiglieAsync(request);
        }
        
        /// <summary>
        /// Async form of the child lookup; the caller unwraps Pdfcreator_GetCartellineFiglieResult
        /// from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieResponse> Pdfcreator_GetCartellineFiglieAsync(string Alias_Utente, byte[] Password, string padre) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.padre = padre;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetCartellineFiglieAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieImpaginateResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetCartellineFiglieImpaginate(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieImpaginateRequest request) {
            return base.Channel.Pdfcreator_GetCartellineFiglieImpaginate(request);
        }
        
        /// <summary>
        /// Combines a padre filter with a page number, so one call returns one page of children:
        /// padre "X" with PaginaAttuale 2 sends both values together in a single request.
        /// </summary>
        public object[] Pdfcreator_GetCartellineFiglieImpaginate(string Alias_Utente, byte[] Password, string padre, int PaginaAttuale) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieImpaginateRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.padre = padre;
            // PaginaAttuale goes in unchecked, matching the root paged call; its range is
            // enforced, if anywhere, by the service.
            inValue.PaginaAttuale = PaginaAttuale;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieImpaginateResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetCartellineFiglieImpaginate(inValue);
            // Returns only this page's array; whether more pages exist is not reported through
            // this signature.
            return retVal.Pdfcreator_GetCartellineFiglieImpaginateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieImpaginateResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetCartellineFiglieImpaginateAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieImpaginateRequest request) {
            return base.Channel.Pdfcreator_GetCartellineFiglieImpaginateAsync(request);
        }
        
        /// <summary>
        /// Task-returning paged child lookup; four inputs are packed just as in the blocking
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieImpaginateResponse> Pdfcreator_GetCartellineFiglieImpaginateAsync(string Alias_Utente, byte[] Password, string padre, int PaginaAttuale) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieImpaginateRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCartellineFiglieImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.padre = padre;
            // Passes the channel task through, so exceptions are observed only by whoever awaits
            // or inspects it.
            inValue.PaginaAttuale = PaginaAttuale;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetCartellineFiglieImpaginateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_SearchCartelline(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineRequest request) {
            return base.Channel.Pdfcreator_SearchCartelline(request);
        }
        
        /// <summary>
        /// NomeCartella is sent as typed by the caller; apart from the XML escaping done during
        /// serialization, nothing is trimmed, escaped or wildcarded on this side.
        /// </summary>
        public object[] Pdfcreator_SearchCartelline(string Alias_Utente, byte[] Password, string NomeCartella) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // Search text is the only filter in this request; an empty or null value goes to the
            // service as it is.
            inValue.NomeCartella = NomeCartella;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_SearchCartelline(inValue);
            // Matches come back as object[]; the number and kind of entries depend entirely on the
            // service's reply.
            return retVal.Pdfcreator_SearchCartellineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_SearchCartellineAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineRequest request) {
            return base.Channel.Pdfcreator_SearchCartellineAsync(request);
        }
        
        /// <summary>
        /// Async search; the awaited response holds Pdfcreator_SearchCartellineResult, which the
        /// caller must unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineResponse> Pdfcreator_SearchCartellineAsync(string Alias_Utente, byte[] Password, string NomeCartella) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.NomeCartella = NomeCartella;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_SearchCartellineAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineImpaginateResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_SearchCartellineImpaginate(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineImpaginateRequest request) {
            return base.Channel.Pdfcreator_SearchCartellineImpaginate(request);
        }
        
        /// <summary>
        /// Paged search: NomeCartella selects the matches and PaginaAttuale picks which page of
        /// them comes back; both are passed through untouched.
        /// </summary>
        public object[] Pdfcreator_SearchCartellineImpaginate(string Alias_Utente, byte[] Password, string NomeCartella, int PaginaAttuale) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineImpaginateRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.NomeCartella = NomeCartella;
            // As in the other paged calls, the page number is not range-checked here.
            inValue.PaginaAttuale = PaginaAttuale;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineImpaginateResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_SearchCartellineImpaginate(inValue);
            return retVal.Pdfcreator_SearchCartellineImpaginateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineImpaginateResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_SearchCartellineImpaginateAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineImpaginateRequest request) {
            return base.Channel.Pdfcreator_SearchCartellineImpaginateAsync(request);
        }
        
        /// <summary>
        /// Async paged search, built the same way as its blocking twin.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineImpaginateResponse> Pdfcreator_SearchCartellineImpaginateAsync(string Alias_Utente, byte[] Password, string NomeCartella, int PaginaAttuale) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineImpaginateRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_SearchCartellineImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.NomeCartella = NomeCartella;
            // The task is returned without awaiting, so any continuation runs wherever the caller
            // attaches it.
            inValue.PaginaAttuale = PaginaAttuale;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_SearchCartellineImpaginateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCodiceCartellinaResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetCodiceCartellina(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCodiceCartellinaRequest request) {
            return base.Channel.Pdfcreator_GetCodiceCartellina(request);
        }
        
        /// <summary>
        /// The identifier parameter is spelled idCartellina with a lower-case i, and the request
        /// property uses the same spelling; the single string result is returned unchanged.
        /// </summary>
        public string Pdfcreator_GetCodiceCartellina(string Alias_Utente, byte[] Password, string idCartellina) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCodiceCartellinaRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCodiceCartellinaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // idCartellina is copied verbatim; no format check is made before the request is
            // serialized.
            inValue.idCartellina = idCartellina;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCodiceCartellinaResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetCodiceCartellina(inValue);
            // The returned string is whatever the response carried, null included if the reply had
            // no value.
            return retVal.Pdfcreator_GetCodiceCartellinaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCodiceCartellinaResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.Pdfcreator_GetCodiceCartellinaAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCodiceCartellinaRequest request) {
            return base.Channel.Pdfcreator_GetCodiceCartellinaAsync(request);
        }
        
        /// <summary>
        /// Async lookup; the response task is handed back for the caller to await and unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCodiceCartellinaResponse> Pdfcreator_GetCodiceCartellinaAsync(string Alias_Utente, byte[] Password, string idCartellina) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCodiceCartellinaRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Pdfcreator_GetCodiceCartellinaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idCartellina = idCartellina;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).Pdfcreator_GetCodiceCartellinaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-typed member for the list call that takes only credentials; it forwards
        /// straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetListDocLockResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.PdfCreator_GetListDocLock(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetListDocLockRequest request) {
            return base.Channel.PdfCreator_GetListDocLock(request);
        }
        
        /// <summary>
        /// Sends just the alias and password and returns an object[]; the request carries no other
        /// filter, so what is listed is chosen by the service.
        /// </summary>
        public object[] PdfCreator_GetListDocLock(string Alias_Utente, byte[] Password) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetListDocLockRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetListDocLockRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetListDocLockResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).PdfCreator_GetListDocLock(inValue);
            // The array is returned as deserialized; callers cast its elements.
            return retVal.PdfCreator_GetListDocLockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetListDocLockResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.PdfCreator_GetListDocLockAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetListDocLockRequest request) {
            return base.Channel.PdfCreator_GetListDocLockAsync(request);
        }
        
        /// <summary>
        /// Async form; the caller reads PdfCreator_GetListDocLockResult from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetListDocLockResponse> PdfCreator_GetListDocLockAsync(string Alias_Utente, byte[] Password) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetListDocLockRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetListDocLockRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).PdfCreator_GetListDocLockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetInfoDocumentResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.PdfCreator_GetInfoDocument(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetInfoDocumentRequest request) {
            return base.Channel.PdfCreator_GetInfoDocument(request);
        }
        
        /// <summary>
        /// Keyed by Id_Documento, passed as a string without validation; the information returns as
        /// an untyped object[] rather than a typed record.
        /// </summary>
        public object[] PdfCreator_GetInfoDocument(string Alias_Utente, byte[] Password, string Id_Documento) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetInfoDocumentRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetInfoDocumentRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // Id_Documento is copied into the request as it is, so an identifier from another call
            // must be passed back in exactly the same form.
            inValue.Id_Documento = Id_Documento;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetInfoDocumentResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).PdfCreator_GetInfoDocument(inValue);
            // Returns the array result; positions and types of its entries are set by the service.
            return retVal.PdfCreator_GetInfoDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetInfoDocumentResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.PdfCreator_GetInfoDocumentAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetInfoDocumentRequest request) {
            return base.Channel.PdfCreator_GetInfoDocumentAsync(request);
        }
        
        /// <summary>
        /// Async document lookup; the same three fields are set before the channel task is
        /// returned.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetInfoDocumentResponse> PdfCreator_GetInfoDocumentAsync(string Alias_Utente, byte[] Password, string Id_Documento) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetInfoDocumentRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetInfoDocumentRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Id_Documento = Id_Documento;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).PdfCreator_GetInfoDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetCampiIndiceDocResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.PdfCreator_GetCampiIndiceDoc(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetCampiIndiceDocRequest request) {
            return base.Channel.PdfCreator_GetCampiIndiceDoc(request);
        }
        
        /// <summary>
        /// Same inputs as the document information call, but a separate request and response type,
        /// so the two cannot share a request object.
        /// </summary>
        public object[] PdfCreator_GetCampiIndiceDoc(string Alias_Utente, byte[] Password, string Id_Documento) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetCampiIndiceDocRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetCampiIndiceDocRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // Id_Documento is again passed through unchecked.
            inValue.Id_Documento = Id_Documento;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetCampiIndiceDocResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).PdfCreator_GetCampiIndiceDoc(inValue);
            // Hands back the object[] from the response with no post-processing.
            return retVal.PdfCreator_GetCampiIndiceDocResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetCampiIndiceDocResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.PdfCreator_GetCampiIndiceDocAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetCampiIndiceDocRequest request) {
            return base.Channel.PdfCreator_GetCampiIndiceDocAsync(request);
        }
        
        /// <summary>
        /// Async form; awaiting yields the full response, from which
        /// PdfCreator_GetCampiIndiceDocResult is read.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetCampiIndiceDocResponse> PdfCreator_GetCampiIndiceDocAsync(string Alias_Utente, byte[] Password, string Id_Documento) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetCampiIndiceDocRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetCampiIndiceDocRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Id_Documento = Id_Documento;
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).PdfCreator_GetCampiIndiceDocAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the only call in this group with five arguments; it forwards the
        /// request object to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_AddCartellinaResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.PdfCreator_AddCartellina(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_AddCartellinaRequest request) {
            return base.Channel.PdfCreator_AddCartellina(request);
        }
        
        /// <summary>
        /// Sends Idpadre, NomeCartella and Descrizione along with the credentials and returns the
        /// service's string reply. If the call throws after the request has gone out, this client
        /// cannot tell whether the service acted on it, so a retry may repeat the operation.
        /// </summary>
        public string PdfCreator_AddCartellina(string Alias_Utente, byte[] Password, string Idpadre, string NomeCartella, string Descrizione) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_AddCartellinaRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_AddCartellinaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // The three descriptive strings are assigned without checks; null or blank values are
            // sent as they are.
            inValue.Idpadre = Idpadre;
            inValue.NomeCartella = NomeCartella;
            inValue.Descrizione = Descrizione;
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_AddCartellinaResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).PdfCreator_AddCartellina(inValue);
            // Returns the string result unchanged; this code does not read it as success or
            // failure.
            return retVal.PdfCreator_AddCartellinaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_AddCartellinaResponse> JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.PdfCreator_AddCartellinaAsync(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_AddCartellinaRequest request) {
            return base.Channel.PdfCreator_AddCartellinaAsync(request);
        }
        
        /// <summary>
        /// Async form of the five-argument call; the same repeat-on-retry caution applies because
        /// the outcome is known only once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_AddCartellinaResponse> PdfCreator_AddCartellinaAsync(string Alias_Utente, byte[] Password, string Idpadre, string NomeCartella, string Descrizione) {
            JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_AddCartellinaRequest inValue = new JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_AddCartellinaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Idpadre = Idpadre;
            inValue.NomeCartella = NomeCartella;
            inValue.Descrizione = Descrizione;
            // Returns the channel task directly; an exception after sending leaves the remote
            // outcome unknown to this client.
            return ((JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap)(this)).PdfCreator_AddCartellinaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-typed member for the status call; it takes a ready-made
        /// PdfCreator_GetStatoDocumentoRequest and can only be reached through the contract
        /// interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetStatoDocumentoResponse JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap.PdfCreator_GetStatoDocumento(JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.PdfCreator_GetStatoDocumentoRequest request) {
            // Forwards the caller's request object to the channel as it is and returns the full
            // response, so unwrapping the status result is left to the caller.
            return base.Channel.PdfCreator_GetStatoDocumento(request);
        }
    }
}
