/*
 * Exposes the SolutionScan operations of a SOAP service through a WCF ClientBase client, so
 * callers can pass plain arguments instead of building message objects. Most operations have two
 * layers. A hidden explicit interface member hands a request message to ClientBase's Channel
 * proxy. A public overload builds a new request from its parameters and calls that member through
 * the interface. Sync overloads return only the single Result property of the response, while
 * async overloads return a task for the whole response object. The class keeps no fields of its
 * own, so the alias and password bytes most operations take must be supplied again on every call.
 */
namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {
        
        /// <summary>
        /// EditorBrowsableState.Advanced asks IDE completion lists to hide this member by default,
        /// which steers callers toward the parameter-based overload below. It can still be called
        /// through a Service_LanvaNixSoap-typed reference. The request object is passed through
        /// untouched, so anything put into it reaches the proxy as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetIndiciCampoResponse> Service_LanvaNixSoap.SolutionScan_GetIndiciCampoAsync(SolutionScan_GetIndiciCampoRequest request) {
            // base.Channel is the proxy that ClientBase builds for the contract. No try/catch
            // exists anywhere in this class, so communication errors and service faults from the
            // proxy reach the caller unchanged, either thrown here or carried by the returned
            // task.
            return base.Channel.SolutionScan_GetIndiciCampoAsync(request);
        }
        
        /// <summary>
        /// Async overload. It copies its three arguments into a new request and returns the proxy's
        /// task without awaiting it. The task yields the full SolutionScan_GetIndiciCampoResponse,
        /// so callers must read its result property themselves. Null arguments are copied as they
        /// are, because nothing in this class validates input.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetIndiciCampoResponse> SolutionScan_GetIndiciCampoAsync(string Alias_utente, byte[] Password, string Id_DefinizioneCampo) {
            // Each call creates its own request object, so concurrent calls on one client never
            // share message instances. Password is assigned by reference; the array is not copied.
            SolutionScan_GetIndiciCampoRequest inValue = new SolutionScan_GetIndiciCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.Id_DefinizioneCampo = Id_DefinizioneCampo;
            // The cast to Service_LanvaNixSoap is required. The request-taking overload is an
            // explicit interface implementation, so it cannot be reached through a class-typed
            // reference. Without the cast this line would not compile, because no public method on
            // the class takes a SolutionScan_GetIndiciCampoRequest.
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIndiciCampoAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous explicit member. It blocks the calling thread until the proxy returns a
        /// response or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_AddIndiceCampoResponse Service_LanvaNixSoap.SolutionScan_AddIndiceCampo(SolutionScan_AddIndiceCampoRequest request) {
            return base.Channel.SolutionScan_AddIndiceCampo(request);
        }
        
        /// <summary>
        /// Sync overload. It builds the request from five arguments, calls the hidden member
        /// through the interface, and returns only SolutionScan_AddIndiceCampoResult, dropping the
        /// rest of the response. retVal is read without a null check, so a null response would show
        /// up here as a NullReferenceException rather than as a null string.
        /// </summary>
        public string SolutionScan_AddIndiceCampo(string Alias_utente, byte[] Password, string NomeCampo, string Testo, string Id_Tipologia) {
            SolutionScan_AddIndiceCampoRequest inValue = new SolutionScan_AddIndiceCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.NomeCampo = NomeCampo;
            inValue.Testo = Testo;
            inValue.Id_Tipologia = Id_Tipologia;
            // The call goes through the explicit member instead of base.Channel, so any change
            // made to that member also changes what this overload does.
            SolutionScan_AddIndiceCampoResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_AddIndiceCampo(inValue);
            // Returning only the Result property is why the sync form has a string return type
            // while the async form below keeps the response wrapper.
            return retVal.SolutionScan_AddIndiceCampoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_AddIndiceCampoResponse> Service_LanvaNixSoap.SolutionScan_AddIndiceCampoAsync(SolutionScan_AddIndiceCampoRequest request) {
            // The task goes back unawaited, so no continuation runs inside this class. There is no
            // cancellation token parameter, so the caller cannot cancel the call through this
            // signature.
            return base.Channel.SolutionScan_AddIndiceCampoAsync(request);
        }
        
        /// <summary>
        /// Takes the same five arguments in the same order as the sync overload, but its task
        /// yields the response object, not a string. Code that moves from one form to the other
        /// must add or remove the read of SolutionScan_AddIndiceCampoResult.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_AddIndiceCampoResponse> SolutionScan_AddIndiceCampoAsync(string Alias_utente, byte[] Password, string NomeCampo, string Testo, string Id_Tipologia) {
            SolutionScan_AddIndiceCampoRequest inValue = new SolutionScan_AddIndiceCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.NomeCampo = NomeCampo;
            inValue.Testo = Testo;
            inValue.Id_Tipologia = Id_Tipologia;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_AddIndiceCampoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetIdDefinizioneCampoResponse Service_LanvaNixSoap.SolutionScan_GetIdDefinizioneCampo(SolutionScan_GetIdDefinizioneCampoRequest request) {
            return base.Channel.SolutionScan_GetIdDefinizioneCampo(request);
        }
        
        /// <summary>
        /// Sends NomeCampo and Id_Tipologia along with the alias and password, and returns the
        /// service's string exactly as received. An empty or null reply reaches the caller
        /// unchanged.
        /// </summary>
        public string SolutionScan_GetIdDefinizioneCampo(string Alias_utente, byte[] Password, string NomeCampo, string Id_Tipologia) {
            SolutionScan_GetIdDefinizioneCampoRequest inValue = new SolutionScan_GetIdDefinizioneCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.NomeCampo = NomeCampo;
            inValue.Id_Tipologia = Id_Tipologia;
            // The response type wraps a single value, and the next line reads only that value.
            SolutionScan_GetIdDefinizioneCampoResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetIdDefinizioneCampo(inValue);
            return retVal.SolutionScan_GetIdDefinizioneCampoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetIdDefinizioneCampoResponse> Service_LanvaNixSoap.SolutionScan_GetIdDefinizioneCampoAsync(SolutionScan_GetIdDefinizioneCampoRequest request) {
            return base.Channel.SolutionScan_GetIdDefinizioneCampoAsync(request);
        }
        
        /// <summary>
        /// Async form of the same request. Unwrapping SolutionScan_GetIdDefinizioneCampoResult is
        /// left to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetIdDefinizioneCampoResponse> SolutionScan_GetIdDefinizioneCampoAsync(string Alias_utente, byte[] Password, string NomeCampo, string Id_Tipologia) {
            SolutionScan_GetIdDefinizioneCampoRequest inValue = new SolutionScan_GetIdDefinizioneCampoRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.NomeCampo = NomeCampo;
            inValue.Id_Tipologia = Id_Tipologia;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIdDefinizioneCampoAsync(inValue);
        }
        
        /// <summary>
        /// This operation has no request/response message pair. The contract method takes the two
        /// strings directly, so this public method calls base.Channel itself, and no alias or
        /// password is sent. Because no explicit member sits in between, changes to the interface
        /// signature surface here directly.
        /// </summary>
        public string SolutionScan_GetIdTipologia(string IdAzienda, string NumeroTipologia) {
            return base.Channel.SolutionScan_GetIdTipologia(IdAzienda, NumeroTipologia);
        }
        
        /// <summary>
        /// The task's result is already the string, so unlike the wrapped async overloads there is
        /// nothing for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<string> SolutionScan_GetIdTipologiaAsync(string IdAzienda, string NumeroTipologia) {
            return base.Channel.SolutionScan_GetIdTipologiaAsync(IdAzienda, NumeroTipologia);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetIdTipologiaV2Response Service_LanvaNixSoap.SolutionScan_GetIdTipologiaV2(SolutionScan_GetIdTipologiaV2Request request) {
            return base.Channel.SolutionScan_GetIdTipologiaV2(request);
        }
        
        /// <summary>
        /// Takes the same IdAzienda and NumeroTipologia as SolutionScan_GetIdTipologia, in the same
        /// order. It also sends Alias_Utente and Password inside a wrapped request and returns the
        /// unwrapped string.
        /// </summary>
        public string SolutionScan_GetIdTipologiaV2(string Alias_Utente, byte[] Password, string IdAzienda, string NumeroTipologia) {
            SolutionScan_GetIdTipologiaV2Request inValue = new SolutionScan_GetIdTipologiaV2Request();
            // Request property names use inconsistent casing across operations: Alias_Utente here,
            // Alias_utente in the field operations above. A wrapper must use the exact spelling of
            // its own request type or it will not compile.
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.IdAzienda = IdAzienda;
            inValue.NumeroTipologia = NumeroTipologia;
            SolutionScan_GetIdTipologiaV2Response retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetIdTipologiaV2(inValue);
            return retVal.SolutionScan_GetIdTipologiaV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetIdTipologiaV2Response> Service_LanvaNixSoap.SolutionScan_GetIdTipologiaV2Async(SolutionScan_GetIdTipologiaV2Request request) {
            return base.Channel.SolutionScan_GetIdTipologiaV2Async(request);
        }
        
        /// <summary>
        /// Returns a task for the whole V2 response; the caller reads
        /// SolutionScan_GetIdTipologiaV2Result from it.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetIdTipologiaV2Response> SolutionScan_GetIdTipologiaV2Async(string Alias_Utente, byte[] Password, string IdAzienda, string NumeroTipologia) {
            SolutionScan_GetIdTipologiaV2Request inValue = new SolutionScan_GetIdTipologiaV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.IdAzienda = IdAzienda;
            inValue.NumeroTipologia = NumeroTipologia;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIdTipologiaV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_CheckUtenteResponse Service_LanvaNixSoap.SolutionScan_CheckUtente(SolutionScan_CheckUtenteRequest request) {
            return base.Channel.SolutionScan_CheckUtente(request);
        }
        
        /// <summary>
        /// Sends only the alias and password and returns the service's string unchanged. This layer
        /// does not interpret the value, so the caller decides what each reply means.
        /// </summary>
        public string SolutionScan_CheckUtente(string Alias_Utente, byte[] Password) {
            SolutionScan_CheckUtenteRequest inValue = new SolutionScan_CheckUtenteRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            SolutionScan_CheckUtenteResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_CheckUtente(inValue);
            return retVal.SolutionScan_CheckUtenteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_CheckUtenteResponse> Service_LanvaNixSoap.SolutionScan_CheckUtenteAsync(SolutionScan_CheckUtenteRequest request) {
            return base.Channel.SolutionScan_CheckUtenteAsync(request);
        }
        
        /// <summary>
        /// The task yields the response wrapper, not the string. Callers comparing the reply must
        /// first read SolutionScan_CheckUtenteResult.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_CheckUtenteResponse> SolutionScan_CheckUtenteAsync(string Alias_Utente, byte[] Password) {
            SolutionScan_CheckUtenteRequest inValue = new SolutionScan_CheckUtenteRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_CheckUtenteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetAziendeUtenteResponse Service_LanvaNixSoap.SolutionScan_GetAziendeUtente(SolutionScan_GetAziendeUtenteRequest request) {
            return base.Channel.SolutionScan_GetAziendeUtente(request);
        }
        
        /// <summary>
        /// Returns object[], so the elements come back as whatever types the response deserialized
        /// into, and callers must cast or inspect each one. Whether the array is null, empty or
        /// populated depends only on the service reply; nothing here substitutes an empty array.
        /// </summary>
        public object[] SolutionScan_GetAziendeUtente(string Alias_utente, byte[] Password) {
            SolutionScan_GetAziendeUtenteRequest inValue = new SolutionScan_GetAziendeUtenteRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            SolutionScan_GetAziendeUtenteResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetAziendeUtente(inValue);
            return retVal.SolutionScan_GetAziendeUtenteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetAziendeUtenteResponse> Service_LanvaNixSoap.SolutionScan_GetAziendeUtenteAsync(SolutionScan_GetAziendeUtenteRequest request) {
            return base.Channel.SolutionScan_GetAziendeUtenteAsync(request);
        }
        
        /// <summary>
        /// Same request as the sync overload. The object[] stays inside the response and has to be
        /// read from SolutionScan_GetAziendeUtenteResult.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetAziendeUtenteResponse> SolutionScan_GetAziendeUtenteAsync(string Alias_utente, byte[] Password) {
            SolutionScan_GetAziendeUtenteRequest inValue = new SolutionScan_GetAziendeUtenteRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetAziendeUtenteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetTipologieResponse Service_LanvaNixSoap.SolutionScan_GetTipologie(SolutionScan_GetTipologieRequest request) {
            return base.Channel.SolutionScan_GetTipologie(request);
        }
        
        /// <summary>
        /// Adds IdAzienda, passed as a string, to the alias and password. It returns the raw
        /// object[] result with the same element-type caveats as SolutionScan_GetAziendeUtente.
        /// </summary>
        public object[] SolutionScan_GetTipologie(string Alias_utente, byte[] Password, string IdAzienda) {
            SolutionScan_GetTipologieRequest inValue = new SolutionScan_GetTipologieRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdAzienda = IdAzienda;
            SolutionScan_GetTipologieResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetTipologie(inValue);
            return retVal.SolutionScan_GetTipologieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetTipologieResponse> Service_LanvaNixSoap.SolutionScan_GetTipologieAsync(SolutionScan_GetTipologieRequest request) {
            return base.Channel.SolutionScan_GetTipologieAsync(request);
        }
        
        public System.Threading.Tasks.Task<SolutionScan_GetTipologieResponse> SolutionScan_GetTipologieAsync(string Alias_utente, byte[] Password, string IdAzienda) {
            SolutionScan_GetTipologieRequest inValue = new SolutionScan_GetTipologieRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdAzienda = IdAzienda;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetTipologieAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetNumeroTipologieResponse Service_LanvaNixSoap.SolutionScan_GetNumeroTipologie(SolutionScan_GetNumeroTipologieRequest request) {
            return base.Channel.SolutionScan_GetNumeroTipologie(request);
        }
        
        /// <summary>
        /// Sends IdTipologia and returns a single string rather than an array. The string is passed
        /// back exactly as the service sent it.
        /// </summary>
        public string SolutionScan_GetNumeroTipologie(string Alias_utente, byte[] Password, string IdTipologia) {
            SolutionScan_GetNumeroTipologieRequest inValue = new SolutionScan_GetNumeroTipologieRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            SolutionScan_GetNumeroTipologieResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetNumeroTipologie(inValue);
            return retVal.SolutionScan_GetNumeroTipologieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetNumeroTipologieResponse> Service_LanvaNixSoap.SolutionScan_GetNumeroTipologieAsync(SolutionScan_GetNumeroTipologieRequest request) {
            return base.Channel.SolutionScan_GetNumeroTipologieAsync(request);
        }
        
        public System.Threading.Tasks.Task<SolutionScan_GetNumeroTipologieResponse> SolutionScan_GetNumeroTipologieAsync(string Alias_utente, byte[] Password, string IdTipologia) {
            SolutionScan_GetNumeroTipologieRequest inValue = new SolutionScan_GetNumeroTipologieRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetNumeroTipologieAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetIndiciTipologiaResponse Service_LanvaNixSoap.SolutionScan_GetIndiciTipologia(SolutionScan_GetIndiciTipologiaRequest request) {
            return base.Channel.SolutionScan_GetIndiciTipologia(request);
        }
        
        /// <summary>
        /// Takes the same three arguments as SolutionScan_GetNumeroTipologie but returns an
        /// object[] result. Mixing up the two would be a compile error, not a runtime one, because
        /// the return types differ.
        /// </summary>
        public object[] SolutionScan_GetIndiciTipologia(string Alias_utente, byte[] Password, string IdTipologia) {
            SolutionScan_GetIndiciTipologiaRequest inValue = new SolutionScan_GetIndiciTipologiaRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            SolutionScan_GetIndiciTipologiaResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetIndiciTipologia(inValue);
            return retVal.SolutionScan_GetIndiciTipologiaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetIndiciTipologiaResponse> Service_LanvaNixSoap.SolutionScan_GetIndiciTipologiaAsync(SolutionScan_GetIndiciTipologiaRequest request) {
            return base.Channel.SolutionScan_GetIndiciTipologiaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SolutionScan_GetIndiciTipologiaResponse> SolutionScan_GetIndiciTipologiaAsync(string Alias_utente, byte[] Password, string IdTipologia) {
            SolutionScan_GetIndiciTipologiaRequest inValue = new SolutionScan_GetIndiciTipologiaRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password = Password;
            inValue.IdTipologia = IdTipologia;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetIndiciTipologiaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetCartellineRootResponse Service_LanvaNixSoap.SolutionScan_GetCartellineRoot(SolutionScan_GetCartellineRootRequest request) {
            return base.Channel.SolutionScan_GetCartellineRoot(request);
        }
        
        /// <summary>
        /// Root-level listing that takes no paging argument. The Impaginate variant below adds
        /// PaginaAttuale and otherwise builds the same kind of request.
        /// </summary>
        public object[] SolutionScan_GetCartellineRoot(string Alias_Utente, byte[] Password) {
            SolutionScan_GetCartellineRootRequest inValue = new SolutionScan_GetCartellineRootRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            SolutionScan_GetCartellineRootResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetCartellineRoot(inValue);
            return retVal.SolutionScan_GetCartellineRootResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetCartellineRootResponse> Service_LanvaNixSoap.SolutionScan_GetCartellineRootAsync(SolutionScan_GetCartellineRootRequest request) {
            return base.Channel.SolutionScan_GetCartellineRootAsync(request);
        }
        
        public System.Threading.Tasks.Task<SolutionScan_GetCartellineRootResponse> SolutionScan_GetCartellineRootAsync(string Alias_Utente, byte[] Password) {
            SolutionScan_GetCartellineRootRequest inValue = new SolutionScan_GetCartellineRootRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetCartellineRootAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetCartellineRootImpaginateResponse Service_LanvaNixSoap.SolutionScan_GetCartellineRootImpaginate(SolutionScan_GetCartellineRootImpaginateRequest request) {
            return base.Channel.SolutionScan_GetCartellineRootImpaginate(request);
        }
        
        /// <summary>
        /// PaginaAttuale is copied into the request with no range check. Zero, negative or
        /// too-large values all go to the service, and whatever it returns comes back unchanged.
        /// The client neither computes pages nor clamps the number.
        /// </summary>
        public object[] SolutionScan_GetCartellineRootImpaginate(string Alias_Utente, byte[] Password, int PaginaAttuale) {
            SolutionScan_GetCartellineRootImpaginateRequest inValue = new SolutionScan_GetCartellineRootImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // The int is stored as is. Any numbering convention, such as whether the first page is
            // 0 or 1, is not decided or enforced in this class.
            inValue.PaginaAttuale = PaginaAttuale;
            SolutionScan_GetCartellineRootImpaginateResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetCartellineRootImpaginate(inValue);
            return retVal.SolutionScan_GetCartellineRootImpaginateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetCartellineRootImpaginateResponse> Service_LanvaNixSoap.SolutionScan_GetCartellineRootImpaginateAsync(SolutionScan_GetCartellineRootImpaginateRequest request) {
            return base.Channel.SolutionScan_GetCartellineRootImpaginateAsync(request);
        }
        
        /// <summary>
        /// Async paged form. The object[] page stays inside the response object that the task
        /// yields.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetCartellineRootImpaginateResponse> SolutionScan_GetCartellineRootImpaginateAsync(string Alias_Utente, byte[] Password, int PaginaAttuale) {
            SolutionScan_GetCartellineRootImpaginateRequest inValue = new SolutionScan_GetCartellineRootImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.PaginaAttuale = PaginaAttuale;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetCartellineRootImpaginateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetCartellineFiglieResponse Service_LanvaNixSoap.SolutionScan_GetCartellineFiglie(SolutionScan_GetCartellineFiglieRequest request) {
            return base.Channel.SolutionScan_GetCartellineFiglie(request);
        }
        
        /// <summary>
        /// padre is lower-case both as a parameter and as a request property. It is forwarded as an
        /// opaque string, so an empty or null value reaches the service unchanged.
        /// </summary>
        public object[] SolutionScan_GetCartellineFiglie(string Alias_Utente, byte[] Password, string padre) {
            SolutionScan_GetCartellineFiglieRequest inValue = new SolutionScan_GetCartellineFiglieRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.padre = padre;
            SolutionScan_GetCartellineFiglieResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetCartellineFiglie(inValue);
            return retVal.SolutionScan_GetCartellineFiglieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetCartellineFiglieResponse> Service_LanvaNixSoap.SolutionScan_GetCartellineFiglieAsync(SolutionScan_GetCartellineFiglieRequest request) {
            return base.Channel.SolutionScan_GetCartellineFiglieAsync(request);
        }
        
        public System.Threading.Tasks.Task<SolutionScan_GetCartellineFiglieResponse> SolutionScan_GetCartellineFiglieAsync(string Alias_Utente, byte[] Password, string padre) {
            SolutionScan_GetCartellineFiglieRequest inValue = new SolutionScan_GetCartellineFiglieRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.padre = padre;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetCartellineFiglieAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetCartellineFiglieImpaginateResponse Service_LanvaNixSoap.SolutionScan_GetCartellineFiglieImpaginate(SolutionScan_GetCartellineFiglieImpaginateRequest request) {
            return base.Channel.SolutionScan_GetCartellineFiglieImpaginate(request);
        }
        
        /// <summary>
        /// Combines padre with PaginaAttuale. The assignments can come in any order because each
        /// sets a different property of a new object, and neither value is checked before sending.
        /// </summary>
        public object[] SolutionScan_GetCartellineFiglieImpaginate(string Alias_Utente, byte[] Password, string padre, int PaginaAttuale) {
            SolutionScan_GetCartellineFiglieImpaginateRequest inValue = new SolutionScan_GetCartellineFiglieImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.padre = padre;
            inValue.PaginaAttuale = PaginaAttuale;
            SolutionScan_GetCartellineFiglieImpaginateResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetCartellineFiglieImpaginate(inValue);
            return retVal.SolutionScan_GetCartellineFiglieImpaginateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetCartellineFiglieImpaginateResponse> Service_LanvaNixSoap.SolutionScan_GetCartellineFiglieImpaginateAsync(SolutionScan_GetCartellineFiglieImpaginateRequest request) {
            return base.Channel.SolutionScan_GetCartellineFiglieImpaginateAsync(request);
        }
        
        /// <summary>
        /// Same arguments as the sync overload. The page's object[] is read by the caller from
        /// SolutionScan_GetCartellineFiglieImpaginateResult.
        /// </summary>
        public System.Threading.Tasks.Task<SolutionScan_GetCartellineFiglieImpaginateResponse> SolutionScan_GetCartellineFiglieImpaginateAsync(string Alias_Utente, byte[] Password, string padre, int PaginaAttuale) {
            SolutionScan_GetCartellineFiglieImpaginateRequest inValue = new SolutionScan_GetCartellineFiglieImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.padre = padre;
            inValue.PaginaAttuale = PaginaAttuale;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetCartellineFiglieImpaginateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_SearchCartellineResponse Service_LanvaNixSoap.SolutionScan_SearchCartelline(SolutionScan_SearchCartellineRequest request) {
            return base.Channel.SolutionScan_SearchCartelline(request);
        }
        
        /// <summary>
        /// NomeCartella is sent exactly as given, without trimming or escaping. Any matching rules
        /// are applied by the service, not by this class.
        /// </summary>
        public object[] SolutionScan_SearchCartelline(string Alias_Utente, byte[] Password, string NomeCartella) {
            SolutionScan_SearchCartellineRequest inValue = new SolutionScan_SearchCartellineRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.NomeCartella = NomeCartella;
            SolutionScan_SearchCartellineResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_SearchCartelline(inValue);
            return retVal.SolutionScan_SearchCartellineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_SearchCartellineResponse> Service_LanvaNixSoap.SolutionScan_SearchCartellineAsync(SolutionScan_SearchCartellineRequest request) {
            return base.Channel.SolutionScan_SearchCartellineAsync(request);
        }
        
        public System.Threading.Tasks.Task<SolutionScan_SearchCartellineResponse> SolutionScan_SearchCartellineAsync(string Alias_Utente, byte[] Password, string NomeCartella) {
            SolutionScan_SearchCartellineRequest inValue = new SolutionScan_SearchCartellineRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.NomeCartella = NomeCartella;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_SearchCartellineAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_SearchCartellineImpaginateResponse Service_LanvaNixSoap.SolutionScan_SearchCartellineImpaginate(SolutionScan_SearchCartellineImpaginateRequest request) {
            return base.Channel.SolutionScan_SearchCartellineImpaginate(request);
        }
        
        /// <summary>
        /// Paged form of the search. Both NomeCartella and PaginaAttuale go unchecked into the
        /// request, and the returned array is the service's reply for that page.
        /// </summary>
        public object[] SolutionScan_SearchCartellineImpaginate(string Alias_Utente, byte[] Password, string NomeCartella, int PaginaAttuale) {
            SolutionScan_SearchCartellineImpaginateRequest inValue = new SolutionScan_SearchCartellineImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.NomeCartella = NomeCartella;
            inValue.PaginaAttuale = PaginaAttuale;
            SolutionScan_SearchCartellineImpaginateResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_SearchCartellineImpaginate(inValue);
            return retVal.SolutionScan_SearchCartellineImpaginateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_SearchCartellineImpaginateResponse> Service_LanvaNixSoap.SolutionScan_SearchCartellineImpaginateAsync(SolutionScan_SearchCartellineImpaginateRequest request) {
            return base.Channel.SolutionScan_SearchCartellineImpaginateAsync(request);
        }
        
        public System.Threading.Tasks.Task<SolutionScan_SearchCartellineImpaginateResponse> SolutionScan_SearchCartellineImpaginateAsync(string Alias_Utente, byte[] Password, string NomeCartella, int PaginaAttuale) {
            SolutionScan_SearchCartellineImpaginateRequest inValue = new SolutionScan_SearchCartellineImpaginateRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.NomeCartella = NomeCartella;
            inValue.PaginaAttuale = PaginaAttuale;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_SearchCartellineImpaginateAsync(inValue);
        }
        
        /// <summary>
        /// Takes no arguments, sends no credentials, and calls the proxy directly. The value
        /// arrives as a string, so any numeric use needs parsing by the caller, and a non-numeric
        /// reply would fail only at that parse.
        /// </summary>
        public string SolutionScan_GetPagingSize() {
            return base.Channel.SolutionScan_GetPagingSize();
        }
        
        /// <summary>
        /// Async form; the task already yields the string, with no wrapper type in between.
        /// </summary>
        public System.Threading.Tasks.Task<string> SolutionScan_GetPagingSizeAsync() {
            return base.Channel.SolutionScan_GetPagingSizeAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetElencoCartellineResponse Service_LanvaNixSoap.SolutionScan_GetElencoCartelline(SolutionScan_GetElencoCartellineRequest request) {
            return base.Channel.SolutionScan_GetElencoCartelline(request);
        }
        
        /// <summary>
        /// Sends IdCartella as a string and returns the unwrapped object[] result. The array is
        /// handed back without any copying or filtering.
        /// </summary>
        public object[] SolutionScan_GetElencoCartelline(string Alias_Utente, byte[] Password, string IdCartella) {
            SolutionScan_GetElencoCartellineRequest inValue = new SolutionScan_GetElencoCartellineRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.IdCartella = IdCartella;
            SolutionScan_GetElencoCartellineResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetElencoCartelline(inValue);
            return retVal.SolutionScan_GetElencoCartellineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetElencoCartellineResponse> Service_LanvaNixSoap.SolutionScan_GetElencoCartellineAsync(SolutionScan_GetElencoCartellineRequest request) {
            return base.Channel.SolutionScan_GetElencoCartellineAsync(request);
        }
        
        public System.Threading.Tasks.Task<SolutionScan_GetElencoCartellineResponse> SolutionScan_GetElencoCartellineAsync(string Alias_Utente, byte[] Password, string IdCartella) {
            SolutionScan_GetElencoCartellineRequest inValue = new SolutionScan_GetElencoCartellineRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.IdCartella = IdCartella;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetElencoCartellineAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetCodiceCartellinaResponse Service_LanvaNixSoap.SolutionScan_GetCodiceCartellina(SolutionScan_GetCodiceCartellinaRequest request) {
            return base.Channel.SolutionScan_GetCodiceCartellina(request);
        }
        
        /// <summary>
        /// The parameter and request property are spelled idCartellina with a lower-case i, unlike
        /// IdCartella above. The single string result is unwrapped and returned.
        /// </summary>
        public string SolutionScan_GetCodiceCartellina(string Alias_Utente, byte[] Password, string idCartellina) {
            SolutionScan_GetCodiceCartellinaRequest inValue = new SolutionScan_GetCodiceCartellinaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idCartellina = idCartellina;
            SolutionScan_GetCodiceCartellinaResponse retVal = ((Service_LanvaNixSoap)(this)).SolutionScan_GetCodiceCartellina(inValue);
            return retVal.SolutionScan_GetCodiceCartellinaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SolutionScan_GetCodiceCartellinaResponse> Service_LanvaNixSoap.SolutionScan_GetCodiceCartellinaAsync(SolutionScan_GetCodiceCartellinaRequest request) {
            return base.Channel.SolutionScan_GetCodiceCartellinaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SolutionScan_GetCodiceCartellinaResponse> SolutionScan_GetCodiceCartellinaAsync(string Alias_Utente, byte[] Password, string idCartellina) {
            SolutionScan_GetCodiceCartellinaRequest inValue = new SolutionScan_GetCodiceCartellinaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idCartellina = idCartellina;
            return ((Service_LanvaNixSoap)(this)).SolutionScan_GetCodiceCartellinaAsync(inValue);
        }
        
        /// <summary>
        /// Hidden explicit member that takes a prepared SolutionScan_GetListDocLockRequest. Like
        /// the other explicit members, it can only be called through a Service_LanvaNixSoap-typed
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolutionScan_GetListDocLockResponse Service_LanvaNixSoap.SolutionScan_GetListDocLock(SolutionScan_GetListDocLockRequest request) {
            // Hands the request to the proxy and returns its response object as is. Any error from
            // the proxy goes straight to the caller.
            return base.Channel.SolutionScan_GetListDocLock(request);
        }
    }
}
