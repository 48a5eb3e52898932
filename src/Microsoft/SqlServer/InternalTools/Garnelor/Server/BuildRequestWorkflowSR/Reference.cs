namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildRequestWorkflowSR {
    using RCHotfixes = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BuildRequestWorkflowSR.IBuildRequestWorkflow")]
    public interface IBuildRequestWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildRequestWorkflow/BuildRequest", ReplyAction="http://tempuri.org/IBuildRequestWorkflow/BuildRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildRequestWorkflow/BuildRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void BuildRequest(BuildKickoffMessage buildKoMessage, RCHotfixes[] rcHotfixes);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BuildRequestWorkflowClient : System.ServiceModel.ClientBase<IBuildRequestWorkflow>, IBuildRequestWorkflow {

        public BuildRequestWorkflowClient() {
        }
        
        public BuildRequestWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BuildRequestWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildRequestWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildRequestWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void BuildRequest(BuildKickoffMessage buildKoMessage, RCHotfixes[] rcHotfixes) {
            base.Channel.BuildRequest(buildKoMessage, rcHotfixes);
        }
    }
}
