namespace Ordering.ManagerBll.svc {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ManagerBllClient : System.ServiceModel.ClientBase<IManagerBll>, IManagerBll {
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginDoWorkDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndDoWorkDelegate;
        
        private System.Threading.SendOrPostCallback onDoWorkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginLoginValidateDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndLoginValidateDelegate;
        
        private System.Threading.SendOrPostCallback onLoginValidateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginAddDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndAddDelegate;
        
        private System.Threading.SendOrPostCallback onAddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginSelectLstDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndSelectLstDelegate;
        
        private System.Threading.SendOrPostCallback onSelectLstCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginValidateNameDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndValidateNameDelegate;
        
        private System.Threading.SendOrPostCallback onValidateNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginSelectlogLstDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndSelectlogLstDelegate;
        
        private System.Threading.SendOrPostCallback onSelectlogLstCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginAddLoginLogDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndAddLoginLogDelegate;
        
        private System.Threading.SendOrPostCallback onAddLoginLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBegingetUserIpDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndgetUserIpDelegate;
        
        private System.Threading.SendOrPostCallback ongetUserIpCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBegingetManagerIdDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndgetManagerIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetManagerIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginManagerDelDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndManagerDelDelegate;
        
        private System.Threading.SendOrPostCallback onManagerDelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginUpdateDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginselectDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndselectDelegate;
        
        private System.Threading.SendOrPostCallback onselectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBegingetRoleIdDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndgetRoleIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetRoleIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginValidateMemberDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndValidateMemberDelegate;
        
        private System.Threading.SendOrPostCallback onValidateMemberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DoWorkCompleted;
        
        public event System.EventHandler<LoginValidateCompletedEventArgs> LoginValidateCompleted;
        
        public event System.EventHandler<AddCompletedEventArgs> AddCompleted;
        
        public event System.EventHandler<SelectLstCompletedEventArgs> SelectLstCompleted;
        
        public event System.EventHandler<ValidateNameCompletedEventArgs> ValidateNameCompleted;
        
        public event System.EventHandler<SelectlogLstCompletedEventArgs> SelectlogLstCompleted;
        
        public event System.EventHandler<AddLoginLogCompletedEventArgs> AddLoginLogCompleted;
        
        public event System.EventHandler<getUserIpCompletedEventArgs> getUserIpCompleted;
        
        public event System.EventHandler<getManagerIdCompletedEventArgs> getManagerIdCompleted;
        
        public event System.EventHandler<ManagerDelCompletedEventArgs> ManagerDelCompleted;
        
        public event System.EventHandler<UpdateCompletedEventArgs> UpdateCompleted;
        
        public event System.EventHandler<selectCompletedEventArgs> selectCompleted;
        
        public event System.EventHandler<getRoleIdCompletedEventArgs> getRoleIdCompleted;
        
        public event System.EventHandler<ValidateMemberCompletedEventArgs> ValidateMemberCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public ManagerBllClient() {
        }
        
        public ManagerBllClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ManagerBllClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ManagerBllClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ManagerBllClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BeginDoWork(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoWork(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IManagerBll.EndDoWork(System.IAsyncResult result) {
            base.Channel.EndDoWork(result);
        }
        
        private System.IAsyncResult OnBeginDoWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IManagerBll)(this)).BeginDoWork(callback, asyncState);
        }
        
        private object[] OnEndDoWork(System.IAsyncResult result) {
            ((IManagerBll)(this)).EndDoWork(result);
            return null;
        }
        
