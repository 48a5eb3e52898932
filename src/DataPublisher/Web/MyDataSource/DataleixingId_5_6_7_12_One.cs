namespace DataPublisher.Web.MyDataSource {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_5_6_7_12_One", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class DataleixingId_5_6_7_12_One : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Balance_StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianRonLiangAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianRonLiangA_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianRonLiangBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianRonLiangB_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianRonLiangCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DianRonLiangC_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JieSunAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JieSunA_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JieSunBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JieSunB_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JieSunCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JieSunC_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Status_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Status_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Status_CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XDianRonLiangAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XDianRonLiangA_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XDianRonLiangBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XDianRonLiangB_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XDianRonLiangCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XDianRonLiangC_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XJieSunAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XJieSunA_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XJieSunBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XJieSunB_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XJieSunCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XJieSunC_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XieLouAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XieLouA_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XieLouBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XieLouB_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XieLouCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XieLouC_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_DianRonLiangAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_DianRonLiangBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_DianRonLiangCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_JieSunAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_JieSunBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_JieSunCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XDianRonLiangAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XDianRonLiangBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XDianRonLiangCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XJieSunAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XJieSunBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XJieSunCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XieLouAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XieLouBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XieLouCField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        public string Balance_Status {
            get {
                return this.Balance_StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.Balance_StatusField, value) != true)) {
                    this.Balance_StatusField = value;
                    this.RaisePropertyChanged("Balance_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DianRonLiangA {
            get {
                return this.DianRonLiangAField;
            }
            set {
                if ((object.ReferenceEquals(this.DianRonLiangAField, value) != true)) {
                    this.DianRonLiangAField = value;
                    this.RaisePropertyChanged("DianRonLiangA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DianRonLiangA_Units {
            get {
                return this.DianRonLiangA_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.DianRonLiangA_UnitsField, value) != true)) {
                    this.DianRonLiangA_UnitsField = value;
                    this.RaisePropertyChanged("DianRonLiangA_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DianRonLiangB {
            get {
                return this.DianRonLiangBField;
            }
            set {
                if ((object.ReferenceEquals(this.DianRonLiangBField, value) != true)) {
                    this.DianRonLiangBField = value;
                    this.RaisePropertyChanged("DianRonLiangB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DianRonLiangB_Units {
            get {
                return this.DianRonLiangB_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.DianRonLiangB_UnitsField, value) != true)) {
                    this.DianRonLiangB_UnitsField = value;
                    this.RaisePropertyChanged("DianRonLiangB_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DianRonLiangC {
            get {
                return this.DianRonLiangCField;
            }
            set {
                if ((object.ReferenceEquals(this.DianRonLiangCField, value) != true)) {
                    this.DianRonLiangCField = value;
                    this.RaisePropertyChanged("DianRonLiangC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DianRonLiangC_Units {
            get {
                return this.DianRonLiangC_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.DianRonLiangC_UnitsField, value) != true)) {
                    this.DianRonLiangC_UnitsField = value;
                    this.RaisePropertyChanged("DianRonLiangC_Units");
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
        public string JieSunA {
            get {
                return this.JieSunAField;
            }
            set {
                if ((object.ReferenceEquals(this.JieSunAField, value) != true)) {
                    this.JieSunAField = value;
                    this.RaisePropertyChanged("JieSunA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JieSunA_Units {
            get {
                return this.JieSunA_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.JieSunA_UnitsField, value) != true)) {
                    this.JieSunA_UnitsField = value;
                    this.RaisePropertyChanged("JieSunA_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JieSunB {
            get {
                return this.JieSunBField;
            }
            set {
                if ((object.ReferenceEquals(this.JieSunBField, value) != true)) {
                    this.JieSunBField = value;
                    this.RaisePropertyChanged("JieSunB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JieSunB_Units {
            get {
                return this.JieSunB_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.JieSunB_UnitsField, value) != true)) {
                    this.JieSunB_UnitsField = value;
                    this.RaisePropertyChanged("JieSunB_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JieSunC {
            get {
                return this.JieSunCField;
            }
            set {
                if ((object.ReferenceEquals(this.JieSunCField, value) != true)) {
                    this.JieSunCField = value;
                    this.RaisePropertyChanged("JieSunC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JieSunC_Units {
            get {
                return this.JieSunC_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.JieSunC_UnitsField, value) != true)) {
                    this.JieSunC_UnitsField = value;
                    this.RaisePropertyChanged("JieSunC_Units");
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
        public string XDianRonLiangA {
            get {
                return this.XDianRonLiangAField;
            }
            set {
                if ((object.ReferenceEquals(this.XDianRonLiangAField, value) != true)) {
                    this.XDianRonLiangAField = value;
                    this.RaisePropertyChanged("XDianRonLiangA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XDianRonLiangA_Units {
            get {
                return this.XDianRonLiangA_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.XDianRonLiangA_UnitsField, value) != true)) {
                    this.XDianRonLiangA_UnitsField = value;
                    this.RaisePropertyChanged("XDianRonLiangA_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XDianRonLiangB {
            get {
                return this.XDianRonLiangBField;
            }
            set {
                if ((object.ReferenceEquals(this.XDianRonLiangBField, value) != true)) {
                    this.XDianRonLiangBField = value;
                    this.RaisePropertyChanged("XDianRonLiangB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XDianRonLiangB_Units {
            get {
                return this.XDianRonLiangB_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.XDianRonLiangB_UnitsField, value) != true)) {
                    this.XDianRonLiangB_UnitsField = value;
                    this.RaisePropertyChanged("XDianRonLiangB_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XDianRonLiangC {
            get {
                return this.XDianRonLiangCField;
            }
            set {
                if ((object.ReferenceEquals(this.XDianRonLiangCField, value) != true)) {
                    this.XDianRonLiangCField = value;
                    this.RaisePropertyChanged("XDianRonLiangC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XDianRonLiangC_Units {
            get {
                return this.XDianRonLiangC_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.XDianRonLiangC_UnitsField, value) != true)) {
                    this.XDianRonLiangC_UnitsField = value;
                    this.RaisePropertyChanged("XDianRonLiangC_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XJieSunA {
            get {
                return this.XJieSunAField;
            }
            set {
                if ((object.ReferenceEquals(this.XJieSunAField, value) != true)) {
                    this.XJieSunAField = value;
                    this.RaisePropertyChanged("XJieSunA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XJieSunA_Units {
            get {
                return this.XJieSunA_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.XJieSunA_UnitsField, value) != true)) {
                    this.XJieSunA_UnitsField = value;
                    this.RaisePropertyChanged("XJieSunA_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XJieSunB {
            get {
                return this.XJieSunBField;
            }
            set {
                if ((object.ReferenceEquals(this.XJieSunBField, value) != true)) {
                    this.XJieSunBField = value;
                    this.RaisePropertyChanged("XJieSunB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XJieSunB_Units {
            get {
                return this.XJieSunB_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.XJieSunB_UnitsField, value) != true)) {
                    this.XJieSunB_UnitsField = value;
                    this.RaisePropertyChanged("XJieSunB_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XJieSunC {
            get {
                return this.XJieSunCField;
            }
            set {
                if ((object.ReferenceEquals(this.XJieSunCField, value) != true)) {
                    this.XJieSunCField = value;
                    this.RaisePropertyChanged("XJieSunC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XJieSunC_Units {
            get {
                return this.XJieSunC_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.XJieSunC_UnitsField, value) != true)) {
                    this.XJieSunC_UnitsField = value;
                    this.RaisePropertyChanged("XJieSunC_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XieLouA {
            get {
                return this.XieLouAField;
            }
            set {
                if ((object.ReferenceEquals(this.XieLouAField, value) != true)) {
                    this.XieLouAField = value;
                    this.RaisePropertyChanged("XieLouA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XieLouA_Units {
            get {
                return this.XieLouA_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.XieLouA_UnitsField, value) != true)) {
                    this.XieLouA_UnitsField = value;
                    this.RaisePropertyChanged("XieLouA_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XieLouB {
            get {
                return this.XieLouBField;
            }
            set {
                if ((object.ReferenceEquals(this.XieLouBField, value) != true)) {
                    this.XieLouBField = value;
                    this.RaisePropertyChanged("XieLouB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XieLouB_Units {
            get {
                return this.XieLouB_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.XieLouB_UnitsField, value) != true)) {
                    this.XieLouB_UnitsField = value;
                    this.RaisePropertyChanged("XieLouB_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XieLouC {
            get {
                return this.XieLouCField;
            }
            set {
                if ((object.ReferenceEquals(this.XieLouCField, value) != true)) {
                    this.XieLouCField = value;
                    this.RaisePropertyChanged("XieLouC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XieLouC_Units {
            get {
                return this.XieLouC_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.XieLouC_UnitsField, value) != true)) {
                    this.XieLouC_UnitsField = value;
                    this.RaisePropertyChanged("XieLouC_Units");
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
        public string ZhuangTai_DianRonLiangA {
            get {
                return this.ZhuangTai_DianRonLiangAField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_DianRonLiangAField, value) != true)) {
                    this.ZhuangTai_DianRonLiangAField = value;
                    this.RaisePropertyChanged("ZhuangTai_DianRonLiangA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_DianRonLiangB {
            get {
                return this.ZhuangTai_DianRonLiangBField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_DianRonLiangBField, value) != true)) {
                    this.ZhuangTai_DianRonLiangBField = value;
                    this.RaisePropertyChanged("ZhuangTai_DianRonLiangB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_DianRonLiangC {
            get {
                return this.ZhuangTai_DianRonLiangCField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_DianRonLiangCField, value) != true)) {
                    this.ZhuangTai_DianRonLiangCField = value;
                    this.RaisePropertyChanged("ZhuangTai_DianRonLiangC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_JieSunA {
            get {
                return this.ZhuangTai_JieSunAField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_JieSunAField, value) != true)) {
                    this.ZhuangTai_JieSunAField = value;
                    this.RaisePropertyChanged("ZhuangTai_JieSunA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_JieSunB {
            get {
                return this.ZhuangTai_JieSunBField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_JieSunBField, value) != true)) {
                    this.ZhuangTai_JieSunBField = value;
                    this.RaisePropertyChanged("ZhuangTai_JieSunB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_JieSunC {
            get {
                return this.ZhuangTai_JieSunCField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_JieSunCField, value) != true)) {
                    this.ZhuangTai_JieSunCField = value;
                    this.RaisePropertyChanged("ZhuangTai_JieSunC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_XDianRonLiangA {
            get {
                return this.ZhuangTai_XDianRonLiangAField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_XDianRonLiangAField, value) != true)) {
                    this.ZhuangTai_XDianRonLiangAField = value;
                    this.RaisePropertyChanged("ZhuangTai_XDianRonLiangA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_XDianRonLiangB {
            get {
                return this.ZhuangTai_XDianRonLiangBField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_XDianRonLiangBField, value) != true)) {
                    this.ZhuangTai_XDianRonLiangBField = value;
                    this.RaisePropertyChanged("ZhuangTai_XDianRonLiangB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_XDianRonLiangC {
            get {
                return this.ZhuangTai_XDianRonLiangCField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_XDianRonLiangCField, value) != true)) {
                    this.ZhuangTai_XDianRonLiangCField = value;
                    this.RaisePropertyChanged("ZhuangTai_XDianRonLiangC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_XJieSunA {
            get {
                return this.ZhuangTai_XJieSunAField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_XJieSunAField, value) != true)) {
                    this.ZhuangTai_XJieSunAField = value;
                    this.RaisePropertyChanged("ZhuangTai_XJieSunA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_XJieSunB {
            get {
                return this.ZhuangTai_XJieSunBField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_XJieSunBField, value) != true)) {
                    this.ZhuangTai_XJieSunBField = value;
                    this.RaisePropertyChanged("ZhuangTai_XJieSunB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_XJieSunC {
            get {
                return this.ZhuangTai_XJieSunCField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_XJieSunCField, value) != true)) {
                    this.ZhuangTai_XJieSunCField = value;
                    this.RaisePropertyChanged("ZhuangTai_XJieSunC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_XieLouA {
            get {
                return this.ZhuangTai_XieLouAField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_XieLouAField, value) != true)) {
                    this.ZhuangTai_XieLouAField = value;
                    this.RaisePropertyChanged("ZhuangTai_XieLouA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_XieLouB {
            get {
                return this.ZhuangTai_XieLouBField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_XieLouBField, value) != true)) {
                    this.ZhuangTai_XieLouBField = value;
                    this.RaisePropertyChanged("ZhuangTai_XieLouB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_XieLouC {
            get {
                return this.ZhuangTai_XieLouCField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_XieLouCField, value) != true)) {
                    this.ZhuangTai_XieLouCField = value;
                    this.RaisePropertyChanged("ZhuangTai_XieLouC");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public DataleixingId_5_6_7_12_One() {
        }
    }
}
