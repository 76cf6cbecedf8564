using StandardResponse = JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse;
namespace JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public partial class ClienteServizio {
        
        private AdditionalData[] additionalDataField;
        
        private string codiceCasisticaField;
        
        private string codicePartnerField;
        
        private System.Nullable<System.DateTime> dataConvalidaField;
        
        private bool dataConvalidaFieldSpecified;
        
        private System.DateTime dataCreazioneField;
        
        private bool dataCreazioneFieldSpecified;
        
        private System.DateTime dataModificaField;
        
        private bool dataModificaFieldSpecified;
        
        private System.Nullable<System.DateTime> dataProcessatoField;
        
        private bool dataProcessatoFieldSpecified;
        
        private System.Nullable<System.DateTime> dataUploadField;
        
        private bool dataUploadFieldSpecified;
        
        private DeleteQueue[] deleteQueueField;
        
        private System.Nullable<bool> eFlowAutomaticRenewalField;
        
        private bool eFlowAutomaticRenewalFieldSpecified;
        
        private string eSAWBucketField;
        
        private string eSAWIstanceField;
        
        private string eSAWOrganizationIDField;
        
        private System.Nullable<bool> eliminatoField;
        
        private bool eliminatoFieldSpecified;
        
        private FileStorage[] fileStorageField;
        
        private string guidRifRegistrazioneField;
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private long idUtenteField;
        
        private bool idUtenteFieldSpecified;
        
        private string idsCfgServiziPartnerField;
        
        private string messageField;
        
        private bool nSOPostActivationFailedField;
        
        private bool nSOPostActivationFailedFieldSpecified;
        
        private string numeroProtocolloField;
        
        private System.Nullable<int> pecAddressesRegSiteField;
        
        private bool pecAddressesRegSiteFieldSpecified;
        
        private string phoneNumberOtpField;
        
        private bool sendEmailClienteField;
        
        private bool sendEmailClienteFieldSpecified;
        
        private bool sendEmailPartnerField;
        
