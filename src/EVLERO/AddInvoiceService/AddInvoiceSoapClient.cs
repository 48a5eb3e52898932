namespace EVLERO.AddInvoiceService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddInvoiceSoapClient : System.ServiceModel.ClientBase<AddInvoiceSoap>, AddInvoiceSoap {
        
        private System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate onBeginProcurementInfoSelectDelegate;
        
        private System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate onEndProcurementInfoSelectDelegate;
        
        private System.Threading.SendOrPostCallback onProcurementInfoSelectCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate onBeginGetInvoiceInfoDelegate;
        
        private System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate onEndGetInvoiceInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvoiceInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate onBeginGetQuantityDelegate;
        
        private System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate onEndGetQuantityDelegate;
        
        private System.Threading.SendOrPostCallback onGetQuantityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate onBeginInvoiceInsertDelegate;

        private System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate onEndInvoiceInsertDelegate;

        private System.Threading.SendOrPostCallback onInvoiceInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate onBeginQuantityUpdateDelegate;

        private System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate onEndQuantityUpdateDelegate;

        private System.Threading.SendOrPostCallback onQuantityUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate onBeginMedicineExistDelegate;

        private System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate onEndMedicineExistDelegate;

        private System.Threading.SendOrPostCallback onMedicineExistCompletedDelegate;

        private System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate onBeginGetInvoiceDetialListDelegate;

        private System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate onEndGetInvoiceDetialListDelegate;

        private System.Threading.SendOrPostCallback onGetInvoiceDetialListCompletedDelegate;

        private System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<ProcurementInfoSelectCompletedEventArgs> ProcurementInfoSelectCompleted;
        
        public event System.EventHandler<GetInvoiceInfoCompletedEventArgs> GetInvoiceInfoCompleted;
        
        public event System.EventHandler<GetQuantityCompletedEventArgs> GetQuantityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InvoiceInsertCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> QuantityUpdateCompleted;
        
        public event System.EventHandler<MedicineExistCompletedEventArgs> MedicineExistCompleted;
        
        public event System.EventHandler<GetInvoiceDetialListCompletedEventArgs> GetInvoiceDetialListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public AddInvoiceSoapClient() {
        }
        
        public AddInvoiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AddInvoiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddInvoiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddInvoiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        System.IAsyncResult AddInvoiceService.AddInvoiceSoap.BeginProcurementInfoSelect(ProcurementInfoSelectRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcurementInfoSelect(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginProcurementInfoSelect(int intMedicineCompanyNo, string strDeliveryState, string strOrderNoFrom, string strOrderNoTo, string strOrderDateFrom, string strOrderDateTo, string strMedicineName, string strUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.AddInvoiceService.ProcurementInfoSelectRequest inValue = new EVLERO.AddInvoiceService.ProcurementInfoSelectRequest();
            inValue.Body = new EVLERO.AddInvoiceService.ProcurementInfoSelectRequestBody();
            inValue.Body.intMedicineCompanyNo = intMedicineCompanyNo;
            inValue.Body.strDeliveryState = strDeliveryState;
            inValue.Body.strOrderNoFrom = strOrderNoFrom;
            inValue.Body.strOrderNoTo = strOrderNoTo;
            inValue.Body.strOrderDateFrom = strOrderDateFrom;
            inValue.Body.strOrderDateTo = strOrderDateTo;
            inValue.Body.strMedicineName = strMedicineName;
            inValue.Body.strUserNo = strUserNo;
            return ((AddInvoiceService.AddInvoiceSoap)(this)).BeginProcurementInfoSelect(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.AddInvoiceService.ProcurementInfoSelectResponse AddInvoiceService.AddInvoiceSoap.EndProcurementInfoSelect(System.IAsyncResult result) {
            return base.Channel.EndProcurementInfoSelect(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndProcurementInfoSelect(System.IAsyncResult result) {
            EVLERO.AddInvoiceService.ProcurementInfoSelectResponse retVal = ((AddInvoiceService.AddInvoiceSoap)(this)).EndProcurementInfoSelect(result);
            return retVal.Body.ProcurementInfoSelectResult;
        }
        
        private System.IAsyncResult OnBeginProcurementInfoSelect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intMedicineCompanyNo = ((int)(inValues[0]));
            string strDeliveryState = ((string)(inValues[1]));
            string strOrderNoFrom = ((string)(inValues[2]));
            string strOrderNoTo = ((string)(inValues[3]));
            string strOrderDateFrom = ((string)(inValues[4]));
            string strOrderDateTo = ((string)(inValues[5]));
            string strMedicineName = ((string)(inValues[6]));
            string strUserNo = ((string)(inValues[7]));
            return this.BeginProcurementInfoSelect(intMedicineCompanyNo, strDeliveryState, strOrderNoFrom, strOrderNoTo, strOrderDateFrom, strOrderDateTo, strMedicineName, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndProcurementInfoSelect(System.IAsyncResult result) {
            string retVal = this.EndProcurementInfoSelect(result);
            return new object[] {
                    retVal};
        }
        
        private void OnProcurementInfoSelectCompleted(object state) {
            if ((this.ProcurementInfoSelectCompleted != null)) {
                System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcurementInfoSelectCompleted(this, new ProcurementInfoSelectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcurementInfoSelectAsync(int intMedicineCompanyNo, string strDeliveryState, string strOrderNoFrom, string strOrderNoTo, string strOrderDateFrom, string strOrderDateTo, string strMedicineName, string strUserNo) {
            this.ProcurementInfoSelectAsync(intMedicineCompanyNo, strDeliveryState, strOrderNoFrom, strOrderNoTo, strOrderDateFrom, strOrderDateTo, strMedicineName, strUserNo, null);
        }
        
        public void ProcurementInfoSelectAsync(int intMedicineCompanyNo, string strDeliveryState, string strOrderNoFrom, string strOrderNoTo, string strOrderDateFrom, string strOrderDateTo, string strMedicineName, string strUserNo, object userState) {
            if ((this.onBeginProcurementInfoSelectDelegate == null)) {
                this.onBeginProcurementInfoSelectDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate(this.OnBeginProcurementInfoSelect);
            }
            if ((this.onEndProcurementInfoSelectDelegate == null)) {
                this.onEndProcurementInfoSelectDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate(this.OnEndProcurementInfoSelect);
            }
            if ((this.onProcurementInfoSelectCompletedDelegate == null)) {
                this.onProcurementInfoSelectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcurementInfoSelectCompleted);
            }
            base.InvokeAsync(this.onBeginProcurementInfoSelectDelegate, new object[] {
                        intMedicineCompanyNo,
                        strDeliveryState,
                        strOrderNoFrom,
                        strOrderNoTo,
                        strOrderDateFrom,
                        strOrderDateTo,
                        strMedicineName,
                        strUserNo}, this.onEndProcurementInfoSelectDelegate, this.onProcurementInfoSelectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AddInvoiceService.AddInvoiceSoap.BeginGetInvoiceInfo(GetInvoiceInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvoiceInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetInvoiceInfo(string strUserNo, string medicineCompanyNo, string orderID, string medicineName, System.AsyncCallback callback, object asyncState) {
            EVLERO.AddInvoiceService.GetInvoiceInfoRequest inValue = new EVLERO.AddInvoiceService.GetInvoiceInfoRequest();
            inValue.Body = new EVLERO.AddInvoiceService.GetInvoiceInfoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.medicineCompanyNo = medicineCompanyNo;
            inValue.Body.orderID = orderID;
            inValue.Body.medicineName = medicineName;
            return ((AddInvoiceService.AddInvoiceSoap)(this)).BeginGetInvoiceInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.AddInvoiceService.GetInvoiceInfoResponse AddInvoiceService.AddInvoiceSoap.EndGetInvoiceInfo(System.IAsyncResult result) {
            return base.Channel.EndGetInvoiceInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetInvoiceInfo(System.IAsyncResult result) {
            EVLERO.AddInvoiceService.GetInvoiceInfoResponse retVal = ((AddInvoiceService.AddInvoiceSoap)(this)).EndGetInvoiceInfo(result);
            return retVal.Body.GetInvoiceInfoResult;
        }
        
        private System.IAsyncResult OnBeginGetInvoiceInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            string medicineCompanyNo = ((string)(inValues[1]));
            string orderID = ((string)(inValues[2]));
            string medicineName = ((string)(inValues[3]));
            return this.BeginGetInvoiceInfo(strUserNo, medicineCompanyNo, orderID, medicineName, callback, asyncState);
        }
        
        private object[] OnEndGetInvoiceInfo(System.IAsyncResult result) {
            string retVal = this.EndGetInvoiceInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInvoiceInfoCompleted(object state) {
            if ((this.GetInvoiceInfoCompleted != null)) {
                System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInvoiceInfoCompleted(this, new GetInvoiceInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInvoiceInfoAsync(string strUserNo, string medicineCompanyNo, string orderID, string medicineName) {
            this.GetInvoiceInfoAsync(strUserNo, medicineCompanyNo, orderID, medicineName, null);
        }
        
        public void GetInvoiceInfoAsync(string strUserNo, string medicineCompanyNo, string orderID, string medicineName, object userState) {
            if ((this.onBeginGetInvoiceInfoDelegate == null)) {
                this.onBeginGetInvoiceInfoDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate(this.OnBeginGetInvoiceInfo);
            }
            if ((this.onEndGetInvoiceInfoDelegate == null)) {
                this.onEndGetInvoiceInfoDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate(this.OnEndGetInvoiceInfo);
            }
            if ((this.onGetInvoiceInfoCompletedDelegate == null)) {
                this.onGetInvoiceInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvoiceInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetInvoiceInfoDelegate, new object[] {
                        strUserNo,
                        medicineCompanyNo,
                        orderID,
                        medicineName}, this.onEndGetInvoiceInfoDelegate, this.onGetInvoiceInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AddInvoiceService.AddInvoiceSoap.BeginGetQuantity(GetQuantityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuantity(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetQuantity(string strUserNo, string saleNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.AddInvoiceService.GetQuantityRequest inValue = new EVLERO.AddInvoiceService.GetQuantityRequest();
            inValue.Body = new EVLERO.AddInvoiceService.GetQuantityRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.saleNo = saleNo;
            return ((AddInvoiceService.AddInvoiceSoap)(this)).BeginGetQuantity(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.AddInvoiceService.GetQuantityResponse AddInvoiceService.AddInvoiceSoap.EndGetQuantity(System.IAsyncResult result) {
            return base.Channel.EndGetQuantity(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetQuantity(System.IAsyncResult result) {
            EVLERO.AddInvoiceService.GetQuantityResponse retVal = ((AddInvoiceService.AddInvoiceSoap)(this)).EndGetQuantity(result);
            return retVal.Body.GetQuantityResult;
        }
        
        private System.IAsyncResult OnBeginGetQuantity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            string saleNo = ((string)(inValues[1]));
            return this.BeginGetQuantity(strUserNo, saleNo, callback, asyncState);
        }
        
        private object[] OnEndGetQuantity(System.IAsyncResult result) {
            string retVal = this.EndGetQuantity(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetQuantityCompleted(object state) {
            if ((this.GetQuantityCompleted != null)) {
                System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuantityCompleted(this, new GetQuantityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQuantityAsync(string strUserNo, string saleNo) {
            this.GetQuantityAsync(strUserNo, saleNo, null);
        }
        
        public void GetQuantityAsync(string strUserNo, string saleNo, object userState) {
            if ((this.onBeginGetQuantityDelegate == null)) {
                this.onBeginGetQuantityDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate(this.OnBeginGetQuantity);
            }
            if ((this.onEndGetQuantityDelegate == null)) {
                this.onEndGetQuantityDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate(this.OnEndGetQuantity);
            }
            if ((this.onGetQuantityCompletedDelegate == null)) {
                this.onGetQuantityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuantityCompleted);
            }
            base.InvokeAsync(this.onBeginGetQuantityDelegate, new object[] {
                        strUserNo,
                        saleNo}, this.onEndGetQuantityDelegate, this.onGetQuantityCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AddInvoiceService.AddInvoiceSoap.BeginInvoiceInsert(InvoiceInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInvoiceInsert(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInvoiceInsert(string strUserNo, string invoiceNo, string saleNo, string invoiceDate, string quantity, string lotNo, string validPeriod, string invoiceStatus, string createUserNo, string updateUserNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.AddInvoiceService.InvoiceInsertRequest inValue = new EVLERO.AddInvoiceService.InvoiceInsertRequest();
            inValue.Body = new EVLERO.AddInvoiceService.InvoiceInsertRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.invoiceNo = invoiceNo;
            inValue.Body.saleNo = saleNo;
            inValue.Body.invoiceDate = invoiceDate;
            inValue.Body.quantity = quantity;
            inValue.Body.lotNo = lotNo;
            inValue.Body.validPeriod = validPeriod;
            inValue.Body.invoiceStatus = invoiceStatus;
            inValue.Body.createUserNo = createUserNo;
            inValue.Body.updateUserNo = updateUserNo;
            return ((AddInvoiceService.AddInvoiceSoap)(this)).BeginInvoiceInsert(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.AddInvoiceService.InvoiceInsertResponse AddInvoiceService.AddInvoiceSoap.EndInvoiceInsert(System.IAsyncResult result) {
            return base.Channel.EndInvoiceInsert(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndInvoiceInsert(System.IAsyncResult result) {
            EVLERO.AddInvoiceService.InvoiceInsertResponse retVal = ((AddInvoiceService.AddInvoiceSoap)(this)).EndInvoiceInsert(result);
        }
        
        private System.IAsyncResult OnBeginInvoiceInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            string invoiceNo = ((string)(inValues[1]));
            string saleNo = ((string)(inValues[2]));
            string invoiceDate = ((string)(inValues[3]));
            string quantity = ((string)(inValues[4]));
            string lotNo = ((string)(inValues[5]));
            string validPeriod = ((string)(inValues[6]));
            string invoiceStatus = ((string)(inValues[7]));
            string createUserNo = ((string)(inValues[8]));
            string updateUserNo = ((string)(inValues[9]));
            return this.BeginInvoiceInsert(strUserNo, invoiceNo, saleNo, invoiceDate, quantity, lotNo, validPeriod, invoiceStatus, createUserNo, updateUserNo, callback, asyncState);
        }

        private object[] OnEndInvoiceInsert(System.IAsyncResult result) {
            this.EndInvoiceInsert(result);
            return null;
        }

        private void OnInvoiceInsertCompleted(object state) {
            if ((this.InvoiceInsertCompleted != null)) {
                System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InvoiceInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InvoiceInsertAsync(string strUserNo, string invoiceNo, string saleNo, string invoiceDate, string quantity, string lotNo, string validPeriod, string invoiceStatus, string createUserNo, string updateUserNo) {
            this.InvoiceInsertAsync(strUserNo, invoiceNo, saleNo, invoiceDate, quantity, lotNo, validPeriod, invoiceStatus, createUserNo, updateUserNo, null);
        }
        
        public void InvoiceInsertAsync(string strUserNo, string invoiceNo, string saleNo, string invoiceDate, string quantity, string lotNo, string validPeriod, string invoiceStatus, string createUserNo, string updateUserNo, object userState) {
            if ((this.onBeginInvoiceInsertDelegate == null)) {
                this.onBeginInvoiceInsertDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate(this.OnBeginInvoiceInsert);
            }
            if ((this.onEndInvoiceInsertDelegate == null)) {
                this.onEndInvoiceInsertDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate(this.OnEndInvoiceInsert);
            }
            if ((this.onInvoiceInsertCompletedDelegate == null)) {
                this.onInvoiceInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvoiceInsertCompleted);
            }
            base.InvokeAsync(this.onBeginInvoiceInsertDelegate, new object[] {
                        strUserNo,
                        invoiceNo,
                        saleNo,
                        invoiceDate,
                        quantity,
                        lotNo,
                        validPeriod,
                        invoiceStatus,
                        createUserNo,
                        updateUserNo}, this.onEndInvoiceInsertDelegate, this.onInvoiceInsertCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AddInvoiceService.AddInvoiceSoap.BeginQuantityUpdate(QuantityUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuantityUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginQuantityUpdate(string strUserNo, string quantity, string saleNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.AddInvoiceService.QuantityUpdateRequest inValue = new EVLERO.AddInvoiceService.QuantityUpdateRequest();
            inValue.Body = new EVLERO.AddInvoiceService.QuantityUpdateRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.quantity = quantity;
            inValue.Body.saleNo = saleNo;
            return ((AddInvoiceService.AddInvoiceSoap)(this)).BeginQuantityUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.AddInvoiceService.QuantityUpdateResponse AddInvoiceService.AddInvoiceSoap.EndQuantityUpdate(System.IAsyncResult result) {
            return base.Channel.EndQuantityUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndQuantityUpdate(System.IAsyncResult result) {
            EVLERO.AddInvoiceService.QuantityUpdateResponse retVal = ((AddInvoiceService.AddInvoiceSoap)(this)).EndQuantityUpdate(result);
        }
        
        private System.IAsyncResult OnBeginQuantityUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            string quantity = ((string)(inValues[1]));
            string saleNo = ((string)(inValues[2]));
            return this.BeginQuantityUpdate(strUserNo, quantity, saleNo, callback, asyncState);
        }
        
        private object[] OnEndQuantityUpdate(System.IAsyncResult result) {
            this.EndQuantityUpdate(result);
            return null;
        }
        
        private void OnQuantityUpdateCompleted(object state) {
            if ((this.QuantityUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.QuantityUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QuantityUpdateAsync(string strUserNo, string quantity, string saleNo) {
            this.QuantityUpdateAsync(strUserNo, quantity, saleNo, null);
        }
        
        public void QuantityUpdateAsync(string strUserNo, string quantity, string saleNo, object userState) {
            if ((this.onBeginQuantityUpdateDelegate == null)) {
                this.onBeginQuantityUpdateDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate(this.OnBeginQuantityUpdate);
            }
            if ((this.onEndQuantityUpdateDelegate == null)) {
                this.onEndQuantityUpdateDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate(this.OnEndQuantityUpdate);
            }
            if ((this.onQuantityUpdateCompletedDelegate == null)) {
                this.onQuantityUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuantityUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginQuantityUpdateDelegate, new object[] {
                        strUserNo,
                        quantity,
                        saleNo}, this.onEndQuantityUpdateDelegate, this.onQuantityUpdateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AddInvoiceService.AddInvoiceSoap.BeginMedicineExist(MedicineExistRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMedicineExist(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginMedicineExist(string strUserNo, string invoiceNo, string saleNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.AddInvoiceService.MedicineExistRequest inValue = new EVLERO.AddInvoiceService.MedicineExistRequest();
            inValue.Body = new EVLERO.AddInvoiceService.MedicineExistRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.invoiceNo = invoiceNo;
            inValue.Body.saleNo = saleNo;
            return ((AddInvoiceService.AddInvoiceSoap)(this)).BeginMedicineExist(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.AddInvoiceService.MedicineExistResponse AddInvoiceService.AddInvoiceSoap.EndMedicineExist(System.IAsyncResult result) {
            return base.Channel.EndMedicineExist(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndMedicineExist(System.IAsyncResult result) {
            EVLERO.AddInvoiceService.MedicineExistResponse retVal = ((AddInvoiceService.AddInvoiceSoap)(this)).EndMedicineExist(result);
            return retVal.Body.MedicineExistResult;
        }
        
        private System.IAsyncResult OnBeginMedicineExist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            string invoiceNo = ((string)(inValues[1]));
            string saleNo = ((string)(inValues[2]));
            return this.BeginMedicineExist(strUserNo, invoiceNo, saleNo, callback, asyncState);
        }
        
        private object[] OnEndMedicineExist(System.IAsyncResult result) {
            bool retVal = this.EndMedicineExist(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMedicineExistCompleted(object state) {
            if ((this.MedicineExistCompleted != null)) {
                System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MedicineExistCompleted(this, new MedicineExistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MedicineExistAsync(string strUserNo, string invoiceNo, string saleNo) {
            this.MedicineExistAsync(strUserNo, invoiceNo, saleNo, null);
        }
        
        public void MedicineExistAsync(string strUserNo, string invoiceNo, string saleNo, object userState) {
            if ((this.onBeginMedicineExistDelegate == null)) {
                this.onBeginMedicineExistDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate(this.OnBeginMedicineExist);
            }
            if ((this.onEndMedicineExistDelegate == null)) {
                this.onEndMedicineExistDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate(this.OnEndMedicineExist);
            }
            if ((this.onMedicineExistCompletedDelegate == null)) {
                this.onMedicineExistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedicineExistCompleted);
            }
            base.InvokeAsync(this.onBeginMedicineExistDelegate, new object[] {
                        strUserNo,
                        invoiceNo,
                        saleNo}, this.onEndMedicineExistDelegate, this.onMedicineExistCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AddInvoiceService.AddInvoiceSoap.BeginGetInvoiceDetialList(GetInvoiceDetialListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvoiceDetialList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetInvoiceDetialList(string strUserNo, string orderNo, System.AsyncCallback callback, object asyncState) {
            EVLERO.AddInvoiceService.GetInvoiceDetialListRequest inValue = new EVLERO.AddInvoiceService.GetInvoiceDetialListRequest();
            inValue.Body = new EVLERO.AddInvoiceService.GetInvoiceDetialListRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.orderNo = orderNo;
            return ((AddInvoiceService.AddInvoiceSoap)(this)).BeginGetInvoiceDetialList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVLERO.AddInvoiceService.GetInvoiceDetialListResponse AddInvoiceService.AddInvoiceSoap.EndGetInvoiceDetialList(System.IAsyncResult result) {
            return base.Channel.EndGetInvoiceDetialList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetInvoiceDetialList(System.IAsyncResult result) {
            EVLERO.AddInvoiceService.GetInvoiceDetialListResponse retVal = ((AddInvoiceService.AddInvoiceSoap)(this)).EndGetInvoiceDetialList(result);
            return retVal.Body.GetInvoiceDetialListResult;
        }
        
        private System.IAsyncResult OnBeginGetInvoiceDetialList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            string orderNo = ((string)(inValues[1]));
            return this.BeginGetInvoiceDetialList(strUserNo, orderNo, callback, asyncState);
        }
        
        private object[] OnEndGetInvoiceDetialList(System.IAsyncResult result) {
            string retVal = this.EndGetInvoiceDetialList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInvoiceDetialListCompleted(object state) {
            if ((this.GetInvoiceDetialListCompleted != null)) {
                System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInvoiceDetialListCompleted(this, new GetInvoiceDetialListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInvoiceDetialListAsync(string strUserNo, string orderNo) {
            this.GetInvoiceDetialListAsync(strUserNo, orderNo, null);
        }
        
        public void GetInvoiceDetialListAsync(string strUserNo, string orderNo, object userState) {
            if ((this.onBeginGetInvoiceDetialListDelegate == null)) {
                this.onBeginGetInvoiceDetialListDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate(this.OnBeginGetInvoiceDetialList);
            }
            if ((this.onEndGetInvoiceDetialListDelegate == null)) {
                this.onEndGetInvoiceDetialListDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate(this.OnEndGetInvoiceDetialList);
            }
            if ((this.onGetInvoiceDetialListCompletedDelegate == null)) {
                this.onGetInvoiceDetialListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvoiceDetialListCompleted);
            }
            base.InvokeAsync(this.onBeginGetInvoiceDetialListDelegate, new object[] {
                        strUserNo,
                        orderNo}, this.onEndGetInvoiceDetialListDelegate, this.onGetInvoiceDetialListCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AddInvoiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<AddInvoiceSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override AddInvoiceSoap CreateChannel() {
            return new AddInvoiceSoapClientChannel(this);
        }
        
        private class AddInvoiceSoapClientChannel : System.ServiceModel.ClientBase<AddInvoiceSoap>.ChannelBase<AddInvoiceSoap>, AddInvoiceSoap {
            
            public AddInvoiceSoapClientChannel(System.ServiceModel.ClientBase<AddInvoiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginProcurementInfoSelect(EVLERO.AddInvoiceService.ProcurementInfoSelectRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcurementInfoSelect", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.AddInvoiceService.ProcurementInfoSelectResponse EndProcurementInfoSelect(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.AddInvoiceService.ProcurementInfoSelectResponse _result = ((EVLERO.AddInvoiceService.ProcurementInfoSelectResponse)(base.EndInvoke("ProcurementInfoSelect", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInvoiceInfo(EVLERO.AddInvoiceService.GetInvoiceInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetInvoiceInfo", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.AddInvoiceService.GetInvoiceInfoResponse EndGetInvoiceInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.AddInvoiceService.GetInvoiceInfoResponse _result = ((EVLERO.AddInvoiceService.GetInvoiceInfoResponse)(base.EndInvoke("GetInvoiceInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetQuantity(EVLERO.AddInvoiceService.GetQuantityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetQuantity", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.AddInvoiceService.GetQuantityResponse EndGetQuantity(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.AddInvoiceService.GetQuantityResponse _result = ((EVLERO.AddInvoiceService.GetQuantityResponse)(base.EndInvoke("GetQuantity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginInvoiceInsert(EVLERO.AddInvoiceService.InvoiceInsertRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InvoiceInsert", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.AddInvoiceService.InvoiceInsertResponse EndInvoiceInsert(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.AddInvoiceService.InvoiceInsertResponse _result = ((EVLERO.AddInvoiceService.InvoiceInsertResponse)(base.EndInvoke("InvoiceInsert", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginQuantityUpdate(QuantityUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("QuantityUpdate", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.AddInvoiceService.QuantityUpdateResponse EndQuantityUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.AddInvoiceService.QuantityUpdateResponse _result = ((EVLERO.AddInvoiceService.QuantityUpdateResponse)(base.EndInvoke("QuantityUpdate", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginMedicineExist(EVLERO.AddInvoiceService.MedicineExistRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MedicineExist", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.AddInvoiceService.MedicineExistResponse EndMedicineExist(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.AddInvoiceService.MedicineExistResponse _result = ((EVLERO.AddInvoiceService.MedicineExistResponse)(base.EndInvoke("MedicineExist", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetInvoiceDetialList(EVLERO.AddInvoiceService.GetInvoiceDetialListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetInvoiceDetialList", _args, callback, asyncState);
                return _result;
            }
            
            public EVLERO.AddInvoiceService.GetInvoiceDetialListResponse EndGetInvoiceDetialList(System.IAsyncResult result) {
                object[] _args = new object[0];
                EVLERO.AddInvoiceService.GetInvoiceDetialListResponse _result = ((EVLERO.AddInvoiceService.GetInvoiceDetialListResponse)(base.EndInvoke("GetInvoiceDetialList", _args, result)));
                return _result;
            }
        }
    }
}
