#pragma warning disable 1591

namespace JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseType", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public enum ResponseType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ePassiveInvoiceUploadState", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public enum ePassiveInvoiceUploadState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Processing = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidFile = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestLegalStorageHistoryState", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public enum RequestLegalStorageHistoryState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 255,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceType", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public enum ServiceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ElectronicInvoiceActive = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ElectronicInvoicePassive = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StateDataProcessingEnum", Namespace="http://invoicehub.example/FatturaPassivaPA/DTO/V1.0")]
    public enum StateDataProcessingEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToDownload = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Downloaded = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatoArchiviazioneEnum", Namespace="http://invoicehub.example/FatturaPassivaPA/DTO/V1.0")]
    public enum StatoArchiviazioneEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DaConservare = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersataPdV = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersataRdV = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Conservata = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatoEsitiEnum", Namespace="http://invoicehub.example/FatturaPassivaPA/DTO/V1.0")]
    public enum StatoEsitiEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sconosciuto = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InAttesaEsito = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EsitoAccettazione = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EsitoRifiuto = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EsitoScartato = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DecorrenzaTermini = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LottoFatture = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatoProtocolloEnum", Namespace="http://invoicehub.example/FatturaPassivaPA/DTO/V1.0")]
    public enum StatoProtocolloEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonSpecificato = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Protocollato = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DaProtocollare = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatoRegistrazioneEnum", Namespace="http://invoicehub.example/FatturaPassivaPA/DTO/V1.0")]
    public enum StatoRegistrazioneEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonSpecificato = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Registrato = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DaRegistrare = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StorageState", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public enum StorageState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finished = 255,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = -255,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoEsitoCommittenteEnum", Namespace="http://invoicehub.example/FatturaPassivaPA/DTO/V1.0")]
    public enum TipoEsitoCommittenteEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EsitoCommittenteRifiuto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EsitoCommittenteAccettazione = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoEsitoFatturaEnum", Namespace="http://invoicehub.example/FatturaPassivaPA/DTO/V1.0")]
    public enum TipoEsitoFatturaEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotificaEsitoCommittenteAccettazione = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotificaEsitoCommittenteRifiuto = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScartoEsitoCommittente = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotificaDecorrenzaTermini = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MetadatiInvioFattura = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoFile", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public enum TipoFile : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FatturaAttiva = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FatturaPassiva = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EsitoFatturaAttiva = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EsitoFatturaPassiva = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllegatoFattura = 5,
    }
}

#pragma warning restore 1591
