#pragma warning disable 1591

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UtentePermessoSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class UtentePermessoSdC {
        
        private int IdAziendaField;
        
        private string IdCompanyGroupField;
        
        private string IdSetupField;
        
        private string IdSoggettoField;
        
        private string RuoloSoggettoField;
        
        private string SoggettoField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAzienda {
            get {
                return this.IdAziendaField;
            }
            set {
                this.IdAziendaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdCompanyGroup {
            get {
                return this.IdCompanyGroupField;
            }
            set {
                this.IdCompanyGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSetup {
            get {
                return this.IdSetupField;
            }
            set {
                this.IdSetupField = value;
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
        public string RuoloSoggetto {
            get {
                return this.RuoloSoggettoField;
            }
            set {
                this.RuoloSoggettoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soggetto {
            get {
                return this.SoggettoField;
            }
            set {
                this.SoggettoField = value;
            }
        }
    }
}

#pragma warning restore 1591
