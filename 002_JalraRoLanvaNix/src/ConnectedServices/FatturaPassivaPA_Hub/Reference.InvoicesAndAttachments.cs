namespace JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicConditionOfLong", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub.NumberConditionOfLong))]
    public class BasicConditionOfLong {
        
        private long[] BetweenField;
        
        private long GreaterThanField;
        
        private long GreaterThanOrEqualField;
        
        private long IsEqualField;
        
        private long IsNotEqualField;
        
        private System.Nullable<bool> IsNullField;
        
        private long LessThanField;
        
        private long LessThanOrEqualField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] Between {
            get {
                return this.BetweenField;
            }
            set {
                this.BetweenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GreaterThanOrEqual {
            get {
                return this.GreaterThanOrEqualField;
            }
            set {
                this.GreaterThanOrEqualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IsEqual {
            get {
                return this.IsEqualField;
            }
            set {
                this.IsEqualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IsNotEqual {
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
        public long LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LessThanOrEqual {
            get {
                return this.LessThanOrEqualField;
            }
            set {
                this.LessThanOrEqualField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicConditionOfDateTime", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub.NumberConditionOfDateTime))]
    public class BasicConditionOfDateTime {
        
        private System.DateTime[] BetweenField;
        
        private System.DateTime GreaterThanField;
        
        private System.DateTime GreaterThanOrEqualField;
        
        private System.DateTime IsEqualField;
        
        private System.DateTime IsNotEqualField;
        
        private System.Nullable<bool> IsNullField;
        
        private System.DateTime LessThanField;
        
        private System.DateTime LessThanOrEqualField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime[] Between {
            get {
                return this.BetweenField;
            }
            set {
                this.BetweenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GreaterThanOrEqual {
            get {
                return this.GreaterThanOrEqualField;
            }
            set {
                this.GreaterThanOrEqualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IsEqual {
            get {
                return this.IsEqualField;
            }
            set {
                this.IsEqualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IsNotEqual {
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
        public System.DateTime LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LessThanOrEqual {
            get {
                return this.LessThanOrEqualField;
            }
            set {
                this.LessThanOrEqualField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fattura", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class Fattura {
        
        private DatiFattura DatiFatturaField;
        
        private byte[] FileFatturaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatiFattura DatiFattura {
            get {
                return this.DatiFatturaField;
            }
            set {
                this.DatiFatturaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FileFattura {
            get {
                return this.FileFatturaField;
            }
            set {
                this.FileFatturaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElectronicInvoiceState", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class ElectronicInvoiceState {
        
        private string DescriptionField;
        
        private string ValueField;
        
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
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassiveInvoiceUploadResponse", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class PassiveInvoiceUploadResponse {
        
        private string ErrorMessageField;
        
        private PassiveInvoiceUploadDto[] FileDataField;
        
        private ePassiveInvoiceUploadState OutComeField;
        
        private string OutComeDescriptionField;
        
        private System.Nullable<System.Guid> UploadIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PassiveInvoiceUploadDto[] FileData {
            get {
                return this.FileDataField;
            }
            set {
                this.FileDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ePassiveInvoiceUploadState OutCome {
            get {
                return this.OutComeField;
            }
            set {
                this.OutComeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutComeDescription {
            get {
                return this.OutComeDescriptionField;
            }
            set {
                this.OutComeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UploadId {
            get {
                return this.UploadIdField;
            }
            set {
                this.UploadIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassiveInvoiceUploadDto", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class PassiveInvoiceUploadDto {
        
        private System.Nullable<System.DateTime> EndImportDateField;
        
        private string ErrorMessageField;
        
        private System.Nullable<long> IdSdiField;
        
        private string InvoiceFileNameField;
        
        private string MetaDatoFileNameField;
        
        private ePassiveInvoiceUploadState OutComeField;
        
        private string OutComeDescriptionField;
        
        private System.Nullable<System.DateTime> StartUploadDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndImportDate {
            get {
                return this.EndImportDateField;
            }
            set {
                this.EndImportDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdSdi {
            get {
                return this.IdSdiField;
            }
            set {
                this.IdSdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceFileName {
            get {
                return this.InvoiceFileNameField;
            }
            set {
                this.InvoiceFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MetaDatoFileName {
            get {
                return this.MetaDatoFileNameField;
            }
            set {
                this.MetaDatoFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ePassiveInvoiceUploadState OutCome {
            get {
                return this.OutComeField;
            }
            set {
                this.OutComeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutComeDescription {
            get {
                return this.OutComeDescriptionField;
            }
            set {
                this.OutComeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartUploadDate {
            get {
                return this.StartUploadDateField;
            }
            set {
                this.StartUploadDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassiveInvoiceUploadLimit", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class PassiveInvoiceUploadLimit {
        
        private System.Nullable<int> MaxFilesCountField;
        
        private System.Nullable<long> MaxZipSizeKBField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxFilesCount {
            get {
                return this.MaxFilesCountField;
            }
            set {
                this.MaxFilesCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MaxZipSizeKB {
            get {
                return this.MaxZipSizeKBField;
            }
            set {
                this.MaxZipSizeKBField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElectronicInvoiceFilterPdf", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class ElectronicInvoiceFilterPdf {
        
        private string CodiceUfficioField;
        
        private System.Nullable<TipoFile> FileTypeField;
        
        private string FilenameField;
        
        private bool GetAttachmentsField;
        
        private string IdEsitoField;
        
        private System.Nullable<long> IdSdiField;
        
        private System.Nullable<bool> SimplifiedViewField;
        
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
        public System.Nullable<TipoFile> FileType {
            get {
                return this.FileTypeField;
            }
            set {
                this.FileTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                this.FilenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GetAttachments {
            get {
                return this.GetAttachmentsField;
            }
            set {
                this.GetAttachmentsField = value;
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
        public System.Nullable<long> IdSdi {
            get {
                return this.IdSdiField;
            }
            set {
                this.IdSdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SimplifiedView {
            get {
                return this.SimplifiedViewField;
            }
            set {
                this.SimplifiedViewField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElectronicInvoicePdfResponse", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class ElectronicInvoicePdfResponse {
        
        private ElectronicInvoiceResponseFile[] FilesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElectronicInvoiceResponseFile[] Files {
            get {
                return this.FilesField;
            }
            set {
                this.FilesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElectronicInvoiceResponseFile", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class ElectronicInvoiceResponseFile {
        
        private byte[] ContentField;
        
        private string DescriptionField;
        
        private string FilenameField;
        
        private TipoFile TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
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
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                this.FilenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoFile Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Auth", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class Auth {
        
        private string CustomerCodeField;
        
        private byte[] PasswordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCode {
            get {
                return this.CustomerCodeField;
            }
            set {
                this.CustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetElectronicInvoicesFilter", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    public class GetElectronicInvoicesFilter {
        
        private string CodiceUfficioField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private System.Nullable<StateDataProcessingEnum> StateDataProcessingField;
        
        private GetFattureRequest requestField;
        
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
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<StateDataProcessingEnum> StateDataProcessing {
            get {
                return this.StateDataProcessingField;
            }
            set {
                this.StateDataProcessingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetFattureRequest request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElectronicInvoiceStateDataProcessing", Namespace="http://schemas.datacontract.org/2004/07/ElectronicInvoiceCounters")]
    public class ElectronicInvoiceStateDataProcessing {
        
        private string DescriptionField;
        
        private string ValueField;
        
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
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurationAccountingNotes", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class ConfigurationAccountingNotes {
        
        private string DefaultInvoiceStateField;
        
        private InvoiceAccountingNotesData[] MetadataDescriptionAndVisibilityField;
        
        private string MetadataInvoiceStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultInvoiceState {
            get {
                return this.DefaultInvoiceStateField;
            }
            set {
                this.DefaultInvoiceStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceAccountingNotesData[] MetadataDescriptionAndVisibility {
            get {
                return this.MetadataDescriptionAndVisibilityField;
            }
            set {
                this.MetadataDescriptionAndVisibilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MetadataInvoiceState {
            get {
                return this.MetadataInvoiceStateField;
            }
            set {
                this.MetadataInvoiceStateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceAccountingNotesData", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class InvoiceAccountingNotesData {
        
        private string DescriptionField;
        
        private int IndexField;
        
        private bool RequiredField;
        
        private string[] ValuesField;
        
        private bool VisibleField;
        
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
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Required {
            get {
                return this.RequiredField;
            }
            set {
                this.RequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Visible {
            get {
                return this.VisibleField;
            }
            set {
                this.VisibleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassiveInvoiceAccountingNotesRequest", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class PassiveInvoiceAccountingNotesRequest {
        
        private int BodyNumberField;
        
        private long IdSdiField;
        
        private InvoiceMetaData[] InvoiceMetaDataField;
        
        private bool SetStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BodyNumber {
            get {
                return this.BodyNumberField;
            }
            set {
                this.BodyNumberField = value;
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
        public InvoiceMetaData[] InvoiceMetaData {
            get {
                return this.InvoiceMetaDataField;
            }
            set {
                this.InvoiceMetaDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetState {
            get {
                return this.SetStateField;
            }
            set {
                this.SetStateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttachmentRequest", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class AttachmentRequest {
        
        private int BodyNumberField;
        
        private byte[] FileContentField;
        
        private string FileDescriptionField;
        
        private string FileNameField;
        
        private long IdSdiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BodyNumber {
            get {
                return this.BodyNumberField;
            }
            set {
                this.BodyNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FileContent {
            get {
                return this.FileContentField;
            }
            set {
                this.FileContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileDescription {
            get {
                return this.FileDescriptionField;
            }
            set {
                this.FileDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttachmentsRequest", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class AttachmentsRequest {
        
        private System.Nullable<int> BodyNumberField;
        
        private System.Nullable<System.DateTime> FromDateField;
        
        private System.Nullable<long> IdSdiField;
        
        private string KeyS3Field;
        
        private System.Nullable<System.DateTime> ToDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BodyNumber {
            get {
                return this.BodyNumberField;
            }
            set {
                this.BodyNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdSdi {
            get {
                return this.IdSdiField;
            }
            set {
                this.IdSdiField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ToDate {
            get {
                return this.ToDateField;
            }
            set {
                this.ToDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttachmentsResponse", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public class AttachmentsResponse {
        
        private long AttachmentKbSizeField;
        
        private System.Nullable<int> BodyNumberField;
        
        private System.Nullable<System.DateTime> DatePdAField;
        
        private System.Nullable<System.DateTime> DatePdVField;
        
        private System.Nullable<System.DateTime> DateRdVField;
        
        private string FileDescriptionField;
        
        private string FileNameField;
        
        private string IdDocumentField;
        
        private string IdPdVField;
        
        private string IdRdVField;
        
        private System.Nullable<long> IdSdiField;
        
        private string KeyS3Field;
        
        private int StatusLegalStorageField;
        
        private System.Nullable<System.DateTime> UploadDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AttachmentKbSize {
            get {
                return this.AttachmentKbSizeField;
            }
            set {
                this.AttachmentKbSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BodyNumber {
            get {
                return this.BodyNumberField;
            }
            set {
                this.BodyNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatePdA {
            get {
                return this.DatePdAField;
            }
            set {
                this.DatePdAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatePdV {
            get {
                return this.DatePdVField;
            }
            set {
                this.DatePdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateRdV {
            get {
                return this.DateRdVField;
            }
            set {
                this.DateRdVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileDescription {
            get {
                return this.FileDescriptionField;
            }
            set {
                this.FileDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdDocument {
            get {
                return this.IdDocumentField;
            }
            set {
                this.IdDocumentField = value;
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
        public System.Nullable<long> IdSdi {
            get {
                return this.IdSdiField;
            }
            set {
                this.IdSdiField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusLegalStorage {
            get {
                return this.StatusLegalStorageField;
            }
            set {
                this.StatusLegalStorageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UploadDate {
            get {
                return this.UploadDateField;
            }
            set {
                this.UploadDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttachmentIdentifier", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub.AttachmentDescriptionRequest))]
    public class AttachmentIdentifier {
        
        private long IdSdiField;
        
        private string KeyS3Field;
        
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
        public string KeyS3 {
            get {
                return this.KeyS3Field;
            }
            set {
                this.KeyS3Field = value;
            }
        }
    }
}
