#pragma warning disable 1591

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemainingTimestampsSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class RemainingTimestampsSdC {
        
        private string CodFiscaleField;
        
        private string CognomeField;
        
        private string IdSoggettoField;
        
        private string NomeField;
        
        private string PartIVAField;
        
        private int RemainingTimestampsField;
        
        private string UserNameMarcaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodFiscale {
            get {
                return this.CodFiscaleField;
            }
            set {
                this.CodFiscaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cognome {
            get {
                return this.CognomeField;
            }
            set {
                this.CognomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSoggetto {
            get {
                return this.IdSoggettoField;
            }
            set {
                this.IdSoggettoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome {
            get {
                return this.NomeField;
            }
            set {
                this.NomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartIVA {
            get {
                return this.PartIVAField;
            }
            set {
                this.PartIVAField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RemainingTimestamps {
            get {
                return this.RemainingTimestampsField;
            }
            set {
                this.RemainingTimestampsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserNameMarca {
            get {
                return this.UserNameMarcaField;
            }
            set {
                this.UserNameMarcaField = value;
            }
        }
    }
}

#pragma warning restore 1591
