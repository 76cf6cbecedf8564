namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetCartellineFiglie", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetCartellineFiglieRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string padre;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetCartellineFiglieResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetCartellineFiglieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] Pdfcreator_GetCartellineFiglieResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetCartellineFiglieImpaginate", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetCartellineFiglieImpaginateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string padre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int PaginaAttuale;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetCartellineFiglieImpaginateResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetCartellineFiglieImpaginateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] Pdfcreator_GetCartellineFiglieImpaginateResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_SearchCartelline", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_SearchCartellineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string NomeCartella;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_SearchCartellineResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_SearchCartellineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] Pdfcreator_SearchCartellineResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_SearchCartellineImpaginate", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_SearchCartellineImpaginateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string NomeCartella;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int PaginaAttuale;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_SearchCartellineImpaginateResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_SearchCartellineImpaginateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] Pdfcreator_SearchCartellineImpaginateResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetCodiceCartellina", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetCodiceCartellinaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idCartellina;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Pdfcreator_GetCodiceCartellinaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Pdfcreator_GetCodiceCartellinaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Pdfcreator_GetCodiceCartellinaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetListDocLock", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetListDocLockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetListDocLockResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetListDocLockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] PdfCreator_GetListDocLockResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetInfoDocument", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetInfoDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_Documento;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetInfoDocumentResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetInfoDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] PdfCreator_GetInfoDocumentResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetCampiIndiceDoc", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetCampiIndiceDocRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_Documento;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetCampiIndiceDocResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetCampiIndiceDocResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] PdfCreator_GetCampiIndiceDocResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_AddCartellina", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_AddCartellinaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Idpadre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string NomeCartella;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string Descrizione;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_AddCartellinaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_AddCartellinaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string PdfCreator_AddCartellinaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetStatoDocumento", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetStatoDocumentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public int id_Azienda;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int id_Tipologia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string nomeFile;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetStatoDocumentoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetStatoDocumentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string PdfCreator_GetStatoDocumentoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIdDocumento", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIdDocumentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public int id_Azienda;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int id_Tipologia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string nomeFile;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIdDocumentoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIdDocumentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string PdfCreator_GetIdDocumentoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIdUtenteLock", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIdUtenteLockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDocumento;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIdUtenteLockResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIdUtenteLockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string PdfCreator_GetIdUtenteLockResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIndici", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIndiciRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_Tipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIndiciResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIndiciResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] PdfCreator_GetIndiciResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIndiciLocale", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIndiciLocaleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_Tipologia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public bool elenco;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIndiciLocaleResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIndiciLocaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] PdfCreator_GetIndiciLocaleResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIndiciCampo", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIndiciCampoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_DefinizioneCampo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIndiciCampoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIndiciCampoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] PdfCreator_GetIndiciCampoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_AddIndiceCampo", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_AddIndiceCampoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string NomeCampo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string Testo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string Id_Tipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_AddIndiceCampoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_AddIndiceCampoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string PdfCreator_AddIndiceCampoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIdDefinizioneCampo", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIdDefinizioneCampoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string NomeCampo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string Id_Tipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetIdDefinizioneCampoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetIdDefinizioneCampoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string PdfCreator_GetIdDefinizioneCampoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetInfoRinominaFile", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetInfoRinominaFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_Tipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetInfoRinominaFileResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetInfoRinominaFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] PdfCreator_GetInfoRinominaFileResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetCompletamentoAutomaticoIndici", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetCompletamentoAutomaticoIndiciRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string IdTipologia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string nomeCampo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string parolaDaCercare;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PdfCreator_GetCompletamentoAutomaticoIndiciResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class PdfCreator_GetCompletamentoAutomaticoIndiciResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string PdfCreator_GetCompletamentoAutomaticoIndiciResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetNomiCartelline", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetNomiCartellineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public object[] Id_Cartelline;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetNomiCartellineResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetNomiCartellineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetNomiCartellineResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetInfoRinominaFile", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetInfoRinominaFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_Tipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetInfoRinominaFileResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetInfoRinominaFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetInfoRinominaFileResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetInfoRinominaFile_Lookup", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetInfoRinominaFile_LookupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_Tipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetInfoRinominaFile_LookupResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetInfoRinominaFile_LookupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetInfoRinominaFile_LookupResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetInfoEspressioneCartellina", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetInfoEspressioneCartellinaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_Tipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetInfoEspressioneCartellinaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetInfoEspressioneCartellinaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetInfoEspressioneCartellinaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIndici", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIndiciRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_Tipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIndiciResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIndiciResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetIndiciResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIndiciLocale", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIndiciLocaleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_Tipologia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public bool elenco;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIndiciLocaleResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIndiciLocaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetIndiciLocaleResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIndiciCampo", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIndiciCampoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Id_DefinizioneCampo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIndiciCampoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIndiciCampoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetIndiciCampoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_AddIndiceCampo", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_AddIndiceCampoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string NomeCampo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string Testo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string Id_Tipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_AddIndiceCampoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_AddIndiceCampoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string SolutionScan_AddIndiceCampoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIdDefinizioneCampo", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIdDefinizioneCampoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string NomeCampo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string Id_Tipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIdDefinizioneCampoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIdDefinizioneCampoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string SolutionScan_GetIdDefinizioneCampoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIdTipologiaV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIdTipologiaV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string IdAzienda;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string NumeroTipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIdTipologiaV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIdTipologiaV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string SolutionScan_GetIdTipologiaV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_CheckUtente", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_CheckUtenteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_CheckUtenteResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_CheckUtenteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string SolutionScan_CheckUtenteResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetAziendeUtente", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetAziendeUtenteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetAziendeUtenteResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetAziendeUtenteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetAziendeUtenteResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetTipologie", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetTipologieRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string IdAzienda;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetTipologieResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetTipologieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetTipologieResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetNumeroTipologie", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetNumeroTipologieRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string IdTipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetNumeroTipologieResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetNumeroTipologieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string SolutionScan_GetNumeroTipologieResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIndiciTipologia", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIndiciTipologiaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string IdTipologia;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetIndiciTipologiaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetIndiciTipologiaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetIndiciTipologiaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetCartellineRoot", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetCartellineRootRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SolutionScan_GetCartellineRootResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SolutionScan_GetCartellineRootResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] SolutionScan_GetCartellineRootResult;
    }
}
