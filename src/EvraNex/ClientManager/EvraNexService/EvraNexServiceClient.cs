namespace EvraNex.ClientManager.EvraNexService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProductInfo", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
    [System.SerializableAttribute()]
    public partial class ProductInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AmountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IConIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZoneField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SafeKeyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlatTypeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelserIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductSpField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ZKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuatityField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TSearchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YearField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonthField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DayField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hmsField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEchargesField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReqTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd2Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd3Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd4Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd5Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd6Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd7Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd8Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd9Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd10Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IConId {
            get {
                return this.IConIdField;
            }
            set {
                if ((object.ReferenceEquals(this.IConIdField, value) != true)) {
                    this.IConIdField = value;
                    this.RaisePropertyChanged("IConId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductIDField, value) != true)) {
                    this.ProductIDField = value;
                    this.RaisePropertyChanged("ProductID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNameField, value) != true)) {
                    this.ProductNameField = value;
                    this.RaisePropertyChanged("ProductName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Zone {
            get {
                return this.ZoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ZoneField, value) != true)) {
                    this.ZoneField = value;
                    this.RaisePropertyChanged("Zone");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SafeKey {
            get {
                return this.SafeKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SafeKeyField, value) != true)) {
                    this.SafeKeyField = value;
                    this.RaisePropertyChanged("SafeKey");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlatType {
            get {
                return this.PlatTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PlatTypeField, value) != true)) {
                    this.PlatTypeField = value;
                    this.RaisePropertyChanged("PlatType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RelserID {
            get {
                return this.RelserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RelserIDField, value) != true)) {
                    this.RelserIDField = value;
                    this.RaisePropertyChanged("RelserID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Price {
            get {
                return this.PriceField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceField, value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductSp {
            get {
                return this.ProductSpField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductSpField, value) != true)) {
                    this.ProductSpField = value;
                    this.RaisePropertyChanged("ProductSp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ZK {
            get {
                return this.ZKField;
            }
            set {
                if ((this.ZKField.Equals(value) != true)) {
                    this.ZKField = value;
                    this.RaisePropertyChanged("ZK");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Quatity {
            get {
                return this.QuatityField;
            }
            set {
                if ((this.QuatityField.Equals(value) != true)) {
                    this.QuatityField = value;
                    this.RaisePropertyChanged("Quatity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TSearch {
            get {
                return this.TSearchField;
            }
            set {
                if ((object.ReferenceEquals(this.TSearchField, value) != true)) {
                    this.TSearchField = value;
                    this.RaisePropertyChanged("TSearch");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Year {
            get {
                return this.YearField;
            }
            set {
                if ((object.ReferenceEquals(this.YearField, value) != true)) {
                    this.YearField = value;
                    this.RaisePropertyChanged("Year");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Month {
            get {
                return this.MonthField;
            }
            set {
                if ((object.ReferenceEquals(this.MonthField, value) != true)) {
                    this.MonthField = value;
                    this.RaisePropertyChanged("Month");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Day {
            get {
                return this.DayField;
            }
            set {
                if ((object.ReferenceEquals(this.DayField, value) != true)) {
                    this.DayField = value;
                    this.RaisePropertyChanged("Day");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hms {
            get {
                return this.hmsField;
            }
            set {
                if ((object.ReferenceEquals(this.hmsField, value) != true)) {
                    this.hmsField = value;
                    this.RaisePropertyChanged("hms");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEcharges {
            get {
                return this.IsEchargesField;
            }
            set {
                if ((this.IsEchargesField.Equals(value) != true)) {
                    this.IsEchargesField = value;
                    this.RaisePropertyChanged("IsEcharges");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ReqType {
            get {
                return this.ReqTypeField;
            }
            set {
                if ((this.ReqTypeField.Equals(value) != true)) {
                    this.ReqTypeField = value;
                    this.RaisePropertyChanged("ReqType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd1 {
            get {
                return this.Pwd1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd1Field, value) != true)) {
                    this.Pwd1Field = value;
                    this.RaisePropertyChanged("Pwd1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd2 {
            get {
                return this.Pwd2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd2Field, value) != true)) {
                    this.Pwd2Field = value;
                    this.RaisePropertyChanged("Pwd2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd3 {
            get {
                return this.Pwd3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd3Field, value) != true)) {
                    this.Pwd3Field = value;
                    this.RaisePropertyChanged("Pwd3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd4 {
            get {
                return this.Pwd4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd4Field, value) != true)) {
                    this.Pwd4Field = value;
                    this.RaisePropertyChanged("Pwd4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd5 {
            get {
                return this.Pwd5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd5Field, value) != true)) {
                    this.Pwd5Field = value;
                    this.RaisePropertyChanged("Pwd5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd6 {
            get {
                return this.Pwd6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd6Field, value) != true)) {
                    this.Pwd6Field = value;
                    this.RaisePropertyChanged("Pwd6");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd7 {
            get {
                return this.Pwd7Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd7Field, value) != true)) {
                    this.Pwd7Field = value;
                    this.RaisePropertyChanged("Pwd7");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd8 {
            get {
                return this.Pwd8Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd8Field, value) != true)) {
                    this.Pwd8Field = value;
                    this.RaisePropertyChanged("Pwd8");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd9 {
            get {
                return this.Pwd9Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd9Field, value) != true)) {
                    this.Pwd9Field = value;
                    this.RaisePropertyChanged("Pwd9");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd10 {
            get {
                return this.Pwd10Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd10Field, value) != true)) {
                    this.Pwd10Field = value;
                    this.RaisePropertyChanged("Pwd10");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResultBase", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
    [System.SerializableAttribute()]
    public partial class ResultBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResultField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResultDescriptionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                if ((this.ResultField.Equals(value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultDescription {
            get {
                return this.ResultDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultDescriptionField, value) != true)) {
                    this.ResultDescriptionField = value;
                    this.RaisePropertyChanged("ResultDescription");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserLoginResult", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
    [System.SerializableAttribute()]
    public partial class UserLoginResult : EvraNex.ClientManager.EvraNexService.ResultBase {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSecurityField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] SafetyCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSecurity {
            get {
                return this.IsSecurityField;
            }
            set {
                if ((this.IsSecurityField.Equals(value) != true)) {
                    this.IsSecurityField = value;
                    this.RaisePropertyChanged("IsSecurity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] SafetyCode {
            get {
                return this.SafetyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SafetyCodeField, value) != true)) {
                    this.SafetyCodeField = value;
                    this.RaisePropertyChanged("SafetyCode");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ByteResult", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
    [System.SerializableAttribute()]
    public partial class ByteResult : EvraNex.ClientManager.EvraNexService.ResultBase {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] BytesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Bytes {
            get {
                return this.BytesField;
            }
            set {
                if ((object.ReferenceEquals(this.BytesField, value) != true)) {
                    this.BytesField = value;
                    this.RaisePropertyChanged("Bytes");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MassRechargeResult", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
    [System.SerializableAttribute()]
    public partial class MassRechargeResult : EvraNex.ClientManager.EvraNexService.ResultBase {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradeOrderCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeOrderCode {
            get {
                return this.TradeOrderCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeOrderCodeField, value) != true)) {
                    this.TradeOrderCodeField = value;
                    this.RaisePropertyChanged("TradeOrderCode");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProductsResult", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
    [System.SerializableAttribute()]
    public partial class ProductsResult : EvraNex.ClientManager.EvraNexService.ResultBase {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private EvraNex.ClientManager.EvraNexService.ProductInfo[] ProductsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EvraNex.ClientManager.EvraNexService.ProductInfo[] Products {
            get {
                return this.ProductsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductsField, value) != true)) {
                    this.ProductsField = value;
                    this.RaisePropertyChanged("Products");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrderInfo", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
    [System.SerializableAttribute()]
    public partial class OrderInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private EvraNex.ClientManager.EvraNexService.ProductInfo ProductField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime requestTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardOrderField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orderIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradeOrderIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WareSendTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrMsgField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RechargeAccountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefundStateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReqTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OrderTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RechargeResultDescField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefundCountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal WaresField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FinishTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RechargeTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AppCallBackField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransferTimesField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd2Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd3Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd4Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd5Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd6Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd7Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd8Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd9Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Pwd10Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EvraNex.ClientManager.EvraNexService.ProductInfo Product {
            get {
                return this.ProductField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductField, value) != true)) {
                    this.ProductField = value;
                    this.RaisePropertyChanged("Product");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime requestTime {
            get {
                return this.requestTimeField;
            }
            set {
                if ((this.requestTimeField.Equals(value) != true)) {
                    this.requestTimeField = value;
                    this.RaisePropertyChanged("requestTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardOrder {
            get {
                return this.CardOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.CardOrderField, value) != true)) {
                    this.CardOrderField = value;
                    this.RaisePropertyChanged("CardOrder");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string orderId {
            get {
                return this.orderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.orderIdField, value) != true)) {
                    this.orderIdField = value;
                    this.RaisePropertyChanged("orderId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeOrderId {
            get {
                return this.TradeOrderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeOrderIdField, value) != true)) {
                    this.TradeOrderIdField = value;
                    this.RaisePropertyChanged("TradeOrderId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WareSendTime {
            get {
                return this.WareSendTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.WareSendTimeField, value) != true)) {
                    this.WareSendTimeField = value;
                    this.RaisePropertyChanged("WareSendTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrMsg {
            get {
                return this.ErrMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrMsgField, value) != true)) {
                    this.ErrMsgField = value;
                    this.RaisePropertyChanged("ErrMsg");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RechargeAccount {
            get {
                return this.RechargeAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.RechargeAccountField, value) != true)) {
                    this.RechargeAccountField = value;
                    this.RaisePropertyChanged("RechargeAccount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RefundState {
            get {
                return this.RefundStateField;
            }
            set {
                if ((this.RefundStateField.Equals(value) != true)) {
                    this.RefundStateField = value;
                    this.RaisePropertyChanged("RefundState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReqTime {
            get {
                return this.ReqTimeField;
            }
            set {
                if ((this.ReqTimeField.Equals(value) != true)) {
                    this.ReqTimeField = value;
                    this.RaisePropertyChanged("ReqTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderTime {
            get {
                return this.OrderTimeField;
            }
            set {
                if ((this.OrderTimeField.Equals(value) != true)) {
                    this.OrderTimeField = value;
                    this.RaisePropertyChanged("OrderTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RechargeResultDesc {
            get {
                return this.RechargeResultDescField;
            }
            set {
                if ((object.ReferenceEquals(this.RechargeResultDescField, value) != true)) {
                    this.RechargeResultDescField = value;
                    this.RaisePropertyChanged("RechargeResultDesc");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RefundCount {
            get {
                return this.RefundCountField;
            }
            set {
                if ((this.RefundCountField.Equals(value) != true)) {
                    this.RefundCountField = value;
                    this.RaisePropertyChanged("RefundCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Wares {
            get {
                return this.WaresField;
            }
            set {
                if ((this.WaresField.Equals(value) != true)) {
                    this.WaresField = value;
                    this.RaisePropertyChanged("Wares");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FinishTime {
            get {
                return this.FinishTimeField;
            }
            set {
                if ((this.FinishTimeField.Equals(value) != true)) {
                    this.FinishTimeField = value;
                    this.RaisePropertyChanged("FinishTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RechargeTime {
            get {
                return this.RechargeTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.RechargeTimeField, value) != true)) {
                    this.RechargeTimeField = value;
                    this.RaisePropertyChanged("RechargeTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppCallBack {
            get {
                return this.AppCallBackField;
            }
            set {
                if ((object.ReferenceEquals(this.AppCallBackField, value) != true)) {
                    this.AppCallBackField = value;
                    this.RaisePropertyChanged("AppCallBack");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TransferTimes {
            get {
                return this.TransferTimesField;
            }
            set {
                if ((this.TransferTimesField.Equals(value) != true)) {
                    this.TransferTimesField = value;
                    this.RaisePropertyChanged("TransferTimes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd1 {
            get {
                return this.Pwd1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd1Field, value) != true)) {
                    this.Pwd1Field = value;
                    this.RaisePropertyChanged("Pwd1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd2 {
            get {
                return this.Pwd2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd2Field, value) != true)) {
                    this.Pwd2Field = value;
                    this.RaisePropertyChanged("Pwd2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd3 {
            get {
                return this.Pwd3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd3Field, value) != true)) {
                    this.Pwd3Field = value;
                    this.RaisePropertyChanged("Pwd3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd4 {
            get {
                return this.Pwd4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd4Field, value) != true)) {
                    this.Pwd4Field = value;
                    this.RaisePropertyChanged("Pwd4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd5 {
            get {
                return this.Pwd5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd5Field, value) != true)) {
                    this.Pwd5Field = value;
                    this.RaisePropertyChanged("Pwd5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd6 {
            get {
                return this.Pwd6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd6Field, value) != true)) {
                    this.Pwd6Field = value;
                    this.RaisePropertyChanged("Pwd6");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd7 {
            get {
                return this.Pwd7Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd7Field, value) != true)) {
                    this.Pwd7Field = value;
                    this.RaisePropertyChanged("Pwd7");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd8 {
            get {
                return this.Pwd8Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd8Field, value) != true)) {
                    this.Pwd8Field = value;
                    this.RaisePropertyChanged("Pwd8");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd9 {
            get {
                return this.Pwd9Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd9Field, value) != true)) {
                    this.Pwd9Field = value;
                    this.RaisePropertyChanged("Pwd9");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd10 {
            get {
                return this.Pwd10Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pwd10Field, value) != true)) {
                    this.Pwd10Field = value;
                    this.RaisePropertyChanged("Pwd10");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrdersResult", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
    [System.SerializableAttribute()]
    public partial class OrdersResult : EvraNex.ClientManager.EvraNexService.ResultBase {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private EvraNex.ClientManager.EvraNexService.OrderInfo[] OrderInfoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EvraNex.ClientManager.EvraNexService.OrderInfo[] OrderInfo {
            get {
                return this.OrderInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderInfoField, value) != true)) {
                    this.OrderInfoField = value;
                    this.RaisePropertyChanged("OrderInfo");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RechargeProducsResult", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
    [System.SerializableAttribute()]
    public partial class RechargeProducsResult : EvraNex.ClientManager.EvraNexService.ResultBase {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private EvraNex.ClientManager.EvraNexService.ProductInfo[] productsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EvraNex.ClientManager.EvraNexService.ProductInfo[] products {
            get {
                return this.productsField;
            }
            set {
                if ((object.ReferenceEquals(this.productsField, value) != true)) {
                    this.productsField = value;
                    this.RaisePropertyChanged("products");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EvraNexService.IEvraNexService")]
    public interface IEvraNexService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/UserRegister", ReplyAction="http://tempuri.org/IEvraNexService/UserRegisterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EvraNex.ClientManager.EvraNexService.EvraNexServiceFault), Action="http://tempuri.org/IEvraNexService/UserRegisterEvraNexServiceFaultFault", Name="EvraNexServiceFault", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
        System.IAsyncResult BeginUserRegister(string userName, string email, string pid, System.AsyncCallback callback, object asyncState);
        
        EvraNex.ClientManager.EvraNexService.ResultBase EndUserRegister(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/GetLoginSafeCode", ReplyAction="http://tempuri.org/IEvraNexService/GetLoginSafeCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EvraNex.ClientManager.EvraNexService.EvraNexServiceFault), Action="http://tempuri.org/IEvraNexService/GetLoginSafeCodeEvraNexServiceFaultFault", Name="EvraNexServiceFault", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
        System.IAsyncResult BeginGetLoginSafeCode(string userName, string signCode, System.AsyncCallback callback, object asyncState);
        
        EvraNex.ClientManager.EvraNexService.ByteResult EndGetLoginSafeCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/UserLogin", ReplyAction="http://tempuri.org/IEvraNexService/UserLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EvraNex.ClientManager.EvraNexService.EvraNexServiceFault), Action="http://tempuri.org/IEvraNexService/UserLoginEvraNexServiceFaultFault", Name="EvraNexServiceFault", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
        System.IAsyncResult BeginUserLogin(string userName, string signCode, System.AsyncCallback callback, object asyncState);
        
        EvraNex.ClientManager.EvraNexService.UserLoginResult EndUserLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/ResetPassword", ReplyAction="http://tempuri.org/IEvraNexService/ResetPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EvraNex.ClientManager.EvraNexService.EvraNexServiceFault), Action="http://tempuri.org/IEvraNexService/ResetPasswordEvraNexServiceFaultFault", Name="EvraNexServiceFault", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
        System.IAsyncResult BeginResetPassword(string userName, string email, System.AsyncCallback callback, object asyncState);
        
        EvraNex.ClientManager.EvraNexService.ResultBase EndResetPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/GetSafeCode", ReplyAction="http://tempuri.org/IEvraNexService/GetSafeCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EvraNex.ClientManager.EvraNexService.EvraNexServiceFault), Action="http://tempuri.org/IEvraNexService/GetSafeCodeEvraNexServiceFaultFault", Name="EvraNexServiceFault", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
        System.IAsyncResult BeginGetSafeCode(string userID, string signCode, System.AsyncCallback callback, object asyncState);
        
        EvraNex.ClientManager.EvraNexService.ByteResult EndGetSafeCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/ChangePassword", ReplyAction="http://tempuri.org/IEvraNexService/ChangePasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EvraNex.ClientManager.EvraNexService.EvraNexServiceFault), Action="http://tempuri.org/IEvraNexService/ChangePasswordEvraNexServiceFaultFault", Name="EvraNexServiceFault", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
        System.IAsyncResult BeginChangePassword(string userID, string newPassword, string safeKey, string signCode, System.AsyncCallback callback, object asyncState);
        
        EvraNex.ClientManager.EvraNexService.ResultBase EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/GetProductsByMobileNumber", ReplyAction="http://tempuri.org/IEvraNexService/GetProductsByMobileNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(EvraNex.ClientManager.EvraNexService.EvraNexServiceFault), Action="http://tempuri.org/IEvraNexService/GetProductsByMobileNumberEvraNexService" +
            "FaultFault", Name="EvraNexServiceFault", Namespace="http://schemas.datacontract.org/2004/07/EvraNexService.Datatype")]
        System.IAsyncResult BeginGetProductsByMobileNumber(string mobileNumber, System.AsyncCallback callback, object asyncState);
        
        EvraNex.ClientManager.EvraNexService.RechargeProducsResult EndGetProductsByMobileNumber(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserRegisterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UserRegisterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EvraNex.ClientManager.EvraNexService.ResultBase Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EvraNex.ClientManager.EvraNexService.ResultBase)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetLoginSafeCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetLoginSafeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EvraNex.ClientManager.EvraNexService.ByteResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EvraNex.ClientManager.EvraNexService.ByteResult)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UserLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EvraNex.ClientManager.EvraNexService.UserLoginResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EvraNex.ClientManager.EvraNexService.UserLoginResult)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ResetPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ResetPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EvraNex.ClientManager.EvraNexService.ResultBase Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EvraNex.ClientManager.EvraNexService.ResultBase)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSafeCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetSafeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EvraNex.ClientManager.EvraNexService.ByteResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EvraNex.ClientManager.EvraNexService.ByteResult)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ChangePasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ChangePasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EvraNex.ClientManager.EvraNexService.ResultBase Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EvraNex.ClientManager.EvraNexService.ResultBase)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProductsByMobileNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetProductsByMobileNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public EvraNex.ClientManager.EvraNexService.RechargeProducsResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EvraNex.ClientManager.EvraNexService.RechargeProducsResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IEvraNexServiceChannel : EvraNex.ClientManager.EvraNexService.IEvraNexService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EvraNexServiceClient : System.ServiceModel.ClientBase<EvraNex.ClientManager.EvraNexService.IEvraNexService>, EvraNex.ClientManager.EvraNexService.IEvraNexService {
        
        private BeginOperationDelegate onBeginUserRegisterDelegate;
        
        private EndOperationDelegate onEndUserRegisterDelegate;
        
        private System.Threading.SendOrPostCallback onUserRegisterCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLoginSafeCodeDelegate;
        
        private EndOperationDelegate onEndGetLoginSafeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginSafeCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserLoginDelegate;
        
        private EndOperationDelegate onEndUserLoginDelegate;
        
        private System.Threading.SendOrPostCallback onUserLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginResetPasswordDelegate;
        
        private EndOperationDelegate onEndResetPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onResetPasswordCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSafeCodeDelegate;
        
        private EndOperationDelegate onEndGetSafeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetSafeCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginChangePasswordDelegate;
        
        private EndOperationDelegate onEndChangePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductsByMobileNumberDelegate;
        
        private EndOperationDelegate onEndGetProductsByMobileNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductsByMobileNumberCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public EvraNexServiceClient() {
        }
        
        public EvraNexServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EvraNexServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EvraNexServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EvraNexServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement。");
                }
            }
        }
        
        public event System.EventHandler<UserRegisterCompletedEventArgs> UserRegisterCompleted;
        
        public event System.EventHandler<GetLoginSafeCodeCompletedEventArgs> GetLoginSafeCodeCompleted;
        
        public event System.EventHandler<UserLoginCompletedEventArgs> UserLoginCompleted;
        
        public event System.EventHandler<ResetPasswordCompletedEventArgs> ResetPasswordCompleted;
        
        public event System.EventHandler<GetSafeCodeCompletedEventArgs> GetSafeCodeCompleted;
        
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted;
        
        public event System.EventHandler<GetProductsByMobileNumberCompletedEventArgs> GetProductsByMobileNumberCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EvraNex.ClientManager.EvraNexService.IEvraNexService.BeginUserRegister(string userName, string email, string pid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserRegister(userName, email, pid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EvraNex.ClientManager.EvraNexService.ResultBase EvraNex.ClientManager.EvraNexService.IEvraNexService.EndUserRegister(System.IAsyncResult result) {
            return base.Channel.EndUserRegister(result);
        }
        
        private System.IAsyncResult OnBeginUserRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string email = ((string)(inValues[1]));
            string pid = ((string)(inValues[2]));
            return ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).BeginUserRegister(userName, email, pid, callback, asyncState);
        }
        
        private object[] OnEndUserRegister(System.IAsyncResult result) {
            EvraNex.ClientManager.EvraNexService.ResultBase retVal = ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).EndUserRegister(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserRegisterCompleted(object state) {
            if ((this.UserRegisterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserRegisterCompleted(this, new UserRegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserRegisterAsync(string userName, string email, string pid) {
            this.UserRegisterAsync(userName, email, pid, null);
        }
        
        public void UserRegisterAsync(string userName, string email, string pid, object userState) {
            if ((this.onBeginUserRegisterDelegate == null)) {
                this.onBeginUserRegisterDelegate = new BeginOperationDelegate(this.OnBeginUserRegister);
            }
            if ((this.onEndUserRegisterDelegate == null)) {
                this.onEndUserRegisterDelegate = new EndOperationDelegate(this.OnEndUserRegister);
            }
            if ((this.onUserRegisterCompletedDelegate == null)) {
                this.onUserRegisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserRegisterCompleted);
            }
            base.InvokeAsync(this.onBeginUserRegisterDelegate, new object[] {
                        userName,
                        email,
                        pid}, this.onEndUserRegisterDelegate, this.onUserRegisterCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EvraNex.ClientManager.EvraNexService.IEvraNexService.BeginGetLoginSafeCode(string userName, string signCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginSafeCode(userName, signCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EvraNex.ClientManager.EvraNexService.ByteResult EvraNex.ClientManager.EvraNexService.IEvraNexService.EndGetLoginSafeCode(System.IAsyncResult result) {
            return base.Channel.EndGetLoginSafeCode(result);
        }
        
        private System.IAsyncResult OnBeginGetLoginSafeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string signCode = ((string)(inValues[1]));
            return ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).BeginGetLoginSafeCode(userName, signCode, callback, asyncState);
        }
        
        private object[] OnEndGetLoginSafeCode(System.IAsyncResult result) {
            EvraNex.ClientManager.EvraNexService.ByteResult retVal = ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).EndGetLoginSafeCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLoginSafeCodeCompleted(object state) {
            if ((this.GetLoginSafeCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginSafeCodeCompleted(this, new GetLoginSafeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginSafeCodeAsync(string userName, string signCode) {
            this.GetLoginSafeCodeAsync(userName, signCode, null);
        }
        
        public void GetLoginSafeCodeAsync(string userName, string signCode, object userState) {
            if ((this.onBeginGetLoginSafeCodeDelegate == null)) {
                this.onBeginGetLoginSafeCodeDelegate = new BeginOperationDelegate(this.OnBeginGetLoginSafeCode);
            }
            if ((this.onEndGetLoginSafeCodeDelegate == null)) {
                this.onEndGetLoginSafeCodeDelegate = new EndOperationDelegate(this.OnEndGetLoginSafeCode);
            }
            if ((this.onGetLoginSafeCodeCompletedDelegate == null)) {
                this.onGetLoginSafeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginSafeCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginSafeCodeDelegate, new object[] {
                        userName,
                        signCode}, this.onEndGetLoginSafeCodeDelegate, this.onGetLoginSafeCodeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EvraNex.ClientManager.EvraNexService.IEvraNexService.BeginUserLogin(string userName, string signCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserLogin(userName, signCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EvraNex.ClientManager.EvraNexService.UserLoginResult EvraNex.ClientManager.EvraNexService.IEvraNexService.EndUserLogin(System.IAsyncResult result) {
            return base.Channel.EndUserLogin(result);
        }
        
        private System.IAsyncResult OnBeginUserLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string signCode = ((string)(inValues[1]));
            return ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).BeginUserLogin(userName, signCode, callback, asyncState);
        }
        
        private object[] OnEndUserLogin(System.IAsyncResult result) {
            EvraNex.ClientManager.EvraNexService.UserLoginResult retVal = ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).EndUserLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserLoginCompleted(object state) {
            if ((this.UserLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserLoginCompleted(this, new UserLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UserLoginAsync(string userName, string signCode) {
            this.UserLoginAsync(userName, signCode, null);
        }
        
        public void UserLoginAsync(string userName, string signCode, object userState) {
            if ((this.onBeginUserLoginDelegate == null)) {
                this.onBeginUserLoginDelegate = new BeginOperationDelegate(this.OnBeginUserLogin);
            }
            if ((this.onEndUserLoginDelegate == null)) {
                this.onEndUserLoginDelegate = new EndOperationDelegate(this.OnEndUserLogin);
            }
            if ((this.onUserLoginCompletedDelegate == null)) {
                this.onUserLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserLoginCompleted);
            }
            base.InvokeAsync(this.onBeginUserLoginDelegate, new object[] {
                        userName,
                        signCode}, this.onEndUserLoginDelegate, this.onUserLoginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EvraNex.ClientManager.EvraNexService.IEvraNexService.BeginResetPassword(string userName, string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetPassword(userName, email, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EvraNex.ClientManager.EvraNexService.ResultBase EvraNex.ClientManager.EvraNexService.IEvraNexService.EndResetPassword(System.IAsyncResult result) {
            return base.Channel.EndResetPassword(result);
        }
        
        private System.IAsyncResult OnBeginResetPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string email = ((string)(inValues[1]));
            return ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).BeginResetPassword(userName, email, callback, asyncState);
        }
        
        private object[] OnEndResetPassword(System.IAsyncResult result) {
            EvraNex.ClientManager.EvraNexService.ResultBase retVal = ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).EndResetPassword(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResetPasswordCompleted(object state) {
            if ((this.ResetPasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResetPasswordCompleted(this, new ResetPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResetPasswordAsync(string userName, string email) {
            this.ResetPasswordAsync(userName, email, null);
        }
        
        public void ResetPasswordAsync(string userName, string email, object userState) {
            if ((this.onBeginResetPasswordDelegate == null)) {
                this.onBeginResetPasswordDelegate = new BeginOperationDelegate(this.OnBeginResetPassword);
            }
            if ((this.onEndResetPasswordDelegate == null)) {
                this.onEndResetPasswordDelegate = new EndOperationDelegate(this.OnEndResetPassword);
            }
            if ((this.onResetPasswordCompletedDelegate == null)) {
                this.onResetPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginResetPasswordDelegate, new object[] {
                        userName,
                        email}, this.onEndResetPasswordDelegate, this.onResetPasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EvraNex.ClientManager.EvraNexService.IEvraNexService.BeginGetSafeCode(string userID, string signCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSafeCode(userID, signCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EvraNex.ClientManager.EvraNexService.ByteResult EvraNex.ClientManager.EvraNexService.IEvraNexService.EndGetSafeCode(System.IAsyncResult result) {
            return base.Channel.EndGetSafeCode(result);
        }
        
        private System.IAsyncResult OnBeginGetSafeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userID = ((string)(inValues[0]));
            string signCode = ((string)(inValues[1]));
            return ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).BeginGetSafeCode(userID, signCode, callback, asyncState);
        }
        
        private object[] OnEndGetSafeCode(System.IAsyncResult result) {
            EvraNex.ClientManager.EvraNexService.ByteResult retVal = ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).EndGetSafeCode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSafeCodeCompleted(object state) {
            if ((this.GetSafeCodeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSafeCodeCompleted(this, new GetSafeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSafeCodeAsync(string userID, string signCode) {
            this.GetSafeCodeAsync(userID, signCode, null);
        }
        
        public void GetSafeCodeAsync(string userID, string signCode, object userState) {
            if ((this.onBeginGetSafeCodeDelegate == null)) {
                this.onBeginGetSafeCodeDelegate = new BeginOperationDelegate(this.OnBeginGetSafeCode);
            }
            if ((this.onEndGetSafeCodeDelegate == null)) {
                this.onEndGetSafeCodeDelegate = new EndOperationDelegate(this.OnEndGetSafeCode);
            }
            if ((this.onGetSafeCodeCompletedDelegate == null)) {
                this.onGetSafeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSafeCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetSafeCodeDelegate, new object[] {
                        userID,
                        signCode}, this.onEndGetSafeCodeDelegate, this.onGetSafeCodeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EvraNex.ClientManager.EvraNexService.IEvraNexService.BeginChangePassword(string userID, string newPassword, string safeKey, string signCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePassword(userID, newPassword, safeKey, signCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EvraNex.ClientManager.EvraNexService.ResultBase EvraNex.ClientManager.EvraNexService.IEvraNexService.EndChangePassword(System.IAsyncResult result) {
            return base.Channel.EndChangePassword(result);
        }
        
        private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userID = ((string)(inValues[0]));
            string newPassword = ((string)(inValues[1]));
            string safeKey = ((string)(inValues[2]));
            string signCode = ((string)(inValues[3]));
            return ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).BeginChangePassword(userID, newPassword, safeKey, signCode, callback, asyncState);
        }
        
        private object[] OnEndChangePassword(System.IAsyncResult result) {
            EvraNex.ClientManager.EvraNexService.ResultBase retVal = ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).EndChangePassword(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChangePasswordCompleted(object state) {
            if ((this.ChangePasswordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangePasswordAsync(string userID, string newPassword, string safeKey, string signCode) {
            this.ChangePasswordAsync(userID, newPassword, safeKey, signCode, null);
        }
        
        public void ChangePasswordAsync(string userID, string newPassword, string safeKey, string signCode, object userState) {
            if ((this.onBeginChangePasswordDelegate == null)) {
                this.onBeginChangePasswordDelegate = new BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null)) {
                this.onEndChangePasswordDelegate = new EndOperationDelegate(this.OnEndChangePassword);
            }
            if ((this.onChangePasswordCompletedDelegate == null)) {
                this.onChangePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            base.InvokeAsync(this.onBeginChangePasswordDelegate, new object[] {
                        userID,
                        newPassword,
                        safeKey,
                        signCode}, this.onEndChangePasswordDelegate, this.onChangePasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EvraNex.ClientManager.EvraNexService.IEvraNexService.BeginGetProductsByMobileNumber(string mobileNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductsByMobileNumber(mobileNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EvraNex.ClientManager.EvraNexService.RechargeProducsResult EvraNex.ClientManager.EvraNexService.IEvraNexService.EndGetProductsByMobileNumber(System.IAsyncResult result) {
            return base.Channel.EndGetProductsByMobileNumber(result);
        }
        
        private System.IAsyncResult OnBeginGetProductsByMobileNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string mobileNumber = ((string)(inValues[0]));
            return ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).BeginGetProductsByMobileNumber(mobileNumber, callback, asyncState);
        }
        
        private object[] OnEndGetProductsByMobileNumber(System.IAsyncResult result) {
            EvraNex.ClientManager.EvraNexService.RechargeProducsResult retVal = ((EvraNex.ClientManager.EvraNexService.IEvraNexService)(this)).EndGetProductsByMobileNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductsByMobileNumberCompleted(object state) {
            if ((this.GetProductsByMobileNumberCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductsByMobileNumberCompleted(this, new GetProductsByMobileNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProductsByMobileNumberAsync(string mobileNumber) {
            this.GetProductsByMobileNumberAsync(mobileNumber, null);
        }
        
        public void GetProductsByMobileNumberAsync(string mobileNumber, object userState) {
            if ((this.onBeginGetProductsByMobileNumberDelegate == null)) {
                this.onBeginGetProductsByMobileNumberDelegate = new BeginOperationDelegate(this.OnBeginGetProductsByMobileNumber);
            }
            if ((this.onEndGetProductsByMobileNumberDelegate == null)) {
                this.onEndGetProductsByMobileNumberDelegate = new EndOperationDelegate(this.OnEndGetProductsByMobileNumber);
            }
            if ((this.onGetProductsByMobileNumberCompletedDelegate == null)) {
                this.onGetProductsByMobileNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductsByMobileNumberCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductsByMobileNumberDelegate, new object[] {
                        mobileNumber}, this.onEndGetProductsByMobileNumberDelegate, this.onGetProductsByMobileNumberCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override EvraNex.ClientManager.EvraNexService.IEvraNexService CreateChannel() {
            return new EvraNexServiceClientChannel(this);
        }
        
        private class EvraNexServiceClientChannel : ChannelBase<EvraNex.ClientManager.EvraNexService.IEvraNexService>, EvraNex.ClientManager.EvraNexService.IEvraNexService {
            
            public EvraNexServiceClientChannel(System.ServiceModel.ClientBase<EvraNex.ClientManager.EvraNexService.IEvraNexService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginUserRegister(string userName, string email, string pid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userName;
                _args[1] = email;
                _args[2] = pid;
                System.IAsyncResult _result = base.BeginInvoke("UserRegister", _args, callback, asyncState);
                return _result;
            }
            
            public EvraNex.ClientManager.EvraNexService.ResultBase EndUserRegister(System.IAsyncResult result) {
                object[] _args = new object[0];
                EvraNex.ClientManager.EvraNexService.ResultBase _result = ((EvraNex.ClientManager.EvraNexService.ResultBase)(base.EndInvoke("UserRegister", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLoginSafeCode(string userName, string signCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userName;
                _args[1] = signCode;
                System.IAsyncResult _result = base.BeginInvoke("GetLoginSafeCode", _args, callback, asyncState);
                return _result;
            }
            
            public EvraNex.ClientManager.EvraNexService.ByteResult EndGetLoginSafeCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                EvraNex.ClientManager.EvraNexService.ByteResult _result = ((EvraNex.ClientManager.EvraNexService.ByteResult)(base.EndInvoke("GetLoginSafeCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUserLogin(string userName, string signCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userName;
                _args[1] = signCode;
                System.IAsyncResult _result = base.BeginInvoke("UserLogin", _args, callback, asyncState);
                return _result;
            }
            
            public EvraNex.ClientManager.EvraNexService.UserLoginResult EndUserLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                EvraNex.ClientManager.EvraNexService.UserLoginResult _result = ((EvraNex.ClientManager.EvraNexService.UserLoginResult)(base.EndInvoke("UserLogin", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginResetPassword(string userName, string email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userName;
                _args[1] = email;
                System.IAsyncResult _result = base.BeginInvoke("ResetPassword", _args, callback, asyncState);
                return _result;
            }
            
            public EvraNex.ClientManager.EvraNexService.ResultBase EndResetPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                EvraNex.ClientManager.EvraNexService.ResultBase _result = ((EvraNex.ClientManager.EvraNexService.ResultBase)(base.EndInvoke("ResetPassword", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSafeCode(string userID, string signCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userID;
                _args[1] = signCode;
                System.IAsyncResult _result = base.BeginInvoke("GetSafeCode", _args, callback, asyncState);
                return _result;
            }
            
            public EvraNex.ClientManager.EvraNexService.ByteResult EndGetSafeCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                EvraNex.ClientManager.EvraNexService.ByteResult _result = ((EvraNex.ClientManager.EvraNexService.ByteResult)(base.EndInvoke("GetSafeCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginChangePassword(string userID, string newPassword, string safeKey, string signCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userID;
                _args[1] = newPassword;
                _args[2] = safeKey;
                _args[3] = signCode;
                System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
                return _result;
            }
            
            public EvraNex.ClientManager.EvraNexService.ResultBase EndChangePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                EvraNex.ClientManager.EvraNexService.ResultBase _result = ((EvraNex.ClientManager.EvraNexService.ResultBase)(base.EndInvoke("ChangePassword", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductsByMobileNumber(string mobileNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = mobileNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetProductsByMobileNumber", _args, callback, asyncState);
                return _result;
            }
            
            public EvraNex.ClientManager.EvraNexService.RechargeProducsResult EndGetProductsByMobileNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                EvraNex.ClientManager.EvraNexService.RechargeProducsResult _result = ((EvraNex.ClientManager.EvraNexService.RechargeProducsResult)(base.EndInvoke("GetProductsByMobileNumber", _args, result)));
                return _result;
            }
        }
    }
}
