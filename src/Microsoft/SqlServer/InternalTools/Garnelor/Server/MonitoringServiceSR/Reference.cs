namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.MonitoringServiceSR {
    using ServiceState = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MonitoringServiceSR.IMonitoringService")]
    public interface IMonitoringService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommon/GetState", ReplyAction="http://tempuri.org/IServiceCommon/GetStateResponse")]
        ServiceState GetState(out string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMonitoringService/Request", ReplyAction="http://tempuri.org/IMonitoringService/RequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IMonitoringService/RequestBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools" +
            ".Aurel.Server")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BizTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.TfsReminderTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.TestReminderTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReminderTask))]
        int Request(Task task);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMonitoringService/Cancel", ReplyAction="http://tempuri.org/IMonitoringService/CancelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IMonitoringService/CancelBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools" +
            ".Aurel.Server")]
        void Cancel(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMonitoringService/Notify", ReplyAction="http://tempuri.org/IMonitoringService/NotifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IMonitoringService/NotifyBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools" +
            ".Aurel.Server")]
        void Notify(int workItemId, WorkItemChangedType changedType, VSTSWorkItemType workItemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMonitoringService/Stop", ReplyAction="http://tempuri.org/IMonitoringService/StopResponse")]
        void Stop();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMonitoringService/SyncWorkItems", ReplyAction="http://tempuri.org/IMonitoringService/SyncWorkItemsResponse")]
        SyncWorkItemsReturnValue SyncWorkItems();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMonitoringService/KickOffScheduledBuild", ReplyAction="http://tempuri.org/IMonitoringService/KickOffScheduledBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IMonitoringService/KickOffScheduledBuildSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalT" +
            "ools.Aurel.Server")]
        void KickOffScheduledBuild(System.Guid buildScheduleId);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IMonitoringService/NotifyTfsNodeRenamed")]
        void NotifyTfsNodeRenamed(Microsoft.SqlServer.InternalTools.Garnelor.Server.Common.TfsNodeRenamedEventArgs eventArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMonitoringService/NotifyTfsNodeCreated", ReplyAction="http://tempuri.org/IMonitoringService/NotifyTfsNodeCreatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IMonitoringService/NotifyTfsNodeCreatedBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools" +
            ".Aurel.Server")]
        void NotifyTfsNodeCreated(Microsoft.SqlServer.InternalTools.Garnelor.Server.Common.TfsNodeCreatedEventArgs args);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyncWorkItemsReturnValue", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
        "l.Server")]
    public enum SyncWorkItemsReturnValue {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlreadyInProgress,
    }
}
