namespace EVLERO.AddOrder {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddOrderSoapClient : System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>, EVLERO.AddOrder.AddOrderSoap {
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate onBeginprocurementPlanDetailSelectDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate onEndprocurementPlanDetailSelectDelegate;
        
        private System.Threading.SendOrPostCallback onprocurementPlanDetailSelectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate onBeginprocurementPlaninfoSelectDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate onEndprocurementPlaninfoSelectDelegate;
        
        private System.Threading.SendOrPostCallback onprocurementPlaninfoSelectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate onBeginGetAllcompanyDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate onEndGetAllcompanyDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllcompanyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate onBeginGetCompanyNoDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate onEndGetCompanyNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate onBeginOrderExistDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate onEndOrderExistDelegate;
        
        private System.Threading.SendOrPostCallback onOrderExistCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate onBeginaddOrderDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate onEndaddOrderDelegate;
        
        private System.Threading.SendOrPostCallback onaddOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public AddOrderSoapClient() {
        }
        
        public AddOrderSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AddOrderSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddOrderSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddOrderSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<EVLERO.AddOrder.procurementPlanDetailSelectCompletedEventArgs> procurementPlanDetailSelectCompleted;
        
        public event System.EventHandler<EVLERO.AddOrder.procurementPlaninfoSelectCompletedEventArgs> procurementPlaninfoSelectCompleted;
        
        public event System.EventHandler<EVLERO.AddOrder.GetAllcompanyCompletedEventArgs> GetAllcompanyCompleted;
        
        public event System.EventHandler<EVLERO.AddOrder.GetCompanyNoCompletedEventArgs> GetCompanyNoCompleted;
        
        public event System.EventHandler<EVLERO.AddOrder.OrderExistCompletedEventArgs> OrderExistCompleted;
        
