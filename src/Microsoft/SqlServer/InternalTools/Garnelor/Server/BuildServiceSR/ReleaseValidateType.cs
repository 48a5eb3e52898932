namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildServiceSR {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseValidateType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseValidateType : object {
    }
}
