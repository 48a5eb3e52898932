namespace DataPublisher.Web.MyDataSource {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="equipInfoOne", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.EquipObject" +
        "")]
    [System.SerializableAttribute()]
    public class equipInfoOne : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMingPaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EOutCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EOutTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EUseTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipXingHaoField;
        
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
        public string EMingPai {
            get {
                return this.EMingPaiField;
            }
            set {
                if ((object.ReferenceEquals(this.EMingPaiField, value) != true)) {
                    this.EMingPaiField = value;
                    this.RaisePropertyChanged("EMingPai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EOutCode {
            get {
                return this.EOutCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EOutCodeField, value) != true)) {
                    this.EOutCodeField = value;
                    this.RaisePropertyChanged("EOutCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EOutTime {
            get {
                return this.EOutTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.EOutTimeField, value) != true)) {
                    this.EOutTimeField = value;
                    this.RaisePropertyChanged("EOutTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EUseTime {
            get {
                return this.EUseTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.EUseTimeField, value) != true)) {
                    this.EUseTimeField = value;
                    this.RaisePropertyChanged("EUseTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipCode {
            get {
                return this.EquipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipCodeField, value) != true)) {
                    this.EquipCodeField = value;
                    this.RaisePropertyChanged("EquipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipFactory {
            get {
                return this.EquipFactoryField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipFactoryField, value) != true)) {
                    this.EquipFactoryField = value;
                    this.RaisePropertyChanged("EquipFactory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipName {
            get {
                return this.EquipNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipNameField, value) != true)) {
                    this.EquipNameField = value;
                    this.RaisePropertyChanged("EquipName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipXingHao {
            get {
                return this.EquipXingHaoField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipXingHaoField, value) != true)) {
                    this.EquipXingHaoField = value;
                    this.RaisePropertyChanged("EquipXingHao");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="equipInfoThree", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.EquipObject" +
        "")]
    [System.SerializableAttribute()]
    public class equipInfoThree : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMingPai_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMingPai_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMingPai_CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EOutCode_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EOutCode_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EOutCode_CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EOutTime_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EOutTime_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EOutTime_CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EUseTime_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EUseTime_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EUseTime_CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipFactory_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipFactory_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipFactory_CField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipXingHao_AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipXingHao_BField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquipXingHao_CField;
        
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
        public string EMingPai_A {
            get {
                return this.EMingPai_AField;
            }
            set {
                if ((object.ReferenceEquals(this.EMingPai_AField, value) != true)) {
                    this.EMingPai_AField = value;
                    this.RaisePropertyChanged("EMingPai_A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMingPai_B {
            get {
                return this.EMingPai_BField;
            }
            set {
                if ((object.ReferenceEquals(this.EMingPai_BField, value) != true)) {
                    this.EMingPai_BField = value;
                    this.RaisePropertyChanged("EMingPai_B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMingPai_C {
            get {
                return this.EMingPai_CField;
            }
            set {
                if ((object.ReferenceEquals(this.EMingPai_CField, value) != true)) {
                    this.EMingPai_CField = value;
                    this.RaisePropertyChanged("EMingPai_C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EOutCode_A {
            get {
                return this.EOutCode_AField;
            }
            set {
                if ((object.ReferenceEquals(this.EOutCode_AField, value) != true)) {
                    this.EOutCode_AField = value;
                    this.RaisePropertyChanged("EOutCode_A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EOutCode_B {
            get {
                return this.EOutCode_BField;
            }
            set {
                if ((object.ReferenceEquals(this.EOutCode_BField, value) != true)) {
                    this.EOutCode_BField = value;
                    this.RaisePropertyChanged("EOutCode_B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EOutCode_C {
            get {
                return this.EOutCode_CField;
            }
            set {
                if ((object.ReferenceEquals(this.EOutCode_CField, value) != true)) {
                    this.EOutCode_CField = value;
                    this.RaisePropertyChanged("EOutCode_C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EOutTime_A {
            get {
                return this.EOutTime_AField;
            }
            set {
                if ((object.ReferenceEquals(this.EOutTime_AField, value) != true)) {
                    this.EOutTime_AField = value;
                    this.RaisePropertyChanged("EOutTime_A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EOutTime_B {
            get {
                return this.EOutTime_BField;
            }
            set {
                if ((object.ReferenceEquals(this.EOutTime_BField, value) != true)) {
                    this.EOutTime_BField = value;
                    this.RaisePropertyChanged("EOutTime_B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EOutTime_C {
            get {
                return this.EOutTime_CField;
            }
            set {
                if ((object.ReferenceEquals(this.EOutTime_CField, value) != true)) {
                    this.EOutTime_CField = value;
                    this.RaisePropertyChanged("EOutTime_C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EUseTime_A {
            get {
                return this.EUseTime_AField;
            }
            set {
                if ((object.ReferenceEquals(this.EUseTime_AField, value) != true)) {
                    this.EUseTime_AField = value;
                    this.RaisePropertyChanged("EUseTime_A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EUseTime_B {
            get {
                return this.EUseTime_BField;
            }
            set {
                if ((object.ReferenceEquals(this.EUseTime_BField, value) != true)) {
                    this.EUseTime_BField = value;
                    this.RaisePropertyChanged("EUseTime_B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EUseTime_C {
            get {
                return this.EUseTime_CField;
            }
            set {
                if ((object.ReferenceEquals(this.EUseTime_CField, value) != true)) {
                    this.EUseTime_CField = value;
                    this.RaisePropertyChanged("EUseTime_C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipCode {
            get {
                return this.EquipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipCodeField, value) != true)) {
                    this.EquipCodeField = value;
                    this.RaisePropertyChanged("EquipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipFactory_A {
            get {
                return this.EquipFactory_AField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipFactory_AField, value) != true)) {
                    this.EquipFactory_AField = value;
                    this.RaisePropertyChanged("EquipFactory_A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipFactory_B {
            get {
                return this.EquipFactory_BField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipFactory_BField, value) != true)) {
                    this.EquipFactory_BField = value;
                    this.RaisePropertyChanged("EquipFactory_B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipFactory_C {
            get {
                return this.EquipFactory_CField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipFactory_CField, value) != true)) {
                    this.EquipFactory_CField = value;
                    this.RaisePropertyChanged("EquipFactory_C");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipName {
            get {
                return this.EquipNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipNameField, value) != true)) {
                    this.EquipNameField = value;
                    this.RaisePropertyChanged("EquipName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipXingHao_A {
            get {
                return this.EquipXingHao_AField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipXingHao_AField, value) != true)) {
                    this.EquipXingHao_AField = value;
                    this.RaisePropertyChanged("EquipXingHao_A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipXingHao_B {
            get {
                return this.EquipXingHao_BField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipXingHao_BField, value) != true)) {
                    this.EquipXingHao_BField = value;
                    this.RaisePropertyChanged("EquipXingHao_B");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipXingHao_C {
            get {
                return this.EquipXingHao_CField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipXingHao_CField, value) != true)) {
                    this.EquipXingHao_CField = value;
                    this.RaisePropertyChanged("EquipXingHao_C");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cmbItemObject", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject" +
        "")]
    [System.SerializableAttribute()]
    public class cmbItemObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dataIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dataTextField;
        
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
        public string dataID {
            get {
                return this.dataIDField;
            }
            set {
                if ((object.ReferenceEquals(this.dataIDField, value) != true)) {
                    this.dataIDField = value;
                    this.RaisePropertyChanged("dataID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataText {
            get {
                return this.dataTextField;
            }
            set {
                if ((object.ReferenceEquals(this.dataTextField, value) != true)) {
                    this.dataTextField = value;
                    this.RaisePropertyChanged("dataText");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="totalDataObject", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.Tot" +
        "alDataObject")]
    [System.SerializableAttribute()]
    public class totalDataObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int colNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private totalDataRows[] listRowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColHead_9Field;
        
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
        public int colNum {
            get {
                return this.colNumField;
            }
            set {
                if ((this.colNumField.Equals(value) != true)) {
                    this.colNumField = value;
                    this.RaisePropertyChanged("colNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public totalDataRows[] listRows {
            get {
                return this.listRowsField;
            }
            set {
                if ((object.ReferenceEquals(this.listRowsField, value) != true)) {
                    this.listRowsField = value;
                    this.RaisePropertyChanged("listRows");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_1 {
            get {
                return this.strColHead_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_1Field, value) != true)) {
                    this.strColHead_1Field = value;
                    this.RaisePropertyChanged("strColHead_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_10 {
            get {
                return this.strColHead_10Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_10Field, value) != true)) {
                    this.strColHead_10Field = value;
                    this.RaisePropertyChanged("strColHead_10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_11 {
            get {
                return this.strColHead_11Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_11Field, value) != true)) {
                    this.strColHead_11Field = value;
                    this.RaisePropertyChanged("strColHead_11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_12 {
            get {
                return this.strColHead_12Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_12Field, value) != true)) {
                    this.strColHead_12Field = value;
                    this.RaisePropertyChanged("strColHead_12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_13 {
            get {
                return this.strColHead_13Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_13Field, value) != true)) {
                    this.strColHead_13Field = value;
                    this.RaisePropertyChanged("strColHead_13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_14 {
            get {
                return this.strColHead_14Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_14Field, value) != true)) {
                    this.strColHead_14Field = value;
                    this.RaisePropertyChanged("strColHead_14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_2 {
            get {
                return this.strColHead_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_2Field, value) != true)) {
                    this.strColHead_2Field = value;
                    this.RaisePropertyChanged("strColHead_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_3 {
            get {
                return this.strColHead_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_3Field, value) != true)) {
                    this.strColHead_3Field = value;
                    this.RaisePropertyChanged("strColHead_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_4 {
            get {
                return this.strColHead_4Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_4Field, value) != true)) {
                    this.strColHead_4Field = value;
                    this.RaisePropertyChanged("strColHead_4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_5 {
            get {
                return this.strColHead_5Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_5Field, value) != true)) {
                    this.strColHead_5Field = value;
                    this.RaisePropertyChanged("strColHead_5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_6 {
            get {
                return this.strColHead_6Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_6Field, value) != true)) {
                    this.strColHead_6Field = value;
                    this.RaisePropertyChanged("strColHead_6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_7 {
            get {
                return this.strColHead_7Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_7Field, value) != true)) {
                    this.strColHead_7Field = value;
                    this.RaisePropertyChanged("strColHead_7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_8 {
            get {
                return this.strColHead_8Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_8Field, value) != true)) {
                    this.strColHead_8Field = value;
                    this.RaisePropertyChanged("strColHead_8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColHead_9 {
            get {
                return this.strColHead_9Field;
            }
            set {
                if ((object.ReferenceEquals(this.strColHead_9Field, value) != true)) {
                    this.strColHead_9Field = value;
                    this.RaisePropertyChanged("strColHead_9");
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
