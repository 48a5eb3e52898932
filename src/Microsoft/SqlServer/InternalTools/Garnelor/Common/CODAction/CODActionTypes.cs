namespace Microsoft.SqlServer.InternalTools.Garnelor.Common.CODAction {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityRepeatExtraInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ActivityRepeatExtraInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseRestartAbortedAction", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseRestartAbortedAction : object {
    }
}
