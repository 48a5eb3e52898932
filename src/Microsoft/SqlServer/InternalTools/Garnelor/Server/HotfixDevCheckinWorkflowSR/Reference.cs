namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixDevCheckinWorkflowSR {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixDevCheckinWorkflowSR.IHotfixDevCheckinWorkflow")]
    public interface IHotfixDevCheckinWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixDevCheckinWorkflow/DevCheckin", ReplyAction="http://tempuri.org/IHotfixDevCheckinWorkflow/DevCheckinResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixDevCheckinWorkflow/DevCheckinBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        void DevCheckin(SRMessage srMessage);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixDevCheckinWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixDevCheckinWorkflowSR.IHotfixDevCheckinWorkflow>, Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixDevCheckinWorkflowSR.IHotfixDevCheckinWorkflow {
        
        public HotfixDevCheckinWorkflowClient() {
        }
        
        public HotfixDevCheckinWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixDevCheckinWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixDevCheckinWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixDevCheckinWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DevCheckin(SRMessage srMessage) {
            base.Channel.DevCheckin(srMessage);
        }
    }
}
