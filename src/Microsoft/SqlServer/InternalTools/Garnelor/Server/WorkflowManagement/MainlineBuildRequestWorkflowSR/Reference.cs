namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowManagement.MainlineBuildRequestWorkflowSR {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MainlineBuildRequestWorkflowSR.IPMBuildRequestWorkflow")]
    public interface IPMBuildRequestWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPMBuildRequestWorkflow/PMBuildRequest", ReplyAction="http://tempuri.org/IPMBuildRequestWorkflow/PMBuildRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPMBuildRequestWorkflow/PMBuildRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
        void PMBuildRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuBuildRequestMessage buildRequest);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PMBuildRequestWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowManagement.MainlineBuildRequestWorkflowSR.IPMBuildRequestWorkflow>, Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowManagement.MainlineBuildRequestWorkflowSR.IPMBuildRequestWorkflow {
        
        public PMBuildRequestWorkflowClient() {
        }
        
        public PMBuildRequestWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PMBuildRequestWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PMBuildRequestWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PMBuildRequestWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void PMBuildRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.PcuBuildRequestMessage buildRequest) {
            base.Channel.PMBuildRequest(buildRequest);
        }
    }
}
