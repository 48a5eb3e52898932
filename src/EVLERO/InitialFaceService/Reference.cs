namespace EVLERO.InitialFaceService {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRemindListRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemindList", Namespace="http://tempuri.org/", Order=0)]
        public EVLERO.InitialFaceService.GetRemindListRequestBody Body;
        
        public GetRemindListRequest() {
        }
        
        public GetRemindListRequest(EVLERO.InitialFaceService.GetRemindListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRemindListResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemindListResponse", Namespace="http://tempuri.org/", Order=0)]
        public EVLERO.InitialFaceService.GetRemindListResponseBody Body;
        
        public GetRemindListResponse() {
        }
        
        public GetRemindListResponse(EVLERO.InitialFaceService.GetRemindListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCompanyRemindRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompanyRemind", Namespace="http://tempuri.org/", Order=0)]
        public EVLERO.InitialFaceService.GetCompanyRemindRequestBody Body;
        
        public GetCompanyRemindRequest() {
        }
        
        public GetCompanyRemindRequest(EVLERO.InitialFaceService.GetCompanyRemindRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCompanyRemindResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCompanyRemindResponse", Namespace="http://tempuri.org/", Order=0)]
        public EVLERO.InitialFaceService.GetCompanyRemindResponseBody Body;
        
        public GetCompanyRemindResponse() {
        }
        
        public GetCompanyRemindResponse(EVLERO.InitialFaceService.GetCompanyRemindResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRemindListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public GetRemindListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCompanyRemindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public GetCompanyRemindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InitialFaceSoapClient : System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>, EVLERO.InitialFaceService.InitialFaceSoap {
        
        private System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.BeginOperationDelegate onBeginGetRemindListDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.EndOperationDelegate onEndGetRemindListDelegate;
        
        private System.Threading.SendOrPostCallback onGetRemindListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.BeginOperationDelegate onBeginGetCompanyRemindDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.EndOperationDelegate onEndGetCompanyRemindDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyRemindCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public InitialFaceSoapClient() {
        }
        
        public InitialFaceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InitialFaceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InitialFaceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InitialFaceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<EVLERO.InitialFaceService.GetRemindListCompletedEventArgs> GetRemindListCompleted;
        
        public event System.EventHandler<EVLERO.InitialFaceService.GetCompanyRemindCompletedEventArgs> GetCompanyRemindCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.InitialFaceService.InitialFaceSoap.BeginGetRemindList(EVLERO.InitialFaceService.GetRemindListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRemindList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetRemindList(string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.InitialFaceService.GetRemindListRequest inValue = new EVLERO.InitialFaceService.GetRemindListRequest();
            inValue.Body = new EVLERO.InitialFaceService.GetRemindListRequestBody();
            inValue.Body.strUserNo = strUserNo;
            return ((EVLERO.InitialFaceService.InitialFaceSoap)(this)).BeginGetRemindList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.InitialFaceService.GetRemindListResponse EVLERO.InitialFaceService.InitialFaceSoap.EndGetRemindList(System.IAsyncResult result) {
            return base.Channel.EndGetRemindList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetRemindList(System.IAsyncResult result) {
            EVLERO.InitialFaceService.GetRemindListResponse retVal = ((EVLERO.InitialFaceService.InitialFaceSoap)(this)).EndGetRemindList(result);
            return retVal.Body.GetRemindListResult;
        }
        
        private System.IAsyncResult OnBeginGetRemindList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            return this.BeginGetRemindList(strUserNo, callback, asyncState);
        }
        
        private object[] OnEndGetRemindList(System.IAsyncResult result) {
            string retVal = this.EndGetRemindList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRemindListCompleted(object state) {
            if ((this.GetRemindListCompleted != null)) {
                System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRemindListCompleted(this, new EVLERO.InitialFaceService.GetRemindListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRemindListAsync(string strUserNo) {
            this.GetRemindListAsync(strUserNo, null);
        }
        
        public void GetRemindListAsync(string strUserNo, object userState) {
            if ((this.onBeginGetRemindListDelegate == null)) {
                this.onBeginGetRemindListDelegate = new System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.BeginOperationDelegate(this.OnBeginGetRemindList);
            }
            if ((this.onEndGetRemindListDelegate == null)) {
                this.onEndGetRemindListDelegate = new System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.EndOperationDelegate(this.OnEndGetRemindList);
            }
            if ((this.onGetRemindListCompletedDelegate == null)) {
                this.onGetRemindListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRemindListCompleted);
            }
            base.InvokeAsync(this.onBeginGetRemindListDelegate, new object[] {
                        strUserNo}, this.onEndGetRemindListDelegate, this.onGetRemindListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.InitialFaceService.InitialFaceSoap.BeginGetCompanyRemind(EVLERO.InitialFaceService.GetCompanyRemindRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyRemind(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetCompanyRemind(string companyNo, string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.InitialFaceService.GetCompanyRemindRequest inValue = new EVLERO.InitialFaceService.GetCompanyRemindRequest();
            inValue.Body = new EVLERO.InitialFaceService.GetCompanyRemindRequestBody();
            inValue.Body.companyNo = companyNo;
            inValue.Body.strUserNo = strUserNo;
            return ((EVLERO.InitialFaceService.InitialFaceSoap)(this)).BeginGetCompanyRemind(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.InitialFaceService.GetCompanyRemindResponse EVLERO.InitialFaceService.InitialFaceSoap.EndGetCompanyRemind(System.IAsyncResult result) {
            return base.Channel.EndGetCompanyRemind(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetCompanyRemind(System.IAsyncResult result) {
            EVLERO.InitialFaceService.GetCompanyRemindResponse retVal = ((EVLERO.InitialFaceService.InitialFaceSoap)(this)).EndGetCompanyRemind(result);
            return retVal.Body.GetCompanyRemindResult;
        }
        
        private System.IAsyncResult OnBeginGetCompanyRemind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string companyNo = ((string)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            return this.BeginGetCompanyRemind(companyNo, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndGetCompanyRemind(System.IAsyncResult result) {
            string retVal = this.EndGetCompanyRemind(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCompanyRemindCompleted(object state) {
            if ((this.GetCompanyRemindCompleted != null)) {
                System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyRemindCompleted(this, new EVLERO.InitialFaceService.GetCompanyRemindCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCompanyRemindAsync(string companyNo, string strUserNo) {
            this.GetCompanyRemindAsync(companyNo, strUserNo, null);
        }
        
        public void GetCompanyRemindAsync(string companyNo, string strUserNo, object userState) {
            if ((this.onBeginGetCompanyRemindDelegate == null)) {
                this.onBeginGetCompanyRemindDelegate = new System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.BeginOperationDelegate(this.OnBeginGetCompanyRemind);
            }
            if ((this.onEndGetCompanyRemindDelegate == null)) {
                this.onEndGetCompanyRemindDelegate = new System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.EndOperationDelegate(this.OnEndGetCompanyRemind);
            }
            if ((this.onGetCompanyRemindCompletedDelegate == null)) {
                this.onGetCompanyRemindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyRemindCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyRemindDelegate, new object[] {
                        companyNo,
                        strUserNo}, this.onEndGetCompanyRemindDelegate, this.onGetCompanyRemindCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override EVLERO.InitialFaceService.InitialFaceSoap CreateChannel() {
            return new InitialFaceSoapClientChannel(this);
        }
        
        private class InitialFaceSoapClientChannel : System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap>.ChannelBase<EVLERO.InitialFaceService.InitialFaceSoap>, EVLERO.InitialFaceService.InitialFaceSoap {
            
            public InitialFaceSoapClientChannel(System.ServiceModel.ClientBase<EVLERO.InitialFaceService.InitialFaceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetRemindList(EVLERO.InitialFaceService.GetRemindListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRemindList", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.InitialFaceService.GetRemindListResponse EndGetRemindList(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.InitialFaceService.GetRemindListResponse _result = ((EVLERO.InitialFaceService.GetRemindListResponse)(base.EndInvoke("GetRemindList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCompanyRemind(EVLERO.InitialFaceService.GetCompanyRemindRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanyRemind", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.InitialFaceService.GetCompanyRemindResponse EndGetCompanyRemind(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.InitialFaceService.GetCompanyRemindResponse _result = ((EVLERO.InitialFaceService.GetCompanyRemindResponse)(base.EndInvoke("GetCompanyRemind", _args, result)));
                return _result;
            }
        }
    }
}
