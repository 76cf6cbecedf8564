namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// We can construct a input param to filter PdV
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterPdVParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class FilterPdVParam {
        
        private System.Nullable<int> AnnoRiferimentoDocField;
        
        private System.Nullable<bool> AnnullatoField;
        
        private System.Nullable<System.DateTime> DataFineField;
        
        private System.Nullable<System.DateTime> DataInizioField;
        
        private string IdPdAField;
        
        private string IdRdAVField;
        
        private string IdRdVField;
        
        private System.Nullable<long> IdTipologiaField;
        
        private string IdUtenteField;
        
        private System.Nullable<bool> PdAGeneratoField;
        
        private System.Nullable<bool> RdAVGeneratoField;
        
        private System.Nullable<bool> RdVGeneratoField;
        
        private string RevisionIdPdVField;
        
        private string RevisionIdPdVOriginField;
        
        private System.Nullable<bool> RevisionLastField;
        
        private System.Nullable<int> RevisionNumberField;
        
        private System.Nullable<JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCSourceRevision> RevisionSourceField;
        
        /// <summary>
        /// int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AnnoRiferimentoDoc {
            get {
                return this.AnnoRiferimentoDocField;
            }
            set {
                this.AnnoRiferimentoDocField = value;
            }
        }
        
        /// <summary>
        /// bool?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Annullato {
            get {
                return this.AnnullatoField;
            }
            set {
                this.AnnullatoField = value;
            }
        }
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                this.DataFineField = value;
            }
        }
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                this.DataInizioField = value;
            }
        }
        
        /// <summary>
        /// string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdPdA {
            get {
                return this.IdPdAField;
            }
            set {
                this.IdPdAField = value;
            }
        }
        
        /// <summary>
        /// string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdRdAV {
            get {
                return this.IdRdAVField;
            }
            set {
                this.IdRdAVField = value;
            }
        }
        
        /// <summary>
        /// string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdRdV {
            get {
                return this.IdRdVField;
            }
            set {
                this.IdRdVField = value;
            }
        }
        
        /// <summary>
        /// Long?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdTipologia {
            get {
                return this.IdTipologiaField;
            }
            set {
                this.IdTipologiaField = value;
            }
        }
        
        /// <summary>
        /// string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtente {
            get {
                return this.IdUtenteField;
            }
            set {
                this.IdUtenteField = value;
            }
        }
        
        /// <summary>
        /// bool?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PdAGenerato {
            get {
                return this.PdAGeneratoField;
            }
            set {
                this.PdAGeneratoField = value;
            }
        }
        
        /// <summary>
        /// bool?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RdAVGenerato {
            get {
                return this.RdAVGeneratoField;
            }
            set {
                this.RdAVGeneratoField = value;
            }
        }
        
        /// <summary>
        /// bool?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RdVGenerato {
            get {
                return this.RdVGeneratoField;
            }
            set {
                this.RdVGeneratoField = value;
            }
        }
        
        /// <summary>
        /// string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RevisionIdPdV {
            get {
                return this.RevisionIdPdVField;
            }
            set {
                this.RevisionIdPdVField = value;
            }
        }
        
        /// <summary>
        /// string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RevisionIdPdVOrigin {
            get {
                return this.RevisionIdPdVOriginField;
            }
            set {
                this.RevisionIdPdVOriginField = value;
            }
        }
        
        /// <summary>
        /// bool?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RevisionLast {
            get {
                return this.RevisionLastField;
            }
            set {
                this.RevisionLastField = value;
            }
        }
        
        /// <summary>
        /// Int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RevisionNumber {
            get {
                return this.RevisionNumberField;
            }
            set {
                this.RevisionNumberField = value;
            }
        }
        
        /// <summary>
        /// RevisionSource?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.CostantiSdCSourceRevision> RevisionSource {
            get {
                return this.RevisionSourceField;
            }
            set {
                this.RevisionSourceField = value;
            }
        }
    }
    
    /// <summary>
    /// Input params to request a report
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportPdVRequestParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class ReportPdVRequestParam {
        
        private System.Nullable<int> AnnoField;
        
        private System.Nullable<int> AnnoRiferimentoDocField;
        
        private System.Nullable<System.DateTime> DataFineField;
        
        private System.Nullable<System.DateTime> DataInizioField;
        
        private System.Nullable<bool> DocumentiSensibiliField;
        
        private long[] IdTipologiaField;
        
        private System.Nullable<int> MeseField;
        
        /// <summary>
        /// int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Anno {
            get {
                return this.AnnoField;
            }
            set {
                this.AnnoField = value;
            }
        }
        
        /// <summary>
        /// int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AnnoRiferimentoDoc {
            get {
                return this.AnnoRiferimentoDocField;
            }
            set {
                this.AnnoRiferimentoDocField = value;
            }
        }
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                this.DataFineField = value;
            }
        }
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                this.DataInizioField = value;
            }
        }
        
        /// <summary>
        /// bool?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DocumentiSensibili {
            get {
                return this.DocumentiSensibiliField;
            }
            set {
                this.DocumentiSensibiliField = value;
            }
        }
        
        /// <summary>
        /// Array of long
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] IdTipologia {
            get {
                return this.IdTipologiaField;
            }
            set {
                this.IdTipologiaField = value;
            }
        }
        
        /// <summary>
        /// int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Mese {
            get {
                return this.MeseField;
            }
            set {
                this.MeseField = value;
            }
        }
    }
    
    /// <summary>
    /// We can construct a input param to filter the pending request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterPendingRequestParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class FilterPendingRequestParam {
        
        private System.Nullable<System.DateTime> DataFineField;
        
        private System.Nullable<System.DateTime> DataInizioField;
        
        private string[] OpStatusField;
        
        private string[] OpTypesField;
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                this.DataFineField = value;
            }
        }
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                this.DataInizioField = value;
            }
        }
        
        /// <summary>
        /// Array of string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OpStatus {
            get {
                return this.OpStatusField;
            }
            set {
                this.OpStatusField = value;
            }
        }
        
        /// <summary>
        /// Array of string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] OpTypes {
            get {
                return this.OpTypesField;
            }
            set {
                this.OpTypesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateRdVOptionsParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class CreateRdVOptionsParam {
        
        private bool IgnorePreviousErrorField;
        
        private bool IgnoreSchedulerSettingsField;
        
        /// <summary>
        /// bool
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnorePreviousError {
            get {
                return this.IgnorePreviousErrorField;
            }
            set {
                this.IgnorePreviousErrorField = value;
            }
        }
        
        /// <summary>
        /// bool
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreSchedulerSettings {
            get {
                return this.IgnoreSchedulerSettingsField;
            }
            set {
                this.IgnoreSchedulerSettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePdAOptionsParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class CreatePdAOptionsParam {
        
        private bool IgnorePreviousErrorField;
        
        private bool IgnoreSchedulerSettingsField;
        
        /// <summary>
        /// bool
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnorePreviousError {
            get {
                return this.IgnorePreviousErrorField;
            }
            set {
                this.IgnorePreviousErrorField = value;
            }
        }
        
        /// <summary>
        /// bool
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreSchedulerSettings {
            get {
                return this.IgnoreSchedulerSettingsField;
            }
            set {
                this.IgnoreSchedulerSettingsField = value;
            }
        }
    }
    
    /// <summary>
    /// We can construct a input param to filter the pda
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterPdAParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class FilterPdAParam {
        
        private System.Nullable<System.DateTime> DataFineField;
        
        private System.Nullable<System.DateTime> DataInizioField;
        
        private long[] IdTipologiaField;
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                this.DataFineField = value;
            }
        }
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                this.DataInizioField = value;
            }
        }
        
        /// <summary>
        /// Array of long
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] IdTipologia {
            get {
                return this.IdTipologiaField;
            }
            set {
                this.IdTipologiaField = value;
            }
        }
    }
    
    /// <summary>
    /// Input params to request a report
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportPdARequestParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class ReportPdARequestParam {
        
        private System.Nullable<int> AnnoField;
        
        private System.Nullable<int> AnnoRiferimentoDocField;
        
        private System.Nullable<System.DateTime> DataFineField;
        
        private System.Nullable<System.DateTime> DataInizioField;
        
        private System.Nullable<bool> DocumentiSensibiliField;
        
        private long[] IdTipologiaField;
        
        private System.Nullable<int> MeseField;
        
        /// <summary>
        /// int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Anno {
            get {
                return this.AnnoField;
            }
            set {
                this.AnnoField = value;
            }
        }
        
        /// <summary>
        /// int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AnnoRiferimentoDoc {
            get {
                return this.AnnoRiferimentoDocField;
            }
            set {
                this.AnnoRiferimentoDocField = value;
            }
        }
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                this.DataFineField = value;
            }
        }
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                this.DataInizioField = value;
            }
        }
        
        /// <summary>
        /// bool?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DocumentiSensibili {
            get {
                return this.DocumentiSensibiliField;
            }
            set {
                this.DocumentiSensibiliField = value;
            }
        }
        
        /// <summary>
        /// Array of long
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] IdTipologia {
            get {
                return this.IdTipologiaField;
            }
            set {
                this.IdTipologiaField = value;
            }
        }
        
        /// <summary>
        /// int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Mese {
            get {
                return this.MeseField;
            }
            set {
                this.MeseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestPdDParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class RequestPdDParam {
        
        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaSdC[] ListIdDocField;
        
        private string[] ListIdPdVField;
        
        /// <summary>
        /// Array of DocTipologia
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaSdC[] ListIdDoc {
            get {
                return this.ListIdDocField;
            }
            set {
                this.ListIdDocField = value;
            }
        }
        
        /// <summary>
        /// Array of string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListIdPdV {
            get {
                return this.ListIdPdVField;
            }
            set {
                this.ListIdPdVField = value;
            }
        }
    }
    
    /// <summary>
    /// Metadata with the id and the type of the document
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocTipologiaSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaPdVSdC))]
    public class DocTipologiaSdC {
        
        private string IdDocOriginaleField;
        
        private long IdTipologiaField;
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdDocOriginale {
            get {
                return this.IdDocOriginaleField;
            }
            set {
                this.IdDocOriginaleField = value;
            }
        }
        
        /// <summary>
        /// Int64
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipologia {
            get {
                return this.IdTipologiaField;
            }
            set {
                this.IdTipologiaField = value;
            }
        }
    }
    
    /// <summary>
    /// Metadata with the id and the type of the document and the id of the pdv
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocTipologiaPdVSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class DocTipologiaPdVSdC : JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaSdC {
        
        private string IdPdVField;
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdPdV {
            get {
                return this.IdPdVField;
            }
            set {
                this.IdPdVField = value;
            }
        }
    }
    
    /// <summary>
    /// We can construct a input param to filter the pending request
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterPdDParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class FilterPdDParam {
        
        private System.Nullable<System.DateTime> DataFineField;
        
        private System.Nullable<System.DateTime> DataInizioField;
        
        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaSdC IdDocField;
        
        private string[] IdPdVField;
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFine {
            get {
                return this.DataFineField;
            }
            set {
                this.DataFineField = value;
            }
        }
        
        /// <summary>
        /// DateTime?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInizio {
            get {
                return this.DataInizioField;
            }
            set {
                this.DataInizioField = value;
            }
        }
        
        /// <summary>
        /// DocTipologia
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaSdC IdDoc {
            get {
                return this.IdDocField;
            }
            set {
                this.IdDocField = value;
            }
        }
        
        /// <summary>
        /// Array of string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IdPdV {
            get {
                return this.IdPdVField;
            }
            set {
                this.IdPdVField = value;
            }
        }
    }
    
    /// <summary>
    /// Input params to request massive PdD
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestMassivePdDParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class RequestMassivePdDParam {
        
        private string DescriptionField;
        
        private string EmailField;
        
        private string EmailBCCField;
        
        private string EmailCCField;
        
        private System.Nullable<bool> EnableAntivirusCheckField;
        
        private string GroupByModeField;
        
        private System.Nullable<long> IdDocTypeField;
        
        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaSdC[] ListIdDocField;
        
        private string[] ListIdPdVField;
        
        private System.Nullable<int> NumDaysLinkAvailableField;
        
        private System.Nullable<int> NumMaxDocRequestField;
        
        private System.Nullable<int> NumMaxPdVRequestField;
        
        private System.Nullable<int> NumMaxPdVTotalField;
        
        private System.Nullable<int> YearField;
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailBCC {
            get {
                return this.EmailBCCField;
            }
            set {
                this.EmailBCCField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailCC {
            get {
                return this.EmailCCField;
            }
            set {
                this.EmailCCField = value;
            }
        }
        
        /// <summary>
        /// Boolean?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EnableAntivirusCheck {
            get {
                return this.EnableAntivirusCheckField;
            }
            set {
                this.EnableAntivirusCheckField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupByMode {
            get {
                return this.GroupByModeField;
            }
            set {
                this.GroupByModeField = value;
            }
        }
        
        /// <summary>
        /// Long?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> IdDocType {
            get {
                return this.IdDocTypeField;
            }
            set {
                this.IdDocTypeField = value;
            }
        }
        
        /// <summary>
        /// Array of DocTipologia
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.DocTipologiaSdC[] ListIdDoc {
            get {
                return this.ListIdDocField;
            }
            set {
                this.ListIdDocField = value;
            }
        }
        
        /// <summary>
        /// Array of string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListIdPdV {
            get {
                return this.ListIdPdVField;
            }
            set {
                this.ListIdPdVField = value;
            }
        }
        
        /// <summary>
        /// Int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumDaysLinkAvailable {
            get {
                return this.NumDaysLinkAvailableField;
            }
            set {
                this.NumDaysLinkAvailableField = value;
            }
        }
        
        /// <summary>
        /// Int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumMaxDocRequest {
            get {
                return this.NumMaxDocRequestField;
            }
            set {
                this.NumMaxDocRequestField = value;
            }
        }
        
        /// <summary>
        /// Int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumMaxPdVRequest {
            get {
                return this.NumMaxPdVRequestField;
            }
            set {
                this.NumMaxPdVRequestField = value;
            }
        }
        
        /// <summary>
        /// Int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumMaxPdVTotal {
            get {
                return this.NumMaxPdVTotalField;
            }
            set {
                this.NumMaxPdVTotalField = value;
            }
        }
        
        /// <summary>
        /// Int?
        /// </summary>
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterDocParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.ExportSearchDocParam))]
    public class FilterDocParam {
        
        private bool AllRevisionField;
        
        /// <summary>
        /// Boolean
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllRevision {
            get {
                return this.AllRevisionField;
            }
            set {
                this.AllRevisionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportSearchDocParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class ExportSearchDocParam : JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.FilterDocParam {
        
        private string CustomDateTimeFormatField;
        
        private System.Nullable<int> CustomTimeZoneOffsetField;
        
        private string EmailField;
        
        private bool ShowIdPdAField;
        
        private bool ShowIdPdVField;
        
        private bool ShowIdRdVField;
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDateTimeFormat {
            get {
                return this.CustomDateTimeFormatField;
            }
            set {
                this.CustomDateTimeFormatField = value;
            }
        }
        
        /// <summary>
        /// Int?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomTimeZoneOffset {
            get {
                return this.CustomTimeZoneOffsetField;
            }
            set {
                this.CustomTimeZoneOffsetField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        /// <summary>
        /// Boolean
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowIdPdA {
            get {
                return this.ShowIdPdAField;
            }
            set {
                this.ShowIdPdAField = value;
            }
        }
        
        /// <summary>
        /// Boolean
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowIdPdV {
            get {
                return this.ShowIdPdVField;
            }
            set {
                this.ShowIdPdVField = value;
            }
        }
        
        /// <summary>
        /// Boolean
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowIdRdV {
            get {
                return this.ShowIdRdVField;
            }
            set {
                this.ShowIdRdVField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterSoggettoParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class FilterSoggettoParam {
        
        private string CodiceDispositivoField;
        
        private string CodiceFiscaleField;
        
        private string CognomeField;
        
        private System.Nullable<bool> DelegaFirmaField;
        
        private string IdCertificatoField;
        
        private string NomeField;
        
        private string NomeOCognomeField;
        
        private string RagioneSocialeField;
        
        private string RuoloField;
        
        private System.Nullable<bool> SoggettoGiuridicoField;
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceDispositivo {
            get {
                return this.CodiceDispositivoField;
            }
            set {
                this.CodiceDispositivoField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceFiscale {
            get {
                return this.CodiceFiscaleField;
            }
            set {
                this.CodiceFiscaleField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cognome {
            get {
                return this.CognomeField;
            }
            set {
                this.CognomeField = value;
            }
        }
        
        /// <summary>
        /// Boolean?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DelegaFirma {
            get {
                return this.DelegaFirmaField;
            }
            set {
                this.DelegaFirmaField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdCertificato {
            get {
                return this.IdCertificatoField;
            }
            set {
                this.IdCertificatoField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome {
            get {
                return this.NomeField;
            }
            set {
                this.NomeField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeOCognome {
            get {
                return this.NomeOCognomeField;
            }
            set {
                this.NomeOCognomeField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RagioneSociale {
            get {
                return this.RagioneSocialeField;
            }
            set {
                this.RagioneSocialeField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ruolo {
            get {
                return this.RuoloField;
            }
            set {
                this.RuoloField = value;
            }
        }
        
        /// <summary>
        /// Boolean?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SoggettoGiuridico {
            get {
                return this.SoggettoGiuridicoField;
            }
            set {
                this.SoggettoGiuridicoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestSetWebhookEndpointParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class RequestSetWebhookEndpointParam {
        
        private JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.IdAziendaSdC[] CompaniesField;
        
        private string EndpointIdField;
        
        /// <summary>
        /// Array of IdAzienda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub.IdAziendaSdC[] Companies {
            get {
                return this.CompaniesField;
            }
            set {
                this.CompaniesField = value;
            }
        }
        
        /// <summary>
        /// String
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndpointId {
            get {
                return this.EndpointIdField;
            }
            set {
                this.EndpointIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdAziendaSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public class IdAziendaSdC {
        
        private int IdAziendaField;
        
        private string IdSetupField;
        
        /// <summary>
        /// int
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAzienda {
            get {
                return this.IdAziendaField;
            }
            set {
                this.IdAziendaField = value;
            }
        }
        
        /// <summary>
        /// string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSetup {
            get {
                return this.IdSetupField;
            }
            set {
                this.IdSetupField = value;
            }
        }
    }
    
    /// <summary>
    /// Params to retry webhook message
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendPreservationMessagesParam", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdCInput")]
    public class SendPreservationMessagesParam {
        
        private string IdPdAField;
        
        private string MessageTypeField;
        
        /// <summary>
        /// IdPda
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdPdA {
            get {
                return this.IdPdAField;
            }
            set {
                this.IdPdAField = value;
            }
        }
        
        /// <summary>
        /// null to send all messages, ACK|ASK|KO|FILES|METADATA|WARNING|ERRORDROPREQ send a specific messageType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageType {
            get {
                return this.MessageTypeField;
            }
            set {
                this.MessageTypeField = value;
            }
        }
    }
}
