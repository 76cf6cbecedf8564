/*
 * Exposes a SOAP service's archiving, file-hash, protocol lookup, document-type, address-book,
 * account and contact operations as ordinary methods on a WCF ClientBase proxy, and pins the name
 * StandardResponse to the LanvaNix_Hub type. Most operations follow one path: a public overload
 * copies its loose arguments into a fresh request message, casts this to Service_LanvaNixSoap to
 * reach an explicit interface implementation, and that implementation forwards the message
 * unchanged to base.Channel. The synchronous overloads then read the single result property from
 * the response message, while the async overloads return the whole response message in the task.
 * GetMaxRequestLength and CheckFileHash skip message objects and call the channel directly. The
 * only state the methods share is the inherited channel, since each call builds its own request
 * object.
 */
using StandardResponse = JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse;

namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {
        
        /// <summary>
        /// Copies the four arguments into a new request message and sends it in one call, then
        /// keeps only the LanvaNix_Archiviazione_Internet_TOMV2Result string from the reply.
        /// Nothing here checks the arguments, so null or empty values reach the request message
        /// exactly as the caller passed them.
        /// </summary>
        public string LanvaNix_Archiviazione_Internet_TOMV2(string Alias_Utente, byte[] Password, string FileZip, string hashFileZip) {
            LanvaNix_Archiviazione_Internet_TOMV2Request inValue = new LanvaNix_Archiviazione_Internet_TOMV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FileZip = FileZip;
            inValue.hashFileZip = hashFileZip;
            // Explicitly implemented interface members are reachable only through an
            // interface-typed reference, hence the cast to Service_LanvaNixSoap. If the reply
            // message itself were null, reading its result property would throw a
            // NullReferenceException. A null result is simply returned as null.
            return ((Service_LanvaNixSoap)(this)).LanvaNix_Archiviazione_Internet_TOMV2(inValue).LanvaNix_Archiviazione_Internet_TOMV2Result;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-level member from IntelliSense under
        /// default editor settings, steering callers toward the overloads that take loose arguments
        /// instead of a prebuilt request object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_Archiviazione_Internet_TOMV2Response> Service_LanvaNixSoap.LanvaNix_Archiviazione_Internet_TOMV2Async(LanvaNix_Archiviazione_Internet_TOMV2Request request) {
            // The channel's task is handed back without awaiting, so no async state machine is
            // added here and the task's completion, faults included, is left entirely to whoever
            // awaits it.
            return base.Channel.LanvaNix_Archiviazione_Internet_TOMV2Async(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this one does not unwrap the result. The task yields
        /// the whole response message, so callers must read
        /// LanvaNix_Archiviazione_Internet_TOMV2Result from it themselves.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNix_Archiviazione_Internet_TOMV2Response> LanvaNix_Archiviazione_Internet_TOMV2Async(string Alias_Utente, byte[] Password, string FileZip, string hashFileZip) {
            // The request is filled field for field as in the synchronous overload, so for the
            // same arguments both forms put the same values into the outgoing message.
            LanvaNix_Archiviazione_Internet_TOMV2Request inValue = new LanvaNix_Archiviazione_Internet_TOMV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FileZip = FileZip;
            inValue.hashFileZip = hashFileZip;
            // Example: awaiting LanvaNix_Archiviazione_Internet_TOMV2Async(a, pw, zip, h) gives a
            // response message, and response.LanvaNix_Archiviazione_Internet_TOMV2Result is what
            // the synchronous overload would have returned for that reply.
            return ((Service_LanvaNixSoap)(this)).LanvaNix_Archiviazione_Internet_TOMV2Async(inValue);
        }
        
        /// <summary>
        /// Has no parameters and no request message, so there is nothing to copy or unwrap. The
        /// long from the channel is returned unchanged, and any exception from the channel reaches
        /// the caller directly.
        /// </summary>
        public long GetMaxRequestLength() {
            return base.Channel.GetMaxRequestLength();
        }
        
        /// <summary>
        /// Because this operation has no response wrapper, the task already yields the long itself.
        /// The message-based async overloads in this class instead yield a response object the
        /// caller must still open.
        /// </summary>
        public System.Threading.Tasks.Task<long> GetMaxRequestLengthAsync() {
            return base.Channel.GetMaxRequestLengthAsync();
        }
        
        /// <summary>
        /// Sends only the path, with no Alias_Utente or Password, and returns the channel's string
        /// directly. CheckFileHashV2 further down is the form that adds credentials and goes
        /// through a request message.
        /// </summary>
        public string CheckFileHash(string FilePath) {
            return base.Channel.CheckFileHash(FilePath);
        }
        
        /// <summary>
        /// As with GetMaxRequestLengthAsync, the task carries the final string, so no result
        /// property has to be read after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<string> CheckFileHashAsync(string FilePath) {
            return base.Channel.CheckFileHashAsync(FilePath);
        }
        
        /// <summary>
        /// Message-level entry point for CheckFileHashV2. The public overload below reaches it
        /// through the interface cast and depends on it passing the request to the channel
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckFileHashV2Response Service_LanvaNixSoap.CheckFileHashV2(CheckFileHashV2Request request) {
            return base.Channel.CheckFileHashV2(request);
        }
        
        /// <summary>
        /// Example: CheckFileHashV2("a", pw, "x.zip") sets Alias_Utente to "a", Password to pw and
        /// FilePath to "x.zip" on a new CheckFileHashV2Request. It makes one service call and
        /// returns CheckFileHashV2Result from the reply.
        /// </summary>
        public string CheckFileHashV2(string Alias_Utente, byte[] Password, string FilePath) {
            CheckFileHashV2Request inValue = new CheckFileHashV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FilePath = FilePath;
            return ((Service_LanvaNixSoap)(this)).CheckFileHashV2(inValue).CheckFileHashV2Result;
        }
        
        /// <summary>
        /// The task from this message-level form yields CheckFileHashV2Response, the wrapper, not
        /// the inner string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckFileHashV2Response> Service_LanvaNixSoap.CheckFileHashV2Async(CheckFileHashV2Request request) {
            return base.Channel.CheckFileHashV2Async(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous CheckFileHashV2 but leaves unwrapping to the
        /// caller. After awaiting, read CheckFileHashV2Result to get the string the synchronous
        /// form returns.
        /// </summary>
        public System.Threading.Tasks.Task<CheckFileHashV2Response> CheckFileHashV2Async(string Alias_Utente, byte[] Password, string FilePath) {
            CheckFileHashV2Request inValue = new CheckFileHashV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FilePath = FilePath;
            return ((Service_LanvaNixSoap)(this)).CheckFileHashV2Async(inValue);
        }
        
        /// <summary>
        /// Code that already holds a built GetProtocolloRequest can call this through a
        /// Service_LanvaNixSoap reference and skip the argument-copying overload. The message
        /// reaches the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProtocolloResponse Service_LanvaNixSoap.GetProtocollo(GetProtocolloRequest request) {
            return base.Channel.GetProtocollo(request);
        }
        
        /// <summary>
        /// idProtocollo is a string and is copied into the request without parsing or validation
        /// here. Any format mismatch can therefore show up only in the reply or as an exception
        /// from the channel.
        /// </summary>
        public string GetProtocollo(string Alias_Utente, byte[] Password, string idProtocollo) {
            GetProtocolloRequest inValue = new GetProtocolloRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idProtocollo = idProtocollo;
            // Only GetProtocolloResult, a string, survives the call. The GetProtocolloResponse
            // message is not kept, so no other part of the reply can be read through this
            // overload.
            return ((Service_LanvaNixSoap)(this)).GetProtocollo(inValue).GetProtocolloResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProtocolloResponse> Service_LanvaNixSoap.GetProtocolloAsync(GetProtocolloRequest request) {
            return base.Channel.GetProtocolloAsync(request);
        }
        
        /// <summary>
        /// Returns the whole GetProtocolloResponse in the task. Read GetProtocolloResult after
        /// completion to match what the synchronous overload gives.
        /// </summary>
        public System.Threading.Tasks.Task<GetProtocolloResponse> GetProtocolloAsync(string Alias_Utente, byte[] Password, string idProtocollo) {
            GetProtocolloRequest inValue = new GetProtocolloRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idProtocollo = idProtocollo;
            return ((Service_LanvaNixSoap)(this)).GetProtocolloAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a prebuilt GetElencoProtocolliRequest to the channel with no changes. This is
        /// the only place where the message-level request reaches the channel for this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetElencoProtocolliResponse Service_LanvaNixSoap.GetElencoProtocolli(GetElencoProtocolliRequest request) {
            return base.Channel.GetElencoProtocolli(request);
        }
        
        /// <summary>
        /// The request carries only Alias_Utente and Password, with no filter fields. The result is
        /// typed object[], so callers must test each element's runtime type before using it.
        /// </summary>
        public object[] GetElencoProtocolli(string Alias_Utente, byte[] Password) {
            GetElencoProtocolliRequest inValue = new GetElencoProtocolliRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // If GetElencoProtocolliResult comes back null, null is returned as is. An empty array
            // is likewise passed through without change.
            return ((Service_LanvaNixSoap)(this)).GetElencoProtocolli(inValue).GetElencoProtocolliResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetElencoProtocolliResponse> Service_LanvaNixSoap.GetElencoProtocolliAsync(GetElencoProtocolliRequest request) {
            return base.Channel.GetElencoProtocolliAsync(request);
        }
        
        /// <summary>
        /// Sends the same two-field request as the synchronous overload. The task yields
        /// GetElencoProtocolliResponse, and the object[] sits in its GetElencoProtocolliResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetElencoProtocolliResponse> GetElencoProtocolliAsync(string Alias_Utente, byte[] Password) {
            GetElencoProtocolliRequest inValue = new GetElencoProtocolliRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).GetElencoProtocolliAsync(inValue);
        }
        
        /// <summary>
        /// Hands a prebuilt GetDocTypeOnLTARequest to the channel unchanged. The public overloads
        /// below reach this member through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocTypeOnLTAResponse Service_LanvaNixSoap.GetDocTypeOnLTA(GetDocTypeOnLTARequest request) {
            return base.Channel.GetDocTypeOnLTA(request);
        }
        
        /// <summary>
        /// From here on the credential parameter is named userName rather than Alias_Utente, and
        /// the request property keeps the name userName too. CompanyId is an int, so unlike the
        /// reference-typed arguments it can never be null; 0 is copied like any other value.
        /// </summary>
        public GetDocTypeOnLTAResults GetDocTypeOnLTA(string userName, byte[] Password, int CompanyId) {
            GetDocTypeOnLTARequest inValue = new GetDocTypeOnLTARequest();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.CompanyId = CompanyId;
            // Returns the GetDocTypeOnLTAResults payload, which is a different type from the
            // GetDocTypeOnLTAResponse message that carries it.
            return ((Service_LanvaNixSoap)(this)).GetDocTypeOnLTA(inValue).GetDocTypeOnLTAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocTypeOnLTAResponse> Service_LanvaNixSoap.GetDocTypeOnLTAAsync(GetDocTypeOnLTARequest request) {
            return base.Channel.GetDocTypeOnLTAAsync(request);
        }
        
        /// <summary>
        /// The task yields the GetDocTypeOnLTAResponse wrapper. Read GetDocTypeOnLTAResult from it
        /// to get the GetDocTypeOnLTAResults object the synchronous overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<GetDocTypeOnLTAResponse> GetDocTypeOnLTAAsync(string userName, byte[] Password, int CompanyId) {
            GetDocTypeOnLTARequest inValue = new GetDocTypeOnLTARequest();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.CompanyId = CompanyId;
            return ((Service_LanvaNixSoap)(this)).GetDocTypeOnLTAAsync(inValue);
        }
        
        /// <summary>
        /// The suffix 1 marks the message wrapper here. CreateAddressBookRequest1 and
        /// CreateAddressBookResponse1 wrap the payload types CreateAddressBookRequest and
        /// CreateAddressBookResponse, which keep the plain names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateAddressBookResponse1 Service_LanvaNixSoap.CreateAddressBook(CreateAddressBookRequest1 request) {
            return base.Channel.CreateAddressBook(request);
        }
        
        /// <summary>
        /// The caller's CreateAddressBookRequest is placed whole inside the wrapper next to the
        /// credentials. Example: CreateAddressBook("u", pw, req) sends a CreateAddressBookRequest1
        /// with userName "u", Password pw and createAddressBookRequest req, then returns
        /// reply.CreateAddressBookResult.
        /// </summary>
        public CreateAddressBookResponse CreateAddressBook(string userName, byte[] Password, CreateAddressBookRequest createAddressBookRequest) {
            CreateAddressBookRequest1 inValue = new CreateAddressBookRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.createAddressBookRequest = createAddressBookRequest;
            return ((Service_LanvaNixSoap)(this)).CreateAddressBook(inValue).CreateAddressBookResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateAddressBookResponse1> Service_LanvaNixSoap.CreateAddressBookAsync(CreateAddressBookRequest1 request) {
            return base.Channel.CreateAddressBookAsync(request);
        }
        
        /// <summary>
        /// The synchronous overload returns CreateAddressBookResponse, but this task yields
        /// CreateAddressBookResponse1. Code moved from sync to async must therefore add a read of
        /// CreateAddressBookResult.
        /// </summary>
        public System.Threading.Tasks.Task<CreateAddressBookResponse1> CreateAddressBookAsync(string userName, byte[] Password, CreateAddressBookRequest createAddressBookRequest) {
            CreateAddressBookRequest1 inValue = new CreateAddressBookRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.createAddressBookRequest = createAddressBookRequest;
            return ((Service_LanvaNixSoap)(this)).CreateAddressBookAsync(inValue);
        }
        
        /// <summary>
        /// The update operation uses the same wrapper-and-payload split as CreateAddressBook:
        /// UpdateAddressBookRequest1 carries the credentials plus an UpdateAddressBookRequest
        /// payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAddressBookResponse1 Service_LanvaNixSoap.UpdateAddressBook(UpdateAddressBookRequest1 request) {
            return base.Channel.UpdateAddressBook(request);
        }
        
        /// <summary>
        /// The updateAddressBookRequest argument is not inspected here, so a null payload is placed
        /// in the wrapper as null. The UpdateAddressBookResponse comes out of
        /// UpdateAddressBookResult.
        /// </summary>
        public UpdateAddressBookResponse UpdateAddressBook(string userName, byte[] Password, UpdateAddressBookRequest updateAddressBookRequest) {
            UpdateAddressBookRequest1 inValue = new UpdateAddressBookRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.updateAddressBookRequest = updateAddressBookRequest;
            return ((Service_LanvaNixSoap)(this)).UpdateAddressBook(inValue).UpdateAddressBookResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateAddressBookResponse1> Service_LanvaNixSoap.UpdateAddressBookAsync(UpdateAddressBookRequest1 request) {
            return base.Channel.UpdateAddressBookAsync(request);
        }
        
        /// <summary>
        /// The task yields UpdateAddressBookResponse1, with the payload under
        /// UpdateAddressBookResult. The request is built before the task starts, so later changes
        /// to local variables do not affect it.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateAddressBookResponse1> UpdateAddressBookAsync(string userName, byte[] Password, UpdateAddressBookRequest updateAddressBookRequest) {
            UpdateAddressBookRequest1 inValue = new UpdateAddressBookRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.updateAddressBookRequest = updateAddressBookRequest;
            return ((Service_LanvaNixSoap)(this)).UpdateAddressBookAsync(inValue);
        }
        
        /// <summary>
        /// Message-level delete. There is no retry or error handling at any layer in this file, so
        /// a failure on the channel surfaces as an exception to whoever triggered the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAddressBookResponse1 Service_LanvaNixSoap.DeleteAddressBook(DeleteAddressBookRequest1 request) {
            return base.Channel.DeleteAddressBook(request);
        }
        
        /// <summary>
        /// One round trip per call. Calling it twice with the same deleteAddressBookRequest sends
        /// two separate requests, and this code does nothing to prevent duplicates.
        /// </summary>
        public DeleteAddressBookResponse DeleteAddressBook(string userName, byte[] Password, DeleteAddressBookRequest deleteAddressBookRequest) {
            DeleteAddressBookRequest1 inValue = new DeleteAddressBookRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.deleteAddressBookRequest = deleteAddressBookRequest;
            return ((Service_LanvaNixSoap)(this)).DeleteAddressBook(inValue).DeleteAddressBookResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAddressBookResponse1> Service_LanvaNixSoap.DeleteAddressBookAsync(DeleteAddressBookRequest1 request) {
            return base.Channel.DeleteAddressBookAsync(request);
        }
        
        /// <summary>
        /// The async form returns DeleteAddressBookResponse1. The DeleteAddressBookResponse payload
        /// must be taken from its DeleteAddressBookResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteAddressBookResponse1> DeleteAddressBookAsync(string userName, byte[] Password, DeleteAddressBookRequest deleteAddressBookRequest) {
            DeleteAddressBookRequest1 inValue = new DeleteAddressBookRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.deleteAddressBookRequest = deleteAddressBookRequest;
            return ((Service_LanvaNixSoap)(this)).DeleteAddressBookAsync(inValue);
        }
        
        /// <summary>
        /// Lookup at message level; the GetAddressBookRequest1 passed in goes to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAddressBookResponse1 Service_LanvaNixSoap.GetAddressBook(GetAddressBookRequest1 request) {
            return base.Channel.GetAddressBook(request);
        }
        
        /// <summary>
        /// The lookup criteria live entirely in the getAddressBookRequest payload. This overload
        /// only adds userName and Password around it and returns GetAddressBookResult.
        /// </summary>
        public GetAddressBookResponse GetAddressBook(string userName, byte[] Password, GetAddressBookRequest getAddressBookRequest) {
            GetAddressBookRequest1 inValue = new GetAddressBookRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.getAddressBookRequest = getAddressBookRequest;
            return ((Service_LanvaNixSoap)(this)).GetAddressBook(inValue).GetAddressBookResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAddressBookResponse1> Service_LanvaNixSoap.GetAddressBookAsync(GetAddressBookRequest1 request) {
            return base.Channel.GetAddressBookAsync(request);
        }
        
        /// <summary>
        /// Yields GetAddressBookResponse1 rather than the GetAddressBookResponse payload, so
        /// callers must unwrap it after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetAddressBookResponse1> GetAddressBookAsync(string userName, byte[] Password, GetAddressBookRequest getAddressBookRequest) {
            GetAddressBookRequest1 inValue = new GetAddressBookRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.getAddressBookRequest = getAddressBookRequest;
            return ((Service_LanvaNixSoap)(this)).GetAddressBookAsync(inValue);
        }
        
        /// <summary>
        /// The naming changes here: the request wrapper is AddAddressBookToCompanyRequest1, but the
        /// response wrapper keeps the plain name AddAddressBookToCompanyResponse, and its payload
        /// is the shared StandardResponse rather than an operation-specific type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAddressBookToCompanyResponse Service_LanvaNixSoap.AddAddressBookToCompany(AddAddressBookToCompanyRequest1 request) {
            return base.Channel.AddAddressBookToCompany(request);
        }
        
        /// <summary>
        /// Returns the StandardResponse resolved through the alias at the top of the file. The same
        /// type comes back from the other link and unlink operations, so their results can be
        /// handled by one code path.
        /// </summary>
        public StandardResponse AddAddressBookToCompany(string userName, byte[] Password, AddAddressBookToCompanyRequest addAddressBookToCompanyRequest) {
            AddAddressBookToCompanyRequest1 inValue = new AddAddressBookToCompanyRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.addAddressBookToCompanyRequest = addAddressBookToCompanyRequest;
            return ((Service_LanvaNixSoap)(this)).AddAddressBookToCompany(inValue).AddAddressBookToCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAddressBookToCompanyResponse> Service_LanvaNixSoap.AddAddressBookToCompanyAsync(AddAddressBookToCompanyRequest1 request) {
            return base.Channel.AddAddressBookToCompanyAsync(request);
        }
        
        /// <summary>
        /// The task yields AddAddressBookToCompanyResponse, and its AddAddressBookToCompanyResult
        /// holds the StandardResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddAddressBookToCompanyResponse> AddAddressBookToCompanyAsync(string userName, byte[] Password, AddAddressBookToCompanyRequest addAddressBookToCompanyRequest) {
            AddAddressBookToCompanyRequest1 inValue = new AddAddressBookToCompanyRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.addAddressBookToCompanyRequest = addAddressBookToCompanyRequest;
            return ((Service_LanvaNixSoap)(this)).AddAddressBookToCompanyAsync(inValue);
        }
        
        /// <summary>
        /// Same shape as the company variant: the request wrapper has the suffix 1, and the
        /// response wrapper wraps a StandardResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAddressBookToUserResponse Service_LanvaNixSoap.AddAddressBookToUser(AddAddressBookToUserRequest1 request) {
            return base.Channel.AddAddressBookToUser(request);
        }
        
        /// <summary>
        /// Example: AddAddressBookToUser("u", pw, r) sends an AddAddressBookToUserRequest1 holding
        /// "u", pw and r, and returns the StandardResponse found in AddAddressBookToUserResult.
        /// </summary>
        public StandardResponse AddAddressBookToUser(string userName, byte[] Password, AddAddressBookToUserRequest addAddressBookToUserRequest) {
            AddAddressBookToUserRequest1 inValue = new AddAddressBookToUserRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.addAddressBookToUserRequest = addAddressBookToUserRequest;
            return ((Service_LanvaNixSoap)(this)).AddAddressBookToUser(inValue).AddAddressBookToUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAddressBookToUserResponse> Service_LanvaNixSoap.AddAddressBookToUserAsync(AddAddressBookToUserRequest1 request) {
            return base.Channel.AddAddressBookToUserAsync(request);
        }
        
        /// <summary>
        /// Returns the wrapper AddAddressBookToUserResponse. Awaiting code reads
        /// AddAddressBookToUserResult to get the StandardResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddAddressBookToUserResponse> AddAddressBookToUserAsync(string userName, byte[] Password, AddAddressBookToUserRequest addAddressBookToUserRequest) {
            AddAddressBookToUserRequest1 inValue = new AddAddressBookToUserRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.addAddressBookToUserRequest = addAddressBookToUserRequest;
            return ((Service_LanvaNixSoap)(this)).AddAddressBookToUserAsync(inValue);
        }
        
        /// <summary>
        /// Unlinks at message level; RemoveAddressBookFromCompanyResponse is the plain-named
        /// wrapper around a StandardResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveAddressBookFromCompanyResponse Service_LanvaNixSoap.RemoveAddressBookFromCompany(RemoveAddressBookFromCompanyRequest1 request) {
            return base.Channel.RemoveAddressBookFromCompany(request);
        }
        
        /// <summary>
        /// Mirrors AddAddressBookToCompany with a remove payload. Only the payload type and the
        /// result property differ, and both operations return StandardResponse.
        /// </summary>
        public StandardResponse RemoveAddressBookFromCompany(string userName, byte[] Password, RemoveAddressBookFromCompanyRequest removeAddressBookFromCompanyRequest) {
            RemoveAddressBookFromCompanyRequest1 inValue = new RemoveAddressBookFromCompanyRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.removeAddressBookFromCompanyRequest = removeAddressBookFromCompanyRequest;
            return ((Service_LanvaNixSoap)(this)).RemoveAddressBookFromCompany(inValue).RemoveAddressBookFromCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveAddressBookFromCompanyResponse> Service_LanvaNixSoap.RemoveAddressBookFromCompanyAsync(RemoveAddressBookFromCompanyRequest1 request) {
            return base.Channel.RemoveAddressBookFromCompanyAsync(request);
        }
        
        /// <summary>
        /// Task of the wrapper message; unwrap RemoveAddressBookFromCompanyResult to match the
        /// synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveAddressBookFromCompanyResponse> RemoveAddressBookFromCompanyAsync(string userName, byte[] Password, RemoveAddressBookFromCompanyRequest removeAddressBookFromCompanyRequest) {
            RemoveAddressBookFromCompanyRequest1 inValue = new RemoveAddressBookFromCompanyRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.removeAddressBookFromCompanyRequest = removeAddressBookFromCompanyRequest;
            return ((Service_LanvaNixSoap)(this)).RemoveAddressBookFromCompanyAsync(inValue);
        }
        
        /// <summary>
        /// Message-level user unlink, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveAddressBookFromUserResponse Service_LanvaNixSoap.RemoveAddressBookFromUser(RemoveAddressBookFromUserRequest1 request) {
            return base.Channel.RemoveAddressBookFromUser(request);
        }
        
        /// <summary>
        /// Returns the StandardResponse from RemoveAddressBookFromUserResult. The
        /// removeAddressBookFromUserRequest payload is passed along without any check.
        /// </summary>
        public StandardResponse RemoveAddressBookFromUser(string userName, byte[] Password, RemoveAddressBookFromUserRequest removeAddressBookFromUserRequest) {
            RemoveAddressBookFromUserRequest1 inValue = new RemoveAddressBookFromUserRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.removeAddressBookFromUserRequest = removeAddressBookFromUserRequest;
            return ((Service_LanvaNixSoap)(this)).RemoveAddressBookFromUser(inValue).RemoveAddressBookFromUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveAddressBookFromUserResponse> Service_LanvaNixSoap.RemoveAddressBookFromUserAsync(RemoveAddressBookFromUserRequest1 request) {
            return base.Channel.RemoveAddressBookFromUserAsync(request);
        }
        
        /// <summary>
        /// The async overload yields RemoveAddressBookFromUserResponse, not the StandardResponse
        /// inside it.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveAddressBookFromUserResponse> RemoveAddressBookFromUserAsync(string userName, byte[] Password, RemoveAddressBookFromUserRequest removeAddressBookFromUserRequest) {
            RemoveAddressBookFromUserRequest1 inValue = new RemoveAddressBookFromUserRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.removeAddressBookFromUserRequest = removeAddressBookFromUserRequest;
            return ((Service_LanvaNixSoap)(this)).RemoveAddressBookFromUserAsync(inValue);
        }
        
        /// <summary>
        /// Account operations return to operation-specific payloads: the wrappers
        /// CreateAccountRequest1 and CreateAccountResponse1 wrap CreateAccountRequest and
        /// CreateAccountResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateAccountResponse1 Service_LanvaNixSoap.CreateAccount(CreateAccountRequest1 request) {
            return base.Channel.CreateAccount(request);
        }
        
        /// <summary>
        /// Wraps the createAccountRequest payload with the credentials and returns
        /// CreateAccountResult. No field of the payload is read or changed on the way through.
        /// </summary>
        public CreateAccountResponse CreateAccount(string userName, byte[] Password, CreateAccountRequest createAccountRequest) {
            CreateAccountRequest1 inValue = new CreateAccountRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.createAccountRequest = createAccountRequest;
            return ((Service_LanvaNixSoap)(this)).CreateAccount(inValue).CreateAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateAccountResponse1> Service_LanvaNixSoap.CreateAccountAsync(CreateAccountRequest1 request) {
            return base.Channel.CreateAccountAsync(request);
        }
        
        /// <summary>
        /// The task yields CreateAccountResponse1; the CreateAccountResponse the synchronous
        /// overload returns sits in its CreateAccountResult.
        /// </summary>
        public System.Threading.Tasks.Task<CreateAccountResponse1> CreateAccountAsync(string userName, byte[] Password, CreateAccountRequest createAccountRequest) {
            CreateAccountRequest1 inValue = new CreateAccountRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.createAccountRequest = createAccountRequest;
            return ((Service_LanvaNixSoap)(this)).CreateAccountAsync(inValue);
        }
        
        /// <summary>
        /// Message-level account update, passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAccountResponse1 Service_LanvaNixSoap.UpdateAccount(UpdateAccountRequest1 request) {
            return base.Channel.UpdateAccount(request);
        }
        
        /// <summary>
        /// Returns UpdateAccountResponse read from UpdateAccountResult. A null updateAccountRequest
        /// is placed in the wrapper as null.
        /// </summary>
        public UpdateAccountResponse UpdateAccount(string userName, byte[] Password, UpdateAccountRequest updateAccountRequest) {
            UpdateAccountRequest1 inValue = new UpdateAccountRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.updateAccountRequest = updateAccountRequest;
            return ((Service_LanvaNixSoap)(this)).UpdateAccount(inValue).UpdateAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateAccountResponse1> Service_LanvaNixSoap.UpdateAccountAsync(UpdateAccountRequest1 request) {
            return base.Channel.UpdateAccountAsync(request);
        }
        
        /// <summary>
        /// Awaiting gives UpdateAccountResponse1, so one more property read is needed to reach the
        /// UpdateAccountResponse payload.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateAccountResponse1> UpdateAccountAsync(string userName, byte[] Password, UpdateAccountRequest updateAccountRequest) {
            UpdateAccountRequest1 inValue = new UpdateAccountRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.updateAccountRequest = updateAccountRequest;
            return ((Service_LanvaNixSoap)(this)).UpdateAccountAsync(inValue);
        }
        
        /// <summary>
        /// Message-level account delete, with the same wrapper naming as the other account calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAccountResponse1 Service_LanvaNixSoap.DeleteAccount(DeleteAccountRequest1 request) {
            return base.Channel.DeleteAccount(request);
        }
        
        /// <summary>
        /// Each call builds its own DeleteAccountRequest1. Concurrent deletes therefore share only
        /// the channel, never a request object.
        /// </summary>
        public DeleteAccountResponse DeleteAccount(string userName, byte[] Password, DeleteAccountRequest deleteAccountRequest) {
            DeleteAccountRequest1 inValue = new DeleteAccountRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.deleteAccountRequest = deleteAccountRequest;
            return ((Service_LanvaNixSoap)(this)).DeleteAccount(inValue).DeleteAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAccountResponse1> Service_LanvaNixSoap.DeleteAccountAsync(DeleteAccountRequest1 request) {
            return base.Channel.DeleteAccountAsync(request);
        }
        
        /// <summary>
        /// The task yields DeleteAccountResponse1; read DeleteAccountResult for the payload.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteAccountResponse1> DeleteAccountAsync(string userName, byte[] Password, DeleteAccountRequest deleteAccountRequest) {
            DeleteAccountRequest1 inValue = new DeleteAccountRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.deleteAccountRequest = deleteAccountRequest;
            return ((Service_LanvaNixSoap)(this)).DeleteAccountAsync(inValue);
        }
        
        /// <summary>
        /// Message-level account lookup; the request is forwarded as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountResponse1 Service_LanvaNixSoap.GetAccount(GetAccountRequest1 request) {
            return base.Channel.GetAccount(request);
        }
        
        /// <summary>
        /// The lookup criteria travel inside getAccountRequest. This method adds userName and
        /// Password and returns the GetAccountResponse found in GetAccountResult.
        /// </summary>
        public GetAccountResponse GetAccount(string userName, byte[] Password, GetAccountRequest getAccountRequest) {
            GetAccountRequest1 inValue = new GetAccountRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.getAccountRequest = getAccountRequest;
            return ((Service_LanvaNixSoap)(this)).GetAccount(inValue).GetAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccountResponse1> Service_LanvaNixSoap.GetAccountAsync(GetAccountRequest1 request) {
            return base.Channel.GetAccountAsync(request);
        }
        
        /// <summary>
        /// Yields GetAccountResponse1, the wrapper. Unwrap GetAccountResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetAccountResponse1> GetAccountAsync(string userName, byte[] Password, GetAccountRequest getAccountRequest) {
            GetAccountRequest1 inValue = new GetAccountRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.getAccountRequest = getAccountRequest;
            return ((Service_LanvaNixSoap)(this)).GetAccountAsync(inValue);
        }
        
        /// <summary>
        /// Contact operations repeat the account pattern: CreateContactRequest1 and
        /// CreateContactResponse1 wrap the plain-named payloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateContactResponse1 Service_LanvaNixSoap.CreateContact(CreateContactRequest1 request) {
            return base.Channel.CreateContact(request);
        }
        
        /// <summary>
        /// Example: CreateContact("u", pw, c) sends a CreateContactRequest1 with userName "u",
        /// Password pw and createContactRequest c, and returns reply.CreateContactResult as a
        /// CreateContactResponse.
        /// </summary>
        public CreateContactResponse CreateContact(string userName, byte[] Password, CreateContactRequest createContactRequest) {
            CreateContactRequest1 inValue = new CreateContactRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.createContactRequest = createContactRequest;
            return ((Service_LanvaNixSoap)(this)).CreateContact(inValue).CreateContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateContactResponse1> Service_LanvaNixSoap.CreateContactAsync(CreateContactRequest1 request) {
            return base.Channel.CreateContactAsync(request);
        }
        
        /// <summary>
        /// The task yields CreateContactResponse1, not the CreateContactResponse the synchronous
        /// overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<CreateContactResponse1> CreateContactAsync(string userName, byte[] Password, CreateContactRequest createContactRequest) {
            CreateContactRequest1 inValue = new CreateContactRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.createContactRequest = createContactRequest;
            return ((Service_LanvaNixSoap)(this)).CreateContactAsync(inValue);
        }
        
        /// <summary>
        /// Message-level contact update, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateContactResponse1 Service_LanvaNixSoap.UpdateContact(UpdateContactRequest1 request) {
            return base.Channel.UpdateContact(request);
        }
        
        /// <summary>
        /// Returns UpdateContactResponse from UpdateContactResult. The updateContactRequest payload
        /// is not validated here.
        /// </summary>
        public UpdateContactResponse UpdateContact(string userName, byte[] Password, UpdateContactRequest updateContactRequest) {
            UpdateContactRequest1 inValue = new UpdateContactRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.updateContactRequest = updateContactRequest;
            return ((Service_LanvaNixSoap)(this)).UpdateContact(inValue).UpdateContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateContactResponse1> Service_LanvaNixSoap.UpdateContactAsync(UpdateContactRequest1 request) {
            return base.Channel.UpdateContactAsync(request);
        }
        
        /// <summary>
        /// Awaiting gives UpdateContactResponse1; read UpdateContactResult for the payload.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateContactResponse1> UpdateContactAsync(string userName, byte[] Password, UpdateContactRequest updateContactRequest) {
            UpdateContactRequest1 inValue = new UpdateContactRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.updateContactRequest = updateContactRequest;
            return ((Service_LanvaNixSoap)(this)).UpdateContactAsync(inValue);
        }
        
        /// <summary>
        /// Message-level contact delete, with no change to the request on the way to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteContactResponse1 Service_LanvaNixSoap.DeleteContact(DeleteContactRequest1 request) {
            return base.Channel.DeleteContact(request);
        }
        
        /// <summary>
        /// Sends the deleteContactRequest once and returns DeleteContactResult. Any exception from
        /// the channel propagates directly, since nothing here catches it.
        /// </summary>
        public DeleteContactResponse DeleteContact(string userName, byte[] Password, DeleteContactRequest deleteContactRequest) {
            DeleteContactRequest1 inValue = new DeleteContactRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.deleteContactRequest = deleteContactRequest;
            return ((Service_LanvaNixSoap)(this)).DeleteContact(inValue).DeleteContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteContactResponse1> Service_LanvaNixSoap.DeleteContactAsync(DeleteContactRequest1 request) {
            return base.Channel.DeleteContactAsync(request);
        }
        
        /// <summary>
        /// The task yields DeleteContactResponse1 wrapping the DeleteContactResponse payload.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteContactResponse1> DeleteContactAsync(string userName, byte[] Password, DeleteContactRequest deleteContactRequest) {
            DeleteContactRequest1 inValue = new DeleteContactRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.deleteContactRequest = deleteContactRequest;
            return ((Service_LanvaNixSoap)(this)).DeleteContactAsync(inValue);
        }
        
        /// <summary>
        /// Message-level contact lookup, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContactResponse1 Service_LanvaNixSoap.GetContact(GetContactRequest1 request) {
            return base.Channel.GetContact(request);
        }
        
        /// <summary>
        /// Adds userName and Password around getContactRequest and returns the GetContactResponse
        /// payload taken from the reply.
        /// </summary>
        public GetContactResponse GetContact(string userName, byte[] Password, GetContactRequest getContactRequest) {
            GetContactRequest1 inValue = new GetContactRequest1();
            inValue.userName = userName;
            inValue.Password = Password;
            inValue.getContactRequest = getContactRequest;
            // Like every message-based synchronous overload in this file, it keeps only the result
            // property, so the rest of the GetContactResponse1 message is not available to the
            // caller.
            return ((Service_LanvaNixSoap)(this)).GetContact(inValue).GetContactResult;
        }
    }
}
