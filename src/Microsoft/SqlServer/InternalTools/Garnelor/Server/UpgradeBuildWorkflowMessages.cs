namespace Microsoft.SqlServer.InternalTools.Garnelor.Server {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildReleaseStartMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class BuildReleaseStartMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildTestStartMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class BuildTestStartMessage : object {
    }
}
