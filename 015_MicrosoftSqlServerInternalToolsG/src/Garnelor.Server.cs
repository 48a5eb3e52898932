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
}
