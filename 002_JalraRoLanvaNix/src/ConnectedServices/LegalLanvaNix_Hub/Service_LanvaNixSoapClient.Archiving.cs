/*
 * Exposes the remote operations of a SOAP endpoint as ordinary C# methods on a WCF client that
 * derives from ClientBase. Most V2 operations have three layers: an explicit interface
 * implementation that hands a message-contract request straight to base.Channel, a public
 * synchronous wrapper, and a public asynchronous wrapper. The public wrappers pack flat arguments
 * into a request contract and call through the interface. The synchronous wrapper then returns the
 * single result field, while the async one returns the task of the whole response contract. The
 * only state involved is the channel that ClientBase keeps for this client instance, so the
 * methods have no required call order among themselves.
 */
namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {
        
        // CODEGEN: Generating message contract since the operation DocAiPostAiClassificationDocumentTypologyV2 is neither RPC nor document wrapped.
        public DocumentSoapDto DocAiPostAiClassificationDocumentTypologyV2(SetDocumentTypologyRequestSoap request, string aliasUsername, byte[] password, int idUser) {
            // A fresh request contract is built for every call, so no argument values carry over
            // from one invocation to the next.
            DocAiPostAiClassificationDocumentTypologyV2Request inValue = new DocAiPostAiClassificationDocumentTypologyV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            // The cast is needed because the request-contract overload is implemented explicitly,
            // so it cannot be reached by name on the class itself; the cast routes the call to the
            // interface member, which sends the message over the channel.
            DocAiPostAiClassificationDocumentTypologyV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiPostAiClassificationDocumentTypologyV2(inValue);
            // Unwraps the one payload field of the response contract. If the channel returned a
            // null response, this read would throw a NullReferenceException rather than return
            // null.
            return retVal.DocAiPostAiClassificationDocumentTypologyV2Result;
        }

        /// <summary>
        /// Advanced editor visibility hides this contract-level overload from default IntelliSense
        /// lists, so callers normally see only the flat-argument wrappers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiPostAiClassificationDocumentTypologyV2Response> Service_LanvaNixSoap.DocAiPostAiClassificationDocumentTypologyV2Async(DocAiPostAiClassificationDocumentTypologyV2Request request) {
            // Asynchronous form of the typology classification call; the returned task completes
            // with the full response contract straight from the channel, and any fault or
            // communication failure surfaces when the task is awaited.
            return base.Channel.DocAiPostAiClassificationDocumentTypologyV2Async(request);
        }
        
        /// <summary>
        /// Unlike the synchronous wrapper, this returns Task of the response contract, not the
        /// DocumentSoapDto itself; await it and read
        /// DocAiPostAiClassificationDocumentTypologyV2Result to get the document.
        /// </summary>
        public System.Threading.Tasks.Task<DocAiPostAiClassificationDocumentTypologyV2Response> DocAiPostAiClassificationDocumentTypologyV2Async(SetDocumentTypologyRequestSoap request, string aliasUsername, byte[] password, int idUser) {
            DocAiPostAiClassificationDocumentTypologyV2Request inValue = new DocAiPostAiClassificationDocumentTypologyV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            // Goes through the interface cast so that the explicit async implementation above
            // forwards the packed request to base.Channel.
            return ((Service_LanvaNixSoap)(this)).DocAiPostAiClassificationDocumentTypologyV2Async(inValue);
        }

        /// <summary>
        /// Sends a document-listing request contract as-is over the channel; the public wrappers
        /// below are the usual way to reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiListDocumentsV2Response Service_LanvaNixSoap.DocAiListDocumentsV2(DocAiListDocumentsV2Request request) {
            // base.Channel is the channel proxy ClientBase holds for this client instance, so all
            // operations on one client share it.
            return base.Channel.DocAiListDocumentsV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation DocAiListDocumentsV2 is neither RPC nor document wrapped.
        public ListDocumentsResponseSoap DocAiListDocumentsV2(ListDocumentsRequest request, string aliasUsername, byte[] password, int idUser) {
            // The four arguments map one to one onto request contract fields. For example, calling
            // with (filter, "alias", pwd, 7) yields a request whose idUser is 7 and whose request
            // field is the filter object, without any copy.
            DocAiListDocumentsV2Request inValue = new DocAiListDocumentsV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            // A synchronous round trip: the thread blocks until the response arrives, the client
            // times out, or the service faults, and WCF surfaces the failure cases as exceptions.
            DocAiListDocumentsV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiListDocumentsV2(inValue);
            return retVal.DocAiListDocumentsV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiListDocumentsV2Response> Service_LanvaNixSoap.DocAiListDocumentsV2Async(DocAiListDocumentsV2Request request) {
            return base.Channel.DocAiListDocumentsV2Async(request);
        }
        
        /// <summary>
        /// Returns the response contract; callers read DocAiListDocumentsV2Result to reach the
        /// ListDocumentsResponseSoap that the synchronous wrapper returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<DocAiListDocumentsV2Response> DocAiListDocumentsV2Async(ListDocumentsRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiListDocumentsV2Request inValue = new DocAiListDocumentsV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            // Dispatches to the explicit DocAiListDocumentsV2Async implementation, which returns
            // the channel's task unchanged.
            return ((Service_LanvaNixSoap)(this)).DocAiListDocumentsV2Async(inValue);
        }

        /// <summary>
        /// The delete operation still has a response contract even though the public synchronous
        /// wrapper exposes no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiDeleteDocumentV2Response Service_LanvaNixSoap.DocAiDeleteDocumentV2(DocAiDeleteDocumentV2Request request) {
            return base.Channel.DocAiDeleteDocumentV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation DocAiDeleteDocumentV2 is neither RPC nor document wrapped.
        public void DocAiDeleteDocumentV2(DeleteDocumentRequest request, string aliasUsername, byte[] password, int idUser) {
            // The response from this call is discarded by the synchronous wrapper, so a completed
            // call is the only success signal; service-side failures arrive as exceptions.
            DocAiDeleteDocumentV2Request inValue = new DocAiDeleteDocumentV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            ((Service_LanvaNixSoap)(this)).DocAiDeleteDocumentV2(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiDeleteDocumentV2Response> Service_LanvaNixSoap.DocAiDeleteDocumentV2Async(DocAiDeleteDocumentV2Request request) {
            return base.Channel.DocAiDeleteDocumentV2Async(request);
        }
        
        /// <summary>
        /// The returned task yields the DocAiDeleteDocumentV2Response contract, which callers may
        /// ignore; awaiting it is still needed to observe faults.
        /// </summary>
        public System.Threading.Tasks.Task<DocAiDeleteDocumentV2Response> DocAiDeleteDocumentV2Async(DeleteDocumentRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiDeleteDocumentV2Request inValue = new DocAiDeleteDocumentV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            // Routes through the interface so the explicit async delete implementation sends the
            // packed request.
            return ((Service_LanvaNixSoap)(this)).DocAiDeleteDocumentV2Async(inValue);
        }

        /// <summary>
        /// Forwards a master-list request contract directly to the channel with no extra handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiListDocumentMastersV2Response Service_LanvaNixSoap.DocAiListDocumentMastersV2(DocAiListDocumentMastersV2Request request) {
            return base.Channel.DocAiListDocumentMastersV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation DocAiListDocumentMastersV2 is neither RPC nor document wrapped.
        public ListDocumentMasterResponse DocAiListDocumentMastersV2(ListDocumentMastersRequest request, string aliasUsername, byte[] password, int idUser) {
            // Builds the master-list request from a ListDocumentMastersRequest plus the same
            // alias, password bytes and user id carried by every DocAi V2 call.
            DocAiListDocumentMastersV2Request inValue = new DocAiListDocumentMastersV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            // Calls the explicit implementation above through the interface and waits for the
            // ListDocumentMasterResponse envelope.
            DocAiListDocumentMastersV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiListDocumentMastersV2(inValue);
            return retVal.DocAiListDocumentMastersV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiListDocumentMastersV2Response> Service_LanvaNixSoap.DocAiListDocumentMastersV2Async(DocAiListDocumentMastersV2Request request) {
            return base.Channel.DocAiListDocumentMastersV2Async(request);
        }
        
        /// <summary>
        /// Returns Task of the response contract; read DocAiListDocumentMastersV2Result after
        /// awaiting to get the ListDocumentMasterResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DocAiListDocumentMastersV2Response> DocAiListDocumentMastersV2Async(ListDocumentMastersRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiListDocumentMastersV2Request inValue = new DocAiListDocumentMastersV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiListDocumentMastersV2Async(inValue);
        }

        /// <summary>
        /// The by-status master listing returns the same ListDocumentMasterResponse type as the
        /// plain listing, wrapped in its own response contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiListDocumentMastersByStatusV2Response Service_LanvaNixSoap.DocAiListDocumentMastersByStatusV2(DocAiListDocumentMastersByStatusV2Request request) {
            return base.Channel.DocAiListDocumentMastersByStatusV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation DocAiListDocumentMastersByStatusV2 is neither RPC nor document wrapped.
        public ListDocumentMasterResponse DocAiListDocumentMastersByStatusV2(ListDocumentMastersByStatusRequest request, string aliasUsername, byte[] password, int idUser) {
            // Same packing rule as the other DocAi V2 wrappers, here with a
            // ListDocumentMastersByStatusRequest as the inner request.
            DocAiListDocumentMastersByStatusV2Request inValue = new DocAiListDocumentMastersByStatusV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiListDocumentMastersByStatusV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiListDocumentMastersByStatusV2(inValue);
            // Unwraps DocAiListDocumentMastersByStatusV2Result, which has the same type as the
            // unfiltered master-list result, so callers can treat both alike.
            return retVal.DocAiListDocumentMastersByStatusV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiListDocumentMastersByStatusV2Response> Service_LanvaNixSoap.DocAiListDocumentMastersByStatusV2Async(DocAiListDocumentMastersByStatusV2Request request) {
            return base.Channel.DocAiListDocumentMastersByStatusV2Async(request);
        }
        
        /// <summary>
        /// Async counterpart that hands back the response contract; the master list is in its
        /// DocAiListDocumentMastersByStatusV2Result field.
        /// </summary>
        public System.Threading.Tasks.Task<DocAiListDocumentMastersByStatusV2Response> DocAiListDocumentMastersByStatusV2Async(ListDocumentMastersByStatusRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiListDocumentMastersByStatusV2Request inValue = new DocAiListDocumentMastersByStatusV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiListDocumentMastersByStatusV2Async(inValue);
        }

        /// <summary>
        /// Master-detail listing takes a request keyed by upload id and answers with the same
        /// ListDocumentsResponseSoap used by the plain document listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiListDocumentMasterDetailsV2Response Service_LanvaNixSoap.DocAiListDocumentMasterDetailsV2(DocAiListDocumentMasterDetailsV2Request request) {
            return base.Channel.DocAiListDocumentMasterDetailsV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation DocAiListDocumentMasterDetailsV2 is neither RPC nor document wrapped.
        public ListDocumentsResponseSoap DocAiListDocumentMasterDetailsV2(ListDocumentsByUploadIdRequest request, string aliasUsername, byte[] password, int idUser) {
            // Packs a ListDocumentsByUploadIdRequest with the caller credentials and numeric user
            // id.
            DocAiListDocumentMasterDetailsV2Request inValue = new DocAiListDocumentMasterDetailsV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiListDocumentMasterDetailsV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiListDocumentMasterDetailsV2(inValue);
            // The result type matches DocAiListDocumentsV2, so code that consumes one listing can
            // consume the other unchanged.
            return retVal.DocAiListDocumentMasterDetailsV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiListDocumentMasterDetailsV2Response> Service_LanvaNixSoap.DocAiListDocumentMasterDetailsV2Async(DocAiListDocumentMasterDetailsV2Request request) {
            return base.Channel.DocAiListDocumentMasterDetailsV2Async(request);
        }
        
        /// <summary>
        /// Returns the task of the response contract rather than the unwrapped
        /// ListDocumentsResponseSoap.
        /// </summary>
        public System.Threading.Tasks.Task<DocAiListDocumentMasterDetailsV2Response> DocAiListDocumentMasterDetailsV2Async(ListDocumentsByUploadIdRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiListDocumentMasterDetailsV2Request inValue = new DocAiListDocumentMasterDetailsV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiListDocumentMasterDetailsV2Async(inValue);
        }

        /// <summary>
        /// Status-filtered detail listing, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiListDocumentMasterDetailByStatusV2Response Service_LanvaNixSoap.DocAiListDocumentMasterDetailByStatusV2(DocAiListDocumentMasterDetailByStatusV2Request request) {
            return base.Channel.DocAiListDocumentMasterDetailByStatusV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation DocAiListDocumentMasterDetailByStatusV2 is neither RPC nor document wrapped.
        public ListDocumentsResponseSoap DocAiListDocumentMasterDetailByStatusV2(ListDocumentsByStatusFlowRequest request, string aliasUsername, byte[] password, int idUser) {
            // Packs a ListDocumentsByStatusFlowRequest; the outer fields are the same four used by
            // every DocAi V2 wrapper.
            DocAiListDocumentMasterDetailByStatusV2Request inValue = new DocAiListDocumentMasterDetailByStatusV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiListDocumentMasterDetailByStatusV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiListDocumentMasterDetailByStatusV2(inValue);
            // Unwraps the detail list, which is again a ListDocumentsResponseSoap.
            return retVal.DocAiListDocumentMasterDetailByStatusV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiListDocumentMasterDetailByStatusV2Response> Service_LanvaNixSoap.DocAiListDocumentMasterDetailByStatusV2Async(DocAiListDocumentMasterDetailByStatusV2Request request) {
            return base.Channel.DocAiListDocumentMasterDetailByStatusV2Async(request);
        }
        
        /// <summary>
        /// Async form; await the task and read DocAiListDocumentMasterDetailByStatusV2Result for
        /// the list.
        /// </summary>
        public System.Threading.Tasks.Task<DocAiListDocumentMasterDetailByStatusV2Response> DocAiListDocumentMasterDetailByStatusV2Async(ListDocumentsByStatusFlowRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiListDocumentMasterDetailByStatusV2Request inValue = new DocAiListDocumentMasterDetailByStatusV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiListDocumentMasterDetailByStatusV2Async(inValue);
        }

        /// <summary>
        /// Stop request for a document master, sent as its request contract over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiPostStopDocumentMasterV2Response Service_LanvaNixSoap.DocAiPostStopDocumentMasterV2(DocAiPostStopDocumentMasterV2Request request) {
            return base.Channel.DocAiPostStopDocumentMasterV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation DocAiPostStopDocumentMasterV2 is neither RPC nor document wrapped.
        public bool DocAiPostStopDocumentMasterV2(StopDocumentMasterRequest request, string aliasUsername, byte[] password, int idUser) {
            // Packs the StopDocumentMasterRequest with alias, password bytes and user id exactly
            // as the other DocAi wrappers do.
            DocAiPostStopDocumentMasterV2Request inValue = new DocAiPostStopDocumentMasterV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiPostStopDocumentMasterV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiPostStopDocumentMasterV2(inValue);
            // Returns the boolean carried in the response contract; the value's meaning is set by
            // the service, and failures still arrive as exceptions, not as false.
            return retVal.DocAiPostStopDocumentMasterV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiPostStopDocumentMasterV2Response> Service_LanvaNixSoap.DocAiPostStopDocumentMasterV2Async(DocAiPostStopDocumentMasterV2Request request) {
            return base.Channel.DocAiPostStopDocumentMasterV2Async(request);
        }
        
        /// <summary>
        /// The task yields the response contract, whose DocAiPostStopDocumentMasterV2Result holds
        /// the boolean.
        /// </summary>
        public System.Threading.Tasks.Task<DocAiPostStopDocumentMasterV2Response> DocAiPostStopDocumentMasterV2Async(StopDocumentMasterRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiPostStopDocumentMasterV2Request inValue = new DocAiPostStopDocumentMasterV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiPostStopDocumentMasterV2Async(inValue);
        }

        /// <summary>
        /// Operations without a V2 suffix in this class take no alias or password and map their
        /// parameters straight onto the channel call, with no message contract in between.
        /// </summary>
        public short LanvaNix_Contatto() {
            return base.Channel.LanvaNix_Contatto();
        }
        
        /// <summary>
        /// Task-based variant of the parameterless call; the short value is produced by the
        /// channel's own async method.
        /// </summary>
        public System.Threading.Tasks.Task<short> LanvaNix_ContattoAsync() {
            return base.Channel.LanvaNix_ContattoAsync();
        }
        
        /// <summary>
        /// Legacy form of the serial number query with no credentials; SerialNumberV2 below is the
        /// variant that carries alias and password.
        /// </summary>
        public string SerialNumber() {
            return base.Channel.SerialNumber();
        }
        
        public System.Threading.Tasks.Task<string> SerialNumberAsync() {
            return base.Channel.SerialNumberAsync();
        }

        /// <summary>
        /// The credentialed serial number request contract goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerialNumberV2Response Service_LanvaNixSoap.SerialNumberV2(SerialNumberV2Request request) {
            return base.Channel.SerialNumberV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation SerialNumberV2 is neither RPC nor document wrapped.
        public string SerialNumberV2(string Alias_Utente, byte[] Password) {
            // V2 wrappers outside the DocAi group take only Alias_Utente and Password, with no
            // numeric user id, so the request has just these two fields here.
            SerialNumberV2Request inValue = new SerialNumberV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // Through the interface cast this reaches the explicit SerialNumberV2 implementation,
            // which performs the blocking channel call.
            SerialNumberV2Response retVal = ((Service_LanvaNixSoap)(this)).SerialNumberV2(inValue);
            return retVal.SerialNumberV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SerialNumberV2Response> Service_LanvaNixSoap.SerialNumberV2Async(SerialNumberV2Request request) {
            return base.Channel.SerialNumberV2Async(request);
        }
        
        /// <summary>
        /// Returns the response contract; the string is in SerialNumberV2Result once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<SerialNumberV2Response> SerialNumberV2Async(string Alias_Utente, byte[] Password) {
            SerialNumberV2Request inValue = new SerialNumberV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).SerialNumberV2Async(inValue);
        }
        
        /// <summary>
        /// Parameterless legacy call forwarded directly; CodePartnerV2 is the credentialed variant.
        /// </summary>
        public string CodePartner() {
            return base.Channel.CodePartner();
        }
        
        public System.Threading.Tasks.Task<string> CodePartnerAsync() {
            return base.Channel.CodePartnerAsync();
        }

        /// <summary>
        /// Explicit implementation receiving the CodePartnerV2 request contract and passing it to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CodePartnerV2Response Service_LanvaNixSoap.CodePartnerV2(CodePartnerV2Request request) {
            return base.Channel.CodePartnerV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation CodePartnerV2 is neither RPC nor document wrapped.
        public string CodePartnerV2(string Alias_Utente, byte[] Password) {
            // Same two-field packing as SerialNumberV2: alias string and password bytes.
            CodePartnerV2Request inValue = new CodePartnerV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            CodePartnerV2Response retVal = ((Service_LanvaNixSoap)(this)).CodePartnerV2(inValue);
            // Unwraps the partner code string from the response envelope.
            return retVal.CodePartnerV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CodePartnerV2Response> Service_LanvaNixSoap.CodePartnerV2Async(CodePartnerV2Request request) {
            return base.Channel.CodePartnerV2Async(request);
        }
        
        /// <summary>
        /// Async wrapper returning the response contract; read CodePartnerV2Result.
        /// </summary>
        public System.Threading.Tasks.Task<CodePartnerV2Response> CodePartnerV2Async(string Alias_Utente, byte[] Password) {
            CodePartnerV2Request inValue = new CodePartnerV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).CodePartnerV2Async(inValue);
        }
        
        /// <summary>
        /// Parameterless legacy call forwarded to the channel unchanged.
        /// </summary>
        public string SDForEasy() {
            return base.Channel.SDForEasy();
        }
        
        public System.Threading.Tasks.Task<string> SDForEasyAsync() {
            return base.Channel.SDForEasyAsync();
        }

        /// <summary>
        /// Credentialed request contract forwarded as-is to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDForEasyV2Response Service_LanvaNixSoap.SDForEasyV2(SDForEasyV2Request request) {
            return base.Channel.SDForEasyV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation SDForEasyV2 is neither RPC nor document wrapped.
        public string SDForEasyV2(string Alias_Utente, byte[] Password) {
            // Packs alias and password into the SDForEasyV2 request before the interface call.
            SDForEasyV2Request inValue = new SDForEasyV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            SDForEasyV2Response retVal = ((Service_LanvaNixSoap)(this)).SDForEasyV2(inValue);
            // Returns the single string field of the response contract.
            return retVal.SDForEasyV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SDForEasyV2Response> Service_LanvaNixSoap.SDForEasyV2Async(SDForEasyV2Request request) {
            return base.Channel.SDForEasyV2Async(request);
        }
        
        /// <summary>
        /// Task of the response contract; the string sits in SDForEasyV2Result.
        /// </summary>
        public System.Threading.Tasks.Task<SDForEasyV2Response> SDForEasyV2Async(string Alias_Utente, byte[] Password) {
            SDForEasyV2Request inValue = new SDForEasyV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).SDForEasyV2Async(inValue);
        }
        
        /// <summary>
        /// Legacy parameterless call; SDFullTextV2 adds credentials.
        /// </summary>
        public string SDFullText() {
            return base.Channel.SDFullText();
        }
        
        public System.Threading.Tasks.Task<string> SDFullTextAsync() {
            return base.Channel.SDFullTextAsync();
        }

        /// <summary>
        /// Forwards the SDFullTextV2 request contract to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SDFullTextV2Response Service_LanvaNixSoap.SDFullTextV2(SDFullTextV2Request request) {
            return base.Channel.SDFullTextV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation SDFullTextV2 is neither RPC nor document wrapped.
        public string SDFullTextV2(string Alias_Utente, byte[] Password) {
            // Two-field packing, the same as the other credential-only V2 wrappers.
            SDFullTextV2Request inValue = new SDFullTextV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            SDFullTextV2Response retVal = ((Service_LanvaNixSoap)(this)).SDFullTextV2(inValue);
            // Unwraps the string result from the SDFullTextV2 response.
            return retVal.SDFullTextV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SDFullTextV2Response> Service_LanvaNixSoap.SDFullTextV2Async(SDFullTextV2Request request) {
            return base.Channel.SDFullTextV2Async(request);
        }
        
        /// <summary>
        /// Returns the response contract task rather than the string.
        /// </summary>
        public System.Threading.Tasks.Task<SDFullTextV2Response> SDFullTextV2Async(string Alias_Utente, byte[] Password) {
            SDFullTextV2Request inValue = new SDFullTextV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).SDFullTextV2Async(inValue);
        }
        
        /// <summary>
        /// Legacy archiving call: pathXml is the only argument and is passed through unchanged,
        /// without credentials.
        /// </summary>
        public string LanvaNix_Archiviazione(string pathXml) {
            return base.Channel.LanvaNix_Archiviazione(pathXml);
        }
        
        /// <summary>
        /// Task-based legacy archiving; the channel provides the task directly.
        /// </summary>
        public System.Threading.Tasks.Task<string> LanvaNix_ArchiviazioneAsync(string pathXml) {
            return base.Channel.LanvaNix_ArchiviazioneAsync(pathXml);
        }

        /// <summary>
        /// Explicit archiving implementation; the request contract carries credentials plus
        /// pathXml.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_ArchiviazioneV2Response Service_LanvaNixSoap.LanvaNix_ArchiviazioneV2(LanvaNix_ArchiviazioneV2Request request) {
            return base.Channel.LanvaNix_ArchiviazioneV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation LanvaNix_ArchiviazioneV2 is neither RPC nor document wrapped.
        public string LanvaNix_ArchiviazioneV2(string Alias_Utente, byte[] Password, string pathXml) {
            // The V2 archiving request adds pathXml to the two credential fields, so it has three
            // fields in all.
            LanvaNix_ArchiviazioneV2Request inValue = new LanvaNix_ArchiviazioneV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // pathXml is passed as given; this client does not read, check or resolve the path
            // itself.
            inValue.pathXml = pathXml;
            LanvaNix_ArchiviazioneV2Response retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_ArchiviazioneV2(inValue);
            // Returns the archiving result string from the response envelope.
            return retVal.LanvaNix_ArchiviazioneV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_ArchiviazioneV2Response> Service_LanvaNixSoap.LanvaNix_ArchiviazioneV2Async(LanvaNix_ArchiviazioneV2Request request) {
            return base.Channel.LanvaNix_ArchiviazioneV2Async(request);
        }
        
        /// <summary>
        /// Returns the response contract. Read LanvaNix_ArchiviazioneV2Result.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNix_ArchiviazioneV2Response> LanvaNix_ArchiviazioneV2Async(string Alias_Utente, byte[] Password, string pathXml) {
            // Packs the same three fields as the synchronous wrapper; only the return shape
            // differs.
            LanvaNix_ArchiviazioneV2Request inValue = new LanvaNix_ArchiviazioneV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.pathXml = pathXml;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_ArchiviazioneV2Async(inValue);
        }
        
        /// <summary>
        /// Legacy document-info call returning an untyped object array straight from the channel;
        /// callers must know the element types.
        /// </summary>
        public object[] LanvaNix_Archiviazione_InfoDocumenti(string pathXml) {
            return base.Channel.LanvaNix_Archiviazione_InfoDocumenti(pathXml);
        }
        
        /// <summary>
        /// Async legacy form, again yielding object[].
        /// </summary>
        public System.Threading.Tasks.Task<object[]> LanvaNix_Archiviazione_InfoDocumentiAsync(string pathXml) {
            return base.Channel.LanvaNix_Archiviazione_InfoDocumentiAsync(pathXml);
        }

        /// <summary>
        /// Explicit implementation for the credentialed document-info request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_Archiviazione_InfoDocumentiV2Response Service_LanvaNixSoap.LanvaNix_Archiviazione_InfoDocumentiV2(LanvaNix_Archiviazione_InfoDocumentiV2Request request) {
            return base.Channel.LanvaNix_Archiviazione_InfoDocumentiV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation LanvaNix_Archiviazione_InfoDocumentiV2 is neither RPC nor document wrapped.
        public object[] LanvaNix_Archiviazione_InfoDocumentiV2(string Alias_Utente, byte[] Password, string pathXml) {
            // Three-field request: alias, password bytes and pathXml.
            LanvaNix_Archiviazione_InfoDocumentiV2Request inValue = new LanvaNix_Archiviazione_InfoDocumentiV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.pathXml = pathXml;
            LanvaNix_Archiviazione_InfoDocumentiV2Response retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_Archiviazione_InfoDocumentiV2(inValue);
            // Returns the untyped array held in the response contract.
            return retVal.LanvaNix_Archiviazione_InfoDocumentiV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_Archiviazione_InfoDocumentiV2Response> Service_LanvaNixSoap.LanvaNix_Archiviazione_InfoDocumentiV2Async(LanvaNix_Archiviazione_InfoDocumentiV2Request request) {
            return base.Channel.LanvaNix_Archiviazione_InfoDocumentiV2Async(request);
        }
        
        /// <summary>
        /// Returns the response contract. Read LanvaNix_Archiviazione_InfoDocumentiV2Result for
        /// the object array.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNix_Archiviazione_InfoDocumentiV2Response> LanvaNix_Archiviazione_InfoDocumentiV2Async(string Alias_Utente, byte[] Password, string pathXml) {
            // Packs the request; after awaiting, callers read the array from the response
            // contract.
            LanvaNix_Archiviazione_InfoDocumentiV2Request inValue = new LanvaNix_Archiviazione_InfoDocumentiV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.pathXml = pathXml;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_Archiviazione_InfoDocumentiV2Async(inValue);
        }
        
        /// <summary>
        /// The legacy feasibility check takes a company id, a user id and an array of typology ids,
        /// all passed through unchanged.
        /// </summary>
        public string Archiviazione_Possibile(int Id_Azienda, int Id_Utente, int[] Tipologie) {
            return base.Channel.Archiviazione_Possibile(Id_Azienda, Id_Utente, Tipologie);
        }
        
        /// <summary>
        /// Async form of the legacy feasibility check with the same three arguments.
        /// </summary>
        public System.Threading.Tasks.Task<string> Archiviazione_PossibileAsync(int Id_Azienda, int Id_Utente, int[] Tipologie) {
            return base.Channel.Archiviazione_PossibileAsync(Id_Azienda, Id_Utente, Tipologie);
        }

        /// <summary>
        /// Forwards the credentialed feasibility request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Archiviazione_PossibileV2Response Service_LanvaNixSoap.Archiviazione_PossibileV2(Archiviazione_PossibileV2Request request) {
            return base.Channel.Archiviazione_PossibileV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation Archiviazione_PossibileV2 is neither RPC nor document wrapped.
        public string Archiviazione_PossibileV2(string Alias_Utente, byte[] Password, int Id_Azienda, int[] Tipologie) {
            // The V2 request has no Id_Utente: the caller is identified by Alias_Utente and
            // Password, with Id_Azienda and Tipologie carried over from the legacy signature.
            Archiviazione_PossibileV2Request inValue = new Archiviazione_PossibileV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Id_Azienda = Id_Azienda;
            // The Tipologie array reference is stored as given, so changing the array before the
            // call is sent would change what is serialized.
            inValue.Tipologie = Tipologie;
            Archiviazione_PossibileV2Response retVal = ((Service_LanvaNixSoap)(this)).Archiviazione_PossibileV2(inValue);
            // Returns the feasibility answer string from the response contract.
            return retVal.Archiviazione_PossibileV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Archiviazione_PossibileV2Response> Service_LanvaNixSoap.Archiviazione_PossibileV2Async(Archiviazione_PossibileV2Request request) {
            return base.Channel.Archiviazione_PossibileV2Async(request);
        }
        
        /// <summary>
        /// Same packing as the synchronous version; the answer is in
        /// Archiviazione_PossibileV2Result.
        /// </summary>
        public System.Threading.Tasks.Task<Archiviazione_PossibileV2Response> Archiviazione_PossibileV2Async(string Alias_Utente, byte[] Password, int Id_Azienda, int[] Tipologie) {
            Archiviazione_PossibileV2Request inValue = new Archiviazione_PossibileV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.Id_Azienda = Id_Azienda;
            inValue.Tipologie = Tipologie;
            return ((Service_LanvaNixSoap)(this)).Archiviazione_PossibileV2Async(inValue);
        }
        
        /// <summary>
        /// Parameterless call forwarded straight to the channel; the string format is whatever the
        /// service returns.
        /// </summary>
        public string Now_Server() {
            return base.Channel.Now_Server();
        }
        
        /// <summary>
        /// Task-based form of the same call.
        /// </summary>
        public System.Threading.Tasks.Task<string> Now_ServerAsync() {
            return base.Channel.Now_ServerAsync();
        }
        
        /// <summary>
        /// Legacy mail call passing from and to through without credentials.
        /// </summary>
        public string LanvaNix_Email(string from, string to) {
            return base.Channel.LanvaNix_Email(from, to);
        }
        
        /// <summary>
        /// Async legacy mail call with the same two arguments.
        /// </summary>
        public System.Threading.Tasks.Task<string> LanvaNix_EmailAsync(string from, string to) {
            return base.Channel.LanvaNix_EmailAsync(from, to);
        }

        /// <summary>
        /// Explicit implementation for the credentialed mail request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_EmailV2Response Service_LanvaNixSoap.LanvaNix_EmailV2(LanvaNix_EmailV2Request request) {
            return base.Channel.LanvaNix_EmailV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation LanvaNix_EmailV2 is neither RPC nor document wrapped.
        public string LanvaNix_EmailV2(string Alias_Utente, byte[] Password, string from, string to) {
            // The request has four fields: the two credentials followed by from and to, in the
            // same order as the parameters.
            LanvaNix_EmailV2Request inValue = new LanvaNix_EmailV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.from = from;
            inValue.to = to;
            LanvaNix_EmailV2Response retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_EmailV2(inValue);
            // Returns the string result of the mail operation.
            return retVal.LanvaNix_EmailV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_EmailV2Response> Service_LanvaNixSoap.LanvaNix_EmailV2Async(LanvaNix_EmailV2Request request) {
            return base.Channel.LanvaNix_EmailV2Async(request);
        }
        
        /// <summary>
        /// Returns the response contract. Read LanvaNix_EmailV2Result.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNix_EmailV2Response> LanvaNix_EmailV2Async(string Alias_Utente, byte[] Password, string from, string to) {
            // Packs the same four fields; the returned task yields the response contract.
            LanvaNix_EmailV2Request inValue = new LanvaNix_EmailV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.from = from;
            inValue.to = to;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_EmailV2Async(inValue);
        }
        
        /// <summary>
        /// Returns an ArrayOfXElement, so callers work with raw XML elements rather than typed
        /// objects.
        /// </summary>
        public ArrayOfXElement InformazioniKey() {
            return base.Channel.InformazioniKey();
        }
        
        /// <summary>
        /// Async legacy form yielding the same ArrayOfXElement.
        /// </summary>
        public System.Threading.Tasks.Task<ArrayOfXElement> InformazioniKeyAsync() {
            return base.Channel.InformazioniKeyAsync();
        }

        /// <summary>
        /// Forwards the credentialed key-information request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InformazioniKeyV2Response Service_LanvaNixSoap.InformazioniKeyV2(InformazioniKeyV2Request request) {
            return base.Channel.InformazioniKeyV2(request);
        }
        
        // CODEGEN: Generating message contract since the operation InformazioniKeyV2 is neither RPC nor document wrapped.
        public ArrayOfXElement InformazioniKeyV2(string Alias_Utente, byte[] Password) {
            // Two-field packing with alias and password bytes.
            InformazioniKeyV2Request inValue = new InformazioniKeyV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            InformazioniKeyV2Response retVal = ((Service_LanvaNixSoap)(this)).InformazioniKeyV2(inValue);
            // Unwraps the ArrayOfXElement from the V2 response envelope.
            return retVal.InformazioniKeyV2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InformazioniKeyV2Response> Service_LanvaNixSoap.InformazioniKeyV2Async(InformazioniKeyV2Request request) {
            return base.Channel.InformazioniKeyV2Async(request);
        }
        
        /// <summary>
        /// Returns the response contract task; the XML array is in InformazioniKeyV2Result.
        /// </summary>
        public System.Threading.Tasks.Task<InformazioniKeyV2Response> InformazioniKeyV2Async(string Alias_Utente, byte[] Password) {
            InformazioniKeyV2Request inValue = new InformazioniKeyV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).InformazioniKeyV2Async(inValue);
        }
        
        /// <summary>
        /// Parameterless legacy call returning the channel's string as-is.
        /// </summary>
        public string ArchivioDocumento() {
            return base.Channel.ArchivioDocumento();
        }
        
        /// <summary>
        /// Task-based form provided directly by the channel.
        /// </summary>
        public System.Threading.Tasks.Task<string> ArchivioDocumentoAsync() {
            return base.Channel.ArchivioDocumentoAsync();
        }

        /// <summary>
        /// Explicit implementation forwarding the ArchivioDocumentoV2 request contract unchanged;
        /// as with the others, only callers holding an interface reference or a contract object use
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArchivioDocumentoV2Response Service_LanvaNixSoap.ArchivioDocumentoV2(ArchivioDocumentoV2Request request) {
            return base.Channel.ArchivioDocumentoV2(request);
        }
    }
}
