namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowManagement.MainlineTestMonitoringWorkflowSR {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MainlineTestMonitoringWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowManagement.MainlineTestMonitoringWorkflowSR.IMainlineTestMonitoringWorkflow>, Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowManagement.MainlineTestMonitoringWorkflowSR.IMainlineTestMonitoringWorkflow {
        
        public MainlineTestMonitoringWorkflowClient() {
        }
        
        public MainlineTestMonitoringWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MainlineTestMonitoringWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MainlineTestMonitoringWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MainlineTestMonitoringWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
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
        
        public void CancelBuildTesting(CancelBuildTestMessage cbMessage) {
            base.Channel.CancelBuildTesting(cbMessage);
        }
        
        public void BuildTestSignOffOverride(TestSignOffOverrideMessage soMessage) {
            base.Channel.BuildTestSignOffOverride(soMessage);
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowManagement.MainlineTestMonitoringWorkflowSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MainlineTestMonitoringWorkflowSR.IMainlineTestMonitoringWorkflow")]
    public interface IMainlineTestMonitoringWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/AddReleaseCriteria", ReplyAction="http://tempuri.org/IPcuCommonInterface/AddReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/AddReleaseCriteriaBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        void AddReleaseCriteria(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuBuildReleaseCriteriaMessage rcMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/WorkItemAdded", ReplyAction="http://tempuri.org/IPcuCommonInterface/WorkItemAddedResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CheckPointMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/WorkItemAddedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        void WorkItemAdded(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuWorkItemDetectedMessage addedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/WorkItemChanged", ReplyAction="http://tempuri.org/IPcuCommonInterface/WorkItemChangedResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CheckPointMonitoringInfo))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/WorkItemChangedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        void WorkItemChanged(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuWorkItemDetectedMessage changedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/WorkItemRemoved", ReplyAction="http://tempuri.org/IPcuCommonInterface/WorkItemRemovedResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CheckPointMonitoringInfo))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/WorkItemRemovedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        void WorkItemRemoved(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuWorkItemDetectedMessage removedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuCommonInterface/ObsoleteBuild", ReplyAction="http://tempuri.org/IPcuCommonInterface/ObsoleteBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuCommonInterface/ObsoleteBuildBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        void ObsoleteBuild(string SeOwner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflowStart/Start", ReplyAction="http://tempuri.org/IBuildWorkflowStart/StartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflowStart/StartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        System.Guid Start(BuildWorkflowStartMessage bwStartMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        void SerializeDataToXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        System.Guid DeserializeDataFromXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuTestMonitoringWorkflow/CancelBuildTesting", ReplyAction="http://tempuri.org/IPcuTestMonitoringWorkflow/CancelBuildTestingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuTestMonitoringWorkflow/CancelBuildTestingBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        void CancelBuildTesting(Microsoft.SqlServer.InternalTools.Garnelor.Server.CancelBuildTestMessage cbMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuTestMonitoringWorkflow/BuildTestSignOffOverride", ReplyAction="http://tempuri.org/IPcuTestMonitoringWorkflow/BuildTestSignOffOverrideResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuTestMonitoringWorkflow/BuildTestSignOffOverrideBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools." +
            "Aurel.Server")]
        void BuildTestSignOffOverride(Microsoft.SqlServer.InternalTools.Garnelor.Server.TestSignOffOverrideMessage soMessage);
    }
}
