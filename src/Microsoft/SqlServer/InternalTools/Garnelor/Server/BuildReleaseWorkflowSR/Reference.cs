namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildReleaseWorkflowSR {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BuildReleaseWorkflowClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildReleaseWorkflowSR.IBuildReleaseWorkflow>, Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildReleaseWorkflowSR.IBuildReleaseWorkflow {
        
        public BuildReleaseWorkflowClient() {
        }
        
        public BuildReleaseWorkflowClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BuildReleaseWorkflowClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildReleaseWorkflowClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildReleaseWorkflowClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SerializeDataToXml(string xmlPath) {
            base.Channel.SerializeDataToXml(xmlPath);
        }
        
        public System.Guid DeserializeDataFromXml(string xmlPath) {
            return base.Channel.DeserializeDataFromXml(xmlPath);
        }
        
        public System.Guid Start(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildWorkflowStartMessage bwStartMessage) {
            return base.Channel.Start(bwStartMessage);
        }
        
        public void WorkflowActivityRepeatComplete(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage) {
            base.Channel.WorkflowActivityRepeatComplete(waeMessage);
        }
        
        public void WorkflowActivityRestartFailed(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage, bool continued) {
            base.Channel.WorkflowActivityRestartFailed(waeMessage, continued);
        }
        
        public void WorkflowActivityMarkAsComplete(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage) {
            base.Channel.WorkflowActivityMarkAsComplete(waeMessage);
        }
        
        public void ReleaseKickoff(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseKickoffMessage releaseKoMessage) {
            base.Channel.ReleaseKickoff(releaseKoMessage);
        }
        
        public void ReleaseCancel(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCancelMessage releaseCancelMessage) {
            base.Channel.ReleaseCancel(releaseCancelMessage);
        }
        
        public void ReleaseRestart(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseRestartMessage releaseRestartMessage) {
            base.Channel.ReleaseRestart(releaseRestartMessage);
        }
        
        public void ReleaseAbortedRestart(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseAbortedRestartMessage releaseRestartMessage) {
            base.Channel.ReleaseAbortedRestart(releaseRestartMessage);
        }
        
        public void ReleaseToPublic(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseToPublicMessage releaseToPublicMessage) {
            base.Channel.ReleaseToPublic(releaseToPublicMessage);
        }
        
        public void NotifyReleaseTaskFinished(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitorMessage rmMessage) {
            base.Channel.NotifyReleaseTaskFinished(rmMessage);
        }
        
        public void InactiveBuild() {
            base.Channel.InactiveBuild();
        }
        
        public void ObsoleteBuildWithSeOwner(string SeOwner) {
            base.Channel.ObsoleteBuildWithSeOwner(SeOwner);
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildReleaseWorkflowSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BuildReleaseWorkflowSR.IBuildReleaseWorkflow")]
    public interface IBuildReleaseWorkflow {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void SerializeDataToXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        System.Guid DeserializeDataFromXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildWorkflowStart/Start", ReplyAction="http://tempuri.org/IBuildWorkflowStart/StartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildWorkflowStart/StartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        System.Guid Start(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildWorkflowStartMessage bwStartMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRepeatComplete", ReplyAction="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRepeatCompleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityRepeatExecutionMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityMarkAsCompleteExecutionMessage))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRepeatCompleteBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void WorkflowActivityRepeatComplete(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRestartFailed", ReplyAction="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRestartFailedResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityRepeatExecutionMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityMarkAsCompleteExecutionMessage))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityRestartFailedBaseFaultFault" +
            "", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void WorkflowActivityRestartFailed(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage, bool continued);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityMarkAsComplete", ReplyAction="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityMarkAsCompleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityMarkAsCompleteExecutionMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityRepeatExecutionMessage))]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IWorkflowActivityAction/WorkflowActivityMarkAsCompleteBaseFaultFa" +
            "ult", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void WorkflowActivityMarkAsComplete(Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityExecutionMessage waeMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseKickoff", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ReleaseKickoffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseKickoffBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void ReleaseKickoff(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseKickoffMessage releaseKoMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseCancel", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ReleaseCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseCancelBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void ReleaseCancel(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCancelMessage releaseCancelMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseRestart", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ReleaseRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseRestartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void ReleaseRestart(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseRestartMessage releaseRestartMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseAbortedRestart", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ReleaseAbortedRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseAbortedRestartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void ReleaseAbortedRestart(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseAbortedRestartMessage releaseRestartMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseToPublic", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ReleaseToPublicResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseToPublicBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void ReleaseToPublic(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseToPublicMessage releaseToPublicMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/NotifyReleaseTaskFinished", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/NotifyReleaseTaskFinishedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/NotifyReleaseTaskFinishedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void NotifyReleaseTaskFinished(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseMonitorMessage rmMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/InactiveBuild", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/InactiveBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/InactiveBuildBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void InactiveBuild();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ObsoleteBuildWithSeOwner", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ObsoleteBuildWithSeOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ObsoleteBuildWithSeOwnerBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void ObsoleteBuildWithSeOwner(string SeOwner);
    }
}
