namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    public partial class Service_LanvaNixSoapClient : System.ServiceModel.ClientBase<Service_LanvaNixSoap>, Service_LanvaNixSoap {

        public System.Threading.Tasks.Task<LanvaNixRemoteClient_DownloadDocumentoRecuperatoResponse> LanvaNixRemoteClient_DownloadDocumentoRecuperatoAsync(string Alias_Utente, byte[] Password, string idDocumento) {
            LanvaNixRemoteClient_DownloadDocumentoRecuperatoRequest inValue = new LanvaNixRemoteClient_DownloadDocumentoRecuperatoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idDocumento = idDocumento;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_DownloadDocumentoRecuperatoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_GetElencoDocumentiCartellinaResponse Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoDocumentiCartellina(LanvaNixRemoteClient_GetElencoDocumentiCartellinaRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoDocumentiCartellina(request);
        }

        public ArrayOfXElement LanvaNixRemoteClient_GetElencoDocumentiCartellina(string Alias_Utente, byte[] Password, string idCartellina) {
            LanvaNixRemoteClient_GetElencoDocumentiCartellinaRequest inValue = new LanvaNixRemoteClient_GetElencoDocumentiCartellinaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idCartellina = idCartellina;
            LanvaNixRemoteClient_GetElencoDocumentiCartellinaResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoDocumentiCartellina(inValue);
            return retVal.LanvaNixRemoteClient_GetElencoDocumentiCartellinaResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiCartellinaResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoDocumentiCartellinaAsync(LanvaNixRemoteClient_GetElencoDocumentiCartellinaRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoDocumentiCartellinaAsync(request);
        }

        public System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiCartellinaResponse> LanvaNixRemoteClient_GetElencoDocumentiCartellinaAsync(string Alias_Utente, byte[] Password, string idCartellina) {
            LanvaNixRemoteClient_GetElencoDocumentiCartellinaRequest inValue = new LanvaNixRemoteClient_GetElencoDocumentiCartellinaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idCartellina = idCartellina;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoDocumentiCartellinaAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaResponse Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologia(LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologia(request);
        }

        public ArrayOfXElement LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologia(string Alias_Utente, byte[] Password, string idCartellina) {
            LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaRequest inValue = new LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idCartellina = idCartellina;
            LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologia(inValue);
            return retVal.LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaAsync(LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaAsync(request);
        }

        public System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaResponse> LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaAsync(string Alias_Utente, byte[] Password, string idCartellina) {
            LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaRequest inValue = new LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.idCartellina = idCartellina;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_GetElencoRevisioniDocumentoResponse Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoRevisioniDocumento(LanvaNixRemoteClient_GetElencoRevisioniDocumentoRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoRevisioniDocumento(request);
        }

        public string LanvaNixRemoteClient_GetElencoRevisioniDocumento(string Alias_Utente, byte[] Password, string elencoDocumenti) {
            LanvaNixRemoteClient_GetElencoRevisioniDocumentoRequest inValue = new LanvaNixRemoteClient_GetElencoRevisioniDocumentoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.elencoDocumenti = elencoDocumenti;
            LanvaNixRemoteClient_GetElencoRevisioniDocumentoResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoRevisioniDocumento(inValue);
            return retVal.LanvaNixRemoteClient_GetElencoRevisioniDocumentoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoRevisioniDocumentoResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_GetElencoRevisioniDocumentoAsync(LanvaNixRemoteClient_GetElencoRevisioniDocumentoRequest request) {
            return base.Channel.LanvaNixRemoteClient_GetElencoRevisioniDocumentoAsync(request);
        }

        public System.Threading.Tasks.Task<LanvaNixRemoteClient_GetElencoRevisioniDocumentoResponse> LanvaNixRemoteClient_GetElencoRevisioniDocumentoAsync(string Alias_Utente, byte[] Password, string elencoDocumenti) {
            LanvaNixRemoteClient_GetElencoRevisioniDocumentoRequest inValue = new LanvaNixRemoteClient_GetElencoRevisioniDocumentoRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.elencoDocumenti = elencoDocumenti;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_GetElencoRevisioniDocumentoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LanvaNixRemoteClient_DownloadPDFEmbeddedResponse Service_LanvaNixSoap.LanvaNixRemoteClient_DownloadPDFEmbedded(LanvaNixRemoteClient_DownloadPDFEmbeddedRequest request) {
            return base.Channel.LanvaNixRemoteClient_DownloadPDFEmbedded(request);
        }

        public byte[] LanvaNixRemoteClient_DownloadPDFEmbedded(string Alias_Utente, byte[] Password, string pathFile) {
            LanvaNixRemoteClient_DownloadPDFEmbeddedRequest inValue = new LanvaNixRemoteClient_DownloadPDFEmbeddedRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.pathFile = pathFile;
            LanvaNixRemoteClient_DownloadPDFEmbeddedResponse retVal = ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_DownloadPDFEmbedded(inValue);
            return retVal.LanvaNixRemoteClient_DownloadPDFEmbeddedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LanvaNixRemoteClient_DownloadPDFEmbeddedResponse> Service_LanvaNixSoap.LanvaNixRemoteClient_DownloadPDFEmbeddedAsync(LanvaNixRemoteClient_DownloadPDFEmbeddedRequest request) {
            return base.Channel.LanvaNixRemoteClient_DownloadPDFEmbeddedAsync(request);
        }

        public System.Threading.Tasks.Task<LanvaNixRemoteClient_DownloadPDFEmbeddedResponse> LanvaNixRemoteClient_DownloadPDFEmbeddedAsync(string Alias_Utente, byte[] Password, string pathFile) {
            LanvaNixRemoteClient_DownloadPDFEmbeddedRequest inValue = new LanvaNixRemoteClient_DownloadPDFEmbeddedRequest();
            inValue.Alias_Utente = Alias_Utente;
            inValue.Password = Password;
            inValue.pathFile = pathFile;
            return ((Service_LanvaNixSoap)(this)).LanvaNixRemoteClient_DownloadPDFEmbeddedAsync(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync() {
            System.ServiceModel.ICommunicationObject communicationObject = this;
            return System.Threading.Tasks.Task.Factory.FromAsync(communicationObject.BeginOpen(null, null), new System.Action<System.IAsyncResult>(communicationObject.EndOpen));
        }

        public virtual System.Threading.Tasks.Task CloseAsync() {
            System.ServiceModel.ICommunicationObject communicationObject = this;
            return System.Threading.Tasks.Task.Factory.FromAsync(communicationObject.BeginClose(null, null), new System.Action<System.IAsyncResult>(communicationObject.EndClose));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.Service_LanvaNixSoap)) {
                System.ServiceModel.BasicHttpBinding basicBinding = new System.ServiceModel.BasicHttpBinding();
                basicBinding.MaxBufferSize = int.MaxValue;
                basicBinding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                basicBinding.MaxReceivedMessageSize = int.MaxValue;
                basicBinding.AllowCookies = true;
                basicBinding.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return basicBinding;
            }
            if ((endpointConfiguration == EndpointConfiguration.Service_LanvaNixSoap12)) {
                System.ServiceModel.Channels.CustomBinding customBinding = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textEncoding = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textEncoding.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                customBinding.Elements.Add(textEncoding);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsTransport = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsTransport.AllowCookies = true;
                httpsTransport.MaxBufferSize = int.MaxValue;
                httpsTransport.MaxReceivedMessageSize = int.MaxValue;
                customBinding.Elements.Add(httpsTransport);
                return customBinding;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.Service_LanvaNixSoap)) {
                return new System.ServiceModel.EndpointAddress("https://legaltest.lanvanixondemand.com/LanvaNix/Service_LanvaNix_Main.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.Service_LanvaNixSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://legaltest.lanvanixondemand.com/LanvaNix/Service_LanvaNix_Main.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        public enum EndpointConfiguration {

            Service_LanvaNixSoap,

            Service_LanvaNixSoap12,
        }
    }
}

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryEntry", Namespace="http://docs.oasis-open.org/ns/cmis/messaging/200908/")]
    public class RepositoryEntry {
        
        private string repositoryIdField;
        
        private string repositoryNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repositoryId {
            get {
                return this.repositoryIdField;
            }
            set {
                this.repositoryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repositoryName {
            get {
                return this.repositoryNameField;
            }
            set {
                this.repositoryNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="repositoryInfo", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public class repositoryInfo {
        private string repositoryIdField;

        private string repositoryNameField;

        private string repositoryDescriptionField;

        private string vendorNameField;

        private string productNameField;

        private string productVersionField;

        private string rootFolderIdField;

        private RepositoryCapabilities capabilitiesField;

        private string latestChangeLogTokenField;

        private decimal cmisVersionSupportedField;

        private string thinClientURIField;

        private bool changesIncompleteField;

        private BaseObjectTypeId[] changesOnTypeField;

        private SupportedPermissions supportedPermissionsField;

        private AclPropagation propagationField;

        private PermissionDefinition[] permissionsField;

        private PermissionMapping[] mappingField;

        private string principalAnonymousField;

        private string principalAnyoneField;

        private string url_lanvanixField;
        private string environment_idField;
        private string countryField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repositoryId {
            get {
                return this.repositoryIdField;
            }
            set {
                this.repositoryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repositoryName {
            get {
                return this.repositoryNameField;
            }
            set {
                this.repositoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string repositoryDescription {
            get {
                return this.repositoryDescriptionField;
            }
            set {
                this.repositoryDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string productVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string rootFolderId {
            get {
                return this.rootFolderIdField;
            }
            set {
                this.rootFolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public RepositoryCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string latestChangeLogToken {
            get {
                return this.latestChangeLogTokenField;
            }
            set {
                this.latestChangeLogTokenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal cmisVersionSupported {
            get {
                return this.cmisVersionSupportedField;
            }
            set {
                this.cmisVersionSupportedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string thinClientURI {
            get {
                return this.thinClientURIField;
            }
            set {
                this.thinClientURIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool changesIncomplete {
            get {
                return this.changesIncompleteField;
            }
            set {
                this.changesIncompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public BaseObjectTypeId[] changesOnType {
            get {
                return this.changesOnTypeField;
            }
            set {
                this.changesOnTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public SupportedPermissions supportedPermissions {
            get {
                return this.supportedPermissionsField;
            }
            set {
                this.supportedPermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public AclPropagation propagation {
            get {
                return this.propagationField;
            }
            set {
                this.propagationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public PermissionDefinition[] permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public PermissionMapping[] mapping {
            get {
                return this.mappingField;
            }
            set {
                this.mappingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string principalAnonymous {
            get {
                return this.principalAnonymousField;
            }
            set {
                this.principalAnonymousField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string principalAnyone {
            get {
                return this.principalAnyoneField;
            }
            set {
                this.principalAnyoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string url_lanvanix {
            get {
                return this.url_lanvanixField;
            }
            set {
                this.url_lanvanixField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string environment_id {
            get {
                return this.environment_idField;
            }
            set {
                this.environment_idField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryCapabilities", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public class RepositoryCapabilities {
        
        private CapabilityAcl capabilityACLField;
        
        private bool capabilityAllVersionsSearchableField;
        
        private CapabilityChanges capabilityChangesField;
        
        private CapabilityContentStreamUpdates capabilityContentStreamUpdatabilityField;
        
        private bool capabilityGetDescendantsField;
        
        private bool capabilityGetFolderTreeField;
        
        private CapabilityJoin capabilityJoinField;
        
        private bool capabilityMultifilingField;
        
        private bool capabilityPWCSearchableField;
        
        private bool capabilityPWCUpdatableField;
        
        private CapabilityQuery capabilityQueryField;
        
        private CapabilityRendition capabilityRenditionsField;
        
        private bool capabilityUnfilingField;
        
        private bool capabilityVersionSpecificFilingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityAcl capabilityACL {
            get {
                return this.capabilityACLField;
            }
            set {
                this.capabilityACLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityAllVersionsSearchable {
            get {
                return this.capabilityAllVersionsSearchableField;
            }
            set {
                this.capabilityAllVersionsSearchableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityChanges capabilityChanges {
            get {
                return this.capabilityChangesField;
            }
            set {
                this.capabilityChangesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityContentStreamUpdates capabilityContentStreamUpdatability {
            get {
                return this.capabilityContentStreamUpdatabilityField;
            }
            set {
                this.capabilityContentStreamUpdatabilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityGetDescendants {
            get {
                return this.capabilityGetDescendantsField;
            }
            set {
                this.capabilityGetDescendantsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityGetFolderTree {
            get {
                return this.capabilityGetFolderTreeField;
            }
            set {
                this.capabilityGetFolderTreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityJoin capabilityJoin {
            get {
                return this.capabilityJoinField;
            }
            set {
                this.capabilityJoinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityMultifiling {
            get {
                return this.capabilityMultifilingField;
            }
            set {
                this.capabilityMultifilingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityPWCSearchable {
            get {
                return this.capabilityPWCSearchableField;
            }
            set {
                this.capabilityPWCSearchableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityPWCUpdatable {
            get {
                return this.capabilityPWCUpdatableField;
            }
            set {
                this.capabilityPWCUpdatableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityQuery capabilityQuery {
            get {
                return this.capabilityQueryField;
            }
            set {
                this.capabilityQueryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapabilityRendition capabilityRenditions {
            get {
                return this.capabilityRenditionsField;
            }
            set {
                this.capabilityRenditionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityUnfiling {
            get {
                return this.capabilityUnfilingField;
            }
            set {
                this.capabilityUnfilingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityVersionSpecificFiling {
            get {
                return this.capabilityVersionSpecificFilingField;
            }
            set {
                this.capabilityVersionSpecificFilingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissionDefinition", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public class PermissionDefinition {
        
        private string descriptionField;
        
        private string permissionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissionMapping", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public class PermissionMapping {
        
        private AllowableActionsKey keyField;
        
        private string[] permissionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AllowableActionsKey key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UtilService.ErrorDataCommon", Namespace="http://schemas.datacontract.org/2004/07/WcfConservazione")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RepositoryServiceErrorData))]
    public class UtilServiceErrorDataCommon {
        
        private string DetailedInformationField;
        
        private string ReasonField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DetailedInformation {
            get {
                return this.DetailedInformationField;
            }
            set {
                this.DetailedInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
    }
}