        private void OnDoWorkCompleted(object state) {
            if ((this.DoWorkCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.DoWorkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DoWorkAsync() {
            this.DoWorkAsync(null);
        }
        
        public void DoWorkAsync(object userState) {
            if ((this.onBeginDoWorkDelegate == null)) {
                this.onBeginDoWorkDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginDoWork);
            }
            if ((this.onEndDoWorkDelegate == null)) {
                this.onEndDoWorkDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndDoWork);
            }
            if ((this.onDoWorkCompletedDelegate == null)) {
                this.onDoWorkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoWorkCompleted);
            }
            base.InvokeAsync(this.onBeginDoWorkDelegate, null, this.onEndDoWorkDelegate, this.onDoWorkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BeginLoginValidate(string name, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginValidate(name, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IManagerBll.EndLoginValidate(System.IAsyncResult result) {
            return base.Channel.EndLoginValidate(result);
        }
        
        private System.IAsyncResult OnBeginLoginValidate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            return ((IManagerBll)(this)).BeginLoginValidate(name, pwd, callback, asyncState);
        }
        
        private object[] OnEndLoginValidate(System.IAsyncResult result) {
            bool retVal = ((IManagerBll)(this)).EndLoginValidate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginValidateCompleted(object state) {
            if ((this.LoginValidateCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.LoginValidateCompleted(this, new LoginValidateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginValidateAsync(string name, string pwd) {
            this.LoginValidateAsync(name, pwd, null);
        }
        
        public void LoginValidateAsync(string name, string pwd, object userState) {
            if ((this.onBeginLoginValidateDelegate == null)) {
                this.onBeginLoginValidateDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginLoginValidate);
            }
            if ((this.onEndLoginValidateDelegate == null)) {
                this.onEndLoginValidateDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndLoginValidate);
            }
            if ((this.onLoginValidateCompletedDelegate == null)) {
                this.onLoginValidateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginValidateCompleted);
            }
            base.InvokeAsync(this.onBeginLoginValidateDelegate, new object[] {
                        name,
                        pwd}, this.onEndLoginValidateDelegate, this.onLoginValidateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BeginAdd(ManagerEnt managerEnt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdd(managerEnt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IManagerBll.EndAdd(System.IAsyncResult result) {
            return base.Channel.EndAdd(result);
        }
        
        private System.IAsyncResult OnBeginAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ManagerEnt managerEnt = ((ManagerEnt)(inValues[0]));
            return ((IManagerBll)(this)).BeginAdd(managerEnt, callback, asyncState);
        }
        
        private object[] OnEndAdd(System.IAsyncResult result) {
            bool retVal = ((IManagerBll)(this)).EndAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddCompleted(object state) {
            if ((this.AddCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.AddCompleted(this, new AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddAsync(ManagerEnt managerEnt) {
            this.AddAsync(managerEnt, null);
        }
        
        public void AddAsync(ManagerEnt managerEnt, object userState) {
            if ((this.onBeginAddDelegate == null)) {
                this.onBeginAddDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginAdd);
            }
            if ((this.onEndAddDelegate == null)) {
                this.onEndAddDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndAdd);
            }
            if ((this.onAddCompletedDelegate == null)) {
                this.onAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCompleted);
            }
            base.InvokeAsync(this.onBeginAddDelegate, new object[] {
                        managerEnt}, this.onEndAddDelegate, this.onAddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BeginSelectLst(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLst(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ManagerEnt> IManagerBll.EndSelectLst(System.IAsyncResult result) {
            return base.Channel.EndSelectLst(result);
        }
        
        private System.IAsyncResult OnBeginSelectLst(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IManagerBll)(this)).BeginSelectLst(callback, asyncState);
        }
        
        private object[] OnEndSelectLst(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ManagerEnt> retVal = ((IManagerBll)(this)).EndSelectLst(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectLstCompleted(object state) {
            if ((this.SelectLstCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLstCompleted(this, new SelectLstCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLstAsync() {
            this.SelectLstAsync(null);
        }
        
        public void SelectLstAsync(object userState) {
            if ((this.onBeginSelectLstDelegate == null)) {
                this.onBeginSelectLstDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginSelectLst);
            }
            if ((this.onEndSelectLstDelegate == null)) {
                this.onEndSelectLstDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndSelectLst);
            }
            if ((this.onSelectLstCompletedDelegate == null)) {
                this.onSelectLstCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLstCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLstDelegate, null, this.onEndSelectLstDelegate, this.onSelectLstCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BeginValidateName(string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateName(name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IManagerBll.EndValidateName(System.IAsyncResult result) {
            return base.Channel.EndValidateName(result);
        }
        
        private System.IAsyncResult OnBeginValidateName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return ((IManagerBll)(this)).BeginValidateName(name, callback, asyncState);
        }
        
        private object[] OnEndValidateName(System.IAsyncResult result) {
            bool retVal = ((IManagerBll)(this)).EndValidateName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateNameCompleted(object state) {
            if ((this.ValidateNameCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateNameCompleted(this, new ValidateNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateNameAsync(string name) {
            this.ValidateNameAsync(name, null);
        }
        
        public void ValidateNameAsync(string name, object userState) {
            if ((this.onBeginValidateNameDelegate == null)) {
                this.onBeginValidateNameDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginValidateName);
            }
            if ((this.onEndValidateNameDelegate == null)) {
                this.onEndValidateNameDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndValidateName);
            }
            if ((this.onValidateNameCompletedDelegate == null)) {
                this.onValidateNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateNameCompleted);
            }
            base.InvokeAsync(this.onBeginValidateNameDelegate, new object[] {
                        name}, this.onEndValidateNameDelegate, this.onValidateNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BeginSelectlogLst(System.DateTime DateStart, System.DateTime DateEnd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectlogLst(DateStart, DateEnd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LoginLogEnt> IManagerBll.EndSelectlogLst(System.IAsyncResult result) {
            return base.Channel.EndSelectlogLst(result);
        }
        
        private System.IAsyncResult OnBeginSelectlogLst(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime DateStart = ((System.DateTime)(inValues[0]));
            System.DateTime DateEnd = ((System.DateTime)(inValues[1]));
            return ((IManagerBll)(this)).BeginSelectlogLst(DateStart, DateEnd, callback, asyncState);
        }
        
        private object[] OnEndSelectlogLst(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LoginLogEnt> retVal = ((IManagerBll)(this)).EndSelectlogLst(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectlogLstCompleted(object state) {
            if ((this.SelectlogLstCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectlogLstCompleted(this, new SelectlogLstCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectlogLstAsync(System.DateTime DateStart, System.DateTime DateEnd) {
            this.SelectlogLstAsync(DateStart, DateEnd, null);
        }
        
        public void SelectlogLstAsync(System.DateTime DateStart, System.DateTime DateEnd, object userState) {
            if ((this.onBeginSelectlogLstDelegate == null)) {
                this.onBeginSelectlogLstDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginSelectlogLst);
            }
            if ((this.onEndSelectlogLstDelegate == null)) {
                this.onEndSelectlogLstDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndSelectlogLst);
            }
            if ((this.onSelectlogLstCompletedDelegate == null)) {
                this.onSelectlogLstCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectlogLstCompleted);
            }
            base.InvokeAsync(this.onBeginSelectlogLstDelegate, new object[] {
                        DateStart,
                        DateEnd}, this.onEndSelectlogLstDelegate, this.onSelectlogLstCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BeginAddLoginLog(LoginLogEnt loginLogEnt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddLoginLog(loginLogEnt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IManagerBll.EndAddLoginLog(System.IAsyncResult result) {
            return base.Channel.EndAddLoginLog(result);
        }
        
        private System.IAsyncResult OnBeginAddLoginLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoginLogEnt loginLogEnt = ((LoginLogEnt)(inValues[0]));
            return ((IManagerBll)(this)).BeginAddLoginLog(loginLogEnt, callback, asyncState);
        }
        
        private object[] OnEndAddLoginLog(System.IAsyncResult result) {
            bool retVal = ((IManagerBll)(this)).EndAddLoginLog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddLoginLogCompleted(object state) {
            if ((this.AddLoginLogCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.AddLoginLogCompleted(this, new AddLoginLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddLoginLogAsync(LoginLogEnt loginLogEnt) {
            this.AddLoginLogAsync(loginLogEnt, null);
        }
        
        public void AddLoginLogAsync(LoginLogEnt loginLogEnt, object userState) {
            if ((this.onBeginAddLoginLogDelegate == null)) {
                this.onBeginAddLoginLogDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginAddLoginLog);
            }
            if ((this.onEndAddLoginLogDelegate == null)) {
                this.onEndAddLoginLogDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndAddLoginLog);
            }
            if ((this.onAddLoginLogCompletedDelegate == null)) {
                this.onAddLoginLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddLoginLogCompleted);
            }
            base.InvokeAsync(this.onBeginAddLoginLogDelegate, new object[] {
                        loginLogEnt}, this.onEndAddLoginLogDelegate, this.onAddLoginLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BegingetUserIp(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUserIp(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IManagerBll.EndgetUserIp(System.IAsyncResult result) {
            return base.Channel.EndgetUserIp(result);
        }
        
        private System.IAsyncResult OnBegingetUserIp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IManagerBll)(this)).BegingetUserIp(callback, asyncState);
        }
        
        private object[] OnEndgetUserIp(System.IAsyncResult result) {
            string retVal = ((IManagerBll)(this)).EndgetUserIp(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetUserIpCompleted(object state) {
            if ((this.getUserIpCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.getUserIpCompleted(this, new getUserIpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getUserIpAsync() {
            this.getUserIpAsync(null);
        }
        
        public void getUserIpAsync(object userState) {
            if ((this.onBegingetUserIpDelegate == null)) {
                this.onBegingetUserIpDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBegingetUserIp);
            }
            if ((this.onEndgetUserIpDelegate == null)) {
                this.onEndgetUserIpDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndgetUserIp);
            }
            if ((this.ongetUserIpCompletedDelegate == null)) {
                this.ongetUserIpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserIpCompleted);
            }
            base.InvokeAsync(this.onBegingetUserIpDelegate, null, this.onEndgetUserIpDelegate, this.ongetUserIpCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BegingetManagerId(string managername, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetManagerId(managername, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IManagerBll.EndgetManagerId(System.IAsyncResult result) {
            return base.Channel.EndgetManagerId(result);
        }
        
        private System.IAsyncResult OnBegingetManagerId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string managername = ((string)(inValues[0]));
            return ((IManagerBll)(this)).BegingetManagerId(managername, callback, asyncState);
        }
        
        private object[] OnEndgetManagerId(System.IAsyncResult result) {
            int retVal = ((IManagerBll)(this)).EndgetManagerId(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetManagerIdCompleted(object state) {
            if ((this.getManagerIdCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.getManagerIdCompleted(this, new getManagerIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getManagerIdAsync(string managername) {
            this.getManagerIdAsync(managername, null);
        }
        
        public void getManagerIdAsync(string managername, object userState) {
            if ((this.onBegingetManagerIdDelegate == null)) {
                this.onBegingetManagerIdDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBegingetManagerId);
            }
            if ((this.onEndgetManagerIdDelegate == null)) {
                this.onEndgetManagerIdDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndgetManagerId);
            }
            if ((this.ongetManagerIdCompletedDelegate == null)) {
                this.ongetManagerIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetManagerIdCompleted);
            }
            base.InvokeAsync(this.onBegingetManagerIdDelegate, new object[] {
                        managername}, this.onEndgetManagerIdDelegate, this.ongetManagerIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BeginManagerDel(int managerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginManagerDel(managerId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IManagerBll.EndManagerDel(System.IAsyncResult result) {
            return base.Channel.EndManagerDel(result);
        }
        
        private System.IAsyncResult OnBeginManagerDel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int managerId = ((int)(inValues[0]));
            return ((IManagerBll)(this)).BeginManagerDel(managerId, callback, asyncState);
        }
        
        private object[] OnEndManagerDel(System.IAsyncResult result) {
            bool retVal = ((IManagerBll)(this)).EndManagerDel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnManagerDelCompleted(object state) {
            if ((this.ManagerDelCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.ManagerDelCompleted(this, new ManagerDelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ManagerDelAsync(int managerId) {
            this.ManagerDelAsync(managerId, null);
        }
        
        public void ManagerDelAsync(int managerId, object userState) {
            if ((this.onBeginManagerDelDelegate == null)) {
                this.onBeginManagerDelDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginManagerDel);
            }
            if ((this.onEndManagerDelDelegate == null)) {
                this.onEndManagerDelDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndManagerDel);
            }
            if ((this.onManagerDelCompletedDelegate == null)) {
                this.onManagerDelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManagerDelCompleted);
            }
            base.InvokeAsync(this.onBeginManagerDelDelegate, new object[] {
                        managerId}, this.onEndManagerDelDelegate, this.onManagerDelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BeginUpdate(ManagerEnt managerEnt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdate(managerEnt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IManagerBll.EndUpdate(System.IAsyncResult result) {
            return base.Channel.EndUpdate(result);
        }
        
        private System.IAsyncResult OnBeginUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ManagerEnt managerEnt = ((ManagerEnt)(inValues[0]));
            return ((IManagerBll)(this)).BeginUpdate(managerEnt, callback, asyncState);
        }
        
        private object[] OnEndUpdate(System.IAsyncResult result) {
            bool retVal = ((IManagerBll)(this)).EndUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCompleted(object state) {
            if ((this.UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCompleted(this, new UpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAsync(ManagerEnt managerEnt) {
            this.UpdateAsync(managerEnt, null);
        }
        
        public void UpdateAsync(ManagerEnt managerEnt, object userState) {
            if ((this.onBeginUpdateDelegate == null)) {
                this.onBeginUpdateDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginUpdate);
            }
            if ((this.onEndUpdateDelegate == null)) {
                this.onEndUpdateDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndUpdate);
            }
            if ((this.onUpdateCompletedDelegate == null)) {
                this.onUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDelegate, new object[] {
                        managerEnt}, this.onEndUpdateDelegate, this.onUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.Beginselect(string managerName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginselect(managerName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ManagerEnt> IManagerBll.Endselect(System.IAsyncResult result) {
            return base.Channel.Endselect(result);
        }
        
        private System.IAsyncResult OnBeginselect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string managerName = ((string)(inValues[0]));
            return ((IManagerBll)(this)).Beginselect(managerName, callback, asyncState);
        }
        
        private object[] OnEndselect(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ManagerEnt> retVal = ((IManagerBll)(this)).Endselect(result);
            return new object[] {
                    retVal};
        }
        
        private void OnselectCompleted(object state) {
            if ((this.selectCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.selectCompleted(this, new selectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void selectAsync(string managerName) {
            this.selectAsync(managerName, null);
        }
        
        public void selectAsync(string managerName, object userState) {
            if ((this.onBeginselectDelegate == null)) {
                this.onBeginselectDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginselect);
            }
            if ((this.onEndselectDelegate == null)) {
                this.onEndselectDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndselect);
            }
            if ((this.onselectCompletedDelegate == null)) {
                this.onselectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnselectCompleted);
            }
            base.InvokeAsync(this.onBeginselectDelegate, new object[] {
                        managerName}, this.onEndselectDelegate, this.onselectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BegingetRoleId(string managerName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRoleId(managerName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IManagerBll.EndgetRoleId(System.IAsyncResult result) {
            return base.Channel.EndgetRoleId(result);
        }
        
        private System.IAsyncResult OnBegingetRoleId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string managerName = ((string)(inValues[0]));
            return ((IManagerBll)(this)).BegingetRoleId(managerName, callback, asyncState);
        }
        
        private object[] OnEndgetRoleId(System.IAsyncResult result) {
            int retVal = ((IManagerBll)(this)).EndgetRoleId(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetRoleIdCompleted(object state) {
            if ((this.getRoleIdCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.getRoleIdCompleted(this, new getRoleIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getRoleIdAsync(string managerName) {
            this.getRoleIdAsync(managerName, null);
        }
        
        public void getRoleIdAsync(string managerName, object userState) {
            if ((this.onBegingetRoleIdDelegate == null)) {
                this.onBegingetRoleIdDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBegingetRoleId);
            }
            if ((this.onEndgetRoleIdDelegate == null)) {
                this.onEndgetRoleIdDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndgetRoleId);
            }
            if ((this.ongetRoleIdCompletedDelegate == null)) {
                this.ongetRoleIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRoleIdCompleted);
            }
            base.InvokeAsync(this.onBegingetRoleIdDelegate, new object[] {
                        managerName}, this.onEndgetRoleIdDelegate, this.ongetRoleIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IManagerBll.BeginValidateMember(string name, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateMember(name, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IManagerBll.EndValidateMember(System.IAsyncResult result) {
            return base.Channel.EndValidateMember(result);
        }
        
        private System.IAsyncResult OnBeginValidateMember(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            return ((IManagerBll)(this)).BeginValidateMember(name, pwd, callback, asyncState);
        }
        
        private object[] OnEndValidateMember(System.IAsyncResult result) {
            int retVal = ((IManagerBll)(this)).EndValidateMember(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateMemberCompleted(object state) {
            if ((this.ValidateMemberCompleted != null)) {
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateMemberCompleted(this, new ValidateMemberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateMemberAsync(string name, string pwd) {
            this.ValidateMemberAsync(name, pwd, null);
        }
        
        public void ValidateMemberAsync(string name, string pwd, object userState) {
            if ((this.onBeginValidateMemberDelegate == null)) {
                this.onBeginValidateMemberDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginValidateMember);
            }
            if ((this.onEndValidateMemberDelegate == null)) {
                this.onEndValidateMemberDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndValidateMember);
            }
            if ((this.onValidateMemberCompletedDelegate == null)) {
                this.onValidateMemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateMemberCompleted);
            }
            base.InvokeAsync(this.onBeginValidateMemberDelegate, new object[] {
                        name,
                        pwd}, this.onEndValidateMemberDelegate, this.onValidateMemberCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManagerBll>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IManagerBll>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IManagerBll>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IManagerBll CreateChannel() {
            return new ManagerBllClientChannel(this);
        }
        
        private class ManagerBllClientChannel : System.ServiceModel.ClientBase<IManagerBll>.ChannelBase<IManagerBll>, IManagerBll {
            
            public ManagerBllClientChannel(System.ServiceModel.ClientBase<IManagerBll> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("DoWork", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDoWork(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DoWork", _args, result);
            }
            
            public System.IAsyncResult BeginLoginValidate(string name, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = name;
                _args[1] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("LoginValidate", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndLoginValidate(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("LoginValidate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAdd(ManagerEnt managerEnt, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = managerEnt;
                System.IAsyncResult _result = base.BeginInvoke("Add", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Add", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectLst(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectLst", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ManagerEnt> EndSelectLst(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ManagerEnt> _result = ((System.Collections.ObjectModel.ObservableCollection<ManagerEnt>)(base.EndInvoke("SelectLst", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginValidateName(string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = name;
                System.IAsyncResult _result = base.BeginInvoke("ValidateName", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndValidateName(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ValidateName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectlogLst(System.DateTime DateStart, System.DateTime DateEnd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DateStart;
                _args[1] = DateEnd;
                System.IAsyncResult _result = base.BeginInvoke("SelectlogLst", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<LoginLogEnt> EndSelectlogLst(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LoginLogEnt> _result = ((System.Collections.ObjectModel.ObservableCollection<LoginLogEnt>)(base.EndInvoke("SelectlogLst", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddLoginLog(LoginLogEnt loginLogEnt, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = loginLogEnt;
                System.IAsyncResult _result = base.BeginInvoke("AddLoginLog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddLoginLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddLoginLog", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetUserIp(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getUserIp", _args, callback, asyncState);
                return _result;
            }
            
            public string EndgetUserIp(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("getUserIp", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetManagerId(string managername, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = managername;
                System.IAsyncResult _result = base.BeginInvoke("getManagerId", _args, callback, asyncState);
                return _result;
            }
            
            public int EndgetManagerId(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("getManagerId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginManagerDel(int managerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = managerId;
                System.IAsyncResult _result = base.BeginInvoke("ManagerDel", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndManagerDel(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ManagerDel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdate(ManagerEnt managerEnt, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = managerEnt;
                System.IAsyncResult _result = base.BeginInvoke("Update", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Update", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginselect(string managerName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = managerName;
                System.IAsyncResult _result = base.BeginInvoke("select", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ManagerEnt> Endselect(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ManagerEnt> _result = ((System.Collections.ObjectModel.ObservableCollection<ManagerEnt>)(base.EndInvoke("select", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetRoleId(string managerName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = managerName;
                System.IAsyncResult _result = base.BeginInvoke("getRoleId", _args, callback, asyncState);
                return _result;
            }
            
            public int EndgetRoleId(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("getRoleId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginValidateMember(string name, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = name;
                _args[1] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ValidateMember", _args, callback, asyncState);
                return _result;
            }
            
            public int EndValidateMember(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("ValidateMember", _args, result)));
                return _result;
            }
        }
    }
}
