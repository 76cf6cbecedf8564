namespace JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.LanvaNix_HubSoap")]
    public interface LanvaNix_HubSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ContattoHub", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ContattoHub();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckClienteFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckClienteFatturaPAResponse CheckClienteFatturaPA(CheckClienteFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNomeFileZipFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNomeFileZipFatturaPAResponse GetNomeFileZipFatturaPA(GetNomeFileZipFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFileFatturaPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadFileFatturaPAResponse UploadFileFatturaPA(UploadFileFatturaPARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendInvoiceResponse SendElectronicInvoice(Auth auth, SendInvoice invoice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceOutcomes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ElectronicInvoiceOutcomeResponse GetElectronicInvoiceOutcomes(Auth auth, ElectronicInvoiceOutcomeFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ElectronicInvoiceResponse GetElectronicInvoices(Auth auth, ElectronicInvoiceFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetElectronicInvoiceStateCounters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ElectronicInvoiceStateCountersResponse GetElectronicInvoiceStateCounters(Auth auth, ElectronicInvoiceStateCountersFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileElectronicInvoiceOutcome", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FileResponse GetFileElectronicInvoiceOutcome(Auth auth, FileOutcome fileOutcome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileElectronicInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FileResponse GetFileElectronicInvoice(Auth auth, FileInvoice fileInvoice);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckClienteFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckClienteFatturaPARequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] passwordServizi;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckClienteFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckClienteFatturaPAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CheckClienteFatturaPAResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNomeFileZipFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNomeFileZipFatturaPARequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string codiceCliente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] passwordServizi;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNomeFileZipFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNomeFileZipFatturaPAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetNomeFileZipFatturaPAResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileFatturaPA", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadFileFatturaPARequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string nomeFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string codiceCliente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] passwordServizi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] buffer;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadFileFatturaPAResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadFileFatturaPAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UploadFileFatturaPAResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public interface LanvaNix_HubSoapChannel : LanvaNix_HubSoap, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class LanvaNix_HubSoapClient : System.ServiceModel.ClientBase<LanvaNix_HubSoap>, LanvaNix_HubSoap {
        
        public LanvaNix_HubSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(LanvaNix_HubSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public string ContattoHub() {
            return base.Channel.ContattoHub();
        }
        
        public CheckClienteFatturaPAResponse CheckClienteFatturaPA(CheckClienteFatturaPARequest request) {
            return base.Channel.CheckClienteFatturaPA(request);
        }
        
        public GetNomeFileZipFatturaPAResponse GetNomeFileZipFatturaPA(GetNomeFileZipFatturaPARequest request) {
            return base.Channel.GetNomeFileZipFatturaPA(request);
        }
        
        public UploadFileFatturaPAResponse UploadFileFatturaPA(UploadFileFatturaPARequest request) {
            return base.Channel.UploadFileFatturaPA(request);
        }
        
        public SendInvoiceResponse SendElectronicInvoice(Auth auth, SendInvoice invoice) {
            return base.Channel.SendElectronicInvoice(auth, invoice);
        }
        
        public ElectronicInvoiceOutcomeResponse GetElectronicInvoiceOutcomes(Auth auth, ElectronicInvoiceOutcomeFilter filter) {
            return base.Channel.GetElectronicInvoiceOutcomes(auth, filter);
        }
        
        public ElectronicInvoiceResponse GetElectronicInvoices(Auth auth, ElectronicInvoiceFilter filter) {
            return base.Channel.GetElectronicInvoices(auth, filter);
        }
        
        public ElectronicInvoiceStateCountersResponse GetElectronicInvoiceStateCounters(Auth auth, ElectronicInvoiceStateCountersFilter filter) {
            return base.Channel.GetElectronicInvoiceStateCounters(auth, filter);
        }
        
        public FileResponse GetFileElectronicInvoiceOutcome(Auth auth, FileOutcome fileOutcome) {
            return base.Channel.GetFileElectronicInvoiceOutcome(auth, fileOutcome);
        }
        
        public FileResponse GetFileElectronicInvoice(Auth auth, FileInvoice fileInvoice) {
            return base.Channel.GetFileElectronicInvoice(auth, fileInvoice);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.LanvaNix_HubSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            LanvaNix_HubSoap,
        }
    }
}
