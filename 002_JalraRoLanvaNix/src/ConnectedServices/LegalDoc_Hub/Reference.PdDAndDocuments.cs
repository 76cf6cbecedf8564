namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdDSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class PdDSdC {
        
        private System.DateTime DataCreazioneField;
        
        private string HashField;
        
        private string IdField;
        
        private int IdAziendaField;

        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaPdVSdC[] IdDocOriginaleField;

        private string IdPdVField;

        private string IdSetupField;
        
        private string IdSoggettoFirmaField;
        
        private string IdUtenteCreazioneField;
        
        private bool IsStorageField;
        
        private string SoggettoFirmaField;
        
        private string TipoHashField;
        
        private string UtenteCreazioneField;
        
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
        public string Hash {
            get {
                return this.HashField;
            }
            set {
                this.HashField = value;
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
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaPdVSdC[] IdDocOriginale {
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
        public string IdSetup {
            get {
                return this.IdSetupField;
            }
            set {
                this.IdSetupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSoggettoFirma {
            get {
                return this.IdSoggettoFirmaField;
            }
            set {
                this.IdSoggettoFirmaField = value;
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
        public string SoggettoFirma {
            get {
                return this.SoggettoFirmaField;
            }
            set {
                this.SoggettoFirmaField = value;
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
        public string UtenteCreazione {
            get {
                return this.UtenteCreazioneField;
            }
            set {
                this.UtenteCreazioneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class DocSdC {
        
        private System.Nullable<int> AnnoRiferimentoDocField;
        
        private System.Nullable<System.DateTime> DataSaveFileField;
        
        private System.Nullable<System.DateTime> DataScartoField;
        
        private System.Nullable<System.DateTime> DataStorageField;
        
        private bool DocumentoSensibileField;
        
        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.EncryptedMetadataSdC[] EncryptedMetadataField;
        
        private long FileLengthField;
        
        private string HashField;
        
        private string HashPreField;
        
        private string HashPreEncryptionField;
        
        private string IdField;
        
        private int IdAziendaField;
        
        private string IdDocOriginaleField;
        
        private string IdPdAField;
        
        private string IdPdVField;
        
        private string IdRdVField;
        
        private string IdSetupField;
        
        private long IdTipologiaField;
        
        private System.Collections.Generic.Dictionary<string, object> IndiciField;
        
        private System.Nullable<bool> InfettoField;
        
        private bool IsStorageField;
        
        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.FileCheckSdC[] LastFileCheckField;
        
        private System.Nullable<long> NumPagineField;
        
        private string PathFileField;
        
        private System.Nullable<bool> RevisionChangeFileField;
        
        private System.Nullable<JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCTipoModificaPdV> RevisionCheckChangeField;
        
        private string RevisionIdPdVField;
        
        private string RevisionIdPdVOriginField;
        
        private System.Nullable<bool> RevisionLastField;
        
        private System.Nullable<int> RevisionNumberField;
        
        private bool ScartatoField;
        
        private string SignatureReportIdField;
        
        private string TipoHashField;
        
        private string TipoHashPreField;
        
        private string TipoHashPreEncryptionField;
        
        private int VersioneDocumentoField;
        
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
        public System.Nullable<System.DateTime> DataSaveFile {
            get {
                return this.DataSaveFileField;
            }
            set {
                this.DataSaveFileField = value;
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
        public System.Nullable<System.DateTime> DataStorage {
            get {
                return this.DataStorageField;
            }
            set {
                this.DataStorageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentoSensibile {
            get {
                return this.DocumentoSensibileField;
            }
            set {
                this.DocumentoSensibileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.EncryptedMetadataSdC[] EncryptedMetadata {
            get {
                return this.EncryptedMetadataField;
            }
            set {
                this.EncryptedMetadataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FileLength {
            get {
                return this.FileLengthField;
            }
            set {
                this.FileLengthField = value;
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
        public string HashPre {
            get {
                return this.HashPreField;
            }
            set {
                this.HashPreField = value;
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
        public string IdDocOriginale {
            get {
                return this.IdDocOriginaleField;
            }
            set {
                this.IdDocOriginaleField = value;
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
        public System.Collections.Generic.Dictionary<string, object> Indici {
            get {
                return this.IndiciField;
            }
            set {
                this.IndiciField = value;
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
        public bool IsStorage {
            get {
                return this.IsStorageField;
            }
            set {
                this.IsStorageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.FileCheckSdC[] LastFileCheck {
            get {
                return this.LastFileCheckField;
            }
            set {
                this.LastFileCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> NumPagine {
            get {
                return this.NumPagineField;
            }
            set {
                this.NumPagineField = value;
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
        public System.Nullable<JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCTipoModificaPdV> RevisionCheckChange {
            get {
                return this.RevisionCheckChangeField;
            }
            set {
                this.RevisionCheckChangeField = value;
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
        public bool Scartato {
            get {
                return this.ScartatoField;
            }
            set {
                this.ScartatoField = value;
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
        public string TipoHash {
            get {
                return this.TipoHashField;
            }
            set {
                this.TipoHashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoHashPre {
            get {
                return this.TipoHashPreField;
            }
            set {
                this.TipoHashPreField = value;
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
        public int VersioneDocumento {
            get {
                return this.VersioneDocumentoField;
            }
            set {
                this.VersioneDocumentoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EncryptedMetadataSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class EncryptedMetadataSdC {

        private string KeyField;

        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCIndexTypes MetadataTypeField;
        
        private int PositionField;
        
        private string ValueField;
        
        private byte[] ValueTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCIndexTypes MetadataType {
            get {
                return this.MetadataTypeField;
            }
            set {
                this.MetadataTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Position {
            get {
                return this.PositionField;
            }
            set {
                this.PositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ValueText {
            get {
                return this.ValueTextField;
            }
            set {
                this.ValueTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileCheckSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class FileCheckSdC {
        
        private System.DateTime CheckDateField;
        
        private string CheckIdField;
        
        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCResultCheckFile CheckResultField;
        
        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCTypeCheckFile CheckTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CheckDate {
            get {
                return this.CheckDateField;
            }
            set {
                this.CheckDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckId {
            get {
                return this.CheckIdField;
            }
            set {
                this.CheckIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCResultCheckFile CheckResult {
            get {
                return this.CheckResultField;
            }
            set {
                this.CheckResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCTypeCheckFile CheckType {
            get {
                return this.CheckTypeField;
            }
            set {
                this.CheckTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentCheckSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class DocumentCheckSdC {
        
        private System.DateTime DataControlloField;
        
        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCEsitoCheckDocumento EsitoField;
        
        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCTipoCheckDocumento TipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataControllo {
            get {
                return this.DataControlloField;
            }
            set {
                this.DataControlloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCEsitoCheckDocumento Esito {
            get {
                return this.EsitoField;
            }
            set {
                this.EsitoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCTipoCheckDocumento Tipo {
            get {
                return this.TipoField;
            }
            set {
                this.TipoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdVAntivirusSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class PdVAntivirusSdC {
        
        private System.Nullable<System.DateTime> DataInserimentoField;
        
        private System.Nullable<System.DateTime> DataUltimoAggiornamentoField;
        
        private string ErroreUltimaScansioneField;
        
        private string IdField;
        
        private int IdAziendaField;
        
        private string IdPdVField;
        
        private string IdSetupField;
        
        private int NumeroScansioniInErroreField;
        
        private string StatoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInserimento {
            get {
                return this.DataInserimentoField;
            }
            set {
                this.DataInserimentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataUltimoAggiornamento {
            get {
                return this.DataUltimoAggiornamentoField;
            }
            set {
                this.DataUltimoAggiornamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErroreUltimaScansione {
            get {
                return this.ErroreUltimaScansioneField;
            }
            set {
                this.ErroreUltimaScansioneField = value;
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
        public string IdPdV {
            get {
                return this.IdPdVField;
            }
            set {
                this.IdPdVField = value;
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
        public int NumeroScansioniInErrore {
            get {
                return this.NumeroScansioniInErroreField;
            }
            set {
                this.NumeroScansioniInErroreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stato {
            get {
                return this.StatoField;
            }
            set {
                this.StatoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class LogSdC {
        
        private System.DateTime DataLogField;
        
        private string IdField;
        
        private System.Nullable<int> IdAziendaField;
        
        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaSdC[] IdDocOriginaleField;
        
        private string IdPdAField;
        
        private string IdPdDField;
        
        private string IdPdVField;
        
        private string IdRdVField;
        
        private string IdSetupField;
        
        private string IdTransferFileField;
        
        private string IdUtenteField;
        
        private string IpAddressClientField;
        
        private string LevelLogField;
        
        private string MessaggioField;
        
        private string NoteField;
        
        private string OperationIdField;
        
        private string OperazioneField;
        
        private string UtenteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataLog {
            get {
                return this.DataLogField;
            }
            set {
                this.DataLogField = value;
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
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaSdC[] IdDocOriginale {
            get {
                return this.IdDocOriginaleField;
            }
            set {
                this.IdDocOriginaleField = value;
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
        public string IdPdD {
            get {
                return this.IdPdDField;
            }
            set {
                this.IdPdDField = value;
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
        public string IdSetup {
            get {
                return this.IdSetupField;
            }
            set {
                this.IdSetupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdTransferFile {
            get {
                return this.IdTransferFileField;
            }
            set {
                this.IdTransferFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtente {
            get {
                return this.IdUtenteField;
            }
            set {
                this.IdUtenteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IpAddressClient {
            get {
                return this.IpAddressClientField;
            }
            set {
                this.IpAddressClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LevelLog {
            get {
                return this.LevelLogField;
            }
            set {
                this.LevelLogField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Messaggio {
            get {
                return this.MessaggioField;
            }
            set {
                this.MessaggioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OperationId {
            get {
                return this.OperationIdField;
            }
            set {
                this.OperationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operazione {
            get {
                return this.OperazioneField;
            }
            set {
                this.OperazioneField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UtenteSoggettoSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class UtenteSoggettoSdC {
        
        private System.DateTime DataCreazioneField;
        
        private System.Nullable<System.DateTime> DataFineField;
        
        private System.DateTime DataInizioField;
        
        private System.DateTime DataModificaField;
        
        private System.Nullable<int> IdAziendaField;
        
        private string IdSetupField;
        
        private string IdSoggettoField;
        
        private string IdUtenteCreazioneField;
        
        private string IdUtenteModificaField;
        
        private string RuoloField;
        
        private string SoggettoField;
        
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
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                this.DataFineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                this.DataInizioField = value;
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
        public string IdSoggetto {
            get {
                return this.IdSoggettoField;
            }
            set {
                this.IdSoggettoField = value;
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
        public string Ruolo {
            get {
                return this.RuoloField;
            }
            set {
                this.RuoloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soggetto {
            get {
                return this.SoggettoField;
            }
            set {
                this.SoggettoField = value;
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
}
