namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixConfirmRegressionWorkflowSR {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixConfirmRegressionWorkflowSR.IHotfixConfirmRegressionWorkflow")]
    public interface IHotfixConfirmRegressionWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixConfirmRegressionWorkflow/HotfixConfirmRegression", ReplyAction="http://tempuri.org/IHotfixConfirmRegressionWorkflow/HotfixConfirmRegressionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixConfirmRegressionWorkflow/HotfixConfirmRegressionBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Serv" +
            "er")]
        void HotfixConfirmRegression(ConfirmRegressionSRMessage crMessage);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixConfirmRegressionWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixConfirmRegressionWorkflowSR.IHotfixConfirmRegressionWorkflow>, IHotfixConfirmRegressionWorkflow {
        
        public HotfixConfirmRegressionWorkflowClient() {
        }
        
        public HotfixConfirmRegressionWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixConfirmRegressionWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixConfirmRegressionWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixConfirmRegressionWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void HotfixConfirmRegression(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConfirmRegressionSRMessage crMessage) {
            base.Channel.HotfixConfirmRegression(crMessage);
        }
    }
}
