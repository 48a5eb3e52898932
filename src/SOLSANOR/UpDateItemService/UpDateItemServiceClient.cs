namespace SOLSANOR.UpDateItemService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpDateItemServiceClient : System.ServiceModel.ClientBase<IUpDateItemService>, IUpDateItemService {
        private System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate onBegingetAllXiangMuDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate onEndgetAllXiangMuDelegate;
        
        private System.Threading.SendOrPostCallback ongetAllXiangMuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate onBegingetAllYinHangDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate onEndgetAllYinHangDelegate;
        
        private System.Threading.SendOrPostCallback ongetAllYinHangCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate onBegingetAllHuiXiangmuDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate onEndgetAllHuiXiangmuDelegate;
        
        private System.Threading.SendOrPostCallback ongetAllHuiXiangmuCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate onBeginbiangenDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate onEndbiangenDelegate;
        
        private System.Threading.SendOrPostCallback onbiangenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate onBegingetshiyongshijianDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate onEndgetshiyongshijianDelegate;
        
        private System.Threading.SendOrPostCallback ongetshiyongshijianCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public UpDateItemServiceClient() {
        }
        
        public UpDateItemServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpDateItemServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpDateItemServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpDateItemServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<getAllXiangMuCompletedEventArgs> getAllXiangMuCompleted;
        
        public event System.EventHandler<getAllYinHangCompletedEventArgs> getAllYinHangCompleted;
        
        public event System.EventHandler<getAllHuiXiangmuCompletedEventArgs> getAllHuiXiangmuCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> biangenCompleted;
        
        public event System.EventHandler<getshiyongshijianCompletedEventArgs> getshiyongshijianCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.UpDateItemService.IUpDateItemService.BegingetAllXiangMu(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAllXiangMu(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> SOLSANOR.UpDateItemService.IUpDateItemService.EndgetAllXiangMu(System.IAsyncResult result) {
            return base.Channel.EndgetAllXiangMu(result);
        }
        
        private System.IAsyncResult OnBegingetAllXiangMu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SOLSANOR.UpDateItemService.IUpDateItemService)(this)).BegingetAllXiangMu(callback, asyncState);
        }
        
        private object[] OnEndgetAllXiangMu(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> retVal = ((SOLSANOR.UpDateItemService.IUpDateItemService)(this)).EndgetAllXiangMu(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAllXiangMuCompleted(object state) {
            if ((this.getAllXiangMuCompleted != null)) {
                System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAllXiangMuCompleted(this, new getAllXiangMuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAllXiangMuAsync() {
            this.getAllXiangMuAsync(null);
        }
        
        public void getAllXiangMuAsync(object userState) {
            if ((this.onBegingetAllXiangMuDelegate == null)) {
                this.onBegingetAllXiangMuDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate(this.OnBegingetAllXiangMu);
            }
            if ((this.onEndgetAllXiangMuDelegate == null)) {
                this.onEndgetAllXiangMuDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate(this.OnEndgetAllXiangMu);
            }
            if ((this.ongetAllXiangMuCompletedDelegate == null)) {
                this.ongetAllXiangMuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllXiangMuCompleted);
            }
            base.InvokeAsync(this.onBegingetAllXiangMuDelegate, null, this.onEndgetAllXiangMuDelegate, this.ongetAllXiangMuCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.UpDateItemService.IUpDateItemService.BegingetAllYinHang(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAllYinHang(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang> SOLSANOR.UpDateItemService.IUpDateItemService.EndgetAllYinHang(System.IAsyncResult result) {
            return base.Channel.EndgetAllYinHang(result);
        }
        
        private System.IAsyncResult OnBegingetAllYinHang(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SOLSANOR.UpDateItemService.IUpDateItemService)(this)).BegingetAllYinHang(callback, asyncState);
        }
        
        private object[] OnEndgetAllYinHang(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang> retVal = ((SOLSANOR.UpDateItemService.IUpDateItemService)(this)).EndgetAllYinHang(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAllYinHangCompleted(object state) {
            if ((this.getAllYinHangCompleted != null)) {
                System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAllYinHangCompleted(this, new getAllYinHangCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAllYinHangAsync() {
            this.getAllYinHangAsync(null);
        }
        
        public void getAllYinHangAsync(object userState) {
            if ((this.onBegingetAllYinHangDelegate == null)) {
                this.onBegingetAllYinHangDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate(this.OnBegingetAllYinHang);
            }
            if ((this.onEndgetAllYinHangDelegate == null)) {
                this.onEndgetAllYinHangDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate(this.OnEndgetAllYinHang);
            }
            if ((this.ongetAllYinHangCompletedDelegate == null)) {
                this.ongetAllYinHangCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllYinHangCompleted);
            }
            base.InvokeAsync(this.onBegingetAllYinHangDelegate, null, this.onEndgetAllYinHangDelegate, this.ongetAllYinHangCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.UpDateItemService.IUpDateItemService.BegingetAllHuiXiangmu(string kahao, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAllHuiXiangmu(kahao, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> SOLSANOR.UpDateItemService.IUpDateItemService.EndgetAllHuiXiangmu(System.IAsyncResult result) {
            return base.Channel.EndgetAllHuiXiangmu(result);
        }
        
        private System.IAsyncResult OnBegingetAllHuiXiangmu(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kahao = ((string)(inValues[0]));
            return ((SOLSANOR.UpDateItemService.IUpDateItemService)(this)).BegingetAllHuiXiangmu(kahao, callback, asyncState);
        }
        
        private object[] OnEndgetAllHuiXiangmu(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> retVal = ((SOLSANOR.UpDateItemService.IUpDateItemService)(this)).EndgetAllHuiXiangmu(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAllHuiXiangmuCompleted(object state) {
            if ((this.getAllHuiXiangmuCompleted != null)) {
                System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAllHuiXiangmuCompleted(this, new getAllHuiXiangmuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAllHuiXiangmuAsync(string kahao) {
            this.getAllHuiXiangmuAsync(kahao, null);
        }
        
        public void getAllHuiXiangmuAsync(string kahao, object userState) {
            if ((this.onBegingetAllHuiXiangmuDelegate == null)) {
                this.onBegingetAllHuiXiangmuDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate(this.OnBegingetAllHuiXiangmu);
            }
            if ((this.onEndgetAllHuiXiangmuDelegate == null)) {
                this.onEndgetAllHuiXiangmuDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate(this.OnEndgetAllHuiXiangmu);
            }
            if ((this.ongetAllHuiXiangmuCompletedDelegate == null)) {
                this.ongetAllHuiXiangmuCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllHuiXiangmuCompleted);
            }
            base.InvokeAsync(this.onBegingetAllHuiXiangmuDelegate, new object[] {
                        kahao}, this.onEndgetAllHuiXiangmuDelegate, this.ongetAllHuiXiangmuCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.UpDateItemService.IUpDateItemService.Beginbiangen(System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> yuanlist, System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> xianlist, SOLSANOR.Bean.huiyuan s, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginbiangen(yuanlist, xianlist, s, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SOLSANOR.UpDateItemService.IUpDateItemService.Endbiangen(System.IAsyncResult result) {
            base.Channel.Endbiangen(result);
        }
        
        private System.IAsyncResult OnBeginbiangen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> yuanlist = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu>)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> xianlist = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu>)(inValues[1]));
            SOLSANOR.Bean.huiyuan s = ((SOLSANOR.Bean.huiyuan)(inValues[2]));
            return ((SOLSANOR.UpDateItemService.IUpDateItemService)(this)).Beginbiangen(yuanlist, xianlist, s, callback, asyncState);
        }
        
        private object[] OnEndbiangen(System.IAsyncResult result) {
            ((SOLSANOR.UpDateItemService.IUpDateItemService)(this)).Endbiangen(result);
            return null;
        }
        
        private void OnbiangenCompleted(object state) {
            if ((this.biangenCompleted != null)) {
                System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs)(state));
                this.biangenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void biangenAsync(System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> yuanlist, System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> xianlist, SOLSANOR.Bean.huiyuan s) {
            this.biangenAsync(yuanlist, xianlist, s, null);
        }
        
        public void biangenAsync(System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> yuanlist, System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> xianlist, SOLSANOR.Bean.huiyuan s, object userState) {
            if ((this.onBeginbiangenDelegate == null)) {
                this.onBeginbiangenDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate(this.OnBeginbiangen);
            }
            if ((this.onEndbiangenDelegate == null)) {
                this.onEndbiangenDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate(this.OnEndbiangen);
            }
            if ((this.onbiangenCompletedDelegate == null)) {
                this.onbiangenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnbiangenCompleted);
            }
            base.InvokeAsync(this.onBeginbiangenDelegate, new object[] {
                        yuanlist,
                        xianlist,
                        s}, this.onEndbiangenDelegate, this.onbiangenCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.UpDateItemService.IUpDateItemService.Begingetshiyongshijian(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetshiyongshijian(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang> SOLSANOR.UpDateItemService.IUpDateItemService.Endgetshiyongshijian(System.IAsyncResult result) {
            return base.Channel.Endgetshiyongshijian(result);
        }
        
        private System.IAsyncResult OnBegingetshiyongshijian(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SOLSANOR.UpDateItemService.IUpDateItemService)(this)).Begingetshiyongshijian(callback, asyncState);
        }
        
        private object[] OnEndgetshiyongshijian(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang> retVal = ((SOLSANOR.UpDateItemService.IUpDateItemService)(this)).Endgetshiyongshijian(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetshiyongshijianCompleted(object state) {
            if ((this.getshiyongshijianCompleted != null)) {
                System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs)(state));
                this.getshiyongshijianCompleted(this, new getshiyongshijianCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getshiyongshijianAsync() {
            this.getshiyongshijianAsync(null);
        }
        
        public void getshiyongshijianAsync(object userState) {
            if ((this.onBegingetshiyongshijianDelegate == null)) {
                this.onBegingetshiyongshijianDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate(this.OnBegingetshiyongshijian);
            }
            if ((this.onEndgetshiyongshijianDelegate == null)) {
                this.onEndgetshiyongshijianDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate(this.OnEndgetshiyongshijian);
            }
            if ((this.ongetshiyongshijianCompletedDelegate == null)) {
                this.ongetshiyongshijianCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetshiyongshijianCompleted);
            }
            base.InvokeAsync(this.onBegingetshiyongshijianDelegate, null, this.onEndgetshiyongshijianDelegate, this.ongetshiyongshijianCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUpDateItemService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IUpDateItemService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SOLSANOR.UpDateItemService.IUpDateItemService CreateChannel() {
            return new UpDateItemServiceClientChannel(this);
        }
        
        private class UpDateItemServiceClientChannel : System.ServiceModel.ClientBase<IUpDateItemService>.ChannelBase<IUpDateItemService>, IUpDateItemService {
            
            public UpDateItemServiceClientChannel(System.ServiceModel.ClientBase<IUpDateItemService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BegingetAllXiangMu(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getAllXiangMu", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> EndgetAllXiangMu(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu>)(base.EndInvoke("getAllXiangMu", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetAllYinHang(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getAllYinHang", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang> EndgetAllYinHang(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang>)(base.EndInvoke("getAllYinHang", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetAllHuiXiangmu(string kahao, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = kahao;
                System.IAsyncResult _result = base.BeginInvoke("getAllHuiXiangmu", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> EndgetAllHuiXiangmu(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu>)(base.EndInvoke("getAllHuiXiangmu", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginbiangen(System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> yuanlist, System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> xianlist, SOLSANOR.Bean.huiyuan s, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = yuanlist;
                _args[1] = xianlist;
                _args[2] = s;
                System.IAsyncResult _result = base.BeginInvoke("biangen", _args, callback, asyncState);
                return _result;
            }
            
            public void Endbiangen(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("biangen", _args, result);
            }
            
            public System.IAsyncResult Begingetshiyongshijian(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getshiyongshijian", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang> Endgetshiyongshijian(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang>)(base.EndInvoke("getshiyongshijian", _args, result)));
                return _result;
            }
        }
    }
}
