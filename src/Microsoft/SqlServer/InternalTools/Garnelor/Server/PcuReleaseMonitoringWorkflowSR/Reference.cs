namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuReleaseMonitoringWorkflowSR {
    using BuildSignOffCondition = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.BuildSignOffCondition;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PcuReleaseMonitoringWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuReleaseMonitoringWorkflowSR.IPcuReleaseMonitoringWorkflow>, Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuReleaseMonitoringWorkflowSR.IPcuReleaseMonitoringWorkflow {
        public PcuReleaseMonitoringWorkflowClient() {}
        
        public PcuReleaseMonitoringWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {}
        
        public PcuReleaseMonitoringWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {}
        
        public PcuReleaseMonitoringWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {}
        
        public PcuReleaseMonitoringWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {}

        public void AddReleaseCriteria(PcuBuildReleaseCriteriaMessage rcMessage)
        {
            base.Channel.AddReleaseCriteria(rcMessage);
        }

        public void WorkItemAdded(PcuWorkItemDetectedMessage addedWiMessage)
        {
            base.Channel.WorkItemAdded(addedWiMessage);
        }
        
        public void WorkItemChanged(PcuWorkItemDetectedMessage changedWiMessage)
        {
            base.Channel.WorkItemChanged(changedWiMessage);
        }
        
        public void WorkItemRemoved(PcuWorkItemDetectedMessage removedWiMessage)
        {
            base.Channel.WorkItemRemoved(removedWiMessage);
        }
        
        public void ObsoleteBuild(string SeOwner)
        {
            base.Channel.ObsoleteBuild(SeOwner);
        }
        
        public System.Guid Start(BuildWorkflowStartMessage bwStartMessage)
        {
            return base.Channel.Start(bwStartMessage);
        }
        
        public void SerializeDataToXml(string xmlPath)
        {
            base.Channel.SerializeDataToXml(xmlPath);
        }
        
        public System.Guid DeserializeDataFromXml(string xmlPath)
        {
            return base.Channel.DeserializeDataFromXml(xmlPath);
        }
        
        public void WorkflowActivityRepeatComplete(WorkflowActivityExecutionMessage waeMessage)
        {
            base.Channel.WorkflowActivityRepeatComplete(waeMessage);
        }
        
        public void WorkflowActivityRestartFailed(WorkflowActivityExecutionMessage waeMessage, bool continued)
        {
            base.Channel.WorkflowActivityRestartFailed(waeMessage, continued);
        }
        
        public void WorkflowActivityMarkAsComplete(WorkflowActivityExecutionMessage waeMessage)
        {
            base.Channel.WorkflowActivityMarkAsComplete(waeMessage);
        }
        
        public void ReleaseKickoff(PcuReleaseKickoffMessage releaseKoMessage)
        {
            base.Channel.ReleaseKickoff(releaseKoMessage);
        }
        
        public void NotifyReleaseTaskFinished(ReleaseMonitorMessage rmMessage)
        {
            base.Channel.NotifyReleaseTaskFinished(rmMessage);
        }
        
        public void UpdateBuildStatusBasedOnLevels(BuildSignOffCondition condition)
        {
            base.Channel.UpdateBuildStatusBasedOnLevels(condition);
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuReleaseMonitoringWorkflowSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PcuReleaseMonitoringWorkflowSR.IPcuReleaseMonitoringWorkflow")]
    public interface IPcuReleaseMonitoringWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/AddReleaseCriteria", ReplyAction="http://tempuri.org/IPcuCommonInterface/AddReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/AddReleaseCriteriaBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        void AddReleaseCriteria(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuBuildReleaseCriteriaMessage rcMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/WorkItemAdded", ReplyAction="http://tempuri.org/IPcuCommonInterface/WorkItemAddedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/WorkItemAddedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CheckPointMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        void WorkItemAdded(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuWorkItemDetectedMessage addedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/WorkItemChanged", ReplyAction="http://tempuri.org/IPcuCommonInterface/WorkItemChangedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/WorkItemChangedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CheckPointMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        void WorkItemChanged(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuWorkItemDetectedMessage changedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/WorkItemRemoved", ReplyAction="http://tempuri.org/IPcuCommonInterface/WorkItemRemovedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/WorkItemRemovedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CheckPointMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        void WorkItemRemoved(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuWorkItemDetectedMessage removedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/ObsoleteBuild", ReplyAction="http://tempuri.org/IPcuCommonInterface/ObsoleteBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/ObsoleteBuildBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        void ObsoleteBuild(string SeOwner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflowStart/Start", ReplyAction="http://tempuri.org/IBuildWorkflowStart/StartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflowStart/StartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        System.Guid Start(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildWorkflowStartMessage bwStartMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        void SerializeDataToXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        System.Guid DeserializeDataFromXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRepeatComplete", ReplyAction="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRepeatCompleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRepeatCompleteBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityMarkAsCompleteExecutionMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityRepeatExecutionMessage))]
        void WorkflowActivityRepeatComplete(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRestartFailed", ReplyAction="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRestartFailedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRestartFailedBaseFaultFau" +
            "lt", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityRepeatExecutionMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityMarkAsCompleteExecutionMessage))]
        void WorkflowActivityRestartFailed(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage, bool continued);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityMarkAsComplete", ReplyAction="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityMarkAsCompleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityMarkAsCompleteBaseFaul" +
            "tFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityRepeatExecutionMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityMarkAsCompleteExecutionMessage))]
        void WorkflowActivityMarkAsComplete(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/ReleaseKickoff", ReplyAction="http://tempuri.org/IPcuReleaseMonitoringWorkflow/ReleaseKickoffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/ReleaseKickoffBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        void ReleaseKickoff(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuReleaseKickoffMessage releaseKoMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/NotifyReleaseTaskFinished", ReplyAction="http://tempuri.org/IPcuReleaseMonitoringWorkflow/NotifyReleaseTaskFinishedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/NotifyReleaseTaskFinishedBaseFaultF" +
            "ault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        void NotifyReleaseTaskFinished(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitorMessage rmMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/UpdateBuildStatusBasedOnLevels", ReplyAction="http://tempuri.org/IPcuReleaseMonitoringWorkflow/UpdateBuildStatusBasedOnLevelsRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuReleaseMonitoringWorkflow/UpdateBuildStatusBasedOnLevelsBa" +
            "seFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        void UpdateBuildStatusBasedOnLevels(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.BuildSignOffCondition condition);
    }
}
