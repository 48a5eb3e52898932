namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildTestWorkflowSR {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BuildTestWorkflowSR.IBuildTestWorkflow")]
    public interface IBuildTestWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void SerializeDataToXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        System.Guid DeserializeDataFromXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflowStart/Start", ReplyAction="http://tempuri.org/IBuildWorkflowStart/StartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflowStart/StartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        System.Guid Start(BuildWorkflowStartMessage bwStartMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkItemDetectedInterface/WorkItemAdded", ReplyAction="http://tempuri.org/IWorkItemDetectedInterface/WorkItemAddedResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CheckPointMonitoringInfo))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IWorkItemDetectedInterface/WorkItemAddedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void WorkItemAdded(PcuWorkItemDetectedMessage addedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkItemDetectedInterface/WorkItemChanged", ReplyAction="http://tempuri.org/IWorkItemDetectedInterface/WorkItemChangedResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CheckPointMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IWorkItemDetectedInterface/WorkItemChangedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void WorkItemChanged(PcuWorkItemDetectedMessage changedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkItemDetectedInterface/WorkItemRemoved", ReplyAction="http://tempuri.org/IWorkItemDetectedInterface/WorkItemRemovedResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CheckPointMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IWorkItemDetectedInterface/WorkItemRemovedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void WorkItemRemoved(PcuWorkItemDetectedMessage removedWiMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/NotifyTestChangeArrived", ReplyAction="http://tempuri.org/IBuildTestWorkflow/NotifyTestChangeArrivedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/NotifyTestChangeArrivedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void NotifyTestChangeArrived(TestMonitorMessage tmMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/AddReleaseCriteria", ReplyAction="http://tempuri.org/IBuildTestWorkflow/AddReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/AddReleaseCriteriaBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void AddReleaseCriteria(AddReleaseCriteriaMessage addReleaseCriteriaMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/CancelBuildTest", ReplyAction="http://tempuri.org/IBuildTestWorkflow/CancelBuildTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/CancelBuildTestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void CancelBuildTest(CancelBuildTestMessage cancelBtMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/HotfixReactivated", ReplyAction="http://tempuri.org/IBuildTestWorkflow/HotfixReactivatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/HotfixReactivatedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void HotfixReactivated(HotfixTestedMessage hotfixTestedMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/AutoRegressionBuild", ReplyAction="http://tempuri.org/IBuildTestWorkflow/AutoRegressionBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/AutoRegressionBuildBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void AutoRegressionBuild(bool autoRegression);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/InactiveBuildInTest", ReplyAction="http://tempuri.org/IBuildTestWorkflow/InactiveBuildInTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/InactiveBuildInTestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void InactiveBuildInTest();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/BuildTestSignOffOverride", ReplyAction="http://tempuri.org/IBuildTestWorkflow/BuildTestSignOffOverrideResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/BuildTestSignOffOverrideBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void BuildTestSignOffOverride(TestSignOffOverrideMessage soMessage);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BuildTestWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildTestWorkflowSR.IBuildTestWorkflow>, Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildTestWorkflowSR.IBuildTestWorkflow {
        
        public BuildTestWorkflowClient() {
        }
        
        public BuildTestWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BuildTestWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildTestWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildTestWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SerializeDataToXml(string xmlPath) {
            this.Channel.SerializeDataToXml(xmlPath);
        }
        
        public System.Guid DeserializeDataFromXml(string xmlPath) {
            return this.Channel.DeserializeDataFromXml(xmlPath);
        }
        
        public System.Guid Start(BuildWorkflowStartMessage bwStartMessage) {
            return this.Channel.Start(bwStartMessage);
        }
        
        public void WorkItemAdded(PcuWorkItemDetectedMessage addedWiMessage) {
            this.Channel.WorkItemAdded(addedWiMessage);
        }
        
        public void WorkItemChanged(PcuWorkItemDetectedMessage changedWiMessage) {
            this.Channel.WorkItemChanged(changedWiMessage);
        }
        
        public void WorkItemRemoved(PcuWorkItemDetectedMessage removedWiMessage) {
            this.Channel.WorkItemRemoved(removedWiMessage);
        }
        
        public void NotifyTestChangeArrived(TestMonitorMessage tmMessage) {
            this.Channel.NotifyTestChangeArrived(tmMessage);
        }
        
        public void AddReleaseCriteria(AddReleaseCriteriaMessage addReleaseCriteriaMessage) {
            this.Channel.AddReleaseCriteria(addReleaseCriteriaMessage);
        }
        
        public void CancelBuildTest(CancelBuildTestMessage cancelBtMessage) {
            this.Channel.CancelBuildTest(cancelBtMessage);
        }
        
        public void HotfixReactivated(HotfixTestedMessage hotfixTestedMessage) {
            this.Channel.HotfixReactivated(hotfixTestedMessage);
        }
        
        public void AutoRegressionBuild(bool autoRegression) {
            this.Channel.AutoRegressionBuild(autoRegression);
        }
        
        public void InactiveBuildInTest() {
            this.Channel.InactiveBuildInTest();
        }
        
        public void BuildTestSignOffOverride(TestSignOffOverrideMessage soMessage) {
            this.Channel.BuildTestSignOffOverride(soMessage);
        }
    }
}
