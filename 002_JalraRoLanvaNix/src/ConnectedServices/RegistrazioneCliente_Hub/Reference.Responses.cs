using StandardResponse = JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse;
namespace JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cliente))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class NuovoCliente {
        
        private ClienteAccountPec[] accountPecField;
        
        private AdditionalData[] additionalDataField;
        
        private string aliasAziendaField;
        
        private string capField;
        
        private string capNascitaField;
        
        private string cittaField;
        
        private string cittaNascitaField;
        
        private string cittaNascitaRdCField;
        
        private string cittaResidenzaRdCField;
        
        private string civicoField;
        
        private ClienteFirmaDigitale clienteFirmaDigitaleField;
        
        private string codiceCasisticaField;
        
        private string codiceClienteField;
        
        private string codiceFiscaleField;

        private string codiceFiscaleFirmatarioField;
        
        private string codiceFiscaleRappresentanteField;
        
        private string codiceFiscaleRdCField;
        
        private string codiceIdAmministrazioneField;
        
        private string cognomeFirmatarioField;
        
        private string cognomeRdCField;
        
        private string cognomeRiferimentoField;
        
        private long[] configurazioniServiziPartnerField;
        
        private TupleOflongNullableOfdateTimeNullableOfdateTime_PzBnHPUQ[] configurazioniServiziPartnerDatesField;
        
        private System.Nullable<System.DateTime> dataNascitaField;
        
        private bool dataNascitaFieldSpecified;
        
        private System.Nullable<System.DateTime> dataNascitaRdCField;
        
        private bool dataNascitaRdCFieldSpecified;
        
        private string denominazioneField;
        
        private string denominazioneRdCField;
        
        private System.Nullable<bool> eFlowAutomaticRenewalField;
        
        private bool eFlowAutomaticRenewalFieldSpecified;
        
        private string eSAWBucketField;
        
        private string eSAWIstanceField;
        
        private string eSAWOrganizationIDField;
        
        private string emailField;
        
        private string emailFirmatarioField;
        
        private string emailRappresentanteField;
        
        private string emailRdCField;
        
        private string emailRdVField;
        
        private string emailRiferimentoField;
        
        private string faxField;
        
        private System.Nullable<int> idPartnerConfigurazioneField;
        
        private bool idPartnerConfigurazioneFieldSpecified;
        
        private System.Nullable<int> idPartnerReferenteField;
        
        private bool idPartnerReferenteFieldSpecified;
        
        private string idsTipologiePermesseField;
        
        private string indirizzoField;
        
        private string indirizzoResidenzaRdCField;
        
        private System.Nullable<bool> isPAField;
        
        private bool isPAFieldSpecified;
        
        private bool isPartnerField;
        
        private bool isPartnerFieldSpecified;
        
        private bool nSOPostActivationFailedField;
        
        private bool nSOPostActivationFailedFieldSpecified;
        
        private string nomeFirmatarioField;
        
        private string nomeRdCField;
        
        private string nomeRiferimentoField;
        
        private string noteField;
        
        private string numeroResidenzaRdCField;
        
        private string partitaIvaField;
        
        private string partitaIvaFirmatarioField;
        
        private string partitaIvaRdCField;
        
        private string pecField;
        
        private System.Nullable<int> pecAddressesRegSiteField;
        
        private bool pecAddressesRegSiteFieldSpecified;
        
        private string pecFirmatarioField;
        
        private string pecRappresentanteField;
        
        private string pecRdCField;
        
        private string personalizationObjsSerializedField;
        
        private string phoneRdCField;
        
        private string provinciaField;
        
        private string provinciaNascitaField;

        private string provinciaNascitaRdCField;
        
        private string provinciaResidenzaRdCField;
        
        private string rappresentanteField;
        
        private string refRegistrationEmailCcCustomField;
        
        private System.Nullable<bool> sendEmailClienteField;
        
        private bool sendEmailClienteFieldSpecified;
        
        private System.Nullable<bool> sendEmailPartnerField;
        
        private bool sendEmailPartnerFieldSpecified;
        
        private string telefonoField;
        
        private string telefonoDirettoRiferimentoField;
        
        private ClienteUtenti[] utentiField;
        
