namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetCartellineRootImpaginate", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetCartellineRootImpaginateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public int PaginaAttuale;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetCartellineRootImpaginateResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetCartellineRootImpaginateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetCartellineRootImpaginateResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetCartellineFiglie", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetCartellineFiglieRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string padre;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetCartellineFiglieResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetCartellineFiglieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetCartellineFiglieResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetCartellineFiglieImpaginate", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetCartellineFiglieImpaginateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string padre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int PaginaAttuale;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetCartellineFiglieImpaginateResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetCartellineFiglieImpaginateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetCartellineFiglieImpaginateResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_SearchCartelline", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_SearchCartellineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string NomeCartella;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_SearchCartellineResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_SearchCartellineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_SearchCartellineResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_SearchCartellineImpaginate", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_SearchCartellineImpaginateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string NomeCartella;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int PaginaAttuale;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_SearchCartellineImpaginateResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_SearchCartellineImpaginateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_SearchCartellineImpaginateResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetElencoCartelline", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetElencoCartellineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string IdCartella;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetElencoCartellineResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetElencoCartellineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetElencoCartellineResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetCodiceCartellina", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetCodiceCartellinaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idCartellina;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetCodiceCartellinaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetCodiceCartellinaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string SolutionScan_GetCodiceCartellinaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiGetDocumentCounterV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiGetDocumentCounterV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public GetDocumentCounterRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiGetDocumentCounterV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiGetDocumentCounterV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public DocumentCounterDto DocAiGetDocumentCounterV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentCountersV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentCountersV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentCountersRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentCountersV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentCountersV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentCountersResponse DocAiListDocumentCountersV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListAiClassificationSettingsV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListAiClassificationSettingsV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListSettingsRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListAiClassificationSettingsV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListAiClassificationSettingsV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public SettingsDto DocAiListAiClassificationSettingsV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiGetCustomerProcessV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiGetCustomerProcessV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public GetCustomerRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiGetCustomerProcessV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiGetCustomerProcessV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public CustomerSoapDto DocAiGetCustomerProcessV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiPostCustomerProcessV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiPostCustomerProcessV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public SetCustomerClassificationActiveRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiPostCustomerProcessV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiPostCustomerProcessV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public CustomerSoapDto DocAiPostCustomerProcessV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiUploadAndClassifyTestingStageV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiUploadAndClassifyTestingStageV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ClassifyTestingStageRequestDto classifyRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] fileInInput;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiUploadAndClassifyTestingStageV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiUploadAndClassifyTestingStageV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public DocumentSoapDto DocAiUploadAndClassifyTestingStageV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiUploadAndClassifyInputV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiUploadAndClassifyInputV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ClassifyInputRequestDto classifyRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] fileInInput;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiUploadAndClassifyInputV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiUploadAndClassifyInputV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public DocumentSoapDto DocAiUploadAndClassifyInputV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiMassiveUploadForAsyncClassificationV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiMassiveUploadForAsyncClassificationV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public MassiveUploadClassifyRequestDto classifyRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiMassiveUploadForAsyncClassificationV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiMassiveUploadForAsyncClassificationV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public MassiveUploadResponseDto DocAiMassiveUploadForAsyncClassificationV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Metrics_SwitchConservationJobStatus", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Metrics_SwitchConservationJobStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public bool isJobEnabled;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public long companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public long typologyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public string typologyDescription;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Metrics_SwitchConservationJobStatusResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Metrics_SwitchConservationJobStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Metrics_SwitchConservationJobStatusResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_UpLoadFilePDF", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_UpLoadFilePDFRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] FilePDFZip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string pathFile;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_UpLoadFilePDFResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_UpLoadFilePDFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNixRemoteClient_UpLoadFilePDFResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_Archiviazione_Internet", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_Archiviazione_InternetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public byte[] FileZip;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_Archiviazione_InternetResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_Archiviazione_InternetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_Archiviazione_InternetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_Archiviazione_InternetV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_Archiviazione_InternetV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] FileZip;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_Archiviazione_InternetV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_Archiviazione_InternetV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_Archiviazione_InternetV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ControllaPermessiV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class ControllaPermessiV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string pathFile;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ControllaPermessiV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class ControllaPermessiV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string ControllaPermessiV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePathFileZipV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CreatePathFileZipV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePathFileZipV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CreatePathFileZipV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string CreatePathFileZipV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendChunk", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class AppendChunkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string FilePath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] buffer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long Offset;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendChunkResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class AppendChunkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string AppendChunkResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendChunkV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class AppendChunkV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string FilePath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public byte[] buffer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public long Offset;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AppendChunkV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class AppendChunkV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string AppendChunkV2Result;
    }
}
