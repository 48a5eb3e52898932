namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.MonitorServiceSR {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MonitorServiceSR.IMonitoringService")]
    public interface IMonitoringService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMonitoringService/Request", ReplyAction="http://tempuri.org/IMonitoringService/RequestResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BizTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.TestReminderTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.TfsReminderTask))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.ReminderTask))]
        int Request(Microsoft.SqlServer.InternalTools.Garnelor.Server.Task task);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMonitoringService/Cancel", ReplyAction="http://tempuri.org/IMonitoringService/CancelResponse")]
        void Cancel(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMonitoringService/Notify", ReplyAction="http://tempuri.org/IMonitoringService/NotifyResponse")]
        void Notify(string itemId, Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkItemChangedType workItemChangedType, System.DateTime occurred, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType);
    }
}
