namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lanvanix.com/", ConfigurationName="JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub.Service_LanvaNixSoap")]
    public interface Service_LanvaNixSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetStatoDocumentiArchiviati_StatisticheArchivio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatoDocumentiArchiviati_StatisticheArchivio1 GetStatoDocumentiArchiviati1(GetStatoDocumentiArchiviati_StatisticheArchivio request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetStatoDocumentiArchiviati_StatisticheArchivio", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatoDocumentiArchiviati_StatisticheArchivio1> GetStatoDocumentiArchiviati1Async(GetStatoDocumentiArchiviati_StatisticheArchivio request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/InvioSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvioSMSResponse InvioSMS(InvioSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/InvioSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<InvioSMSResponse> InvioSMSAsync(InvioSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreateSharedLink", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateSharedLinkResponse CreateSharedLink(CreateSharedLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreateSharedLink", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateSharedLinkResponse> CreateSharedLinkAsync(CreateSharedLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreateSharedLinkInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateSharedLinkInfoResponse CreateSharedLinkInfo(CreateSharedLinkInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreateSharedLinkInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateSharedLinkInfoResponse> CreateSharedLinkInfoAsync(CreateSharedLinkInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreateSharedLinkInfoInvioMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateSharedLinkInfoInvioMail1 CreateSharedLinkInfo1(CreateSharedLinkInfoInvioMail request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreateSharedLinkInfoInvioMail", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateSharedLinkInfoInvioMail1> CreateSharedLinkInfo1Async(CreateSharedLinkInfoInvioMail request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/hc44", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        hc44Response hc44(hc44Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/hc44", ReplyAction="*")]
        System.Threading.Tasks.Task<hc44Response> hc44Async(hc44Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DistribuisciWebPart", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DistribuisciWebPartResponse DistribuisciWebPart(DistribuisciWebPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DistribuisciWebPart", ReplyAction="*")]
        System.Threading.Tasks.Task<DistribuisciWebPartResponse> DistribuisciWebPartAsync(DistribuisciWebPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetLogResponse GetLog(GetLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetLog", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLogResponse> GetLogAsync(GetLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/AddPermessoCartellina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddPermessoCartellinaResponse AddPermessoCartellina(AddPermessoCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/AddPermessoCartellina", ReplyAction="*")]
        System.Threading.Tasks.Task<AddPermessoCartellinaResponse> AddPermessoCartellinaAsync(AddPermessoCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SostPermessiRicorsivoCartellina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SostPermessiRicorsivoCartellinaResponse SostPermessiRicorsivoCartellina(SostPermessiRicorsivoCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SostPermessiRicorsivoCartellina", ReplyAction="*")]
        System.Threading.Tasks.Task<SostPermessiRicorsivoCartellinaResponse> SostPermessiRicorsivoCartellinaAsync(SostPermessiRicorsivoCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ExistsPermessoCartellina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExistsPermessoCartellinaResponse ExistsPermessoCartellina(ExistsPermessoCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ExistsPermessoCartellina", ReplyAction="*")]
        System.Threading.Tasks.Task<ExistsPermessoCartellinaResponse> ExistsPermessoCartellinaAsync(ExistsPermessoCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/RemovePermessoCartellina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemovePermessoCartellinaResponse RemovePermessoCartellina(RemovePermessoCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/RemovePermessoCartellina", ReplyAction="*")]
        System.Threading.Tasks.Task<RemovePermessoCartellinaResponse> RemovePermessoCartellinaAsync(RemovePermessoCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_Internet_TOM_InfoDocumenti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        object[] LanvaNix_Archiviazione_Internet_TOM_InfoDocumenti(string FileZip, string hashFileZip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_Internet_TOM_InfoDocumenti", ReplyAction="*")]
        System.Threading.Tasks.Task<object[]> LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiAsync(string FileZip, string hashFileZip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Response LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2(LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Response> LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Async(LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_EliminaFileFisicoSeConservato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_EliminaFileFisicoSeConservatoResponse LanvaNix_EliminaFileFisicoSeConservato(LanvaNix_EliminaFileFisicoSeConservatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_EliminaFileFisicoSeConservato", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_EliminaFileFisicoSeConservatoResponse> LanvaNix_EliminaFileFisicoSeConservatoAsync(LanvaNix_EliminaFileFisicoSeConservatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetListDocLock", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetListDocLockResponse SolutionScan_GetListDocLock(SolutionScan_GetListDocLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetListDocLock", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetListDocLockResponse> SolutionScan_GetListDocLockAsync(SolutionScan_GetListDocLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetInfoDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetInfoDocumentResponse SolutionScan_GetInfoDocument(SolutionScan_GetInfoDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetInfoDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetInfoDocumentResponse> SolutionScan_GetInfoDocumentAsync(SolutionScan_GetInfoDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCampiIndiceDoc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetCampiIndiceDocResponse SolutionScan_GetCampiIndiceDoc(SolutionScan_GetCampiIndiceDocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCampiIndiceDoc", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetCampiIndiceDocResponse> SolutionScan_GetCampiIndiceDocAsync(SolutionScan_GetCampiIndiceDocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_AddCartellina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_AddCartellinaResponse SolutionScan_AddCartellina(SolutionScan_AddCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_AddCartellina", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_AddCartellinaResponse> SolutionScan_AddCartellinaAsync(SolutionScan_AddCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_AddCartellinaCodiceCartella", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_AddCartellinaCodiceCartella1 SolutionScan_AddCartellina1(SolutionScan_AddCartellinaCodiceCartella request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_AddCartellinaCodiceCartella", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_AddCartellinaCodiceCartella1> SolutionScan_AddCartellina1Async(SolutionScan_AddCartellinaCodiceCartella request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetStatoDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetStatoDocumentoResponse SolutionScan_GetStatoDocumento(SolutionScan_GetStatoDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetStatoDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetStatoDocumentoResponse> SolutionScan_GetStatoDocumentoAsync(SolutionScan_GetStatoDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetIdDocumentoResponse SolutionScan_GetIdDocumento(SolutionScan_GetIdDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetIdDocumentoResponse> SolutionScan_GetIdDocumentoAsync(SolutionScan_GetIdDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdUtenteLock", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetIdUtenteLockResponse SolutionScan_GetIdUtenteLock(SolutionScan_GetIdUtenteLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdUtenteLock", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetIdUtenteLockResponse> SolutionScan_GetIdUtenteLockAsync(SolutionScan_GetIdUtenteLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCompletamentoAutomaticoIndici", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetCompletamentoAutomaticoIndiciResponse SolutionScan_GetCompletamentoAutomaticoIndici(SolutionScan_GetCompletamentoAutomaticoIndiciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCompletamentoAutomaticoIndici", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetCompletamentoAutomaticoIndiciResponse> SolutionScan_GetCompletamentoAutomaticoIndiciAsync(SolutionScan_GetCompletamentoAutomaticoIndiciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdentificatoriEspessioniPathCartellina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetIdentificatoriEspessioniPathCartellinaResponse SolutionScan_GetIdentificatoriEspessioniPathCartellina(SolutionScan_GetIdentificatoriEspessioniPathCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdentificatoriEspessioniPathCartellina", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetIdentificatoriEspessioniPathCartellinaResponse> SolutionScan_GetIdentificatoriEspessioniPathCartellinaAsync(SolutionScan_GetIdentificatoriEspessioniPathCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetDTDArchiviazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetDTDArchiviazioneResponse SolutionScan_GetDTDArchiviazione(SolutionScan_GetDTDArchiviazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetDTDArchiviazione", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetDTDArchiviazioneResponse> SolutionScan_GetDTDArchiviazioneAsync(SolutionScan_GetDTDArchiviazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetInfoScriptCompletamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetInfoScriptCompletamentoResponse SolutionScan_GetInfoScriptCompletamento(SolutionScan_GetInfoScriptCompletamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetInfoScriptCompletamento", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetInfoScriptCompletamentoResponse> SolutionScan_GetInfoScriptCompletamentoAsync(SolutionScan_GetInfoScriptCompletamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/AddCartellinaByPath", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddCartellinaByPathResponse AddCartellinaByPath(AddCartellinaByPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/AddCartellinaByPath", ReplyAction="*")]
        System.Threading.Tasks.Task<AddCartellinaByPathResponse> AddCartellinaByPathAsync(AddCartellinaByPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ScriviLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ScriviLog(string messaggio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ScriviLog", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ScriviLogAsync(string messaggio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ScriviLogV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ScriviLogV2Response ScriviLogV2(ScriviLogV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ScriviLogV2", ReplyAction="*")]
        System.Threading.Tasks.Task<ScriviLogV2Response> ScriviLogV2Async(ScriviLogV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetConfigurazioni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_GetConfigurazioniResponse LanvaNixRemoteClient_GetConfigurazioni(LanvaNixRemoteClient_GetConfigurazioniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetConfigurazioni", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetConfigurazioniResponse> LanvaNixRemoteClient_GetConfigurazioniAsync(LanvaNixRemoteClient_GetConfigurazioniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetConfigurazioniXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_GetConfigurazioniXMLResponse LanvaNixRemoteClient_GetConfigurazioniXML(LanvaNixRemoteClient_GetConfigurazioniXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetConfigurazioniXML", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetConfigurazioniXMLResponse> LanvaNixRemoteClient_GetConfigurazioniXMLAsync(LanvaNixRemoteClient_GetConfigurazioniXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_SetPathRemoteClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_SetPathRemoteClientResponse LanvaNixRemoteClient_SetPathRemoteClient(LanvaNixRemoteClient_SetPathRemoteClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_SetPathRemoteClient", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_SetPathRemoteClientResponse> LanvaNixRemoteClient_SetPathRemoteClientAsync(LanvaNixRemoteClient_SetPathRemoteClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetPathRemoteClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_GetPathRemoteClientResponse LanvaNixRemoteClient_GetPathRemoteClient(LanvaNixRemoteClient_GetPathRemoteClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetPathRemoteClient", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetPathRemoteClientResponse> LanvaNixRemoteClient_GetPathRemoteClientAsync(LanvaNixRemoteClient_GetPathRemoteClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_SetDataScadenzaSC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_SetDataScadenzaSCResponse LanvaNixRemoteClient_SetDataScadenzaSC(LanvaNixRemoteClient_SetDataScadenzaSCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_SetDataScadenzaSC", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_SetDataScadenzaSCResponse> LanvaNixRemoteClient_SetDataScadenzaSCAsync(LanvaNixRemoteClient_SetDataScadenzaSCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_CheckOutDocumentiConservati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_CheckOutDocumentiConservatiResponse LanvaNixRemoteClient_CheckOutDocumentiConservati(LanvaNixRemoteClient_CheckOutDocumentiConservatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_CheckOutDocumentiConservati", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckOutDocumentiConservatiResponse> LanvaNixRemoteClient_CheckOutDocumentiConservatiAsync(LanvaNixRemoteClient_CheckOutDocumentiConservatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi1 LanvaNixRemoteClient_CheckOutDocumentiConservati1(LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi1> LanvaNixRemoteClient_CheckOutDocumentiConservati1Async(LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_UnLockDocumentiCheckOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_UnLockDocumentiCheckOutResponse LanvaNixRemoteClient_UnLockDocumentiCheckOut(LanvaNixRemoteClient_UnLockDocumentiCheckOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_UnLockDocumentiCheckOut", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_UnLockDocumentiCheckOutResponse> LanvaNixRemoteClient_UnLockDocumentiCheckOutAsync(LanvaNixRemoteClient_UnLockDocumentiCheckOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_CheckInDocumentiConservati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_CheckInDocumentiConservatiResponse LanvaNixRemoteClient_CheckInDocumentiConservati(LanvaNixRemoteClient_CheckInDocumentiConservatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_CheckInDocumentiConservati", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckInDocumentiConservatiResponse> LanvaNixRemoteClient_CheckInDocumentiConservatiAsync(LanvaNixRemoteClient_CheckInDocumentiConservatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi1 LanvaNixRemoteClient_CheckInDocumentiConservati1(LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi1> LanvaNixRemoteClient_CheckInDocumentiConservati1Async(LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi1 LanvaNixRemoteClient_CheckInDocumentiConservati2(LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi1> LanvaNixRemoteClient_CheckInDocumentiConservati2Async(LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoDocumentiRecupero", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_GetElencoDocumentiRecuperoResponse LanvaNixRemoteClient_GetElencoDocumentiRecupero(LanvaNixRemoteClient_GetElencoDocumentiRecuperoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoDocumentiRecupero", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiRecuperoResponse> LanvaNixRemoteClient_GetElencoDocumentiRecuperoAsync(LanvaNixRemoteClient_GetElencoDocumentiRecuperoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile1 LanvaNixRemoteClient_GetElencoDocumentiRecupero1(LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile1> LanvaNixRemoteClient_GetElencoDocumentiRecupero1Async(LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoDocumentiPaging", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_GetElencoDocumentiPagingResponse LanvaNixRemoteClient_GetElencoDocumentiPaging(LanvaNixRemoteClient_GetElencoDocumentiPagingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoDocumentiPaging", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiPagingResponse> LanvaNixRemoteClient_GetElencoDocumentiPagingAsync(LanvaNixRemoteClient_GetElencoDocumentiPagingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_DownloadDocumentoRecuperato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_DownloadDocumentoRecuperatoResponse LanvaNixRemoteClient_DownloadDocumentoRecuperato(LanvaNixRemoteClient_DownloadDocumentoRecuperatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_DownloadDocumentoRecuperato", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_DownloadDocumentoRecuperatoResponse> LanvaNixRemoteClient_DownloadDocumentoRecuperatoAsync(LanvaNixRemoteClient_DownloadDocumentoRecuperatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoDocumentiCartellina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_GetElencoDocumentiCartellinaResponse LanvaNixRemoteClient_GetElencoDocumentiCartellina(LanvaNixRemoteClient_GetElencoDocumentiCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoDocumentiCartellina", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiCartellinaResponse> LanvaNixRemoteClient_GetElencoDocumentiCartellinaAsync(LanvaNixRemoteClient_GetElencoDocumentiCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaResponse LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologia(LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologia", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaResponse> LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaAsync(LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoRevisioniDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_GetElencoRevisioniDocumentoResponse LanvaNixRemoteClient_GetElencoRevisioniDocumento(LanvaNixRemoteClient_GetElencoRevisioniDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_GetElencoRevisioniDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoRevisioniDocumentoResponse> LanvaNixRemoteClient_GetElencoRevisioniDocumentoAsync(LanvaNixRemoteClient_GetElencoRevisioniDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_DownloadPDFEmbedded", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_DownloadPDFEmbeddedResponse LanvaNixRemoteClient_DownloadPDFEmbedded(LanvaNixRemoteClient_DownloadPDFEmbeddedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_DownloadPDFEmbedded", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_DownloadPDFEmbeddedResponse> LanvaNixRemoteClient_DownloadPDFEmbeddedAsync(LanvaNixRemoteClient_DownloadPDFEmbeddedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_Internet_TOMV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_Archiviazione_Internet_TOMV2Response LanvaNix_Archiviazione_Internet_TOMV2(LanvaNix_Archiviazione_Internet_TOMV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_Internet_TOMV2", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_Archiviazione_Internet_TOMV2Response> LanvaNix_Archiviazione_Internet_TOMV2Async(LanvaNix_Archiviazione_Internet_TOMV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetMaxRequestLength", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        long GetMaxRequestLength();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetMaxRequestLength", ReplyAction="*")]
        System.Threading.Tasks.Task<long> GetMaxRequestLengthAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CheckFileHash", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CheckFileHash(string FilePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CheckFileHash", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CheckFileHashAsync(string FilePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CheckFileHashV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckFileHashV2Response CheckFileHashV2(CheckFileHashV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CheckFileHashV2", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckFileHashV2Response> CheckFileHashV2Async(CheckFileHashV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetProtocollo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProtocolloResponse GetProtocollo(GetProtocolloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetProtocollo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProtocolloResponse> GetProtocolloAsync(GetProtocolloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetElencoProtocolli", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetElencoProtocolliResponse GetElencoProtocolli(GetElencoProtocolliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetElencoProtocolli", ReplyAction="*")]
        System.Threading.Tasks.Task<GetElencoProtocolliResponse> GetElencoProtocolliAsync(GetElencoProtocolliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetDocTypeOnLTA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDocTypeOnLTAResponse GetDocTypeOnLTA(GetDocTypeOnLTARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetDocTypeOnLTA", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocTypeOnLTAResponse> GetDocTypeOnLTAAsync(GetDocTypeOnLTARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateAddressBook", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateAddressBookResponse1 CreateAddressBook(CreateAddressBookRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateAddressBook", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateAddressBookResponse1> CreateAddressBookAsync(CreateAddressBookRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAddressBook", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAddressBookResponse1 UpdateAddressBook(UpdateAddressBookRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAddressBook", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAddressBookResponse1> UpdateAddressBookAsync(UpdateAddressBookRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAddressBook", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteAddressBookResponse1 DeleteAddressBook(DeleteAddressBookRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAddressBook", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAddressBookResponse1> DeleteAddressBookAsync(DeleteAddressBookRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAddressBook", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAddressBookResponse1 GetAddressBook(GetAddressBookRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAddressBook", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAddressBookResponse1> GetAddressBookAsync(GetAddressBookRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddAddressBookToCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddAddressBookToCompanyResponse AddAddressBookToCompany(AddAddressBookToCompanyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddAddressBookToCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAddressBookToCompanyResponse> AddAddressBookToCompanyAsync(AddAddressBookToCompanyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddAddressBookToUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddAddressBookToUserResponse AddAddressBookToUser(AddAddressBookToUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddAddressBookToUser", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAddressBookToUserResponse> AddAddressBookToUserAsync(AddAddressBookToUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveAddressBookFromCompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveAddressBookFromCompanyResponse RemoveAddressBookFromCompany(RemoveAddressBookFromCompanyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveAddressBookFromCompany", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveAddressBookFromCompanyResponse> RemoveAddressBookFromCompanyAsync(RemoveAddressBookFromCompanyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveAddressBookFromUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveAddressBookFromUserResponse RemoveAddressBookFromUser(RemoveAddressBookFromUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveAddressBookFromUser", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveAddressBookFromUserResponse> RemoveAddressBookFromUserAsync(RemoveAddressBookFromUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateAccountResponse1 CreateAccount(CreateAccountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateAccountResponse1> CreateAccountAsync(CreateAccountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAccountResponse1 UpdateAccount(UpdateAccountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAccountResponse1> UpdateAccountAsync(UpdateAccountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteAccountResponse1 DeleteAccount(DeleteAccountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAccountResponse1> DeleteAccountAsync(DeleteAccountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountResponse1 GetAccount(GetAccountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccountResponse1> GetAccountAsync(GetAccountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateContact", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateContactResponse1 CreateContact(CreateContactRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateContact", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateContactResponse1> CreateContactAsync(CreateContactRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateContact", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateContactResponse1 UpdateContact(UpdateContactRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateContact", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateContactResponse1> UpdateContactAsync(UpdateContactRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteContact", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteContactResponse1 DeleteContact(DeleteContactRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteContact", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteContactResponse1> DeleteContactAsync(DeleteContactRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContact", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetContactResponse1 GetContact(GetContactRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetContact", ReplyAction="*")]
        System.Threading.Tasks.Task<GetContactResponse1> GetContactAsync(GetContactRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetListaRubriche", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetListaRubricheResponse GetListaRubriche(GetListaRubricheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetListaRubriche", ReplyAction="*")]
        System.Threading.Tasks.Task<GetListaRubricheResponse> GetListaRubricheAsync(GetListaRubricheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SearchAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchAccountsResponse SearchAccounts(SearchAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SearchAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchAccountsResponse> SearchAccountsAsync(SearchAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SearchContatcs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchContatcsResponse SearchContatcs(SearchContatcsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SearchContatcs", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchContatcsResponse> SearchContatcsAsync(SearchContatcsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_FullTextSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_FullTextSearchResponse LanvaNix_FullTextSearch(LanvaNix_FullTextSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_FullTextSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_FullTextSearchResponse> LanvaNix_FullTextSearchAsync(LanvaNix_FullTextSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/AggiungiNuovaNotaDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AggiungiNuovaNotaDocumentoResponse AggiungiNuovaNotaDocumento(AggiungiNuovaNotaDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/AggiungiNuovaNotaDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<AggiungiNuovaNotaDocumentoResponse> AggiungiNuovaNotaDocumentoAsync(AggiungiNuovaNotaDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/InviaMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InviaMailResponse InviaMail(InviaMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/InviaMail", ReplyAction="*")]
        System.Threading.Tasks.Task<InviaMailResponse> InviaMailAsync(InviaMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/InviaMailById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InviaMailByIdResponse InviaMailById(InviaMailByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/InviaMailById", ReplyAction="*")]
        System.Threading.Tasks.Task<InviaMailByIdResponse> InviaMailByIdAsync(InviaMailByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreatePathFileZipMail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatePathFileZipMailResponse CreatePathFileZipMail(CreatePathFileZipMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreatePathFileZipMail", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePathFileZipMailResponse> CreatePathFileZipMailAsync(CreatePathFileZipMailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreatePathFileZipMailDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatePathFileZipMailDocumentoResponse CreatePathFileZipMailDocumento(CreatePathFileZipMailDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreatePathFileZipMailDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePathFileZipMailDocumentoResponse> CreatePathFileZipMailDocumentoAsync(CreatePathFileZipMailDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ConvertDocumentXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConvertDocumentXMLResponse ConvertDocumentXML(ConvertDocumentXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ConvertDocumentXML", ReplyAction="*")]
        System.Threading.Tasks.Task<ConvertDocumentXMLResponse> ConvertDocumentXMLAsync(ConvertDocumentXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreatePathFileZipConvertDocumentXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatePathFileZipConvertDocumentXMLResponse CreatePathFileZipConvertDocumentXML(CreatePathFileZipConvertDocumentXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreatePathFileZipConvertDocumentXML", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePathFileZipConvertDocumentXMLResponse> CreatePathFileZipConvertDocumentXMLAsync(CreatePathFileZipConvertDocumentXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CompilaScript", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CompilaScriptResponse CompilaScript(CompilaScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CompilaScript", ReplyAction="*")]
        System.Threading.Tasks.Task<CompilaScriptResponse> CompilaScriptAsync(CompilaScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/EseguiScriptCompletamentoAutomaticoIndici", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EseguiScriptCompletamentoAutomaticoIndiciResponse EseguiScriptCompletamentoAutomaticoIndici(EseguiScriptCompletamentoAutomaticoIndiciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/EseguiScriptCompletamentoAutomaticoIndici", ReplyAction="*")]
        System.Threading.Tasks.Task<EseguiScriptCompletamentoAutomaticoIndiciResponse> EseguiScriptCompletamentoAutomaticoIndiciAsync(EseguiScriptCompletamentoAutomaticoIndiciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/EseguiScriptControlloConservazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EseguiScriptControlloConservazioneResponse EseguiScriptControlloConservazione(EseguiScriptControlloConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/EseguiScriptControlloConservazione", ReplyAction="*")]
        System.Threading.Tasks.Task<EseguiScriptControlloConservazioneResponse> EseguiScriptControlloConservazioneAsync(EseguiScriptControlloConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/EseguiControlloPreVersamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EseguiControlloPreVersamentoResponse EseguiControlloPreVersamento(EseguiControlloPreVersamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/EseguiControlloPreVersamento", ReplyAction="*")]
        System.Threading.Tasks.Task<EseguiControlloPreVersamentoResponse> EseguiControlloPreVersamentoAsync(EseguiControlloPreVersamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetStatoDocumentiArchiviati_DataSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatoDocumentiArchiviati_DataSet1 GetStatoDocumentiArchiviati(GetStatoDocumentiArchiviati_DataSet request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetStatoDocumentiArchiviati_DataSet", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatoDocumentiArchiviati_DataSet1> GetStatoDocumentiArchiviatiAsync(GetStatoDocumentiArchiviati_DataSet request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_EliminaDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_EliminaDocumentoResponse LanvaNix_EliminaDocumento(LanvaNix_EliminaDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_EliminaDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_EliminaDocumentoResponse> LanvaNix_EliminaDocumentoAsync(LanvaNix_EliminaDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_EliminaDocumentoControllaPermessi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_EliminaDocumentoControllaPermessi1 LanvaNix_EliminaDocumento1(LanvaNix_EliminaDocumentoControllaPermessi request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_EliminaDocumentoControllaPermessi", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_EliminaDocumentoControllaPermessi1> LanvaNix_EliminaDocumento1Async(LanvaNix_EliminaDocumentoControllaPermessi request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_SostituisciFileDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_SostituisciFileDocumentoResponse LanvaNix_SostituisciFileDocumento(LanvaNix_SostituisciFileDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_SostituisciFileDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_SostituisciFileDocumentoResponse> LanvaNix_SostituisciFileDocumentoAsync(LanvaNix_SostituisciFileDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_SostituisciDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_SostituisciDocumentoResponse LanvaNix_SostituisciDocumento(LanvaNix_SostituisciDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_SostituisciDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_SostituisciDocumentoResponse> LanvaNix_SostituisciDocumentoAsync(LanvaNix_SostituisciDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_AggiungiAllegato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_AggiungiAllegatoResponse LanvaNix_AggiungiAllegato(LanvaNix_AggiungiAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_AggiungiAllegato", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_AggiungiAllegatoResponse> LanvaNix_AggiungiAllegatoAsync(LanvaNix_AggiungiAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_RimuoviAllegati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_RimuoviAllegatiResponse LanvaNix_RimuoviAllegati(LanvaNix_RimuoviAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_RimuoviAllegati", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_RimuoviAllegatiResponse> LanvaNix_RimuoviAllegatiAsync(LanvaNix_RimuoviAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_RimuoviTuttiAllegati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_RimuoviTuttiAllegatiResponse LanvaNix_RimuoviTuttiAllegati(LanvaNix_RimuoviTuttiAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_RimuoviTuttiAllegati", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_RimuoviTuttiAllegatiResponse> LanvaNix_RimuoviTuttiAllegatiAsync(LanvaNix_RimuoviTuttiAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_ModificaTitoloAllegato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_ModificaTitoloAllegatoResponse LanvaNix_ModificaTitoloAllegato(LanvaNix_ModificaTitoloAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_ModificaTitoloAllegato", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_ModificaTitoloAllegatoResponse> LanvaNix_ModificaTitoloAllegatoAsync(LanvaNix_ModificaTitoloAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_ModificaNoteAllegato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_ModificaNoteAllegatoResponse LanvaNix_ModificaNoteAllegato(LanvaNix_ModificaNoteAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_ModificaNoteAllegato", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_ModificaNoteAllegatoResponse> LanvaNix_ModificaNoteAllegatoAsync(LanvaNix_ModificaNoteAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_ModificaAllegato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_ModificaAllegatoResponse LanvaNix_ModificaAllegato(LanvaNix_ModificaAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_ModificaAllegato", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_ModificaAllegatoResponse> LanvaNix_ModificaAllegatoAsync(LanvaNix_ModificaAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_AggiornaPercorsoAllegati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_AggiornaPercorsoAllegatiResponse LanvaNix_AggiornaPercorsoAllegati(LanvaNix_AggiornaPercorsoAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_AggiornaPercorsoAllegati", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_AggiornaPercorsoAllegatiResponse> LanvaNix_AggiornaPercorsoAllegatiAsync(LanvaNix_AggiornaPercorsoAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_GetAllegati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_GetAllegatiResponse LanvaNix_GetAllegati(LanvaNix_GetAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_GetAllegati", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_GetAllegatiResponse> LanvaNix_GetAllegatiAsync(LanvaNix_GetAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_ScaricaAllegato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_ScaricaAllegatoResponse LanvaNix_ScaricaAllegato(LanvaNix_ScaricaAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_ScaricaAllegato", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_ScaricaAllegatoResponse> LanvaNix_ScaricaAllegatoAsync(LanvaNix_ScaricaAllegatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_CopiaAllegati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_CopiaAllegatiResponse LanvaNix_CopiaAllegati(LanvaNix_CopiaAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_CopiaAllegati", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_CopiaAllegatiResponse> LanvaNix_CopiaAllegatiAsync(LanvaNix_CopiaAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_CopiaTuttiAllegati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_CopiaTuttiAllegatiResponse LanvaNix_CopiaTuttiAllegati(LanvaNix_CopiaTuttiAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_CopiaTuttiAllegati", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_CopiaTuttiAllegatiResponse> LanvaNix_CopiaTuttiAllegatiAsync(LanvaNix_CopiaTuttiAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_SpostaAllegati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_SpostaAllegatiResponse LanvaNix_SpostaAllegati(LanvaNix_SpostaAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_SpostaAllegati", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_SpostaAllegatiResponse> LanvaNix_SpostaAllegatiAsync(LanvaNix_SpostaAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_SpostaTuttiAllegati", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_SpostaTuttiAllegatiResponse LanvaNix_SpostaTuttiAllegati(LanvaNix_SpostaTuttiAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_SpostaTuttiAllegati", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_SpostaTuttiAllegatiResponse> LanvaNix_SpostaTuttiAllegatiAsync(LanvaNix_SpostaTuttiAllegatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_GetVersioniDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_GetVersioniDocumentoResponse LanvaNix_GetVersioniDocumento(LanvaNix_GetVersioniDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_GetVersioniDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_GetVersioniDocumentoResponse> LanvaNix_GetVersioniDocumentoAsync(LanvaNix_GetVersioniDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_DownloadVersioneDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_DownloadVersioneDocumentoResponse LanvaNix_DownloadVersioneDocumento(LanvaNix_DownloadVersioneDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_DownloadVersioneDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_DownloadVersioneDocumentoResponse> LanvaNix_DownloadVersioneDocumentoAsync(LanvaNix_DownloadVersioneDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_FirmaDocumentoConservato", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string LanvaNix_FirmaDocumentoConservato(WebServiceLogin login, DocumentsDigitalSignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_FirmaDocumentoConservato", ReplyAction="*")]
        System.Threading.Tasks.Task<string> LanvaNix_FirmaDocumentoConservatoAsync(WebServiceLogin login, DocumentsDigitalSignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_DatiInstallazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_DatiInstallazioneResponse LanvaNix_DatiInstallazione(LanvaNix_DatiInstallazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_DatiInstallazione", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_DatiInstallazioneResponse> LanvaNix_DatiInstallazioneAsync(LanvaNix_DatiInstallazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Queue_Initializing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Queue_InitializingResponse Queue_Initializing(Queue_InitializingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Queue_Initializing", ReplyAction="*")]
        System.Threading.Tasks.Task<Queue_InitializingResponse> Queue_InitializingAsync(Queue_InitializingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Queue_Transferring", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Queue_TransferringResponse Queue_Transferring(Queue_TransferringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Queue_Transferring", ReplyAction="*")]
        System.Threading.Tasks.Task<Queue_TransferringResponse> Queue_TransferringAsync(Queue_TransferringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Queue_Archiving", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Queue_ArchivingResponse Queue_Archiving(Queue_ArchivingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Queue_Archiving", ReplyAction="*")]
        System.Threading.Tasks.Task<Queue_ArchivingResponse> Queue_ArchivingAsync(Queue_ArchivingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Queue_TransferringLocale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Queue_TransferringLocaleResponse Queue_TransferringLocale(Queue_TransferringLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Queue_TransferringLocale", ReplyAction="*")]
        System.Threading.Tasks.Task<Queue_TransferringLocaleResponse> Queue_TransferringLocaleAsync(Queue_TransferringLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Queue_DeleteProcess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Queue_DeleteProcessResponse Queue_DeleteProcess(Queue_DeleteProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Queue_DeleteProcess", ReplyAction="*")]
        System.Threading.Tasks.Task<Queue_DeleteProcessResponse> Queue_DeleteProcessAsync(Queue_DeleteProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetGruppiUtente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGruppiUtenteResponse GetGruppiUtente(GetGruppiUtenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetGruppiUtente", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGruppiUtenteResponse> GetGruppiUtenteAsync(GetGruppiUtenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetCurrentUserProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCurrentUserProfileResponse GetCurrentUserProfile(GetCurrentUserProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetCurrentUserProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCurrentUserProfileResponse> GetCurrentUserProfileAsync(GetCurrentUserProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/GetVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiGetAiSuggestionDictionaryV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiGetAiSuggestionDictionaryV2Response DocAiGetAiSuggestionDictionaryV2(DocAiGetAiSuggestionDictionaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiGetAiSuggestionDictionaryV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiGetAiSuggestionDictionaryV2Response> DocAiGetAiSuggestionDictionaryV2Async(DocAiGetAiSuggestionDictionaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListAiSuggestionDictionariesV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiListAiSuggestionDictionariesV2Response DocAiListAiSuggestionDictionariesV2(DocAiListAiSuggestionDictionariesV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListAiSuggestionDictionariesV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiListAiSuggestionDictionariesV2Response> DocAiListAiSuggestionDictionariesV2Async(DocAiListAiSuggestionDictionariesV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiGetListAiSuggestionDictionariesMergedV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiGetListAiSuggestionDictionariesMergedV2Response DocAiGetListAiSuggestionDictionariesMergedV2(DocAiGetListAiSuggestionDictionariesMergedV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiGetListAiSuggestionDictionariesMergedV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiGetListAiSuggestionDictionariesMergedV2Response> DocAiGetListAiSuggestionDictionariesMergedV2Async(DocAiGetListAiSuggestionDictionariesMergedV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiPostAiSuggestionDictionaryV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiPostAiSuggestionDictionaryV2Response DocAiPostAiSuggestionDictionaryV2(DocAiPostAiSuggestionDictionaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiPostAiSuggestionDictionaryV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiPostAiSuggestionDictionaryV2Response> DocAiPostAiSuggestionDictionaryV2Async(DocAiPostAiSuggestionDictionaryV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiPostAiClassificationDocumentStatusFlowV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiPostAiClassificationDocumentStatusFlowV2Response DocAiPostAiClassificationDocumentStatusFlowV2(DocAiPostAiClassificationDocumentStatusFlowV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiPostAiClassificationDocumentStatusFlowV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiPostAiClassificationDocumentStatusFlowV2Response> DocAiPostAiClassificationDocumentStatusFlowV2Async(DocAiPostAiClassificationDocumentStatusFlowV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiPostAiClassificationDocumentTypologyV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiPostAiClassificationDocumentTypologyV2Response DocAiPostAiClassificationDocumentTypologyV2(DocAiPostAiClassificationDocumentTypologyV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiPostAiClassificationDocumentTypologyV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiPostAiClassificationDocumentTypologyV2Response> DocAiPostAiClassificationDocumentTypologyV2Async(DocAiPostAiClassificationDocumentTypologyV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentsV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiListDocumentsV2Response DocAiListDocumentsV2(DocAiListDocumentsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentsV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiListDocumentsV2Response> DocAiListDocumentsV2Async(DocAiListDocumentsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiDeleteDocumentV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiDeleteDocumentV2Response DocAiDeleteDocumentV2(DocAiDeleteDocumentV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiDeleteDocumentV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiDeleteDocumentV2Response> DocAiDeleteDocumentV2Async(DocAiDeleteDocumentV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentMastersV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiListDocumentMastersV2Response DocAiListDocumentMastersV2(DocAiListDocumentMastersV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentMastersV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiListDocumentMastersV2Response> DocAiListDocumentMastersV2Async(DocAiListDocumentMastersV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentMastersByStatusV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiListDocumentMastersByStatusV2Response DocAiListDocumentMastersByStatusV2(DocAiListDocumentMastersByStatusV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentMastersByStatusV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiListDocumentMastersByStatusV2Response> DocAiListDocumentMastersByStatusV2Async(DocAiListDocumentMastersByStatusV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentMasterDetailsV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiListDocumentMasterDetailsV2Response DocAiListDocumentMasterDetailsV2(DocAiListDocumentMasterDetailsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentMasterDetailsV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiListDocumentMasterDetailsV2Response> DocAiListDocumentMasterDetailsV2Async(DocAiListDocumentMasterDetailsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentMasterDetailByStatusV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiListDocumentMasterDetailByStatusV2Response DocAiListDocumentMasterDetailByStatusV2(DocAiListDocumentMasterDetailByStatusV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentMasterDetailByStatusV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiListDocumentMasterDetailByStatusV2Response> DocAiListDocumentMasterDetailByStatusV2Async(DocAiListDocumentMasterDetailByStatusV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiPostStopDocumentMasterV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiPostStopDocumentMasterV2Response DocAiPostStopDocumentMasterV2(DocAiPostStopDocumentMasterV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiPostStopDocumentMasterV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiPostStopDocumentMasterV2Response> DocAiPostStopDocumentMasterV2Async(DocAiPostStopDocumentMasterV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Contatto", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        short LanvaNix_Contatto();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Contatto", ReplyAction="*")]
        System.Threading.Tasks.Task<short> LanvaNix_ContattoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SerialNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SerialNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SerialNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SerialNumberAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SerialNumberV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SerialNumberV2Response SerialNumberV2(SerialNumberV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SerialNumberV2", ReplyAction="*")]
        System.Threading.Tasks.Task<SerialNumberV2Response> SerialNumberV2Async(SerialNumberV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CodePartner", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CodePartner();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CodePartner", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CodePartnerAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CodePartnerV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CodePartnerV2Response CodePartnerV2(CodePartnerV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CodePartnerV2", ReplyAction="*")]
        System.Threading.Tasks.Task<CodePartnerV2Response> CodePartnerV2Async(CodePartnerV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SDForEasy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SDForEasy();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SDForEasy", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SDForEasyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SDForEasyV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SDForEasyV2Response SDForEasyV2(SDForEasyV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SDForEasyV2", ReplyAction="*")]
        System.Threading.Tasks.Task<SDForEasyV2Response> SDForEasyV2Async(SDForEasyV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SDFullText", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SDFullText();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SDFullText", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SDFullTextAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SDFullTextV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SDFullTextV2Response SDFullTextV2(SDFullTextV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SDFullTextV2", ReplyAction="*")]
        System.Threading.Tasks.Task<SDFullTextV2Response> SDFullTextV2Async(SDFullTextV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string LanvaNix_Archiviazione(string pathXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione", ReplyAction="*")]
        System.Threading.Tasks.Task<string> LanvaNix_ArchiviazioneAsync(string pathXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_ArchiviazioneV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_ArchiviazioneV2Response LanvaNix_ArchiviazioneV2(LanvaNix_ArchiviazioneV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_ArchiviazioneV2", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_ArchiviazioneV2Response> LanvaNix_ArchiviazioneV2Async(LanvaNix_ArchiviazioneV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_InfoDocumenti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        object[] LanvaNix_Archiviazione_InfoDocumenti(string pathXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_InfoDocumenti", ReplyAction="*")]
        System.Threading.Tasks.Task<object[]> LanvaNix_Archiviazione_InfoDocumentiAsync(string pathXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_InfoDocumentiV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_Archiviazione_InfoDocumentiV2Response LanvaNix_Archiviazione_InfoDocumentiV2(LanvaNix_Archiviazione_InfoDocumentiV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_InfoDocumentiV2", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_Archiviazione_InfoDocumentiV2Response> LanvaNix_Archiviazione_InfoDocumentiV2Async(LanvaNix_Archiviazione_InfoDocumentiV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Archiviazione_Possibile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Archiviazione_Possibile(int Id_Azienda, int Id_Utente, int[] Tipologie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Archiviazione_Possibile", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Archiviazione_PossibileAsync(int Id_Azienda, int Id_Utente, int[] Tipologie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Archiviazione_PossibileV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Archiviazione_PossibileV2Response Archiviazione_PossibileV2(Archiviazione_PossibileV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Archiviazione_PossibileV2", ReplyAction="*")]
        System.Threading.Tasks.Task<Archiviazione_PossibileV2Response> Archiviazione_PossibileV2Async(Archiviazione_PossibileV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Now_Server", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Now_Server();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Now_Server", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Now_ServerAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Email", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string LanvaNix_Email(string from, string to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Email", ReplyAction="*")]
        System.Threading.Tasks.Task<string> LanvaNix_EmailAsync(string from, string to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_EmailV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_EmailV2Response LanvaNix_EmailV2(LanvaNix_EmailV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_EmailV2", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_EmailV2Response> LanvaNix_EmailV2Async(LanvaNix_EmailV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/InformazioniKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ArrayOfXElement InformazioniKey();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/InformazioniKey", ReplyAction="*")]
        System.Threading.Tasks.Task<ArrayOfXElement> InformazioniKeyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/InformazioniKeyV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InformazioniKeyV2Response InformazioniKeyV2(InformazioniKeyV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/InformazioniKeyV2", ReplyAction="*")]
        System.Threading.Tasks.Task<InformazioniKeyV2Response> InformazioniKeyV2Async(InformazioniKeyV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ArchivioDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ArchivioDocumento();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ArchivioDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ArchivioDocumentoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ArchivioDocumentoV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ArchivioDocumentoV2Response ArchivioDocumentoV2(ArchivioDocumentoV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ArchivioDocumentoV2", ReplyAction="*")]
        System.Threading.Tasks.Task<ArchivioDocumentoV2Response> ArchivioDocumentoV2Async(ArchivioDocumentoV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ArchiviatoDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ArchiviatoDocumento(int numeroDocumentiArchiviati);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ArchiviatoDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ArchiviatoDocumentoAsync(int numeroDocumentiArchiviati);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_CheckUtente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_CheckUtenteResponse Pdfcreator_CheckUtente(Pdfcreator_CheckUtenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_CheckUtente", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_CheckUtenteResponse> Pdfcreator_CheckUtenteAsync(Pdfcreator_CheckUtenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetAziendeUtente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_GetAziendeUtenteResponse Pdfcreator_GetAziendeUtente(Pdfcreator_GetAziendeUtenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetAziendeUtente", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_GetAziendeUtenteResponse> Pdfcreator_GetAziendeUtenteAsync(Pdfcreator_GetAziendeUtenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetTipologie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_GetTipologieResponse Pdfcreator_GetTipologie(Pdfcreator_GetTipologieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetTipologie", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_GetTipologieResponse> Pdfcreator_GetTipologieAsync(Pdfcreator_GetTipologieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetNumeroTipologie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_GetNumeroTipologieResponse Pdfcreator_GetNumeroTipologie(Pdfcreator_GetNumeroTipologieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetNumeroTipologie", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_GetNumeroTipologieResponse> Pdfcreator_GetNumeroTipologieAsync(Pdfcreator_GetNumeroTipologieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetIndiciTipologia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_GetIndiciTipologiaResponse Pdfcreator_GetIndiciTipologia(Pdfcreator_GetIndiciTipologiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetIndiciTipologia", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_GetIndiciTipologiaResponse> Pdfcreator_GetIndiciTipologiaAsync(Pdfcreator_GetIndiciTipologiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetCartellineRoot", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_GetCartellineRootResponse Pdfcreator_GetCartellineRoot(Pdfcreator_GetCartellineRootRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetCartellineRoot", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_GetCartellineRootResponse> Pdfcreator_GetCartellineRootAsync(Pdfcreator_GetCartellineRootRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetCartellineRootImpaginate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_GetCartellineRootImpaginateResponse Pdfcreator_GetCartellineRootImpaginate(Pdfcreator_GetCartellineRootImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetCartellineRootImpaginate", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_GetCartellineRootImpaginateResponse> Pdfcreator_GetCartellineRootImpaginateAsync(Pdfcreator_GetCartellineRootImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetCartellineFiglie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_GetCartellineFiglieResponse Pdfcreator_GetCartellineFiglie(Pdfcreator_GetCartellineFiglieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetCartellineFiglie", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_GetCartellineFiglieResponse> Pdfcreator_GetCartellineFiglieAsync(Pdfcreator_GetCartellineFiglieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetCartellineFiglieImpaginate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_GetCartellineFiglieImpaginateResponse Pdfcreator_GetCartellineFiglieImpaginate(Pdfcreator_GetCartellineFiglieImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetCartellineFiglieImpaginate", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_GetCartellineFiglieImpaginateResponse> Pdfcreator_GetCartellineFiglieImpaginateAsync(Pdfcreator_GetCartellineFiglieImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_SearchCartelline", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_SearchCartellineResponse Pdfcreator_SearchCartelline(Pdfcreator_SearchCartellineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_SearchCartelline", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_SearchCartellineResponse> Pdfcreator_SearchCartellineAsync(Pdfcreator_SearchCartellineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_SearchCartellineImpaginate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_SearchCartellineImpaginateResponse Pdfcreator_SearchCartellineImpaginate(Pdfcreator_SearchCartellineImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_SearchCartellineImpaginate", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_SearchCartellineImpaginateResponse> Pdfcreator_SearchCartellineImpaginateAsync(Pdfcreator_SearchCartellineImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetCodiceCartellina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Pdfcreator_GetCodiceCartellinaResponse Pdfcreator_GetCodiceCartellina(Pdfcreator_GetCodiceCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Pdfcreator_GetCodiceCartellina", ReplyAction="*")]
        System.Threading.Tasks.Task<Pdfcreator_GetCodiceCartellinaResponse> Pdfcreator_GetCodiceCartellinaAsync(Pdfcreator_GetCodiceCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetListDocLock", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetListDocLockResponse PdfCreator_GetListDocLock(PdfCreator_GetListDocLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetListDocLock", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetListDocLockResponse> PdfCreator_GetListDocLockAsync(PdfCreator_GetListDocLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetInfoDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetInfoDocumentResponse PdfCreator_GetInfoDocument(PdfCreator_GetInfoDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetInfoDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetInfoDocumentResponse> PdfCreator_GetInfoDocumentAsync(PdfCreator_GetInfoDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetCampiIndiceDoc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetCampiIndiceDocResponse PdfCreator_GetCampiIndiceDoc(PdfCreator_GetCampiIndiceDocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetCampiIndiceDoc", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetCampiIndiceDocResponse> PdfCreator_GetCampiIndiceDocAsync(PdfCreator_GetCampiIndiceDocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_AddCartellina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_AddCartellinaResponse PdfCreator_AddCartellina(PdfCreator_AddCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_AddCartellina", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_AddCartellinaResponse> PdfCreator_AddCartellinaAsync(PdfCreator_AddCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetStatoDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetStatoDocumentoResponse PdfCreator_GetStatoDocumento(PdfCreator_GetStatoDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetStatoDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetStatoDocumentoResponse> PdfCreator_GetStatoDocumentoAsync(PdfCreator_GetStatoDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIdDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetIdDocumentoResponse PdfCreator_GetIdDocumento(PdfCreator_GetIdDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIdDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetIdDocumentoResponse> PdfCreator_GetIdDocumentoAsync(PdfCreator_GetIdDocumentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIdUtenteLock", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetIdUtenteLockResponse PdfCreator_GetIdUtenteLock(PdfCreator_GetIdUtenteLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIdUtenteLock", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetIdUtenteLockResponse> PdfCreator_GetIdUtenteLockAsync(PdfCreator_GetIdUtenteLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIndici", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetIndiciResponse PdfCreator_GetIndici(PdfCreator_GetIndiciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIndici", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetIndiciResponse> PdfCreator_GetIndiciAsync(PdfCreator_GetIndiciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIndiciLocale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetIndiciLocaleResponse PdfCreator_GetIndiciLocale(PdfCreator_GetIndiciLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIndiciLocale", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetIndiciLocaleResponse> PdfCreator_GetIndiciLocaleAsync(PdfCreator_GetIndiciLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIndiciCampo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetIndiciCampoResponse PdfCreator_GetIndiciCampo(PdfCreator_GetIndiciCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIndiciCampo", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetIndiciCampoResponse> PdfCreator_GetIndiciCampoAsync(PdfCreator_GetIndiciCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_AddIndiceCampo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_AddIndiceCampoResponse PdfCreator_AddIndiceCampo(PdfCreator_AddIndiceCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_AddIndiceCampo", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_AddIndiceCampoResponse> PdfCreator_AddIndiceCampoAsync(PdfCreator_AddIndiceCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIdDefinizioneCampo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetIdDefinizioneCampoResponse PdfCreator_GetIdDefinizioneCampo(PdfCreator_GetIdDefinizioneCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetIdDefinizioneCampo", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetIdDefinizioneCampoResponse> PdfCreator_GetIdDefinizioneCampoAsync(PdfCreator_GetIdDefinizioneCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetInfoRinominaFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetInfoRinominaFileResponse PdfCreator_GetInfoRinominaFile(PdfCreator_GetInfoRinominaFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetInfoRinominaFile", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetInfoRinominaFileResponse> PdfCreator_GetInfoRinominaFileAsync(PdfCreator_GetInfoRinominaFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetCompletamentoAutomaticoIndici", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PdfCreator_GetCompletamentoAutomaticoIndiciResponse PdfCreator_GetCompletamentoAutomaticoIndici(PdfCreator_GetCompletamentoAutomaticoIndiciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/PdfCreator_GetCompletamentoAutomaticoIndici", ReplyAction="*")]
        System.Threading.Tasks.Task<PdfCreator_GetCompletamentoAutomaticoIndiciResponse> PdfCreator_GetCompletamentoAutomaticoIndiciAsync(PdfCreator_GetCompletamentoAutomaticoIndiciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetNomiCartelline", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetNomiCartellineResponse SolutionScan_GetNomiCartelline(SolutionScan_GetNomiCartellineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetNomiCartelline", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetNomiCartellineResponse> SolutionScan_GetNomiCartellineAsync(SolutionScan_GetNomiCartellineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetInfoRinominaFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetInfoRinominaFileResponse SolutionScan_GetInfoRinominaFile(SolutionScan_GetInfoRinominaFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetInfoRinominaFile", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetInfoRinominaFileResponse> SolutionScan_GetInfoRinominaFileAsync(SolutionScan_GetInfoRinominaFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetInfoRinominaFile_Lookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetInfoRinominaFile_LookupResponse SolutionScan_GetInfoRinominaFile_Lookup(SolutionScan_GetInfoRinominaFile_LookupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetInfoRinominaFile_Lookup", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetInfoRinominaFile_LookupResponse> SolutionScan_GetInfoRinominaFile_LookupAsync(SolutionScan_GetInfoRinominaFile_LookupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetInfoEspressioneCartellina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetInfoEspressioneCartellinaResponse SolutionScan_GetInfoEspressioneCartellina(SolutionScan_GetInfoEspressioneCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetInfoEspressioneCartellina", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetInfoEspressioneCartellinaResponse> SolutionScan_GetInfoEspressioneCartellinaAsync(SolutionScan_GetInfoEspressioneCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIndici", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetIndiciResponse SolutionScan_GetIndici(SolutionScan_GetIndiciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIndici", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetIndiciResponse> SolutionScan_GetIndiciAsync(SolutionScan_GetIndiciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIndiciLocale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetIndiciLocaleResponse SolutionScan_GetIndiciLocale(SolutionScan_GetIndiciLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIndiciLocale", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetIndiciLocaleResponse> SolutionScan_GetIndiciLocaleAsync(SolutionScan_GetIndiciLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIndiciCampo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetIndiciCampoResponse SolutionScan_GetIndiciCampo(SolutionScan_GetIndiciCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIndiciCampo", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetIndiciCampoResponse> SolutionScan_GetIndiciCampoAsync(SolutionScan_GetIndiciCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_AddIndiceCampo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_AddIndiceCampoResponse SolutionScan_AddIndiceCampo(SolutionScan_AddIndiceCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_AddIndiceCampo", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_AddIndiceCampoResponse> SolutionScan_AddIndiceCampoAsync(SolutionScan_AddIndiceCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdDefinizioneCampo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetIdDefinizioneCampoResponse SolutionScan_GetIdDefinizioneCampo(SolutionScan_GetIdDefinizioneCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdDefinizioneCampo", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetIdDefinizioneCampoResponse> SolutionScan_GetIdDefinizioneCampoAsync(SolutionScan_GetIdDefinizioneCampoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdTipologia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SolutionScan_GetIdTipologia(string IdAzienda, string NumeroTipologia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdTipologia", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SolutionScan_GetIdTipologiaAsync(string IdAzienda, string NumeroTipologia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdTipologiaV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetIdTipologiaV2Response SolutionScan_GetIdTipologiaV2(SolutionScan_GetIdTipologiaV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIdTipologiaV2", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetIdTipologiaV2Response> SolutionScan_GetIdTipologiaV2Async(SolutionScan_GetIdTipologiaV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_CheckUtente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_CheckUtenteResponse SolutionScan_CheckUtente(SolutionScan_CheckUtenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_CheckUtente", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_CheckUtenteResponse> SolutionScan_CheckUtenteAsync(SolutionScan_CheckUtenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetAziendeUtente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetAziendeUtenteResponse SolutionScan_GetAziendeUtente(SolutionScan_GetAziendeUtenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetAziendeUtente", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetAziendeUtenteResponse> SolutionScan_GetAziendeUtenteAsync(SolutionScan_GetAziendeUtenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetTipologie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetTipologieResponse SolutionScan_GetTipologie(SolutionScan_GetTipologieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetTipologie", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetTipologieResponse> SolutionScan_GetTipologieAsync(SolutionScan_GetTipologieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetNumeroTipologie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetNumeroTipologieResponse SolutionScan_GetNumeroTipologie(SolutionScan_GetNumeroTipologieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetNumeroTipologie", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetNumeroTipologieResponse> SolutionScan_GetNumeroTipologieAsync(SolutionScan_GetNumeroTipologieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIndiciTipologia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetIndiciTipologiaResponse SolutionScan_GetIndiciTipologia(SolutionScan_GetIndiciTipologiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetIndiciTipologia", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetIndiciTipologiaResponse> SolutionScan_GetIndiciTipologiaAsync(SolutionScan_GetIndiciTipologiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCartellineRoot", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetCartellineRootResponse SolutionScan_GetCartellineRoot(SolutionScan_GetCartellineRootRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCartellineRoot", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetCartellineRootResponse> SolutionScan_GetCartellineRootAsync(SolutionScan_GetCartellineRootRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCartellineRootImpaginate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetCartellineRootImpaginateResponse SolutionScan_GetCartellineRootImpaginate(SolutionScan_GetCartellineRootImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCartellineRootImpaginate", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetCartellineRootImpaginateResponse> SolutionScan_GetCartellineRootImpaginateAsync(SolutionScan_GetCartellineRootImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCartellineFiglie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetCartellineFiglieResponse SolutionScan_GetCartellineFiglie(SolutionScan_GetCartellineFiglieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCartellineFiglie", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetCartellineFiglieResponse> SolutionScan_GetCartellineFiglieAsync(SolutionScan_GetCartellineFiglieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCartellineFiglieImpaginate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetCartellineFiglieImpaginateResponse SolutionScan_GetCartellineFiglieImpaginate(SolutionScan_GetCartellineFiglieImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCartellineFiglieImpaginate", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetCartellineFiglieImpaginateResponse> SolutionScan_GetCartellineFiglieImpaginateAsync(SolutionScan_GetCartellineFiglieImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_SearchCartelline", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_SearchCartellineResponse SolutionScan_SearchCartelline(SolutionScan_SearchCartellineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_SearchCartelline", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_SearchCartellineResponse> SolutionScan_SearchCartellineAsync(SolutionScan_SearchCartellineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_SearchCartellineImpaginate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_SearchCartellineImpaginateResponse SolutionScan_SearchCartellineImpaginate(SolutionScan_SearchCartellineImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_SearchCartellineImpaginate", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_SearchCartellineImpaginateResponse> SolutionScan_SearchCartellineImpaginateAsync(SolutionScan_SearchCartellineImpaginateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetPagingSize", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SolutionScan_GetPagingSize();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetPagingSize", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SolutionScan_GetPagingSizeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetElencoCartelline", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetElencoCartellineResponse SolutionScan_GetElencoCartelline(SolutionScan_GetElencoCartellineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetElencoCartelline", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetElencoCartellineResponse> SolutionScan_GetElencoCartellineAsync(SolutionScan_GetElencoCartellineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCodiceCartellina", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SolutionScan_GetCodiceCartellinaResponse SolutionScan_GetCodiceCartellina(SolutionScan_GetCodiceCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/SolutionScan_GetCodiceCartellina", ReplyAction="*")]
        System.Threading.Tasks.Task<SolutionScan_GetCodiceCartellinaResponse> SolutionScan_GetCodiceCartellinaAsync(SolutionScan_GetCodiceCartellinaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiGetDocumentCounterV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiGetDocumentCounterV2Response DocAiGetDocumentCounterV2(DocAiGetDocumentCounterV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiGetDocumentCounterV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiGetDocumentCounterV2Response> DocAiGetDocumentCounterV2Async(DocAiGetDocumentCounterV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentCountersV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiListDocumentCountersV2Response DocAiListDocumentCountersV2(DocAiListDocumentCountersV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListDocumentCountersV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiListDocumentCountersV2Response> DocAiListDocumentCountersV2Async(DocAiListDocumentCountersV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListAiClassificationSettingsV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiListAiClassificationSettingsV2Response DocAiListAiClassificationSettingsV2(DocAiListAiClassificationSettingsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiListAiClassificationSettingsV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiListAiClassificationSettingsV2Response> DocAiListAiClassificationSettingsV2Async(DocAiListAiClassificationSettingsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiGetCustomerProcessV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiGetCustomerProcessV2Response DocAiGetCustomerProcessV2(DocAiGetCustomerProcessV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiGetCustomerProcessV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiGetCustomerProcessV2Response> DocAiGetCustomerProcessV2Async(DocAiGetCustomerProcessV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiPostCustomerProcessV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiPostCustomerProcessV2Response DocAiPostCustomerProcessV2(DocAiPostCustomerProcessV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiPostCustomerProcessV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiPostCustomerProcessV2Response> DocAiPostCustomerProcessV2Async(DocAiPostCustomerProcessV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiUploadAndClassifyTestingStageV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiUploadAndClassifyTestingStageV2Response DocAiUploadAndClassifyTestingStageV2(DocAiUploadAndClassifyTestingStageV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiUploadAndClassifyTestingStageV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiUploadAndClassifyTestingStageV2Response> DocAiUploadAndClassifyTestingStageV2Async(DocAiUploadAndClassifyTestingStageV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiUploadAndClassifyInputV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiUploadAndClassifyInputV2Response DocAiUploadAndClassifyInputV2(DocAiUploadAndClassifyInputV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiUploadAndClassifyInputV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiUploadAndClassifyInputV2Response> DocAiUploadAndClassifyInputV2Async(DocAiUploadAndClassifyInputV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiMassiveUploadForAsyncClassificationV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocAiMassiveUploadForAsyncClassificationV2Response DocAiMassiveUploadForAsyncClassificationV2(DocAiMassiveUploadForAsyncClassificationV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/DocAiMassiveUploadForAsyncClassificationV2", ReplyAction="*")]
        System.Threading.Tasks.Task<DocAiMassiveUploadForAsyncClassificationV2Response> DocAiMassiveUploadForAsyncClassificationV2Async(DocAiMassiveUploadForAsyncClassificationV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Metrics_SwitchConservationJobStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Metrics_SwitchConservationJobStatusResponse Metrics_SwitchConservationJobStatus(Metrics_SwitchConservationJobStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/Metrics_SwitchConservationJobStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<Metrics_SwitchConservationJobStatusResponse> Metrics_SwitchConservationJobStatusAsync(Metrics_SwitchConservationJobStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_UpLoadFilePDF", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNixRemoteClient_UpLoadFilePDFResponse LanvaNixRemoteClient_UpLoadFilePDF(LanvaNixRemoteClient_UpLoadFilePDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNixRemoteClient_UpLoadFilePDF", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_UpLoadFilePDFResponse> LanvaNixRemoteClient_UpLoadFilePDFAsync(LanvaNixRemoteClient_UpLoadFilePDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_Internet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_Archiviazione_InternetResponse LanvaNix_Archiviazione_Internet(LanvaNix_Archiviazione_InternetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_Internet", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_Archiviazione_InternetResponse> LanvaNix_Archiviazione_InternetAsync(LanvaNix_Archiviazione_InternetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_InternetV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LanvaNix_Archiviazione_InternetV2Response LanvaNix_Archiviazione_InternetV2(LanvaNix_Archiviazione_InternetV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_InternetV2", ReplyAction="*")]
        System.Threading.Tasks.Task<LanvaNix_Archiviazione_InternetV2Response> LanvaNix_Archiviazione_InternetV2Async(LanvaNix_Archiviazione_InternetV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ControllaPermessi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ControllaPermessi(string pathFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ControllaPermessi", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ControllaPermessiAsync(string pathFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ControllaPermessiV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ControllaPermessiV2Response ControllaPermessiV2(ControllaPermessiV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/ControllaPermessiV2", ReplyAction="*")]
        System.Threading.Tasks.Task<ControllaPermessiV2Response> ControllaPermessiV2Async(ControllaPermessiV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreatePathFileZip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CreatePathFileZip();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreatePathFileZip", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CreatePathFileZipAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreatePathFileZipV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatePathFileZipV2Response CreatePathFileZipV2(CreatePathFileZipV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/CreatePathFileZipV2", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePathFileZipV2Response> CreatePathFileZipV2Async(CreatePathFileZipV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/AppendChunk", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AppendChunkResponse AppendChunk(AppendChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/AppendChunk", ReplyAction="*")]
        System.Threading.Tasks.Task<AppendChunkResponse> AppendChunkAsync(AppendChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/AppendChunkV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AppendChunkV2Response AppendChunkV2(AppendChunkV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/AppendChunkV2", ReplyAction="*")]
        System.Threading.Tasks.Task<AppendChunkV2Response> AppendChunkV2Async(AppendChunkV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_Internet_TOM", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string LanvaNix_Archiviazione_Internet_TOM(string FileZip, string hashFileZip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lanvanix.com/LanvaNix_Archiviazione_Internet_TOM", ReplyAction="*")]
        System.Threading.Tasks.Task<string> LanvaNix_Archiviazione_Internet_TOMAsync(string FileZip, string hashFileZip);
    }
}
