#pragma warning disable 1591

namespace Rallevia.CRM.Web.ServicePleskAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PleskAPIServiceSoapClient : System.ServiceModel.ClientBase<PleskAPIServiceSoap>, PleskAPIServiceSoap {
        
        private System.ServiceModel.ClientBase<PleskAPIServiceSoap>.BeginOperationDelegate onBeginCreateUserDelegate;
        
        private System.ServiceModel.ClientBase<PleskAPIServiceSoap>.EndOperationDelegate onEndCreateUserDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PleskAPIServiceSoap>.BeginOperationDelegate onBeginDeleteUserDelegate;
        
        private System.ServiceModel.ClientBase<PleskAPIServiceSoap>.EndOperationDelegate onEndDeleteUserDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PleskAPIServiceSoap>.BeginOperationDelegate onBeginModifyPasswordDelegate;
        
        private System.ServiceModel.ClientBase<PleskAPIServiceSoap>.EndOperationDelegate onEndModifyPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onModifyPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PleskAPIServiceSoap>.BeginOperationDelegate onBeginDisableUserDelegate;
        
        private System.ServiceModel.ClientBase<PleskAPIServiceSoap>.EndOperationDelegate onEndDisableUserDelegate;
        
        private System.Threading.SendOrPostCallback onDisableUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PleskAPIServiceSoap>.BeginOperationDelegate onBeginEnableUserDelegate;
        
        private System.ServiceModel.ClientBase<PleskAPIServiceSoap>.EndOperationDelegate onEndEnableUserDelegate;
        
        private System.Threading.SendOrPostCallback onEnableUserCompletedDelegate;

        public event System.EventHandler<CreateUserCompletedEventArgs> CreateUserCompleted;

        public event System.EventHandler<DeleteUserCompletedEventArgs> DeleteUserCompleted;

        public event System.EventHandler<ModifyPasswordCompletedEventArgs> ModifyPasswordCompleted;

        public event System.EventHandler<DisableUserCompletedEventArgs> DisableUserCompleted;

        public event System.EventHandler<EnableUserCompletedEventArgs> EnableUserCompleted;

        public PleskAPIServiceSoapClient() {
        }
        
        public PleskAPIServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PleskAPIServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PleskAPIServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PleskAPIServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateUserResponse PleskAPIServiceSoap.CreateUser(CreateUserRequest request) {
            return base.Channel.CreateUser(request);
        }
        
