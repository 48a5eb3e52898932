namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixReactivatedWorkflowSR {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixReactivatedWorkflowClient : System.ServiceModel.ClientBase<IHotfixReactivatedWorkflow>, IHotfixReactivatedWorkflow {
        public HotfixReactivatedWorkflowClient() {
        }

        public HotfixReactivatedWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public HotfixReactivatedWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public HotfixReactivatedWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public HotfixReactivatedWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void HotfixReactivated(SRMessage srMessage) {
            base.Channel.HotfixReactivated(srMessage);
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixReactivatedWorkflowSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixReactivatedWorkflowSR.IHotfixReactivatedWorkflow")]
    public interface IHotfixReactivatedWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixReactivatedWorkflow/HotfixReactivated", ReplyAction="http://tempuri.org/IHotfixReactivatedWorkflow/HotfixReactivatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixReactivatedWorkflow/HotfixReactivatedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void HotfixReactivated(SRMessage srMessage);
    }
}
