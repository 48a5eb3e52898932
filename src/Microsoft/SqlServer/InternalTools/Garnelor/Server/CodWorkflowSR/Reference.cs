namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.CodWorkflowSR {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SRWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.CodWorkflowSR.ISRWorkflow>, Microsoft.SqlServer.InternalTools.Garnelor.Server.CodWorkflowSR.ISRWorkflow {
        
        public SRWorkflowClient() {
        }
        
        public SRWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SRWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SRWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SRWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Guid Start(Microsoft.SqlServer.InternalTools.Garnelor.Server.StartSRMessage srMessage) {
            return base.Channel.Start(srMessage);
        }
        
        public void ApproveRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.ApproveSRMessage srMessage) {
            base.Channel.ApproveRequest(srMessage);
        }
        
        public void RejectRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.RejectSRMessage srMessage) {
            base.Channel.RejectRequest(srMessage);
        }
        
        public void MoreInfoRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.MoreInfoSRMessage srMessage) {
            base.Channel.MoreInfoRequest(srMessage);
        }
        
        public void ProposeReassignment(Microsoft.SqlServer.InternalTools.Garnelor.Server.ProposeReassignSRMessage srMessage) {
            base.Channel.ProposeReassignment(srMessage);
        }
        
        public void ConfirmReassignment(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage) {
            base.Channel.ConfirmReassignment(srMessage);
        }
        
        public void NotifyTaskFinished(Microsoft.SqlServer.InternalTools.Garnelor.Server.MonitorNoticeMessage noticeMessage) {
            base.Channel.NotifyTaskFinished(noticeMessage);
        }
        
        public void BuildKickOff(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessageForBuild hotfixForBuildMessage) {
            base.Channel.BuildKickOff(hotfixForBuildMessage);
        }
        
        public void BuildKickOffUpdate(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessageForBuild hotfixForBuildMessage) {
            base.Channel.BuildKickOffUpdate(hotfixForBuildMessage);
        }
        
        public void BuildNotice() {
            base.Channel.BuildNotice();
        }
        
        public void TestSuccessNotifiedByBuildWorkflow() {
            base.Channel.TestSuccessNotifiedByBuildWorkflow();
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowServiceSR.WorkItemTimeInfo GetHotfixTimeInformation() {
            return base.Channel.GetHotfixTimeInformation();
        }
        
        public void ReleaseUpdateHotfixStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowServiceSR.ReleaseUpdateStatusMessage releaseUpdateStatus) {
            base.Channel.ReleaseUpdateHotfixStatus(releaseUpdateStatus);
        }
        
        public void UpdateHotfixStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.State state) {
            base.Channel.UpdateHotfixStatus(state);
        }
        
        public void BuildCancelled(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessageForBuild hotfixForBuildMessage) {
            base.Channel.BuildCancelled(hotfixForBuildMessage);
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.CodWorkflowSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CodWorkflowSR.ISRWorkflow")]
    public interface ISRWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkflowBase/Start", ReplyAction="http://tempuri.org/IWorkflowBase/StartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IWorkflowBase/StartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        System.Guid Start(Microsoft.SqlServer.InternalTools.Garnelor.Server.StartSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/ApproveRequest", ReplyAction="http://tempuri.org/ISRWorkflow/ApproveRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/ApproveRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void ApproveRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.ApproveSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/RejectRequest", ReplyAction="http://tempuri.org/ISRWorkflow/RejectRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/RejectRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void RejectRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.RejectSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/MoreInfoRequest", ReplyAction="http://tempuri.org/ISRWorkflow/MoreInfoRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/MoreInfoRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void MoreInfoRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.MoreInfoSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/ProposeReassignment", ReplyAction="http://tempuri.org/ISRWorkflow/ProposeReassignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/ProposeReassignmentBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void ProposeReassignment(Microsoft.SqlServer.InternalTools.Garnelor.Server.ProposeReassignSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/ConfirmReassignment", ReplyAction="http://tempuri.org/ISRWorkflow/ConfirmReassignmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/ConfirmReassignmentBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessageForBuild))]
        void ConfirmReassignment(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/NotifyTaskFinished", ReplyAction="http://tempuri.org/ISRWorkflow/NotifyTaskFinishedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/NotifyTaskFinishedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void NotifyTaskFinished(Microsoft.SqlServer.InternalTools.Garnelor.Server.MonitorNoticeMessage noticeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/BuildKickOff", ReplyAction="http://tempuri.org/ISRWorkflow/BuildKickOffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/BuildKickOffBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void BuildKickOff(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessageForBuild hotfixForBuildMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/BuildKickOffUpdate", ReplyAction="http://tempuri.org/ISRWorkflow/BuildKickOffUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/BuildKickOffUpdateBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void BuildKickOffUpdate(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessageForBuild hotfixForBuildMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/BuildNotice", ReplyAction="http://tempuri.org/ISRWorkflow/BuildNoticeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/BuildNoticeBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void BuildNotice();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/TestSuccessNotifiedByBuildWorkflow", ReplyAction="http://tempuri.org/ISRWorkflow/TestSuccessNotifiedByBuildWorkflowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/TestSuccessNotifiedByBuildWorkflowBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void TestSuccessNotifiedByBuildWorkflow();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/GetHotfixTimeInformation", ReplyAction="http://tempuri.org/ISRWorkflow/GetHotfixTimeInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/GetHotfixTimeInformationBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowServiceSR.WorkItemTimeInfo GetHotfixTimeInformation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/ReleaseUpdateHotfixStatus", ReplyAction="http://tempuri.org/ISRWorkflow/ReleaseUpdateHotfixStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/ReleaseUpdateHotfixStatusBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void ReleaseUpdateHotfixStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowServiceSR.ReleaseUpdateStatusMessage releaseUpdateStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/UpdateHotfixStatus", ReplyAction="http://tempuri.org/ISRWorkflow/UpdateHotfixStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/UpdateHotfixStatusBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void UpdateHotfixStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.State state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRWorkflow/BuildCancelled", ReplyAction="http://tempuri.org/ISRWorkflow/BuildCancelledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISRWorkflow/BuildCancelledBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Au" +
            "rel.Server")]
        void BuildCancelled(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessageForBuild hotfixForBuildMessage);
    }
}
