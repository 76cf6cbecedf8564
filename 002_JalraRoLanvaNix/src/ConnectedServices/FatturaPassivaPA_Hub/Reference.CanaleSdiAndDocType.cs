#pragma warning disable 1591

namespace JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CanaleSdiEnum", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public enum CanaleSdiEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SdiCoop = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpCoop = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pec = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ftp = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocType", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public enum DocType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outcome = 1,
    }
}

#pragma warning restore 1591
