namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetStatoDocumentiArchiviatiResponse {
        
        private DataSet getStatoDocumentiArchiviatiResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public DataSet GetStatoDocumentiArchiviatiResult {
            get {
                return this.getStatoDocumentiArchiviatiResultField;
            }
            set {
                this.getStatoDocumentiArchiviatiResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetStatoDocumentiArchiviati_StatisticheArchivioResponse {
        
        private StatisticheArchivio getStatoDocumentiArchiviati_StatisticheArchivioResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public StatisticheArchivio GetStatoDocumentiArchiviati_StatisticheArchivioResult {
            get {
                return this.getStatoDocumentiArchiviati_StatisticheArchivioResultField;
            }
            set {
                this.getStatoDocumentiArchiviati_StatisticheArchivioResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvioSMSResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class InvioSMSResponse {
        
        private string invioSMSResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public string InvioSMSResult {
            get {
                return this.invioSMSResultField;
            }
            set {
                this.invioSMSResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSharedLinkResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CreateSharedLinkResponse {
        
        private string createSharedLinkResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public string CreateSharedLinkResult {
            get {
                return this.createSharedLinkResultField;
            }
            set {
                this.createSharedLinkResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSharedLinkInfoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CreateSharedLinkInfoResponse {
        
        private object[] createSharedLinkInfoResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CreateSharedLinkInfoResult", Namespace="http://www.lanvanix.com/")]
        public object[] CreateSharedLinkInfoResult {
            get {
                return this.createSharedLinkInfoResultField;
            }
            set {
                this.createSharedLinkInfoResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CreateSharedLinkInfoInvioMailResponse {
        
        private object[] createSharedLinkInfoInvioMailResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreateSharedLinkInfoInvioMailResult", Namespace="http://www.lanvanix.com/")]
        public object[] CreateSharedLinkInfoInvioMailResult {
            get {
                return this.createSharedLinkInfoInvioMailResultField;
            }
            set {
                this.createSharedLinkInfoInvioMailResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="hc44Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class hc44Response {
        
        private string hc44ResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public string hc44Result {
            get {
                return this.hc44ResultField;
            }
            set {
                this.hc44ResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DistribuisciWebPartResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class DistribuisciWebPartResponse {
        
        private string distribuisciWebPartResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public string DistribuisciWebPartResult {
            get {
                return this.distribuisciWebPartResultField;
            }
            set {
                this.distribuisciWebPartResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLogResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetLogResponse {
        
        private ArrayOfXElement getLogResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public ArrayOfXElement GetLogResult {
            get {
                return this.getLogResultField;
            }
            set {
                this.getLogResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPermessoCartellinaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class AddPermessoCartellinaResponse {
        
        private string addPermessoCartellinaResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public string AddPermessoCartellinaResult {
            get {
                return this.addPermessoCartellinaResultField;
            }
            set {
                this.addPermessoCartellinaResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SostPermessiRicorsivoCartellinaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SostPermessiRicorsivoCartellinaResponse {
        
        private string sostPermessiRicorsivoCartellinaResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public string SostPermessiRicorsivoCartellinaResult {
            get {
                return this.sostPermessiRicorsivoCartellinaResultField;
            }
            set {
                this.sostPermessiRicorsivoCartellinaResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExistsPermessoCartellinaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class ExistsPermessoCartellinaResponse {
        
        private string existsPermessoCartellinaResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public string ExistsPermessoCartellinaResult {
            get {
                return this.existsPermessoCartellinaResultField;
            }
            set {
                this.existsPermessoCartellinaResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemovePermessoCartellinaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class RemovePermessoCartellinaResponse {
        
        private string removePermessoCartellinaResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public string RemovePermessoCartellinaResult {
            get {
                return this.removePermessoCartellinaResultField;
            }
            set {
                this.removePermessoCartellinaResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiResponse {
        
        private object[] lanvaNix_Archiviazione_Internet_TOM_InfoDocumentiResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public object[] LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiResult {
            get {
                return this.lanvaNix_Archiviazione_Internet_TOM_InfoDocumentiResultField;
            }
            set {
                this.lanvaNix_Archiviazione_Internet_TOM_InfoDocumentiResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Response {
        
        private object[] lanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2ResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public object[] LanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2Result {
            get {
                return this.lanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2ResultField;
            }
            set {
                this.lanvaNix_Archiviazione_Internet_TOM_InfoDocumentiV2ResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1068.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_EliminaFileFisicoSeConservatoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_EliminaFileFisicoSeConservatoResponse {
        
        private string lanvaNix_EliminaFileFisicoSeConservatoResultField;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.lanvanix.com/")]
        public string LanvaNix_EliminaFileFisicoSeConservatoResult {
            get {
                return this.lanvaNix_EliminaFileFisicoSeConservatoResultField;
            }
            set {
                this.lanvaNix_EliminaFileFisicoSeConservatoResultField = value;
            }
        }
    }
}
