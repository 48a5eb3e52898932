namespace Microsoft.SqlServer.InternalTools.Garnelor.Server {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PcuBuildScheduleMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class PcuBuildScheduleMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PcuIterationPathRenamedMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class PcuIterationPathRenamedMessage : object {
    }
}
