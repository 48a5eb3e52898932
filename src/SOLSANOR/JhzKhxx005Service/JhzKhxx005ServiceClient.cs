namespace SOLSANOR.JhzKhxx005Service {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class JhzKhxx005ServiceClient : System.ServiceModel.ClientBase<IJhzKhxx005Service>, IJhzKhxx005Service {

        private BeginOperationDelegate onBeginDoWorkDelegate;

        private EndOperationDelegate onEndDoWorkDelegate;

        private System.Threading.SendOrPostCallback onDoWorkCompletedDelegate;

        private BeginOperationDelegate onBeginGetKCLBDelegate;

        private EndOperationDelegate onEndGetKCLBDelegate;

        private System.Threading.SendOrPostCallback onGetKCLBCompletedDelegate;

        private BeginOperationDelegate onBeginGetAllJhzKhxx005ByNameDelegate;

        private EndOperationDelegate onEndGetAllJhzKhxx005ByNameDelegate;

        private System.Threading.SendOrPostCallback onGetAllJhzKhxx005ByNameCompletedDelegate;

        private BeginOperationDelegate onBeginInsertCardLogsDelegate;

        private EndOperationDelegate onEndInsertCardLogsDelegate;

        private System.Threading.SendOrPostCallback onInsertCardLogsCompletedDelegate;

        private BeginOperationDelegate onBeginUpdateJhzKhxx005Delegate;

        private EndOperationDelegate onEndUpdateJhzKhxx005Delegate;

        private System.Threading.SendOrPostCallback onUpdateJhzKhxx005CompletedDelegate;

        private BeginOperationDelegate onBeginUpdateJhzKhxx005photoDelegate;

        private EndOperationDelegate onEndUpdateJhzKhxx005photoDelegate;

        private System.Threading.SendOrPostCallback onUpdateJhzKhxx005photoCompletedDelegate;

        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DoWorkCompleted;

        public event System.EventHandler<GetKCLBCompletedEventArgs> GetKCLBCompleted;

        public event System.EventHandler<GetAllJhzKhxx005ByNameCompletedEventArgs> GetAllJhzKhxx005ByNameCompleted;

        public event System.EventHandler<InsertCardLogsCompletedEventArgs> InsertCardLogsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateJhzKhxx005Completed;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateJhzKhxx005photoCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        public JhzKhxx005ServiceClient() {
        }

        public JhzKhxx005ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public JhzKhxx005ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public JhzKhxx005ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public JhzKhxx005ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        System.IAsyncResult IJhzKhxx005Service.BeginDoWork(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoWork(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IJhzKhxx005Service.EndDoWork(System.IAsyncResult result) {
            base.Channel.EndDoWork(result);
        }

        private System.IAsyncResult OnBeginDoWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IJhzKhxx005Service)(this)).BeginDoWork(callback, asyncState);
        }

        private object[] OnEndDoWork(System.IAsyncResult result) {
            ((IJhzKhxx005Service)(this)).EndDoWork(result);
            return null;
        }

        private void OnDoWorkCompleted(object state) {
            if ((this.DoWorkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DoWorkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        ///在 DoWork 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void DoWorkAsync() {
            this.DoWorkAsync(null);
        }

        /// <summary>
        ///在 DoWork 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void DoWorkAsync(object userState) {
            if ((this.onBeginDoWorkDelegate == null)) {
                this.onBeginDoWorkDelegate = new BeginOperationDelegate(this.OnBeginDoWork);
            }
            if ((this.onEndDoWorkDelegate == null)) {
                this.onEndDoWorkDelegate = new EndOperationDelegate(this.OnEndDoWork);
            }
            if ((this.onDoWorkCompletedDelegate == null)) {
                this.onDoWorkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoWorkCompleted);
            }
            base.InvokeAsync(this.onBeginDoWorkDelegate, null, this.onEndDoWorkDelegate, this.onDoWorkCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IJhzKhxx005Service.BeginGetKCLB(string spno, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetKCLB(spno, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SOLSANOR.Bean.JhzKhxx005 IJhzKhxx005Service.EndGetKCLB(System.IAsyncResult result) {
            return base.Channel.EndGetKCLB(result);
        }

        private System.IAsyncResult OnBeginGetKCLB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string spno = ((string)(inValues[0]));
            return ((IJhzKhxx005Service)(this)).BeginGetKCLB(spno, callback, asyncState);
        }

        private object[] OnEndGetKCLB(System.IAsyncResult result) {
            SOLSANOR.Bean.JhzKhxx005 retVal = ((IJhzKhxx005Service)(this)).EndGetKCLB(result);
            return new object[] {
                    retVal};
        }

        private void OnGetKCLBCompleted(object state) {
            if ((this.GetKCLBCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetKCLBCompleted(this, new GetKCLBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        ///在 GetKCLB 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void GetKCLBAsync(string spno) {
            this.GetKCLBAsync(spno, null);
        }

        /// <summary>
        ///在 GetKCLB 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void GetKCLBAsync(string spno, object userState) {
            if ((this.onBeginGetKCLBDelegate == null)) {
                this.onBeginGetKCLBDelegate = new BeginOperationDelegate(this.OnBeginGetKCLB);
            }
            if ((this.onEndGetKCLBDelegate == null)) {
                this.onEndGetKCLBDelegate = new EndOperationDelegate(this.OnEndGetKCLB);
            }
            if ((this.onGetKCLBCompletedDelegate == null)) {
                this.onGetKCLBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetKCLBCompleted);
            }
            base.InvokeAsync(this.onBeginGetKCLBDelegate, new object[] {
                        spno}, this.onEndGetKCLBDelegate, this.onGetKCLBCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IJhzKhxx005Service.BeginGetAllJhzKhxx005ByName(string Kano, string Name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllJhzKhxx005ByName(Kano, Name, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JhzKhxx005> IJhzKhxx005Service.EndGetAllJhzKhxx005ByName(System.IAsyncResult result) {
            return base.Channel.EndGetAllJhzKhxx005ByName(result);
        }

        private System.IAsyncResult OnBeginGetAllJhzKhxx005ByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Kano = ((string)(inValues[0]));
            string Name = ((string)(inValues[1]));
            return ((IJhzKhxx005Service)(this)).BeginGetAllJhzKhxx005ByName(Kano, Name, callback, asyncState);
        }

        private object[] OnEndGetAllJhzKhxx005ByName(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JhzKhxx005> retVal = ((IJhzKhxx005Service)(this)).EndGetAllJhzKhxx005ByName(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllJhzKhxx005ByNameCompleted(object state) {
            if ((this.GetAllJhzKhxx005ByNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllJhzKhxx005ByNameCompleted(this, new GetAllJhzKhxx005ByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        ///在 GetAllJhzKhxx005ByName 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void GetAllJhzKhxx005ByNameAsync(string Kano, string Name) {
            this.GetAllJhzKhxx005ByNameAsync(Kano, Name, null);
        }

        /// <summary>
        ///在 GetAllJhzKhxx005ByName 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void GetAllJhzKhxx005ByNameAsync(string Kano, string Name, object userState) {
            if ((this.onBeginGetAllJhzKhxx005ByNameDelegate == null)) {
                this.onBeginGetAllJhzKhxx005ByNameDelegate = new BeginOperationDelegate(this.OnBeginGetAllJhzKhxx005ByName);
            }
            if ((this.onEndGetAllJhzKhxx005ByNameDelegate == null)) {
                this.onEndGetAllJhzKhxx005ByNameDelegate = new EndOperationDelegate(this.OnEndGetAllJhzKhxx005ByName);
            }
            if ((this.onGetAllJhzKhxx005ByNameCompletedDelegate == null)) {
                this.onGetAllJhzKhxx005ByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllJhzKhxx005ByNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllJhzKhxx005ByNameDelegate, new object[] {
                        Kano,
                        Name}, this.onEndGetAllJhzKhxx005ByNameDelegate, this.onGetAllJhzKhxx005ByNameCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IJhzKhxx005Service.BeginInsertCardLogs(string sktype, string skcardno, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertCardLogs(sktype, skcardno, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SOLSANOR.Bean.JhzKhxx005 IJhzKhxx005Service.EndInsertCardLogs(System.IAsyncResult result) {
            return base.Channel.EndInsertCardLogs(result);
        }

        private System.IAsyncResult OnBeginInsertCardLogs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sktype = ((string)(inValues[0]));
            string skcardno = ((string)(inValues[1]));
            return ((IJhzKhxx005Service)(this)).BeginInsertCardLogs(sktype, skcardno, callback, asyncState);
        }

        private object[] OnEndInsertCardLogs(System.IAsyncResult result) {
            SOLSANOR.Bean.JhzKhxx005 retVal = ((IJhzKhxx005Service)(this)).EndInsertCardLogs(result);
            return new object[] {
                    retVal};
        }

        private void OnInsertCardLogsCompleted(object state) {
            if ((this.InsertCardLogsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertCardLogsCompleted(this, new InsertCardLogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        ///在 InsertCardLogs 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void InsertCardLogsAsync(string sktype, string skcardno) {
            this.InsertCardLogsAsync(sktype, skcardno, null);
        }

        /// <summary>
        ///在 InsertCardLogs 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void InsertCardLogsAsync(string sktype, string skcardno, object userState) {
            if ((this.onBeginInsertCardLogsDelegate == null)) {
                this.onBeginInsertCardLogsDelegate = new BeginOperationDelegate(this.OnBeginInsertCardLogs);
            }
            if ((this.onEndInsertCardLogsDelegate == null)) {
                this.onEndInsertCardLogsDelegate = new EndOperationDelegate(this.OnEndInsertCardLogs);
            }
            if ((this.onInsertCardLogsCompletedDelegate == null)) {
                this.onInsertCardLogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertCardLogsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertCardLogsDelegate, new object[] {
                        sktype,
                        skcardno}, this.onEndInsertCardLogsDelegate, this.onInsertCardLogsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IJhzKhxx005Service.BeginUpdateJhzKhxx005(string zhtai, string skcardno, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateJhzKhxx005(zhtai, skcardno, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IJhzKhxx005Service.EndUpdateJhzKhxx005(System.IAsyncResult result) {
            base.Channel.EndUpdateJhzKhxx005(result);
        }

        private System.IAsyncResult OnBeginUpdateJhzKhxx005(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string zhtai = ((string)(inValues[0]));
            string skcardno = ((string)(inValues[1]));
            return ((IJhzKhxx005Service)(this)).BeginUpdateJhzKhxx005(zhtai, skcardno, callback, asyncState);
        }

        private object[] OnEndUpdateJhzKhxx005(System.IAsyncResult result) {
            ((IJhzKhxx005Service)(this)).EndUpdateJhzKhxx005(result);
            return null;
        }

        private void OnUpdateJhzKhxx005Completed(object state) {
            if ((this.UpdateJhzKhxx005Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateJhzKhxx005Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        ///在 UpdateJhzKhxx005 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void UpdateJhzKhxx005Async(string zhtai, string skcardno) {
            this.UpdateJhzKhxx005Async(zhtai, skcardno, null);
        }

        /// <summary>
        ///在 UpdateJhzKhxx005 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void UpdateJhzKhxx005Async(string zhtai, string skcardno, object userState) {
            if ((this.onBeginUpdateJhzKhxx005Delegate == null)) {
                this.onBeginUpdateJhzKhxx005Delegate = new BeginOperationDelegate(this.OnBeginUpdateJhzKhxx005);
            }
            if ((this.onEndUpdateJhzKhxx005Delegate == null)) {
                this.onEndUpdateJhzKhxx005Delegate = new EndOperationDelegate(this.OnEndUpdateJhzKhxx005);
            }
            if ((this.onUpdateJhzKhxx005CompletedDelegate == null)) {
                this.onUpdateJhzKhxx005CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateJhzKhxx005Completed);
            }
            base.InvokeAsync(this.onBeginUpdateJhzKhxx005Delegate, new object[] {
                        zhtai,
                        skcardno}, this.onEndUpdateJhzKhxx005Delegate, this.onUpdateJhzKhxx005CompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IJhzKhxx005Service.BeginUpdateJhzKhxx005photo(byte[] photo, string skcardno, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateJhzKhxx005photo(photo, skcardno, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IJhzKhxx005Service.EndUpdateJhzKhxx005photo(System.IAsyncResult result) {
            base.Channel.EndUpdateJhzKhxx005photo(result);
        }

        private System.IAsyncResult OnBeginUpdateJhzKhxx005photo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] photo = ((byte[])(inValues[0]));
            string skcardno = ((string)(inValues[1]));
            return ((IJhzKhxx005Service)(this)).BeginUpdateJhzKhxx005photo(photo, skcardno, callback, asyncState);
        }

        private object[] OnEndUpdateJhzKhxx005photo(System.IAsyncResult result) {
            ((IJhzKhxx005Service)(this)).EndUpdateJhzKhxx005photo(result);
            return null;
        }

        private void OnUpdateJhzKhxx005photoCompleted(object state) {
            if ((this.UpdateJhzKhxx005photoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateJhzKhxx005photoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        ///在 UpdateJhzKhxx005photo 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void UpdateJhzKhxx005photoAsync(byte[] photo, string skcardno) {
            this.UpdateJhzKhxx005photoAsync(photo, skcardno, null);
        }

        /// <summary>
        ///在 UpdateJhzKhxx005photo 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void UpdateJhzKhxx005photoAsync(byte[] photo, string skcardno, object userState) {
            if ((this.onBeginUpdateJhzKhxx005photoDelegate == null)) {
                this.onBeginUpdateJhzKhxx005photoDelegate = new BeginOperationDelegate(this.OnBeginUpdateJhzKhxx005photo);
            }
            if ((this.onEndUpdateJhzKhxx005photoDelegate == null)) {
                this.onEndUpdateJhzKhxx005photoDelegate = new EndOperationDelegate(this.OnEndUpdateJhzKhxx005photo);
            }
            if ((this.onUpdateJhzKhxx005photoCompletedDelegate == null)) {
                this.onUpdateJhzKhxx005photoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateJhzKhxx005photoCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateJhzKhxx005photoDelegate, new object[] {
                        photo,
                        skcardno}, this.onEndUpdateJhzKhxx005photoDelegate, this.onUpdateJhzKhxx005photoCompletedDelegate, userState);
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

        /// <summary>
        ///在 Open 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void OpenAsync() {
            this.OpenAsync(null);
        }

        /// <summary>
        ///在 Open 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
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

        /// <summary>
        ///在 Close 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
        public void CloseAsync() {
            this.CloseAsync(null);
        }

        /// <summary>
        ///在 Close 上开始一个异步操作。
        /// </summary>
        /// <remarks>有关更多信息请参考 https://go.microsoft.com/fwlink/?linkid=244497。</remarks>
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

        protected override IJhzKhxx005Service CreateChannel() {
            return new JhzKhxx005ServiceClientChannel(this);
        }

        private class JhzKhxx005ServiceClientChannel : ChannelBase<IJhzKhxx005Service>, IJhzKhxx005Service {

            public JhzKhxx005ServiceClientChannel(System.ServiceModel.ClientBase<IJhzKhxx005Service> client) : 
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

            public System.IAsyncResult BeginGetKCLB(string spno, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = spno;
                System.IAsyncResult _result = base.BeginInvoke("GetKCLB", _args, callback, asyncState);
                return _result;
            }

            public SOLSANOR.Bean.JhzKhxx005 EndGetKCLB(System.IAsyncResult result) {
                object[] _args = new object[0];
                SOLSANOR.Bean.JhzKhxx005 _result = ((SOLSANOR.Bean.JhzKhxx005)(base.EndInvoke("GetKCLB", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllJhzKhxx005ByName(string Kano, string Name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Kano;
                _args[1] = Name;
                System.IAsyncResult _result = base.BeginInvoke("GetAllJhzKhxx005ByName", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JhzKhxx005> EndGetAllJhzKhxx005ByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JhzKhxx005> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JhzKhxx005>)(base.EndInvoke("GetAllJhzKhxx005ByName", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginInsertCardLogs(string sktype, string skcardno, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sktype;
                _args[1] = skcardno;
                System.IAsyncResult _result = base.BeginInvoke("InsertCardLogs", _args, callback, asyncState);
                return _result;
            }

            public SOLSANOR.Bean.JhzKhxx005 EndInsertCardLogs(System.IAsyncResult result) {
                object[] _args = new object[0];
                SOLSANOR.Bean.JhzKhxx005 _result = ((SOLSANOR.Bean.JhzKhxx005)(base.EndInvoke("InsertCardLogs", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateJhzKhxx005(string zhtai, string skcardno, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = zhtai;
                _args[1] = skcardno;
                System.IAsyncResult _result = base.BeginInvoke("UpdateJhzKhxx005", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdateJhzKhxx005(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateJhzKhxx005", _args, result);
            }

            public System.IAsyncResult BeginUpdateJhzKhxx005photo(byte[] photo, string skcardno, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = photo;
                _args[1] = skcardno;
                System.IAsyncResult _result = base.BeginInvoke("UpdateJhzKhxx005photo", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdateJhzKhxx005photo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateJhzKhxx005photo", _args, result);
            }
        }
    }
}
