namespace SOLSANOR.Bean {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="huiyuan", Namespace="http://schemas.datacontract.org/2004/07/SOLSANOR.Bean")]
    public partial class huiyuan : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="xiangmu", Namespace="http://schemas.datacontract.org/2004/07/SOLSANOR.Bean")]
    public partial class xiangmu : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="yinhang", Namespace="http://schemas.datacontract.org/2004/07/SOLSANOR.Bean")]
    public partial class yinhang : object {
    }
}
