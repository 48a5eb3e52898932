namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageRetentionStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTool" +
        "s.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PackageRetentionStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reverted = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Phase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
        "l.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Phase {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SETriage = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUTriage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Development = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadyToBuild = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InBuild = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InTest = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadyToRelease = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InRelease = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Released = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 10,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductGroup", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools" +
        ".Aurel.Server.Common")]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ProductGroup {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlServer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BizTalk = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        His = 4,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name = "ProductReleaseStatus", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ProductReleaseStatus {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Abandoned = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoReleaseWorkItem = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoreThanOneReleaseWorkItem = 6,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseAudienceOption", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.I" +
        "nternalTools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReleaseAudienceOption {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseDistributionStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlSe" +
        "rver.InternalTools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReleaseDistributionStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Succeeded = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseDistributionsEnum", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlSe" +
        "rver.InternalTools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    public enum ReleaseDistributionsEnum {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutomaticUpdate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DownloadCenter = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hotfix = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InternalShare = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manufacturing = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MicrosoftUpdate = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSConnectPrivate = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSConnectPublic = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MsdnTechNet = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsUpdate = 1024,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseWorkItemSubStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlSe" +
        "rver.InternalTools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReleaseWorkItemSubStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Abandoned = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Internal" +
        "Tools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ServiceState {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Agent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Health = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Timeout = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Abnormal = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TestCriteriaType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Int" +
        "ernalTools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TestCriteriaType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Null = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VC = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GQL = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestSR = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TestStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Intern" +
        "alTools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TestStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Passed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Duplicate = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dropped = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Postponed = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NA = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 8,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="UploadJobStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
        "nalTools.Aurel.Server.Common")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum UploadJobStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Succeeded = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Vehicle", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Interna" +
        "lTools.Aurel.Server")]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Vehicle {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COD = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OD = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CU = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GDR = 16,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VstsWorkItemField", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer" +
        ".InternalTools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum VstsWorkItemField {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RejectionReason = 0,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowActivity", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Int" +
        "ernalTools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum WorkflowActivity {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateWorkItemInTfs = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateCriterionInTfs = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubmitBuildRequest = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendBuildRequestEmail = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendTestPlanEmail = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateKbNumber = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateQfeXml = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateVersionFile = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateReleaseWIInTfs = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloseCheckPointWIInTfs = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateCriterionInTfs = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateReleaseWIInTfs = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateBuildNumberInSystem = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CopyBuildToReleaseShare = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UploadPackages = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MakePackagePublic = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetHotfixPhaseToComplete = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloseReleaseWorkItem = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendReleaseMail = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CopyBuildToInternalReleaseShare = 21,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UploadPackagesToDMS = 22,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowActivityStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsof" +
        "t.SqlServer.InternalTools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum WorkflowActivityStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompleteByUser = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Abandoned = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbortedByUser = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbortedFailed = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotApplicable = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RepeatFailed = 9,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name = "WorkflowProcessType", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum WorkflowProcessType {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRequest = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeBuildNumber = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRelease = 3,
    }
}
