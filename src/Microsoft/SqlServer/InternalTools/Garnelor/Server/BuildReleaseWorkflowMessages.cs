namespace Microsoft.SqlServer.InternalTools.Garnelor.Server {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseMonitorMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseMonitorMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowActivityExecutionMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkflowActivityRepeatExecutionMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkflowActivityMarkAsCompleteExecutionMessage))]
    [System.SerializableAttribute()]
    public partial class WorkflowActivityExecutionMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowActivityRepeatExecutionMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class WorkflowActivityRepeatExecutionMessage : WorkflowActivityExecutionMessage {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowActivityMarkAsCompleteExecutionMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class WorkflowActivityMarkAsCompleteExecutionMessage : WorkflowActivityExecutionMessage {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseAbortedRestartMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseAbortedRestartMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseCancelMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseCancelMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseKickoffMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseKickoffMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseRestartMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseRestartMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseToPublicMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseToPublicMessage : object {
    }
}
