namespace PrinoTro.ERP.EPM.TelService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Department", Namespace="http://schemas.datacontract.org/2004/07/PrinoTro.ERP.EPM.TelService")]
    public partial class Department : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactPageOfContactIOoGaMd_S", Namespace="http://schemas.datacontract.org/2004/07/PrinoTro.ERP.EPM.TelService")]
    public partial class ContactPageOfContactIOoGaMd_S : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactPageOfDetailContactIOoGaMd_S", Namespace="http://schemas.datacontract.org/2004/07/PrinoTro.ERP.EPM.TelService")]
    public partial class ContactPageOfDetailContactIOoGaMd_S : object {
    }
}
