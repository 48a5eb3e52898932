namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixAreaPathChangedWorkflowSR {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixAreaPathChangedWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixAreaPathChangedWorkflowSR.IHotfixAreaPathChangedWorkflow>, Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixAreaPathChangedWorkflowSR.IHotfixAreaPathChangedWorkflow {
        
        public HotfixAreaPathChangedWorkflowClient() {
        }
        
        public HotfixAreaPathChangedWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixAreaPathChangedWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixAreaPathChangedWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixAreaPathChangedWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void AreaPathChanged(Microsoft.SqlServer.InternalTools.Garnelor.Server.AreaPathChangedSRMessage srMessage) {
            base.Channel.AreaPathChanged(srMessage);
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixAreaPathChangedWorkflowSR {

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixAreaPathChangedWorkflowSR.IHotfixAreaPathChangedWorkflow")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IHotfixAreaPathChangedWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixAreaPathChangedWorkflow/AreaPathChanged", ReplyAction="http://tempuri.org/IHotfixAreaPathChangedWorkflow/AreaPathChangedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixAreaPathChangedWorkflow/AreaPathChangedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.A" +
            "urel.Server")]
        void AreaPathChanged(Microsoft.SqlServer.InternalTools.Garnelor.Server.AreaPathChangedSRMessage srMessage);
    }
}
