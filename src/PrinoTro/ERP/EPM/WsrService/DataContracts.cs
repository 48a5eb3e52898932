namespace PrinoTro.ERP.EPM.WsrService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WsrType", Namespace="http://schemas.datacontract.org/2004/07/PrinoTro.ERP.EPM.WsrService")]
    public partial class WsrType : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WsrData", Namespace="http://schemas.datacontract.org/2004/07/PrinoTro.ERP.EPM.WsrService")]
    public partial class WsrData : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileWsr", Namespace="http://schemas.datacontract.org/2004/07/PrinoTro.ERP.EPM.WsrService")]
    public partial class MobileWsr : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectInformation", Namespace="http://schemas.datacontract.org/2004/07/PrinoTro.ERP.EPM.WsrService")]
    public partial class ProjectInformation : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskInformation", Namespace="http://schemas.datacontract.org/2004/07/PrinoTro.ERP.EPM.WsrService")]
    public partial class TaskInformation : object {
    }
}
