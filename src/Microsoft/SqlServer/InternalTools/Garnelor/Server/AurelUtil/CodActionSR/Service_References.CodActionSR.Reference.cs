namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.AurelUtil.CodActionSR {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CODApprovePara", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Serv" +
        "er")]
    [System.SerializableAttribute()]
    public partial class CODApprovePara : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo BuildInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CODCoachGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CODGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo BuildInfo {
            get {
                return this.BuildInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.BuildInfoField, value) != true)) {
                    this.BuildInfoField = value;
                    this.RaisePropertyChanged("BuildInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid CODCoachGuid {
            get {
                return this.CODCoachGuidField;
            }
            set {
                if ((this.CODCoachGuidField.Equals(value) != true)) {
                    this.CODCoachGuidField = value;
                    this.RaisePropertyChanged("CODCoachGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid CODGuid {
            get {
                return this.CODGuidField;
            }
            set {
                if ((this.CODGuidField.Equals(value) != true)) {
                    this.CODGuidField = value;
                    this.RaisePropertyChanged("CODGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CodActionSR.ICODAction")]
    public interface ICODAction {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IApprove/ApproveSR", ReplyAction="http://tempuri.org/IApprove/ApproveSRResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IApprove/ApproveSROperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IApprove/ApproveSRSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        bool ApproveSR(CODApprovePara para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffBuild/KickOffBuildWithRC", ReplyAction="http://tempuri.org/IKickOffBuild/KickOffBuildWithRCResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffBuild/KickOffBuildWithRCOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffBuild/KickOffBuildWithRCSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        bool KickOffBuildWithRC(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildKickOffAction buildInfo, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] rcHotfixes, bool nonHotfixBuild);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffBuild/CancelBuildTest", ReplyAction="http://tempuri.org/IKickOffBuild/CancelBuildTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffBuild/CancelBuildTestOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffBuild/CancelBuildTestSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        bool CancelBuildTest(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffBuild/AddReleaseCriteria", ReplyAction="http://tempuri.org/IKickOffBuild/AddReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffBuild/AddReleaseCriteriaSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffBuild/AddReleaseCriteriaOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        void AddReleaseCriteria(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] rcHotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffBuild/RepeatWorkflowActivity", ReplyAction="http://tempuri.org/IKickOffBuild/RepeatWorkflowActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffBuild/RepeatWorkflowActivitySystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffBuild/RepeatWorkflowActivityOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void RepeatWorkflowActivity(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityInfo waInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffBuild/RestartWorkflowActivity", ReplyAction="http://tempuri.org/IKickOffBuild/RestartWorkflowActivityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffBuild/RestartWorkflowActivitySystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffBuild/RestartWorkflowActivityOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void RestartWorkflowActivity(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityInfo waInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffBuild/CompleteWorkflowActivityByUser", ReplyAction="http://tempuri.org/IKickOffBuild/CompleteWorkflowActivityByUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffBuild/CompleteWorkflowActivityByUserSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffBuild/CompleteWorkflowActivityByUserOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void CompleteWorkflowActivityByUser(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityInfo waInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.ActivityExtraInfo aeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffRelease/KickOffRelease", ReplyAction="http://tempuri.org/IKickOffRelease/KickOffReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffRelease/KickOffReleaseOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffRelease/KickOffReleaseSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        bool KickOffRelease(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseKickOffAction releaseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffRelease/CancelRelease", ReplyAction="http://tempuri.org/IKickOffRelease/CancelReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffRelease/CancelReleaseSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffRelease/CancelReleaseOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void CancelRelease(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffRelease/RestartRlease", ReplyAction="http://tempuri.org/IKickOffRelease/RestartRleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffRelease/RestartRleaseOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffRelease/RestartRleaseSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void RestartRlease(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseRestartAction restartInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IKickOffRelease/MakeRleasePublic", ReplyAction="http://tempuri.org/IKickOffRelease/MakeRleasePublicResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IKickOffRelease/MakeRleasePublicOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IKickOffRelease/MakeRleasePublicSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void MakeRleasePublic(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRejectSR/RejectSR", ReplyAction="http://tempuri.org/IRejectSR/RejectSRResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IRejectSR/RejectSRSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IRejectSR/RejectSROperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        bool RejectSR(Microsoft.SqlServer.InternalTools.Garnelor.Server.CODRejectPara para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequestForMoreInfo/RequestForMoreInfo", ReplyAction="http://tempuri.org/IRequestForMoreInfo/RequestForMoreInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IRequestForMoreInfo/RequestForMoreInfoSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IRequestForMoreInfo/RequestForMoreInfoOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        bool RequestForMoreInfo(Microsoft.SqlServer.InternalTools.Garnelor.Server.CODMoreInfoPara para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReassignReleaseVehicle/ProposeReassignment", ReplyAction="http://tempuri.org/IReassignReleaseVehicle/ProposeReassignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IReassignReleaseVehicle/ProposeReassignmentSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IReassignReleaseVehicle/ProposeReassignmentOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void ProposeReassignment(Microsoft.SqlServer.InternalTools.Garnelor.Server.CODReassignProposalPara para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReassignReleaseVehicle/ConfirmReassignment", ReplyAction="http://tempuri.org/IReassignReleaseVehicle/ConfirmReassignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IReassignReleaseVehicle/ConfirmReassignmentSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IReassignReleaseVehicle/ConfirmReassignmentOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void ConfirmReassignment(Microsoft.SqlServer.InternalTools.Garnelor.Server.CODReassignConfirmPara para);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommon/GetState", ReplyAction="http://tempuri.org/IServiceCommon/GetStateResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState GetState(out string description);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IPcuRelease/NotifyIterationPathRenamed")]
        void NotifyIterationPathRenamed(Microsoft.SqlServer.InternalTools.Garnelor.Server.IterationPathNameInfo ipInfo);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IPcuRelease/NotifyWorkItemMonitored")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CheckPointMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        void NotifyWorkItemMonitored(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkItemMonitoringInfo wiMonitoringInfo);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IPcuRelease/NotifyScheduleDue")]
        void NotifyScheduleDue(System.Guid scheduleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/CreateBuildSchedule", ReplyAction="http://tempuri.org/IPcuRelease/CreateBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/CreateBuildScheduleSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/CreateBuildScheduleOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
        System.Guid CreateBuildSchedule(System.Guid releaseId, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuBuildScheduleInfo buildScheduleInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] rcMappings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/UpdateBuildSchedule", ReplyAction="http://tempuri.org/IPcuRelease/UpdateBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/UpdateBuildScheduleSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/UpdateBuildScheduleOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
        void UpdateBuildSchedule(System.Guid releaseId, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuBuildScheduleInfo buildScheduleInfo, Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] rcMappings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/DeleteBuildSchedule", ReplyAction="http://tempuri.org/IPcuRelease/DeleteBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/DeleteBuildScheduleSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/DeleteBuildScheduleOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void DeleteBuildSchedule(System.Guid releaseId, System.Guid scheduleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/AddPcuReleaseCriteria", ReplyAction="http://tempuri.org/IPcuRelease/AddPcuReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/AddPcuReleaseCriteriaSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/AddPcuReleaseCriteriaOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void AddPcuReleaseCriteria(System.Guid buildId, Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] rcMappings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/PcuKickOffRelease", ReplyAction="http://tempuri.org/IPcuRelease/PcuKickOffReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/PcuKickOffReleaseOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/PcuKickOffReleaseSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void PcuKickOffRelease(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuReleaseKickOffAction pcuReleaseKickOffAction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuRelease/RefreshBuildSignOffLevel", ReplyAction="http://tempuri.org/IPcuRelease/RefreshBuildSignOffLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IPcuRelease/RefreshBuildSignOffLevelOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IPcuRelease/RefreshBuildSignOffLevelSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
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
    }
}
