namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixWorkflowManagingSR {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotfixWorkflowManagingSR.IHotfixWorkflowManagingService")]
    public interface IHotfixWorkflowManagingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixOnboardingWorkflow/Start", ReplyAction="http://tempuri.org/IHotfixOnboardingWorkflow/StartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixOnboardingWorkflow/StartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        System.Guid Start(Microsoft.SqlServer.InternalTools.Garnelor.Server.StartSRMessage srMessage);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixOutOfSyncWorkflow/OutOfSyncHotfix", ReplyAction="http://tempuri.org/IHotfixOutOfSyncWorkflow/OutOfSyncHotfixResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixOutOfSyncWorkflow/OutOfSyncHotfixBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void OutOfSyncHotfix(Microsoft.SqlServer.InternalTools.Garnelor.Server.OutofSyncSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixSeApproveWorkflow/ApproveRequest", ReplyAction="http://tempuri.org/IHotfixSeApproveWorkflow/ApproveRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixSeApproveWorkflow/ApproveRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void ApproveRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.ApproveSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixSeRejectWorkflow/RejectRequest", ReplyAction="http://tempuri.org/IHotfixSeRejectWorkflow/RejectRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixSeRejectWorkflow/RejectRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void RejectRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.RejectSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixSeMoreInfoWorkflow/MoreInfoRequest", ReplyAction="http://tempuri.org/IHotfixSeMoreInfoWorkflow/MoreInfoRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixSeMoreInfoWorkflow/MoreInfoRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void MoreInfoRequest(Microsoft.SqlServer.InternalTools.Garnelor.Server.MoreInfoSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixSeProposeReassignVehicleWorkflow/ProposeReassignment", ReplyAction="http://tempuri.org/IHotfixSeProposeReassignVehicleWorkflow/ProposeReassignmentRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixSeProposeReassignVehicleWorkflow/ProposeReassignmentBaseFaultFaul" +
            "t", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void ProposeReassignment(Microsoft.SqlServer.InternalTools.Garnelor.Server.ProposeReassignSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixSeConfirmReassignVehicleWorkflow/ConfirmReassignment", ReplyAction="http://tempuri.org/IHotfixSeConfirmReassignVehicleWorkflow/ConfirmReassignmentRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixSeConfirmReassignVehicleWorkflow/ConfirmReassignmentBaseFaultF" +
            "ault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void ConfirmReassignment(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixPuApprovedWorkflow/PuApprove", ReplyAction="http://tempuri.org/IHotfixPuApprovedWorkflow/PuApproveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixPuApprovedWorkflow/PuApproveBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void PuApprove(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixPuRejectedWorkflow/PuReject", ReplyAction="http://tempuri.org/IHotfixPuRejectedWorkflow/PuRejectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixPuRejectedWorkflow/PuRejectBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void PuReject(Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixPuRejectWorkflowSR.PuRejectSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixPuMoreInfoWorkflow/PuRequestInfo", ReplyAction="http://tempuri.org/IHotfixPuMoreInfoWorkflow/PuRequestInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixPuMoreInfoWorkflow/PuRequestInfoBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void PuRequestInfo(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixDevCheckinWorkflow/DevCheckin", ReplyAction="http://tempuri.org/IHotfixDevCheckinWorkflow/DevCheckinResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixDevCheckinWorkflow/DevCheckinBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void DevCheckin(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixReactivatedWorkflow/HotfixReactivated", ReplyAction="http://tempuri.org/IHotfixReactivatedWorkflow/HotfixReactivatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixReactivatedWorkflow/HotfixReactivatedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void HotfixReactivated(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixConfirmRegressionWorkflow/HotfixConfirmRegression", ReplyAction="http://tempuri.org/IHotfixConfirmRegressionWorkflow/HotfixConfirmRegressionRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixConfirmRegressionWorkflow/HotfixConfirmRegressionBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void HotfixConfirmRegression(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConfirmRegressionSRMessage crMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixIterationPathChangedWorkflow/IterationPathChanged", ReplyAction="http://tempuri.org/IHotfixIterationPathChangedWorkflow/IterationPathChangedRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixIterationPathChangedWorkflow/IterationPathChangedBaseFaultFaul" +
            "t", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void IterationPathChanged(Microsoft.SqlServer.InternalTools.Garnelor.Server.IterationPathChangedSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixVerificationPassWorkflow/HotfixVerificationPassed", ReplyAction="http://tempuri.org/IHotfixVerificationPassWorkflow/HotfixVerificationPassedRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixVerificationPassWorkflow/HotfixVerificationPassedBaseFaultF" +
            "ault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void HotfixVerificationPassed(Microsoft.SqlServer.InternalTools.Garnelor.Server.SRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixAreaPathChangedWorkflow/AreaPathChanged", ReplyAction="http://tempuri.org/IHotfixAreaPathChangedWorkflow/AreaPathChangedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixAreaPathChangedWorkflow/AreaPathChangedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void AreaPathChanged(Microsoft.SqlServer.InternalTools.Garnelor.Server.AreaPathChangedSRMessage srMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHotfixWorkflowManagingService/NotifyHotfixSynchronized", ReplyAction="http://tempuri.org/IHotfixWorkflowManagingService/NotifyHotfixSynchronizedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IHotfixWorkflowManagingService/NotifyHotfixSynchronizedBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void NotifyHotfixSynchronized(Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSyncInfo hotfixSyncInfo);
    }
}
