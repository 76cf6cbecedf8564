using Auth = JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.Auth;
using CodiceUfficio = JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.CodiceUfficio;
using ElectronicInvoiceStateCountersAllData = JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.ElectronicInvoiceStateCountersAllData;
using StandardResponse = JalraRo.LanvaNix.ConnectedServices.LanvaNix_Hub.StandardResponse;
namespace JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class ServiziPartnerAdminClient : System.ServiceModel.ClientBase<IServiziPartnerAdmin>, IServiziPartnerAdmin {
        
        public ServiziPartnerAdminClient() : 
                base(ServiziPartnerAdminClient.GetDefaultBinding(), ServiziPartnerAdminClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpsBinding_IServiziPartnerAdmin.ToString();
        }
        
        public ServiziPartnerAdminClient(EndpointConfiguration endpointConfiguration) : 
                base(ServiziPartnerAdminClient.GetBindingForEndpoint(endpointConfiguration), ServiziPartnerAdminClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ServiziPartnerAdminClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ServiziPartnerAdminClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ServiziPartnerAdminClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ServiziPartnerAdminClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ServiziPartnerAdminClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionResponse IServiziPartnerAdmin.GetVersion(GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public Version GetVersion() {
            GetVersionRequest inValue = new GetVersionRequest();
            return ((IServiziPartnerAdmin)(this)).GetVersion(inValue).GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVersionResponse> IServiziPartnerAdmin.GetVersionAsync(GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync() {
            GetVersionRequest inValue = new GetVersionRequest();
            return ((IServiziPartnerAdmin)(this)).GetVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStringVersionResponse IServiziPartnerAdmin.GetStringVersion(GetStringVersionRequest request) {
            return base.Channel.GetStringVersion(request);
        }
        
        public string GetStringVersion() {
            GetStringVersionRequest inValue = new GetStringVersionRequest();
            return ((IServiziPartnerAdmin)(this)).GetStringVersion(inValue).GetStringVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStringVersionResponse> IServiziPartnerAdmin.GetStringVersionAsync(GetStringVersionRequest request) {
            return base.Channel.GetStringVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStringVersionResponse> GetStringVersionAsync() {
            GetStringVersionRequest inValue = new GetStringVersionRequest();
            return ((IServiziPartnerAdmin)(this)).GetStringVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClienteResponse IServiziPartnerAdmin.GetCliente(GetClienteRequest request) {
            return base.Channel.GetCliente(request);
        }
        
        public Cliente GetCliente(string username, byte[] password, int idCliente) {
            GetClienteRequest inValue = new GetClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            return ((IServiziPartnerAdmin)(this)).GetCliente(inValue).GetClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClienteResponse> IServiziPartnerAdmin.GetClienteAsync(GetClienteRequest request) {
            return base.Channel.GetClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClienteResponse> GetClienteAsync(string username, byte[] password, int idCliente) {
            GetClienteRequest inValue = new GetClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            return ((IServiziPartnerAdmin)(this)).GetClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientiResponse IServiziPartnerAdmin.GetClienti(GetClientiRequest request) {
            return base.Channel.GetClienti(request);
        }
        
        public Cliente[] GetClienti(string username, byte[] password, int idPartner, int maxDepth, FiltroClienteEnum stato) {
            GetClientiRequest inValue = new GetClientiRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.maxDepth = maxDepth;
            inValue.stato = stato;
            return ((IServiziPartnerAdmin)(this)).GetClienti(inValue).GetClientiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientiResponse> IServiziPartnerAdmin.GetClientiAsync(GetClientiRequest request) {
            return base.Channel.GetClientiAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClientiResponse> GetClientiAsync(string username, byte[] password, int idPartner, int maxDepth, FiltroClienteEnum stato) {
            GetClientiRequest inValue = new GetClientiRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.maxDepth = maxDepth;
            inValue.stato = stato;
            return ((IServiziPartnerAdmin)(this)).GetClientiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomersResponse IServiziPartnerAdmin.GetCustomers(GetCustomersRequest request) {
            return base.Channel.GetCustomers(request);
        }
        
        public GetCustomerResponse GetCustomers(UserCredentials auth, GetCustomerFilter filter) {
            GetCustomersRequest inValue = new GetCustomersRequest();
            inValue.auth = auth;
            inValue.filter = filter;
            return ((IServiziPartnerAdmin)(this)).GetCustomers(inValue).GetCustomersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomersResponse> IServiziPartnerAdmin.GetCustomersAsync(GetCustomersRequest request) {
            return base.Channel.GetCustomersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCustomersResponse> GetCustomersAsync(UserCredentials auth, GetCustomerFilter filter) {
            GetCustomersRequest inValue = new GetCustomersRequest();
            inValue.auth = auth;
            inValue.filter = filter;
            return ((IServiziPartnerAdmin)(this)).GetCustomersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientiPartnerResponse IServiziPartnerAdmin.GetClientiPartner(GetClientiPartnerRequest request) {
            return base.Channel.GetClientiPartner(request);
        }
        
        public Cliente[] GetClientiPartner(string username, byte[] password, System.Nullable<int> idPartner, string codClientePartner, string codFiscalePartner, string partIvaPartner, int maxDepth, FiltroClienteEnum stato) {
            GetClientiPartnerRequest inValue = new GetClientiPartnerRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.codClientePartner = codClientePartner;
            inValue.codFiscalePartner = codFiscalePartner;
            inValue.partIvaPartner = partIvaPartner;
            inValue.maxDepth = maxDepth;
            inValue.stato = stato;
            return ((IServiziPartnerAdmin)(this)).GetClientiPartner(inValue).GetClientiPartnerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientiPartnerResponse> IServiziPartnerAdmin.GetClientiPartnerAsync(GetClientiPartnerRequest request) {
            return base.Channel.GetClientiPartnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClientiPartnerResponse> GetClientiPartnerAsync(string username, byte[] password, System.Nullable<int> idPartner, string codClientePartner, string codFiscalePartner, string partIvaPartner, int maxDepth, FiltroClienteEnum stato) {
            GetClientiPartnerRequest inValue = new GetClientiPartnerRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.codClientePartner = codClientePartner;
            inValue.codFiscalePartner = codFiscalePartner;
            inValue.partIvaPartner = partIvaPartner;
            inValue.maxDepth = maxDepth;
            inValue.stato = stato;
            return ((IServiziPartnerAdmin)(this)).GetClientiPartnerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPartnersResponse IServiziPartnerAdmin.GetPartners(GetPartnersRequest request) {
            return base.Channel.GetPartners(request);
        }
        
        public Cliente[] GetPartners(string username, byte[] password) {
            GetPartnersRequest inValue = new GetPartnersRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetPartners(inValue).GetPartnersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPartnersResponse> IServiziPartnerAdmin.GetPartnersAsync(GetPartnersRequest request) {
            return base.Channel.GetPartnersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPartnersResponse> GetPartnersAsync(string username, byte[] password) {
            GetPartnersRequest inValue = new GetPartnersRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetPartnersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatoContrattiServiziResponse IServiziPartnerAdmin.GetStatoContrattiServizi(GetStatoContrattiServiziRequest request) {
            return base.Channel.GetStatoContrattiServizi(request);
        }
        
        public StatoContrattoServizio[] GetStatoContrattiServizi(string username, byte[] password, string codiceCliente, bool recuperafile, FiltroServizioEnum filtro) {
            GetStatoContrattiServiziRequest inValue = new GetStatoContrattiServiziRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.recuperafile = recuperafile;
            inValue.filtro = filtro;
            return ((IServiziPartnerAdmin)(this)).GetStatoContrattiServizi(inValue).GetStatoContrattiServiziResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStatoContrattiServiziResponse> IServiziPartnerAdmin.GetStatoContrattiServiziAsync(GetStatoContrattiServiziRequest request) {
            return base.Channel.GetStatoContrattiServiziAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStatoContrattiServiziResponse> GetStatoContrattiServiziAsync(string username, byte[] password, string codiceCliente, bool recuperafile, FiltroServizioEnum filtro) {
            GetStatoContrattiServiziRequest inValue = new GetStatoContrattiServiziRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.recuperafile = recuperafile;
            inValue.filtro = filtro;
            return ((IServiziPartnerAdmin)(this)).GetStatoContrattiServiziAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetScadenzaCasellaPECResponse IServiziPartnerAdmin.SetScadenzaCasellaPEC(SetScadenzaCasellaPECRequest request) {
            return base.Channel.SetScadenzaCasellaPEC(request);
        }
        
        public void SetScadenzaCasellaPEC(string username, byte[] password, string codiceCliente, string indirizzoPec, System.Nullable<System.DateTime> dataScadenza) {
            SetScadenzaCasellaPECRequest inValue = new SetScadenzaCasellaPECRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.indirizzoPec = indirizzoPec;
            inValue.dataScadenza = dataScadenza;
            ((IServiziPartnerAdmin)(this)).SetScadenzaCasellaPEC(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetScadenzaCasellaPECResponse> IServiziPartnerAdmin.SetScadenzaCasellaPECAsync(SetScadenzaCasellaPECRequest request) {
            return base.Channel.SetScadenzaCasellaPECAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetScadenzaCasellaPECResponse> SetScadenzaCasellaPECAsync(string username, byte[] password, string codiceCliente, string indirizzoPec, System.Nullable<System.DateTime> dataScadenza) {
            SetScadenzaCasellaPECRequest inValue = new SetScadenzaCasellaPECRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.indirizzoPec = indirizzoPec;
            inValue.dataScadenza = dataScadenza;
            return ((IServiziPartnerAdmin)(this)).SetScadenzaCasellaPECAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGestoriPECResponse IServiziPartnerAdmin.GetGestoriPEC(GetGestoriPECRequest request) {
            return base.Channel.GetGestoriPEC(request);
        }
        
        public GestorePEC[] GetGestoriPEC(string username, byte[] password) {
            GetGestoriPECRequest inValue = new GetGestoriPECRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetGestoriPEC(inValue).GetGestoriPECResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetGestoriPECResponse> IServiziPartnerAdmin.GetGestoriPECAsync(GetGestoriPECRequest request) {
            return base.Channel.GetGestoriPECAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetGestoriPECResponse> GetGestoriPECAsync(string username, byte[] password) {
            GetGestoriPECRequest inValue = new GetGestoriPECRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetGestoriPECAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCodiciUfficioResponse IServiziPartnerAdmin.GetCodiciUfficio(GetCodiciUfficioRequest request) {
            return base.Channel.GetCodiciUfficio(request);
        }
        
        public CodiceUfficio[] GetCodiciUfficio(string username, byte[] password) {
            GetCodiciUfficioRequest inValue = new GetCodiciUfficioRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetCodiciUfficio(inValue).GetCodiciUfficioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCodiciUfficioResponse> IServiziPartnerAdmin.GetCodiciUfficioAsync(GetCodiciUfficioRequest request) {
            return base.Channel.GetCodiciUfficioAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCodiciUfficioResponse> GetCodiciUfficioAsync(string username, byte[] password) {
            GetCodiciUfficioRequest inValue = new GetCodiciUfficioRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetCodiciUfficioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConfigurazioniServiziPartnerResponse IServiziPartnerAdmin.GetConfigurazioniServiziPartner(GetConfigurazioniServiziPartnerRequest request) {
            return base.Channel.GetConfigurazioniServiziPartner(request);
        }
        
        public ConfigurazioneServizio[] GetConfigurazioniServiziPartner(string username, byte[] password, int idPartner) {
            GetConfigurazioniServiziPartnerRequest inValue = new GetConfigurazioniServiziPartnerRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            return ((IServiziPartnerAdmin)(this)).GetConfigurazioniServiziPartner(inValue).GetConfigurazioniServiziPartnerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConfigurazioniServiziPartnerResponse> IServiziPartnerAdmin.GetConfigurazioniServiziPartnerAsync(GetConfigurazioniServiziPartnerRequest request) {
            return base.Channel.GetConfigurazioniServiziPartnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConfigurazioniServiziPartnerResponse> GetConfigurazioniServiziPartnerAsync(string username, byte[] password, int idPartner) {
            GetConfigurazioniServiziPartnerRequest inValue = new GetConfigurazioniServiziPartnerRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            return ((IServiziPartnerAdmin)(this)).GetConfigurazioniServiziPartnerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConfigurazioniServiziPartnerFiltroResponse IServiziPartnerAdmin.GetConfigurazioniServiziPartnerFiltro(GetConfigurazioniServiziPartnerFiltroRequest request) {
            return base.Channel.GetConfigurazioniServiziPartnerFiltro(request);
        }
        
        public ConfigurazioneServizio[] GetConfigurazioniServiziPartnerFiltro(string username, byte[] password, int idPartner, string filtro) {
            GetConfigurazioniServiziPartnerFiltroRequest inValue = new GetConfigurazioniServiziPartnerFiltroRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.filtro = filtro;
            return ((IServiziPartnerAdmin)(this)).GetConfigurazioniServiziPartnerFiltro(inValue).GetConfigurazioniServiziPartnerFiltroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConfigurazioniServiziPartnerFiltroResponse> IServiziPartnerAdmin.GetConfigurazioniServiziPartnerFiltroAsync(GetConfigurazioniServiziPartnerFiltroRequest request) {
            return base.Channel.GetConfigurazioniServiziPartnerFiltroAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConfigurazioniServiziPartnerFiltroResponse> GetConfigurazioniServiziPartnerFiltroAsync(string username, byte[] password, int idPartner, string filtro) {
            GetConfigurazioniServiziPartnerFiltroRequest inValue = new GetConfigurazioniServiziPartnerFiltroRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.filtro = filtro;
            return ((IServiziPartnerAdmin)(this)).GetConfigurazioniServiziPartnerFiltroAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiziClienteResponse IServiziPartnerAdmin.GetServiziCliente(GetServiziClienteRequest request) {
            return base.Channel.GetServiziCliente(request);
        }
        
        public Servizio[] GetServiziCliente(string username, byte[] password, string codiceCliente) {
            GetServiziClienteRequest inValue = new GetServiziClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetServiziCliente(inValue).GetServiziClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServiziClienteResponse> IServiziPartnerAdmin.GetServiziClienteAsync(GetServiziClienteRequest request) {
            return base.Channel.GetServiziClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetServiziClienteResponse> GetServiziClienteAsync(string username, byte[] password, string codiceCliente) {
            GetServiziClienteRequest inValue = new GetServiziClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetServiziClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePacchettoServizioResponse IServiziPartnerAdmin.CreatePacchettoServizio(CreatePacchettoServizioRequest request) {
            return base.Channel.CreatePacchettoServizio(request);
        }
        
        public string CreatePacchettoServizio(string username, byte[] password, long idConfigServizio, string codiceCliente) {
            CreatePacchettoServizioRequest inValue = new CreatePacchettoServizioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idConfigServizio = idConfigServizio;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).CreatePacchettoServizio(inValue).CreatePacchettoServizioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatePacchettoServizioResponse> IServiziPartnerAdmin.CreatePacchettoServizioAsync(CreatePacchettoServizioRequest request) {
            return base.Channel.CreatePacchettoServizioAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreatePacchettoServizioResponse> CreatePacchettoServizioAsync(string username, byte[] password, long idConfigServizio, string codiceCliente) {
            CreatePacchettoServizioRequest inValue = new CreatePacchettoServizioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idConfigServizio = idConfigServizio;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).CreatePacchettoServizioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAcceptedExtensionsResponse IServiziPartnerAdmin.GetAcceptedExtensions(GetAcceptedExtensionsRequest request) {
            return base.Channel.GetAcceptedExtensions(request);
        }
        
        public string[] GetAcceptedExtensions() {
            GetAcceptedExtensionsRequest inValue = new GetAcceptedExtensionsRequest();
            return ((IServiziPartnerAdmin)(this)).GetAcceptedExtensions(inValue).GetAcceptedExtensionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAcceptedExtensionsResponse> IServiziPartnerAdmin.GetAcceptedExtensionsAsync(GetAcceptedExtensionsRequest request) {
            return base.Channel.GetAcceptedExtensionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAcceptedExtensionsResponse> GetAcceptedExtensionsAsync() {
            GetAcceptedExtensionsRequest inValue = new GetAcceptedExtensionsRequest();
            return ((IServiziPartnerAdmin)(this)).GetAcceptedExtensionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResponsabileConservazioneResponse IServiziPartnerAdmin.GetResponsabileConservazione(GetResponsabileConservazioneRequest request) {
            return base.Channel.GetResponsabileConservazione(request);
        }
        
        public ResponsabileConservazioneSdC GetResponsabileConservazione(string username, byte[] password, int idCliente) {
            GetResponsabileConservazioneRequest inValue = new GetResponsabileConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            return ((IServiziPartnerAdmin)(this)).GetResponsabileConservazione(inValue).GetResponsabileConservazioneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetResponsabileConservazioneResponse> IServiziPartnerAdmin.GetResponsabileConservazioneAsync(GetResponsabileConservazioneRequest request) {
            return base.Channel.GetResponsabileConservazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetResponsabileConservazioneResponse> GetResponsabileConservazioneAsync(string username, byte[] password, int idCliente) {
            GetResponsabileConservazioneRequest inValue = new GetResponsabileConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            return ((IServiziPartnerAdmin)(this)).GetResponsabileConservazioneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResponsabileConservazioneByCodiceClienteResponse IServiziPartnerAdmin.GetResponsabileConservazioneByCodiceCliente(GetResponsabileConservazioneByCodiceClienteRequest request) {
            return base.Channel.GetResponsabileConservazioneByCodiceCliente(request);
        }
        
        public ResponsabileConservazioneSdC GetResponsabileConservazioneByCodiceCliente(string username, byte[] password, string codiceCliente) {
            GetResponsabileConservazioneByCodiceClienteRequest inValue = new GetResponsabileConservazioneByCodiceClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetResponsabileConservazioneByCodiceCliente(inValue).GetResponsabileConservazioneByCodiceClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetResponsabileConservazioneByCodiceClienteResponse> IServiziPartnerAdmin.GetResponsabileConservazioneByCodiceClienteAsync(GetResponsabileConservazioneByCodiceClienteRequest request) {
            return base.Channel.GetResponsabileConservazioneByCodiceClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetResponsabileConservazioneByCodiceClienteResponse> GetResponsabileConservazioneByCodiceClienteAsync(string username, byte[] password, string codiceCliente) {
            GetResponsabileConservazioneByCodiceClienteRequest inValue = new GetResponsabileConservazioneByCodiceClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetResponsabileConservazioneByCodiceClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetResponsabileConservazioneResponse IServiziPartnerAdmin.SetResponsabileConservazione(SetResponsabileConservazioneRequest request) {
            return base.Channel.SetResponsabileConservazione(request);
        }
        
        public void SetResponsabileConservazione(string username, byte[] password, string codiceCliente, ResponsabileConservazioneSdC responsabile, byte[] documento, string estensione) {
            SetResponsabileConservazioneRequest inValue = new SetResponsabileConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.responsabile = responsabile;
            inValue.documento = documento;
            inValue.estensione = estensione;
            ((IServiziPartnerAdmin)(this)).SetResponsabileConservazione(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetResponsabileConservazioneResponse> IServiziPartnerAdmin.SetResponsabileConservazioneAsync(SetResponsabileConservazioneRequest request) {
            return base.Channel.SetResponsabileConservazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetResponsabileConservazioneResponse> SetResponsabileConservazioneAsync(string username, byte[] password, string codiceCliente, ResponsabileConservazioneSdC responsabile, byte[] documento, string estensione) {
            SetResponsabileConservazioneRequest inValue = new SetResponsabileConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.responsabile = responsabile;
            inValue.documento = documento;
            inValue.estensione = estensione;
            return ((IServiziPartnerAdmin)(this)).SetResponsabileConservazioneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GeneraContrattoClienteResponse IServiziPartnerAdmin.GeneraContrattoCliente(GeneraContrattoClienteRequest request) {
            return base.Channel.GeneraContrattoCliente(request);
        }
        
        public byte[] GeneraContrattoCliente(string username, byte[] password, NuovoCliente datiCliente) {
            GeneraContrattoClienteRequest inValue = new GeneraContrattoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            return ((IServiziPartnerAdmin)(this)).GeneraContrattoCliente(inValue).GeneraContrattoClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GeneraContrattoClienteResponse> IServiziPartnerAdmin.GeneraContrattoClienteAsync(GeneraContrattoClienteRequest request) {
            return base.Channel.GeneraContrattoClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GeneraContrattoClienteResponse> GeneraContrattoClienteAsync(string username, byte[] password, NuovoCliente datiCliente) {
            GeneraContrattoClienteRequest inValue = new GeneraContrattoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            return ((IServiziPartnerAdmin)(this)).GeneraContrattoClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContrattiFirmatiClienteResponse IServiziPartnerAdmin.GetContrattiFirmatiCliente(GetContrattiFirmatiClienteRequest request) {
            return base.Channel.GetContrattiFirmatiCliente(request);
        }
        
        public DocumentoContratto[] GetContrattiFirmatiCliente(string username, byte[] password, string codiceCliente, string codiceCasistica, bool compresso) {
            GetContrattiFirmatiClienteRequest inValue = new GetContrattiFirmatiClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            inValue.compresso = compresso;
            return ((IServiziPartnerAdmin)(this)).GetContrattiFirmatiCliente(inValue).GetContrattiFirmatiClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContrattiFirmatiClienteResponse> IServiziPartnerAdmin.GetContrattiFirmatiClienteAsync(GetContrattiFirmatiClienteRequest request) {
            return base.Channel.GetContrattiFirmatiClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetContrattiFirmatiClienteResponse> GetContrattiFirmatiClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica, bool compresso) {
            GetContrattiFirmatiClienteRequest inValue = new GetContrattiFirmatiClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            inValue.compresso = compresso;
            return ((IServiziPartnerAdmin)(this)).GetContrattiFirmatiClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetValidaContrattoClienteResponse IServiziPartnerAdmin.SetValidaContrattoCliente(SetValidaContrattoClienteRequest request) {
            return base.Channel.SetValidaContrattoCliente(request);
        }
        
        public void SetValidaContrattoCliente(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            SetValidaContrattoClienteRequest inValue = new SetValidaContrattoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            ((IServiziPartnerAdmin)(this)).SetValidaContrattoCliente(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetValidaContrattoClienteResponse> IServiziPartnerAdmin.SetValidaContrattoClienteAsync(SetValidaContrattoClienteRequest request) {
            return base.Channel.SetValidaContrattoClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetValidaContrattoClienteResponse> SetValidaContrattoClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            SetValidaContrattoClienteRequest inValue = new SetValidaContrattoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            return ((IServiziPartnerAdmin)(this)).SetValidaContrattoClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistraNuovoClienteResponse IServiziPartnerAdmin.RegistraNuovoCliente(RegistraNuovoClienteRequest request) {
            return base.Channel.RegistraNuovoCliente(request);
        }
        
        public InfoRegistrazioneConservazione RegistraNuovoCliente(string username, byte[] password, NuovoCliente datiCliente, DocumentoContratto[] contrattoFirmato) {
            RegistraNuovoClienteRequest inValue = new RegistraNuovoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            inValue.contrattoFirmato = contrattoFirmato;
            return ((IServiziPartnerAdmin)(this)).RegistraNuovoCliente(inValue).RegistraNuovoClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistraNuovoClienteResponse> IServiziPartnerAdmin.RegistraNuovoClienteAsync(RegistraNuovoClienteRequest request) {
            return base.Channel.RegistraNuovoClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistraNuovoClienteResponse> RegistraNuovoClienteAsync(string username, byte[] password, NuovoCliente datiCliente, DocumentoContratto[] contrattoFirmato) {
            RegistraNuovoClienteRequest inValue = new RegistraNuovoClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            inValue.contrattoFirmato = contrattoFirmato;
            return ((IServiziPartnerAdmin)(this)).RegistraNuovoClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistraNuovoServizioClienteResponse IServiziPartnerAdmin.RegistraNuovoServizioCliente(RegistraNuovoServizioClienteRequest request) {
            return base.Channel.RegistraNuovoServizioCliente(request);
        }
        
        public InfoRegistrazioneConservazione RegistraNuovoServizioCliente(string username, byte[] password, NuovoServizio datiServizio, DocumentoContratto[] contrattoFirmato) {
            RegistraNuovoServizioClienteRequest inValue = new RegistraNuovoServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiServizio = datiServizio;
            inValue.contrattoFirmato = contrattoFirmato;
            return ((IServiziPartnerAdmin)(this)).RegistraNuovoServizioCliente(inValue).RegistraNuovoServizioClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistraNuovoServizioClienteResponse> IServiziPartnerAdmin.RegistraNuovoServizioClienteAsync(RegistraNuovoServizioClienteRequest request) {
            return base.Channel.RegistraNuovoServizioClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistraNuovoServizioClienteResponse> RegistraNuovoServizioClienteAsync(string username, byte[] password, NuovoServizio datiServizio, DocumentoContratto[] contrattoFirmato) {
            RegistraNuovoServizioClienteRequest inValue = new RegistraNuovoServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiServizio = datiServizio;
            inValue.contrattoFirmato = contrattoFirmato;
            return ((IServiziPartnerAdmin)(this)).RegistraNuovoServizioClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvalidaClienteConservazioneResponse IServiziPartnerAdmin.ConvalidaClienteConservazione(ConvalidaClienteConservazioneRequest request) {
            return base.Channel.ConvalidaClienteConservazione(request);
        }
        
        public InfoRegistrazioneConservazione ConvalidaClienteConservazione(string username, byte[] password, string codiceCliente) {
            ConvalidaClienteConservazioneRequest inValue = new ConvalidaClienteConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).ConvalidaClienteConservazione(inValue).ConvalidaClienteConservazioneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConvalidaClienteConservazioneResponse> IServiziPartnerAdmin.ConvalidaClienteConservazioneAsync(ConvalidaClienteConservazioneRequest request) {
            return base.Channel.ConvalidaClienteConservazioneAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConvalidaClienteConservazioneResponse> ConvalidaClienteConservazioneAsync(string username, byte[] password, string codiceCliente) {
            ConvalidaClienteConservazioneRequest inValue = new ConvalidaClienteConservazioneRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).ConvalidaClienteConservazioneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvalidaServizioClienteResponse IServiziPartnerAdmin.ConvalidaServizioCliente(ConvalidaServizioClienteRequest request) {
            return base.Channel.ConvalidaServizioCliente(request);
        }
        
        public InfoRegistrazioneConservazione ConvalidaServizioCliente(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            ConvalidaServizioClienteRequest inValue = new ConvalidaServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            return ((IServiziPartnerAdmin)(this)).ConvalidaServizioCliente(inValue).ConvalidaServizioClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConvalidaServizioClienteResponse> IServiziPartnerAdmin.ConvalidaServizioClienteAsync(ConvalidaServizioClienteRequest request) {
            return base.Channel.ConvalidaServizioClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConvalidaServizioClienteResponse> ConvalidaServizioClienteAsync(string username, byte[] password, string codiceCliente, string codiceCasistica) {
            ConvalidaServizioClienteRequest inValue = new ConvalidaServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.codiceCasistica = codiceCasistica;
            return ((IServiziPartnerAdmin)(this)).ConvalidaServizioClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebhookErrorsResponse IServiziPartnerAdmin.GetWebhookErrors(GetWebhookErrorsRequest request) {
            return base.Channel.GetWebhookErrors(request);
        }
        
        public WebhookError[] GetWebhookErrors(string username, byte[] password, string codiceCliente) {
            GetWebhookErrorsRequest inValue = new GetWebhookErrorsRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetWebhookErrors(inValue).GetWebhookErrorsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebhookErrorsResponse> IServiziPartnerAdmin.GetWebhookErrorsAsync(GetWebhookErrorsRequest request) {
            return base.Channel.GetWebhookErrorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWebhookErrorsResponse> GetWebhookErrorsAsync(string username, byte[] password, string codiceCliente) {
            GetWebhookErrorsRequest inValue = new GetWebhookErrorsRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetWebhookErrorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetRetryPostWebhookResponse IServiziPartnerAdmin.SetRetryPostWebhook(SetRetryPostWebhookRequest request) {
            return base.Channel.SetRetryPostWebhook(request);
        }
        
        public void SetRetryPostWebhook(string username, byte[] password, string codiceCliente) {
            SetRetryPostWebhookRequest inValue = new SetRetryPostWebhookRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            ((IServiziPartnerAdmin)(this)).SetRetryPostWebhook(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetRetryPostWebhookResponse> IServiziPartnerAdmin.SetRetryPostWebhookAsync(SetRetryPostWebhookRequest request) {
            return base.Channel.SetRetryPostWebhookAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetRetryPostWebhookResponse> SetRetryPostWebhookAsync(string username, byte[] password, string codiceCliente) {
            SetRetryPostWebhookRequest inValue = new SetRetryPostWebhookRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).SetRetryPostWebhookAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetElectronicInvoiceStateCountersResponse IServiziPartnerAdmin.GetElectronicInvoiceStateCounters(GetElectronicInvoiceStateCountersRequest request) {
            return base.Channel.GetElectronicInvoiceStateCounters(request);
        }
        
        public ElectronicInvoiceStateCountersAllData[] GetElectronicInvoiceStateCounters(string username, byte[] password, string codiceCliente, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA) {
            GetElectronicInvoiceStateCountersRequest inValue = new GetElectronicInvoiceStateCountersRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.dataDa = dataDa;
            inValue.dataA = dataA;
            return ((IServiziPartnerAdmin)(this)).GetElectronicInvoiceStateCounters(inValue).GetElectronicInvoiceStateCountersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetElectronicInvoiceStateCountersResponse> IServiziPartnerAdmin.GetElectronicInvoiceStateCountersAsync(GetElectronicInvoiceStateCountersRequest request) {
            return base.Channel.GetElectronicInvoiceStateCountersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetElectronicInvoiceStateCountersResponse> GetElectronicInvoiceStateCountersAsync(string username, byte[] password, string codiceCliente, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA) {
            GetElectronicInvoiceStateCountersRequest inValue = new GetElectronicInvoiceStateCountersRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.dataDa = dataDa;
            inValue.dataA = dataA;
            return ((IServiziPartnerAdmin)(this)).GetElectronicInvoiceStateCountersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreviewInvoiceCountResponse IServiziPartnerAdmin.GetPreviewInvoiceCount(GetPreviewInvoiceCountRequest request) {
            return base.Channel.GetPreviewInvoiceCount(request);
        }
        
        public StandardResponseOfArrayOfKeyValueOfstringlonguHEDJ7Dj GetPreviewInvoiceCount(UserCredentials userAdmin, CustomerIdentifier customer) {
            GetPreviewInvoiceCountRequest inValue = new GetPreviewInvoiceCountRequest();
            inValue.userAdmin = userAdmin;
            inValue.customer = customer;
            return ((IServiziPartnerAdmin)(this)).GetPreviewInvoiceCount(inValue).GetPreviewInvoiceCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPreviewInvoiceCountResponse> IServiziPartnerAdmin.GetPreviewInvoiceCountAsync(GetPreviewInvoiceCountRequest request) {
            return base.Channel.GetPreviewInvoiceCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPreviewInvoiceCountResponse> GetPreviewInvoiceCountAsync(UserCredentials userAdmin, CustomerIdentifier customer) {
            GetPreviewInvoiceCountRequest inValue = new GetPreviewInvoiceCountRequest();
            inValue.userAdmin = userAdmin;
            inValue.customer = customer;
            return ((IServiziPartnerAdmin)(this)).GetPreviewInvoiceCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInfoCustomerServicesResponse IServiziPartnerAdmin.GetInfoCustomerServices(GetInfoCustomerServicesRequest request) {
            return base.Channel.GetInfoCustomerServices(request);
        }
        
        public InfoCustomerServiceResponse GetInfoCustomerServices(WebServiceCredentials auth) {
            GetInfoCustomerServicesRequest inValue = new GetInfoCustomerServicesRequest();
            inValue.auth = auth;
            return ((IServiziPartnerAdmin)(this)).GetInfoCustomerServices(inValue).GetInfoCustomerServicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInfoCustomerServicesResponse> IServiziPartnerAdmin.GetInfoCustomerServicesAsync(GetInfoCustomerServicesRequest request) {
            return base.Channel.GetInfoCustomerServicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInfoCustomerServicesResponse> GetInfoCustomerServicesAsync(WebServiceCredentials auth) {
            GetInfoCustomerServicesRequest inValue = new GetInfoCustomerServicesRequest();
            inValue.auth = auth;
            return ((IServiziPartnerAdmin)(this)).GetInfoCustomerServicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsAdminResponse IServiziPartnerAdmin.IsAdmin(IsAdminRequest request) {
            return base.Channel.IsAdmin(request);
        }
        
        public bool IsAdmin(string username, byte[] password) {
            IsAdminRequest inValue = new IsAdminRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).IsAdmin(inValue).IsAdminResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsAdminResponse> IServiziPartnerAdmin.IsAdminAsync(IsAdminRequest request) {
            return base.Channel.IsAdminAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsAdminResponse> IsAdminAsync(string username, byte[] password) {
            IsAdminRequest inValue = new IsAdminRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).IsAdminAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CanCreatePartnerResponse IServiziPartnerAdmin.CanCreatePartner(CanCreatePartnerRequest request) {
            return base.Channel.CanCreatePartner(request);
        }
        
        public bool CanCreatePartner(string username, byte[] password) {
            CanCreatePartnerRequest inValue = new CanCreatePartnerRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).CanCreatePartner(inValue).CanCreatePartnerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CanCreatePartnerResponse> IServiziPartnerAdmin.CanCreatePartnerAsync(CanCreatePartnerRequest request) {
            return base.Channel.CanCreatePartnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<CanCreatePartnerResponse> CanCreatePartnerAsync(string username, byte[] password) {
            CanCreatePartnerRequest inValue = new CanCreatePartnerRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).CanCreatePartnerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCasisticheResponse IServiziPartnerAdmin.GetCasistiche(GetCasisticheRequest request) {
            return base.Channel.GetCasistiche(request);
        }
        
        public Casistica[] GetCasistiche(string username, byte[] password) {
            GetCasisticheRequest inValue = new GetCasisticheRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetCasistiche(inValue).GetCasisticheResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCasisticheResponse> IServiziPartnerAdmin.GetCasisticheAsync(GetCasisticheRequest request) {
            return base.Channel.GetCasisticheAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCasisticheResponse> GetCasisticheAsync(string username, byte[] password) {
            GetCasisticheRequest inValue = new GetCasisticheRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetCasisticheAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTipologieResponse IServiziPartnerAdmin.GetTipologie(GetTipologieRequest request) {
            return base.Channel.GetTipologie(request);
        }
        
        public Tipologie[] GetTipologie(string username, byte[] password, int idPartner, string codCasistica) {
            GetTipologieRequest inValue = new GetTipologieRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.codCasistica = codCasistica;
            return ((IServiziPartnerAdmin)(this)).GetTipologie(inValue).GetTipologieResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTipologieResponse> IServiziPartnerAdmin.GetTipologieAsync(GetTipologieRequest request) {
            return base.Channel.GetTipologieAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTipologieResponse> GetTipologieAsync(string username, byte[] password, int idPartner, string codCasistica) {
            GetTipologieRequest inValue = new GetTipologieRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idPartner = idPartner;
            inValue.codCasistica = codCasistica;
            return ((IServiziPartnerAdmin)(this)).GetTipologieAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCasellePECResponse IServiziPartnerAdmin.GetCasellePEC(GetCasellePECRequest request) {
            return base.Channel.GetCasellePEC(request);
        }
        
        public CasellePEC[] GetCasellePEC(string username, byte[] password, string codiceCliente) {
            GetCasellePECRequest inValue = new GetCasellePECRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetCasellePEC(inValue).GetCasellePECResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCasellePECResponse> IServiziPartnerAdmin.GetCasellePECAsync(GetCasellePECRequest request) {
            return base.Channel.GetCasellePECAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCasellePECResponse> GetCasellePECAsync(string username, byte[] password, string codiceCliente) {
            GetCasellePECRequest inValue = new GetCasellePECRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetCasellePECAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAliasCompanyResponse IServiziPartnerAdmin.GetAliasCompany(GetAliasCompanyRequest request) {
            return base.Channel.GetAliasCompany(request);
        }
        
        public string GetAliasCompany(string username, byte[] password, string vat) {
            GetAliasCompanyRequest inValue = new GetAliasCompanyRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.vat = vat;
            return ((IServiziPartnerAdmin)(this)).GetAliasCompany(inValue).GetAliasCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAliasCompanyResponse> IServiziPartnerAdmin.GetAliasCompanyAsync(GetAliasCompanyRequest request) {
            return base.Channel.GetAliasCompanyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAliasCompanyResponse> GetAliasCompanyAsync(string username, byte[] password, string vat) {
            GetAliasCompanyRequest inValue = new GetAliasCompanyRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.vat = vat;
            return ((IServiziPartnerAdmin)(this)).GetAliasCompanyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllConfigurazioniServizioResponse IServiziPartnerAdmin.GetAllConfigurazioniServizio(GetAllConfigurazioniServizioRequest request) {
            return base.Channel.GetAllConfigurazioniServizio(request);
        }
        
        public ConfigurazioneServizio[] GetAllConfigurazioniServizio(string username, byte[] password) {
            GetAllConfigurazioniServizioRequest inValue = new GetAllConfigurazioniServizioRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetAllConfigurazioniServizio(inValue).GetAllConfigurazioniServizioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllConfigurazioniServizioResponse> IServiziPartnerAdmin.GetAllConfigurazioniServizioAsync(GetAllConfigurazioniServizioRequest request) {
            return base.Channel.GetAllConfigurazioniServizioAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllConfigurazioniServizioResponse> GetAllConfigurazioniServizioAsync(string username, byte[] password) {
            GetAllConfigurazioniServizioRequest inValue = new GetAllConfigurazioniServizioRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetAllConfigurazioniServizioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsConfigurazioneServizioResponse IServiziPartnerAdmin.InsConfigurazioneServizio(InsConfigurazioneServizioRequest request) {
            return base.Channel.InsConfigurazioneServizio(request);
        }
        
        public ConfigurazioneServizio InsConfigurazioneServizio(string username, byte[] password, ConfigurazioneServizio configurazioneServizio) {
            InsConfigurazioneServizioRequest inValue = new InsConfigurazioneServizioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.configurazioneServizio = configurazioneServizio;
            return ((IServiziPartnerAdmin)(this)).InsConfigurazioneServizio(inValue).InsConfigurazioneServizioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsConfigurazioneServizioResponse> IServiziPartnerAdmin.InsConfigurazioneServizioAsync(InsConfigurazioneServizioRequest request) {
            return base.Channel.InsConfigurazioneServizioAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsConfigurazioneServizioResponse> InsConfigurazioneServizioAsync(string username, byte[] password, ConfigurazioneServizio configurazioneServizio) {
            InsConfigurazioneServizioRequest inValue = new InsConfigurazioneServizioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.configurazioneServizio = configurazioneServizio;
            return ((IServiziPartnerAdmin)(this)).InsConfigurazioneServizioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdConfigurazioneServizioResponse IServiziPartnerAdmin.UpdConfigurazioneServizio(UpdConfigurazioneServizioRequest request) {
            return base.Channel.UpdConfigurazioneServizio(request);
        }
        
        public ConfigurazioneServizio UpdConfigurazioneServizio(string username, byte[] password, ConfigurazioneServizio configurazioneServizio) {
            UpdConfigurazioneServizioRequest inValue = new UpdConfigurazioneServizioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.configurazioneServizio = configurazioneServizio;
            return ((IServiziPartnerAdmin)(this)).UpdConfigurazioneServizio(inValue).UpdConfigurazioneServizioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdConfigurazioneServizioResponse> IServiziPartnerAdmin.UpdConfigurazioneServizioAsync(UpdConfigurazioneServizioRequest request) {
            return base.Channel.UpdConfigurazioneServizioAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdConfigurazioneServizioResponse> UpdConfigurazioneServizioAsync(string username, byte[] password, ConfigurazioneServizio configurazioneServizio) {
            UpdConfigurazioneServizioRequest inValue = new UpdConfigurazioneServizioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.configurazioneServizio = configurazioneServizio;
            return ((IServiziPartnerAdmin)(this)).UpdConfigurazioneServizioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DelConfigurazioneServizioResponse IServiziPartnerAdmin.DelConfigurazioneServizio(DelConfigurazioneServizioRequest request) {
            return base.Channel.DelConfigurazioneServizio(request);
        }
        
        public void DelConfigurazioneServizio(string username, byte[] password, long idConfigurazioneServizio) {
            DelConfigurazioneServizioRequest inValue = new DelConfigurazioneServizioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idConfigurazioneServizio = idConfigurazioneServizio;
            ((IServiziPartnerAdmin)(this)).DelConfigurazioneServizio(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DelConfigurazioneServizioResponse> IServiziPartnerAdmin.DelConfigurazioneServizioAsync(DelConfigurazioneServizioRequest request) {
            return base.Channel.DelConfigurazioneServizioAsync(request);
        }
        
        public System.Threading.Tasks.Task<DelConfigurazioneServizioResponse> DelConfigurazioneServizioAsync(string username, byte[] password, long idConfigurazioneServizio) {
            DelConfigurazioneServizioRequest inValue = new DelConfigurazioneServizioRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idConfigurazioneServizio = idConfigurazioneServizio;
            return ((IServiziPartnerAdmin)(this)).DelConfigurazioneServizioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConfigurazionePartnerResponse IServiziPartnerAdmin.GetConfigurazionePartner(GetConfigurazionePartnerRequest request) {
            return base.Channel.GetConfigurazionePartner(request);
        }
        
        public ConfigurazionePartner GetConfigurazionePartner(string username, byte[] password) {
            GetConfigurazionePartnerRequest inValue = new GetConfigurazionePartnerRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetConfigurazionePartner(inValue).GetConfigurazionePartnerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConfigurazionePartnerResponse> IServiziPartnerAdmin.GetConfigurazionePartnerAsync(GetConfigurazionePartnerRequest request) {
            return base.Channel.GetConfigurazionePartnerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConfigurazionePartnerResponse> GetConfigurazionePartnerAsync(string username, byte[] password) {
            GetConfigurazionePartnerRequest inValue = new GetConfigurazionePartnerRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetConfigurazionePartnerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClienteByCodiceClienteResponse IServiziPartnerAdmin.GetClienteByCodiceCliente(GetClienteByCodiceClienteRequest request) {
            return base.Channel.GetClienteByCodiceCliente(request);
        }
        
        public Cliente GetClienteByCodiceCliente(string username, byte[] password, string codiceCliente) {
            GetClienteByCodiceClienteRequest inValue = new GetClienteByCodiceClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetClienteByCodiceCliente(inValue).GetClienteByCodiceClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClienteByCodiceClienteResponse> IServiziPartnerAdmin.GetClienteByCodiceClienteAsync(GetClienteByCodiceClienteRequest request) {
            return base.Channel.GetClienteByCodiceClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClienteByCodiceClienteResponse> GetClienteByCodiceClienteAsync(string username, byte[] password, string codiceCliente) {
            GetClienteByCodiceClienteRequest inValue = new GetClienteByCodiceClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetClienteByCodiceClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClienteConfermatoByIdResponse IServiziPartnerAdmin.GetClienteConfermatoById(GetClienteConfermatoByIdRequest request) {
            return base.Channel.GetClienteConfermatoById(request);
        }
        
        public Cliente GetClienteConfermatoById(string username, byte[] password, int idCliente) {
            GetClienteConfermatoByIdRequest inValue = new GetClienteConfermatoByIdRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            return ((IServiziPartnerAdmin)(this)).GetClienteConfermatoById(inValue).GetClienteConfermatoByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClienteConfermatoByIdResponse> IServiziPartnerAdmin.GetClienteConfermatoByIdAsync(GetClienteConfermatoByIdRequest request) {
            return base.Channel.GetClienteConfermatoByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClienteConfermatoByIdResponse> GetClienteConfermatoByIdAsync(string username, byte[] password, int idCliente) {
            GetClienteConfermatoByIdRequest inValue = new GetClienteConfermatoByIdRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.idCliente = idCliente;
            return ((IServiziPartnerAdmin)(this)).GetClienteConfermatoByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClienteConfermatoByCodiceClienteResponse IServiziPartnerAdmin.GetClienteConfermatoByCodiceCliente(GetClienteConfermatoByCodiceClienteRequest request) {
            return base.Channel.GetClienteConfermatoByCodiceCliente(request);
        }
        
        public Cliente GetClienteConfermatoByCodiceCliente(string username, byte[] password, string codiceCliente) {
            GetClienteConfermatoByCodiceClienteRequest inValue = new GetClienteConfermatoByCodiceClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetClienteConfermatoByCodiceCliente(inValue).GetClienteConfermatoByCodiceClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClienteConfermatoByCodiceClienteResponse> IServiziPartnerAdmin.GetClienteConfermatoByCodiceClienteAsync(GetClienteConfermatoByCodiceClienteRequest request) {
            return base.Channel.GetClienteConfermatoByCodiceClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClienteConfermatoByCodiceClienteResponse> GetClienteConfermatoByCodiceClienteAsync(string username, byte[] password, string codiceCliente) {
            GetClienteConfermatoByCodiceClienteRequest inValue = new GetClienteConfermatoByCodiceClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetClienteConfermatoByCodiceClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientiPartnerPagingResponse IServiziPartnerAdmin.GetClientiPartnerPaging(GetClientiPartnerPagingRequest request) {
            return base.Channel.GetClientiPartnerPaging(request);
        }
        
        public Cliente[] GetClientiPartnerPaging(string username, byte[] password, FiltroClienti filtroClienti) {
            GetClientiPartnerPagingRequest inValue = new GetClientiPartnerPagingRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.filtroClienti = filtroClienti;
            return ((IServiziPartnerAdmin)(this)).GetClientiPartnerPaging(inValue).GetClientiPartnerPagingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientiPartnerPagingResponse> IServiziPartnerAdmin.GetClientiPartnerPagingAsync(GetClientiPartnerPagingRequest request) {
            return base.Channel.GetClientiPartnerPagingAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClientiPartnerPagingResponse> GetClientiPartnerPagingAsync(string username, byte[] password, FiltroClienti filtroClienti) {
            GetClientiPartnerPagingRequest inValue = new GetClientiPartnerPagingRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.filtroClienti = filtroClienti;
            return ((IServiziPartnerAdmin)(this)).GetClientiPartnerPagingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientiByAdditionalDataResponse IServiziPartnerAdmin.GetClientiByAdditionalData(GetClientiByAdditionalDataRequest request) {
            return base.Channel.GetClientiByAdditionalData(request);
        }
        
        public Cliente[] GetClientiByAdditionalData(string username, byte[] password, string code, string value) {
            GetClientiByAdditionalDataRequest inValue = new GetClientiByAdditionalDataRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.code = code;
            inValue.value = value;
            return ((IServiziPartnerAdmin)(this)).GetClientiByAdditionalData(inValue).GetClientiByAdditionalDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClientiByAdditionalDataResponse> IServiziPartnerAdmin.GetClientiByAdditionalDataAsync(GetClientiByAdditionalDataRequest request) {
            return base.Channel.GetClientiByAdditionalDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClientiByAdditionalDataResponse> GetClientiByAdditionalDataAsync(string username, byte[] password, string code, string value) {
            GetClientiByAdditionalDataRequest inValue = new GetClientiByAdditionalDataRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.code = code;
            inValue.value = value;
            return ((IServiziPartnerAdmin)(this)).GetClientiByAdditionalDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsClienteResponse IServiziPartnerAdmin.InsCliente(InsClienteRequest request) {
            return base.Channel.InsCliente(request);
        }
        
        public Cliente InsCliente(string username, byte[] password, NuovoCliente datiCliente) {
            InsClienteRequest inValue = new InsClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            return ((IServiziPartnerAdmin)(this)).InsCliente(inValue).InsClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsClienteResponse> IServiziPartnerAdmin.InsClienteAsync(InsClienteRequest request) {
            return base.Channel.InsClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsClienteResponse> InsClienteAsync(string username, byte[] password, NuovoCliente datiCliente) {
            InsClienteRequest inValue = new InsClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            return ((IServiziPartnerAdmin)(this)).InsClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdClienteResponse IServiziPartnerAdmin.UpdCliente(UpdClienteRequest request) {
            return base.Channel.UpdCliente(request);
        }
        
        public Cliente UpdCliente(string username, byte[] password, Cliente datiCliente) {
            UpdClienteRequest inValue = new UpdClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            return ((IServiziPartnerAdmin)(this)).UpdCliente(inValue).UpdClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdClienteResponse> IServiziPartnerAdmin.UpdClienteAsync(UpdClienteRequest request) {
            return base.Channel.UpdClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdClienteResponse> UpdClienteAsync(string username, byte[] password, Cliente datiCliente) {
            UpdClienteRequest inValue = new UpdClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            return ((IServiziPartnerAdmin)(this)).UpdClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInfoServiziClienteResponse IServiziPartnerAdmin.GetInfoServiziCliente(GetInfoServiziClienteRequest request) {
            return base.Channel.GetInfoServiziCliente(request);
        }
        
        public InfoServizioCliente[] GetInfoServiziCliente(string username, byte[] password, string codiceCliente) {
            GetInfoServiziClienteRequest inValue = new GetInfoServiziClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetInfoServiziCliente(inValue).GetInfoServiziClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInfoServiziClienteResponse> IServiziPartnerAdmin.GetInfoServiziClienteAsync(GetInfoServiziClienteRequest request) {
            return base.Channel.GetInfoServiziClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInfoServiziClienteResponse> GetInfoServiziClienteAsync(string username, byte[] password, string codiceCliente) {
            GetInfoServiziClienteRequest inValue = new GetInfoServiziClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetInfoServiziClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClienteServizioFilteredResponse1 IServiziPartnerAdmin.GetClienteServizioFiltered(GetClienteServizioFilteredRequest1 request) {
            return base.Channel.GetClienteServizioFiltered(request);
        }
        
        public GetClienteServizioFilteredResponse GetClienteServizioFiltered(Auth auth, GetClienteServizioFilteredRequest request) {
            GetClienteServizioFilteredRequest1 inValue = new GetClienteServizioFilteredRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GetClienteServizioFiltered(inValue).GetClienteServizioFilteredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClienteServizioFilteredResponse1> IServiziPartnerAdmin.GetClienteServizioFilteredAsync(GetClienteServizioFilteredRequest1 request) {
            return base.Channel.GetClienteServizioFilteredAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClienteServizioFilteredResponse1> GetClienteServizioFilteredAsync(Auth auth, GetClienteServizioFilteredRequest request) {
            GetClienteServizioFilteredRequest1 inValue = new GetClienteServizioFilteredRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GetClienteServizioFilteredAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateClienteUtenteResponse IServiziPartnerAdmin.ValidateClienteUtente(ValidateClienteUtenteRequest request) {
            return base.Channel.ValidateClienteUtente(request);
        }
        
        public string ValidateClienteUtente(string username, byte[] password, Cliente datiCliente, ClienteUtenti cUtente, bool checkCodiceIPA) {
            ValidateClienteUtenteRequest inValue = new ValidateClienteUtenteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            inValue.cUtente = cUtente;
            inValue.checkCodiceIPA = checkCodiceIPA;
            return ((IServiziPartnerAdmin)(this)).ValidateClienteUtente(inValue).ValidateClienteUtenteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateClienteUtenteResponse> IServiziPartnerAdmin.ValidateClienteUtenteAsync(ValidateClienteUtenteRequest request) {
            return base.Channel.ValidateClienteUtenteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateClienteUtenteResponse> ValidateClienteUtenteAsync(string username, byte[] password, Cliente datiCliente, ClienteUtenti cUtente, bool checkCodiceIPA) {
            ValidateClienteUtenteRequest inValue = new ValidateClienteUtenteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            inValue.cUtente = cUtente;
            inValue.checkCodiceIPA = checkCodiceIPA;
            return ((IServiziPartnerAdmin)(this)).ValidateClienteUtenteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateClienteUtenteReferenteResponse IServiziPartnerAdmin.ValidateClienteUtenteReferente(ValidateClienteUtenteReferenteRequest request) {
            return base.Channel.ValidateClienteUtenteReferente(request);
        }
        
        public string ValidateClienteUtenteReferente(string username, byte[] password, Cliente datiCliente, ClienteUtentiReferenti cUtente) {
            ValidateClienteUtenteReferenteRequest inValue = new ValidateClienteUtenteReferenteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            inValue.cUtente = cUtente;
            return ((IServiziPartnerAdmin)(this)).ValidateClienteUtenteReferente(inValue).ValidateClienteUtenteReferenteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateClienteUtenteReferenteResponse> IServiziPartnerAdmin.ValidateClienteUtenteReferenteAsync(ValidateClienteUtenteReferenteRequest request) {
            return base.Channel.ValidateClienteUtenteReferenteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateClienteUtenteReferenteResponse> ValidateClienteUtenteReferenteAsync(string username, byte[] password, Cliente datiCliente, ClienteUtentiReferenti cUtente) {
            ValidateClienteUtenteReferenteRequest inValue = new ValidateClienteUtenteReferenteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            inValue.cUtente = cUtente;
            return ((IServiziPartnerAdmin)(this)).ValidateClienteUtenteReferenteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateClienteAccountPecResponse IServiziPartnerAdmin.ValidateClienteAccountPec(ValidateClienteAccountPecRequest request) {
            return base.Channel.ValidateClienteAccountPec(request);
        }
        
        public string ValidateClienteAccountPec(string username, byte[] password, Cliente datiCliente, ClienteAccountPec cAccounPec) {
            ValidateClienteAccountPecRequest inValue = new ValidateClienteAccountPecRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            inValue.cAccounPec = cAccounPec;
            return ((IServiziPartnerAdmin)(this)).ValidateClienteAccountPec(inValue).ValidateClienteAccountPecResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateClienteAccountPecResponse> IServiziPartnerAdmin.ValidateClienteAccountPecAsync(ValidateClienteAccountPecRequest request) {
            return base.Channel.ValidateClienteAccountPecAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateClienteAccountPecResponse> ValidateClienteAccountPecAsync(string username, byte[] password, Cliente datiCliente, ClienteAccountPec cAccounPec) {
            ValidateClienteAccountPecRequest inValue = new ValidateClienteAccountPecRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            inValue.cAccounPec = cAccounPec;
            return ((IServiziPartnerAdmin)(this)).ValidateClienteAccountPecAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateAliasCompanyResponse IServiziPartnerAdmin.ValidateAliasCompany(ValidateAliasCompanyRequest request) {
            return base.Channel.ValidateAliasCompany(request);
        }
        
        public string ValidateAliasCompany(string username, byte[] password, Cliente datiCliente) {
            ValidateAliasCompanyRequest inValue = new ValidateAliasCompanyRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            return ((IServiziPartnerAdmin)(this)).ValidateAliasCompany(inValue).ValidateAliasCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateAliasCompanyResponse> IServiziPartnerAdmin.ValidateAliasCompanyAsync(ValidateAliasCompanyRequest request) {
            return base.Channel.ValidateAliasCompanyAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateAliasCompanyResponse> ValidateAliasCompanyAsync(string username, byte[] password, Cliente datiCliente) {
            ValidateAliasCompanyRequest inValue = new ValidateAliasCompanyRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiCliente = datiCliente;
            return ((IServiziPartnerAdmin)(this)).ValidateAliasCompanyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HasContrattoGeneratoResponse IServiziPartnerAdmin.HasContrattoGenerato(HasContrattoGeneratoRequest request) {
            return base.Channel.HasContrattoGenerato(request);
        }
        
        public bool HasContrattoGenerato(string username, byte[] password, string codiceCliente) {
            HasContrattoGeneratoRequest inValue = new HasContrattoGeneratoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).HasContrattoGenerato(inValue).HasContrattoGeneratoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasContrattoGeneratoResponse> IServiziPartnerAdmin.HasContrattoGeneratoAsync(HasContrattoGeneratoRequest request) {
            return base.Channel.HasContrattoGeneratoAsync(request);
        }
        
        public System.Threading.Tasks.Task<HasContrattoGeneratoResponse> HasContrattoGeneratoAsync(string username, byte[] password, string codiceCliente) {
            HasContrattoGeneratoRequest inValue = new HasContrattoGeneratoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).HasContrattoGeneratoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HasContrattoFirmatoResponse IServiziPartnerAdmin.HasContrattoFirmato(HasContrattoFirmatoRequest request) {
            return base.Channel.HasContrattoFirmato(request);
        }
        
        public bool HasContrattoFirmato(string username, byte[] password, string codiceCliene) {
            HasContrattoFirmatoRequest inValue = new HasContrattoFirmatoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliene = codiceCliene;
            return ((IServiziPartnerAdmin)(this)).HasContrattoFirmato(inValue).HasContrattoFirmatoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasContrattoFirmatoResponse> IServiziPartnerAdmin.HasContrattoFirmatoAsync(HasContrattoFirmatoRequest request) {
            return base.Channel.HasContrattoFirmatoAsync(request);
        }
        
        public System.Threading.Tasks.Task<HasContrattoFirmatoResponse> HasContrattoFirmatoAsync(string username, byte[] password, string codiceCliene) {
            HasContrattoFirmatoRequest inValue = new HasContrattoFirmatoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliene = codiceCliene;
            return ((IServiziPartnerAdmin)(this)).HasContrattoFirmatoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GeneraContrattoResponse IServiziPartnerAdmin.GeneraContratto(GeneraContrattoRequest request) {
            return base.Channel.GeneraContratto(request);
        }
        
        public void GeneraContratto(string username, byte[] password, string codiceCliente) {
            GeneraContrattoRequest inValue = new GeneraContrattoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            ((IServiziPartnerAdmin)(this)).GeneraContratto(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GeneraContrattoResponse> IServiziPartnerAdmin.GeneraContrattoAsync(GeneraContrattoRequest request) {
            return base.Channel.GeneraContrattoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GeneraContrattoResponse> GeneraContrattoAsync(string username, byte[] password, string codiceCliente) {
            GeneraContrattoRequest inValue = new GeneraContrattoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GeneraContrattoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GeneraContrattoClienteServizioResponse IServiziPartnerAdmin.GeneraContrattoClienteServizio(GeneraContrattoClienteServizioRequest request) {
            return base.Channel.GeneraContrattoClienteServizio(request);
        }
        
        public StandardResponse GeneraContrattoClienteServizio(Auth auth, GeneraContrattoServizioRequest request) {
            GeneraContrattoClienteServizioRequest inValue = new GeneraContrattoClienteServizioRequest();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GeneraContrattoClienteServizio(inValue).GeneraContrattoClienteServizioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GeneraContrattoClienteServizioResponse> IServiziPartnerAdmin.GeneraContrattoClienteServizioAsync(GeneraContrattoClienteServizioRequest request) {
            return base.Channel.GeneraContrattoClienteServizioAsync(request);
        }
        
        public System.Threading.Tasks.Task<GeneraContrattoClienteServizioResponse> GeneraContrattoClienteServizioAsync(Auth auth, GeneraContrattoServizioRequest request) {
            GeneraContrattoClienteServizioRequest inValue = new GeneraContrattoClienteServizioRequest();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GeneraContrattoClienteServizioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EliminaContrattoGeneratoResponse IServiziPartnerAdmin.EliminaContrattoGenerato(EliminaContrattoGeneratoRequest request) {
            return base.Channel.EliminaContrattoGenerato(request);
        }
        
        public void EliminaContrattoGenerato(string username, byte[] password, string codiceCliente) {
            EliminaContrattoGeneratoRequest inValue = new EliminaContrattoGeneratoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            ((IServiziPartnerAdmin)(this)).EliminaContrattoGenerato(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EliminaContrattoGeneratoResponse> IServiziPartnerAdmin.EliminaContrattoGeneratoAsync(EliminaContrattoGeneratoRequest request) {
            return base.Channel.EliminaContrattoGeneratoAsync(request);
        }
        
        public System.Threading.Tasks.Task<EliminaContrattoGeneratoResponse> EliminaContrattoGeneratoAsync(string username, byte[] password, string codiceCliente) {
            EliminaContrattoGeneratoRequest inValue = new EliminaContrattoGeneratoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).EliminaContrattoGeneratoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EliminaContrattoFirmatoResponse IServiziPartnerAdmin.EliminaContrattoFirmato(EliminaContrattoFirmatoRequest request) {
            return base.Channel.EliminaContrattoFirmato(request);
        }
        
        public void EliminaContrattoFirmato(string username, byte[] password, string codiceCliente) {
            EliminaContrattoFirmatoRequest inValue = new EliminaContrattoFirmatoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            ((IServiziPartnerAdmin)(this)).EliminaContrattoFirmato(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EliminaContrattoFirmatoResponse> IServiziPartnerAdmin.EliminaContrattoFirmatoAsync(EliminaContrattoFirmatoRequest request) {
            return base.Channel.EliminaContrattoFirmatoAsync(request);
        }
        
        public System.Threading.Tasks.Task<EliminaContrattoFirmatoResponse> EliminaContrattoFirmatoAsync(string username, byte[] password, string codiceCliente) {
            EliminaContrattoFirmatoRequest inValue = new EliminaContrattoFirmatoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).EliminaContrattoFirmatoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContrattoGeneratoResponse IServiziPartnerAdmin.GetContrattoGenerato(GetContrattoGeneratoRequest request) {
            return base.Channel.GetContrattoGenerato(request);
        }
        
        public DocumentoContratto[] GetContrattoGenerato(string username, byte[] password, string codiceCliente, bool compresso, System.Nullable<long> idClienteServizio) {
            GetContrattoGeneratoRequest inValue = new GetContrattoGeneratoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.compresso = compresso;
            inValue.idClienteServizio = idClienteServizio;
            return ((IServiziPartnerAdmin)(this)).GetContrattoGenerato(inValue).GetContrattoGeneratoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContrattoGeneratoResponse> IServiziPartnerAdmin.GetContrattoGeneratoAsync(GetContrattoGeneratoRequest request) {
            return base.Channel.GetContrattoGeneratoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetContrattoGeneratoResponse> GetContrattoGeneratoAsync(string username, byte[] password, string codiceCliente, bool compresso, System.Nullable<long> idClienteServizio) {
            GetContrattoGeneratoRequest inValue = new GetContrattoGeneratoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.compresso = compresso;
            inValue.idClienteServizio = idClienteServizio;
            return ((IServiziPartnerAdmin)(this)).GetContrattoGeneratoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTipoContrattoGeneratoResponse IServiziPartnerAdmin.GetTipoContrattoGenerato(GetTipoContrattoGeneratoRequest request) {
            return base.Channel.GetTipoContrattoGenerato(request);
        }
        
        public DocumentoContratto[] GetTipoContrattoGenerato(string username, byte[] password, string codiceCliente, TipoDocumentoEnum TipoDocumento) {
            GetTipoContrattoGeneratoRequest inValue = new GetTipoContrattoGeneratoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.TipoDocumento = TipoDocumento;
            return ((IServiziPartnerAdmin)(this)).GetTipoContrattoGenerato(inValue).GetTipoContrattoGeneratoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTipoContrattoGeneratoResponse> IServiziPartnerAdmin.GetTipoContrattoGeneratoAsync(GetTipoContrattoGeneratoRequest request) {
            return base.Channel.GetTipoContrattoGeneratoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTipoContrattoGeneratoResponse> GetTipoContrattoGeneratoAsync(string username, byte[] password, string codiceCliente, TipoDocumentoEnum TipoDocumento) {
            GetTipoContrattoGeneratoRequest inValue = new GetTipoContrattoGeneratoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.TipoDocumento = TipoDocumento;
            return ((IServiziPartnerAdmin)(this)).GetTipoContrattoGeneratoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContrattoFirmatoResponse IServiziPartnerAdmin.GetContrattoFirmato(GetContrattoFirmatoRequest request) {
            return base.Channel.GetContrattoFirmato(request);
        }
        
        public DocumentoContratto[] GetContrattoFirmato(string username, byte[] password, string codiceCliente, bool compresso) {
            GetContrattoFirmatoRequest inValue = new GetContrattoFirmatoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.compresso = compresso;
            return ((IServiziPartnerAdmin)(this)).GetContrattoFirmato(inValue).GetContrattoFirmatoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetContrattoFirmatoResponse> IServiziPartnerAdmin.GetContrattoFirmatoAsync(GetContrattoFirmatoRequest request) {
            return base.Channel.GetContrattoFirmatoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetContrattoFirmatoResponse> GetContrattoFirmatoAsync(string username, byte[] password, string codiceCliente, bool compresso) {
            GetContrattoFirmatoRequest inValue = new GetContrattoFirmatoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.compresso = compresso;
            return ((IServiziPartnerAdmin)(this)).GetContrattoFirmatoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadContrattoFirmatoResponse IServiziPartnerAdmin.UploadContrattoFirmato(UploadContrattoFirmatoRequest request) {
            return base.Channel.UploadContrattoFirmato(request);
        }
        
        public void UploadContrattoFirmato(string username, byte[] password, string codiceCliente, DocumentoContratto[] contrattoFirmato) {
            UploadContrattoFirmatoRequest inValue = new UploadContrattoFirmatoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.contrattoFirmato = contrattoFirmato;
            ((IServiziPartnerAdmin)(this)).UploadContrattoFirmato(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadContrattoFirmatoResponse> IServiziPartnerAdmin.UploadContrattoFirmatoAsync(UploadContrattoFirmatoRequest request) {
            return base.Channel.UploadContrattoFirmatoAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadContrattoFirmatoResponse> UploadContrattoFirmatoAsync(string username, byte[] password, string codiceCliente, DocumentoContratto[] contrattoFirmato) {
            UploadContrattoFirmatoRequest inValue = new UploadContrattoFirmatoRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.contrattoFirmato = contrattoFirmato;
            return ((IServiziPartnerAdmin)(this)).UploadContrattoFirmatoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessaClienteResponse IServiziPartnerAdmin.ProcessaCliente(ProcessaClienteRequest request) {
            return base.Channel.ProcessaCliente(request);
        }
        
        public InfoRegistrazioneConservazione ProcessaCliente(string username, byte[] password, string codiceCliente) {
            ProcessaClienteRequest inValue = new ProcessaClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).ProcessaCliente(inValue).ProcessaClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessaClienteResponse> IServiziPartnerAdmin.ProcessaClienteAsync(ProcessaClienteRequest request) {
            return base.Channel.ProcessaClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessaClienteResponse> ProcessaClienteAsync(string username, byte[] password, string codiceCliente) {
            ProcessaClienteRequest inValue = new ProcessaClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).ProcessaClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvalidaClienteResponse IServiziPartnerAdmin.ConvalidaCliente(ConvalidaClienteRequest request) {
            return base.Channel.ConvalidaCliente(request);
        }
        
        public InfoRegistrazioneConservazione ConvalidaCliente(string username, byte[] password, string codiceCliente) {
            ConvalidaClienteRequest inValue = new ConvalidaClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).ConvalidaCliente(inValue).ConvalidaClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConvalidaClienteResponse> IServiziPartnerAdmin.ConvalidaClienteAsync(ConvalidaClienteRequest request) {
            return base.Channel.ConvalidaClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConvalidaClienteResponse> ConvalidaClienteAsync(string username, byte[] password, string codiceCliente) {
            ConvalidaClienteRequest inValue = new ConvalidaClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).ConvalidaClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConfigConvalidaClienteObjResponse IServiziPartnerAdmin.GetConfigConvalidaClienteObj(GetConfigConvalidaClienteObjRequest request) {
            return base.Channel.GetConfigConvalidaClienteObj(request);
        }
        
        public ConfigConvalidaObj GetConfigConvalidaClienteObj(string username, byte[] password, string codiceCliente) {
            GetConfigConvalidaClienteObjRequest inValue = new GetConfigConvalidaClienteObjRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetConfigConvalidaClienteObj(inValue).GetConfigConvalidaClienteObjResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetConfigConvalidaClienteObjResponse> IServiziPartnerAdmin.GetConfigConvalidaClienteObjAsync(GetConfigConvalidaClienteObjRequest request) {
            return base.Channel.GetConfigConvalidaClienteObjAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetConfigConvalidaClienteObjResponse> GetConfigConvalidaClienteObjAsync(string username, byte[] password, string codiceCliente) {
            GetConfigConvalidaClienteObjRequest inValue = new GetConfigConvalidaClienteObjRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            return ((IServiziPartnerAdmin)(this)).GetConfigConvalidaClienteObjAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistraServizioClienteResponse IServiziPartnerAdmin.RegistraServizioCliente(RegistraServizioClienteRequest request) {
            return base.Channel.RegistraServizioCliente(request);
        }
        
        public InfoRegistrazioneConservazione RegistraServizioCliente(string username, byte[] password, NuovoServizio datiServizio, DocumentoContratto[] contrattoFirmato) {
            RegistraServizioClienteRequest inValue = new RegistraServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiServizio = datiServizio;
            inValue.contrattoFirmato = contrattoFirmato;
            return ((IServiziPartnerAdmin)(this)).RegistraServizioCliente(inValue).RegistraServizioClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegistraServizioClienteResponse> IServiziPartnerAdmin.RegistraServizioClienteAsync(RegistraServizioClienteRequest request) {
            return base.Channel.RegistraServizioClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegistraServizioClienteResponse> RegistraServizioClienteAsync(string username, byte[] password, NuovoServizio datiServizio, DocumentoContratto[] contrattoFirmato) {
            RegistraServizioClienteRequest inValue = new RegistraServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiServizio = datiServizio;
            inValue.contrattoFirmato = contrattoFirmato;
            return ((IServiziPartnerAdmin)(this)).RegistraServizioClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsServizioClienteResponse IServiziPartnerAdmin.InsServizioCliente(InsServizioClienteRequest request) {
            return base.Channel.InsServizioCliente(request);
        }
        
        public ClienteServizio InsServizioCliente(string username, byte[] password, NuovoServizio datiServizio) {
            InsServizioClienteRequest inValue = new InsServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiServizio = datiServizio;
            return ((IServiziPartnerAdmin)(this)).InsServizioCliente(inValue).InsServizioClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsServizioClienteResponse> IServiziPartnerAdmin.InsServizioClienteAsync(InsServizioClienteRequest request) {
            return base.Channel.InsServizioClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsServizioClienteResponse> InsServizioClienteAsync(string username, byte[] password, NuovoServizio datiServizio) {
            InsServizioClienteRequest inValue = new InsServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.datiServizio = datiServizio;
            return ((IServiziPartnerAdmin)(this)).InsServizioClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateServizioClienteResponse IServiziPartnerAdmin.UpdateServizioCliente(UpdateServizioClienteRequest1 request) {
            return base.Channel.UpdateServizioCliente(request);
        }
        
        public StandardResponse UpdateServizioCliente(Auth auth, UpdateServizioClienteRequest request) {
            UpdateServizioClienteRequest1 inValue = new UpdateServizioClienteRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).UpdateServizioCliente(inValue).UpdateServizioClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateServizioClienteResponse> IServiziPartnerAdmin.UpdateServizioClienteAsync(UpdateServizioClienteRequest1 request) {
            return base.Channel.UpdateServizioClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateServizioClienteResponse> UpdateServizioClienteAsync(Auth auth, UpdateServizioClienteRequest request) {
            UpdateServizioClienteRequest1 inValue = new UpdateServizioClienteRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).UpdateServizioClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessaServizioClienteResponse IServiziPartnerAdmin.ProcessaServizioCliente(ProcessaServizioClienteRequest request) {
            return base.Channel.ProcessaServizioCliente(request);
        }
        
        public InfoRegistrazioneConservazione ProcessaServizioCliente(string username, byte[] password, string codiceCliente, long idServizio, NuovoServizio datiServizio, DocumentoContratto[] contrattiFirmati) {
            ProcessaServizioClienteRequest inValue = new ProcessaServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.idServizio = idServizio;
            inValue.datiServizio = datiServizio;
            inValue.contrattiFirmati = contrattiFirmati;
            return ((IServiziPartnerAdmin)(this)).ProcessaServizioCliente(inValue).ProcessaServizioClienteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessaServizioClienteResponse> IServiziPartnerAdmin.ProcessaServizioClienteAsync(ProcessaServizioClienteRequest request) {
            return base.Channel.ProcessaServizioClienteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessaServizioClienteResponse> ProcessaServizioClienteAsync(string username, byte[] password, string codiceCliente, long idServizio, NuovoServizio datiServizio, DocumentoContratto[] contrattiFirmati) {
            ProcessaServizioClienteRequest inValue = new ProcessaServizioClienteRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceCliente = codiceCliente;
            inValue.idServizio = idServizio;
            inValue.datiServizio = datiServizio;
            inValue.contrattiFirmati = contrattiFirmati;
            return ((IServiziPartnerAdmin)(this)).ProcessaServizioClienteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirmaRemotaAnagraficaStatiResponse IServiziPartnerAdmin.GetFirmaRemotaAnagraficaStati(GetFirmaRemotaAnagraficaStatiRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaStati(request);
        }
        
        public FieldValue[] GetFirmaRemotaAnagraficaStati(string username, byte[] password) {
            GetFirmaRemotaAnagraficaStatiRequest inValue = new GetFirmaRemotaAnagraficaStatiRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaStati(inValue).GetFirmaRemotaAnagraficaStatiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaStatiResponse> IServiziPartnerAdmin.GetFirmaRemotaAnagraficaStatiAsync(GetFirmaRemotaAnagraficaStatiRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaStatiAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaStatiResponse> GetFirmaRemotaAnagraficaStatiAsync(string username, byte[] password) {
            GetFirmaRemotaAnagraficaStatiRequest inValue = new GetFirmaRemotaAnagraficaStatiRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaStatiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirmaRemotaAnagraficaProvinceResponse IServiziPartnerAdmin.GetFirmaRemotaAnagraficaProvince(GetFirmaRemotaAnagraficaProvinceRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaProvince(request);
        }
        
        public FieldValue[] GetFirmaRemotaAnagraficaProvince(string username, byte[] password, string stato) {
            GetFirmaRemotaAnagraficaProvinceRequest inValue = new GetFirmaRemotaAnagraficaProvinceRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.stato = stato;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaProvince(inValue).GetFirmaRemotaAnagraficaProvinceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaProvinceResponse> IServiziPartnerAdmin.GetFirmaRemotaAnagraficaProvinceAsync(GetFirmaRemotaAnagraficaProvinceRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaProvinceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaProvinceResponse> GetFirmaRemotaAnagraficaProvinceAsync(string username, byte[] password, string stato) {
            GetFirmaRemotaAnagraficaProvinceRequest inValue = new GetFirmaRemotaAnagraficaProvinceRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.stato = stato;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaProvinceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirmaRemotaAnagraficaCodiciCatastaliResponse IServiziPartnerAdmin.GetFirmaRemotaAnagraficaCodiciCatastali(GetFirmaRemotaAnagraficaCodiciCatastaliRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaCodiciCatastali(request);
        }
        
        public FieldValue[] GetFirmaRemotaAnagraficaCodiciCatastali(string username, byte[] password, string provincia) {
            GetFirmaRemotaAnagraficaCodiciCatastaliRequest inValue = new GetFirmaRemotaAnagraficaCodiciCatastaliRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.provincia = provincia;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaCodiciCatastali(inValue).GetFirmaRemotaAnagraficaCodiciCatastaliResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaCodiciCatastaliResponse> IServiziPartnerAdmin.GetFirmaRemotaAnagraficaCodiciCatastaliAsync(GetFirmaRemotaAnagraficaCodiciCatastaliRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaCodiciCatastaliAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaCodiciCatastaliResponse> GetFirmaRemotaAnagraficaCodiciCatastaliAsync(string username, byte[] password, string provincia) {
            GetFirmaRemotaAnagraficaCodiciCatastaliRequest inValue = new GetFirmaRemotaAnagraficaCodiciCatastaliRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.provincia = provincia;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaCodiciCatastaliAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirmaRemotaAnagraficaComuniResponse IServiziPartnerAdmin.GetFirmaRemotaAnagraficaComuni(GetFirmaRemotaAnagraficaComuniRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaComuni(request);
        }
        
        public FieldValue[] GetFirmaRemotaAnagraficaComuni(string username, byte[] password, string provincia) {
            GetFirmaRemotaAnagraficaComuniRequest inValue = new GetFirmaRemotaAnagraficaComuniRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.provincia = provincia;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaComuni(inValue).GetFirmaRemotaAnagraficaComuniResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaComuniResponse> IServiziPartnerAdmin.GetFirmaRemotaAnagraficaComuniAsync(GetFirmaRemotaAnagraficaComuniRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaComuniAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaComuniResponse> GetFirmaRemotaAnagraficaComuniAsync(string username, byte[] password, string provincia) {
            GetFirmaRemotaAnagraficaComuniRequest inValue = new GetFirmaRemotaAnagraficaComuniRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.provincia = provincia;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaComuniAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirmaRemotaAnagraficaCapResponse IServiziPartnerAdmin.GetFirmaRemotaAnagraficaCap(GetFirmaRemotaAnagraficaCapRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaCap(request);
        }
        
        public FieldValue[] GetFirmaRemotaAnagraficaCap(string username, byte[] password, string comune) {
            GetFirmaRemotaAnagraficaCapRequest inValue = new GetFirmaRemotaAnagraficaCapRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.comune = comune;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaCap(inValue).GetFirmaRemotaAnagraficaCapResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaCapResponse> IServiziPartnerAdmin.GetFirmaRemotaAnagraficaCapAsync(GetFirmaRemotaAnagraficaCapRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaCapAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaCapResponse> GetFirmaRemotaAnagraficaCapAsync(string username, byte[] password, string comune) {
            GetFirmaRemotaAnagraficaCapRequest inValue = new GetFirmaRemotaAnagraficaCapRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.comune = comune;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaCapAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirmaRemotaAnagraficaValuteResponse IServiziPartnerAdmin.GetFirmaRemotaAnagraficaValute(GetFirmaRemotaAnagraficaValuteRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaValute(request);
        }
        
        public FieldValue[] GetFirmaRemotaAnagraficaValute(string username, byte[] password) {
            GetFirmaRemotaAnagraficaValuteRequest inValue = new GetFirmaRemotaAnagraficaValuteRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaValute(inValue).GetFirmaRemotaAnagraficaValuteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaValuteResponse> IServiziPartnerAdmin.GetFirmaRemotaAnagraficaValuteAsync(GetFirmaRemotaAnagraficaValuteRequest request) {
            return base.Channel.GetFirmaRemotaAnagraficaValuteAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaValuteResponse> GetFirmaRemotaAnagraficaValuteAsync(string username, byte[] password) {
            GetFirmaRemotaAnagraficaValuteRequest inValue = new GetFirmaRemotaAnagraficaValuteRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaAnagraficaValuteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirmaRemotaTipoDocumentoRiconoscimentoResponse IServiziPartnerAdmin.GetFirmaRemotaTipoDocumentoRiconoscimento(GetFirmaRemotaTipoDocumentoRiconoscimentoRequest request) {
            return base.Channel.GetFirmaRemotaTipoDocumentoRiconoscimento(request);
        }
        
        public FieldValue[] GetFirmaRemotaTipoDocumentoRiconoscimento(string username, byte[] password) {
            GetFirmaRemotaTipoDocumentoRiconoscimentoRequest inValue = new GetFirmaRemotaTipoDocumentoRiconoscimentoRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaTipoDocumentoRiconoscimento(inValue).GetFirmaRemotaTipoDocumentoRiconoscimentoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFirmaRemotaTipoDocumentoRiconoscimentoResponse> IServiziPartnerAdmin.GetFirmaRemotaTipoDocumentoRiconoscimentoAsync(GetFirmaRemotaTipoDocumentoRiconoscimentoRequest request) {
            return base.Channel.GetFirmaRemotaTipoDocumentoRiconoscimentoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFirmaRemotaTipoDocumentoRiconoscimentoResponse> GetFirmaRemotaTipoDocumentoRiconoscimentoAsync(string username, byte[] password) {
            GetFirmaRemotaTipoDocumentoRiconoscimentoRequest inValue = new GetFirmaRemotaTipoDocumentoRiconoscimentoRequest();
            inValue.username = username;
            inValue.password = password;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaTipoDocumentoRiconoscimentoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirmaRemotaInfoCodiceFiscaleResponse IServiziPartnerAdmin.GetFirmaRemotaInfoCodiceFiscale(GetFirmaRemotaInfoCodiceFiscaleRequest request) {
            return base.Channel.GetFirmaRemotaInfoCodiceFiscale(request);
        }
        
        public InfoCodiceFiscale GetFirmaRemotaInfoCodiceFiscale(string username, byte[] password, string codiceFiscale) {
            GetFirmaRemotaInfoCodiceFiscaleRequest inValue = new GetFirmaRemotaInfoCodiceFiscaleRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceFiscale = codiceFiscale;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaInfoCodiceFiscale(inValue).GetFirmaRemotaInfoCodiceFiscaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFirmaRemotaInfoCodiceFiscaleResponse> IServiziPartnerAdmin.GetFirmaRemotaInfoCodiceFiscaleAsync(GetFirmaRemotaInfoCodiceFiscaleRequest request) {
            return base.Channel.GetFirmaRemotaInfoCodiceFiscaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFirmaRemotaInfoCodiceFiscaleResponse> GetFirmaRemotaInfoCodiceFiscaleAsync(string username, byte[] password, string codiceFiscale) {
            GetFirmaRemotaInfoCodiceFiscaleRequest inValue = new GetFirmaRemotaInfoCodiceFiscaleRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.codiceFiscale = codiceFiscale;
            return ((IServiziPartnerAdmin)(this)).GetFirmaRemotaInfoCodiceFiscaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWsRequestLogResponse IServiziPartnerAdmin.GetWsRequestLog(GetWsRequestLogRequest request) {
            return base.Channel.GetWsRequestLog(request);
        }
        
        public WsRequestLogResponse GetWsRequestLog(string username, byte[] password, WsRequestLogRequest request) {
            GetWsRequestLogRequest inValue = new GetWsRequestLogRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GetWsRequestLog(inValue).GetWsRequestLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWsRequestLogResponse> IServiziPartnerAdmin.GetWsRequestLogAsync(GetWsRequestLogRequest request) {
            return base.Channel.GetWsRequestLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWsRequestLogResponse> GetWsRequestLogAsync(string username, byte[] password, WsRequestLogRequest request) {
            GetWsRequestLogRequest inValue = new GetWsRequestLogRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GetWsRequestLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveWsRequestLogResponse IServiziPartnerAdmin.SaveWsRequestLog(SaveWsRequestLogRequest request) {
            return base.Channel.SaveWsRequestLog(request);
        }
        
        public void SaveWsRequestLog(string username, byte[] password, WsRequestInsertRequest request) {
            SaveWsRequestLogRequest inValue = new SaveWsRequestLogRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.request = request;
            ((IServiziPartnerAdmin)(this)).SaveWsRequestLog(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveWsRequestLogResponse> IServiziPartnerAdmin.SaveWsRequestLogAsync(SaveWsRequestLogRequest request) {
            return base.Channel.SaveWsRequestLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveWsRequestLogResponse> SaveWsRequestLogAsync(string username, byte[] password, WsRequestInsertRequest request) {
            SaveWsRequestLogRequest inValue = new SaveWsRequestLogRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).SaveWsRequestLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerResponse IServiziPartnerAdmin.UpdateCustomer(UpdateCustomerRequest1 request) {
            return base.Channel.UpdateCustomer(request);
        }
        
        public StandardResponseOfArrayOfUpdateCustomerItemResponseI9HjnPDA UpdateCustomer(UserCredentials userAdmin, CustomerIdentifier customer, UpdateCustomerRequest request) {
            UpdateCustomerRequest1 inValue = new UpdateCustomerRequest1();
            inValue.userAdmin = userAdmin;
            inValue.customer = customer;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).UpdateCustomer(inValue).UpdateCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCustomerResponse> IServiziPartnerAdmin.UpdateCustomerAsync(UpdateCustomerRequest1 request) {
            return base.Channel.UpdateCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCustomerResponse> UpdateCustomerAsync(UserCredentials userAdmin, CustomerIdentifier customer, UpdateCustomerRequest request) {
            UpdateCustomerRequest1 inValue = new UpdateCustomerRequest1();
            inValue.userAdmin = userAdmin;
            inValue.customer = customer;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).UpdateCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrySendEmailRegistrationResponse IServiziPartnerAdmin.RetrySendEmailRegistration(RetrySendEmailRegistrationRequest request) {
            return base.Channel.RetrySendEmailRegistration(request);
        }
        
        public StandardResponse RetrySendEmailRegistration(UserCredentials auth, SendEmailRegistrationRequest request) {
            RetrySendEmailRegistrationRequest inValue = new RetrySendEmailRegistrationRequest();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).RetrySendEmailRegistration(inValue).RetrySendEmailRegistrationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrySendEmailRegistrationResponse> IServiziPartnerAdmin.RetrySendEmailRegistrationAsync(RetrySendEmailRegistrationRequest request) {
            return base.Channel.RetrySendEmailRegistrationAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrySendEmailRegistrationResponse> RetrySendEmailRegistrationAsync(UserCredentials auth, SendEmailRegistrationRequest request) {
            RetrySendEmailRegistrationRequest inValue = new RetrySendEmailRegistrationRequest();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).RetrySendEmailRegistrationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrySendEmailRegistrationRdCResponse IServiziPartnerAdmin.RetrySendEmailRegistrationRdC(RetrySendEmailRegistrationRdCRequest request) {
            return base.Channel.RetrySendEmailRegistrationRdC(request);
        }
        
        public StandardResponse RetrySendEmailRegistrationRdC(UserCredentials auth, SendEmailRegistrationRequest request) {
            RetrySendEmailRegistrationRdCRequest inValue = new RetrySendEmailRegistrationRdCRequest();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).RetrySendEmailRegistrationRdC(inValue).RetrySendEmailRegistrationRdCResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrySendEmailRegistrationRdCResponse> IServiziPartnerAdmin.RetrySendEmailRegistrationRdCAsync(RetrySendEmailRegistrationRdCRequest request) {
            return base.Channel.RetrySendEmailRegistrationRdCAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrySendEmailRegistrationRdCResponse> RetrySendEmailRegistrationRdCAsync(UserCredentials auth, SendEmailRegistrationRequest request) {
            RetrySendEmailRegistrationRdCRequest inValue = new RetrySendEmailRegistrationRdCRequest();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).RetrySendEmailRegistrationRdCAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadFileResponse IServiziPartnerAdmin.UploadFile(UploadFileRequest1 request) {
            return base.Channel.UploadFile(request);
        }
        
        public StandardResponse UploadFile(UserCredentials auth, UploadFileRequest request) {
            UploadFileRequest1 inValue = new UploadFileRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).UploadFile(inValue).UploadFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadFileResponse> IServiziPartnerAdmin.UploadFileAsync(UploadFileRequest1 request) {
            return base.Channel.UploadFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadFileResponse> UploadFileAsync(UserCredentials auth, UploadFileRequest request) {
            UploadFileRequest1 inValue = new UploadFileRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).UploadFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerServiceResponse1 IServiziPartnerAdmin.DeleteCustomerService(DeleteCustomerServiceRequest1 request) {
            return base.Channel.DeleteCustomerService(request);
        }
        
        public StandardResponseOfDeleteCustomerServiceResponseI9HjnPDA DeleteCustomerService(UserCredentials auth, DeleteCustomerServiceRequest request) {
            DeleteCustomerServiceRequest1 inValue = new DeleteCustomerServiceRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).DeleteCustomerService(inValue).DeleteCustomerServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerServiceResponse1> IServiziPartnerAdmin.DeleteCustomerServiceAsync(DeleteCustomerServiceRequest1 request) {
            return base.Channel.DeleteCustomerServiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCustomerServiceResponse1> DeleteCustomerServiceAsync(UserCredentials auth, DeleteCustomerServiceRequest request) {
            DeleteCustomerServiceRequest1 inValue = new DeleteCustomerServiceRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).DeleteCustomerServiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListDeleteCustomerServiceQueueResponse IServiziPartnerAdmin.GetListDeleteCustomerServiceQueue(GetListDeleteCustomerServiceQueueRequest request) {
            return base.Channel.GetListDeleteCustomerServiceQueue(request);
        }
        
        public StandardResponseOfArrayOfListDeleteCustomerServiceQueueResponseI9HjnPDA GetListDeleteCustomerServiceQueue(UserCredentials auth, ListDeleteCustomerServiceQueueRequest request) {
            GetListDeleteCustomerServiceQueueRequest inValue = new GetListDeleteCustomerServiceQueueRequest();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GetListDeleteCustomerServiceQueue(inValue).GetListDeleteCustomerServiceQueueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetListDeleteCustomerServiceQueueResponse> IServiziPartnerAdmin.GetListDeleteCustomerServiceQueueAsync(GetListDeleteCustomerServiceQueueRequest request) {
            return base.Channel.GetListDeleteCustomerServiceQueueAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetListDeleteCustomerServiceQueueResponse> GetListDeleteCustomerServiceQueueAsync(UserCredentials auth, ListDeleteCustomerServiceQueueRequest request) {
            GetListDeleteCustomerServiceQueueRequest inValue = new GetListDeleteCustomerServiceQueueRequest();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GetListDeleteCustomerServiceQueueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerServiceQueueResponse IServiziPartnerAdmin.DeleteCustomerServiceQueue(DeleteCustomerServiceQueueRequest1 request) {
            return base.Channel.DeleteCustomerServiceQueue(request);
        }
        
        public StandardResponse DeleteCustomerServiceQueue(UserCredentials auth, DeleteCustomerServiceQueueRequest request) {
            DeleteCustomerServiceQueueRequest1 inValue = new DeleteCustomerServiceQueueRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).DeleteCustomerServiceQueue(inValue).DeleteCustomerServiceQueueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerServiceQueueResponse> IServiziPartnerAdmin.DeleteCustomerServiceQueueAsync(DeleteCustomerServiceQueueRequest1 request) {
            return base.Channel.DeleteCustomerServiceQueueAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCustomerServiceQueueResponse> DeleteCustomerServiceQueueAsync(UserCredentials auth, DeleteCustomerServiceQueueRequest request) {
            DeleteCustomerServiceQueueRequest1 inValue = new DeleteCustomerServiceQueueRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).DeleteCustomerServiceQueueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerServiceInErrorQueueResponse IServiziPartnerAdmin.DeleteCustomerServiceInErrorQueue(DeleteCustomerServiceInErrorQueueRequest request) {
            return base.Channel.DeleteCustomerServiceInErrorQueue(request);
        }
        
        public StandardResponse DeleteCustomerServiceInErrorQueue(UserCredentials auth, DeleteCustomerServiceQueueRequest request) {
            DeleteCustomerServiceInErrorQueueRequest inValue = new DeleteCustomerServiceInErrorQueueRequest();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).DeleteCustomerServiceInErrorQueue(inValue).DeleteCustomerServiceInErrorQueueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCustomerServiceInErrorQueueResponse> IServiziPartnerAdmin.DeleteCustomerServiceInErrorQueueAsync(DeleteCustomerServiceInErrorQueueRequest request) {
            return base.Channel.DeleteCustomerServiceInErrorQueueAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCustomerServiceInErrorQueueResponse> DeleteCustomerServiceInErrorQueueAsync(UserCredentials auth, DeleteCustomerServiceQueueRequest request) {
            DeleteCustomerServiceInErrorQueueRequest inValue = new DeleteCustomerServiceInErrorQueueRequest();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).DeleteCustomerServiceInErrorQueueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetEFlowAutomaticRenewalResponse IServiziPartnerAdmin.SetEFlowAutomaticRenewal(SetEFlowAutomaticRenewalRequest1 request) {
            return base.Channel.SetEFlowAutomaticRenewal(request);
        }
        
        public StandardResponse SetEFlowAutomaticRenewal(UserCredentials userCredentials, SetEFlowAutomaticRenewalRequest request) {
            SetEFlowAutomaticRenewalRequest1 inValue = new SetEFlowAutomaticRenewalRequest1();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).SetEFlowAutomaticRenewal(inValue).SetEFlowAutomaticRenewalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetEFlowAutomaticRenewalResponse> IServiziPartnerAdmin.SetEFlowAutomaticRenewalAsync(SetEFlowAutomaticRenewalRequest1 request) {
            return base.Channel.SetEFlowAutomaticRenewalAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetEFlowAutomaticRenewalResponse> SetEFlowAutomaticRenewalAsync(UserCredentials userCredentials, SetEFlowAutomaticRenewalRequest request) {
            SetEFlowAutomaticRenewalRequest1 inValue = new SetEFlowAutomaticRenewalRequest1();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).SetEFlowAutomaticRenewalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetNsoServiceParamResponse IServiziPartnerAdmin.SetNsoServiceParam(SetNsoServiceParamRequest request) {
            return base.Channel.SetNsoServiceParam(request);
        }
        
        public StandardResponse SetNsoServiceParam(UserCredentials userCredentials, SetNsoServiceParam request) {
            SetNsoServiceParamRequest inValue = new SetNsoServiceParamRequest();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).SetNsoServiceParam(inValue).SetNsoServiceParamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetNsoServiceParamResponse> IServiziPartnerAdmin.SetNsoServiceParamAsync(SetNsoServiceParamRequest request) {
            return base.Channel.SetNsoServiceParamAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetNsoServiceParamResponse> SetNsoServiceParamAsync(UserCredentials userCredentials, SetNsoServiceParam request) {
            SetNsoServiceParamRequest inValue = new SetNsoServiceParamRequest();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).SetNsoServiceParamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServicePackagesResponse1 IServiziPartnerAdmin.GetServicePackages(GetServicePackagesRequest1 request) {
            return base.Channel.GetServicePackages(request);
        }
        
        public StandardResponseOfArrayOfGetServicePackagesResponseI9HjnPDA GetServicePackages(UserCredentials auth, GetServicePackagesRequest request) {
            GetServicePackagesRequest1 inValue = new GetServicePackagesRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GetServicePackages(inValue).GetServicePackagesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetServicePackagesResponse1> IServiziPartnerAdmin.GetServicePackagesAsync(GetServicePackagesRequest1 request) {
            return base.Channel.GetServicePackagesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetServicePackagesResponse1> GetServicePackagesAsync(UserCredentials auth, GetServicePackagesRequest request) {
            GetServicePackagesRequest1 inValue = new GetServicePackagesRequest1();
            inValue.auth = auth;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GetServicePackagesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerStatusResponse IServiziPartnerAdmin.UpdateCustomerStatus(UpdateCustomerStatusRequest request) {
            return base.Channel.UpdateCustomerStatus(request);
        }
        
        public StandardResponseOfStatoClienteEnumjxY0kpT7 UpdateCustomerStatus(UserCredentials userCredentials, UpdateStatoRegistrazioneRequest request) {
            UpdateCustomerStatusRequest inValue = new UpdateCustomerStatusRequest();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).UpdateCustomerStatus(inValue).UpdateCustomerStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCustomerStatusResponse> IServiziPartnerAdmin.UpdateCustomerStatusAsync(UpdateCustomerStatusRequest request) {
            return base.Channel.UpdateCustomerStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCustomerStatusResponse> UpdateCustomerStatusAsync(UserCredentials userCredentials, UpdateStatoRegistrazioneRequest request) {
            UpdateCustomerStatusRequest inValue = new UpdateCustomerStatusRequest();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).UpdateCustomerStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEsawArchivePluginDataResponse1 IServiziPartnerAdmin.GetEsawArchivePluginData(GetEsawArchivePluginDataRequest1 request) {
            return base.Channel.GetEsawArchivePluginData(request);
        }
        
        public GetEsawArchivePluginDataResponse GetEsawArchivePluginData(UserCredentials userCredentials, GetEsawArchivePluginDataRequest request) {
            GetEsawArchivePluginDataRequest1 inValue = new GetEsawArchivePluginDataRequest1();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GetEsawArchivePluginData(inValue).GetEsawArchivePluginDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEsawArchivePluginDataResponse1> IServiziPartnerAdmin.GetEsawArchivePluginDataAsync(GetEsawArchivePluginDataRequest1 request) {
            return base.Channel.GetEsawArchivePluginDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEsawArchivePluginDataResponse1> GetEsawArchivePluginDataAsync(UserCredentials userCredentials, GetEsawArchivePluginDataRequest request) {
            GetEsawArchivePluginDataRequest1 inValue = new GetEsawArchivePluginDataRequest1();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).GetEsawArchivePluginDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertEsawArchivePluginDataResponse1 IServiziPartnerAdmin.InsertEsawArchivePluginData(InsertEsawArchivePluginDataRequest1 request) {
            return base.Channel.InsertEsawArchivePluginData(request);
        }
        
        public InsertEsawArchivePluginDataResponse InsertEsawArchivePluginData(UserCredentials userCredentials, InsertEsawArchivePluginDataRequest request) {
            InsertEsawArchivePluginDataRequest1 inValue = new InsertEsawArchivePluginDataRequest1();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).InsertEsawArchivePluginData(inValue).InsertEsawArchivePluginDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertEsawArchivePluginDataResponse1> IServiziPartnerAdmin.InsertEsawArchivePluginDataAsync(InsertEsawArchivePluginDataRequest1 request) {
            return base.Channel.InsertEsawArchivePluginDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsertEsawArchivePluginDataResponse1> InsertEsawArchivePluginDataAsync(UserCredentials userCredentials, InsertEsawArchivePluginDataRequest request) {
            InsertEsawArchivePluginDataRequest1 inValue = new InsertEsawArchivePluginDataRequest1();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).InsertEsawArchivePluginDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateEsawArchivePluginDataResponse IServiziPartnerAdmin.UpdateEsawArchivePluginData(UpdateEsawArchivePluginDataRequest1 request) {
            return base.Channel.UpdateEsawArchivePluginData(request);
        }
        
        public UpdateArchivePluginDataResponse UpdateEsawArchivePluginData(UserCredentials userCredentials, UpdateEsawArchivePluginDataRequest request) {
            UpdateEsawArchivePluginDataRequest1 inValue = new UpdateEsawArchivePluginDataRequest1();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).UpdateEsawArchivePluginData(inValue).UpdateEsawArchivePluginDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateEsawArchivePluginDataResponse> IServiziPartnerAdmin.UpdateEsawArchivePluginDataAsync(UpdateEsawArchivePluginDataRequest1 request) {
            return base.Channel.UpdateEsawArchivePluginDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateEsawArchivePluginDataResponse> UpdateEsawArchivePluginDataAsync(UserCredentials userCredentials, UpdateEsawArchivePluginDataRequest request) {
            UpdateEsawArchivePluginDataRequest1 inValue = new UpdateEsawArchivePluginDataRequest1();
            inValue.userCredentials = userCredentials;
            inValue.request = request;
            return ((IServiziPartnerAdmin)(this)).UpdateEsawArchivePluginDataAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IServiziPartnerAdmin)) {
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
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpsBinding_IServiziPartnerAdmin)) {
                return new System.ServiceModel.EndpointAddress("https://partner-services-test.example/WWWROOT_ServiziPartnerWCF/RegistrazioneCliente.svc/admin");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ServiziPartnerAdminClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpsBinding_IServiziPartnerAdmin);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ServiziPartnerAdminClient.GetEndpointAddress(EndpointConfiguration.BasicHttpsBinding_IServiziPartnerAdmin);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpsBinding_IServiziPartnerAdmin,
        }
    }
}
