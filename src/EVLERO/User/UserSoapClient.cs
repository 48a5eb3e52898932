namespace EVLERO.User {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserSoapClient : System.ServiceModel.ClientBase<UserSoap>, UserSoap {
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate onBeginuserInfoSelectDelegate;
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate onEnduserInfoSelectDelegate;
        private System.Threading.SendOrPostCallback onuserInfoSelectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate onBeginSelectUserInfoByIDDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate onEndSelectUserInfoByIDDelegate;
        
        private System.Threading.SendOrPostCallback onSelectUserInfoByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate onBeginSelectUserInfoByNoDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate onEndSelectUserInfoByNoDelegate;
        
        private System.Threading.SendOrPostCallback onSelectUserInfoByNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate onBeginMedicineCompanySelectDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate onEndMedicineCompanySelectDelegate;
        
        private System.Threading.SendOrPostCallback onMedicineCompanySelectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate onBeginMedicineCompanySelectByNoDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate onEndMedicineCompanySelectByNoDelegate;
        
        private System.Threading.SendOrPostCallback onMedicineCompanySelectByNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate onBeginuserInfoInsertDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate onEnduserInfoInsertDelegate;
        
        private System.Threading.SendOrPostCallback onuserInfoInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate onBeginuserUpdPwdDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate onEnduserUpdPwdDelegate;
        
        private System.Threading.SendOrPostCallback onuserUpdPwdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate onBeginisExistDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate onEndisExistDelegate;
        
        private System.Threading.SendOrPostCallback onisExistCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate onBeginuserInfoDeleteDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate onEnduserInfoDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onuserInfoDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        public UserSoapClient() {
        }
        
        public UserSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<userInfoSelectCompletedEventArgs> userInfoSelectCompleted;
        
        public event System.EventHandler<SelectUserInfoByIDCompletedEventArgs> SelectUserInfoByIDCompleted;
        
        public event System.EventHandler<SelectUserInfoByNoCompletedEventArgs> SelectUserInfoByNoCompleted;
        
        public event System.EventHandler<MedicineCompanySelectCompletedEventArgs> MedicineCompanySelectCompleted;
        
        public event System.EventHandler<MedicineCompanySelectByNoCompletedEventArgs> MedicineCompanySelectByNoCompleted;
        
        public event System.EventHandler<userInfoInsertCompletedEventArgs> userInfoInsertCompleted;
        
        public event System.EventHandler<userUpdPwdCompletedEventArgs> userUpdPwdCompleted;
        
        public event System.EventHandler<isExistCompletedEventArgs> isExistCompleted;
        
        public event System.EventHandler<userInfoDeleteCompletedEventArgs> userInfoDeleteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult UserSoap.BeginuserInfoSelect(EVLERO.User.userInfoSelectRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginuserInfoSelect(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BeginuserInfoSelect(string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.User.userInfoSelectRequest inValue = new EVLERO.User.userInfoSelectRequest();
            inValue.Body = new EVLERO.User.userInfoSelectRequestBody();
            inValue.Body.strUserNo = strUserNo;
            return ((EVLERO.User.UserSoap)(this)).BeginuserInfoSelect(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.User.userInfoSelectResponse EVLERO.User.UserSoap.EnduserInfoSelect(System.IAsyncResult result) {
            return base.Channel.EnduserInfoSelect(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string EnduserInfoSelect(System.IAsyncResult result) {
            EVLERO.User.userInfoSelectResponse retVal = ((EVLERO.User.UserSoap)(this)).EnduserInfoSelect(result);
            return retVal.Body.userInfoSelectResult;
        }
        
        private System.IAsyncResult OnBeginuserInfoSelect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            return this.BeginuserInfoSelect(strUserNo, callback, asyncState);
        }
        
        private object[] OnEnduserInfoSelect(System.IAsyncResult result) {
            string retVal = this.EnduserInfoSelect(result);
            return new object[] {
                    retVal};
        }
        
        private void OnuserInfoSelectCompleted(object state) {
            if ((this.userInfoSelectCompleted != null)) {
                EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs e = ((EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.userInfoSelectCompleted(this, new userInfoSelectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void userInfoSelectAsync(string strUserNo) {
            this.userInfoSelectAsync(strUserNo, null);
        }
        
        public void userInfoSelectAsync(string strUserNo, object userState) {
            if ((this.onBeginuserInfoSelectDelegate == null)) {
                this.onBeginuserInfoSelectDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate(this.OnBeginuserInfoSelect);
            }
            if ((this.onEnduserInfoSelectDelegate == null)) {
                this.onEnduserInfoSelectDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate(this.OnEnduserInfoSelect);
            }
            if ((this.onuserInfoSelectCompletedDelegate == null)) {
                this.onuserInfoSelectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuserInfoSelectCompleted);
            }
            base.InvokeAsync(this.onBeginuserInfoSelectDelegate, new object[] {
                        strUserNo}, this.onEnduserInfoSelectDelegate, this.onuserInfoSelectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.User.UserSoap.BeginSelectUserInfoByID(EVLERO.User.SelectUserInfoByIDRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectUserInfoByID(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BeginSelectUserInfoByID(string userID, string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.User.SelectUserInfoByIDRequest inValue = new EVLERO.User.SelectUserInfoByIDRequest();
            inValue.Body = new EVLERO.User.SelectUserInfoByIDRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.strUserNo = strUserNo;
            return ((EVLERO.User.UserSoap)(this)).BeginSelectUserInfoByID(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.User.SelectUserInfoByIDResponse EVLERO.User.UserSoap.EndSelectUserInfoByID(System.IAsyncResult result) {
            return base.Channel.EndSelectUserInfoByID(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string EndSelectUserInfoByID(System.IAsyncResult result) {
            EVLERO.User.SelectUserInfoByIDResponse retVal = ((EVLERO.User.UserSoap)(this)).EndSelectUserInfoByID(result);
            return retVal.Body.SelectUserInfoByIDResult;
        }
        
        private System.IAsyncResult OnBeginSelectUserInfoByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userID = ((string)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            return this.BeginSelectUserInfoByID(userID, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndSelectUserInfoByID(System.IAsyncResult result) {
            string retVal = this.EndSelectUserInfoByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectUserInfoByIDCompleted(object state) {
            if ((this.SelectUserInfoByIDCompleted != null)) {
                EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs e = ((EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.SelectUserInfoByIDCompleted(this, new SelectUserInfoByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectUserInfoByIDAsync(string userID, string strUserNo) {
            this.SelectUserInfoByIDAsync(userID, strUserNo, null);
        }
        
        public void SelectUserInfoByIDAsync(string userID, string strUserNo, object userState) {
            if ((this.onBeginSelectUserInfoByIDDelegate == null)) {
                this.onBeginSelectUserInfoByIDDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate(this.OnBeginSelectUserInfoByID);
            }
            if ((this.onEndSelectUserInfoByIDDelegate == null)) {
                this.onEndSelectUserInfoByIDDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate(this.OnEndSelectUserInfoByID);
            }
            if ((this.onSelectUserInfoByIDCompletedDelegate == null)) {
                this.onSelectUserInfoByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectUserInfoByIDCompleted);
            }
            base.InvokeAsync(this.onBeginSelectUserInfoByIDDelegate, new object[] {
                        userID,
                        strUserNo}, this.onEndSelectUserInfoByIDDelegate, this.onSelectUserInfoByIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.User.UserSoap.BeginSelectUserInfoByNo(EVLERO.User.SelectUserInfoByNoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectUserInfoByNo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BeginSelectUserInfoByNo(int userNo, string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.User.SelectUserInfoByNoRequest inValue = new EVLERO.User.SelectUserInfoByNoRequest();
            inValue.Body = new EVLERO.User.SelectUserInfoByNoRequestBody();
            inValue.Body.userNo = userNo;
            inValue.Body.strUserNo = strUserNo;
            return ((EVLERO.User.UserSoap)(this)).BeginSelectUserInfoByNo(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.User.SelectUserInfoByNoResponse EVLERO.User.UserSoap.EndSelectUserInfoByNo(System.IAsyncResult result) {
            return base.Channel.EndSelectUserInfoByNo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string EndSelectUserInfoByNo(System.IAsyncResult result) {
            EVLERO.User.SelectUserInfoByNoResponse retVal = ((EVLERO.User.UserSoap)(this)).EndSelectUserInfoByNo(result);
            return retVal.Body.SelectUserInfoByNoResult;
        }
        
        private System.IAsyncResult OnBeginSelectUserInfoByNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userNo = ((int)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            return this.BeginSelectUserInfoByNo(userNo, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndSelectUserInfoByNo(System.IAsyncResult result) {
            string retVal = this.EndSelectUserInfoByNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectUserInfoByNoCompleted(object state) {
            if ((this.SelectUserInfoByNoCompleted != null)) {
                EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs e = ((EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.SelectUserInfoByNoCompleted(this, new SelectUserInfoByNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectUserInfoByNoAsync(int userNo, string strUserNo) {
            this.SelectUserInfoByNoAsync(userNo, strUserNo, null);
        }
        
        public void SelectUserInfoByNoAsync(int userNo, string strUserNo, object userState) {
            if ((this.onBeginSelectUserInfoByNoDelegate == null)) {
                this.onBeginSelectUserInfoByNoDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate(this.OnBeginSelectUserInfoByNo);
            }
            if ((this.onEndSelectUserInfoByNoDelegate == null)) {
                this.onEndSelectUserInfoByNoDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate(this.OnEndSelectUserInfoByNo);
            }
            if ((this.onSelectUserInfoByNoCompletedDelegate == null)) {
                this.onSelectUserInfoByNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectUserInfoByNoCompleted);
            }
            base.InvokeAsync(this.onBeginSelectUserInfoByNoDelegate, new object[] {
                        userNo,
                        strUserNo}, this.onEndSelectUserInfoByNoDelegate, this.onSelectUserInfoByNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.User.UserSoap.BeginMedicineCompanySelect(EVLERO.User.MedicineCompanySelectRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMedicineCompanySelect(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BeginMedicineCompanySelect(string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.User.MedicineCompanySelectRequest inValue = new EVLERO.User.MedicineCompanySelectRequest();
            inValue.Body = new EVLERO.User.MedicineCompanySelectRequestBody();
            inValue.Body.strUserNo = strUserNo;
            return ((EVLERO.User.UserSoap)(this)).BeginMedicineCompanySelect(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.User.MedicineCompanySelectResponse EVLERO.User.UserSoap.EndMedicineCompanySelect(System.IAsyncResult result) {
            return base.Channel.EndMedicineCompanySelect(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string EndMedicineCompanySelect(System.IAsyncResult result) {
            EVLERO.User.MedicineCompanySelectResponse retVal = ((EVLERO.User.UserSoap)(this)).EndMedicineCompanySelect(result);
            return retVal.Body.MedicineCompanySelectResult;
        }
        
        private System.IAsyncResult OnBeginMedicineCompanySelect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            return this.BeginMedicineCompanySelect(strUserNo, callback, asyncState);
        }
        
        private object[] OnEndMedicineCompanySelect(System.IAsyncResult result) {
            string retVal = this.EndMedicineCompanySelect(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMedicineCompanySelectCompleted(object state) {
            if ((this.MedicineCompanySelectCompleted != null)) {
                EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs e = ((EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.MedicineCompanySelectCompleted(this, new MedicineCompanySelectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MedicineCompanySelectAsync(string strUserNo) {
            this.MedicineCompanySelectAsync(strUserNo, null);
        }
        
        public void MedicineCompanySelectAsync(string strUserNo, object userState) {
            if ((this.onBeginMedicineCompanySelectDelegate == null)) {
                this.onBeginMedicineCompanySelectDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate(this.OnBeginMedicineCompanySelect);
            }
            if ((this.onEndMedicineCompanySelectDelegate == null)) {
                this.onEndMedicineCompanySelectDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate(this.OnEndMedicineCompanySelect);
            }
            if ((this.onMedicineCompanySelectCompletedDelegate == null)) {
                this.onMedicineCompanySelectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicineCompanySelectCompleted);
            }
            base.InvokeAsync(this.onBeginMedicineCompanySelectDelegate, new object[] {
                        strUserNo}, this.onEndMedicineCompanySelectDelegate, this.onMedicineCompanySelectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.User.UserSoap.BeginMedicineCompanySelectByNo(EVLERO.User.MedicineCompanySelectByNoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMedicineCompanySelectByNo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BeginMedicineCompanySelectByNo(int medicineCompanyNo, string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.User.MedicineCompanySelectByNoRequest inValue = new EVLERO.User.MedicineCompanySelectByNoRequest();
            inValue.Body = new EVLERO.User.MedicineCompanySelectByNoRequestBody();
            inValue.Body.medicineCompanyNo = medicineCompanyNo;
            inValue.Body.strUserNo = strUserNo;
            return ((EVLERO.User.UserSoap)(this)).BeginMedicineCompanySelectByNo(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.User.MedicineCompanySelectByNoResponse EVLERO.User.UserSoap.EndMedicineCompanySelectByNo(System.IAsyncResult result) {
            return base.Channel.EndMedicineCompanySelectByNo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string EndMedicineCompanySelectByNo(System.IAsyncResult result) {
            EVLERO.User.MedicineCompanySelectByNoResponse retVal = ((EVLERO.User.UserSoap)(this)).EndMedicineCompanySelectByNo(result);
            return retVal.Body.MedicineCompanySelectByNoResult;
        }
        
        private System.IAsyncResult OnBeginMedicineCompanySelectByNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int medicineCompanyNo = ((int)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            return this.BeginMedicineCompanySelectByNo(medicineCompanyNo, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndMedicineCompanySelectByNo(System.IAsyncResult result) {
            string retVal = this.EndMedicineCompanySelectByNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMedicineCompanySelectByNoCompleted(object state) {
            if ((this.MedicineCompanySelectByNoCompleted != null)) {
                EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs e = ((EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.MedicineCompanySelectByNoCompleted(this, new MedicineCompanySelectByNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MedicineCompanySelectByNoAsync(int medicineCompanyNo, string strUserNo) {
            this.MedicineCompanySelectByNoAsync(medicineCompanyNo, strUserNo, null);
        }
        
        public void MedicineCompanySelectByNoAsync(int medicineCompanyNo, string strUserNo, object userState) {
            if ((this.onBeginMedicineCompanySelectByNoDelegate == null)) {
                this.onBeginMedicineCompanySelectByNoDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate(this.OnBeginMedicineCompanySelectByNo);
            }
            if ((this.onEndMedicineCompanySelectByNoDelegate == null)) {
                this.onEndMedicineCompanySelectByNoDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate(this.OnEndMedicineCompanySelectByNo);
            }
            if ((this.onMedicineCompanySelectByNoCompletedDelegate == null)) {
                this.onMedicineCompanySelectByNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicineCompanySelectByNoCompleted);
            }
            base.InvokeAsync(this.onBeginMedicineCompanySelectByNoDelegate, new object[] {
                        medicineCompanyNo,
                        strUserNo}, this.onEndMedicineCompanySelectByNoDelegate, this.onMedicineCompanySelectByNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.User.UserSoap.BeginuserInfoInsert(EVLERO.User.userInfoInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginuserInfoInsert(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BeginuserInfoInsert(string userID, string userName, string userPassword, int userDepartmentNo, string checkRight, string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.User.userInfoInsertRequest inValue = new EVLERO.User.userInfoInsertRequest();
            inValue.Body = new EVLERO.User.userInfoInsertRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.userName = userName;
            inValue.Body.userPassword = userPassword;
            inValue.Body.userDepartmentNo = userDepartmentNo;
            inValue.Body.checkRight = checkRight;
            inValue.Body.strUserNo = strUserNo;
            return ((EVLERO.User.UserSoap)(this)).BeginuserInfoInsert(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.User.userInfoInsertResponse EVLERO.User.UserSoap.EnduserInfoInsert(System.IAsyncResult result) {
            return base.Channel.EnduserInfoInsert(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool EnduserInfoInsert(System.IAsyncResult result) {
            EVLERO.User.userInfoInsertResponse retVal = ((EVLERO.User.UserSoap)(this)).EnduserInfoInsert(result);
            return retVal.Body.userInfoInsertResult;
        }
        
        private System.IAsyncResult OnBeginuserInfoInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userID = ((string)(inValues[0]));
            string userName = ((string)(inValues[1]));
            string userPassword = ((string)(inValues[2]));
            int userDepartmentNo = ((int)(inValues[3]));
            string checkRight = ((string)(inValues[4]));
            string strUserNo = ((string)(inValues[5]));
            return this.BeginuserInfoInsert(userID, userName, userPassword, userDepartmentNo, checkRight, strUserNo, callback, asyncState);
        }
        
        private object[] OnEnduserInfoInsert(System.IAsyncResult result) {
            bool retVal = this.EnduserInfoInsert(result);
            return new object[] {
                    retVal};
        }
        
        private void OnuserInfoInsertCompleted(object state) {
            if ((this.userInfoInsertCompleted != null)) {
                EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs e = ((EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.userInfoInsertCompleted(this, new userInfoInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void userInfoInsertAsync(string userID, string userName, string userPassword, int userDepartmentNo, string checkRight, string strUserNo) {
            this.userInfoInsertAsync(userID, userName, userPassword, userDepartmentNo, checkRight, strUserNo, null);
        }
        
        public void userInfoInsertAsync(string userID, string userName, string userPassword, int userDepartmentNo, string checkRight, string strUserNo, object userState) {
            if ((this.onBeginuserInfoInsertDelegate == null)) {
                this.onBeginuserInfoInsertDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate(this.OnBeginuserInfoInsert);
            }
            if ((this.onEnduserInfoInsertDelegate == null)) {
                this.onEnduserInfoInsertDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate(this.OnEnduserInfoInsert);
            }
            if ((this.onuserInfoInsertCompletedDelegate == null)) {
                this.onuserInfoInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuserInfoInsertCompleted);
            }
            base.InvokeAsync(this.onBeginuserInfoInsertDelegate, new object[] {
                        userID,
                        userName,
                        userPassword,
                        userDepartmentNo,
                        checkRight,
                        strUserNo}, this.onEnduserInfoInsertDelegate, this.onuserInfoInsertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.User.UserSoap.BeginuserUpdPwd(EVLERO.User.userUpdPwdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginuserUpdPwd(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BeginuserUpdPwd(string strUserPassword, string strUserID, string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.User.userUpdPwdRequest inValue = new EVLERO.User.userUpdPwdRequest();
            inValue.Body = new EVLERO.User.userUpdPwdRequestBody();
            inValue.Body.strUserPassword = strUserPassword;
            inValue.Body.strUserID = strUserID;
            inValue.Body.strUserNo = strUserNo;
            return ((EVLERO.User.UserSoap)(this)).BeginuserUpdPwd(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.User.userUpdPwdResponse EVLERO.User.UserSoap.EnduserUpdPwd(System.IAsyncResult result) {
            return base.Channel.EnduserUpdPwd(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool EnduserUpdPwd(System.IAsyncResult result) {
            EVLERO.User.userUpdPwdResponse retVal = ((EVLERO.User.UserSoap)(this)).EnduserUpdPwd(result);
            return retVal.Body.userUpdPwdResult;
        }
        
        private System.IAsyncResult OnBeginuserUpdPwd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserPassword = ((string)(inValues[0]));
            string strUserID = ((string)(inValues[1]));
            string strUserNo = ((string)(inValues[2]));
            return this.BeginuserUpdPwd(strUserPassword, strUserID, strUserNo, callback, asyncState);
        }
        
        private object[] OnEnduserUpdPwd(System.IAsyncResult result) {
            bool retVal = this.EnduserUpdPwd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnuserUpdPwdCompleted(object state) {
            if ((this.userUpdPwdCompleted != null)) {
                EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs e = ((EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.userUpdPwdCompleted(this, new userUpdPwdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void userUpdPwdAsync(string strUserPassword, string strUserID, string strUserNo) {
            this.userUpdPwdAsync(strUserPassword, strUserID, strUserNo, null);
        }
        
        public void userUpdPwdAsync(string strUserPassword, string strUserID, string strUserNo, object userState) {
            if ((this.onBeginuserUpdPwdDelegate == null)) {
                this.onBeginuserUpdPwdDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate(this.OnBeginuserUpdPwd);
            }
            if ((this.onEnduserUpdPwdDelegate == null)) {
                this.onEnduserUpdPwdDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate(this.OnEnduserUpdPwd);
            }
            if ((this.onuserUpdPwdCompletedDelegate == null)) {
                this.onuserUpdPwdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuserUpdPwdCompleted);
            }
            base.InvokeAsync(this.onBeginuserUpdPwdDelegate, new object[] {
                        strUserPassword,
                        strUserID,
                        strUserNo}, this.onEnduserUpdPwdDelegate, this.onuserUpdPwdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.User.UserSoap.BeginisExist(EVLERO.User.isExistRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginisExist(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BeginisExist(string userID, string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.User.isExistRequest inValue = new EVLERO.User.isExistRequest();
            inValue.Body = new EVLERO.User.isExistRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.strUserNo = strUserNo;
            return ((EVLERO.User.UserSoap)(this)).BeginisExist(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.User.isExistResponse EVLERO.User.UserSoap.EndisExist(System.IAsyncResult result) {
            return base.Channel.EndisExist(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool EndisExist(System.IAsyncResult result) {
            EVLERO.User.isExistResponse retVal = ((EVLERO.User.UserSoap)(this)).EndisExist(result);
            return retVal.Body.isExistResult;
        }
        
        private System.IAsyncResult OnBeginisExist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userID = ((string)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            return this.BeginisExist(userID, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndisExist(System.IAsyncResult result) {
            bool retVal = this.EndisExist(result);
            return new object[] {
                    retVal};
        }
        
        private void OnisExistCompleted(object state) {
            if ((this.isExistCompleted != null)) {
                EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs e = ((EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.isExistCompleted(this, new isExistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void isExistAsync(string userID, string strUserNo) {
            this.isExistAsync(userID, strUserNo, null);
        }
        
        public void isExistAsync(string userID, string strUserNo, object userState) {
            if ((this.onBeginisExistDelegate == null)) {
                this.onBeginisExistDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate(this.OnBeginisExist);
            }
            if ((this.onEndisExistDelegate == null)) {
                this.onEndisExistDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate(this.OnEndisExist);
            }
            if ((this.onisExistCompletedDelegate == null)) {
                this.onisExistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnisExistCompleted);
            }
            base.InvokeAsync(this.onBeginisExistDelegate, new object[] {
                        userID,
                        strUserNo}, this.onEndisExistDelegate, this.onisExistCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.User.UserSoap.BeginuserInfoDelete(EVLERO.User.userInfoDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginuserInfoDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BeginuserInfoDelete(int userNo, string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.User.userInfoDeleteRequest inValue = new EVLERO.User.userInfoDeleteRequest();
            inValue.Body = new EVLERO.User.userInfoDeleteRequestBody();
            inValue.Body.userNo = userNo;
            inValue.Body.strUserNo = strUserNo;
            return ((EVLERO.User.UserSoap)(this)).BeginuserInfoDelete(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.User.userInfoDeleteResponse EVLERO.User.UserSoap.EnduserInfoDelete(System.IAsyncResult result) {
            return base.Channel.EnduserInfoDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool EnduserInfoDelete(System.IAsyncResult result) {
            EVLERO.User.userInfoDeleteResponse retVal = ((EVLERO.User.UserSoap)(this)).EnduserInfoDelete(result);
            return retVal.Body.userInfoDeleteResult;
        }
        
        private System.IAsyncResult OnBeginuserInfoDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userNo = ((int)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            return this.BeginuserInfoDelete(userNo, strUserNo, callback, asyncState);
        }
        
        private object[] OnEnduserInfoDelete(System.IAsyncResult result) {
            bool retVal = this.EnduserInfoDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnuserInfoDeleteCompleted(object state) {
            if ((this.userInfoDeleteCompleted != null)) {
                EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs e = ((EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.userInfoDeleteCompleted(this, new userInfoDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void userInfoDeleteAsync(int userNo, string strUserNo) {
            this.userInfoDeleteAsync(userNo, strUserNo, null);
        }
        
        public void userInfoDeleteAsync(int userNo, string strUserNo, object userState) {
            if ((this.onBeginuserInfoDeleteDelegate == null)) {
                this.onBeginuserInfoDeleteDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate(this.OnBeginuserInfoDelete);
            }
            if ((this.onEnduserInfoDeleteDelegate == null)) {
                this.onEnduserInfoDeleteDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate(this.OnEnduserInfoDelete);
            }
            if ((this.onuserInfoDeleteCompletedDelegate == null)) {
                this.onuserInfoDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuserInfoDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginuserInfoDeleteDelegate, new object[] {
                        userNo,
                        strUserNo}, this.onEnduserInfoDeleteDelegate, this.onuserInfoDeleteCompletedDelegate, userState);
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
                EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs e = ((EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate(this.OnEndOpen);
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
                EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs e = ((EVLERO.User.UserSoapClient.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override EVLERO.User.UserSoap CreateChannel() {
            return new UserSoapClientChannel(this);
        }
        
        private class UserSoapClientChannel : System.ServiceModel.ClientBase<EVLERO.User.UserSoap>.ChannelBase<EVLERO.User.UserSoap>, EVLERO.User.UserSoap {
            
            public UserSoapClientChannel(System.ServiceModel.ClientBase<EVLERO.User.UserSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginuserInfoSelect(EVLERO.User.userInfoSelectRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("userInfoSelect", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.User.userInfoSelectResponse EnduserInfoSelect(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.User.userInfoSelectResponse _result = ((EVLERO.User.userInfoSelectResponse)(base.EndInvoke("userInfoSelect", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectUserInfoByID(EVLERO.User.SelectUserInfoByIDRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SelectUserInfoByID", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.User.SelectUserInfoByIDResponse EndSelectUserInfoByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.User.SelectUserInfoByIDResponse _result = ((EVLERO.User.SelectUserInfoByIDResponse)(base.EndInvoke("SelectUserInfoByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectUserInfoByNo(EVLERO.User.SelectUserInfoByNoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SelectUserInfoByNo", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.User.SelectUserInfoByNoResponse EndSelectUserInfoByNo(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.User.SelectUserInfoByNoResponse _result = ((EVLERO.User.SelectUserInfoByNoResponse)(base.EndInvoke("SelectUserInfoByNo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMedicineCompanySelect(EVLERO.User.MedicineCompanySelectRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MedicineCompanySelect", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.User.MedicineCompanySelectResponse EndMedicineCompanySelect(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.User.MedicineCompanySelectResponse _result = ((EVLERO.User.MedicineCompanySelectResponse)(base.EndInvoke("MedicineCompanySelect", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMedicineCompanySelectByNo(EVLERO.User.MedicineCompanySelectByNoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MedicineCompanySelectByNo", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.User.MedicineCompanySelectByNoResponse EndMedicineCompanySelectByNo(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.User.MedicineCompanySelectByNoResponse _result = ((EVLERO.User.MedicineCompanySelectByNoResponse)(base.EndInvoke("MedicineCompanySelectByNo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginuserInfoInsert(EVLERO.User.userInfoInsertRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("userInfoInsert", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.User.userInfoInsertResponse EnduserInfoInsert(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.User.userInfoInsertResponse _result = ((EVLERO.User.userInfoInsertResponse)(base.EndInvoke("userInfoInsert", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginuserUpdPwd(EVLERO.User.userUpdPwdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("userUpdPwd", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.User.userUpdPwdResponse EnduserUpdPwd(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.User.userUpdPwdResponse _result = ((EVLERO.User.userUpdPwdResponse)(base.EndInvoke("userUpdPwd", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginisExist(EVLERO.User.isExistRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("isExist", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.User.isExistResponse EndisExist(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.User.isExistResponse _result = ((EVLERO.User.isExistResponse)(base.EndInvoke("isExist", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginuserInfoDelete(EVLERO.User.userInfoDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("userInfoDelete", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.User.userInfoDeleteResponse EnduserInfoDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.User.userInfoDeleteResponse _result = ((EVLERO.User.userInfoDeleteResponse)(base.EndInvoke("userInfoDelete", _args, result)));
                return _result;
            }
        }
    }
}
