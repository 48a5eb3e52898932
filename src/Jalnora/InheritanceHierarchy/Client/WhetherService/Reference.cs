namespace Jalnora.InheritanceHierarchy.Client.WhetherService {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhetherConditions", Namespace="http://schemas.datacontract.org/2004/07/Jalnora.InheritanceHierarchy.BusinessEnti" +
        "ty")]
    public enum WhetherConditions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Clear = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cloudy = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overcost = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rainy = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WindDirection", Namespace="http://schemas.datacontract.org/2004/07/Jalnora.InheritanceHierarchy.BusinessEnti" +
        "ty")]
    public enum WindDirection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        East = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        South = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        West = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        North = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NorthEast = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SouthEast = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NorthWest = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SouthWest = 7,
    }
}

namespace Jalnora.InheritanceHierarchy.Client.WhetherService {
    using System.Runtime.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WhetherService.IFullWhetherForecast")]
    public interface IFullWhetherForecast {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISimpleWhetherForecast/GetBasicWhetherInfo", ReplyAction="http://tempuri.org/ISimpleWhetherForecast/GetBasicWhetherInfoResponse")]
        Jalnora.InheritanceHierarchy.Client.WhetherService.BasicWhetherInfo GetBasicWhetherInfo(string postalcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFullWhetherForecast/GetWindInfo", ReplyAction="http://tempuri.org/IFullWhetherForecast/GetWindInfoResponse")]
        Jalnora.InheritanceHierarchy.Client.WhetherService.WindInfo GetWindInfo(string postalcode);
    }
}
