namespace DataPublisher.Web.MyDataSource {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="totalDataRows", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.TotalDataOb" +
        "ject")]
    public class totalDataRows : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCol_9Field;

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
        public string strCol_1 {
            get {
                return this.strCol_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_1Field, value) != true)) {
                    this.strCol_1Field = value;
                    this.RaisePropertyChanged("strCol_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_10 {
            get {
                return this.strCol_10Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_10Field, value) != true)) {
                    this.strCol_10Field = value;
                    this.RaisePropertyChanged("strCol_10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_11 {
            get {
                return this.strCol_11Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_11Field, value) != true)) {
                    this.strCol_11Field = value;
                    this.RaisePropertyChanged("strCol_11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_12 {
            get {
                return this.strCol_12Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_12Field, value) != true)) {
                    this.strCol_12Field = value;
                    this.RaisePropertyChanged("strCol_12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_13 {
            get {
                return this.strCol_13Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_13Field, value) != true)) {
                    this.strCol_13Field = value;
                    this.RaisePropertyChanged("strCol_13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_14 {
            get {
                return this.strCol_14Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_14Field, value) != true)) {
                    this.strCol_14Field = value;
                    this.RaisePropertyChanged("strCol_14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_2 {
            get {
                return this.strCol_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_2Field, value) != true)) {
                    this.strCol_2Field = value;
                    this.RaisePropertyChanged("strCol_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_3 {
            get {
                return this.strCol_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_3Field, value) != true)) {
                    this.strCol_3Field = value;
                    this.RaisePropertyChanged("strCol_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_4 {
            get {
                return this.strCol_4Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_4Field, value) != true)) {
                    this.strCol_4Field = value;
                    this.RaisePropertyChanged("strCol_4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_5 {
            get {
                return this.strCol_5Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_5Field, value) != true)) {
                    this.strCol_5Field = value;
                    this.RaisePropertyChanged("strCol_5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_6 {
            get {
                return this.strCol_6Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_6Field, value) != true)) {
                    this.strCol_6Field = value;
                    this.RaisePropertyChanged("strCol_6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_7 {
            get {
                return this.strCol_7Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_7Field, value) != true)) {
                    this.strCol_7Field = value;
                    this.RaisePropertyChanged("strCol_7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_8 {
            get {
                return this.strCol_8Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_8Field, value) != true)) {
                    this.strCol_8Field = value;
                    this.RaisePropertyChanged("strCol_8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCol_9 {
            get {
                return this.strCol_9Field;
            }
            set {
                if ((object.ReferenceEquals(this.strCol_9Field, value) != true)) {
                    this.strCol_9Field = value;
                    this.RaisePropertyChanged("strCol_9");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DuanluqiDataHistoryObject", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class DuanluqiDataHistoryObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_9Field;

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
        public string data_0 {
            get {
                return this.data_0Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_0Field, value) != true)) {
                    this.data_0Field = value;
                    this.RaisePropertyChanged("data_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_1 {
            get {
                return this.data_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_1Field, value) != true)) {
                    this.data_1Field = value;
                    this.RaisePropertyChanged("data_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_10 {
            get {
                return this.data_10Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_10Field, value) != true)) {
                    this.data_10Field = value;
                    this.RaisePropertyChanged("data_10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_11 {
            get {
                return this.data_11Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_11Field, value) != true)) {
                    this.data_11Field = value;
                    this.RaisePropertyChanged("data_11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_12 {
            get {
                return this.data_12Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_12Field, value) != true)) {
                    this.data_12Field = value;
                    this.RaisePropertyChanged("data_12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_13 {
            get {
                return this.data_13Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_13Field, value) != true)) {
                    this.data_13Field = value;
                    this.RaisePropertyChanged("data_13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_14 {
            get {
                return this.data_14Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_14Field, value) != true)) {
                    this.data_14Field = value;
                    this.RaisePropertyChanged("data_14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_15 {
            get {
                return this.data_15Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_15Field, value) != true)) {
                    this.data_15Field = value;
                    this.RaisePropertyChanged("data_15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_16 {
            get {
                return this.data_16Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_16Field, value) != true)) {
                    this.data_16Field = value;
                    this.RaisePropertyChanged("data_16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_17 {
            get {
                return this.data_17Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_17Field, value) != true)) {
                    this.data_17Field = value;
                    this.RaisePropertyChanged("data_17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_18 {
            get {
                return this.data_18Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_18Field, value) != true)) {
                    this.data_18Field = value;
                    this.RaisePropertyChanged("data_18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_19 {
            get {
                return this.data_19Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_19Field, value) != true)) {
                    this.data_19Field = value;
                    this.RaisePropertyChanged("data_19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_2 {
            get {
                return this.data_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_2Field, value) != true)) {
                    this.data_2Field = value;
                    this.RaisePropertyChanged("data_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_20 {
            get {
                return this.data_20Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_20Field, value) != true)) {
                    this.data_20Field = value;
                    this.RaisePropertyChanged("data_20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_21 {
            get {
                return this.data_21Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_21Field, value) != true)) {
                    this.data_21Field = value;
                    this.RaisePropertyChanged("data_21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_22 {
            get {
                return this.data_22Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_22Field, value) != true)) {
                    this.data_22Field = value;
                    this.RaisePropertyChanged("data_22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_23 {
            get {
                return this.data_23Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_23Field, value) != true)) {
                    this.data_23Field = value;
                    this.RaisePropertyChanged("data_23");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_3 {
            get {
                return this.data_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_3Field, value) != true)) {
                    this.data_3Field = value;
                    this.RaisePropertyChanged("data_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_4 {
            get {
                return this.data_4Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_4Field, value) != true)) {
                    this.data_4Field = value;
                    this.RaisePropertyChanged("data_4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_5 {
            get {
                return this.data_5Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_5Field, value) != true)) {
                    this.data_5Field = value;
                    this.RaisePropertyChanged("data_5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_6 {
            get {
                return this.data_6Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_6Field, value) != true)) {
                    this.data_6Field = value;
                    this.RaisePropertyChanged("data_6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_7 {
            get {
                return this.data_7Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_7Field, value) != true)) {
                    this.data_7Field = value;
                    this.RaisePropertyChanged("data_7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_8 {
            get {
                return this.data_8Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_8Field, value) != true)) {
                    this.data_8Field = value;
                    this.RaisePropertyChanged("data_8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_9 {
            get {
                return this.data_9Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_9Field, value) != true)) {
                    this.data_9Field = value;
                    this.RaisePropertyChanged("data_9");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DuanluqiBoXing_0ne", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class DuanluqiBoXing_0ne : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_24_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] data_24_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] data_24_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] data_24_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] data_24_4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_24_5Field;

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
        public string data_24_0 {
            get {
                return this.data_24_0Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_24_0Field, value) != true)) {
                    this.data_24_0Field = value;
                    this.RaisePropertyChanged("data_24_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] data_24_1 {
            get {
                return this.data_24_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_24_1Field, value) != true)) {
                    this.data_24_1Field = value;
                    this.RaisePropertyChanged("data_24_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] data_24_2 {
            get {
                return this.data_24_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_24_2Field, value) != true)) {
                    this.data_24_2Field = value;
                    this.RaisePropertyChanged("data_24_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] data_24_3 {
            get {
                return this.data_24_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_24_3Field, value) != true)) {
                    this.data_24_3Field = value;
                    this.RaisePropertyChanged("data_24_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] data_24_4 {
            get {
                return this.data_24_4Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_24_4Field, value) != true)) {
                    this.data_24_4Field = value;
                    this.RaisePropertyChanged("data_24_4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_24_5 {
            get {
                return this.data_24_5Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_24_5Field, value) != true)) {
                    this.data_24_5Field = value;
                    this.RaisePropertyChanged("data_24_5");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChunengDianjiDataHistoryObject", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class ChunengDianjiDataHistoryObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string data_4_0Field;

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
        public string data_0 {
            get {
                return this.data_0Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_0Field, value) != true)) {
                    this.data_0Field = value;
                    this.RaisePropertyChanged("data_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_1 {
            get {
                return this.data_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_1Field, value) != true)) {
                    this.data_1Field = value;
                    this.RaisePropertyChanged("data_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_2 {
            get {
                return this.data_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_2Field, value) != true)) {
                    this.data_2Field = value;
                    this.RaisePropertyChanged("data_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_3 {
            get {
                return this.data_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_3Field, value) != true)) {
                    this.data_3Field = value;
                    this.RaisePropertyChanged("data_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data_4_0 {
            get {
                return this.data_4_0Field;
            }
            set {
                if ((object.ReferenceEquals(this.data_4_0Field, value) != true)) {
                    this.data_4_0Field = value;
                    this.RaisePropertyChanged("data_4_0");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
