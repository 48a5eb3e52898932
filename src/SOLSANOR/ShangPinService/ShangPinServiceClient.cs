namespace SOLSANOR.ShangPinService {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Windows.Data;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShangPinServiceClient : System.ServiceModel.ClientBase<SOLSANOR.ShangPinService.IShangPinService>, SOLSANOR.ShangPinService.IShangPinService {
        
        private BeginOperationDelegate onBeginDoWorkDelegate;
        
        private EndOperationDelegate onEndDoWorkDelegate;
        
        private System.Threading.SendOrPostCallback onDoWorkCompletedDelegate;
        
        private BeginOperationDelegate onBegingetAllspDelegate;
        
        private EndOperationDelegate onEndgetAllspDelegate;
        
        private System.Threading.SendOrPostCallback ongetAllspCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSiglespDelegate;
        
        private EndOperationDelegate onEndGetSiglespDelegate;
        
        private System.Threading.SendOrPostCallback onGetSiglespCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSiglesplbDelegate;
        
        private EndOperationDelegate onEndGetSiglesplbDelegate;
        
        private System.Threading.SendOrPostCallback onGetSiglesplbCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSiglesplbAllDelegate;
        
        private EndOperationDelegate onEndGetSiglesplbAllDelegate;
        
        private System.Threading.SendOrPostCallback onGetSiglesplbAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateSpDelegate;
        
        private EndOperationDelegate onEndUpdateSpDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSpCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DoWorkCompleted;

        /// <remarks/>
        public event System.EventHandler<SOLSANOR.ShangPinService.getAllspCompletedEventArgs> getAllspCompleted;

        /// <remarks/>
        public event System.EventHandler<SOLSANOR.ShangPinService.GetSiglespCompletedEventArgs> GetSiglespCompleted;

        /// <remarks/>
        public event System.EventHandler<SOLSANOR.ShangPinService.GetSiglesplbCompletedEventArgs> GetSiglesplbCompleted;

        /// <remarks/>
        public event System.EventHandler<SOLSANOR.ShangPinService.GetSiglesplbAllCompletedEventArgs> GetSiglesplbAllCompleted;

        /// <remarks/>
        public event System.EventHandler<SOLSANOR.ShangPinService.UpdateSpCompletedEventArgs> UpdateSpCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public ShangPinServiceClient() {
        }
        
        public ShangPinServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ShangPinServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShangPinServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShangPinServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        System.IAsyncResult SOLSANOR.ShangPinService.IShangPinService.BeginDoWork(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoWork(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SOLSANOR.ShangPinService.IShangPinService.EndDoWork(System.IAsyncResult result) {
            base.Channel.EndDoWork(result);
        }
        
        private System.IAsyncResult OnBeginDoWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SOLSANOR.ShangPinService.IShangPinService)(this)).BeginDoWork(callback, asyncState);
        }
        
        private object[] OnEndDoWork(System.IAsyncResult result) {
            ((SOLSANOR.ShangPinService.IShangPinService)(this)).EndDoWork(result);
            return null;
        }
        
        private void OnDoWorkCompleted(object state) {
            if ((this.DoWorkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DoWorkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DoWorkAsync() {
            this.DoWorkAsync(null);
        }
        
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
        System.IAsyncResult SOLSANOR.ShangPinService.IShangPinService.BegingetAllsp(string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAllsp(ip, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> SOLSANOR.ShangPinService.IShangPinService.EndgetAllsp(System.IAsyncResult result) {
            return base.Channel.EndgetAllsp(result);
        }
        
        private System.IAsyncResult OnBegingetAllsp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ip = ((string)(inValues[0]));
            return ((SOLSANOR.ShangPinService.IShangPinService)(this)).BegingetAllsp(ip, callback, asyncState);
        }
        
        private object[] OnEndgetAllsp(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> retVal = ((SOLSANOR.ShangPinService.IShangPinService)(this)).EndgetAllsp(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAllspCompleted(object state) {
            if ((this.getAllspCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getAllspCompleted(this, new getAllspCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAllspAsync(string ip) {
            this.getAllspAsync(ip, null);
        }
        
        public void getAllspAsync(string ip, object userState) {
            if ((this.onBegingetAllspDelegate == null)) {
                this.onBegingetAllspDelegate = new BeginOperationDelegate(this.OnBegingetAllsp);
            }
            if ((this.onEndgetAllspDelegate == null)) {
                this.onEndgetAllspDelegate = new EndOperationDelegate(this.OnEndgetAllsp);
            }
            if ((this.ongetAllspCompletedDelegate == null)) {
                this.ongetAllspCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllspCompleted);
            }
            base.InvokeAsync(this.onBegingetAllspDelegate, new object[] {
                        ip}, this.onEndgetAllspDelegate, this.ongetAllspCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.ShangPinService.IShangPinService.BeginGetSiglesp(string p, string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSiglesp(p, ip, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> SOLSANOR.ShangPinService.IShangPinService.EndGetSiglesp(System.IAsyncResult result) {
            return base.Channel.EndGetSiglesp(result);
        }
        
        private System.IAsyncResult OnBeginGetSiglesp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p = ((string)(inValues[0]));
            string ip = ((string)(inValues[1]));
            return ((SOLSANOR.ShangPinService.IShangPinService)(this)).BeginGetSiglesp(p, ip, callback, asyncState);
        }
        
        private object[] OnEndGetSiglesp(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> retVal = ((SOLSANOR.ShangPinService.IShangPinService)(this)).EndGetSiglesp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSiglespCompleted(object state) {
            if ((this.GetSiglespCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSiglespCompleted(this, new GetSiglespCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSiglespAsync(string p, string ip) {
            this.GetSiglespAsync(p, ip, null);
        }
        
        public void GetSiglespAsync(string p, string ip, object userState) {
            if ((this.onBeginGetSiglespDelegate == null)) {
                this.onBeginGetSiglespDelegate = new BeginOperationDelegate(this.OnBeginGetSiglesp);
            }
            if ((this.onEndGetSiglespDelegate == null)) {
                this.onEndGetSiglespDelegate = new EndOperationDelegate(this.OnEndGetSiglesp);
            }
            if ((this.onGetSiglespCompletedDelegate == null)) {
                this.onGetSiglespCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSiglespCompleted);
            }
            base.InvokeAsync(this.onBeginGetSiglespDelegate, new object[] {
                        p,
                        ip}, this.onEndGetSiglespDelegate, this.onGetSiglespCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.ShangPinService.IShangPinService.BeginGetSiglesplb(string p, string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSiglesplb(p, ip, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> SOLSANOR.ShangPinService.IShangPinService.EndGetSiglesplb(System.IAsyncResult result) {
            return base.Channel.EndGetSiglesplb(result);
        }
        
        private System.IAsyncResult OnBeginGetSiglesplb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p = ((string)(inValues[0]));
            string ip = ((string)(inValues[1]));
            return ((SOLSANOR.ShangPinService.IShangPinService)(this)).BeginGetSiglesplb(p, ip, callback, asyncState);
        }
        
        private object[] OnEndGetSiglesplb(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> retVal = ((SOLSANOR.ShangPinService.IShangPinService)(this)).EndGetSiglesplb(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSiglesplbCompleted(object state) {
            if ((this.GetSiglesplbCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSiglesplbCompleted(this, new GetSiglesplbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSiglesplbAsync(string p, string ip) {
            this.GetSiglesplbAsync(p, ip, null);
        }
        
        public void GetSiglesplbAsync(string p, string ip, object userState) {
            if ((this.onBeginGetSiglesplbDelegate == null)) {
                this.onBeginGetSiglesplbDelegate = new BeginOperationDelegate(this.OnBeginGetSiglesplb);
            }
            if ((this.onEndGetSiglesplbDelegate == null)) {
                this.onEndGetSiglesplbDelegate = new EndOperationDelegate(this.OnEndGetSiglesplb);
            }
            if ((this.onGetSiglesplbCompletedDelegate == null)) {
                this.onGetSiglesplbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSiglesplbCompleted);
            }
            base.InvokeAsync(this.onBeginGetSiglesplbDelegate, new object[] {
                        p,
                        ip}, this.onEndGetSiglesplbDelegate, this.onGetSiglesplbCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.ShangPinService.IShangPinService.BeginGetSiglesplbAll(string p, string pp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSiglesplbAll(p, pp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> SOLSANOR.ShangPinService.IShangPinService.EndGetSiglesplbAll(System.IAsyncResult result) {
            return base.Channel.EndGetSiglesplbAll(result);
        }
        
        private System.IAsyncResult OnBeginGetSiglesplbAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string p = ((string)(inValues[0]));
            string pp = ((string)(inValues[1]));
            return ((SOLSANOR.ShangPinService.IShangPinService)(this)).BeginGetSiglesplbAll(p, pp, callback, asyncState);
        }
        
        private object[] OnEndGetSiglesplbAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> retVal = ((SOLSANOR.ShangPinService.IShangPinService)(this)).EndGetSiglesplbAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSiglesplbAllCompleted(object state) {
            if ((this.GetSiglesplbAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSiglesplbAllCompleted(this, new GetSiglesplbAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSiglesplbAllAsync(string p, string pp) {
            this.GetSiglesplbAllAsync(p, pp, null);
        }
        
        public void GetSiglesplbAllAsync(string p, string pp, object userState) {
            if ((this.onBeginGetSiglesplbAllDelegate == null)) {
                this.onBeginGetSiglesplbAllDelegate = new BeginOperationDelegate(this.OnBeginGetSiglesplbAll);
            }
            if ((this.onEndGetSiglesplbAllDelegate == null)) {
                this.onEndGetSiglesplbAllDelegate = new EndOperationDelegate(this.OnEndGetSiglesplbAll);
            }
            if ((this.onGetSiglesplbAllCompletedDelegate == null)) {
                this.onGetSiglesplbAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSiglesplbAllCompleted);
            }
            base.InvokeAsync(this.onBeginGetSiglesplbAllDelegate, new object[] {
                        p,
                        pp}, this.onEndGetSiglesplbAllDelegate, this.onGetSiglesplbAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.ShangPinService.IShangPinService.BeginUpdateSp(System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> splist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSp(splist, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> SOLSANOR.ShangPinService.IShangPinService.EndUpdateSp(System.IAsyncResult result) {
            return base.Channel.EndUpdateSp(result);
        }
        
        private System.IAsyncResult OnBeginUpdateSp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> splist = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin>)(inValues[0]));
            return ((SOLSANOR.ShangPinService.IShangPinService)(this)).BeginUpdateSp(splist, callback, asyncState);
        }
        
        private object[] OnEndUpdateSp(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> retVal = ((SOLSANOR.ShangPinService.IShangPinService)(this)).EndUpdateSp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateSpCompleted(object state) {
            if ((this.UpdateSpCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSpCompleted(this, new UpdateSpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSpAsync(System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> splist) {
            this.UpdateSpAsync(splist, null);
        }
        
        public void UpdateSpAsync(System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> splist, object userState) {
            if ((this.onBeginUpdateSpDelegate == null)) {
                this.onBeginUpdateSpDelegate = new BeginOperationDelegate(this.OnBeginUpdateSp);
            }
            if ((this.onEndUpdateSpDelegate == null)) {
                this.onEndUpdateSpDelegate = new EndOperationDelegate(this.OnEndUpdateSp);
            }
            if ((this.onUpdateSpCompletedDelegate == null)) {
                this.onUpdateSpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSpCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSpDelegate, new object[] {
                        splist}, this.onEndUpdateSpDelegate, this.onUpdateSpCompletedDelegate, userState);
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
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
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
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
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
        
        protected override SOLSANOR.ShangPinService.IShangPinService CreateChannel() {
            return new ShangPinServiceClientChannel(this);
        }
        
        private class ShangPinServiceClientChannel : ChannelBase<SOLSANOR.ShangPinService.IShangPinService>, SOLSANOR.ShangPinService.IShangPinService {
            
            public ShangPinServiceClientChannel(System.ServiceModel.ClientBase<SOLSANOR.ShangPinService.IShangPinService> client) : 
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
            
            public System.IAsyncResult BegingetAllsp(string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ip;
                System.IAsyncResult _result = base.BeginInvoke("getAllsp", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> EndgetAllsp(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin>)(base.EndInvoke("getAllsp", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSiglesp(string p, string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = ip;
                System.IAsyncResult _result = base.BeginInvoke("GetSiglesp", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> EndGetSiglesp(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin>)(base.EndInvoke("GetSiglesp", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSiglesplb(string p, string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = ip;
                System.IAsyncResult _result = base.BeginInvoke("GetSiglesplb", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> EndGetSiglesplb(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin>)(base.EndInvoke("GetSiglesplb", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSiglesplbAll(string p, string pp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = pp;
                System.IAsyncResult _result = base.BeginInvoke("GetSiglesplbAll", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> EndGetSiglesplbAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin>)(base.EndInvoke("GetSiglesplbAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateSp(System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> splist, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = splist;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSp", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> EndUpdateSp(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin>)(base.EndInvoke("UpdateSp", _args, result)));
                return _result;
            }
        }
    }
}
