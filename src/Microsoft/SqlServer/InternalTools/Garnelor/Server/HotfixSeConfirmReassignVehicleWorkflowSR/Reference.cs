namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSeConfirmReassignVehicleWorkflowSR {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixSeConfirmReassignVehicleWorkflowClient : System.ServiceModel.ClientBase<IHotfixSeConfirmReassignVehicleWorkflow>, IHotfixSeConfirmReassignVehicleWorkflow {
        public HotfixSeConfirmReassignVehicleWorkflowClient() {
        }
        
        public HotfixSeConfirmReassignVehicleWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixSeConfirmReassignVehicleWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixSeConfirmReassignVehicleWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixSeConfirmReassignVehicleWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void ConfirmReassignment(SRMessage srMessage) {
            base.Channel.ConfirmReassignment(srMessage);
        }
    }
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixSeConfirmReassignVehicleWorkflowSR.IHotfixSeConfirmReassignVehicleWorkfl" +
        "ow")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IHotfixSeConfirmReassignVehicleWorkflow {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixSeConfirmReassignVehicleWorkflow/ConfirmReassignment", ReplyAction="http://tempuri.org/IHotfixSeConfirmReassignVehicleWorkflow/ConfirmReassignmentResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixSeConfirmReassignVehicleWorkflow/ConfirmReassignmentBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server" +
            "")]
        void ConfirmReassignment(SRMessage srMessage);
    }
}
