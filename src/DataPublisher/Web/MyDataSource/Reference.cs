namespace DataPublisher.Web.MyDataSource {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavItem", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class NavItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] BackupValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NavItem[] ChildItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquiTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImagePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataPublisher.Web.MyDataSource.NavItemType ItemTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeywordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParentKeywordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextField;
        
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
        public string[] BackupValues {
            get {
                return this.BackupValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.BackupValuesField, value) != true)) {
                    this.BackupValuesField = value;
                    this.RaisePropertyChanged("BackupValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPublisher.Web.MyDataSource.NavItem[] ChildItem {
            get {
                return this.ChildItemField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildItemField, value) != true)) {
                    this.ChildItemField = value;
                    this.RaisePropertyChanged("ChildItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquiType {
            get {
                return this.EquiTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EquiTypeField, value) != true)) {
                    this.EquiTypeField = value;
                    this.RaisePropertyChanged("EquiType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImagePath {
            get {
                return this.ImagePathField;
            }
            set {
                if ((object.ReferenceEquals(this.ImagePathField, value) != true)) {
                    this.ImagePathField = value;
                    this.RaisePropertyChanged("ImagePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPublisher.Web.MyDataSource.NavItemType ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                if ((this.ItemTypeField.Equals(value) != true)) {
                    this.ItemTypeField = value;
                    this.RaisePropertyChanged("ItemType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keyword {
            get {
                return this.KeywordField;
            }
            set {
                if ((object.ReferenceEquals(this.KeywordField, value) != true)) {
                    this.KeywordField = value;
                    this.RaisePropertyChanged("Keyword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentKeyword {
            get {
                return this.ParentKeywordField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentKeywordField, value) != true)) {
                    this.ParentKeywordField = value;
                    this.RaisePropertyChanged("ParentKeyword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                if ((object.ReferenceEquals(this.TextField, value) != true)) {
                    this.TextField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Page_DataleixingId_3", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class Page_DataleixingId_3 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CusPageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataPublisher.Web.MyDataSource.DataleixingId_3[] ListDataLeixingId_3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDataCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CusPage {
            get {
                return this.CusPageField;
            }
            set {
                if ((this.CusPageField.Equals(value) != true)) {
                    this.CusPageField = value;
                    this.RaisePropertyChanged("CusPage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataleixingId_3[] ListDataLeixingId_3 {
            get {
                return this.ListDataLeixingId_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ListDataLeixingId_3Field, value) != true)) {
                    this.ListDataLeixingId_3Field = value;
                    this.RaisePropertyChanged("ListDataLeixingId_3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDataCount {
            get {
                return this.TotalDataCountField;
            }
            set {
                if ((this.TotalDataCountField.Equals(value) != true)) {
                    this.TotalDataCountField = value;
                    this.RaisePropertyChanged("TotalDataCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPage {
            get {
                return this.TotalPageField;
            }
            set {
                if ((this.TotalPageField.Equals(value) != true)) {
                    this.TotalPageField = value;
                    this.RaisePropertyChanged("TotalPage");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_3", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class DataleixingId_3 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 电压AField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 电压BField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 电压CField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 设备状况Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Time {
            get {
                return this.TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeField, value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 电压A {
            get {
                return this.电压AField;
            }
            set {
                if ((object.ReferenceEquals(this.电压AField, value) != true)) {
                    this.电压AField = value;
                    this.RaisePropertyChanged("电压A");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 电压B {
            get {
                return this.电压BField;
            }
            set {
                if ((object.ReferenceEquals(this.电压BField, value) != true)) {
                    this.电压BField = value;
                    this.RaisePropertyChanged("电压B");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 电压C {
            get {
                return this.电压CField;
            }
            set {
                if ((object.ReferenceEquals(this.电压CField, value) != true)) {
                    this.电压CField = value;
                    this.RaisePropertyChanged("电压C");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 设备状况 {
            get {
                return this.设备状况Field;
            }
            set {
                if ((object.ReferenceEquals(this.设备状况Field, value) != true)) {
                    this.设备状况Field = value;
                    this.RaisePropertyChanged("设备状况");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Page_DataleixingId_5_6_7_12", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class Page_DataleixingId_5_6_7_12 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CusPageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataPublisher.Web.MyDataSource.DataleixingId_5_6_7_12[] ListDataleixingId_5_6_7_12Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDataCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CusPage {
            get {
                return this.CusPageField;
            }
            set {
                if ((this.CusPageField.Equals(value) != true)) {
                    this.CusPageField = value;
                    this.RaisePropertyChanged("CusPage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataleixingId_5_6_7_12[] ListDataleixingId_5_6_7_12 {
            get {
                return this.ListDataleixingId_5_6_7_12Field;
            }
            set {
                if ((object.ReferenceEquals(this.ListDataleixingId_5_6_7_12Field, value) != true)) {
                    this.ListDataleixingId_5_6_7_12Field = value;
                    this.RaisePropertyChanged("ListDataleixingId_5_6_7_12");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDataCount {
            get {
                return this.TotalDataCountField;
            }
            set {
                if ((this.TotalDataCountField.Equals(value) != true)) {
                    this.TotalDataCountField = value;
                    this.RaisePropertyChanged("TotalDataCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPage {
            get {
                return this.TotalPageField;
            }
            set {
                if ((this.TotalPageField.Equals(value) != true)) {
                    this.TotalPageField = value;
                    this.RaisePropertyChanged("TotalPage");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_5_6_7_12", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class DataleixingId_5_6_7_12 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 介损AField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 介损BField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 介损CField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 泄漏电流AField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 泄漏电流BField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 泄漏电流CField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 电容量AField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 电容量BField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 电容量CField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 电容量变化率AField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 电容量变化率BField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 电容量变化率CField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 相对介损AField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 相对介损BField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 相对介损CField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 设备状态Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Time {
            get {
                return this.TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeField, value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 介损A {
            get {
                return this.介损AField;
            }
            set {
                if ((object.ReferenceEquals(this.介损AField, value) != true)) {
                    this.介损AField = value;
                    this.RaisePropertyChanged("介损A");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 介损B {
            get {
                return this.介损BField;
            }
            set {
                if ((object.ReferenceEquals(this.介损BField, value) != true)) {
                    this.介损BField = value;
                    this.RaisePropertyChanged("介损B");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 介损C {
            get {
                return this.介损CField;
            }
            set {
                if ((object.ReferenceEquals(this.介损CField, value) != true)) {
                    this.介损CField = value;
                    this.RaisePropertyChanged("介损C");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 泄漏电流A {
            get {
                return this.泄漏电流AField;
            }
            set {
                if ((object.ReferenceEquals(this.泄漏电流AField, value) != true)) {
                    this.泄漏电流AField = value;
                    this.RaisePropertyChanged("泄漏电流A");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 泄漏电流B {
            get {
                return this.泄漏电流BField;
            }
            set {
                if ((object.ReferenceEquals(this.泄漏电流BField, value) != true)) {
                    this.泄漏电流BField = value;
                    this.RaisePropertyChanged("泄漏电流B");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 泄漏电流C {
            get {
                return this.泄漏电流CField;
            }
            set {
                if ((object.ReferenceEquals(this.泄漏电流CField, value) != true)) {
                    this.泄漏电流CField = value;
                    this.RaisePropertyChanged("泄漏电流C");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 电容量A {
            get {
                return this.电容量AField;
            }
            set {
                if ((object.ReferenceEquals(this.电容量AField, value) != true)) {
                    this.电容量AField = value;
                    this.RaisePropertyChanged("电容量A");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 电容量B {
            get {
                return this.电容量BField;
            }
            set {
                if ((object.ReferenceEquals(this.电容量BField, value) != true)) {
                    this.电容量BField = value;
                    this.RaisePropertyChanged("电容量B");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 电容量C {
            get {
                return this.电容量CField;
            }
            set {
                if ((object.ReferenceEquals(this.电容量CField, value) != true)) {
                    this.电容量CField = value;
                    this.RaisePropertyChanged("电容量C");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 电容量变化率A {
            get {
                return this.电容量变化率AField;
            }
            set {
                if ((object.ReferenceEquals(this.电容量变化率AField, value) != true)) {
                    this.电容量变化率AField = value;
                    this.RaisePropertyChanged("电容量变化率A");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 电容量变化率B {
            get {
                return this.电容量变化率BField;
            }
            set {
                if ((object.ReferenceEquals(this.电容量变化率BField, value) != true)) {
                    this.电容量变化率BField = value;
                    this.RaisePropertyChanged("电容量变化率B");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 电容量变化率C {
            get {
                return this.电容量变化率CField;
            }
            set {
                if ((object.ReferenceEquals(this.电容量变化率CField, value) != true)) {
                    this.电容量变化率CField = value;
                    this.RaisePropertyChanged("电容量变化率C");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 相对介损A {
            get {
                return this.相对介损AField;
            }
            set {
                if ((object.ReferenceEquals(this.相对介损AField, value) != true)) {
                    this.相对介损AField = value;
                    this.RaisePropertyChanged("相对介损A");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 相对介损B {
            get {
                return this.相对介损BField;
            }
            set {
                if ((object.ReferenceEquals(this.相对介损BField, value) != true)) {
                    this.相对介损BField = value;
                    this.RaisePropertyChanged("相对介损B");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 相对介损C {
            get {
                return this.相对介损CField;
            }
            set {
                if ((object.ReferenceEquals(this.相对介损CField, value) != true)) {
                    this.相对介损CField = value;
                    this.RaisePropertyChanged("相对介损C");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 设备状态 {
            get {
                return this.设备状态Field;
            }
            set {
                if ((object.ReferenceEquals(this.设备状态Field, value) != true)) {
                    this.设备状态Field = value;
                    this.RaisePropertyChanged("设备状态");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Page_DataleixingId_8", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class Page_DataleixingId_8 : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CusPageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataPublisher.Web.MyDataSource.DataleixingId_8[] ListDataleixingId_8Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDataCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CusPage {
            get {
                return this.CusPageField;
            }
            set {
                if ((this.CusPageField.Equals(value) != true)) {
                    this.CusPageField = value;
                    this.RaisePropertyChanged("CusPage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataleixingId_8[] ListDataleixingId_8 {
            get {
                return this.ListDataleixingId_8Field;
            }
            set {
                if ((object.ReferenceEquals(this.ListDataleixingId_8Field, value) != true)) {
                    this.ListDataleixingId_8Field = value;
                    this.RaisePropertyChanged("ListDataleixingId_8");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalDataCount {
            get {
                return this.TotalDataCountField;
            }
            set {
                if ((this.TotalDataCountField.Equals(value) != true)) {
                    this.TotalDataCountField = value;
                    this.RaisePropertyChanged("TotalDataCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalPage {
            get {
                return this.TotalPageField;
            }
            set {
                if ((this.TotalPageField.Equals(value) != true)) {
                    this.TotalPageField = value;
                    this.RaisePropertyChanged("TotalPage");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
