namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixOnboardingWorkflowSR {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixOnboardingWorkflowSR.IHotfixOnboardingWorkflow")]
    public interface IHotfixOnboardingWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixOnboardingWorkflow/Start", ReplyAction="http://tempuri.org/IHotfixOnboardingWorkflow/StartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixOnboardingWorkflow/StartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        System.Guid Start(Microsoft.SqlServer.InternalTools.Garnelor.Server.StartSRMessage srMessage);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixOnboardingWorkflowClient : System.ServiceModel.ClientBase<IHotfixOnboardingWorkflow>, IHotfixOnboardingWorkflow {
        
        public HotfixOnboardingWorkflowClient() {
        }
        
        public HotfixOnboardingWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixOnboardingWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixOnboardingWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixOnboardingWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Guid Start(Microsoft.SqlServer.InternalTools.Garnelor.Server.StartSRMessage srMessage) {
            return base.Channel.Start(srMessage);
        }
    }
}
