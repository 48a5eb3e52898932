namespace Microsoft.SqlServer.InternalTools.Garnelor.Server {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityExtraInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ActivityExtraInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildIdentityInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class BuildIdentityInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildKickOffAction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class BuildKickOffAction : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildMonitorStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class BuildMonitorStatus : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CODMoreInfoPara", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class CODMoreInfoPara : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CODReassignConfirmPara", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class CODReassignConfirmPara : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CODReassignProposalPara", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class CODReassignProposalPara : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CODRejectPara", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class CODRejectPara : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HotfixConfirmRegressionPara", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class HotfixConfirmRegressionPara : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HotfixInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class HotfixInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HotfixSyncInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class HotfixSyncInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="IterationPathNameInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class IterationPathNameInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitorStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class MonitorStatus : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class OperationFault : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PcuReleaseKickOffAction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class PcuReleaseKickOffAction : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseCriteria : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseKickOffAction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseKickOffAction : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseMonitorStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseMonitorStatus : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseRestartAction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseRestartAction : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class SystemFault : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TestMonitorStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class TestMonitorStatus : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkItemMonitoringInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CheckPointMonitoringInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CriterionMonitoringInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DefectMonitoringInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReleaseMonitoringInfo))]
    [System.SerializableAttribute()]
    public partial class WorkItemMonitoringInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowActivityInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class WorkflowActivityInfo : object {
    }
}