        private ClienteUtentiReferenti[] utentiReferentiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public ClienteAccountPec[] AccountPec {
            get {
                return this.accountPecField;
            }
            set {
                this.accountPecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public AdditionalData[] AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AliasAzienda {
            get {
                return this.aliasAziendaField;
            }
            set {
                this.aliasAziendaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CapNascita {
            get {
                return this.capNascitaField;
            }
            set {
                this.capNascitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Citta {
            get {
                return this.cittaField;
            }
            set {
                this.cittaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CittaNascita {
            get {
                return this.cittaNascitaField;
            }
            set {
                this.cittaNascitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string CittaNascitaRdC {
            get {
                return this.cittaNascitaRdCField;
            }
            set {
                this.cittaNascitaRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string CittaResidenzaRdC {
            get {
                return this.cittaResidenzaRdCField;
            }
            set {
                this.cittaResidenzaRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Civico {
            get {
                return this.civicoField;
            }
            set {
                this.civicoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public ClienteFirmaDigitale ClienteFirmaDigitale {
            get {
                return this.clienteFirmaDigitaleField;
            }
            set {
                this.clienteFirmaDigitaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string CodiceCasistica {
            get {
                return this.codiceCasisticaField;
            }
            set {
                this.codiceCasisticaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string CodiceCliente {
            get {
                return this.codiceClienteField;
            }
            set {
                this.codiceClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string CodiceFiscaleFirmatario {
            get {
                return this.codiceFiscaleFirmatarioField;
            }
            set {
                this.codiceFiscaleFirmatarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string CodiceFiscaleRappresentante {
            get {
                return this.codiceFiscaleRappresentanteField;
            }
            set {
                this.codiceFiscaleRappresentanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string CodiceFiscaleRdC {
            get {
                return this.codiceFiscaleRdCField;
            }
            set {
                this.codiceFiscaleRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string CodiceIdAmministrazione {
            get {
                return this.codiceIdAmministrazioneField;
            }
            set {
                this.codiceIdAmministrazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string CognomeFirmatario {
            get {
                return this.cognomeFirmatarioField;
            }
            set {
                this.cognomeFirmatarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string CognomeRdC {
            get {
                return this.cognomeRdCField;
            }
            set {
                this.cognomeRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string CognomeRiferimento {
            get {
                return this.cognomeRiferimentoField;
            }
            set {
                this.cognomeRiferimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=21)]
        [System.Xml.Serialization.XmlArrayItemAttribute("long", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public long[] ConfigurazioniServiziPartner {
            get {
                return this.configurazioniServiziPartnerField;
            }
            set {
                this.configurazioniServiziPartnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=22)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
        public TupleOflongNullableOfdateTimeNullableOfdateTime_PzBnHPUQ[] ConfigurazioniServiziPartnerDates {
            get {
                return this.configurazioniServiziPartnerDatesField;
            }
            set {
                this.configurazioniServiziPartnerDatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> DataNascita {
            get {
                return this.dataNascitaField;
            }
            set {
                this.dataNascitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataNascitaSpecified {
            get {
                return this.dataNascitaFieldSpecified;
            }
            set {
                this.dataNascitaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.DateTime> DataNascitaRdC {
            get {
                return this.dataNascitaRdCField;
            }
            set {
                this.dataNascitaRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataNascitaRdCSpecified {
            get {
                return this.dataNascitaRdCFieldSpecified;
            }
            set {
                this.dataNascitaRdCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string Denominazione {
            get {
                return this.denominazioneField;
            }
            set {
                this.denominazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string DenominazioneRdC {
            get {
                return this.denominazioneRdCField;
            }
            set {
                this.denominazioneRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string ESAWBucket {
            get {
                return this.eSAWBucketField;
            }
            set {
                this.eSAWBucketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string ESAWIstance {
            get {
                return this.eSAWIstanceField;
            }
            set {
                this.eSAWIstanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string ESAWOrganizationID {
            get {
                return this.eSAWOrganizationIDField;
            }
            set {
                this.eSAWOrganizationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string EmailFirmatario {
            get {
                return this.emailFirmatarioField;
            }
            set {
                this.emailFirmatarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string EmailRappresentante {
            get {
                return this.emailRappresentanteField;
            }
            set {
                this.emailRappresentanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string EmailRdC {
            get {
                return this.emailRdCField;
            }
            set {
                this.emailRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string EmailRdV {
            get {
                return this.emailRdVField;
            }
            set {
                this.emailRdVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string EmailRiferimento {
            get {
                return this.emailRiferimentoField;
            }
            set {
                this.emailRiferimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> IdPartnerConfigurazione {
            get {
                return this.idPartnerConfigurazioneField;
            }
            set {
                this.idPartnerConfigurazioneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdPartnerConfigurazioneSpecified {
            get {
                return this.idPartnerConfigurazioneFieldSpecified;
            }
            set {
                this.idPartnerConfigurazioneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string IdsTipologiePermesse {
            get {
                return this.idsTipologiePermesseField;
            }
            set {
                this.idsTipologiePermesseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string IndirizzoResidenzaRdC {
            get {
                return this.indirizzoResidenzaRdCField;
            }
            set {
                this.indirizzoResidenzaRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> IsPA {
            get {
                return this.isPAField;
            }
            set {
                this.isPAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPASpecified {
            get {
                return this.isPAFieldSpecified;
            }
            set {
                this.isPAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool IsPartner {
            get {
                return this.isPartnerField;
            }
            set {
                this.isPartnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartnerSpecified {
            get {
                return this.isPartnerFieldSpecified;
            }
            set {
                this.isPartnerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string NomeFirmatario {
            get {
                return this.nomeFirmatarioField;
            }
            set {
                this.nomeFirmatarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string NomeRdC {
            get {
                return this.nomeRdCField;
            }
            set {
                this.nomeRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string NomeRiferimento {
            get {
                return this.nomeRiferimentoField;
            }
            set {
                this.nomeRiferimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string NumeroResidenzaRdC {
            get {
                return this.numeroResidenzaRdCField;
            }
            set {
                this.numeroResidenzaRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string PartitaIva {
            get {
                return this.partitaIvaField;
            }
            set {
                this.partitaIvaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string PartitaIvaFirmatario {
            get {
                return this.partitaIvaFirmatarioField;
            }
            set {
                this.partitaIvaFirmatarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string PartitaIvaRdC {
            get {
                return this.partitaIvaRdCField;
            }
            set {
                this.partitaIvaRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string Pec {
            get {
                return this.pecField;
            }
            set {
                this.pecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string PecFirmatario {
            get {
                return this.pecFirmatarioField;
            }
            set {
                this.pecFirmatarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string PecRappresentante {
            get {
                return this.pecRappresentanteField;
            }
            set {
                this.pecRappresentanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string PecRdC {
            get {
                return this.pecRdCField;
            }
            set {
                this.pecRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string PersonalizationObjsSerialized {
            get {
                return this.personalizationObjsSerializedField;
            }
            set {
                this.personalizationObjsSerializedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string PhoneRdC {
            get {
                return this.phoneRdCField;
            }
            set {
                this.phoneRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string ProvinciaNascita {
            get {
                return this.provinciaNascitaField;
            }
            set {
                this.provinciaNascitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string ProvinciaNascitaRdC {
            get {
                return this.provinciaNascitaRdCField;
            }
            set {
                this.provinciaNascitaRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string ProvinciaResidenzaRdC {
            get {
                return this.provinciaResidenzaRdCField;
            }
            set {
                this.provinciaResidenzaRdCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string Rappresentante {
            get {
                return this.rappresentanteField;
            }
            set {
                this.rappresentanteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string RefRegistrationEmailCcCustom {
            get {
                return this.refRegistrationEmailCcCustomField;
            }
            set {
                this.refRegistrationEmailCcCustomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<bool> SendEmailCliente {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<bool> SendEmailPartner {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string TelefonoDirettoRiferimento {
            get {
                return this.telefonoDirettoRiferimentoField;
            }
            set {
                this.telefonoDirettoRiferimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=71)]
        public ClienteUtenti[] Utenti {
            get {
                return this.utentiField;
            }
            set {
                this.utentiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=72)]
        public ClienteUtentiReferenti[] UtentiReferenti {
            get {
                return this.utentiReferentiField;
            }
            set {
                this.utentiReferentiField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class StandardResponseOfStatoClienteEnumjxY0kpT7 : StandardResponse {
        private StatoClienteEnum responseField;
        
        private bool responseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StatoClienteEnum Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseSpecified {
            get {
                return this.responseFieldSpecified;
            }
            set {
                this.responseFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class StandardResponseOfArrayOfGetServicePackagesResponseI9HjnPDA : StandardResponse {
        private GetServicePackagesResponse[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public GetServicePackagesResponse[] Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class StandardResponseOfArrayOfListDeleteCustomerServiceQueueResponseI9HjnPDA : StandardResponse {
        private ListDeleteCustomerServiceQueueResponse[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public ListDeleteCustomerServiceQueueResponse[] Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class StandardResponseOfDeleteCustomerServiceResponseI9HjnPDA : StandardResponse {
        private DeleteCustomerServiceResponse responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public DeleteCustomerServiceResponse Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class StandardResponseOfArrayOfUpdateCustomerItemResponseI9HjnPDA : StandardResponse {
        private UpdateCustomerItemResponse[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public UpdateCustomerItemResponse[] Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class StandardResponseOfArrayOfKeyValueOfstringlonguHEDJ7Dj : StandardResponse {
        private ArrayOfKeyValueOfstringlongKeyValueOfstringlong[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringlong", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringlongKeyValueOfstringlong[] Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public class ArrayOfKeyValueOfstringlongKeyValueOfstringlong {
        private string keyField;

        private long valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf.ModelDTO.RequestAndResponse" +
        "")]
    public class UpdateArchivePluginDataResponse : StandardResponse {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf.ModelDTO.RequestAndResponse" +
        "")]
    public class InsertEsawArchivePluginDataResponse : StandardResponse {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf.ModelDTO.RequestAndResponse" +
        "")]
    public class GetEsawArchivePluginDataResponse : StandardResponse {
        
        private EsawArchivePlugin[] esawArchivePluginField;
        
        private string lastEvaluatedKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.BusinessLayer.Model")]
        public EsawArchivePlugin[] EsawArchivePlugin {
            get {
                return this.esawArchivePluginField;
            }
            set {
                this.esawArchivePluginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string LastEvaluatedKey {
            get {
                return this.lastEvaluatedKeyField;
            }
            set {
                this.lastEvaluatedKeyField = value;
            }
        }
    }
}
