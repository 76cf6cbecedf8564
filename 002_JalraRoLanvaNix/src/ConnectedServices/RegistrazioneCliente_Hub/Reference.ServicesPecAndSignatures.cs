namespace JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub {

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateServizioClienteRequest))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class NuovoServizio {
        
        private ClienteAccountPec[] accountPecField;
        
        private AdditionalData[] additionalDataField;
        
        private ClienteFirmaDigitale clienteFirmaDigitaleField;
        
        private string codiceCasisticaField;
        
        private string codiceClienteField;
        
        private string codiceFiscaleFirmatarioField;
        
        private string cognomeFirmatarioField;
        
        private long[] configurazioniServiziPartnerField;
        
        private TupleOflongNullableOfdateTimeNullableOfdateTime_PzBnHPUQ[] configurazioniServiziPartnerDatesField;
        
        private System.Nullable<bool> eFlowAutomaticRenewalField;
        
        private bool eFlowAutomaticRenewalFieldSpecified;
        
        private string eSAWBucketField;
        
        private string eSAWIstanceField;
        
        private string eSAWOrganizationIDField;
        
        private string emailFirmatarioField;
        
        private string emailRdVField;
        
        private string idsTipologiePermesseField;
        
        private string nomeFirmatarioField;
        
        private string partitaIvaFirmatarioField;
        
        private System.Nullable<int> pecAddressesRegSiteField;
        
        private bool pecAddressesRegSiteFieldSpecified;
        
        private string pecFirmatarioField;
        
        private string phoneNumberOtpField;
        
        private System.Nullable<bool> sendEmailClienteField;
        
        private bool sendEmailClienteFieldSpecified;
        
        private System.Nullable<bool> sendEmailPartnerField;
        
        private bool sendEmailPartnerFieldSpecified;
        
        private ClienteUtenti[] utentiField;
        
        private ClienteUtentiReferenti[] utentiReferentiField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        public ClienteAccountPec[] AccountPec {
            get {
                return this.accountPecField;
            }
            set {
                this.accountPecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public AdditionalData[] AdditionalData {
            get {
                return this.additionalDataField;
            }
            set {
                this.additionalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ClienteFirmaDigitale ClienteFirmaDigitale {
            get {
                return this.clienteFirmaDigitaleField;
            }
            set {
                this.clienteFirmaDigitaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CodiceCasistica {
            get {
                return this.codiceCasisticaField;
            }
            set {
                this.codiceCasisticaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CodiceCliente {
            get {
                return this.codiceClienteField;
            }
            set {
                this.codiceClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CodiceFiscaleFirmatario {
            get {
                return this.codiceFiscaleFirmatarioField;
            }
            set {
                this.codiceFiscaleFirmatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CognomeFirmatario {
            get {
                return this.cognomeFirmatarioField;
            }
            set {
                this.cognomeFirmatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public long[] ConfigurazioniServiziPartner {
            get {
                return this.configurazioniServiziPartnerField;
            }
            set {
                this.configurazioniServiziPartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
        public TupleOflongNullableOfdateTimeNullableOfdateTime_PzBnHPUQ[] ConfigurazioniServiziPartnerDates {
            get {
                return this.configurazioniServiziPartnerDatesField;
            }
            set {
                this.configurazioniServiziPartnerDatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> EFlowAutomaticRenewal {
            get {
                return this.eFlowAutomaticRenewalField;
            }
            set {
                this.eFlowAutomaticRenewalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFlowAutomaticRenewalSpecified {
            get {
                return this.eFlowAutomaticRenewalFieldSpecified;
            }
            set {
                this.eFlowAutomaticRenewalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ESAWBucket {
            get {
                return this.eSAWBucketField;
            }
            set {
                this.eSAWBucketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ESAWIstance {
            get {
                return this.eSAWIstanceField;
            }
            set {
                this.eSAWIstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ESAWOrganizationID {
            get {
                return this.eSAWOrganizationIDField;
            }
            set {
                this.eSAWOrganizationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string EmailFirmatario {
            get {
                return this.emailFirmatarioField;
            }
            set {
                this.emailFirmatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string EmailRdV {
            get {
                return this.emailRdVField;
            }
            set {
                this.emailRdVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string IdsTipologiePermesse {
            get {
                return this.idsTipologiePermesseField;
            }
            set {
                this.idsTipologiePermesseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string NomeFirmatario {
            get {
                return this.nomeFirmatarioField;
            }
            set {
                this.nomeFirmatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string PartitaIvaFirmatario {
            get {
                return this.partitaIvaFirmatarioField;
            }
            set {
                this.partitaIvaFirmatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> PecAddressesRegSite {
            get {
                return this.pecAddressesRegSiteField;
            }
            set {
                this.pecAddressesRegSiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PecAddressesRegSiteSpecified {
            get {
                return this.pecAddressesRegSiteFieldSpecified;
            }
            set {
                this.pecAddressesRegSiteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string PecFirmatario {
            get {
                return this.pecFirmatarioField;
            }
            set {
                this.pecFirmatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string PhoneNumberOtp {
            get {
                return this.phoneNumberOtpField;
            }
            set {
                this.phoneNumberOtpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> SendEmailCliente {
            get {
                return this.sendEmailClienteField;
            }
            set {
                this.sendEmailClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendEmailClienteSpecified {
            get {
                return this.sendEmailClienteFieldSpecified;
            }
            set {
                this.sendEmailClienteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> SendEmailPartner {
            get {
                return this.sendEmailPartnerField;
            }
            set {
                this.sendEmailPartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendEmailPartnerSpecified {
            get {
                return this.sendEmailPartnerFieldSpecified;
            }
            set {
                this.sendEmailPartnerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=23)]
        public ClienteUtenti[] Utenti {
            get {
                return this.utentiField;
            }
            set {
                this.utentiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=24)]
        public ClienteUtentiReferenti[] UtentiReferenti {
            get {
                return this.utentiReferentiField;
            }
            set {
                this.utentiReferentiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class ClienteAccountPec {
        
        private string codicePartnerField;
        
        private bool eliminaField;
        
        private bool eliminaFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private System.Nullable<long> idClienteServizioField;
        
        private bool idClienteServizioFieldSpecified;
        
        private int idGestoreField;
        
        private bool idGestoreFieldSpecified;
        
        private string indirizzoField;
        
        private int numeroGiorniEliminaField;
        
        private bool numeroGiorniEliminaFieldSpecified;
        
        private string numeroProtocolloField;
        
        private string opzioneNomeTipologiaField;
        
        private string passwordField;
        
        private string usernameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CodicePartner {
            get {
                return this.codicePartnerField;
            }
            set {
                this.codicePartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Elimina {
            get {
                return this.eliminaField;
            }
            set {
                this.eliminaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EliminaSpecified {
            get {
                return this.eliminaFieldSpecified;
            }
            set {
                this.eliminaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> IdClienteServizio {
            get {
                return this.idClienteServizioField;
            }
            set {
                this.idClienteServizioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteServizioSpecified {
            get {
                return this.idClienteServizioFieldSpecified;
            }
            set {
                this.idClienteServizioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int IdGestore {
            get {
                return this.idGestoreField;
            }
            set {
                this.idGestoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdGestoreSpecified {
            get {
                return this.idGestoreFieldSpecified;
            }
            set {
                this.idGestoreFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int NumeroGiorniElimina {
            get {
                return this.numeroGiorniEliminaField;
            }
            set {
                this.numeroGiorniEliminaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumeroGiorniEliminaSpecified {
            get {
                return this.numeroGiorniEliminaFieldSpecified;
            }
            set {
                this.numeroGiorniEliminaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string NumeroProtocollo {
            get {
                return this.numeroProtocolloField;
            }
            set {
                this.numeroProtocolloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string OpzioneNomeTipologia {
            get {
                return this.opzioneNomeTipologiaField;
            }
            set {
                this.opzioneNomeTipologiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiziPartner.Wcf")]
    public class ClienteFirmaDigitale {
        
        private string codicePartnerField;
        
        private System.DateTime dataCreazioneField;
        
        private bool dataCreazioneFieldSpecified;
        
        private System.DateTime dataModificaField;
        
        private bool dataModificaFieldSpecified;
        
        private System.Nullable<System.DateTime> dataProcessatoField;
        
        private bool dataProcessatoFieldSpecified;
        
        private System.Nullable<bool> eliminatoField;
        
        private bool eliminatoFieldSpecified;
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private System.Nullable<long> idClienteServizioField;
        
        private bool idClienteServizioFieldSpecified;
        
        private string idRichiestaField;
        
        private System.Nullable<int> idTitolareField;
        
        private bool idTitolareFieldSpecified;
        
        private string lraidField;
        
        private string numeroFirmeField;
        
        private string numeroProtocolloField;
        
        private string richiestaCapResidenzaField;
        
        private string richiestaCertificatiField;
        
        private string richiestaCittadinanzaField;
        
        private string richiestaCodiceCatastaleResidenzaField;
        
        private string richiestaComuneResidenzaField;
        
        private System.Nullable<int> richiestaDipositivoFirmaField;
        
        private bool richiestaDipositivoFirmaFieldSpecified;
        
        private string richiestaDocEmessoDaField;
        
        private string richiestaDocEmessoIlField;
        
        private string richiestaDocNumeroField;
        
        private string richiestaDocScadenzaField;
        
        private string richiestaEmailField;
        
        private string richiestaIndirizzoResidenzaField;
        
        private string richiestaPecField;
        
        private string richiestaPhoneMobileField;
        
        private string richiestaPhoneWorkField;
        
        private string richiestaProvinciaResidenzaField;
        
        private string richiestaStatoResidenzaField;
        
        private System.Nullable<int> richiestaTipoBustaField;
        
        private bool richiestaTipoBustaFieldSpecified;
        
        private string richiestaTipoDocRiconoscimentoField;
        
        private string richiestaValutaField;
        
        private string titolareCodiceCatastaleNascitaField;
        
        private string titolareCodiceFiscaleField;
        
        private string titolareCognomeField;
        
        private string titolareComuneNascitaField;
        
        private System.Nullable<bool> titolareConsensoPrivacyField;
        
        private bool titolareConsensoPrivacyFieldSpecified;
        
        private string titolareDataNascitaField;
        
        private string titolareIdentificationTypeField;
        
        private string titolareNomeField;
        
        private string titolarePassaportoField;
        
        private string titolareProvinciaNascitaField;
        
        private string titolareSessoField;
        
        private string titolareStatoNascitaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CodicePartner {
            get {
                return this.codicePartnerField;
            }
            set {
                this.codicePartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DataCreazione {
            get {
                return this.dataCreazioneField;
            }
            set {
                this.dataCreazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataCreazioneSpecified {
            get {
                return this.dataCreazioneFieldSpecified;
            }
            set {
                this.dataCreazioneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DataModifica {
            get {
                return this.dataModificaField;
            }
            set {
                this.dataModificaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataModificaSpecified {
            get {
                return this.dataModificaFieldSpecified;
            }
            set {
                this.dataModificaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DataProcessato {
            get {
                return this.dataProcessatoField;
            }
            set {
                this.dataProcessatoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataProcessatoSpecified {
            get {
                return this.dataProcessatoFieldSpecified;
            }
            set {
                this.dataProcessatoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> Eliminato {
            get {
                return this.eliminatoField;
            }
            set {
                this.eliminatoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EliminatoSpecified {
            get {
                return this.eliminatoFieldSpecified;
            }
            set {
                this.eliminatoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long Id {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> IdClienteServizio {
            get {
                return this.idClienteServizioField;
            }
            set {
                this.idClienteServizioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdClienteServizioSpecified {
            get {
                return this.idClienteServizioFieldSpecified;
            }
            set {
                this.idClienteServizioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string IdRichiesta {
            get {
                return this.idRichiestaField;
            }
            set {
                this.idRichiestaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> IdTitolare {
            get {
                return this.idTitolareField;
            }
            set {
                this.idTitolareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdTitolareSpecified {
            get {
                return this.idTitolareFieldSpecified;
            }
            set {
                this.idTitolareFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Lraid {
            get {
                return this.lraidField;
            }
            set {
                this.lraidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string NumeroFirme {
            get {
                return this.numeroFirmeField;
            }
            set {
                this.numeroFirmeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string NumeroProtocollo {
            get {
                return this.numeroProtocolloField;
            }
            set {
                this.numeroProtocolloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string RichiestaCapResidenza {
            get {
                return this.richiestaCapResidenzaField;
            }
            set {
                this.richiestaCapResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string RichiestaCertificati {
            get {
                return this.richiestaCertificatiField;
            }
            set {
                this.richiestaCertificatiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string RichiestaCittadinanza {
            get {
                return this.richiestaCittadinanzaField;
            }
            set {
                this.richiestaCittadinanzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string RichiestaCodiceCatastaleResidenza {
            get {
                return this.richiestaCodiceCatastaleResidenzaField;
            }
            set {
                this.richiestaCodiceCatastaleResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string RichiestaComuneResidenza {
            get {
                return this.richiestaComuneResidenzaField;
            }
            set {
                this.richiestaComuneResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> RichiestaDipositivoFirma {
            get {
                return this.richiestaDipositivoFirmaField;
            }
            set {
                this.richiestaDipositivoFirmaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RichiestaDipositivoFirmaSpecified {
            get {
                return this.richiestaDipositivoFirmaFieldSpecified;
            }
            set {
                this.richiestaDipositivoFirmaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string RichiestaDocEmessoDa {
            get {
                return this.richiestaDocEmessoDaField;
            }
            set {
                this.richiestaDocEmessoDaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string RichiestaDocEmessoIl {
            get {
                return this.richiestaDocEmessoIlField;
            }
            set {
                this.richiestaDocEmessoIlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string RichiestaDocNumero {
            get {
                return this.richiestaDocNumeroField;
            }
            set {
                this.richiestaDocNumeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string RichiestaDocScadenza {
            get {
                return this.richiestaDocScadenzaField;
            }
            set {
                this.richiestaDocScadenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string RichiestaEmail {
            get {
                return this.richiestaEmailField;
            }
            set {
                this.richiestaEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string RichiestaIndirizzoResidenza {
            get {
                return this.richiestaIndirizzoResidenzaField;
            }
            set {
                this.richiestaIndirizzoResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string RichiestaPec {
            get {
                return this.richiestaPecField;
            }
            set {
                this.richiestaPecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string RichiestaPhoneMobile {
            get {
                return this.richiestaPhoneMobileField;
            }
            set {
                this.richiestaPhoneMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string RichiestaPhoneWork {
            get {
                return this.richiestaPhoneWorkField;
            }
            set {
                this.richiestaPhoneWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string RichiestaProvinciaResidenza {
            get {
                return this.richiestaProvinciaResidenzaField;
            }
            set {
                this.richiestaProvinciaResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string RichiestaStatoResidenza {
            get {
                return this.richiestaStatoResidenzaField;
            }
            set {
                this.richiestaStatoResidenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> RichiestaTipoBusta {
            get {
                return this.richiestaTipoBustaField;
            }
            set {
                this.richiestaTipoBustaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RichiestaTipoBustaSpecified {
            get {
                return this.richiestaTipoBustaFieldSpecified;
            }
            set {
                this.richiestaTipoBustaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string RichiestaTipoDocRiconoscimento {
            get {
                return this.richiestaTipoDocRiconoscimentoField;
            }
            set {
                this.richiestaTipoDocRiconoscimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string RichiestaValuta {
            get {
                return this.richiestaValutaField;
            }
            set {
                this.richiestaValutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string TitolareCodiceCatastaleNascita {
            get {
                return this.titolareCodiceCatastaleNascitaField;
            }
            set {
                this.titolareCodiceCatastaleNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string TitolareCodiceFiscale {
            get {
                return this.titolareCodiceFiscaleField;
            }
            set {
                this.titolareCodiceFiscaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string TitolareCognome {
            get {
                return this.titolareCognomeField;
            }
            set {
                this.titolareCognomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string TitolareComuneNascita {
            get {
                return this.titolareComuneNascitaField;
            }
            set {
                this.titolareComuneNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> TitolareConsensoPrivacy {
            get {
                return this.titolareConsensoPrivacyField;
            }
            set {
                this.titolareConsensoPrivacyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TitolareConsensoPrivacySpecified {
            get {
                return this.titolareConsensoPrivacyFieldSpecified;
            }
            set {
                this.titolareConsensoPrivacyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string TitolareDataNascita {
            get {
                return this.titolareDataNascitaField;
            }
            set {
                this.titolareDataNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string TitolareIdentificationType {
            get {
                return this.titolareIdentificationTypeField;
            }
            set {
                this.titolareIdentificationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string TitolareNome {
            get {
                return this.titolareNomeField;
            }
            set {
                this.titolareNomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string TitolarePassaporto {
            get {
                return this.titolarePassaportoField;
            }
            set {
                this.titolarePassaportoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string TitolareProvinciaNascita {
            get {
                return this.titolareProvinciaNascitaField;
            }
            set {
                this.titolareProvinciaNascitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string TitolareSesso {
            get {
                return this.titolareSessoField;
            }
            set {
                this.titolareSessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string TitolareStatoNascita {
            get {
                return this.titolareStatoNascitaField;
            }
            set {
                this.titolareStatoNascitaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System")]
    public class TupleOflongNullableOfdateTimeNullableOfdateTime_PzBnHPUQ {
        
        private long m_Item1Field;
        
        private System.Nullable<System.DateTime> m_Item2Field;
        
        private System.Nullable<System.DateTime> m_Item3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long m_Item1 {
            get {
                return this.m_Item1Field;
            }
            set {
                this.m_Item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> m_Item2 {
            get {
                return this.m_Item2Field;
            }
            set {
                this.m_Item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> m_Item3 {
            get {
                return this.m_Item3Field;
            }
            set {
                this.m_Item3Field = value;
            }
        }
    }
}
