namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VSTSServiceClient : System.ServiceModel.ClientBase<IVSTSService>, IVSTSService
    {
        public VSTSServiceClient()
        {
        }
        
        public VSTSServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public VSTSServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public VSTSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public VSTSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState GetState(out string description)
        {
            return base.Channel.GetState(out description);
        }

        public Microsoft.SqlServer.InternalTools.Garnelor.Server.SREntity[] GetSETriageSR(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle)
        {
            return base.Channel.GetSETriageSR(vehicle);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.SREntity[] GetSR(int[] ids, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase)
        {
            return base.Channel.GetSR(ids, vehicle, phase);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.SREntity[] GetTestEntity(int[] ids, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase)
        {
            return base.Channel.GetTestEntity(ids, vehicle, phase);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataTransProtocol GetAlias(int batchID)
        {
            return base.Channel.GetAlias(batchID);
        }
        
        public void UpdateAlias()
        {
            base.Channel.UpdateAlias();
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetSRValue(int srID, string[] fields)
        {
            return base.Channel.GetSRValue(srID, fields);
        }
        
        public System.Collections.Generic.Dictionary<int, string> GetWorkItemValues(string aurelField, int[] hotfixIDs)
        {
            return base.Channel.GetWorkItemValues(aurelField, hotfixIDs);
        }
        
        public bool Validate(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operDef)
        {
            return base.Channel.Validate(operDef);
        }
        
        public void Update(Microsoft.SqlServer.InternalTools.Garnelor.Server.UpdateDefine operDef)
        {
            base.Channel.Update(operDef);
        }
        
        public string[] GetReassignedIterationPath(string iterationPath)
        {
            return base.Channel.GetReassignedIterationPath(iterationPath);
        }
        
        public int[] CreateWorkItem(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType, System.Collections.Generic.Dictionary<string, string> filedValues)
        {
            return base.Channel.CreateWorkItem(workitemType, filedValues);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionWorkItemInfo[] CreateTestCreteriaWorkItem(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] rcHotfixes, System.Collections.Generic.Dictionary<string, string> workItemInfo)
        {
            return base.Channel.CreateTestCreteriaWorkItem(rcHotfixes, workItemInfo);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetSDChangeLists(int wid)
        {
            return base.Channel.GetSDChangeLists(wid);
        }
        
        public int GetIterationPathID(string iterationPath)
        {
            return base.Channel.GetIterationPathID(iterationPath);
        }
        
        public string GetWorkItemStatus(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, int workItemID)
        {
            return base.Channel.GetWorkItemStatus(vehicle, phase, workItemType, workItemID);
        }

        public System.Collections.Generic.Dictionary<int, string> GetSRFieldValues(int[] srIDs, string fieldName)
        {
            return base.Channel.GetSRFieldValues(srIDs, fieldName);
        }
        
        public string GetFixName(string iterationPath)
        {
            return base.Channel.GetFixName(iterationPath);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase GetPhase(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, int workItemId)
        {
            return base.Channel.GetPhase(vehicle, workItemId);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle GetVehicleOfWorkItem(int workItemID)
        {
            return base.Channel.GetVehicleOfWorkItem(workItemID);
        }
        
        public string GetCUBuildKBA(string iterationPath)
        {
            return base.Channel.GetCUBuildKBA(iterationPath);
        }
        
        public int CreateTestSR(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildInfo)
        {
            return base.Channel.CreateTestSR(buildInfo);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.CheckpointEntity[] GetCheckPoints(string iterationPath)
        {
            return base.Channel.GetCheckPoints(iterationPath);
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VSTSService.IVSTSService")]
    public interface IVSTSService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommon/GetState", ReplyAction="http://tempuri.org/IServiceCommon/GetStateResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState GetState(out string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetSETriageSR", ReplyAction="http://tempuri.org/IVSTSService/GetSETriageSRResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetSETriageSRBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.SREntity[] GetSETriageSR(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetSR", ReplyAction="http://tempuri.org/IVSTSService/GetSRResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetSRBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.SREntity[] GetSR(int[] ids, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetTestEntity", ReplyAction="http://tempuri.org/IVSTSService/GetTestEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetTestEntityBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.SREntity[] GetTestEntity(int[] ids, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetAlias", ReplyAction="http://tempuri.org/IVSTSService/GetAliasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetAliasBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataTransProtocol GetAlias(int batchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/UpdateAlias", ReplyAction="http://tempuri.org/IVSTSService/UpdateAliasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/UpdateAliasBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void UpdateAlias();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetSRValue", ReplyAction="http://tempuri.org/IVSTSService/GetSRValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetSRValueBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        System.Collections.Generic.Dictionary<string, string> GetSRValue(int srID, string[] fields);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetWorkItemValues", ReplyAction="http://tempuri.org/IVSTSService/GetWorkItemValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetWorkItemValuesBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        System.Collections.Generic.Dictionary<int, string> GetWorkItemValues(string aurelField, int[] hotfixIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/Validate", ReplyAction="http://tempuri.org/IVSTSService/ValidateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/ValidateBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        bool Validate(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operDef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/Update", ReplyAction="http://tempuri.org/IVSTSService/UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/UpdateBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        void Update(Microsoft.SqlServer.InternalTools.Garnelor.Server.UpdateDefine operDef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetReassignedIterationPath", ReplyAction="http://tempuri.org/IVSTSService/GetReassignedIterationPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetReassignedIterationPathBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        string[] GetReassignedIterationPath(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/CreateWorkItem", ReplyAction="http://tempuri.org/IVSTSService/CreateWorkItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/CreateWorkItemBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        int[] CreateWorkItem(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType, System.Collections.Generic.Dictionary<string, string> filedValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/CreateTestCreteriaWorkItem", ReplyAction="http://tempuri.org/IVSTSService/CreateTestCreteriaWorkItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/CreateTestCreteriaWorkItemBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.CriterionWorkItemInfo[] CreateTestCreteriaWorkItem(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] rcHotfixes, System.Collections.Generic.Dictionary<string, string> workItemInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetSDChangeLists", ReplyAction="http://tempuri.org/IVSTSService/GetSDChangeListsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetSDChangeListsBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        System.Collections.Generic.Dictionary<string, string> GetSDChangeLists(int wid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetIterationPathID", ReplyAction="http://tempuri.org/IVSTSService/GetIterationPathIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetIterationPathIDBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        int GetIterationPathID(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetWorkItemStatus", ReplyAction="http://tempuri.org/IVSTSService/GetWorkItemStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetWorkItemStatusBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        string GetWorkItemStatus(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, int workItemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetSRFieldValues", ReplyAction="http://tempuri.org/IVSTSService/GetSRFieldValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetSRFieldValuesBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        System.Collections.Generic.Dictionary<int, string> GetSRFieldValues(int[] srIDs, string fieldName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetFixName", ReplyAction="http://tempuri.org/IVSTSService/GetFixNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetFixNameBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        string GetFixName(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetPhase", ReplyAction="http://tempuri.org/IVSTSService/GetPhaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetPhaseBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase GetPhase(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, int workItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetVehicleOfWorkItem", ReplyAction="http://tempuri.org/IVSTSService/GetVehicleOfWorkItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetVehicleOfWorkItemBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle GetVehicleOfWorkItem(int workItemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetCUBuildKBA", ReplyAction="http://tempuri.org/IVSTSService/GetCUBuildKBAResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetCUBuildKBABaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        string GetCUBuildKBA(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/CreateTestSR", ReplyAction="http://tempuri.org/IVSTSService/CreateTestSRResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/CreateTestSRBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        int CreateTestSR(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVSTSService/GetCheckPoints", ReplyAction="http://tempuri.org/IVSTSService/GetCheckPointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.BaseFault), Action="http://tempuri.org/IVSTSService/GetCheckPointsBaseFaultFault", Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.S" +
            "erver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.CheckpointEntity[] GetCheckPoints(string iterationPath);
    }
}
