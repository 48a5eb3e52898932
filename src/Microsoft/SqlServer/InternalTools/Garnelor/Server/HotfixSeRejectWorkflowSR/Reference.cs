namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeRejectWorkflowSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HotfixSeRejectWorkflowClient : System.ServiceModel.ClientBase<IHotfixSeRejectWorkflow>, IHotfixSeRejectWorkflow {
        public HotfixSeRejectWorkflowClient() {
        }
        
        public HotfixSeRejectWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixSeRejectWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixSeRejectWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixSeRejectWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void RejectRequest(RejectSRMessage srMessage) {
            base.Channel.RejectRequest(srMessage);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixSeRejectWorkflowSR.IHotfixSeRejectWorkflow")]
    public interface IHotfixSeRejectWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixSeRejectWorkflow/RejectRequest", ReplyAction="http://tempuri.org/IHotfixSeRejectWorkflow/RejectRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixSeRejectWorkflow/RejectRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        void RejectRequest(RejectSRMessage srMessage);
    }
}
