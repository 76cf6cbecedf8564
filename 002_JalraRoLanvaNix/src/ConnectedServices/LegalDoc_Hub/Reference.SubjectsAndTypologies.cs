namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoggettoSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class SoggettoSdC : object
    {
        
        private string CellulareField;
        
        private string CodiceFiscaleField;
        
        private string CognomeField;
        
        private System.DateTime DataCreazioneField;
        
        private System.DateTime DataModificaField;
        
        private bool DelegaFirmaAutomaticaField;
        
        private string EMailField;
        
        private string EMailPECField;
        
        private string IdField;
        
        private string IdUtenteCreazioneField;
        
        private string IdUtenteModificaField;
        
        private string NomeField;
        
        private string PINFirmaAutomaticaField;
        
        private string PartitaIVAField;
        
        private string PartitaIVA_CodPaeseField;
        
        private string PasswordFirmaAutomaticaField;
        
        private string PasswordMarcaField;
        
        private string RagioneSocialeField;
        
        private string RuoloField;
        
        private string SoggettoCertificatoIdField;
        
        private bool SoggettoGiuridicoField;
        
        private string TelefonoField;
        
        private string UrlServiceFirmaAutomaticaField;
        
        private string UrlServiceMarcaField;
        
        private string UserNameFirmaAutomaticaField;
        
        private string UserNameMarcaField;
        
        private string UtenteCreazioneField;
        
        private string UtenteModificaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cellulare
        {
            get
            {
                return this.CellulareField;
            }
            set
            {
                this.CellulareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceFiscale
        {
            get
            {
                return this.CodiceFiscaleField;
            }
            set
            {
                this.CodiceFiscaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cognome
        {
            get
            {
                return this.CognomeField;
            }
            set
            {
                this.CognomeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataCreazione
        {
            get
            {
                return this.DataCreazioneField;
            }
            set
            {
                this.DataCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataModifica
        {
            get
            {
                return this.DataModificaField;
            }
            set
            {
                this.DataModificaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DelegaFirmaAutomatica
        {
            get
            {
                return this.DelegaFirmaAutomaticaField;
            }
            set
            {
                this.DelegaFirmaAutomaticaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMail
        {
            get
            {
                return this.EMailField;
            }
            set
            {
                this.EMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMailPEC
        {
            get
            {
                return this.EMailPECField;
            }
            set
            {
                this.EMailPECField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteCreazione
        {
            get
            {
                return this.IdUtenteCreazioneField;
            }
            set
            {
                this.IdUtenteCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteModifica
        {
            get
            {
                return this.IdUtenteModificaField;
            }
            set
            {
                this.IdUtenteModificaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome
        {
            get
            {
                return this.NomeField;
            }
            set
            {
                this.NomeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PINFirmaAutomatica
        {
            get
            {
                return this.PINFirmaAutomaticaField;
            }
            set
            {
                this.PINFirmaAutomaticaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartitaIVA
        {
            get
            {
                return this.PartitaIVAField;
            }
            set
            {
                this.PartitaIVAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartitaIVA_CodPaese
        {
            get
            {
                return this.PartitaIVA_CodPaeseField;
            }
            set
            {
                this.PartitaIVA_CodPaeseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasswordFirmaAutomatica
        {
            get
            {
                return this.PasswordFirmaAutomaticaField;
            }
            set
            {
                this.PasswordFirmaAutomaticaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PasswordMarca
        {
            get
            {
                return this.PasswordMarcaField;
            }
            set
            {
                this.PasswordMarcaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RagioneSociale
        {
            get
            {
                return this.RagioneSocialeField;
            }
            set
            {
                this.RagioneSocialeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ruolo
        {
            get
            {
                return this.RuoloField;
            }
            set
            {
                this.RuoloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoggettoCertificatoId
        {
            get
            {
                return this.SoggettoCertificatoIdField;
            }
            set
            {
                this.SoggettoCertificatoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SoggettoGiuridico
        {
            get
            {
                return this.SoggettoGiuridicoField;
            }
            set
            {
                this.SoggettoGiuridicoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefono
        {
            get
            {
                return this.TelefonoField;
            }
            set
            {
                this.TelefonoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlServiceFirmaAutomatica
        {
            get
            {
                return this.UrlServiceFirmaAutomaticaField;
            }
            set
            {
                this.UrlServiceFirmaAutomaticaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlServiceMarca
        {
            get
            {
                return this.UrlServiceMarcaField;
            }
            set
            {
                this.UrlServiceMarcaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserNameFirmaAutomatica
        {
            get
            {
                return this.UserNameFirmaAutomaticaField;
            }
            set
            {
                this.UserNameFirmaAutomaticaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserNameMarca
        {
            get
            {
                return this.UserNameMarcaField;
            }
            set
            {
                this.UserNameMarcaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UtenteCreazione
        {
            get
            {
                return this.UtenteCreazioneField;
            }
            set
            {
                this.UtenteCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UtenteModifica
        {
            get
            {
                return this.UtenteModificaField;
            }
            set
            {
                this.UtenteModificaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AziendaSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class AziendaSdC : object
    {
        
        private System.Nullable<bool> AllowSystemTimestampUsageField;
        
        private string CodiceFiscaleField;
        
        private string CodiceIPAField;
        
        private System.DateTime DataCreazioneField;
        
        private System.DateTime DataModificaField;
        
        private System.Nullable<bool> EnableSignatureReportField;
        
        private string IdField;
        
        private int IdAziendaField;
        
        private string IdCompanyGroupField;
        
        private string IdSetupField;
        
        private string IdSoggettoFirmaField;
        
        private string IdSoggettoFirmaDocField;
        
        private string IdSoggettoOperatoreField;
        
        private string IdSoggettoRdCField;
        
        private string IdSoggettoRespSdCField;
        
        private string IdStorageField;
        
        private string IdUtenteCreazioneField;
        
        private string IdUtenteModificaField;
        
        private string IdWebhookEndpointField;
        
        private string[] IdWebhookEndpointsField;
        
        private System.Nullable<int> PageSizeDocKBField;
        
        private string PartitaIVAField;
        
        private string PartitaIVA_CodPaeseField;
        
        private string RagioneSocialeField;
        
        private System.Nullable<System.DateTime> RdVDataFineGenerazField;
        
        private System.Nullable<System.DateTime> RdVDataInizioGenerazField;
        
        private string RdVErroreGenerazField;
        
        private string RdVIndirizzoMailField;
        
        private string RdVIntervalloGenerazField;
        
        private bool RdVInviaMailField;
        
        private int RdVNumMaxPacchettiField;
        
        private string RdVStatoOperazioneField;
        
        private string UtenteCreazioneField;
        
        private string UtenteModificaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowSystemTimestampUsage
        {
            get
            {
                return this.AllowSystemTimestampUsageField;
            }
            set
            {
                this.AllowSystemTimestampUsageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceFiscale
        {
            get
            {
                return this.CodiceFiscaleField;
            }
            set
            {
                this.CodiceFiscaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceIPA
        {
            get
            {
                return this.CodiceIPAField;
            }
            set
            {
                this.CodiceIPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataCreazione
        {
            get
            {
                return this.DataCreazioneField;
            }
            set
            {
                this.DataCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataModifica
        {
            get
            {
                return this.DataModificaField;
            }
            set
            {
                this.DataModificaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EnableSignatureReport
        {
            get
            {
                return this.EnableSignatureReportField;
            }
            set
            {
                this.EnableSignatureReportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAzienda
        {
            get
            {
                return this.IdAziendaField;
            }
            set
            {
                this.IdAziendaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdCompanyGroup
        {
            get
            {
                return this.IdCompanyGroupField;
            }
            set
            {
                this.IdCompanyGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSetup
        {
            get
            {
                return this.IdSetupField;
            }
            set
            {
                this.IdSetupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSoggettoFirma
        {
            get
            {
                return this.IdSoggettoFirmaField;
            }
            set
            {
                this.IdSoggettoFirmaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSoggettoFirmaDoc
        {
            get
            {
                return this.IdSoggettoFirmaDocField;
            }
            set
            {
                this.IdSoggettoFirmaDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSoggettoOperatore
        {
            get
            {
                return this.IdSoggettoOperatoreField;
            }
            set
            {
                this.IdSoggettoOperatoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSoggettoRdC
        {
            get
            {
                return this.IdSoggettoRdCField;
            }
            set
            {
                this.IdSoggettoRdCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSoggettoRespSdC
        {
            get
            {
                return this.IdSoggettoRespSdCField;
            }
            set
            {
                this.IdSoggettoRespSdCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdStorage
        {
            get
            {
                return this.IdStorageField;
            }
            set
            {
                this.IdStorageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteCreazione
        {
            get
            {
                return this.IdUtenteCreazioneField;
            }
            set
            {
                this.IdUtenteCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteModifica
        {
            get
            {
                return this.IdUtenteModificaField;
            }
            set
            {
                this.IdUtenteModificaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdWebhookEndpoint
        {
            get
            {
                return this.IdWebhookEndpointField;
            }
            set
            {
                this.IdWebhookEndpointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] IdWebhookEndpoints
        {
            get
            {
                return this.IdWebhookEndpointsField;
            }
            set
            {
                this.IdWebhookEndpointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PageSizeDocKB
        {
            get
            {
                return this.PageSizeDocKBField;
            }
            set
            {
                this.PageSizeDocKBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartitaIVA
        {
            get
            {
                return this.PartitaIVAField;
            }
            set
            {
                this.PartitaIVAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartitaIVA_CodPaese
        {
            get
            {
                return this.PartitaIVA_CodPaeseField;
            }
            set
            {
                this.PartitaIVA_CodPaeseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RagioneSociale
        {
            get
            {
                return this.RagioneSocialeField;
            }
            set
            {
                this.RagioneSocialeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RdVDataFineGeneraz
        {
            get
            {
                return this.RdVDataFineGenerazField;
            }
            set
            {
                this.RdVDataFineGenerazField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RdVDataInizioGeneraz
        {
            get
            {
                return this.RdVDataInizioGenerazField;
            }
            set
            {
                this.RdVDataInizioGenerazField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RdVErroreGeneraz
        {
            get
            {
                return this.RdVErroreGenerazField;
            }
            set
            {
                this.RdVErroreGenerazField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RdVIndirizzoMail
        {
            get
            {
                return this.RdVIndirizzoMailField;
            }
            set
            {
                this.RdVIndirizzoMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RdVIntervalloGeneraz
        {
            get
            {
                return this.RdVIntervalloGenerazField;
            }
            set
            {
                this.RdVIntervalloGenerazField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RdVInviaMail
        {
            get
            {
                return this.RdVInviaMailField;
            }
            set
            {
                this.RdVInviaMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RdVNumMaxPacchetti
        {
            get
            {
                return this.RdVNumMaxPacchettiField;
            }
            set
            {
                this.RdVNumMaxPacchettiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RdVStatoOperazione
        {
            get
            {
                return this.RdVStatoOperazioneField;
            }
            set
            {
                this.RdVStatoOperazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UtenteCreazione
        {
            get
            {
                return this.UtenteCreazioneField;
            }
            set
            {
                this.UtenteCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UtenteModifica
        {
            get
            {
                return this.UtenteModificaField;
            }
            set
            {
                this.UtenteModificaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipologiaSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class TipologiaSdC : object
    {
        
        private System.DateTime DataCreazioneField;
        
        private System.DateTime DataModificaField;
        
        private string DescrizioneField;
        
        private bool DocumentiSensibiliField;
        
        private string IdField;
        
        private int IdAziendaField;
        
        private string IdSetupField;
        
        private string IdStorageField;
        
        private long IdTipologiaField;
        
        private string IdUtenteCreazioneField;
        
        private string IdUtenteModificaField;
        
        private string IdWebhookEndpointField;
        
        private TipologiaMassimarioScartoSdC MassimarioScartoField;
        
        private TipologiaMetaDataSdC[] MetaDataField;
        
        private string PdSIndirizzoMailField;
        
        private string PdSIntervalloGenerazField;
        
        private bool PdSInviaMailField;
        
        private int PdSNumMaxPacchettiField;
        
        private System.Nullable<int> PreservationDurationField;
        
        private bool RichiestaValidazioneEsternaField;
        
        private TagPIndexSdC[] TagsPIndexField;
        
        private string UtenteCreazioneField;
        
        private string UtenteModificaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataCreazione
        {
            get
            {
                return this.DataCreazioneField;
            }
            set
            {
                this.DataCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataModifica
        {
            get
            {
                return this.DataModificaField;
            }
            set
            {
                this.DataModificaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione
        {
            get
            {
                return this.DescrizioneField;
            }
            set
            {
                this.DescrizioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentiSensibili
        {
            get
            {
                return this.DocumentiSensibiliField;
            }
            set
            {
                this.DocumentiSensibiliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAzienda
        {
            get
            {
                return this.IdAziendaField;
            }
            set
            {
                this.IdAziendaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSetup
        {
            get
            {
                return this.IdSetupField;
            }
            set
            {
                this.IdSetupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdStorage
        {
            get
            {
                return this.IdStorageField;
            }
            set
            {
                this.IdStorageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTipologia
        {
            get
            {
                return this.IdTipologiaField;
            }
            set
            {
                this.IdTipologiaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteCreazione
        {
            get
            {
                return this.IdUtenteCreazioneField;
            }
            set
            {
                this.IdUtenteCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdUtenteModifica
        {
            get
            {
                return this.IdUtenteModificaField;
            }
            set
            {
                this.IdUtenteModificaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdWebhookEndpoint
        {
            get
            {
                return this.IdWebhookEndpointField;
            }
            set
            {
                this.IdWebhookEndpointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipologiaMassimarioScartoSdC MassimarioScarto
        {
            get
            {
                return this.MassimarioScartoField;
            }
            set
            {
                this.MassimarioScartoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipologiaMetaDataSdC[] MetaData
        {
            get
            {
                return this.MetaDataField;
            }
            set
            {
                this.MetaDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PdSIndirizzoMail
        {
            get
            {
                return this.PdSIndirizzoMailField;
            }
            set
            {
                this.PdSIndirizzoMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PdSIntervalloGeneraz
        {
            get
            {
                return this.PdSIntervalloGenerazField;
            }
            set
            {
                this.PdSIntervalloGenerazField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PdSInviaMail
        {
            get
            {
                return this.PdSInviaMailField;
            }
            set
            {
                this.PdSInviaMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PdSNumMaxPacchetti
        {
            get
            {
                return this.PdSNumMaxPacchettiField;
            }
            set
            {
                this.PdSNumMaxPacchettiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PreservationDuration
        {
            get
            {
                return this.PreservationDurationField;
            }
            set
            {
                this.PreservationDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RichiestaValidazioneEsterna
        {
            get
            {
                return this.RichiestaValidazioneEsternaField;
            }
            set
            {
                this.RichiestaValidazioneEsternaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TagPIndexSdC[] TagsPIndex
        {
            get
            {
                return this.TagsPIndexField;
            }
            set
            {
                this.TagsPIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UtenteCreazione
        {
            get
            {
                return this.UtenteCreazioneField;
            }
            set
            {
                this.UtenteCreazioneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UtenteModifica
        {
            get
            {
                return this.UtenteModificaField;
            }
            set
            {
                this.UtenteModificaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipologiaMassimarioScartoSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class TipologiaMassimarioScartoSdC : object
    {
        
        private string AnnoIndiceDocumentoField;
        
        private string AnnoRiferimentoDocField;
        
        private string MeseIndiceDocumentoField;
        
        private string NomeIndiceField;
        
        private CostantiSdCComparisonOperator OperatoreField;
        
        private string[] ValoriIndiceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoIndiceDocumento
        {
            get
            {
                return this.AnnoIndiceDocumentoField;
            }
            set
            {
                this.AnnoIndiceDocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoRiferimentoDoc
        {
            get
            {
                return this.AnnoRiferimentoDocField;
            }
            set
            {
                this.AnnoRiferimentoDocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeseIndiceDocumento
        {
            get
            {
                return this.MeseIndiceDocumentoField;
            }
            set
            {
                this.MeseIndiceDocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeIndice
        {
            get
            {
                return this.NomeIndiceField;
            }
            set
            {
                this.NomeIndiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CostantiSdCComparisonOperator Operatore
        {
            get
            {
                return this.OperatoreField;
            }
            set
            {
                this.OperatoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ValoriIndice
        {
            get
            {
                return this.ValoriIndiceField;
            }
            set
            {
                this.ValoriIndiceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipologiaMetaDataSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class TipologiaMetaDataSdC : object
    {
        
        private bool EncryptedField;
        
        private string IndexNameField;
        
        private int IndexNumberField;
        
        private System.Nullable<CostantiSdCIndexTypes> IndexTypeField;
        
        private string RegExField;
        
        private bool RequiredField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Encrypted
        {
            get
            {
                return this.EncryptedField;
            }
            set
            {
                this.EncryptedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndexName
        {
            get
            {
                return this.IndexNameField;
            }
            set
            {
                this.IndexNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IndexNumber
        {
            get
            {
                return this.IndexNumberField;
            }
            set
            {
                this.IndexNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CostantiSdCIndexTypes> IndexType
        {
            get
            {
                return this.IndexTypeField;
            }
            set
            {
                this.IndexTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegEx
        {
            get
            {
                return this.RegExField;
            }
            set
            {
                this.RegExField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Required
        {
            get
            {
                return this.RequiredField;
            }
            set
            {
                this.RequiredField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagPIndexSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK.SdC")]
    public partial class TagPIndexSdC : object
    {
        
        private string FormatStringField;
        
        private string NameField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatString
        {
            get
            {
                return this.FormatStringField;
            }
            set
            {
                this.FormatStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
}
