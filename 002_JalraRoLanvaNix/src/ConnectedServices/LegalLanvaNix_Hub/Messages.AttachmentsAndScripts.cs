namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InviaMailById", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class InviaMailByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string Destinatari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string DestinatariCopia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string DestinatariCopiaNascosta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public string Oggetto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=6)]
        public string Messaggio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=7)]
        public bool IsMessaggioHMTL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=8)]
        public bool ConfermaLettura;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=9)]
        public long[] IdDocumentiConservati;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InviaMailByIdResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class InviaMailByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string InviaMailByIdResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePathFileZipMail", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CreatePathFileZipMailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePathFileZipMailResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CreatePathFileZipMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string CreatePathFileZipMailResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePathFileZipMailDocumento", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CreatePathFileZipMailDocumentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idDocumento;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePathFileZipMailDocumentoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CreatePathFileZipMailDocumentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string CreatePathFileZipMailDocumentoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertDocumentXML", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class ConvertDocumentXMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string pathFileZipXMLDocument;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string idModello;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string estensioneTrasformazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public bool eliminaCartellaTemporanea;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertDocumentXMLResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class ConvertDocumentXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public byte[] ConvertDocumentXMLResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePathFileZipConvertDocumentXML", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CreatePathFileZipConvertDocumentXMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePathFileZipConvertDocumentXMLResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CreatePathFileZipConvertDocumentXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string CreatePathFileZipConvertDocumentXMLResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompilaScript", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CompilaScriptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string script;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string riferimenti;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string nomeAssembly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public string linguaggio;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompilaScriptResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CompilaScriptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string CompilaScriptResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EseguiScriptCompletamentoAutomaticoIndici", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class EseguiScriptCompletamentoAutomaticoIndiciRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string IdTipologia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string Indice1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string Indice2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public string Indice3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=6)]
        public string Indice4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=7)]
        public string Indice5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=8)]
        public string Indice6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=9)]
        public string Indice7;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=10)]
        public string Indice8;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=11)]
        public string Indice9;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=12)]
        public string Indice10;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=13)]
        public string FullText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=14)]
        public string AnnoArchiviazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=15)]
        public string Note;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EseguiScriptCompletamentoAutomaticoIndiciResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class EseguiScriptCompletamentoAutomaticoIndiciResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ArrayOfXElement EseguiScriptCompletamentoAutomaticoIndiciResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EseguiScriptControlloConservazione", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class EseguiScriptControlloConservazioneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string IdentificativoScript;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string IdLavoro;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EseguiScriptControlloConservazioneResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class EseguiScriptControlloConservazioneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string EseguiScriptControlloConservazioneResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EseguiControlloPreVersamento", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class EseguiControlloPreVersamentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long IdLavoro;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EseguiControlloPreVersamentoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class EseguiControlloPreVersamentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public WSResponseControlloPreVersamento EseguiControlloPreVersamentoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatoDocumentiArchiviati_DataSet", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetStatoDocumentiArchiviati_DataSet {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public int idAzienda;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public int mese;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public int anno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public bool checkMantenimento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=6)]
        public bool mostraAvvisi;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatoDocumentiArchiviati_DataSetResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetStatoDocumentiArchiviati_DataSet1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ArrayOfXElement GetStatoDocumentiArchiviati_DataSetResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_EliminaDocumento", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_EliminaDocumentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idUtente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public object[] idDocumenti;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_EliminaDocumentoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_EliminaDocumentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_EliminaDocumentoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_EliminaDocumentoControllaPermessi", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_EliminaDocumentoControllaPermessi {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idUtente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public object[] idDocumenti;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public bool controllaPermessi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public bool eliminaSoloFileFisico;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_EliminaDocumentoControllaPermessiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_EliminaDocumentoControllaPermessi1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_EliminaDocumentoControllaPermessiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_SostituisciFileDocumento", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_SostituisciFileDocumentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string aliasUtente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string percorso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string nomeFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public bool isCompressed;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_SostituisciFileDocumentoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_SostituisciFileDocumentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_SostituisciFileDocumentoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_SostituisciDocumento", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_SostituisciDocumentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string aliasUtente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public byte[] file;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string nomeFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public bool isCompressed;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_SostituisciDocumentoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_SostituisciDocumentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_SostituisciDocumentoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_AggiungiAllegato", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_AggiungiAllegatoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDocumentoConservato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string nomeFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public byte[] file;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public string titolo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=6)]
        public string note;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_AggiungiAllegatoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_AggiungiAllegatoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_AggiungiAllegatoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_RimuoviAllegati", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_RimuoviAllegatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDocumentoConservato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public long[] idAllegati;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_RimuoviAllegatiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_RimuoviAllegatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_RimuoviAllegatiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_RimuoviTuttiAllegati", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_RimuoviTuttiAllegatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDocumentoConservato;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_RimuoviTuttiAllegatiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_RimuoviTuttiAllegatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_RimuoviTuttiAllegatiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_ModificaTitoloAllegato", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_ModificaTitoloAllegatoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idAllegato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string titolo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_ModificaTitoloAllegatoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_ModificaTitoloAllegatoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_ModificaTitoloAllegatoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_ModificaNoteAllegato", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_ModificaNoteAllegatoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idAllegato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string note;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_ModificaNoteAllegatoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_ModificaNoteAllegatoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_ModificaNoteAllegatoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_ModificaAllegato", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_ModificaAllegatoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idAllegato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string titolo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string note;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_ModificaAllegatoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_ModificaAllegatoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_ModificaAllegatoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_AggiornaPercorsoAllegati", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_AggiornaPercorsoAllegatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDocumentoConservato;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_AggiornaPercorsoAllegatiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_AggiornaPercorsoAllegatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_AggiornaPercorsoAllegatiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_GetAllegati", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_GetAllegatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDocumentoConservato;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_GetAllegatiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_GetAllegatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public LanvaNix_GetAllegatiResponseLanvaNix_GetAllegatiResult LanvaNix_GetAllegatiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_ScaricaAllegato", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_ScaricaAllegatoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idAllegato;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_ScaricaAllegatoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_ScaricaAllegatoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string errorMsg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] LanvaNix_ScaricaAllegatoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_CopiaAllegati", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_CopiaAllegatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDocumentoConservatoOrigine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public long idDocumentoConservatoDestinazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public long[] idAllegati;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_CopiaAllegatiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_CopiaAllegatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_CopiaAllegatiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_CopiaTuttiAllegati", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_CopiaTuttiAllegatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDocumentoConservatoOrigine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public long idDocumentoConservatoDestinazione;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_CopiaTuttiAllegatiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_CopiaTuttiAllegatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_CopiaTuttiAllegatiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_SpostaAllegati", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_SpostaAllegatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDocumentoConservatoOrigine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public long idDocumentoConservatoDestinazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public long[] idAllegati;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_SpostaAllegatiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_SpostaAllegatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_SpostaAllegatiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_SpostaTuttiAllegati", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_SpostaTuttiAllegatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDocumentoConservatoOrigine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public long idDocumentoConservatoDestinazione;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_SpostaTuttiAllegatiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_SpostaTuttiAllegatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_SpostaTuttiAllegatiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_GetVersioniDocumento", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_GetVersioniDocumentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] pwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idDocumentoConservato;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_GetVersioniDocumentoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_GetVersioniDocumentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public LanvaNix_GetVersioniDocumentoResponseLanvaNix_GetVersioniDocumentoResult LanvaNix_GetVersioniDocumentoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_DownloadVersioneDocumento", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_DownloadVersioneDocumentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public long idVersioneDocumento;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_DownloadVersioneDocumentoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_DownloadVersioneDocumentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public byte[] LanvaNix_DownloadVersioneDocumentoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_DatiInstallazione", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_DatiInstallazioneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_DatiInstallazioneResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_DatiInstallazioneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] LanvaNix_DatiInstallazioneResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Queue_Initializing", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Queue_InitializingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Queue_InitializingResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class Queue_InitializingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Queue_InitializingResult;
    }
}
