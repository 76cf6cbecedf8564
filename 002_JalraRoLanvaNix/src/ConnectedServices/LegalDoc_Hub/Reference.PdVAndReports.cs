namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    using System.Runtime.Serialization;
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdVSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class PdVSdC {
        
        private System.Nullable<int> AnnoRiferimentoDocField;
        
        private bool AnnullatoField;

        private AntivirusCheckSdC AntivirusCheckField;
        
        private string CodFiscaleField;
        
        private System.Nullable<System.DateTime> DataAnnullatoField;
        
        private System.DateTime DataCreazioneField;
        
        private bool DocumentiSensibiliField;
        
        private string HashField;
        
        private string HashPrePdVField;
        
        private string IdField;
        
        private int IdAziendaField;
        
        private string IdOperationQueueField;
        
        private string IdPdAField;
        
        private string IdRdAVField;
        
        private string IdRdVField;
        
        private string IdSetupField;
        
        private long IdTipologiaField;
        
        private string IdUtenteAnnullaField;
        
        private string IdUtenteCreazioneField;
        
        private bool IsStorageField;
        
        private bool IsStoragePrePdVField;
        
        private int NumeroDocField;
        
        private System.Nullable<int> PageSizeDocKBPdAField;
        
        private System.Nullable<int> PageSizeDocKBPdVField;
        
        private string PartitaIVAField;
        
        private string RagioneSocialeField;
        
        private string RevisionIdPdVField;
        
        private string RevisionIdPdVOriginField;
        
        private System.Nullable<bool> RevisionLastField;
        
        private System.Nullable<int> RevisionNumberField;
        
        private string SignatureReportIdField;
        
        private string StatoOperazioneField;
        
        private string TipoHashField;
        
        private string TipoHashPrePdVField;
        
        private string TipologiaField;
        
        private string UtenteAnnullaField;
        
        private string UtenteCreazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AnnoRiferimentoDoc {
            get {
                return this.AnnoRiferimentoDocField;
            }
            set {
                this.AnnoRiferimentoDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Annullato {
            get {
                return this.AnnullatoField;
            }
            set {
                this.AnnullatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AntivirusCheckSdC AntivirusCheck {
            get {
                return this.AntivirusCheckField;
            }
            set {
                this.AntivirusCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodFiscale {
            get {
                return this.CodFiscaleField;
            }
            set {
                this.CodFiscaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAnnullato {
            get {
                return this.DataAnnullatoField;
            }
            set {
                this.DataAnnullatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataCreazione {
            get {
                return this.DataCreazioneField;
            }
            set {
                this.DataCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentiSensibili {
            get {
                return this.DocumentiSensibiliField;
            }
            set {
                this.DocumentiSensibiliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hash {
            get {
                return this.HashField;
            }
            set {
                this.HashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HashPrePdV {
            get {
                return this.HashPrePdVField;
            }
            set {
                this.HashPrePdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAzienda {
            get {
                return this.IdAziendaField;
            }
            set {
                this.IdAziendaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdOperationQueue {
            get {
                return this.IdOperationQueueField;
            }
            set {
                this.IdOperationQueueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdPdA {
            get {
                return this.IdPdAField;
            }
            set {
                this.IdPdAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdRdAV {
            get {
                return this.IdRdAVField;
            }
            set {
                this.IdRdAVField = value;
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
        public string IdSetup {
            get {
                return this.IdSetupField;
            }
            set {
                this.IdSetupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipologia {
            get {
                return this.IdTipologiaField;
            }
            set {
                this.IdTipologiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteAnnulla {
            get {
                return this.IdUtenteAnnullaField;
            }
            set {
                this.IdUtenteAnnullaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteCreazione {
            get {
                return this.IdUtenteCreazioneField;
            }
            set {
                this.IdUtenteCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStorage {
            get {
                return this.IsStorageField;
            }
            set {
                this.IsStorageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStoragePrePdV {
            get {
                return this.IsStoragePrePdVField;
            }
            set {
                this.IsStoragePrePdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroDoc {
            get {
                return this.NumeroDocField;
            }
            set {
                this.NumeroDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PageSizeDocKBPdA {
            get {
                return this.PageSizeDocKBPdAField;
            }
            set {
                this.PageSizeDocKBPdAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PageSizeDocKBPdV {
            get {
                return this.PageSizeDocKBPdVField;
            }
            set {
                this.PageSizeDocKBPdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartitaIVA {
            get {
                return this.PartitaIVAField;
            }
            set {
                this.PartitaIVAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RagioneSociale {
            get {
                return this.RagioneSocialeField;
            }
            set {
                this.RagioneSocialeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RevisionIdPdV {
            get {
                return this.RevisionIdPdVField;
            }
            set {
                this.RevisionIdPdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RevisionIdPdVOrigin {
            get {
                return this.RevisionIdPdVOriginField;
            }
            set {
                this.RevisionIdPdVOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RevisionLast {
            get {
                return this.RevisionLastField;
            }
            set {
                this.RevisionLastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RevisionNumber {
            get {
                return this.RevisionNumberField;
            }
            set {
                this.RevisionNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SignatureReportId {
            get {
                return this.SignatureReportIdField;
            }
            set {
                this.SignatureReportIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatoOperazione {
            get {
                return this.StatoOperazioneField;
            }
            set {
                this.StatoOperazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoHash {
            get {
                return this.TipoHashField;
            }
            set {
                this.TipoHashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoHashPrePdV {
            get {
                return this.TipoHashPrePdVField;
            }
            set {
                this.TipoHashPrePdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipologia {
            get {
                return this.TipologiaField;
            }
            set {
                this.TipologiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UtenteAnnulla {
            get {
                return this.UtenteAnnullaField;
            }
            set {
                this.UtenteAnnullaField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AntivirusCheckSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocAntivirusCheckSdC))]
    public partial class AntivirusCheckSdC {
        
        private System.DateTime DataField;
        
        private string EsitoField;
        
        private string VersioneField;
        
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
        public string Esito {
            get {
                return this.EsitoField;
            }
            set {
                this.EsitoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Versione {
            get {
                return this.VersioneField;
            }
            set {
                this.VersioneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocAntivirusCheckSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class DocAntivirusCheckSdC : AntivirusCheckSdC {
        
        private string IdDocOriginaleField;
        
        private string IdPdVField;
        
        private System.Nullable<long> IdTipologiaField;
        
        private string NomeVirusField;
        
        private string PathFileField;
        
        private string TipoFileField;
        
        private string UrlFileField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdDocOriginale {
            get {
                return this.IdDocOriginaleField;
            }
            set {
                this.IdDocOriginaleField = value;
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
        public System.Nullable<long> IdTipologia {
            get {
                return this.IdTipologiaField;
            }
            set {
                this.IdTipologiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeVirus {
            get {
                return this.NomeVirusField;
            }
            set {
                this.NomeVirusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PathFile {
            get {
                return this.PathFileField;
            }
            set {
                this.PathFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoFile {
            get {
                return this.TipoFileField;
            }
            set {
                this.TipoFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlFile {
            get {
                return this.UrlFileField;
            }
            set {
                this.UrlFileField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdVPdDPreSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class PdVPdDPreSdC {
        
        private DocAntivirusCheckSdC[] AntivirusChecksField;
        
        private System.DateTime DataCreazioneField;
        
        private System.Nullable<System.DateTime> DataScartoField;
        
        private string HashField;
        
        private string HashPreEncryptionField;
        
        private string IdUtenteCreazioneField;
        
        private System.Nullable<bool> InfettoField;
        
        private string PathFileField;
        
        private System.Nullable<bool> RevisionChangeFileField;
        
        private bool ScartatoField;
        
        private string TipoHashField;
        
        private string TipoHashPreEncryptionField;
        
        private string UtenteCreazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocAntivirusCheckSdC[] AntivirusChecks {
            get {
                return this.AntivirusChecksField;
            }
            set {
                this.AntivirusChecksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataCreazione {
            get {
                return this.DataCreazioneField;
            }
            set {
                this.DataCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataScarto {
            get {
                return this.DataScartoField;
            }
            set {
                this.DataScartoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hash {
            get {
                return this.HashField;
            }
            set {
                this.HashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HashPreEncryption {
            get {
                return this.HashPreEncryptionField;
            }
            set {
                this.HashPreEncryptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteCreazione {
            get {
                return this.IdUtenteCreazioneField;
            }
            set {
                this.IdUtenteCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Infetto {
            get {
                return this.InfettoField;
            }
            set {
                this.InfettoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PathFile {
            get {
                return this.PathFileField;
            }
            set {
                this.PathFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RevisionChangeFile {
            get {
                return this.RevisionChangeFileField;
            }
            set {
                this.RevisionChangeFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scartato {
            get {
                return this.ScartatoField;
            }
            set {
                this.ScartatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoHash {
            get {
                return this.TipoHashField;
            }
            set {
                this.TipoHashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoHashPreEncryption {
            get {
                return this.TipoHashPreEncryptionField;
            }
            set {
                this.TipoHashPreEncryptionField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RevisionChangeSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class RevisionChangeSdC {
        
        private string ActualValueField;
        
        private string IdField;
        
        private string IdDocOriginaleField;
        
        private string IdPdVField;
        
        private string PathFileField;
        
        private string PreviousValueField;
        
        private string PropertyNameField;
        
        private System.Nullable<bool> RevisionChangeFileField;
        
        private System.DateTime RevisionDateField;
        
        private System.Nullable<int> RevisionNumberField;
        
        private string SectionNameField;
        
        private CostantiSdCTipoFileSdC TipoFileField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActualValue {
            get {
                return this.ActualValueField;
            }
            set {
                this.ActualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdDocOriginale {
            get {
                return this.IdDocOriginaleField;
            }
            set {
                this.IdDocOriginaleField = value;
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
        public string PathFile {
            get {
                return this.PathFileField;
            }
            set {
                this.PathFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviousValue {
            get {
                return this.PreviousValueField;
            }
            set {
                this.PreviousValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                this.PropertyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RevisionChangeFile {
            get {
                return this.RevisionChangeFileField;
            }
            set {
                this.RevisionChangeFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RevisionDate {
            get {
                return this.RevisionDateField;
            }
            set {
                this.RevisionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RevisionNumber {
            get {
                return this.RevisionNumberField;
            }
            set {
                this.RevisionNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SectionName {
            get {
                return this.SectionNameField;
            }
            set {
                this.SectionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CostantiSdCTipoFileSdC TipoFile {
            get {
                return this.TipoFileField;
            }
            set {
                this.TipoFileField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportPdVSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportPdASdC))]
    public partial class ReportPdVSdC {
        
        private System.Nullable<int> AnnoRiferimentoDocField;
        
        private System.DateTime DataField;
        
        private decimal DimensioneKBField;
        
        private bool DocumentiSensibiliField;
        
        private int IdAziendaField;
        
        private string IdSetupField;
        
        private long IdTipologiaField;
        
        private long NumDocField;
        
        private long NumDocFirmatiField;
        
        private long NumDocMarcatiField;
        
        private long NumPagineField;
        
        private System.Nullable<long> NumPagineContabiliField;
        
        private long NumPdVField;
        
        private long NumSignatureReportField;
        
        private System.Nullable<int> PageSizeDocKBField;
        
        private string TipologiaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AnnoRiferimentoDoc {
            get {
                return this.AnnoRiferimentoDocField;
            }
            set {
                this.AnnoRiferimentoDocField = value;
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
        public decimal DimensioneKB {
            get {
                return this.DimensioneKBField;
            }
            set {
                this.DimensioneKBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentiSensibili {
            get {
                return this.DocumentiSensibiliField;
            }
            set {
                this.DocumentiSensibiliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAzienda {
            get {
                return this.IdAziendaField;
            }
            set {
                this.IdAziendaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSetup {
            get {
                return this.IdSetupField;
            }
            set {
                this.IdSetupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipologia {
            get {
                return this.IdTipologiaField;
            }
            set {
                this.IdTipologiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumDoc {
            get {
                return this.NumDocField;
            }
            set {
                this.NumDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumDocFirmati {
            get {
                return this.NumDocFirmatiField;
            }
            set {
                this.NumDocFirmatiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumDocMarcati {
            get {
                return this.NumDocMarcatiField;
            }
            set {
                this.NumDocMarcatiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumPagine {
            get {
                return this.NumPagineField;
            }
            set {
                this.NumPagineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> NumPagineContabili {
            get {
                return this.NumPagineContabiliField;
            }
            set {
                this.NumPagineContabiliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumPdV {
            get {
                return this.NumPdVField;
            }
            set {
                this.NumPdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumSignatureReport {
            get {
                return this.NumSignatureReportField;
            }
            set {
                this.NumSignatureReportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PageSizeDocKB {
            get {
                return this.PageSizeDocKBField;
            }
            set {
                this.PageSizeDocKBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipologia {
            get {
                return this.TipologiaField;
            }
            set {
                this.TipologiaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportPdASdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class ReportPdASdC : ReportPdVSdC {
        
        private long NumPdAField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumPdA {
            get {
                return this.NumPdAField;
            }
            set {
                this.NumPdAField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueOpSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class QueueOpSdC {
        
        private System.DateTime DataCreazioneField;
        
        private System.DateTime DataModificaField;
        
        private System.Nullable<System.DateTime> DataScadenzaField;
        
        private bool HasErrorsField;
        
        private bool HasWarningsField;
        
        private string IdField;
        
        private System.Nullable<int> IdAziendaField;
        
        private string IdSetupField;
        
        private string IdUtenteCreazioneField;
        
        private string IdUtenteModificaField;
        
        private bool OpCompletedField;
        
        private System.Nullable<System.DateTime> OpDataFineField;
        
        private System.Nullable<System.DateTime> OpDataInizioField;
        
        private string[] OpErrorsField;
        
        private string OpFaseField;
        
        private System.Nullable<int> OpProgressField;
        
        private string OpResultField;
        
        private string OpStatoField;
        
        private string OpTypeField;
        
        private string[] OpWarningsField;
        
        private System.Collections.Generic.Dictionary<string, object> ParametersField;
        
        private string UtenteCreazioneField;
        
        private string UtenteModificaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataCreazione {
            get {
                return this.DataCreazioneField;
            }
            set {
                this.DataCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataModifica {
            get {
                return this.DataModificaField;
            }
            set {
                this.DataModificaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataScadenza {
            get {
                return this.DataScadenzaField;
            }
            set {
                this.DataScadenzaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasErrors {
            get {
                return this.HasErrorsField;
            }
            set {
                this.HasErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasWarnings {
            get {
                return this.HasWarningsField;
            }
            set {
                this.HasWarningsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdAzienda {
            get {
                return this.IdAziendaField;
            }
            set {
                this.IdAziendaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSetup {
            get {
                return this.IdSetupField;
            }
            set {
                this.IdSetupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteCreazione {
            get {
                return this.IdUtenteCreazioneField;
            }
            set {
                this.IdUtenteCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteModifica {
            get {
                return this.IdUtenteModificaField;
            }
            set {
                this.IdUtenteModificaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OpCompleted {
            get {
                return this.OpCompletedField;
            }
            set {
                this.OpCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OpDataFine {
            get {
                return this.OpDataFineField;
            }
            set {
                this.OpDataFineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OpDataInizio {
            get {
                return this.OpDataInizioField;
            }
            set {
                this.OpDataInizioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OpErrors {
            get {
                return this.OpErrorsField;
            }
            set {
                this.OpErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpFase {
            get {
                return this.OpFaseField;
            }
            set {
                this.OpFaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OpProgress {
            get {
                return this.OpProgressField;
            }
            set {
                this.OpProgressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpResult {
            get {
                return this.OpResultField;
            }
            set {
                this.OpResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpStato {
            get {
                return this.OpStatoField;
            }
            set {
                this.OpStatoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OpType {
            get {
                return this.OpTypeField;
            }
            set {
                this.OpTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OpWarnings {
            get {
                return this.OpWarningsField;
            }
            set {
                this.OpWarningsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UtenteCreazione {
            get {
                return this.UtenteCreazioneField;
            }
            set {
                this.UtenteCreazioneField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueOpTypeSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class QueueOpTypeSdC {
        
        private string DescriptionField;
        
        private string TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
