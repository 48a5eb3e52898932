namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.GdrMiscWorkflowSR {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GdrMiscWorkflowSR.IGdrMiscWorkflow")]
    public interface IGdrMiscWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/CreateBuildSchedule", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/CreateBuildScheduleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/CreateBuildScheduleBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        System.Guid CreateBuildSchedule(PcuBuildScheduleMessage bsMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/UpdateBuildSchedule", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/UpdateBuildScheduleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/UpdateBuildScheduleBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        void UpdateBuildSchedule(PcuBuildScheduleMessage bsMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/DeleteBuildSchedule", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/DeleteBuildScheduleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.OneTimeRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyDayOfWeekRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WeeklyRecurrencePattern))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.MonthlyRecurrencePattern))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/DeleteBuildScheduleBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        void DeleteBuildSchedule(PcuBuildScheduleMessage bsMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/WorkItemDetected", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/WorkItemDetectedResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.DefectMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionMonitoringInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.CheckPointMonitoringInfo))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/WorkItemDetectedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        void WorkItemDetected(PcuWorkItemDetectedMessage wiDetectedMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/IterationPathChanged", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/IterationPathChangedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/IterationPathChangedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        void IterationPathChanged(PcuIterationPathRenamedMessage ipChangedMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPcuMiscWorkflow/RefreshBuildSignOffLevel", ReplyAction="http://tempuri.org/IPcuMiscWorkflow/RefreshBuildSignOffLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IPcuMiscWorkflow/RefreshBuildSignOffLevelBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        void RefreshBuildSignOffLevel(int iterationNodeId);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GdrMiscWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.GdrMiscWorkflowSR.IGdrMiscWorkflow>, Microsoft.SqlServer.InternalTools.Garnelor.Server.GdrMiscWorkflowSR.IGdrMiscWorkflow {
        
        public GdrMiscWorkflowClient() {
        }
        
        public GdrMiscWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GdrMiscWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GdrMiscWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GdrMiscWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Guid CreateBuildSchedule(PcuBuildScheduleMessage bsMessage) {
            return base.Channel.CreateBuildSchedule(bsMessage);
        }
        
        public void UpdateBuildSchedule(PcuBuildScheduleMessage bsMessage) {
            base.Channel.UpdateBuildSchedule(bsMessage);
        }
        
        public void DeleteBuildSchedule(PcuBuildScheduleMessage bsMessage) {
            base.Channel.DeleteBuildSchedule(bsMessage);
        }
        
        public void WorkItemDetected(PcuWorkItemDetectedMessage wiDetectedMessage) {
            base.Channel.WorkItemDetected(wiDetectedMessage);
        }
        
        public void IterationPathChanged(PcuIterationPathRenamedMessage ipChangedMessage) {
            base.Channel.IterationPathChanged(ipChangedMessage);
        }
        
        public void RefreshBuildSignOffLevel(int iterationNodeId) {
            base.Channel.RefreshBuildSignOffLevel(iterationNodeId);
        }
    }
}
