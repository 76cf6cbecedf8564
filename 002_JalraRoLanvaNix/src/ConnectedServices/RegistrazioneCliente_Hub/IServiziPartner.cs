namespace JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServiziPartner")]
    public interface IServiziPartner {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionResponse GetVersion(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetVersionResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionResponse> GetVersionAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStringVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetStringVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionResponse GetStringVersion(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStringVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetStringVersionResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionResponse> GetStringVersionAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStringVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteResponse GetCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetClienteResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteResponse> GetClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClienti", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiResponse GetClienti(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClienti", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiResponse> GetClientiAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCustomers", ReplyAction="http://tempuri.org/IServiziPartner/GetCustomersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersResponse GetCustomers(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCustomers", ReplyAction="http://tempuri.org/IServiziPartner/GetCustomersResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersResponse> GetCustomersAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClientiPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiPartnerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerResponse GetClientiPartner(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClientiPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiPartnerResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerResponse> GetClientiPartnerAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetClientiPartnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPartners", ReplyAction="http://tempuri.org/IServiziPartner/GetPartnersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersResponse GetPartners(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPartners", ReplyAction="http://tempuri.org/IServiziPartner/GetPartnersResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersResponse> GetPartnersAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPartnersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStatoContrattiServizi", ReplyAction="http://tempuri.org/IServiziPartner/GetStatoContrattiServiziResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziResponse GetStatoContrattiServizi(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStatoContrattiServizi", ReplyAction="http://tempuri.org/IServiziPartner/GetStatoContrattiServiziResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziResponse> GetStatoContrattiServiziAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetStatoContrattiServiziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPEC", ReplyAction="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPECResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECResponse SetScadenzaCasellaPEC(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPEC", ReplyAction="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPECResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECResponse> SetScadenzaCasellaPECAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetScadenzaCasellaPECRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetGestoriPEC", ReplyAction="http://tempuri.org/IServiziPartner/GetGestoriPECResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECResponse GetGestoriPEC(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetGestoriPEC", ReplyAction="http://tempuri.org/IServiziPartner/GetGestoriPECResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECResponse> GetGestoriPECAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetGestoriPECRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCodiciUfficio", ReplyAction="http://tempuri.org/IServiziPartner/GetCodiciUfficioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioResponse GetCodiciUfficio(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCodiciUfficio", ReplyAction="http://tempuri.org/IServiziPartner/GetCodiciUfficioResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioResponse> GetCodiciUfficioAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetCodiciUfficioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerResponse GetConfigurazioniServiziPartner(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerResponse> GetConfigurazioniServiziPartnerAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltro", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltroResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroResponse GetConfigurazioniServiziPartnerFiltro(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltro", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltroResponse" +
            "")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroResponse> GetConfigurazioniServiziPartnerFiltroAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetConfigurazioniServiziPartnerFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetServiziCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetServiziClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteResponse GetServiziCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetServiziCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetServiziClienteResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteResponse> GetServiziClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetServiziClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/CreatePacchettoServizio", ReplyAction="http://tempuri.org/IServiziPartner/CreatePacchettoServizioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioResponse CreatePacchettoServizio(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/CreatePacchettoServizio", ReplyAction="http://tempuri.org/IServiziPartner/CreatePacchettoServizioResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioResponse> CreatePacchettoServizioAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.CreatePacchettoServizioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetAcceptedExtensions", ReplyAction="http://tempuri.org/IServiziPartner/GetAcceptedExtensionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsResponse GetAcceptedExtensions(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetAcceptedExtensions", ReplyAction="http://tempuri.org/IServiziPartner/GetAcceptedExtensionsResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsResponse> GetAcceptedExtensionsAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetAcceptedExtensionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneResponse GetResponsabileConservazione(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneResponse> GetResponsabileConservazioneAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceClienteResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteResponse GetResponsabileConservazioneByCodiceCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceClienteResponse" +
            "")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteResponse> GetResponsabileConservazioneByCodiceClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetResponsabileConservazioneByCodiceClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/SetResponsabileConservazioneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneResponse SetResponsabileConservazione(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/SetResponsabileConservazioneResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneResponse> SetResponsabileConservazioneAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetResponsabileConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GeneraContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/GeneraContrattoClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteResponse GeneraContrattoCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GeneraContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/GeneraContrattoClienteResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteResponse> GeneraContrattoClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GeneraContrattoClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetContrattiFirmatiCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetContrattiFirmatiClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteResponse GetContrattiFirmatiCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetContrattiFirmatiCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetContrattiFirmatiClienteResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteResponse> GetContrattiFirmatiClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetContrattiFirmatiClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetValidaContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/SetValidaContrattoClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteResponse SetValidaContrattoCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetValidaContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/SetValidaContrattoClienteResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteResponse> SetValidaContrattoClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetValidaContrattoClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteResponse RegistraNuovoCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoClienteResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteResponse> RegistraNuovoClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoServizioClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteResponse RegistraNuovoServizioCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoServizioClienteResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteResponse> RegistraNuovoServizioClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.RegistraNuovoServizioClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazione", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazioneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneResponse ConvalidaClienteConservazione(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazione", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazioneResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneResponse> ConvalidaClienteConservazioneAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaClienteConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaServizioClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteResponse ConvalidaServizioCliente(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaServizioClienteResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteResponse> ConvalidaServizioClienteAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ConvalidaServizioClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetWebhookErrors", ReplyAction="http://tempuri.org/IServiziPartner/GetWebhookErrorsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsResponse GetWebhookErrors(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetWebhookErrors", ReplyAction="http://tempuri.org/IServiziPartner/GetWebhookErrorsResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsResponse> GetWebhookErrorsAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetWebhookErrorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetRetryPostWebhook", ReplyAction="http://tempuri.org/IServiziPartner/SetRetryPostWebhookResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookResponse SetRetryPostWebhook(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetRetryPostWebhook", ReplyAction="http://tempuri.org/IServiziPartner/SetRetryPostWebhookResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookResponse> SetRetryPostWebhookAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.SetRetryPostWebhookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCounters", ReplyAction="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCountersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersResponse GetElectronicInvoiceStateCounters(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCounters", ReplyAction="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCountersResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersResponse> GetElectronicInvoiceStateCountersAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetElectronicInvoiceStateCountersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCount", ReplyAction="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountResponse GetPreviewInvoiceCount(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCount", ReplyAction="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCountResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountResponse> GetPreviewInvoiceCountAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetPreviewInvoiceCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetInfoCustomerServices", ReplyAction="http://tempuri.org/IServiziPartner/GetInfoCustomerServicesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.UpdateCustomerItemResponse[]))]
        JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesResponse GetInfoCustomerServices(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetInfoCustomerServices", ReplyAction="http://tempuri.org/IServiziPartner/GetInfoCustomerServicesResponse")]
        System.Threading.Tasks.Task<JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesResponse> GetInfoCustomerServicesAsync(JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.GetInfoCustomerServicesRequest request);
    }
}
