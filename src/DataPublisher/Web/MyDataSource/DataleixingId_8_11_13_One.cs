namespace DataPublisher.Web.MyDataSource {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_8_One", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class DataleixingId_8_One : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RonXinDLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RonXinDLA_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RonXinDLBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RonXinDLB_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RonXinDLCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RonXinDLC_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Status_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Status_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Status_CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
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
        private string ZhuXinDLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuXinDLA_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuXinDLBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuXinDLB_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuXinDLCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuXinDLC_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_RonXinDLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_RonXinDLBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_RonXinDLCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XieLouAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XieLouBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_XieLouCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_ZhuXinDLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_ZhuXinDLBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_ZhuXinDLCField;
        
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
        public string RonXinDLA {
            get {
                return this.RonXinDLAField;
            }
            set {
                if ((object.ReferenceEquals(this.RonXinDLAField, value) != true)) {
                    this.RonXinDLAField = value;
                    this.RaisePropertyChanged("RonXinDLA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RonXinDLA_Units {
            get {
                return this.RonXinDLA_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.RonXinDLA_UnitsField, value) != true)) {
                    this.RonXinDLA_UnitsField = value;
                    this.RaisePropertyChanged("RonXinDLA_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RonXinDLB {
            get {
                return this.RonXinDLBField;
            }
            set {
                if ((object.ReferenceEquals(this.RonXinDLBField, value) != true)) {
                    this.RonXinDLBField = value;
                    this.RaisePropertyChanged("RonXinDLB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RonXinDLB_Units {
            get {
                return this.RonXinDLB_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.RonXinDLB_UnitsField, value) != true)) {
                    this.RonXinDLB_UnitsField = value;
                    this.RaisePropertyChanged("RonXinDLB_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RonXinDLC {
            get {
                return this.RonXinDLCField;
            }
            set {
                if ((object.ReferenceEquals(this.RonXinDLCField, value) != true)) {
                    this.RonXinDLCField = value;
                    this.RaisePropertyChanged("RonXinDLC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RonXinDLC_Units {
            get {
                return this.RonXinDLC_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.RonXinDLC_UnitsField, value) != true)) {
                    this.RonXinDLC_UnitsField = value;
                    this.RaisePropertyChanged("RonXinDLC_Units");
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
        public string ZhuXinDLA {
            get {
                return this.ZhuXinDLAField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuXinDLAField, value) != true)) {
                    this.ZhuXinDLAField = value;
                    this.RaisePropertyChanged("ZhuXinDLA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuXinDLA_Units {
            get {
                return this.ZhuXinDLA_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuXinDLA_UnitsField, value) != true)) {
                    this.ZhuXinDLA_UnitsField = value;
                    this.RaisePropertyChanged("ZhuXinDLA_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuXinDLB {
            get {
                return this.ZhuXinDLBField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuXinDLBField, value) != true)) {
                    this.ZhuXinDLBField = value;
                    this.RaisePropertyChanged("ZhuXinDLB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuXinDLB_Units {
            get {
                return this.ZhuXinDLB_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuXinDLB_UnitsField, value) != true)) {
                    this.ZhuXinDLB_UnitsField = value;
                    this.RaisePropertyChanged("ZhuXinDLB_Units");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuXinDLC {
            get {
                return this.ZhuXinDLCField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuXinDLCField, value) != true)) {
                    this.ZhuXinDLCField = value;
                    this.RaisePropertyChanged("ZhuXinDLC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuXinDLC_Units {
            get {
                return this.ZhuXinDLC_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuXinDLC_UnitsField, value) != true)) {
                    this.ZhuXinDLC_UnitsField = value;
                    this.RaisePropertyChanged("ZhuXinDLC_Units");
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
        public string ZhuangTai_RonXinDLA {
            get {
                return this.ZhuangTai_RonXinDLAField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_RonXinDLAField, value) != true)) {
                    this.ZhuangTai_RonXinDLAField = value;
                    this.RaisePropertyChanged("ZhuangTai_RonXinDLA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_RonXinDLB {
            get {
                return this.ZhuangTai_RonXinDLBField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_RonXinDLBField, value) != true)) {
                    this.ZhuangTai_RonXinDLBField = value;
                    this.RaisePropertyChanged("ZhuangTai_RonXinDLB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_RonXinDLC {
            get {
                return this.ZhuangTai_RonXinDLCField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_RonXinDLCField, value) != true)) {
                    this.ZhuangTai_RonXinDLCField = value;
                    this.RaisePropertyChanged("ZhuangTai_RonXinDLC");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_ZhuXinDLA {
            get {
                return this.ZhuangTai_ZhuXinDLAField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_ZhuXinDLAField, value) != true)) {
                    this.ZhuangTai_ZhuXinDLAField = value;
                    this.RaisePropertyChanged("ZhuangTai_ZhuXinDLA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_ZhuXinDLB {
            get {
                return this.ZhuangTai_ZhuXinDLBField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_ZhuXinDLBField, value) != true)) {
                    this.ZhuangTai_ZhuXinDLBField = value;
                    this.RaisePropertyChanged("ZhuangTai_ZhuXinDLB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_ZhuXinDLC {
            get {
                return this.ZhuangTai_ZhuXinDLCField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_ZhuXinDLCField, value) != true)) {
                    this.ZhuangTai_ZhuXinDLCField = value;
                    this.RaisePropertyChanged("ZhuangTai_ZhuXinDLC");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_11_One", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class DataleixingId_11_One : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShiDuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShiDu_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WenDuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WenDu_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_ShiDuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_WenDuField;
        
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
        public string ShiDu {
            get {
                return this.ShiDuField;
            }
            set {
                if ((object.ReferenceEquals(this.ShiDuField, value) != true)) {
                    this.ShiDuField = value;
                    this.RaisePropertyChanged("ShiDu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShiDu_Units {
            get {
                return this.ShiDu_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.ShiDu_UnitsField, value) != true)) {
                    this.ShiDu_UnitsField = value;
                    this.RaisePropertyChanged("ShiDu_Units");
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
        public string WenDu {
            get {
                return this.WenDuField;
            }
            set {
                if ((object.ReferenceEquals(this.WenDuField, value) != true)) {
                    this.WenDuField = value;
                    this.RaisePropertyChanged("WenDu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WenDu_Units {
            get {
                return this.WenDu_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.WenDu_UnitsField, value) != true)) {
                    this.WenDu_UnitsField = value;
                    this.RaisePropertyChanged("WenDu_Units");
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
        public string ZhuangTai_ShiDu {
            get {
                return this.ZhuangTai_ShiDuField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_ShiDuField, value) != true)) {
                    this.ZhuangTai_ShiDuField = value;
                    this.RaisePropertyChanged("ZhuangTai_ShiDu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZhuangTai_WenDu {
            get {
                return this.ZhuangTai_WenDuField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_WenDuField, value) != true)) {
                    this.ZhuangTai_WenDuField = value;
                    this.RaisePropertyChanged("ZhuangTai_WenDu");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataleixingId_13_One", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public class DataleixingId_13_One : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TieXinDianLiuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TieXinDianLiu_UnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZhuangTai_TieXinDianLiuField;
        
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
        public string TieXinDianLiu {
            get {
                return this.TieXinDianLiuField;
            }
            set {
                if ((object.ReferenceEquals(this.TieXinDianLiuField, value) != true)) {
                    this.TieXinDianLiuField = value;
                    this.RaisePropertyChanged("TieXinDianLiu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TieXinDianLiu_Units {
            get {
                return this.TieXinDianLiu_UnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.TieXinDianLiu_UnitsField, value) != true)) {
                    this.TieXinDianLiu_UnitsField = value;
                    this.RaisePropertyChanged("TieXinDianLiu_Units");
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
        public string ZhuangTai_TieXinDianLiu {
            get {
                return this.ZhuangTai_TieXinDianLiuField;
            }
            set {
                if ((object.ReferenceEquals(this.ZhuangTai_TieXinDianLiuField, value) != true)) {
                    this.ZhuangTai_TieXinDianLiuField = value;
                    this.RaisePropertyChanged("ZhuangTai_TieXinDianLiu");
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
