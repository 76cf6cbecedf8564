namespace JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttachmentDescriptionRequest", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class AttachmentDescriptionRequest : AttachmentIdentifier {
        
        private string NewDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewDescription {
            get {
                return this.NewDescriptionField;
            }
            set {
                this.NewDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LegalStorageRdV", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class LegalStorageRdV {
        
        private string[] IdsRdVField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IdsRdV {
            get {
                return this.IdsRdVField;
            }
            set {
                this.IdsRdVField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileResponse", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class FileResponse {
        
        private byte[] FileField;
        
        private string FilenameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LegalStoragePdD", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class LegalStoragePdD {
        
        private string CountryTaxCodeField;
        
        private string CountryVatNumberField;
        
        private string[] IdsDocAttachmentField;
        
        private string[] IdsDocInvoiceField;
        
        private string[] IdsDocOutcomeField;
        
        private string TaxCodeField;
        
        private string UserLastnameField;
        
        private string UserNameField;
        
        private string VatNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryTaxCode {
            get {
                return this.CountryTaxCodeField;
            }
            set {
                this.CountryTaxCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryVatNumber {
            get {
                return this.CountryVatNumberField;
            }
            set {
                this.CountryVatNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IdsDocAttachment {
            get {
                return this.IdsDocAttachmentField;
            }
            set {
                this.IdsDocAttachmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IdsDocInvoice {
            get {
                return this.IdsDocInvoiceField;
            }
            set {
                this.IdsDocInvoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IdsDocOutcome {
            get {
                return this.IdsDocOutcomeField;
            }
            set {
                this.IdsDocOutcomeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxCode {
            get {
                return this.TaxCodeField;
            }
            set {
                this.TaxCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserLastname {
            get {
                return this.UserLastnameField;
            }
            set {
                this.UserLastnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VatNumber {
            get {
                return this.VatNumberField;
            }
            set {
                this.VatNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LegalStorageRequestPdd", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class LegalStorageRequestPdd {
        
        private string CountryTaxCodeField;
        
        private string CountryVatNumberField;
        
        private string EmailField;
        
        private string[] IdsDocAttachmentField;
        
        private string[] IdsDocInvoiceField;
        
        private string[] IdsDocOutcomeField;
        
        private string TaxCodeField;
        
        private string UserLastnameField;
        
        private string UserNameField;
        
        private string VatNumberField;
        
        private System.Nullable<int> YearField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryTaxCode {
            get {
                return this.CountryTaxCodeField;
            }
            set {
                this.CountryTaxCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryVatNumber {
            get {
                return this.CountryVatNumberField;
            }
            set {
                this.CountryVatNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IdsDocAttachment {
            get {
                return this.IdsDocAttachmentField;
            }
            set {
                this.IdsDocAttachmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IdsDocInvoice {
            get {
                return this.IdsDocInvoiceField;
            }
            set {
                this.IdsDocInvoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IdsDocOutcome {
            get {
                return this.IdsDocOutcomeField;
            }
            set {
                this.IdsDocOutcomeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxCode {
            get {
                return this.TaxCodeField;
            }
            set {
                this.TaxCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserLastname {
            get {
                return this.UserLastnameField;
            }
            set {
                this.UserLastnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VatNumber {
            get {
                return this.VatNumberField;
            }
            set {
                this.VatNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Year {
            get {
                return this.YearField;
            }
            set {
                this.YearField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StandardResponse", Namespace="http://zalvovo.it/FatturaPassivaPA/DTO/V1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetRequestLegalStoragePddHistoryResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetServiceDeactivationStatusResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetElectronicInvoiceLegalStorageCountersResponse))]
    public partial class StandardResponse {
        
        private string ErrorMessageField;
        
        private ResponseType ResponseTypeField;
        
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
        public ResponseType ResponseType {
            get {
                return this.ResponseTypeField;
            }
            set {
                this.ResponseTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRequestLegalStoragePddHistoryResponse", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class GetRequestLegalStoragePddHistoryResponse : StandardResponse {
        
        private RequestLegalStorageHistory[] HistoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RequestLegalStorageHistory[] History {
            get {
                return this.HistoryField;
            }
            set {
                this.HistoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceDeactivationStatusResponse", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class GetServiceDeactivationStatusResponse : StandardResponse {
        
        private GetServiceDeactivationStatusResponseItem[] DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetServiceDeactivationStatusResponseItem[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetElectronicInvoiceLegalStorageCountersResponse", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class GetElectronicInvoiceLegalStorageCountersResponse : StandardResponse {
        
        private GetElectronicInvoiceLegalStorageCountersResponseItem[] DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetElectronicInvoiceLegalStorageCountersResponseItem[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestLegalStorageHistory", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class RequestLegalStorageHistory {
        
        private System.Nullable<bool> DeletedField;
        
        private string ID_ConservationSystemField;
        
        private System.Nullable<long> ID_RequestLegalStorageHistoryField;
        
        private System.Nullable<long> IdCustomerServiceField;
        
        private System.Nullable<System.DateTime> InsertDateField;
        
        private bool OpCompletedField;
        
        private string OpErrorsField;
        
        private RequestLegalStorageHistoryState OpStateField;
        
        private string ServiceTypeField;
        
        private System.Nullable<System.DateTime> UpdateDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_ConservationSystem {
            get {
                return this.ID_ConservationSystemField;
            }
            set {
                this.ID_ConservationSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ID_RequestLegalStorageHistory {
            get {
                return this.ID_RequestLegalStorageHistoryField;
            }
            set {
                this.ID_RequestLegalStorageHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdCustomerService {
            get {
                return this.IdCustomerServiceField;
            }
            set {
                this.IdCustomerServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InsertDate {
            get {
                return this.InsertDateField;
            }
            set {
                this.InsertDateField = value;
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
        public string OpErrors {
            get {
                return this.OpErrorsField;
            }
            set {
                this.OpErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RequestLegalStorageHistoryState OpState {
            get {
                return this.OpStateField;
            }
            set {
                this.OpStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceType {
            get {
                return this.ServiceTypeField;
            }
            set {
                this.ServiceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                this.UpdateDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceDeactivationStatusResponseItem", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class GetServiceDeactivationStatusResponseItem {
        
        private int CustomerIdField;
        
        private DocType DocTypeField;
        
        private bool IsErrorField;
        
        private bool IsRunningField;
        
        private string LastErrorMessageField;

        private string PDALastErrorMessageField;

        private string PDAMailToField;

        private StorageState PDAStateField;

        private long PDATotalDocumentsField;

        private string PDDLastErrorMessageField;

        private string PDDMailToField;

        private StorageState PDDStateField;

        private string PDVLastErrorMessageField;

        private StorageState PDVStateField;

        private long PDVTotalDocumentsField;

        private string RDVLastErrorMessageField;

        private StorageState RDVStateField;

        private long RDVTotalDocumentsField;

        private System.DateTime ScheduledStartDateField;

        private ServiceType ServiceTypeField;
        
        private StorageState StateField;

        private long TotalDocumentsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocType DocType {
            get {
                return this.DocTypeField;
            }
            set {
                this.DocTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRunning {
            get {
                return this.IsRunningField;
            }
            set {
                this.IsRunningField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastErrorMessage {
            get {
                return this.LastErrorMessageField;
            }
            set {
                this.LastErrorMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PDALastErrorMessage {
            get {
                return this.PDALastErrorMessageField;
            }
            set {
                this.PDALastErrorMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PDAMailTo {
            get {
                return this.PDAMailToField;
            }
            set {
                this.PDAMailToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageState PDAState {
            get {
                return this.PDAStateField;
            }
            set {
                this.PDAStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PDATotalDocuments {
            get {
                return this.PDATotalDocumentsField;
            }
            set {
                this.PDATotalDocumentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PDDLastErrorMessage {
            get {
                return this.PDDLastErrorMessageField;
            }
            set {
                this.PDDLastErrorMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PDDMailTo {
            get {
                return this.PDDMailToField;
            }
            set {
                this.PDDMailToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageState PDDState {
            get {
                return this.PDDStateField;
            }
            set {
                this.PDDStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PDVLastErrorMessage {
            get {
                return this.PDVLastErrorMessageField;
            }
            set {
                this.PDVLastErrorMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageState PDVState {
            get {
                return this.PDVStateField;
            }
            set {
                this.PDVStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PDVTotalDocuments {
            get {
                return this.PDVTotalDocumentsField;
            }
            set {
                this.PDVTotalDocumentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RDVLastErrorMessage {
            get {
                return this.RDVLastErrorMessageField;
            }
            set {
                this.RDVLastErrorMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageState RDVState {
            get {
                return this.RDVStateField;
            }
            set {
                this.RDVStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RDVTotalDocuments {
            get {
                return this.RDVTotalDocumentsField;
            }
            set {
                this.RDVTotalDocumentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ScheduledStartDate {
            get {
                return this.ScheduledStartDateField;
            }
            set {
                this.ScheduledStartDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceType ServiceType {
            get {
                return this.ServiceTypeField;
            }
            set {
                this.ServiceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageState State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalDocuments {
            get {
                return this.TotalDocumentsField;
            }
            set {
                this.TotalDocumentsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetElectronicInvoiceLegalStorageCountersResponseItem", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class GetElectronicInvoiceLegalStorageCountersResponseItem {
        
        private DocType DocTypeField;
        
        private ServiceType ServiceTypeField;

        private long TotalDocumentsField;

        private long TotalPDAField;

        private long TotalPDVField;

        private long TotalRDVField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocType DocType {
            get {
                return this.DocTypeField;
            }
            set {
                this.DocTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceType ServiceType {
            get {
                return this.ServiceTypeField;
            }
            set {
                this.ServiceTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalDocuments {
            get {
                return this.TotalDocumentsField;
            }
            set {
                this.TotalDocumentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalPDA {
            get {
                return this.TotalPDAField;
            }
            set {
                this.TotalPDAField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalPDV {
            get {
                return this.TotalPDVField;
            }
            set {
                this.TotalPDVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalRDV {
            get {
                return this.TotalRDVField;
            }
            set {
                this.TotalRDVField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateBodyTotalRequest", Namespace="http://schemas.datacontract.org/2004/07/FPPA.Wcf.DTO")]
    public partial class UpdateBodyTotalRequest {
        
        private int BodyIndexField;
        
        private long IdSdiField;
        
        private decimal NewTotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BodyIndex {
            get {
                return this.BodyIndexField;
            }
            set {
                this.BodyIndexField = value;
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
        public decimal NewTotal {
            get {
                return this.NewTotalField;
            }
            set {
                this.NewTotalField = value;
            }
        }
    }
}
