namespace SOLSANOR.Bean {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JieDan", Namespace="http://schemas.datacontract.org/2004/07/SOLSANOR.Bean")]
    public partial class JieDan : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JieDanM", Namespace="http://schemas.datacontract.org/2004/07/SOLSANOR.Bean")]
    public partial class JieDanM : object {
    }
}
