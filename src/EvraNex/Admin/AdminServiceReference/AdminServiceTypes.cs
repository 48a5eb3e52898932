namespace EvraNex.Admin.AdminServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminLoginResult", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
    public partial class AdminLoginResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UserLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AdminLoginResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AdminLoginResult)(this.results[0]));
            }
        }
    }
    
}
