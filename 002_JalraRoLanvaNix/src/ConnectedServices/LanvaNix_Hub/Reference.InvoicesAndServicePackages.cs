#pragma warning disable 1591

namespace JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ElectronicInvoice {
        
        private string idField;
        
        private long idSdiField;
        
        private System.Nullable<System.DateTime> dataRicezioneSdiField;
        
        private int idClienteField;
        
        private long idServizioClienteField;
        
        private int idServizioField;
        
        private System.Nullable<long> idPacchettoField;
        
        private string idTransactionField;
        
        private string hashZipField;
        
        private string percorsoLocaleField;
        
        private string keyS3Field;
        
        private string nomeFileOriginaleZipField;
        
        private string nomeFileUIDZipField;
        
        private string nomeFileOriginaleFatturaPAField;
        
        private string nomeFileUIDFatturaPAField;
        
        private string progressivoInvioField;
        
        private string formatoTrasmissioneField;
        
        private string codiceTrasmittenteField;
        
        private string codicePaeseTrasmittenteField;
        
        private string contattiTrasmittenteField;
        
        private string anagraficaTrasmittenteField;
        
        private string codiceDestinatarioField;
        
        private string anagraficaDestinatarioField;
        
        private string partitaIvaDestinatarioField;
        
        private string codiceFiscaleDestinatarioField;
        
        private string partitaIvaPrestatoreField;
        
        private string codiceFiscalePrestatoreField;
        
        private string denominazionePrestatoreField;
        
        private string numeroFatturaField;
        
        private string dataFatturaField;

        private System.DateTime dateField;
        
        private string idPdVField;
        
        private System.Nullable<System.DateTime> datePdvField;
        
        private string idRdVField;
        
        private System.Nullable<System.DateTime> dataRdVField;
        
        private System.Nullable<System.DateTime> dataPdAField;
        
        private StatoArchiviazione statoConservazioneField;
        
        private string idEsitoField;
        
        private System.Nullable<System.DateTime> dataEsitoField;
        
        private string messaggioEsitoField;
        
        private System.Nullable<long> idSdiEsitoField;
        
        private string keyS3EsitoField;
        
        private string nomeFileEsitoField;
        
        private SdiTipoNotificaAR tipoMessaggioEsitoField;
        
        private string tipoDocumentoField;
        
        private System.Nullable<bool> isSignedDraftField;

        private bool proformaField;
        
        private string hashFatturaField;
        
        private string invioIdUtenteField;
        
        private string invioCodiceFiscaleField;
        
        private string invioApplicationeField;

        private bool isImportedField;

        private bool isSMTSField;
        
        private System.Nullable<int> sendEmailField;
        
        private System.Nullable<int> emailErrorsField;
        
        private string electronicInvoiceStateField;
        
        private string stateDataProcessingField;
        
        private MetaData[] metaDataField;
        
        private System.Nullable<bool> autoInvoiceTD01Field;
        
        private System.Nullable<decimal> totalInvoiceAmountField;

        private bool isNewReportAvailableField;

        private bool isReportAvailableField;

        private bool isLatestReportErrorField;

        private bool isLatestReportPendingField;
        
