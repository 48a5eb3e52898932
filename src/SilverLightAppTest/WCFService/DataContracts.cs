namespace SilverLightAppTest.WCFService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PUB_User", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class PUB_User : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CData", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class CData : object {
    }
}
