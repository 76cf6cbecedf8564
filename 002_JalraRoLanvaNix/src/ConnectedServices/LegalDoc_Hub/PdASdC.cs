#pragma warning disable 1591

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdASdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class PdASdC {
        
        private bool AnnullatoField;
        
        private string CodFiscaleField;
        
        private System.Nullable<System.DateTime> DataAnnullatoField;
        
        private System.DateTime DataCreazioneField;
        
        private System.DateTime DataMarcaturaField;
        
        private bool DocumentiSensibiliField;
        
        private string HashField;
        
        private string IdField;
        
        private int IdAziendaField;
        
        private string IdPdVField;
        
        private string IdSetupField;
        
        private string IdUtenteAnnullaField;
        
        private string IdUtenteCreazioneField;
        
        private bool IsStorageField;
        
        private string PartitaIVAField;
        
        private string RagioneSocialeField;
        
        private SoggettoLavoroSdC[] SoggettiField;
        
        private string TipoHashField;
        
        private string UtenteAnnullaField;
        
        private string UtenteCreazioneField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Annullato {
            get {
                return this.AnnullatoField;
            }
            set {
                this.AnnullatoField = value;
            }
        }
        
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
        public System.Nullable<System.DateTime> DataAnnullato {
            get {
                return this.DataAnnullatoField;
            }
            set {
                this.DataAnnullatoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataCreazione {
            get {
                return this.DataCreazioneField;
            }
            set {
                this.DataCreazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataMarcatura {
            get {
                return this.DataMarcaturaField;
            }
            set {
                this.DataMarcaturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentiSensibili {
            get {
                return this.DocumentiSensibiliField;
            }
            set {
                this.DocumentiSensibiliField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hash {
            get {
                return this.HashField;
            }
            set {
                this.HashField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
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
        public string IdPdV {
            get {
                return this.IdPdVField;
            }
            set {
                this.IdPdVField = value;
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
        public string IdUtenteAnnulla {
            get {
                return this.IdUtenteAnnullaField;
            }
            set {
                this.IdUtenteAnnullaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteCreazione {
            get {
                return this.IdUtenteCreazioneField;
            }
            set {
                this.IdUtenteCreazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStorage {
            get {
                return this.IsStorageField;
            }
            set {
                this.IsStorageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartitaIVA {
            get {
                return this.PartitaIVAField;
            }
            set {
                this.PartitaIVAField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RagioneSociale {
            get {
                return this.RagioneSocialeField;
            }
            set {
                this.RagioneSocialeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SoggettoLavoroSdC[] Soggetti {
            get {
                return this.SoggettiField;
            }
            set {
                this.SoggettiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoHash {
            get {
                return this.TipoHashField;
            }
            set {
                this.TipoHashField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UtenteAnnulla {
            get {
                return this.UtenteAnnullaField;
            }
            set {
                this.UtenteAnnullaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UtenteCreazione {
            get {
                return this.UtenteCreazioneField;
            }
            set {
                this.UtenteCreazioneField = value;
            }
        }
    }
}

#pragma warning restore 1591
