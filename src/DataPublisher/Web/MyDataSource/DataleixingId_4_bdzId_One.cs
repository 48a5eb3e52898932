namespace DataPublisher.Web.MyDataSource {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_4_bdzId_3_One", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    [System.SerializableAttribute()]
    public partial class DataleixingId_4_bdzId_3_One : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H2_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H4_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H6_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CH4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CH4_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CO2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CO2_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CO_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string H2_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCG_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Time_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_C2H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_C2H4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_C2H6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_CH4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_COField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_CO2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_TCGField;
        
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
        public string C2H2_Units {
            get {
                return this.C2H2_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.C2H2_UnitsField, value) != true)) {
                    this.C2H2_UnitsField = value;
                    this.RaisePropertyChanged("C2H2_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C2H4 {
            get {
                return this.C2H4Field;
            }
            set {
                if ((object.ReferenceEquals(this.C2H4Field, value) != true)) {
                    this.C2H4Field = value;
                    this.RaisePropertyChanged("C2H4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C2H4_Units {
            get {
                return this.C2H4_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.C2H4_UnitsField, value) != true)) {
                    this.C2H4_UnitsField = value;
                    this.RaisePropertyChanged("C2H4_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C2H6 {
            get {
                return this.C2H6Field;
            }
            set {
                if ((object.ReferenceEquals(this.C2H6Field, value) != true)) {
                    this.C2H6Field = value;
                    this.RaisePropertyChanged("C2H6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C2H6_Units {
            get {
                return this.C2H6_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.C2H6_UnitsField, value) != true)) {
                    this.C2H6_UnitsField = value;
                    this.RaisePropertyChanged("C2H6_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CH4 {
            get {
                return this.CH4Field;
            }
            set {
                if ((object.ReferenceEquals(this.CH4Field, value) != true)) {
                    this.CH4Field = value;
                    this.RaisePropertyChanged("CH4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CH4_Units {
            get {
                return this.CH4_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.CH4_UnitsField, value) != true)) {
                    this.CH4_UnitsField = value;
                    this.RaisePropertyChanged("CH4_Units");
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
        public string CO2 {
            get {
                return this.CO2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CO2Field, value) != true)) {
                    this.CO2Field = value;
                    this.RaisePropertyChanged("CO2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO2_Units {
            get {
                return this.CO2_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.CO2_UnitsField, value) != true)) {
                    this.CO2_UnitsField = value;
                    this.RaisePropertyChanged("CO2_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO_Units {
            get {
                return this.CO_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.CO_UnitsField, value) != true)) {
                    this.CO_UnitsField = value;
                    this.RaisePropertyChanged("CO_Units");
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
        public string H2_Units {
            get {
                return this.H2_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.H2_UnitsField, value) != true)) {
                    this.H2_UnitsField = value;
                    this.RaisePropertyChanged("H2_Units");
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
        public string TCG_Units {
            get {
                return this.TCG_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.TCG_UnitsField, value) != true)) {
                    this.TCG_UnitsField = value;
                    this.RaisePropertyChanged("TCG_Units");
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
        public string Time_Units {
            get {
                return this.Time_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.Time_UnitsField, value) != true)) {
                    this.Time_UnitsField = value;
                    this.RaisePropertyChanged("Time_Units");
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
        public string ZhuangTai_C2H2 {
            get {
                return this.ZhuangTai_C2H2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_C2H2Field, value) != true)) {
                    this.ZhuangTai_C2H2Field = value;
                    this.RaisePropertyChanged("ZhuangTai_C2H2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_C2H4 {
            get {
                return this.ZhuangTai_C2H4Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_C2H4Field, value) != true)) {
                    this.ZhuangTai_C2H4Field = value;
                    this.RaisePropertyChanged("ZhuangTai_C2H4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_C2H6 {
            get {
                return this.ZhuangTai_C2H6Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_C2H6Field, value) != true)) {
                    this.ZhuangTai_C2H6Field = value;
                    this.RaisePropertyChanged("ZhuangTai_C2H6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_CH4 {
            get {
                return this.ZhuangTai_CH4Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_CH4Field, value) != true)) {
                    this.ZhuangTai_CH4Field = value;
                    this.RaisePropertyChanged("ZhuangTai_CH4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_CO {
            get {
                return this.ZhuangTai_COField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_COField, value) != true)) {
                    this.ZhuangTai_COField = value;
                    this.RaisePropertyChanged("ZhuangTai_CO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_CO2 {
            get {
                return this.ZhuangTai_CO2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_CO2Field, value) != true)) {
                    this.ZhuangTai_CO2Field = value;
                    this.RaisePropertyChanged("ZhuangTai_CO2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_H2 {
            get {
                return this.ZhuangTai_H2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_H2Field, value) != true)) {
                    this.ZhuangTai_H2Field = value;
                    this.RaisePropertyChanged("ZhuangTai_H2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_TCG {
            get {
                return this.ZhuangTai_TCGField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_TCGField, value) != true)) {
                    this.ZhuangTai_TCGField = value;
                    this.RaisePropertyChanged("ZhuangTai_TCG");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_4_bdzId_4_6_7_8_One", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    [System.SerializableAttribute()]
    public partial class DataleixingId_4_bdzId_4_6_7_8_One : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H2_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H4_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string C2H6_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CH4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CH4_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CO_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string H2_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCG_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_C2H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_C2H4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_C2H6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_CH4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_COField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_TCGField;
        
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
        public string C2H2_Units {
            get {
                return this.C2H2_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.C2H2_UnitsField, value) != true)) {
                    this.C2H2_UnitsField = value;
                    this.RaisePropertyChanged("C2H2_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C2H4 {
            get {
                return this.C2H4Field;
            }
            set {
                if ((object.ReferenceEquals(this.C2H4Field, value) != true)) {
                    this.C2H4Field = value;
                    this.RaisePropertyChanged("C2H4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C2H4_Units {
            get {
                return this.C2H4_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.C2H4_UnitsField, value) != true)) {
                    this.C2H4_UnitsField = value;
                    this.RaisePropertyChanged("C2H4_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C2H6 {
            get {
                return this.C2H6Field;
            }
            set {
                if ((object.ReferenceEquals(this.C2H6Field, value) != true)) {
                    this.C2H6Field = value;
                    this.RaisePropertyChanged("C2H6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string C2H6_Units {
            get {
                return this.C2H6_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.C2H6_UnitsField, value) != true)) {
                    this.C2H6_UnitsField = value;
                    this.RaisePropertyChanged("C2H6_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CH4 {
            get {
                return this.CH4Field;
            }
            set {
                if ((object.ReferenceEquals(this.CH4Field, value) != true)) {
                    this.CH4Field = value;
                    this.RaisePropertyChanged("CH4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CH4_Units {
            get {
                return this.CH4_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.CH4_UnitsField, value) != true)) {
                    this.CH4_UnitsField = value;
                    this.RaisePropertyChanged("CH4_Units");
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
        public string CO_Units {
            get {
                return this.CO_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.CO_UnitsField, value) != true)) {
                    this.CO_UnitsField = value;
                    this.RaisePropertyChanged("CO_Units");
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
        public string H2_Units {
            get {
                return this.H2_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.H2_UnitsField, value) != true)) {
                    this.H2_UnitsField = value;
                    this.RaisePropertyChanged("H2_Units");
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
        public string TCG_Units {
            get {
                return this.TCG_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.TCG_UnitsField, value) != true)) {
                    this.TCG_UnitsField = value;
                    this.RaisePropertyChanged("TCG_Units");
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
        public string ZhuangTai_C2H2 {
            get {
                return this.ZhuangTai_C2H2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_C2H2Field, value) != true)) {
                    this.ZhuangTai_C2H2Field = value;
                    this.RaisePropertyChanged("ZhuangTai_C2H2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_C2H4 {
            get {
                return this.ZhuangTai_C2H4Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_C2H4Field, value) != true)) {
                    this.ZhuangTai_C2H4Field = value;
                    this.RaisePropertyChanged("ZhuangTai_C2H4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_C2H6 {
            get {
                return this.ZhuangTai_C2H6Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_C2H6Field, value) != true)) {
                    this.ZhuangTai_C2H6Field = value;
                    this.RaisePropertyChanged("ZhuangTai_C2H6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_CH4 {
            get {
                return this.ZhuangTai_CH4Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_CH4Field, value) != true)) {
                    this.ZhuangTai_CH4Field = value;
                    this.RaisePropertyChanged("ZhuangTai_CH4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_CO {
            get {
                return this.ZhuangTai_COField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_COField, value) != true)) {
                    this.ZhuangTai_COField = value;
                    this.RaisePropertyChanged("ZhuangTai_CO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_H2 {
            get {
                return this.ZhuangTai_H2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_H2Field, value) != true)) {
                    this.ZhuangTai_H2Field = value;
                    this.RaisePropertyChanged("ZhuangTai_H2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_TCG {
            get {
                return this.ZhuangTai_TCGField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_TCGField, value) != true)) {
                    this.ZhuangTai_TCGField = value;
                    this.RaisePropertyChanged("ZhuangTai_TCG");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_4_bdzId_5_One", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    [System.SerializableAttribute()]
    public partial class DataleixingId_4_bdzId_5_One : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string H2OField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string H2O_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string H2_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_H2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_H2OField;
        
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
        public string H2O {
            get {
                return this.H2OField;
            }
            set {
                if ((object.ReferenceEquals(this.H2OField, value) != true)) {
                    this.H2OField = value;
                    this.RaisePropertyChanged("H2O");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string H2O_Units {
            get {
                return this.H2O_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.H2O_UnitsField, value) != true)) {
                    this.H2O_UnitsField = value;
                    this.RaisePropertyChanged("H2O_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string H2_Units {
            get {
                return this.H2_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.H2_UnitsField, value) != true)) {
                    this.H2_UnitsField = value;
                    this.RaisePropertyChanged("H2_Units");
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
        public string ZhuangTai_H2 {
            get {
                return this.ZhuangTai_H2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_H2Field, value) != true)) {
                    this.ZhuangTai_H2Field = value;
                    this.RaisePropertyChanged("ZhuangTai_H2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_H2O {
            get {
                return this.ZhuangTai_H2OField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_H2OField, value) != true)) {
                    this.ZhuangTai_H2OField = value;
                    this.RaisePropertyChanged("ZhuangTai_H2O");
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
