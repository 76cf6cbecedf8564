namespace JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://zalvovo.it/FatturaPassivaPA/V1.0", ConfigurationName="JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub.IFatturaPassivaPA")]
    public interface IFatturaPassivaPA {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/Contatto", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/ContattoResponse")]
        string Contatto(string codiceCliente, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetAutorizzazioni", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetAutorizzazioniResponse")]
        Autorizzazione GetAutorizzazioni(string codiceCliente, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFatture", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFattureResponse")]
        DatiFattura[] GetFatture(string codiceCliente, byte[] password, string codiceUfficio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFattureParam", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFattureParamResponse")]
        DatiFattura[] GetFattureParam(string codiceCliente, byte[] password, string codiceUfficio, GetFattureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFattura", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFatturaResponse")]
        Fattura GetFattura(string codiceCliente, byte[] password, string codiceUfficio, long idSdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFatturaDisinbustata", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetFatturaDisinbustataResponse")]
        Fattura GetFatturaDisinbustata(string codiceCliente, byte[] password, string codiceUfficio, long idSdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetStatesPassiveElectronicInvoice", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/GetStatesPassiveElectronicInvoiceResponse")]
        ElectronicInvoiceState[] GetStatesPassiveElectronicInvoice(string codiceCliente, byte[] password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetStatePassiveElectronicInvoice", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetStatePassiveElectronicInvoiceResponse")]
        bool SetStatePassiveElectronicInvoice(string codiceCliente, byte[] password, long idSdi, string state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetDatiRegistrazione", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetDatiRegistrazioneResponse")]
        void SetDatiRegistrazione(string codiceCliente, byte[] password, string codiceUfficio, long idSdi, string numeroFattura, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, string sezionale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetDatiProtocollo", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/SetDatiProtocolloResponse")]
        void SetDatiProtocollo(string codiceCliente, byte[] password, string codiceUfficio, long idSdi, string numeroFattura, string numeroProtocollo, System.DateTime dataProtocollo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/CreaEsitoCommittente", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/CreaEsitoCommittenteResponse")]
        void CreaEsitoCommittente(string codiceCliente, byte[] password, string codiceUfficio, long idSdi, TipoEsitoCommittenteEnum esito, string note);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/CreaEsitoCommittenteSingolaFattura", ReplyAction="http://zalvovo.it/FatturaPassivaPA/V1.0/IFatturaPassivaPA/CreaEsitoCommittenteSingolaFatturaResponse")]
        void CreaEsitoCommittenteSingolaFattura(string codiceCliente, byte[] password, string codiceUfficio, long idSdi, string numeroFattura, TipoEsitoCommittenteEnum esito, string note);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public interface IFatturaPassivaPAChannel : IFatturaPassivaPA, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class FatturaPassivaPAClient : System.ServiceModel.ClientBase<IFatturaPassivaPA>, IFatturaPassivaPA {
        
        public FatturaPassivaPAClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Contatto(string codiceCliente, byte[] password) {
            return base.Channel.Contatto(codiceCliente, password);
        }
        
        public Autorizzazione GetAutorizzazioni(string codiceCliente, byte[] password) {
            return base.Channel.GetAutorizzazioni(codiceCliente, password);
        }
        
        public DatiFattura[] GetFatture(string codiceCliente, byte[] password, string codiceUfficio) {
            return base.Channel.GetFatture(codiceCliente, password, codiceUfficio);
        }
        
        public DatiFattura[] GetFattureParam(string codiceCliente, byte[] password, string codiceUfficio, GetFattureRequest request) {
            return base.Channel.GetFattureParam(codiceCliente, password, codiceUfficio, request);
        }
        
        public Fattura GetFattura(string codiceCliente, byte[] password, string codiceUfficio, long idSdi) {
            return base.Channel.GetFattura(codiceCliente, password, codiceUfficio, idSdi);
        }
        
        public Fattura GetFatturaDisinbustata(string codiceCliente, byte[] password, string codiceUfficio, long idSdi) {
            return base.Channel.GetFatturaDisinbustata(codiceCliente, password, codiceUfficio, idSdi);
        }
        
        public ElectronicInvoiceState[] GetStatesPassiveElectronicInvoice(string codiceCliente, byte[] password) {
            return base.Channel.GetStatesPassiveElectronicInvoice(codiceCliente, password);
        }
        
        public bool SetStatePassiveElectronicInvoice(string codiceCliente, byte[] password, long idSdi, string state) {
            return base.Channel.SetStatePassiveElectronicInvoice(codiceCliente, password, idSdi, state);
        }
        
        public void SetDatiRegistrazione(string codiceCliente, byte[] password, string codiceUfficio, long idSdi, string numeroFattura, string numeroRegistrazione, System.Nullable<System.DateTime> dataRegistrazione, string sezionale) {
            base.Channel.SetDatiRegistrazione(codiceCliente, password, codiceUfficio, idSdi, numeroFattura, numeroRegistrazione, dataRegistrazione, sezionale);
        }
        
        public void SetDatiProtocollo(string codiceCliente, byte[] password, string codiceUfficio, long idSdi, string numeroFattura, string numeroProtocollo, System.DateTime dataProtocollo) {
            base.Channel.SetDatiProtocollo(codiceCliente, password, codiceUfficio, idSdi, numeroFattura, numeroProtocollo, dataProtocollo);
        }
        
        public void CreaEsitoCommittente(string codiceCliente, byte[] password, string codiceUfficio, long idSdi, TipoEsitoCommittenteEnum esito, string note) {
            base.Channel.CreaEsitoCommittente(codiceCliente, password, codiceUfficio, idSdi, esito, note);
        }
        
        public void CreaEsitoCommittenteSingolaFattura(string codiceCliente, byte[] password, string codiceUfficio, long idSdi, string numeroFattura, TipoEsitoCommittenteEnum esito, string note) {
            base.Channel.CreaEsitoCommittenteSingolaFattura(codiceCliente, password, codiceUfficio, idSdi, numeroFattura, esito, note);
        }
    }
}
