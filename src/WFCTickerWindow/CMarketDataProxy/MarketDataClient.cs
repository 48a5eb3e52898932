namespace WFCTickerWindow.CMarketDataProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MarketDataClient : System.ServiceModel.DuplexClientBase<WFCTickerWindow.CMarketDataProxy.IMarketData>, WFCTickerWindow.CMarketDataProxy.IMarketData {
        
        private BeginOperationDelegate onBeginGetSymbolListDelegate;
        
        private EndOperationDelegate onEndGetSymbolListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSymbolListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetDataSourceListDelegate;
        
        private EndOperationDelegate onEndGetDataSourceListDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataSourceListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFieldListDelegate;
        
        private EndOperationDelegate onEndGetFieldListDelegate;
        
        private System.Threading.SendOrPostCallback onGetFieldListCompletedDelegate;
        
        private BeginOperationDelegate onBeginSubscribeRTDelegate;
        
        private EndOperationDelegate onEndSubscribeRTDelegate;
        
        private System.Threading.SendOrPostCallback onSubscribeRTCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnsubscribeRTDelegate;
        
        private EndOperationDelegate onEndUnsubscribeRTDelegate;
        
        private System.Threading.SendOrPostCallback onUnsubscribeRTCompletedDelegate;

        public MarketDataClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }

        public MarketDataClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public MarketDataClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public MarketDataClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public MarketDataClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }

        public event System.EventHandler<GetSymbolListCompletedEventArgs> GetSymbolListCompleted;
        
        public event System.EventHandler<GetDataSourceListCompletedEventArgs> GetDataSourceListCompleted;
        
        public event System.EventHandler<GetFieldListCompletedEventArgs> GetFieldListCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SubscribeRTCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UnsubscribeRTCompleted;
        
        public string[] GetSymbolList() {
            return base.Channel.GetSymbolList();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSymbolList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSymbolList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetSymbolList(System.IAsyncResult result) {
            return base.Channel.EndGetSymbolList(result);
        }
        
        private System.IAsyncResult OnBeginGetSymbolList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetSymbolList(callback, asyncState);
        }
        
        private object[] OnEndGetSymbolList(System.IAsyncResult result) {
            string[] retVal = this.EndGetSymbolList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSymbolListCompleted(object state) {
            if ((this.GetSymbolListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSymbolListCompleted(this, new GetSymbolListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSymbolListAsync() {
            this.GetSymbolListAsync(null);
        }
        
        public void GetSymbolListAsync(object userState) {
            if ((this.onBeginGetSymbolListDelegate == null)) {
                this.onBeginGetSymbolListDelegate = new BeginOperationDelegate(this.OnBeginGetSymbolList);
            }
            if ((this.onEndGetSymbolListDelegate == null)) {
                this.onEndGetSymbolListDelegate = new EndOperationDelegate(this.OnEndGetSymbolList);
            }
            if ((this.onGetSymbolListCompletedDelegate == null)) {
                this.onGetSymbolListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSymbolListCompleted);
            }
            base.InvokeAsync(this.onBeginGetSymbolListDelegate, null, this.onEndGetSymbolListDelegate, this.onGetSymbolListCompletedDelegate, userState);
        }
        
        public object[] GetDataSourceList() {
            return base.Channel.GetDataSourceList();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDataSourceList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataSourceList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public object[] EndGetDataSourceList(System.IAsyncResult result) {
            return base.Channel.EndGetDataSourceList(result);
        }
        
        private System.IAsyncResult OnBeginGetDataSourceList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetDataSourceList(callback, asyncState);
        }
        
        private object[] OnEndGetDataSourceList(System.IAsyncResult result) {
            object[] retVal = this.EndGetDataSourceList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataSourceListCompleted(object state) {
            if ((this.GetDataSourceListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataSourceListCompleted(this, new GetDataSourceListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataSourceListAsync() {
            this.GetDataSourceListAsync(null);
        }
        
        public void GetDataSourceListAsync(object userState) {
            if ((this.onBeginGetDataSourceListDelegate == null)) {
                this.onBeginGetDataSourceListDelegate = new BeginOperationDelegate(this.OnBeginGetDataSourceList);
            }
            if ((this.onEndGetDataSourceListDelegate == null)) {
                this.onEndGetDataSourceListDelegate = new EndOperationDelegate(this.OnEndGetDataSourceList);
            }
            if ((this.onGetDataSourceListCompletedDelegate == null)) {
                this.onGetDataSourceListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataSourceListCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataSourceListDelegate, null, this.onEndGetDataSourceListDelegate, this.onGetDataSourceListCompletedDelegate, userState);
        }
        
        public string[] GetFieldList() {
            return base.Channel.GetFieldList();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFieldList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFieldList(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetFieldList(System.IAsyncResult result) {
            return base.Channel.EndGetFieldList(result);
        }
        
        private System.IAsyncResult OnBeginGetFieldList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetFieldList(callback, asyncState);
        }
        
        private object[] OnEndGetFieldList(System.IAsyncResult result) {
            string[] retVal = this.EndGetFieldList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFieldListCompleted(object state) {
            if ((this.GetFieldListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFieldListCompleted(this, new GetFieldListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFieldListAsync() {
            this.GetFieldListAsync(null);
        }
        
        public void GetFieldListAsync(object userState) {
            if ((this.onBeginGetFieldListDelegate == null)) {
                this.onBeginGetFieldListDelegate = new BeginOperationDelegate(this.OnBeginGetFieldList);
            }
            if ((this.onEndGetFieldListDelegate == null)) {
                this.onEndGetFieldListDelegate = new EndOperationDelegate(this.OnEndGetFieldList);
            }
            if ((this.onGetFieldListCompletedDelegate == null)) {
                this.onGetFieldListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFieldListCompleted);
            }
            base.InvokeAsync(this.onBeginGetFieldListDelegate, null, this.onEndGetFieldListDelegate, this.onGetFieldListCompletedDelegate, userState);
        }

        public void SubscribeRT(WFCTickerWindow.CMarketDataProxy.CGenericMsg pCGenericMsg) {
            base.Channel.SubscribeRT(pCGenericMsg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscribeRT(WFCTickerWindow.CMarketDataProxy.CGenericMsg pCGenericMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscribeRT(pCGenericMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubscribeRT(System.IAsyncResult result) {
            base.Channel.EndSubscribeRT(result);
        }
        
        private System.IAsyncResult OnBeginSubscribeRT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WFCTickerWindow.CMarketDataProxy.CGenericMsg pCGenericMsg = ((WFCTickerWindow.CMarketDataProxy.CGenericMsg)(inValues[0]));
            return this.BeginSubscribeRT(pCGenericMsg, callback, asyncState);
        }
        
        private object[] OnEndSubscribeRT(System.IAsyncResult result) {
            this.EndSubscribeRT(result);
            return null;
        }
        
        private void OnSubscribeRTCompleted(object state) {
            if ((this.SubscribeRTCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SubscribeRTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubscribeRTAsync(WFCTickerWindow.CMarketDataProxy.CGenericMsg pCGenericMsg) {
            this.SubscribeRTAsync(pCGenericMsg, null);
        }
        
        public void SubscribeRTAsync(WFCTickerWindow.CMarketDataProxy.CGenericMsg pCGenericMsg, object userState) {
            if ((this.onBeginSubscribeRTDelegate == null)) {
                this.onBeginSubscribeRTDelegate = new BeginOperationDelegate(this.OnBeginSubscribeRT);
            }
            if ((this.onEndSubscribeRTDelegate == null)) {
                this.onEndSubscribeRTDelegate = new EndOperationDelegate(this.OnEndSubscribeRT);
            }
            if ((this.onSubscribeRTCompletedDelegate == null)) {
                this.onSubscribeRTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscribeRTCompleted);
            }
            base.InvokeAsync(this.onBeginSubscribeRTDelegate, new object[] {
                        pCGenericMsg}, this.onEndSubscribeRTDelegate, this.onSubscribeRTCompletedDelegate, userState);
        }
        
        public void UnsubscribeRT(WFCTickerWindow.CMarketDataProxy.CGenericMsg pCGenericMsg) {
            base.Channel.UnsubscribeRT(pCGenericMsg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnsubscribeRT(WFCTickerWindow.CMarketDataProxy.CGenericMsg pCGenericMsg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnsubscribeRT(pCGenericMsg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUnsubscribeRT(System.IAsyncResult result) {
            base.Channel.EndUnsubscribeRT(result);
        }
        
        private System.IAsyncResult OnBeginUnsubscribeRT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WFCTickerWindow.CMarketDataProxy.CGenericMsg pCGenericMsg = ((WFCTickerWindow.CMarketDataProxy.CGenericMsg)(inValues[0]));
            return this.BeginUnsubscribeRT(pCGenericMsg, callback, asyncState);
        }
        
        private object[] OnEndUnsubscribeRT(System.IAsyncResult result) {
            this.EndUnsubscribeRT(result);
            return null;
        }
        
        private void OnUnsubscribeRTCompleted(object state) {
            if ((this.UnsubscribeRTCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UnsubscribeRTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnsubscribeRTAsync(WFCTickerWindow.CMarketDataProxy.CGenericMsg pCGenericMsg) {
            this.UnsubscribeRTAsync(pCGenericMsg, null);
        }
        
        public void UnsubscribeRTAsync(WFCTickerWindow.CMarketDataProxy.CGenericMsg pCGenericMsg, object userState) {
            if ((this.onBeginUnsubscribeRTDelegate == null)) {
                this.onBeginUnsubscribeRTDelegate = new BeginOperationDelegate(this.OnBeginUnsubscribeRT);
            }
            if ((this.onEndUnsubscribeRTDelegate == null)) {
                this.onEndUnsubscribeRTDelegate = new EndOperationDelegate(this.OnEndUnsubscribeRT);
            }
            if ((this.onUnsubscribeRTCompletedDelegate == null)) {
                this.onUnsubscribeRTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnsubscribeRTCompleted);
            }
            base.InvokeAsync(this.onBeginUnsubscribeRTDelegate, new object[] {
                        pCGenericMsg}, this.onEndUnsubscribeRTDelegate, this.onUnsubscribeRTCompletedDelegate, userState);
        }
    }
}
