namespace Microsoft.SqlServer.InternalTools.Garnelor.Server {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CriterionWorkItemInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class CriterionWorkItemInfo : object {
    }
}
