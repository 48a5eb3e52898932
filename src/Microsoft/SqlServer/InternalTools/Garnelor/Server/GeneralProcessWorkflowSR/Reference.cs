namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.GeneralProcessWorkflowSR {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GeneralProcessWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.GeneralProcessWorkflowSR.IGeneralProcessWorkflow>, Microsoft.SqlServer.InternalTools.Garnelor.Server.GeneralProcessWorkflowSR.IGeneralProcessWorkflow {
        public GeneralProcessWorkflowClient() {
        }
        public GeneralProcessWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public GeneralProcessWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public GeneralProcessWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public GeneralProcessWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        public void HotfixReassignForDev(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage) {
            base.Channel.HotfixReassignForDev(srMessage);
        }
        public void HotfixReassignForTester(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage) {
            base.Channel.HotfixReassignForTester(srMessage);
        }
        public void RenameBuildNumberForBuild(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildNumberRenamedMessage bnRenamedMessage) {
            base.Channel.RenameBuildNumberForBuild(bnRenamedMessage);
        }
        public void WorkflowActivityRepeatComplete(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage) {
            base.Channel.WorkflowActivityRepeatComplete(waeMessage);
        }
        public void WorkflowActivityRestartFailed(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage, bool continued) {
            base.Channel.WorkflowActivityRestartFailed(waeMessage, continued);
        }
        public void WorkflowActivityMarkAsComplete(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage) {
            base.Channel.WorkflowActivityMarkAsComplete(waeMessage);
        }
        public void WorkflowActivityAbortInProcess(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage) {
            base.Channel.WorkflowActivityAbortInProcess(waeMessage);
        }
        public void NotifyReleaseTaskFinished(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitorMessage rmMessage) {
            base.Channel.NotifyReleaseTaskFinished(rmMessage);
        }
        public void MarkDmsPackagesRelease(Microsoft.SqlServer.InternalTools.Garnelor.Server.DmsPublishPackagesMessage ppMessage) {
            base.Channel.MarkDmsPackagesRelease(ppMessage);
        }
    }
}
namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.GeneralProcessWorkflowSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GeneralProcessWorkflowSR.IGeneralProcessWorkflow")]
    public interface IGeneralProcessWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneralProcessWorkflow/HotfixReassignForDev", ReplyAction="http://tempuri.org/IGeneralProcessWorkflow/HotfixReassignForDevResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IGeneralProcessWorkflow/HotfixReassignForDevBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        void HotfixReassignForDev(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneralProcessWorkflow/HotfixReassignForTester", ReplyAction="http://tempuri.org/IGeneralProcessWorkflow/HotfixReassignForTesterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IGeneralProcessWorkflow/HotfixReassignForTesterBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        void HotfixReassignForTester(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneralProcessWorkflow/RenameBuildNumberForBuild", ReplyAction="http://tempuri.org/IGeneralProcessWorkflow/RenameBuildNumberForBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IGeneralProcessWorkflow/RenameBuildNumberForBuildBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        void RenameBuildNumberForBuild(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildNumberRenamedMessage bnRenamedMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityRepeatComplete", ReplyAction="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityRepeatCompleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityRepeatCompleteBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityMarkAsCompleteExecutionMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityRepeatExecutionMessage))]
        void WorkflowActivityRepeatComplete(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityRestartFailed", ReplyAction="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityRestartFailedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityRestartFailedBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityMarkAsCompleteExecutionMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityRepeatExecutionMessage))]
        void WorkflowActivityRestartFailed(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage, bool continued);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityMarkAsComplete", ReplyAction="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityMarkAsCompleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityMarkAsCompleteBaseFaultFau" +
            "lt", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityMarkAsCompleteExecutionMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityRepeatExecutionMessage))]
        void WorkflowActivityMarkAsComplete(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityAbortInProcess", ReplyAction="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityAbortInProcessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IGeneralProcessWorkflow/WorkflowActivityAbortInProcessBaseFaultFa" +
            "ult", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityMarkAsCompleteExecutionMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityRepeatExecutionMessage))]
        void WorkflowActivityAbortInProcess(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneralProcessWorkflow/NotifyReleaseTaskFinished", ReplyAction="http://tempuri.org/IGeneralProcessWorkflow/NotifyReleaseTaskFinishedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IGeneralProcessWorkflow/NotifyReleaseTaskFinishedBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        void NotifyReleaseTaskFinished(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitorMessage rmMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeneralProcessWorkflow/MarkDmsPackagesRelease", ReplyAction="http://tempuri.org/IGeneralProcessWorkflow/MarkDmsPackagesReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IGeneralProcessWorkflow/MarkDmsPackagesReleaseBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        void MarkDmsPackagesRelease(Microsoft.SqlServer.InternalTools.Garnelor.Server.DmsPublishPackagesMessage ppMessage);
    }
}
