#pragma warning disable 1591

namespace JalraRo.LanvaNix.ConnectedServices.LegalDoc_Hub {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AclPropagation", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum AclPropagation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        repositorydetermined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        objectonly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        propagate = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllowableActionsKey", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum AllowableActionsKey : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canGetDescendents.Folder")]
        canGetDescendentsFolder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canGetChildren.Folder")]
        canGetChildrenFolder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canGetParents.Folder")]
        canGetParentsFolder = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canGetFolderParent.Object")]
        canGetFolderParentObject = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canCreateDocument.Type")]
        canCreateDocumentType = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canCreateDocument.Folder")]
        canCreateDocumentFolder = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canCreateFolder.Type")]
        canCreateFolderType = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canCreateFolder.Folder")]
        canCreateFolderFolder = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canCreateRelationship.Type")]
        canCreateRelationshipType = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canCreateRelationship.Source")]
        canCreateRelationshipSource = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canCreateRelationship.Target")]
        canCreateRelationshipTarget = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canCreatePolicy.Type")]
        canCreatePolicyType = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canGetProperties.Object")]
        canGetPropertiesObject = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canViewContent.Object")]
        canViewContentObject = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canUpdateProperties.Object")]
        canUpdatePropertiesObject = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canMove.Object")]
        canMoveObject = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canMove.Target")]
        canMoveTarget = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canMove.Source")]
        canMoveSource = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canDelete.Object")]
        canDeleteObject = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canDeleteTree.Folder")]
        canDeleteTreeFolder = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canSetContent.Document")]
        canSetContentDocument = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canDeleteContent.Document")]
        canDeleteContentDocument = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canAddToFolder.Object")]
        canAddToFolderObject = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canAddToFolder.Folder")]
        canAddToFolderFolder = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canRemoveFromFolder.Object")]
        canRemoveFromFolderObject = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canRemoveFromFolder.Folder")]
        canRemoveFromFolderFolder = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canCheckout.Document")]
        canCheckoutDocument = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canCancelCheckout.Document")]
        canCancelCheckoutDocument = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canCheckin.Document")]
        canCheckinDocument = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canGetAllVersions.VersionSeries")]
        canGetAllVersionsVersionSeries = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canGetObjectRelationships.Object")]
        canGetObjectRelationshipsObject = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canAddPolicy.Object")]
        canAddPolicyObject = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canAddPolicy.Policy")]
        canAddPolicyPolicy = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canRemovePolicy.Object")]
        canRemovePolicyObject = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canRemovePolicy.Policy")]
        canRemovePolicyPolicy = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canGetAppliedPolicies.Object")]
        canGetAppliedPoliciesObject = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canGetACL.Object")]
        canGetACLObject = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="canApplyACL.Object")]
        canApplyACLObject = 37,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseObjectTypeId", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum BaseObjectTypeId : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="cmis:document")]
        cmisdocument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="cmis:folder")]
        cmisfolder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="cmis:relationship")]
        cmisrelationship = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="cmis:policy")]
        cmispolicy = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapabilityAcl", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum CapabilityAcl : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        discover = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        manage = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapabilityChanges", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum CapabilityChanges : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        objectidsonly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        properties = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        all = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapabilityContentStreamUpdates", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum CapabilityContentStreamUpdates : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        anytime = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        pwconly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapabilityJoin", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum CapabilityJoin : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        inneronly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        innerandouter = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapabilityQuery", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum CapabilityQuery : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        metadataonly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        fulltextonly = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        bothseparate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        bothcombined = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CapabilityRendition", Namespace="http://docs.oasis-open.org/ns/cmis/core/200908/")]
    public enum CapabilityRendition : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostantiSdC.ComparisonOperator", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public enum CostantiSdCComparisonOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThanOrEqual = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThanOrEqual = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostantiSdC.EsitoCheckDocumento", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public enum CostantiSdCEsitoCheckDocumento : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Positivo = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileMancante = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileNonIntegro = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Errore = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostantiSdC.IndexTypes", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public enum CostantiSdCIndexTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Double = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTimeUTC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int32 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int64 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Currency = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostantiSdC.ResultCheckFile", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public enum CostantiSdCResultCheckFile : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingFile = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegrityFail = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmptyFile = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostantiSdC.SourceRevision", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public enum CostantiSdCSourceRevision : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestProducer = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internal = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostantiSdC.TipoCheckDocumento", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public enum CostantiSdCTipoCheckDocumento : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Leggibilita = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integrita = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeggibilitaIntegrita = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostantiSdC.TipoFileSdC", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public enum CostantiSdCTipoFileSdC : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PdV = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Doc = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllegatoPdDPre = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetachedTimeStamp = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RdV = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RdAV = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PdA = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PdD = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeletionProposal = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeletionProposalReport = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeletionPackage = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostantiSdC.TipoModificaPdV", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public enum CostantiSdCTipoModificaPdV : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rettifica = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integrazione = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Annotazione = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostantiSdC.TypeCheckFile", Namespace="http://schemas.datacontract.org/2004/07/SdC_ConservazioneSDK")]
    public enum CostantiSdCTypeCheckFile : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Readability = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Integrity = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadabilityIntegrity = 2,
    }
}

#pragma warning restore 1591
