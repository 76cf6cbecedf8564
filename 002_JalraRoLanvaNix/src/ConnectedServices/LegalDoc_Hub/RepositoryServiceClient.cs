namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class RepositoryServiceClient : System.ServiceModel.ClientBase<IRepositoryService>, IRepositoryService {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public RepositoryServiceClient() : 
                base(RepositoryServiceClient.GetDefaultBinding(), RepositoryServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.RepositoryServicePort.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public RepositoryServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(RepositoryServiceClient.GetBindingForEndpoint(endpointConfiguration), RepositoryServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public RepositoryServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(RepositoryServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public RepositoryServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(RepositoryServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public RepositoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public RepositoryEntry[] getRepositories() {
            return base.Channel.getRepositories();
        }
        
        public System.Threading.Tasks.Task<RepositoryEntry[]> getRepositoriesAsync() {
            return base.Channel.getRepositoriesAsync();
        }
        
        public repositoryInfo getRepositoryInfo(string repositoryId) {
            return base.Channel.getRepositoryInfo(repositoryId);
        }
        
        public System.Threading.Tasks.Task<repositoryInfo> getRepositoryInfoAsync(string repositoryId) {
            return base.Channel.getRepositoryInfoAsync(repositoryId);
        }
        
        public string checkRemoteSign(string urlService, string userNameFirma, string passwordFirma) {
            return base.Channel.checkRemoteSign(urlService, userNameFirma, passwordFirma);
        }
        
        public System.Threading.Tasks.Task<string> checkRemoteSignAsync(string urlService, string userNameFirma, string passwordFirma) {
            return base.Channel.checkRemoteSignAsync(urlService, userNameFirma, passwordFirma);
        }
        
        public string[] getReservedExtensions() {
            return base.Channel.getReservedExtensions();
        }
        
        public System.Threading.Tasks.Task<string[]> getReservedExtensionsAsync() {
            return base.Channel.getReservedExtensionsAsync();
        }
        
        public string[] checkIndicePdV(System.Collections.Generic.Dictionary<string, object> properties, ContentStream contentStream) {
            return base.Channel.checkIndicePdV(properties, contentStream);
        }
        
        public System.Threading.Tasks.Task<string[]> checkIndicePdVAsync(System.Collections.Generic.Dictionary<string, object> properties, ContentStream contentStream) {
            return base.Channel.checkIndicePdVAsync(properties, contentStream);
        }
        
        public string createDocument(string repositoryId, System.Collections.Generic.Dictionary<string, object> properties, ContentStream contentStream, VersioningState versioningState, string[] policies) {
            return base.Channel.createDocument(repositoryId, properties, contentStream, versioningState, policies);
        }
        
        public System.Threading.Tasks.Task<string> createDocumentAsync(string repositoryId, System.Collections.Generic.Dictionary<string, object> properties, ContentStream contentStream, VersioningState versioningState, string[] policies) {
            return base.Channel.createDocumentAsync(repositoryId, properties, contentStream, versioningState, policies);
        }
        
        public string createDocumentLocal(System.Collections.Generic.Dictionary<string, object> properties, string pathFileZip, string pathFolderEsito) {
            return base.Channel.createDocumentLocal(properties, pathFileZip, pathFolderEsito);
        }
        
        public System.Threading.Tasks.Task<string> createDocumentLocalAsync(System.Collections.Generic.Dictionary<string, object> properties, string pathFileZip, string pathFolderEsito) {
            return base.Channel.createDocumentLocalAsync(properties, pathFileZip, pathFolderEsito);
        }
        
        public string requestCreateDocumentFile(System.Collections.Generic.Dictionary<string, object> properties, string fileId) {
            return base.Channel.requestCreateDocumentFile(properties, fileId);
        }
        
        public System.Threading.Tasks.Task<string> requestCreateDocumentFileAsync(System.Collections.Generic.Dictionary<string, object> properties, string fileId) {
            return base.Channel.requestCreateDocumentFileAsync(properties, fileId);
        }
        
        public PdVSdC[] getAllPdV(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato, PagingCriteria criteria) {
            return base.Channel.getAllPdV(idSetup, idAzienda, idTipologia, dataInizio, dataFine, annullato, rdvGenerato, conservato, criteria);
        }
        
        public System.Threading.Tasks.Task<PdVSdC[]> getAllPdVAsync(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato, PagingCriteria criteria) {
            return base.Channel.getAllPdVAsync(idSetup, idAzienda, idTipologia, dataInizio, dataFine, annullato, rdvGenerato, conservato, criteria);
        }
        
        public PdVSdC[] getAllPdVParam(string idSetup, int idAzienda, FilterPdVParam filter, PagingCriteria criteria) {
            return base.Channel.getAllPdVParam(idSetup, idAzienda, filter, criteria);
        }
        
        public System.Threading.Tasks.Task<PdVSdC[]> getAllPdVParamAsync(string idSetup, int idAzienda, FilterPdVParam filter, PagingCriteria criteria) {
            return base.Channel.getAllPdVParamAsync(idSetup, idAzienda, filter, criteria);
        }
        
        public long getAllPdVCount(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato) {
            return base.Channel.getAllPdVCount(idSetup, idAzienda, idTipologia, dataInizio, dataFine, annullato, rdvGenerato, conservato);
        }
        
        public System.Threading.Tasks.Task<long> getAllPdVCountAsync(string idSetup, int idAzienda, System.Nullable<long> idTipologia, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, System.Nullable<bool> annullato, System.Nullable<bool> rdvGenerato, System.Nullable<bool> conservato) {
            return base.Channel.getAllPdVCountAsync(idSetup, idAzienda, idTipologia, dataInizio, dataFine, annullato, rdvGenerato, conservato);
        }
        
        public long getAllPdVParamCount(string idSetup, int idAzienda, FilterPdVParam filter) {
            return base.Channel.getAllPdVParamCount(idSetup, idAzienda, filter);
        }
        
        public System.Threading.Tasks.Task<long> getAllPdVParamCountAsync(string idSetup, int idAzienda, FilterPdVParam filter) {
            return base.Channel.getAllPdVParamCountAsync(idSetup, idAzienda, filter);
        }
        
        public PdVSdC getPdV(string idPdV) {
            return base.Channel.getPdV(idPdV);
        }
        
        public System.Threading.Tasks.Task<PdVSdC> getPdVAsync(string idPdV) {
            return base.Channel.getPdVAsync(idPdV);
        }
        
        public PdVPdDPreSdC[] getPdVAttachments(string idPdV) {
            return base.Channel.getPdVAttachments(idPdV);
        }
        
        public System.Threading.Tasks.Task<PdVPdDPreSdC[]> getPdVAttachmentsAsync(string idPdV) {
            return base.Channel.getPdVAttachmentsAsync(idPdV);
        }
        
        public ContentStream exportIndexPdV(string idPdV) {
            return base.Channel.exportIndexPdV(idPdV);
        }
        
        public System.Threading.Tasks.Task<ContentStream> exportIndexPdVAsync(string idPdV) {
            return base.Channel.exportIndexPdVAsync(idPdV);
        }
        
        public ContentStream exportPdVAttachment(string idPdV, string path) {
            return base.Channel.exportPdVAttachment(idPdV, path);
        }
        
        public System.Threading.Tasks.Task<ContentStream> exportPdVAttachmentAsync(string idPdV, string path) {
            return base.Channel.exportPdVAttachmentAsync(idPdV, path);
        }
        
        public RevisionChangeSdC[] getRevisionChangesPdV(string idPdV) {
            return base.Channel.getRevisionChangesPdV(idPdV);
        }
        
        public System.Threading.Tasks.Task<RevisionChangeSdC[]> getRevisionChangesPdVAsync(string idPdV) {
            return base.Channel.getRevisionChangesPdVAsync(idPdV);
        }
        
        public void cancelPdV(string idPdV, string motivoAnnullamento) {
            base.Channel.cancelPdV(idPdV, motivoAnnullamento);
        }
        
        public System.Threading.Tasks.Task cancelPdVAsync(string idPdV, string motivoAnnullamento) {
            return base.Channel.cancelPdVAsync(idPdV, motivoAnnullamento);
        }
        
        public void recoverPdV(string idPdV, string motivoRipristino) {
            base.Channel.recoverPdV(idPdV, motivoRipristino);
        }
        
        public System.Threading.Tasks.Task recoverPdVAsync(string idPdV, string motivoRipristino) {
            return base.Channel.recoverPdVAsync(idPdV, motivoRipristino);
        }
        
        public ReportPdVSdC[] getReportPdV(string idSetup, int idAzienda, ReportPdVRequestParam reportParam) {
            return base.Channel.getReportPdV(idSetup, idAzienda, reportParam);
        }
        
        public System.Threading.Tasks.Task<ReportPdVSdC[]> getReportPdVAsync(string idSetup, int idAzienda, ReportPdVRequestParam reportParam) {
            return base.Channel.getReportPdVAsync(idSetup, idAzienda, reportParam);
        }
        
        public QueueOpSdC[] getAllPendingRequest(string idSetup, System.Nullable<int> idAzienda, FilterPendingRequestParam requestParam, bool filterByUser, PagingCriteria criteria) {
            return base.Channel.getAllPendingRequest(idSetup, idAzienda, requestParam, filterByUser, criteria);
        }
        
        public System.Threading.Tasks.Task<QueueOpSdC[]> getAllPendingRequestAsync(string idSetup, System.Nullable<int> idAzienda, FilterPendingRequestParam requestParam, bool filterByUser, PagingCriteria criteria) {
            return base.Channel.getAllPendingRequestAsync(idSetup, idAzienda, requestParam, filterByUser, criteria);
        }
        
        public QueueOpSdC getPendingRequest(string idRequest) {
            return base.Channel.getPendingRequest(idRequest);
        }
        
        public System.Threading.Tasks.Task<QueueOpSdC> getPendingRequestAsync(string idRequest) {
            return base.Channel.getPendingRequestAsync(idRequest);
        }
        
        public string deletePendingRequest(string idRequest) {
            return base.Channel.deletePendingRequest(idRequest);
        }
        
        public System.Threading.Tasks.Task<string> deletePendingRequestAsync(string idRequest) {
            return base.Channel.deletePendingRequestAsync(idRequest);
        }
        
        public QueueOpTypeSdC[] getPendingOperationTypes() {
            return base.Channel.getPendingOperationTypes();
        }
        
        public System.Threading.Tasks.Task<QueueOpTypeSdC[]> getPendingOperationTypesAsync() {
            return base.Channel.getPendingOperationTypesAsync();
        }
        
        public string resetPendingRequest(string idRequest, bool forceReset) {
            return base.Channel.resetPendingRequest(idRequest, forceReset);
        }
        
        public System.Threading.Tasks.Task<string> resetPendingRequestAsync(string idRequest, bool forceReset) {
            return base.Channel.resetPendingRequestAsync(idRequest, forceReset);
        }
        
        public ContentStream exportOperationReport(string idOperation) {
            return base.Channel.exportOperationReport(idOperation);
        }
        
        public System.Threading.Tasks.Task<ContentStream> exportOperationReportAsync(string idOperation) {
            return base.Channel.exportOperationReportAsync(idOperation);
        }
        
        public string[] createRdV(string idSetup, int idAzienda) {
            return base.Channel.createRdV(idSetup, idAzienda);
        }
        
        public System.Threading.Tasks.Task<string[]> createRdVAsync(string idSetup, int idAzienda) {
            return base.Channel.createRdVAsync(idSetup, idAzienda);
        }
        
        public string[] createRdVOptions(string idSetup, int idAzienda, CreateRdVOptionsParam options) {
            return base.Channel.createRdVOptions(idSetup, idAzienda, options);
        }
        
        public System.Threading.Tasks.Task<string[]> createRdVOptionsAsync(string idSetup, int idAzienda, CreateRdVOptionsParam options) {
            return base.Channel.createRdVOptionsAsync(idSetup, idAzienda, options);
        }
        
        public RdVSdC[] getAllRdV(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, PagingCriteria criteria) {
            return base.Channel.getAllRdV(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC, criteria);
        }
        
        public System.Threading.Tasks.Task<RdVSdC[]> getAllRdVAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, PagingCriteria criteria) {
            return base.Channel.getAllRdVAsync(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC, criteria);
        }
        
        public long getAllRdVCount(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC) {
            return base.Channel.getAllRdVCount(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC);
        }
        
        public System.Threading.Tasks.Task<long> getAllRdVCountAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC) {
            return base.Channel.getAllRdVCountAsync(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC);
        }
        
        public byte[] exportRdV(string idRdV) {
            return base.Channel.exportRdV(idRdV);
        }
        
        public System.Threading.Tasks.Task<byte[]> exportRdVAsync(string idRdV) {
            return base.Channel.exportRdVAsync(idRdV);
        }
        
        public void unlockRdVSchedule(string idSetup, int idAzienda) {
            base.Channel.unlockRdVSchedule(idSetup, idAzienda);
        }
        
        public System.Threading.Tasks.Task unlockRdVScheduleAsync(string idSetup, int idAzienda) {
            return base.Channel.unlockRdVScheduleAsync(idSetup, idAzienda);
        }
        
        public RdAVSdC[] getAllRdAV(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, PagingCriteria criteria) {
            return base.Channel.getAllRdAV(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC, criteria);
        }
        
        public System.Threading.Tasks.Task<RdAVSdC[]> getAllRdAVAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoRdC, PagingCriteria criteria) {
            return base.Channel.getAllRdAVAsync(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoRdC, criteria);
        }
        
        public long getAllRdAVCount(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoFirma) {
            return base.Channel.getAllRdAVCount(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoFirma);
        }
        
        public System.Threading.Tasks.Task<long> getAllRdAVCountAsync(string idSetup, System.Nullable<int> idAzienda, string[] elencoIdPdV, System.Nullable<System.DateTime> dataInizio, System.Nullable<System.DateTime> dataFine, string idSoggettoFirma) {
            return base.Channel.getAllRdAVCountAsync(idSetup, idAzienda, elencoIdPdV, dataInizio, dataFine, idSoggettoFirma);
        }
        
        public byte[] exportRdAV(string idRdAV) {
            return base.Channel.exportRdAV(idRdAV);
        }
        
        public System.Threading.Tasks.Task<byte[]> exportRdAVAsync(string idRdAV) {
            return base.Channel.exportRdAVAsync(idRdAV);
        }

        public string[] createPdA(string idLavoro) {
            return base.Channel.createPdA(idLavoro);
        }
        
        public System.Threading.Tasks.Task<string[]> createPdAAsync(string idLavoro) {
            return base.Channel.createPdAAsync(idLavoro);
        }
        
        public string[] createPdAOptions(string idLavoro, CreatePdAOptionsParam options) {
            return base.Channel.createPdAOptions(idLavoro, options);
        }
        
        public System.Threading.Tasks.Task<string[]> createPdAOptionsAsync(string idLavoro, CreatePdAOptionsParam options) {
            return base.Channel.createPdAOptionsAsync(idLavoro, options);
        }

        public PdASdC[] getAllPdA(string idSetup, System.Nullable<int> idAzienda, FilterPdAParam filter, PagingCriteria criteria) {
            return base.Channel.getAllPdA(idSetup, idAzienda, filter, criteria);
        }
        
        public System.Threading.Tasks.Task<PdASdC[]> getAllPdAAsync(string idSetup, System.Nullable<int> idAzienda, FilterPdAParam filter, PagingCriteria criteria) {
            return base.Channel.getAllPdAAsync(idSetup, idAzienda, filter, criteria);
        }
        
        public long getAllPdACount(string idSetup, System.Nullable<int> idAzienda, FilterPdAParam filter) {
            return base.Channel.getAllPdACount(idSetup, idAzienda, filter);
        }
        
        public System.Threading.Tasks.Task<long> getAllPdACountAsync(string idSetup, System.Nullable<int> idAzienda, FilterPdAParam filter) {
            return base.Channel.getAllPdACountAsync(idSetup, idAzienda, filter);
        }

        public System.Nullable<System.DateTime> checkArchiviazionePdV(string idPdV) {
            return base.Channel.checkArchiviazionePdV(idPdV);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<System.DateTime>> checkArchiviazionePdVAsync(string idPdV) {
            return base.Channel.checkArchiviazionePdVAsync(idPdV);
        }
        
        public void unlockPdASchedule(string idLavoro) {
            base.Channel.unlockPdASchedule(idLavoro);
        }
        
        public System.Threading.Tasks.Task unlockPdAScheduleAsync(string idLavoro) {
            return base.Channel.unlockPdAScheduleAsync(idLavoro);
        }
        
        public ReportPdASdC[] getReportPdA(string idSetup, int idAzienda, ReportPdARequestParam reportParam) {
            return base.Channel.getReportPdA(idSetup, idAzienda, reportParam);
        }
        
        public System.Threading.Tasks.Task<ReportPdASdC[]> getReportPdAAsync(string idSetup, int idAzienda, ReportPdARequestParam reportParam) {
            return base.Channel.getReportPdAAsync(idSetup, idAzienda, reportParam);
        }
        
        public RemainingTimestampsSdC getRemainingTimestamps(string idSoggetto, string idSetup, System.Nullable<int> idAzienda) {
            return base.Channel.getRemainingTimestamps(idSoggetto, idSetup, idAzienda);
        }
        
        public System.Threading.Tasks.Task<RemainingTimestampsSdC> getRemainingTimestampsAsync(string idSoggetto, string idSetup, System.Nullable<int> idAzienda) {
            return base.Channel.getRemainingTimestampsAsync(idSoggetto, idSetup, idAzienda);
        }
        
        public byte[] createPdD(string idSetup, int idAzienda, UtenteSdC userRichiedente, string[] elencoIdPdV, DocTipologiaSdC[] elencoIdDoc) {
            return base.Channel.createPdD(idSetup, idAzienda, userRichiedente, elencoIdPdV, elencoIdDoc);
        }
        
        public System.Threading.Tasks.Task<byte[]> createPdDAsync(string idSetup, int idAzienda, UtenteSdC userRichiedente, string[] elencoIdPdV, DocTipologiaSdC[] elencoIdDoc) {
            return base.Channel.createPdDAsync(idSetup, idAzienda, userRichiedente, elencoIdPdV, elencoIdDoc);
        }
        
        public PdDDownloadSdC createPdDInfo(string idSetup, int idAzienda, UtenteSdC userRichiedente, RequestPdDParam requestPdD) {
            return base.Channel.createPdDInfo(idSetup, idAzienda, userRichiedente, requestPdD);
        }
        
        public System.Threading.Tasks.Task<PdDDownloadSdC> createPdDInfoAsync(string idSetup, int idAzienda, UtenteSdC userRichiedente, RequestPdDParam requestPdD) {
            return base.Channel.createPdDInfoAsync(idSetup, idAzienda, userRichiedente, requestPdD);
        }
        
        public PdDSdC[] getAllPdD(string idSetup, System.Nullable<int> idAzienda, FilterPdDParam filter, PagingCriteria criteria) {
            return base.Channel.getAllPdD(idSetup, idAzienda, filter, criteria);
        }
        
        public System.Threading.Tasks.Task<PdDSdC[]> getAllPdDAsync(string idSetup, System.Nullable<int> idAzienda, FilterPdDParam filter, PagingCriteria criteria) {
            return base.Channel.getAllPdDAsync(idSetup, idAzienda, filter, criteria);
        }
        
        public long getAllPdDCount(string idSetup, System.Nullable<int> idAzienda, FilterPdDParam filter) {
            return base.Channel.getAllPdDCount(idSetup, idAzienda, filter);
        }
        
        public System.Threading.Tasks.Task<long> getAllPdDCountAsync(string idSetup, System.Nullable<int> idAzienda, FilterPdDParam filter) {
            return base.Channel.getAllPdDCountAsync(idSetup, idAzienda, filter);
        }
        
        public string requestCreatePdD(string idSetup, int idAzienda, UtenteSdC userRichiedente, RequestMassivePdDParam requestPdD) {
            return base.Channel.requestCreatePdD(idSetup, idAzienda, userRichiedente, requestPdD);
        }
        
        public System.Threading.Tasks.Task<string> requestCreatePdDAsync(string idSetup, int idAzienda, UtenteSdC userRichiedente, RequestMassivePdDParam requestPdD) {
            return base.Channel.requestCreatePdDAsync(idSetup, idAzienda, userRichiedente, requestPdD);
        }

        public ContentStream exportDoc(string idSetup, int idAzienda, DocTipologiaSdC idDoc) {
            return base.Channel.exportDoc(idSetup, idAzienda, idDoc);
        }
        
        public System.Threading.Tasks.Task<ContentStream> exportDocAsync(string idSetup, int idAzienda, DocTipologiaSdC idDoc) {
            return base.Channel.exportDocAsync(idSetup, idAzienda, idDoc);
        }
        
        public ContentStream exportDocById(string id) {
            return base.Channel.exportDocById(id);
        }
        
        public System.Threading.Tasks.Task<ContentStream> exportDocByIdAsync(string id) {
            return base.Channel.exportDocByIdAsync(id);
        }
        
        public string exportSearchDoc(string idSetup, int idAzienda, string jsonQuery, ExportSearchDocParam exportParam, PagingCriteria criteria) {
            return base.Channel.exportSearchDoc(idSetup, idAzienda, jsonQuery, exportParam, criteria);
        }
        
        public System.Threading.Tasks.Task<string> exportSearchDocAsync(string idSetup, int idAzienda, string jsonQuery, ExportSearchDocParam exportParam, PagingCriteria criteria) {
            return base.Channel.exportSearchDocAsync(idSetup, idAzienda, jsonQuery, exportParam, criteria);
        }
        
        public DocSdC[] getAllDocument(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, PagingCriteria criteria) {
            return base.Channel.getAllDocument(idSetup, idAzienda, jsonQuery, criteria);
        }
        
        public System.Threading.Tasks.Task<DocSdC[]> getAllDocumentAsync(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, PagingCriteria criteria) {
            return base.Channel.getAllDocumentAsync(idSetup, idAzienda, jsonQuery, criteria);
        }
        
        public DocSdC[] getAllDocumentParam(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, FilterDocParam searchParam, PagingCriteria criteria) {
            return base.Channel.getAllDocumentParam(idSetup, idAzienda, jsonQuery, searchParam, criteria);
        }
        
        public System.Threading.Tasks.Task<DocSdC[]> getAllDocumentParamAsync(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, FilterDocParam searchParam, PagingCriteria criteria) {
            return base.Channel.getAllDocumentParamAsync(idSetup, idAzienda, jsonQuery, searchParam, criteria);
        }
        
        public long getAllDocumentCount(string idSetup, System.Nullable<int> idAzienda, string jsonQuery) {
            return base.Channel.getAllDocumentCount(idSetup, idAzienda, jsonQuery);
        }
        
        public System.Threading.Tasks.Task<long> getAllDocumentCountAsync(string idSetup, System.Nullable<int> idAzienda, string jsonQuery) {
            return base.Channel.getAllDocumentCountAsync(idSetup, idAzienda, jsonQuery);
        }
        
        public long getAllDocumentParamCount(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, FilterDocParam searchParam) {
            return base.Channel.getAllDocumentParamCount(idSetup, idAzienda, jsonQuery, searchParam);
        }
        
        public System.Threading.Tasks.Task<long> getAllDocumentParamCountAsync(string idSetup, System.Nullable<int> idAzienda, string jsonQuery, FilterDocParam searchParam) {
            return base.Channel.getAllDocumentParamCountAsync(idSetup, idAzienda, jsonQuery, searchParam);
        }
        
        public DocAntivirusCheckSdC[] getDocumentAntivirusChecks(string idSetup, int idAzienda, DocTipologiaSdC idDoc) {
            return base.Channel.getDocumentAntivirusChecks(idSetup, idAzienda, idDoc);
        }
        
        public System.Threading.Tasks.Task<DocAntivirusCheckSdC[]> getDocumentAntivirusChecksAsync(string idSetup, int idAzienda, DocTipologiaSdC idDoc) {
            return base.Channel.getDocumentAntivirusChecksAsync(idSetup, idAzienda, idDoc);
        }
        
        public DocumentCheckSdC[] getDocumentChecks(string idSetup, int idAzienda, DocTipologiaSdC idDoc) {
            return base.Channel.getDocumentChecks(idSetup, idAzienda, idDoc);
        }
        
        public System.Threading.Tasks.Task<DocumentCheckSdC[]> getDocumentChecksAsync(string idSetup, int idAzienda, DocTipologiaSdC idDoc) {
            return base.Channel.getDocumentChecksAsync(idSetup, idAzienda, idDoc);
        }
        
        public RevisionChangeSdC[] getAllRevisionChangesDoc(string idSetup, int idAzienda, DocTipologiaSdC idDoc) {
            return base.Channel.getAllRevisionChangesDoc(idSetup, idAzienda, idDoc);
        }
        
        public System.Threading.Tasks.Task<RevisionChangeSdC[]> getAllRevisionChangesDocAsync(string idSetup, int idAzienda, DocTipologiaSdC idDoc) {
            return base.Channel.getAllRevisionChangesDocAsync(idSetup, idAzienda, idDoc);
        }

        public PdVAntivirusSdC[] getAllAntiVirusQueue(string idSetup, System.Nullable<int> idAzienda, string stato, PagingCriteria criteria) {
            return base.Channel.getAllAntiVirusQueue(idSetup, idAzienda, stato, criteria);
        }
        
        public System.Threading.Tasks.Task<PdVAntivirusSdC[]> getAllAntiVirusQueueAsync(string idSetup, System.Nullable<int> idAzienda, string stato, PagingCriteria criteria) {
            return base.Channel.getAllAntiVirusQueueAsync(idSetup, idAzienda, stato, criteria);
        }
        
        public long getAllAntiVirusQueueCount(string idSetup, System.Nullable<int> idAzienda, string stato) {
            return base.Channel.getAllAntiVirusQueueCount(idSetup, idAzienda, stato);
        }
        
        public System.Threading.Tasks.Task<long> getAllAntiVirusQueueCountAsync(string idSetup, System.Nullable<int> idAzienda, string stato) {
            return base.Channel.getAllAntiVirusQueueCountAsync(idSetup, idAzienda, stato);
        }
        
        public PdVAntivirusSdC getAntiVirusElementFromPdV(string idPdV) {
            return base.Channel.getAntiVirusElementFromPdV(idPdV);
        }
        
        public System.Threading.Tasks.Task<PdVAntivirusSdC> getAntiVirusElementFromPdVAsync(string idPdV) {
            return base.Channel.getAntiVirusElementFromPdVAsync(idPdV);
        }
        
        public PdVAntivirusSdC addPdVToAntiVirusQueue(string idPdV) {
            return base.Channel.addPdVToAntiVirusQueue(idPdV);
        }
        
        public System.Threading.Tasks.Task<PdVAntivirusSdC> addPdVToAntiVirusQueueAsync(string idPdV) {
            return base.Channel.addPdVToAntiVirusQueueAsync(idPdV);
        }
        
        public void removePdVFromAntiVirusQueue(string idPdV) {
            base.Channel.removePdVFromAntiVirusQueue(idPdV);
        }
        
        public System.Threading.Tasks.Task removePdVFromAntiVirusQueueAsync(string idPdV) {
            return base.Channel.removePdVFromAntiVirusQueueAsync(idPdV);
        }
        
        public LogSdC[] getAllLog(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog, PagingCriteria criteria) {
            return base.Channel.getAllLog(idSetup, idAzienda, dataInizio, dataFine, levelLog, criteria);
        }
        
        public System.Threading.Tasks.Task<LogSdC[]> getAllLogAsync(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog, PagingCriteria criteria) {
            return base.Channel.getAllLogAsync(idSetup, idAzienda, dataInizio, dataFine, levelLog, criteria);
        }
        
        public long getAllLogCount(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog) {
            return base.Channel.getAllLogCount(idSetup, idAzienda, dataInizio, dataFine, levelLog);
        }
        
        public System.Threading.Tasks.Task<long> getAllLogCountAsync(string idSetup, System.Nullable<int> idAzienda, System.DateTime dataInizio, System.DateTime dataFine, string levelLog) {
            return base.Channel.getAllLogCountAsync(idSetup, idAzienda, dataInizio, dataFine, levelLog);
        }
        
        public LogSdC[] getAllLogPdV(string idPdV, PagingCriteria criteria) {
            return base.Channel.getAllLogPdV(idPdV, criteria);
        }
        
        public System.Threading.Tasks.Task<LogSdC[]> getAllLogPdVAsync(string idPdV, PagingCriteria criteria) {
            return base.Channel.getAllLogPdVAsync(idPdV, criteria);
        }
        
        public long getAllLogPdVCount(string idPdV) {
            return base.Channel.getAllLogPdVCount(idPdV);
        }
        
        public System.Threading.Tasks.Task<long> getAllLogPdVCountAsync(string idPdV) {
            return base.Channel.getAllLogPdVCountAsync(idPdV);
        }
        
        public string createUser(UtenteSdC user) {
            return base.Channel.createUser(user);
        }
        
        public System.Threading.Tasks.Task<string> createUserAsync(UtenteSdC user) {
            return base.Channel.createUserAsync(user);
        }
        
        public string updateUser(UtenteSdC user) {
            return base.Channel.updateUser(user);
        }
        
        public System.Threading.Tasks.Task<string> updateUserAsync(UtenteSdC user) {
            return base.Channel.updateUserAsync(user);
        }
        
        public UtenteSdC[] getAllUser(string idSetup, System.Nullable<int> idAzienda, PagingCriteria criteria) {
            return base.Channel.getAllUser(idSetup, idAzienda, criteria);
        }
        
        public System.Threading.Tasks.Task<UtenteSdC[]> getAllUserAsync(string idSetup, System.Nullable<int> idAzienda, PagingCriteria criteria) {
            return base.Channel.getAllUserAsync(idSetup, idAzienda, criteria);
        }
        
        public long getAllUserCount(string idSetup, System.Nullable<int> idAzienda) {
            return base.Channel.getAllUserCount(idSetup, idAzienda);
        }
        
        public System.Threading.Tasks.Task<long> getAllUserCountAsync(string idSetup, System.Nullable<int> idAzienda) {
            return base.Channel.getAllUserCountAsync(idSetup, idAzienda);
        }
        
        public UtenteSdC getUser(string idUser) {
            return base.Channel.getUser(idUser);
        }
        
        public System.Threading.Tasks.Task<UtenteSdC> getUserAsync(string idUser) {
            return base.Channel.getUserAsync(idUser);
        }
        
        public UtenteSdC getCurrentUser() {
            return base.Channel.getCurrentUser();
        }
        
        public System.Threading.Tasks.Task<UtenteSdC> getCurrentUserAsync() {
            return base.Channel.getCurrentUserAsync();
        }
        
        public string deleteUser(string idUser) {
            return base.Channel.deleteUser(idUser);
        }
        
        public System.Threading.Tasks.Task<string> deleteUserAsync(string idUser) {
            return base.Channel.deleteUserAsync(idUser);
        }
        
        public string setSoggettoUtente(string idUtente, string idSetup, System.Nullable<int> idAzienda, string idSoggetto, System.DateTime dataInizio) {
            return base.Channel.setSoggettoUtente(idUtente, idSetup, idAzienda, idSoggetto, dataInizio);
        }
        
        public System.Threading.Tasks.Task<string> setSoggettoUtenteAsync(string idUtente, string idSetup, System.Nullable<int> idAzienda, string idSoggetto, System.DateTime dataInizio) {
            return base.Channel.setSoggettoUtenteAsync(idUtente, idSetup, idAzienda, idSoggetto, dataInizio);
        }
        
        public UtenteSoggettoSdC[] getStoricoSoggettiUtente(string idUtente) {
            return base.Channel.getStoricoSoggettiUtente(idUtente);
        }
        
        public System.Threading.Tasks.Task<UtenteSoggettoSdC[]> getStoricoSoggettiUtenteAsync(string idUtente) {
            return base.Channel.getStoricoSoggettiUtenteAsync(idUtente);
        }
        
        public UtenteSdC getUserByUserName(string username) {
            return base.Channel.getUserByUserName(username);
        }
        
        public System.Threading.Tasks.Task<UtenteSdC> getUserByUserNameAsync(string username) {
            return base.Channel.getUserByUserNameAsync(username);
        }
        
        public string createSoggetto(SoggettoSdC s) {
            return base.Channel.createSoggetto(s);
        }
        
        public System.Threading.Tasks.Task<string> createSoggettoAsync(SoggettoSdC s) {
            return base.Channel.createSoggettoAsync(s);
        }
        
        public string updateSoggetto(SoggettoSdC s) {
            return base.Channel.updateSoggetto(s);
        }
        
        public System.Threading.Tasks.Task<string> updateSoggettoAsync(SoggettoSdC s) {
            return base.Channel.updateSoggettoAsync(s);
        }
        
        public SoggettoSdC getSoggetto(string idSoggetto) {
            return base.Channel.getSoggetto(idSoggetto);
        }
        
        public System.Threading.Tasks.Task<SoggettoSdC> getSoggettoAsync(string idSoggetto) {
            return base.Channel.getSoggettoAsync(idSoggetto);
        }
        
        public SoggettoSdC[] getAllSoggetti(string ruolo, string ragSociale, string nomeCognome, PagingCriteria criteria) {
            return base.Channel.getAllSoggetti(ruolo, ragSociale, nomeCognome, criteria);
        }
        
        public System.Threading.Tasks.Task<SoggettoSdC[]> getAllSoggettiAsync(string ruolo, string ragSociale, string nomeCognome, PagingCriteria criteria) {
            return base.Channel.getAllSoggettiAsync(ruolo, ragSociale, nomeCognome, criteria);
        }
        
        public long getAllSoggettiCount(string ruolo, string ragSociale, string nomeCognome) {
            return base.Channel.getAllSoggettiCount(ruolo, ragSociale, nomeCognome);
        }
        
        public System.Threading.Tasks.Task<long> getAllSoggettiCountAsync(string ruolo, string ragSociale, string nomeCognome) {
            return base.Channel.getAllSoggettiCountAsync(ruolo, ragSociale, nomeCognome);
        }
        
        public SoggettoSdC[] getAllSoggettiBySignInfo(string codDispositivo, string certificatoId, System.Nullable<bool> delegaFirma, PagingCriteria criteria) {
            return base.Channel.getAllSoggettiBySignInfo(codDispositivo, certificatoId, delegaFirma, criteria);
        }
        
        public System.Threading.Tasks.Task<SoggettoSdC[]> getAllSoggettiBySignInfoAsync(string codDispositivo, string certificatoId, System.Nullable<bool> delegaFirma, PagingCriteria criteria) {
            return base.Channel.getAllSoggettiBySignInfoAsync(codDispositivo, certificatoId, delegaFirma, criteria);
        }
        
        public long getAllSoggettiBySignInfoCount(string codDispositivo, string certificatoId, System.Nullable<bool> delegaFirma) {
            return base.Channel.getAllSoggettiBySignInfoCount(codDispositivo, certificatoId, delegaFirma);
        }
        
        public System.Threading.Tasks.Task<long> getAllSoggettiBySignInfoCountAsync(string codDispositivo, string certificatoId, System.Nullable<bool> delegaFirma) {
            return base.Channel.getAllSoggettiBySignInfoCountAsync(codDispositivo, certificatoId, delegaFirma);
        }
        
        public SoggettoSdC[] getAllSoggettiParam(FilterSoggettoParam filter, PagingCriteria criteria) {
            return base.Channel.getAllSoggettiParam(filter, criteria);
        }
        
        public System.Threading.Tasks.Task<SoggettoSdC[]> getAllSoggettiParamAsync(FilterSoggettoParam filter, PagingCriteria criteria) {
            return base.Channel.getAllSoggettiParamAsync(filter, criteria);
        }
        
        public long getAllSoggettiParamCount(FilterSoggettoParam filter) {
            return base.Channel.getAllSoggettiParamCount(filter);
        }
        
        public System.Threading.Tasks.Task<long> getAllSoggettiParamCountAsync(FilterSoggettoParam filter) {
            return base.Channel.getAllSoggettiParamCountAsync(filter);
        }
        
        public string createAzienda(AziendaSdC az) {
            return base.Channel.createAzienda(az);
        }
        
        public System.Threading.Tasks.Task<string> createAziendaAsync(AziendaSdC az) {
            return base.Channel.createAziendaAsync(az);
        }
        
        public string updateAzienda(AziendaSdC az) {
            return base.Channel.updateAzienda(az);
        }
        
        public System.Threading.Tasks.Task<string> updateAziendaAsync(AziendaSdC az) {
            return base.Channel.updateAziendaAsync(az);
        }
        
        public AziendaSdC getAzienda(string idAzienda) {
            return base.Channel.getAzienda(idAzienda);
        }
        
        public System.Threading.Tasks.Task<AziendaSdC> getAziendaAsync(string idAzienda) {
            return base.Channel.getAziendaAsync(idAzienda);
        }
        
        public AziendaSdC[] getAllAziende(string idSetup, PagingCriteria criteria) {
            return base.Channel.getAllAziende(idSetup, criteria);
        }
        
        public System.Threading.Tasks.Task<AziendaSdC[]> getAllAziendeAsync(string idSetup, PagingCriteria criteria) {
            return base.Channel.getAllAziendeAsync(idSetup, criteria);
        }
        
        public long getAllAziendeCount(string idSetup) {
            return base.Channel.getAllAziendeCount(idSetup);
        }
        
        public System.Threading.Tasks.Task<long> getAllAziendeCountAsync(string idSetup) {
            return base.Channel.getAllAziendeCountAsync(idSetup);
        }
        
        public SoggettoSdC[] getSoggettiAzienda(string idSetup, int idAzienda) {
            return base.Channel.getSoggettiAzienda(idSetup, idAzienda);
        }
        
        public System.Threading.Tasks.Task<SoggettoSdC[]> getSoggettiAziendaAsync(string idSetup, int idAzienda) {
            return base.Channel.getSoggettiAziendaAsync(idSetup, idAzienda);
        }
        
        public string setSoggettiAzienda(string idAzienda, string[] elencoIdSoggetti, string idSoggettoFirma) {
            return base.Channel.setSoggettiAzienda(idAzienda, elencoIdSoggetti, idSoggettoFirma);
        }
        
        public System.Threading.Tasks.Task<string> setSoggettiAziendaAsync(string idAzienda, string[] elencoIdSoggetti, string idSoggettoFirma) {
            return base.Channel.setSoggettiAziendaAsync(idAzienda, elencoIdSoggetti, idSoggettoFirma);
        }
        
        public void setEndpointsAzienda(string idSetup, int idAzienda, string[] idEndpoint) {
            base.Channel.setEndpointsAzienda(idSetup, idAzienda, idEndpoint);
        }
        
        public System.Threading.Tasks.Task setEndpointsAziendaAsync(string idSetup, int idAzienda, string[] idEndpoint) {
            return base.Channel.setEndpointsAziendaAsync(idSetup, idAzienda, idEndpoint);
        }
        
        public string requestSetEndpointsAzienda(RequestSetWebhookEndpointParam request) {
            return base.Channel.requestSetEndpointsAzienda(request);
        }
        
        public System.Threading.Tasks.Task<string> requestSetEndpointsAziendaAsync(RequestSetWebhookEndpointParam request) {
            return base.Channel.requestSetEndpointsAziendaAsync(request);
        }

        public string createTipologia(TipologiaSdC tip) {
            return base.Channel.createTipologia(tip);
        }
        
        public System.Threading.Tasks.Task<string> createTipologiaAsync(TipologiaSdC tip) {
            return base.Channel.createTipologiaAsync(tip);
        }
        
        public string updateTipologia(TipologiaSdC tip) {
            return base.Channel.updateTipologia(tip);
        }
        
        public System.Threading.Tasks.Task<string> updateTipologiaAsync(TipologiaSdC tip) {
            return base.Channel.updateTipologiaAsync(tip);
        }
        
        public string deleteTipologia(string idTip) {
            return base.Channel.deleteTipologia(idTip);
        }
        
        public System.Threading.Tasks.Task<string> deleteTipologiaAsync(string idTip) {
            return base.Channel.deleteTipologiaAsync(idTip);
        }
        
        public void setEndpointTipologia(string idSetup, int idAzienda, long idTipologia, string idEndpoint) {
            base.Channel.setEndpointTipologia(idSetup, idAzienda, idTipologia, idEndpoint);
        }
        
        public System.Threading.Tasks.Task setEndpointTipologiaAsync(string idSetup, int idAzienda, long idTipologia, string idEndpoint) {
            return base.Channel.setEndpointTipologiaAsync(idSetup, idAzienda, idTipologia, idEndpoint);
        }
        
        public TipologiaSdC getTipologia(string id) {
            return base.Channel.getTipologia(id);
        }
        
        public System.Threading.Tasks.Task<TipologiaSdC> getTipologiaAsync(string id) {
            return base.Channel.getTipologiaAsync(id);
        }
        
        public TipologiaSdC[] getAllTipologie(string idSetup, System.Nullable<int> idAzienda, System.Nullable<long> idTipologia, PagingCriteria criteria) {
            return base.Channel.getAllTipologie(idSetup, idAzienda, idTipologia, criteria);
        }
        
        public System.Threading.Tasks.Task<TipologiaSdC[]> getAllTipologieAsync(string idSetup, System.Nullable<int> idAzienda, System.Nullable<long> idTipologia, PagingCriteria criteria) {
            return base.Channel.getAllTipologieAsync(idSetup, idAzienda, idTipologia, criteria);
        }
        
        public long getAllTipologieCount(string idSetup, System.Nullable<int> idAzienda, System.Nullable<long> idTipologia) {
            return base.Channel.getAllTipologieCount(idSetup, idAzienda, idTipologia);
        }
        
        public System.Threading.Tasks.Task<long> getAllTipologieCountAsync(string idSetup, System.Nullable<int> idAzienda, System.Nullable<long> idTipologia) {
            return base.Channel.getAllTipologieCountAsync(idSetup, idAzienda, idTipologia);
        }
        
        public string createLavoro(LavoroSdC l) {
            return base.Channel.createLavoro(l);
        }
        
        public System.Threading.Tasks.Task<string> createLavoroAsync(LavoroSdC l) {
            return base.Channel.createLavoroAsync(l);
        }
        
        public string updateLavoro(LavoroSdC l) {
            return base.Channel.updateLavoro(l);
        }
        
        public System.Threading.Tasks.Task<string> updateLavoroAsync(LavoroSdC l) {
            return base.Channel.updateLavoroAsync(l);
        }
        
        public LavoroSdC getLavoro(string idLavoro) {
            return base.Channel.getLavoro(idLavoro);
        }
        
        public System.Threading.Tasks.Task<LavoroSdC> getLavoroAsync(string idLavoro) {
            return base.Channel.getLavoroAsync(idLavoro);
        }
        
        public LavoroSdC[] getAllLavori(string idSetup, System.Nullable<int> idAzienda, string descrizione, PagingCriteria criteria) {
            return base.Channel.getAllLavori(idSetup, idAzienda, descrizione, criteria);
        }
        
        public System.Threading.Tasks.Task<LavoroSdC[]> getAllLavoriAsync(string idSetup, System.Nullable<int> idAzienda, string descrizione, PagingCriteria criteria) {
            return base.Channel.getAllLavoriAsync(idSetup, idAzienda, descrizione, criteria);
        }
        
        public long getAllLavoriCount(string idSetup, System.Nullable<int> idAzienda, string descrizione) {
            return base.Channel.getAllLavoriCount(idSetup, idAzienda, descrizione);
        }
        
        public System.Threading.Tasks.Task<long> getAllLavoriCountAsync(string idSetup, System.Nullable<int> idAzienda, string descrizione) {
            return base.Channel.getAllLavoriCountAsync(idSetup, idAzienda, descrizione);
        }
        
        public string createWebhookEndpoint(WebhookEndpointSdC endpoint) {
            return base.Channel.createWebhookEndpoint(endpoint);
        }
        
        public System.Threading.Tasks.Task<string> createWebhookEndpointAsync(WebhookEndpointSdC endpoint) {
            return base.Channel.createWebhookEndpointAsync(endpoint);
        }
        
        public void updateWebhookEndpoint(WebhookEndpointSdC endpoint) {
            base.Channel.updateWebhookEndpoint(endpoint);
        }
        
        public System.Threading.Tasks.Task updateWebhookEndpointAsync(WebhookEndpointSdC endpoint) {
            return base.Channel.updateWebhookEndpointAsync(endpoint);
        }
        
        public WebhookEndpointSdC[] getAllWebhookEndpoints(string name, System.Nullable<bool> disabled, System.Nullable<bool> suspended, PagingCriteria criteria) {
            return base.Channel.getAllWebhookEndpoints(name, disabled, suspended, criteria);
        }
        
        public System.Threading.Tasks.Task<WebhookEndpointSdC[]> getAllWebhookEndpointsAsync(string name, System.Nullable<bool> disabled, System.Nullable<bool> suspended, PagingCriteria criteria) {
            return base.Channel.getAllWebhookEndpointsAsync(name, disabled, suspended, criteria);
        }
        
        public WebhookEndpointSdC getWebhookEndpoint(string id) {
            return base.Channel.getWebhookEndpoint(id);
        }
        
        public System.Threading.Tasks.Task<WebhookEndpointSdC> getWebhookEndpointAsync(string id) {
            return base.Channel.getWebhookEndpointAsync(id);
        }
        
        public string requestSendWebhookPreservationMessages(string idSetup, System.Nullable<int> idAzienda, SendPreservationMessagesParam sendMessageParam) {
            return base.Channel.requestSendWebhookPreservationMessages(idSetup, idAzienda, sendMessageParam);
        }
        
        public System.Threading.Tasks.Task<string> requestSendWebhookPreservationMessagesAsync(string idSetup, System.Nullable<int> idAzienda, SendPreservationMessagesParam sendMessageParam) {
            return base.Channel.requestSendWebhookPreservationMessagesAsync(idSetup, idAzienda, sendMessageParam);
        }
        
        public RelevantDocumentSdC[] getRelevantDocuments(RelevantDocumentAgentType agentType) {
            return base.Channel.getRelevantDocuments(agentType);
        }
        
        public System.Threading.Tasks.Task<RelevantDocumentSdC[]> getRelevantDocumentsAsync(RelevantDocumentAgentType agentType) {
            return base.Channel.getRelevantDocumentsAsync(agentType);
        }
        
        public TipologiaPermessiUtenteSdC[] getAllTipologiaPermessi(string idSetup, int idAzienda, string idUtente) {
            return base.Channel.getAllTipologiaPermessi(idSetup, idAzienda, idUtente);
        }
        
        public System.Threading.Tasks.Task<TipologiaPermessiUtenteSdC[]> getAllTipologiaPermessiAsync(string idSetup, int idAzienda, string idUtente) {
            return base.Channel.getAllTipologiaPermessiAsync(idSetup, idAzienda, idUtente);
        }
        
        public TipologiaPermessiUtenteSdC[] getPermessiTipologia(string idTipologia) {
            return base.Channel.getPermessiTipologia(idTipologia);
        }
        
        public System.Threading.Tasks.Task<TipologiaPermessiUtenteSdC[]> getPermessiTipologiaAsync(string idTipologia) {
            return base.Channel.getPermessiTipologiaAsync(idTipologia);
        }
        
        public void setPermessiTipologia(TipologiaPermessiUtenteSdC[] listTipPermessiUtenteSdC) {
            base.Channel.setPermessiTipologia(listTipPermessiUtenteSdC);
        }
        
        public System.Threading.Tasks.Task setPermessiTipologiaAsync(TipologiaPermessiUtenteSdC[] listTipPermessiUtenteSdC) {
            return base.Channel.setPermessiTipologiaAsync(listTipPermessiUtenteSdC);
        }
        
        public void removePermessiTipologia(string idTipologia) {
            base.Channel.removePermessiTipologia(idTipologia);
        }
        
        public System.Threading.Tasks.Task removePermessiTipologiaAsync(string idTipologia) {
            return base.Channel.removePermessiTipologiaAsync(idTipologia);
        }
        
        public void removePermessoTipologia(string idTipologia, string idUtente) {
            base.Channel.removePermessoTipologia(idTipologia, idUtente);
        }
        
        public System.Threading.Tasks.Task removePermessoTipologiaAsync(string idTipologia, string idUtente) {
            return base.Channel.removePermessoTipologiaAsync(idTipologia, idUtente);
        }
        
        public void addPermessoTipologia(TipologiaPermessiUtenteSdC tipPermessiUtenteSdC) {
            base.Channel.addPermessoTipologia(tipPermessiUtenteSdC);
        }
        
        public System.Threading.Tasks.Task addPermessoTipologiaAsync(TipologiaPermessiUtenteSdC tipPermessiUtenteSdC) {
            return base.Channel.addPermessoTipologiaAsync(tipPermessiUtenteSdC);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.RepositoryServicePort)) {
                System.ServiceModel.WSHttpBinding result = new System.ServiceModel.WSHttpBinding();
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.SecurityMode.TransportWithMessageCredential;
                result.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.None;
                result.Security.Message.ClientCredentialType = System.ServiceModel.MessageCredentialType.UserName;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.RepositoryServicePort)) {
                return new System.ServiceModel.EndpointAddress("https://repository-test.example/RepositoryService.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return RepositoryServiceClient.GetBindingForEndpoint(EndpointConfiguration.RepositoryServicePort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return RepositoryServiceClient.GetEndpointAddress(EndpointConfiguration.RepositoryServicePort);
        }
        
        public enum EndpointConfiguration {
            
            RepositoryServicePort,
        }
    }
}
