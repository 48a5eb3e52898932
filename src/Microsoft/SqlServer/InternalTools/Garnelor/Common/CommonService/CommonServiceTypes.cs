namespace Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AurelTimeZoneInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class AurelTimeZoneInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildConfiguration", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class BuildConfiguration : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildNumberConfig", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class BuildNumberConfig : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DefectInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class DefectInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DefectInfoWithIssueLevel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class DefectInfoWithIssueLevel : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HotfixBuildEntity", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class HotfixBuildEntity : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HotfixProductReleaseInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class HotfixProductReleaseInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HotfixScheduleInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class HotfixScheduleInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="IterationPathBasedData", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class IterationPathBasedData : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LogEntity", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class LogEntity : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PcuCriterionInfoWithIssueLevel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class PcuCriterionInfoWithIssueLevel : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PcuReleaseDetails", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class PcuReleaseDetails : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PcuReleasePackage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class PcuReleasePackage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PcuTestCriterionInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class PcuTestCriterionInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReassignIterationPathInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReassignIterationPathInfo : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseDistribution", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseDistribution : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TestCriterionEntity", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class TestCriterionEntity : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UxHotfixEntity", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class UxHotfixEntity : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ROQPackage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ROQPackage : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseWorkItemInfo", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
    [System.SerializableAttribute()]
    public partial class ReleaseWorkItemInfo : object {
    }
}
