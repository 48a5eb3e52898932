namespace DataPublisher.Web.MyDataSource {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BdzObject", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    public class BdzObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalField()]
        private ByqInfo[] Byq_nodeField;

        [System.Runtime.Serialization.OptionalField()]
        private CTInfo[] Ct_nodeField;

        [System.Runtime.Serialization.OptionalField()]
        private CvtInfo[] Cvt_nodeField;

        [System.Runtime.Serialization.OptionalField()]
        private DuanLuQInfo[] Dlq_nodeField;

        [System.Runtime.Serialization.OptionalField()]
        private HjInfo[] Hj_nodeField;

        [System.Runtime.Serialization.OptionalField()]
        private JueYuanziInfo[] Jyz_nodeField;

        [System.Runtime.Serialization.OptionalField()]
        private MoAInfo[] Moa_nodeField;

        [System.Runtime.Serialization.OptionalField()]
        private OyInfo[] Oy_nodeField;

        [System.Runtime.Serialization.OptionalField()]
        private PtInfo[] Pt_nodeField;

        [System.Runtime.Serialization.OptionalField()]
        private TgInfo[] Tg_nodeField;

        [System.Runtime.Serialization.OptionalField()]
        private TxInfo[] Tx_nodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string bdz_dataField;

        [System.Runtime.Serialization.OptionalField()]
        private string bdz_dataflagField;

        [System.Runtime.Serialization.OptionalField()]
        private string bdz_idField;

        [System.Runtime.Serialization.OptionalField()]
        private string bdz_nameField;

        [System.Runtime.Serialization.OptionalField()]
        private string bdz_timeField;

        [System.Runtime.Serialization.OptionalField()]
        private string dyj_idField;

        [System.Runtime.Serialization.OptionalField()]
        private int statusField;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public ByqInfo[] Byq_node {
            get {
                return this.Byq_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Byq_nodeField, value) != true)) {
                    this.Byq_nodeField = value;
                    this.RaisePropertyChanged("Byq_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CTInfo[] Ct_node {
            get {
                return this.Ct_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Ct_nodeField, value) != true)) {
                    this.Ct_nodeField = value;
                    this.RaisePropertyChanged("Ct_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvtInfo[] Cvt_node {
            get {
                return this.Cvt_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Cvt_nodeField, value) != true)) {
                    this.Cvt_nodeField = value;
                    this.RaisePropertyChanged("Cvt_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DuanLuQInfo[] Dlq_node {
            get {
                return this.Dlq_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Dlq_nodeField, value) != true)) {
                    this.Dlq_nodeField = value;
                    this.RaisePropertyChanged("Dlq_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HjInfo[] Hj_node {
            get {
                return this.Hj_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Hj_nodeField, value) != true)) {
                    this.Hj_nodeField = value;
                    this.RaisePropertyChanged("Hj_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JueYuanziInfo[] Jyz_node {
            get {
                return this.Jyz_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Jyz_nodeField, value) != true)) {
                    this.Jyz_nodeField = value;
                    this.RaisePropertyChanged("Jyz_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MoAInfo[] Moa_node {
            get {
                return this.Moa_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Moa_nodeField, value) != true)) {
                    this.Moa_nodeField = value;
                    this.RaisePropertyChanged("Moa_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OyInfo[] Oy_node {
            get {
                return this.Oy_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Oy_nodeField, value) != true)) {
                    this.Oy_nodeField = value;
                    this.RaisePropertyChanged("Oy_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PtInfo[] Pt_node {
            get {
                return this.Pt_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Pt_nodeField, value) != true)) {
                    this.Pt_nodeField = value;
                    this.RaisePropertyChanged("Pt_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TgInfo[] Tg_node {
            get {
                return this.Tg_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Tg_nodeField, value) != true)) {
                    this.Tg_nodeField = value;
                    this.RaisePropertyChanged("Tg_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TxInfo[] Tx_node {
            get {
                return this.Tx_nodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Tx_nodeField, value) != true)) {
                    this.Tx_nodeField = value;
                    this.RaisePropertyChanged("Tx_node");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bdz_data {
            get {
                return this.bdz_dataField;
            }
            set {
                if ((object.ReferenceEquals(this.bdz_dataField, value) != true)) {
                    this.bdz_dataField = value;
                    this.RaisePropertyChanged("bdz_data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bdz_dataflag {
            get {
                return this.bdz_dataflagField;
            }
            set {
                if ((object.ReferenceEquals(this.bdz_dataflagField, value) != true)) {
                    this.bdz_dataflagField = value;
                    this.RaisePropertyChanged("bdz_dataflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bdz_id {
            get {
                return this.bdz_idField;
            }
            set {
                if ((object.ReferenceEquals(this.bdz_idField, value) != true)) {
                    this.bdz_idField = value;
                    this.RaisePropertyChanged("bdz_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bdz_name {
            get {
                return this.bdz_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.bdz_nameField, value) != true)) {
                    this.bdz_nameField = value;
                    this.RaisePropertyChanged("bdz_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bdz_time {
            get {
                return this.bdz_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.bdz_timeField, value) != true)) {
                    this.bdz_timeField = value;
                    this.RaisePropertyChanged("bdz_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dyj_id {
            get {
                return this.dyj_idField;
            }
            set {
                if ((object.ReferenceEquals(this.dyj_idField, value) != true)) {
                    this.dyj_idField = value;
                    this.RaisePropertyChanged("dyj_id");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ByqInfo", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    public class ByqInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalField()]
        private string byq_dataField;

        [System.Runtime.Serialization.OptionalField()]
        private string byq_dataflagField;

        [System.Runtime.Serialization.OptionalField()]
        private string byq_flagField;

        [System.Runtime.Serialization.OptionalField()]
        private string byq_idField;

        [System.Runtime.Serialization.OptionalField()]
        private string byq_nameField;

        [System.Runtime.Serialization.OptionalField()]
        private string byq_timeField;

        [System.Runtime.Serialization.OptionalField()]
        private string byq_typeField;

        [System.Runtime.Serialization.OptionalField()]
        private int statusField;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public string byq_data {
            get {
                return this.byq_dataField;
            }
            set {
                if ((object.ReferenceEquals(this.byq_dataField, value) != true)) {
                    this.byq_dataField = value;
                    this.RaisePropertyChanged("byq_data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string byq_dataflag {
            get {
                return this.byq_dataflagField;
            }
            set {
                if ((object.ReferenceEquals(this.byq_dataflagField, value) != true)) {
                    this.byq_dataflagField = value;
                    this.RaisePropertyChanged("byq_dataflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string byq_flag {
            get {
                return this.byq_flagField;
            }
            set {
                if ((object.ReferenceEquals(this.byq_flagField, value) != true)) {
                    this.byq_flagField = value;
                    this.RaisePropertyChanged("byq_flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string byq_id {
            get {
                return this.byq_idField;
            }
            set {
                if ((object.ReferenceEquals(this.byq_idField, value) != true)) {
                    this.byq_idField = value;
                    this.RaisePropertyChanged("byq_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string byq_name {
            get {
                return this.byq_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.byq_nameField, value) != true)) {
                    this.byq_nameField = value;
                    this.RaisePropertyChanged("byq_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string byq_time {
            get {
                return this.byq_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.byq_timeField, value) != true)) {
                    this.byq_timeField = value;
                    this.RaisePropertyChanged("byq_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string byq_type {
            get {
                return this.byq_typeField;
            }
            set {
                if ((object.ReferenceEquals(this.byq_typeField, value) != true)) {
                    this.byq_typeField = value;
                    this.RaisePropertyChanged("byq_type");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CTInfo", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    public class CTInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalField()]
        private string ct_classvField;

        [System.Runtime.Serialization.OptionalField()]
        private string ct_idField;

        [System.Runtime.Serialization.OptionalField()]
        private string ct_nameField;

        [System.Runtime.Serialization.OptionalField()]
        private string ct_timeField;

        [System.Runtime.Serialization.OptionalField()]
        private int statusField;

        [System.Runtime.Serialization.OptionalField()]
        private int status_AField;

        [System.Runtime.Serialization.OptionalField()]
        private int status_BField;

        [System.Runtime.Serialization.OptionalField()]
        private int status_CField;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public string ct_classv {
            get {
                return this.ct_classvField;
            }
            set {
                if ((object.ReferenceEquals(this.ct_classvField, value) != true)) {
                    this.ct_classvField = value;
                    this.RaisePropertyChanged("ct_classv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ct_id {
            get {
                return this.ct_idField;
            }
            set {
                if ((object.ReferenceEquals(this.ct_idField, value) != true)) {
                    this.ct_idField = value;
                    this.RaisePropertyChanged("ct_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ct_name {
            get {
                return this.ct_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.ct_nameField, value) != true)) {
                    this.ct_nameField = value;
                    this.RaisePropertyChanged("ct_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ct_time {
            get {
                return this.ct_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.ct_timeField, value) != true)) {
                    this.ct_timeField = value;
                    this.RaisePropertyChanged("ct_time");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CvtInfo", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    public class CvtInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalField()]
        private string cvt_classvField;

        [System.Runtime.Serialization.OptionalField()]
        private string cvt_idField;

        [System.Runtime.Serialization.OptionalField()]
        private string cvt_nameField;

        [System.Runtime.Serialization.OptionalField()]
        private string cvt_timeField;

        [System.Runtime.Serialization.OptionalField()]
        private int statusField;

        [System.Runtime.Serialization.OptionalField()]
        private int status_AField;

        [System.Runtime.Serialization.OptionalField()]
        private int status_BField;

        [System.Runtime.Serialization.OptionalField()]
        private int status_CField;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public string cvt_classv {
            get {
                return this.cvt_classvField;
            }
            set {
                if ((object.ReferenceEquals(this.cvt_classvField, value) != true)) {
                    this.cvt_classvField = value;
                    this.RaisePropertyChanged("cvt_classv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvt_id {
            get {
                return this.cvt_idField;
            }
            set {
                if ((object.ReferenceEquals(this.cvt_idField, value) != true)) {
                    this.cvt_idField = value;
                    this.RaisePropertyChanged("cvt_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvt_name {
            get {
                return this.cvt_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.cvt_nameField, value) != true)) {
                    this.cvt_nameField = value;
                    this.RaisePropertyChanged("cvt_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvt_time {
            get {
                return this.cvt_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.cvt_timeField, value) != true)) {
                    this.cvt_timeField = value;
                    this.RaisePropertyChanged("cvt_time");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DuanLuQInfo", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    public class DuanLuQInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalField()]
        private string dlq_dataField;

        [System.Runtime.Serialization.OptionalField()]
        private string dlq_dataflagField;

        [System.Runtime.Serialization.OptionalField()]
        private string dlq_idField;

        [System.Runtime.Serialization.OptionalField()]
        private string dlq_nameField;

        [System.Runtime.Serialization.OptionalField()]
        private string dlq_timeField;

        [System.Runtime.Serialization.OptionalField()]
        private int statusField;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public string dlq_data {
            get {
                return this.dlq_dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dlq_dataField, value) != true)) {
                    this.dlq_dataField = value;
                    this.RaisePropertyChanged("dlq_data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dlq_dataflag {
            get {
                return this.dlq_dataflagField;
            }
            set {
                if ((object.ReferenceEquals(this.dlq_dataflagField, value) != true)) {
                    this.dlq_dataflagField = value;
                    this.RaisePropertyChanged("dlq_dataflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dlq_id {
            get {
                return this.dlq_idField;
            }
            set {
                if ((object.ReferenceEquals(this.dlq_idField, value) != true)) {
                    this.dlq_idField = value;
                    this.RaisePropertyChanged("dlq_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dlq_name {
            get {
                return this.dlq_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.dlq_nameField, value) != true)) {
                    this.dlq_nameField = value;
                    this.RaisePropertyChanged("dlq_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dlq_time {
            get {
                return this.dlq_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.dlq_timeField, value) != true)) {
                    this.dlq_timeField = value;
                    this.RaisePropertyChanged("dlq_time");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="HjInfo", Namespace="http://schemas.datacontract.org/2004/07/myExamples.HTML.BdzObject")]
    public class HjInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalField()]
        private string hj_dataField;

        [System.Runtime.Serialization.OptionalField()]
        private string hj_dataflagField;

        [System.Runtime.Serialization.OptionalField()]
        private string hj_idField;

        [System.Runtime.Serialization.OptionalField()]
        private string hj_nameField;

        [System.Runtime.Serialization.OptionalField()]
        private string hj_timeField;

        [System.Runtime.Serialization.OptionalField()]
        private int statusField;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public string hj_data {
            get {
                return this.hj_dataField;
            }
            set {
                if ((object.ReferenceEquals(this.hj_dataField, value) != true)) {
                    this.hj_dataField = value;
                    this.RaisePropertyChanged("hj_data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hj_dataflag {
            get {
                return this.hj_dataflagField;
            }
            set {
                if ((object.ReferenceEquals(this.hj_dataflagField, value) != true)) {
                    this.hj_dataflagField = value;
                    this.RaisePropertyChanged("hj_dataflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hj_id {
            get {
                return this.hj_idField;
            }
            set {
                if ((object.ReferenceEquals(this.hj_idField, value) != true)) {
                    this.hj_idField = value;
                    this.RaisePropertyChanged("hj_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hj_name {
            get {
                return this.hj_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.hj_nameField, value) != true)) {
                    this.hj_nameField = value;
                    this.RaisePropertyChanged("hj_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hj_time {
            get {
                return this.hj_timeField;
            }
            set {
                if ((object.ReferenceEquals(this.hj_timeField, value) != true)) {
                    this.hj_timeField = value;
                    this.RaisePropertyChanged("hj_time");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
