namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuBuildWorkflowManagingSR {
    using BuildSignOffCondition = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.BuildSignOffCondition;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PcuBuildWorkflowManagingServiceClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuBuildWorkflowManagingSR.IPcuBuildWorkflowManagingService>, Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuBuildWorkflowManagingSR.IPcuBuildWorkflowManagingService {
        
        public PcuBuildWorkflowManagingServiceClient() {
        }
        
        public PcuBuildWorkflowManagingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PcuBuildWorkflowManagingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PcuBuildWorkflowManagingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PcuBuildWorkflowManagingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Guid CreateBuildSchedule(PcuBuildScheduleMessage bsMessage) {
            return base.Channel.CreateBuildSchedule(bsMessage);
        }
        
        public void UpdateBuildSchedule(PcuBuildScheduleMessage bsMessage) {
            base.Channel.UpdateBuildSchedule(bsMessage);
        }
        
        public void DeleteBuildSchedule(PcuBuildScheduleMessage bsMessage) {
            base.Channel.DeleteBuildSchedule(bsMessage);
        }
        
        public void WorkItemDetected(PcuWorkItemDetectedMessage wiDetectedMessage) {
            base.Channel.WorkItemDetected(wiDetectedMessage);
        }
        
        public void IterationPathChanged(PcuIterationPathRenamedMessage ipChangedMessage) {
            base.Channel.IterationPathChanged(ipChangedMessage);
        }
        
        public void RefreshBuildSignOffLevel(string iterationPath) {
            base.Channel.RefreshBuildSignOffLevel(iterationPath);
        }
        
        public void BuildRequest(PcuBuildRequestMessage buildRequest1) {
            base.Channel.BuildRequest(buildRequest1);
        }
        
        public void AddReleaseCriteria(PcuBuildReleaseCriteriaMessage rcMessage) {
            base.Channel.AddReleaseCriteria(rcMessage);
        }
        
        public void WorkItemAdded(PcuWorkItemDetectedMessage addedWiMessage) {
            base.Channel.WorkItemAdded(addedWiMessage);
        }
        
        public void WorkItemChanged(PcuWorkItemDetectedMessage changedWiMessage) {
            base.Channel.WorkItemChanged(changedWiMessage);
        }
        
        public void WorkItemRemoved(PcuWorkItemDetectedMessage removedWiMessage) {
            base.Channel.WorkItemRemoved(removedWiMessage);
        }
        
        public void ObsoleteBuild(string SeOwner) {
            base.Channel.ObsoleteBuild(SeOwner);
        }
        
        public System.Guid Start(BuildWorkflowStartMessage bwStartMessage) {
            return base.Channel.Start(bwStartMessage);
        }
        
        public void SerializeDataToXml(string xmlPath) {
            base.Channel.SerializeDataToXml(xmlPath);
        }
        
        public System.Guid DeserializeDataFromXml(string xmlPath) {
            return base.Channel.DeserializeDataFromXml(xmlPath);
        }
        
        public void NotifyBuildChangeArrived(BuildMonitorMessage bmMessage) {
            base.Channel.NotifyBuildChangeArrived(bmMessage);
        }
        
        public void CancelBuildTesting(CancelBuildTestMessage cbMessage) {
            base.Channel.CancelBuildTesting(cbMessage);
        }
        
        public void ReleaseKickoff(PcuReleaseKickoffMessage releaseKoMessage) {
            base.Channel.ReleaseKickoff(releaseKoMessage);
        }
        
        public void NotifyReleaseTaskFinished(ReleaseMonitorMessage rmMessage) {
            base.Channel.NotifyReleaseTaskFinished(rmMessage);
        }
        
        public void UpdateBuildStatusBasedOnLevels(BuildSignOffCondition condition) {
            base.Channel.UpdateBuildStatusBasedOnLevels(condition);
        }
        
        public void SerializeBuildDataToXml(BuildIdentityInfo buildIdentity, string xmlPath) {
            base.Channel.SerializeBuildDataToXml(buildIdentity, xmlPath);
        }
        
        public System.Guid DeserializeBuildDataFromXml(BuildIdentityInfo buildIdentity, string xmlPath) {
            return base.Channel.DeserializeBuildDataFromXml(buildIdentity, xmlPath);
        }
    }
}
namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuBuildWorkflowManagingSR {
    using BuildSignOffCondition = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.BuildSignOffCondition;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PcuBuildWorkflowManagingSR.IPcuBuildWorkflowManagingService")]
    public interface IPcuBuildWorkflowManagingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/CreateBuildSchedule", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/CreateBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/CreateBuildScheduleBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
        System.Guid CreateBuildSchedule(PcuBuildScheduleMessage bsMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/UpdateBuildSchedule", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/UpdateBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/UpdateBuildScheduleBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
        void UpdateBuildSchedule(PcuBuildScheduleMessage bsMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/DeleteBuildSchedule", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/DeleteBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/DeleteBuildScheduleBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
        void DeleteBuildSchedule(PcuBuildScheduleMessage bsMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/WorkItemDetected", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/WorkItemDetectedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/WorkItemDetectedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        void WorkItemDetected(PcuWorkItemDetectedMessage wiDetectedMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/IterationPathChanged", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/IterationPathChangedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/IterationPathChangedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void IterationPathChanged(PcuIterationPathRenamedMessage ipChangedMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/RefreshBuildSignOffLevel", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/RefreshBuildSignOffLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/RefreshBuildSignOffLevelBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void RefreshBuildSignOffLevel(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuBuildRequestWorkflow/BuildRequest", ReplyAction="http://tempuri.org/IPcuBuildRequestWorkflow/BuildRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuBuildRequestWorkflow/BuildRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
        void BuildRequest([System.ServiceModel.MessageParameterAttribute(Name="buildRequest")] PcuBuildRequestMessage buildRequest1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/AddReleaseCriteria", ReplyAction="http://tempuri.org/IPcuCommonInterface/AddReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/AddReleaseCriteriaBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void AddReleaseCriteria(PcuBuildReleaseCriteriaMessage rcMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/WorkItemAdded", ReplyAction="http://tempuri.org/IPcuCommonInterface/WorkItemAddedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/WorkItemAddedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        void WorkItemAdded(PcuWorkItemDetectedMessage addedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/WorkItemChanged", ReplyAction="http://tempuri.org/IPcuCommonInterface/WorkItemChangedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/WorkItemChangedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        void WorkItemChanged(PcuWorkItemDetectedMessage changedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/WorkItemRemoved", ReplyAction="http://tempuri.org/IPcuCommonInterface/WorkItemRemovedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/WorkItemRemovedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        void WorkItemRemoved(PcuWorkItemDetectedMessage removedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/ObsoleteBuild", ReplyAction="http://tempuri.org/IPcuCommonInterface/ObsoleteBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/ObsoleteBuildBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void ObsoleteBuild(string SeOwner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflowStart/Start", ReplyAction="http://tempuri.org/IBuildWorkflowStart/StartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflowStart/StartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        System.Guid Start(BuildWorkflowStartMessage bwStartMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void SerializeDataToXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        System.Guid DeserializeDataFromXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuBuildMonitoringWorkflow/NotifyBuildChangeArrived", ReplyAction="http://tempuri.org/IPcuBuildMonitoringWorkflow/NotifyBuildChangeArrivedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuBuildMonitoringWorkflow/NotifyBuildChangeArrivedBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void NotifyBuildChangeArrived(BuildMonitorMessage bmMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuTestMonitoringWorkflow/CancelBuildTesting", ReplyAction="http://tempuri.org/IPcuTestMonitoringWorkflow/CancelBuildTestingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuTestMonitoringWorkflow/CancelBuildTestingBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void CancelBuildTesting(CancelBuildTestMessage cbMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/ReleaseKickoff", ReplyAction="http://tempuri.org/IPcuReleaseMonitoringWorkflow/ReleaseKickoffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/ReleaseKickoffBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void ReleaseKickoff(PcuReleaseKickoffMessage releaseKoMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/NotifyReleaseTaskFinished", ReplyAction="http://tempuri.org/IPcuReleaseMonitoringWorkflow/NotifyReleaseTaskFinishedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/NotifyReleaseTaskFinishedBaseFaul" +
            "tFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void NotifyReleaseTaskFinished(ReleaseMonitorMessage rmMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/UpdateBuildStatusBasedOnLevels", ReplyAction="http://tempuri.org/IPcuReleaseMonitoringWorkflow/UpdateBuildStatusBasedOnLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/UpdateBuildStatusBasedOnLevelsBaseF" +
            "aultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void UpdateBuildStatusBasedOnLevels(BuildSignOffCondition condition);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeBuildWorkflowData/SerializeBuildDataToXml", ReplyAction="http://tempuri.org/ISerializeBuildWorkflowData/SerializeBuildDataToXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeBuildWorkflowData/SerializeBuildDataToXmlBaseFaultFaul" +
            "t", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void SerializeBuildDataToXml(BuildIdentityInfo buildIdentity, string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeBuildWorkflowData/DeserializeBuildDataFromXml", ReplyAction="http://tempuri.org/ISerializeBuildWorkflowData/DeserializeBuildDataFromXmlRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeBuildWorkflowData/DeserializeBuildDataFromXmlBaseFaultFa" +
            "ult", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        System.Guid DeserializeBuildDataFromXml(BuildIdentityInfo buildIdentity, string xmlPath);
    }
}
