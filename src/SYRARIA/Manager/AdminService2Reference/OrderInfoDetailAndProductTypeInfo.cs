namespace SYRARIA.Manager.AdminService2Reference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderInfoDetail", Namespace="http://schemas.datacontract.org/2004/07/SYRARIA.Service.Object")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OrderInfoDetail : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductTypeInfo", Namespace="http://schemas.datacontract.org/2004/07/SYRARIA.Service.Object")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProductTypeInfo : object {
    }
}
