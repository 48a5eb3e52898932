namespace SOLSANOR.JieDanService {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class JDServiceClient : System.ServiceModel.ClientBase<IJDService>, IJDService {

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginDoWorkDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndDoWorkDelegate;

        private System.Threading.SendOrPostCallback onDoWorkCompletedDelegate;

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginGetAllJieDanDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndGetAllJieDanDelegate;

        private System.Threading.SendOrPostCallback onGetAllJieDanCompletedDelegate;

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginGetSigleJieDanDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndGetSigleJieDanDelegate;

        private System.Threading.SendOrPostCallback onGetSigleJieDanCompletedDelegate;

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginGetAllJieDanMDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndGetAllJieDanMDelegate;

        private System.Threading.SendOrPostCallback onGetAllJieDanMCompletedDelegate;

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginGetSigleJieDanMDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndGetSigleJieDanMDelegate;

        private System.Threading.SendOrPostCallback onGetSigleJieDanMCompletedDelegate;

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginJInsertDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndJInsertDelegate;

        private System.Threading.SendOrPostCallback onJInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginGetSaleRecordDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndGetSaleRecordDelegate;

        private System.Threading.SendOrPostCallback onGetSaleRecordCompletedDelegate;

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginGetSaleJiaobanDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndGetSaleJiaobanDelegate;

        private System.Threading.SendOrPostCallback onGetSaleJiaobanCompletedDelegate;

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginGetSaleDateDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndGetSaleDateDelegate;

        private System.Threading.SendOrPostCallback onGetSaleDateCompletedDelegate;

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginGetSaleSpDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndGetSaleSpDelegate;

        private System.Threading.SendOrPostCallback onGetSaleSpCompletedDelegate;

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DoWorkCompleted;

        public event System.EventHandler<GetAllJieDanCompletedEventArgs> GetAllJieDanCompleted;

        public event System.EventHandler<GetSigleJieDanCompletedEventArgs> GetSigleJieDanCompleted;

        public event System.EventHandler<GetAllJieDanMCompletedEventArgs> GetAllJieDanMCompleted;

        public event System.EventHandler<GetSigleJieDanMCompletedEventArgs> GetSigleJieDanMCompleted;

        public event System.EventHandler<JInsertCompletedEventArgs> JInsertCompleted;

        public event System.EventHandler<GetSaleRecordCompletedEventArgs> GetSaleRecordCompleted;

        public event System.EventHandler<GetSaleJiaobanCompletedEventArgs> GetSaleJiaobanCompleted;

        public event System.EventHandler<GetSaleDateCompletedEventArgs> GetSaleDateCompleted;

        public event System.EventHandler<GetSaleSpCompletedEventArgs> GetSaleSpCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        public JDServiceClient() {
        }

        public JDServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public JDServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public JDServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public JDServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        System.IAsyncResult SOLSANOR.JieDanService.IJDService.BeginDoWork(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoWork(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SOLSANOR.JieDanService.IJDService.EndDoWork(System.IAsyncResult result) {
            base.Channel.EndDoWork(result);
        }

        private System.IAsyncResult OnBeginDoWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SOLSANOR.JieDanService.IJDService)(this)).BeginDoWork(callback, asyncState);
        }

        private object[] OnEndDoWork(System.IAsyncResult result) {
            ((SOLSANOR.JieDanService.IJDService)(this)).EndDoWork(result);
            return null;
        }

        private void OnDoWorkCompleted(object state) {
            if ((this.DoWorkCompleted != null)) {
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.DoWorkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DoWorkAsync() {
            this.DoWorkAsync(null);
        }

        public void DoWorkAsync(object userState) {
            if ((this.onBeginDoWorkDelegate == null)) {
                this.onBeginDoWorkDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginDoWork);
            }
            if ((this.onEndDoWorkDelegate == null)) {
                this.onEndDoWorkDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndDoWork);
            }
            if ((this.onDoWorkCompletedDelegate == null)) {
                this.onDoWorkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoWorkCompleted);
            }
            base.InvokeAsync(this.onBeginDoWorkDelegate, null, this.onEndDoWorkDelegate, this.onDoWorkCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.JieDanService.IJDService.BeginGetAllJieDan(string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllJieDan(ip, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan> SOLSANOR.JieDanService.IJDService.EndGetAllJieDan(System.IAsyncResult result) {
            return base.Channel.EndGetAllJieDan(result);
        }

        private System.IAsyncResult OnBeginGetAllJieDan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ip = ((string)(inValues[0]));
            return ((SOLSANOR.JieDanService.IJDService)(this)).BeginGetAllJieDan(ip, callback, asyncState);
        }

        private object[] OnEndGetAllJieDan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan> retVal = ((SOLSANOR.JieDanService.IJDService)(this)).EndGetAllJieDan(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllJieDanCompleted(object state) {
            if ((this.GetAllJieDanCompleted != null)) {
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllJieDanCompleted(this, new GetAllJieDanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllJieDanAsync(string ip) {
            this.GetAllJieDanAsync(ip, null);
        }

        public void GetAllJieDanAsync(string ip, object userState) {
            if ((this.onBeginGetAllJieDanDelegate == null)) {
                this.onBeginGetAllJieDanDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginGetAllJieDan);
            }
            if ((this.onEndGetAllJieDanDelegate == null)) {
                this.onEndGetAllJieDanDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndGetAllJieDan);
            }
            if ((this.onGetAllJieDanCompletedDelegate == null)) {
                this.onGetAllJieDanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllJieDanCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllJieDanDelegate, new object[] {
                        ip}, this.onEndGetAllJieDanDelegate, this.onGetAllJieDanCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.JieDanService.IJDService.BeginGetSigleJieDan(string J_no, string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSigleJieDan(J_no, ip, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan> SOLSANOR.JieDanService.IJDService.EndGetSigleJieDan(System.IAsyncResult result) {
            return base.Channel.EndGetSigleJieDan(result);
        }

        private System.IAsyncResult OnBeginGetSigleJieDan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string J_no = ((string)(inValues[0]));
            string ip = ((string)(inValues[1]));
            return ((SOLSANOR.JieDanService.IJDService)(this)).BeginGetSigleJieDan(J_no, ip, callback, asyncState);
        }

        private object[] OnEndGetSigleJieDan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan> retVal = ((SOLSANOR.JieDanService.IJDService)(this)).EndGetSigleJieDan(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSigleJieDanCompleted(object state) {
            if ((this.GetSigleJieDanCompleted != null)) {
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSigleJieDanCompleted(this, new GetSigleJieDanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSigleJieDanAsync(string J_no, string ip) {
            this.GetSigleJieDanAsync(J_no, ip, null);
        }

        public void GetSigleJieDanAsync(string J_no, string ip, object userState) {
            if ((this.onBeginGetSigleJieDanDelegate == null)) {
                this.onBeginGetSigleJieDanDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginGetSigleJieDan);
            }
            if ((this.onEndGetSigleJieDanDelegate == null)) {
                this.onEndGetSigleJieDanDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndGetSigleJieDan);
            }
            if ((this.onGetSigleJieDanCompletedDelegate == null)) {
                this.onGetSigleJieDanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSigleJieDanCompleted);
            }
            base.InvokeAsync(this.onBeginGetSigleJieDanDelegate, new object[] {
                        J_no,
                        ip}, this.onEndGetSigleJieDanDelegate, this.onGetSigleJieDanCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.JieDanService.IJDService.BeginGetAllJieDanM(string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllJieDanM(ip, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> SOLSANOR.JieDanService.IJDService.EndGetAllJieDanM(System.IAsyncResult result) {
            return base.Channel.EndGetAllJieDanM(result);
        }

        private System.IAsyncResult OnBeginGetAllJieDanM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ip = ((string)(inValues[0]));
            return ((SOLSANOR.JieDanService.IJDService)(this)).BeginGetAllJieDanM(ip, callback, asyncState);
        }

        private object[] OnEndGetAllJieDanM(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> retVal = ((SOLSANOR.JieDanService.IJDService)(this)).EndGetAllJieDanM(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllJieDanMCompleted(object state) {
            if ((this.GetAllJieDanMCompleted != null)) {
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllJieDanMCompleted(this, new GetAllJieDanMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllJieDanMAsync(string ip) {
            this.GetAllJieDanMAsync(ip, null);
        }

        public void GetAllJieDanMAsync(string ip, object userState) {
            if ((this.onBeginGetAllJieDanMDelegate == null)) {
                this.onBeginGetAllJieDanMDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginGetAllJieDanM);
            }
            if ((this.onEndGetAllJieDanMDelegate == null)) {
                this.onEndGetAllJieDanMDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndGetAllJieDanM);
            }
            if ((this.onGetAllJieDanMCompletedDelegate == null)) {
                this.onGetAllJieDanMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllJieDanMCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllJieDanMDelegate, new object[] {
                        ip}, this.onEndGetAllJieDanMDelegate, this.onGetAllJieDanMCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.JieDanService.IJDService.BeginGetSigleJieDanM(string J_no, string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSigleJieDanM(J_no, ip, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> SOLSANOR.JieDanService.IJDService.EndGetSigleJieDanM(System.IAsyncResult result) {
            return base.Channel.EndGetSigleJieDanM(result);
        }

        private System.IAsyncResult OnBeginGetSigleJieDanM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string J_no = ((string)(inValues[0]));
            string ip = ((string)(inValues[1]));
            return ((SOLSANOR.JieDanService.IJDService)(this)).BeginGetSigleJieDanM(J_no, ip, callback, asyncState);
        }

        private object[] OnEndGetSigleJieDanM(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> retVal = ((SOLSANOR.JieDanService.IJDService)(this)).EndGetSigleJieDanM(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSigleJieDanMCompleted(object state) {
            if ((this.GetSigleJieDanMCompleted != null)) {
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSigleJieDanMCompleted(this, new GetSigleJieDanMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSigleJieDanMAsync(string J_no, string ip) {
            this.GetSigleJieDanMAsync(J_no, ip, null);
        }

        public void GetSigleJieDanMAsync(string J_no, string ip, object userState) {
            if ((this.onBeginGetSigleJieDanMDelegate == null)) {
                this.onBeginGetSigleJieDanMDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginGetSigleJieDanM);
            }
            if ((this.onEndGetSigleJieDanMDelegate == null)) {
                this.onEndGetSigleJieDanMDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndGetSigleJieDanM);
            }
            if ((this.onGetSigleJieDanMCompletedDelegate == null)) {
                this.onGetSigleJieDanMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSigleJieDanMCompleted);
            }
            base.InvokeAsync(this.onBeginGetSigleJieDanMDelegate, new object[] {
                        J_no,
                        ip}, this.onEndGetSigleJieDanMDelegate, this.onGetSigleJieDanMCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.JieDanService.IJDService.BeginJInsert(SOLSANOR.Bean.JieDan jd, System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> jm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJInsert(jd, jm, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SOLSANOR.JieDanService.IJDService.EndJInsert(System.IAsyncResult result) {
            return base.Channel.EndJInsert(result);
        }

        private System.IAsyncResult OnBeginJInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SOLSANOR.Bean.JieDan jd = ((SOLSANOR.Bean.JieDan)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> jm = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM>)(inValues[1]));
            return ((SOLSANOR.JieDanService.IJDService)(this)).BeginJInsert(jd, jm, callback, asyncState);
        }

        private object[] OnEndJInsert(System.IAsyncResult result) {
            int retVal = ((SOLSANOR.JieDanService.IJDService)(this)).EndJInsert(result);
            return new object[] {
                    retVal};
        }

        private void OnJInsertCompleted(object state) {
            if ((this.JInsertCompleted != null)) {
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.JInsertCompleted(this, new JInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void JInsertAsync(SOLSANOR.Bean.JieDan jd, System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> jm) {
            this.JInsertAsync(jd, jm, null);
        }

        public void JInsertAsync(SOLSANOR.Bean.JieDan jd, System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> jm, object userState) {
            if ((this.onBeginJInsertDelegate == null)) {
                this.onBeginJInsertDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginJInsert);
            }
            if ((this.onEndJInsertDelegate == null)) {
                this.onEndJInsertDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndJInsert);
            }
            if ((this.onJInsertCompletedDelegate == null)) {
                this.onJInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJInsertCompleted);
            }
            base.InvokeAsync(this.onBeginJInsertDelegate, new object[] {
                        jd,
                        jm}, this.onEndJInsertDelegate, this.onJInsertCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.JieDanService.IJDService.BeginGetSaleRecord(string str1, string str2, string str3, string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSaleRecord(str1, str2, str3, ip, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> SOLSANOR.JieDanService.IJDService.EndGetSaleRecord(System.IAsyncResult result) {
            return base.Channel.EndGetSaleRecord(result);
        }

        private System.IAsyncResult OnBeginGetSaleRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string str1 = ((string)(inValues[0]));
            string str2 = ((string)(inValues[1]));
            string str3 = ((string)(inValues[2]));
            string ip = ((string)(inValues[3]));
            return ((SOLSANOR.JieDanService.IJDService)(this)).BeginGetSaleRecord(str1, str2, str3, ip, callback, asyncState);
        }

        private object[] OnEndGetSaleRecord(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> retVal = ((SOLSANOR.JieDanService.IJDService)(this)).EndGetSaleRecord(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSaleRecordCompleted(object state) {
            if ((this.GetSaleRecordCompleted != null)) {
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleRecordCompleted(this, new GetSaleRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSaleRecordAsync(string str1, string str2, string str3, string ip) {
            this.GetSaleRecordAsync(str1, str2, str3, ip, null);
        }

        public void GetSaleRecordAsync(string str1, string str2, string str3, string ip, object userState) {
            if ((this.onBeginGetSaleRecordDelegate == null)) {
                this.onBeginGetSaleRecordDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginGetSaleRecord);
            }
            if ((this.onEndGetSaleRecordDelegate == null)) {
                this.onEndGetSaleRecordDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndGetSaleRecord);
            }
            if ((this.onGetSaleRecordCompletedDelegate == null)) {
                this.onGetSaleRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleRecordCompleted);
            }
            base.InvokeAsync(this.onBeginGetSaleRecordDelegate, new object[] {
                        str1,
                        str2,
                        str3,
                        ip}, this.onEndGetSaleRecordDelegate, this.onGetSaleRecordCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.JieDanService.IJDService.BeginGetSaleJiaoban(string str1, string str2, string str3, string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSaleJiaoban(str1, str2, str3, ip, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> SOLSANOR.JieDanService.IJDService.EndGetSaleJiaoban(System.IAsyncResult result) {
            return base.Channel.EndGetSaleJiaoban(result);
        }

        private System.IAsyncResult OnBeginGetSaleJiaoban(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string str1 = ((string)(inValues[0]));
            string str2 = ((string)(inValues[1]));
            string str3 = ((string)(inValues[2]));
            string ip = ((string)(inValues[3]));
            return ((SOLSANOR.JieDanService.IJDService)(this)).BeginGetSaleJiaoban(str1, str2, str3, ip, callback, asyncState);
        }

        private object[] OnEndGetSaleJiaoban(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> retVal = ((SOLSANOR.JieDanService.IJDService)(this)).EndGetSaleJiaoban(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSaleJiaobanCompleted(object state) {
            if ((this.GetSaleJiaobanCompleted != null)) {
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleJiaobanCompleted(this, new GetSaleJiaobanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSaleJiaobanAsync(string str1, string str2, string str3, string ip) {
            this.GetSaleJiaobanAsync(str1, str2, str3, ip, null);
        }

        public void GetSaleJiaobanAsync(string str1, string str2, string str3, string ip, object userState) {
            if ((this.onBeginGetSaleJiaobanDelegate == null)) {
                this.onBeginGetSaleJiaobanDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginGetSaleJiaoban);
            }
            if ((this.onEndGetSaleJiaobanDelegate == null)) {
                this.onEndGetSaleJiaobanDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndGetSaleJiaoban);
            }
            if ((this.onGetSaleJiaobanCompletedDelegate == null)) {
                this.onGetSaleJiaobanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleJiaobanCompleted);
            }
            base.InvokeAsync(this.onBeginGetSaleJiaobanDelegate, new object[] {
                        str1,
                        str2,
                        str3,
                        ip}, this.onEndGetSaleJiaobanDelegate, this.onGetSaleJiaobanCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.JieDanService.IJDService.BeginGetSaleDate(string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSaleDate(ip, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> SOLSANOR.JieDanService.IJDService.EndGetSaleDate(System.IAsyncResult result) {
            return base.Channel.EndGetSaleDate(result);
        }

        private System.IAsyncResult OnBeginGetSaleDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ip = ((string)(inValues[0]));
            return ((SOLSANOR.JieDanService.IJDService)(this)).BeginGetSaleDate(ip, callback, asyncState);
        }

        private object[] OnEndGetSaleDate(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> retVal = ((SOLSANOR.JieDanService.IJDService)(this)).EndGetSaleDate(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSaleDateCompleted(object state) {
            if ((this.GetSaleDateCompleted != null)) {
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleDateCompleted(this, new GetSaleDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSaleDateAsync(string ip) {
            this.GetSaleDateAsync(ip, null);
        }

        public void GetSaleDateAsync(string ip, object userState) {
            if ((this.onBeginGetSaleDateDelegate == null)) {
                this.onBeginGetSaleDateDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginGetSaleDate);
            }
            if ((this.onEndGetSaleDateDelegate == null)) {
                this.onEndGetSaleDateDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndGetSaleDate);
            }
            if ((this.onGetSaleDateCompletedDelegate == null)) {
                this.onGetSaleDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleDateCompleted);
            }
            base.InvokeAsync(this.onBeginGetSaleDateDelegate, new object[] {
                        ip}, this.onEndGetSaleDateDelegate, this.onGetSaleDateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.JieDanService.IJDService.BeginGetSaleSp(string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSaleSp(ip, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> SOLSANOR.JieDanService.IJDService.EndGetSaleSp(System.IAsyncResult result) {
            return base.Channel.EndGetSaleSp(result);
        }

        private System.IAsyncResult OnBeginGetSaleSp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ip = ((string)(inValues[0]));
            return ((SOLSANOR.JieDanService.IJDService)(this)).BeginGetSaleSp(ip, callback, asyncState);
        }

        private object[] OnEndGetSaleSp(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> retVal = ((SOLSANOR.JieDanService.IJDService)(this)).EndGetSaleSp(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSaleSpCompleted(object state) {
            if ((this.GetSaleSpCompleted != null)) {
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleSpCompleted(this, new GetSaleSpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSaleSpAsync(string ip) {
            this.GetSaleSpAsync(ip, null);
        }

        public void GetSaleSpAsync(string ip, object userState) {
            if ((this.onBeginGetSaleSpDelegate == null)) {
                this.onBeginGetSaleSpDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginGetSaleSp);
            }
            if ((this.onEndGetSaleSpDelegate == null)) {
                this.onEndGetSaleSpDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndGetSaleSp);
            }
            if ((this.onGetSaleSpCompletedDelegate == null)) {
                this.onGetSaleSpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleSpCompleted);
            }
            base.InvokeAsync(this.onBeginGetSaleSpDelegate, new object[] {
                        ip}, this.onEndGetSaleSpDelegate, this.onGetSaleSpCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJDService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IJDService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IJDService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IJDService CreateChannel() {
            return new JDServiceClientChannel(this);
        }

        private class JDServiceClientChannel : System.ServiceModel.ClientBase<IJDService>.ChannelBase<IJDService>, IJDService {

            public JDServiceClientChannel(System.ServiceModel.ClientBase<IJDService> client) : 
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

            public System.IAsyncResult BeginGetAllJieDan(string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ip;
                System.IAsyncResult _result = base.BeginInvoke("GetAllJieDan", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan> EndGetAllJieDan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan>)(base.EndInvoke("GetAllJieDan", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetSigleJieDan(string J_no, string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = J_no;
                _args[1] = ip;
                System.IAsyncResult _result = base.BeginInvoke("GetSigleJieDan", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan> EndGetSigleJieDan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan>)(base.EndInvoke("GetSigleJieDan", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllJieDanM(string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ip;
                System.IAsyncResult _result = base.BeginInvoke("GetAllJieDanM", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetAllJieDanM(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM>)(base.EndInvoke("GetAllJieDanM", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetSigleJieDanM(string J_no, string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = J_no;
                _args[1] = ip;
                System.IAsyncResult _result = base.BeginInvoke("GetSigleJieDanM", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetSigleJieDanM(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM>)(base.EndInvoke("GetSigleJieDanM", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginJInsert(SOLSANOR.Bean.JieDan jd, System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> jm, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = jd;
                _args[1] = jm;
                System.IAsyncResult _result = base.BeginInvoke("JInsert", _args, callback, asyncState);
                return _result;
            }

            public int EndJInsert(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("JInsert", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetSaleRecord(string str1, string str2, string str3, string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = str1;
                _args[1] = str2;
                _args[2] = str3;
                _args[3] = ip;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleRecord", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetSaleRecord(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM>)(base.EndInvoke("GetSaleRecord", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetSaleJiaoban(string str1, string str2, string str3, string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = str1;
                _args[1] = str2;
                _args[2] = str3;
                _args[3] = ip;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleJiaoban", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetSaleJiaoban(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM>)(base.EndInvoke("GetSaleJiaoban", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetSaleDate(string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ip;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleDate", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetSaleDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM>)(base.EndInvoke("GetSaleDate", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetSaleSp(string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ip;
                System.IAsyncResult _result = base.BeginInvoke("GetSaleSp", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetSaleSp(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM>)(base.EndInvoke("GetSaleSp", _args, result)));
                return _result;
            }
        }
    }
}
