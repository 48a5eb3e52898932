namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixIterationPathChangedWorkflowSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixIterationPathChangedWorkflowSR.IHotfixIterationPathChangedWorkflow")]
    public interface IHotfixIterationPathChangedWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixIterationPathChangedWorkflow/IterationPathChanged", ReplyAction="http://tempuri.org/IHotfixIterationPathChangedWorkflow/IterationPathChangedResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixIterationPathChangedWorkflow/IterationPathChangedBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        void IterationPathChanged(IterationPathChangedSRMessage srMessage);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixIterationPathChangedWorkflowClient : System.ServiceModel.ClientBase<IHotfixIterationPathChangedWorkflow>, IHotfixIterationPathChangedWorkflow {
        
        public HotfixIterationPathChangedWorkflowClient() {
        }
        
        public HotfixIterationPathChangedWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixIterationPathChangedWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixIterationPathChangedWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixIterationPathChangedWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void IterationPathChanged(IterationPathChangedSRMessage srMessage) {
            base.Channel.IterationPathChanged(srMessage);
        }
    }
}