        private bool sendEmailPartnerFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public AdditionalData[] AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CodiceCasistica {
            get {
                return this.codiceCasisticaField;
            }
            set {
                this.codiceCasisticaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CodicePartner {
            get {
                return this.codicePartnerField;
            }
            set {
                this.codicePartnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DataConvalida {
            get {
                return this.dataConvalidaField;
            }
            set {
                this.dataConvalidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataConvalidaSpecified {
            get {
                return this.dataConvalidaFieldSpecified;
            }
            set {
                this.dataConvalidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DataCreazione {
            get {
                return this.dataCreazioneField;
            }
            set {
                this.dataCreazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataCreazioneSpecified {
            get {
                return this.dataCreazioneFieldSpecified;
            }
            set {
                this.dataCreazioneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DataModifica {
            get {
                return this.dataModificaField;
            }
            set {
                this.dataModificaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataModificaSpecified {
            get {
                return this.dataModificaFieldSpecified;
            }
            set {
                this.dataModificaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> DataProcessato {
            get {
                return this.dataProcessatoField;
            }
            set {
                this.dataProcessatoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataProcessatoSpecified {
            get {
                return this.dataProcessatoFieldSpecified;
            }
            set {
                this.dataProcessatoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DataUpload {
            get {
                return this.dataUploadField;
            }
            set {
                this.dataUploadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataUploadSpecified {
            get {
                return this.dataUploadFieldSpecified;
            }
            set {
                this.dataUploadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        public DeleteQueue[] DeleteQueue {
            get {
                return this.deleteQueueField;
            }
            set {
                this.deleteQueueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> EFlowAutomaticRenewal {
            get {
                return this.eFlowAutomaticRenewalField;
            }
            set {
                this.eFlowAutomaticRenewalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFlowAutomaticRenewalSpecified {
            get {
                return this.eFlowAutomaticRenewalFieldSpecified;
            }
            set {
                this.eFlowAutomaticRenewalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ESAWBucket {
            get {
                return this.eSAWBucketField;
            }
            set {
                this.eSAWBucketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ESAWIstance {
            get {
                return this.eSAWIstanceField;
            }
            set {
                this.eSAWIstanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ESAWOrganizationID {
            get {
                return this.eSAWOrganizationIDField;
            }
            set {
                this.eSAWOrganizationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> Eliminato {
            get {
                return this.eliminatoField;
            }
            set {
                this.eliminatoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EliminatoSpecified {
            get {
                return this.eliminatoFieldSpecified;
            }
            set {
                this.eliminatoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=14)]
        public FileStorage[] FileStorage {
            get {
                return this.fileStorageField;
            }
            set {
                this.fileStorageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string GuidRifRegistrazione {
            get {
                return this.guidRifRegistrazioneField;
            }
            set {
                this.guidRifRegistrazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public long IdUtente {
            get {
                return this.idUtenteField;
            }
            set {
                this.idUtenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUtenteSpecified {
            get {
                return this.idUtenteFieldSpecified;
            }
            set {
                this.idUtenteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string IdsCfgServiziPartner {
            get {
                return this.idsCfgServiziPartnerField;
            }
            set {
                this.idsCfgServiziPartnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool NSOPostActivationFailed {
            get {
                return this.nSOPostActivationFailedField;
            }
            set {
                this.nSOPostActivationFailedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NSOPostActivationFailedSpecified {
            get {
                return this.nSOPostActivationFailedFieldSpecified;
            }
            set {
                this.nSOPostActivationFailedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string NumeroProtocollo {
            get {
                return this.numeroProtocolloField;
            }
            set {
                this.numeroProtocolloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> PecAddressesRegSite {
            get {
                return this.pecAddressesRegSiteField;
            }
            set {
                this.pecAddressesRegSiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PecAddressesRegSiteSpecified {
            get {
                return this.pecAddressesRegSiteFieldSpecified;
            }
            set {
                this.pecAddressesRegSiteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string PhoneNumberOtp {
            get {
                return this.phoneNumberOtpField;
            }
            set {
                this.phoneNumberOtpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool SendEmailCliente {
            get {
                return this.sendEmailClienteField;
            }
            set {
                this.sendEmailClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendEmailClienteSpecified {
            get {
                return this.sendEmailClienteFieldSpecified;
            }
            set {
                this.sendEmailClienteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool SendEmailPartner {
            get {
                return this.sendEmailPartnerField;
            }
            set {
                this.sendEmailPartnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendEmailPartnerSpecified {
            get {
                return this.sendEmailPartnerFieldSpecified;
            }
            set {
                this.sendEmailPartnerFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf.ModelDTO")]
    public partial class InfoCustomerServiceResponse : StandardResponse {
        
        private InfoCustomerService[] infoCustomerServicesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public InfoCustomerService[] InfoCustomerServices {
            get {
                return this.infoCustomerServicesField;
            }
            set {
                this.infoCustomerServicesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf.ModelDTO")]
    public partial class GetCustomerResponse : StandardResponse {
        
        private Cliente[] customersField;
        
        private long totalCustomersField;
        
        private bool totalCustomersFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
        public Cliente[] Customers {
            get {
                return this.customersField;
            }
            set {
                this.customersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long TotalCustomers {
            get {
                return this.totalCustomersField;
            }
            set {
                this.totalCustomersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCustomersSpecified {
            get {
                return this.totalCustomersFieldSpecified;
            }
            set {
                this.totalCustomersFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public partial class Cliente : NuovoCliente {
        
        private string[] arrValidationMessagesField;
        
        private ClienteServizio[] clienteServiziField;
        
        private string codicePartnerField;
        
        private System.Nullable<System.DateTime> dateCustomerActivationField;
        
        private bool dateCustomerActivationFieldSpecified;
        
        private System.Nullable<System.DateTime> dateCustomerCreationField;
        
        private bool dateCustomerCreationFieldSpecified;
        
        private DeleteQueue[] deleteQueueField;
        
        private string exceptionDetailField;
        
        private FileStorage[] fileStorageField;
        
        private bool generatedFileField;
        
        private bool generatedFileFieldSpecified;
        
        private string guidRifRegistrazioneField;
        
        private int idClienteField;
        
        private bool idClienteFieldSpecified;
        
        private System.Nullable<int> idUserSDRegistrationField;
        
        private bool idUserSDRegistrationFieldSpecified;
        
        private bool markedFileField;
        
        private bool markedFileFieldSpecified;
        
        private Nso nsoField;
        
        private string numeroProtocolloField;
        
        private string refRegistrationUrlField;
        
        private Servizio[] serviziField;
        
        private StatoClienteEnum statoField;
        
        private bool statoFieldSpecified;
        
        private System.Nullable<WebHookStatus> webHookStatusField;
        
        private bool webHookStatusFieldSpecified;
        
        private string webhookExceptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] ArrValidationMessages {
            get {
                return this.arrValidationMessagesField;
            }
            set {
                this.arrValidationMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public ClienteServizio[] ClienteServizi {
            get {
                return this.clienteServiziField;
            }
            set {
                this.clienteServiziField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CodicePartner {
            get {
                return this.codicePartnerField;
            }
            set {
                this.codicePartnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DateCustomerActivation {
            get {
                return this.dateCustomerActivationField;
            }
            set {
                this.dateCustomerActivationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCustomerActivationSpecified {
            get {
                return this.dateCustomerActivationFieldSpecified;
            }
            set {
                this.dateCustomerActivationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DateCustomerCreation {
            get {
                return this.dateCustomerCreationField;
            }
            set {
                this.dateCustomerCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCustomerCreationSpecified {
            get {
                return this.dateCustomerCreationFieldSpecified;
            }
            set {
                this.dateCustomerCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5)]
        public DeleteQueue[] DeleteQueue {
            get {
                return this.deleteQueueField;
            }
            set {
                this.deleteQueueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ExceptionDetail {
            get {
                return this.exceptionDetailField;
            }
            set {
                this.exceptionDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        public FileStorage[] FileStorage {
            get {
                return this.fileStorageField;
            }
            set {
                this.fileStorageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool GeneratedFile {
            get {
                return this.generatedFileField;
            }
            set {
                this.generatedFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneratedFileSpecified {
            get {
                return this.generatedFileFieldSpecified;
            }
            set {
                this.generatedFileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string GuidRifRegistrazione {
            get {
                return this.guidRifRegistrazioneField;
            }
            set {
                this.guidRifRegistrazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteSpecified {
            get {
                return this.idClienteFieldSpecified;
            }
            set {
                this.idClienteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> IdUserSDRegistration {
            get {
                return this.idUserSDRegistrationField;
            }
            set {
                this.idUserSDRegistrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUserSDRegistrationSpecified {
            get {
                return this.idUserSDRegistrationFieldSpecified;
            }
            set {
                this.idUserSDRegistrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool MarkedFile {
            get {
                return this.markedFileField;
            }
            set {
                this.markedFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkedFileSpecified {
            get {
                return this.markedFileFieldSpecified;
            }
            set {
                this.markedFileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public Nso Nso {
            get {
                return this.nsoField;
            }
            set {
                this.nsoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string NumeroProtocollo {
            get {
                return this.numeroProtocolloField;
            }
            set {
                this.numeroProtocolloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string RefRegistrationUrl {
            get {
                return this.refRegistrationUrlField;
            }
            set {
                this.refRegistrationUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=16)]
        public Servizio[] Servizi {
            get {
                return this.serviziField;
            }
            set {
                this.serviziField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public StatoClienteEnum Stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatoSpecified {
            get {
                return this.statoFieldSpecified;
            }
            set {
                this.statoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<WebHookStatus> WebHookStatus {
            get {
                return this.webHookStatusField;
            }
            set {
                this.webHookStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebHookStatusSpecified {
            get {
                return this.webHookStatusFieldSpecified;
            }
            set {
                this.webHookStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string WebhookException {
            get {
                return this.webhookExceptionField;
            }
            set {
                this.webhookExceptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public partial class Nso {
        
        private string codicePartnerField;
        
        private System.Nullable<System.DateTime> dateCreateField;
        
        private bool dateCreateFieldSpecified;
        
        private System.Nullable<System.DateTime> dateModifyField;
        
        private bool dateModifyFieldSpecified;
        
        private bool deletedField;
        
        private bool deletedFieldSpecified;
        
        private string identifierCodeField;
        
        private string numeroProtocolloField;
        
        private string peppolIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CodicePartner {
            get {
                return this.codicePartnerField;
            }
            set {
                this.codicePartnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DateCreate {
            get {
                return this.dateCreateField;
            }
            set {
                this.dateCreateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCreateSpecified {
            get {
                return this.dateCreateFieldSpecified;
            }
            set {
                this.dateCreateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> DateModify {
            get {
                return this.dateModifyField;
            }
            set {
                this.dateModifyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateModifySpecified {
            get {
                return this.dateModifyFieldSpecified;
            }
            set {
                this.dateModifyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified {
            get {
                return this.deletedFieldSpecified;
            }
            set {
                this.deletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string IdentifierCode {
            get {
                return this.identifierCodeField;
            }
            set {
                this.identifierCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string NumeroProtocollo {
            get {
                return this.numeroProtocolloField;
            }
            set {
                this.numeroProtocolloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string PeppolId {
            get {
                return this.peppolIdField;
            }
            set {
                this.peppolIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public partial class Servizio {
        
        private string categoriaField;
        
        private string descrizioneClienteField;
        
        private System.Nullable<int> idPartnerReferenteField;
        
        private bool idPartnerReferenteFieldSpecified;
        
        private int idServizioField;
        
        private bool idServizioFieldSpecified;
        
        private ServicesDataDefinition[] infoServiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DescrizioneCliente {
            get {
                return this.descrizioneClienteField;
            }
            set {
                this.descrizioneClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> IdPartnerReferente {
            get {
                return this.idPartnerReferenteField;
            }
            set {
                this.idPartnerReferenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPartnerReferenteSpecified {
            get {
                return this.idPartnerReferenteFieldSpecified;
            }
            set {
                this.idPartnerReferenteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdServizio {
            get {
                return this.idServizioField;
            }
            set {
                this.idServizioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdServizioSpecified {
            get {
                return this.idServizioFieldSpecified;
            }
            set {
                this.idServizioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4)]
        public ServicesDataDefinition[] InfoService {
            get {
                return this.infoServiceField;
            }
            set {
                this.infoServiceField = value;
            }
        }
    }
}
