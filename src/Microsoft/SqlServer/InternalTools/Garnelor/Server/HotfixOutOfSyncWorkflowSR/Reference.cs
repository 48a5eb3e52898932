namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixOutOfSyncWorkflowSR {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixOutOfSyncWorkflowSR.IHotfixOutOfSyncWorkflow")]
    public interface IHotfixOutOfSyncWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixOutOfSyncWorkflow/OutOfSyncHotfix", ReplyAction="http://tempuri.org/IHotfixOutOfSyncWorkflow/OutOfSyncHotfixResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixOutOfSyncWorkflow/OutOfSyncHotfixBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        void OutOfSyncHotfix(OutofSyncSRMessage srMessage);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixOutOfSyncWorkflowClient : System.ServiceModel.ClientBase<IHotfixOutOfSyncWorkflow>, IHotfixOutOfSyncWorkflow {
        
        public HotfixOutOfSyncWorkflowClient() {
        }
        
        public HotfixOutOfSyncWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixOutOfSyncWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixOutOfSyncWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixOutOfSyncWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void OutOfSyncHotfix(OutofSyncSRMessage srMessage) {
            base.Channel.OutOfSyncHotfix(srMessage);
        }
    }
}
