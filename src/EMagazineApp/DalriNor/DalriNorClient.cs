namespace EMagazineApp.DalriNor {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DalriNorClient : System.ServiceModel.ClientBase<IDalriNor>, IDalriNor {
        
        private System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate onBeginAuthenticateDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate onEndAuthenticateDelegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate onBeginAuthenticateVelnemexDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate onEndAuthenticateVelnemexDelegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateVelnemexCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate onBeginVerifyIdentityDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate onEndVerifyIdentityDelegate;
        
        private System.Threading.SendOrPostCallback onVerifyIdentityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate onBeginCreateVerifyDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate onEndCreateVerifyDelegate;
        
        private System.Threading.SendOrPostCallback onCreateVerifyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate onBeginCreateVerifyForGuestDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate onEndCreateVerifyForGuestDelegate;
        
        private System.Threading.SendOrPostCallback onCreateVerifyForGuestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate onBeginBoundUserDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate onEndBoundUserDelegate;
        
        private System.Threading.SendOrPostCallback onBoundUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate onBeginActivateUserDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate onEndActivateUserDelegate;
        
        private System.Threading.SendOrPostCallback onActivateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate onBeginIsExistUserDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate onEndIsExistUserDelegate;
        
        private System.Threading.SendOrPostCallback onIsExistUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate onBeginRegisterUserDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate onEndRegisterUserDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<AuthenticateCompletedEventArgs> AuthenticateCompleted;

        /// <remarks/>
        public event System.EventHandler<AuthenticateVelnemexCompletedEventArgs> AuthenticateVelnemexCompleted;

        /// <remarks/>
        public event System.EventHandler<VerifyIdentityCompletedEventArgs> VerifyIdentityCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateVerifyCompletedEventArgs> CreateVerifyCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateVerifyForGuestCompletedEventArgs> CreateVerifyForGuestCompleted;

        /// <remarks/>
        public event System.EventHandler<BoundUserCompletedEventArgs> BoundUserCompleted;

        /// <remarks/>
        public event System.EventHandler<ActivateUserCompletedEventArgs> ActivateUserCompleted;

        /// <remarks/>
        public event System.EventHandler<IsExistUserCompletedEventArgs> IsExistUserCompleted;

        /// <remarks/>
        public event System.EventHandler<RegisterUserCompletedEventArgs> RegisterUserCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <remarks/>
        public DalriNorClient() {
        }
        
        /// <remarks/>
        public DalriNorClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public DalriNorClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DalriNorClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DalriNorClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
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
        System.IAsyncResult IDalriNor.BeginAuthenticate(string LoginID, byte[] Passwd, string Subdivision, string UserIP, string ProductID, string AppVer, string RefCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticate(LoginID, Passwd, Subdivision, UserIP, ProductID, AppVer, RefCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDalriNor.EndAuthenticate(System.IAsyncResult result) {
            return base.Channel.EndAuthenticate(result);
        }
        
        private System.IAsyncResult OnBeginAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string LoginID = ((string)(inValues[0]));
            byte[] Passwd = ((byte[])(inValues[1]));
            string Subdivision = ((string)(inValues[2]));
            string UserIP = ((string)(inValues[3]));
            string ProductID = ((string)(inValues[4]));
            string AppVer = ((string)(inValues[5]));
            string RefCode = ((string)(inValues[6]));
            return ((IDalriNor)(this)).BeginAuthenticate(LoginID, Passwd, Subdivision, UserIP, ProductID, AppVer, RefCode, callback, asyncState);
        }
        
        private object[] OnEndAuthenticate(System.IAsyncResult result) {
            string retVal = ((IDalriNor)(this)).EndAuthenticate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthenticateCompleted(object state) {
            if ((this.AuthenticateCompleted != null)) {
                System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateCompleted(this, new AuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AuthenticateAsync(string LoginID, byte[] Passwd, string Subdivision, string UserIP, string ProductID, string AppVer, string RefCode) {
            this.AuthenticateAsync(LoginID, Passwd, Subdivision, UserIP, ProductID, AppVer, RefCode, null);
        }
        
        /// <remarks/>
        public void AuthenticateAsync(string LoginID, byte[] Passwd, string Subdivision, string UserIP, string ProductID, string AppVer, string RefCode, object userState) {
            if ((this.onBeginAuthenticateDelegate == null)) {
                this.onBeginAuthenticateDelegate = new System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate(this.OnBeginAuthenticate);
            }
            if ((this.onEndAuthenticateDelegate == null)) {
                this.onEndAuthenticateDelegate = new System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate(this.OnEndAuthenticate);
            }
            if ((this.onAuthenticateCompletedDelegate == null)) {
                this.onAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateCompleted);
            }
            base.InvokeAsync(this.onBeginAuthenticateDelegate, new object[] {
                        LoginID,
                        Passwd,
                        Subdivision,
                        UserIP,
                        ProductID,
                        AppVer,
                        RefCode}, this.onEndAuthenticateDelegate, this.onAuthenticateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDalriNor.BeginAuthenticateStockstar(string User, string pwd, string Ccode, string version, string subdivision, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticateStockstar(User, pwd, Ccode, version, subdivision, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IDalriNor.EndAuthenticateStockstar(System.IAsyncResult result) {
            return base.Channel.EndAuthenticateStockstar(result);
        }
        
        private System.IAsyncResult OnBeginAuthenticateVelnemex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string User = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            string Ccode = ((string)(inValues[2]));
            string version = ((string)(inValues[3]));
            string subdivision = ((string)(inValues[4]));
            return ((IDalriNor)(this)).BeginAuthenticateStockstar(User, pwd, Ccode, version, subdivision, callback, asyncState);
        }
        
        private object[] OnEndAuthenticateVelnemex(System.IAsyncResult result) {
            string retVal = ((IDalriNor)(this)).EndAuthenticateStockstar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthenticateVelnemexCompleted(object state) {
            if ((this.AuthenticateVelnemexCompleted != null)) {
                System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateVelnemexCompleted(this, new AuthenticateVelnemexCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AuthenticateVelnemexAsync(string User, string pwd, string Ccode, string version, string subdivision) {
            this.AuthenticateVelnemexAsync(User, pwd, Ccode, version, subdivision, null);
        }
        
        /// <remarks/>
        public void AuthenticateVelnemexAsync(string User, string pwd, string Ccode, string version, string subdivision, object userState) {
            if ((this.onBeginAuthenticateVelnemexDelegate == null)) {
                this.onBeginAuthenticateVelnemexDelegate = new System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate(this.OnBeginAuthenticateVelnemex);
            }
            if ((this.onEndAuthenticateVelnemexDelegate == null)) {
                this.onEndAuthenticateVelnemexDelegate = new System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate(this.OnEndAuthenticateVelnemex);
            }
            if ((this.onAuthenticateVelnemexCompletedDelegate == null)) {
                this.onAuthenticateVelnemexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateVelnemexCompleted);
            }
            base.InvokeAsync(this.onBeginAuthenticateVelnemexDelegate, new object[] {
                        User,
                        pwd,
                        Ccode,
                        version,
                        subdivision}, this.onEndAuthenticateVelnemexDelegate, this.onAuthenticateVelnemexCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDalriNor.BeginVerifyIdentity(string userName, string data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyIdentity(userName, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerificationResult IDalriNor.EndVerifyIdentity(System.IAsyncResult result) {
            return base.Channel.EndVerifyIdentity(result);
        }
        
        private System.IAsyncResult OnBeginVerifyIdentity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string data = ((string)(inValues[1]));
            return ((IDalriNor)(this)).BeginVerifyIdentity(userName, data, callback, asyncState);
        }
        
        private object[] OnEndVerifyIdentity(System.IAsyncResult result) {
            VerificationResult retVal = ((IDalriNor)(this)).EndVerifyIdentity(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVerifyIdentityCompleted(object state) {
            if ((this.VerifyIdentityCompleted != null)) {
                System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs)(state));
                this.VerifyIdentityCompleted(this, new VerifyIdentityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void VerifyIdentityAsync(string userName, string data) {
            this.VerifyIdentityAsync(userName, data, null);
        }
        
        /// <remarks/>
        public void VerifyIdentityAsync(string userName, string data, object userState) {
            if ((this.onBeginVerifyIdentityDelegate == null)) {
                this.onBeginVerifyIdentityDelegate = new System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate(this.OnBeginVerifyIdentity);
            }
            if ((this.onEndVerifyIdentityDelegate == null)) {
                this.onEndVerifyIdentityDelegate = new System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate(this.OnEndVerifyIdentity);
            }
            if ((this.onVerifyIdentityCompletedDelegate == null)) {
                this.onVerifyIdentityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyIdentityCompleted);
            }
            base.InvokeAsync(this.onBeginVerifyIdentityDelegate, new object[] {
                        userName,
                        data}, this.onEndVerifyIdentityDelegate, this.onVerifyIdentityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDalriNor.BeginCreateVerify(string userName, string mobile, int verificationTypeID, int sender, string activityID, int templateID, string customerid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateVerify(userName, mobile, verificationTypeID, sender, activityID, templateID, customerid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerificationResult IDalriNor.EndCreateVerify(System.IAsyncResult result) {
            return base.Channel.EndCreateVerify(result);
        }
        
        private System.IAsyncResult OnBeginCreateVerify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string mobile = ((string)(inValues[1]));
            int verificationTypeID = ((int)(inValues[2]));
            int sender = ((int)(inValues[3]));
            string activityID = ((string)(inValues[4]));
            int templateID = ((int)(inValues[5]));
            string customerid = ((string)(inValues[6]));
            return ((IDalriNor)(this)).BeginCreateVerify(userName, mobile, verificationTypeID, sender, activityID, templateID, customerid, callback, asyncState);
        }
        
        private object[] OnEndCreateVerify(System.IAsyncResult result) {
            VerificationResult retVal = ((IDalriNor)(this)).EndCreateVerify(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateVerifyCompleted(object state) {
            if ((this.CreateVerifyCompleted != null)) {
                System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateVerifyCompleted(this, new CreateVerifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateVerifyAsync(string userName, string mobile, int verificationTypeID, int sender, string activityID, int templateID, string customerid) {
            this.CreateVerifyAsync(userName, mobile, verificationTypeID, sender, activityID, templateID, customerid, null);
        }
        
        /// <remarks/>
        public void CreateVerifyAsync(string userName, string mobile, int verificationTypeID, int sender, string activityID, int templateID, string customerid, object userState) {
            if ((this.onBeginCreateVerifyDelegate == null)) {
                this.onBeginCreateVerifyDelegate = new System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate(this.OnBeginCreateVerify);
            }
            if ((this.onEndCreateVerifyDelegate == null)) {
                this.onEndCreateVerifyDelegate = new System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate(this.OnEndCreateVerify);
            }
            if ((this.onCreateVerifyCompletedDelegate == null)) {
                this.onCreateVerifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVerifyCompleted);
            }
            base.InvokeAsync(this.onBeginCreateVerifyDelegate, new object[] {
                        userName,
                        mobile,
                        verificationTypeID,
                        sender,
                        activityID,
                        templateID,
                        customerid}, this.onEndCreateVerifyDelegate, this.onCreateVerifyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDalriNor.BeginCreateVerifyForGuest(string mobile, int verificationTypeID, int sender, string activityID, int templateID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateVerifyForGuest(mobile, verificationTypeID, sender, activityID, templateID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerificationResult IDalriNor.EndCreateVerifyForGuest(System.IAsyncResult result) {
            return base.Channel.EndCreateVerifyForGuest(result);
        }
        
        private System.IAsyncResult OnBeginCreateVerifyForGuest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string mobile = ((string)(inValues[0]));
            int verificationTypeID = ((int)(inValues[1]));
            int sender = ((int)(inValues[2]));
            string activityID = ((string)(inValues[3]));
            int templateID = ((int)(inValues[4]));
            return ((IDalriNor)(this)).BeginCreateVerifyForGuest(mobile, verificationTypeID, sender, activityID, templateID, callback, asyncState);
        }
        
        private object[] OnEndCreateVerifyForGuest(System.IAsyncResult result) {
            VerificationResult retVal = ((IDalriNor)(this)).EndCreateVerifyForGuest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateVerifyForGuestCompleted(object state) {
            if ((this.CreateVerifyForGuestCompleted != null)) {
                System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateVerifyForGuestCompleted(this, new CreateVerifyForGuestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateVerifyForGuestAsync(string mobile, int verificationTypeID, int sender, string activityID, int templateID) {
            this.CreateVerifyForGuestAsync(mobile, verificationTypeID, sender, activityID, templateID, null);
        }
        
        /// <remarks/>
        public void CreateVerifyForGuestAsync(string mobile, int verificationTypeID, int sender, string activityID, int templateID, object userState) {
            if ((this.onBeginCreateVerifyForGuestDelegate == null)) {
                this.onBeginCreateVerifyForGuestDelegate = new System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate(this.OnBeginCreateVerifyForGuest);
            }
            if ((this.onEndCreateVerifyForGuestDelegate == null)) {
                this.onEndCreateVerifyForGuestDelegate = new System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate(this.OnEndCreateVerifyForGuest);
            }
            if ((this.onCreateVerifyForGuestCompletedDelegate == null)) {
                this.onCreateVerifyForGuestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVerifyForGuestCompleted);
            }
            base.InvokeAsync(this.onBeginCreateVerifyForGuestDelegate, new object[] {
                        mobile,
                        verificationTypeID,
                        sender,
                        activityID,
                        templateID}, this.onEndCreateVerifyForGuestDelegate, this.onCreateVerifyForGuestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDalriNor.BeginBoundUser(string userName, string mobile, string verifyID, string recieveKey, string customerid, string activityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBoundUser(userName, mobile, verifyID, recieveKey, customerid, activityID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerificationResult IDalriNor.EndBoundUser(System.IAsyncResult result) {
            return base.Channel.EndBoundUser(result);
        }
        
        private System.IAsyncResult OnBeginBoundUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string mobile = ((string)(inValues[1]));
            string verifyID = ((string)(inValues[2]));
            string recieveKey = ((string)(inValues[3]));
            string customerid = ((string)(inValues[4]));
            string activityID = ((string)(inValues[5]));
            return ((IDalriNor)(this)).BeginBoundUser(userName, mobile, verifyID, recieveKey, customerid, activityID, callback, asyncState);
        }
        
        private object[] OnEndBoundUser(System.IAsyncResult result) {
            VerificationResult retVal = ((IDalriNor)(this)).EndBoundUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBoundUserCompleted(object state) {
            if ((this.BoundUserCompleted != null)) {
                System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs)(state));
                this.BoundUserCompleted(this, new BoundUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BoundUserAsync(string userName, string mobile, string verifyID, string recieveKey, string customerid, string activityID) {
            this.BoundUserAsync(userName, mobile, verifyID, recieveKey, customerid, activityID, null);
        }
        
        /// <remarks/>
        public void BoundUserAsync(string userName, string mobile, string verifyID, string recieveKey, string customerid, string activityID, object userState) {
            if ((this.onBeginBoundUserDelegate == null)) {
                this.onBeginBoundUserDelegate = new System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate(this.OnBeginBoundUser);
            }
            if ((this.onEndBoundUserDelegate == null)) {
                this.onEndBoundUserDelegate = new System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate(this.OnEndBoundUser);
            }
            if ((this.onBoundUserCompletedDelegate == null)) {
                this.onBoundUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBoundUserCompleted);
            }
            base.InvokeAsync(this.onBeginBoundUserDelegate, new object[] {
                        userName,
                        mobile,
                        verifyID,
                        recieveKey,
                        customerid,
                        activityID}, this.onEndBoundUserDelegate, this.onBoundUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDalriNor.BeginActivateUser(string mobile, int msgsender, int msgTemplateID, string activityID, string verifyID, string recieveKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateUser(mobile, msgsender, msgTemplateID, activityID, verifyID, recieveKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerificationResult IDalriNor.EndActivateUser(System.IAsyncResult result) {
            return base.Channel.EndActivateUser(result);
        }
        
        private System.IAsyncResult OnBeginActivateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string mobile = ((string)(inValues[0]));
            int msgsender = ((int)(inValues[1]));
            int msgTemplateID = ((int)(inValues[2]));
            string activityID = ((string)(inValues[3]));
            string verifyID = ((string)(inValues[4]));
            string recieveKey = ((string)(inValues[5]));
            return ((IDalriNor)(this)).BeginActivateUser(mobile, msgsender, msgTemplateID, activityID, verifyID, recieveKey, callback, asyncState);
        }
        
        private object[] OnEndActivateUser(System.IAsyncResult result) {
            VerificationResult retVal = ((IDalriNor)(this)).EndActivateUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnActivateUserCompleted(object state) {
            if ((this.ActivateUserCompleted != null)) {
                System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateUserCompleted(this, new ActivateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ActivateUserAsync(string mobile, int msgsender, int msgTemplateID, string activityID, string verifyID, string recieveKey) {
            this.ActivateUserAsync(mobile, msgsender, msgTemplateID, activityID, verifyID, recieveKey, null);
        }
        
        /// <remarks/>
        public void ActivateUserAsync(string mobile, int msgsender, int msgTemplateID, string activityID, string verifyID, string recieveKey, object userState) {
            if ((this.onBeginActivateUserDelegate == null)) {
                this.onBeginActivateUserDelegate = new System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate(this.OnBeginActivateUser);
            }
            if ((this.onEndActivateUserDelegate == null)) {
                this.onEndActivateUserDelegate = new System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate(this.OnEndActivateUser);
            }
            if ((this.onActivateUserCompletedDelegate == null)) {
                this.onActivateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateUserCompleted);
            }
            base.InvokeAsync(this.onBeginActivateUserDelegate, new object[] {
                        mobile,
                        msgsender,
                        msgTemplateID,
                        activityID,
                        verifyID,
                        recieveKey}, this.onEndActivateUserDelegate, this.onActivateUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDalriNor.BeginIsExistUser(string username, string companyID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsExistUser(username, companyID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerificationResult IDalriNor.EndIsExistUser(System.IAsyncResult result) {
            return base.Channel.EndIsExistUser(result);
        }
        
        private System.IAsyncResult OnBeginIsExistUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string companyID = ((string)(inValues[1]));
            return ((IDalriNor)(this)).BeginIsExistUser(username, companyID, callback, asyncState);
        }
        
        private object[] OnEndIsExistUser(System.IAsyncResult result) {
            VerificationResult retVal = ((IDalriNor)(this)).EndIsExistUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsExistUserCompleted(object state) {
            if ((this.IsExistUserCompleted != null)) {
                System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs)(state));
                this.IsExistUserCompleted(this, new IsExistUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IsExistUserAsync(string username, string companyID) {
            this.IsExistUserAsync(username, companyID, null);
        }
        
        /// <remarks/>
        public void IsExistUserAsync(string username, string companyID, object userState) {
            if ((this.onBeginIsExistUserDelegate == null)) {
                this.onBeginIsExistUserDelegate = new System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate(this.OnBeginIsExistUser);
            }
            if ((this.onEndIsExistUserDelegate == null)) {
                this.onEndIsExistUserDelegate = new System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate(this.OnEndIsExistUser);
            }
            if ((this.onIsExistUserCompletedDelegate == null)) {
                this.onIsExistUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsExistUserCompleted);
            }
            base.InvokeAsync(this.onBeginIsExistUserDelegate, new object[] {
                        username,
                        companyID}, this.onEndIsExistUserDelegate, this.onIsExistUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDalriNor.BeginRegisterUser(string reg_name, string reg_pwd, string mobileNum, string activityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterUser(reg_name, reg_pwd, mobileNum, activityID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerificationResult IDalriNor.EndRegisterUser(System.IAsyncResult result) {
            return base.Channel.EndRegisterUser(result);
        }
        
        private System.IAsyncResult OnBeginRegisterUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string reg_name = ((string)(inValues[0]));
            string reg_pwd = ((string)(inValues[1]));
            string mobileNum = ((string)(inValues[2]));
            string activityID = ((string)(inValues[3]));
            return ((IDalriNor)(this)).BeginRegisterUser(reg_name, reg_pwd, mobileNum, activityID, callback, asyncState);
        }
        
        private object[] OnEndRegisterUser(System.IAsyncResult result) {
            VerificationResult retVal = ((IDalriNor)(this)).EndRegisterUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterUserCompleted(object state) {
            if ((this.RegisterUserCompleted != null)) {
                System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterUserCompleted(this, new RegisterUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RegisterUserAsync(string reg_name, string reg_pwd, string mobileNum, string activityID) {
            this.RegisterUserAsync(reg_name, reg_pwd, mobileNum, activityID, null);
        }
        
        /// <remarks/>
        public void RegisterUserAsync(string reg_name, string reg_pwd, string mobileNum, string activityID, object userState) {
            if ((this.onBeginRegisterUserDelegate == null)) {
                this.onBeginRegisterUserDelegate = new System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate(this.OnBeginRegisterUser);
            }
            if ((this.onEndRegisterUserDelegate == null)) {
                this.onEndRegisterUserDelegate = new System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate(this.OnEndRegisterUser);
            }
            if ((this.onRegisterUserCompletedDelegate == null)) {
                this.onRegisterUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterUserCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterUserDelegate, new object[] {
                        reg_name,
                        reg_pwd,
                        mobileNum,
                        activityID}, this.onEndRegisterUserDelegate, this.onRegisterUserCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDalriNor>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDalriNor>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDalriNor>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IDalriNor CreateChannel() {
            return new DalriNorClientChannel(this);
        }
        
        private class DalriNorClientChannel : System.ServiceModel.ClientBase<IDalriNor>.ChannelBase<IDalriNor>, IDalriNor {
            
            public DalriNorClientChannel(System.ServiceModel.ClientBase<IDalriNor> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAuthenticate(string LoginID, byte[] Passwd, string Subdivision, string UserIP, string ProductID, string AppVer, string RefCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = LoginID;
                _args[1] = Passwd;
                _args[2] = Subdivision;
                _args[3] = UserIP;
                _args[4] = ProductID;
                _args[5] = AppVer;
                _args[6] = RefCode;
                System.IAsyncResult _result = base.BeginInvoke("Authenticate", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAuthenticate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Authenticate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAuthenticateStockstar(string User, string pwd, string Ccode, string version, string subdivision, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = User;
                _args[1] = pwd;
                _args[2] = Ccode;
                _args[3] = version;
                _args[4] = subdivision;
                System.IAsyncResult _result = base.BeginInvoke("AuthenticateStockstar", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAuthenticateStockstar(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AuthenticateStockstar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginVerifyIdentity(string userName, string data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userName;
                _args[1] = data;
                System.IAsyncResult _result = base.BeginInvoke("VerifyIdentity", _args, callback, asyncState);
                return _result;
            }
            
            public VerificationResult EndVerifyIdentity(System.IAsyncResult result) {
                object[] _args = new object[0];
                VerificationResult _result = ((VerificationResult)(base.EndInvoke("VerifyIdentity", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateVerify(string userName, string mobile, int verificationTypeID, int sender, string activityID, int templateID, string customerid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userName;
                _args[1] = mobile;
                _args[2] = verificationTypeID;
                _args[3] = sender;
                _args[4] = activityID;
                _args[5] = templateID;
                _args[6] = customerid;
                System.IAsyncResult _result = base.BeginInvoke("CreateVerify", _args, callback, asyncState);
                return _result;
            }
            
            public VerificationResult EndCreateVerify(System.IAsyncResult result) {
                object[] _args = new object[0];
                VerificationResult _result = ((VerificationResult)(base.EndInvoke("CreateVerify", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateVerifyForGuest(string mobile, int verificationTypeID, int sender, string activityID, int templateID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = mobile;
                _args[1] = verificationTypeID;
                _args[2] = sender;
                _args[3] = activityID;
                _args[4] = templateID;
                System.IAsyncResult _result = base.BeginInvoke("CreateVerifyForGuest", _args, callback, asyncState);
                return _result;
            }
            
            public VerificationResult EndCreateVerifyForGuest(System.IAsyncResult result) {
                object[] _args = new object[0];
                VerificationResult _result = ((VerificationResult)(base.EndInvoke("CreateVerifyForGuest", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBoundUser(string userName, string mobile, string verifyID, string recieveKey, string customerid, string activityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userName;
                _args[1] = mobile;
                _args[2] = verifyID;
                _args[3] = recieveKey;
                _args[4] = customerid;
                _args[5] = activityID;
                System.IAsyncResult _result = base.BeginInvoke("BoundUser", _args, callback, asyncState);
                return _result;
            }
            
            public VerificationResult EndBoundUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                VerificationResult _result = ((VerificationResult)(base.EndInvoke("BoundUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginActivateUser(string mobile, int msgsender, int msgTemplateID, string activityID, string verifyID, string recieveKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = mobile;
                _args[1] = msgsender;
                _args[2] = msgTemplateID;
                _args[3] = activityID;
                _args[4] = verifyID;
                _args[5] = recieveKey;
                System.IAsyncResult _result = base.BeginInvoke("ActivateUser", _args, callback, asyncState);
                return _result;
            }
            
            public VerificationResult EndActivateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                VerificationResult _result = ((VerificationResult)(base.EndInvoke("ActivateUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsExistUser(string username, string companyID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = username;
                _args[1] = companyID;
                System.IAsyncResult _result = base.BeginInvoke("IsExistUser", _args, callback, asyncState);
                return _result;
            }
            
            public VerificationResult EndIsExistUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                VerificationResult _result = ((VerificationResult)(base.EndInvoke("IsExistUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterUser(string reg_name, string reg_pwd, string mobileNum, string activityID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = reg_name;
                _args[1] = reg_pwd;
                _args[2] = mobileNum;
                _args[3] = activityID;
                System.IAsyncResult _result = base.BeginInvoke("RegisterUser", _args, callback, asyncState);
                return _result;
            }
            
            public VerificationResult EndRegisterUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                VerificationResult _result = ((VerificationResult)(base.EndInvoke("RegisterUser", _args, result)));
                return _result;
            }
        }
    }
}
