namespace JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Autorizzazione", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class Autorizzazione {
        
        private string[] CodiciIpaAutorizzatiLetturaField;
        
        private string[] CodiciIpaAutorizzatiScritturaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CodiciIpaAutorizzatiLettura {
            get {
                return this.CodiciIpaAutorizzatiLetturaField;
            }
            set {
                this.CodiciIpaAutorizzatiLetturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CodiciIpaAutorizzatiScrittura {
            get {
                return this.CodiciIpaAutorizzatiScritturaField;
            }
            set {
                this.CodiciIpaAutorizzatiScritturaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiFattura", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class DatiFattura {
        
        private long AttachmentsCountField;
        
        private CanaleSdiEnum CanaleSdiField;
        
        private string CodiceFiscaleMittenteField;
        
        private string CodiceUfficioField;
        
        private string CodiceUfficioUnivocoField;
        
        private System.Nullable<System.DateTime> DataPdAField;
        
        private System.Nullable<System.DateTime> DataPdVField;
        
        private System.DateTime DataPredisposizioneSupportoField;
        
        private System.Nullable<System.DateTime> DataRdVField;
        
        private System.DateTime DataSdiField;
        
        private string ElectronicInvoiceStateField;
        
        private string FormatoField;
        
        private string IdDocumentoField;
        
        private string IdPdVField;
        
        private string IdRdVField;
        
        private long IdSdiField;
        
        private bool IsImportedField;
        
        private bool IsSMTSField;
        
        private CorpoFattura[] ListaCorpiFatturaField;
        
        private EsitoFattura[] ListaEsitiFatturaField;
        
        private LogFattura[] ListaLogFatturaField;
        
        private string MittenteFatturaField;
        
        private string NomeFileField;
        
        private string PartitaIvaMittenteField;
        
        private string StateDataProcessingField;
        
        private StatoArchiviazioneEnum StatoArchiviazioneField;
        
        private StatoEsitiEnum StatoEsitiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AttachmentsCount {
            get {
                return this.AttachmentsCountField;
            }
            set {
                this.AttachmentsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CanaleSdiEnum CanaleSdi {
            get {
                return this.CanaleSdiField;
            }
            set {
                this.CanaleSdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceFiscaleMittente {
            get {
                return this.CodiceFiscaleMittenteField;
            }
            set {
                this.CodiceFiscaleMittenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceUfficio {
            get {
                return this.CodiceUfficioField;
            }
            set {
                this.CodiceUfficioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceUfficioUnivoco {
            get {
                return this.CodiceUfficioUnivocoField;
            }
            set {
                this.CodiceUfficioUnivocoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPdA {
            get {
                return this.DataPdAField;
            }
            set {
                this.DataPdAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPdV {
            get {
                return this.DataPdVField;
            }
            set {
                this.DataPdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataPredisposizioneSupporto {
            get {
                return this.DataPredisposizioneSupportoField;
            }
            set {
                this.DataPredisposizioneSupportoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataRdV {
            get {
                return this.DataRdVField;
            }
            set {
                this.DataRdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataSdi {
            get {
                return this.DataSdiField;
            }
            set {
                this.DataSdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElectronicInvoiceState {
            get {
                return this.ElectronicInvoiceStateField;
            }
            set {
                this.ElectronicInvoiceStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Formato {
            get {
                return this.FormatoField;
            }
            set {
                this.FormatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdDocumento {
            get {
                return this.IdDocumentoField;
            }
            set {
                this.IdDocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdPdV {
            get {
                return this.IdPdVField;
            }
            set {
                this.IdPdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdRdV {
            get {
                return this.IdRdVField;
            }
            set {
                this.IdRdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdSdi {
            get {
                return this.IdSdiField;
            }
            set {
                this.IdSdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsImported {
            get {
                return this.IsImportedField;
            }
            set {
                this.IsImportedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSMTS {
            get {
                return this.IsSMTSField;
            }
            set {
                this.IsSMTSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorpoFattura[] ListaCorpiFattura {
            get {
                return this.ListaCorpiFatturaField;
            }
            set {
                this.ListaCorpiFatturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EsitoFattura[] ListaEsitiFattura {
            get {
                return this.ListaEsitiFatturaField;
            }
            set {
                this.ListaEsitiFatturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogFattura[] ListaLogFattura {
            get {
                return this.ListaLogFatturaField;
            }
            set {
                this.ListaLogFatturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MittenteFattura {
            get {
                return this.MittenteFatturaField;
            }
            set {
                this.MittenteFatturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeFile {
            get {
                return this.NomeFileField;
            }
            set {
                this.NomeFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartitaIvaMittente {
            get {
                return this.PartitaIvaMittenteField;
            }
            set {
                this.PartitaIvaMittenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateDataProcessing {
            get {
                return this.StateDataProcessingField;
            }
            set {
                this.StateDataProcessingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatoArchiviazioneEnum StatoArchiviazione {
            get {
                return this.StatoArchiviazioneField;
            }
            set {
                this.StatoArchiviazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatoEsitiEnum StatoEsiti {
            get {
                return this.StatoEsitiField;
            }
            set {
                this.StatoEsitiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorpoFattura", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class CorpoFattura {
        
        private System.DateTime DataFatturaField;
        
        private System.Nullable<System.DateTime> DataProtocolloField;
        
        private System.Nullable<System.DateTime> DataRegistrazioneField;
        
        private decimal ImportoPagamentoField;
        
        private InvoiceMetaData[] MetaDataField;
        
        private string NumeroFatturaField;
        
        private string NumeroProtocolloField;
        
        private string NumeroRegistrazioneField;
        
        private string SezionaleField;
        
        private StatoEsitiEnum StatoEsitiField;
        
        private string TipoDocumentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataFattura {
            get {
                return this.DataFatturaField;
            }
            set {
                this.DataFatturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataProtocollo {
            get {
                return this.DataProtocolloField;
            }
            set {
                this.DataProtocolloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataRegistrazione {
            get {
                return this.DataRegistrazioneField;
            }
            set {
                this.DataRegistrazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ImportoPagamento {
            get {
                return this.ImportoPagamentoField;
            }
            set {
                this.ImportoPagamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceMetaData[] MetaData {
            get {
                return this.MetaDataField;
            }
            set {
                this.MetaDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroFattura {
            get {
                return this.NumeroFatturaField;
            }
            set {
                this.NumeroFatturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroProtocollo {
            get {
                return this.NumeroProtocolloField;
            }
            set {
                this.NumeroProtocolloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroRegistrazione {
            get {
                return this.NumeroRegistrazioneField;
            }
            set {
                this.NumeroRegistrazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sezionale {
            get {
                return this.SezionaleField;
            }
            set {
                this.SezionaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatoEsitiEnum StatoEsiti {
            get {
                return this.StatoEsitiField;
            }
            set {
                this.StatoEsitiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoDocumento {
            get {
                return this.TipoDocumentoField;
            }
            set {
                this.TipoDocumentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EsitoFattura", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class EsitoFattura {
        
        private System.Nullable<System.DateTime> AccettazioneField;
        
        private System.Nullable<System.DateTime> ConsegnaField;
        
        private string ContenutoEsitoField;
        
        private System.DateTime DataEsitoField;
        
        private System.Nullable<System.DateTime> DataPdAField;
        
        private System.Nullable<System.DateTime> DataPdvField;
        
        private System.Nullable<System.DateTime> DataRdVField;
        
        private string IdDocumentoField;
        
        private string IdEsitoField;
        
        private string IdPdvField;
        
        private string IdRdVField;
        
        private string NomeFileField;
        
        private string NumeroFatturaRiferimentoField;
        
        private StatoArchiviazioneEnum StatoArchiviazioneField;
        
        private TipoEsitoFatturaEnum TipoEsitoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Accettazione {
            get {
                return this.AccettazioneField;
            }
            set {
                this.AccettazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Consegna {
            get {
                return this.ConsegnaField;
            }
            set {
                this.ConsegnaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContenutoEsito {
            get {
                return this.ContenutoEsitoField;
            }
            set {
                this.ContenutoEsitoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataEsito {
            get {
                return this.DataEsitoField;
            }
            set {
                this.DataEsitoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPdA {
            get {
                return this.DataPdAField;
            }
            set {
                this.DataPdAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataPdv {
            get {
                return this.DataPdvField;
            }
            set {
                this.DataPdvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataRdV {
            get {
                return this.DataRdVField;
            }
            set {
                this.DataRdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdDocumento {
            get {
                return this.IdDocumentoField;
            }
            set {
                this.IdDocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdEsito {
            get {
                return this.IdEsitoField;
            }
            set {
                this.IdEsitoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdPdv {
            get {
                return this.IdPdvField;
            }
            set {
                this.IdPdvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdRdV {
            get {
                return this.IdRdVField;
            }
            set {
                this.IdRdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeFile {
            get {
                return this.NomeFileField;
            }
            set {
                this.NomeFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroFatturaRiferimento {
            get {
                return this.NumeroFatturaRiferimentoField;
            }
            set {
                this.NumeroFatturaRiferimentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatoArchiviazioneEnum StatoArchiviazione {
            get {
                return this.StatoArchiviazioneField;
            }
            set {
                this.StatoArchiviazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoEsitoFatturaEnum TipoEsito {
            get {
                return this.TipoEsitoField;
            }
            set {
                this.TipoEsitoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogFattura", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class LogFattura {
        
        private string ContenutoField;
        
        private System.DateTime DataField;
        
        private string KeyS3Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contenuto {
            get {
                return this.ContenutoField;
            }
            set {
                this.ContenutoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyS3 {
            get {
                return this.KeyS3Field;
            }
            set {
                this.KeyS3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceMetaData", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class InvoiceMetaData {
        
        private int IndexMetaDataField;
        
        private string LabelMetaDataField;
        
        private string ValueMetadaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndexMetaData {
            get {
                return this.IndexMetaDataField;
            }
            set {
                this.IndexMetaDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LabelMetaData {
            get {
                return this.LabelMetaDataField;
            }
            set {
                this.LabelMetaDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueMetada {
            get {
                return this.ValueMetadaField;
            }
            set {
                this.ValueMetadaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFattureRequest", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class GetFattureRequest {
        
        private System.Nullable<System.DateTime> DataFineField;
        
        private System.Nullable<System.DateTime> DataInizioField;
        
        private System.Nullable<System.DateTime> DataProtocolloFineField;
        
        private System.Nullable<System.DateTime> DataProtocolloInizioField;
        
        private System.Nullable<System.DateTime> DataRegistrazioneFineField;
        
        private System.Nullable<System.DateTime> DataRegistrazioneInizioField;
        
        private NumberConditionOfString DocumentTypeField;
        
        private string ElectronicInvoiceOutcomeField;
        
        private NumberConditionOfString ElectronicInvoiceStateField;
        
        private StringCondition FilenameInvoiceField;
        
        private NumberConditionOfLong IdSdiField;
        
        private NumberConditionOfDateTime InvoiceDateField;
        
        private StringCondition InvoiceNumberField;
        
        private string NumeroProtocolloField;
        
        private string NumeroRegistrazioneField;
        
        private StringCondition SenderFiscalCodeField;
        
        private StringCondition SenderNameField;
        
        private StringCondition SenderVatField;
        
        private string SezionaleField;
        
        private string StateDataProcessingField;
        
        private System.Nullable<StatoArchiviazioneEnum> StatoArchiviazioneField;
        
        private System.Nullable<StatoEsitiEnum> StatoEsitiField;
        
        private StatoProtocolloEnum StatoProtocolloField;
        
        private StatoRegistrazioneEnum StatoRegistrazioneField;
        
        private NumberConditionOfString TransmissionFormatField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                this.DataFineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                this.DataInizioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataProtocolloFine {
            get {
                return this.DataProtocolloFineField;
            }
            set {
                this.DataProtocolloFineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataProtocolloInizio {
            get {
                return this.DataProtocolloInizioField;
            }
            set {
                this.DataProtocolloInizioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataRegistrazioneFine {
            get {
                return this.DataRegistrazioneFineField;
            }
            set {
                this.DataRegistrazioneFineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataRegistrazioneInizio {
            get {
                return this.DataRegistrazioneInizioField;
            }
            set {
                this.DataRegistrazioneInizioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NumberConditionOfString DocumentType {
            get {
                return this.DocumentTypeField;
            }
            set {
                this.DocumentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElectronicInvoiceOutcome {
            get {
                return this.ElectronicInvoiceOutcomeField;
            }
            set {
                this.ElectronicInvoiceOutcomeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NumberConditionOfString ElectronicInvoiceState {
            get {
                return this.ElectronicInvoiceStateField;
            }
            set {
                this.ElectronicInvoiceStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCondition FilenameInvoice {
            get {
                return this.FilenameInvoiceField;
            }
            set {
                this.FilenameInvoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NumberConditionOfLong IdSdi {
            get {
                return this.IdSdiField;
            }
            set {
                this.IdSdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NumberConditionOfDateTime InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                this.InvoiceDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCondition InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                this.InvoiceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroProtocollo {
            get {
                return this.NumeroProtocolloField;
            }
            set {
                this.NumeroProtocolloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroRegistrazione {
            get {
                return this.NumeroRegistrazioneField;
            }
            set {
                this.NumeroRegistrazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCondition SenderFiscalCode {
            get {
                return this.SenderFiscalCodeField;
            }
            set {
                this.SenderFiscalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCondition SenderName {
            get {
                return this.SenderNameField;
            }
            set {
                this.SenderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StringCondition SenderVat {
            get {
                return this.SenderVatField;
            }
            set {
                this.SenderVatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sezionale {
            get {
                return this.SezionaleField;
            }
            set {
                this.SezionaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateDataProcessing {
            get {
                return this.StateDataProcessingField;
            }
            set {
                this.StateDataProcessingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<StatoArchiviazioneEnum> StatoArchiviazione {
            get {
                return this.StatoArchiviazioneField;
            }
            set {
                this.StatoArchiviazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<StatoEsitiEnum> StatoEsiti {
            get {
                return this.StatoEsitiField;
            }
            set {
                this.StatoEsitiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatoProtocolloEnum StatoProtocollo {
            get {
                return this.StatoProtocolloField;
            }
            set {
                this.StatoProtocolloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatoRegistrazioneEnum StatoRegistrazione {
            get {
                return this.StatoRegistrazioneField;
            }
            set {
                this.StatoRegistrazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NumberConditionOfString TransmissionFormat {
            get {
                return this.TransmissionFormatField;
            }
            set {
                this.TransmissionFormatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberConditionOfString", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringCondition))]
    public class NumberConditionOfString : BasicConditionOfString {
        
        private string[] InField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] In {
            get {
                return this.InField;
            }
            set {
                this.InField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StringCondition", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class StringCondition : NumberConditionOfString {
        
        private string ContainsField;
        
        private string StartsWithField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contains {
            get {
                return this.ContainsField;
            }
            set {
                this.ContainsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartsWith {
            get {
                return this.StartsWithField;
            }
            set {
                this.StartsWithField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberConditionOfLong", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class NumberConditionOfLong : BasicConditionOfLong {
        
        private long[] InField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] In {
            get {
                return this.InField;
            }
            set {
                this.InField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberConditionOfDateTime", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class NumberConditionOfDateTime : BasicConditionOfDateTime {
        
        private System.DateTime[] InField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime[] In {
            get {
                return this.InField;
            }
            set {
                this.InField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicConditionOfString", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NumberConditionOfString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringCondition))]
    public class BasicConditionOfString {
        
        private string[] BetweenField;
        
        private string GreaterThanField;
        
        private string GreaterThanOrEqualField;
        
        private string IsEqualField;
        
        private string IsNotEqualField;
        
        private System.Nullable<bool> IsNullField;
        
        private string LessThanField;
        
        private string LessThanOrEqualField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Between {
            get {
                return this.BetweenField;
            }
            set {
                this.BetweenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GreaterThanOrEqual {
            get {
                return this.GreaterThanOrEqualField;
            }
            set {
                this.GreaterThanOrEqualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsEqual {
            get {
                return this.IsEqualField;
            }
            set {
                this.IsEqualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsNotEqual {
            get {
                return this.IsNotEqualField;
            }
            set {
                this.IsNotEqualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsNull {
            get {
                return this.IsNullField;
            }
            set {
                this.IsNullField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LessThanOrEqual {
            get {
                return this.LessThanOrEqualField;
            }
            set {
                this.LessThanOrEqualField = value;
            }
        }
    }
}