        public event System.EventHandler<EVLERO.AddOrder.addOrderCompletedEventArgs> addOrderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.AddOrder.AddOrderSoap.BeginprocurementPlanDetailSelect(string orderNo, string strUserNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginprocurementPlanDetailSelect(orderNo, strUserNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string EVLERO.AddOrder.AddOrderSoap.EndprocurementPlanDetailSelect(System.IAsyncResult result) {
            return base.Channel.EndprocurementPlanDetailSelect(result);
        }
        
        private System.IAsyncResult OnBeginprocurementPlanDetailSelect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string orderNo = ((string)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            return ((EVLERO.AddOrder.AddOrderSoap)(this)).BeginprocurementPlanDetailSelect(orderNo, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndprocurementPlanDetailSelect(System.IAsyncResult result) {
            string retVal = ((EVLERO.AddOrder.AddOrderSoap)(this)).EndprocurementPlanDetailSelect(result);
            return new object[] {
                    retVal};
        }
        
        private void OnprocurementPlanDetailSelectCompleted(object state) {
            if ((this.procurementPlanDetailSelectCompleted != null)) {
                System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.procurementPlanDetailSelectCompleted(this, new EVLERO.AddOrder.procurementPlanDetailSelectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void procurementPlanDetailSelectAsync(string orderNo, string strUserNo) {
            this.procurementPlanDetailSelectAsync(orderNo, strUserNo, null);
        }
        
        public void procurementPlanDetailSelectAsync(string orderNo, string strUserNo, object userState) {
            if ((this.onBeginprocurementPlanDetailSelectDelegate == null)) {
                this.onBeginprocurementPlanDetailSelectDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate(this.OnBeginprocurementPlanDetailSelect);
            }
            if ((this.onEndprocurementPlanDetailSelectDelegate == null)) {
                this.onEndprocurementPlanDetailSelectDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate(this.OnEndprocurementPlanDetailSelect);
            }
            if ((this.onprocurementPlanDetailSelectCompletedDelegate == null)) {
                this.onprocurementPlanDetailSelectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnprocurementPlanDetailSelectCompleted);
            }
            base.InvokeAsync(this.onBeginprocurementPlanDetailSelectDelegate, new object[] {
                        orderNo,
                        strUserNo}, this.onEndprocurementPlanDetailSelectDelegate, this.onprocurementPlanDetailSelectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.AddOrder.AddOrderSoap.BeginprocurementPlaninfoSelect(int orderNo, string strUserNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginprocurementPlaninfoSelect(orderNo, strUserNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string EVLERO.AddOrder.AddOrderSoap.EndprocurementPlaninfoSelect(System.IAsyncResult result) {
            return base.Channel.EndprocurementPlaninfoSelect(result);
        }
        
        private System.IAsyncResult OnBeginprocurementPlaninfoSelect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int orderNo = ((int)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            return ((EVLERO.AddOrder.AddOrderSoap)(this)).BeginprocurementPlaninfoSelect(orderNo, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndprocurementPlaninfoSelect(System.IAsyncResult result) {
            string retVal = ((EVLERO.AddOrder.AddOrderSoap)(this)).EndprocurementPlaninfoSelect(result);
            return new object[] {
                    retVal};
        }
        
        private void OnprocurementPlaninfoSelectCompleted(object state) {
            if ((this.procurementPlaninfoSelectCompleted != null)) {
                System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.procurementPlaninfoSelectCompleted(this, new EVLERO.AddOrder.procurementPlaninfoSelectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void procurementPlaninfoSelectAsync(int orderNo, string strUserNo) {
            this.procurementPlaninfoSelectAsync(orderNo, strUserNo, null);
        }
        
        public void procurementPlaninfoSelectAsync(int orderNo, string strUserNo, object userState) {
            if ((this.onBeginprocurementPlaninfoSelectDelegate == null)) {
                this.onBeginprocurementPlaninfoSelectDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate(this.OnBeginprocurementPlaninfoSelect);
            }
            if ((this.onEndprocurementPlaninfoSelectDelegate == null)) {
                this.onEndprocurementPlaninfoSelectDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate(this.OnEndprocurementPlaninfoSelect);
            }
            if ((this.onprocurementPlaninfoSelectCompletedDelegate == null)) {
                this.onprocurementPlaninfoSelectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnprocurementPlaninfoSelectCompleted);
            }
            base.InvokeAsync(this.onBeginprocurementPlaninfoSelectDelegate, new object[] {
                        orderNo,
                        strUserNo}, this.onEndprocurementPlaninfoSelectDelegate, this.onprocurementPlaninfoSelectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.AddOrder.AddOrderSoap.BeginGetAllcompany(string strUserNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllcompany(strUserNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string EVLERO.AddOrder.AddOrderSoap.EndGetAllcompany(System.IAsyncResult result) {
            return base.Channel.EndGetAllcompany(result);
        }
        
        private System.IAsyncResult OnBeginGetAllcompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            return ((EVLERO.AddOrder.AddOrderSoap)(this)).BeginGetAllcompany(strUserNo, callback, asyncState);
        }
        
        private object[] OnEndGetAllcompany(System.IAsyncResult result) {
            string retVal = ((EVLERO.AddOrder.AddOrderSoap)(this)).EndGetAllcompany(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllcompanyCompleted(object state) {
            if ((this.GetAllcompanyCompleted != null)) {
                System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllcompanyCompleted(this, new EVLERO.AddOrder.GetAllcompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllcompanyAsync(string strUserNo) {
            this.GetAllcompanyAsync(strUserNo, null);
        }
        
        public void GetAllcompanyAsync(string strUserNo, object userState) {
            if ((this.onBeginGetAllcompanyDelegate == null)) {
                this.onBeginGetAllcompanyDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate(this.OnBeginGetAllcompany);
            }
            if ((this.onEndGetAllcompanyDelegate == null)) {
                this.onEndGetAllcompanyDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate(this.OnEndGetAllcompany);
            }
            if ((this.onGetAllcompanyCompletedDelegate == null)) {
                this.onGetAllcompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllcompanyCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllcompanyDelegate, new object[] {
                        strUserNo}, this.onEndGetAllcompanyDelegate, this.onGetAllcompanyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.AddOrder.AddOrderSoap.BeginGetCompanyNo(string strUserNo, string companyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyNo(strUserNo, companyName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int EVLERO.AddOrder.AddOrderSoap.EndGetCompanyNo(System.IAsyncResult result) {
            return base.Channel.EndGetCompanyNo(result);
        }
        
        private System.IAsyncResult OnBeginGetCompanyNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            string companyName = ((string)(inValues[1]));
            return ((EVLERO.AddOrder.AddOrderSoap)(this)).BeginGetCompanyNo(strUserNo, companyName, callback, asyncState);
        }
        
        private object[] OnEndGetCompanyNo(System.IAsyncResult result) {
            int retVal = ((EVLERO.AddOrder.AddOrderSoap)(this)).EndGetCompanyNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCompanyNoCompleted(object state) {
            if ((this.GetCompanyNoCompleted != null)) {
                System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyNoCompleted(this, new EVLERO.AddOrder.GetCompanyNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCompanyNoAsync(string strUserNo, string companyName) {
            this.GetCompanyNoAsync(strUserNo, companyName, null);
        }
        
        public void GetCompanyNoAsync(string strUserNo, string companyName, object userState) {
            if ((this.onBeginGetCompanyNoDelegate == null)) {
                this.onBeginGetCompanyNoDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate(this.OnBeginGetCompanyNo);
            }
            if ((this.onEndGetCompanyNoDelegate == null)) {
                this.onEndGetCompanyNoDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate(this.OnEndGetCompanyNo);
            }
            if ((this.onGetCompanyNoCompletedDelegate == null)) {
                this.onGetCompanyNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyNoCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyNoDelegate, new object[] {
                        strUserNo,
                        companyName}, this.onEndGetCompanyNoDelegate, this.onGetCompanyNoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.AddOrder.AddOrderSoap.BeginOrderExist(string strUserNo, int orderNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrderExist(strUserNo, orderNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool EVLERO.AddOrder.AddOrderSoap.EndOrderExist(System.IAsyncResult result) {
            return base.Channel.EndOrderExist(result);
        }
        
        private System.IAsyncResult OnBeginOrderExist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            int orderNo = ((int)(inValues[1]));
            return ((EVLERO.AddOrder.AddOrderSoap)(this)).BeginOrderExist(strUserNo, orderNo, callback, asyncState);
        }
        
        private object[] OnEndOrderExist(System.IAsyncResult result) {
            bool retVal = ((EVLERO.AddOrder.AddOrderSoap)(this)).EndOrderExist(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOrderExistCompleted(object state) {
            if ((this.OrderExistCompleted != null)) {
                System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OrderExistCompleted(this, new EVLERO.AddOrder.OrderExistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OrderExistAsync(string strUserNo, int orderNo) {
            this.OrderExistAsync(strUserNo, orderNo, null);
        }
        
        public void OrderExistAsync(string strUserNo, int orderNo, object userState) {
            if ((this.onBeginOrderExistDelegate == null)) {
                this.onBeginOrderExistDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate(this.OnBeginOrderExist);
            }
            if ((this.onEndOrderExistDelegate == null)) {
                this.onEndOrderExistDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate(this.OnEndOrderExist);
            }
            if ((this.onOrderExistCompletedDelegate == null)) {
                this.onOrderExistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrderExistCompleted);
            }
            base.InvokeAsync(this.onBeginOrderExistDelegate, new object[] {
                        strUserNo,
                        orderNo}, this.onEndOrderExistDelegate, this.onOrderExistCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EVLERO.AddOrder.AddOrderSoap.BeginaddOrder(EVLERO.AddOrder.addOrderOrder order, string strUserNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddOrder(order, strUserNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] EVLERO.AddOrder.AddOrderSoap.EndaddOrder(System.IAsyncResult result) {
            return base.Channel.EndaddOrder(result);
        }
        
        private System.IAsyncResult OnBeginaddOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EVLERO.AddOrder.addOrderOrder order = ((EVLERO.AddOrder.addOrderOrder)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            return ((EVLERO.AddOrder.AddOrderSoap)(this)).BeginaddOrder(order, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndaddOrder(System.IAsyncResult result) {
            string[] retVal = ((EVLERO.AddOrder.AddOrderSoap)(this)).EndaddOrder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddOrderCompleted(object state) {
            if ((this.addOrderCompleted != null)) {
                System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addOrderCompleted(this, new EVLERO.AddOrder.addOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addOrderAsync(EVLERO.AddOrder.addOrderOrder order, string strUserNo) {
            this.addOrderAsync(order, strUserNo, null);
        }
        
        public void addOrderAsync(EVLERO.AddOrder.addOrderOrder order, string strUserNo, object userState) {
            if ((this.onBeginaddOrderDelegate == null)) {
                this.onBeginaddOrderDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate(this.OnBeginaddOrder);
            }
            if ((this.onEndaddOrderDelegate == null)) {
                this.onEndaddOrderDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate(this.OnEndaddOrder);
            }
            if ((this.onaddOrderCompletedDelegate == null)) {
                this.onaddOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddOrderCompleted);
            }
            base.InvokeAsync(this.onBeginaddOrderDelegate, new object[] {
                        order,
                        strUserNo}, this.onEndaddOrderDelegate, this.onaddOrderCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override EVLERO.AddOrder.AddOrderSoap CreateChannel() {
            return new AddOrderSoapClientChannel(this);
        }
        
        private class AddOrderSoapClientChannel : ChannelBase<EVLERO.AddOrder.AddOrderSoap>, EVLERO.AddOrder.AddOrderSoap {
            
            public AddOrderSoapClientChannel(System.ServiceModel.ClientBase<EVLERO.AddOrder.AddOrderSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginprocurementPlanDetailSelect(string orderNo, string strUserNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = orderNo;
                _args[1] = strUserNo;
                System.IAsyncResult _result = base.BeginInvoke("procurementPlanDetailSelect", _args, callback, asyncState);
                return _result;
            }
            
            public string EndprocurementPlanDetailSelect(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("procurementPlanDetailSelect", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginprocurementPlaninfoSelect(int orderNo, string strUserNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = orderNo;
                _args[1] = strUserNo;
                System.IAsyncResult _result = base.BeginInvoke("procurementPlaninfoSelect", _args, callback, asyncState);
                return _result;
            }
            
            public string EndprocurementPlaninfoSelect(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("procurementPlaninfoSelect", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllcompany(string strUserNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = strUserNo;
                System.IAsyncResult _result = base.BeginInvoke("GetAllcompany", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetAllcompany(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetAllcompany", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCompanyNo(string strUserNo, string companyName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = strUserNo;
                _args[1] = companyName;
                System.IAsyncResult _result = base.BeginInvoke("GetCompanyNo", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetCompanyNo(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetCompanyNo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginOrderExist(string strUserNo, int orderNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = strUserNo;
                _args[1] = orderNo;
                System.IAsyncResult _result = base.BeginInvoke("OrderExist", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndOrderExist(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("OrderExist", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginaddOrder(EVLERO.AddOrder.addOrderOrder order, string strUserNo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = order;
                _args[1] = strUserNo;
                System.IAsyncResult _result = base.BeginInvoke("addOrder", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndaddOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("addOrder", _args, result)));
                return _result;
            }
        }
    }
}
