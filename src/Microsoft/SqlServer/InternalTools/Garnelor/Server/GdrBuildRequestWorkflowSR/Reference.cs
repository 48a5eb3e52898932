namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.GdrBuildRequestWorkflowSR {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GdrBuildRequestWorkflowSR.IGdrBuildRequestWorkflow")]
    public interface IGdrBuildRequestWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuBuildRequestWorkflow/BuildRequest", ReplyAction="http://tempuri.org/IPcuBuildRequestWorkflow/BuildRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuBuildRequestWorkflow/BuildRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.A" +
            "urel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
        void BuildRequest([System.ServiceModel.MessageParameterAttribute(Name="buildRequest")] PcuBuildRequestMessage buildRequest1);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IGdrBuildRequestWorkflowChannel : IGdrBuildRequestWorkflow, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GdrBuildRequestWorkflowClient : System.ServiceModel.ClientBase<IGdrBuildRequestWorkflow>, IGdrBuildRequestWorkflow {
        
        public GdrBuildRequestWorkflowClient() {
        }
        
        public GdrBuildRequestWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GdrBuildRequestWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GdrBuildRequestWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GdrBuildRequestWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void BuildRequest(PcuBuildRequestMessage buildRequest1) {
            base.Channel.BuildRequest(buildRequest1);
        }
    }
}