        public string CreateUser(string pwd, string userName, string firstName, string lastName, string password, string companyName, string bizPhone, string bizFax, string email, string city, string province) {
            CreateUserRequest inValue = new CreateUserRequest();
            inValue.Body = new CreateUserRequestBody();
            inValue.Body.pwd = pwd;
            inValue.Body.userName = userName;
            inValue.Body.firstName = firstName;
            inValue.Body.lastName = lastName;
            inValue.Body.password = password;
            inValue.Body.companyName = companyName;
            inValue.Body.bizPhone = bizPhone;
            inValue.Body.bizFax = bizFax;
            inValue.Body.email = email;
            inValue.Body.city = city;
            inValue.Body.province = province;
            CreateUserResponse retVal = ((PleskAPIServiceSoap)(this)).CreateUser(inValue);
            return retVal.Body.CreateUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PleskAPIServiceSoap.BeginCreateUser(CreateUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUser(string pwd, string userName, string firstName, string lastName, string password, string companyName, string bizPhone, string bizFax, string email, string city, string province, System.AsyncCallback callback, object asyncState) {
            CreateUserRequest inValue = new CreateUserRequest();
            inValue.Body = new CreateUserRequestBody();
            inValue.Body.pwd = pwd;
            inValue.Body.userName = userName;
            inValue.Body.firstName = firstName;
            inValue.Body.lastName = lastName;
            inValue.Body.password = password;
            inValue.Body.companyName = companyName;
            inValue.Body.bizPhone = bizPhone;
            inValue.Body.bizFax = bizFax;
            inValue.Body.email = email;
            inValue.Body.city = city;
            inValue.Body.province = province;
            return ((PleskAPIServiceSoap)(this)).BeginCreateUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateUserResponse PleskAPIServiceSoap.EndCreateUser(System.IAsyncResult result) {
            return base.Channel.EndCreateUser(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCreateUser(System.IAsyncResult result) {
            CreateUserResponse retVal = ((PleskAPIServiceSoap)(this)).EndCreateUser(result);
            return retVal.Body.CreateUserResult;
        }
        
        private System.IAsyncResult OnBeginCreateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pwd = ((string)(inValues[0]));
            string userName = ((string)(inValues[1]));
            string firstName = ((string)(inValues[2]));
            string lastName = ((string)(inValues[3]));
            string password = ((string)(inValues[4]));
            string companyName = ((string)(inValues[5]));
            string bizPhone = ((string)(inValues[6]));
            string bizFax = ((string)(inValues[7]));
            string email = ((string)(inValues[8]));
            string city = ((string)(inValues[9]));
            string province = ((string)(inValues[10]));
            return this.BeginCreateUser(pwd, userName, firstName, lastName, password, companyName, bizPhone, bizFax, email, city, province, callback, asyncState);
        }
        
        private object[] OnEndCreateUser(System.IAsyncResult result) {
            string retVal = this.EndCreateUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateUserCompleted(object state) {
            if ((this.CreateUserCompleted != null)) {
                System.ServiceModel.ClientBase<Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUserCompleted(this, new CreateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateUserAsync(string pwd, string userName, string firstName, string lastName, string password, string companyName, string bizPhone, string bizFax, string email, string city, string province) {
            this.CreateUserAsync(pwd, userName, firstName, lastName, password, companyName, bizPhone, bizFax, email, city, province, null);
        }
        
        public void CreateUserAsync(string pwd, string userName, string firstName, string lastName, string password, string companyName, string bizPhone, string bizFax, string email, string city, string province, object userState) {
            if ((this.onBeginCreateUserDelegate == null)) {
                this.onBeginCreateUserDelegate = new System.ServiceModel.ClientBase<PleskAPIServiceSoap>.BeginOperationDelegate(this.OnBeginCreateUser);
            }
            if ((this.onEndCreateUserDelegate == null)) {
                this.onEndCreateUserDelegate = new System.ServiceModel.ClientBase<PleskAPIServiceSoap>.EndOperationDelegate(this.OnEndCreateUser);
            }
            if ((this.onCreateUserCompletedDelegate == null)) {
                this.onCreateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUserDelegate, new object[] {
                        pwd,
                        userName,
                        firstName,
                        lastName,
                        password,
                        companyName,
                        bizPhone,
                        bizFax,
                        email,
                        city,
                        province}, this.onEndCreateUserDelegate, this.onCreateUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserResponse PleskAPIServiceSoap.DeleteUser(DeleteUserRequest request) {
            return base.Channel.DeleteUser(request);
        }
        
        public string DeleteUser(string pwd, string plskLoginName) {
            DeleteUserRequest inValue = new DeleteUserRequest();
            inValue.Body = new DeleteUserRequestBody();
            inValue.Body.pwd = pwd;
            inValue.Body.plskLoginName = plskLoginName;
            DeleteUserResponse retVal = ((PleskAPIServiceSoap)(this)).DeleteUser(inValue);
            return retVal.Body.DeleteUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PleskAPIServiceSoap.BeginDeleteUser(DeleteUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUser(string pwd, string plskLoginName, System.AsyncCallback callback, object asyncState) {
            DeleteUserRequest inValue = new DeleteUserRequest();
            inValue.Body = new DeleteUserRequestBody();
            inValue.Body.pwd = pwd;
            inValue.Body.plskLoginName = plskLoginName;
            return ((PleskAPIServiceSoap)(this)).BeginDeleteUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserResponse PleskAPIServiceSoap.EndDeleteUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteUser(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDeleteUser(System.IAsyncResult result) {
            DeleteUserResponse retVal = ((PleskAPIServiceSoap)(this)).EndDeleteUser(result);
            return retVal.Body.DeleteUserResult;
        }
        
        private System.IAsyncResult OnBeginDeleteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pwd = ((string)(inValues[0]));
            string plskLoginName = ((string)(inValues[1]));
            return this.BeginDeleteUser(pwd, plskLoginName, callback, asyncState);
        }
        
        private object[] OnEndDeleteUser(System.IAsyncResult result) {
            string retVal = this.EndDeleteUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteUserCompleted(object state) {
            if ((this.DeleteUserCompleted != null)) {
                System.ServiceModel.ClientBase<Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserCompleted(this, new DeleteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUserAsync(string pwd, string plskLoginName) {
            this.DeleteUserAsync(pwd, plskLoginName, null);
        }
        
        public void DeleteUserAsync(string pwd, string plskLoginName, object userState) {
            if ((this.onBeginDeleteUserDelegate == null)) {
                this.onBeginDeleteUserDelegate = new System.ServiceModel.ClientBase<PleskAPIServiceSoap>.BeginOperationDelegate(this.OnBeginDeleteUser);
            }
            if ((this.onEndDeleteUserDelegate == null)) {
                this.onEndDeleteUserDelegate = new System.ServiceModel.ClientBase<PleskAPIServiceSoap>.EndOperationDelegate(this.OnEndDeleteUser);
            }
            if ((this.onDeleteUserCompletedDelegate == null)) {
                this.onDeleteUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserDelegate, new object[] {
                        pwd,
                        plskLoginName}, this.onEndDeleteUserDelegate, this.onDeleteUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifyPasswordResponse PleskAPIServiceSoap.ModifyPassword(ModifyPasswordRequest request) {
            return base.Channel.ModifyPassword(request);
        }
        
        public string ModifyPassword(string pwd, string plskLoginName, string plskUserNewPassword) {
            ModifyPasswordRequest inValue = new ModifyPasswordRequest();
            inValue.Body = new ModifyPasswordRequestBody();
            inValue.Body.pwd = pwd;
            inValue.Body.plskLoginName = plskLoginName;
            inValue.Body.plskUserNewPassword = plskUserNewPassword;
            ModifyPasswordResponse retVal = ((PleskAPIServiceSoap)(this)).ModifyPassword(inValue);
            return retVal.Body.ModifyPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PleskAPIServiceSoap.BeginModifyPassword(ModifyPasswordRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModifyPassword(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginModifyPassword(string pwd, string plskLoginName, string plskUserNewPassword, System.AsyncCallback callback, object asyncState) {
            ModifyPasswordRequest inValue = new ModifyPasswordRequest();
            inValue.Body = new ModifyPasswordRequestBody();
            inValue.Body.pwd = pwd;
            inValue.Body.plskLoginName = plskLoginName;
            inValue.Body.plskUserNewPassword = plskUserNewPassword;
            return ((PleskAPIServiceSoap)(this)).BeginModifyPassword(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifyPasswordResponse PleskAPIServiceSoap.EndModifyPassword(System.IAsyncResult result) {
            return base.Channel.EndModifyPassword(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndModifyPassword(System.IAsyncResult result) {
            ModifyPasswordResponse retVal = ((PleskAPIServiceSoap)(this)).EndModifyPassword(result);
            return retVal.Body.ModifyPasswordResult;
        }
        
        private System.IAsyncResult OnBeginModifyPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pwd = ((string)(inValues[0]));
            string plskLoginName = ((string)(inValues[1]));
            string plskUserNewPassword = ((string)(inValues[2]));
            return this.BeginModifyPassword(pwd, plskLoginName, plskUserNewPassword, callback, asyncState);
        }
        
        private object[] OnEndModifyPassword(System.IAsyncResult result) {
            string retVal = this.EndModifyPassword(result);
            return new object[] {
                    retVal};
        }
        
        private void OnModifyPasswordCompleted(object state) {
            if ((this.ModifyPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ModifyPasswordCompleted(this, new ModifyPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ModifyPasswordAsync(string pwd, string plskLoginName, string plskUserNewPassword) {
            this.ModifyPasswordAsync(pwd, plskLoginName, plskUserNewPassword, null);
        }
        
        public void ModifyPasswordAsync(string pwd, string plskLoginName, string plskUserNewPassword, object userState) {
            if ((this.onBeginModifyPasswordDelegate == null)) {
                this.onBeginModifyPasswordDelegate = new System.ServiceModel.ClientBase<PleskAPIServiceSoap>.BeginOperationDelegate(this.OnBeginModifyPassword);
            }
            if ((this.onEndModifyPasswordDelegate == null)) {
                this.onEndModifyPasswordDelegate = new System.ServiceModel.ClientBase<PleskAPIServiceSoap>.EndOperationDelegate(this.OnEndModifyPassword);
            }
            if ((this.onModifyPasswordCompletedDelegate == null)) {
                this.onModifyPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModifyPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginModifyPasswordDelegate, new object[] {
                        pwd,
                        plskLoginName,
                        plskUserNewPassword}, this.onEndModifyPasswordDelegate, this.onModifyPasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DisableUserResponse PleskAPIServiceSoap.DisableUser(DisableUserRequest request) {
            return base.Channel.DisableUser(request);
        }
        
        public string DisableUser(string pwd, string plskLoginName) {
            DisableUserRequest inValue = new DisableUserRequest();
            inValue.Body = new DisableUserRequestBody();
            inValue.Body.pwd = pwd;
            inValue.Body.plskLoginName = plskLoginName;
            DisableUserResponse retVal = ((PleskAPIServiceSoap)(this)).DisableUser(inValue);
            return retVal.Body.DisableUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PleskAPIServiceSoap.BeginDisableUser(DisableUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDisableUser(string pwd, string plskLoginName, System.AsyncCallback callback, object asyncState) {
            DisableUserRequest inValue = new DisableUserRequest();
            inValue.Body = new DisableUserRequestBody();
            inValue.Body.pwd = pwd;
            inValue.Body.plskLoginName = plskLoginName;
            return ((PleskAPIServiceSoap)(this)).BeginDisableUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DisableUserResponse PleskAPIServiceSoap.EndDisableUser(System.IAsyncResult result) {
            return base.Channel.EndDisableUser(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDisableUser(System.IAsyncResult result) {
            DisableUserResponse retVal = ((PleskAPIServiceSoap)(this)).EndDisableUser(result);
            return retVal.Body.DisableUserResult;
        }
        
        private System.IAsyncResult OnBeginDisableUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pwd = ((string)(inValues[0]));
            string plskLoginName = ((string)(inValues[1]));
            return this.BeginDisableUser(pwd, plskLoginName, callback, asyncState);
        }
        
        private object[] OnEndDisableUser(System.IAsyncResult result) {
            string retVal = this.EndDisableUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDisableUserCompleted(object state) {
            if ((this.DisableUserCompleted != null)) {
                System.ServiceModel.ClientBase<Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DisableUserCompleted(this, new DisableUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DisableUserAsync(string pwd, string plskLoginName) {
            this.DisableUserAsync(pwd, plskLoginName, null);
        }
        
        public void DisableUserAsync(string pwd, string plskLoginName, object userState) {
            if ((this.onBeginDisableUserDelegate == null)) {
                this.onBeginDisableUserDelegate = new System.ServiceModel.ClientBase<PleskAPIServiceSoap>.BeginOperationDelegate(this.OnBeginDisableUser);
            }
            if ((this.onEndDisableUserDelegate == null)) {
                this.onEndDisableUserDelegate = new System.ServiceModel.ClientBase<PleskAPIServiceSoap>.EndOperationDelegate(this.OnEndDisableUser);
            }
            if ((this.onDisableUserCompletedDelegate == null)) {
                this.onDisableUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisableUserCompleted);
            }
            base.InvokeAsync(this.onBeginDisableUserDelegate, new object[] {
                        pwd,
                        plskLoginName}, this.onEndDisableUserDelegate, this.onDisableUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnableUserResponse PleskAPIServiceSoap.EnableUser(EnableUserRequest request) {
            return base.Channel.EnableUser(request);
        }
        
        public string EnableUser(string pwd, string plskLoginName) {
            EnableUserRequest inValue = new EnableUserRequest();
            inValue.Body = new EnableUserRequestBody();
            inValue.Body.pwd = pwd;
            inValue.Body.plskLoginName = plskLoginName;
            EnableUserResponse retVal = ((PleskAPIServiceSoap)(this)).EnableUser(inValue);
            return retVal.Body.EnableUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PleskAPIServiceSoap.BeginEnableUser(EnableUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnableUser(string pwd, string plskLoginName, System.AsyncCallback callback, object asyncState) {
            EnableUserRequest inValue = new EnableUserRequest();
            inValue.Body = new EnableUserRequestBody();
            inValue.Body.pwd = pwd;
            inValue.Body.plskLoginName = plskLoginName;
            return ((PleskAPIServiceSoap)(this)).BeginEnableUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnableUserResponse PleskAPIServiceSoap.EndEnableUser(System.IAsyncResult result) {
            return base.Channel.EndEnableUser(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndEnableUser(System.IAsyncResult result) {
            EnableUserResponse retVal = ((PleskAPIServiceSoap)(this)).EndEnableUser(result);
            return retVal.Body.EnableUserResult;
        }
        
        private System.IAsyncResult OnBeginEnableUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pwd = ((string)(inValues[0]));
            string plskLoginName = ((string)(inValues[1]));
            return this.BeginEnableUser(pwd, plskLoginName, callback, asyncState);
        }
        
        private object[] OnEndEnableUser(System.IAsyncResult result) {
            string retVal = this.EndEnableUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnableUserCompleted(object state) {
            if ((this.EnableUserCompleted != null)) {
                System.ServiceModel.ClientBase<Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EnableUserCompleted(this, new EnableUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnableUserAsync(string pwd, string plskLoginName) {
            this.EnableUserAsync(pwd, plskLoginName, null);
        }
        
        public void EnableUserAsync(string pwd, string plskLoginName, object userState) {
            if ((this.onBeginEnableUserDelegate == null)) {
                this.onBeginEnableUserDelegate = new System.ServiceModel.ClientBase<PleskAPIServiceSoap>.BeginOperationDelegate(this.OnBeginEnableUser);
            }
            if ((this.onEndEnableUserDelegate == null)) {
                this.onEndEnableUserDelegate = new System.ServiceModel.ClientBase<PleskAPIServiceSoap>.EndOperationDelegate(this.OnEndEnableUser);
            }
            if ((this.onEnableUserCompletedDelegate == null)) {
                this.onEnableUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnableUserCompleted);
            }
            base.InvokeAsync(this.onBeginEnableUserDelegate, new object[] {
                        pwd,
                        plskLoginName}, this.onEndEnableUserDelegate, this.onEnableUserCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
