namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixVerificationPassWorkflowSR {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixVerificationPassWorkflowSR.IHotfixVerificationPassWorkflow")]
    public interface IHotfixVerificationPassWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixVerificationPassWorkflow/HotfixVerificationPassed", ReplyAction="http://tempuri.org/IHotfixVerificationPassWorkflow/HotfixVerificationPassedRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixVerificationPassWorkflow/HotfixVerificationPassedBaseFault" +
            "Fault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void HotfixVerificationPassed(SRMessage srMessage);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixVerificationPassWorkflowClient : System.ServiceModel.ClientBase<IHotfixVerificationPassWorkflow>, IHotfixVerificationPassWorkflow {
        
        public HotfixVerificationPassWorkflowClient() {
        }
        
        public HotfixVerificationPassWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixVerificationPassWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixVerificationPassWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixVerificationPassWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void HotfixVerificationPassed(SRMessage srMessage) {
            base.Channel.HotfixVerificationPassed(srMessage);
        }
    }
}
