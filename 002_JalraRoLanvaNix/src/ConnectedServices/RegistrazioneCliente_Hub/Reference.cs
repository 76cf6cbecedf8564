namespace JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class ConfigurazionePartner {
        
        private System.Nullable<bool> abilitaInvioEmailRdVClienteField;
        
        private bool abilitaInvioEmailRdVClienteFieldSpecified;
        
        private System.Nullable<bool> abilitaInvioEmailUrlRifRegistrazioneField;
        
        private bool abilitaInvioEmailUrlRifRegistrazioneFieldSpecified;
        
        private bool abilitaPartnerAccessoProvisioningField;
        
        private bool abilitaPartnerAccessoProvisioningFieldSpecified;
        
        private bool abilitaPartnerCreazioneServizioField;
        
        private bool abilitaPartnerCreazioneServizioFieldSpecified;
        
        private bool abilitaPartnerPermessiClienteField;
        
        private bool abilitaPartnerPermessiClienteFieldSpecified;
        
        private bool abilitaRicercaPartnerField;
        
        private bool abilitaRicercaPartnerFieldSpecified;
        
        private System.Nullable<bool> abilitaSegnalazioniEmailField;
        
        private bool abilitaSegnalazioniEmailFieldSpecified;
        
        private bool abilitaValidazioneContrattoField;
        
        private bool abilitaValidazioneContrattoFieldSpecified;
        
        private bool abilitaValidazioneDocPrivacyField;
        
        private bool abilitaValidazioneDocPrivacyFieldSpecified;
        
        private string addPermessoWorkFlowField;
        
        private bool additionalDataEnableRegistrationSiteReadOnlyField;
        
        private bool additionalDataEnableRegistrationSiteReadOnlyFieldSpecified;
        
        private bool additionalDataEnableRegistrationSiteViewField;
        
        private bool additionalDataEnableRegistrationSiteViewFieldSpecified;
        
        private bool additionalDataEnableViewField;
        
        private bool additionalDataEnableViewFieldSpecified;
        
        private bool canCreatePartnerField;
        
        private bool canCreatePartnerFieldSpecified;
        
        private string codiceContrattoField;
        
        private string configDrawBarcodeField;
        
        private string databaseRifField;
        
        private System.Nullable<bool> disabilitaReplicaCfgPartnerField;
        
        private bool disabilitaReplicaCfgPartnerFieldSpecified;
        
        private EFlowAutomaticRenewal eFlowAutomaticRenewalField;
        
        private EFlowESAWConfiguration eFlowSMSeSAWConfigurationField;
        
        private string emailBccUrlRifRegistrazioneField;
        
        private string emailCcUrlRifRegistrazioneField;
        
        private string emailConvalidaField;
        
        private System.Nullable<int> firmaDigitaleDispFirmaField;
        
        private bool firmaDigitaleDispFirmaFieldSpecified;
        
        private System.Nullable<bool> firmaDigitaleFirmaContrattoField;
        
        private bool firmaDigitaleFirmaContrattoFieldSpecified;
        
        private string firmaDigitaleLraidField;
        
        private System.Nullable<int> firmaDigitaleNumeroFirmeField;
        
        private bool firmaDigitaleNumeroFirmeFieldSpecified;
        
        private System.Nullable<int> firmaDigitaleTipoBustaField;
        
        private bool firmaDigitaleTipoBustaFieldSpecified;
        
        private System.Nullable<bool> firmaDigitaleVerificaFirmaContrattoField;
        
        private bool firmaDigitaleVerificaFirmaContrattoFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private System.Nullable<int> idAziendaMadreField;
        
        private bool idAziendaMadreFieldSpecified;
        
        private string idFirmatarioField;
        
        private System.Nullable<int> idParametriSdCField;
        
        private bool idParametriSdCFieldSpecified;
        
        private int[] idPermessiAggiuntiviField;
        
        private string keyCryptField;
        
        private string oggettoEmailUrlRifRegistrazioneField;
        
        private string rdV_IntervalField;
        
        private System.Nullable<int> rdV_NumPdVField;
        
        private bool rdV_NumPdVFieldSpecified;
        
        private bool refRegistrationEmailCcEnableSiteViewField;
        
        private bool refRegistrationEmailCcEnableSiteViewFieldSpecified;
        
        private bool refRegistrationEmailCcEnableViewField;
        
        private bool refRegistrationEmailCcEnableViewFieldSpecified;
        
        private System.Nullable<bool> refRegistrationOptSendEmailEnabledField;
        
        private bool refRegistrationOptSendEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> refRegistrationOptSendResponseEnabledField;
        
        private bool refRegistrationOptSendResponseEnabledFieldSpecified;
        
        private RegistrationSiteInputConfiguration[] registrationSiteInputConfigurationField;
        
        private bool richiediValidazioneBarcodeContrattoField;
        
        private bool richiediValidazioneBarcodeContrattoFieldSpecified;
        
        private bool richiediValidazioneContrattoField;
        
        private bool richiediValidazioneContrattoFieldSpecified;
        
        private bool richiediValidazioneFirmaContrattoField;
        
        private bool richiediValidazioneFirmaContrattoFieldSpecified;
        
        private System.Nullable<int> sdC_PageSizeDocKBField;
        
        private bool sdC_PageSizeDocKBFieldSpecified;
        
        private string urlPortaleSDocField;
        
        private string urlRifRegistrazioneField;
        
        private System.Nullable<bool> utenteChangePassordField;
        
        private bool utenteChangePassordFieldSpecified;
        
        private System.Nullable<int> wS_IdRuoloUtenteField;
        
        private bool wS_IdRuoloUtenteFieldSpecified;
        
        private System.Nullable<bool> wS_InvioDatiAccessoUtenteField;
        
        private bool wS_InvioDatiAccessoUtenteFieldSpecified;
        
        private System.Nullable<bool> webhookEnabledField;
        
        private bool webhookEnabledFieldSpecified;
        
        private string webhookKeyField;
        
        private string webhookUrlField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> AbilitaInvioEmailRdVCliente {
            get {
                return this.abilitaInvioEmailRdVClienteField;
            }
            set {
                this.abilitaInvioEmailRdVClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbilitaInvioEmailRdVClienteSpecified {
            get {
                return this.abilitaInvioEmailRdVClienteFieldSpecified;
            }
            set {
                this.abilitaInvioEmailRdVClienteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> AbilitaInvioEmailUrlRifRegistrazione {
            get {
                return this.abilitaInvioEmailUrlRifRegistrazioneField;
            }
            set {
                this.abilitaInvioEmailUrlRifRegistrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbilitaInvioEmailUrlRifRegistrazioneSpecified {
            get {
                return this.abilitaInvioEmailUrlRifRegistrazioneFieldSpecified;
            }
            set {
                this.abilitaInvioEmailUrlRifRegistrazioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AbilitaPartnerAccessoProvisioning {
            get {
                return this.abilitaPartnerAccessoProvisioningField;
            }
            set {
                this.abilitaPartnerAccessoProvisioningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbilitaPartnerAccessoProvisioningSpecified {
            get {
                return this.abilitaPartnerAccessoProvisioningFieldSpecified;
            }
            set {
                this.abilitaPartnerAccessoProvisioningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool AbilitaPartnerCreazioneServizio {
            get {
                return this.abilitaPartnerCreazioneServizioField;
            }
            set {
                this.abilitaPartnerCreazioneServizioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbilitaPartnerCreazioneServizioSpecified {
            get {
                return this.abilitaPartnerCreazioneServizioFieldSpecified;
            }
            set {
                this.abilitaPartnerCreazioneServizioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool AbilitaPartnerPermessiCliente {
            get {
                return this.abilitaPartnerPermessiClienteField;
            }
            set {
                this.abilitaPartnerPermessiClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbilitaPartnerPermessiClienteSpecified {
            get {
                return this.abilitaPartnerPermessiClienteFieldSpecified;
            }
            set {
                this.abilitaPartnerPermessiClienteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool AbilitaRicercaPartner {
            get {
                return this.abilitaRicercaPartnerField;
            }
            set {
                this.abilitaRicercaPartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbilitaRicercaPartnerSpecified {
            get {
                return this.abilitaRicercaPartnerFieldSpecified;
            }
            set {
                this.abilitaRicercaPartnerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> AbilitaSegnalazioniEmail {
            get {
                return this.abilitaSegnalazioniEmailField;
            }
            set {
                this.abilitaSegnalazioniEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbilitaSegnalazioniEmailSpecified {
            get {
                return this.abilitaSegnalazioniEmailFieldSpecified;
            }
            set {
                this.abilitaSegnalazioniEmailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool AbilitaValidazioneContratto {
            get {
                return this.abilitaValidazioneContrattoField;
            }
            set {
                this.abilitaValidazioneContrattoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbilitaValidazioneContrattoSpecified {
            get {
                return this.abilitaValidazioneContrattoFieldSpecified;
            }
            set {
                this.abilitaValidazioneContrattoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool AbilitaValidazioneDocPrivacy {
            get {
                return this.abilitaValidazioneDocPrivacyField;
            }
            set {
                this.abilitaValidazioneDocPrivacyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbilitaValidazioneDocPrivacySpecified {
            get {
                return this.abilitaValidazioneDocPrivacyFieldSpecified;
            }
            set {
                this.abilitaValidazioneDocPrivacyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string AddPermessoWorkFlow {
            get {
                return this.addPermessoWorkFlowField;
            }
            set {
                this.addPermessoWorkFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool AdditionalDataEnableRegistrationSiteReadOnly {
            get {
                return this.additionalDataEnableRegistrationSiteReadOnlyField;
            }
            set {
                this.additionalDataEnableRegistrationSiteReadOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalDataEnableRegistrationSiteReadOnlySpecified {
            get {
                return this.additionalDataEnableRegistrationSiteReadOnlyFieldSpecified;
            }
            set {
                this.additionalDataEnableRegistrationSiteReadOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool AdditionalDataEnableRegistrationSiteView {
            get {
                return this.additionalDataEnableRegistrationSiteViewField;
            }
            set {
                this.additionalDataEnableRegistrationSiteViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalDataEnableRegistrationSiteViewSpecified {
            get {
                return this.additionalDataEnableRegistrationSiteViewFieldSpecified;
            }
            set {
                this.additionalDataEnableRegistrationSiteViewFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool AdditionalDataEnableView {
            get {
                return this.additionalDataEnableViewField;
            }
            set {
                this.additionalDataEnableViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalDataEnableViewSpecified {
            get {
                return this.additionalDataEnableViewFieldSpecified;
            }
            set {
                this.additionalDataEnableViewFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool CanCreatePartner {
            get {
                return this.canCreatePartnerField;
            }
            set {
                this.canCreatePartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanCreatePartnerSpecified {
            get {
                return this.canCreatePartnerFieldSpecified;
            }
            set {
                this.canCreatePartnerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string CodiceContratto {
            get {
                return this.codiceContrattoField;
            }
            set {
                this.codiceContrattoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ConfigDrawBarcode {
            get {
                return this.configDrawBarcodeField;
            }
            set {
                this.configDrawBarcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string DatabaseRif {
            get {
                return this.databaseRifField;
            }
            set {
                this.databaseRifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> DisabilitaReplicaCfgPartner {
            get {
                return this.disabilitaReplicaCfgPartnerField;
            }
            set {
                this.disabilitaReplicaCfgPartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisabilitaReplicaCfgPartnerSpecified {
            get {
                return this.disabilitaReplicaCfgPartnerFieldSpecified;
            }
            set {
                this.disabilitaReplicaCfgPartnerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public EFlowAutomaticRenewal EFlowAutomaticRenewal {
            get {
                return this.eFlowAutomaticRenewalField;
            }
            set {
                this.eFlowAutomaticRenewalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public EFlowESAWConfiguration EFlowSMSeSAWConfiguration {
            get {
                return this.eFlowSMSeSAWConfigurationField;
            }
            set {
                this.eFlowSMSeSAWConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string EmailBccUrlRifRegistrazione {
            get {
                return this.emailBccUrlRifRegistrazioneField;
            }
            set {
                this.emailBccUrlRifRegistrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string EmailCcUrlRifRegistrazione {
            get {
                return this.emailCcUrlRifRegistrazioneField;
            }
            set {
                this.emailCcUrlRifRegistrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string EmailConvalida {
            get {
                return this.emailConvalidaField;
            }
            set {
                this.emailConvalidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> FirmaDigitaleDispFirma {
            get {
                return this.firmaDigitaleDispFirmaField;
            }
            set {
                this.firmaDigitaleDispFirmaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirmaDigitaleDispFirmaSpecified {
            get {
                return this.firmaDigitaleDispFirmaFieldSpecified;
            }
            set {
                this.firmaDigitaleDispFirmaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> FirmaDigitaleFirmaContratto {
            get {
                return this.firmaDigitaleFirmaContrattoField;
            }
            set {
                this.firmaDigitaleFirmaContrattoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirmaDigitaleFirmaContrattoSpecified {
            get {
                return this.firmaDigitaleFirmaContrattoFieldSpecified;
            }
            set {
                this.firmaDigitaleFirmaContrattoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string FirmaDigitaleLraid {
            get {
                return this.firmaDigitaleLraidField;
            }
            set {
                this.firmaDigitaleLraidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> FirmaDigitaleNumeroFirme {
            get {
                return this.firmaDigitaleNumeroFirmeField;
            }
            set {
                this.firmaDigitaleNumeroFirmeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirmaDigitaleNumeroFirmeSpecified {
            get {
                return this.firmaDigitaleNumeroFirmeFieldSpecified;
            }
            set {
                this.firmaDigitaleNumeroFirmeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> FirmaDigitaleTipoBusta {
            get {
                return this.firmaDigitaleTipoBustaField;
            }
            set {
                this.firmaDigitaleTipoBustaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirmaDigitaleTipoBustaSpecified {
            get {
                return this.firmaDigitaleTipoBustaFieldSpecified;
            }
            set {
                this.firmaDigitaleTipoBustaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> FirmaDigitaleVerificaFirmaContratto {
            get {
                return this.firmaDigitaleVerificaFirmaContrattoField;
            }
            set {
                this.firmaDigitaleVerificaFirmaContrattoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirmaDigitaleVerificaFirmaContrattoSpecified {
            get {
                return this.firmaDigitaleVerificaFirmaContrattoFieldSpecified;
            }
            set {
                this.firmaDigitaleVerificaFirmaContrattoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> IdAziendaMadre {
            get {
                return this.idAziendaMadreField;
            }
            set {
                this.idAziendaMadreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAziendaMadreSpecified {
            get {
                return this.idAziendaMadreFieldSpecified;
            }
            set {
                this.idAziendaMadreFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string IdFirmatario {
            get {
                return this.idFirmatarioField;
            }
            set {
                this.idFirmatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> IdParametriSdC {
            get {
                return this.idParametriSdCField;
            }
            set {
                this.idParametriSdCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdParametriSdCSpecified {
            get {
                return this.idParametriSdCFieldSpecified;
            }
            set {
                this.idParametriSdCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=33)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public int[] IdPermessiAggiuntivi {
            get {
                return this.idPermessiAggiuntiviField;
            }
            set {
                this.idPermessiAggiuntiviField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string KeyCrypt {
            get {
                return this.keyCryptField;
            }
            set {
                this.keyCryptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string OggettoEmailUrlRifRegistrazione {
            get {
                return this.oggettoEmailUrlRifRegistrazioneField;
            }
            set {
                this.oggettoEmailUrlRifRegistrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string RdV_Interval {
            get {
                return this.rdV_IntervalField;
            }
            set {
                this.rdV_IntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<int> RdV_NumPdV {
            get {
                return this.rdV_NumPdVField;
            }
            set {
                this.rdV_NumPdVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RdV_NumPdVSpecified {
            get {
                return this.rdV_NumPdVFieldSpecified;
            }
            set {
                this.rdV_NumPdVFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool RefRegistrationEmailCcEnableSiteView {
            get {
                return this.refRegistrationEmailCcEnableSiteViewField;
            }
            set {
                this.refRegistrationEmailCcEnableSiteViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefRegistrationEmailCcEnableSiteViewSpecified {
            get {
                return this.refRegistrationEmailCcEnableSiteViewFieldSpecified;
            }
            set {
                this.refRegistrationEmailCcEnableSiteViewFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool RefRegistrationEmailCcEnableView {
            get {
                return this.refRegistrationEmailCcEnableViewField;
            }
            set {
                this.refRegistrationEmailCcEnableViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefRegistrationEmailCcEnableViewSpecified {
            get {
                return this.refRegistrationEmailCcEnableViewFieldSpecified;
            }
            set {
                this.refRegistrationEmailCcEnableViewFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> RefRegistrationOptSendEmailEnabled {
            get {
                return this.refRegistrationOptSendEmailEnabledField;
            }
            set {
                this.refRegistrationOptSendEmailEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefRegistrationOptSendEmailEnabledSpecified {
            get {
                return this.refRegistrationOptSendEmailEnabledFieldSpecified;
            }
            set {
                this.refRegistrationOptSendEmailEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> RefRegistrationOptSendResponseEnabled {
            get {
                return this.refRegistrationOptSendResponseEnabledField;
            }
            set {
                this.refRegistrationOptSendResponseEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefRegistrationOptSendResponseEnabledSpecified {
            get {
                return this.refRegistrationOptSendResponseEnabledFieldSpecified;
            }
            set {
                this.refRegistrationOptSendResponseEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=42)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Contracts")]
        public RegistrationSiteInputConfiguration[] RegistrationSiteInputConfiguration {
            get {
                return this.registrationSiteInputConfigurationField;
            }
            set {
                this.registrationSiteInputConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool RichiediValidazioneBarcodeContratto {
            get {
                return this.richiediValidazioneBarcodeContrattoField;
            }
            set {
                this.richiediValidazioneBarcodeContrattoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RichiediValidazioneBarcodeContrattoSpecified {
            get {
                return this.richiediValidazioneBarcodeContrattoFieldSpecified;
            }
            set {
                this.richiediValidazioneBarcodeContrattoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool RichiediValidazioneContratto {
            get {
                return this.richiediValidazioneContrattoField;
            }
            set {
                this.richiediValidazioneContrattoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RichiediValidazioneContrattoSpecified {
            get {
                return this.richiediValidazioneContrattoFieldSpecified;
            }
            set {
                this.richiediValidazioneContrattoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool RichiediValidazioneFirmaContratto {
            get {
                return this.richiediValidazioneFirmaContrattoField;
            }
            set {
                this.richiediValidazioneFirmaContrattoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RichiediValidazioneFirmaContrattoSpecified {
            get {
                return this.richiediValidazioneFirmaContrattoFieldSpecified;
            }
            set {
                this.richiediValidazioneFirmaContrattoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<int> SdC_PageSizeDocKB {
            get {
                return this.sdC_PageSizeDocKBField;
            }
            set {
                this.sdC_PageSizeDocKBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SdC_PageSizeDocKBSpecified {
            get {
                return this.sdC_PageSizeDocKBFieldSpecified;
            }
            set {
                this.sdC_PageSizeDocKBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string UrlPortaleSDoc {
            get {
                return this.urlPortaleSDocField;
            }
            set {
                this.urlPortaleSDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string UrlRifRegistrazione {
            get {
                return this.urlRifRegistrazioneField;
            }
            set {
                this.urlRifRegistrazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> UtenteChangePassord {
            get {
                return this.utenteChangePassordField;
            }
            set {
                this.utenteChangePassordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtenteChangePassordSpecified {
            get {
                return this.utenteChangePassordFieldSpecified;
            }
            set {
                this.utenteChangePassordFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<int> WS_IdRuoloUtente {
            get {
                return this.wS_IdRuoloUtenteField;
            }
            set {
                this.wS_IdRuoloUtenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WS_IdRuoloUtenteSpecified {
            get {
                return this.wS_IdRuoloUtenteFieldSpecified;
            }
            set {
                this.wS_IdRuoloUtenteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> WS_InvioDatiAccessoUtente {
            get {
                return this.wS_InvioDatiAccessoUtenteField;
            }
            set {
                this.wS_InvioDatiAccessoUtenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WS_InvioDatiAccessoUtenteSpecified {
            get {
                return this.wS_InvioDatiAccessoUtenteFieldSpecified;
            }
            set {
                this.wS_InvioDatiAccessoUtenteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> WebhookEnabled {
            get {
                return this.webhookEnabledField;
            }
            set {
                this.webhookEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebhookEnabledSpecified {
            get {
                return this.webhookEnabledFieldSpecified;
            }
            set {
                this.webhookEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string WebhookKey {
            get {
                return this.webhookKeyField;
            }
            set {
                this.webhookKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string WebhookUrl {
            get {
                return this.webhookUrlField;
            }
            set {
                this.webhookUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Model")]
    public class EFlowAutomaticRenewal {
        
        private bool defaultValueField;
        
        private bool defaultValueFieldSpecified;
        
        private bool isReadOnlyField;
        
        private bool isReadOnlyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultValueSpecified {
            get {
                return this.defaultValueFieldSpecified;
            }
            set {
                this.defaultValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadOnlySpecified {
            get {
                return this.isReadOnlyFieldSpecified;
            }
            set {
                this.isReadOnlyFieldSpecified = value;
            }
        }
    }
}
