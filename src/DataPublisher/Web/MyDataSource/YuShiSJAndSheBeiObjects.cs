namespace DataPublisher.Web.MyDataSource {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YuShiSJDataObject", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    [System.SerializableAttribute()]
    public class YuShiSJDataObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataPublisher.Web.MyDataSource.YuShiSJLeiObject[] LieDataInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LieHead9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LieNumField;
        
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
        public DataPublisher.Web.MyDataSource.YuShiSJLeiObject[] LieDataInfo {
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
        public string LieHead0 {
            get {
                return this.LieHead0Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead0Field, value) != true)) {
                    this.LieHead0Field = value;
                    this.RaisePropertyChanged("LieHead0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead1 {
            get {
                return this.LieHead1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead1Field, value) != true)) {
                    this.LieHead1Field = value;
                    this.RaisePropertyChanged("LieHead1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead10 {
            get {
                return this.LieHead10Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead10Field, value) != true)) {
                    this.LieHead10Field = value;
                    this.RaisePropertyChanged("LieHead10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead11 {
            get {
                return this.LieHead11Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead11Field, value) != true)) {
                    this.LieHead11Field = value;
                    this.RaisePropertyChanged("LieHead11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead12 {
            get {
                return this.LieHead12Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead12Field, value) != true)) {
                    this.LieHead12Field = value;
                    this.RaisePropertyChanged("LieHead12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead2 {
            get {
                return this.LieHead2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead2Field, value) != true)) {
                    this.LieHead2Field = value;
                    this.RaisePropertyChanged("LieHead2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead3 {
            get {
                return this.LieHead3Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead3Field, value) != true)) {
                    this.LieHead3Field = value;
                    this.RaisePropertyChanged("LieHead3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead4 {
            get {
                return this.LieHead4Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead4Field, value) != true)) {
                    this.LieHead4Field = value;
                    this.RaisePropertyChanged("LieHead4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead5 {
            get {
                return this.LieHead5Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead5Field, value) != true)) {
                    this.LieHead5Field = value;
                    this.RaisePropertyChanged("LieHead5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead6 {
            get {
                return this.LieHead6Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead6Field, value) != true)) {
                    this.LieHead6Field = value;
                    this.RaisePropertyChanged("LieHead6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead7 {
            get {
                return this.LieHead7Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead7Field, value) != true)) {
                    this.LieHead7Field = value;
                    this.RaisePropertyChanged("LieHead7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead8 {
            get {
                return this.LieHead8Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead8Field, value) != true)) {
                    this.LieHead8Field = value;
                    this.RaisePropertyChanged("LieHead8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LieHead9 {
            get {
                return this.LieHead9Field;
            }
            set {
                if ((object.ReferenceEquals(this.LieHead9Field, value) != true)) {
                    this.LieHead9Field = value;
                    this.RaisePropertyChanged("LieHead9");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YuShiSJLeiObject", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    [System.SerializableAttribute()]
    public class YuShiSJLeiObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lie9Field;
        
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
        public string Lie0 {
            get {
                return this.Lie0Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie0Field, value) != true)) {
                    this.Lie0Field = value;
                    this.RaisePropertyChanged("Lie0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie1 {
            get {
                return this.Lie1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie1Field, value) != true)) {
                    this.Lie1Field = value;
                    this.RaisePropertyChanged("Lie1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie10 {
            get {
                return this.Lie10Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie10Field, value) != true)) {
                    this.Lie10Field = value;
                    this.RaisePropertyChanged("Lie10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie11 {
            get {
                return this.Lie11Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie11Field, value) != true)) {
                    this.Lie11Field = value;
                    this.RaisePropertyChanged("Lie11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie12 {
            get {
                return this.Lie12Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie12Field, value) != true)) {
                    this.Lie12Field = value;
                    this.RaisePropertyChanged("Lie12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie2 {
            get {
                return this.Lie2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie2Field, value) != true)) {
                    this.Lie2Field = value;
                    this.RaisePropertyChanged("Lie2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie3 {
            get {
                return this.Lie3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie3Field, value) != true)) {
                    this.Lie3Field = value;
                    this.RaisePropertyChanged("Lie3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie4 {
            get {
                return this.Lie4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie4Field, value) != true)) {
                    this.Lie4Field = value;
                    this.RaisePropertyChanged("Lie4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie5 {
            get {
                return this.Lie5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie5Field, value) != true)) {
                    this.Lie5Field = value;
                    this.RaisePropertyChanged("Lie5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie6 {
            get {
                return this.Lie6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie6Field, value) != true)) {
                    this.Lie6Field = value;
                    this.RaisePropertyChanged("Lie6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie7 {
            get {
                return this.Lie7Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie7Field, value) != true)) {
                    this.Lie7Field = value;
                    this.RaisePropertyChanged("Lie7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie8 {
            get {
                return this.Lie8Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie8Field, value) != true)) {
                    this.Lie8Field = value;
                    this.RaisePropertyChanged("Lie8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lie9 {
            get {
                return this.Lie9Field;
            }
            set {
                if ((object.ReferenceEquals(this.Lie9Field, value) != true)) {
                    this.Lie9Field = value;
                    this.RaisePropertyChanged("Lie9");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SanBiZhiDataAndImageObject", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.SanBiZhiObject" +
        "")]
    [System.SerializableAttribute()]
    public class SanBiZhiDataAndImageObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lbl_byqStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lbl_malfunctionExampleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lbl_malfunctionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] SanBiZhiImageField;
        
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
        public string Lbl_byqStatus {
            get {
                return this.Lbl_byqStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.Lbl_byqStatusField, value) != true)) {
                    this.Lbl_byqStatusField = value;
                    this.RaisePropertyChanged("Lbl_byqStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lbl_malfunctionExample {
            get {
                return this.Lbl_malfunctionExampleField;
            }
            set {
                if ((object.ReferenceEquals(this.Lbl_malfunctionExampleField, value) != true)) {
                    this.Lbl_malfunctionExampleField = value;
                    this.RaisePropertyChanged("Lbl_malfunctionExample");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lbl_malfunctionType {
            get {
                return this.Lbl_malfunctionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.Lbl_malfunctionTypeField, value) != true)) {
                    this.Lbl_malfunctionTypeField = value;
                    this.RaisePropertyChanged("Lbl_malfunctionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] SanBiZhiImage {
            get {
                return this.SanBiZhiImageField;
            }
            set {
                if ((object.ReferenceEquals(this.SanBiZhiImageField, value) != true)) {
                    this.SanBiZhiImageField = value;
                    this.RaisePropertyChanged("SanBiZhiImage");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="listSheBei", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.JieSunLBObjec" +
        "t")]
    [System.SerializableAttribute()]
    public class listSheBei : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataPublisher.Web.MyDataSource.SHEBEI[] listSbField;
        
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
        public DataPublisher.Web.MyDataSource.SHEBEI[] listSb {
            get {
                return this.listSbField;
            }
            set {
                if ((object.ReferenceEquals(this.listSbField, value) != true)) {
                    this.listSbField = value;
                    this.RaisePropertyChanged("listSb");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SHEBEI", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject.JieSunLBObjec" +
        "t")]
    [System.SerializableAttribute()]
    public class SHEBEI : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SheBei_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SheBei_MingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SheBei_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int indexField;
        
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
        public int SheBei_ID {
            get {
                return this.SheBei_IDField;
            }
            set {
                if ((this.SheBei_IDField.Equals(value) != true)) {
                    this.SheBei_IDField = value;
                    this.RaisePropertyChanged("SheBei_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SheBei_Ming {
            get {
                return this.SheBei_MingField;
            }
            set {
                if ((object.ReferenceEquals(this.SheBei_MingField, value) != true)) {
                    this.SheBei_MingField = value;
                    this.RaisePropertyChanged("SheBei_Ming");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SheBei_Name {
            get {
                return this.SheBei_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.SheBei_NameField, value) != true)) {
                    this.SheBei_NameField = value;
                    this.RaisePropertyChanged("SheBei_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int index {
            get {
                return this.indexField;
            }
            set {
                if ((this.indexField.Equals(value) != true)) {
                    this.indexField = value;
                    this.RaisePropertyChanged("index");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
