namespace Microsoft.SqlServer.InternalTools.Garnelor.Server {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class BaseFault : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckPointMonitoringInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class CheckPointMonitoringInfo : WorkItemMonitoringInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CriterionMonitoringInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class CriterionMonitoringInfo : WorkItemMonitoringInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DefectMonitoringInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class DefectMonitoringInfo : WorkItemMonitoringInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseMonitoringInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseMonitoringInfo : WorkItemMonitoringInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildWorkflowStartMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class BuildWorkflowStartMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelBuildTestMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class CancelBuildTestMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PcuBuildReleaseCriteriaMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class PcuBuildReleaseCriteriaMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PcuWorkItemDetectedMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class PcuWorkItemDetectedMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TestSignOffOverrideMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class TestSignOffOverrideMessage : object {
    }
}
