/*
 * Exposes the remote operations of the Service_LanvaNixSoap contract through a WCF ClientBase
 * client. Most operations come as four members: an explicit interface method and its async twin
 * that hand a request message to base.Channel, plus public sync and async wrappers that take loose
 * parameters, copy them into a new request object and call the explicit version through a cast of
 * this to the interface. Sync wrappers block until the reply arrives and return only the single
 * result property of the response, while async wrappers return a task of the whole response
 * message. Every call carries a user identifier and a byte array password beside its own
 * arguments. The class keeps no state of its own between calls beyond what ClientBase holds.
 */
namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {
        
        /// <summary>
        /// Explicit interface implementation, kept out of default IntelliSense by the Advanced
        /// EditorBrowsable state and reachable only through an interface-typed reference, which is
        /// how the public wrapper below calls it. It forwards the GetContactRequest1 message
        /// unchanged and returns the channel's task without awaiting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContactResponse1> Service_LanvaNixSoap.GetContactAsync(GetContactRequest1 request) {
            // base.Channel is the typed channel that ClientBase exposes for the contract, so this
            // is where the call enters the WCF channel stack; the public wrappers never touch the
            // channel themselves.
            return base.Channel.GetContactAsync(request);
        }
        
        /// <summary>
        /// Packs three arguments into a GetContactRequest1, the message type the contract expects,
        /// in which the caller's GetContactRequest is just one field beside userName and Password.
        /// The task yields the whole GetContactResponse1, so the caller reads the result from it
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetContactResponse1> GetContactAsync(string userName, byte[] Password, GetContactRequest getContactRequest) {
            // A new message object is built on each call, so concurrent calls on the same client
            // share no request object.
            GetContactRequest1 inValue = new GetContactRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.getContactRequest = getContactRequest;
            // Without the cast this call would not compile, because explicit interface members are
            // not visible through the class type and no public overload takes a single
            // GetContactRequest1; every wrapper in this class relies on the same cast.
            return ((Service_LanvaNixSoap)(this)).GetContactAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit implementation: blocks the calling thread until the channel returns the
        /// GetListaRubricheResponse, then hands it back unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListaRubricheResponse Service_LanvaNixSoap.GetListaRubriche(GetListaRubricheRequest request) {
            return base.Channel.GetListaRubriche(request);
        }
        
        /// <summary>
        /// Sync wrapper that unwraps the reply. For example GetListaRubriche("u1", pwd, "42")
        /// builds a request with userName "u1", Password pwd and idUtente "42", sends it, and
        /// returns retVal.GetListaRubricheResult; the object[] signature leaves the element types
        /// open.
        /// </summary>
        public object[] GetListaRubriche(string userName, byte[] Password, string idUtente) {
            GetListaRubricheRequest inValue = new GetListaRubricheRequest();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            // Goes through the interface cast rather than base.Channel directly, so sync wrappers
            // and explicit implementations share one path to the channel.
            GetListaRubricheResponse retVal = ((Service_LanvaNixSoap)(this)).GetListaRubriche(inValue);
            // Nothing is checked here: a null result property reaches the caller as null, and a
            // null retVal would throw NullReferenceException on this line.
            return retVal.GetListaRubricheResult;
        }
        
        /// <summary>
        /// Async explicit counterpart; its task completes with the full response message, not the
        /// object[] that the sync wrapper extracts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetListaRubricheResponse> Service_LanvaNixSoap.GetListaRubricheAsync(GetListaRubricheRequest request) {
            return base.Channel.GetListaRubricheAsync(request);
        }
        
        /// <summary>
        /// Takes the same three arguments as GetListaRubriche but does not unwrap: callers await
        /// the task and read GetListaRubricheResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetListaRubricheResponse> GetListaRubricheAsync(string userName, byte[] Password, string idUtente) {
            GetListaRubricheRequest inValue = new GetListaRubricheRequest();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            // The task is returned as the channel produced it, without awaiting, so this method
            // adds no continuation of its own.
            return ((Service_LanvaNixSoap)(this)).GetListaRubricheAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit SearchAccounts: passes the six-field request to the channel and returns
        /// the whole SearchAccountsResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchAccountsResponse Service_LanvaNixSoap.SearchAccounts(SearchAccountsRequest request) {
            return base.Channel.SearchAccounts(request);
        }
        
        /// <summary>
        /// Copies all six arguments one to one into SearchAccountsRequest with no validation or
        /// defaulting, so empty or null filtroRicerca and valore go out exactly as given. For
        /// example SearchAccounts("u1", pwd, "3", "42", f, v) sends idRubrica "3" and idUtente "42"
        /// as strings, not numbers, and returns the ArrayOfXElement held in SearchAccountsResult.
        /// </summary>
        public ArrayOfXElement SearchAccounts(string userName, byte[] Password, string idRubrica, string idUtente, string filtroRicerca, string valore) {
            SearchAccountsRequest inValue = new SearchAccountsRequest();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.idRubrica = idRubrica;
            inValue.idUtente = idUtente;
            inValue.filtroRicerca = filtroRicerca;
            inValue.valore = valore;
            SearchAccountsResponse retVal = ((Service_LanvaNixSoap)(this)).SearchAccounts(inValue);
            return retVal.SearchAccountsResult;
        }
        
        /// <summary>
        /// Async explicit SearchAccounts; the wrapper below reaches it through the interface cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchAccountsResponse> Service_LanvaNixSoap.SearchAccountsAsync(SearchAccountsRequest request) {
            return base.Channel.SearchAccountsAsync(request);
        }
        
        /// <summary>
        /// Same parameter list and order as SearchAccounts; swapping idRubrica and idUtente at a
        /// call site compiles without warning since both are strings.
        /// </summary>
        public System.Threading.Tasks.Task<SearchAccountsResponse> SearchAccountsAsync(string userName, byte[] Password, string idRubrica, string idUtente, string filtroRicerca, string valore) {
            SearchAccountsRequest inValue = new SearchAccountsRequest();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.idRubrica = idRubrica;
            inValue.idUtente = idUtente;
            inValue.filtroRicerca = filtroRicerca;
            inValue.valore = valore;
            return ((Service_LanvaNixSoap)(this)).SearchAccountsAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit SearchContatcs: forwards SearchContatcsRequest to the channel and returns
        /// SearchContatcsResponse unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchContatcsResponse Service_LanvaNixSoap.SearchContatcs(SearchContatcsRequest request) {
            return base.Channel.SearchContatcs(request);
        }
        
        /// <summary>
        /// Mirrors SearchAccounts field for field (idRubrica, idUtente, filtroRicerca, valore) but
        /// builds a SearchContatcsRequest, so within this client the two differ only in the
        /// contract operation they reach; the result comes from SearchContatcsResult.
        /// </summary>
        public ArrayOfXElement SearchContatcs(string userName, byte[] Password, string idRubrica, string idUtente, string filtroRicerca, string valore) {
            SearchContatcsRequest inValue = new SearchContatcsRequest();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.idRubrica = idRubrica;
            inValue.idUtente = idUtente;
            inValue.filtroRicerca = filtroRicerca;
            inValue.valore = valore;
            SearchContatcsResponse retVal = ((Service_LanvaNixSoap)(this)).SearchContatcs(inValue);
            return retVal.SearchContatcsResult;
        }
        
        /// <summary>
        /// Async explicit SearchContatcs, returning the channel's task of the whole response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchContatcsResponse> Service_LanvaNixSoap.SearchContatcsAsync(SearchContatcsRequest request) {
            return base.Channel.SearchContatcsAsync(request);
        }
        
        /// <summary>
        /// Async wrapper with the same argument order as the sync SearchContatcs; the caller
        /// unwraps SearchContatcsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SearchContatcsResponse> SearchContatcsAsync(string userName, byte[] Password, string idRubrica, string idUtente, string filtroRicerca, string valore) {
            SearchContatcsRequest inValue = new SearchContatcsRequest();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.idRubrica = idRubrica;
            inValue.idUtente = idUtente;
            inValue.filtroRicerca = filtroRicerca;
            inValue.valore = valore;
            return ((Service_LanvaNixSoap)(this)).SearchContatcsAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit full text search. Its request uses lowercase username and password
        /// members, unlike most other requests in this client, so those exact member names must be
        /// kept when editing the wrappers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_FullTextSearchResponse Service_LanvaNixSoap.LanvaNix_FullTextSearch(LanvaNix_FullTextSearchRequest request) {
            return base.Channel.LanvaNix_FullTextSearch(request);
        }
        
        /// <summary>
        /// Returns a typed FullTextSearchResponse taken from LanvaNix_FullTextSearchResult rather
        /// than raw XML elements; criteria goes into the request without being inspected or
        /// defaulted here, so its content is whatever the caller filled in.
        /// </summary>
        public FullTextSearchResponse LanvaNix_FullTextSearch(string username, byte[] password, FullTextSearchCriteria criteria) {
            LanvaNix_FullTextSearchRequest inValue = new LanvaNix_FullTextSearchRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.criteria = criteria;
            LanvaNix_FullTextSearchResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_FullTextSearch(inValue);
            return retVal.LanvaNix_FullTextSearchResult;
        }
        
        /// <summary>
        /// Async explicit full text search, returning the channel's task of
        /// LanvaNix_FullTextSearchResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_FullTextSearchResponse> Service_LanvaNixSoap.LanvaNix_FullTextSearchAsync(LanvaNix_FullTextSearchRequest request) {
            return base.Channel.LanvaNix_FullTextSearchAsync(request);
        }
        
        /// <summary>
        /// Async twin of LanvaNix_FullTextSearch; the result is in
        /// LanvaNix_FullTextSearchResult.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNix_FullTextSearchResponse> LanvaNix_FullTextSearchAsync(string username, byte[] password, FullTextSearchCriteria criteria) {
            LanvaNix_FullTextSearchRequest inValue = new LanvaNix_FullTextSearchRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.criteria = criteria;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_FullTextSearchAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit AggiungiNuovaNotaDocumento, handing the request to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AggiungiNuovaNotaDocumentoResponse Service_LanvaNixSoap.AggiungiNuovaNotaDocumento(AggiungiNuovaNotaDocumentoRequest request) {
            return base.Channel.AggiungiNuovaNotaDocumento(request);
        }
        
        /// <summary>
        /// Identifies the target by a long IdDocumentiConservato, unlike the string ids used by the
        /// search calls, and sends TestoNota as given. The result is the object[] in
        /// AggiungiNuovaNotaDocumentoResult, whose element types this signature leaves open.
        /// </summary>
        public object[] AggiungiNuovaNotaDocumento(string Alias_Utente, byte[] Password, string TestoNota, long IdDocumentiConservato) {
            AggiungiNuovaNotaDocumentoRequest inValue = new AggiungiNuovaNotaDocumentoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.TestoNota = TestoNota;
            inValue.IdDocumentiConservato = IdDocumentiConservato;
            AggiungiNuovaNotaDocumentoResponse retVal = ((Service_LanvaNixSoap)(this)).AggiungiNuovaNotaDocumento(inValue);
            return retVal.AggiungiNuovaNotaDocumentoResult;
        }
        
        /// <summary>
        /// Async explicit form; completes with the full AggiungiNuovaNotaDocumentoResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AggiungiNuovaNotaDocumentoResponse> Service_LanvaNixSoap.AggiungiNuovaNotaDocumentoAsync(AggiungiNuovaNotaDocumentoRequest request) {
            return base.Channel.AggiungiNuovaNotaDocumentoAsync(request);
        }
        
        /// <summary>
        /// Async wrapper taking the same four arguments in the same order as the sync version;
        /// await it and read AggiungiNuovaNotaDocumentoResult.
        /// </summary>
        public System.Threading.Tasks.Task<AggiungiNuovaNotaDocumentoResponse> AggiungiNuovaNotaDocumentoAsync(string Alias_Utente, byte[] Password, string TestoNota, long IdDocumentiConservato) {
            AggiungiNuovaNotaDocumentoRequest inValue = new AggiungiNuovaNotaDocumentoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.TestoNota = TestoNota;
            inValue.IdDocumentiConservato = IdDocumentiConservato;
            return ((Service_LanvaNixSoap)(this)).AggiungiNuovaNotaDocumentoAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit InviaMail; all ten fields travel together in one InviaMailRequest message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        InviaMailResponse Service_LanvaNixSoap.InviaMail(InviaMailRequest request) {
            return base.Channel.InviaMail(request);
        }
        
        /// <summary>
        /// Ten positional parameters, with several adjacent strings (From, To, BCC, subject) the
        /// compiler cannot tell apart, so argument order at call sites must match exactly. BodyType
        /// is an int and pathFileZipAllegati a string, both sent as given with no check here; the
        /// string result comes from InviaMailResult.
        /// </summary>
        public string InviaMail(string Alias_Utente, byte[] Password, string From, string To, string BCC, string subject, int BodyType, string Body, bool MDNRequest, string pathFileZipAllegati) {
            InviaMailRequest inValue = new InviaMailRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.From = From;
            inValue.To = To;
            inValue.BCC = BCC;
            inValue.subject = subject;
            inValue.BodyType = BodyType;
            inValue.Body = Body;
            inValue.MDNRequest = MDNRequest;
            inValue.pathFileZipAllegati = pathFileZipAllegati;
            InviaMailResponse retVal = ((Service_LanvaNixSoap)(this)).InviaMail(inValue);
            return retVal.InviaMailResult;
        }
        
        /// <summary>
        /// Async explicit InviaMail, returning the channel's task of the whole InviaMailResponse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InviaMailResponse> Service_LanvaNixSoap.InviaMailAsync(InviaMailRequest request) {
            return base.Channel.InviaMailAsync(request);
        }
        
        /// <summary>
        /// Same ten parameters in the same order as InviaMail; the caller reads InviaMailResult
        /// from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<InviaMailResponse> InviaMailAsync(string Alias_Utente, byte[] Password, string From, string To, string BCC, string subject, int BodyType, string Body, bool MDNRequest, string pathFileZipAllegati) {
            InviaMailRequest inValue = new InviaMailRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.From = From;
            inValue.To = To;
            inValue.BCC = BCC;
            inValue.subject = subject;
            inValue.BodyType = BodyType;
            inValue.Body = Body;
            inValue.MDNRequest = MDNRequest;
            inValue.pathFileZipAllegati = pathFileZipAllegati;
            return ((Service_LanvaNixSoap)(this)).InviaMailAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit InviaMailById; forwards InviaMailByIdRequest to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        InviaMailByIdResponse Service_LanvaNixSoap.InviaMailById(InviaMailByIdRequest request) {
            return base.Channel.InviaMailById(request);
        }
        
        /// <summary>
        /// Where InviaMail takes a pathFileZipAllegati string, this takes a long[]
        /// IdDocumentiConservati. The bools IsMessaggioHMTL and ConfermaLettura sit next to each
        /// other, so swapping them compiles without warning. Returns the string in
        /// InviaMailByIdResult.
        /// </summary>
        public string InviaMailById(string Alias_Utente, byte[] Password, string Destinatari, string DestinatariCopia, string DestinatariCopiaNascosta, string Oggetto, string Messaggio, bool IsMessaggioHMTL, bool ConfermaLettura, long[] IdDocumentiConservati) {
            InviaMailByIdRequest inValue = new InviaMailByIdRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Destinatari = Destinatari;
            inValue.DestinatariCopia = DestinatariCopia;
            inValue.DestinatariCopiaNascosta = DestinatariCopiaNascosta;
            inValue.Oggetto = Oggetto;
            inValue.Messaggio = Messaggio;
            inValue.IsMessaggioHMTL = IsMessaggioHMTL;
            inValue.ConfermaLettura = ConfermaLettura;
            // The array is assigned as is; a null or empty array is not rejected here.
            inValue.IdDocumentiConservati = IdDocumentiConservati;
            InviaMailByIdResponse retVal = ((Service_LanvaNixSoap)(this)).InviaMailById(inValue);
            return retVal.InviaMailByIdResult;
        }
        
        /// <summary>
        /// Async explicit InviaMailById, returning the channel's task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InviaMailByIdResponse> Service_LanvaNixSoap.InviaMailByIdAsync(InviaMailByIdRequest request) {
            return base.Channel.InviaMailByIdAsync(request);
        }
        
        /// <summary>
        /// Async twin with identical parameter order; the string result is in InviaMailByIdResult
        /// of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<InviaMailByIdResponse> InviaMailByIdAsync(string Alias_Utente, byte[] Password, string Destinatari, string DestinatariCopia, string DestinatariCopiaNascosta, string Oggetto, string Messaggio, bool IsMessaggioHMTL, bool ConfermaLettura, long[] IdDocumentiConservati) {
            InviaMailByIdRequest inValue = new InviaMailByIdRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Destinatari = Destinatari;
            inValue.DestinatariCopia = DestinatariCopia;
            inValue.DestinatariCopiaNascosta = DestinatariCopiaNascosta;
            inValue.Oggetto = Oggetto;
            inValue.Messaggio = Messaggio;
            inValue.IsMessaggioHMTL = IsMessaggioHMTL;
            inValue.ConfermaLettura = ConfermaLettura;
            inValue.IdDocumentiConservati = IdDocumentiConservati;
            return ((Service_LanvaNixSoap)(this)).InviaMailByIdAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit CreatePathFileZipMail, forwarding the credentials-only request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePathFileZipMailResponse Service_LanvaNixSoap.CreatePathFileZipMail(CreatePathFileZipMailRequest request) {
            return base.Channel.CreatePathFileZipMail(request);
        }
        
        /// <summary>
        /// Takes only credentials and returns the string from CreatePathFileZipMailResult; nothing
        /// but the user identity shapes the request, so two calls with the same credentials send
        /// identical messages.
        /// </summary>
        public string CreatePathFileZipMail(string Alias_Utente, byte[] Password) {
            CreatePathFileZipMailRequest inValue = new CreatePathFileZipMailRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            CreatePathFileZipMailResponse retVal = ((Service_LanvaNixSoap)(this)).CreatePathFileZipMail(inValue);
            return retVal.CreatePathFileZipMailResult;
        }
        
        /// <summary>
        /// Async explicit CreatePathFileZipMail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatePathFileZipMailResponse> Service_LanvaNixSoap.CreatePathFileZipMailAsync(CreatePathFileZipMailRequest request) {
            return base.Channel.CreatePathFileZipMailAsync(request);
        }
        
        /// <summary>
        /// Async wrapper with only credentials; await it and read CreatePathFileZipMailResult.
        /// </summary>
        public System.Threading.Tasks.Task<CreatePathFileZipMailResponse> CreatePathFileZipMailAsync(string Alias_Utente, byte[] Password) {
            CreatePathFileZipMailRequest inValue = new CreatePathFileZipMailRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).CreatePathFileZipMailAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit CreatePathFileZipMailDocumento, forwarding the request unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePathFileZipMailDocumentoResponse Service_LanvaNixSoap.CreatePathFileZipMailDocumento(CreatePathFileZipMailDocumentoRequest request) {
            return base.Channel.CreatePathFileZipMailDocumento(request);
        }
        
        /// <summary>
        /// Like CreatePathFileZipMail but adds idDocumento, passed as a string although
        /// AggiungiNuovaNotaDocumento and InviaMailById take long ids, so a numeric id must be
        /// turned into a string at the call site.
        /// </summary>
        public string CreatePathFileZipMailDocumento(string Alias_Utente, byte[] Password, string idDocumento) {
            CreatePathFileZipMailDocumentoRequest inValue = new CreatePathFileZipMailDocumentoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idDocumento = idDocumento;
            CreatePathFileZipMailDocumentoResponse retVal = ((Service_LanvaNixSoap)(this)).CreatePathFileZipMailDocumento(inValue);
            return retVal.CreatePathFileZipMailDocumentoResult;
        }
        
        /// <summary>
        /// Async explicit CreatePathFileZipMailDocumento.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatePathFileZipMailDocumentoResponse> Service_LanvaNixSoap.CreatePathFileZipMailDocumentoAsync(CreatePathFileZipMailDocumentoRequest request) {
            return base.Channel.CreatePathFileZipMailDocumentoAsync(request);
        }
        
        /// <summary>
        /// Async twin taking the same three arguments; the result is in
        /// CreatePathFileZipMailDocumentoResult.
        /// </summary>
        public System.Threading.Tasks.Task<CreatePathFileZipMailDocumentoResponse> CreatePathFileZipMailDocumentoAsync(string Alias_Utente, byte[] Password, string idDocumento) {
            CreatePathFileZipMailDocumentoRequest inValue = new CreatePathFileZipMailDocumentoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idDocumento = idDocumento;
            return ((Service_LanvaNixSoap)(this)).CreatePathFileZipMailDocumentoAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit ConvertDocumentXML, forwarding the six-field request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertDocumentXMLResponse Service_LanvaNixSoap.ConvertDocumentXML(ConvertDocumentXMLRequest request) {
            return base.Channel.ConvertDocumentXML(request);
        }
        
        /// <summary>
        /// The only sync wrapper here that returns byte[], taken from ConvertDocumentXMLResult.
        /// pathFileZipXMLDocument, idModello and estensioneTrasformazione are strings and
        /// eliminaCartellaTemporanea a bool, all copied unchanged into the request.
        /// </summary>
        public byte[] ConvertDocumentXML(string Alias_Utente, byte[] Password, string pathFileZipXMLDocument, string idModello, string estensioneTrasformazione, bool eliminaCartellaTemporanea) {
            ConvertDocumentXMLRequest inValue = new ConvertDocumentXMLRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.pathFileZipXMLDocument = pathFileZipXMLDocument;
            inValue.idModello = idModello;
            inValue.estensioneTrasformazione = estensioneTrasformazione;
            inValue.eliminaCartellaTemporanea = eliminaCartellaTemporanea;
            ConvertDocumentXMLResponse retVal = ((Service_LanvaNixSoap)(this)).ConvertDocumentXML(inValue);
            return retVal.ConvertDocumentXMLResult;
        }
        
        /// <summary>
        /// Async explicit ConvertDocumentXML.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConvertDocumentXMLResponse> Service_LanvaNixSoap.ConvertDocumentXMLAsync(ConvertDocumentXMLRequest request) {
            return base.Channel.ConvertDocumentXMLAsync(request);
        }
        
        /// <summary>
        /// Async twin; the bytes are in ConvertDocumentXMLResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ConvertDocumentXMLResponse> ConvertDocumentXMLAsync(string Alias_Utente, byte[] Password, string pathFileZipXMLDocument, string idModello, string estensioneTrasformazione, bool eliminaCartellaTemporanea) {
            ConvertDocumentXMLRequest inValue = new ConvertDocumentXMLRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.pathFileZipXMLDocument = pathFileZipXMLDocument;
            inValue.idModello = idModello;
            inValue.estensioneTrasformazione = estensioneTrasformazione;
            inValue.eliminaCartellaTemporanea = eliminaCartellaTemporanea;
            return ((Service_LanvaNixSoap)(this)).ConvertDocumentXMLAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit CreatePathFileZipConvertDocumentXML.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePathFileZipConvertDocumentXMLResponse Service_LanvaNixSoap.CreatePathFileZipConvertDocumentXML(CreatePathFileZipConvertDocumentXMLRequest request) {
            return base.Channel.CreatePathFileZipConvertDocumentXML(request);
        }
        
        /// <summary>
        /// Credentials-only call shaped like CreatePathFileZipMail but reaching a different
        /// contract operation; the string result comes from
        /// CreatePathFileZipConvertDocumentXMLResult.
        /// </summary>
        public string CreatePathFileZipConvertDocumentXML(string Alias_Utente, byte[] Password) {
            CreatePathFileZipConvertDocumentXMLRequest inValue = new CreatePathFileZipConvertDocumentXMLRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            CreatePathFileZipConvertDocumentXMLResponse retVal = ((Service_LanvaNixSoap)(this)).CreatePathFileZipConvertDocumentXML(inValue);
            return retVal.CreatePathFileZipConvertDocumentXMLResult;
        }
        
        /// <summary>
        /// Async explicit CreatePathFileZipConvertDocumentXML.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatePathFileZipConvertDocumentXMLResponse> Service_LanvaNixSoap.CreatePathFileZipConvertDocumentXMLAsync(CreatePathFileZipConvertDocumentXMLRequest request) {
            return base.Channel.CreatePathFileZipConvertDocumentXMLAsync(request);
        }
        
        /// <summary>
        /// Async twin taking only credentials; read CreatePathFileZipConvertDocumentXMLResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CreatePathFileZipConvertDocumentXMLResponse> CreatePathFileZipConvertDocumentXMLAsync(string Alias_Utente, byte[] Password) {
            CreatePathFileZipConvertDocumentXMLRequest inValue = new CreatePathFileZipConvertDocumentXMLRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).CreatePathFileZipConvertDocumentXMLAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit CompilaScript, forwarding the request unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CompilaScriptResponse Service_LanvaNixSoap.CompilaScript(CompilaScriptRequest request) {
            return base.Channel.CompilaScript(request);
        }
        
        /// <summary>
        /// Sends script, riferimenti, nomeAssembly and linguaggio as four plain strings in that
        /// order; nothing here parses or validates them, so the script text is shipped exactly as
        /// given. The string result comes from CompilaScriptResult.
        /// </summary>
        public string CompilaScript(string Alias_Utente, byte[] Password, string script, string riferimenti, string nomeAssembly, string linguaggio) {
            CompilaScriptRequest inValue = new CompilaScriptRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.script = script;
            inValue.riferimenti = riferimenti;
            inValue.nomeAssembly = nomeAssembly;
            inValue.linguaggio = linguaggio;
            CompilaScriptResponse retVal = ((Service_LanvaNixSoap)(this)).CompilaScript(inValue);
            return retVal.CompilaScriptResult;
        }
        
        /// <summary>
        /// Async explicit CompilaScript.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CompilaScriptResponse> Service_LanvaNixSoap.CompilaScriptAsync(CompilaScriptRequest request) {
            return base.Channel.CompilaScriptAsync(request);
        }
        
        /// <summary>
        /// Async twin with the same four string arguments after the credentials; the result is in
        /// CompilaScriptResult.
        /// </summary>
        public System.Threading.Tasks.Task<CompilaScriptResponse> CompilaScriptAsync(string Alias_Utente, byte[] Password, string script, string riferimenti, string nomeAssembly, string linguaggio) {
            CompilaScriptRequest inValue = new CompilaScriptRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.script = script;
            inValue.riferimenti = riferimenti;
            inValue.nomeAssembly = nomeAssembly;
            inValue.linguaggio = linguaggio;
            return ((Service_LanvaNixSoap)(this)).CompilaScriptAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit EseguiScriptCompletamentoAutomaticoIndici, forwarding the sixteen-field
        /// request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        EseguiScriptCompletamentoAutomaticoIndiciResponse Service_LanvaNixSoap.EseguiScriptCompletamentoAutomaticoIndici(EseguiScriptCompletamentoAutomaticoIndiciRequest request) {
            return base.Channel.EseguiScriptCompletamentoAutomaticoIndici(request);
        }
        
        /// <summary>
        /// Sixteen parameters: credentials, IdTipologia, Indice1 to Indice10, FullText,
        /// AnnoArchiviazione and Note, all strings except Password. Each maps to the same-named
        /// request field, so a value given as the fifth Indice lands in inValue.Indice5 and nowhere
        /// else, and a positional slip compiles silently. AnnoArchiviazione is a string, not an
        /// int.
        /// </summary>
        public ArrayOfXElement EseguiScriptCompletamentoAutomaticoIndici(string Alias_utente, byte[] Password, string IdTipologia, string Indice1, string Indice2, string Indice3, string Indice4, string Indice5, string Indice6, string Indice7, string Indice8, string Indice9, string Indice10, string FullText, string AnnoArchiviazione, string Note) {
            EseguiScriptCompletamentoAutomaticoIndiciRequest inValue = new EseguiScriptCompletamentoAutomaticoIndiciRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            inValue.Indice1 = Indice1;
            inValue.Indice2 = Indice2;
            inValue.Indice3 = Indice3;
            inValue.Indice4 = Indice4;
            inValue.Indice5 = Indice5;
            inValue.Indice6 = Indice6;
            inValue.Indice7 = Indice7;
            inValue.Indice8 = Indice8;
            inValue.Indice9 = Indice9;
            inValue.Indice10 = Indice10;
            inValue.FullText = FullText;
            inValue.AnnoArchiviazione = AnnoArchiviazione;
            inValue.Note = Note;
            // Only the ArrayOfXElement in the result property is returned; the rest of the
            // response message is dropped.
            EseguiScriptCompletamentoAutomaticoIndiciResponse retVal = ((Service_LanvaNixSoap)(this)).EseguiScriptCompletamentoAutomaticoIndici(inValue);
            return retVal.EseguiScriptCompletamentoAutomaticoIndiciResult;
        }
        
        /// <summary>
        /// Async explicit EseguiScriptCompletamentoAutomaticoIndici.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EseguiScriptCompletamentoAutomaticoIndiciResponse> Service_LanvaNixSoap.EseguiScriptCompletamentoAutomaticoIndiciAsync(EseguiScriptCompletamentoAutomaticoIndiciRequest request) {
            return base.Channel.EseguiScriptCompletamentoAutomaticoIndiciAsync(request);
        }
        
        /// <summary>
        /// Async twin with the same sixteen parameters in the same order; callers read
        /// EseguiScriptCompletamentoAutomaticoIndiciResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EseguiScriptCompletamentoAutomaticoIndiciResponse> EseguiScriptCompletamentoAutomaticoIndiciAsync(string Alias_utente, byte[] Password, string IdTipologia, string Indice1, string Indice2, string Indice3, string Indice4, string Indice5, string Indice6, string Indice7, string Indice8, string Indice9, string Indice10, string FullText, string AnnoArchiviazione, string Note) {
            EseguiScriptCompletamentoAutomaticoIndiciRequest inValue = new EseguiScriptCompletamentoAutomaticoIndiciRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            inValue.Indice1 = Indice1;
            inValue.Indice2 = Indice2;
            inValue.Indice3 = Indice3;
            inValue.Indice4 = Indice4;
            inValue.Indice5 = Indice5;
            inValue.Indice6 = Indice6;
            inValue.Indice7 = Indice7;
            inValue.Indice8 = Indice8;
            inValue.Indice9 = Indice9;
            inValue.Indice10 = Indice10;
            inValue.FullText = FullText;
            inValue.AnnoArchiviazione = AnnoArchiviazione;
            inValue.Note = Note;
            return ((Service_LanvaNixSoap)(this)).EseguiScriptCompletamentoAutomaticoIndiciAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit EseguiScriptControlloConservazione.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        EseguiScriptControlloConservazioneResponse Service_LanvaNixSoap.EseguiScriptControlloConservazione(EseguiScriptControlloConservazioneRequest request) {
            return base.Channel.EseguiScriptControlloConservazione(request);
        }
        
        /// <summary>
        /// IdLavoro is a string here, while EseguiControlloPreVersamento takes an IdLavoro of type
        /// long, so passing the same value to both needs a conversion. Returns the string in
        /// EseguiScriptControlloConservazioneResult.
        /// </summary>
        public string EseguiScriptControlloConservazione(string Alias_utente, byte[] Password, string IdentificativoScript, string IdLavoro) {
            EseguiScriptControlloConservazioneRequest inValue = new EseguiScriptControlloConservazioneRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdentificativoScript = IdentificativoScript;
            inValue.IdLavoro = IdLavoro;
            EseguiScriptControlloConservazioneResponse retVal = ((Service_LanvaNixSoap)(this)).EseguiScriptControlloConservazione(inValue);
            return retVal.EseguiScriptControlloConservazioneResult;
        }
        
        /// <summary>
        /// Async explicit EseguiScriptControlloConservazione.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EseguiScriptControlloConservazioneResponse> Service_LanvaNixSoap.EseguiScriptControlloConservazioneAsync(EseguiScriptControlloConservazioneRequest request) {
            return base.Channel.EseguiScriptControlloConservazioneAsync(request);
        }
        
        /// <summary>
        /// Async twin with the same four arguments; the result is in
        /// EseguiScriptControlloConservazioneResult.
        /// </summary>
        public System.Threading.Tasks.Task<EseguiScriptControlloConservazioneResponse> EseguiScriptControlloConservazioneAsync(string Alias_utente, byte[] Password, string IdentificativoScript, string IdLavoro) {
            EseguiScriptControlloConservazioneRequest inValue = new EseguiScriptControlloConservazioneRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdentificativoScript = IdentificativoScript;
            inValue.IdLavoro = IdLavoro;
            return ((Service_LanvaNixSoap)(this)).EseguiScriptControlloConservazioneAsync(inValue);
        }
        
        /// <summary>
        /// Sync explicit EseguiControlloPreVersamento.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        EseguiControlloPreVersamentoResponse Service_LanvaNixSoap.EseguiControlloPreVersamento(EseguiControlloPreVersamentoRequest request) {
            return base.Channel.EseguiControlloPreVersamento(request);
        }
        
        /// <summary>
        /// Returns the typed WSResponseControlloPreVersamento from
        /// EseguiControlloPreVersamentoResult; here IdLavoro is a long.
        /// </summary>
        public WSResponseControlloPreVersamento EseguiControlloPreVersamento(string Alias_utente, byte[] Password, long IdLavoro) {
            EseguiControlloPreVersamentoRequest inValue = new EseguiControlloPreVersamentoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdLavoro = IdLavoro;
            EseguiControlloPreVersamentoResponse retVal = ((Service_LanvaNixSoap)(this)).EseguiControlloPreVersamento(inValue);
            return retVal.EseguiControlloPreVersamentoResult;
        }
        
        /// <summary>
        /// Async explicit EseguiControlloPreVersamento.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EseguiControlloPreVersamentoResponse> Service_LanvaNixSoap.EseguiControlloPreVersamentoAsync(EseguiControlloPreVersamentoRequest request) {
            return base.Channel.EseguiControlloPreVersamentoAsync(request);
        }
        
        /// <summary>
        /// Async twin taking the long IdLavoro; read EseguiControlloPreVersamentoResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EseguiControlloPreVersamentoResponse> EseguiControlloPreVersamentoAsync(string Alias_utente, byte[] Password, long IdLavoro) {
            EseguiControlloPreVersamentoRequest inValue = new EseguiControlloPreVersamentoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdLavoro = IdLavoro;
            return ((Service_LanvaNixSoap)(this)).EseguiControlloPreVersamentoAsync(inValue);
        }
        
        /// <summary>
        /// The contract's messages for this operation are GetStatoDocumentiArchiviati_DataSet for
        /// the request and GetStatoDocumentiArchiviati_DataSet1 for the response, so the method
        /// name differs from its message type names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatoDocumentiArchiviati_DataSet1 Service_LanvaNixSoap.GetStatoDocumentiArchiviati(GetStatoDocumentiArchiviati_DataSet request) {
            return base.Channel.GetStatoDocumentiArchiviati(request);
        }
        
        /// <summary>
        /// idAzienda, mese and anno are ints with no range check, so for example mese 13 or anno 0
        /// is sent unchanged; the two bools follow in the order checkMantenimento then
        /// mostraAvvisi.
        /// </summary>
        public ArrayOfXElement GetStatoDocumentiArchiviati(string Alias_utente, byte[] Password, int idAzienda, int mese, int anno, bool checkMantenimento, bool mostraAvvisi) {
            GetStatoDocumentiArchiviati_DataSet inValue = new GetStatoDocumentiArchiviati_DataSet();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.idAzienda = idAzienda;
            inValue.mese = mese;
            inValue.anno = anno;
            inValue.checkMantenimento = checkMantenimento;
            inValue.mostraAvvisi = mostraAvvisi;
            // The result property is GetStatoDocumentiArchiviati_DataSetResult, named after the
            // message type rather than the method.
            GetStatoDocumentiArchiviati_DataSet1 retVal = ((Service_LanvaNixSoap)(this)).GetStatoDocumentiArchiviati(inValue);
            return retVal.GetStatoDocumentiArchiviati_DataSetResult;
        }
        
        /// <summary>
        /// Async explicit form, typed on the _DataSet request and _DataSet1 response messages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatoDocumentiArchiviati_DataSet1> Service_LanvaNixSoap.GetStatoDocumentiArchiviatiAsync(GetStatoDocumentiArchiviati_DataSet request) {
            return base.Channel.GetStatoDocumentiArchiviatiAsync(request);
        }
        
        /// <summary>
        /// Async twin; awaiting yields GetStatoDocumentiArchiviati_DataSet1, from which callers
        /// read GetStatoDocumentiArchiviati_DataSetResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetStatoDocumentiArchiviati_DataSet1> GetStatoDocumentiArchiviatiAsync(string Alias_utente, byte[] Password, int idAzienda, int mese, int anno, bool checkMantenimento, bool mostraAvvisi) {
            GetStatoDocumentiArchiviati_DataSet inValue = new GetStatoDocumentiArchiviati_DataSet();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.idAzienda = idAzienda;
            inValue.mese = mese;
            inValue.anno = anno;
            inValue.checkMantenimento = checkMantenimento;
            inValue.mostraAvvisi = mostraAvvisi;
            return ((Service_LanvaNixSoap)(this)).GetStatoDocumentiArchiviatiAsync(inValue);
        }
    }
}
