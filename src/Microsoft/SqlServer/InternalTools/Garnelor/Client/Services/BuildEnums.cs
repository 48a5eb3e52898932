namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionLoggingType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
        "Server")]
    public enum ActionLoggingType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonGroup = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRequestExecution = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildReleaseExecution = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildTestStatusChanged = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildScheduleStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
        "Server")]
    public enum BuildScheduleStatus : int {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concluded = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildSignOffCondition", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
        "Server")]
    public enum BuildSignOffCondition : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildLevel = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MileStoneLevel = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseLevel = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Serve" +
        "r")]
    public enum BuildStatus : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initialize = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Requested = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InTest = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseReady = 5,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegressionBug = 6,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseInProgress = 7,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseFailed = 8,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublicReleased = 9,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleasedAborting = 10,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivatedRelease = 11,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 12,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestCancelled = 13,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObsoleteBuild = 14,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PossibleRegression = 15,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignOffIssuesFound = 16,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseReadyIssuesFound = 17,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartReleased = 18,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartReleaseFailed = 19,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartReleaseInProgress = 20,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRequesting = 21,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRequestFailed = 22,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseAborted = 23,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignoffInitiating = 24,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildSubWorkflowType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
        "Server")]
    public enum BuildSubWorkflowType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseWorkflow = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestWorkflow = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildMonitorWorkflow = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
        "Server")]
    public enum BuildType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterimBuild = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FinalBuild = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefectStatusInConductor", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
        "Server")]
    public enum DefectStatusInConductor : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resolve = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedIn = 10,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignedOff = 14,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 18,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DmtUploadStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
        "Server")]
    public enum DmtUploadStatus : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Succeeded = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 2,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorCheckInType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
        "Server")]
    public enum ErrorCheckInType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unaccounted = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Missing = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoChangListID = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SDConnectionError = 3,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingIncorrectBranch = 4,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HotfixSubStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
        "Server")]
    public enum HotfixSubStatus : int {
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any = 65535,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeTriage = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PuTriage = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeReject = 3,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeInfoRequest = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeProposeRV = 5,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeConfirmRV = 6,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PuReject = 7,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PuInfoRequest = 8,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Development = 9,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedIn = 10,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegressionBug = 11,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegressionBugFix = 12,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InBuild = 13,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InTest = 14,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VerificationPass = 15,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Released = 16,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 17,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClosedOnTest = 18,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseReady = 19,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PuApproved = 20,
    }
}
