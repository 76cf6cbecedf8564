namespace JalraRo.LanvaNix.ConnectedServices.LegalLanvaNix_Hub {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetPathRemoteClient", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetPathRemoteClientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetPathRemoteClientResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetPathRemoteClientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNixRemoteClient_GetPathRemoteClientResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_SetDataScadenzaSC", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_SetDataScadenzaSCRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idUtente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string dataScadenza;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_SetDataScadenzaSCResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_SetDataScadenzaSCResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNixRemoteClient_SetDataScadenzaSCResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_CheckOutDocumentiConservati", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_CheckOutDocumentiConservatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string elencoIdDocumento;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_CheckOutDocumentiConservatiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_CheckOutDocumentiConservatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public byte[] LanvaNixRemoteClient_CheckOutDocumentiConservatiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string elencoIdDocumento;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string elencoEsclusi;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusi1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string elencoEsclusi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] LanvaNixRemoteClient_CheckOutDocumentiConservatiInfoEsclusiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_UnLockDocumentiCheckOut", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_UnLockDocumentiCheckOutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string elencoIdDocumento;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_UnLockDocumentiCheckOutResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_UnLockDocumentiCheckOutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNixRemoteClient_UnLockDocumentiCheckOutResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_CheckInDocumentiConservati", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_CheckInDocumentiConservatiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] FileCheckInZip;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_CheckInDocumentiConservatiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_CheckInDocumentiConservatiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNixRemoteClient_CheckInDocumentiConservatiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] FileCheckInZip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string elencoEsclusi;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusi1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string elencoEsclusi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string LanvaNixRemoteClient_CheckInDocumentiConservatiInfoEsclusiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public byte[] FileCheckInZip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string descrizioneEsclusi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string elencoDocEsclusi;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusiResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusi1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string descrizioneEsclusi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public string elencoDocEsclusi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string LanvaNixRemoteClient_CheckInDocumentiConservatiInfoDocEsclusiResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoDocumentiRecupero", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoDocumentiRecuperoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string ID_Azienda;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string Id_Tipologia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string annoArchiviazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public string indice1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=6)]
        public string indice2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=7)]
        public string indice3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=8)]
        public string indice4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=9)]
        public string indice5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=10)]
        public string indice6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=11)]
        public string indice7;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=12)]
        public string indice8;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=13)]
        public string indice9;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=14)]
        public string indice10;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=15)]
        public string fulltext;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoDocumentiRecuperoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoDocumentiRecuperoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ArrayOfXElement LanvaNixRemoteClient_GetElencoDocumentiRecuperoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string ID_Azienda;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string Id_Tipologia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string annoArchiviazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public string indice1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=6)]
        public string indice2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=7)]
        public string indice3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=8)]
        public string indice4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=9)]
        public string indice5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=10)]
        public string indice6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=11)]
        public string indice7;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=12)]
        public string indice8;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=13)]
        public string indice9;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=14)]
        public string indice10;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=15)]
        public string fulltext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=16)]
        public string nomeFile;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFileResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFile1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ArrayOfXElement LanvaNixRemoteClient_GetElencoDocumentiRecuperoNomeFileResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoDocumentiPaging", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoDocumentiPagingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string ID_Azienda;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string Id_Tipologia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string annoArchiviazione;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public string indice1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=6)]
        public string indice2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=7)]
        public string indice3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=8)]
        public string indice4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=9)]
        public string indice5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=10)]
        public string indice6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=11)]
        public string indice7;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=12)]
        public string indice8;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=13)]
        public string indice9;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=14)]
        public string indice10;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=15)]
        public string fulltext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=16)]
        public string nomeFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=17)]
        public string pageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=18)]
        public string pageNumber;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoDocumentiPagingResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoDocumentiPagingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ArrayOfXElement LanvaNixRemoteClient_GetElencoDocumentiPagingResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_DownloadDocumentoRecuperato", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_DownloadDocumentoRecuperatoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idDocumento;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_DownloadDocumentoRecuperatoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_DownloadDocumentoRecuperatoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public byte[] LanvaNixRemoteClient_DownloadDocumentoRecuperatoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoDocumentiCartellina", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoDocumentiCartellinaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idCartellina;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoDocumentiCartellinaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoDocumentiCartellinaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ArrayOfXElement LanvaNixRemoteClient_GetElencoDocumentiCartellinaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologia", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idCartellina;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ArrayOfXElement LanvaNixRemoteClient_GetElencoDocumentiCartellinaTipologiaResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoRevisioniDocumento", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoRevisioniDocumentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string elencoDocumenti;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_GetElencoRevisioniDocumentoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_GetElencoRevisioniDocumentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNixRemoteClient_GetElencoRevisioniDocumentoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_DownloadPDFEmbedded", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_DownloadPDFEmbeddedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string pathFile;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNixRemoteClient_DownloadPDFEmbeddedResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNixRemoteClient_DownloadPDFEmbeddedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public byte[] LanvaNixRemoteClient_DownloadPDFEmbeddedResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_Archiviazione_Internet_TOMV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_Archiviazione_Internet_TOMV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string FileZip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string hashFileZip;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_Archiviazione_Internet_TOMV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_Archiviazione_Internet_TOMV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string LanvaNix_Archiviazione_Internet_TOMV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckFileHashV2", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CheckFileHashV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string FilePath;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckFileHashV2Response", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class CheckFileHashV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string CheckFileHashV2Result;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProtocollo", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetProtocolloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idProtocollo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProtocolloResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetProtocolloResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string GetProtocolloResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetElencoProtocolli", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetElencoProtocolliRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetElencoProtocolliResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetElencoProtocolliResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] GetElencoProtocolliResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTypeOnLTA", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetDocTypeOnLTARequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public int CompanyId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocTypeOnLTAResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetDocTypeOnLTAResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public GetDocTypeOnLTAResults GetDocTypeOnLTAResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAddressBook", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateAddressBookRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public CreateAddressBookRequest createAddressBookRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAddressBookResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateAddressBookResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CreateAddressBookResponse CreateAddressBookResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetContactResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetContactResponse GetContactResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListaRubriche", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetListaRubricheRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idUtente;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListaRubricheResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class GetListaRubricheResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] GetListaRubricheResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchAccounts", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SearchAccountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idRubrica;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string idUtente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string filtroRicerca;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public string valore;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchAccountsResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SearchAccountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ArrayOfXElement SearchAccountsResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchContatcs", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SearchContatcsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string idRubrica;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string idUtente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string filtroRicerca;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public string valore;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchContatcsResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class SearchContatcsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public ArrayOfXElement SearchContatcsResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_FullTextSearch", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_FullTextSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public FullTextSearchCriteria criteria;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LanvaNix_FullTextSearchResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class LanvaNix_FullTextSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public FullTextSearchResponse LanvaNix_FullTextSearchResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AggiungiNuovaNotaDocumento", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class AggiungiNuovaNotaDocumentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string TestoNota;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public long IdDocumentiConservato;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AggiungiNuovaNotaDocumentoResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class AggiungiNuovaNotaDocumentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public object[] AggiungiNuovaNotaDocumentoResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InviaMail", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class InviaMailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string Alias_Utente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=1)]
        public byte[] Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=2)]
        public string From;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=3)]
        public string To;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=4)]
        public string BCC;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=5)]
        public string subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=6)]
        public int BodyType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=7)]
        public string Body;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=8)]
        public bool MDNRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=9)]
        public string pathFileZipAllegati;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InviaMailResponse", WrapperNamespace="http://www.lanvanix.com/", IsWrapped=true)]
    public partial class InviaMailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.lanvanix.com/", Order=0)]
        public string InviaMailResult;
    }
}
