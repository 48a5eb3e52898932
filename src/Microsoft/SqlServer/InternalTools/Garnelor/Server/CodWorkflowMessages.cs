namespace Microsoft.SqlServer.InternalTools.Garnelor.Server {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SRMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server.Workflow.SR")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SRMessageForBuild))]
    [System.SerializableAttribute()]
    public partial class SRMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StartSRMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server.Workflow.SR")]
    [System.SerializableAttribute()]
    public partial class StartSRMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ApproveSRMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server.Workflow.SR")]
    [System.SerializableAttribute()]
    public partial class ApproveSRMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MoreInfoSRMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server.Workflow.SR")]
    [System.SerializableAttribute()]
    public partial class MoreInfoSRMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProposeReassignSRMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server.Workflow.SR")]
    [System.SerializableAttribute()]
    public partial class ProposeReassignSRMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RejectSRMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server.Workflow.SR")]
    [System.SerializableAttribute()]
    public partial class RejectSRMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SRMessageForBuild", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server.Workflow.SR")]
    [System.SerializableAttribute()]
    public partial class SRMessageForBuild : SRMessage {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitorNoticeMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class MonitorNoticeMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="State", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class State : object {
    }
}
