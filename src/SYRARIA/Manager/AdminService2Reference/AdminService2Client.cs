#pragma warning disable 1591

namespace SYRARIA.Manager.AdminService2Reference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SYRARIAService")]
    public partial class AdministratorInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int AdministratorIDField;
        
        private GroupRig GroupRigField;
        
        private string NameField;
        
        private SYRARIA_Admin PermissionField;
        
        private bool isForcelyUpdateField;
        
        private NameValue[] rookieGuideField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int AdministratorID {
            get {
                return this.AdministratorIDField;
            }
            set {
                this.AdministratorIDField = value;
                this.RaisePropertyChanged("AdministratorID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public GroupRig GroupRig {
            get {
                return this.GroupRigField;
            }
            set {
                this.GroupRigField = value;
                this.RaisePropertyChanged("GroupRig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public SYRARIA_Admin Permission {
            get {
                return this.PermissionField;
            }
            set {
                this.PermissionField = value;
                this.RaisePropertyChanged("Permission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public bool isForcelyUpdate {
            get {
                return this.isForcelyUpdateField;
            }
            set {
                this.isForcelyUpdateField = value;
                this.RaisePropertyChanged("isForcelyUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public NameValue[] rookieGuide {
            get {
                return this.rookieGuideField;
            }
            set {
                this.rookieGuideField = value;
                this.RaisePropertyChanged("rookieGuide");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonRet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateResult))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SYRARIAService")]
    public partial class ClientOutLineBody : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ErrorCodeField;
        
        private string RandomCkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string RandomCk {
            get {
                return this.RandomCkField;
            }
            set {
                this.RandomCkField = value;
                this.RaisePropertyChanged("RandomCk");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/KJCDBProvider.InterfaceComm.AdminService2" +
        "")]
    public enum SYRARIA_Admin : uint {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Enum_ADMIN_ALL = 1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Enum_ADMIN_VIEW = 2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Enum_ADMIN_MODIFY = 3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Enum_ADMIN_ADMINISTRATOR = 4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Enum_ADMIN_PRODUCTUPLOAD = 5,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginRet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeepUserOnlineRet))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SYRARIAService")]
    public partial class UserLoginRet : object, System.ComponentModel.INotifyPropertyChanged {
        
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SYRARIAService")]
    public partial class CommonRet : ClientOutLineBody {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SYRARIAService")]
    public partial class UpdateResult : ClientOutLineBody {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SYRARIAService")]
    public partial class LoginRet : UserLoginRet {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SYRARIAService")]
    public partial class KeepUserOnlineRet : UserLoginRet {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductTypeRet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDetailRet))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SYRARIAService")]
    public partial class UserinfoRet : ClientOutLineBody {
        
        private System.DateTime CurSysTimeField;
        
        private int allCountField;
        
        private int pageIndexField;
        
        private int totalPageField;
        
        private int totalitemCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public System.DateTime CurSysTime {
            get {
                return this.CurSysTimeField;
            }
            set {
                this.CurSysTimeField = value;
                this.RaisePropertyChanged("CurSysTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int allCount {
            get {
                return this.allCountField;
            }
            set {
                this.allCountField = value;
                this.RaisePropertyChanged("allCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int pageIndex {
            get {
                return this.pageIndexField;
            }
            set {
                this.pageIndexField = value;
                this.RaisePropertyChanged("pageIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int totalPage {
            get {
                return this.totalPageField;
            }
            set {
                this.totalPageField = value;
                this.RaisePropertyChanged("totalPage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int totalitemCount {
            get {
                return this.totalitemCountField;
            }
            set {
                this.totalitemCountField = value;
                this.RaisePropertyChanged("totalitemCount");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SYRARIAService")]
    public partial class ProductTypeRet : UserinfoRet {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SYRARIAService")]
    public partial class OrderDetailRet : UserinfoRet {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/KJCDBProvider.InterfaceComm.AdminService2" +
        "")]
    public enum GroupRig : uint {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Enum_Group_ALL = 1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Enum_Group_Operator = 2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Enum_Group_Management = 3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Enum_Group_Administrator = 4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Enum_Group_AllUser = 5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SYRARIAService")]
    public partial class NameValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private object ValueField;
        
        private string displayNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("key");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.RaisePropertyChanged("displayName");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UserLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AdministratorInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AdministratorInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UserLogoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserLogoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class KeepUserOnlineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal KeepUserOnlineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetProductTypeInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductTypeInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ProductTypeRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductTypeRet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetOrderInfoDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrderInfoDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public OrderDetailRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrderDetailRet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AdminUpdateOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AdminUpdateOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CommonRet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CommonRet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AdminService2Reference.IAdminService2")]
    public interface IAdminService2 {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/UserLogin", ReplyAction="http://tempuri.org/IAdminService2/UserLoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUserLogin(string userName, byte[] userPwds, string randomCode, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        AdministratorInfo EndUserLogin(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/UserLogout", ReplyAction="http://tempuri.org/IAdminService2/UserLogoutResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginUserLogout(int uID, string randomCode, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        UpdateResult EndUserLogout(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/KeepUserOnline", ReplyAction="http://tempuri.org/IAdminService2/KeepUserOnlineResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginKeepUserOnline(int uID, string randomCode, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        UpdateResult EndKeepUserOnline(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/GetProductTypeInfo", ReplyAction="http://tempuri.org/IAdminService2/GetProductTypeInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetProductTypeInfo(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        ProductTypeRet EndGetProductTypeInfo(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/GetOrderInfoDetail", ReplyAction="http://tempuri.org/IAdminService2/GetOrderInfoDetailResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginGetOrderInfoDetail(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc, int state, int dataID, string email, string productName, string strTaobaoCode, string strTaoBaoNumber, int productypeid, System.DateTime startDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        OrderDetailRet EndGetOrderInfoDetail(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/AdminUpdateOrder", ReplyAction="http://tempuri.org/IAdminService2/AdminUpdateOrderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginAdminUpdateOrder(int adminID, int orderID, int status, string remark, string randomCode, byte[] hashCode, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        CommonRet EndAdminUpdateOrder(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IAdminService2Channel : IAdminService2, System.ServiceModel.IClientChannel {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AdminService2Client : System.ServiceModel.ClientBase<IAdminService2>, IAdminService2 {
        
        private BeginOperationDelegate onBeginUserLoginDelegate;
        
        private EndOperationDelegate onEndUserLoginDelegate;
        
        private System.Threading.SendOrPostCallback onUserLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginUserLogoutDelegate;
        
        private EndOperationDelegate onEndUserLogoutDelegate;
        
        private System.Threading.SendOrPostCallback onUserLogoutCompletedDelegate;
        
        private BeginOperationDelegate onBeginKeepUserOnlineDelegate;
        
        private EndOperationDelegate onEndKeepUserOnlineDelegate;
        
        private System.Threading.SendOrPostCallback onKeepUserOnlineCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetProductTypeInfoDelegate;
        
        private EndOperationDelegate onEndGetProductTypeInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductTypeInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetOrderInfoDetailDelegate;
        
        private EndOperationDelegate onEndGetOrderInfoDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderInfoDetailCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdminUpdateOrderDelegate;
        
        private EndOperationDelegate onEndAdminUpdateOrderDelegate;
        
        private System.Threading.SendOrPostCallback onAdminUpdateOrderCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public AdminService2Client() {
        }
        
        /// <remarks/>
        public AdminService2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public AdminService2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public AdminService2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public AdminService2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        /// <remarks/>
        public event System.EventHandler<UserLoginCompletedEventArgs> UserLoginCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UserLogoutCompletedEventArgs> UserLogoutCompleted;
        
        /// <remarks/>
        public event System.EventHandler<KeepUserOnlineCompletedEventArgs> KeepUserOnlineCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetProductTypeInfoCompletedEventArgs> GetProductTypeInfoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetOrderInfoDetailCompletedEventArgs> GetOrderInfoDetailCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AdminUpdateOrderCompletedEventArgs> AdminUpdateOrderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService2.BeginUserLogin(string userName, byte[] userPwds, string randomCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserLogin(userName, userPwds, randomCode, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdministratorInfo IAdminService2.EndUserLogin(System.IAsyncResult result) {
            return base.Channel.EndUserLogin(result);
        }
        
        private System.IAsyncResult OnBeginUserLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            byte[] userPwds = ((byte[])(inValues[1]));
            string randomCode = ((string)(inValues[2]));
            return ((IAdminService2)(this)).BeginUserLogin(userName, userPwds, randomCode, callback, asyncState);
        }
        
        private object[] OnEndUserLogin(System.IAsyncResult result) {
            AdministratorInfo retVal = ((IAdminService2)(this)).EndUserLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserLoginCompleted(object state) {
            if ((this.UserLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserLoginCompleted(this, new UserLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UserLoginAsync(string userName, byte[] userPwds, string randomCode) {
            this.UserLoginAsync(userName, userPwds, randomCode, null);
        }
        
        /// <remarks/>
        public void UserLoginAsync(string userName, byte[] userPwds, string randomCode, object userState) {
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
                        userPwds,
                        randomCode}, this.onEndUserLoginDelegate, this.onUserLoginCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService2.BeginUserLogout(int uID, string randomCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserLogout(uID, randomCode, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateResult IAdminService2.EndUserLogout(System.IAsyncResult result) {
            return base.Channel.EndUserLogout(result);
        }
        
        private System.IAsyncResult OnBeginUserLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int uID = ((int)(inValues[0]));
            string randomCode = ((string)(inValues[1]));
            return ((IAdminService2)(this)).BeginUserLogout(uID, randomCode, callback, asyncState);
        }
        
        private object[] OnEndUserLogout(System.IAsyncResult result) {
            UpdateResult retVal = ((IAdminService2)(this)).EndUserLogout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUserLogoutCompleted(object state) {
            if ((this.UserLogoutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserLogoutCompleted(this, new UserLogoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UserLogoutAsync(int uID, string randomCode) {
            this.UserLogoutAsync(uID, randomCode, null);
        }
        
        /// <remarks/>
        public void UserLogoutAsync(int uID, string randomCode, object userState) {
            if ((this.onBeginUserLogoutDelegate == null)) {
                this.onBeginUserLogoutDelegate = new BeginOperationDelegate(this.OnBeginUserLogout);
            }
            if ((this.onEndUserLogoutDelegate == null)) {
                this.onEndUserLogoutDelegate = new EndOperationDelegate(this.OnEndUserLogout);
            }
            if ((this.onUserLogoutCompletedDelegate == null)) {
                this.onUserLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserLogoutCompleted);
            }
            base.InvokeAsync(this.onBeginUserLogoutDelegate, new object[] {
                        uID,
                        randomCode}, this.onEndUserLogoutDelegate, this.onUserLogoutCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService2.BeginKeepUserOnline(int uID, string randomCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKeepUserOnline(uID, randomCode, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateResult IAdminService2.EndKeepUserOnline(System.IAsyncResult result) {
            return base.Channel.EndKeepUserOnline(result);
        }
        
        private System.IAsyncResult OnBeginKeepUserOnline(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int uID = ((int)(inValues[0]));
            string randomCode = ((string)(inValues[1]));
            return ((IAdminService2)(this)).BeginKeepUserOnline(uID, randomCode, callback, asyncState);
        }
        
        private object[] OnEndKeepUserOnline(System.IAsyncResult result) {
            UpdateResult retVal = ((IAdminService2)(this)).EndKeepUserOnline(result);
            return new object[] {
                    retVal};
        }
        
        private void OnKeepUserOnlineCompleted(object state) {
            if ((this.KeepUserOnlineCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.KeepUserOnlineCompleted(this, new KeepUserOnlineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void KeepUserOnlineAsync(int uID, string randomCode) {
            this.KeepUserOnlineAsync(uID, randomCode, null);
        }
        
        /// <remarks/>
        public void KeepUserOnlineAsync(int uID, string randomCode, object userState) {
            if ((this.onBeginKeepUserOnlineDelegate == null)) {
                this.onBeginKeepUserOnlineDelegate = new BeginOperationDelegate(this.OnBeginKeepUserOnline);
            }
            if ((this.onEndKeepUserOnlineDelegate == null)) {
                this.onEndKeepUserOnlineDelegate = new EndOperationDelegate(this.OnEndKeepUserOnline);
            }
            if ((this.onKeepUserOnlineCompletedDelegate == null)) {
                this.onKeepUserOnlineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKeepUserOnlineCompleted);
            }
            base.InvokeAsync(this.onBeginKeepUserOnlineDelegate, new object[] {
                        uID,
                        randomCode}, this.onEndKeepUserOnlineDelegate, this.onKeepUserOnlineCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService2.BeginGetProductTypeInfo(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductTypeInfo(uID, randomCode, itemCount, pageIndex, isorderasc, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductTypeRet IAdminService2.EndGetProductTypeInfo(System.IAsyncResult result) {
            return base.Channel.EndGetProductTypeInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetProductTypeInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int uID = ((int)(inValues[0]));
            string randomCode = ((string)(inValues[1]));
            int itemCount = ((int)(inValues[2]));
            int pageIndex = ((int)(inValues[3]));
            bool isorderasc = ((bool)(inValues[4]));
            return ((IAdminService2)(this)).BeginGetProductTypeInfo(uID, randomCode, itemCount, pageIndex, isorderasc, callback, asyncState);
        }
        
        private object[] OnEndGetProductTypeInfo(System.IAsyncResult result) {
            ProductTypeRet retVal = ((IAdminService2)(this)).EndGetProductTypeInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProductTypeInfoCompleted(object state) {
            if ((this.GetProductTypeInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductTypeInfoCompleted(this, new GetProductTypeInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetProductTypeInfoAsync(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc) {
            this.GetProductTypeInfoAsync(uID, randomCode, itemCount, pageIndex, isorderasc, null);
        }
        
        /// <remarks/>
        public void GetProductTypeInfoAsync(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc, object userState) {
            if ((this.onBeginGetProductTypeInfoDelegate == null)) {
                this.onBeginGetProductTypeInfoDelegate = new BeginOperationDelegate(this.OnBeginGetProductTypeInfo);
            }
            if ((this.onEndGetProductTypeInfoDelegate == null)) {
                this.onEndGetProductTypeInfoDelegate = new EndOperationDelegate(this.OnEndGetProductTypeInfo);
            }
            if ((this.onGetProductTypeInfoCompletedDelegate == null)) {
                this.onGetProductTypeInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductTypeInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetProductTypeInfoDelegate, new object[] {
                        uID,
                        randomCode,
                        itemCount,
                        pageIndex,
                        isorderasc}, this.onEndGetProductTypeInfoDelegate, this.onGetProductTypeInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService2.BeginGetOrderInfoDetail(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc, int state, int dataID, string email, string productName, string strTaobaoCode, string strTaoBaoNumber, int productypeid, System.DateTime startDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrderInfoDetail(uID, randomCode, itemCount, pageIndex, isorderasc, state, dataID, email, productName, strTaobaoCode, strTaoBaoNumber, productypeid, startDate, endDate, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderDetailRet IAdminService2.EndGetOrderInfoDetail(System.IAsyncResult result) {
            return base.Channel.EndGetOrderInfoDetail(result);
        }
        
        private System.IAsyncResult OnBeginGetOrderInfoDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int uID = ((int)(inValues[0]));
            string randomCode = ((string)(inValues[1]));
            int itemCount = ((int)(inValues[2]));
            int pageIndex = ((int)(inValues[3]));
            bool isorderasc = ((bool)(inValues[4]));
            int state = ((int)(inValues[5]));
            int dataID = ((int)(inValues[6]));
            string email = ((string)(inValues[7]));
            string productName = ((string)(inValues[8]));
            string strTaobaoCode = ((string)(inValues[9]));
            string strTaoBaoNumber = ((string)(inValues[10]));
            int productypeid = ((int)(inValues[11]));
            System.DateTime startDate = ((System.DateTime)(inValues[12]));
            System.DateTime endDate = ((System.DateTime)(inValues[13]));
            return ((IAdminService2)(this)).BeginGetOrderInfoDetail(uID, randomCode, itemCount, pageIndex, isorderasc, state, dataID, email, productName, strTaobaoCode, strTaoBaoNumber, productypeid, startDate, endDate, callback, asyncState);
        }
        
        private object[] OnEndGetOrderInfoDetail(System.IAsyncResult result) {
            OrderDetailRet retVal = ((IAdminService2)(this)).EndGetOrderInfoDetail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOrderInfoDetailCompleted(object state) {
            if ((this.GetOrderInfoDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOrderInfoDetailCompleted(this, new GetOrderInfoDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOrderInfoDetailAsync(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc, int state, int dataID, string email, string productName, string strTaobaoCode, string strTaoBaoNumber, int productypeid, System.DateTime startDate, System.DateTime endDate) {
            this.GetOrderInfoDetailAsync(uID, randomCode, itemCount, pageIndex, isorderasc, state, dataID, email, productName, strTaobaoCode, strTaoBaoNumber, productypeid, startDate, endDate, null);
        }
        
        /// <remarks/>
        public void GetOrderInfoDetailAsync(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc, int state, int dataID, string email, string productName, string strTaobaoCode, string strTaoBaoNumber, int productypeid, System.DateTime startDate, System.DateTime endDate, object userState) {
            if ((this.onBeginGetOrderInfoDetailDelegate == null)) {
                this.onBeginGetOrderInfoDetailDelegate = new BeginOperationDelegate(this.OnBeginGetOrderInfoDetail);
            }
            if ((this.onEndGetOrderInfoDetailDelegate == null)) {
                this.onEndGetOrderInfoDetailDelegate = new EndOperationDelegate(this.OnEndGetOrderInfoDetail);
            }
            if ((this.onGetOrderInfoDetailCompletedDelegate == null)) {
                this.onGetOrderInfoDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderInfoDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetOrderInfoDetailDelegate, new object[] {
                        uID,
                        randomCode,
                        itemCount,
                        pageIndex,
                        isorderasc,
                        state,
                        dataID,
                        email,
                        productName,
                        strTaobaoCode,
                        strTaoBaoNumber,
                        productypeid,
                        startDate,
                        endDate}, this.onEndGetOrderInfoDetailDelegate, this.onGetOrderInfoDetailCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAdminService2.BeginAdminUpdateOrder(int adminID, int orderID, int status, string remark, string randomCode, byte[] hashCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdminUpdateOrder(adminID, orderID, status, remark, randomCode, hashCode, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CommonRet IAdminService2.EndAdminUpdateOrder(System.IAsyncResult result) {
            return base.Channel.EndAdminUpdateOrder(result);
        }
        
        private System.IAsyncResult OnBeginAdminUpdateOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int adminID = ((int)(inValues[0]));
            int orderID = ((int)(inValues[1]));
            int status = ((int)(inValues[2]));
            string remark = ((string)(inValues[3]));
            string randomCode = ((string)(inValues[4]));
            byte[] hashCode = ((byte[])(inValues[5]));
            return ((IAdminService2)(this)).BeginAdminUpdateOrder(adminID, orderID, status, remark, randomCode, hashCode, callback, asyncState);
        }
        
        private object[] OnEndAdminUpdateOrder(System.IAsyncResult result) {
            CommonRet retVal = ((IAdminService2)(this)).EndAdminUpdateOrder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAdminUpdateOrderCompleted(object state) {
            if ((this.AdminUpdateOrderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AdminUpdateOrderCompleted(this, new AdminUpdateOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AdminUpdateOrderAsync(int adminID, int orderID, int status, string remark, string randomCode, byte[] hashCode) {
            this.AdminUpdateOrderAsync(adminID, orderID, status, remark, randomCode, hashCode, null);
        }
        
        /// <remarks/>
        public void AdminUpdateOrderAsync(int adminID, int orderID, int status, string remark, string randomCode, byte[] hashCode, object userState) {
            if ((this.onBeginAdminUpdateOrderDelegate == null)) {
                this.onBeginAdminUpdateOrderDelegate = new BeginOperationDelegate(this.OnBeginAdminUpdateOrder);
            }
            if ((this.onEndAdminUpdateOrderDelegate == null)) {
                this.onEndAdminUpdateOrderDelegate = new EndOperationDelegate(this.OnEndAdminUpdateOrder);
            }
            if ((this.onAdminUpdateOrderCompletedDelegate == null)) {
                this.onAdminUpdateOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdminUpdateOrderCompleted);
            }
            base.InvokeAsync(this.onBeginAdminUpdateOrderDelegate, new object[] {
                        adminID,
                        orderID,
                        status,
                        remark,
                        randomCode,
                        hashCode}, this.onEndAdminUpdateOrderDelegate, this.onAdminUpdateOrderCompletedDelegate, userState);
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
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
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
        
        protected override IAdminService2 CreateChannel() {
            return new AdminService2ClientChannel(this);
        }
        
        private class AdminService2ClientChannel : ChannelBase<IAdminService2>, IAdminService2 {
            
            public AdminService2ClientChannel(System.ServiceModel.ClientBase<IAdminService2> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginUserLogin(string userName, byte[] userPwds, string randomCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userName;
                _args[1] = userPwds;
                _args[2] = randomCode;
                System.IAsyncResult _result = base.BeginInvoke("UserLogin", _args, callback, asyncState);
                return _result;
            }
            
            public AdministratorInfo EndUserLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                AdministratorInfo _result = ((AdministratorInfo)(base.EndInvoke("UserLogin", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUserLogout(int uID, string randomCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = uID;
                _args[1] = randomCode;
                System.IAsyncResult _result = base.BeginInvoke("UserLogout", _args, callback, asyncState);
                return _result;
            }
            
            public UpdateResult EndUserLogout(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateResult _result = ((UpdateResult)(base.EndInvoke("UserLogout", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginKeepUserOnline(int uID, string randomCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = uID;
                _args[1] = randomCode;
                System.IAsyncResult _result = base.BeginInvoke("KeepUserOnline", _args, callback, asyncState);
                return _result;
            }
            
            public UpdateResult EndKeepUserOnline(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateResult _result = ((UpdateResult)(base.EndInvoke("KeepUserOnline", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductTypeInfo(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = uID;
                _args[1] = randomCode;
                _args[2] = itemCount;
                _args[3] = pageIndex;
                _args[4] = isorderasc;
                System.IAsyncResult _result = base.BeginInvoke("GetProductTypeInfo", _args, callback, asyncState);
                return _result;
            }
            
            public ProductTypeRet EndGetProductTypeInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProductTypeRet _result = ((ProductTypeRet)(base.EndInvoke("GetProductTypeInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOrderInfoDetail(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc, int state, int dataID, string email, string productName, string strTaobaoCode, string strTaoBaoNumber, int productypeid, System.DateTime startDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[14];
                _args[0] = uID;
                _args[1] = randomCode;
                _args[2] = itemCount;
                _args[3] = pageIndex;
                _args[4] = isorderasc;
                _args[5] = state;
                _args[6] = dataID;
                _args[7] = email;
                _args[8] = productName;
                _args[9] = strTaobaoCode;
                _args[10] = strTaoBaoNumber;
                _args[11] = productypeid;
                _args[12] = startDate;
                _args[13] = endDate;
                System.IAsyncResult _result = base.BeginInvoke("GetOrderInfoDetail", _args, callback, asyncState);
                return _result;
            }
            
            public OrderDetailRet EndGetOrderInfoDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                OrderDetailRet _result = ((OrderDetailRet)(base.EndInvoke("GetOrderInfoDetail", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAdminUpdateOrder(int adminID, int orderID, int status, string remark, string randomCode, byte[] hashCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = adminID;
                _args[1] = orderID;
                _args[2] = status;
                _args[3] = remark;
                _args[4] = randomCode;
                _args[5] = hashCode;
                System.IAsyncResult _result = base.BeginInvoke("AdminUpdateOrder", _args, callback, asyncState);
                return _result;
            }
            
            public CommonRet EndAdminUpdateOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                CommonRet _result = ((CommonRet)(base.EndInvoke("AdminUpdateOrder", _args, result)));
                return _result;
            }
        }
    }
}
