namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface Service_LanvaNixSoapChannel : Service_LanvaNixSoap, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatoDocumentiArchiviati_StatisticheArchivio1 Service_LanvaNixSoap.GetStatoDocumentiArchiviati1(GetStatoDocumentiArchiviati_StatisticheArchivio request) {
            return base.Channel.GetStatoDocumentiArchiviati1(request);
        }

        /// <remarks/>
        public StatisticheArchivio GetStatoDocumentiArchiviati1(string alias_utente, byte[] password, int idAzienda, System.Nullable<int> mese, System.Nullable<int> anno, System.Nullable<int> annoRifDoc) {
            GetStatoDocumentiArchiviati_StatisticheArchivio inValue = new GetStatoDocumentiArchiviati_StatisticheArchivio();
            inValue.alias_utente = alias_utente;
            inValue.password = password;
            inValue.idAzienda = idAzienda;
            inValue.mese = mese;
            inValue.anno = anno;
            inValue.annoRifDoc = annoRifDoc;
            GetStatoDocumentiArchiviati_StatisticheArchivio1 retVal = ((Service_LanvaNixSoap)(this)).GetStatoDocumentiArchiviati1(inValue);
            return retVal.GetStatoDocumentiArchiviati_StatisticheArchivioResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatoDocumentiArchiviati_StatisticheArchivio1> Service_LanvaNixSoap.GetStatoDocumentiArchiviati1Async(GetStatoDocumentiArchiviati_StatisticheArchivio request) {
            return base.Channel.GetStatoDocumentiArchiviati1Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetStatoDocumentiArchiviati_StatisticheArchivio1> GetStatoDocumentiArchiviati1Async(string alias_utente, byte[] password, int idAzienda, System.Nullable<int> mese, System.Nullable<int> anno, System.Nullable<int> annoRifDoc) {
            GetStatoDocumentiArchiviati_StatisticheArchivio inValue = new GetStatoDocumentiArchiviati_StatisticheArchivio();
            inValue.alias_utente = alias_utente;
            inValue.password = password;
            inValue.idAzienda = idAzienda;
            inValue.mese = mese;
            inValue.anno = anno;
            inValue.annoRifDoc = annoRifDoc;
            return ((Service_LanvaNixSoap)(this)).GetStatoDocumentiArchiviati1Async(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InvioSMSResponse Service_LanvaNixSoap.InvioSMS(InvioSMSRequest request) {
            return base.Channel.InvioSMS(request);
        }
        
        /// <remarks/>
        public string InvioSMS(string username, byte[] Password, string mittente, string prefissoInternazionaleDestinatario, string prefissoDestinatario, string numeroDestinatario, string testoSMS) {
            InvioSMSRequest inValue = new InvioSMSRequest();
            inValue.username = username;
            inValue.Password = Password;
            inValue.mittente = mittente;
            inValue.prefissoInternazionaleDestinatario = prefissoInternazionaleDestinatario;
            inValue.prefissoDestinatario = prefissoDestinatario;
            inValue.numeroDestinatario = numeroDestinatario;
            inValue.testoSMS = testoSMS;
            InvioSMSResponse retVal = ((Service_LanvaNixSoap)(this)).InvioSMS(inValue);
            return retVal.InvioSMSResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InvioSMSResponse> Service_LanvaNixSoap.InvioSMSAsync(InvioSMSRequest request) {
            return base.Channel.InvioSMSAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InvioSMSResponse> InvioSMSAsync(string username, byte[] Password, string mittente, string prefissoInternazionaleDestinatario, string prefissoDestinatario, string numeroDestinatario, string testoSMS) {
            InvioSMSRequest inValue = new InvioSMSRequest();
            inValue.username = username;
            inValue.Password = Password;
            inValue.mittente = mittente;
            inValue.prefissoInternazionaleDestinatario = prefissoInternazionaleDestinatario;
            inValue.prefissoDestinatario = prefissoDestinatario;
            inValue.numeroDestinatario = numeroDestinatario;
            inValue.testoSMS = testoSMS;
            return ((Service_LanvaNixSoap)(this)).InvioSMSAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSharedLinkResponse Service_LanvaNixSoap.CreateSharedLink(CreateSharedLinkRequest request) {
            return base.Channel.CreateSharedLink(request);
        }
        
        /// <remarks/>
        public string CreateSharedLink(string Username, byte[] Password, string usernameSMS, byte[] PasswordSMS, string urlSD, string idDoc, string idAzienda, string idUtente, string Log, string subjcetEmail, string templateEmail, string subjectSMS, string templateSMS, bool sicurezza, string prefissoInternazionaleCell, string prefissoCell, string numeroCell, string email, System.Nullable<System.DateTime> dataScadenza, int numDownload, bool loginSD, string idUtenteSD) {
            CreateSharedLinkRequest inValue = new CreateSharedLinkRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.usernameSMS = usernameSMS;
            inValue.PasswordSMS = PasswordSMS;
            inValue.urlSD = urlSD;
            inValue.idDoc = idDoc;
            inValue.idAzienda = idAzienda;
            inValue.idUtente = idUtente;
            inValue.Log = Log;
            inValue.subjcetEmail = subjcetEmail;
            inValue.templateEmail = templateEmail;
            inValue.subjectSMS = subjectSMS;
            inValue.templateSMS = templateSMS;
            inValue.sicurezza = sicurezza;
            inValue.prefissoInternazionaleCell = prefissoInternazionaleCell;
            inValue.prefissoCell = prefissoCell;
            inValue.numeroCell = numeroCell;
            inValue.email = email;
            inValue.dataScadenza = dataScadenza;
            inValue.numDownload = numDownload;
            inValue.loginSD = loginSD;
            inValue.idUtenteSD = idUtenteSD;
            CreateSharedLinkResponse retVal = ((Service_LanvaNixSoap)(this)).CreateSharedLink(inValue);
            return retVal.CreateSharedLinkResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateSharedLinkResponse> Service_LanvaNixSoap.CreateSharedLinkAsync(CreateSharedLinkRequest request) {
            return base.Channel.CreateSharedLinkAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CreateSharedLinkResponse> CreateSharedLinkAsync(string Username, byte[] Password, string usernameSMS, byte[] PasswordSMS, string urlSD, string idDoc, string idAzienda, string idUtente, string Log, string subjcetEmail, string templateEmail, string subjectSMS, string templateSMS, bool sicurezza, string prefissoInternazionaleCell, string prefissoCell, string numeroCell, string email, System.Nullable<System.DateTime> dataScadenza, int numDownload, bool loginSD, string idUtenteSD) {
            CreateSharedLinkRequest inValue = new CreateSharedLinkRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.usernameSMS = usernameSMS;
            inValue.PasswordSMS = PasswordSMS;
            inValue.urlSD = urlSD;
            inValue.idDoc = idDoc;
            inValue.idAzienda = idAzienda;
            inValue.idUtente = idUtente;
            inValue.Log = Log;
            inValue.subjcetEmail = subjcetEmail;
            inValue.templateEmail = templateEmail;
            inValue.subjectSMS = subjectSMS;
            inValue.templateSMS = templateSMS;
            inValue.sicurezza = sicurezza;
            inValue.prefissoInternazionaleCell = prefissoInternazionaleCell;
            inValue.prefissoCell = prefissoCell;
            inValue.numeroCell = numeroCell;
            inValue.email = email;
            inValue.dataScadenza = dataScadenza;
            inValue.numDownload = numDownload;
            inValue.loginSD = loginSD;
            inValue.idUtenteSD = idUtenteSD;
            return ((Service_LanvaNixSoap)(this)).CreateSharedLinkAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSharedLinkInfoResponse Service_LanvaNixSoap.CreateSharedLinkInfo(CreateSharedLinkInfoRequest request) {
            return base.Channel.CreateSharedLinkInfo(request);
        }
        
        /// <remarks/>
        public object[] CreateSharedLinkInfo(string Username, byte[] Password, string urlSD, long[] elencoIdDoc, string idUtente, string idAzienda, string Log, string subjectEmail, string templateEmail, string templateSMS, bool sicurezza, string numCellDest, string email, System.Nullable<System.DateTime> dataScadenza, int numDownload, bool loginSD, int[] elencoIdUtenteSD) {
            CreateSharedLinkInfoRequest inValue = new CreateSharedLinkInfoRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.urlSD = urlSD;
            inValue.elencoIdDoc = elencoIdDoc;
            inValue.idUtente = idUtente;
            inValue.idAzienda = idAzienda;
            inValue.Log = Log;
            inValue.subjectEmail = subjectEmail;
            inValue.templateEmail = templateEmail;
            inValue.templateSMS = templateSMS;
            inValue.sicurezza = sicurezza;
            inValue.numCellDest = numCellDest;
            inValue.email = email;
            inValue.dataScadenza = dataScadenza;
            inValue.numDownload = numDownload;
            inValue.loginSD = loginSD;
            inValue.elencoIdUtenteSD = elencoIdUtenteSD;
            CreateSharedLinkInfoResponse retVal = ((Service_LanvaNixSoap)(this)).CreateSharedLinkInfo(inValue);
            return retVal.CreateSharedLinkInfoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateSharedLinkInfoResponse> Service_LanvaNixSoap.CreateSharedLinkInfoAsync(CreateSharedLinkInfoRequest request) {
            return base.Channel.CreateSharedLinkInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CreateSharedLinkInfoResponse> CreateSharedLinkInfoAsync(string Username, byte[] Password, string urlSD, long[] elencoIdDoc, string idUtente, string idAzienda, string Log, string subjectEmail, string templateEmail, string templateSMS, bool sicurezza, string numCellDest, string email, System.Nullable<System.DateTime> dataScadenza, int numDownload, bool loginSD, int[] elencoIdUtenteSD) {
            CreateSharedLinkInfoRequest inValue = new CreateSharedLinkInfoRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.urlSD = urlSD;
            inValue.elencoIdDoc = elencoIdDoc;
            inValue.idUtente = idUtente;
            inValue.idAzienda = idAzienda;
            inValue.Log = Log;
            inValue.subjectEmail = subjectEmail;
            inValue.templateEmail = templateEmail;
            inValue.templateSMS = templateSMS;
            inValue.sicurezza = sicurezza;
            inValue.numCellDest = numCellDest;
            inValue.email = email;
            inValue.dataScadenza = dataScadenza;
            inValue.numDownload = numDownload;
            inValue.loginSD = loginSD;
            inValue.elencoIdUtenteSD = elencoIdUtenteSD;
            return ((Service_LanvaNixSoap)(this)).CreateSharedLinkInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateSharedLinkInfoInvioMail1 Service_LanvaNixSoap.CreateSharedLinkInfo1(CreateSharedLinkInfoInvioMail request) {
            return base.Channel.CreateSharedLinkInfo1(request);
        }
        
        /// <remarks/>
        public object[] CreateSharedLinkInfo1(string Username, byte[] Password, string urlSD, long[] elencoIdDoc, string idUtente, string idAzienda, string Log, string subjectEmail, string templateEmail, string templateSMS, bool sicurezza, string numCellDest, string email, System.Nullable<System.DateTime> dataScadenza, int numDownload, bool loginSD, int[] elencoIdUtenteSD, bool invioEmail) {
            CreateSharedLinkInfoInvioMail inValue = new CreateSharedLinkInfoInvioMail();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.urlSD = urlSD;
            inValue.elencoIdDoc = elencoIdDoc;
            inValue.idUtente = idUtente;
            inValue.idAzienda = idAzienda;
            inValue.Log = Log;
            inValue.subjectEmail = subjectEmail;
            inValue.templateEmail = templateEmail;
            inValue.templateSMS = templateSMS;
            inValue.sicurezza = sicurezza;
            inValue.numCellDest = numCellDest;
            inValue.email = email;
            inValue.dataScadenza = dataScadenza;
            inValue.numDownload = numDownload;
            inValue.loginSD = loginSD;
            inValue.elencoIdUtenteSD = elencoIdUtenteSD;
            inValue.invioEmail = invioEmail;
            CreateSharedLinkInfoInvioMail1 retVal = ((Service_LanvaNixSoap)(this)).CreateSharedLinkInfo1(inValue);
            return retVal.CreateSharedLinkInfoInvioMailResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateSharedLinkInfoInvioMail1> Service_LanvaNixSoap.CreateSharedLinkInfo1Async(CreateSharedLinkInfoInvioMail request) {
            return base.Channel.CreateSharedLinkInfo1Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CreateSharedLinkInfoInvioMail1> CreateSharedLinkInfo1Async(string Username, byte[] Password, string urlSD, long[] elencoIdDoc, string idUtente, string idAzienda, string Log, string subjectEmail, string templateEmail, string templateSMS, bool sicurezza, string numCellDest, string email, System.Nullable<System.DateTime> dataScadenza, int numDownload, bool loginSD, int[] elencoIdUtenteSD, bool invioEmail) {
            CreateSharedLinkInfoInvioMail inValue = new CreateSharedLinkInfoInvioMail();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.urlSD = urlSD;
            inValue.elencoIdDoc = elencoIdDoc;
            inValue.idUtente = idUtente;
            inValue.idAzienda = idAzienda;
            inValue.Log = Log;
            inValue.subjectEmail = subjectEmail;
            inValue.templateEmail = templateEmail;
            inValue.templateSMS = templateSMS;
            inValue.sicurezza = sicurezza;
            inValue.numCellDest = numCellDest;
            inValue.email = email;
            inValue.dataScadenza = dataScadenza;
            inValue.numDownload = numDownload;
            inValue.loginSD = loginSD;
            inValue.elencoIdUtenteSD = elencoIdUtenteSD;
            inValue.invioEmail = invioEmail;
            return ((Service_LanvaNixSoap)(this)).CreateSharedLinkInfo1Async(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        hc44Response Service_LanvaNixSoap.hc44(hc44Request request) {
            return base.Channel.hc44(request);
        }
        
        /// <remarks/>
        public string hc44(string Alias_Utente, byte[] Password, string valore) {
            hc44Request inValue = new hc44Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.valore = valore;
            hc44Response retVal = ((Service_LanvaNixSoap)(this)).hc44(inValue);
            return retVal.hc44Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<hc44Response> Service_LanvaNixSoap.hc44Async(hc44Request request) {
            return base.Channel.hc44Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<hc44Response> hc44Async(string Alias_Utente, byte[] Password, string valore) {
            hc44Request inValue = new hc44Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.valore = valore;
            return ((Service_LanvaNixSoap)(this)).hc44Async(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DistribuisciWebPartResponse Service_LanvaNixSoap.DistribuisciWebPart(DistribuisciWebPartRequest request) {
            return base.Channel.DistribuisciWebPart(request);
        }
        
        /// <remarks/>
        public string DistribuisciWebPart(string Alias_Utente, byte[] Password, string idTab, string idUtente, string[] idUtenteDestinazione) {
            DistribuisciWebPartRequest inValue = new DistribuisciWebPartRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idTab = idTab;
            inValue.idUtente = idUtente;
            inValue.idUtenteDestinazione = idUtenteDestinazione;
            DistribuisciWebPartResponse retVal = ((Service_LanvaNixSoap)(this)).DistribuisciWebPart(inValue);
            return retVal.DistribuisciWebPartResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DistribuisciWebPartResponse> Service_LanvaNixSoap.DistribuisciWebPartAsync(DistribuisciWebPartRequest request) {
            return base.Channel.DistribuisciWebPartAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DistribuisciWebPartResponse> DistribuisciWebPartAsync(string Alias_Utente, byte[] Password, string idTab, string idUtente, string[] idUtenteDestinazione) {
            DistribuisciWebPartRequest inValue = new DistribuisciWebPartRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idTab = idTab;
            inValue.idUtente = idUtente;
            inValue.idUtenteDestinazione = idUtenteDestinazione;
            return ((Service_LanvaNixSoap)(this)).DistribuisciWebPartAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLogResponse Service_LanvaNixSoap.GetLog(GetLogRequest request) {
            return base.Channel.GetLog(request);
        }
        
        /// <remarks/>
        public ArrayOfXElement GetLog(string Alias_utente, byte[] Password_utente, System.Nullable<int> idAzienda, System.Nullable<int> idUtente, System.Nullable<int> idTipologia, string[] idDocumento, System.Nullable<System.DateTime> Data_Da, System.Nullable<System.DateTime> Data_A, string level, string option) {
            GetLogRequest inValue = new GetLogRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password_utente = Password_utente;
            inValue.idAzienda = idAzienda;
            inValue.idUtente = idUtente;
            inValue.idTipologia = idTipologia;
            inValue.idDocumento = idDocumento;
            inValue.Data_Da = Data_Da;
            inValue.Data_A = Data_A;
            inValue.level = level;
            inValue.option = option;
            GetLogResponse retVal = ((Service_LanvaNixSoap)(this)).GetLog(inValue);
            return retVal.GetLogResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLogResponse> Service_LanvaNixSoap.GetLogAsync(GetLogRequest request) {
            return base.Channel.GetLogAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetLogResponse> GetLogAsync(string Alias_utente, byte[] Password_utente, System.Nullable<int> idAzienda, System.Nullable<int> idUtente, System.Nullable<int> idTipologia, string[] idDocumento, System.Nullable<System.DateTime> Data_Da, System.Nullable<System.DateTime> Data_A, string level, string option) {
            GetLogRequest inValue = new GetLogRequest();
            inValue.Alias_utente = Alias_utente;
            inValue.Password_utente = Password_utente;
            inValue.idAzienda = idAzienda;
            inValue.idUtente = idUtente;
            inValue.idTipologia = idTipologia;
            inValue.idDocumento = idDocumento;
            inValue.Data_Da = Data_Da;
            inValue.Data_A = Data_A;
            inValue.level = level;
            inValue.option = option;
            return ((Service_LanvaNixSoap)(this)).GetLogAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPermessoCartellinaResponse Service_LanvaNixSoap.AddPermessoCartellina(AddPermessoCartellinaRequest request) {
            return base.Channel.AddPermessoCartellina(request);
        }
        
        /// <remarks/>
        public string AddPermessoCartellina(string Username, byte[] Password, string idUtente, string idCartella, bool inserimento, bool cancellazione, bool Notifica, bool isRicorsivo) {
            AddPermessoCartellinaRequest inValue = new AddPermessoCartellinaRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.idCartella = idCartella;
            inValue.inserimento = inserimento;
            inValue.cancellazione = cancellazione;
            inValue.Notifica = Notifica;
            inValue.isRicorsivo = isRicorsivo;
            AddPermessoCartellinaResponse retVal = ((Service_LanvaNixSoap)(this)).AddPermessoCartellina(inValue);
            return retVal.AddPermessoCartellinaResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPermessoCartellinaResponse> Service_LanvaNixSoap.AddPermessoCartellinaAsync(AddPermessoCartellinaRequest request) {
            return base.Channel.AddPermessoCartellinaAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddPermessoCartellinaResponse> AddPermessoCartellinaAsync(string Username, byte[] Password, string idUtente, string idCartella, bool inserimento, bool cancellazione, bool Notifica, bool isRicorsivo) {
            AddPermessoCartellinaRequest inValue = new AddPermessoCartellinaRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.idCartella = idCartella;
            inValue.inserimento = inserimento;
            inValue.cancellazione = cancellazione;
            inValue.Notifica = Notifica;
            inValue.isRicorsivo = isRicorsivo;
            return ((Service_LanvaNixSoap)(this)).AddPermessoCartellinaAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SostPermessiRicorsivoCartellinaResponse Service_LanvaNixSoap.SostPermessiRicorsivoCartellina(SostPermessiRicorsivoCartellinaRequest request) {
            return base.Channel.SostPermessiRicorsivoCartellina(request);
        }
        
        /// <remarks/>
        public string SostPermessiRicorsivoCartellina(string Username, byte[] Password, object[] idUtente, string idCartella) {
            SostPermessiRicorsivoCartellinaRequest inValue = new SostPermessiRicorsivoCartellinaRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.idCartella = idCartella;
            SostPermessiRicorsivoCartellinaResponse retVal = ((Service_LanvaNixSoap)(this)).SostPermessiRicorsivoCartellina(inValue);
            return retVal.SostPermessiRicorsivoCartellinaResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SostPermessiRicorsivoCartellinaResponse> Service_LanvaNixSoap.SostPermessiRicorsivoCartellinaAsync(SostPermessiRicorsivoCartellinaRequest request) {
            return base.Channel.SostPermessiRicorsivoCartellinaAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SostPermessiRicorsivoCartellinaResponse> SostPermessiRicorsivoCartellinaAsync(string Username, byte[] Password, object[] idUtente, string idCartella) {
            SostPermessiRicorsivoCartellinaRequest inValue = new SostPermessiRicorsivoCartellinaRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.idCartella = idCartella;
            return ((Service_LanvaNixSoap)(this)).SostPermessiRicorsivoCartellinaAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExistsPermessoCartellinaResponse Service_LanvaNixSoap.ExistsPermessoCartellina(ExistsPermessoCartellinaRequest request) {
            return base.Channel.ExistsPermessoCartellina(request);
        }
        
        /// <remarks/>
        public string ExistsPermessoCartellina(string Username, byte[] Password, string idUtente, string idCartella) {
            ExistsPermessoCartellinaRequest inValue = new ExistsPermessoCartellinaRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.idCartella = idCartella;
            ExistsPermessoCartellinaResponse retVal = ((Service_LanvaNixSoap)(this)).ExistsPermessoCartellina(inValue);
            return retVal.ExistsPermessoCartellinaResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExistsPermessoCartellinaResponse> Service_LanvaNixSoap.ExistsPermessoCartellinaAsync(ExistsPermessoCartellinaRequest request) {
            return base.Channel.ExistsPermessoCartellinaAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ExistsPermessoCartellinaResponse> ExistsPermessoCartellinaAsync(string Username, byte[] Password, string idUtente, string idCartella) {
            ExistsPermessoCartellinaRequest inValue = new ExistsPermessoCartellinaRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.idCartella = idCartella;
            return ((Service_LanvaNixSoap)(this)).ExistsPermessoCartellinaAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemovePermessoCartellinaResponse Service_LanvaNixSoap.RemovePermessoCartellina(RemovePermessoCartellinaRequest request) {
            return base.Channel.RemovePermessoCartellina(request);
        }
        
        /// <remarks/>
        public string RemovePermessoCartellina(string Username, byte[] Password, string idUtente, string idCartella, bool isRicorsivo) {
            RemovePermessoCartellinaRequest inValue = new RemovePermessoCartellinaRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.idCartella = idCartella;
            inValue.isRicorsivo = isRicorsivo;
            RemovePermessoCartellinaResponse retVal = ((Service_LanvaNixSoap)(this)).RemovePermessoCartellina(inValue);
            return retVal.RemovePermessoCartellinaResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemovePermessoCartellinaResponse> Service_LanvaNixSoap.RemovePermessoCartellinaAsync(RemovePermessoCartellinaRequest request) {
            return base.Channel.RemovePermessoCartellinaAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RemovePermessoCartellinaResponse> RemovePermessoCartellinaAsync(string Username, byte[] Password, string idUtente, string idCartella, bool isRicorsivo) {
            RemovePermessoCartellinaRequest inValue = new RemovePermessoCartellinaRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.idCartella = idCartella;
            inValue.isRicorsivo = isRicorsivo;
            return ((Service_LanvaNixSoap)(this)).RemovePermessoCartellinaAsync(inValue);
        }
        
        /// <remarks/>
        public object[] LanvaNix_Archiviazione_Internet_TOM_InfoDocumenti(string FileZip, string hashFileZip) {
            return base.Channel.LanvaNix_Archiviazione_Internet_TOM_InfoDocumenti(FileZip, hashFileZip);
        }
        
        public System.Threading.Tasks.Task<object[]> LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiAsync(string FileZip, string hashFileZip) {
            return base.Channel.LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiAsync(FileZip, hashFileZip);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Response Service_LanvaNixSoap.LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2(LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Request request) {
            return base.Channel.LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2(request);
        }
        
        /// <remarks/>
        public object[] LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2(string Alias_Utente, byte[] Password, string FileZip, string hashFileZip) {
            LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Request inValue = new LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FileZip = FileZip;
            inValue.hashFileZip = hashFileZip;
            LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Response retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2(inValue);
            return retVal.LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Response> Service_LanvaNixSoap.LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Async(LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Request request) {
            return base.Channel.LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Response> LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Async(string Alias_Utente, byte[] Password, string FileZip, string hashFileZip) {
            LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Request inValue = new LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FileZip = FileZip;
            inValue.hashFileZip = hashFileZip;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Async(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_EliminaFileFisicoSeConservatoResponse Service_LanvaNixSoap.LanvaNix_EliminaFileFisicoSeConservato(LanvaNix_EliminaFileFisicoSeConservatoRequest request) {
            return base.Channel.LanvaNix_EliminaFileFisicoSeConservato(request);
        }
        
        /// <remarks/>
        public string LanvaNix_EliminaFileFisicoSeConservato(string Alias_Utente, byte[] Password, string idUtente, object[] idDocumenti) {
            LanvaNix_EliminaFileFisicoSeConservatoRequest inValue = new LanvaNix_EliminaFileFisicoSeConservatoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idUtente = idUtente;
            inValue.idDocumenti = idDocumenti;
            LanvaNix_EliminaFileFisicoSeConservatoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_EliminaFileFisicoSeConservato(inValue);
            return retVal.LanvaNix_EliminaFileFisicoSeConservatoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_EliminaFileFisicoSeConservatoResponse> Service_LanvaNixSoap.LanvaNix_EliminaFileFisicoSeConservatoAsync(LanvaNix_EliminaFileFisicoSeConservatoRequest request) {
            return base.Channel.LanvaNix_EliminaFileFisicoSeConservatoAsync(request);
        }
    }
}
