namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeApproveWorkflowSR {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixSeApproveWorkflowSR.IHotfixSeApproveWorkflow")]
    public interface IHotfixSeApproveWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixSeApproveWorkflow/ApproveRequest", ReplyAction="http://tempuri.org/IHotfixSeApproveWorkflow/ApproveRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixSeApproveWorkflow/ApproveRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void ApproveRequest(ApproveSRMessage srMessage);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HotfixSeApproveWorkflowClient : System.ServiceModel.ClientBase<IHotfixSeApproveWorkflow>, IHotfixSeApproveWorkflow {
        
        public HotfixSeApproveWorkflowClient() {
        }
        
        public HotfixSeApproveWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixSeApproveWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixSeApproveWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixSeApproveWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void ApproveRequest(ApproveSRMessage srMessage) {
            base.Channel.ApproveRequest(srMessage);
        }
    }
}
