namespace DataPublisher.Web.MyDataSource {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JueYuanziInfo", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    [System.SerializableAttribute()]
    public class JueYuanziInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jyz_dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jyz_dataflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jyz_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jyz_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jyz_timeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statusField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jyz_data {
            get {
                return this.jyz_dataField;
            }
            set {
                if ((object.ReferenceEquals(this.jyz_dataField, value) != true)) {
                    this.jyz_dataField = value;
                    this.RaisePropertyChanged("jyz_data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jyz_dataflag {
            get {
                return this.jyz_dataflagField;
            }
            set {
                if ((object.ReferenceEquals(this.jyz_dataflagField, value) != true)) {
                    this.jyz_dataflagField = value;
                    this.RaisePropertyChanged("jyz_dataflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jyz_id {
            get {
                return this.jyz_idField;
            }
            set {
                if ((object.ReferenceEquals(this.jyz_idField, value) != true)) {
                    this.jyz_idField = value;
                    this.RaisePropertyChanged("jyz_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jyz_name {
            get {
                return this.jyz_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.jyz_nameField, value) != true)) {
                    this.jyz_nameField = value;
                    this.RaisePropertyChanged("jyz_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jyz_time {
            get {
                return this.jyz_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.jyz_timeField, value) != true)) {
                    this.jyz_timeField = value;
                    this.RaisePropertyChanged("jyz_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(this.PropertyChangedEvent, value)));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoAInfo", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    [System.SerializableAttribute()]
    public class MoAInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string moa_classvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string moa_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string moa_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string moa_timeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_CField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moa_classv {
            get {
                return this.moa_classvField;
            }
            set {
                if ((object.ReferenceEquals(this.moa_classvField, value) != true)) {
                    this.moa_classvField = value;
                    this.RaisePropertyChanged("moa_classv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moa_id {
            get {
                return this.moa_idField;
            }
            set {
                if ((object.ReferenceEquals(this.moa_idField, value) != true)) {
                    this.moa_idField = value;
                    this.RaisePropertyChanged("moa_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moa_name {
            get {
                return this.moa_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.moa_nameField, value) != true)) {
                    this.moa_nameField = value;
                    this.RaisePropertyChanged("moa_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moa_time {
            get {
                return this.moa_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.moa_timeField, value) != true)) {
                    this.moa_timeField = value;
                    this.RaisePropertyChanged("moa_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_A {
            get {
                return this.status_AField;
            }
            set {
                if ((this.status_AField.Equals(value) != true)) {
                    this.status_AField = value;
                    this.RaisePropertyChanged("status_A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_B {
            get {
                return this.status_BField;
            }
            set {
                if ((this.status_BField.Equals(value) != true)) {
                    this.status_BField = value;
                    this.RaisePropertyChanged("status_B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_C {
            get {
                return this.status_CField;
            }
            set {
                if ((this.status_CField.Equals(value) != true)) {
                    this.status_CField = value;
                    this.RaisePropertyChanged("status_C");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(this.PropertyChangedEvent, value)));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OyInfo", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    [System.SerializableAttribute()]
    public class OyInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oy_classvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oy_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oy_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oy_timeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_CField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oy_classv {
            get {
                return this.oy_classvField;
            }
            set {
                if ((object.ReferenceEquals(this.oy_classvField, value) != true)) {
                    this.oy_classvField = value;
                    this.RaisePropertyChanged("oy_classv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oy_id {
            get {
                return this.oy_idField;
            }
            set {
                if ((object.ReferenceEquals(this.oy_idField, value) != true)) {
                    this.oy_idField = value;
                    this.RaisePropertyChanged("oy_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oy_name {
            get {
                return this.oy_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.oy_nameField, value) != true)) {
                    this.oy_nameField = value;
                    this.RaisePropertyChanged("oy_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oy_time {
            get {
                return this.oy_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.oy_timeField, value) != true)) {
                    this.oy_timeField = value;
                    this.RaisePropertyChanged("oy_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_A {
            get {
                return this.status_AField;
            }
            set {
                if ((this.status_AField.Equals(value) != true)) {
                    this.status_AField = value;
                    this.RaisePropertyChanged("status_A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_B {
            get {
                return this.status_BField;
            }
            set {
                if ((this.status_BField.Equals(value) != true)) {
                    this.status_BField = value;
                    this.RaisePropertyChanged("status_B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_C {
            get {
                return this.status_CField;
            }
            set {
                if ((this.status_CField.Equals(value) != true)) {
                    this.status_CField = value;
                    this.RaisePropertyChanged("status_C");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(this.PropertyChangedEvent, value)));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PtInfo", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    [System.SerializableAttribute()]
    public class PtInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pt_classvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pt_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pt_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pt_timeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_CField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pt_classv {
            get {
                return this.pt_classvField;
            }
            set {
                if ((object.ReferenceEquals(this.pt_classvField, value) != true)) {
                    this.pt_classvField = value;
                    this.RaisePropertyChanged("pt_classv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pt_id {
            get {
                return this.pt_idField;
            }
            set {
                if ((object.ReferenceEquals(this.pt_idField, value) != true)) {
                    this.pt_idField = value;
                    this.RaisePropertyChanged("pt_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pt_name {
            get {
                return this.pt_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.pt_nameField, value) != true)) {
                    this.pt_nameField = value;
                    this.RaisePropertyChanged("pt_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pt_time {
            get {
                return this.pt_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.pt_timeField, value) != true)) {
                    this.pt_timeField = value;
                    this.RaisePropertyChanged("pt_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_A {
            get {
                return this.status_AField;
            }
            set {
                if ((this.status_AField.Equals(value) != true)) {
                    this.status_AField = value;
                    this.RaisePropertyChanged("status_A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_B {
            get {
                return this.status_BField;
            }
            set {
                if ((this.status_BField.Equals(value) != true)) {
                    this.status_BField = value;
                    this.RaisePropertyChanged("status_B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_C {
            get {
                return this.status_CField;
            }
            set {
                if ((this.status_CField.Equals(value) != true)) {
                    this.status_CField = value;
                    this.RaisePropertyChanged("status_C");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(this.PropertyChangedEvent, value)));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TgInfo", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    [System.SerializableAttribute()]
    public class TgInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int status_CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tg_classvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tg_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tg_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tg_timeField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_A {
            get {
                return this.status_AField;
            }
            set {
                if ((this.status_AField.Equals(value) != true)) {
                    this.status_AField = value;
                    this.RaisePropertyChanged("status_A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_B {
            get {
                return this.status_BField;
            }
            set {
                if ((this.status_BField.Equals(value) != true)) {
                    this.status_BField = value;
                    this.RaisePropertyChanged("status_B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status_C {
            get {
                return this.status_CField;
            }
            set {
                if ((this.status_CField.Equals(value) != true)) {
                    this.status_CField = value;
                    this.RaisePropertyChanged("status_C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tg_classv {
            get {
                return this.tg_classvField;
            }
            set {
                if ((object.ReferenceEquals(this.tg_classvField, value) != true)) {
                    this.tg_classvField = value;
                    this.RaisePropertyChanged("tg_classv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tg_id {
            get {
                return this.tg_idField;
            }
            set {
                if ((object.ReferenceEquals(this.tg_idField, value) != true)) {
                    this.tg_idField = value;
                    this.RaisePropertyChanged("tg_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tg_name {
            get {
                return this.tg_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.tg_nameField, value) != true)) {
                    this.tg_nameField = value;
                    this.RaisePropertyChanged("tg_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tg_time {
            get {
                return this.tg_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.tg_timeField, value) != true)) {
                    this.tg_timeField = value;
                    this.RaisePropertyChanged("tg_time");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(this.PropertyChangedEvent, value)));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TxInfo", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    [System.SerializableAttribute()]
    public class TxInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tx_dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tx_dataflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tx_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tx_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tx_timeField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tx_data {
            get {
                return this.tx_dataField;
            }
            set {
                if ((object.ReferenceEquals(this.tx_dataField, value) != true)) {
                    this.tx_dataField = value;
                    this.RaisePropertyChanged("tx_data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tx_dataflag {
            get {
                return this.tx_dataflagField;
            }
            set {
                if ((object.ReferenceEquals(this.tx_dataflagField, value) != true)) {
                    this.tx_dataflagField = value;
                    this.RaisePropertyChanged("tx_dataflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tx_id {
            get {
                return this.tx_idField;
            }
            set {
                if ((object.ReferenceEquals(this.tx_idField, value) != true)) {
                    this.tx_idField = value;
                    this.RaisePropertyChanged("tx_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tx_name {
            get {
                return this.tx_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.tx_nameField, value) != true)) {
                    this.tx_nameField = value;
                    this.RaisePropertyChanged("tx_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tx_time {
            get {
                return this.tx_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.tx_timeField, value) != true)) {
                    this.tx_timeField = value;
                    this.RaisePropertyChanged("tx_time");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(this.PropertyChangedEvent, value)));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YuShiSJImageAndDataObject", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.YuShiSJ")]
    [System.SerializableAttribute()]
    public class YuShiSJImageAndDataObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataPublisher.Web.MyDataSource.YuShiSJDataObject YuShiSJDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] YuShiSJImageField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPublisher.Web.MyDataSource.YuShiSJDataObject YuShiSJData {
            get {
                return this.YuShiSJDataField;
            }
            set {
                if ((object.ReferenceEquals(this.YuShiSJDataField, value) != true)) {
                    this.YuShiSJDataField = value;
                    this.RaisePropertyChanged("YuShiSJData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] YuShiSJImage {
            get {
                return this.YuShiSJImageField;
            }
            set {
                if ((object.ReferenceEquals(this.YuShiSJImageField, value) != true)) {
                    this.YuShiSJImageField = value;
                    this.RaisePropertyChanged("YuShiSJImage");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
