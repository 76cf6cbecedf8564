#pragma warning disable 1591

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UtenteSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class UtenteSdC {
        
        private string CellulareField;
        
        private string CodiceFiscaleField;
        
        private string CognomeField;
        
        private System.DateTime DataCreazioneField;
        
        private System.DateTime DataModificaField;
        
        private string EMailField;
        
        private string EMailPECField;
        
        private string IdField;
        
        private string IdCompanyGroupField;
        
        private string IdSoggettoField;
        
        private string IdUtenteCreazioneField;
        
        private string IdUtenteModificaField;
        
        private bool IsAdminCGUserField;
        
        private bool IsAdminSdCUserField;
        
        private bool IsAdminUserField;
        
        private bool IsProducerUserField;
        
        private string NomeField;

        private string PartitaIVAField;

        private string PartitaIVA_CodPaeseField;

        private string PasswordField;

        private UtentePermessoSdC[] PermessiField;
        
        private string RagioneSocialeField;
        
        private string RuoloSoggettoField;
        
        private string SoggettoField;
        
        private string TelefonoField;
        
        private string UserNameField;
        
        private string UtenteCreazioneField;
        
        private string UtenteModificaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cellulare {
            get {
                return this.CellulareField;
            }
            set {
                this.CellulareField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceFiscale {
            get {
                return this.CodiceFiscaleField;
            }
            set {
                this.CodiceFiscaleField = value;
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
        public System.DateTime DataModifica {
            get {
                return this.DataModificaField;
            }
            set {
                this.DataModificaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMail {
            get {
                return this.EMailField;
            }
            set {
                this.EMailField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMailPEC {
            get {
                return this.EMailPECField;
            }
            set {
                this.EMailPECField = value;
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
        public string IdUtenteModifica {
            get {
                return this.IdUtenteModificaField;
            }
            set {
                this.IdUtenteModificaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdminCGUser {
            get {
                return this.IsAdminCGUserField;
            }
            set {
                this.IsAdminCGUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdminSdCUser {
            get {
                return this.IsAdminSdCUserField;
            }
            set {
                this.IsAdminSdCUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdminUser {
            get {
                return this.IsAdminUserField;
            }
            set {
                this.IsAdminUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsProducerUser {
            get {
                return this.IsProducerUserField;
            }
            set {
                this.IsProducerUserField = value;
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
        public string PartitaIVA_CodPaese {
            get {
                return this.PartitaIVA_CodPaeseField;
            }
            set {
                this.PartitaIVA_CodPaeseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UtentePermessoSdC[] Permessi {
            get {
                return this.PermessiField;
            }
            set {
                this.PermessiField = value;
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                this.TelefonoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UtenteModifica {
            get {
                return this.UtenteModificaField;
            }
            set {
                this.UtenteModificaField = value;
            }
        }
    }
}

#pragma warning restore 1591
