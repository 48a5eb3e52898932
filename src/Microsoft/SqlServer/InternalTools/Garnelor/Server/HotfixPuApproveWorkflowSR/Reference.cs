namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuApproveWorkflowSR {
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HotfixPuApprovedWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuApproveWorkflowSR.IHotfixPuApprovedWorkflow>, Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuApproveWorkflowSR.IHotfixPuApprovedWorkflow {
        
        public HotfixPuApprovedWorkflowClient() {
        }
        
        public HotfixPuApprovedWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixPuApprovedWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixPuApprovedWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixPuApprovedWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void PuApprove(SRMessage srMessage) {
            base.Channel.PuApprove(srMessage);
        }
    }
}
namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuApproveWorkflowSR {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixPuApproveWorkflowSR.IHotfixPuApprovedWorkflow")]
    public interface IHotfixPuApprovedWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixPuApprovedWorkflow/PuApprove", ReplyAction="http://tempuri.org/IHotfixPuApprovedWorkflow/PuApproveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixPuApprovedWorkflow/PuApproveBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void PuApprove(SRMessage srMessage);
    }
}
