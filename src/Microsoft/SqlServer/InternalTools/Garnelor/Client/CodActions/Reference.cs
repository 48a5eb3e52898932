namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.CodActions {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageRetentionStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
        "Aurel.Server")]
    public enum PackageRetentionStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reverted = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Phase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
        "erver")]
    public enum Phase : int {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductGroup", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
        "Aurel.Server.Common")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseAudienceOption", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
        "nalTools.Aurel.Server")]
    public enum ReleaseAudienceOption : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseDistributionStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServ" +
        "er.InternalTools.Aurel.Server")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseDistributionsEnum", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Sq" +
        "lServer.InternalTools.Aurel.Server")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
        "nalTools.Aurel.Server")]
    public enum ReleaseStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initialize = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitorType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
        "nalTools.Aurel.Server")]
    public enum MonitorType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PU = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dev = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Build = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Test = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Release = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CodActions.ICODAction")]
    public interface ICODAction {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IApprove/ApproveSR", ReplyAction="http://tempuri.org/IApprove/ApproveSRResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IApprove/ApproveSROperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IApprove/ApproveSRSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        bool ApproveSR(Microsoft.SqlServer.InternalTools.Garnelor.Server.AurelUtil.CodActionSR.CODApprovePara para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffBuild/KickOffBuildWithRC", ReplyAction="http://tempuri.org/IKickOffBuild/KickOffBuildWithRCResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffBuild/KickOffBuildWithRCSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffBuild/KickOffBuildWithRCOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        bool KickOffBuildWithRC(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildKickOffAction buildInfo, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] rcHotfixes, bool nonHotfixBuild);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffBuild/CancelBuildTest", ReplyAction="http://tempuri.org/IKickOffBuild/CancelBuildTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffBuild/CancelBuildTestOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffBuild/CancelBuildTestSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        bool CancelBuildTest(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffBuild/AddReleaseCriteria", ReplyAction="http://tempuri.org/IKickOffBuild/AddReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffBuild/AddReleaseCriteriaSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffBuild/AddReleaseCriteriaOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void AddReleaseCriteria(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] rcHotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffBuild/BuildTestSignOffOverride", ReplyAction="http://tempuri.org/IKickOffBuild/BuildTestSignOffOverrideResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffBuild/BuildTestSignOffOverrideSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffBuild/BuildTestSignOffOverrideOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void BuildTestSignOffOverride(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffRelease/KickOffRelease", ReplyAction="http://tempuri.org/IKickOffRelease/KickOffReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffRelease/KickOffReleaseOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffRelease/KickOffReleaseSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        bool KickOffRelease(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseKickOffAction releaseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffRelease/CancelRelease", ReplyAction="http://tempuri.org/IKickOffRelease/CancelReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffRelease/CancelReleaseOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffRelease/CancelReleaseSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void CancelRelease(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffRelease/RestartRlease", ReplyAction="http://tempuri.org/IKickOffRelease/RestartRleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffRelease/RestartRleaseOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffRelease/RestartRleaseSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void RestartRlease(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseRestartAction restartInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffRelease/MakeRleasePublic", ReplyAction="http://tempuri.org/IKickOffRelease/MakeRleasePublicResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffRelease/MakeRleasePublicOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffRelease/MakeRleasePublicSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void MakeRleasePublic(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffRelease/RestartAbortedRelease", ReplyAction="http://tempuri.org/IKickOffRelease/RestartAbortedReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffRelease/RestartAbortedReleaseOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffRelease/RestartAbortedReleaseSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void RestartAbortedRelease(Microsoft.SqlServer.InternalTools.Garnelor.Common.CODAction.ReleaseRestartAbortedAction restartInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRejectSR/RejectSR", ReplyAction="http://tempuri.org/IRejectSR/RejectSRResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IRejectSR/RejectSROperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IRejectSR/RejectSRSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        bool RejectSR(Microsoft.SqlServer.InternalTools.Garnelor.Server.CODRejectPara para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestForMoreInfo/RequestForMoreInfo", ReplyAction="http://tempuri.org/IRequestForMoreInfo/RequestForMoreInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IRequestForMoreInfo/RequestForMoreInfoSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IRequestForMoreInfo/RequestForMoreInfoOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        bool RequestForMoreInfo(Microsoft.SqlServer.InternalTools.Garnelor.Server.CODMoreInfoPara para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReassignReleaseVehicle/ProposeReassignment", ReplyAction="http://tempuri.org/IReassignReleaseVehicle/ProposeReassignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IReassignReleaseVehicle/ProposeReassignmentOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IReassignReleaseVehicle/ProposeReassignmentSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void ProposeReassignment(Microsoft.SqlServer.InternalTools.Garnelor.Server.CODReassignProposalPara para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReassignReleaseVehicle/ConfirmReassignment", ReplyAction="http://tempuri.org/IReassignReleaseVehicle/ConfirmReassignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IReassignReleaseVehicle/ConfirmReassignmentOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Serv" +
            "er")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IReassignReleaseVehicle/ConfirmReassignmentSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Serv" +
            "er")]
        void ConfirmReassignment(Microsoft.SqlServer.InternalTools.Garnelor.Server.CODReassignConfirmPara para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommon/GetState", ReplyAction="http://tempuri.org/IServiceCommon/GetStateResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.CodActions.ServiceState GetState(out string description);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IPcuRelease/NotifyIterationPathRenamed")]
        void NotifyIterationPathRenamed(Microsoft.SqlServer.InternalTools.Garnelor.Server.IterationPathNameInfo ipInfo);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IPcuRelease/NotifyWorkItemMonitored")]
        void NotifyWorkItemMonitored(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkItemMonitoringInfo wiMonitoringInfo);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IPcuRelease/NotifyScheduleDue")]
        void NotifyScheduleDue(System.Guid scheduleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/CreateBuildSchedule", ReplyAction="http://tempuri.org/IPcuRelease/CreateBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/CreateBuildScheduleSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/CreateBuildScheduleOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        System.Guid CreateBuildSchedule(System.Guid releaseId, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuBuildScheduleInfo buildScheduleInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] rcMappings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/UpdateBuildSchedule", ReplyAction="http://tempuri.org/IPcuRelease/UpdateBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/UpdateBuildScheduleSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/UpdateBuildScheduleOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void UpdateBuildSchedule(System.Guid releaseId, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuBuildScheduleInfo buildScheduleInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] rcMappings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/DeleteBuildSchedule", ReplyAction="http://tempuri.org/IPcuRelease/DeleteBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/DeleteBuildScheduleOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/DeleteBuildScheduleSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void DeleteBuildSchedule(System.Guid releaseId, System.Guid scheduleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/AddPcuReleaseCriteria", ReplyAction="http://tempuri.org/IPcuRelease/AddPcuReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/AddPcuReleaseCriteriaSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/AddPcuReleaseCriteriaOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void AddPcuReleaseCriteria(System.Guid buildId, Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] rcMappings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/PcuKickOffRelease", ReplyAction="http://tempuri.org/IPcuRelease/PcuKickOffReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/PcuKickOffReleaseOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/PcuKickOffReleaseSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void PcuKickOffRelease(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuReleaseKickOffAction pcuReleaseKickOffAction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/RefreshBuildSignOffLevel", ReplyAction="http://tempuri.org/IPcuRelease/RefreshBuildSignOffLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/RefreshBuildSignOffLevelOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/RefreshBuildSignOffLevelSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void RefreshBuildSignOffLevel(int iterationNodeId);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ICODAction/NotifyTaskFinished")]
        void NotifyTaskFinished(Microsoft.SqlServer.InternalTools.Garnelor.Server.MonitorStatus monitorStatus);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ICODAction/NotifyBuildTaskChanged")]
        void NotifyBuildTaskChanged(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildMonitorStatus bmStatus);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ICODAction/NotifyHotfixCreated")]
        void NotifyHotfixCreated(Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixInfo hotfixInfo);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ICODAction/NotifyTestTaskChanged")]
        void NotifyTestTaskChanged(Microsoft.SqlServer.InternalTools.Garnelor.Server.TestMonitorStatus tmStatus);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ICODAction/NotifyReleaseTaskChanged")]
        void NotifyReleaseTaskChanged(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitorStatus rmStatus);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ICODAction/NotifyHotfixChanged")]
        void NotifyHotfixChanged(Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSyncInfo hotfixSyncInfo);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/ICODAction/ConfirmHotfixRegression")]
        void ConfirmHotfixRegression(Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixConfirmRegressionPara hotfixConfirmRegression);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICODAction/RenameBuildNumber", ReplyAction="http://tempuri.org/ICODAction/RenameBuildNumberResponse")]
        void RenameBuildNumber(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, string newBuildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICODAction/SerializeBuildDataToXml", ReplyAction="http://tempuri.org/ICODAction/SerializeBuildDataToXmlResponse")]
        void SerializeBuildDataToXml(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICODAction/DeserializeBuildDataFromXml", ReplyAction="http://tempuri.org/ICODAction/DeserializeBuildDataFromXmlResponse")]
        void DeserializeBuildDataFromXml(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICODAction/RepeatWorkflowActivity", ReplyAction="http://tempuri.org/ICODAction/RepeatWorkflowActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICODAction/RepeatWorkflowActivityOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICODAction/RepeatWorkflowActivitySystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void RepeatWorkflowActivity(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityInfo waInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICODAction/RestartWorkflowActivity", ReplyAction="http://tempuri.org/ICODAction/RestartWorkflowActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICODAction/RestartWorkflowActivitySystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICODAction/RestartWorkflowActivityOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void RestartWorkflowActivity(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityInfo waInfo, bool continued);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICODAction/CompleteWorkflowActivityByUser", ReplyAction="http://tempuri.org/ICODAction/CompleteWorkflowActivityByUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICODAction/CompleteWorkflowActivityByUserSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICODAction/CompleteWorkflowActivityByUserOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.Inter" +
            "nalTools.Aurel.Server")]
        void CompleteWorkflowActivityByUser(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityInfo waInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.ActivityExtraInfo aeInfo);
    }
}
