namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeMoreInfoWorkflowSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixSeMoreInfoWorkflowSR.IHotfixSeMoreInfoWorkflow")]
    public interface IHotfixSeMoreInfoWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixSeMoreInfoWorkflow/MoreInfoRequest", ReplyAction="http://tempuri.org/IHotfixSeMoreInfoWorkflow/MoreInfoRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixSeMoreInfoWorkflow/MoreInfoRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void MoreInfoRequest(MoreInfoSRMessage srMessage);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixSeMoreInfoWorkflowClient : System.ServiceModel.ClientBase<IHotfixSeMoreInfoWorkflow>, IHotfixSeMoreInfoWorkflow {
        
        public HotfixSeMoreInfoWorkflowClient() {
        }
        
        public HotfixSeMoreInfoWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixSeMoreInfoWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixSeMoreInfoWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixSeMoreInfoWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void MoreInfoRequest(MoreInfoSRMessage srMessage) {
            base.Channel.MoreInfoRequest(srMessage);
        }
    }
}
