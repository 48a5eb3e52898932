namespace SOLSANOR.Bean {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetxiangmuClass1", Namespace="http://schemas.datacontract.org/2004/07/SOLSANOR.Bean")]
    public partial class GetxiangmuClass1 : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetxiangmuClass2", Namespace="http://schemas.datacontract.org/2004/07/SOLSANOR.Bean")]
    public partial class GetxiangmuClass2 : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetxiangmuClass3", Namespace="http://schemas.datacontract.org/2004/07/SOLSANOR.Bean")]
    public partial class GetxiangmuClass3 : object {
    }
}
