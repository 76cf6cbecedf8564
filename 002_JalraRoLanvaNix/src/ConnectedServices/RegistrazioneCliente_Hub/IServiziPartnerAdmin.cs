namespace JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="JalraRo.LanvaNix.ConnectedServices.RegistrazioneCliente_Hub.IServi" +
        "ziPartnerAdmin")]
    public interface IServiziPartnerAdmin {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetVersionResponse GetVersion(GetVersionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetVersionResponse")]
        System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync(GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStringVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetStringVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetStringVersionResponse GetStringVersion(GetStringVersionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStringVersion", ReplyAction="http://tempuri.org/IServiziPartner/GetStringVersionResponse")]
        System.Threading.Tasks.Task<GetStringVersionResponse> GetStringVersionAsync(GetStringVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetClienteResponse GetCliente(GetClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetClienteResponse")]
        System.Threading.Tasks.Task<GetClienteResponse> GetClienteAsync(GetClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClienti", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetClientiResponse GetClienti(GetClientiRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClienti", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiResponse")]
        System.Threading.Tasks.Task<GetClientiResponse> GetClientiAsync(GetClientiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCustomers", ReplyAction="http://tempuri.org/IServiziPartner/GetCustomersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetCustomersResponse GetCustomers(GetCustomersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCustomers", ReplyAction="http://tempuri.org/IServiziPartner/GetCustomersResponse")]
        System.Threading.Tasks.Task<GetCustomersResponse> GetCustomersAsync(GetCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClientiPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiPartnerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetClientiPartnerResponse GetClientiPartner(GetClientiPartnerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetClientiPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetClientiPartnerResponse")]
        System.Threading.Tasks.Task<GetClientiPartnerResponse> GetClientiPartnerAsync(GetClientiPartnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPartners", ReplyAction="http://tempuri.org/IServiziPartner/GetPartnersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetPartnersResponse GetPartners(GetPartnersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPartners", ReplyAction="http://tempuri.org/IServiziPartner/GetPartnersResponse")]
        System.Threading.Tasks.Task<GetPartnersResponse> GetPartnersAsync(GetPartnersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStatoContrattiServizi", ReplyAction="http://tempuri.org/IServiziPartner/GetStatoContrattiServiziResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetStatoContrattiServiziResponse GetStatoContrattiServizi(GetStatoContrattiServiziRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetStatoContrattiServizi", ReplyAction="http://tempuri.org/IServiziPartner/GetStatoContrattiServiziResponse")]
        System.Threading.Tasks.Task<GetStatoContrattiServiziResponse> GetStatoContrattiServiziAsync(GetStatoContrattiServiziRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPEC", ReplyAction="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPECResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        SetScadenzaCasellaPECResponse SetScadenzaCasellaPEC(SetScadenzaCasellaPECRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPEC", ReplyAction="http://tempuri.org/IServiziPartner/SetScadenzaCasellaPECResponse")]
        System.Threading.Tasks.Task<SetScadenzaCasellaPECResponse> SetScadenzaCasellaPECAsync(SetScadenzaCasellaPECRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetGestoriPEC", ReplyAction="http://tempuri.org/IServiziPartner/GetGestoriPECResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetGestoriPECResponse GetGestoriPEC(GetGestoriPECRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetGestoriPEC", ReplyAction="http://tempuri.org/IServiziPartner/GetGestoriPECResponse")]
        System.Threading.Tasks.Task<GetGestoriPECResponse> GetGestoriPECAsync(GetGestoriPECRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCodiciUfficio", ReplyAction="http://tempuri.org/IServiziPartner/GetCodiciUfficioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetCodiciUfficioResponse GetCodiciUfficio(GetCodiciUfficioRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetCodiciUfficio", ReplyAction="http://tempuri.org/IServiziPartner/GetCodiciUfficioResponse")]
        System.Threading.Tasks.Task<GetCodiciUfficioResponse> GetCodiciUfficioAsync(GetCodiciUfficioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetConfigurazioniServiziPartnerResponse GetConfigurazioniServiziPartner(GetConfigurazioniServiziPartnerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartner", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerResponse")]
        System.Threading.Tasks.Task<GetConfigurazioniServiziPartnerResponse> GetConfigurazioniServiziPartnerAsync(GetConfigurazioniServiziPartnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltro", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltroResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetConfigurazioniServiziPartnerFiltroResponse GetConfigurazioniServiziPartnerFiltro(GetConfigurazioniServiziPartnerFiltroRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltro", ReplyAction="http://tempuri.org/IServiziPartner/GetConfigurazioniServiziPartnerFiltroResponse")]
        System.Threading.Tasks.Task<GetConfigurazioniServiziPartnerFiltroResponse> GetConfigurazioniServiziPartnerFiltroAsync(GetConfigurazioniServiziPartnerFiltroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetServiziCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetServiziClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetServiziClienteResponse GetServiziCliente(GetServiziClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetServiziCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetServiziClienteResponse")]
        System.Threading.Tasks.Task<GetServiziClienteResponse> GetServiziClienteAsync(GetServiziClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/CreatePacchettoServizio", ReplyAction="http://tempuri.org/IServiziPartner/CreatePacchettoServizioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        CreatePacchettoServizioResponse CreatePacchettoServizio(CreatePacchettoServizioRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/CreatePacchettoServizio", ReplyAction="http://tempuri.org/IServiziPartner/CreatePacchettoServizioResponse")]
        System.Threading.Tasks.Task<CreatePacchettoServizioResponse> CreatePacchettoServizioAsync(CreatePacchettoServizioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetAcceptedExtensions", ReplyAction="http://tempuri.org/IServiziPartner/GetAcceptedExtensionsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetAcceptedExtensionsResponse GetAcceptedExtensions(GetAcceptedExtensionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetAcceptedExtensions", ReplyAction="http://tempuri.org/IServiziPartner/GetAcceptedExtensionsResponse")]
        System.Threading.Tasks.Task<GetAcceptedExtensionsResponse> GetAcceptedExtensionsAsync(GetAcceptedExtensionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetResponsabileConservazioneResponse GetResponsabileConservazione(GetResponsabileConservazioneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneResponse")]
        System.Threading.Tasks.Task<GetResponsabileConservazioneResponse> GetResponsabileConservazioneAsync(GetResponsabileConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceClienteResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetResponsabileConservazioneByCodiceClienteResponse GetResponsabileConservazioneByCodiceCliente(GetResponsabileConservazioneByCodiceClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetResponsabileConservazioneByCodiceClienteResponse" +
            "")]
        System.Threading.Tasks.Task<GetResponsabileConservazioneByCodiceClienteResponse> GetResponsabileConservazioneByCodiceClienteAsync(GetResponsabileConservazioneByCodiceClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/SetResponsabileConservazioneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        SetResponsabileConservazioneResponse SetResponsabileConservazione(SetResponsabileConservazioneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetResponsabileConservazione", ReplyAction="http://tempuri.org/IServiziPartner/SetResponsabileConservazioneResponse")]
        System.Threading.Tasks.Task<SetResponsabileConservazioneResponse> SetResponsabileConservazioneAsync(SetResponsabileConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GeneraContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/GeneraContrattoClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GeneraContrattoClienteResponse GeneraContrattoCliente(GeneraContrattoClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GeneraContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/GeneraContrattoClienteResponse")]
        System.Threading.Tasks.Task<GeneraContrattoClienteResponse> GeneraContrattoClienteAsync(GeneraContrattoClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetContrattiFirmatiCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetContrattiFirmatiClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetContrattiFirmatiClienteResponse GetContrattiFirmatiCliente(GetContrattiFirmatiClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetContrattiFirmatiCliente", ReplyAction="http://tempuri.org/IServiziPartner/GetContrattiFirmatiClienteResponse")]
        System.Threading.Tasks.Task<GetContrattiFirmatiClienteResponse> GetContrattiFirmatiClienteAsync(GetContrattiFirmatiClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetValidaContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/SetValidaContrattoClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        SetValidaContrattoClienteResponse SetValidaContrattoCliente(SetValidaContrattoClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetValidaContrattoCliente", ReplyAction="http://tempuri.org/IServiziPartner/SetValidaContrattoClienteResponse")]
        System.Threading.Tasks.Task<SetValidaContrattoClienteResponse> SetValidaContrattoClienteAsync(SetValidaContrattoClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        RegistraNuovoClienteResponse RegistraNuovoCliente(RegistraNuovoClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoClienteResponse")]
        System.Threading.Tasks.Task<RegistraNuovoClienteResponse> RegistraNuovoClienteAsync(RegistraNuovoClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoServizioClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        RegistraNuovoServizioClienteResponse RegistraNuovoServizioCliente(RegistraNuovoServizioClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/RegistraNuovoServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/RegistraNuovoServizioClienteResponse")]
        System.Threading.Tasks.Task<RegistraNuovoServizioClienteResponse> RegistraNuovoServizioClienteAsync(RegistraNuovoServizioClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazione", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazioneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        ConvalidaClienteConservazioneResponse ConvalidaClienteConservazione(ConvalidaClienteConservazioneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazione", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaClienteConservazioneResponse")]
        System.Threading.Tasks.Task<ConvalidaClienteConservazioneResponse> ConvalidaClienteConservazioneAsync(ConvalidaClienteConservazioneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaServizioClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        ConvalidaServizioClienteResponse ConvalidaServizioCliente(ConvalidaServizioClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/ConvalidaServizioCliente", ReplyAction="http://tempuri.org/IServiziPartner/ConvalidaServizioClienteResponse")]
        System.Threading.Tasks.Task<ConvalidaServizioClienteResponse> ConvalidaServizioClienteAsync(ConvalidaServizioClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetWebhookErrors", ReplyAction="http://tempuri.org/IServiziPartner/GetWebhookErrorsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetWebhookErrorsResponse GetWebhookErrors(GetWebhookErrorsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetWebhookErrors", ReplyAction="http://tempuri.org/IServiziPartner/GetWebhookErrorsResponse")]
        System.Threading.Tasks.Task<GetWebhookErrorsResponse> GetWebhookErrorsAsync(GetWebhookErrorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetRetryPostWebhook", ReplyAction="http://tempuri.org/IServiziPartner/SetRetryPostWebhookResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        SetRetryPostWebhookResponse SetRetryPostWebhook(SetRetryPostWebhookRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/SetRetryPostWebhook", ReplyAction="http://tempuri.org/IServiziPartner/SetRetryPostWebhookResponse")]
        System.Threading.Tasks.Task<SetRetryPostWebhookResponse> SetRetryPostWebhookAsync(SetRetryPostWebhookRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCounters", ReplyAction="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCountersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetElectronicInvoiceStateCountersResponse GetElectronicInvoiceStateCounters(GetElectronicInvoiceStateCountersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCounters", ReplyAction="http://tempuri.org/IServiziPartner/GetElectronicInvoiceStateCountersResponse")]
        System.Threading.Tasks.Task<GetElectronicInvoiceStateCountersResponse> GetElectronicInvoiceStateCountersAsync(GetElectronicInvoiceStateCountersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCount", ReplyAction="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetPreviewInvoiceCountResponse GetPreviewInvoiceCount(GetPreviewInvoiceCountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCount", ReplyAction="http://tempuri.org/IServiziPartner/GetPreviewInvoiceCountResponse")]
        System.Threading.Tasks.Task<GetPreviewInvoiceCountResponse> GetPreviewInvoiceCountAsync(GetPreviewInvoiceCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetInfoCustomerServices", ReplyAction="http://tempuri.org/IServiziPartner/GetInfoCustomerServicesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetInfoCustomerServicesResponse GetInfoCustomerServices(GetInfoCustomerServicesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartner/GetInfoCustomerServices", ReplyAction="http://tempuri.org/IServiziPartner/GetInfoCustomerServicesResponse")]
        System.Threading.Tasks.Task<GetInfoCustomerServicesResponse> GetInfoCustomerServicesAsync(GetInfoCustomerServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/IsAdmin", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/IsAdminResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        IsAdminResponse IsAdmin(IsAdminRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/IsAdmin", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/IsAdminResponse")]
        System.Threading.Tasks.Task<IsAdminResponse> IsAdminAsync(IsAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/CanCreatePartner", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/CanCreatePartnerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        CanCreatePartnerResponse CanCreatePartner(CanCreatePartnerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/CanCreatePartner", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/CanCreatePartnerResponse")]
        System.Threading.Tasks.Task<CanCreatePartnerResponse> CanCreatePartnerAsync(CanCreatePartnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetCasistiche", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetCasisticheResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetCasisticheResponse GetCasistiche(GetCasisticheRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetCasistiche", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetCasisticheResponse")]
        System.Threading.Tasks.Task<GetCasisticheResponse> GetCasisticheAsync(GetCasisticheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetTipologie", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetTipologieResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetTipologieResponse GetTipologie(GetTipologieRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetTipologie", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetTipologieResponse")]
        System.Threading.Tasks.Task<GetTipologieResponse> GetTipologieAsync(GetTipologieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetCasellePEC", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetCasellePECResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetCasellePECResponse GetCasellePEC(GetCasellePECRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetCasellePEC", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetCasellePECResponse")]
        System.Threading.Tasks.Task<GetCasellePECResponse> GetCasellePECAsync(GetCasellePECRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetAliasCompany", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetAliasCompanyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetAliasCompanyResponse GetAliasCompany(GetAliasCompanyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetAliasCompany", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetAliasCompanyResponse")]
        System.Threading.Tasks.Task<GetAliasCompanyResponse> GetAliasCompanyAsync(GetAliasCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetAllConfigurazioniServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetAllConfigurazioniServizioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetAllConfigurazioniServizioResponse GetAllConfigurazioniServizio(GetAllConfigurazioniServizioRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetAllConfigurazioniServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetAllConfigurazioniServizioResponse")]
        System.Threading.Tasks.Task<GetAllConfigurazioniServizioResponse> GetAllConfigurazioniServizioAsync(GetAllConfigurazioniServizioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsConfigurazioneServizioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        InsConfigurazioneServizioResponse InsConfigurazioneServizio(InsConfigurazioneServizioRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsConfigurazioneServizioResponse")]
        System.Threading.Tasks.Task<InsConfigurazioneServizioResponse> InsConfigurazioneServizioAsync(InsConfigurazioneServizioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdConfigurazioneServizioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        UpdConfigurazioneServizioResponse UpdConfigurazioneServizio(UpdConfigurazioneServizioRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdConfigurazioneServizioResponse")]
        System.Threading.Tasks.Task<UpdConfigurazioneServizioResponse> UpdConfigurazioneServizioAsync(UpdConfigurazioneServizioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DelConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DelConfigurazioneServizioResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        DelConfigurazioneServizioResponse DelConfigurazioneServizio(DelConfigurazioneServizioRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DelConfigurazioneServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DelConfigurazioneServizioResponse")]
        System.Threading.Tasks.Task<DelConfigurazioneServizioResponse> DelConfigurazioneServizioAsync(DelConfigurazioneServizioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetConfigurazionePartner", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetConfigurazionePartnerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetConfigurazionePartnerResponse GetConfigurazionePartner(GetConfigurazionePartnerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetConfigurazionePartner", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetConfigurazionePartnerResponse")]
        System.Threading.Tasks.Task<GetConfigurazionePartnerResponse> GetConfigurazionePartnerAsync(GetConfigurazionePartnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteByCodiceClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetClienteByCodiceClienteResponse GetClienteByCodiceCliente(GetClienteByCodiceClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteByCodiceClienteResponse")]
        System.Threading.Tasks.Task<GetClienteByCodiceClienteResponse> GetClienteByCodiceClienteAsync(GetClienteByCodiceClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoById", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetClienteConfermatoByIdResponse GetClienteConfermatoById(GetClienteConfermatoByIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoById", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByIdResponse")]
        System.Threading.Tasks.Task<GetClienteConfermatoByIdResponse> GetClienteConfermatoByIdAsync(GetClienteConfermatoByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByCodiceClienteRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetClienteConfermatoByCodiceClienteResponse GetClienteConfermatoByCodiceCliente(GetClienteConfermatoByCodiceClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByCodiceCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteConfermatoByCodiceClienteRespons" +
            "e")]
        System.Threading.Tasks.Task<GetClienteConfermatoByCodiceClienteResponse> GetClienteConfermatoByCodiceClienteAsync(GetClienteConfermatoByCodiceClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClientiPartnerPaging", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClientiPartnerPagingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetClientiPartnerPagingResponse GetClientiPartnerPaging(GetClientiPartnerPagingRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClientiPartnerPaging", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClientiPartnerPagingResponse")]
        System.Threading.Tasks.Task<GetClientiPartnerPagingResponse> GetClientiPartnerPagingAsync(GetClientiPartnerPagingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClientiByAdditionalData", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClientiByAdditionalDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetClientiByAdditionalDataResponse GetClientiByAdditionalData(GetClientiByAdditionalDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClientiByAdditionalData", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClientiByAdditionalDataResponse")]
        System.Threading.Tasks.Task<GetClientiByAdditionalDataResponse> GetClientiByAdditionalDataAsync(GetClientiByAdditionalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        InsClienteResponse InsCliente(InsClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsClienteResponse")]
        System.Threading.Tasks.Task<InsClienteResponse> InsClienteAsync(InsClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        UpdClienteResponse UpdCliente(UpdClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdClienteResponse")]
        System.Threading.Tasks.Task<UpdClienteResponse> UpdClienteAsync(UpdClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetInfoServiziCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetInfoServiziClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetInfoServiziClienteResponse GetInfoServiziCliente(GetInfoServiziClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetInfoServiziCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetInfoServiziClienteResponse")]
        System.Threading.Tasks.Task<GetInfoServiziClienteResponse> GetInfoServiziClienteAsync(GetInfoServiziClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteServizioFiltered", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteServizioFilteredResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetClienteServizioFilteredResponse1 GetClienteServizioFiltered(GetClienteServizioFilteredRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetClienteServizioFiltered", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetClienteServizioFilteredResponse")]
        System.Threading.Tasks.Task<GetClienteServizioFilteredResponse1> GetClienteServizioFilteredAsync(GetClienteServizioFilteredRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        ValidateClienteUtenteResponse ValidateClienteUtente(ValidateClienteUtenteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteResponse")]
        System.Threading.Tasks.Task<ValidateClienteUtenteResponse> ValidateClienteUtenteAsync(ValidateClienteUtenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteReferente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteReferenteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        ValidateClienteUtenteReferenteResponse ValidateClienteUtenteReferente(ValidateClienteUtenteReferenteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteReferente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteUtenteReferenteResponse")]
        System.Threading.Tasks.Task<ValidateClienteUtenteReferenteResponse> ValidateClienteUtenteReferenteAsync(ValidateClienteUtenteReferenteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteAccountPec", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteAccountPecResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        ValidateClienteAccountPecResponse ValidateClienteAccountPec(ValidateClienteAccountPecRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteAccountPec", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateClienteAccountPecResponse")]
        System.Threading.Tasks.Task<ValidateClienteAccountPecResponse> ValidateClienteAccountPecAsync(ValidateClienteAccountPecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateAliasCompany", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateAliasCompanyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        ValidateAliasCompanyResponse ValidateAliasCompany(ValidateAliasCompanyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ValidateAliasCompany", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ValidateAliasCompanyResponse")]
        System.Threading.Tasks.Task<ValidateAliasCompanyResponse> ValidateAliasCompanyAsync(ValidateAliasCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/HasContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/HasContrattoGeneratoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        HasContrattoGeneratoResponse HasContrattoGenerato(HasContrattoGeneratoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/HasContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/HasContrattoGeneratoResponse")]
        System.Threading.Tasks.Task<HasContrattoGeneratoResponse> HasContrattoGeneratoAsync(HasContrattoGeneratoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/HasContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/HasContrattoFirmatoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        HasContrattoFirmatoResponse HasContrattoFirmato(HasContrattoFirmatoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/HasContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/HasContrattoFirmatoResponse")]
        System.Threading.Tasks.Task<HasContrattoFirmatoResponse> HasContrattoFirmatoAsync(HasContrattoFirmatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GeneraContratto", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GeneraContrattoResponse GeneraContratto(GeneraContrattoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GeneraContratto", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoResponse")]
        System.Threading.Tasks.Task<GeneraContrattoResponse> GeneraContrattoAsync(GeneraContrattoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoClienteServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoClienteServizioResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GeneraContrattoClienteServizioResponse GeneraContrattoClienteServizio(GeneraContrattoClienteServizioRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoClienteServizio", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GeneraContrattoClienteServizioResponse" +
            "")]
        System.Threading.Tasks.Task<GeneraContrattoClienteServizioResponse> GeneraContrattoClienteServizioAsync(GeneraContrattoClienteServizioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoGeneratoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        EliminaContrattoGeneratoResponse EliminaContrattoGenerato(EliminaContrattoGeneratoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoGeneratoResponse")]
        System.Threading.Tasks.Task<EliminaContrattoGeneratoResponse> EliminaContrattoGeneratoAsync(EliminaContrattoGeneratoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoFirmatoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        EliminaContrattoFirmatoResponse EliminaContrattoFirmato(EliminaContrattoFirmatoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/EliminaContrattoFirmatoResponse")]
        System.Threading.Tasks.Task<EliminaContrattoFirmatoResponse> EliminaContrattoFirmatoAsync(EliminaContrattoFirmatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetContrattoGeneratoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetContrattoGeneratoResponse GetContrattoGenerato(GetContrattoGeneratoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetContrattoGeneratoResponse")]
        System.Threading.Tasks.Task<GetContrattoGeneratoResponse> GetContrattoGeneratoAsync(GetContrattoGeneratoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetTipoContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetTipoContrattoGeneratoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetTipoContrattoGeneratoResponse GetTipoContrattoGenerato(GetTipoContrattoGeneratoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetTipoContrattoGenerato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetTipoContrattoGeneratoResponse")]
        System.Threading.Tasks.Task<GetTipoContrattoGeneratoResponse> GetTipoContrattoGeneratoAsync(GetTipoContrattoGeneratoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetContrattoFirmatoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetContrattoFirmatoResponse GetContrattoFirmato(GetContrattoFirmatoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetContrattoFirmatoResponse")]
        System.Threading.Tasks.Task<GetContrattoFirmatoResponse> GetContrattoFirmatoAsync(GetContrattoFirmatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UploadContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UploadContrattoFirmatoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        UploadContrattoFirmatoResponse UploadContrattoFirmato(UploadContrattoFirmatoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UploadContrattoFirmato", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UploadContrattoFirmatoResponse")]
        System.Threading.Tasks.Task<UploadContrattoFirmatoResponse> UploadContrattoFirmatoAsync(UploadContrattoFirmatoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ProcessaCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ProcessaClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        ProcessaClienteResponse ProcessaCliente(ProcessaClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ProcessaCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ProcessaClienteResponse")]
        System.Threading.Tasks.Task<ProcessaClienteResponse> ProcessaClienteAsync(ProcessaClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ConvalidaCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ConvalidaClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        ConvalidaClienteResponse ConvalidaCliente(ConvalidaClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ConvalidaCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ConvalidaClienteResponse")]
        System.Threading.Tasks.Task<ConvalidaClienteResponse> ConvalidaClienteAsync(ConvalidaClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetConfigConvalidaClienteObj", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetConfigConvalidaClienteObjResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetConfigConvalidaClienteObjResponse GetConfigConvalidaClienteObj(GetConfigConvalidaClienteObjRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetConfigConvalidaClienteObj", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetConfigConvalidaClienteObjResponse")]
        System.Threading.Tasks.Task<GetConfigConvalidaClienteObjResponse> GetConfigConvalidaClienteObjAsync(GetConfigConvalidaClienteObjRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RegistraServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RegistraServizioClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        RegistraServizioClienteResponse RegistraServizioCliente(RegistraServizioClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RegistraServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RegistraServizioClienteResponse")]
        System.Threading.Tasks.Task<RegistraServizioClienteResponse> RegistraServizioClienteAsync(RegistraServizioClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsServizioClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        InsServizioClienteResponse InsServizioCliente(InsServizioClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsServizioClienteResponse")]
        System.Threading.Tasks.Task<InsServizioClienteResponse> InsServizioClienteAsync(InsServizioClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateServizioClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        UpdateServizioClienteResponse UpdateServizioCliente(UpdateServizioClienteRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateServizioClienteResponse")]
        System.Threading.Tasks.Task<UpdateServizioClienteResponse> UpdateServizioClienteAsync(UpdateServizioClienteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ProcessaServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ProcessaServizioClienteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        ProcessaServizioClienteResponse ProcessaServizioCliente(ProcessaServizioClienteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/ProcessaServizioCliente", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/ProcessaServizioClienteResponse")]
        System.Threading.Tasks.Task<ProcessaServizioClienteResponse> ProcessaServizioClienteAsync(ProcessaServizioClienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaStati", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaStatiResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetFirmaRemotaAnagraficaStatiResponse GetFirmaRemotaAnagraficaStati(GetFirmaRemotaAnagraficaStatiRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaStati", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaStatiResponse")]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaStatiResponse> GetFirmaRemotaAnagraficaStatiAsync(GetFirmaRemotaAnagraficaStatiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaProvince", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaProvinceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetFirmaRemotaAnagraficaProvinceResponse GetFirmaRemotaAnagraficaProvince(GetFirmaRemotaAnagraficaProvinceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaProvince", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaProvinceResponse")]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaProvinceResponse> GetFirmaRemotaAnagraficaProvinceAsync(GetFirmaRemotaAnagraficaProvinceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCodiciCatastali", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCodiciCatastaliResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetFirmaRemotaAnagraficaCodiciCatastaliResponse GetFirmaRemotaAnagraficaCodiciCatastali(GetFirmaRemotaAnagraficaCodiciCatastaliRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCodiciCatastali", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCodiciCatastaliResponse" +
            "")]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaCodiciCatastaliResponse> GetFirmaRemotaAnagraficaCodiciCatastaliAsync(GetFirmaRemotaAnagraficaCodiciCatastaliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaComuni", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaComuniResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetFirmaRemotaAnagraficaComuniResponse GetFirmaRemotaAnagraficaComuni(GetFirmaRemotaAnagraficaComuniRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaComuni", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaComuniResponse")]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaComuniResponse> GetFirmaRemotaAnagraficaComuniAsync(GetFirmaRemotaAnagraficaComuniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCap", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCapResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetFirmaRemotaAnagraficaCapResponse GetFirmaRemotaAnagraficaCap(GetFirmaRemotaAnagraficaCapRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCap", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaCapResponse")]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaCapResponse> GetFirmaRemotaAnagraficaCapAsync(GetFirmaRemotaAnagraficaCapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaValute", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaValuteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetFirmaRemotaAnagraficaValuteResponse GetFirmaRemotaAnagraficaValute(GetFirmaRemotaAnagraficaValuteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaValute", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaAnagraficaValuteResponse")]
        System.Threading.Tasks.Task<GetFirmaRemotaAnagraficaValuteResponse> GetFirmaRemotaAnagraficaValuteAsync(GetFirmaRemotaAnagraficaValuteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaTipoDocumentoRiconoscimento", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaTipoDocumentoRiconoscimentoResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetFirmaRemotaTipoDocumentoRiconoscimentoResponse GetFirmaRemotaTipoDocumentoRiconoscimento(GetFirmaRemotaTipoDocumentoRiconoscimentoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaTipoDocumentoRiconoscimento", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaTipoDocumentoRiconoscimentoResponse" +
            "")]
        System.Threading.Tasks.Task<GetFirmaRemotaTipoDocumentoRiconoscimentoResponse> GetFirmaRemotaTipoDocumentoRiconoscimentoAsync(GetFirmaRemotaTipoDocumentoRiconoscimentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaInfoCodiceFiscale", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaInfoCodiceFiscaleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetFirmaRemotaInfoCodiceFiscaleResponse GetFirmaRemotaInfoCodiceFiscale(GetFirmaRemotaInfoCodiceFiscaleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaInfoCodiceFiscale", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetFirmaRemotaInfoCodiceFiscaleResponse")]
        System.Threading.Tasks.Task<GetFirmaRemotaInfoCodiceFiscaleResponse> GetFirmaRemotaInfoCodiceFiscaleAsync(GetFirmaRemotaInfoCodiceFiscaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetWsRequestLog", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetWsRequestLogResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetWsRequestLogResponse GetWsRequestLog(GetWsRequestLogRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetWsRequestLog", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetWsRequestLogResponse")]
        System.Threading.Tasks.Task<GetWsRequestLogResponse> GetWsRequestLogAsync(GetWsRequestLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SaveWsRequestLog", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SaveWsRequestLogResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        SaveWsRequestLogResponse SaveWsRequestLog(SaveWsRequestLogRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SaveWsRequestLog", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SaveWsRequestLogResponse")]
        System.Threading.Tasks.Task<SaveWsRequestLogResponse> SaveWsRequestLogAsync(SaveWsRequestLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomer", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        UpdateCustomerResponse UpdateCustomer(UpdateCustomerRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomer", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomerResponse")]
        System.Threading.Tasks.Task<UpdateCustomerResponse> UpdateCustomerAsync(UpdateCustomerRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistration", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        RetrySendEmailRegistrationResponse RetrySendEmailRegistration(RetrySendEmailRegistrationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistration", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationResponse")]
        System.Threading.Tasks.Task<RetrySendEmailRegistrationResponse> RetrySendEmailRegistrationAsync(RetrySendEmailRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationRdC", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationRdCResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        RetrySendEmailRegistrationRdCResponse RetrySendEmailRegistrationRdC(RetrySendEmailRegistrationRdCRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationRdC", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/RetrySendEmailRegistrationRdCResponse" +
            "")]
        System.Threading.Tasks.Task<RetrySendEmailRegistrationRdCResponse> RetrySendEmailRegistrationRdCAsync(RetrySendEmailRegistrationRdCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UploadFile", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UploadFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        UploadFileResponse UploadFile(UploadFileRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UploadFile", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UploadFileResponse")]
        System.Threading.Tasks.Task<UploadFileResponse> UploadFileAsync(UploadFileRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerService", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        DeleteCustomerServiceResponse1 DeleteCustomerService(DeleteCustomerServiceRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerService", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceResponse")]
        System.Threading.Tasks.Task<DeleteCustomerServiceResponse1> DeleteCustomerServiceAsync(DeleteCustomerServiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetListDeleteCustomerServiceQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetListDeleteCustomerServiceQueueResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetListDeleteCustomerServiceQueueResponse GetListDeleteCustomerServiceQueue(GetListDeleteCustomerServiceQueueRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetListDeleteCustomerServiceQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetListDeleteCustomerServiceQueueResponse")]
        System.Threading.Tasks.Task<GetListDeleteCustomerServiceQueueResponse> GetListDeleteCustomerServiceQueueAsync(GetListDeleteCustomerServiceQueueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceQueueResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        DeleteCustomerServiceQueueResponse DeleteCustomerServiceQueue(DeleteCustomerServiceQueueRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceQueueResponse")]
        System.Threading.Tasks.Task<DeleteCustomerServiceQueueResponse> DeleteCustomerServiceQueueAsync(DeleteCustomerServiceQueueRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceInErrorQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceInErrorQueueRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        DeleteCustomerServiceInErrorQueueResponse DeleteCustomerServiceInErrorQueue(DeleteCustomerServiceInErrorQueueRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceInErrorQueue", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/DeleteCustomerServiceInErrorQueueRespo" +
            "nse")]
        System.Threading.Tasks.Task<DeleteCustomerServiceInErrorQueueResponse> DeleteCustomerServiceInErrorQueueAsync(DeleteCustomerServiceInErrorQueueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SetEFlowAutomaticRenewal", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SetEFlowAutomaticRenewalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        SetEFlowAutomaticRenewalResponse SetEFlowAutomaticRenewal(SetEFlowAutomaticRenewalRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SetEFlowAutomaticRenewal", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SetEFlowAutomaticRenewalResponse")]
        System.Threading.Tasks.Task<SetEFlowAutomaticRenewalResponse> SetEFlowAutomaticRenewalAsync(SetEFlowAutomaticRenewalRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SetNsoServiceParam", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SetNsoServiceParamResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        SetNsoServiceParamResponse SetNsoServiceParam(SetNsoServiceParamRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/SetNsoServiceParam", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/SetNsoServiceParamResponse")]
        System.Threading.Tasks.Task<SetNsoServiceParamResponse> SetNsoServiceParamAsync(SetNsoServiceParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetServicePackages", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetServicePackagesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetServicePackagesResponse1 GetServicePackages(GetServicePackagesRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetServicePackages", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetServicePackagesResponse")]
        System.Threading.Tasks.Task<GetServicePackagesResponse1> GetServicePackagesAsync(GetServicePackagesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomerStatus", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomerStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        UpdateCustomerStatusResponse UpdateCustomerStatus(UpdateCustomerStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomerStatus", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateCustomerStatusResponse")]
        System.Threading.Tasks.Task<UpdateCustomerStatusResponse> UpdateCustomerStatusAsync(UpdateCustomerStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetEsawArchivePluginData", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetEsawArchivePluginDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        GetEsawArchivePluginDataResponse1 GetEsawArchivePluginData(GetEsawArchivePluginDataRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/GetEsawArchivePluginData", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/GetEsawArchivePluginDataResponse")]
        System.Threading.Tasks.Task<GetEsawArchivePluginDataResponse1> GetEsawArchivePluginDataAsync(GetEsawArchivePluginDataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsertEsawArchivePluginData", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsertEsawArchivePluginDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        InsertEsawArchivePluginDataResponse1 InsertEsawArchivePluginData(InsertEsawArchivePluginDataRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/InsertEsawArchivePluginData", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/InsertEsawArchivePluginDataResponse")]
        System.Threading.Tasks.Task<InsertEsawArchivePluginDataResponse1> InsertEsawArchivePluginDataAsync(InsertEsawArchivePluginDataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateEsawArchivePluginData", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateEsawArchivePluginDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServicePackage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UpdateCustomerItemResponse[]))]
        UpdateEsawArchivePluginDataResponse UpdateEsawArchivePluginData(UpdateEsawArchivePluginDataRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiziPartnerAdmin/UpdateEsawArchivePluginData", ReplyAction="http://tempuri.org/IServiziPartnerAdmin/UpdateEsawArchivePluginDataResponse")]
        System.Threading.Tasks.Task<UpdateEsawArchivePluginDataResponse> UpdateEsawArchivePluginDataAsync(UpdateEsawArchivePluginDataRequest1 request);
    }
}
