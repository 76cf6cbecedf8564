namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.IRepositoryService")]
    public interface IRepositoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRepositories", ReplyAction="http://tempuri.org/IRepositoryService/getRepositoriesResponse")]
        RepositoryEntry[] getRepositories();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRepositories", ReplyAction="http://tempuri.org/IRepositoryService/getRepositoriesResponse")]
        System.Threading.Tasks.Task<RepositoryEntry[]> getRepositoriesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRepositoryInfo", ReplyAction="http://tempuri.org/IRepositoryService/getRepositoryInfoResponse")]
        repositoryInfo getRepositoryInfo(string repositoryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRepositoryInfo", ReplyAction="http://tempuri.org/IRepositoryService/getRepositoryInfoResponse")]
        System.Threading.Tasks.Task<repositoryInfo> getRepositoryInfoAsync(string repositoryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/checkRemoteSign", ReplyAction="http://tempuri.org/IRepositoryService/checkRemoteSignResponse")]
        string checkRemoteSign(string urlService, string userNameFirma, string passwordFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/checkRemoteSign", ReplyAction="http://tempuri.org/IRepositoryService/checkRemoteSignResponse")]
        System.Threading.Tasks.Task<string> checkRemoteSignAsync(string urlService, string userNameFirma, string passwordFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getReservedExtensions", ReplyAction="http://tempuri.org/IRepositoryService/getReservedExtensionsResponse")]
        string[] getReservedExtensions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getReservedExtensions", ReplyAction="http://tempuri.org/IRepositoryService/getReservedExtensionsResponse")]
        System.Threading.Tasks.Task<string[]> getReservedExtensionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/checkIndicePdV", ReplyAction="http://tempuri.org/IRepositoryService/checkIndicePdVResponse")]
        string[] checkIndicePdV(System.Collections.Generic.Dictionary<string, object> properties, ContentStream contentStream);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/checkIndicePdV", ReplyAction="http://tempuri.org/IRepositoryService/checkIndicePdVResponse")]
        System.Threading.Tasks.Task<string[]> checkIndicePdVAsync(System.Collections.Generic.Dictionary<string, object> properties, ContentStream contentStream);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createDocument", ReplyAction="http://tempuri.org/IRepositoryService/createDocumentResponse")]
        string createDocument(string repositoryId, System.Collections.Generic.Dictionary<string, object> properties, ContentStream contentStream, VersioningState versioningState, string[] policies);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createDocument", ReplyAction="http://tempuri.org/IRepositoryService/createDocumentResponse")]
        System.Threading.Tasks.Task<string> createDocumentAsync(string repositoryId, System.Collections.Generic.Dictionary<string, object> properties, ContentStream contentStream, VersioningState versioningState, string[] policies);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createDocumentLocal", ReplyAction="http://tempuri.org/IRepositoryService/createDocumentLocalResponse")]
        string createDocumentLocal(System.Collections.Generic.Dictionary<string, object> properties, string pathFileZip, string pathFolderEsito);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createDocumentLocal", ReplyAction="http://tempuri.org/IRepositoryService/createDocumentLocalResponse")]
        System.Threading.Tasks.Task<string> createDocumentLocalAsync(System.Collections.Generic.Dictionary<string, object> properties, string pathFileZip, string pathFolderEsito);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/requestCreateDocumentFile", ReplyAction="http://tempuri.org/IRepositoryService/requestCreateDocumentFileResponse")]
        string requestCreateDocumentFile(System.Collections.Generic.Dictionary<string, object> properties, string fileId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/requestCreateDocumentFile", ReplyAction="http://tempuri.org/IRepositoryService/requestCreateDocumentFileResponse")]
        System.Threading.Tasks.Task<string> requestCreateDocumentFileAsync(System.Collections.Generic.Dictionary<string, object> properties, string fileId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdV", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdVResponse")]
        PdVSdC[] getAllPdV(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdV", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdVResponse")]
        System.Threading.Tasks.Task<PdVSdC[]> getAllPdVAsync(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdVParam", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdVParamResponse")]
        PdVSdC[] getAllPdVParam(string idSetup, int idAzienda, FilterPdVParam filter, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdVParam", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdVParamResponse")]
        System.Threading.Tasks.Task<PdVSdC[]> getAllPdVParamAsync(string idSetup, int idAzienda, FilterPdVParam filter, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdVCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdVCountResponse")]
        long getAllPdVCount(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdVCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdVCountResponse")]
        System.Threading.Tasks.Task<long> getAllPdVCountAsync(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdVParamCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdVParamCountResponse")]
        long getAllPdVParamCount(string idSetup, int idAzienda, FilterPdVParam filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdVParamCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdVParamCountResponse")]
        System.Threading.Tasks.Task<long> getAllPdVParamCountAsync(string idSetup, int idAzienda, FilterPdVParam filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getPdV", ReplyAction="http://tempuri.org/IRepositoryService/getPdVResponse")]
        PdVSdC getPdV(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getPdV", ReplyAction="http://tempuri.org/IRepositoryService/getPdVResponse")]
        System.Threading.Tasks.Task<PdVSdC> getPdVAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getPdVAttachments", ReplyAction="http://tempuri.org/IRepositoryService/getPdVAttachmentsResponse")]
        PdVPdDPreSdC[] getPdVAttachments(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getPdVAttachments", ReplyAction="http://tempuri.org/IRepositoryService/getPdVAttachmentsResponse")]
        System.Threading.Tasks.Task<PdVPdDPreSdC[]> getPdVAttachmentsAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportIndexPdV", ReplyAction="http://tempuri.org/IRepositoryService/exportIndexPdVResponse")]
        ContentStream exportIndexPdV(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportIndexPdV", ReplyAction="http://tempuri.org/IRepositoryService/exportIndexPdVResponse")]
        System.Threading.Tasks.Task<ContentStream> exportIndexPdVAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportPdVAttachment", ReplyAction="http://tempuri.org/IRepositoryService/exportPdVAttachmentResponse")]
        ContentStream exportPdVAttachment(string idPdV, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportPdVAttachment", ReplyAction="http://tempuri.org/IRepositoryService/exportPdVAttachmentResponse")]
        System.Threading.Tasks.Task<ContentStream> exportPdVAttachmentAsync(string idPdV, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRevisionChangesPdV", ReplyAction="http://tempuri.org/IRepositoryService/getRevisionChangesPdVResponse")]
        RevisionChangeSdC[] getRevisionChangesPdV(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRevisionChangesPdV", ReplyAction="http://tempuri.org/IRepositoryService/getRevisionChangesPdVResponse")]
        System.Threading.Tasks.Task<RevisionChangeSdC[]> getRevisionChangesPdVAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/cancelPdV", ReplyAction="http://tempuri.org/IRepositoryService/cancelPdVResponse")]
        void cancelPdV(string idPdV, string motivoAnnullamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/cancelPdV", ReplyAction="http://tempuri.org/IRepositoryService/cancelPdVResponse")]
        System.Threading.Tasks.Task cancelPdVAsync(string idPdV, string motivoAnnullamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/recoverPdV", ReplyAction="http://tempuri.org/IRepositoryService/recoverPdVResponse")]
        void recoverPdV(string idPdV, string motivoRipristino);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/recoverPdV", ReplyAction="http://tempuri.org/IRepositoryService/recoverPdVResponse")]
        System.Threading.Tasks.Task recoverPdVAsync(string idPdV, string motivoRipristino);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getReportPdV", ReplyAction="http://tempuri.org/IRepositoryService/getReportPdVResponse")]
        ReportPdVSdC[] getReportPdV(string idSetup, int idAzienda, ReportPdVRequestParam reportParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getReportPdV", ReplyAction="http://tempuri.org/IRepositoryService/getReportPdVResponse")]
        System.Threading.Tasks.Task<ReportPdVSdC[]> getReportPdVAsync(string idSetup, int idAzienda, ReportPdVRequestParam reportParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPendingRequest", ReplyAction="http://tempuri.org/IRepositoryService/getAllPendingRequestResponse")]
        QueueOpSdC[] getAllPendingRequest(string idSetup, System.Nullable<int> idAzienda, FilterPendingRequestParam requestParam, bool filterByUser, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPendingRequest", ReplyAction="http://tempuri.org/IRepositoryService/getAllPendingRequestResponse")]
        System.Threading.Tasks.Task<QueueOpSdC[]> getAllPendingRequestAsync(string idSetup, System.Nullable<int> idAzienda, FilterPendingRequestParam requestParam, bool filterByUser, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getPendingRequest", ReplyAction="http://tempuri.org/IRepositoryService/getPendingRequestResponse")]
        QueueOpSdC getPendingRequest(string idRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getPendingRequest", ReplyAction="http://tempuri.org/IRepositoryService/getPendingRequestResponse")]
        System.Threading.Tasks.Task<QueueOpSdC> getPendingRequestAsync(string idRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/deletePendingRequest", ReplyAction="http://tempuri.org/IRepositoryService/deletePendingRequestResponse")]
        string deletePendingRequest(string idRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/deletePendingRequest", ReplyAction="http://tempuri.org/IRepositoryService/deletePendingRequestResponse")]
        System.Threading.Tasks.Task<string> deletePendingRequestAsync(string idRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getPendingOperationTypes", ReplyAction="http://tempuri.org/IRepositoryService/getPendingOperationTypesResponse")]
        QueueOpTypeSdC[] getPendingOperationTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getPendingOperationTypes", ReplyAction="http://tempuri.org/IRepositoryService/getPendingOperationTypesResponse")]
        System.Threading.Tasks.Task<QueueOpTypeSdC[]> getPendingOperationTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/resetPendingRequest", ReplyAction="http://tempuri.org/IRepositoryService/resetPendingRequestResponse")]
        string resetPendingRequest(string idRequest, bool forceReset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/resetPendingRequest", ReplyAction="http://tempuri.org/IRepositoryService/resetPendingRequestResponse")]
        System.Threading.Tasks.Task<string> resetPendingRequestAsync(string idRequest, bool forceReset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportOperationReport", ReplyAction="http://tempuri.org/IRepositoryService/exportOperationReportResponse")]
        ContentStream exportOperationReport(string idOperation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportOperationReport", ReplyAction="http://tempuri.org/IRepositoryService/exportOperationReportResponse")]
        System.Threading.Tasks.Task<ContentStream> exportOperationReportAsync(string idOperation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createRdV", ReplyAction="http://tempuri.org/IRepositoryService/createRdVResponse")]
        string[] createRdV(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createRdV", ReplyAction="http://tempuri.org/IRepositoryService/createRdVResponse")]
        System.Threading.Tasks.Task<string[]> createRdVAsync(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createRdVOptions", ReplyAction="http://tempuri.org/IRepositoryService/createRdVOptionsResponse")]
        string[] createRdVOptions(string idSetup, int idAzienda, CreateRdVOptionsParam options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createRdVOptions", ReplyAction="http://tempuri.org/IRepositoryService/createRdVOptionsResponse")]
        System.Threading.Tasks.Task<string[]> createRdVOptionsAsync(string idSetup, int idAzienda, CreateRdVOptionsParam options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllRdV", ReplyAction="http://tempuri.org/IRepositoryService/getAllRdVResponse")]
        RdVSdC[] getAllRdV(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllRdV", ReplyAction="http://tempuri.org/IRepositoryService/getAllRdVResponse")]
        System.Threading.Tasks.Task<RdVSdC[]> getAllRdVAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllRdVCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllRdVCountResponse")]
        long getAllRdVCount(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllRdVCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllRdVCountResponse")]
        System.Threading.Tasks.Task<long> getAllRdVCountAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportRdV", ReplyAction="http://tempuri.org/IRepositoryService/exportRdVResponse")]
        byte[] exportRdV(string idRdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportRdV", ReplyAction="http://tempuri.org/IRepositoryService/exportRdVResponse")]
        System.Threading.Tasks.Task<byte[]> exportRdVAsync(string idRdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/unlockRdVSchedule", ReplyAction="http://tempuri.org/IRepositoryService/unlockRdVScheduleResponse")]
        void unlockRdVSchedule(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/unlockRdVSchedule", ReplyAction="http://tempuri.org/IRepositoryService/unlockRdVScheduleResponse")]
        System.Threading.Tasks.Task unlockRdVScheduleAsync(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllRdAV", ReplyAction="http://tempuri.org/IRepositoryService/getAllRdAVResponse")]
        RdAVSdC[] getAllRdAV(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllRdAV", ReplyAction="http://tempuri.org/IRepositoryService/getAllRdAVResponse")]
        System.Threading.Tasks.Task<RdAVSdC[]> getAllRdAVAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllRdAVCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllRdAVCountResponse")]
        long getAllRdAVCount(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllRdAVCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllRdAVCountResponse")]
        System.Threading.Tasks.Task<long> getAllRdAVCountAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportRdAV", ReplyAction="http://tempuri.org/IRepositoryService/exportRdAVResponse")]
        byte[] exportRdAV(string idRdAV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportRdAV", ReplyAction="http://tempuri.org/IRepositoryService/exportRdAVResponse")]
        System.Threading.Tasks.Task<byte[]> exportRdAVAsync(string idRdAV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createPdA", ReplyAction="http://tempuri.org/IRepositoryService/createPdAResponse")]
        string[] createPdA(string idLavoro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createPdA", ReplyAction="http://tempuri.org/IRepositoryService/createPdAResponse")]
        System.Threading.Tasks.Task<string[]> createPdAAsync(string idLavoro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createPdAOptions", ReplyAction="http://tempuri.org/IRepositoryService/createPdAOptionsResponse")]
        string[] createPdAOptions(string idLavoro, CreatePdAOptionsParam options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createPdAOptions", ReplyAction="http://tempuri.org/IRepositoryService/createPdAOptionsResponse")]
        System.Threading.Tasks.Task<string[]> createPdAOptionsAsync(string idLavoro, CreatePdAOptionsParam options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdA", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdAResponse")]
        PdASdC[] getAllPdA(string idSetup, System.Nullable<int> idAzienda, FilterPdAParam filter, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdA", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdAResponse")]
        System.Threading.Tasks.Task<PdASdC[]> getAllPdAAsync(string idSetup, System.Nullable<int> idAzienda, FilterPdAParam filter, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdACount", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdACountResponse")]
        long getAllPdACount(string idSetup, System.Nullable<int> idAzienda, FilterPdAParam filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdACount", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdACountResponse")]
        System.Threading.Tasks.Task<long> getAllPdACountAsync(string idSetup, System.Nullable<int> idAzienda, FilterPdAParam filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/checkArchiviazionePdV", ReplyAction="http://tempuri.org/IRepositoryService/checkArchiviazionePdVResponse")]
        System.Nullable<System.DateTime> checkArchiviazionePdV(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/checkArchiviazionePdV", ReplyAction="http://tempuri.org/IRepositoryService/checkArchiviazionePdVResponse")]
        System.Threading.Tasks.Task<System.Nullable<System.DateTime>> checkArchiviazionePdVAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/unlockPdASchedule", ReplyAction="http://tempuri.org/IRepositoryService/unlockPdAScheduleResponse")]
        void unlockPdASchedule(string idLavoro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/unlockPdASchedule", ReplyAction="http://tempuri.org/IRepositoryService/unlockPdAScheduleResponse")]
        System.Threading.Tasks.Task unlockPdAScheduleAsync(string idLavoro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getReportPdA", ReplyAction="http://tempuri.org/IRepositoryService/getReportPdAResponse")]
        ReportPdASdC[] getReportPdA(string idSetup, int idAzienda, ReportPdARequestParam reportParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getReportPdA", ReplyAction="http://tempuri.org/IRepositoryService/getReportPdAResponse")]
        System.Threading.Tasks.Task<ReportPdASdC[]> getReportPdAAsync(string idSetup, int idAzienda, ReportPdARequestParam reportParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRemainingTimestamps", ReplyAction="http://tempuri.org/IRepositoryService/getRemainingTimestampsResponse")]
        RemainingTimestampsSdC getRemainingTimestamps(string idSoggetto, string idSetup, System.Nullable<int> idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRemainingTimestamps", ReplyAction="http://tempuri.org/IRepositoryService/getRemainingTimestampsResponse")]
        System.Threading.Tasks.Task<RemainingTimestampsSdC> getRemainingTimestampsAsync(string idSoggetto, string idSetup, System.Nullable<int> idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createPdD", ReplyAction="http://tempuri.org/IRepositoryService/createPdDResponse")]
        byte[] createPdD(string idSetup, int idAzienda, UtenteSdC userRichiedente, string[] elencoIdPdV, DocTipologiaSdC[] elencoIdDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createPdD", ReplyAction="http://tempuri.org/IRepositoryService/createPdDResponse")]
        System.Threading.Tasks.Task<byte[]> createPdDAsync(string idSetup, int idAzienda, UtenteSdC userRichiedente, string[] elencoIdPdV, DocTipologiaSdC[] elencoIdDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createPdDInfo", ReplyAction="http://tempuri.org/IRepositoryService/createPdDInfoResponse")]
        PdDDownloadSdC createPdDInfo(string idSetup, int idAzienda, UtenteSdC userRichiedente, RequestPdDParam requestPdD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createPdDInfo", ReplyAction="http://tempuri.org/IRepositoryService/createPdDInfoResponse")]
        System.Threading.Tasks.Task<PdDDownloadSdC> createPdDInfoAsync(string idSetup, int idAzienda, UtenteSdC userRichiedente, RequestPdDParam requestPdD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdD", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdDResponse")]
        PdDSdC[] getAllPdD(string idSetup, System.Nullable<int> idAzienda, FilterPdDParam filter, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdD", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdDResponse")]
        System.Threading.Tasks.Task<PdDSdC[]> getAllPdDAsync(string idSetup, System.Nullable<int> idAzienda, FilterPdDParam filter, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdDCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdDCountResponse")]
        long getAllPdDCount(string idSetup, System.Nullable<int> idAzienda, FilterPdDParam filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllPdDCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllPdDCountResponse")]
        System.Threading.Tasks.Task<long> getAllPdDCountAsync(string idSetup, System.Nullable<int> idAzienda, FilterPdDParam filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/requestCreatePdD", ReplyAction="http://tempuri.org/IRepositoryService/requestCreatePdDResponse")]
        string requestCreatePdD(string idSetup, int idAzienda, UtenteSdC userRichiedente, RequestMassivePdDParam requestPdD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/requestCreatePdD", ReplyAction="http://tempuri.org/IRepositoryService/requestCreatePdDResponse")]
        System.Threading.Tasks.Task<string> requestCreatePdDAsync(string idSetup, int idAzienda, UtenteSdC userRichiedente, RequestMassivePdDParam requestPdD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportDoc", ReplyAction="http://tempuri.org/IRepositoryService/exportDocResponse")]
        ContentStream exportDoc(string idSetup, int idAzienda, DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportDoc", ReplyAction="http://tempuri.org/IRepositoryService/exportDocResponse")]
        System.Threading.Tasks.Task<ContentStream> exportDocAsync(string idSetup, int idAzienda, DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportDocById", ReplyAction="http://tempuri.org/IRepositoryService/exportDocByIdResponse")]
        ContentStream exportDocById(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportDocById", ReplyAction="http://tempuri.org/IRepositoryService/exportDocByIdResponse")]
        System.Threading.Tasks.Task<ContentStream> exportDocByIdAsync(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportSearchDoc", ReplyAction="http://tempuri.org/IRepositoryService/exportSearchDocResponse")]
        string exportSearchDoc(string idSetup, int idAzienda, string jsonQuery, ExportSearchDocParam exportParam, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/exportSearchDoc", ReplyAction="http://tempuri.org/IRepositoryService/exportSearchDocResponse")]
        System.Threading.Tasks.Task<string> exportSearchDocAsync(string idSetup, int idAzienda, string jsonQuery, ExportSearchDocParam exportParam, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllDocument", ReplyAction="http://tempuri.org/IRepositoryService/getAllDocumentResponse")]
        DocSdC[] getAllDocument(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllDocument", ReplyAction="http://tempuri.org/IRepositoryService/getAllDocumentResponse")]
        System.Threading.Tasks.Task<DocSdC[]> getAllDocumentAsync(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllDocumentParam", ReplyAction="http://tempuri.org/IRepositoryService/getAllDocumentParamResponse")]
        DocSdC[] getAllDocumentParam(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, FilterDocParam searchParam, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllDocumentParam", ReplyAction="http://tempuri.org/IRepositoryService/getAllDocumentParamResponse")]
        System.Threading.Tasks.Task<DocSdC[]> getAllDocumentParamAsync(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, FilterDocParam searchParam, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllDocumentCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllDocumentCountResponse")]
        long getAllDocumentCount(string idSetup, System.Nullable<int> idAzienda, string jsonQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllDocumentCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllDocumentCountResponse")]
        System.Threading.Tasks.Task<long> getAllDocumentCountAsync(string idSetup, System.Nullable<int> idAzienda, string jsonQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllDocumentParamCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllDocumentParamCountResponse")]
        long getAllDocumentParamCount(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, FilterDocParam searchParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllDocumentParamCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllDocumentParamCountResponse")]
        System.Threading.Tasks.Task<long> getAllDocumentParamCountAsync(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, FilterDocParam searchParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getDocumentAntivirusChecks", ReplyAction="http://tempuri.org/IRepositoryService/getDocumentAntivirusChecksResponse")]
        DocAntivirusCheckSdC[] getDocumentAntivirusChecks(string idSetup, int idAzienda, DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getDocumentAntivirusChecks", ReplyAction="http://tempuri.org/IRepositoryService/getDocumentAntivirusChecksResponse")]
        System.Threading.Tasks.Task<DocAntivirusCheckSdC[]> getDocumentAntivirusChecksAsync(string idSetup, int idAzienda, DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getDocumentChecks", ReplyAction="http://tempuri.org/IRepositoryService/getDocumentChecksResponse")]
        DocumentCheckSdC[] getDocumentChecks(string idSetup, int idAzienda, DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getDocumentChecks", ReplyAction="http://tempuri.org/IRepositoryService/getDocumentChecksResponse")]
        System.Threading.Tasks.Task<DocumentCheckSdC[]> getDocumentChecksAsync(string idSetup, int idAzienda, DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllRevisionChangesDoc", ReplyAction="http://tempuri.org/IRepositoryService/getAllRevisionChangesDocResponse")]
        RevisionChangeSdC[] getAllRevisionChangesDoc(string idSetup, int idAzienda, DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllRevisionChangesDoc", ReplyAction="http://tempuri.org/IRepositoryService/getAllRevisionChangesDocResponse")]
        System.Threading.Tasks.Task<RevisionChangeSdC[]> getAllRevisionChangesDocAsync(string idSetup, int idAzienda, DocTipologiaSdC idDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllAntiVirusQueue", ReplyAction="http://tempuri.org/IRepositoryService/getAllAntiVirusQueueResponse")]
        PdVAntivirusSdC[] getAllAntiVirusQueue(string idSetup, System.Nullable<int> idAzienda, string stato, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllAntiVirusQueue", ReplyAction="http://tempuri.org/IRepositoryService/getAllAntiVirusQueueResponse")]
        System.Threading.Tasks.Task<PdVAntivirusSdC[]> getAllAntiVirusQueueAsync(string idSetup, System.Nullable<int> idAzienda, string stato, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllAntiVirusQueueCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllAntiVirusQueueCountResponse")]
        long getAllAntiVirusQueueCount(string idSetup, System.Nullable<int> idAzienda, string stato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllAntiVirusQueueCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllAntiVirusQueueCountResponse")]
        System.Threading.Tasks.Task<long> getAllAntiVirusQueueCountAsync(string idSetup, System.Nullable<int> idAzienda, string stato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAntiVirusElementFromPdV", ReplyAction="http://tempuri.org/IRepositoryService/getAntiVirusElementFromPdVResponse")]
        PdVAntivirusSdC getAntiVirusElementFromPdV(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAntiVirusElementFromPdV", ReplyAction="http://tempuri.org/IRepositoryService/getAntiVirusElementFromPdVResponse")]
        System.Threading.Tasks.Task<PdVAntivirusSdC> getAntiVirusElementFromPdVAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/addPdVToAntiVirusQueue", ReplyAction="http://tempuri.org/IRepositoryService/addPdVToAntiVirusQueueResponse")]
        PdVAntivirusSdC addPdVToAntiVirusQueue(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/addPdVToAntiVirusQueue", ReplyAction="http://tempuri.org/IRepositoryService/addPdVToAntiVirusQueueResponse")]
        System.Threading.Tasks.Task<PdVAntivirusSdC> addPdVToAntiVirusQueueAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/removePdVFromAntiVirusQueue", ReplyAction="http://tempuri.org/IRepositoryService/removePdVFromAntiVirusQueueResponse")]
        void removePdVFromAntiVirusQueue(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/removePdVFromAntiVirusQueue", ReplyAction="http://tempuri.org/IRepositoryService/removePdVFromAntiVirusQueueResponse")]
        System.Threading.Tasks.Task removePdVFromAntiVirusQueueAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLog", ReplyAction="http://tempuri.org/IRepositoryService/getAllLogResponse")]
        LogSdC[] getAllLog(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLog", ReplyAction="http://tempuri.org/IRepositoryService/getAllLogResponse")]
        System.Threading.Tasks.Task<LogSdC[]> getAllLogAsync(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLogCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllLogCountResponse")]
        long getAllLogCount(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLogCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllLogCountResponse")]
        System.Threading.Tasks.Task<long> getAllLogCountAsync(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLogPdV", ReplyAction="http://tempuri.org/IRepositoryService/getAllLogPdVResponse")]
        LogSdC[] getAllLogPdV(string idPdV, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLogPdV", ReplyAction="http://tempuri.org/IRepositoryService/getAllLogPdVResponse")]
        System.Threading.Tasks.Task<LogSdC[]> getAllLogPdVAsync(string idPdV, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLogPdVCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllLogPdVCountResponse")]
        long getAllLogPdVCount(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLogPdVCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllLogPdVCountResponse")]
        System.Threading.Tasks.Task<long> getAllLogPdVCountAsync(string idPdV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createUser", ReplyAction="http://tempuri.org/IRepositoryService/createUserResponse")]
        string createUser(UtenteSdC user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createUser", ReplyAction="http://tempuri.org/IRepositoryService/createUserResponse")]
        System.Threading.Tasks.Task<string> createUserAsync(UtenteSdC user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateUser", ReplyAction="http://tempuri.org/IRepositoryService/updateUserResponse")]
        string updateUser(UtenteSdC user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateUser", ReplyAction="http://tempuri.org/IRepositoryService/updateUserResponse")]
        System.Threading.Tasks.Task<string> updateUserAsync(UtenteSdC user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllUser", ReplyAction="http://tempuri.org/IRepositoryService/getAllUserResponse")]
        UtenteSdC[] getAllUser(string idSetup, System.Nullable<int> idAzienda, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllUser", ReplyAction="http://tempuri.org/IRepositoryService/getAllUserResponse")]
        System.Threading.Tasks.Task<UtenteSdC[]> getAllUserAsync(string idSetup, System.Nullable<int> idAzienda, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllUserCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllUserCountResponse")]
        long getAllUserCount(string idSetup, System.Nullable<int> idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllUserCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllUserCountResponse")]
        System.Threading.Tasks.Task<long> getAllUserCountAsync(string idSetup, System.Nullable<int> idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getUser", ReplyAction="http://tempuri.org/IRepositoryService/getUserResponse")]
        UtenteSdC getUser(string idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getUser", ReplyAction="http://tempuri.org/IRepositoryService/getUserResponse")]
        System.Threading.Tasks.Task<UtenteSdC> getUserAsync(string idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getCurrentUser", ReplyAction="http://tempuri.org/IRepositoryService/getCurrentUserResponse")]
        UtenteSdC getCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getCurrentUser", ReplyAction="http://tempuri.org/IRepositoryService/getCurrentUserResponse")]
        System.Threading.Tasks.Task<UtenteSdC> getCurrentUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/deleteUser", ReplyAction="http://tempuri.org/IRepositoryService/deleteUserResponse")]
        string deleteUser(string idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/deleteUser", ReplyAction="http://tempuri.org/IRepositoryService/deleteUserResponse")]
        System.Threading.Tasks.Task<string> deleteUserAsync(string idUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/setSoggettoUtente", ReplyAction="http://tempuri.org/IRepositoryService/setSoggettoUtenteResponse")]
        string setSoggettoUtente(string idUtente, string idSetup, System.Nullable<int> idAzienda, string idSoggetto, System.DateTime dataInizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/setSoggettoUtente", ReplyAction="http://tempuri.org/IRepositoryService/setSoggettoUtenteResponse")]
        System.Threading.Tasks.Task<string> setSoggettoUtenteAsync(string idUtente, string idSetup, System.Nullable<int> idAzienda, string idSoggetto, System.DateTime dataInizio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getStoricoSoggettiUtente", ReplyAction="http://tempuri.org/IRepositoryService/getStoricoSoggettiUtenteResponse")]
        UtenteSoggettoSdC[] getStoricoSoggettiUtente(string idUtente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getStoricoSoggettiUtente", ReplyAction="http://tempuri.org/IRepositoryService/getStoricoSoggettiUtenteResponse")]
        System.Threading.Tasks.Task<UtenteSoggettoSdC[]> getStoricoSoggettiUtenteAsync(string idUtente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getUserByUserName", ReplyAction="http://tempuri.org/IRepositoryService/getUserByUserNameResponse")]
        UtenteSdC getUserByUserName(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getUserByUserName", ReplyAction="http://tempuri.org/IRepositoryService/getUserByUserNameResponse")]
        System.Threading.Tasks.Task<UtenteSdC> getUserByUserNameAsync(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createSoggetto", ReplyAction="http://tempuri.org/IRepositoryService/createSoggettoResponse")]
        string createSoggetto(SoggettoSdC s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createSoggetto", ReplyAction="http://tempuri.org/IRepositoryService/createSoggettoResponse")]
        System.Threading.Tasks.Task<string> createSoggettoAsync(SoggettoSdC s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateSoggetto", ReplyAction="http://tempuri.org/IRepositoryService/updateSoggettoResponse")]
        string updateSoggetto(SoggettoSdC s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateSoggetto", ReplyAction="http://tempuri.org/IRepositoryService/updateSoggettoResponse")]
        System.Threading.Tasks.Task<string> updateSoggettoAsync(SoggettoSdC s);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getSoggetto", ReplyAction="http://tempuri.org/IRepositoryService/getSoggettoResponse")]
        SoggettoSdC getSoggetto(string idSoggetto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getSoggetto", ReplyAction="http://tempuri.org/IRepositoryService/getSoggettoResponse")]
        System.Threading.Tasks.Task<SoggettoSdC> getSoggettoAsync(string idSoggetto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggetti", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiResponse")]
        SoggettoSdC[] getAllSoggetti(string ruolo, string ragSociale, string nomeCognome, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggetti", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiResponse")]
        System.Threading.Tasks.Task<SoggettoSdC[]> getAllSoggettiAsync(string ruolo, string ragSociale, string nomeCognome, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggettiCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiCountResponse")]
        long getAllSoggettiCount(string ruolo, string ragSociale, string nomeCognome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggettiCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiCountResponse")]
        System.Threading.Tasks.Task<long> getAllSoggettiCountAsync(string ruolo, string ragSociale, string nomeCognome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggettiBySignInfo", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiBySignInfoResponse")]
        SoggettoSdC[] getAllSoggettiBySignInfo(string codDispositivo, string certificatoId, System.Nullable<bool> delegaFirma, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggettiBySignInfo", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiBySignInfoResponse")]
        System.Threading.Tasks.Task<SoggettoSdC[]> getAllSoggettiBySignInfoAsync(string codDispositivo, string certificatoId, System.Nullable<bool> delegaFirma, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggettiBySignInfoCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiBySignInfoCountResponse")]
        long getAllSoggettiBySignInfoCount(string codDispositivo, string certificatoId, System.Nullable<bool> delegaFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggettiBySignInfoCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiBySignInfoCountResponse")]
        System.Threading.Tasks.Task<long> getAllSoggettiBySignInfoCountAsync(string codDispositivo, string certificatoId, System.Nullable<bool> delegaFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggettiParam", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiParamResponse")]
        SoggettoSdC[] getAllSoggettiParam(FilterSoggettoParam filter, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggettiParam", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiParamResponse")]
        System.Threading.Tasks.Task<SoggettoSdC[]> getAllSoggettiParamAsync(FilterSoggettoParam filter, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggettiParamCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiParamCountResponse")]
        long getAllSoggettiParamCount(FilterSoggettoParam filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllSoggettiParamCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllSoggettiParamCountResponse")]
        System.Threading.Tasks.Task<long> getAllSoggettiParamCountAsync(FilterSoggettoParam filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createAzienda", ReplyAction="http://tempuri.org/IRepositoryService/createAziendaResponse")]
        string createAzienda(AziendaSdC az);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createAzienda", ReplyAction="http://tempuri.org/IRepositoryService/createAziendaResponse")]
        System.Threading.Tasks.Task<string> createAziendaAsync(AziendaSdC az);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateAzienda", ReplyAction="http://tempuri.org/IRepositoryService/updateAziendaResponse")]
        string updateAzienda(AziendaSdC az);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateAzienda", ReplyAction="http://tempuri.org/IRepositoryService/updateAziendaResponse")]
        System.Threading.Tasks.Task<string> updateAziendaAsync(AziendaSdC az);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAzienda", ReplyAction="http://tempuri.org/IRepositoryService/getAziendaResponse")]
        AziendaSdC getAzienda(string idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAzienda", ReplyAction="http://tempuri.org/IRepositoryService/getAziendaResponse")]
        System.Threading.Tasks.Task<AziendaSdC> getAziendaAsync(string idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllAziende", ReplyAction="http://tempuri.org/IRepositoryService/getAllAziendeResponse")]
        AziendaSdC[] getAllAziende(string idSetup, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllAziende", ReplyAction="http://tempuri.org/IRepositoryService/getAllAziendeResponse")]
        System.Threading.Tasks.Task<AziendaSdC[]> getAllAziendeAsync(string idSetup, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllAziendeCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllAziendeCountResponse")]
        long getAllAziendeCount(string idSetup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllAziendeCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllAziendeCountResponse")]
        System.Threading.Tasks.Task<long> getAllAziendeCountAsync(string idSetup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getSoggettiAzienda", ReplyAction="http://tempuri.org/IRepositoryService/getSoggettiAziendaResponse")]
        SoggettoSdC[] getSoggettiAzienda(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getSoggettiAzienda", ReplyAction="http://tempuri.org/IRepositoryService/getSoggettiAziendaResponse")]
        System.Threading.Tasks.Task<SoggettoSdC[]> getSoggettiAziendaAsync(string idSetup, int idAzienda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/setSoggettiAzienda", ReplyAction="http://tempuri.org/IRepositoryService/setSoggettiAziendaResponse")]
        string setSoggettiAzienda(string idAzienda, string[] elencoIdSoggetti, string idSoggettoFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/setSoggettiAzienda", ReplyAction="http://tempuri.org/IRepositoryService/setSoggettiAziendaResponse")]
        System.Threading.Tasks.Task<string> setSoggettiAziendaAsync(string idAzienda, string[] elencoIdSoggetti, string idSoggettoFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/setEndpointsAzienda", ReplyAction="http://tempuri.org/IRepositoryService/setEndpointsAziendaResponse")]
        void setEndpointsAzienda(string idSetup, int idAzienda, string[] idEndpoint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/setEndpointsAzienda", ReplyAction="http://tempuri.org/IRepositoryService/setEndpointsAziendaResponse")]
        System.Threading.Tasks.Task setEndpointsAziendaAsync(string idSetup, int idAzienda, string[] idEndpoint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/requestSetEndpointsAzienda", ReplyAction="http://tempuri.org/IRepositoryService/requestSetEndpointsAziendaResponse")]
        string requestSetEndpointsAzienda(RequestSetWebhookEndpointParam request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/requestSetEndpointsAzienda", ReplyAction="http://tempuri.org/IRepositoryService/requestSetEndpointsAziendaResponse")]
        System.Threading.Tasks.Task<string> requestSetEndpointsAziendaAsync(RequestSetWebhookEndpointParam request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createTipologia", ReplyAction="http://tempuri.org/IRepositoryService/createTipologiaResponse")]
        string createTipologia(TipologiaSdC tip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createTipologia", ReplyAction="http://tempuri.org/IRepositoryService/createTipologiaResponse")]
        System.Threading.Tasks.Task<string> createTipologiaAsync(TipologiaSdC tip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateTipologia", ReplyAction="http://tempuri.org/IRepositoryService/updateTipologiaResponse")]
        string updateTipologia(TipologiaSdC tip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateTipologia", ReplyAction="http://tempuri.org/IRepositoryService/updateTipologiaResponse")]
        System.Threading.Tasks.Task<string> updateTipologiaAsync(TipologiaSdC tip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/deleteTipologia", ReplyAction="http://tempuri.org/IRepositoryService/deleteTipologiaResponse")]
        string deleteTipologia(string idTip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/deleteTipologia", ReplyAction="http://tempuri.org/IRepositoryService/deleteTipologiaResponse")]
        System.Threading.Tasks.Task<string> deleteTipologiaAsync(string idTip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/setEndpointTipologia", ReplyAction="http://tempuri.org/IRepositoryService/setEndpointTipologiaResponse")]
        void setEndpointTipologia(string idSetup, int idAzienda, long idTipologia, string idEndpoint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/setEndpointTipologia", ReplyAction="http://tempuri.org/IRepositoryService/setEndpointTipologiaResponse")]
        System.Threading.Tasks.Task setEndpointTipologiaAsync(string idSetup, int idAzienda, long idTipologia, string idEndpoint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getTipologia", ReplyAction="http://tempuri.org/IRepositoryService/getTipologiaResponse")]
        TipologiaSdC getTipologia(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getTipologia", ReplyAction="http://tempuri.org/IRepositoryService/getTipologiaResponse")]
        System.Threading.Tasks.Task<TipologiaSdC> getTipologiaAsync(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllTipologie", ReplyAction="http://tempuri.org/IRepositoryService/getAllTipologieResponse")]
        TipologiaSdC[] getAllTipologie(string idSetup, System.Nullable<int> idAzienda, System.Nullable<long> idTipologia, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllTipologie", ReplyAction="http://tempuri.org/IRepositoryService/getAllTipologieResponse")]
        System.Threading.Tasks.Task<TipologiaSdC[]> getAllTipologieAsync(string idSetup, System.Nullable<int> idAzienda, System.Nullable<long> idTipologia, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllTipologieCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllTipologieCountResponse")]
        long getAllTipologieCount(string idSetup, System.Nullable<int> idAzienda, System.Nullable<long> idTipologia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllTipologieCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllTipologieCountResponse")]
        System.Threading.Tasks.Task<long> getAllTipologieCountAsync(string idSetup, System.Nullable<int> idAzienda, System.Nullable<long> idTipologia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createLavoro", ReplyAction="http://tempuri.org/IRepositoryService/createLavoroResponse")]
        string createLavoro(LavoroSdC l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createLavoro", ReplyAction="http://tempuri.org/IRepositoryService/createLavoroResponse")]
        System.Threading.Tasks.Task<string> createLavoroAsync(LavoroSdC l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateLavoro", ReplyAction="http://tempuri.org/IRepositoryService/updateLavoroResponse")]
        string updateLavoro(LavoroSdC l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateLavoro", ReplyAction="http://tempuri.org/IRepositoryService/updateLavoroResponse")]
        System.Threading.Tasks.Task<string> updateLavoroAsync(LavoroSdC l);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getLavoro", ReplyAction="http://tempuri.org/IRepositoryService/getLavoroResponse")]
        LavoroSdC getLavoro(string idLavoro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getLavoro", ReplyAction="http://tempuri.org/IRepositoryService/getLavoroResponse")]
        System.Threading.Tasks.Task<LavoroSdC> getLavoroAsync(string idLavoro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLavori", ReplyAction="http://tempuri.org/IRepositoryService/getAllLavoriResponse")]
        LavoroSdC[] getAllLavori(string idSetup, System.Nullable<int> idAzienda, string descrizione, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLavori", ReplyAction="http://tempuri.org/IRepositoryService/getAllLavoriResponse")]
        System.Threading.Tasks.Task<LavoroSdC[]> getAllLavoriAsync(string idSetup, System.Nullable<int> idAzienda, string descrizione, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLavoriCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllLavoriCountResponse")]
        long getAllLavoriCount(string idSetup, System.Nullable<int> idAzienda, string descrizione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllLavoriCount", ReplyAction="http://tempuri.org/IRepositoryService/getAllLavoriCountResponse")]
        System.Threading.Tasks.Task<long> getAllLavoriCountAsync(string idSetup, System.Nullable<int> idAzienda, string descrizione);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createWebhookEndpoint", ReplyAction="http://tempuri.org/IRepositoryService/createWebhookEndpointResponse")]
        string createWebhookEndpoint(WebhookEndpointSdC endpoint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/createWebhookEndpoint", ReplyAction="http://tempuri.org/IRepositoryService/createWebhookEndpointResponse")]
        System.Threading.Tasks.Task<string> createWebhookEndpointAsync(WebhookEndpointSdC endpoint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateWebhookEndpoint", ReplyAction="http://tempuri.org/IRepositoryService/updateWebhookEndpointResponse")]
        void updateWebhookEndpoint(WebhookEndpointSdC endpoint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/updateWebhookEndpoint", ReplyAction="http://tempuri.org/IRepositoryService/updateWebhookEndpointResponse")]
        System.Threading.Tasks.Task updateWebhookEndpointAsync(WebhookEndpointSdC endpoint);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllWebhookEndpoints", ReplyAction="http://tempuri.org/IRepositoryService/getAllWebhookEndpointsResponse")]
        WebhookEndpointSdC[] getAllWebhookEndpoints(string name, System.Nullable<bool> disabled, System.Nullable<bool> suspended, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllWebhookEndpoints", ReplyAction="http://tempuri.org/IRepositoryService/getAllWebhookEndpointsResponse")]
        System.Threading.Tasks.Task<WebhookEndpointSdC[]> getAllWebhookEndpointsAsync(string name, System.Nullable<bool> disabled, System.Nullable<bool> suspended, PagingCriteria criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getWebhookEndpoint", ReplyAction="http://tempuri.org/IRepositoryService/getWebhookEndpointResponse")]
        WebhookEndpointSdC getWebhookEndpoint(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getWebhookEndpoint", ReplyAction="http://tempuri.org/IRepositoryService/getWebhookEndpointResponse")]
        System.Threading.Tasks.Task<WebhookEndpointSdC> getWebhookEndpointAsync(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/requestSendWebhookPreservationMessages", ReplyAction="http://tempuri.org/IRepositoryService/requestSendWebhookPreservationMessagesResponse")]
        string requestSendWebhookPreservationMessages(string idSetup, System.Nullable<int> idAzienda, SendPreservationMessagesParam sendMessageParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/requestSendWebhookPreservationMessages", ReplyAction="http://tempuri.org/IRepositoryService/requestSendWebhookPreservationMessagesResponse")]
        System.Threading.Tasks.Task<string> requestSendWebhookPreservationMessagesAsync(string idSetup, System.Nullable<int> idAzienda, SendPreservationMessagesParam sendMessageParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRelevantDocuments", ReplyAction="http://tempuri.org/IRepositoryService/getRelevantDocumentsResponse")]
        RelevantDocumentSdC[] getRelevantDocuments(RelevantDocumentAgentType agentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getRelevantDocuments", ReplyAction="http://tempuri.org/IRepositoryService/getRelevantDocumentsResponse")]
        System.Threading.Tasks.Task<RelevantDocumentSdC[]> getRelevantDocumentsAsync(RelevantDocumentAgentType agentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllTipologiaPermessi", ReplyAction="http://tempuri.org/IRepositoryService/getAllTipologiaPermessiResponse")]
        TipologiaPermessiUtenteSdC[] getAllTipologiaPermessi(string idSetup, int idAzienda, string idUtente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getAllTipologiaPermessi", ReplyAction="http://tempuri.org/IRepositoryService/getAllTipologiaPermessiResponse")]
        System.Threading.Tasks.Task<TipologiaPermessiUtenteSdC[]> getAllTipologiaPermessiAsync(string idSetup, int idAzienda, string idUtente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getPermessiTipologia", ReplyAction="http://tempuri.org/IRepositoryService/getPermessiTipologiaResponse")]
        TipologiaPermessiUtenteSdC[] getPermessiTipologia(string idTipologia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/getPermessiTipologia", ReplyAction="http://tempuri.org/IRepositoryService/getPermessiTipologiaResponse")]
        System.Threading.Tasks.Task<TipologiaPermessiUtenteSdC[]> getPermessiTipologiaAsync(string idTipologia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/setPermessiTipologia", ReplyAction="http://tempuri.org/IRepositoryService/setPermessiTipologiaResponse")]
        void setPermessiTipologia(TipologiaPermessiUtenteSdC[] listTipPermessiUtenteSdC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/setPermessiTipologia", ReplyAction="http://tempuri.org/IRepositoryService/setPermessiTipologiaResponse")]
        System.Threading.Tasks.Task setPermessiTipologiaAsync(TipologiaPermessiUtenteSdC[] listTipPermessiUtenteSdC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/removePermessiTipologia", ReplyAction="http://tempuri.org/IRepositoryService/removePermessiTipologiaResponse")]
        void removePermessiTipologia(string idTipologia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/removePermessiTipologia", ReplyAction="http://tempuri.org/IRepositoryService/removePermessiTipologiaResponse")]
        System.Threading.Tasks.Task removePermessiTipologiaAsync(string idTipologia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/removePermessoTipologia", ReplyAction="http://tempuri.org/IRepositoryService/removePermessoTipologiaResponse")]
        void removePermessoTipologia(string idTipologia, string idUtente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/removePermessoTipologia", ReplyAction="http://tempuri.org/IRepositoryService/removePermessoTipologiaResponse")]
        System.Threading.Tasks.Task removePermessoTipologiaAsync(string idTipologia, string idUtente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/addPermessoTipologia", ReplyAction="http://tempuri.org/IRepositoryService/addPermessoTipologiaResponse")]
        void addPermessoTipologia(TipologiaPermessiUtenteSdC tipPermessiUtenteSdC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRepositoryService/addPermessoTipologia", ReplyAction="http://tempuri.org/IRepositoryService/addPermessoTipologiaResponse")]
        System.Threading.Tasks.Task addPermessoTipologiaAsync(TipologiaPermessiUtenteSdC tipPermessiUtenteSdC);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersioningState", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum VersioningState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupportedPermissions", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum SupportedPermissions : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebhookNotifyEvent", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public enum WebhookNotifyEvent : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelevantDocumentAgentType", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public enum RelevantDocumentAgentType : int {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryService.ErrorData", Namespace="http://schemas.datacontract.org/2004/07/WcfConservazione")]
    public class RepositoryServiceErrorData : UtilServiceErrorDataCommon {
    }
}
