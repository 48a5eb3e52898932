namespace Microsoft.SqlServer.InternalTools.Garnelor.Server {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AddReleaseCriteriaMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class AddReleaseCriteriaMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HotfixTestedMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class HotfixTestedMessage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TestMonitorMessage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class TestMonitorMessage : object {
    }
}
