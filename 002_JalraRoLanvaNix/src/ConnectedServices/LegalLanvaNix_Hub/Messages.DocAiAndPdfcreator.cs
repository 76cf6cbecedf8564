namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Queue_Transferring", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Queue_TransferringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string transactionGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string pathFileZipServer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public byte[] buffer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public long offset;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Queue_TransferringResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Queue_TransferringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Queue_TransferringResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Queue_Archiving", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Queue_ArchivingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string transactionGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string pathFileZipServer;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Queue_ArchivingResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Queue_ArchivingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Queue_ArchivingResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Queue_TransferringLocale", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Queue_TransferringLocaleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string transactionGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string pathFileZipServer;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Queue_TransferringLocaleResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Queue_TransferringLocaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Queue_TransferringLocaleResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Queue_DeleteProcess", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Queue_DeleteProcessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string guid;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Queue_DeleteProcessResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Queue_DeleteProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Queue_DeleteProcessResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGruppiUtente", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetGruppiUtenteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idUtente;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGruppiUtenteResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetGruppiUtenteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] GetGruppiUtenteResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentUserProfile", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetCurrentUserProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentUserProfileResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetCurrentUserProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public UserProfileResponse GetCurrentUserProfileResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiGetAiSuggestionDictionaryV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiGetAiSuggestionDictionaryV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public GetAiSuggestionDictionaryRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiGetAiSuggestionDictionaryV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiGetAiSuggestionDictionaryV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public AiSuggestionDictionaryDto DocAiGetAiSuggestionDictionaryV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListAiSuggestionDictionariesV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListAiSuggestionDictionariesV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListAiSuggestionDictionariesRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListAiSuggestionDictionariesV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListAiSuggestionDictionariesV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListAiSuggestionDictionariesResponse DocAiListAiSuggestionDictionariesV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiGetListAiSuggestionDictionariesMergedV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiGetListAiSuggestionDictionariesMergedV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDictionariesMergedRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiGetListAiSuggestionDictionariesMergedV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiGetListAiSuggestionDictionariesMergedV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public AiSuggestionDictionaryPythonDto[] DocAiGetListAiSuggestionDictionariesMergedV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiPostAiSuggestionDictionaryV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiPostAiSuggestionDictionaryV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public SaveAiSuggestionDictionaryRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiPostAiSuggestionDictionaryV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiPostAiSuggestionDictionaryV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public AiSuggestionDictionaryDto DocAiPostAiSuggestionDictionaryV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiPostAiClassificationDocumentStatusFlowV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiPostAiClassificationDocumentStatusFlowV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public SetDocumentStatusFlowRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiPostAiClassificationDocumentStatusFlowV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiPostAiClassificationDocumentStatusFlowV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public DocumentSoapDto DocAiPostAiClassificationDocumentStatusFlowV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiPostAiClassificationDocumentTypologyV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiPostAiClassificationDocumentTypologyV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public SetDocumentTypologyRequestSoap request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiPostAiClassificationDocumentTypologyV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiPostAiClassificationDocumentTypologyV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public DocumentSoapDto DocAiPostAiClassificationDocumentTypologyV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentsV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentsV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentsRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentsV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentsV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentsResponseSoap DocAiListDocumentsV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiDeleteDocumentV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiDeleteDocumentV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public DeleteDocumentRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiDeleteDocumentV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiDeleteDocumentV2Response {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentMastersV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentMastersV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentMastersRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentMastersV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentMastersV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentMasterResponse DocAiListDocumentMastersV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentMastersByStatusV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentMastersByStatusV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentMastersByStatusRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentMastersByStatusV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentMastersByStatusV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentMasterResponse DocAiListDocumentMastersByStatusV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentMasterDetailsV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentMasterDetailsV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentsByUploadIdRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentMasterDetailsV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentMasterDetailsV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentsResponseSoap DocAiListDocumentMasterDetailsV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentMasterDetailByStatusV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentMasterDetailByStatusV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentsByStatusFlowRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiListDocumentMasterDetailByStatusV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiListDocumentMasterDetailByStatusV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ListDocumentsResponseSoap DocAiListDocumentMasterDetailByStatusV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiPostStopDocumentMasterV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiPostStopDocumentMasterV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public StopDocumentMasterRequest request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string aliasUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int idUser;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocAiPostStopDocumentMasterV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DocAiPostStopDocumentMasterV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public bool DocAiPostStopDocumentMasterV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SerialNumberV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SerialNumberV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SerialNumberV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SerialNumberV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string SerialNumberV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CodePartnerV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CodePartnerV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CodePartnerV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CodePartnerV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string CodePartnerV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDForEasyV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SDForEasyV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDForEasyV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SDForEasyV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string SDForEasyV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDFullTextV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SDFullTextV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SDFullTextV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SDFullTextV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string SDFullTextV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_ArchiviazioneV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_ArchiviazioneV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string pathXml;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_ArchiviazioneV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_ArchiviazioneV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_ArchiviazioneV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_Archiviazione_InfoDocumentiV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_Archiviazione_InfoDocumentiV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string pathXml;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_Archiviazione_InfoDocumentiV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_Archiviazione_InfoDocumentiV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] LanvaNix_Archiviazione_InfoDocumentiV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Archiviazione_PossibileV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Archiviazione_PossibileV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public int Id_Azienda;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int[] Tipologie;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Archiviazione_PossibileV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Archiviazione_PossibileV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Archiviazione_PossibileV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_EmailV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_EmailV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string from;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string to;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_EmailV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_EmailV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_EmailV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InformazioniKeyV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class InformazioniKeyV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InformazioniKeyV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class InformazioniKeyV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ArrayOfXElement InformazioniKeyV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ArchivioDocumentoV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class ArchivioDocumentoV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ArchivioDocumentoV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class ArchivioDocumentoV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string ArchivioDocumentoV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_CheckUtente", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_CheckUtenteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_CheckUtenteResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_CheckUtenteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Pdfcreator_CheckUtenteResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetAziendeUtente", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetAziendeUtenteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetAziendeUtenteResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetAziendeUtenteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] Pdfcreator_GetAziendeUtenteResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetTipologie", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetTipologieRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string IdAzienda;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetTipologieResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetTipologieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] Pdfcreator_GetTipologieResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetNumeroTipologie", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetNumeroTipologieRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string IdTipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetNumeroTipologieResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetNumeroTipologieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Pdfcreator_GetNumeroTipologieResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetIndiciTipologia", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetIndiciTipologiaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string IdTipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetIndiciTipologiaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetIndiciTipologiaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] Pdfcreator_GetIndiciTipologiaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetCartellineRoot", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetCartellineRootRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetCartellineRootResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetCartellineRootResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] Pdfcreator_GetCartellineRootResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetCartellineRootImpaginate", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetCartellineRootImpaginateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public int PaginaAttuale;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetCartellineRootImpaginateResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetCartellineRootImpaginateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] Pdfcreator_GetCartellineRootImpaginateResult;
    }
}
