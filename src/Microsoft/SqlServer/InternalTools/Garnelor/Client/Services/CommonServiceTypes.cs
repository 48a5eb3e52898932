namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseLanguage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseLanguage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleasePlatform", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleasePlatform : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleDetail", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ScheduleDetail : object {
    }
}
