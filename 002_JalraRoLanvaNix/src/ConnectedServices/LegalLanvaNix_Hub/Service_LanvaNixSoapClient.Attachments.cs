namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    /// <remarks/>
        public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {
        
            public System.Threading.Tasks.Task<LanvaNix_EliminaFileFisicoSeConservatoResponse> LanvaNix_EliminaFileFisicoSeConservatoAsync(string Alias_Utente, byte[] Password, string idUtente, object[] idDocumenti) {
                // A new request object is built on every call, so concurrent calls on one client
                // never share request state through this wrapper.
                LanvaNix_EliminaFileFisicoSeConservatoRequest inValue = new LanvaNix_EliminaFileFisicoSeConservatoRequest();
                inValue.Alias_Utente = Alias_Utente;
                inValue.Password = Password;
                inValue.idUtente = idUtente;
                // idDocumenti is an object array passed through unchanged. This wrapper does not
                // check it for null or empty input, or for the element types.
                inValue.idDocumenti = idDocumenti;
                // The cast to the interface sends this call to the explicit implementation of the
                // operation. No public overload takes a request object, so without the cast the
                // call would not compile. The task is returned without being awaited, so service
                // faults show up only where the caller awaits it.
                return ((Service_LanvaNixSoap)(this)).LanvaNix_EliminaFileFisicoSeConservatoAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_EliminaDocumentoResponse Service_LanvaNixSoap.LanvaNix_EliminaDocumento(LanvaNix_EliminaDocumentoRequest request) {
                // This explicit implementation only forwards to the channel. The EditorBrowsable
                // attribute keeps it out of ordinary member lists, so the public overload below is
                // the usual entry point. The call blocks until the reply arrives or the binding's
                // timeout expires. If a call leaves the channel faulted, later calls through this
                // client instance fail too, so a client that threw a communication error should be
                // aborted and replaced rather than reused.
                return base.Channel.LanvaNix_EliminaDocumento(request);
            }

            /// <summary>
            /// The parameter names differ between operations. Some use Alias_Utente and Password,
            /// some use aliasUtente and password, and others use username and pwd. Each one is
            /// assigned to the request member with the same spelling, and callers using named
            /// arguments depend on that exact spelling.
            /// </summary>
            public string LanvaNix_EliminaDocumento(string Alias_Utente, byte[] Password, string idUtente, object[] idDocumenti) {
                LanvaNix_EliminaDocumentoRequest inValue = new LanvaNix_EliminaDocumentoRequest();
                inValue.Alias_Utente = Alias_Utente;
                inValue.Password = Password;
                inValue.idUtente = idUtente;
                inValue.idDocumenti = idDocumenti;
                LanvaNix_EliminaDocumentoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_EliminaDocumento(inValue);
                // The sync wrapper returns only the single result field of the response, so it
                // returns string while the async form returns the whole response object. A change
                // to one shape does not carry over to the other.
                return retVal.LanvaNix_EliminaDocumentoResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_EliminaDocumentoResponse> Service_LanvaNixSoap.LanvaNix_EliminaDocumentoAsync(LanvaNix_EliminaDocumentoRequest request) {
                return base.Channel.LanvaNix_EliminaDocumentoAsync(request);
            }

            /// <summary>
            /// Callers read LanvaNix_EliminaDocumentoResult from the awaited response themselves,
            /// because this form does not unwrap it.
            /// </summary>
            public System.Threading.Tasks.Task<LanvaNix_EliminaDocumentoResponse> LanvaNix_EliminaDocumentoAsync(string Alias_Utente, byte[] Password, string idUtente, object[] idDocumenti) {
                LanvaNix_EliminaDocumentoRequest inValue = new LanvaNix_EliminaDocumentoRequest();
                inValue.Alias_Utente = Alias_Utente;
                inValue.Password = Password;
                inValue.idUtente = idUtente;
                inValue.idDocumenti = idDocumenti;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_EliminaDocumentoAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_EliminaDocumentoControllaPermessi1 Service_LanvaNixSoap.LanvaNix_EliminaDocumento1(LanvaNix_EliminaDocumentoControllaPermessi request) {
                return base.Channel.LanvaNix_EliminaDocumento1(request);
            }

            /// <summary>
            /// This takes the same arguments as LanvaNix_EliminaDocumento plus two flags, and the
            /// trailing 1 keeps it apart from the four-argument operation. controllaPermessi and
            /// eliminaSoloFileFisico are adjacent bools, so swapping them at a call site still
            /// compiles and sends each value in the other's place.
            /// </summary>
            public string LanvaNix_EliminaDocumento1(string Alias_Utente, byte[] Password, string idUtente, object[] idDocumenti, bool controllaPermessi, bool eliminaSoloFileFisico) {
                LanvaNix_EliminaDocumentoControllaPermessi inValue = new LanvaNix_EliminaDocumentoControllaPermessi();
                inValue.Alias_Utente = Alias_Utente;
                inValue.Password = Password;
                inValue.idUtente = idUtente;
                inValue.idDocumenti = idDocumenti;
                inValue.controllaPermessi = controllaPermessi;
                inValue.eliminaSoloFileFisico = eliminaSoloFileFisico;
                // The request type is LanvaNix_EliminaDocumentoControllaPermessi and the response
                // type ends in 1. The result is read from
                // LanvaNix_EliminaDocumentoControllaPermessiResult. Renaming any of these means
                // updating both this wrapper and the async one below.
                LanvaNix_EliminaDocumentoControllaPermessi1 retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_EliminaDocumento1(inValue);
                return retVal.LanvaNix_EliminaDocumentoControllaPermessiResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_EliminaDocumentoControllaPermessi1> Service_LanvaNixSoap.LanvaNix_EliminaDocumento1Async(LanvaNix_EliminaDocumentoControllaPermessi request) {
                return base.Channel.LanvaNix_EliminaDocumento1Async(request);
            }

            /// <summary>
            /// The flags must be passed in the same order as in the sync form above. The awaited
            /// response is returned whole, so callers read
            /// LanvaNix_EliminaDocumentoControllaPermessiResult themselves.
            /// </summary>
            public System.Threading.Tasks.Task<LanvaNix_EliminaDocumentoControllaPermessi1> LanvaNix_EliminaDocumento1Async(string Alias_Utente, byte[] Password, string idUtente, object[] idDocumenti, bool controllaPermessi, bool eliminaSoloFileFisico) {
                LanvaNix_EliminaDocumentoControllaPermessi inValue = new LanvaNix_EliminaDocumentoControllaPermessi();
                inValue.Alias_Utente = Alias_Utente;
                inValue.Password = Password;
                inValue.idUtente = idUtente;
                inValue.idDocumenti = idDocumenti;
                inValue.controllaPermessi = controllaPermessi;
                inValue.eliminaSoloFileFisico = eliminaSoloFileFisico;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_EliminaDocumento1Async(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_SostituisciFileDocumentoResponse Service_LanvaNixSoap.LanvaNix_SostituisciFileDocumento(LanvaNix_SostituisciFileDocumentoRequest request) {
                return base.Channel.LanvaNix_SostituisciFileDocumento(request);
            }

            /// <summary>
            /// percorso and nomeFile are adjacent strings, so their order at the call site is not
            /// checked by the compiler. This form sends a string in percorso, while
            /// LanvaNix_SostituisciDocumento sends the content as a byte array. Both share idDoc
            /// and isCompressed.
            /// </summary>
            public string LanvaNix_SostituisciFileDocumento(string aliasUtente, byte[] password, long idDoc, string percorso, string nomeFile, bool isCompressed) {
                LanvaNix_SostituisciFileDocumentoRequest inValue = new LanvaNix_SostituisciFileDocumentoRequest();
                inValue.aliasUtente = aliasUtente;
                inValue.password = password;
                inValue.idDoc = idDoc;
                inValue.percorso = percorso;
                inValue.nomeFile = nomeFile;
                inValue.isCompressed = isCompressed;
                LanvaNix_SostituisciFileDocumentoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_SostituisciFileDocumento(inValue);
                return retVal.LanvaNix_SostituisciFileDocumentoResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_SostituisciFileDocumentoResponse> Service_LanvaNixSoap.LanvaNix_SostituisciFileDocumentoAsync(LanvaNix_SostituisciFileDocumentoRequest request) {
                // The file-replacement async call forwards the request and returns the channel's
                // task without awaiting it.
                return base.Channel.LanvaNix_SostituisciFileDocumentoAsync(request);
            }

            public System.Threading.Tasks.Task<LanvaNix_SostituisciFileDocumentoResponse> LanvaNix_SostituisciFileDocumentoAsync(string aliasUtente, byte[] password, long idDoc, string percorso, string nomeFile, bool isCompressed) {
                LanvaNix_SostituisciFileDocumentoRequest inValue = new LanvaNix_SostituisciFileDocumentoRequest();
                inValue.aliasUtente = aliasUtente;
                inValue.password = password;
                inValue.idDoc = idDoc;
                inValue.percorso = percorso;
                inValue.nomeFile = nomeFile;
                inValue.isCompressed = isCompressed;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_SostituisciFileDocumentoAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_SostituisciDocumentoResponse Service_LanvaNixSoap.LanvaNix_SostituisciDocumento(LanvaNix_SostituisciDocumentoRequest request) {
                return base.Channel.LanvaNix_SostituisciDocumento(request);
            }

            /// <summary>
            /// The content travels in the request as file. isCompressed is sent as given and is not
            /// checked against the bytes here.
            /// </summary>
            public string LanvaNix_SostituisciDocumento(string aliasUtente, byte[] password, long idDoc, byte[] file, string nomeFile, bool isCompressed) {
                LanvaNix_SostituisciDocumentoRequest inValue = new LanvaNix_SostituisciDocumentoRequest();
                inValue.aliasUtente = aliasUtente;
                inValue.password = password;
                inValue.idDoc = idDoc;
                inValue.file = file;
                inValue.nomeFile = nomeFile;
                inValue.isCompressed = isCompressed;
                LanvaNix_SostituisciDocumentoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_SostituisciDocumento(inValue);
                return retVal.LanvaNix_SostituisciDocumentoResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_SostituisciDocumentoResponse> Service_LanvaNixSoap.LanvaNix_SostituisciDocumentoAsync(LanvaNix_SostituisciDocumentoRequest request) {
                return base.Channel.LanvaNix_SostituisciDocumentoAsync(request);
            }

            public System.Threading.Tasks.Task<LanvaNix_SostituisciDocumentoResponse> LanvaNix_SostituisciDocumentoAsync(string aliasUtente, byte[] password, long idDoc, byte[] file, string nomeFile, bool isCompressed) {
                LanvaNix_SostituisciDocumentoRequest inValue = new LanvaNix_SostituisciDocumentoRequest();
                // This uses the same field order as the sync form above, so both build identical
                // requests from the same arguments.
                inValue.aliasUtente = aliasUtente;
                inValue.password = password;
                inValue.idDoc = idDoc;
                inValue.file = file;
                inValue.nomeFile = nomeFile;
                inValue.isCompressed = isCompressed;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_SostituisciDocumentoAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_AggiungiAllegatoResponse Service_LanvaNixSoap.LanvaNix_AggiungiAllegato(LanvaNix_AggiungiAllegatoRequest request) {
                return base.Channel.LanvaNix_AggiungiAllegato(request);
            }

            /// <summary>
            /// nomeFile, titolo and note are all strings, and titolo and note sit next to each
            /// other, so mixing them up at a call site compiles without warning. The file bytes are
            /// placed in the request as they are passed.
            /// </summary>
            public string LanvaNix_AggiungiAllegato(string username, byte[] pwd, long idDocumentoConservato, string nomeFile, byte[] file, string titolo, string note) {
                LanvaNix_AggiungiAllegatoRequest inValue = new LanvaNix_AggiungiAllegatoRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservato = idDocumentoConservato;
                inValue.nomeFile = nomeFile;
                inValue.file = file;
                inValue.titolo = titolo;
                inValue.note = note;
                LanvaNix_AggiungiAllegatoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_AggiungiAllegato(inValue);
                return retVal.LanvaNix_AggiungiAllegatoResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_AggiungiAllegatoResponse> Service_LanvaNixSoap.LanvaNix_AggiungiAllegatoAsync(LanvaNix_AggiungiAllegatoRequest request) {
                return base.Channel.LanvaNix_AggiungiAllegatoAsync(request);
            }

            /// <summary>
            /// The attachment bytes and metadata go into the request exactly as passed. Callers
            /// read LanvaNix_AggiungiAllegatoResult from the awaited response.
            /// </summary>
            public System.Threading.Tasks.Task<LanvaNix_AggiungiAllegatoResponse> LanvaNix_AggiungiAllegatoAsync(string username, byte[] pwd, long idDocumentoConservato, string nomeFile, byte[] file, string titolo, string note) {
                LanvaNix_AggiungiAllegatoRequest inValue = new LanvaNix_AggiungiAllegatoRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservato = idDocumentoConservato;
                inValue.nomeFile = nomeFile;
                inValue.file = file;
                inValue.titolo = titolo;
                inValue.note = note;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_AggiungiAllegatoAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_RimuoviAllegatiResponse Service_LanvaNixSoap.LanvaNix_RimuoviAllegati(LanvaNix_RimuoviAllegatiRequest request) {
                return base.Channel.LanvaNix_RimuoviAllegati(request);
            }

            /// <summary>
            /// idAllegati is a long array here, while the delete operations take object[]
            /// idDocumenti. Null, empty or repeated ids are sent as given.
            /// </summary>
            public string LanvaNix_RimuoviAllegati(string username, byte[] pwd, long idDocumentoConservato, long[] idAllegati) {
                LanvaNix_RimuoviAllegatiRequest inValue = new LanvaNix_RimuoviAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservato = idDocumentoConservato;
                inValue.idAllegati = idAllegati;
                LanvaNix_RimuoviAllegatiResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_RimuoviAllegati(inValue);
                return retVal.LanvaNix_RimuoviAllegatiResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_RimuoviAllegatiResponse> Service_LanvaNixSoap.LanvaNix_RimuoviAllegatiAsync(LanvaNix_RimuoviAllegatiRequest request) {
                return base.Channel.LanvaNix_RimuoviAllegatiAsync(request);
            }

            public System.Threading.Tasks.Task<LanvaNix_RimuoviAllegatiResponse> LanvaNix_RimuoviAllegatiAsync(string username, byte[] pwd, long idDocumentoConservato, long[] idAllegati) {
                LanvaNix_RimuoviAllegatiRequest inValue = new LanvaNix_RimuoviAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservato = idDocumentoConservato;
                inValue.idAllegati = idAllegati;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_RimuoviAllegatiAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_RimuoviTuttiAllegatiResponse Service_LanvaNixSoap.LanvaNix_RimuoviTuttiAllegati(LanvaNix_RimuoviTuttiAllegatiRequest request) {
                return base.Channel.LanvaNix_RimuoviTuttiAllegati(request);
            }

            /// <summary>
            /// Unlike LanvaNix_RimuoviAllegati, this request carries no id list, only the document
            /// id.
            /// </summary>
            public string LanvaNix_RimuoviTuttiAllegati(string username, byte[] pwd, long idDocumentoConservato) {
                LanvaNix_RimuoviTuttiAllegatiRequest inValue = new LanvaNix_RimuoviTuttiAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservato = idDocumentoConservato;
                LanvaNix_RimuoviTuttiAllegatiResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_RimuoviTuttiAllegati(inValue);
                return retVal.LanvaNix_RimuoviTuttiAllegatiResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_RimuoviTuttiAllegatiResponse> Service_LanvaNixSoap.LanvaNix_RimuoviTuttiAllegatiAsync(LanvaNix_RimuoviTuttiAllegatiRequest request) {
                return base.Channel.LanvaNix_RimuoviTuttiAllegatiAsync(request);
            }

            public System.Threading.Tasks.Task<LanvaNix_RimuoviTuttiAllegatiResponse> LanvaNix_RimuoviTuttiAllegatiAsync(string username, byte[] pwd, long idDocumentoConservato) {
                LanvaNix_RimuoviTuttiAllegatiRequest inValue = new LanvaNix_RimuoviTuttiAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservato = idDocumentoConservato;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_RimuoviTuttiAllegatiAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_ModificaTitoloAllegatoResponse Service_LanvaNixSoap.LanvaNix_ModificaTitoloAllegato(LanvaNix_ModificaTitoloAllegatoRequest request) {
                return base.Channel.LanvaNix_ModificaTitoloAllegato(request);
            }

            /// <summary>
            /// Only titolo is sent. The attachment is addressed by idAllegato alone, not by a
            /// document id.
            /// </summary>
            public string LanvaNix_ModificaTitoloAllegato(string username, byte[] pwd, long idAllegato, string titolo) {
                LanvaNix_ModificaTitoloAllegatoRequest inValue = new LanvaNix_ModificaTitoloAllegatoRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idAllegato = idAllegato;
                inValue.titolo = titolo;
                LanvaNix_ModificaTitoloAllegatoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_ModificaTitoloAllegato(inValue);
                return retVal.LanvaNix_ModificaTitoloAllegatoResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_ModificaTitoloAllegatoResponse> Service_LanvaNixSoap.LanvaNix_ModificaTitoloAllegatoAsync(LanvaNix_ModificaTitoloAllegatoRequest request) {
                return base.Channel.LanvaNix_ModificaTitoloAllegatoAsync(request);
            }

            public System.Threading.Tasks.Task<LanvaNix_ModificaTitoloAllegatoResponse> LanvaNix_ModificaTitoloAllegatoAsync(string username, byte[] pwd, long idAllegato, string titolo) {
                LanvaNix_ModificaTitoloAllegatoRequest inValue = new LanvaNix_ModificaTitoloAllegatoRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idAllegato = idAllegato;
                inValue.titolo = titolo;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_ModificaTitoloAllegatoAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_ModificaNoteAllegatoResponse Service_LanvaNixSoap.LanvaNix_ModificaNoteAllegato(LanvaNix_ModificaNoteAllegatoRequest request) {
                return base.Channel.LanvaNix_ModificaNoteAllegato(request);
            }

            /// <summary>
            /// Only note is sent, addressed by idAllegato in the same way as the title change
            /// above.
            /// </summary>
            public string LanvaNix_ModificaNoteAllegato(string username, byte[] pwd, long idAllegato, string note) {
                LanvaNix_ModificaNoteAllegatoRequest inValue = new LanvaNix_ModificaNoteAllegatoRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idAllegato = idAllegato;
                inValue.note = note;
                LanvaNix_ModificaNoteAllegatoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_ModificaNoteAllegato(inValue);
                return retVal.LanvaNix_ModificaNoteAllegatoResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_ModificaNoteAllegatoResponse> Service_LanvaNixSoap.LanvaNix_ModificaNoteAllegatoAsync(LanvaNix_ModificaNoteAllegatoRequest request) {
                return base.Channel.LanvaNix_ModificaNoteAllegatoAsync(request);
            }

            public System.Threading.Tasks.Task<LanvaNix_ModificaNoteAllegatoResponse> LanvaNix_ModificaNoteAllegatoAsync(string username, byte[] pwd, long idAllegato, string note) {
                LanvaNix_ModificaNoteAllegatoRequest inValue = new LanvaNix_ModificaNoteAllegatoRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idAllegato = idAllegato;
                inValue.note = note;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_ModificaNoteAllegatoAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_ModificaAllegatoResponse Service_LanvaNixSoap.LanvaNix_ModificaAllegato(LanvaNix_ModificaAllegatoRequest request) {
                return base.Channel.LanvaNix_ModificaAllegato(request);
            }

            /// <summary>
            /// This sets titolo and note in one request. LanvaNix_ModificaTitoloAllegato and
            /// LanvaNix_ModificaNoteAllegato each send only one of them. Both values are strings in
            /// a row, so their order matters at every call site.
            /// </summary>
            public string LanvaNix_ModificaAllegato(string username, byte[] pwd, long idAllegato, string titolo, string note) {
                LanvaNix_ModificaAllegatoRequest inValue = new LanvaNix_ModificaAllegatoRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idAllegato = idAllegato;
                inValue.titolo = titolo;
                inValue.note = note;
                LanvaNix_ModificaAllegatoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_ModificaAllegato(inValue);
                return retVal.LanvaNix_ModificaAllegatoResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_ModificaAllegatoResponse> Service_LanvaNixSoap.LanvaNix_ModificaAllegatoAsync(LanvaNix_ModificaAllegatoRequest request) {
                return base.Channel.LanvaNix_ModificaAllegatoAsync(request);
            }

            public System.Threading.Tasks.Task<LanvaNix_ModificaAllegatoResponse> LanvaNix_ModificaAllegatoAsync(string username, byte[] pwd, long idAllegato, string titolo, string note) {
                LanvaNix_ModificaAllegatoRequest inValue = new LanvaNix_ModificaAllegatoRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idAllegato = idAllegato;
                inValue.titolo = titolo;
                inValue.note = note;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_ModificaAllegatoAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_AggiornaPercorsoAllegatiResponse Service_LanvaNixSoap.LanvaNix_AggiornaPercorsoAllegati(LanvaNix_AggiornaPercorsoAllegatiRequest request) {
                return base.Channel.LanvaNix_AggiornaPercorsoAllegati(request);
            }

            /// <summary>
            /// Only the document id is sent with the credentials, and the response's single string
            /// is returned.
            /// </summary>
            public string LanvaNix_AggiornaPercorsoAllegati(string username, byte[] pwd, long idDocumentoConservato) {
                LanvaNix_AggiornaPercorsoAllegatiRequest inValue = new LanvaNix_AggiornaPercorsoAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservato = idDocumentoConservato;
                LanvaNix_AggiornaPercorsoAllegatiResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_AggiornaPercorsoAllegati(inValue);
                return retVal.LanvaNix_AggiornaPercorsoAllegatiResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_AggiornaPercorsoAllegatiResponse> Service_LanvaNixSoap.LanvaNix_AggiornaPercorsoAllegatiAsync(LanvaNix_AggiornaPercorsoAllegatiRequest request) {
                return base.Channel.LanvaNix_AggiornaPercorsoAllegatiAsync(request);
            }

            public System.Threading.Tasks.Task<LanvaNix_AggiornaPercorsoAllegatiResponse> LanvaNix_AggiornaPercorsoAllegatiAsync(string username, byte[] pwd, long idDocumentoConservato) {
                LanvaNix_AggiornaPercorsoAllegatiRequest inValue = new LanvaNix_AggiornaPercorsoAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservato = idDocumentoConservato;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_AggiornaPercorsoAllegatiAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_GetAllegatiResponse Service_LanvaNixSoap.LanvaNix_GetAllegati(LanvaNix_GetAllegatiRequest request) {
                return base.Channel.LanvaNix_GetAllegati(request);
            }

            /// <summary>
            /// This returns the generated result type
            /// LanvaNix_GetAllegatiResponseLanvaNix_GetAllegatiResult rather than a string, so
            /// callers get whatever structure that type exposes.
            /// </summary>
            public LanvaNix_GetAllegatiResponseLanvaNix_GetAllegatiResult LanvaNix_GetAllegati(string username, byte[] pwd, long idDocumentoConservato) {
                LanvaNix_GetAllegatiRequest inValue = new LanvaNix_GetAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservato = idDocumentoConservato;
                LanvaNix_GetAllegatiResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_GetAllegati(inValue);
                return retVal.LanvaNix_GetAllegatiResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_GetAllegatiResponse> Service_LanvaNixSoap.LanvaNix_GetAllegatiAsync(LanvaNix_GetAllegatiRequest request) {
                return base.Channel.LanvaNix_GetAllegatiAsync(request);
            }

            /// <summary>
            /// The awaited response wraps the same result type that the sync form returns
            /// unwrapped.
            /// </summary>
            public System.Threading.Tasks.Task<LanvaNix_GetAllegatiResponse> LanvaNix_GetAllegatiAsync(string username, byte[] pwd, long idDocumentoConservato) {
                LanvaNix_GetAllegatiRequest inValue = new LanvaNix_GetAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservato = idDocumentoConservato;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_GetAllegatiAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_ScaricaAllegatoResponse Service_LanvaNixSoap.LanvaNix_ScaricaAllegato(LanvaNix_ScaricaAllegatoRequest request) {
                return base.Channel.LanvaNix_ScaricaAllegato(request);
            }

            /// <summary>
            /// The downloaded bytes come back as the return value and the service's message comes
            /// back through errorMsg. Callers should look at both, because nothing here chooses
            /// between them or raises an error from errorMsg.
            /// </summary>
            public byte[] LanvaNix_ScaricaAllegato(string username, byte[] pwd, long idAllegato, out string errorMsg) {
                LanvaNix_ScaricaAllegatoRequest inValue = new LanvaNix_ScaricaAllegatoRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idAllegato = idAllegato;
                LanvaNix_ScaricaAllegatoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_ScaricaAllegato(inValue);
                // errorMsg is an out parameter, so it must be assigned on every normal return. It
                // is copied from the same response as the bytes, which keeps both outputs tied to
                // one round trip. If the channel call throws, neither output is set and the
                // exception reaches the caller.
                errorMsg = retVal.errorMsg;
                return retVal.LanvaNix_ScaricaAllegatoResult;
            }

            /// <remarks/>
            public System.Threading.Tasks.Task<LanvaNix_ScaricaAllegatoResponse> LanvaNix_ScaricaAllegatoAsync(LanvaNix_ScaricaAllegatoRequest request) {
                // This async form takes and returns the wrapped messages directly, unlike its
                // siblings, and it is a public member of the class rather than an explicit
                // interface member. A Task result cannot fill an out parameter, so async callers
                // read both LanvaNix_ScaricaAllegatoResult and errorMsg from the awaited response.
                return base.Channel.LanvaNix_ScaricaAllegatoAsync(request);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_CopiaAllegatiResponse Service_LanvaNixSoap.LanvaNix_CopiaAllegati(LanvaNix_CopiaAllegatiRequest request) {
                return base.Channel.LanvaNix_CopiaAllegati(request);
            }

            /// <summary>
            /// The origin and destination ids are adjacent longs. Swapping them at a call site
            /// compiles and sends each id in the other's role. idAllegati is passed through as
            /// given, and nothing here checks it for null, empty or duplicate entries.
            /// </summary>
            public string LanvaNix_CopiaAllegati(string username, byte[] pwd, long idDocumentoConservatoOrigine, long idDocumentoConservatoDestinazione, long[] idAllegati) {
                LanvaNix_CopiaAllegatiRequest inValue = new LanvaNix_CopiaAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservatoOrigine = idDocumentoConservatoOrigine;
                inValue.idDocumentoConservatoDestinazione = idDocumentoConservatoDestinazione;
                inValue.idAllegati = idAllegati;
                LanvaNix_CopiaAllegatiResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_CopiaAllegati(inValue);
                return retVal.LanvaNix_CopiaAllegatiResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_CopiaAllegatiResponse> Service_LanvaNixSoap.LanvaNix_CopiaAllegatiAsync(LanvaNix_CopiaAllegatiRequest request) {
                return base.Channel.LanvaNix_CopiaAllegatiAsync(request);
            }

            /// <summary>
            /// Here too the origin id comes before the destination id, matching the sync overload.
            /// </summary>
            public System.Threading.Tasks.Task<LanvaNix_CopiaAllegatiResponse> LanvaNix_CopiaAllegatiAsync(string username, byte[] pwd, long idDocumentoConservatoOrigine, long idDocumentoConservatoDestinazione, long[] idAllegati) {
                LanvaNix_CopiaAllegatiRequest inValue = new LanvaNix_CopiaAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservatoOrigine = idDocumentoConservatoOrigine;
                inValue.idDocumentoConservatoDestinazione = idDocumentoConservatoDestinazione;
                inValue.idAllegati = idAllegati;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_CopiaAllegatiAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_CopiaTuttiAllegatiResponse Service_LanvaNixSoap.LanvaNix_CopiaTuttiAllegati(LanvaNix_CopiaTuttiAllegatiRequest request) {
                return base.Channel.LanvaNix_CopiaTuttiAllegati(request);
            }

            /// <summary>
            /// This has the same origin-then-destination order as LanvaNix_CopiaAllegati but no id
            /// list in the request. A swapped pair of longs compiles here too.
            /// </summary>
            public string LanvaNix_CopiaTuttiAllegati(string username, byte[] pwd, long idDocumentoConservatoOrigine, long idDocumentoConservatoDestinazione) {
                LanvaNix_CopiaTuttiAllegatiRequest inValue = new LanvaNix_CopiaTuttiAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservatoOrigine = idDocumentoConservatoOrigine;
                inValue.idDocumentoConservatoDestinazione = idDocumentoConservatoDestinazione;
                LanvaNix_CopiaTuttiAllegatiResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_CopiaTuttiAllegati(inValue);
                return retVal.LanvaNix_CopiaTuttiAllegatiResult;
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.Threading.Tasks.Task<LanvaNix_CopiaTuttiAllegatiResponse> Service_LanvaNixSoap.LanvaNix_CopiaTuttiAllegatiAsync(LanvaNix_CopiaTuttiAllegatiRequest request) {
                return base.Channel.LanvaNix_CopiaTuttiAllegatiAsync(request);
            }

            public System.Threading.Tasks.Task<LanvaNix_CopiaTuttiAllegatiResponse> LanvaNix_CopiaTuttiAllegatiAsync(string username, byte[] pwd, long idDocumentoConservatoOrigine, long idDocumentoConservatoDestinazione) {
                LanvaNix_CopiaTuttiAllegatiRequest inValue = new LanvaNix_CopiaTuttiAllegatiRequest();
                inValue.username = username;
                inValue.pwd = pwd;
                inValue.idDocumentoConservatoOrigine = idDocumentoConservatoOrigine;
                inValue.idDocumentoConservatoDestinazione = idDocumentoConservatoDestinazione;
                return ((Service_LanvaNixSoap)(this)).LanvaNix_CopiaTuttiAllegatiAsync(inValue);
            }

            /// <remarks/>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LanvaNix_SpostaAllegatiResponse Service_LanvaNixSoap.LanvaNix_SpostaAllegati(LanvaNix_SpostaAllegatiRequest request) {
                // This forwards the wrapped request unchanged and blocks until the reply arrives,
                // like the other explicit implementations.
                return base.Channel.LanvaNix_SpostaAllegati(request);
            }
        }
}
