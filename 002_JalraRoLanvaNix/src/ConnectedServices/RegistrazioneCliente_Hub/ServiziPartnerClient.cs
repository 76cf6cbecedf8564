namespace JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class ServiziPartnerClient : System.ServiceModel.ClientBase<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner>, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner {
        
        public ServiziPartnerClient() : 
                base(ServiziPartnerClient.GetDefaultBinding(), ServiziPartnerClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpsBinding_IServiziPartner.ToString();
        }
        
        public ServiziPartnerClient(EndpointConfiguration endpointConfiguration) : 
                base(ServiziPartnerClient.GetBindingForEndpoint(endpointConfiguration), ServiziPartnerClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ServiziPartnerClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ServiziPartnerClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ServiziPartnerClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ServiziPartnerClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ServiziPartnerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetVersion(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public System.Version GetVersion() {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionRequest();
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetVersion(inValue);
            return retVal.GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetVersionAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionResponse> GetVersionAsync() {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionRequest();
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetStringVersion(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionRequest request) {
            return base.Channel.GetStringVersion(request);
        }
        
        public string GetStringVersion() {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionRequest();
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetStringVersion(inValue);
            return retVal.GetStringVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetStringVersionAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionRequest request) {
            return base.Channel.GetStringVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionResponse> GetStringVersionAsync() {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionRequest();
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetStringVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteRequest request) {
            return base.Channel.GetCliente(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.Cliente GetCliente(string username, byte[] password, int idCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetCliente(inValue);
            return retVal.GetClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteRequest request) {
            return base.Channel.GetClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteResponse> GetClienteAsync(string username, byte[] password, int idCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetClienti(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiRequest request) {
            return base.Channel.GetClienti(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.Cliente[] GetClienti(string username, byte[] password, int idPartner, int maxDepth, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.FiltroClienteEnum stato) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.maxDepth = maxDepth;
            inValue.stato = stato;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetClienti(inValue);
            return retVal.GetClientiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetClientiAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiRequest request) {
            return base.Channel.GetClientiAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiResponse> GetClientiAsync(string username, byte[] password, int idPartner, int maxDepth, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.FiltroClienteEnum stato) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.maxDepth = maxDepth;
            inValue.stato = stato;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetClientiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetCustomers(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersRequest request) {
            return base.Channel.GetCustomers(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomerResponse GetCustomers(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UserCredentials auth, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomerFilter filter) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersRequest();
            inValue.auth = auth;
            inValue.filter = filter;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetCustomers(inValue);
            return retVal.GetCustomersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetCustomersAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersRequest request) {
            return base.Channel.GetCustomersAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersResponse> GetCustomersAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UserCredentials auth, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomerFilter filter) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersRequest();
            inValue.auth = auth;
            inValue.filter = filter;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetCustomersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetClientiPartner(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerRequest request) {
            return base.Channel.GetClientiPartner(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.Cliente[] GetClientiPartner(string username, byte[] password, System.Nullable<int> idPartner, string codClientePartner, string codFiscalePartner, string partIvaPartner, int maxDepth, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.FiltroClienteEnum stato) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.codClientePartner = codClientePartner;
            inValue.codFiscalePartner = codFiscalePartner;
            inValue.partIvaPartner = partIvaPartner;
            inValue.maxDepth = maxDepth;
            inValue.stato = stato;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetClientiPartner(inValue);
            return retVal.GetClientiPartnerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetClientiPartnerAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerRequest request) {
            return base.Channel.GetClientiPartnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerResponse> GetClientiPartnerAsync(string username, byte[] password, System.Nullable<int> idPartner, string codClientePartner, string codFiscalePartner, string partIvaPartner, int maxDepth, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.FiltroClienteEnum stato) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.codClientePartner = codClientePartner;
            inValue.codFiscalePartner = codFiscalePartner;
            inValue.partIvaPartner = partIvaPartner;
            inValue.maxDepth = maxDepth;
            inValue.stato = stato;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetClientiPartnerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetPartners(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersRequest request) {
            return base.Channel.GetPartners(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.Cliente[] GetPartners(string username, byte[] password) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersRequest();
            inValue.username = username;
            inValue.password = password;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetPartners(inValue);
            return retVal.GetPartnersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetPartnersAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersRequest request) {
            return base.Channel.GetPartnersAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersResponse> GetPartnersAsync(string username, byte[] password) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersRequest();
            inValue.username = username;
            inValue.password = password;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetPartnersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetStatoContrattiServizi(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziRequest request) {
            return base.Channel.GetStatoContrattiServizi(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.StatoContrattoServizio[] GetStatoContrattiServizi(string username, byte[] password, string codiceCliente, bool recuperafile, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.FiltroServizioEnum filtro) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.recuperafile = recuperafile;
            inValue.filtro = filtro;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetStatoContrattiServizi(inValue);
            return retVal.GetStatoContrattiServiziResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetStatoContrattiServiziAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziRequest request) {
            return base.Channel.GetStatoContrattiServiziAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziResponse> GetStatoContrattiServiziAsync(string username, byte[] password, string codiceCliente, bool recuperafile, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.FiltroServizioEnum filtro) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.recuperafile = recuperafile;
            inValue.filtro = filtro;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetStatoContrattiServiziAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.SetScadenzaCasellaPEC(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECRequest request) {
            return base.Channel.SetScadenzaCasellaPEC(request);
        }
        
        public void SetScadenzaCasellaPEC(string username, byte[] password, string codiceCliente, string indirizzoPec, System.Nullable<System.DateTime> dataScadenza) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.indirizzoPec = indirizzoPec;
            inValue.dataScadenza = dataScadenza;
            ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).SetScadenzaCasellaPEC(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.SetScadenzaCasellaPECAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECRequest request) {
            return base.Channel.SetScadenzaCasellaPECAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECResponse> SetScadenzaCasellaPECAsync(string username, byte[] password, string codiceCliente, string indirizzoPec, System.Nullable<System.DateTime> dataScadenza) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.indirizzoPec = indirizzoPec;
            inValue.dataScadenza = dataScadenza;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).SetScadenzaCasellaPECAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetGestoriPEC(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECRequest request) {
            return base.Channel.GetGestoriPEC(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GestorePEC[] GetGestoriPEC(string username, byte[] password) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECRequest();
            inValue.username = username;
            inValue.password = password;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetGestoriPEC(inValue);
            return retVal.GetGestoriPECResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetGestoriPECAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECRequest request) {
            return base.Channel.GetGestoriPECAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECResponse> GetGestoriPECAsync(string username, byte[] password) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECRequest();
            inValue.username = username;
            inValue.password = password;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetGestoriPECAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetCodiciUfficio(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioRequest request) {
            return base.Channel.GetCodiciUfficio(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.CodiceUfficio[] GetCodiciUfficio(string username, byte[] password) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioRequest();
            inValue.username = username;
            inValue.password = password;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetCodiciUfficio(inValue);
            return retVal.GetCodiciUfficioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetCodiciUfficioAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioRequest request) {
            return base.Channel.GetCodiciUfficioAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioResponse> GetCodiciUfficioAsync(string username, byte[] password) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioRequest();
            inValue.username = username;
            inValue.password = password;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetCodiciUfficioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetConfigurazioniServiziPartner(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerRequest request) {
            return base.Channel.GetConfigurazioniServiziPartner(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConfigurazioneServizio[] GetConfigurazioniServiziPartner(string username, byte[] password, int idPartner) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetConfigurazioniServiziPartner(inValue);
            return retVal.GetConfigurazioniServiziPartnerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetConfigurazioniServiziPartnerAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerRequest request) {
            return base.Channel.GetConfigurazioniServiziPartnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerResponse> GetConfigurazioniServiziPartnerAsync(string username, byte[] password, int idPartner) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetConfigurazioniServiziPartnerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetConfigurazioniServiziPartnerFiltro(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroRequest request) {
            return base.Channel.GetConfigurazioniServiziPartnerFiltro(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConfigurazioneServizio[] GetConfigurazioniServiziPartnerFiltro(string username, byte[] password, int idPartner, string filtro) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.filtro = filtro;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetConfigurazioniServiziPartnerFiltro(inValue);
            return retVal.GetConfigurazioniServiziPartnerFiltroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetConfigurazioniServiziPartnerFiltroAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroRequest request) {
            return base.Channel.GetConfigurazioniServiziPartnerFiltroAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroResponse> GetConfigurazioniServiziPartnerFiltroAsync(string username, byte[] password, int idPartner, string filtro) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.filtro = filtro;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetConfigurazioniServiziPartnerFiltroAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetServiziCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteRequest request) {
            return base.Channel.GetServiziCliente(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.Servizio[] GetServiziCliente(string username, byte[] password, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetServiziCliente(inValue);
            return retVal.GetServiziClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetServiziClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteRequest request) {
            return base.Channel.GetServiziClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteResponse> GetServiziClienteAsync(string username, byte[] password, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetServiziClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.CreatePacchettoServizio(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioRequest request) {
            return base.Channel.CreatePacchettoServizio(request);
        }
        
        public string CreatePacchettoServizio(string username, byte[] password, long idConfigServizio, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idConfigServizio = idConfigServizio;
            inValue.codiceCliente = codiceCliente;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).CreatePacchettoServizio(inValue);
            return retVal.CreatePacchettoServizioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.CreatePacchettoServizioAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioRequest request) {
            return base.Channel.CreatePacchettoServizioAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioResponse> CreatePacchettoServizioAsync(string username, byte[] password, long idConfigServizio, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idConfigServizio = idConfigServizio;
            inValue.codiceCliente = codiceCliente;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).CreatePacchettoServizioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetAcceptedExtensions(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsRequest request) {
            return base.Channel.GetAcceptedExtensions(request);
        }
        
        public string[] GetAcceptedExtensions() {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsRequest();
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetAcceptedExtensions(inValue);
            return retVal.GetAcceptedExtensionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetAcceptedExtensionsAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsRequest request) {
            return base.Channel.GetAcceptedExtensionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsResponse> GetAcceptedExtensionsAsync() {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsRequest();
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetAcceptedExtensionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetResponsabileConservazione(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneRequest request) {
            return base.Channel.GetResponsabileConservazione(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ResponsabileConservazioneSdC GetResponsabileConservazione(string username, byte[] password, int idCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetResponsabileConservazione(inValue);
            return retVal.GetResponsabileConservazioneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetResponsabileConservazioneAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneRequest request) {
            return base.Channel.GetResponsabileConservazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneResponse> GetResponsabileConservazioneAsync(string username, byte[] password, int idCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetResponsabileConservazioneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetResponsabileConservazioneByCodiceCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteRequest request) {
            return base.Channel.GetResponsabileConservazioneByCodiceCliente(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ResponsabileConservazioneSdC GetResponsabileConservazioneByCodiceCliente(string username, byte[] password, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetResponsabileConservazioneByCodiceCliente(inValue);
            return retVal.GetResponsabileConservazioneByCodiceClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetResponsabileConservazioneByCodiceClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteRequest request) {
            return base.Channel.GetResponsabileConservazioneByCodiceClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteResponse> GetResponsabileConservazioneByCodiceClienteAsync(string username, byte[] password, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetResponsabileConservazioneByCodiceClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.SetResponsabileConservazione(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneRequest request) {
            return base.Channel.SetResponsabileConservazione(request);
        }
        
        public void SetResponsabileConservazione(string username, byte[] password, string codiceCliente, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ResponsabileConservazioneSdC responsabile, byte[] documento, string estensione) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.responsabile = responsabile;
            inValue.documento = documento;
            inValue.estensione = estensione;
            ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).SetResponsabileConservazione(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.SetResponsabileConservazioneAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneRequest request) {
            return base.Channel.SetResponsabileConservazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneResponse> SetResponsabileConservazioneAsync(string username, byte[] password, string codiceCliente, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ResponsabileConservazioneSdC responsabile, byte[] documento, string estensione) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.responsabile = responsabile;
            inValue.documento = documento;
            inValue.estensione = estensione;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).SetResponsabileConservazioneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GeneraContrattoCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteRequest request) {
            return base.Channel.GeneraContrattoCliente(request);
        }
        
        public byte[] GeneraContrattoCliente(string username, byte[] password, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.NuovoCliente datiCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GeneraContrattoCliente(inValue);
            return retVal.GeneraContrattoClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GeneraContrattoClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteRequest request) {
            return base.Channel.GeneraContrattoClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteResponse> GeneraContrattoClienteAsync(string username, byte[] password, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.NuovoCliente datiCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GeneraContrattoClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetContrattiFirmatiCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteRequest request) {
            return base.Channel.GetContrattiFirmatiCliente(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.DocumentoContratto[] GetContrattiFirmatiCliente(string username, byte[] password, string codiceCliente, string codiceCasistica, bool compresso) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            inValue.compresso = compresso;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetContrattiFirmatiCliente(inValue);
            return retVal.GetContrattiFirmatiClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetContrattiFirmatiClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteRequest request) {
            return base.Channel.GetContrattiFirmatiClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteResponse> GetContrattiFirmatiClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica, bool compresso) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            inValue.compresso = compresso;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetContrattiFirmatiClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.SetValidaContrattoCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteRequest request) {
            return base.Channel.SetValidaContrattoCliente(request);
        }
        
        public void SetValidaContrattoCliente(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).SetValidaContrattoCliente(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.SetValidaContrattoClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteRequest request) {
            return base.Channel.SetValidaContrattoClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteResponse> SetValidaContrattoClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).SetValidaContrattoClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.RegistraNuovoCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteRequest request) {
            return base.Channel.RegistraNuovoCliente(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.InfoRegistrazioneConservazione RegistraNuovoCliente(string username, byte[] password, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.NuovoCliente datiCliente, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.DocumentoContratto[] contrattoFirmato) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            inValue.contrattoFirmato = contrattoFirmato;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).RegistraNuovoCliente(inValue);
            return retVal.RegistraNuovoClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.RegistraNuovoClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteRequest request) {
            return base.Channel.RegistraNuovoClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteResponse> RegistraNuovoClienteAsync(string username, byte[] password, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.NuovoCliente datiCliente, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.DocumentoContratto[] contrattoFirmato) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            inValue.contrattoFirmato = contrattoFirmato;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).RegistraNuovoClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.RegistraNuovoServizioCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteRequest request) {
            return base.Channel.RegistraNuovoServizioCliente(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.InfoRegistrazioneConservazione RegistraNuovoServizioCliente(string username, byte[] password, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.NuovoServizio datiServizio, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.DocumentoContratto[] contrattoFirmato) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiServizio = datiServizio;
            inValue.contrattoFirmato = contrattoFirmato;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).RegistraNuovoServizioCliente(inValue);
            return retVal.RegistraNuovoServizioClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.RegistraNuovoServizioClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteRequest request) {
            return base.Channel.RegistraNuovoServizioClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteResponse> RegistraNuovoServizioClienteAsync(string username, byte[] password, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.NuovoServizio datiServizio, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.DocumentoContratto[] contrattoFirmato) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiServizio = datiServizio;
            inValue.contrattoFirmato = contrattoFirmato;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).RegistraNuovoServizioClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.ConvalidaClienteConservazione(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneRequest request) {
            return base.Channel.ConvalidaClienteConservazione(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.InfoRegistrazioneConservazione ConvalidaClienteConservazione(string username, byte[] password, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).ConvalidaClienteConservazione(inValue);
            return retVal.ConvalidaClienteConservazioneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.ConvalidaClienteConservazioneAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneRequest request) {
            return base.Channel.ConvalidaClienteConservazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneResponse> ConvalidaClienteConservazioneAsync(string username, byte[] password, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).ConvalidaClienteConservazioneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.ConvalidaServizioCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteRequest request) {
            return base.Channel.ConvalidaServizioCliente(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.InfoRegistrazioneConservazione ConvalidaServizioCliente(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).ConvalidaServizioCliente(inValue);
            return retVal.ConvalidaServizioClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.ConvalidaServizioClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteRequest request) {
            return base.Channel.ConvalidaServizioClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteResponse> ConvalidaServizioClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).ConvalidaServizioClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetWebhookErrors(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsRequest request) {
            return base.Channel.GetWebhookErrors(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.WebhookError[] GetWebhookErrors(string username, byte[] password, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetWebhookErrors(inValue);
            return retVal.GetWebhookErrorsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetWebhookErrorsAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsRequest request) {
            return base.Channel.GetWebhookErrorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsResponse> GetWebhookErrorsAsync(string username, byte[] password, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetWebhookErrorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.SetRetryPostWebhook(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookRequest request) {
            return base.Channel.SetRetryPostWebhook(request);
        }
        
        public void SetRetryPostWebhook(string username, byte[] password, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).SetRetryPostWebhook(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.SetRetryPostWebhookAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookRequest request) {
            return base.Channel.SetRetryPostWebhookAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookResponse> SetRetryPostWebhookAsync(string username, byte[] password, string codiceCliente) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).SetRetryPostWebhookAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetElectronicInvoiceStateCounters(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersRequest request) {
            return base.Channel.GetElectronicInvoiceStateCounters(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.ElectronicInvoiceStateCountersAllData[] GetElectronicInvoiceStateCounters(string username, byte[] password, string codiceCliente, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.dataDa = dataDa;
            inValue.dataA = dataA;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetElectronicInvoiceStateCounters(inValue);
            return retVal.GetElectronicInvoiceStateCountersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetElectronicInvoiceStateCountersAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersRequest request) {
            return base.Channel.GetElectronicInvoiceStateCountersAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersResponse> GetElectronicInvoiceStateCountersAsync(string username, byte[] password, string codiceCliente, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.dataDa = dataDa;
            inValue.dataA = dataA;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetElectronicInvoiceStateCountersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetPreviewInvoiceCount(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountRequest request) {
            return base.Channel.GetPreviewInvoiceCount(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.StandardResponseOfArrayOfKeyValueOfstringlonguHEDJ7Dj GetPreviewInvoiceCount(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UserCredentials userAdmin, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CustomerIdentifier customer) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountRequest();
            inValue.userAdmin = userAdmin;
            inValue.customer = customer;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetPreviewInvoiceCount(inValue);
            return retVal.GetPreviewInvoiceCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetPreviewInvoiceCountAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountRequest request) {
            return base.Channel.GetPreviewInvoiceCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountResponse> GetPreviewInvoiceCountAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UserCredentials userAdmin, JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CustomerIdentifier customer) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountRequest();
            inValue.userAdmin = userAdmin;
            inValue.customer = customer;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetPreviewInvoiceCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesResponse JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetInfoCustomerServices(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesRequest request) {
            return base.Channel.GetInfoCustomerServices(request);
        }
        
        public JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.InfoCustomerServiceResponse GetInfoCustomerServices(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.WebServiceCredentials auth) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesRequest();
            inValue.auth = auth;
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesResponse retVal = ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetInfoCustomerServices(inValue);
            return retVal.GetInfoCustomerServicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesResponse> JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner.GetInfoCustomerServicesAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesRequest request) {
            return base.Channel.GetInfoCustomerServicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesResponse> GetInfoCustomerServicesAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.WebServiceCredentials auth) {
            JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesRequest inValue = new JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesRequest();
            inValue.auth = auth;
            return ((JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner)(this)).GetInfoCustomerServicesAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IServiziPartner)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IServiziPartner)) {
                return new System.ServiceModel.EndpointAddress("https://testconservazione.lanvanixondemand.com/WWWROOT_ServiziPartnerWCF/RegistrazioneCli" +
                        "ente.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ServiziPartnerClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpsBinding_IServiziPartner);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ServiziPartnerClient.GetEndpointAddress(EndpointConfiguration.BasicHttpsBinding_IServiziPartner);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpsBinding_IServiziPartner,
        }
    }
}
