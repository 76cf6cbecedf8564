#pragma warning disable 1591

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdAVSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class RdAVSdC {
        
        private string CodFiscaleField;
        
        private System.DateTime DataCreazioneField;
        
        private string HashField;
        
        private string IdField;
        
        private int IdAziendaField;
        
        private string IdPdVField;
        
        private string IdSetupField;
        
        private string IdSoggettoFirmaField;
        
        private long[] IdTipologiaField;
        
        private string IdUtenteField;
        
        private bool IsStorageField;
        
        private long NumPdVField;
        
        private string PartitaIVAField;
        
        private string RagioneSocialeField;
        
        private string SoggettoFirmaField;
        
        private string TipoHashField;
        
        private string UrlXSLTField;
        
        private string UtenteField;
        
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
        public string IdSoggettoFirma {
            get {
                return this.IdSoggettoFirmaField;
            }
            set {
                this.IdSoggettoFirmaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] IdTipologia {
            get {
                return this.IdTipologiaField;
            }
            set {
                this.IdTipologiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtente {
            get {
                return this.IdUtenteField;
            }
            set {
                this.IdUtenteField = value;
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
        public long NumPdV {
            get {
                return this.NumPdVField;
            }
            set {
                this.NumPdVField = value;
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
        public string SoggettoFirma {
            get {
                return this.SoggettoFirmaField;
            }
            set {
                this.SoggettoFirmaField = value;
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
        public string UrlXSLT {
            get {
                return this.UrlXSLTField;
            }
            set {
                this.UrlXSLTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Utente {
            get {
                return this.UtenteField;
            }
            set {
                this.UtenteField = value;
            }
        }
    }
}

#pragma warning restore 1591
