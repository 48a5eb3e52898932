namespace HotfixUpdater.VstsServiceSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VSTSServiceClient : System.ServiceModel.ClientBase<HotfixUpdater.VstsServiceSR.IVSTSService>, HotfixUpdater.VstsServiceSR.IVSTSService {
        
        public VSTSServiceClient() {
        }
        
        public VSTSServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VSTSServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VSTSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VSTSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState GetState(out string description) {
            return base.Channel.GetState(out description);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.SREntity[] GetHotfixEntity(int[] ids) {
            return base.Channel.GetHotfixEntity(ids);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.SREntity[] GetTestEntity(int[] ids) {
            return base.Channel.GetTestEntity(ids);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetSRValue(int srID, string[] fields) {
            return base.Channel.GetSRValue(srID, fields);
        }
        
        public System.Collections.Generic.Dictionary<int, string> GetWorkItemValues(string aurelField, int[] hotfixIDs) {
            return base.Channel.GetWorkItemValues(aurelField, hotfixIDs);
        }
        
        public bool Validate(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operDef) {
            return base.Channel.Validate(operDef);
        }
        
        public void Update(Microsoft.SqlServer.InternalTools.Garnelor.Server.UpdateDefine operDef) {
            base.Channel.Update(operDef);
        }
        
        public string[] GetReassignedIterationPath(string iterationPath) {
            return base.Channel.GetReassignedIterationPath(iterationPath);
        }
        
        public int[] CreateWorkItem(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType, System.Collections.Generic.Dictionary<string, string> filedValues, bool validateOnly) {
            return base.Channel.CreateWorkItem(workitemType, filedValues, validateOnly);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionWorkItemInfo[] CreateTestCreteriaWorkItem(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] rcHotfixes, System.Collections.Generic.Dictionary<string, string> workItemInfo, bool validateOnly) {
            return base.Channel.CreateTestCreteriaWorkItem(rcHotfixes, workItemInfo, validateOnly);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetSDChangeLists(int wid) {
            return base.Channel.GetSDChangeLists(wid);
        }
        
        public int GetIterationPathID(string iterationPath) {
            return base.Channel.GetIterationPathID(iterationPath);
        }
        
        public int GetWorkItemStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, int workItemID) {
            return base.Channel.GetWorkItemStatus(workItemType, workItemID);
        }
        
        public int GetWorkItemHistoryStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, int workItemID, int revision) {
            return base.Channel.GetWorkItemHistoryStatus(workItemType, workItemID, revision);
        }
        
        public System.Collections.Generic.Dictionary<int, string> GetSRFieldValues(int[] srIDs, string fieldName) {
            return base.Channel.GetSRFieldValues(srIDs, fieldName);
        }
        
        public int CreateTestSR(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildInfo, bool validateOnly) {
            return base.Channel.CreateTestSR(buildInfo, validateOnly);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.CheckpointEntity[] GetCheckPoints(string iterationPath) {
            return base.Channel.GetCheckPoints(iterationPath);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseWorkItem GetReleaseWorkItem(string iterationPath) {
            return base.Channel.GetReleaseWorkItem(iterationPath);
        }
        
        public void UpdateWorkItem(int workitemID, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, System.Collections.Generic.Dictionary<string, string> fieldValues) {
            base.Channel.UpdateWorkItem(workitemID, workItemType, fieldValues);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetFieldValuesFromWorkItem(int workitemID, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, string[] fields) {
            return base.Channel.GetFieldValuesFromWorkItem(workitemID, workItemType, fields);
        }
        
        public System.Collections.ObjectModel.ReadOnlyCollection<int> GetHotfixSyncList(string iterationPath, System.DateTime startChangedDate) {
            return base.Channel.GetHotfixSyncList(iterationPath, startChangedDate);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSyncInfo GetHotfixSyncInfo(int hotfixId) {
            return base.Channel.GetHotfixSyncInfo(hotfixId);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.Common.WorkItemBaseInfo[] GetUnsupportedSETriageHotfixes() {
            return base.Channel.GetUnsupportedSETriageHotfixes();
        }
    }
}
namespace HotfixUpdater.VstsServiceSR {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VstsServiceSR.IVSTSService")]
    public interface IVSTSService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommon/GetState", ReplyAction="http://tempuri.org/IServiceCommon/GetStateResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState GetState(out string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetHotfixEntity", ReplyAction="http://tempuri.org/IVSTSService/GetHotfixEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetHotfixEntityBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.SREntity[] GetHotfixEntity(int[] ids);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetTestEntityBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetTestEntity", ReplyAction="http://tempuri.org/IVSTSService/GetTestEntityResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.SREntity[] GetTestEntity(int[] ids);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetSRValueBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetSRValue", ReplyAction="http://tempuri.org/IVSTSService/GetSRValueResponse")]
        System.Collections.Generic.Dictionary<string, string> GetSRValue(int srID, string[] fields);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetWorkItemValues", ReplyAction="http://tempuri.org/IVSTSService/GetWorkItemValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetWorkItemValuesBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        System.Collections.Generic.Dictionary<int, string> GetWorkItemValues(string aurelField, int[] hotfixIDs);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/ValidateBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/Validate", ReplyAction="http://tempuri.org/IVSTSService/ValidateResponse")]
        bool Validate(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operDef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/Update", ReplyAction="http://tempuri.org/IVSTSService/UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/UpdateBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        void Update(Microsoft.SqlServer.InternalTools.Garnelor.Server.UpdateDefine operDef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetReassignedIterationPath", ReplyAction="http://tempuri.org/IVSTSService/GetReassignedIterationPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IVSTSService/GetReassignedIterationPathOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetReassignedIterationPathBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IVSTSService/GetReassignedIterationPathSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        string[] GetReassignedIterationPath(string iterationPath);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/CreateWorkItemBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/CreateWorkItem", ReplyAction="http://tempuri.org/IVSTSService/CreateWorkItemResponse")]
        int[] CreateWorkItem(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType, System.Collections.Generic.Dictionary<string, string> filedValues, bool validateOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/CreateTestCreteriaWorkItem", ReplyAction="http://tempuri.org/IVSTSService/CreateTestCreteriaWorkItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/CreateTestCreteriaWorkItemBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionWorkItemInfo[] CreateTestCreteriaWorkItem(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] rcHotfixes, System.Collections.Generic.Dictionary<string, string> workItemInfo, bool validateOnly);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetSDChangeListsBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetSDChangeLists", ReplyAction="http://tempuri.org/IVSTSService/GetSDChangeListsResponse")]
        System.Collections.Generic.Dictionary<string, string> GetSDChangeLists(int wid);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetIterationPathIDBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetIterationPathID", ReplyAction="http://tempuri.org/IVSTSService/GetIterationPathIDResponse")]
        int GetIterationPathID(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetWorkItemStatus", ReplyAction="http://tempuri.org/IVSTSService/GetWorkItemStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetWorkItemStatusBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        int GetWorkItemStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, int workItemID);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetWorkItemHistoryStatusBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetWorkItemHistoryStatus", ReplyAction="http://tempuri.org/IVSTSService/GetWorkItemHistoryStatusResponse")]
        int GetWorkItemHistoryStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, int workItemID, int revision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetSRFieldValues", ReplyAction="http://tempuri.org/IVSTSService/GetSRFieldValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetSRFieldValuesBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        System.Collections.Generic.Dictionary<int, string> GetSRFieldValues(int[] srIDs, string fieldName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/CreateTestSRBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/CreateTestSR", ReplyAction="http://tempuri.org/IVSTSService/CreateTestSRResponse")]
        int CreateTestSR(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildInfo, bool validateOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetCheckPoints", ReplyAction="http://tempuri.org/IVSTSService/GetCheckPointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetCheckPointsBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.CheckpointEntity[] GetCheckPoints(string iterationPath);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/IVSTSService/GetReleaseWorkItemSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetReleaseWorkItemBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/IVSTSService/GetReleaseWorkItemOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetReleaseWorkItem", ReplyAction="http://tempuri.org/IVSTSService/GetReleaseWorkItemResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseWorkItem GetReleaseWorkItem(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/UpdateWorkItem", ReplyAction="http://tempuri.org/IVSTSService/UpdateWorkItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/UpdateWorkItemBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        void UpdateWorkItem(int workitemID, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, System.Collections.Generic.Dictionary<string, string> fieldValues);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetFieldValuesFromWorkItemBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetFieldValuesFromWorkItem", ReplyAction="http://tempuri.org/IVSTSService/GetFieldValuesFromWorkItemResponse")]
        System.Collections.Generic.Dictionary<string, string> GetFieldValuesFromWorkItem(int workitemID, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, string[] fields);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetHotfixSyncList", ReplyAction="http://tempuri.org/IVSTSService/GetHotfixSyncListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetHotfixSyncListBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        System.Collections.ObjectModel.ReadOnlyCollection<int> GetHotfixSyncList(string iterationPath, System.DateTime startChangedDate);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetHotfixSyncInfoBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetHotfixSyncInfo", ReplyAction="http://tempuri.org/IVSTSService/GetHotfixSyncInfoResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.HotfixSyncInfo GetHotfixSyncInfo(int hotfixId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetUnsupportedSETriageHotfixes", ReplyAction="http://tempuri.org/IVSTSService/GetUnsupportedSETriageHotfixesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetUnsupportedSETriageHotfixesBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel." +
            "Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.Common.WorkItemBaseInfo[] GetUnsupportedSETriageHotfixes();
    }
}
