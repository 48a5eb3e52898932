namespace DataPublisher.Web.MyDataSource {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JieSunDataObject", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.JieSunLBObject")]
    [System.SerializableAttribute()]
    public partial class JieSunDataObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CusPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataPublisher.Web.MyDataSource.JieSunLeiObject[] LieDataInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadA_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadA_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadA_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadA_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadB_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadB_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadB_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadB_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadC_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadC_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadC_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadC_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHeadTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LieNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDataCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPageField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPublisher.Web.MyDataSource.JieSunLeiObject[] LieDataInfo {
            get {
                return this.LieDataInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.LieDataInfoField, value) != true)) {
                    this.LieDataInfoField = value;
                    this.RaisePropertyChanged("LieDataInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadA_0 {
            get {
                return this.LieHeadA_0Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadA_0Field, value) != true)) {
                    this.LieHeadA_0Field = value;
                    this.RaisePropertyChanged("LieHeadA_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadA_1 {
            get {
                return this.LieHeadA_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadA_1Field, value) != true)) {
                    this.LieHeadA_1Field = value;
                    this.RaisePropertyChanged("LieHeadA_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadA_2 {
            get {
                return this.LieHeadA_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadA_2Field, value) != true)) {
                    this.LieHeadA_2Field = value;
                    this.RaisePropertyChanged("LieHeadA_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadA_3 {
            get {
                return this.LieHeadA_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadA_3Field, value) != true)) {
                    this.LieHeadA_3Field = value;
                    this.RaisePropertyChanged("LieHeadA_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadB_0 {
            get {
                return this.LieHeadB_0Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadB_0Field, value) != true)) {
                    this.LieHeadB_0Field = value;
                    this.RaisePropertyChanged("LieHeadB_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadB_1 {
            get {
                return this.LieHeadB_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadB_1Field, value) != true)) {
                    this.LieHeadB_1Field = value;
                    this.RaisePropertyChanged("LieHeadB_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadB_2 {
            get {
                return this.LieHeadB_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadB_2Field, value) != true)) {
                    this.LieHeadB_2Field = value;
                    this.RaisePropertyChanged("LieHeadB_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadB_3 {
            get {
                return this.LieHeadB_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadB_3Field, value) != true)) {
                    this.LieHeadB_3Field = value;
                    this.RaisePropertyChanged("LieHeadB_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadC_0 {
            get {
                return this.LieHeadC_0Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadC_0Field, value) != true)) {
                    this.LieHeadC_0Field = value;
                    this.RaisePropertyChanged("LieHeadC_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadC_1 {
            get {
                return this.LieHeadC_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadC_1Field, value) != true)) {
                    this.LieHeadC_1Field = value;
                    this.RaisePropertyChanged("LieHeadC_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadC_2 {
            get {
                return this.LieHeadC_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadC_2Field, value) != true)) {
                    this.LieHeadC_2Field = value;
                    this.RaisePropertyChanged("LieHeadC_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadC_3 {
            get {
                return this.LieHeadC_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadC_3Field, value) != true)) {
                    this.LieHeadC_3Field = value;
                    this.RaisePropertyChanged("LieHeadC_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHeadTime {
            get {
                return this.LieHeadTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.LieHeadTimeField, value) != true)) {
                    this.LieHeadTimeField = value;
                    this.RaisePropertyChanged("LieHeadTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LieNum {
            get {
                return this.LieNumField;
            }
            set {
                if ((this.LieNumField.Equals(value) != true)) {
                    this.LieNumField = value;
                    this.RaisePropertyChanged("LieNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JieSunLeiObject", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.JieSunLBObject")]
    [System.SerializableAttribute()]
    public partial class JieSunLeiObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieA_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieA_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieA_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieA_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieB_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieB_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieB_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieB_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieC_0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieC_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieC_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieC_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieTimeField;
        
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
        public string LieA_0 {
            get {
                return this.LieA_0Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieA_0Field, value) != true)) {
                    this.LieA_0Field = value;
                    this.RaisePropertyChanged("LieA_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieA_1 {
            get {
                return this.LieA_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieA_1Field, value) != true)) {
                    this.LieA_1Field = value;
                    this.RaisePropertyChanged("LieA_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieA_2 {
            get {
                return this.LieA_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieA_2Field, value) != true)) {
                    this.LieA_2Field = value;
                    this.RaisePropertyChanged("LieA_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieA_3 {
            get {
                return this.LieA_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieA_3Field, value) != true)) {
                    this.LieA_3Field = value;
                    this.RaisePropertyChanged("LieA_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieB_0 {
            get {
                return this.LieB_0Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieB_0Field, value) != true)) {
                    this.LieB_0Field = value;
                    this.RaisePropertyChanged("LieB_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieB_1 {
            get {
                return this.LieB_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieB_1Field, value) != true)) {
                    this.LieB_1Field = value;
                    this.RaisePropertyChanged("LieB_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieB_2 {
            get {
                return this.LieB_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieB_2Field, value) != true)) {
                    this.LieB_2Field = value;
                    this.RaisePropertyChanged("LieB_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieB_3 {
            get {
                return this.LieB_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieB_3Field, value) != true)) {
                    this.LieB_3Field = value;
                    this.RaisePropertyChanged("LieB_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieC_0 {
            get {
                return this.LieC_0Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieC_0Field, value) != true)) {
                    this.LieC_0Field = value;
                    this.RaisePropertyChanged("LieC_0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieC_1 {
            get {
                return this.LieC_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieC_1Field, value) != true)) {
                    this.LieC_1Field = value;
                    this.RaisePropertyChanged("LieC_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieC_2 {
            get {
                return this.LieC_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieC_2Field, value) != true)) {
                    this.LieC_2Field = value;
                    this.RaisePropertyChanged("LieC_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieC_3 {
            get {
                return this.LieC_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieC_3Field, value) != true)) {
                    this.LieC_3Field = value;
                    this.RaisePropertyChanged("LieC_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieTime {
            get {
                return this.LieTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.LieTimeField, value) != true)) {
                    this.LieTimeField = value;
                    this.RaisePropertyChanged("LieTime");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GasOnePaper_LX_4_SheBei_1", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.gasObject")]
    [System.SerializableAttribute()]
    public partial class GasOnePaper_LX_4_SheBei_1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CusPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataPublisher.Web.MyDataSource.GasObject_LX_4_SheBei_1[] OnePageDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDataCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPageField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPublisher.Web.MyDataSource.GasObject_LX_4_SheBei_1[] OnePageData {
            get {
                return this.OnePageDataField;
            }
            set {
                if ((object.ReferenceEquals(this.OnePageDataField, value) != true)) {
                    this.OnePageDataField = value;
                    this.RaisePropertyChanged("OnePageData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GasObject_LX_4_SheBei_1", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.gasObject")]
    [System.SerializableAttribute()]
    public partial class GasObject_LX_4_SheBei_1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HydranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TC2H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string THBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiField;
        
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
        public string Hydran {
            get {
                return this.HydranField;
            }
            set {
                if ((object.ReferenceEquals(this.HydranField, value) != true)) {
                    this.HydranField = value;
                    this.RaisePropertyChanged("Hydran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TC2H2 {
            get {
                return this.TC2H2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TC2H2Field, value) != true)) {
                    this.TC2H2Field = value;
                    this.RaisePropertyChanged("TC2H2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string THB {
            get {
                return this.THBField;
            }
            set {
                if ((object.ReferenceEquals(this.THBField, value) != true)) {
                    this.THBField = value;
                    this.RaisePropertyChanged("THB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai {
            get {
                return this.ZhuangTaiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTaiField, value) != true)) {
                    this.ZhuangTaiField = value;
                    this.RaisePropertyChanged("ZhuangTai");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GasOnePaper_LX_4_SheBei_2", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.gasObject")]
    [System.SerializableAttribute()]
    public partial class GasOnePaper_LX_4_SheBei_2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CusPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataPublisher.Web.MyDataSource.GasObject_LX_4_SheBei_2[] OnePageDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDataCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalPageField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPublisher.Web.MyDataSource.GasObject_LX_4_SheBei_2[] OnePageData {
            get {
                return this.OnePageDataField;
            }
            set {
                if ((object.ReferenceEquals(this.OnePageDataField, value) != true)) {
                    this.OnePageDataField = value;
                    this.RaisePropertyChanged("OnePageData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GasObject_LX_4_SheBei_2", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.gasObject")]
    [System.SerializableAttribute()]
    public partial class GasObject_LX_4_SheBei_2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCGjueDuiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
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
        public string C2H2 {
            get {
                return this.C2H2Field;
            }
            set {
                if ((object.ReferenceEquals(this.C2H2Field, value) != true)) {
                    this.C2H2Field = value;
                    this.RaisePropertyChanged("C2H2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO {
            get {
                return this.COField;
            }
            set {
                if ((object.ReferenceEquals(this.COField, value) != true)) {
                    this.COField = value;
                    this.RaisePropertyChanged("CO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string H2 {
            get {
                return this.H2Field;
            }
            set {
                if ((object.ReferenceEquals(this.H2Field, value) != true)) {
                    this.H2Field = value;
                    this.RaisePropertyChanged("H2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TCG {
            get {
                return this.TCGField;
            }
            set {
                if ((object.ReferenceEquals(this.TCGField, value) != true)) {
                    this.TCGField = value;
                    this.RaisePropertyChanged("TCG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TCGjueDui {
            get {
                return this.TCGjueDuiField;
            }
            set {
                if ((object.ReferenceEquals(this.TCGjueDuiField, value) != true)) {
                    this.TCGjueDuiField = value;
                    this.RaisePropertyChanged("TCGjueDui");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
