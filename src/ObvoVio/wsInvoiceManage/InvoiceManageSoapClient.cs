namespace ObvoVio.wsInvoiceManage {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InvoiceManageSoapClient : System.ServiceModel.ClientBase<ObvoVio.wsInvoiceManage.InvoiceManageSoap>, ObvoVio.wsInvoiceManage.InvoiceManageSoap {
        
        private BeginOperationDelegate onBegingetInvoiceInfoDelegate;
        
        private EndOperationDelegate onEndgetInvoiceInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetInvoiceInfoCompletedDelegate;

        private BeginOperationDelegate onBeginInvoiceInfoUpdateDelegate;
        
        private EndOperationDelegate onEndInvoiceInfoUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onInvoiceInfoUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginInvoiceInsertDelegate;
        
        private EndOperationDelegate onEndInvoiceInsertDelegate;
        
        private System.Threading.SendOrPostCallback onInvoiceInsertCompletedDelegate;
        
        private BeginOperationDelegate onBeginInvoiceInfoDeleteDelegate;
        
        private EndOperationDelegate onEndInvoiceInfoDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onInvoiceInfoDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<getInvoiceInfoCompletedEventArgs> getInvoiceInfoCompleted;

        /// <remarks/>
        public event System.EventHandler<InvoiceInfoUpdateCompletedEventArgs> InvoiceInfoUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<InvoiceInsertCompletedEventArgs> InvoiceInsertCompleted;
        
        /// <remarks/>
        public event System.EventHandler<InvoiceInfoDeleteCompletedEventArgs> InvoiceInfoDeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// 서비스 끝점 및 클라이언트 동작을 사용하여 InvoiceManageSoapClient 
        /// 클래스의 새 인스턴스를 초기화합니다.
        /// </summary>
        public InvoiceManageSoapClient() {
        }
        
        /// <summary>
        /// 지정된 끝점 구성을 사용하여 InvoiceManageSoapClient 클래스의 새 인스턴스를 
        /// 초기화합니다. 지정된 끝점은 
        /// 응용프로그램 구성 파일의 끝점 섹션 또는 끝점의 문맥에 나타납니다. 
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// 사용할 끝점 구성의 이름
        /// </param>
        public InvoiceManageSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 지정된 끝점 구성 및 원격 주소를 사용하여 
        /// InvoiceManageSoapClient 클래스의 새 인스턴스를 초기화합니다.
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// 사용할 끝점 구성의 이름
        /// </param>
        /// <param name="remoteAddress">
        /// 서비스의 원격 끝점 주소
        /// </param>
        public InvoiceManageSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 다음에 사용하여 InvoiceManageSoapClient 클래스의 
        /// 새 인스턴스를 초기화합니다. 끝점 구성을 
        /// 지정된 원격 끝점 및 끝점 구성의 이름
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// 사용할 끝점 구성의 이름
        /// </param>
        /// <param name="remoteAddress">
        /// 서비스의 원격 끝점 주소
        /// </param>
        public InvoiceManageSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 지정된 끝점 구성 및 원격 끝점 주소를 사용하여 
        /// InvoiceManageSoapClient 클래스의 새 인스턴스를 초기화합니다.
        /// </summary>
        /// <param name="binding">
        /// 서비스와 상호 작용하는 데 사용하는 바인딩
        /// </param>
        /// <param name="remoteAddress">
        /// 서비스의 원격 끝점 주소
        /// </param>
        public InvoiceManageSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// HTTP 서비스에서만 사용합니다.
        /// </summary>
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
        System.IAsyncResult ObvoVio.wsInvoiceManage.InvoiceManageSoap.BegingetInvoiceInfo(ObvoVio.wsInvoiceManage.getInvoiceInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetInvoiceInfo(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetInvoiceInfo(int intMedicineCompanyNo, string strDeliveryState, string strInvoiceNo, string strOrderNoFrom, string strOrderNoTo, string strOrderDateFrom, string strOrderDateTo, string strMedicineName, string strUserNo, System.AsyncCallback callback, object asyncState) {
            ObvoVio.wsInvoiceManage.getInvoiceInfoRequest inValue = new ObvoVio.wsInvoiceManage.getInvoiceInfoRequest();
            inValue.Body = new ObvoVio.wsInvoiceManage.getInvoiceInfoRequestBody();
            inValue.Body.intMedicineCompanyNo = intMedicineCompanyNo;
            inValue.Body.strDeliveryState = strDeliveryState;
            inValue.Body.strInvoiceNo = strInvoiceNo;
            inValue.Body.strOrderNoFrom = strOrderNoFrom;
            inValue.Body.strOrderNoTo = strOrderNoTo;
            inValue.Body.strOrderDateFrom = strOrderDateFrom;
            inValue.Body.strOrderDateTo = strOrderDateTo;
            inValue.Body.strMedicineName = strMedicineName;
            inValue.Body.strUserNo = strUserNo;
            return ((ObvoVio.wsInvoiceManage.InvoiceManageSoap)(this)).BegingetInvoiceInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObvoVio.wsInvoiceManage.getInvoiceInfoResponse ObvoVio.wsInvoiceManage.InvoiceManageSoap.EndgetInvoiceInfo(System.IAsyncResult result) {
            return base.Channel.EndgetInvoiceInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndgetInvoiceInfo(System.IAsyncResult result) {
            ObvoVio.wsInvoiceManage.getInvoiceInfoResponse retVal = ((ObvoVio.wsInvoiceManage.InvoiceManageSoap)(this)).EndgetInvoiceInfo(result);
            return retVal.Body.getInvoiceInfoResult;
        }
        
        private System.IAsyncResult OnBegingetInvoiceInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int intMedicineCompanyNo = ((int)(inValues[0]));
            string strDeliveryState = ((string)(inValues[1]));
            string strInvoiceNo = ((string)(inValues[2]));
            string strOrderNoFrom = ((string)(inValues[3]));
            string strOrderNoTo = ((string)(inValues[4]));
            string strOrderDateFrom = ((string)(inValues[5]));
            string strOrderDateTo = ((string)(inValues[6]));
            string strMedicineName = ((string)(inValues[7]));
            string strUserNo = ((string)(inValues[8]));
            return this.BegingetInvoiceInfo(intMedicineCompanyNo, strDeliveryState, strInvoiceNo, strOrderNoFrom, strOrderNoTo, strOrderDateFrom, strOrderDateTo, strMedicineName, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndgetInvoiceInfo(System.IAsyncResult result) {
            string retVal = this.EndgetInvoiceInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetInvoiceInfoCompleted(object state) {
            if ((this.getInvoiceInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getInvoiceInfoCompleted(this, new getInvoiceInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getInvoiceInfoAsync(int intMedicineCompanyNo, string strDeliveryState, string strInvoiceNo, string strOrderNoFrom, string strOrderNoTo, string strOrderDateFrom, string strOrderDateTo, string strMedicineName, string strUserNo) {
            this.getInvoiceInfoAsync(intMedicineCompanyNo, strDeliveryState, strInvoiceNo, strOrderNoFrom, strOrderNoTo, strOrderDateFrom, strOrderDateTo, strMedicineName, strUserNo, null);
        }
        
        /// <remarks/>
        public void getInvoiceInfoAsync(int intMedicineCompanyNo, string strDeliveryState, string strInvoiceNo, string strOrderNoFrom, string strOrderNoTo, string strOrderDateFrom, string strOrderDateTo, string strMedicineName, string strUserNo, object userState) {
            if ((this.onBegingetInvoiceInfoDelegate == null)) {
                this.onBegingetInvoiceInfoDelegate = new BeginOperationDelegate(this.OnBegingetInvoiceInfo);
            }
            if ((this.onEndgetInvoiceInfoDelegate == null)) {
                this.onEndgetInvoiceInfoDelegate = new EndOperationDelegate(this.OnEndgetInvoiceInfo);
            }
            if ((this.ongetInvoiceInfoCompletedDelegate == null)) {
                this.ongetInvoiceInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetInvoiceInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetInvoiceInfoDelegate, new object[] {
                        intMedicineCompanyNo,
                        strDeliveryState,
                        strInvoiceNo,
                        strOrderNoFrom,
                        strOrderNoTo,
                        strOrderDateFrom,
                        strOrderDateTo,
                        strMedicineName,
                        strUserNo}, this.onEndgetInvoiceInfoDelegate, this.ongetInvoiceInfoCompletedDelegate, userState);

        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObvoVio.wsInvoiceManage.InvoiceManageSoap.BeginInvoiceInfoUpdate(ObvoVio.wsInvoiceManage.InvoiceInfoUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInvoiceInfoUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInvoiceInfoUpdate(string strUserNo, int intRealDeliveryQuantity, int intNo, int strInvoiceNo, int intSaleNo, string strInvoiceDate, int intQuantity, string strLotNo, string strValidPeriod, System.AsyncCallback callback, object asyncState) {
            ObvoVio.wsInvoiceManage.InvoiceInfoUpdateRequest inValue = new ObvoVio.wsInvoiceManage.InvoiceInfoUpdateRequest();
            inValue.Body = new ObvoVio.wsInvoiceManage.InvoiceInfoUpdateRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.intRealDeliveryQuantity = intRealDeliveryQuantity;
            inValue.Body.intNo = intNo;
            inValue.Body.strInvoiceNo = strInvoiceNo;
            inValue.Body.intSaleNo = intSaleNo;
            inValue.Body.strInvoiceDate = strInvoiceDate;
            inValue.Body.intQuantity = intQuantity;
            inValue.Body.strLotNo = strLotNo;
            inValue.Body.strValidPeriod = strValidPeriod;
            return ((ObvoVio.wsInvoiceManage.InvoiceManageSoap)(this)).BeginInvoiceInfoUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObvoVio.wsInvoiceManage.InvoiceInfoUpdateResponse ObvoVio.wsInvoiceManage.InvoiceManageSoap.EndInvoiceInfoUpdate(System.IAsyncResult result) {
            return base.Channel.EndInvoiceInfoUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndInvoiceInfoUpdate(System.IAsyncResult result) {
            ObvoVio.wsInvoiceManage.InvoiceInfoUpdateResponse retVal = ((ObvoVio.wsInvoiceManage.InvoiceManageSoap)(this)).EndInvoiceInfoUpdate(result);
            return retVal.Body.InvoiceInfoUpdateResult;
        }
        
        private System.IAsyncResult OnBeginInvoiceInfoUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            int intRealDeliveryQuantity = ((int)(inValues[1]));
            int intNo = ((int)(inValues[2]));
            int strInvoiceNo = ((int)(inValues[3]));
            int intSaleNo = ((int)(inValues[4]));
            string strInvoiceDate = ((string)(inValues[5]));
            int intQuantity = ((int)(inValues[6]));
            string strLotNo = ((string)(inValues[7]));
            string strValidPeriod = ((string)(inValues[8]));
            return this.BeginInvoiceInfoUpdate(strUserNo, intRealDeliveryQuantity, intNo, strInvoiceNo, intSaleNo, strInvoiceDate, intQuantity, strLotNo, strValidPeriod, callback, asyncState);
        }
        
        private object[] OnEndInvoiceInfoUpdate(System.IAsyncResult result) {
            string retVal = this.EndInvoiceInfoUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInvoiceInfoUpdateCompleted(object state) {
            if ((this.InvoiceInfoUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InvoiceInfoUpdateCompleted(this, new InvoiceInfoUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InvoiceInfoUpdateAsync(string strUserNo, int intRealDeliveryQuantity, int intNo, int strInvoiceNo, int intSaleNo, string strInvoiceDate, int intQuantity, string strLotNo, string strValidPeriod) {
            this.InvoiceInfoUpdateAsync(strUserNo, intRealDeliveryQuantity, intNo, strInvoiceNo, intSaleNo, strInvoiceDate, intQuantity, strLotNo, strValidPeriod, null);
        }
        
        /// <remarks/>
        public void InvoiceInfoUpdateAsync(string strUserNo, int intRealDeliveryQuantity, int intNo, int strInvoiceNo, int intSaleNo, string strInvoiceDate, int intQuantity, string strLotNo, string strValidPeriod, object userState) {
            if ((this.onBeginInvoiceInfoUpdateDelegate == null)) {
                this.onBeginInvoiceInfoUpdateDelegate = new BeginOperationDelegate(this.OnBeginInvoiceInfoUpdate);
            }
            if ((this.onEndInvoiceInfoUpdateDelegate == null)) {
                this.onEndInvoiceInfoUpdateDelegate = new EndOperationDelegate(this.OnEndInvoiceInfoUpdate);
            }
            if ((this.onInvoiceInfoUpdateCompletedDelegate == null)) {
                this.onInvoiceInfoUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvoiceInfoUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginInvoiceInfoUpdateDelegate, new object[] {
                        strUserNo,
                        intRealDeliveryQuantity,
                        intNo,
                        strInvoiceNo,
                        intSaleNo,
                        strInvoiceDate,
                        intQuantity,
                        strLotNo,
                        strValidPeriod}, this.onEndInvoiceInfoUpdateDelegate, this.onInvoiceInfoUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ObvoVio.wsInvoiceManage.InvoiceManageSoap.BeginInvoiceInsert(ObvoVio.wsInvoiceManage.InvoiceInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInvoiceInsert(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInvoiceInsert(string strUserNo, string invoiceNo, string saleNo, string invoiceDate, string quantity, string lotNo, string validPeriod, string invoiceStatus, string createUserNo, string updateUserNo, System.AsyncCallback callback, object asyncState) {
            ObvoVio.wsInvoiceManage.InvoiceInsertRequest inValue = new ObvoVio.wsInvoiceManage.InvoiceInsertRequest();
            inValue.Body = new ObvoVio.wsInvoiceManage.InvoiceInsertRequestBody();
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
            return ((ObvoVio.wsInvoiceManage.InvoiceManageSoap)(this)).BeginInvoiceInsert(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObvoVio.wsInvoiceManage.InvoiceInsertResponse ObvoVio.wsInvoiceManage.InvoiceManageSoap.EndInvoiceInsert(System.IAsyncResult result) {
            return base.Channel.EndInvoiceInsert(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndInvoiceInsert(System.IAsyncResult result) {
            ObvoVio.wsInvoiceManage.InvoiceInsertResponse retVal = ((ObvoVio.wsInvoiceManage.InvoiceManageSoap)(this)).EndInvoiceInsert(result);
            return retVal.Body.InvoiceInsertResult;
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
            string retVal = this.EndInvoiceInsert(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInvoiceInsertCompleted(object state) {
            if ((this.InvoiceInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InvoiceInsertCompleted(this, new InvoiceInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InvoiceInsertAsync(string strUserNo, string invoiceNo, string saleNo, string invoiceDate, string quantity, string lotNo, string validPeriod, string invoiceStatus, string createUserNo, string updateUserNo) {
            this.InvoiceInsertAsync(strUserNo, invoiceNo, saleNo, invoiceDate, quantity, lotNo, validPeriod, invoiceStatus, createUserNo, updateUserNo, null);
        }
        
        /// <remarks/>
        public void InvoiceInsertAsync(string strUserNo, string invoiceNo, string saleNo, string invoiceDate, string quantity, string lotNo, string validPeriod, string invoiceStatus, string createUserNo, string updateUserNo, object userState) {
            if ((this.onBeginInvoiceInsertDelegate == null)) {
                this.onBeginInvoiceInsertDelegate = new BeginOperationDelegate(this.OnBeginInvoiceInsert);
            }
            if ((this.onEndInvoiceInsertDelegate == null)) {
                this.onEndInvoiceInsertDelegate = new EndOperationDelegate(this.OnEndInvoiceInsert);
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
        System.IAsyncResult ObvoVio.wsInvoiceManage.InvoiceManageSoap.BeginInvoiceInfoDelete(ObvoVio.wsInvoiceManage.InvoiceInfoDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInvoiceInfoDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInvoiceInfoDelete(string strUserNo, int intRealDeliveryQuantity, int intNo, int intSaleNo, System.AsyncCallback callback, object asyncState) {
            ObvoVio.wsInvoiceManage.InvoiceInfoDeleteRequest inValue = new ObvoVio.wsInvoiceManage.InvoiceInfoDeleteRequest();
            inValue.Body = new ObvoVio.wsInvoiceManage.InvoiceInfoDeleteRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.intRealDeliveryQuantity = intRealDeliveryQuantity;
            inValue.Body.intNo = intNo;
            inValue.Body.intSaleNo = intSaleNo;
            return ((ObvoVio.wsInvoiceManage.InvoiceManageSoap)(this)).BeginInvoiceInfoDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObvoVio.wsInvoiceManage.InvoiceInfoDeleteResponse ObvoVio.wsInvoiceManage.InvoiceManageSoap.EndInvoiceInfoDelete(System.IAsyncResult result) {
            return base.Channel.EndInvoiceInfoDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndInvoiceInfoDelete(System.IAsyncResult result) {
            ObvoVio.wsInvoiceManage.InvoiceInfoDeleteResponse retVal = ((ObvoVio.wsInvoiceManage.InvoiceManageSoap)(this)).EndInvoiceInfoDelete(result);
            return retVal.Body.InvoiceInfoDeleteResult;
        }
        
        private System.IAsyncResult OnBeginInvoiceInfoDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            int intRealDeliveryQuantity = ((int)(inValues[1]));
            int intNo = ((int)(inValues[2]));
            int intSaleNo = ((int)(inValues[3]));
            return this.BeginInvoiceInfoDelete(strUserNo, intRealDeliveryQuantity, intNo, intSaleNo, callback, asyncState);
        }
        
        private object[] OnEndInvoiceInfoDelete(System.IAsyncResult result) {
            string retVal = this.EndInvoiceInfoDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInvoiceInfoDeleteCompleted(object state) {
            if ((this.InvoiceInfoDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InvoiceInfoDeleteCompleted(this, new InvoiceInfoDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InvoiceInfoDeleteAsync(string strUserNo, int intRealDeliveryQuantity, int intNo, int intSaleNo) {
            this.InvoiceInfoDeleteAsync(strUserNo, intRealDeliveryQuantity, intNo, intSaleNo, null);
        }
        
        /// <remarks/>
        public void InvoiceInfoDeleteAsync(string strUserNo, int intRealDeliveryQuantity, int intNo, int intSaleNo, object userState) {
            if ((this.onBeginInvoiceInfoDeleteDelegate == null)) {
                this.onBeginInvoiceInfoDeleteDelegate = new BeginOperationDelegate(this.OnBeginInvoiceInfoDelete);
            }
            if ((this.onEndInvoiceInfoDeleteDelegate == null)) {
                this.onEndInvoiceInfoDeleteDelegate = new EndOperationDelegate(this.OnEndInvoiceInfoDelete);
            }
            if ((this.onInvoiceInfoDeleteCompletedDelegate == null)) {
                this.onInvoiceInfoDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvoiceInfoDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginInvoiceInfoDeleteDelegate, new object[] {
                        strUserNo,
                        intRealDeliveryQuantity,
                        intNo,
                        intSaleNo}, this.onEndInvoiceInfoDeleteDelegate, this.onInvoiceInfoDeleteCompletedDelegate, userState);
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
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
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
        
        protected override ObvoVio.wsInvoiceManage.InvoiceManageSoap CreateChannel() {
            return new InvoiceManageSoapClientChannel(this);
        }
        
        private class InvoiceManageSoapClientChannel : ChannelBase<ObvoVio.wsInvoiceManage.InvoiceManageSoap>, ObvoVio.wsInvoiceManage.InvoiceManageSoap {
            
            public InvoiceManageSoapClientChannel(System.ServiceModel.ClientBase<ObvoVio.wsInvoiceManage.InvoiceManageSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BegingetInvoiceInfo(ObvoVio.wsInvoiceManage.getInvoiceInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getInvoiceInfo", _args, callback, asyncState);
                return _result;
            }
            
            public ObvoVio.wsInvoiceManage.getInvoiceInfoResponse EndgetInvoiceInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObvoVio.wsInvoiceManage.getInvoiceInfoResponse _result = ((ObvoVio.wsInvoiceManage.getInvoiceInfoResponse)(base.EndInvoke("getInvoiceInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInvoiceInfoUpdate(ObvoVio.wsInvoiceManage.InvoiceInfoUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InvoiceInfoUpdate", _args, callback, asyncState);
                return _result;
            }
            
            public ObvoVio.wsInvoiceManage.InvoiceInfoUpdateResponse EndInvoiceInfoUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObvoVio.wsInvoiceManage.InvoiceInfoUpdateResponse _result = ((ObvoVio.wsInvoiceManage.InvoiceInfoUpdateResponse)(base.EndInvoke("InvoiceInfoUpdate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInvoiceInsert(ObvoVio.wsInvoiceManage.InvoiceInsertRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InvoiceInsert", _args, callback, asyncState);
                return _result;
            }
            
            public ObvoVio.wsInvoiceManage.InvoiceInsertResponse EndInvoiceInsert(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObvoVio.wsInvoiceManage.InvoiceInsertResponse _result = ((ObvoVio.wsInvoiceManage.InvoiceInsertResponse)(base.EndInvoke("InvoiceInsert", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInvoiceInfoDelete(ObvoVio.wsInvoiceManage.InvoiceInfoDeleteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InvoiceInfoDelete", _args, callback, asyncState);
                return _result;
            }
            
            public ObvoVio.wsInvoiceManage.InvoiceInfoDeleteResponse EndInvoiceInfoDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                ObvoVio.wsInvoiceManage.InvoiceInfoDeleteResponse _result = ((ObvoVio.wsInvoiceManage.InvoiceInfoDeleteResponse)(base.EndInvoke("InvoiceInfoDelete", _args, result)));
                return _result;
            }
        }
    }
}
