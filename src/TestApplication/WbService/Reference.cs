namespace TestApplication.WbService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HotfixDeleteRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://HotfixMgtService/BatchService")]
    public abstract class HotfixRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string contactAliasField;
        
        private OptionType optionField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ContactAlias {
            get {
                return this.contactAliasField;
            }
            set {
                this.contactAliasField = value;
                this.RaisePropertyChanged("ContactAlias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OptionType Option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.RaisePropertyChanged("Option");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this.PropertyChangedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this.PropertyChangedEvent, value);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://HotfixMgtService/BatchService")]
    public class OptionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string submitSymbolsToInternetField;
        
        private string genDisclaimerField;
        
        private string emailWhenCompleteField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SubmitSymbolsToInternet {
            get {
                return this.submitSymbolsToInternetField;
            }
            set {
                this.submitSymbolsToInternetField = value;
                this.RaisePropertyChanged("SubmitSymbolsToInternet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GenDisclaimer {
            get {
                return this.genDisclaimerField;
            }
            set {
                this.genDisclaimerField = value;
                this.RaisePropertyChanged("GenDisclaimer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EmailWhenComplete {
            get {
                return this.emailWhenCompleteField;
            }
            set {
                this.emailWhenCompleteField = value;
                this.RaisePropertyChanged("EmailWhenComplete");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this.PropertyChangedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this.PropertyChangedEvent, value);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://HotfixMgtService/BatchService")]
    public class Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int returnCodeField;
        
        private string returnDescriptionField;
        
        private int jobIDField;
        
        private int fixIDField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
                this.RaisePropertyChanged("ReturnCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ReturnDescription {
            get {
                return this.returnDescriptionField;
            }
            set {
                this.returnDescriptionField = value;
                this.RaisePropertyChanged("ReturnDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.RaisePropertyChanged("JobID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int FixID {
            get {
                return this.fixIDField;
            }
            set {
                this.fixIDField = value;
                this.RaisePropertyChanged("FixID");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this.PropertyChangedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this.PropertyChangedEvent, value);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BatchServiceSoapClient : System.ServiceModel.ClientBase<TestApplication.WbService.BatchServiceSoap>, TestApplication.WbService.BatchServiceSoap {
        public BatchServiceSoapClient() {
        }
        
        public BatchServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BatchServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BatchServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BatchServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TestApplication.WbService.Response SubmitRequest(TestApplication.WbService.HotfixDeleteRequest Item) {
            return base.Channel.SubmitRequest(Item);
        }

        public string Upload(string xmlString) {
            return base.Channel.Upload(xmlString);
        }
        
        public System.Xml.XmlElement GetJobStatusByJobID(string jobid) {
            return base.Channel.GetJobStatusByJobID(jobid);
        }
    }
}
