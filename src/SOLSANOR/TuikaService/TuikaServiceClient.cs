#pragma warning disable 1591

namespace SOLSANOR.TuikaService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TuikaServiceClient : System.ServiceModel.ClientBase<ITuikaService>, ITuikaService {
        
        private System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate onBegingettuikaInfoDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate onEndgettuikaInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongettuikaInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate onBegingetcardDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate onEndgetcardDelegate;
        
        private System.Threading.SendOrPostCallback ongetcardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate onBegingetAllDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate onEndgetAllDelegate;
        
        private System.Threading.SendOrPostCallback ongetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate onBegingettuikaInfomDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate onEndgettuikaInfomDelegate;
        
        private System.Threading.SendOrPostCallback ongettuikaInfomCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate onBegingettuikaInfom1Delegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate onEndgettuikaInfom1Delegate;
        
        private System.Threading.SendOrPostCallback ongettuikaInfom1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate onBegingettuikaInfom2Delegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate onEndgettuikaInfom2Delegate;
        
        private System.Threading.SendOrPostCallback ongettuikaInfom2CompletedDelegate;

        private System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public TuikaServiceClient() {
        }
        
        public TuikaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TuikaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TuikaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TuikaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        System.IAsyncResult SOLSANOR.TuikaService.ITuikaService.BegingettuikaInfo(decimal moneyying, decimal moneyshi, string cardID, string num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingettuikaInfo(moneyying, moneyshi, cardID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SOLSANOR.TuikaService.ITuikaService.EndgettuikaInfo(System.IAsyncResult result) {
            base.Channel.EndgettuikaInfo(result);
        }
        
        private System.IAsyncResult OnBegingettuikaInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal moneyying = ((decimal)(inValues[0]));
            decimal moneyshi = ((decimal)(inValues[1]));
            string cardID = ((string)(inValues[2]));
            string num = ((string)(inValues[3]));
            return ((SOLSANOR.TuikaService.ITuikaService)(this)).BegingettuikaInfo(moneyying, moneyshi, cardID, num, callback, asyncState);
        }
        
        private object[] OnEndgettuikaInfo(System.IAsyncResult result) {
            ((SOLSANOR.TuikaService.ITuikaService)(this)).EndgettuikaInfo(result);
            return null;
        }
        
        private void OngettuikaInfoCompleted(object state) {
            if ((this.gettuikaInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs)(state));
                this.gettuikaInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> gettuikaInfoCompleted;
        
        /// <remarks/>
        public void gettuikaInfoAsync(decimal moneyying, decimal moneyshi, string cardID, string num) {
            this.gettuikaInfoAsync(moneyying, moneyshi, cardID, num, null);
        }
        
        /// <remarks/>
        public void gettuikaInfoAsync(decimal moneyying, decimal moneyshi, string cardID, string num, object userState) {
            if ((this.onBegingettuikaInfoDelegate == null)) {
                this.onBegingettuikaInfoDelegate = new System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate(this.OnBegingettuikaInfo);
            }
            if ((this.onEndgettuikaInfoDelegate == null)) {
                this.onEndgettuikaInfoDelegate = new System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate(this.OnEndgettuikaInfo);
            }
            if ((this.ongettuikaInfoCompletedDelegate == null)) {
                this.ongettuikaInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngettuikaInfoCompleted);
            }
            base.InvokeAsync(this.onBegingettuikaInfoDelegate, new object[] {
                        moneyying,
                        moneyshi,
                        cardID,
                        num}, this.onEndgettuikaInfoDelegate, this.ongettuikaInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.TuikaService.ITuikaService.Begingetcard(string num, string cardID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetcard(num, cardID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SOLSANOR.Bean.Tuika SOLSANOR.TuikaService.ITuikaService.Endgetcard(System.IAsyncResult result) {
            return base.Channel.Endgetcard(result);
        }
        
        private System.IAsyncResult OnBegingetcard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string num = ((string)(inValues[0]));
            string cardID = ((string)(inValues[1]));
            return ((SOLSANOR.TuikaService.ITuikaService)(this)).Begingetcard(num, cardID, callback, asyncState);
        }
        
        private object[] OnEndgetcard(System.IAsyncResult result) {
            SOLSANOR.Bean.Tuika retVal = ((SOLSANOR.TuikaService.ITuikaService)(this)).Endgetcard(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetcardCompleted(object state) {
            if ((this.getcardCompleted != null)) {
                System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs)(state));
                this.getcardCompleted(this, new getcardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<getcardCompletedEventArgs> getcardCompleted;
        
        /// <remarks/>
        public void getcardAsync(string num, string cardID) {
            this.getcardAsync(num, cardID, null);
        }
        
        /// <remarks/>
        public void getcardAsync(string num, string cardID, object userState) {
            if ((this.onBegingetcardDelegate == null)) {
                this.onBegingetcardDelegate = new System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate(this.OnBegingetcard);
            }
            if ((this.onEndgetcardDelegate == null)) {
                this.onEndgetcardDelegate = new System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate(this.OnEndgetcard);
            }
            if ((this.ongetcardCompletedDelegate == null)) {
                this.ongetcardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetcardCompleted);
            }
            base.InvokeAsync(this.onBegingetcardDelegate, new object[] {
                        num,
                        cardID}, this.onEndgetcardDelegate, this.ongetcardCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.TuikaService.ITuikaService.BegingetAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.Tuika> SOLSANOR.TuikaService.ITuikaService.EndgetAll(System.IAsyncResult result) {
            return base.Channel.EndgetAll(result);
        }
        
        private System.IAsyncResult OnBegingetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SOLSANOR.TuikaService.ITuikaService)(this)).BegingetAll(callback, asyncState);
        }
        
        private object[] OnEndgetAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.Tuika> retVal = ((SOLSANOR.TuikaService.ITuikaService)(this)).EndgetAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAllCompleted(object state) {
            if ((this.getAllCompleted != null)) {
                System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs)(state));
                this.getAllCompleted(this, new getAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<getAllCompletedEventArgs> getAllCompleted;
        
        /// <remarks/>
        public void getAllAsync() {
            this.getAllAsync(null);
        }
        
        /// <remarks/>
        public void getAllAsync(object userState) {
            if ((this.onBegingetAllDelegate == null)) {
                this.onBegingetAllDelegate = new System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate(this.OnBegingetAll);
            }
            if ((this.onEndgetAllDelegate == null)) {
                this.onEndgetAllDelegate = new System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate(this.OnEndgetAll);
            }
            if ((this.ongetAllCompletedDelegate == null)) {
                this.ongetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllCompleted);
            }
            base.InvokeAsync(this.onBegingetAllDelegate, null, this.onEndgetAllDelegate, this.ongetAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.TuikaService.ITuikaService.BegingettuikaInfom(decimal moneyshi, char panduan, string bankname, string cardID, string num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingettuikaInfom(moneyshi, panduan, bankname, cardID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SOLSANOR.TuikaService.ITuikaService.EndgettuikaInfom(System.IAsyncResult result) {
            base.Channel.EndgettuikaInfom(result);
        }
        
        private System.IAsyncResult OnBegingettuikaInfom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal moneyshi = ((decimal)(inValues[0]));
            char panduan = ((char)(inValues[1]));
            string bankname = ((string)(inValues[2]));
            string cardID = ((string)(inValues[3]));
            string num = ((string)(inValues[4]));
            return ((SOLSANOR.TuikaService.ITuikaService)(this)).BegingettuikaInfom(moneyshi, panduan, bankname, cardID, num, callback, asyncState);
        }
        
        private object[] OnEndgettuikaInfom(System.IAsyncResult result) {
            ((SOLSANOR.TuikaService.ITuikaService)(this)).EndgettuikaInfom(result);
            return null;
        }
        
        private void OngettuikaInfomCompleted(object state) {
            if ((this.gettuikaInfomCompleted != null)) {
                System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs)(state));
                this.gettuikaInfomCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> gettuikaInfomCompleted;
        
        /// <remarks/>
        public void gettuikaInfomAsync(decimal moneyshi, char panduan, string bankname, string cardID, string num) {
            this.gettuikaInfomAsync(moneyshi, panduan, bankname, cardID, num, null);
        }
        
        /// <remarks/>
        public void gettuikaInfomAsync(decimal moneyshi, char panduan, string bankname, string cardID, string num, object userState) {
            if ((this.onBegingettuikaInfomDelegate == null)) {
                this.onBegingettuikaInfomDelegate = new System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate(this.OnBegingettuikaInfom);
            }
            if ((this.onEndgettuikaInfomDelegate == null)) {
                this.onEndgettuikaInfomDelegate = new System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate(this.OnEndgettuikaInfom);
            }
            if ((this.ongettuikaInfomCompletedDelegate == null)) {
                this.ongettuikaInfomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngettuikaInfomCompleted);
            }
            base.InvokeAsync(this.onBegingettuikaInfomDelegate, new object[] {
                        moneyshi,
                        panduan,
                        bankname,
                        cardID,
                        num}, this.onEndgettuikaInfomDelegate, this.ongettuikaInfomCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.TuikaService.ITuikaService.BegingettuikaInfom1(decimal moneyshi, decimal moneyshi1, char panduan, string bankname, string cardID, string num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingettuikaInfom1(moneyshi, moneyshi1, panduan, bankname, cardID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SOLSANOR.TuikaService.ITuikaService.EndgettuikaInfom1(System.IAsyncResult result) {
            base.Channel.EndgettuikaInfom1(result);
        }
        
        private System.IAsyncResult OnBegingettuikaInfom1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal moneyshi = ((decimal)(inValues[0]));
            decimal moneyshi1 = ((decimal)(inValues[1]));
            char panduan = ((char)(inValues[2]));
            string bankname = ((string)(inValues[3]));
            string cardID = ((string)(inValues[4]));
            string num = ((string)(inValues[5]));
            return ((SOLSANOR.TuikaService.ITuikaService)(this)).BegingettuikaInfom1(moneyshi, moneyshi1, panduan, bankname, cardID, num, callback, asyncState);
        }
        
        private object[] OnEndgettuikaInfom1(System.IAsyncResult result) {
            ((SOLSANOR.TuikaService.ITuikaService)(this)).EndgettuikaInfom1(result);
            return null;
        }
        
        private void OngettuikaInfom1Completed(object state) {
            if ((this.gettuikaInfom1Completed != null)) {
                System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs)(state));
                this.gettuikaInfom1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> gettuikaInfom1Completed;
        
        /// <remarks/>
        public void gettuikaInfom1Async(decimal moneyshi, decimal moneyshi1, char panduan, string bankname, string cardID, string num) {
            this.gettuikaInfom1Async(moneyshi, moneyshi1, panduan, bankname, cardID, num, null);
        }
        
        /// <remarks/>
        public void gettuikaInfom1Async(decimal moneyshi, decimal moneyshi1, char panduan, string bankname, string cardID, string num, object userState) {
            if ((this.onBegingettuikaInfom1Delegate == null)) {
                this.onBegingettuikaInfom1Delegate = new System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate(this.OnBegingettuikaInfom1);
            }
            if ((this.onEndgettuikaInfom1Delegate == null)) {
                this.onEndgettuikaInfom1Delegate = new System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate(this.OnEndgettuikaInfom1);
            }
            if ((this.ongettuikaInfom1CompletedDelegate == null)) {
                this.ongettuikaInfom1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OngettuikaInfom1Completed);
            }
            base.InvokeAsync(this.onBegingettuikaInfom1Delegate, new object[] {
                        moneyshi,
                        moneyshi1,
                        panduan,
                        bankname,
                        cardID,
                        num}, this.onEndgettuikaInfom1Delegate, this.ongettuikaInfom1CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SOLSANOR.TuikaService.ITuikaService.BegingettuikaInfom2(decimal moneyshi, decimal moneyshi1, decimal moneyshi2, string bankname, string cardID, string num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingettuikaInfom2(moneyshi, moneyshi1, moneyshi2, bankname, cardID, num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SOLSANOR.TuikaService.ITuikaService.EndgettuikaInfom2(System.IAsyncResult result) {
            base.Channel.EndgettuikaInfom2(result);
        }
        
        private System.IAsyncResult OnBegingettuikaInfom2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal moneyshi = ((decimal)(inValues[0]));
            decimal moneyshi1 = ((decimal)(inValues[1]));
            decimal moneyshi2 = ((decimal)(inValues[2]));
            string bankname = ((string)(inValues[3]));
            string cardID = ((string)(inValues[4]));
            string num = ((string)(inValues[5]));
            return ((SOLSANOR.TuikaService.ITuikaService)(this)).BegingettuikaInfom2(moneyshi, moneyshi1, moneyshi2, bankname, cardID, num, callback, asyncState);
        }
        
        private object[] OnEndgettuikaInfom2(System.IAsyncResult result) {
            ((SOLSANOR.TuikaService.ITuikaService)(this)).EndgettuikaInfom2(result);
            return null;
        }
        
        private void OngettuikaInfom2Completed(object state) {
            if ((this.gettuikaInfom2Completed != null)) {
                System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs)(state));
                this.gettuikaInfom2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> gettuikaInfom2Completed;
        
        /// <remarks/>
        public void gettuikaInfom2Async(decimal moneyshi, decimal moneyshi1, decimal moneyshi2, string bankname, string cardID, string num) {
            this.gettuikaInfom2Async(moneyshi, moneyshi1, moneyshi2, bankname, cardID, num, null);
        }
        
        /// <remarks/>
        public void gettuikaInfom2Async(decimal moneyshi, decimal moneyshi1, decimal moneyshi2, string bankname, string cardID, string num, object userState) {
            if ((this.onBegingettuikaInfom2Delegate == null)) {
                this.onBegingettuikaInfom2Delegate = new System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate(this.OnBegingettuikaInfom2);
            }
            if ((this.onEndgettuikaInfom2Delegate == null)) {
                this.onEndgettuikaInfom2Delegate = new System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate(this.OnEndgettuikaInfom2);
            }
            if ((this.ongettuikaInfom2CompletedDelegate == null)) {
                this.ongettuikaInfom2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OngettuikaInfom2Completed);
            }
            base.InvokeAsync(this.onBegingettuikaInfom2Delegate, new object[] {
                        moneyshi,
                        moneyshi1,
                        moneyshi2,
                        bankname,
                        cardID,
                        num}, this.onEndgettuikaInfom2Delegate, this.ongettuikaInfom2CompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITuikaService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ITuikaService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ITuikaService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SOLSANOR.TuikaService.ITuikaService CreateChannel() {
            return new TuikaServiceClient.TuikaServiceClientChannel(this);
        }
        
        private class TuikaServiceClientChannel : ChannelBase<ITuikaService>, ITuikaService {
            
            public TuikaServiceClientChannel(System.ServiceModel.ClientBase<ITuikaService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BegingettuikaInfo(decimal moneyying, decimal moneyshi, string cardID, string num, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = moneyying;
                _args[1] = moneyshi;
                _args[2] = cardID;
                _args[3] = num;
                System.IAsyncResult _result = base.BeginInvoke("gettuikaInfo", _args, callback, asyncState);
                return _result;
            }
            
            public void EndgettuikaInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("gettuikaInfo", _args, result);
            }
            
            public System.IAsyncResult Begingetcard(string num, string cardID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = num;
                _args[1] = cardID;
                System.IAsyncResult _result = base.BeginInvoke("getcard", _args, callback, asyncState);
                return _result;
            }
            
            public SOLSANOR.Bean.Tuika Endgetcard(System.IAsyncResult result) {
                object[] _args = new object[0];
                SOLSANOR.Bean.Tuika _result = ((SOLSANOR.Bean.Tuika)(base.EndInvoke("getcard", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getAll", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.Tuika> EndgetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.Tuika> _result = ((System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.Tuika>)(base.EndInvoke("getAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingettuikaInfom(decimal moneyshi, char panduan, string bankname, string cardID, string num, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = moneyshi;
                _args[1] = panduan;
                _args[2] = bankname;
                _args[3] = cardID;
                _args[4] = num;
                System.IAsyncResult _result = base.BeginInvoke("gettuikaInfom", _args, callback, asyncState);
                return _result;
            }
            
            public void EndgettuikaInfom(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("gettuikaInfom", _args, result);
            }
            
            public System.IAsyncResult BegingettuikaInfom1(decimal moneyshi, decimal moneyshi1, char panduan, string bankname, string cardID, string num, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = moneyshi;
                _args[1] = moneyshi1;
                _args[2] = panduan;
                _args[3] = bankname;
                _args[4] = cardID;
                _args[5] = num;
                System.IAsyncResult _result = base.BeginInvoke("gettuikaInfom1", _args, callback, asyncState);
                return _result;
            }
            
            public void EndgettuikaInfom1(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("gettuikaInfom1", _args, result);
            }
            
            public System.IAsyncResult BegingettuikaInfom2(decimal moneyshi, decimal moneyshi1, decimal moneyshi2, string bankname, string cardID, string num, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = moneyshi;
                _args[1] = moneyshi1;
                _args[2] = moneyshi2;
                _args[3] = bankname;
                _args[4] = cardID;
                _args[5] = num;
                System.IAsyncResult _result = base.BeginInvoke("gettuikaInfom2", _args, callback, asyncState);
                return _result;
            }
            
            public void EndgettuikaInfom2(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("gettuikaInfom2", _args, result);
            }
        }
    }
}

#pragma warning restore 1591