        private System.Nullable<CompanyRating> companyRatingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> DataRicezioneSdi {
            get {
                return this.dataRicezioneSdiField;
            }
            set {
                this.dataRicezioneSdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long IdServizioCliente {
            get {
                return this.idServizioClienteField;
            }
            set {
                this.idServizioClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int IdServizio {
            get {
                return this.idServizioField;
            }
            set {
                this.idServizioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> IdPacchetto {
            get {
                return this.idPacchettoField;
            }
            set {
                this.idPacchettoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string IdTransaction {
            get {
                return this.idTransactionField;
            }
            set {
                this.idTransactionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string HashZip {
            get {
                return this.hashZipField;
            }
            set {
                this.hashZipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PercorsoLocale {
            get {
                return this.percorsoLocaleField;
            }
            set {
                this.percorsoLocaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string KeyS3 {
            get {
                return this.keyS3Field;
            }
            set {
                this.keyS3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NomeFileOriginaleZip {
            get {
                return this.nomeFileOriginaleZipField;
            }
            set {
                this.nomeFileOriginaleZipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NomeFileUIDZip {
            get {
                return this.nomeFileUIDZipField;
            }
            set {
                this.nomeFileUIDZipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string NomeFileOriginaleFatturaPA {
            get {
                return this.nomeFileOriginaleFatturaPAField;
            }
            set {
                this.nomeFileOriginaleFatturaPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string NomeFileUIDFatturaPA {
            get {
                return this.nomeFileUIDFatturaPAField;
            }
            set {
                this.nomeFileUIDFatturaPAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ProgressivoInvio {
            get {
                return this.progressivoInvioField;
            }
            set {
                this.progressivoInvioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string FormatoTrasmissione {
            get {
                return this.formatoTrasmissioneField;
            }
            set {
                this.formatoTrasmissioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodiceTrasmittente {
            get {
                return this.codiceTrasmittenteField;
            }
            set {
                this.codiceTrasmittenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CodicePaeseTrasmittente {
            get {
                return this.codicePaeseTrasmittenteField;
            }
            set {
                this.codicePaeseTrasmittenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ContattiTrasmittente {
            get {
                return this.contattiTrasmittenteField;
            }
            set {
                this.contattiTrasmittenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AnagraficaTrasmittente {
            get {
                return this.anagraficaTrasmittenteField;
            }
            set {
                this.anagraficaTrasmittenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CodiceDestinatario {
            get {
                return this.codiceDestinatarioField;
            }
            set {
                this.codiceDestinatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AnagraficaDestinatario {
            get {
                return this.anagraficaDestinatarioField;
            }
            set {
                this.anagraficaDestinatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string PartitaIvaDestinatario {
            get {
                return this.partitaIvaDestinatarioField;
            }
            set {
                this.partitaIvaDestinatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CodiceFiscaleDestinatario {
            get {
                return this.codiceFiscaleDestinatarioField;
            }
            set {
                this.codiceFiscaleDestinatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PartitaIvaPrestatore {
            get {
                return this.partitaIvaPrestatoreField;
            }
            set {
                this.partitaIvaPrestatoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CodiceFiscalePrestatore {
            get {
                return this.codiceFiscalePrestatoreField;
            }
            set {
                this.codiceFiscalePrestatoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DenominazionePrestatore {
            get {
                return this.denominazionePrestatoreField;
            }
            set {
                this.denominazionePrestatoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string NumeroFattura {
            get {
                return this.numeroFatturaField;
            }
            set {
                this.numeroFatturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string DataFattura {
            get {
                return this.dataFatturaField;
            }
            set {
                this.dataFatturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string IdPdV {
            get {
                return this.idPdVField;
            }
            set {
                this.idPdVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> DatePdv {
            get {
                return this.datePdvField;
            }
            set {
                this.datePdvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string IdRdV {
            get {
                return this.idRdVField;
            }
            set {
                this.idRdVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> DataRdV {
            get {
                return this.dataRdVField;
            }
            set {
                this.dataRdVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> DataPdA {
            get {
                return this.dataPdAField;
            }
            set {
                this.dataPdAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public StatoArchiviazione StatoConservazione {
            get {
                return this.statoConservazioneField;
            }
            set {
                this.statoConservazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string IdEsito {
            get {
                return this.idEsitoField;
            }
            set {
                this.idEsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> DataEsito {
            get {
                return this.dataEsitoField;
            }
            set {
                this.dataEsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string MessaggioEsito {
            get {
                return this.messaggioEsitoField;
            }
            set {
                this.messaggioEsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<long> IdSdiEsito {
            get {
                return this.idSdiEsitoField;
            }
            set {
                this.idSdiEsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string KeyS3Esito {
            get {
                return this.keyS3EsitoField;
            }
            set {
                this.keyS3EsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string NomeFileEsito {
            get {
                return this.nomeFileEsitoField;
            }
            set {
                this.nomeFileEsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public SdiTipoNotificaAR TipoMessaggioEsito {
            get {
                return this.tipoMessaggioEsitoField;
            }
            set {
                this.tipoMessaggioEsitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string TipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                this.tipoDocumentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> IsSignedDraft {
            get {
                return this.isSignedDraftField;
            }
            set {
                this.isSignedDraftField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool Proforma {
            get {
                return this.proformaField;
            }
            set {
                this.proformaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string HashFattura {
            get {
                return this.hashFatturaField;
            }
            set {
                this.hashFatturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string InvioIdUtente {
            get {
                return this.invioIdUtenteField;
            }
            set {
                this.invioIdUtenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string InvioCodiceFiscale {
            get {
                return this.invioCodiceFiscaleField;
            }
            set {
                this.invioCodiceFiscaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string InvioApplicatione {
            get {
                return this.invioApplicationeField;
            }
            set {
                this.invioApplicationeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool IsImported {
            get {
                return this.isImportedField;
            }
            set {
                this.isImportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool IsSMTS {
            get {
                return this.isSMTSField;
            }
            set {
                this.isSMTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<int> SendEmail {
            get {
                return this.sendEmailField;
            }
            set {
                this.sendEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<int> EmailErrors {
            get {
                return this.emailErrorsField;
            }
            set {
                this.emailErrorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string ElectronicInvoiceState {
            get {
                return this.electronicInvoiceStateField;
            }
            set {
                this.electronicInvoiceStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string StateDataProcessing {
            get {
                return this.stateDataProcessingField;
            }
            set {
                this.stateDataProcessingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=57)]
        public MetaData[] MetaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> AutoInvoiceTD01 {
            get {
                return this.autoInvoiceTD01Field;
            }
            set {
                this.autoInvoiceTD01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> TotalInvoiceAmount {
            get {
                return this.totalInvoiceAmountField;
            }
            set {
                this.totalInvoiceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool IsNewReportAvailable {
            get {
                return this.isNewReportAvailableField;
            }
            set {
                this.isNewReportAvailableField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool IsReportAvailable {
            get {
                return this.isReportAvailableField;
            }
            set {
                this.isReportAvailableField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool IsLatestReportError {
            get {
                return this.isLatestReportErrorField;
            }
            set {
                this.isLatestReportErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool IsLatestReportPending {
            get {
                return this.isLatestReportPendingField;
            }
            set {
                this.isLatestReportPendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<CompanyRating> CompanyRating {
            get {
                return this.companyRatingField;
            }
            set {
                this.companyRatingField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicePackageParameters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicePackageConsumption))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ServicePackageBase {
        
        private string keyField;
        
        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ServicePackageParameters : ServicePackageBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ServicePackageConsumption : ServicePackageBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ServicePackageInfo {
        
        private long idField;
        
        private System.Nullable<System.DateTime> activationDateField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        private CreditSharing creditSharingField;
        
        private ServicePackageConsumption[] packageField;
        
        private ServicePackageConsumption[] variationField;
        
        private ServicePackageConsumption[] overrunField;
        
        private ServicePackageConsumption[] sizeOverrunField;
        
        private ServicePackageConsumption[] underrunField;
        
        private ServicePackageParameters[] parametersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> ActivationDate {
            get {
                return this.activationDateField;
            }
            set {
                this.activationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CreditSharing CreditSharing {
            get {
                return this.creditSharingField;
            }
            set {
                this.creditSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ServicePackageConsumption[] Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public ServicePackageConsumption[] Variation {
            get {
                return this.variationField;
            }
            set {
                this.variationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public ServicePackageConsumption[] Overrun {
            get {
                return this.overrunField;
            }
            set {
                this.overrunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ServicePackageConsumption[] SizeOverrun {
            get {
                return this.sizeOverrunField;
            }
            set {
                this.sizeOverrunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ServicePackageConsumption[] Underrun {
            get {
                return this.underrunField;
            }
            set {
                this.underrunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public ServicePackageParameters[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailBlackListResponse))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EmailBlackList {
        
        private string emailField;
        
        private string codeErrorField;
        
        private string messageField;
        
        private string descriptionField;
        
        private System.Nullable<BlackListType> typeField;
        
        private System.Nullable<System.DateTime> dateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodeError {
            get {
                return this.codeErrorField;
            }
            set {
                this.codeErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<BlackListType> Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EmailBlackListResponse : EmailBlackList {

        private System.Nullable<bool> blackListField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> BlackList {
            get {
                return this.blackListField;
            }
            set {
                this.blackListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ElectronicInvoiceResponseFile {
        
        private TipoFile typeField;
        
        private string filenameField;
        
        private byte[] contentField;
        
        private string descriptionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TipoFile Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class AttachmentsResponse {
        
        private TipoFattura? invoiceTypeField;
        
        private long? idSdiField;
        
        private int? bodyNumberField;
        
        private string keyS3Field;
        
        private string fileNameField;
        
        private string fileDescriptionField;
        
        private System.DateTime? uploadDateField;
        
        private int statusLegalStorageField;
        
        private string idDocumentField;
        
        private string idPdVField;
        
        private System.DateTime? datePdVField;
        
        private string idRdVField;
        
        private System.DateTime? dateRdVField;
        
        private System.DateTime? datePdAField;

        private long attachmentKbSizeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public TipoFattura? InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public long? IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? BodyNumber {
            get {
                return this.bodyNumberField;
            }
            set {
                this.bodyNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string KeyS3 {
            get {
                return this.keyS3Field;
            }
            set {
                this.keyS3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FileDescription {
            get {
                return this.fileDescriptionField;
            }
            set {
                this.fileDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.DateTime? UploadDate {
            get {
                return this.uploadDateField;
            }
            set {
                this.uploadDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int StatusLegalStorage {
            get {
                return this.statusLegalStorageField;
            }
            set {
                this.statusLegalStorageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IdDocument {
            get {
                return this.idDocumentField;
            }
            set {
                this.idDocumentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IdPdV {
            get {
                return this.idPdVField;
            }
            set {
                this.idPdVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.DateTime? DatePdV {
            get {
                return this.datePdVField;
            }
            set {
                this.datePdVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IdRdV {
            get {
                return this.idRdVField;
            }
            set {
                this.idRdVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.DateTime? DateRdV {
            get {
                return this.dateRdVField;
            }
            set {
                this.dateRdVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.DateTime? DatePdA {
            get {
                return this.datePdAField;
            }
            set {
                this.datePdAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long AttachmentKbSize {
            get {
                return this.attachmentKbSizeField;
            }
            set {
                this.attachmentKbSizeField = value;
            }
        }
    }
}

#pragma warning restore 1591
