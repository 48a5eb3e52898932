namespace SilverlightDemo.MyServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class MyServiceClient : System.ServiceModel.ClientBase<MyService>, MyService {
        private BeginOperationDelegate onBeginDoWorkDelegate;
        private EndOperationDelegate onEndDoWorkDelegate;
        private System.Threading.SendOrPostCallback onDoWorkCompletedDelegate;
        private BeginOperationDelegate onBeginsearchdataDelegate;
        private EndOperationDelegate onEndsearchdataDelegate;
        private System.Threading.SendOrPostCallback onsearchdataCompletedDelegate;
        private BeginOperationDelegate onBegindeletedataDelegate;
        private EndOperationDelegate onEnddeletedataDelegate;
        private System.Threading.SendOrPostCallback ondeletedataCompletedDelegate;
        private BeginOperationDelegate onBeginupdatedataDelegate;
        private EndOperationDelegate onEndupdatedataDelegate;
        private System.Threading.SendOrPostCallback onupdatedataCompletedDelegate;
        private BeginOperationDelegate onBegininsertdataDelegate;
        private EndOperationDelegate onEndinsertdataDelegate;
        private System.Threading.SendOrPostCallback oninsertdataCompletedDelegate;
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public MyServiceClient() {
        }
        
        public MyServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MyServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MyServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MyServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 当 DoWorkAsync 操作完成时发生。
        /// </summary>
        public event System.EventHandler<DoWorkCompletedEventArgs> DoWorkCompleted;
        
        /// <summary>
        /// 当 searchdataAsync 操作完成时发生。
        /// </summary>
        public event System.EventHandler<searchdataCompletedEventArgs> searchdataCompleted;
        
        /// <summary>
        /// 当 deletedataAsync 操作完成时发生。
        /// </summary>
        public event System.EventHandler<deletedataCompletedEventArgs> deletedataCompleted;
        
        /// <summary>
        /// 当 updatedataAsync 操作完成时发生。
        /// </summary>
        public event System.EventHandler<updatedataCompletedEventArgs> updatedataCompleted;
        
        /// <summary>
        /// 当 insertdataAsync 操作完成时发生。
        /// </summary>
        public event System.EventHandler<insertdataCompletedEventArgs> insertdataCompleted;
        
        /// <summary>
        /// 当 OpenAsync 操作完成时发生。
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// 当 CloseAsync 操作完成时发生。
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MyServiceReference.MyService.BeginDoWork(int pageindex, int pagesize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoWork(pageindex, pagesize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> MyServiceReference.MyService.EndDoWork(System.IAsyncResult result) {
            return base.Channel.EndDoWork(result);
        }
        
        private System.IAsyncResult OnBeginDoWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pageindex = ((int)(inValues[0]));
            int pagesize = ((int)(inValues[1]));
            return ((MyService)(this)).BeginDoWork(pageindex, pagesize, callback, asyncState);
        }
        
        private object[] OnEndDoWork(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> retVal = ((MyService)(this)).EndDoWork(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDoWorkCompleted(object state) {
            if ((this.DoWorkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DoWorkCompleted(this, new DoWorkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void DoWorkAsync(int pageindex, int pagesize) {
            this.DoWorkAsync(pageindex, pagesize, null);
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void DoWorkAsync(int pageindex, int pagesize, object userState) {
            if ((this.onBeginDoWorkDelegate == null)) {
                this.onBeginDoWorkDelegate = new BeginOperationDelegate(this.OnBeginDoWork);
            }
            if ((this.onEndDoWorkDelegate == null)) {
                this.onEndDoWorkDelegate = new EndOperationDelegate(this.OnEndDoWork);
            }
            if ((this.onDoWorkCompletedDelegate == null)) {
                this.onDoWorkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoWorkCompleted);
            }
            base.InvokeAsync(this.onBeginDoWorkDelegate, new object[] {
                        pageindex,
                        pagesize}, this.onEndDoWorkDelegate, this.onDoWorkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MyServiceReference.MyService.Beginsearchdata(int pageindex, int pagesize, string checkcondition, string parameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginsearchdata(pageindex, pagesize, checkcondition, parameter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> MyServiceReference.MyService.Endsearchdata(System.IAsyncResult result) {
            return base.Channel.Endsearchdata(result);
        }
        
        private System.IAsyncResult OnBeginsearchdata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pageindex = ((int)(inValues[0]));
            int pagesize = ((int)(inValues[1]));
            string checkcondition = ((string)(inValues[2]));
            string parameter = ((string)(inValues[3]));
            return ((MyService)(this)).Beginsearchdata(pageindex, pagesize, checkcondition, parameter, callback, asyncState);
        }
        
        private object[] OnEndsearchdata(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> retVal = ((MyService)(this)).Endsearchdata(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsearchdataCompleted(object state) {
            if ((this.searchdataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.searchdataCompleted(this, new searchdataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void searchdataAsync(int pageindex, int pagesize, string checkcondition, string parameter) {
            this.searchdataAsync(pageindex, pagesize, checkcondition, parameter, null);
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void searchdataAsync(int pageindex, int pagesize, string checkcondition, string parameter, object userState) {
            if ((this.onBeginsearchdataDelegate == null)) {
                this.onBeginsearchdataDelegate = new BeginOperationDelegate(this.OnBeginsearchdata);
            }
            if ((this.onEndsearchdataDelegate == null)) {
                this.onEndsearchdataDelegate = new EndOperationDelegate(this.OnEndsearchdata);
            }
            if ((this.onsearchdataCompletedDelegate == null)) {
                this.onsearchdataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsearchdataCompleted);
            }
            base.InvokeAsync(this.onBeginsearchdataDelegate, new object[] {
                        pageindex,
                        pagesize,
                        checkcondition,
                        parameter}, this.onEndsearchdataDelegate, this.onsearchdataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MyServiceReference.MyService.Begindeletedata(int pageindex, int pagesize, string checkcondition, string parameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindeletedata(pageindex, pagesize, checkcondition, parameter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> MyServiceReference.MyService.Enddeletedata(System.IAsyncResult result) {
            return base.Channel.Enddeletedata(result);
        }
        
        private System.IAsyncResult OnBegindeletedata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pageindex = ((int)(inValues[0]));
            int pagesize = ((int)(inValues[1]));
            string checkcondition = ((string)(inValues[2]));
            string parameter = ((string)(inValues[3]));
            return ((MyService)(this)).Begindeletedata(pageindex, pagesize, checkcondition, parameter, callback, asyncState);
        }
        
        private object[] OnEnddeletedata(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> retVal = ((MyService)(this)).Enddeletedata(result);
            return new object[] {
                    retVal};
        }
        
        private void OndeletedataCompleted(object state) {
            if ((this.deletedataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deletedataCompleted(this, new deletedataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void deletedataAsync(int pageindex, int pagesize, string checkcondition, string parameter) {
            this.deletedataAsync(pageindex, pagesize, checkcondition, parameter, null);
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void deletedataAsync(int pageindex, int pagesize, string checkcondition, string parameter, object userState) {
            if ((this.onBegindeletedataDelegate == null)) {
                this.onBegindeletedataDelegate = new BeginOperationDelegate(this.OnBegindeletedata);
            }
            if ((this.onEnddeletedataDelegate == null)) {
                this.onEnddeletedataDelegate = new EndOperationDelegate(this.OnEnddeletedata);
            }
            if ((this.ondeletedataCompletedDelegate == null)) {
                this.ondeletedataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeletedataCompleted);
            }
            base.InvokeAsync(this.onBegindeletedataDelegate, new object[] {
                        pageindex,
                        pagesize,
                        checkcondition,
                        parameter}, this.onEnddeletedataDelegate, this.ondeletedataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MyServiceReference.MyService.Beginupdatedata(int pageindex, int pagesize, string parameter1, string parameter2, int parameter3, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupdatedata(pageindex, pagesize, parameter1, parameter2, parameter3, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> MyServiceReference.MyService.Endupdatedata(System.IAsyncResult result) {
            return base.Channel.Endupdatedata(result);
        }
        
        private System.IAsyncResult OnBeginupdatedata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pageindex = ((int)(inValues[0]));
            int pagesize = ((int)(inValues[1]));
            string parameter1 = ((string)(inValues[2]));
            string parameter2 = ((string)(inValues[3]));
            int parameter3 = ((int)(inValues[4]));
            return ((MyService)(this)).Beginupdatedata(pageindex, pagesize, parameter1, parameter2, parameter3, callback, asyncState);
        }
        
        private object[] OnEndupdatedata(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> retVal = ((MyService)(this)).Endupdatedata(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdatedataCompleted(object state) {
            if ((this.updatedataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updatedataCompleted(this, new updatedataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void updatedataAsync(int pageindex, int pagesize, string parameter1, string parameter2, int parameter3) {
            this.updatedataAsync(pageindex, pagesize, parameter1, parameter2, parameter3, null);
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void updatedataAsync(int pageindex, int pagesize, string parameter1, string parameter2, int parameter3, object userState) {
            if ((this.onBeginupdatedataDelegate == null)) {
                this.onBeginupdatedataDelegate = new BeginOperationDelegate(this.OnBeginupdatedata);
            }
            if ((this.onEndupdatedataDelegate == null)) {
                this.onEndupdatedataDelegate = new EndOperationDelegate(this.OnEndupdatedata);
            }
            if ((this.onupdatedataCompletedDelegate == null)) {
                this.onupdatedataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdatedataCompleted);
            }
            base.InvokeAsync(this.onBeginupdatedataDelegate, new object[] {
                        pageindex,
                        pagesize,
                        parameter1,
                        parameter2,
                        parameter3}, this.onEndupdatedataDelegate, this.onupdatedataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MyServiceReference.MyService.Begininsertdata(int pageindex, int pagesize, string parameter1, string parameter2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begininsertdata(pageindex, pagesize, parameter1, parameter2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> MyServiceReference.MyService.Endinsertdata(System.IAsyncResult result) {
            return base.Channel.Endinsertdata(result);
        }
        
        private System.IAsyncResult OnBegininsertdata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pageindex = ((int)(inValues[0]));
            int pagesize = ((int)(inValues[1]));
            string parameter1 = ((string)(inValues[2]));
            string parameter2 = ((string)(inValues[3]));
            return ((MyService)(this)).Begininsertdata(pageindex, pagesize, parameter1, parameter2, callback, asyncState);
        }
        
        private object[] OnEndinsertdata(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> retVal = ((MyService)(this)).Endinsertdata(result);
            return new object[] {
                    retVal};
        }
        
        private void OninsertdataCompleted(object state) {
            if ((this.insertdataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.insertdataCompleted(this, new insertdataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void insertdataAsync(int pageindex, int pagesize, string parameter1, string parameter2) {
            this.insertdataAsync(pageindex, pagesize, parameter1, parameter2, null);
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void insertdataAsync(int pageindex, int pagesize, string parameter1, string parameter2, object userState) {
            if ((this.onBegininsertdataDelegate == null)) {
                this.onBegininsertdataDelegate = new BeginOperationDelegate(this.OnBegininsertdata);
            }
            if ((this.onEndinsertdataDelegate == null)) {
                this.onEndinsertdataDelegate = new EndOperationDelegate(this.OnEndinsertdata);
            }
            if ((this.oninsertdataCompletedDelegate == null)) {
                this.oninsertdataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OninsertdataCompleted);
            }
            base.InvokeAsync(this.onBegininsertdataDelegate, new object[] {
                        pageindex,
                        pagesize,
                        parameter1,
                        parameter2}, this.onEndinsertdataDelegate, this.oninsertdataCompletedDelegate, userState);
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
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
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
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// <remarks><para>此操作已重载。</para></remarks>
        /// </summary>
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
        
        protected override MyService CreateChannel() {
            return new MyServiceClientChannel(this);
        }
        
        private class MyServiceClientChannel : ChannelBase<MyService>, MyService {
            
            public MyServiceClientChannel(System.ServiceModel.ClientBase<MyService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginDoWork(int pageindex, int pagesize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = pageindex;
                _args[1] = pagesize;
                System.IAsyncResult _result = base.BeginInvoke("DoWork", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> EndDoWork(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo>)(base.EndInvoke("DoWork", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginsearchdata(int pageindex, int pagesize, string checkcondition, string parameter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = pageindex;
                _args[1] = pagesize;
                _args[2] = checkcondition;
                _args[3] = parameter;
                System.IAsyncResult _result = base.BeginInvoke("searchdata", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> Endsearchdata(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo>)(base.EndInvoke("searchdata", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Begindeletedata(int pageindex, int pagesize, string checkcondition, string parameter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = pageindex;
                _args[1] = pagesize;
                _args[2] = checkcondition;
                _args[3] = parameter;
                System.IAsyncResult _result = base.BeginInvoke("deletedata", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> Enddeletedata(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo>)(base.EndInvoke("deletedata", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginupdatedata(int pageindex, int pagesize, string parameter1, string parameter2, int parameter3, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = pageindex;
                _args[1] = pagesize;
                _args[2] = parameter1;
                _args[3] = parameter2;
                _args[4] = parameter3;
                System.IAsyncResult _result = base.BeginInvoke("updatedata", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> Endupdatedata(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo>)(base.EndInvoke("updatedata", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Begininsertdata(int pageindex, int pagesize, string parameter1, string parameter2, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = pageindex;
                _args[1] = pagesize;
                _args[2] = parameter1;
                _args[3] = parameter2;
                System.IAsyncResult _result = base.BeginInvoke("insertdata", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> Endinsertdata(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo>)(base.EndInvoke("insertdata", _args, result)));
                return _result;
            }
        }
    }
}
