namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.Upgrade.UpgradeBuildWorkflowSR {
    using RCHotfixes = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UpgradeBuildWorkflowSR.IHotfixBuildWorkflowManagingService")]
    public interface IHotfixBuildWorkflowManagingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildRequestWorkflow/BuildRequest", ReplyAction="http://tempuri.org/IBuildRequestWorkflow/BuildRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildRequestWorkflow/BuildRequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void BuildRequest(BuildKickoffMessage buildKoMessage, RCHotfixes[] rcHotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildMonitoringWorkflow/NotifyBuildChangeArrived", ReplyAction="http://tempuri.org/IBuildMonitoringWorkflow/NotifyBuildChangeArrivedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildMonitoringWorkflow/NotifyBuildChangeArrivedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void NotifyBuildChangeArrived(BuildMonitorMessage bmMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/SerializeDataToXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void SerializeDataToXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXml", ReplyAction="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeWorkflowData/DeserializeDataFromXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        System.Guid DeserializeDataFromXml(string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/TestStart", ReplyAction="http://tempuri.org/IBuildTestWorkflow/TestStartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/TestStartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        System.Guid TestStart(BuildTestStartMessage startMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/NotifyTestChangeArrived", ReplyAction="http://tempuri.org/IBuildTestWorkflow/NotifyTestChangeArrivedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/NotifyTestChangeArrivedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void NotifyTestChangeArrived(TestMonitorMessage tmMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/AddReleaseCriteria", ReplyAction="http://tempuri.org/IBuildTestWorkflow/AddReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/AddReleaseCriteriaBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void AddReleaseCriteria(AddReleaseCriteriaMessage addReleaseCriteriaMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/CancelBuildTest", ReplyAction="http://tempuri.org/IBuildTestWorkflow/CancelBuildTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/CancelBuildTestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void CancelBuildTest(CancelBuildTestMessage cancelBtMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/HotfixReactivated", ReplyAction="http://tempuri.org/IBuildTestWorkflow/HotfixReactivatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/HotfixReactivatedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void HotfixReactivated(HotfixTestedMessage hotfixTestedMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/AutoRegressionBuild", ReplyAction="http://tempuri.org/IBuildTestWorkflow/AutoRegressionBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/AutoRegressionBuildBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void AutoRegressionBuild(bool autoRegression);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildTestWorkflow/InactiveBuildInTest", ReplyAction="http://tempuri.org/IBuildTestWorkflow/InactiveBuildInTestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildTestWorkflow/InactiveBuildInTestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void InactiveBuildInTest();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseStart", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ReleaseStartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseStartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        System.Guid ReleaseStart(BuildReleaseStartMessage brStartMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseKickoff", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ReleaseKickoffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseKickoffBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void ReleaseKickoff(ReleaseKickoffMessage releaseKoMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseCancel", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ReleaseCancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseCancelBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void ReleaseCancel(ReleaseCancelMessage releaseCancelMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseRestart", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ReleaseRestartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseRestartBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void ReleaseRestart(ReleaseRestartMessage releaseRestartMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseToPublic", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ReleaseToPublicResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ReleaseToPublicBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void ReleaseToPublic(ReleaseToPublicMessage releaseToPublicMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/NotifyReleaseTaskFinished", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/NotifyReleaseTaskFinishedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/NotifyReleaseTaskFinishedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void NotifyReleaseTaskFinished(ReleaseMonitorMessage rmMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/InactiveBuild", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/InactiveBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/InactiveBuildBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void InactiveBuild();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildReleaseWorkflow/ObsoleteBuildWithSeOwner", ReplyAction="http://tempuri.org/IBuildReleaseWorkflow/ObsoleteBuildWithSeOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IBuildReleaseWorkflow/ObsoleteBuildWithSeOwnerBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void ObsoleteBuildWithSeOwner(string SeOwner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeBuildWorkflowData/SerializeBuildDataToXml", ReplyAction="http://tempuri.org/ISerializeBuildWorkflowData/SerializeBuildDataToXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeBuildWorkflowData/SerializeBuildDataToXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        void SerializeBuildDataToXml(BuildIdentityInfo buildIdentity, string xmlPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISerializeBuildWorkflowData/DeserializeBuildDataFromXml", ReplyAction="http://tempuri.org/ISerializeBuildWorkflowData/DeserializeBuildDataFromXmlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/ISerializeBuildWorkflowData/DeserializeBuildDataFromXmlBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
            ".Server")]
        System.Guid DeserializeBuildDataFromXml(BuildIdentityInfo buildIdentity, string xmlPath);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class HotfixBuildWorkflowManagingServiceClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.Upgrade.UpgradeBuildWorkflowSR.IHotfixBuildWorkflowManagingService>, Microsoft.SqlServer.InternalTools.Garnelor.Server.Upgrade.UpgradeBuildWorkflowSR.IHotfixBuildWorkflowManagingService {
        
        public HotfixBuildWorkflowManagingServiceClient() {
        }
        
        public HotfixBuildWorkflowManagingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotfixBuildWorkflowManagingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixBuildWorkflowManagingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotfixBuildWorkflowManagingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void BuildRequest(BuildKickoffMessage buildKoMessage, RCHotfixes[] rcHotfixes) {
            base.Channel.BuildRequest(buildKoMessage, rcHotfixes);
        }
        
        public void NotifyBuildChangeArrived(BuildMonitorMessage bmMessage) {
            base.Channel.NotifyBuildChangeArrived(bmMessage);
        }
        
        public void SerializeDataToXml(string xmlPath) {
            base.Channel.SerializeDataToXml(xmlPath);
        }
        
        public System.Guid DeserializeDataFromXml(string xmlPath) {
            return base.Channel.DeserializeDataFromXml(xmlPath);
        }
        
        public System.Guid TestStart(BuildTestStartMessage startMessage) {
            return base.Channel.TestStart(startMessage);
        }
        
        public void NotifyTestChangeArrived(TestMonitorMessage tmMessage) {
            base.Channel.NotifyTestChangeArrived(tmMessage);
        }
        
        public void AddReleaseCriteria(AddReleaseCriteriaMessage addReleaseCriteriaMessage) {
            base.Channel.AddReleaseCriteria(addReleaseCriteriaMessage);
        }
        
        public void CancelBuildTest(CancelBuildTestMessage cancelBtMessage) {
            base.Channel.CancelBuildTest(cancelBtMessage);
        }
        
        public void HotfixReactivated(HotfixTestedMessage hotfixTestedMessage) {
            base.Channel.HotfixReactivated(hotfixTestedMessage);
        }
        
        public void AutoRegressionBuild(bool autoRegression) {
            base.Channel.AutoRegressionBuild(autoRegression);
        }
        
        public void InactiveBuildInTest() {
            base.Channel.InactiveBuildInTest();
        }
        
        public System.Guid ReleaseStart(BuildReleaseStartMessage brStartMessage) {
            return base.Channel.ReleaseStart(brStartMessage);
        }
        
        public void ReleaseKickoff(ReleaseKickoffMessage releaseKoMessage) {
            base.Channel.ReleaseKickoff(releaseKoMessage);
        }
        
        public void ReleaseCancel(ReleaseCancelMessage releaseCancelMessage) {
            base.Channel.ReleaseCancel(releaseCancelMessage);
        }
        
        public void ReleaseRestart(ReleaseRestartMessage releaseRestartMessage) {
            base.Channel.ReleaseRestart(releaseRestartMessage);
        }
        
        public void ReleaseToPublic(ReleaseToPublicMessage releaseToPublicMessage) {
            base.Channel.ReleaseToPublic(releaseToPublicMessage);
        }
        
        public void NotifyReleaseTaskFinished(ReleaseMonitorMessage rmMessage) {
            base.Channel.NotifyReleaseTaskFinished(rmMessage);
        }
        
        public void InactiveBuild() {
            base.Channel.InactiveBuild();
        }
        
        public void ObsoleteBuildWithSeOwner(string SeOwner) {
            base.Channel.ObsoleteBuildWithSeOwner(SeOwner);
        }
        
        public void SerializeBuildDataToXml(BuildIdentityInfo buildIdentity, string xmlPath) {
            base.Channel.SerializeBuildDataToXml(buildIdentity, xmlPath);
        }
        
        public System.Guid DeserializeBuildDataFromXml(BuildIdentityInfo buildIdentity, string xmlPath) {
            return base.Channel.DeserializeBuildDataFromXml(buildIdentity, xmlPath);
        }
    }
}
