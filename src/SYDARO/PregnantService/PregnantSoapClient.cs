namespace SYDARO.PregnantService {
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    /// <summary>
    /// 用于 ClientBase<TChannel> 的生成的客户端代理。
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PregnantSoapClient : System.ServiceModel.ClientBase<PregnantSoap>, PregnantSoap {
        
        private System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate onBeginGetAllPregnantDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate onEndGetAllPregnantDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllPregnantCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate onBeginGetSearchPregnantDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate onEndGetSearchPregnantDelegate;
        
        private System.Threading.SendOrPostCallback onGetSearchPregnantCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate onBeginGetPregnantByPidDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate onEndGetPregnantByPidDelegate;
        
        private System.Threading.SendOrPostCallback onGetPregnantByPidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate onBeginGetAllUploadfileDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate onEndGetAllUploadfileDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllUploadfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate onBeginGetUploadfileByNameAndTimeDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate onEndGetUploadfileByNameAndTimeDelegate;
        
        private System.Threading.SendOrPostCallback onGetUploadfileByNameAndTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate onBeginGetUploadfileByPidDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate onEndGetUploadfileByPidDelegate;
        
        private System.Threading.SendOrPostCallback onGetUploadfileByPidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// 实现 System.ServiceModel.ClientBase<TChannel>.ClientBase() 构造函数。
        /// </summary>
        public PregnantSoapClient() {
        }
        
        /// <summary>
        /// 实现 System.ServiceModel.ClientBase<TChannel>.ClientBase(string) 构造函数。
        /// </summary>
        public PregnantSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 实现 System.ServiceModel.ClientBase<TChannel>.ClientBase(string, string) 构造函数。
        /// </summary>
        public PregnantSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 实现 System.ServiceModel.ClientBase<TChannel>.ClientBase(string, System.ServiceModel.EndpointAddress) 构造函数。
        /// </summary>
        public PregnantSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 实现 System.ServiceModel.ClientBase<TChannel>.ClientBase(System.ServiceModel.Channels.Binding, System.ServiceModel.EndpointAddress) 构造函数。
        /// </summary>
        public PregnantSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<GetAllPregnantCompletedEventArgs> GetAllPregnantCompleted;
        
        public event System.EventHandler<GetSearchPregnantCompletedEventArgs> GetSearchPregnantCompleted;
        
        public event System.EventHandler<GetPregnantByPidCompletedEventArgs> GetPregnantByPidCompleted;
        
        public event System.EventHandler<GetAllUploadfileCompletedEventArgs> GetAllUploadfileCompleted;
        
        public event System.EventHandler<GetUploadfileByNameAndTimeCompletedEventArgs> GetUploadfileByNameAndTimeCompleted;
        
        public event System.EventHandler<GetUploadfileByPidCompletedEventArgs> GetUploadfileByPidCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PregnantService.PregnantSoap.BeginGetAllPregnant(GetAllPregnantRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllPregnant(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAllPregnant(System.AsyncCallback callback, object asyncState) {
            PregnantService.GetAllPregnantRequest inValue = new PregnantService.GetAllPregnantRequest();
            inValue.Body = new PregnantService.GetAllPregnantRequestBody();
            return ((PregnantService.PregnantSoap)(this)).BeginGetAllPregnant(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PregnantService.GetAllPregnantResponse PregnantService.PregnantSoap.EndGetAllPregnant(System.IAsyncResult result) {
            return base.Channel.EndGetAllPregnant(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<ModelPregnant> EndGetAllPregnant(System.IAsyncResult result) {
            PregnantService.GetAllPregnantResponse retVal = ((PregnantService.PregnantSoap)(this)).EndGetAllPregnant(result);
            return retVal.Body.GetAllPregnantResult;
        }
        
        private System.IAsyncResult OnBeginGetAllPregnant(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllPregnant(callback, asyncState);
        }
        
        private object[] OnEndGetAllPregnant(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ModelPregnant> retVal = this.EndGetAllPregnant(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllPregnantCompleted(object state) {
            if ((this.GetAllPregnantCompleted != null)) {
                System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllPregnantCompleted(this, new GetAllPregnantCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllPregnantAsync() {
            this.GetAllPregnantAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPregnantAsync(object userState) {
            if ((this.onBeginGetAllPregnantDelegate == null)) {
                this.onBeginGetAllPregnantDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate(this.OnBeginGetAllPregnant);
            }
            if ((this.onEndGetAllPregnantDelegate == null)) {
                this.onEndGetAllPregnantDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate(this.OnEndGetAllPregnant);
            }
            if ((this.onGetAllPregnantCompletedDelegate == null)) {
                this.onGetAllPregnantCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllPregnantCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllPregnantDelegate, null, this.onEndGetAllPregnantDelegate, this.onGetAllPregnantCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PregnantService.PregnantSoap.BeginGetSearchPregnant(PregnantService.GetSearchPregnantRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSearchPregnant(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetSearchPregnant(string sPregnantName, System.AsyncCallback callback, object asyncState) {
            PregnantService.GetSearchPregnantRequest inValue = new PregnantService.GetSearchPregnantRequest();
            inValue.Body = new PregnantService.GetSearchPregnantRequestBody();
            inValue.Body.sPregnantName = sPregnantName;
            return ((PregnantService.PregnantSoap)(this)).BeginGetSearchPregnant(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PregnantService.GetSearchPregnantResponse PregnantService.PregnantSoap.EndGetSearchPregnant(System.IAsyncResult result) {
            return base.Channel.EndGetSearchPregnant(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<ModelPregnant> EndGetSearchPregnant(System.IAsyncResult result) {
            PregnantService.GetSearchPregnantResponse retVal = ((PregnantService.PregnantSoap)(this)).EndGetSearchPregnant(result);
            return retVal.Body.GetSearchPregnantResult;
        }
        
        private System.IAsyncResult OnBeginGetSearchPregnant(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sPregnantName = ((string)(inValues[0]));
            return this.BeginGetSearchPregnant(sPregnantName, callback, asyncState);
        }
        
        private object[] OnEndGetSearchPregnant(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ModelPregnant> retVal = this.EndGetSearchPregnant(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSearchPregnantCompleted(object state) {
            if ((this.GetSearchPregnantCompleted != null)) {
                System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSearchPregnantCompleted(this, new GetSearchPregnantCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSearchPregnantAsync(string sPregnantName) {
            this.GetSearchPregnantAsync(sPregnantName, null);
        }
        
        /// <remarks/>
        public void GetSearchPregnantAsync(string sPregnantName, object userState) {
            if ((this.onBeginGetSearchPregnantDelegate == null)) {
                this.onBeginGetSearchPregnantDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate(this.OnBeginGetSearchPregnant);
            }
            if ((this.onEndGetSearchPregnantDelegate == null)) {
                this.onEndGetSearchPregnantDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate(this.OnEndGetSearchPregnant);
            }
            if ((this.onGetSearchPregnantCompletedDelegate == null)) {
                this.onGetSearchPregnantCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSearchPregnantCompleted);
            }
            base.InvokeAsync(this.onBeginGetSearchPregnantDelegate, new object[] {
                        sPregnantName}, this.onEndGetSearchPregnantDelegate, this.onGetSearchPregnantCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PregnantService.PregnantSoap.BeginGetPregnantByPid(PregnantService.GetPregnantByPidRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPregnantByPid(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPregnantByPid(string sPregnantID, System.AsyncCallback callback, object asyncState) {
            PregnantService.GetPregnantByPidRequest inValue = new PregnantService.GetPregnantByPidRequest();
            inValue.Body = new PregnantService.GetPregnantByPidRequestBody();
            inValue.Body.sPregnantID = sPregnantID;
            return ((PregnantService.PregnantSoap)(this)).BeginGetPregnantByPid(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PregnantService.GetPregnantByPidResponse PregnantService.PregnantSoap.EndGetPregnantByPid(System.IAsyncResult result) {
            return base.Channel.EndGetPregnantByPid(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<ModelPregnant> EndGetPregnantByPid(System.IAsyncResult result) {
            PregnantService.GetPregnantByPidResponse retVal = ((PregnantService.PregnantSoap)(this)).EndGetPregnantByPid(result);
            return retVal.Body.GetPregnantByPidResult;
        }
        
        private System.IAsyncResult OnBeginGetPregnantByPid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sPregnantID = ((string)(inValues[0]));
            return this.BeginGetPregnantByPid(sPregnantID, callback, asyncState);
        }
        
        private object[] OnEndGetPregnantByPid(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ModelPregnant> retVal = this.EndGetPregnantByPid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPregnantByPidCompleted(object state) {
            if ((this.GetPregnantByPidCompleted != null)) {
                System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPregnantByPidCompleted(this, new GetPregnantByPidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetPregnantByPidAsync(string sPregnantID) {
            this.GetPregnantByPidAsync(sPregnantID, null);
        }
        
        /// <remarks/>
        public void GetPregnantByPidAsync(string sPregnantID, object userState) {
            if ((this.onBeginGetPregnantByPidDelegate == null)) {
                this.onBeginGetPregnantByPidDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate(this.OnBeginGetPregnantByPid);
            }
            if ((this.onEndGetPregnantByPidDelegate == null)) {
                this.onEndGetPregnantByPidDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate(this.OnEndGetPregnantByPid);
            }
            if ((this.onGetPregnantByPidCompletedDelegate == null)) {
                this.onGetPregnantByPidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPregnantByPidCompleted);
            }
            base.InvokeAsync(this.onBeginGetPregnantByPidDelegate, new object[] {
                        sPregnantID}, this.onEndGetPregnantByPidDelegate, this.onGetPregnantByPidCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PregnantService.PregnantSoap.BeginGetAllUploadfile(PregnantService.GetAllUploadfileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUploadfile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetAllUploadfile(System.AsyncCallback callback, object asyncState) {
            PregnantService.GetAllUploadfileRequest inValue = new PregnantService.GetAllUploadfileRequest();
            inValue.Body = new PregnantService.GetAllUploadfileRequestBody();
            return ((PregnantService.PregnantSoap)(this)).BeginGetAllUploadfile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PregnantService.GetAllUploadfileResponse PregnantService.PregnantSoap.EndGetAllUploadfile(System.IAsyncResult result) {
            return base.Channel.EndGetAllUploadfile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<ModelUploadfile> EndGetAllUploadfile(System.IAsyncResult result) {
            PregnantService.GetAllUploadfileResponse retVal = ((PregnantService.PregnantSoap)(this)).EndGetAllUploadfile(result);
            return retVal.Body.GetAllUploadfileResult;
        }
        
        private System.IAsyncResult OnBeginGetAllUploadfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllUploadfile(callback, asyncState);
        }
        
        private object[] OnEndGetAllUploadfile(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ModelUploadfile> retVal = this.EndGetAllUploadfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllUploadfileCompleted(object state) {
            if ((this.GetAllUploadfileCompleted != null)) {
                System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllUploadfileCompleted(this, new GetAllUploadfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllUploadfileAsync() {
            this.GetAllUploadfileAsync(null);
        }
        
        /// <remarks/>
        public void GetAllUploadfileAsync(object userState) {
            if ((this.onBeginGetAllUploadfileDelegate == null)) {
                this.onBeginGetAllUploadfileDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate(this.OnBeginGetAllUploadfile);
            }
            if ((this.onEndGetAllUploadfileDelegate == null)) {
                this.onEndGetAllUploadfileDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate(this.OnEndGetAllUploadfile);
            }
            if ((this.onGetAllUploadfileCompletedDelegate == null)) {
                this.onGetAllUploadfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUploadfileCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllUploadfileDelegate, null, this.onEndGetAllUploadfileDelegate, this.onGetAllUploadfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PregnantService.PregnantSoap.BeginGetUploadfileByNameAndTime(PregnantService.GetUploadfileByNameAndTimeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUploadfileByNameAndTime(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetUploadfileByNameAndTime(string PregnantName, string createTime, string endTime, System.AsyncCallback callback, object asyncState) {
            PregnantService.GetUploadfileByNameAndTimeRequest inValue = new PregnantService.GetUploadfileByNameAndTimeRequest();
            inValue.Body = new PregnantService.GetUploadfileByNameAndTimeRequestBody();
            inValue.Body.PregnantName = PregnantName;
            inValue.Body.createTime = createTime;
            inValue.Body.endTime = endTime;
            return ((PregnantService.PregnantSoap)(this)).BeginGetUploadfileByNameAndTime(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PregnantService.GetUploadfileByNameAndTimeResponse PregnantService.PregnantSoap.EndGetUploadfileByNameAndTime(System.IAsyncResult result) {
            return base.Channel.EndGetUploadfileByNameAndTime(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<ModelUploadfile> EndGetUploadfileByNameAndTime(System.IAsyncResult result) {
            PregnantService.GetUploadfileByNameAndTimeResponse retVal = ((PregnantService.PregnantSoap)(this)).EndGetUploadfileByNameAndTime(result);
            return retVal.Body.GetUploadfileByNameAndTimeResult;
        }
        
        private System.IAsyncResult OnBeginGetUploadfileByNameAndTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string PregnantName = ((string)(inValues[0]));
            string createTime = ((string)(inValues[1]));
            string endTime = ((string)(inValues[2]));
            return this.BeginGetUploadfileByNameAndTime(PregnantName, createTime, endTime, callback, asyncState);
        }
        
        private object[] OnEndGetUploadfileByNameAndTime(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ModelUploadfile> retVal = this.EndGetUploadfileByNameAndTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUploadfileByNameAndTimeCompleted(object state) {
            if ((this.GetUploadfileByNameAndTimeCompleted != null)) {
                System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUploadfileByNameAndTimeCompleted(this, new GetUploadfileByNameAndTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUploadfileByNameAndTimeAsync(string PregnantName, string createTime, string endTime) {
            this.GetUploadfileByNameAndTimeAsync(PregnantName, createTime, endTime, null);
        }
        
        /// <remarks/>
        public void GetUploadfileByNameAndTimeAsync(string PregnantName, string createTime, string endTime, object userState) {
            if ((this.onBeginGetUploadfileByNameAndTimeDelegate == null)) {
                this.onBeginGetUploadfileByNameAndTimeDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate(this.OnBeginGetUploadfileByNameAndTime);
            }
            if ((this.onEndGetUploadfileByNameAndTimeDelegate == null)) {
                this.onEndGetUploadfileByNameAndTimeDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate(this.OnEndGetUploadfileByNameAndTime);
            }
            if ((this.onGetUploadfileByNameAndTimeCompletedDelegate == null)) {
                this.onGetUploadfileByNameAndTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUploadfileByNameAndTimeCompleted);
            }
            base.InvokeAsync(this.onBeginGetUploadfileByNameAndTimeDelegate, new object[] {
                        PregnantName,
                        createTime,
                        endTime}, this.onEndGetUploadfileByNameAndTimeDelegate, this.onGetUploadfileByNameAndTimeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PregnantService.PregnantSoap.BeginGetUploadfileByPid(PregnantService.GetUploadfileByPidRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUploadfileByPid(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetUploadfileByPid(long PregnantID, System.AsyncCallback callback, object asyncState) {
            PregnantService.GetUploadfileByPidRequest inValue = new PregnantService.GetUploadfileByPidRequest();
            inValue.Body = new PregnantService.GetUploadfileByPidRequestBody();
            inValue.Body.PregnantID = PregnantID;
            return ((PregnantService.PregnantSoap)(this)).BeginGetUploadfileByPid(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PregnantService.GetUploadfileByPidResponse PregnantService.PregnantSoap.EndGetUploadfileByPid(System.IAsyncResult result) {
            return base.Channel.EndGetUploadfileByPid(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<ModelUploadfile> EndGetUploadfileByPid(System.IAsyncResult result) {
            PregnantService.GetUploadfileByPidResponse retVal = ((PregnantService.PregnantSoap)(this)).EndGetUploadfileByPid(result);
            return retVal.Body.GetUploadfileByPidResult;
        }
        
        private System.IAsyncResult OnBeginGetUploadfileByPid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PregnantID = ((long)(inValues[0]));
            return this.BeginGetUploadfileByPid(PregnantID, callback, asyncState);
        }
        
        private object[] OnEndGetUploadfileByPid(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ModelUploadfile> retVal = this.EndGetUploadfileByPid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUploadfileByPidCompleted(object state) {
            if ((this.GetUploadfileByPidCompleted != null)) {
                System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUploadfileByPidCompleted(this, new GetUploadfileByPidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUploadfileByPidAsync(long PregnantID) {
            this.GetUploadfileByPidAsync(PregnantID, null);
        }
        
        /// <remarks/>
        public void GetUploadfileByPidAsync(long PregnantID, object userState) {
            if ((this.onBeginGetUploadfileByPidDelegate == null)) {
                this.onBeginGetUploadfileByPidDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate(this.OnBeginGetUploadfileByPid);
            }
            if ((this.onEndGetUploadfileByPidDelegate == null)) {
                this.onEndGetUploadfileByPidDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate(this.OnEndGetUploadfileByPid);
            }
            if ((this.onGetUploadfileByPidCompletedDelegate == null)) {
                this.onGetUploadfileByPidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUploadfileByPidCompleted);
            }
            base.InvokeAsync(this.onBeginGetUploadfileByPidDelegate, new object[] {
                        PregnantID}, this.onEndGetUploadfileByPidDelegate, this.onGetUploadfileByPidCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 使用默认值 userState 实现 Open
        /// </summary>
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PregnantSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 使用默认值 userState 实现 Close
        /// </summary>
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<PregnantSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override PregnantService.PregnantSoap CreateChannel() {
            return new PregnantSoapClientChannel(this);
        }
        
        private class PregnantSoapClientChannel : ChannelBase<PregnantService.PregnantSoap>, PregnantService.PregnantSoap {
            
            public PregnantSoapClientChannel(System.ServiceModel.ClientBase<PregnantService.PregnantSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetAllPregnant(PregnantService.GetAllPregnantRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllPregnant", _args, callback, asyncState);
                return _result;
            }
            
            public PregnantService.GetAllPregnantResponse EndGetAllPregnant(System.IAsyncResult result) {
                object[] _args = new object[0];
                PregnantService.GetAllPregnantResponse _result = ((PregnantService.GetAllPregnantResponse)(base.EndInvoke("GetAllPregnant", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSearchPregnant(PregnantService.GetSearchPregnantRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSearchPregnant", _args, callback, asyncState);
                return _result;
            }
            
            public PregnantService.GetSearchPregnantResponse EndGetSearchPregnant(System.IAsyncResult result) {
                object[] _args = new object[0];
                PregnantService.GetSearchPregnantResponse _result = ((PregnantService.GetSearchPregnantResponse)(base.EndInvoke("GetSearchPregnant", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPregnantByPid(PregnantService.GetPregnantByPidRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPregnantByPid", _args, callback, asyncState);
                return _result;
            }
            
            public PregnantService.GetPregnantByPidResponse EndGetPregnantByPid(System.IAsyncResult result) {
                object[] _args = new object[0];
                PregnantService.GetPregnantByPidResponse _result = ((PregnantService.GetPregnantByPidResponse)(base.EndInvoke("GetPregnantByPid", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllUploadfile(PregnantService.GetAllUploadfileRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUploadfile", _args, callback, asyncState);
                return _result;
            }
            
            public PregnantService.GetAllUploadfileResponse EndGetAllUploadfile(System.IAsyncResult result) {
                object[] _args = new object[0];
                PregnantService.GetAllUploadfileResponse _result = ((PregnantService.GetAllUploadfileResponse)(base.EndInvoke("GetAllUploadfile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUploadfileByNameAndTime(PregnantService.GetUploadfileByNameAndTimeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetUploadfileByNameAndTime", _args, callback, asyncState);
                return _result;
            }
            
            public PregnantService.GetUploadfileByNameAndTimeResponse EndGetUploadfileByNameAndTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                PregnantService.GetUploadfileByNameAndTimeResponse _result = ((PregnantService.GetUploadfileByNameAndTimeResponse)(base.EndInvoke("GetUploadfileByNameAndTime", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUploadfileByPid(PregnantService.GetUploadfileByPidRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetUploadfileByPid", _args, callback, asyncState);
                return _result;
            }
            
            public PregnantService.GetUploadfileByPidResponse EndGetUploadfileByPid(System.IAsyncResult result) {
                object[] _args = new object[0];
                PregnantService.GetUploadfileByPidResponse _result = ((PregnantService.GetUploadfileByPidResponse)(base.EndInvoke("GetUploadfileByPid", _args, result)));
                return _result;
            }
        }
    }
}
