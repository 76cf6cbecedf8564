namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {
        
        public Service_LanvaNixSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(Service_LanvaNixSoapClient.GetBindingForEndpoint(endpointConfiguration), Service_LanvaNixSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public Service_LanvaNixSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(Service_LanvaNixSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public Service_LanvaNixSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(Service_LanvaNixSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public Service_LanvaNixSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiGetDocumentCounterV2Response Service_LanvaNixSoap.DocAiGetDocumentCounterV2(DocAiGetDocumentCounterV2Request request) {
            return base.Channel.DocAiGetDocumentCounterV2(request);
        }
        
        public DocumentCounterDto DocAiGetDocumentCounterV2(GetDocumentCounterRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiGetDocumentCounterV2Request inValue = new DocAiGetDocumentCounterV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiGetDocumentCounterV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiGetDocumentCounterV2(inValue);
            return retVal.DocAiGetDocumentCounterV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiGetDocumentCounterV2Response> Service_LanvaNixSoap.DocAiGetDocumentCounterV2Async(DocAiGetDocumentCounterV2Request request) {
            return base.Channel.DocAiGetDocumentCounterV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiGetDocumentCounterV2Response> DocAiGetDocumentCounterV2Async(GetDocumentCounterRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiGetDocumentCounterV2Request inValue = new DocAiGetDocumentCounterV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiGetDocumentCounterV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiListDocumentCountersV2Response Service_LanvaNixSoap.DocAiListDocumentCountersV2(DocAiListDocumentCountersV2Request request) {
            return base.Channel.DocAiListDocumentCountersV2(request);
        }
        
        public ListDocumentCountersResponse DocAiListDocumentCountersV2(ListDocumentCountersRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiListDocumentCountersV2Request inValue = new DocAiListDocumentCountersV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiListDocumentCountersV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiListDocumentCountersV2(inValue);
            return retVal.DocAiListDocumentCountersV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiListDocumentCountersV2Response> Service_LanvaNixSoap.DocAiListDocumentCountersV2Async(DocAiListDocumentCountersV2Request request) {
            return base.Channel.DocAiListDocumentCountersV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiListDocumentCountersV2Response> DocAiListDocumentCountersV2Async(ListDocumentCountersRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiListDocumentCountersV2Request inValue = new DocAiListDocumentCountersV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiListDocumentCountersV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiListAiClassificationSettingsV2Response Service_LanvaNixSoap.DocAiListAiClassificationSettingsV2(DocAiListAiClassificationSettingsV2Request request) {
            return base.Channel.DocAiListAiClassificationSettingsV2(request);
        }
        
        public SettingsDto DocAiListAiClassificationSettingsV2(ListSettingsRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiListAiClassificationSettingsV2Request inValue = new DocAiListAiClassificationSettingsV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiListAiClassificationSettingsV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiListAiClassificationSettingsV2(inValue);
            return retVal.DocAiListAiClassificationSettingsV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiListAiClassificationSettingsV2Response> Service_LanvaNixSoap.DocAiListAiClassificationSettingsV2Async(DocAiListAiClassificationSettingsV2Request request) {
            return base.Channel.DocAiListAiClassificationSettingsV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiListAiClassificationSettingsV2Response> DocAiListAiClassificationSettingsV2Async(ListSettingsRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiListAiClassificationSettingsV2Request inValue = new DocAiListAiClassificationSettingsV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiListAiClassificationSettingsV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiGetCustomerProcessV2Response Service_LanvaNixSoap.DocAiGetCustomerProcessV2(DocAiGetCustomerProcessV2Request request) {
            return base.Channel.DocAiGetCustomerProcessV2(request);
        }
        
        public CustomerSoapDto DocAiGetCustomerProcessV2(GetCustomerRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiGetCustomerProcessV2Request inValue = new DocAiGetCustomerProcessV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiGetCustomerProcessV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiGetCustomerProcessV2(inValue);
            return retVal.DocAiGetCustomerProcessV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiGetCustomerProcessV2Response> Service_LanvaNixSoap.DocAiGetCustomerProcessV2Async(DocAiGetCustomerProcessV2Request request) {
            return base.Channel.DocAiGetCustomerProcessV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiGetCustomerProcessV2Response> DocAiGetCustomerProcessV2Async(GetCustomerRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiGetCustomerProcessV2Request inValue = new DocAiGetCustomerProcessV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiGetCustomerProcessV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiPostCustomerProcessV2Response Service_LanvaNixSoap.DocAiPostCustomerProcessV2(DocAiPostCustomerProcessV2Request request) {
            return base.Channel.DocAiPostCustomerProcessV2(request);
        }
        
        public CustomerSoapDto DocAiPostCustomerProcessV2(SetCustomerClassificationActiveRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiPostCustomerProcessV2Request inValue = new DocAiPostCustomerProcessV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiPostCustomerProcessV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiPostCustomerProcessV2(inValue);
            return retVal.DocAiPostCustomerProcessV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiPostCustomerProcessV2Response> Service_LanvaNixSoap.DocAiPostCustomerProcessV2Async(DocAiPostCustomerProcessV2Request request) {
            return base.Channel.DocAiPostCustomerProcessV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiPostCustomerProcessV2Response> DocAiPostCustomerProcessV2Async(SetCustomerClassificationActiveRequest request, string aliasUsername, byte[] password, int idUser) {
            DocAiPostCustomerProcessV2Request inValue = new DocAiPostCustomerProcessV2Request();
            inValue.request = request;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiPostCustomerProcessV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiUploadAndClassifyTestingStageV2Response Service_LanvaNixSoap.DocAiUploadAndClassifyTestingStageV2(DocAiUploadAndClassifyTestingStageV2Request request) {
            return base.Channel.DocAiUploadAndClassifyTestingStageV2(request);
        }
        
        public DocumentSoapDto DocAiUploadAndClassifyTestingStageV2(ClassifyTestingStageRequestDto classifyRequest, byte[] fileInInput, string aliasUsername, byte[] password, int idUser) {
            DocAiUploadAndClassifyTestingStageV2Request inValue = new DocAiUploadAndClassifyTestingStageV2Request();
            inValue.classifyRequest = classifyRequest;
            inValue.fileInInput = fileInInput;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiUploadAndClassifyTestingStageV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiUploadAndClassifyTestingStageV2(inValue);
            return retVal.DocAiUploadAndClassifyTestingStageV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiUploadAndClassifyTestingStageV2Response> Service_LanvaNixSoap.DocAiUploadAndClassifyTestingStageV2Async(DocAiUploadAndClassifyTestingStageV2Request request) {
            return base.Channel.DocAiUploadAndClassifyTestingStageV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiUploadAndClassifyTestingStageV2Response> DocAiUploadAndClassifyTestingStageV2Async(ClassifyTestingStageRequestDto classifyRequest, byte[] fileInInput, string aliasUsername, byte[] password, int idUser) {
            DocAiUploadAndClassifyTestingStageV2Request inValue = new DocAiUploadAndClassifyTestingStageV2Request();
            inValue.classifyRequest = classifyRequest;
            inValue.fileInInput = fileInInput;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiUploadAndClassifyTestingStageV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiUploadAndClassifyInputV2Response Service_LanvaNixSoap.DocAiUploadAndClassifyInputV2(DocAiUploadAndClassifyInputV2Request request) {
            return base.Channel.DocAiUploadAndClassifyInputV2(request);
        }
        
        public DocumentSoapDto DocAiUploadAndClassifyInputV2(ClassifyInputRequestDto classifyRequest, byte[] fileInInput, string aliasUsername, byte[] password, int idUser) {
            DocAiUploadAndClassifyInputV2Request inValue = new DocAiUploadAndClassifyInputV2Request();
            inValue.classifyRequest = classifyRequest;
            inValue.fileInInput = fileInInput;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiUploadAndClassifyInputV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiUploadAndClassifyInputV2(inValue);
            return retVal.DocAiUploadAndClassifyInputV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiUploadAndClassifyInputV2Response> Service_LanvaNixSoap.DocAiUploadAndClassifyInputV2Async(DocAiUploadAndClassifyInputV2Request request) {
            return base.Channel.DocAiUploadAndClassifyInputV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiUploadAndClassifyInputV2Response> DocAiUploadAndClassifyInputV2Async(ClassifyInputRequestDto classifyRequest, byte[] fileInInput, string aliasUsername, byte[] password, int idUser) {
            DocAiUploadAndClassifyInputV2Request inValue = new DocAiUploadAndClassifyInputV2Request();
            inValue.classifyRequest = classifyRequest;
            inValue.fileInInput = fileInInput;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiUploadAndClassifyInputV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocAiMassiveUploadForAsyncClassificationV2Response Service_LanvaNixSoap.DocAiMassiveUploadForAsyncClassificationV2(DocAiMassiveUploadForAsyncClassificationV2Request request) {
            return base.Channel.DocAiMassiveUploadForAsyncClassificationV2(request);
        }
        
        public MassiveUploadResponseDto DocAiMassiveUploadForAsyncClassificationV2(MassiveUploadClassifyRequestDto classifyRequest, string aliasUsername, byte[] password, int idUser) {
            DocAiMassiveUploadForAsyncClassificationV2Request inValue = new DocAiMassiveUploadForAsyncClassificationV2Request();
            inValue.classifyRequest = classifyRequest;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            DocAiMassiveUploadForAsyncClassificationV2Response retVal = ((Service_LanvaNixSoap)(this)).DocAiMassiveUploadForAsyncClassificationV2(inValue);
            return retVal.DocAiMassiveUploadForAsyncClassificationV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocAiMassiveUploadForAsyncClassificationV2Response> Service_LanvaNixSoap.DocAiMassiveUploadForAsyncClassificationV2Async(DocAiMassiveUploadForAsyncClassificationV2Request request) {
            return base.Channel.DocAiMassiveUploadForAsyncClassificationV2Async(request);
        }
        
        public System.Threading.Tasks.Task<DocAiMassiveUploadForAsyncClassificationV2Response> DocAiMassiveUploadForAsyncClassificationV2Async(MassiveUploadClassifyRequestDto classifyRequest, string aliasUsername, byte[] password, int idUser) {
            DocAiMassiveUploadForAsyncClassificationV2Request inValue = new DocAiMassiveUploadForAsyncClassificationV2Request();
            inValue.classifyRequest = classifyRequest;
            inValue.aliasUsername = aliasUsername;
            inValue.password = password;
            inValue.idUser = idUser;
            return ((Service_LanvaNixSoap)(this)).DocAiMassiveUploadForAsyncClassificationV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Metrics_SwitchConservationJobStatusResponse Service_LanvaNixSoap.Metrics_SwitchConservationJobStatus(Metrics_SwitchConservationJobStatusRequest request) {
            return base.Channel.Metrics_SwitchConservationJobStatus(request);
        }
        
        public string Metrics_SwitchConservationJobStatus(string Alias_Utente, byte[] Password, bool isJobEnabled, long companyId, long typologyId, string typologyDescription) {
            Metrics_SwitchConservationJobStatusRequest inValue = new Metrics_SwitchConservationJobStatusRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.isJobEnabled = isJobEnabled;
            inValue.companyId = companyId;
            inValue.typologyId = typologyId;
            inValue.typologyDescription = typologyDescription;
            Metrics_SwitchConservationJobStatusResponse retVal = ((Service_LanvaNixSoap)(this)).Metrics_SwitchConservationJobStatus(inValue);
            return retVal.Metrics_SwitchConservationJobStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Metrics_SwitchConservationJobStatusResponse> Service_LanvaNixSoap.Metrics_SwitchConservationJobStatusAsync(Metrics_SwitchConservationJobStatusRequest request) {
            return base.Channel.Metrics_SwitchConservationJobStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<Metrics_SwitchConservationJobStatusResponse> Metrics_SwitchConservationJobStatusAsync(string Alias_Utente, byte[] Password, bool isJobEnabled, long companyId, long typologyId, string typologyDescription) {
            Metrics_SwitchConservationJobStatusRequest inValue = new Metrics_SwitchConservationJobStatusRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.isJobEnabled = isJobEnabled;
            inValue.companyId = companyId;
            inValue.typologyId = typologyId;
            inValue.typologyDescription = typologyDescription;
            return ((Service_LanvaNixSoap)(this)).Metrics_SwitchConservationJobStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_UpLoadFilePDFResponse Service_LanvaNixSoap.LanvaNixRemoteClient_UpLoadFilePDF(LanvaNixRemoteClient_UpLoadFilePDFRequest request) {
            return base.Channel.LanvaNixRemoteClient_UpLoadFilePDF(request);
        }
        
        public string LanvaNixRemoteClient_UpLoadFilePDF(string Alias_Utente, byte[] Password, byte[] FilePDFZip, string pathFile) {
            LanvaNixRemoteClient_UpLoadFilePDFRequest inValue = new LanvaNixRemoteClient_UpLoadFilePDFRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FilePDFZip = FilePDFZip;
            inValue.pathFile = pathFile;
            LanvaNixRemoteClient_UpLoadFilePDFResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_UpLoadFilePDF(inValue);
            return retVal.LanvaNixRemoteClient_UpLoadFilePDFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_UpLoadFilePDFResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_UpLoadFilePDFAsync(LanvaNixRemoteClient_UpLoadFilePDFRequest request) {
            return base.Channel.LanvaNixRemoteClient_UpLoadFilePDFAsync(request);
        }
        
        public System.Threading.Tasks.Task<LanvaNixRemoteClient_UpLoadFilePDFResponse> LanvaNixRemoteClient_UpLoadFilePDFAsync(string Alias_Utente, byte[] Password, byte[] FilePDFZip, string pathFile) {
            LanvaNixRemoteClient_UpLoadFilePDFRequest inValue = new LanvaNixRemoteClient_UpLoadFilePDFRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FilePDFZip = FilePDFZip;
            inValue.pathFile = pathFile;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_UpLoadFilePDFAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_Archiviazione_InternetResponse Service_LanvaNixSoap.LanvaNix_Archiviazione_Internet(LanvaNix_Archiviazione_InternetRequest request) {
            return base.Channel.LanvaNix_Archiviazione_Internet(request);
        }
        
        public string LanvaNix_Archiviazione_Internet(byte[] FileZip) {
            LanvaNix_Archiviazione_InternetRequest inValue = new LanvaNix_Archiviazione_InternetRequest();
            inValue.FileZip = FileZip;
            LanvaNix_Archiviazione_InternetResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_Archiviazione_Internet(inValue);
            return retVal.LanvaNix_Archiviazione_InternetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_Archiviazione_InternetResponse> Service_LanvaNixSoap.LanvaNix_Archiviazione_InternetAsync(LanvaNix_Archiviazione_InternetRequest request) {
            return base.Channel.LanvaNix_Archiviazione_InternetAsync(request);
        }
        
        public System.Threading.Tasks.Task<LanvaNix_Archiviazione_InternetResponse> LanvaNix_Archiviazione_InternetAsync(byte[] FileZip) {
            LanvaNix_Archiviazione_InternetRequest inValue = new LanvaNix_Archiviazione_InternetRequest();
            inValue.FileZip = FileZip;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_Archiviazione_InternetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_Archiviazione_InternetV2Response Service_LanvaNixSoap.LanvaNix_Archiviazione_InternetV2(LanvaNix_Archiviazione_InternetV2Request request) {
            return base.Channel.LanvaNix_Archiviazione_InternetV2(request);
        }
        
        public string LanvaNix_Archiviazione_InternetV2(string Alias_Utente, byte[] Password, byte[] FileZip) {
            LanvaNix_Archiviazione_InternetV2Request inValue = new LanvaNix_Archiviazione_InternetV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FileZip = FileZip;
            LanvaNix_Archiviazione_InternetV2Response retVal = ((Service_LanvaNixSoap)(this)).LanvaNix_Archiviazione_InternetV2(inValue);
            return retVal.LanvaNix_Archiviazione_InternetV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNix_Archiviazione_InternetV2Response> Service_LanvaNixSoap.LanvaNix_Archiviazione_InternetV2Async(LanvaNix_Archiviazione_InternetV2Request request) {
            return base.Channel.LanvaNix_Archiviazione_InternetV2Async(request);
        }
        
        public System.Threading.Tasks.Task<LanvaNix_Archiviazione_InternetV2Response> LanvaNix_Archiviazione_InternetV2Async(string Alias_Utente, byte[] Password, byte[] FileZip) {
            LanvaNix_Archiviazione_InternetV2Request inValue = new LanvaNix_Archiviazione_InternetV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FileZip = FileZip;
            return ((Service_LanvaNixSoap)(this)).LanvaNix_Archiviazione_InternetV2Async(inValue);
        }
        
        public string ControllaPermessi(string pathFile) {
            return base.Channel.ControllaPermessi(pathFile);
        }
        
        public System.Threading.Tasks.Task<string> ControllaPermessiAsync(string pathFile) {
            return base.Channel.ControllaPermessiAsync(pathFile);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ControllaPermessiV2Response Service_LanvaNixSoap.ControllaPermessiV2(ControllaPermessiV2Request request) {
            return base.Channel.ControllaPermessiV2(request);
        }
        
        public string ControllaPermessiV2(string Alias_Utente, byte[] Password, string pathFile) {
            ControllaPermessiV2Request inValue = new ControllaPermessiV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.pathFile = pathFile;
            ControllaPermessiV2Response retVal = ((Service_LanvaNixSoap)(this)).ControllaPermessiV2(inValue);
            return retVal.ControllaPermessiV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ControllaPermessiV2Response> Service_LanvaNixSoap.ControllaPermessiV2Async(ControllaPermessiV2Request request) {
            return base.Channel.ControllaPermessiV2Async(request);
        }
        
        public System.Threading.Tasks.Task<ControllaPermessiV2Response> ControllaPermessiV2Async(string Alias_Utente, byte[] Password, string pathFile) {
            ControllaPermessiV2Request inValue = new ControllaPermessiV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.pathFile = pathFile;
            return ((Service_LanvaNixSoap)(this)).ControllaPermessiV2Async(inValue);
        }
        
        public string CreatePathFileZip() {
            return base.Channel.CreatePathFileZip();
        }
        
        public System.Threading.Tasks.Task<string> CreatePathFileZipAsync() {
            return base.Channel.CreatePathFileZipAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePathFileZipV2Response Service_LanvaNixSoap.CreatePathFileZipV2(CreatePathFileZipV2Request request) {
            return base.Channel.CreatePathFileZipV2(request);
        }
        
        public string CreatePathFileZipV2(string Alias_Utente, byte[] Password) {
            CreatePathFileZipV2Request inValue = new CreatePathFileZipV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            CreatePathFileZipV2Response retVal = ((Service_LanvaNixSoap)(this)).CreatePathFileZipV2(inValue);
            return retVal.CreatePathFileZipV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatePathFileZipV2Response> Service_LanvaNixSoap.CreatePathFileZipV2Async(CreatePathFileZipV2Request request) {
            return base.Channel.CreatePathFileZipV2Async(request);
        }
        
        public System.Threading.Tasks.Task<CreatePathFileZipV2Response> CreatePathFileZipV2Async(string Alias_Utente, byte[] Password) {
            CreatePathFileZipV2Request inValue = new CreatePathFileZipV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            return ((Service_LanvaNixSoap)(this)).CreatePathFileZipV2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppendChunkResponse Service_LanvaNixSoap.AppendChunk(AppendChunkRequest request) {
            return base.Channel.AppendChunk(request);
        }
        
        public string AppendChunk(string FilePath, byte[] buffer, long Offset) {
            AppendChunkRequest inValue = new AppendChunkRequest();
            inValue.FilePath = FilePath;
            inValue.buffer = buffer;
            inValue.Offset = Offset;
            AppendChunkResponse retVal = ((Service_LanvaNixSoap)(this)).AppendChunk(inValue);
            return retVal.AppendChunkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AppendChunkResponse> Service_LanvaNixSoap.AppendChunkAsync(AppendChunkRequest request) {
            return base.Channel.AppendChunkAsync(request);
        }
        
        public System.Threading.Tasks.Task<AppendChunkResponse> AppendChunkAsync(string FilePath, byte[] buffer, long Offset) {
            AppendChunkRequest inValue = new AppendChunkRequest();
            inValue.FilePath = FilePath;
            inValue.buffer = buffer;
            inValue.Offset = Offset;
            return ((Service_LanvaNixSoap)(this)).AppendChunkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppendChunkV2Response Service_LanvaNixSoap.AppendChunkV2(AppendChunkV2Request request) {
            return base.Channel.AppendChunkV2(request);
        }
        
        public string AppendChunkV2(string Alias_Utente, byte[] Password, string FilePath, byte[] buffer, long Offset) {
            AppendChunkV2Request inValue = new AppendChunkV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FilePath = FilePath;
            inValue.buffer = buffer;
            inValue.Offset = Offset;
            AppendChunkV2Response retVal = ((Service_LanvaNixSoap)(this)).AppendChunkV2(inValue);
            return retVal.AppendChunkV2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AppendChunkV2Response> Service_LanvaNixSoap.AppendChunkV2Async(AppendChunkV2Request request) {
            return base.Channel.AppendChunkV2Async(request);
        }
        
        public System.Threading.Tasks.Task<AppendChunkV2Response> AppendChunkV2Async(string Alias_Utente, byte[] Password, string FilePath, byte[] buffer, long Offset) {
            AppendChunkV2Request inValue = new AppendChunkV2Request();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.FilePath = FilePath;
            inValue.buffer = buffer;
            inValue.Offset = Offset;
            return ((Service_LanvaNixSoap)(this)).AppendChunkV2Async(inValue);
        }
        
        public string LanvaNix_Archiviazione_Internet_TOM(string FileZip, string hashFileZip) {
            return base.Channel.LanvaNix_Archiviazione_Internet_TOM(FileZip, hashFileZip);
        }
        
        public System.Threading.Tasks.Task<string> LanvaNix_Archiviazione_Internet_TOMAsync(string FileZip, string hashFileZip) {
            return base.Channel.LanvaNix_Archiviazione_Internet_TOMAsync(FileZip, hashFileZip);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNix_Archiviazione_Internet_TOMV2Response Service_LanvaNixSoap.LanvaNix_Archiviazione_Internet_TOMV2(LanvaNix_Archiviazione_Internet_TOMV2Request request) {
            return base.Channel.LanvaNix_Archiviazione_Internet_TOMV2(request);
        }
    }
}
