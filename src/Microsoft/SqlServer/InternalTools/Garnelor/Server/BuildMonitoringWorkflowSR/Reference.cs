namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildMonitoringWorkflowSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BuildMonitoringWorkflowSR.IBuildMonitoringWorkflow")]
    public interface IBuildMonitoringWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildMonitoringWorkflow/NotifyBuildChangeArrived", ReplyAction="http://tempuri.org/IBuildMonitoringWorkflow/NotifyBuildChangeArrivedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildMonitoringWorkflow/NotifyBuildChangeArrivedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        void NotifyBuildChangeArrived(BuildMonitorMessage bmMessage);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BuildMonitoringWorkflowClient : System.ServiceModel.ClientBase<IBuildMonitoringWorkflow>, IBuildMonitoringWorkflow {
        
        public BuildMonitoringWorkflowClient() {
        }
        
        public BuildMonitoringWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BuildMonitoringWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildMonitoringWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildMonitoringWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void NotifyBuildChangeArrived(BuildMonitorMessage bmMessage) {
            base.Channel.NotifyBuildChangeArrived(bmMessage);
        }
    }
}
