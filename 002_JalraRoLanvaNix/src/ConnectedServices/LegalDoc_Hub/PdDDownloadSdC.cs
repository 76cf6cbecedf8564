#pragma warning disable 1591

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdDDownloadSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class PdDDownloadSdC {
        
        private DocAntivirusCheckSdC[] AntiVirusChecksField;
        
        private ContentStream ContentField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocAntivirusCheckSdC[] AntiVirusChecks {
            get {
                return this.AntiVirusChecksField;
            }
            set {
                this.AntiVirusChecksField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentStream Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
    }
}

#pragma warning restore 1591
