namespace JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ElectronicInvoiceFilterPdf {
        
        private System.Nullable<long> idSdiField;
        
        private string filenameField;
        
        private System.Nullable<TipoFile> fileTypeField;
        
        private string codiceUfficioField;
        
        private string idEsitoField;
        
        private bool getAttachmentsField;
        
        private System.Nullable<bool> simplifiedViewField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<TipoFile> FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CodiceUfficio {
            get {
                return this.codiceUfficioField;
            }
            set {
                this.codiceUfficioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IdEsito {
            get {
                return this.idEsitoField;
            }
            set {
                this.idEsitoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool GetAttachments {
            get {
                return this.getAttachmentsField;
            }
            set {
                this.getAttachmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> SimplifiedView {
            get {
                return this.simplifiedViewField;
            }
            set {
                this.simplifiedViewField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FileOutcome {
        
        private string idOutcomeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdOutcome {
            get {
                return this.idOutcomeField;
            }
            set {
                this.idOutcomeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ElectronicInvoiceOutcomeFilter {
        
        private string idInvoiceField;
        
        private System.Nullable<long> idSdiField;
        
        private string filenameInvoiceField;
        
        private System.Nullable<StatoArchiviazione> statusLegalStorageField;
        
        private bool dataFullOutcomesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdInvoice {
            get {
                return this.idInvoiceField;
            }
            set {
                this.idInvoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FilenameInvoice {
            get {
                return this.filenameInvoiceField;
            }
            set {
                this.filenameInvoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<StatoArchiviazione> StatusLegalStorage {
            get {
                return this.statusLegalStorageField;
            }
            set {
                this.statusLegalStorageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool DataFullOutcomes {
            get {
                return this.dataFullOutcomesField;
            }
            set {
                this.dataFullOutcomesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ElectronicInvoiceLogFilter {
        
        private System.Nullable<long> idSdiField;
        
        private string filenameField;
        
        private string serviceField;
        
        private string messageField;
        
        private System.Nullable<System.DateTime> dateStartField;
        
        private System.Nullable<System.DateTime> dateEndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DateStart {
            get {
                return this.dateStartField;
            }
            set {
                this.dateStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> DateEnd {
            get {
                return this.dateEndField;
            }
            set {
                this.dateEndField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RangeCondition {
        
        private byte[] exclusiveStartkeyField;
        
        private System.Nullable<int> pageSizeField;
        
        private System.Nullable<bool> scanIndexForwardField;
        
        private System.Nullable<int> maxExecutionSecondsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] ExclusiveStartkey {
            get {
                return this.exclusiveStartkeyField;
            }
            set {
                this.exclusiveStartkeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> ScanIndexForward {
            get {
                return this.scanIndexForwardField;
            }
            set {
                this.scanIndexForwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> MaxExecutionSeconds {
            get {
                return this.maxExecutionSecondsField;
            }
            set {
                this.maxExecutionSecondsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberConditionOfNullableOfStatoArchiviazione))]
    public class BasicConditionOfNullableOfStatoArchiviazione {
        
        private System.Nullable<StatoArchiviazione>[] betweenField;
        
        private System.Nullable<StatoArchiviazione> isEqualField;
        
        private System.Nullable<StatoArchiviazione> isNotEqualField;
        
        private System.Nullable<StatoArchiviazione> greaterThanField;
        
        private System.Nullable<StatoArchiviazione> greaterThanOrEqualField;
        
        private System.Nullable<StatoArchiviazione> lessThanField;
        
        private System.Nullable<StatoArchiviazione> lessThanOrEqualField;
        
        private System.Nullable<bool> isNullField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<StatoArchiviazione>[] Between {
            get {
                return this.betweenField;
            }
            set {
                this.betweenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<StatoArchiviazione> IsEqual {
            get {
                return this.isEqualField;
            }
            set {
                this.isEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<StatoArchiviazione> IsNotEqual {
            get {
                return this.isNotEqualField;
            }
            set {
                this.isNotEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<StatoArchiviazione> GreaterThan {
            get {
                return this.greaterThanField;
            }
            set {
                this.greaterThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<StatoArchiviazione> GreaterThanOrEqual {
            get {
                return this.greaterThanOrEqualField;
            }
            set {
                this.greaterThanOrEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<StatoArchiviazione> LessThan {
            get {
                return this.lessThanField;
            }
            set {
                this.lessThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<StatoArchiviazione> LessThanOrEqual {
            get {
                return this.lessThanOrEqualField;
            }
            set {
                this.lessThanOrEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsNull {
            get {
                return this.isNullField;
            }
            set {
                this.isNullField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class NumberConditionOfNullableOfStatoArchiviazione : BasicConditionOfNullableOfStatoArchiviazione {
        
        private System.Nullable<StatoArchiviazione>[] inField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<StatoArchiviazione>[] In {
            get {
                return this.inField;
            }
            set {
                this.inField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberConditionOfString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringCondition))]
    public class BasicConditionOfString {
        
        private string[] betweenField;
        
        private string isEqualField;
        
        private string isNotEqualField;
        
        private string greaterThanField;
        
        private string greaterThanOrEqualField;
        
        private string lessThanField;
        
        private string lessThanOrEqualField;
        
        private System.Nullable<bool> isNullField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public string[] Between {
            get {
                return this.betweenField;
            }
            set {
                this.betweenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IsEqual {
            get {
                return this.isEqualField;
            }
            set {
                this.isEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IsNotEqual {
            get {
                return this.isNotEqualField;
            }
            set {
                this.isNotEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GreaterThan {
            get {
                return this.greaterThanField;
            }
            set {
                this.greaterThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GreaterThanOrEqual {
            get {
                return this.greaterThanOrEqualField;
            }
            set {
                this.greaterThanOrEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LessThan {
            get {
                return this.lessThanField;
            }
            set {
                this.lessThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LessThanOrEqual {
            get {
                return this.lessThanOrEqualField;
            }
            set {
                this.lessThanOrEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsNull {
            get {
                return this.isNullField;
            }
            set {
                this.isNullField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringCondition))]
    public class NumberConditionOfString : BasicConditionOfString {
        
        private string[] inField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public string[] In {
            get {
                return this.inField;
            }
            set {
                this.inField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class StringCondition : NumberConditionOfString {
        
        private string startsWithField;
        
        private string containsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string StartsWith {
            get {
                return this.startsWithField;
            }
            set {
                this.startsWithField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Contains {
            get {
                return this.containsField;
            }
            set {
                this.containsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumberConditionOfInt64))]
    public class BasicConditionOfInt64 {
        
        private long[] betweenField;
        
        private long isEqualField;
        
        private long isNotEqualField;
        
        private long greaterThanField;
        
        private long greaterThanOrEqualField;
        
        private long lessThanField;
        
        private long lessThanOrEqualField;
        
        private System.Nullable<bool> isNullField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public long[] Between {
            get {
                return this.betweenField;
            }
            set {
                this.betweenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long IsEqual {
            get {
                return this.isEqualField;
            }
            set {
                this.isEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long IsNotEqual {
            get {
                return this.isNotEqualField;
            }
            set {
                this.isNotEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long GreaterThan {
            get {
                return this.greaterThanField;
            }
            set {
                this.greaterThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long GreaterThanOrEqual {
            get {
                return this.greaterThanOrEqualField;
            }
            set {
                this.greaterThanOrEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long LessThan {
            get {
                return this.lessThanField;
            }
            set {
                this.lessThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long LessThanOrEqual {
            get {
                return this.lessThanOrEqualField;
            }
            set {
                this.lessThanOrEqualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsNull {
            get {
                return this.isNullField;
            }
            set {
                this.isNullField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class NumberConditionOfInt64 : BasicConditionOfInt64 {
        
        private long[] inField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public long[] In {
            get {
                return this.inField;
            }
            set {
                this.inField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ElectronicInvoiceListWsFilter {
        
        private System.Nullable<System.DateTime> dateStartField;
        
        private System.Nullable<System.DateTime> dateEndField;
        
        private System.Nullable<bool> proformaField;
        
        private System.Nullable<bool> isCoworkerField;
        
        private bool dataCustomerServicesConsumptionField;
        
        private NumberConditionOfInt64 idSdiField;
        
        private StringCondition filenameZipField;
        
        private StringCondition filenameInvoiceField;
        
        private NumberConditionOfNullableOfStatoArchiviazione statusLegalStorageField;
        
        private string stateDataProcessingField;
        
        private StringCondition recipientNameField;
        
        private StringCondition recipientVatField;
        
        private StringCondition recipientFiscalCodeField;
        
        private StringCondition senderNameField;
        
        private StringCondition senderVatField;
        
        private StringCondition senderFiscalCodeField;
        
        private StringCondition invoiceDateField;
        
        private NumberConditionOfString electronicInvoiceStateField;
        
        private NumberConditionOfString electronicInvoiceOutcomeField;
        
        private NumberConditionOfString transmissionFormatField;
        
        private StringCondition invoiceNumberField;
        
        private NumberConditionOfString documentTypeField;
        
        private System.Nullable<bool> autoInvoiceTD01Field;
        
        private RangeCondition rangeConditionField;
        
        private string[] propertiesToGetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> DateStart {
            get {
                return this.dateStartField;
            }
            set {
                this.dateStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DateEnd {
            get {
                return this.dateEndField;
            }
            set {
                this.dateEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> Proforma {
            get {
                return this.proformaField;
            }
            set {
                this.proformaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsCoworker {
            get {
                return this.isCoworkerField;
            }
            set {
                this.isCoworkerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool DataCustomerServicesConsumption {
            get {
                return this.dataCustomerServicesConsumptionField;
            }
            set {
                this.dataCustomerServicesConsumptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public NumberConditionOfInt64 IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public StringCondition FilenameZip {
            get {
                return this.filenameZipField;
            }
            set {
                this.filenameZipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public StringCondition FilenameInvoice {
            get {
                return this.filenameInvoiceField;
            }
            set {
                this.filenameInvoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public NumberConditionOfNullableOfStatoArchiviazione StatusLegalStorage {
            get {
                return this.statusLegalStorageField;
            }
            set {
                this.statusLegalStorageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string StateDataProcessing {
            get {
                return this.stateDataProcessingField;
            }
            set {
                this.stateDataProcessingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public StringCondition RecipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public StringCondition RecipientVat {
            get {
                return this.recipientVatField;
            }
            set {
                this.recipientVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public StringCondition RecipientFiscalCode {
            get {
                return this.recipientFiscalCodeField;
            }
            set {
                this.recipientFiscalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public StringCondition SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public StringCondition SenderVat {
            get {
                return this.senderVatField;
            }
            set {
                this.senderVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public StringCondition SenderFiscalCode {
            get {
                return this.senderFiscalCodeField;
            }
            set {
                this.senderFiscalCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public StringCondition InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public NumberConditionOfString ElectronicInvoiceState {
            get {
                return this.electronicInvoiceStateField;
            }
            set {
                this.electronicInvoiceStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public NumberConditionOfString ElectronicInvoiceOutcome {
            get {
                return this.electronicInvoiceOutcomeField;
            }
            set {
                this.electronicInvoiceOutcomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public NumberConditionOfString TransmissionFormat {
            get {
                return this.transmissionFormatField;
            }
            set {
                this.transmissionFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public StringCondition InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public NumberConditionOfString DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> AutoInvoiceTD01 {
            get {
                return this.autoInvoiceTD01Field;
            }
            set {
                this.autoInvoiceTD01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public RangeCondition RangeCondition {
            get {
                return this.rangeConditionField;
            }
            set {
                this.rangeConditionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public string[] PropertiesToGet {
            get {
                return this.propertiesToGetField;
            }
            set {
                this.propertiesToGetField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FileInvoice {
        
        private string idInvoiceField;
        
        private System.Nullable<long> idSdiField;
        
        private bool extractionP7MField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdInvoice {
            get {
                return this.idInvoiceField;
            }
            set {
                this.idInvoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ExtractionP7M {
            get {
                return this.extractionP7MField;
            }
            set {
                this.extractionP7MField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ElectronicInvoiceFilter {
        
        private System.Nullable<long> idSdiField;
        
        private string filenameZipField;
        
        private string filenameInvoiceField;
        
        private System.Nullable<System.DateTime> dateStartField;
        
        private System.Nullable<System.DateTime> dateEndField;
        
        private System.Nullable<StatoArchiviazione> statusLegalStorageField;
        
        private bool dataCustomerServicesConsumptionField;
        
        private bool dataFullInvoicesField;
        
        private System.Nullable<bool> proformaField;
        
        private System.Nullable<bool> isCoworkerField;
        
        private string stateDataProcessingField;
        
        private System.Nullable<int> sqsStateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FilenameZip {
            get {
                return this.filenameZipField;
            }
            set {
                this.filenameZipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FilenameInvoice {
            get {
                return this.filenameInvoiceField;
            }
            set {
                this.filenameInvoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DateStart {
            get {
                return this.dateStartField;
            }
            set {
                this.dateStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DateEnd {
            get {
                return this.dateEndField;
            }
            set {
                this.dateEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<StatoArchiviazione> StatusLegalStorage {
            get {
                return this.statusLegalStorageField;
            }
            set {
                this.statusLegalStorageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool DataCustomerServicesConsumption {
            get {
                return this.dataCustomerServicesConsumptionField;
            }
            set {
                this.dataCustomerServicesConsumptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool DataFullInvoices {
            get {
                return this.dataFullInvoicesField;
            }
            set {
                this.dataFullInvoicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> Proforma {
            get {
                return this.proformaField;
            }
            set {
                this.proformaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsCoworker {
            get {
                return this.isCoworkerField;
            }
            set {
                this.isCoworkerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string StateDataProcessing {
            get {
                return this.stateDataProcessingField;
            }
            set {
                this.stateDataProcessingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> SqsState {
            get {
                return this.sqsStateField;
            }
            set {
                this.sqsStateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendInvoiceResponse))]
    public class StandardListResponse {
        
        private ResultCode resultCodeField;
        
        private string[] resultMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResultCode ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public string[] ResultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SendInvoiceResponse : StandardListResponse {
        
        private System.Nullable<long> idSdiField;
        
        private System.Nullable<System.DateTime> dateSdiField;
        
        private StatusEmail statusEmailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> IdSdi {
            get {
                return this.idSdiField;
            }
            set {
                this.idSdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DateSdi {
            get {
                return this.dateSdiField;
            }
            set {
                this.dateSdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StatusEmail StatusEmail {
            get {
                return this.statusEmailField;
            }
            set {
                this.statusEmailField = value;
            }
        }
    }
}
