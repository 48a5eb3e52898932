/*
 * Data-contract base class whose subclasses report property changes: they call
 * RaisePropertyChanged with a property name, and any subscribers to PropertyChanged are notified.
 */
namespace DrabeNex.MultiFileUpload.HttpUploadService {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AbstractEntity", Namespace="http://schemas.datacontract.org/2004/07/DrabeNex.Itsp.Contracts.Config")]
    public partial class AbstractEntity : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The event is copied to a local first, so a handler that unsubscribes on another
            // thread between the null check and the call cannot cause a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
