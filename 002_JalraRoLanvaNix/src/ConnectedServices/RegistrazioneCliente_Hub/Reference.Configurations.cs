namespace JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Model")]
    public class EFlowESAWConfiguration {
        
        private string percorsoXmlStoredField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string PercorsoXmlStored {
            get {
                return this.percorsoXmlStoredField;
            }
            set {
                this.percorsoXmlStoredField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Contracts")]
    public class RegistrationSiteInputConfiguration {
        
        private InputConfiguration configurationField;
        
        private bool configurationFieldSpecified;

        private string propertyNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InputConfiguration Configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfigurationSpecified {
            get {
                return this.configurationFieldSpecified;
            }
            set {
                this.configurationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class CasellePEC {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class Tipologie {

        private string descrizioneTipologiaField;

        private bool eFlowField;

        private bool eFlowFieldSpecified;

        private string filtroField;

        private int idField;

        private bool idFieldSpecified;

        private int idPartnerField;

        private bool idPartnerFieldSpecified;

        private System.Nullable<bool> improntaPrecedenteField;

        private bool improntaPrecedenteFieldSpecified;

        private bool isTipologiaDocumentiSensibiliField;

        private bool isTipologiaDocumentiSensibiliFieldSpecified;

        private string nomeFileField;

        private string pdA_IntervalField;

        private System.Nullable<int> pdA_NumPdVField;

        private bool pdA_NumPdVFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DescrizioneTipologia {
            get {
                return this.descrizioneTipologiaField;
            }
            set {
                this.descrizioneTipologiaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool EFlow {
            get {
                return this.eFlowField;
            }
            set {
                this.eFlowField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFlowSpecified {
            get {
                return this.eFlowFieldSpecified;
            }
            set {
                this.eFlowFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Filtro {
            get {
                return this.filtroField;
            }
            set {
                this.filtroField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int IdPartner {
            get {
                return this.idPartnerField;
            }
            set {
                this.idPartnerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPartnerSpecified {
            get {
                return this.idPartnerFieldSpecified;
            }
            set {
                this.idPartnerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> ImprontaPrecedente {
            get {
                return this.improntaPrecedenteField;
            }
            set {
                this.improntaPrecedenteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImprontaPrecedenteSpecified {
            get {
                return this.improntaPrecedenteFieldSpecified;
            }
            set {
                this.improntaPrecedenteFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsTipologiaDocumentiSensibili {
            get {
                return this.isTipologiaDocumentiSensibiliField;
            }
            set {
                this.isTipologiaDocumentiSensibiliField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTipologiaDocumentiSensibiliSpecified {
            get {
                return this.isTipologiaDocumentiSensibiliFieldSpecified;
            }
            set {
                this.isTipologiaDocumentiSensibiliFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string NomeFile {
            get {
                return this.nomeFileField;
            }
            set {
                this.nomeFileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string PdA_Interval {
            get {
                return this.pdA_IntervalField;
            }
            set {
                this.pdA_IntervalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> PdA_NumPdV {
            get {
                return this.pdA_NumPdVField;
            }
            set {
                this.pdA_NumPdVField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PdA_NumPdVSpecified {
            get {
                return this.pdA_NumPdVFieldSpecified;
            }
            set {
                this.pdA_NumPdVFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class ReferenceOptions {
        
        private bool additionalDataEnableRegistrationSiteReadOnlyField;
        
        private bool additionalDataEnableRegistrationSiteReadOnlyFieldSpecified;
        
        private bool additionalDataEnableRegistrationSiteViewField;
        
        private bool additionalDataEnableRegistrationSiteViewFieldSpecified;
        
        private bool additionalDataEnableViewField;
        
        private bool additionalDataEnableViewFieldSpecified;
        
        private System.Nullable<bool> createSingleDocumentForActivationField;
        
        private bool createSingleDocumentForActivationFieldSpecified;
        
        private System.Nullable<bool> disableContractNewServiceField;
        
        private bool disableContractNewServiceFieldSpecified;
        
        private EFlowAutomaticRenewal eFlowAutomaticRenewalField;
        
        private EFlowESAWConfiguration eFlowSMSeSAWConfigurationField;
        
        private EsawPluginConfiguration[] eSawArchivePluginConfigField;
        
        private System.Nullable<bool> firmaDigitaleFirmaContrattoField;
        
        private bool firmaDigitaleFirmaContrattoFieldSpecified;
        
        private System.Nullable<bool> firmaDigitaleVerificaFirmaContrattoField;
        
        private bool firmaDigitaleVerificaFirmaContrattoFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isServiceDateVisibleField;
        
        private bool isServiceDateVisibleFieldSpecified;
        
        private System.Nullable<int> mainUserRoleIdField;
        
        private bool mainUserRoleIdFieldSpecified;
        
        private bool myNamirialLoginField;
        
        private bool myNamirialLoginFieldSpecified;

        private System.Nullable<bool> queueNewServicesField;

        private bool queueNewServicesFieldSpecified;

        private string refRegistrationEmailBccField;

        private string refRegistrationEmailCcField;

        private bool refRegistrationEmailCcEnableSiteViewField;

        private bool refRegistrationEmailCcEnableSiteViewFieldSpecified;

        private bool refRegistrationEmailCcEnableViewField;

        private bool refRegistrationEmailCcEnableViewFieldSpecified;

        private string refRegistrationEmailObjectField;

        private System.Nullable<bool> refRegistrationEnableField;

        private bool refRegistrationEnableFieldSpecified;

        private string refRegistrationKeyCryptField;

        private System.Nullable<bool> refRegistrationOptSendEmailEnabledField;

        private bool refRegistrationOptSendEmailEnabledFieldSpecified;

        private System.Nullable<bool> refRegistrationOptSendResponseEnabledField;

        private bool refRegistrationOptSendResponseEnabledFieldSpecified;

        private string refRegistrationUrlField;

        private RegistrationSiteInputConfiguration[] registrationSiteInputConfigurationField;
        
        private bool sensitiveDocumentsField;
        
        private bool sensitiveDocumentsFieldSpecified;
        
        private System.Nullable<bool> webhookEnabledField;
        
        private bool webhookEnabledFieldSpecified;
        
        private string webhookKeyField;
        
        private string webhookUrlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> CreateSingleDocumentForActivation {
            get {
                return this.createSingleDocumentForActivationField;
            }
            set {
                this.createSingleDocumentForActivationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateSingleDocumentForActivationSpecified {
            get {
                return this.createSingleDocumentForActivationFieldSpecified;
            }
            set {
                this.createSingleDocumentForActivationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> DisableContractNewService {
            get {
                return this.disableContractNewServiceField;
            }
            set {
                this.disableContractNewServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableContractNewServiceSpecified {
            get {
                return this.disableContractNewServiceFieldSpecified;
            }
            set {
                this.disableContractNewServiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public EFlowAutomaticRenewal EFlowAutomaticRenewal {
            get {
                return this.eFlowAutomaticRenewalField;
            }
            set {
                this.eFlowAutomaticRenewalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public EFlowESAWConfiguration EFlowSMSeSAWConfiguration {
            get {
                return this.eFlowSMSeSAWConfigurationField;
            }
            set {
                this.eFlowSMSeSAWConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Contracts.Model", IsNullable=false)]
        public EsawPluginConfiguration[] ESawArchivePluginConfig {
            get {
                return this.eSawArchivePluginConfigField;
            }
            set {
                this.eSawArchivePluginConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsServiceDateVisible {
            get {
                return this.isServiceDateVisibleField;
            }
            set {
                this.isServiceDateVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsServiceDateVisibleSpecified {
            get {
                return this.isServiceDateVisibleFieldSpecified;
            }
            set {
                this.isServiceDateVisibleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> MainUserRoleId {
            get {
                return this.mainUserRoleIdField;
            }
            set {
                this.mainUserRoleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MainUserRoleIdSpecified {
            get {
                return this.mainUserRoleIdFieldSpecified;
            }
            set {
                this.mainUserRoleIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool MyNamirialLogin {
            get {
                return this.myNamirialLoginField;
            }
            set {
                this.myNamirialLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MyNamirialLoginSpecified {
            get {
                return this.myNamirialLoginFieldSpecified;
            }
            set {
                this.myNamirialLoginFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> QueueNewServices {
            get {
                return this.queueNewServicesField;
            }
            set {
                this.queueNewServicesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueueNewServicesSpecified {
            get {
                return this.queueNewServicesFieldSpecified;
            }
            set {
                this.queueNewServicesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string RefRegistrationEmailBcc {
            get {
                return this.refRegistrationEmailBccField;
            }
            set {
                this.refRegistrationEmailBccField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string RefRegistrationEmailCc {
            get {
                return this.refRegistrationEmailCcField;
            }
            set {
                this.refRegistrationEmailCcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string RefRegistrationEmailObject {
            get {
                return this.refRegistrationEmailObjectField;
            }
            set {
                this.refRegistrationEmailObjectField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> RefRegistrationEnable {
            get {
                return this.refRegistrationEnableField;
            }
            set {
                this.refRegistrationEnableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefRegistrationEnableSpecified {
            get {
                return this.refRegistrationEnableFieldSpecified;
            }
            set {
                this.refRegistrationEnableFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string RefRegistrationKeyCrypt {
            get {
                return this.refRegistrationKeyCryptField;
            }
            set {
                this.refRegistrationKeyCryptField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string RefRegistrationUrl {
            get {
                return this.refRegistrationUrlField;
            }
            set {
                this.refRegistrationUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=25)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Contracts", IsNullable=false)]
        public RegistrationSiteInputConfiguration[] RegistrationSiteInputConfiguration {
            get {
                return this.registrationSiteInputConfigurationField;
            }
            set {
                this.registrationSiteInputConfigurationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool SensitiveDocuments {
            get {
                return this.sensitiveDocumentsField;
            }
            set {
                this.sensitiveDocumentsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SensitiveDocumentsSpecified {
            get {
                return this.sensitiveDocumentsFieldSpecified;
            }
            set {
                this.sensitiveDocumentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string WebhookKey {
            get {
                return this.webhookKeyField;
            }
            set {
                this.webhookKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Contracts.Model")]
    public class EsawPluginConfiguration {
        
        private string instanceBucketField;
        
        private string instanceECMField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string InstanceBucket {
            get {
                return this.instanceBucketField;
            }
            set {
                this.instanceBucketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string InstanceECM {
            get {
                return this.instanceECMField;
            }
            set {
                this.instanceECMField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class Casistica {
        
        private bool archiviazioneField;
        
        private bool archiviazioneFieldSpecified;
        
        private bool comunicazioniIVAField;
        
        private bool comunicazioniIVAFieldSpecified;
        
        private bool conservazioneField;
        
        private bool conservazioneFieldSpecified;
        
        private bool conservazionePECField;
        
        private bool conservazionePECFieldSpecified;
        
        private bool creditRankField;
        
        private bool creditRankFieldSpecified;
        
        private bool datiFatturaField;
        
        private bool datiFatturaFieldSpecified;
        
        private string descrizioneField;
        
        private bool eFlowField;
        
        private bool eFlowFieldSpecified;
        
        private bool eSawArchivePluginField;
        
        private bool eSawArchivePluginFieldSpecified;
        
        private bool fatturaElettronicaB2BField;
        
        private bool fatturaElettronicaB2BFieldSpecified;
        
        private bool fatturaPA_AttivaField;
        
        private bool fatturaPA_AttivaFieldSpecified;
        
        private bool fatturaPA_PassivaField;
        
        private bool fatturaPA_PassivaFieldSpecified;
        
        private bool firmaDigitaleField;
        
        private bool firmaDigitaleFieldSpecified;
        
        private bool nSOField;
        
        private bool nSOFieldSpecified;
        
        private string nomeField;
        
        private ReferenceOptions referenceOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Archiviazione {
            get {
                return this.archiviazioneField;
            }
            set {
                this.archiviazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArchiviazioneSpecified {
            get {
                return this.archiviazioneFieldSpecified;
            }
            set {
                this.archiviazioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ComunicazioniIVA {
            get {
                return this.comunicazioniIVAField;
            }
            set {
                this.comunicazioniIVAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComunicazioniIVASpecified {
            get {
                return this.comunicazioniIVAFieldSpecified;
            }
            set {
                this.comunicazioniIVAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Conservazione {
            get {
                return this.conservazioneField;
            }
            set {
                this.conservazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConservazioneSpecified {
            get {
                return this.conservazioneFieldSpecified;
            }
            set {
                this.conservazioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ConservazionePEC {
            get {
                return this.conservazionePECField;
            }
            set {
                this.conservazionePECField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConservazionePECSpecified {
            get {
                return this.conservazionePECFieldSpecified;
            }
            set {
                this.conservazionePECFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool CreditRank {
            get {
                return this.creditRankField;
            }
            set {
                this.creditRankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditRankSpecified {
            get {
                return this.creditRankFieldSpecified;
            }
            set {
                this.creditRankFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool DatiFattura {
            get {
                return this.datiFatturaField;
            }
            set {
                this.datiFatturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatiFatturaSpecified {
            get {
                return this.datiFatturaFieldSpecified;
            }
            set {
                this.datiFatturaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool EFlow {
            get {
                return this.eFlowField;
            }
            set {
                this.eFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFlowSpecified {
            get {
                return this.eFlowFieldSpecified;
            }
            set {
                this.eFlowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ESawArchivePlugin {
            get {
                return this.eSawArchivePluginField;
            }
            set {
                this.eSawArchivePluginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ESawArchivePluginSpecified {
            get {
                return this.eSawArchivePluginFieldSpecified;
            }
            set {
                this.eSawArchivePluginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool FatturaElettronicaB2B {
            get {
                return this.fatturaElettronicaB2BField;
            }
            set {
                this.fatturaElettronicaB2BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FatturaElettronicaB2BSpecified {
            get {
                return this.fatturaElettronicaB2BFieldSpecified;
            }
            set {
                this.fatturaElettronicaB2BFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool FatturaPA_Attiva {
            get {
                return this.fatturaPA_AttivaField;
            }
            set {
                this.fatturaPA_AttivaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FatturaPA_AttivaSpecified {
            get {
                return this.fatturaPA_AttivaFieldSpecified;
            }
            set {
                this.fatturaPA_AttivaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool FatturaPA_Passiva {
            get {
                return this.fatturaPA_PassivaField;
            }
            set {
                this.fatturaPA_PassivaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FatturaPA_PassivaSpecified {
            get {
                return this.fatturaPA_PassivaFieldSpecified;
            }
            set {
                this.fatturaPA_PassivaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool FirmaDigitale {
            get {
                return this.firmaDigitaleField;
            }
            set {
                this.firmaDigitaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirmaDigitaleSpecified {
            get {
                return this.firmaDigitaleFieldSpecified;
            }
            set {
                this.firmaDigitaleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool NSO {
            get {
                return this.nSOField;
            }
            set {
                this.nSOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NSOSpecified {
            get {
                return this.nSOFieldSpecified;
            }
            set {
                this.nSOFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public ReferenceOptions ReferenceOptions {
            get {
                return this.referenceOptionsField;
            }
            set {
                this.referenceOptionsField = value;
            }
        }
    }
}
