namespace Microsoft.SqlServer.InternalTools.Garnelor.Common.CODAction {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowActivity", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum WorkflowActivity : int {
        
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
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UploadImagesToROQ = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MakePublicToDMS = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CancelBuildTasks = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddNewBuildTask = 26,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowActivityStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum WorkflowActivityStatus : int {
        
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
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aborting = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThrottleType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server.Common")]
    public enum ThrottleType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImagesPerHour = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GBPerHour = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadJobStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server.Common")]
    public enum UploadJobStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Succeeded = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductGroup", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server.Common")]
    [System.FlagsAttribute()]
    public enum ProductGroup : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlServer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BizTalk = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        His = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowProcessType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum WorkflowProcessType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRequest = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeBuildNumber = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRelease = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum ServiceState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Agent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Health = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Timeout = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Abnormal = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vehicle", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    [System.FlagsAttribute()]
    public enum Vehicle : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseWorkItemSubStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum ReleaseWorkItemSubStatus : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseActivityTask", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum ReleaseActivityTask : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CopyPackages = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UploadPackages = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MakePublic = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DmsUpload = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetHotfixPhaseToComplete = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloseReleaseWorkItem = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendReleaseMail = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CopyBuildToInternalReleaseShare = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoqUpload = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DmsPackagePublish = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastOne = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum ReleaseStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initialize = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbortingFailed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbortingSucceeded = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum TaskStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Updating = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleting = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemindCompleted = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MonitorCompleted = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateFailed = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeletionFailed = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum TestStatus : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseDistributionsEnum", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    [System.FlagsAttribute()]
    public enum ReleaseDistributionsEnum : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseDistributionStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum ReleaseDistributionStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Succeeded = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseAudienceOption", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum ReleaseAudienceOption : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 1,
    }
}
