namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "LavoroSdC", Namespace = "http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class LavoroSdC
    {
        [System.Runtime.Serialization.DataMember]
        public System.DateTime DataCreazione { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.DateTime DataModifica { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Descrizione { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FilterQuery { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Id { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int IdAzienda { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string IdSetup { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long[] IdTipologie { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string IdUtenteCreazione { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string IdUtenteModifica { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool ImprontaPre { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? PdADataFineGeneraz { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.DateTime? PdADataInizioGeneraz { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string PdAErroreGeneraz { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string PdAIntervalloGeneraz { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int PdANumMaxPacchetti { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string PdAStatoOperazione { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string RagioneSociale { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SoggettoLavoroSdC[] Soggetti { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string UtenteCreazione { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string UtenteModifica { get; set; }
    }
}

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "WebhookEndpointSdC", Namespace = "http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class WebhookEndpointSdC
    {
        [System.Runtime.Serialization.DataMember]
        public string ApiKey { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string CertificateName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.DateTime CreationDate { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string CreationUser { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string CreationUserId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Description { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Disabled { get; set; }
        [System.Runtime.Serialization.DataMember]
        public WebhookEventConfigurationSdC[] Events { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Id { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.DateTime LastEditDate { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string LastEditUser { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string LastEditUserId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Name { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string PluginClassName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string PluginName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Suspended { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string UrlEndpoint { get; set; }
    }
}

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "WebhookEventConfigurationSdC", Namespace = "http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public class WebhookEventConfigurationSdC
    {
        [System.Runtime.Serialization.DataMember]
        public WebhookNotifyEvent Event { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string PluginClassName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string PluginName { get; set; }
    }
}

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "RelevantDocumentSdC", Namespace = "http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class RelevantDocumentSdC
    {
        [System.Runtime.Serialization.DataMember]
        public string Description { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Hash { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string HashFunction { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string URI { get; set; }
    }
}

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "TipologiaPermessiUtenteSdC", Namespace = "http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class TipologiaPermessiUtenteSdC
    {
        [System.Runtime.Serialization.DataMember]
        public string Descrizione { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool DisableDownload { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int IdAzienda { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string IdSetup { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long IdTipologia { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string IdTipologiaSdC { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string IdUtente { get; set; }
    }
}

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "PagingCriteria", Namespace = "http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public class PagingCriteria
    {
        [System.Runtime.Serialization.DataMember]
        public int PageCurrent { get; set; }
        [System.Runtime.Serialization.DataMember]
        public int PageSize { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string PreviousObjectId { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SortingCriteria[] Sorting { get; set; }
    }
}

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "SortingCriteria", Namespace = "http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public class SortingCriteria
    {
        [System.Runtime.Serialization.DataMember]
        public bool Ascending { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string FieldName { get; set; }
    }
}
