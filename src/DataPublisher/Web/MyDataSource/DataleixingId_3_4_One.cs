namespace DataPublisher.Web.MyDataSource {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_3_One", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataOb" +
        "ject")]
    public partial class DataleixingId_3_One : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianYaAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianYaA_unitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianYaBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianYaB_unitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianYaCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianYaC_unitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PHZhuangTaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SheBeiJieRuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Status_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Status_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Status_CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiCField;
        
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
        public string DianYaA {
            get {
                return this.DianYaAField;
            }
            set {
                if ((object.ReferenceEquals(this.DianYaAField, value) != true)) {
                    this.DianYaAField = value;
                    this.RaisePropertyChanged("DianYaA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DianYaA_units {
            get {
                return this.DianYaA_unitsField;
            }
            set {
                if ((object.ReferenceEquals(this.DianYaA_unitsField, value) != true)) {
                    this.DianYaA_unitsField = value;
                    this.RaisePropertyChanged("DianYaA_units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DianYaB {
            get {
                return this.DianYaBField;
            }
            set {
                if ((object.ReferenceEquals(this.DianYaBField, value) != true)) {
                    this.DianYaBField = value;
                    this.RaisePropertyChanged("DianYaB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DianYaB_units {
            get {
                return this.DianYaB_unitsField;
            }
            set {
                if ((object.ReferenceEquals(this.DianYaB_unitsField, value) != true)) {
                    this.DianYaB_unitsField = value;
                    this.RaisePropertyChanged("DianYaB_units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DianYaC {
            get {
                return this.DianYaCField;
            }
            set {
                if ((object.ReferenceEquals(this.DianYaCField, value) != true)) {
                    this.DianYaCField = value;
                    this.RaisePropertyChanged("DianYaC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DianYaC_units {
            get {
                return this.DianYaC_unitsField;
            }
            set {
                if ((object.ReferenceEquals(this.DianYaC_unitsField, value) != true)) {
                    this.DianYaC_unitsField = value;
                    this.RaisePropertyChanged("DianYaC_units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Flag {
            get {
                return this.FlagField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagField, value) != true)) {
                    this.FlagField = value;
                    this.RaisePropertyChanged("Flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PHZhuangTai {
            get {
                return this.PHZhuangTaiField;
            }
            set {
                if ((object.ReferenceEquals(this.PHZhuangTaiField, value) != true)) {
                    this.PHZhuangTaiField = value;
                    this.RaisePropertyChanged("PHZhuangTai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SheBeiJieRu {
            get {
                return this.SheBeiJieRuField;
            }
            set {
                if ((object.ReferenceEquals(this.SheBeiJieRuField, value) != true)) {
                    this.SheBeiJieRuField = value;
                    this.RaisePropertyChanged("SheBeiJieRu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status_A {
            get {
                return this.Status_AField;
            }
            set {
                if ((object.ReferenceEquals(this.Status_AField, value) != true)) {
                    this.Status_AField = value;
                    this.RaisePropertyChanged("Status_A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status_B {
            get {
                return this.Status_BField;
            }
            set {
                if ((object.ReferenceEquals(this.Status_BField, value) != true)) {
                    this.Status_BField = value;
                    this.RaisePropertyChanged("Status_B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status_C {
            get {
                return this.Status_CField;
            }
            set {
                if ((object.ReferenceEquals(this.Status_CField, value) != true)) {
                    this.Status_CField = value;
                    this.RaisePropertyChanged("Status_C");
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
        public string ZhuangTaiA {
            get {
                return this.ZhuangTaiAField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTaiAField, value) != true)) {
                    this.ZhuangTaiAField = value;
                    this.RaisePropertyChanged("ZhuangTaiA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTaiB {
            get {
                return this.ZhuangTaiBField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTaiBField, value) != true)) {
                    this.ZhuangTaiBField = value;
                    this.RaisePropertyChanged("ZhuangTaiB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTaiC {
            get {
                return this.ZhuangTaiCField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTaiCField, value) != true)) {
                    this.ZhuangTaiCField = value;
                    this.RaisePropertyChanged("ZhuangTaiC");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_4_bdzId_1_One", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataOb" +
        "ject")]
    public partial class DataleixingId_4_bdzId_1_One : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HydranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Hydran_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TC2H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TC2H2_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string THBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string THB_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_HydranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_TC2H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_THBField;
        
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
        public string Flag {
            get {
                return this.FlagField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagField, value) != true)) {
                    this.FlagField = value;
                    this.RaisePropertyChanged("Flag");
                }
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
        public string Hydran_Units {
            get {
                return this.Hydran_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.Hydran_UnitsField, value) != true)) {
                    this.Hydran_UnitsField = value;
                    this.RaisePropertyChanged("Hydran_Units");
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
        public string TC2H2_Units {
            get {
                return this.TC2H2_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.TC2H2_UnitsField, value) != true)) {
                    this.TC2H2_UnitsField = value;
                    this.RaisePropertyChanged("TC2H2_Units");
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
        public string THB_Units {
            get {
                return this.THB_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.THB_UnitsField, value) != true)) {
                    this.THB_UnitsField = value;
                    this.RaisePropertyChanged("THB_Units");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_Hydran {
            get {
                return this.ZhuangTai_HydranField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_HydranField, value) != true)) {
                    this.ZhuangTai_HydranField = value;
                    this.RaisePropertyChanged("ZhuangTai_Hydran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_TC2H2 {
            get {
                return this.ZhuangTai_TC2H2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_TC2H2Field, value) != true)) {
                    this.ZhuangTai_TC2H2Field = value;
                    this.RaisePropertyChanged("ZhuangTai_TC2H2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_THB {
            get {
                return this.ZhuangTai_THBField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_THBField, value) != true)) {
                    this.ZhuangTai_THBField = value;
                    this.RaisePropertyChanged("ZhuangTai_THB");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_4_bdzId_2_One", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataOb" +
        "ject")]
    public partial class DataleixingId_4_bdzId_2_One : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HydranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Hydran_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string THBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string THB_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_HydranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_THBField;
        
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
        public string Flag {
            get {
                return this.FlagField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagField, value) != true)) {
                    this.FlagField = value;
                    this.RaisePropertyChanged("Flag");
                }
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
        public string Hydran_Units {
            get {
                return this.Hydran_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.Hydran_UnitsField, value) != true)) {
                    this.Hydran_UnitsField = value;
                    this.RaisePropertyChanged("Hydran_Units");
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
        public string THB_Units {
            get {
                return this.THB_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.THB_UnitsField, value) != true)) {
                    this.THB_UnitsField = value;
                    this.RaisePropertyChanged("THB_Units");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_Hydran {
            get {
                return this.ZhuangTai_HydranField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_HydranField, value) != true)) {
                    this.ZhuangTai_HydranField = value;
                    this.RaisePropertyChanged("ZhuangTai_Hydran");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_THB {
            get {
                return this.ZhuangTai_THBField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_THBField, value) != true)) {
                    this.ZhuangTai_THBField = value;
                    this.RaisePropertyChanged("ZhuangTai_THB");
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
