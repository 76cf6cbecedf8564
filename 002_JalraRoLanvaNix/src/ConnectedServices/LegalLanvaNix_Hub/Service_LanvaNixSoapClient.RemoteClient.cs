/*
 * Exposes the remote-client operations of a SOAP service as ordinary method calls on a WCF
 * ClientBase proxy. Most operations follow one path. A public overload copies its arguments into a
 * new request message object and casts the proxy to the service contract to reach an explicitly
 * implemented member. That member hands the message to base.Channel, which performs the exchange.
 * Synchronous overloads read and return one result field of the response message, while
 * asynchronous overloads return a task of the whole response. The numbered check-out and check-in
 * variants also send ref arguments to the server and copy the returned values back into them after
 * the call.
 */
namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {
        
        /// <summary>
        /// Sends the alias and password together with a target user id and an executable path, and
        /// returns the string result field of the response. No handler surrounds the channel call,
        /// so any exception it raises, such as a SOAP fault, reaches the caller unchanged and no
        /// result is read.
        /// </summary>
        public string LanvaNixRemoteClient_SetPathRemoteClient(string Alias_Utente, byte[] Password, string idUtente, string PathEseguibile) {
            // A fresh request object is built on every call, so nothing from one call's arguments
            // is carried into the next call's message.
            LanvaNixRemoteClient_SetPathRemoteClientRequest inValue = new LanvaNixRemoteClient_SetPathRemoteClientRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.PathEseguibile = PathEseguibile;
            // The cast to Service_LanvaNixSoap is required. The member that forwards to the
            // channel is implemented explicitly, so it cannot be reached through the class type.
            // Without the cast the call would resolve back to this overload instead.
            LanvaNixRemoteClient_SetPathRemoteClientResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_SetPathRemoteClient(inValue);
            // Only the result field is read. A caller that needs the whole response message has to
            // use the async overload or call the contract member through the interface.
            return retVal.LanvaNixRemoteClient_SetPathRemoteClientResult;
        }

        /// <summary>
        /// Explicit contract member that passes the prepared request to the channel untouched. The
        /// public async overload below reaches it through the same interface cast that the
        /// synchronous overload uses. The Advanced browsable state lets editors hide it from
        /// completion lists, which points callers to the parameter-based overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_SetPathRemoteClientResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_SetPathRemoteClientAsync(LanvaNixRemoteClient_SetPathRemoteClientRequest request) {
            // The channel's task is returned as is, without await, so this member adds no
            // continuation and the caller observes the task's outcome directly.
            return base.Channel.LanvaNixRemoteClient_SetPathRemoteClientAsync(request);
        }
        
        /// <summary>
        /// The async wrapper returns the whole response message, not the unwrapped string. Callers
        /// must read LanvaNixRemoteClient_SetPathRemoteClientResult from the completed task
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_SetPathRemoteClientResponse> LanvaNixRemoteClient_SetPathRemoteClientAsync(string Alias_Utente, byte[] Password, string idUtente, string PathEseguibile) {
            // Fills the same request fields as the synchronous overload, one for one. Both build
            // the same message type, so a field added to one should be added to the other or the
            // two calls will send different messages.
            LanvaNixRemoteClient_SetPathRemoteClientRequest inValue = new LanvaNixRemoteClient_SetPathRemoteClientRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.PathEseguibile = PathEseguibile;
            // The cast is needed for the same reason as in the synchronous overload. The completed
            // task holds the whole response, whose SetPathRemoteClientResult property is the
            // string the synchronous overload would have returned.
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_SetPathRemoteClientAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous contract member for the get-path operation. It waits on the channel
        /// until the response message arrives and returns it unchanged to the public overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_GetPathRemoteClientResponse Service_LanvaNixSoap.LanvaNixRemoteClient_GetPathRemoteClient(LanvaNixRemoteClient_GetPathRemoteClientRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetPathRemoteClient(request);
        }
        
        /// <summary>
        /// Sends only the alias and password, with no user id or path, and returns the string
        /// result field of the response.
        /// </summary>
        public string LanvaNixRemoteClient_GetPathRemoteClient(string Alias_Utente, byte[] Password) {
            LanvaNixRemoteClient_GetPathRemoteClientRequest inValue = new LanvaNixRemoteClient_GetPathRemoteClientRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            // The interface cast routes this call to the explicit member above rather than back to
            // this two-argument overload.
            LanvaNixRemoteClient_GetPathRemoteClientResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetPathRemoteClient(inValue);
            return retVal.LanvaNixRemoteClient_GetPathRemoteClientResult;
        }
        
        /// <summary>
        /// Explicit async contract member for the get-path operation. It forwards the request
        /// object to the channel and returns its task without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetPathRemoteClientResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_GetPathRemoteClientAsync(LanvaNixRemoteClient_GetPathRemoteClientRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetPathRemoteClientAsync(request);
        }
        
        /// <summary>
        /// Async form of the get-path call. The task yields the whole response message, and the
        /// caller reads GetPathRemoteClientResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_GetPathRemoteClientResponse> LanvaNixRemoteClient_GetPathRemoteClientAsync(string Alias_Utente, byte[] Password) {
            LanvaNixRemoteClient_GetPathRemoteClientRequest inValue = new LanvaNixRemoteClient_GetPathRemoteClientRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetPathRemoteClientAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous contract member for setting the date. It forwards the request to
        /// the channel and returns the response message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_SetDataScadenzaSCResponse Service_LanvaNixSoap.LanvaNixRemoteClient_SetDataScadenzaSC(LanvaNixRemoteClient_SetDataScadenzaSCRequest request) {
            return base.Channel.LanvaNixRemoteClient_SetDataScadenzaSC(request);
        }
        
        /// <summary>
        /// The date travels as text in dataScadenza. This side does no parsing or format check, so
        /// any string the caller passes is sent as it stands.
        /// </summary>
        public string LanvaNixRemoteClient_SetDataScadenzaSC(string Alias_Utente, byte[] Password, string idUtente, string dataScadenza) {
            LanvaNixRemoteClient_SetDataScadenzaSCRequest inValue = new LanvaNixRemoteClient_SetDataScadenzaSCRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.dataScadenza = dataScadenza;
            // The cast reaches the explicit member. Calling the method by name on the class type
            // would resolve to this four-string overload instead.
            LanvaNixRemoteClient_SetDataScadenzaSCResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_SetDataScadenzaSC(inValue);
            return retVal.LanvaNixRemoteClient_SetDataScadenzaSCResult;
        }
        
        /// <summary>
        /// Explicit async contract member for setting the date. The channel's task is passed
        /// through without await.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_SetDataScadenzaSCResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_SetDataScadenzaSCAsync(LanvaNixRemoteClient_SetDataScadenzaSCRequest request) {
            return base.Channel.LanvaNixRemoteClient_SetDataScadenzaSCAsync(request);
        }
        
        /// <summary>
        /// Builds the same four-field request as the synchronous overload and returns a task of the
        /// whole response, not of the result string.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_SetDataScadenzaSCResponse> LanvaNixRemoteClient_SetDataScadenzaSCAsync(string Alias_Utente, byte[] Password, string idUtente, string dataScadenza) {
            LanvaNixRemoteClient_SetDataScadenzaSCRequest inValue = new LanvaNixRemoteClient_SetDataScadenzaSCRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.dataScadenza = dataScadenza;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_SetDataScadenzaSCAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous contract member for the plain check-out operation. It returns the
        /// response message untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_CheckOutDocumentiConservatiResponse Service_LanvaNixSoap.LanvaNixRemoteClient_CheckOutDocumentiConservati(LanvaNixRemoteClient_CheckOutDocumentiConservatiRequest request) {
            return base.Channel.LanvaNixRemoteClient_CheckOutDocumentiConservati(request);
        }
        
        /// <summary>
        /// elencoIdDocumento is one string passed through unchanged, so any list format inside it
        /// is never split or checked here. The result is the byte array field of the response.
        /// </summary>
        public byte[] LanvaNixRemoteClient_CheckOutDocumentiConservati(string Alias_Utente, byte[] Password, string elencoIdDocumento) {
            LanvaNixRemoteClient_CheckOutDocumentiConservatiRequest inValue = new LanvaNixRemoteClient_CheckOutDocumentiConservatiRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.elencoIdDocumento = elencoIdDocumento;
            LanvaNixRemoteClient_CheckOutDocumentiConservatiResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_CheckOutDocumentiConservati(inValue);
            return retVal.LanvaNixRemoteClient_CheckOutDocumentiConservatiResult;
        }
        
        /// <summary>
        /// Explicit async contract member for the plain check-out operation. It returns the
        /// channel's task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckOutDocumentiConservatiResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_CheckOutDocumentiConservatiAsync(LanvaNixRemoteClient_CheckOutDocumentiConservatiRequest request) {
            return base.Channel.LanvaNixRemoteClient_CheckOutDocumentiConservatiAsync(request);
        }
        
        /// <summary>
        /// Async form of the plain check-out call. The completed task's response carries the byte
        /// array in CheckOutDocumentiConservatiResult.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckOutDocumentiConservatiResponse> LanvaNixRemoteClient_CheckOutDocumentiConservatiAsync(string Alias_Utente, byte[] Password, string elencoIdDocumento) {
            LanvaNixRemoteClient_CheckOutDocumentiConservatiRequest inValue = new LanvaNixRemoteClient_CheckOutDocumentiConservatiRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.elencoIdDocumento = elencoIdDocumento;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_CheckOutDocumentiConservatiAsync(inValue);
        }
        
        /// <summary>
        /// This pair uses the InfoEsclusi request type and the InfoEsclusi1 response type. Both
        /// carry an elencoEsclusi field, which lets the excluded list travel to the server and
        /// back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi1 Service_LanvaNixSoap.LanvaNixRemoteClient_CheckOutDocumentiConservati1(LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi request) {
            return base.Channel.LanvaNixRemoteClient_CheckOutDocumentiConservati1(request);
        }
        
        /// <summary>
        /// elencoEsclusi is both input and output. Its value on entry goes into the request, and
        /// after the call it is replaced by the response's value. For example, a caller passing
        /// null sends null and afterwards holds whatever string the response carries.
        /// </summary>
        public byte[] LanvaNixRemoteClient_CheckOutDocumentiConservati1(string Alias_Utente, byte[] Password, string elencoIdDocumento, ref string elencoEsclusi) {
            LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi inValue = new LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.elencoIdDocumento = elencoIdDocumento;
            inValue.elencoEsclusi = elencoEsclusi;
            LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi1 retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_CheckOutDocumentiConservati1(inValue);
            // The write-back runs only after the channel call has returned. If that call throws,
            // the caller's elencoEsclusi keeps the value it had on entry.
            elencoEsclusi = retVal.elencoEsclusi;
            // The result field is named after the InfoEsclusi message rather than after this
            // method, so it differs from the plain check-out overload's field.
            return retVal.LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusiResult;
        }
        
        /// <summary>
        /// This async form is public and takes the request object itself, not separate arguments,
        /// and hands it to the channel directly without the interface cast. Because no ref
        /// write-back happens on this path, the caller must read elencoEsclusi from the completed
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi1> LanvaNixRemoteClient_CheckOutDocumentiConservati1Async(LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi request) {
            return base.Channel.LanvaNixRemoteClient_CheckOutDocumentiConservati1Async(request);
        }
        
        /// <summary>
        /// Explicit synchronous contract member for the unlock operation. It forwards the request
        /// to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_UnLockDocumentiCheckOutResponse Service_LanvaNixSoap.LanvaNixRemoteClient_UnLockDocumentiCheckOut(LanvaNixRemoteClient_UnLockDocumentiCheckOutRequest request) {
            return base.Channel.LanvaNixRemoteClient_UnLockDocumentiCheckOut(request);
        }
        
        /// <summary>
        /// Takes the same alias, password and document-id string as the plain check-out call and
        /// returns the string result field of the response.
        /// </summary>
        public string LanvaNixRemoteClient_UnLockDocumentiCheckOut(string Alias_Utente, byte[] Password, string elencoIdDocumento) {
            LanvaNixRemoteClient_UnLockDocumentiCheckOutRequest inValue = new LanvaNixRemoteClient_UnLockDocumentiCheckOutRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.elencoIdDocumento = elencoIdDocumento;
            LanvaNixRemoteClient_UnLockDocumentiCheckOutResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_UnLockDocumentiCheckOut(inValue);
            return retVal.LanvaNixRemoteClient_UnLockDocumentiCheckOutResult;
        }
        
        /// <summary>
        /// Explicit async contract member for the unlock operation. It returns the channel's task
        /// without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_UnLockDocumentiCheckOutResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_UnLockDocumentiCheckOutAsync(LanvaNixRemoteClient_UnLockDocumentiCheckOutRequest request) {
            return base.Channel.LanvaNixRemoteClient_UnLockDocumentiCheckOutAsync(request);
        }
        
        /// <summary>
        /// Async form of the unlock call. The task yields the whole response, whose
        /// UnLockDocumentiCheckOutResult holds the string.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_UnLockDocumentiCheckOutResponse> LanvaNixRemoteClient_UnLockDocumentiCheckOutAsync(string Alias_Utente, byte[] Password, string elencoIdDocumento) {
            LanvaNixRemoteClient_UnLockDocumentiCheckOutRequest inValue = new LanvaNixRemoteClient_UnLockDocumentiCheckOutRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.elencoIdDocumento = elencoIdDocumento;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_UnLockDocumentiCheckOutAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous contract member for the plain check-in operation. It returns the
        /// response message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_CheckInDocumentiConservatiResponse Service_LanvaNixSoap.LanvaNixRemoteClient_CheckInDocumentiConservati(LanvaNixRemoteClient_CheckInDocumentiConservatiRequest request) {
            return base.Channel.LanvaNixRemoteClient_CheckInDocumentiConservati(request);
        }
        
        /// <summary>
        /// FileCheckInZip is placed in the request as a byte array. Nothing here opens or inspects
        /// its contents before the message is sent.
        /// </summary>
        public string LanvaNixRemoteClient_CheckInDocumentiConservati(string Alias_Utente, byte[] Password, byte[] FileCheckInZip) {
            LanvaNixRemoteClient_CheckInDocumentiConservatiRequest inValue = new LanvaNixRemoteClient_CheckInDocumentiConservatiRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FileCheckInZip = FileCheckInZip;
            LanvaNixRemoteClient_CheckInDocumentiConservatiResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_CheckInDocumentiConservati(inValue);
            return retVal.LanvaNixRemoteClient_CheckInDocumentiConservatiResult;
        }
        
        /// <summary>
        /// Explicit async contract member for the plain check-in operation. It forwards the request
        /// and returns the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckInDocumentiConservatiResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_CheckInDocumentiConservatiAsync(LanvaNixRemoteClient_CheckInDocumentiConservatiRequest request) {
            return base.Channel.LanvaNixRemoteClient_CheckInDocumentiConservatiAsync(request);
        }
        
        /// <summary>
        /// Async form of the plain check-in call. It builds the same three-field request and
        /// returns a task of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckInDocumentiConservatiResponse> LanvaNixRemoteClient_CheckInDocumentiConservatiAsync(string Alias_Utente, byte[] Password, byte[] FileCheckInZip) {
            LanvaNixRemoteClient_CheckInDocumentiConservatiRequest inValue = new LanvaNixRemoteClient_CheckInDocumentiConservatiRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FileCheckInZip = FileCheckInZip;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_CheckInDocumentiConservatiAsync(inValue);
        }
        
        /// <summary>
        /// This pair uses the check-in InfoEsclusi request type and its InfoEsclusi1 response type.
        /// Both carry elencoEsclusi, so the list can go out and come back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi1 Service_LanvaNixSoap.LanvaNixRemoteClient_CheckInDocumentiConservati1(LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi request) {
            return base.Channel.LanvaNixRemoteClient_CheckInDocumentiConservati1(request);
        }
        
        /// <summary>
        /// Works like the numbered check-out call: elencoEsclusi is sent as given and then
        /// overwritten from the response. Here the return value is a string rather than a byte
        /// array.
        /// </summary>
        public string LanvaNixRemoteClient_CheckInDocumentiConservati1(string Alias_Utente, byte[] Password, byte[] FileCheckInZip, ref string elencoEsclusi) {
            LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi inValue = new LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FileCheckInZip = FileCheckInZip;
            inValue.elencoEsclusi = elencoEsclusi;
            LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi1 retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_CheckInDocumentiConservati1(inValue);
            // The copy-back follows a successful return only. An exception from the channel leaves
            // the caller's elencoEsclusi as it was on entry.
            elencoEsclusi = retVal.elencoEsclusi;
            return retVal.LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusiResult;
        }
        
        /// <summary>
        /// Public async form that takes a built InfoEsclusi request and sends it straight through
        /// the channel. The caller reads both the result and elencoEsclusi from the completed
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi1> LanvaNixRemoteClient_CheckInDocumentiConservati1Async(LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi request) {
            return base.Channel.LanvaNixRemoteClient_CheckInDocumentiConservati1Async(request);
        }
        
        /// <summary>
        /// This pair uses the InfoDocEsclusi request type and its InfoDocEsclusi1 response type.
        /// Each carries two fields, descrizioneEsclusi and elencoDocEsclusi, in both directions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi1 Service_LanvaNixSoap.LanvaNixRemoteClient_CheckInDocumentiConservati2(LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi request) {
            return base.Channel.LanvaNixRemoteClient_CheckInDocumentiConservati2(request);
        }
        
        /// <summary>
        /// Both descrizioneEsclusi and elencoDocEsclusi are in-out. Their entry values are copied
        /// into the request, and each is replaced by the matching response field once the call
        /// returns.
        /// </summary>
        public string LanvaNixRemoteClient_CheckInDocumentiConservati2(string Alias_Utente, byte[] Password, byte[] FileCheckInZip, ref string descrizioneEsclusi, ref string elencoDocEsclusi) {
            LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi inValue = new LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FileCheckInZip = FileCheckInZip;
            inValue.descrizioneEsclusi = descrizioneEsclusi;
            inValue.elencoDocEsclusi = elencoDocEsclusi;
            LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi1 retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_CheckInDocumentiConservati2(inValue);
            // Both write-backs follow the single call. If it throws, neither ref argument changes;
            // once it returns, each takes the response's value, so the caller never sees one
            // updated and the other stale.
            descrizioneEsclusi = retVal.descrizioneEsclusi;
            elencoDocEsclusi = retVal.elencoDocEsclusi;
            return retVal.LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusiResult;
        }
        
        /// <summary>
        /// Public async form taking a built InfoDocEsclusi request and handing it to the channel
        /// directly. Both excluded-list fields must be read from the completed response, because no
        /// ref write-back happens here.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi1> LanvaNixRemoteClient_CheckInDocumentiConservati2Async(LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi request) {
            return base.Channel.LanvaNixRemoteClient_CheckInDocumentiConservati2Async(request);
        }
        
        /// <summary>
        /// Explicit synchronous contract member for the document search. It returns the response
        /// message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_GetElencoDocumentiRecuperoResponse Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoDocumentiRecupero(LanvaNixRemoteClient_GetElencoDocumentiRecuperoRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoDocumentiRecupero(request);
        }
        
        /// <summary>
        /// Sixteen arguments map one to one onto request fields of the same name. indice1 to
        /// indice10 are all strings passed by position, so swapping two of them compiles but sends
        /// each value under the wrong field. The result is the ArrayOfXElement field of the
        /// response.
        /// </summary>
        public ArrayOfXElement LanvaNixRemoteClient_GetElencoDocumentiRecupero(string Alias_Utente, byte[] Password, string ID_Azienda, string Id_Tipologia, string annoArchiviazione, string indice1, string indice2, string indice3, string indice4, string indice5, string indice6, string indice7, string indice8, string indice9, string indice10, string fulltext) {
            LanvaNixRemoteClient_GetElencoDocumentiRecuperoRequest inValue = new LanvaNixRemoteClient_GetElencoDocumentiRecuperoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.ID_Azienda = ID_Azienda;
            inValue.Id_Tipologia = Id_Tipologia;
            inValue.annoArchiviazione = annoArchiviazione;
            // Every search field is copied whatever its value, so a null argument is sent as null
            // rather than being skipped.
            inValue.indice1 = indice1;
            inValue.indice2 = indice2;
            inValue.indice3 = indice3;
            inValue.indice4 = indice4;
            inValue.indice5 = indice5;
            inValue.indice6 = indice6;
            inValue.indice7 = indice7;
            inValue.indice8 = indice8;
            inValue.indice9 = indice9;
            inValue.indice10 = indice10;
            inValue.fulltext = fulltext;
            LanvaNixRemoteClient_GetElencoDocumentiRecuperoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoDocumentiRecupero(inValue);
            return retVal.LanvaNixRemoteClient_GetElencoDocumentiRecuperoResult;
        }
        
        /// <summary>
        /// Explicit async contract member for the document search. It passes the request to the
        /// channel and returns its task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiRecuperoResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoDocumentiRecuperoAsync(LanvaNixRemoteClient_GetElencoDocumentiRecuperoRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoDocumentiRecuperoAsync(request);
        }
        
        /// <summary>
        /// Async form of the search. It fills the same sixteen fields and returns a task of the
        /// whole response message.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiRecuperoResponse> LanvaNixRemoteClient_GetElencoDocumentiRecuperoAsync(string Alias_Utente, byte[] Password, string ID_Azienda, string Id_Tipologia, string annoArchiviazione, string indice1, string indice2, string indice3, string indice4, string indice5, string indice6, string indice7, string indice8, string indice9, string indice10, string fulltext) {
            LanvaNixRemoteClient_GetElencoDocumentiRecuperoRequest inValue = new LanvaNixRemoteClient_GetElencoDocumentiRecuperoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.ID_Azienda = ID_Azienda;
            inValue.Id_Tipologia = Id_Tipologia;
            inValue.annoArchiviazione = annoArchiviazione;
            inValue.indice1 = indice1;
            inValue.indice2 = indice2;
            inValue.indice3 = indice3;
            inValue.indice4 = indice4;
            inValue.indice5 = indice5;
            inValue.indice6 = indice6;
            inValue.indice7 = indice7;
            inValue.indice8 = indice8;
            inValue.indice9 = indice9;
            inValue.indice10 = indice10;
            inValue.fulltext = fulltext;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoDocumentiRecuperoAsync(inValue);
        }
        
        /// <summary>
        /// This pair uses the NomeFile request type and the NomeFile1 response type, which extend
        /// the search with a file name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile1 Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoDocumentiRecupero1(LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoDocumentiRecupero1(request);
        }
        
        /// <summary>
        /// Same as the plain search overload plus nomeFile, making seventeen arguments. The result
        /// comes from the NomeFile result field, not from the plain search's field.
        /// </summary>
        public ArrayOfXElement LanvaNixRemoteClient_GetElencoDocumentiRecupero1(string Alias_Utente, byte[] Password, string ID_Azienda, string Id_Tipologia, string annoArchiviazione, string indice1, string indice2, string indice3, string indice4, string indice5, string indice6, string indice7, string indice8, string indice9, string indice10, string fulltext, string nomeFile) {
            LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile inValue = new LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.ID_Azienda = ID_Azienda;
            inValue.Id_Tipologia = Id_Tipologia;
            inValue.annoArchiviazione = annoArchiviazione;
            inValue.indice1 = indice1;
            inValue.indice2 = indice2;
            inValue.indice3 = indice3;
            inValue.indice4 = indice4;
            inValue.indice5 = indice5;
            inValue.indice6 = indice6;
            inValue.indice7 = indice7;
            inValue.indice8 = indice8;
            inValue.indice9 = indice9;
            inValue.indice10 = indice10;
            inValue.fulltext = fulltext;
            // nomeFile is the only field this request adds to the plain search; the other sixteen
            // are filled the same way.
            inValue.nomeFile = nomeFile;
            LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile1 retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoDocumentiRecupero1(inValue);
            return retVal.LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFileResult;
        }
        
        /// <summary>
        /// Explicit async contract member for the file-name search. It forwards the NomeFile
        /// request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile1> Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoDocumentiRecupero1Async(LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoDocumentiRecupero1Async(request);
        }
        
        /// <summary>
        /// Async form of the file-name search. The task yields the NomeFile1 response, whose
        /// NomeFile result field holds the elements.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile1> LanvaNixRemoteClient_GetElencoDocumentiRecupero1Async(string Alias_Utente, byte[] Password, string ID_Azienda, string Id_Tipologia, string annoArchiviazione, string indice1, string indice2, string indice3, string indice4, string indice5, string indice6, string indice7, string indice8, string indice9, string indice10, string fulltext, string nomeFile) {
            LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile inValue = new LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.ID_Azienda = ID_Azienda;
            inValue.Id_Tipologia = Id_Tipologia;
            inValue.annoArchiviazione = annoArchiviazione;
            inValue.indice1 = indice1;
            inValue.indice2 = indice2;
            inValue.indice3 = indice3;
            inValue.indice4 = indice4;
            inValue.indice5 = indice5;
            inValue.indice6 = indice6;
            inValue.indice7 = indice7;
            inValue.indice8 = indice8;
            inValue.indice9 = indice9;
            inValue.indice10 = indice10;
            inValue.fulltext = fulltext;
            inValue.nomeFile = nomeFile;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoDocumentiRecupero1Async(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous contract member for the paged search. It returns the response
        /// message untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_GetElencoDocumentiPagingResponse Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoDocumentiPaging(LanvaNixRemoteClient_GetElencoDocumentiPagingRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoDocumentiPaging(request);
        }
        
        /// <summary>
        /// Adds pageSize and pageNumber to the file-name search, for nineteen arguments. Both
        /// travel as strings and nothing here checks that they are numbers. For example, a caller
        /// wanting the third page of twenty entries passes "20" and "3", and this code does not
        /// decide whether numbering starts at zero or one.
        /// </summary>
        public ArrayOfXElement LanvaNixRemoteClient_GetElencoDocumentiPaging(string Alias_Utente, byte[] Password, string ID_Azienda, string Id_Tipologia, string annoArchiviazione, string indice1, string indice2, string indice3, string indice4, string indice5, string indice6, string indice7, string indice8, string indice9, string indice10, string fulltext, string nomeFile, string pageSize, string pageNumber) {
            LanvaNixRemoteClient_GetElencoDocumentiPagingRequest inValue = new LanvaNixRemoteClient_GetElencoDocumentiPagingRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.ID_Azienda = ID_Azienda;
            inValue.Id_Tipologia = Id_Tipologia;
            inValue.annoArchiviazione = annoArchiviazione;
            inValue.indice1 = indice1;
            inValue.indice2 = indice2;
            inValue.indice3 = indice3;
            inValue.indice4 = indice4;
            inValue.indice5 = indice5;
            inValue.indice6 = indice6;
            inValue.indice7 = indice7;
            inValue.indice8 = indice8;
            inValue.indice9 = indice9;
            inValue.indice10 = indice10;
            inValue.fulltext = fulltext;
            inValue.nomeFile = nomeFile;
            // The paging values are copied last, after the search fields, but each field is set on
            // its own, so the order of these assignments has no effect on the message.
            inValue.pageSize = pageSize;
            inValue.pageNumber = pageNumber;
            LanvaNixRemoteClient_GetElencoDocumentiPagingResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoDocumentiPaging(inValue);
            return retVal.LanvaNixRemoteClient_GetElencoDocumentiPagingResult;
        }
        
        /// <summary>
        /// Explicit async contract member for the paged search. It returns the channel's task
        /// without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiPagingResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoDocumentiPagingAsync(LanvaNixRemoteClient_GetElencoDocumentiPagingRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoDocumentiPagingAsync(request);
        }
        
        /// <summary>
        /// Async form of the paged search. It fills all nineteen fields and returns a task of the
        /// whole response.
        /// </summary>
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiPagingResponse> LanvaNixRemoteClient_GetElencoDocumentiPagingAsync(string Alias_Utente, byte[] Password, string ID_Azienda, string Id_Tipologia, string annoArchiviazione, string indice1, string indice2, string indice3, string indice4, string indice5, string indice6, string indice7, string indice8, string indice9, string indice10, string fulltext, string nomeFile, string pageSize, string pageNumber) {
            LanvaNixRemoteClient_GetElencoDocumentiPagingRequest inValue = new LanvaNixRemoteClient_GetElencoDocumentiPagingRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.ID_Azienda = ID_Azienda;
            inValue.Id_Tipologia = Id_Tipologia;
            inValue.annoArchiviazione = annoArchiviazione;
            inValue.indice1 = indice1;
            inValue.indice2 = indice2;
            inValue.indice3 = indice3;
            inValue.indice4 = indice4;
            inValue.indice5 = indice5;
            inValue.indice6 = indice6;
            inValue.indice7 = indice7;
            inValue.indice8 = indice8;
            inValue.indice9 = indice9;
            inValue.indice10 = indice10;
            inValue.fulltext = fulltext;
            inValue.nomeFile = nomeFile;
            inValue.pageSize = pageSize;
            inValue.pageNumber = pageNumber;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoDocumentiPagingAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous contract member for downloading a recovered document. It returns
        /// the response message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_DownloadDocumentoRecuperatoResponse Service_LanvaNixSoap.LanvaNixRemoteClient_DownloadDocumentoRecuperato(LanvaNixRemoteClient_DownloadDocumentoRecuperatoRequest request) {
            return base.Channel.LanvaNixRemoteClient_DownloadDocumentoRecuperato(request);
        }
        
        /// <summary>
        /// Fetches one document by the single idDocumento string, rather than the list string the
        /// check-out calls take, and returns the byte array field of the response.
        /// </summary>
        public byte[] LanvaNixRemoteClient_DownloadDocumentoRecuperato(string Alias_Utente, byte[] Password, string idDocumento) {
            LanvaNixRemoteClient_DownloadDocumentoRecuperatoRequest inValue = new LanvaNixRemoteClient_DownloadDocumentoRecuperatoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idDocumento = idDocumento;
            LanvaNixRemoteClient_DownloadDocumentoRecuperatoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_DownloadDocumentoRecuperato(inValue);
            return retVal.LanvaNixRemoteClient_DownloadDocumentoRecuperatoResult;
        }
        
        /// <summary>
        /// Reached by casting the client to Service_LanvaNixSoap and passing a built download
        /// request. The task yields the whole response, and its DownloadDocumentoRecuperatoResult
        /// holds the document bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_DownloadDocumentoRecuperatoResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_DownloadDocumentoRecuperatoAsync(LanvaNixRemoteClient_DownloadDocumentoRecuperatoRequest request) {
            return base.Channel.LanvaNixRemoteClient_DownloadDocumentoRecuperatoAsync(request);
        }
    }
}
