namespace JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreditRankReports {
        
        private string reportIdField;
        
        private System.Nullable<System.DateTime> dateReportRequestField;
        
        private ReportState reportStateField;
        
        private ReportType reportTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DateReportRequest {
            get {
                return this.dateReportRequestField;
            }
            set {
                this.dateReportRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ReportState ReportState {
            get {
                return this.reportStateField;
            }
            set {
                this.reportStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ReportType ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreditRankReportInfo {
        
        private string vatNumberField;
        
        private bool isNewReportAvailableField;
        
        private System.DateTime dateInsertField;
        
        private System.Nullable<System.DateTime> dateNewReportAvailableField;
        
        private CreditRankReports[] reportsField;
        
        private CreditRankCompanyInfo companyInfoField;
        
        private System.Nullable<CompanyRating> ratingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VatNumber {
            get {
                return this.vatNumberField;
            }
            set {
                this.vatNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool IsNewReportAvailable {
            get {
                return this.isNewReportAvailableField;
            }
            set {
                this.isNewReportAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DateInsert {
            get {
                return this.dateInsertField;
            }
            set {
                this.dateInsertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DateNewReportAvailable {
            get {
                return this.dateNewReportAvailableField;
            }
            set {
                this.dateNewReportAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CreditRankReports[] Reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CreditRankCompanyInfo CompanyInfo {
            get {
                return this.companyInfoField;
            }
            set {
                this.companyInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<CompanyRating> Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreditRankReportCreditCost {
        
        private ReportType reportTypeField;
        
        private int creditCostField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReportType ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CreditCost {
            get {
                return this.creditCostField;
            }
            set {
                this.creditCostField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SetCreditRankReportPurchaseRequest {
        
        private System.Nullable<ReportType> reportTypeField;
        
        private string vatNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<ReportType> ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VatNumber {
            get {
                return this.vatNumberField;
            }
            set {
                this.vatNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreditRankCreditsInfo {
        
        private SetCreditRankReportPurchaseRequest[] freeReportsField;
        
        private string purchaseLinkField;
        
        private System.Nullable<long> availableCreditsField;
        
        private bool isTosRequiredField;
        
        private string tosTextField;
        
        private CreditRankReportCreditCost[] reportCreditCostsField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public SetCreditRankReportPurchaseRequest[] FreeReports {
            get {
                return this.freeReportsField;
            }
            set {
                this.freeReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PurchaseLink {
            get {
                return this.purchaseLinkField;
            }
            set {
                this.purchaseLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> AvailableCredits {
            get {
                return this.availableCreditsField;
            }
            set {
                this.availableCreditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsTosRequired {
            get {
                return this.isTosRequiredField;
            }
            set {
                this.isTosRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TosText {
            get {
                return this.tosTextField;
            }
            set {
                this.tosTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public CreditRankReportCreditCost[] ReportCreditCosts {
            get {
                return this.reportCreditCostsField;
            }
            set {
                this.reportCreditCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveElectronicInvoiceStateCountersData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DraftElectronicInvoiceStateCountersData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceStateCountersAllData))]
    public partial class ElectronicInvoiceStateCountersCommonData {
        
        private string codiceClienteField;
        
        private string partitaIvaField;
        
        private string codiceFiscaleField;
        
        private string ragioneSocialeField;
        
        private short annoField;
        
        private int numeroMeseField;
        
        private string meseField;
        
        private long ricevutaDiConsegnaField;
        
        private long notificaScartoField;
        
        private long notificaMancataConsegnaField;
        
        private long notificaEsitoCedenteField;
        
        private long notificaEsitoCedente_AccettazioneField;
        
        private long notificaEsitoCedente_RifiutoField;
        
        private long notificaFileDeiMetadatiField;
        
        private long notificaEsitoCessionarioField;
        
        private long notificaEsitoCessionario_AccettazioneField;
        
        private long notificaCessionario_RifiutoField;
        
        private long notificaScartoCessionarioField;
        
        private long notificaImpossibilitaRecapitoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodiceCliente {
            get {
                return this.codiceClienteField;
            }
            set {
                this.codiceClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PartitaIva {
            get {
                return this.partitaIvaField;
            }
            set {
                this.partitaIvaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodiceFiscale {
            get {
                return this.codiceFiscaleField;
            }
            set {
                this.codiceFiscaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RagioneSociale {
            get {
                return this.ragioneSocialeField;
            }
            set {
                this.ragioneSocialeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short Anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int NumeroMese {
            get {
                return this.numeroMeseField;
            }
            set {
                this.numeroMeseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long RicevutaDiConsegna {
            get {
                return this.ricevutaDiConsegnaField;
            }
            set {
                this.ricevutaDiConsegnaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long NotificaScarto {
            get {
                return this.notificaScartoField;
            }
            set {
                this.notificaScartoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long NotificaMancataConsegna {
            get {
                return this.notificaMancataConsegnaField;
            }
            set {
                this.notificaMancataConsegnaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long NotificaEsitoCedente {
            get {
                return this.notificaEsitoCedenteField;
            }
            set {
                this.notificaEsitoCedenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long NotificaEsitoCedente_Accettazione {
            get {
                return this.notificaEsitoCedente_AccettazioneField;
            }
            set {
                this.notificaEsitoCedente_AccettazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long NotificaEsitoCedente_Rifiuto {
            get {
                return this.notificaEsitoCedente_RifiutoField;
            }
            set {
                this.notificaEsitoCedente_RifiutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long NotificaFileDeiMetadati {
            get {
                return this.notificaFileDeiMetadatiField;
            }
            set {
                this.notificaFileDeiMetadatiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long NotificaEsitoCessionario {
            get {
                return this.notificaEsitoCessionarioField;
            }
            set {
                this.notificaEsitoCessionarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long NotificaEsitoCessionario_Accettazione {
            get {
                return this.notificaEsitoCessionario_AccettazioneField;
            }
            set {
                this.notificaEsitoCessionario_AccettazioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long NotificaCessionario_Rifiuto {
            get {
                return this.notificaCessionario_RifiutoField;
            }
            set {
                this.notificaCessionario_RifiutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public long NotificaScartoCessionario {
            get {
                return this.notificaScartoCessionarioField;
            }
            set {
                this.notificaScartoCessionarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public long NotificaImpossibilitaRecapito {
            get {
                return this.notificaImpossibilitaRecapitoField;
            }
            set {
                this.notificaImpossibilitaRecapitoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DraftElectronicInvoiceStateCountersData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceStateCountersAllData))]
    public partial class ActiveElectronicInvoiceStateCountersData : ElectronicInvoiceStateCountersCommonData {
        
        private long clonateField;
        
        private long riemesseField;
        
        private long daControllareField;
        
        private long controllateField;
        
        private long pagateField;
        
        private long insoluteField;
        
        private long anticipataBancaField;
        
        private long recuperoCreditiField;
        
        private long attive_NotificaDecorrenzaTerminiField;
        
        private long attive_TotaleFattureField;
        
        private long attive_TotaleSpazioOccupatoKBField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Clonate {
            get {
                return this.clonateField;
            }
            set {
                this.clonateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Riemesse {
            get {
                return this.riemesseField;
            }
            set {
                this.riemesseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long DaControllare {
            get {
                return this.daControllareField;
            }
            set {
                this.daControllareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long Controllate {
            get {
                return this.controllateField;
            }
            set {
                this.controllateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long Pagate {
            get {
                return this.pagateField;
            }
            set {
                this.pagateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long Insolute {
            get {
                return this.insoluteField;
            }
            set {
                this.insoluteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long AnticipataBanca {
            get {
                return this.anticipataBancaField;
            }
            set {
                this.anticipataBancaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long RecuperoCrediti {
            get {
                return this.recuperoCreditiField;
            }
            set {
                this.recuperoCreditiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long Attive_NotificaDecorrenzaTermini {
            get {
                return this.attive_NotificaDecorrenzaTerminiField;
            }
            set {
                this.attive_NotificaDecorrenzaTerminiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long Attive_TotaleFatture {
            get {
                return this.attive_TotaleFattureField;
            }
            set {
                this.attive_TotaleFattureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long Attive_TotaleSpazioOccupatoKB {
            get {
                return this.attive_TotaleSpazioOccupatoKBField;
            }
            set {
                this.attive_TotaleSpazioOccupatoKBField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectronicInvoiceStateCountersAllData))]
    public partial class DraftElectronicInvoiceStateCountersData : ActiveElectronicInvoiceStateCountersData {
        
        private long bozze_InseriteField;
        
        private long bozze_DaInviareField;
        
        private long bozze_AutorizzateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Bozze_Inserite {
            get {
                return this.bozze_InseriteField;
            }
            set {
                this.bozze_InseriteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Bozze_DaInviare {
            get {
                return this.bozze_DaInviareField;
            }
            set {
                this.bozze_DaInviareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long Bozze_Autorizzate {
            get {
                return this.bozze_AutorizzateField;
            }
            set {
                this.bozze_AutorizzateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceStateCountersAllData : DraftElectronicInvoiceStateCountersData {
        
        private long daScaricareField;
        
        private long scaricateField;
        
        private long passive_DaControllareField;
        
        private long passive_ControllateField;
        
        private long registrateField;
        
        private long pagamentoAutorizzatoField;
        
        private long sospeseField;
        
        private long passive_PagateField;
        
        private long passive_InsoluteField;
        
        private long richiestaAssistenzaField;
        
        private long anomalieField;
        
        private long passive_NotificaDecorrenzaTerminiField;
        
        private long passive_TotaleFattureField;
        
        private long passive_TotaleSpazioOccupatoKBField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long DaScaricare {
            get {
                return this.daScaricareField;
            }
            set {
                this.daScaricareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long Scaricate {
            get {
                return this.scaricateField;
            }
            set {
                this.scaricateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long Passive_DaControllare {
            get {
                return this.passive_DaControllareField;
            }
            set {
                this.passive_DaControllareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long Passive_Controllate {
            get {
                return this.passive_ControllateField;
            }
            set {
                this.passive_ControllateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long Registrate {
            get {
                return this.registrateField;
            }
            set {
                this.registrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long PagamentoAutorizzato {
            get {
                return this.pagamentoAutorizzatoField;
            }
            set {
                this.pagamentoAutorizzatoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long Sospese {
            get {
                return this.sospeseField;
            }
            set {
                this.sospeseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long Passive_Pagate {
            get {
                return this.passive_PagateField;
            }
            set {
                this.passive_PagateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long Passive_Insolute {
            get {
                return this.passive_InsoluteField;
            }
            set {
                this.passive_InsoluteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long RichiestaAssistenza {
            get {
                return this.richiestaAssistenzaField;
            }
            set {
                this.richiestaAssistenzaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long Anomalie {
            get {
                return this.anomalieField;
            }
            set {
                this.anomalieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long Passive_NotificaDecorrenzaTermini {
            get {
                return this.passive_NotificaDecorrenzaTerminiField;
            }
            set {
                this.passive_NotificaDecorrenzaTerminiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long Passive_TotaleFatture {
            get {
                return this.passive_TotaleFattureField;
            }
            set {
                this.passive_TotaleFattureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long Passive_TotaleSpazioOccupatoKB {
            get {
                return this.passive_TotaleSpazioOccupatoKBField;
            }
            set {
                this.passive_TotaleSpazioOccupatoKBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceCounterAnomaliesData {
        
        private string officeCodeField;
        
        private int passiveInvoiceCounterField;
        
        private long passiveInvoiceKBSizeField;
        
        private System.Nullable<System.DateTime> lastInvoiceDateField;
        
        private string[] customerIdsField;
        
        private string[] companyIdsField;
        
        private System.Nullable<System.DateTime> dontSignalUntilField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OfficeCode {
            get {
                return this.officeCodeField;
            }
            set {
                this.officeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PassiveInvoiceCounter {
            get {
                return this.passiveInvoiceCounterField;
            }
            set {
                this.passiveInvoiceCounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long PassiveInvoiceKBSize {
            get {
                return this.passiveInvoiceKBSizeField;
            }
            set {
                this.passiveInvoiceKBSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> LastInvoiceDate {
            get {
                return this.lastInvoiceDateField;
            }
            set {
                this.lastInvoiceDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public string[] CustomerIds {
            get {
                return this.customerIdsField;
            }
            set {
                this.customerIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public string[] CompanyIds {
            get {
                return this.companyIdsField;
            }
            set {
                this.companyIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> DontSignalUntil {
            get {
                return this.dontSignalUntilField;
            }
            set {
                this.dontSignalUntilField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ElectronicInvoiceCountersData {
        
        private int customerIdField;
        
        private System.Nullable<int> partnerIdField;
        
        private short yearField;
        
        private byte monthField;
        
        private int activeInvoiceCounterField;
        
        private int passiveInvoiceCounterField;
        
        private long activeInvoiceKBSizeField;
        
        private long passiveInvoiceKBSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> PartnerId {
            get {
                return this.partnerIdField;
            }
            set {
                this.partnerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ActiveInvoiceCounter {
            get {
                return this.activeInvoiceCounterField;
            }
            set {
                this.activeInvoiceCounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PassiveInvoiceCounter {
            get {
                return this.passiveInvoiceCounterField;
            }
            set {
                this.passiveInvoiceCounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long ActiveInvoiceKBSize {
            get {
                return this.activeInvoiceKBSizeField;
            }
            set {
                this.activeInvoiceKBSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long PassiveInvoiceKBSize {
            get {
                return this.passiveInvoiceKBSizeField;
            }
            set {
                this.passiveInvoiceKBSizeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RecipientCodeConversion {
        
        private string originalRecipientCodeField;
        
        private string normalizedOfficeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OriginalRecipientCode {
            get {
                return this.originalRecipientCodeField;
            }
            set {
                this.originalRecipientCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NormalizedOfficeCode {
            get {
                return this.normalizedOfficeCodeField;
            }
            set {
                this.normalizedOfficeCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CodiceUfficio {
        
        private string codiceField;
        
        private string descrizioneField;
        
        private bool riservatoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool Riservato {
            get {
                return this.riservatoField;
            }
            set {
                this.riservatoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Message {
        
        private string descriptionField;
        
        private string userField;
        
        private string dateField;
        
        private string linkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
    }
}
