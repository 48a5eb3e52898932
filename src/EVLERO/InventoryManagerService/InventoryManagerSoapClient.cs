namespace EVLERO.InventoryManagerService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InventoryManagerSoapClient : System.ServiceModel.ClientBase<InventoryManagerSoap>,InventoryManagerSoap {
        private System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate onBeginmedicineInfoSelectWhenAddInfoDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate onEndmedicineInfoSelectWhenAddInfoDelegate;

        private System.Threading.SendOrPostCallback onmedicineInfoSelectWhenAddInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate onBeginmedicineInfoSelectDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate onEndmedicineInfoSelectDelegate;

        private System.Threading.SendOrPostCallback onmedicineInfoSelectCompletedDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate onBeginmedicineInfoSelectByMedicineIdDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate onEndmedicineInfoSelectByMedicineIdDelegate;

        private System.Threading.SendOrPostCallback onmedicineInfoSelectByMedicineIdCompletedDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate onBeginmedicineInfoSelectByInvoicePositionDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate onEndmedicineInfoSelectByInvoicePositionDelegate;

        private System.Threading.SendOrPostCallback onmedicineInfoSelectByInvoicePositionCompletedDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate onBeginmedicineInfoUpdateDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate onEndmedicineInfoUpdateDelegate;

        private System.Threading.SendOrPostCallback onmedicineInfoUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate onBeginMedcineAddDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate onEndMedcineAddDelegate;

        private System.Threading.SendOrPostCallback onMedcineAddCompletedDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate onBeginmanufacturerSelectDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate onEndmanufacturerSelectDelegate;

        private System.Threading.SendOrPostCallback onmanufacturerSelectCompletedDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public InventoryManagerSoapClient() {
        }

        public InventoryManagerSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public InventoryManagerSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public InventoryManagerSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public InventoryManagerSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Gets or sets the cookie container. This property can be used to
        /// get cookies received from the service or set cookies to be sent
        /// to the service.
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

        public event System.EventHandler<medicineInfoSelectWhenAddInfoCompletedEventArgs> medicineInfoSelectWhenAddInfoCompleted;

        public event System.EventHandler<medicineInfoSelectCompletedEventArgs> medicineInfoSelectCompleted;

        public event System.EventHandler<medicineInfoSelectByMedicineIdCompletedEventArgs> medicineInfoSelectByMedicineIdCompleted;

        public event System.EventHandler<medicineInfoSelectByInvoicePositionCompletedEventArgs> medicineInfoSelectByInvoicePositionCompleted;

        public event System.EventHandler<medicineInfoUpdateCompletedEventArgs> medicineInfoUpdateCompleted;

        public event System.EventHandler<MedcineAddCompletedEventArgs> MedcineAddCompleted;

        public event System.EventHandler<manufacturerSelectCompletedEventArgs> manufacturerSelectCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult InventoryManagerSoap.BeginmedicineInfoSelectWhenAddInfo(medicineInfoSelectWhenAddInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmedicineInfoSelectWhenAddInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginmedicineInfoSelectWhenAddInfo(string medicineName, string specification, string unit, string manufacturer, string strUserNo, System.AsyncCallback callback, object asyncState) {
            medicineInfoSelectWhenAddInfoRequest inValue = new medicineInfoSelectWhenAddInfoRequest();
            inValue.Body = new medicineInfoSelectWhenAddInfoRequestBody();
            inValue.Body.medicineName = medicineName;
            inValue.Body.specification = specification;
            inValue.Body.unit = unit;
            inValue.Body.manufacturer = manufacturer;
            inValue.Body.strUserNo = strUserNo;
            return ((InventoryManagerSoap)(this)).BeginmedicineInfoSelectWhenAddInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        medicineInfoSelectWhenAddInfoResponse InventoryManagerSoap.EndmedicineInfoSelectWhenAddInfo(System.IAsyncResult result) {
            return base.Channel.EndmedicineInfoSelectWhenAddInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndmedicineInfoSelectWhenAddInfo(System.IAsyncResult result) {
            medicineInfoSelectWhenAddInfoResponse retVal = ((InventoryManagerSoap)(this)).EndmedicineInfoSelectWhenAddInfo(result);
            return retVal.Body.medicineInfoSelectWhenAddInfoResult;
        }
        
        private System.IAsyncResult OnBeginmedicineInfoSelectWhenAddInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string medicineName = ((string)(inValues[0]));
            string specification = ((string)(inValues[1]));
            string unit = ((string)(inValues[2]));
            string manufacturer = ((string)(inValues[3]));
            string strUserNo = ((string)(inValues[4]));
            return this.BeginmedicineInfoSelectWhenAddInfo(medicineName, specification, unit, manufacturer, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndmedicineInfoSelectWhenAddInfo(System.IAsyncResult result) {
            string retVal = this.EndmedicineInfoSelectWhenAddInfo(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        private void OnmedicineInfoSelectWhenAddInfoCompleted(object state) {
            if ((this.medicineInfoSelectWhenAddInfoCompleted != null)) {
                System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.medicineInfoSelectWhenAddInfoCompleted(this, new medicineInfoSelectWhenAddInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void medicineInfoSelectWhenAddInfoAsync(string medicineName, string specification, string unit, string manufacturer, string strUserNo) {
            this.medicineInfoSelectWhenAddInfoAsync(medicineName, specification, unit, manufacturer, strUserNo, null);
        }
        
        public void medicineInfoSelectWhenAddInfoAsync(string medicineName, string specification, string unit, string manufacturer, string strUserNo, object userState) {
            if ((this.onBeginmedicineInfoSelectWhenAddInfoDelegate == null)) {
                this.onBeginmedicineInfoSelectWhenAddInfoDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate(this.OnBeginmedicineInfoSelectWhenAddInfo);
            }
            if ((this.onEndmedicineInfoSelectWhenAddInfoDelegate == null)) {
                this.onEndmedicineInfoSelectWhenAddInfoDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate(this.OnEndmedicineInfoSelectWhenAddInfo);
            }
            if ((this.onmedicineInfoSelectWhenAddInfoCompletedDelegate == null)) {
                this.onmedicineInfoSelectWhenAddInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmedicineInfoSelectWhenAddInfoCompleted);
            }
            base.InvokeAsync(this.onBeginmedicineInfoSelectWhenAddInfoDelegate, new object[] {
                        medicineName,
                        specification,
                        unit,
                        manufacturer,
                        strUserNo}, this.onEndmedicineInfoSelectWhenAddInfoDelegate, this.onmedicineInfoSelectWhenAddInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult InventoryManagerSoap.BeginmedicineInfoSelect(medicineInfoSelectRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmedicineInfoSelect(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginmedicineInfoSelect(string medicineName, string manufacturer, string InvoicePosition, string strUserNo, System.AsyncCallback callback, object asyncState) {
            medicineInfoSelectRequest inValue = new medicineInfoSelectRequest();
            inValue.Body = new medicineInfoSelectRequestBody();
            inValue.Body.medicineName = medicineName;
            inValue.Body.manufacturer = manufacturer;
            inValue.Body.InvoicePosition = InvoicePosition;
            inValue.Body.strUserNo = strUserNo;
            return ((InventoryManagerSoap)(this)).BeginmedicineInfoSelect(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        medicineInfoSelectResponse InventoryManagerSoap.EndmedicineInfoSelect(System.IAsyncResult result) {
            return base.Channel.EndmedicineInfoSelect(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndmedicineInfoSelect(System.IAsyncResult result) {
            medicineInfoSelectResponse retVal = ((InventoryManagerSoap)(this)).EndmedicineInfoSelect(result);
            return retVal.Body.medicineInfoSelectResult;
        }
        
        private System.IAsyncResult OnBeginmedicineInfoSelect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string medicineName = ((string)(inValues[0]));
            string manufacturer = ((string)(inValues[1]));
            string InvoicePosition = ((string)(inValues[2]));
            string strUserNo = ((string)(inValues[3]));
            return this.BeginmedicineInfoSelect(medicineName, manufacturer, InvoicePosition, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndmedicineInfoSelect(System.IAsyncResult result) {
            string retVal = this.EndmedicineInfoSelect(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        private void OnmedicineInfoSelectCompleted(object state) {
            if ((this.medicineInfoSelectCompleted != null)) {
                System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.medicineInfoSelectCompleted(this, new medicineInfoSelectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void medicineInfoSelectAsync(string medicineName, string manufacturer, string InvoicePosition, string strUserNo) {
            this.medicineInfoSelectAsync(medicineName, manufacturer, InvoicePosition, strUserNo, null);
        }
        
        public void medicineInfoSelectAsync(string medicineName, string manufacturer, string InvoicePosition, string strUserNo, object userState) {
            if ((this.onBeginmedicineInfoSelectDelegate == null)) {
                this.onBeginmedicineInfoSelectDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate(this.OnBeginmedicineInfoSelect);
            }
            if ((this.onEndmedicineInfoSelectDelegate == null)) {
                this.onEndmedicineInfoSelectDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate(this.OnEndmedicineInfoSelect);
            }
            if ((this.onmedicineInfoSelectCompletedDelegate == null)) {
                this.onmedicineInfoSelectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmedicineInfoSelectCompleted);
            }
            base.InvokeAsync(this.onBeginmedicineInfoSelectDelegate, new object[] {
                        medicineName,
                        manufacturer,
                        InvoicePosition,
                        strUserNo}, this.onEndmedicineInfoSelectDelegate, this.onmedicineInfoSelectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult InventoryManagerSoap.BeginmedicineInfoSelectByMedicineId(medicineInfoSelectByMedicineIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmedicineInfoSelectByMedicineId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginmedicineInfoSelectByMedicineId(string medicineId, string strUserNo, System.AsyncCallback callback, object asyncState) {
            medicineInfoSelectByMedicineIdRequest inValue = new medicineInfoSelectByMedicineIdRequest();
            inValue.Body = new medicineInfoSelectByMedicineIdRequestBody();
            inValue.Body.medicineId = medicineId;
            inValue.Body.strUserNo = strUserNo;
            return ((InventoryManagerSoap)(this)).BeginmedicineInfoSelectByMedicineId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        medicineInfoSelectByMedicineIdResponse InventoryManagerSoap.EndmedicineInfoSelectByMedicineId(System.IAsyncResult result) {
            return base.Channel.EndmedicineInfoSelectByMedicineId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndmedicineInfoSelectByMedicineId(System.IAsyncResult result) {
            medicineInfoSelectByMedicineIdResponse retVal = ((InventoryManagerSoap)(this)).EndmedicineInfoSelectByMedicineId(result);
            return retVal.Body.medicineInfoSelectByMedicineIdResult;
        }
        
        private System.IAsyncResult OnBeginmedicineInfoSelectByMedicineId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string medicineId = ((string)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            return this.BeginmedicineInfoSelectByMedicineId(medicineId, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndmedicineInfoSelectByMedicineId(System.IAsyncResult result) {
            string retVal = this.EndmedicineInfoSelectByMedicineId(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        private void OnmedicineInfoSelectByMedicineIdCompleted(object state) {
            if ((this.medicineInfoSelectByMedicineIdCompleted != null)) {
                System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.medicineInfoSelectByMedicineIdCompleted(this, new medicineInfoSelectByMedicineIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void medicineInfoSelectByMedicineIdAsync(string medicineId, string strUserNo) {
            this.medicineInfoSelectByMedicineIdAsync(medicineId, strUserNo, null);
        }
        
        public void medicineInfoSelectByMedicineIdAsync(string medicineId, string strUserNo, object userState) {
            if ((this.onBeginmedicineInfoSelectByMedicineIdDelegate == null)) {
                this.onBeginmedicineInfoSelectByMedicineIdDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate(this.OnBeginmedicineInfoSelectByMedicineId);
            }
            if ((this.onEndmedicineInfoSelectByMedicineIdDelegate == null)) {
                this.onEndmedicineInfoSelectByMedicineIdDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate(this.OnEndmedicineInfoSelectByMedicineId);
            }
            if ((this.onmedicineInfoSelectByMedicineIdCompletedDelegate == null)) {
                this.onmedicineInfoSelectByMedicineIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmedicineInfoSelectByMedicineIdCompleted);
            }
            base.InvokeAsync(this.onBeginmedicineInfoSelectByMedicineIdDelegate, new object[] {
                        medicineId,
                        strUserNo}, this.onEndmedicineInfoSelectByMedicineIdDelegate, this.onmedicineInfoSelectByMedicineIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult InventoryManagerSoap.BeginmedicineInfoSelectByInvoicePosition(medicineInfoSelectByInvoicePositionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmedicineInfoSelectByInvoicePosition(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginmedicineInfoSelectByInvoicePosition(string InvoicePosition, string strUserNo, System.AsyncCallback callback, object asyncState) {
            medicineInfoSelectByInvoicePositionRequest inValue = new medicineInfoSelectByInvoicePositionRequest();
            inValue.Body = new medicineInfoSelectByInvoicePositionRequestBody();
            inValue.Body.InvoicePosition = InvoicePosition;
            inValue.Body.strUserNo = strUserNo;
            return ((InventoryManagerSoap)(this)).BeginmedicineInfoSelectByInvoicePosition(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        medicineInfoSelectByInvoicePositionResponse InventoryManagerSoap.EndmedicineInfoSelectByInvoicePosition(System.IAsyncResult result) {
            return base.Channel.EndmedicineInfoSelectByInvoicePosition(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndmedicineInfoSelectByInvoicePosition(System.IAsyncResult result) {
            medicineInfoSelectByInvoicePositionResponse retVal = ((InventoryManagerSoap)(this)).EndmedicineInfoSelectByInvoicePosition(result);
            return retVal.Body.medicineInfoSelectByInvoicePositionResult;
        }
        
        private System.IAsyncResult OnBeginmedicineInfoSelectByInvoicePosition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string InvoicePosition = ((string)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            return this.BeginmedicineInfoSelectByInvoicePosition(InvoicePosition, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndmedicineInfoSelectByInvoicePosition(System.IAsyncResult result) {
            string retVal = this.EndmedicineInfoSelectByInvoicePosition(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        private void OnmedicineInfoSelectByInvoicePositionCompleted(object state) {
            if ((this.medicineInfoSelectByInvoicePositionCompleted != null)) {
                System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.medicineInfoSelectByInvoicePositionCompleted(this, new medicineInfoSelectByInvoicePositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void medicineInfoSelectByInvoicePositionAsync(string InvoicePosition, string strUserNo) {
            this.medicineInfoSelectByInvoicePositionAsync(InvoicePosition, strUserNo, null);
        }
        
        public void medicineInfoSelectByInvoicePositionAsync(string InvoicePosition, string strUserNo, object userState) {
            if ((this.onBeginmedicineInfoSelectByInvoicePositionDelegate == null)) {
                this.onBeginmedicineInfoSelectByInvoicePositionDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate(this.OnBeginmedicineInfoSelectByInvoicePosition);
            }
            if ((this.onEndmedicineInfoSelectByInvoicePositionDelegate == null)) {
                this.onEndmedicineInfoSelectByInvoicePositionDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate(this.OnEndmedicineInfoSelectByInvoicePosition);
            }
            if ((this.onmedicineInfoSelectByInvoicePositionCompletedDelegate == null)) {
                this.onmedicineInfoSelectByInvoicePositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmedicineInfoSelectByInvoicePositionCompleted);
            }
            base.InvokeAsync(this.onBeginmedicineInfoSelectByInvoicePositionDelegate, new object[] {
                        InvoicePosition,
                        strUserNo}, this.onEndmedicineInfoSelectByInvoicePositionDelegate, this.onmedicineInfoSelectByInvoicePositionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult InventoryManagerSoap.BeginmedicineInfoUpdate(medicineInfoUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmedicineInfoUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginmedicineInfoUpdate(string medicineName, string medicineNameEngKey, string specification, string unit, string manufacturer, string InvoicePosition, int medicineNo, string strUserNo, System.AsyncCallback callback, object asyncState) {
            medicineInfoUpdateRequest inValue = new medicineInfoUpdateRequest();
            inValue.Body = new medicineInfoUpdateRequestBody();
            inValue.Body.medicineName = medicineName;
            inValue.Body.medicineNameEngKey = medicineNameEngKey;
            inValue.Body.specification = specification;
            inValue.Body.unit = unit;
            inValue.Body.manufacturer = manufacturer;
            inValue.Body.InvoicePosition = InvoicePosition;
            inValue.Body.medicineNo = medicineNo;
            inValue.Body.strUserNo = strUserNo;
            return ((InventoryManagerSoap)(this)).BeginmedicineInfoUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        medicineInfoUpdateResponse InventoryManagerSoap.EndmedicineInfoUpdate(System.IAsyncResult result) {
            return base.Channel.EndmedicineInfoUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndmedicineInfoUpdate(System.IAsyncResult result) {
            medicineInfoUpdateResponse retVal = ((InventoryManagerSoap)(this)).EndmedicineInfoUpdate(result);
            return retVal.Body.medicineInfoUpdateResult;
        }
        
        private System.IAsyncResult OnBeginmedicineInfoUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string medicineName = ((string)(inValues[0]));
            string medicineNameEngKey = ((string)(inValues[1]));
            string specification = ((string)(inValues[2]));
            string unit = ((string)(inValues[3]));
            string manufacturer = ((string)(inValues[4]));
            string InvoicePosition = ((string)(inValues[5]));
            int medicineNo = ((int)(inValues[6]));
            string strUserNo = ((string)(inValues[7]));
            return this.BeginmedicineInfoUpdate(medicineName, medicineNameEngKey, specification, unit, manufacturer, InvoicePosition, medicineNo, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndmedicineInfoUpdate(System.IAsyncResult result) {
            string retVal = this.EndmedicineInfoUpdate(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        private void OnmedicineInfoUpdateCompleted(object state) {
            if ((this.medicineInfoUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.medicineInfoUpdateCompleted(this, new medicineInfoUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void medicineInfoUpdateAsync(string medicineName, string medicineNameEngKey, string specification, string unit, string manufacturer, string InvoicePosition, int medicineNo, string strUserNo) {
            this.medicineInfoUpdateAsync(medicineName, medicineNameEngKey, specification, unit, manufacturer, InvoicePosition, medicineNo, strUserNo, null);
        }
        
        public void medicineInfoUpdateAsync(string medicineName, string medicineNameEngKey, string specification, string unit, string manufacturer, string InvoicePosition, int medicineNo, string strUserNo, object userState) {
            if ((this.onBeginmedicineInfoUpdateDelegate == null)) {
                this.onBeginmedicineInfoUpdateDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate(this.OnBeginmedicineInfoUpdate);
            }
            if ((this.onEndmedicineInfoUpdateDelegate == null)) {
                this.onEndmedicineInfoUpdateDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate(this.OnEndmedicineInfoUpdate);
            }
            if ((this.onmedicineInfoUpdateCompletedDelegate == null)) {
                this.onmedicineInfoUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmedicineInfoUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginmedicineInfoUpdateDelegate, new object[] {
                        medicineName,
                        medicineNameEngKey,
                        specification,
                        unit,
                        manufacturer,
                        InvoicePosition,
                        medicineNo,
                        strUserNo}, this.onEndmedicineInfoUpdateDelegate, this.onmedicineInfoUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult InventoryManagerSoap.BeginMedcineAdd(MedcineAddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMedcineAdd(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginMedcineAdd(string medicineName, string medicineNameEngKey, string specification, string unit, string manufacturer, string InvoicePosition, string strUserNo, System.AsyncCallback callback, object asyncState) {
            MedcineAddRequest inValue = new MedcineAddRequest();
            inValue.Body = new MedcineAddRequestBody();
            inValue.Body.medicineName = medicineName;
            inValue.Body.medicineNameEngKey = medicineNameEngKey;
            inValue.Body.specification = specification;
            inValue.Body.unit = unit;
            inValue.Body.manufacturer = manufacturer;
            inValue.Body.InvoicePosition = InvoicePosition;
            inValue.Body.strUserNo = strUserNo;
            return ((InventoryManagerSoap)(this)).BeginMedcineAdd(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MedcineAddResponse InventoryManagerSoap.EndMedcineAdd(System.IAsyncResult result) {
            return base.Channel.EndMedcineAdd(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndMedcineAdd(System.IAsyncResult result) {
            MedcineAddResponse retVal = ((InventoryManagerSoap)(this)).EndMedcineAdd(result);
            return retVal.Body.MedcineAddResult;
        }
        
        private System.IAsyncResult OnBeginMedcineAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string medicineName = ((string)(inValues[0]));
            string medicineNameEngKey = ((string)(inValues[1]));
            string specification = ((string)(inValues[2]));
            string unit = ((string)(inValues[3]));
            string manufacturer = ((string)(inValues[4]));
            string InvoicePosition = ((string)(inValues[5]));
            string strUserNo = ((string)(inValues[6]));
            return this.BeginMedcineAdd(medicineName, medicineNameEngKey, specification, unit, manufacturer, InvoicePosition, strUserNo, callback, asyncState);
        }
        
        private object[] OnEndMedcineAdd(System.IAsyncResult result) {
            bool retVal = this.EndMedcineAdd(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        private void OnMedcineAddCompleted(object state) {
            if ((this.MedcineAddCompleted != null)) {
                System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.MedcineAddCompleted(this, new MedcineAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MedcineAddAsync(string medicineName, string medicineNameEngKey, string specification, string unit, string manufacturer, string InvoicePosition, string strUserNo) {
            this.MedcineAddAsync(medicineName, medicineNameEngKey, specification, unit, manufacturer, InvoicePosition, strUserNo, null);
        }
        
        public void MedcineAddAsync(string medicineName, string medicineNameEngKey, string specification, string unit, string manufacturer, string InvoicePosition, string strUserNo, object userState) {
            if ((this.onBeginMedcineAddDelegate == null)) {
                this.onBeginMedcineAddDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate(this.OnBeginMedcineAdd);
            }
            if ((this.onEndMedcineAddDelegate == null)) {
                this.onEndMedcineAddDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate(this.OnEndMedcineAdd);
            }
            if ((this.onMedcineAddCompletedDelegate == null)) {
                this.onMedcineAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMedcineAddCompleted);
            }
            base.InvokeAsync(this.onBeginMedcineAddDelegate, new object[] {
                        medicineName,
                        medicineNameEngKey,
                        specification,
                        unit,
                        manufacturer,
                        InvoicePosition,
                        strUserNo}, this.onEndMedcineAddDelegate, this.onMedcineAddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult InventoryManagerSoap.BeginmanufacturerSelect(manufacturerSelectRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmanufacturerSelect(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginmanufacturerSelect(string strUserNo, System.AsyncCallback callback, object asyncState) {
            manufacturerSelectRequest inValue = new manufacturerSelectRequest();
            inValue.Body = new manufacturerSelectRequestBody();
            inValue.Body.strUserNo = strUserNo;
            return ((InventoryManagerSoap)(this)).BeginmanufacturerSelect(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        manufacturerSelectResponse InventoryManagerSoap.EndmanufacturerSelect(System.IAsyncResult result) {
            return base.Channel.EndmanufacturerSelect(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndmanufacturerSelect(System.IAsyncResult result) {
            manufacturerSelectResponse retVal = ((InventoryManagerSoap)(this)).EndmanufacturerSelect(result);
            return retVal.Body.manufacturerSelectResult;
        }
        
        private System.IAsyncResult OnBeginmanufacturerSelect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strUserNo = ((string)(inValues[0]));
            return this.BeginmanufacturerSelect(strUserNo, callback, asyncState);
        }
        
        private object[] OnEndmanufacturerSelect(System.IAsyncResult result) {
            string retVal = this.EndmanufacturerSelect(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        private void OnmanufacturerSelectCompleted(object state) {
            if ((this.manufacturerSelectCompleted != null)) {
                System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.manufacturerSelectCompleted(this, new manufacturerSelectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void manufacturerSelectAsync(string strUserNo) {
            this.manufacturerSelectAsync(strUserNo, null);
        }
        
        public void manufacturerSelectAsync(string strUserNo, object userState) {
            if ((this.onBeginmanufacturerSelectDelegate == null)) {
                this.onBeginmanufacturerSelectDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate(this.OnBeginmanufacturerSelect);
            }
            if ((this.onEndmanufacturerSelectDelegate == null)) {
                this.onEndmanufacturerSelectDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate(this.OnEndmanufacturerSelect);
            }
            if ((this.onmanufacturerSelectCompletedDelegate == null)) {
                this.onmanufacturerSelectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmanufacturerSelectCompleted);
            }
            base.InvokeAsync(this.onBeginmanufacturerSelectDelegate, new object[] {
                        strUserNo}, this.onEndmanufacturerSelectDelegate, this.onmanufacturerSelectCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<InventoryManagerSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<InventoryManagerSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override InventoryManagerSoap CreateChannel() {
            return new InventoryManagerSoapClientChannel(this);
        }
        
        private class InventoryManagerSoapClientChannel : System.ServiceModel.ClientBase<InventoryManagerSoap>.ChannelBase<InventoryManagerSoap>, InventoryManagerSoap {
            
            public InventoryManagerSoapClientChannel(System.ServiceModel.ClientBase<InventoryManagerSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginmedicineInfoSelectWhenAddInfo(medicineInfoSelectWhenAddInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("medicineInfoSelectWhenAddInfo", _args, callback, asyncState);
                return _result;
            }
            
            public medicineInfoSelectWhenAddInfoResponse EndmedicineInfoSelectWhenAddInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                medicineInfoSelectWhenAddInfoResponse _result = ((medicineInfoSelectWhenAddInfoResponse)(base.EndInvoke("medicineInfoSelectWhenAddInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginmedicineInfoSelect(medicineInfoSelectRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("medicineInfoSelect", _args, callback, asyncState);
                return _result;
            }
            
            public medicineInfoSelectResponse EndmedicineInfoSelect(System.IAsyncResult result) {
                object[] _args = new object[0];
                medicineInfoSelectResponse _result = ((medicineInfoSelectResponse)(base.EndInvoke("medicineInfoSelect", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginmedicineInfoSelectByMedicineId(medicineInfoSelectByMedicineIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("medicineInfoSelectByMedicineId", _args, callback, asyncState);
                return _result;
            }
            
            public medicineInfoSelectByMedicineIdResponse EndmedicineInfoSelectByMedicineId(System.IAsyncResult result) {
                object[] _args = new object[0];
                medicineInfoSelectByMedicineIdResponse _result = ((medicineInfoSelectByMedicineIdResponse)(base.EndInvoke("medicineInfoSelectByMedicineId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginmedicineInfoSelectByInvoicePosition(medicineInfoSelectByInvoicePositionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("medicineInfoSelectByInvoicePosition", _args, callback, asyncState);
                return _result;
            }
            
            public medicineInfoSelectByInvoicePositionResponse EndmedicineInfoSelectByInvoicePosition(System.IAsyncResult result) {
                object[] _args = new object[0];
                medicineInfoSelectByInvoicePositionResponse _result = ((medicineInfoSelectByInvoicePositionResponse)(base.EndInvoke("medicineInfoSelectByInvoicePosition", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginmedicineInfoUpdate(medicineInfoUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("medicineInfoUpdate", _args, callback, asyncState);
                return _result;
            }
            
            public medicineInfoUpdateResponse EndmedicineInfoUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                medicineInfoUpdateResponse _result = ((medicineInfoUpdateResponse)(base.EndInvoke("medicineInfoUpdate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMedcineAdd(MedcineAddRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MedcineAdd", _args, callback, asyncState);
                return _result;
            }
            
            public MedcineAddResponse EndMedcineAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                MedcineAddResponse _result = ((MedcineAddResponse)(base.EndInvoke("MedcineAdd", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginmanufacturerSelect(manufacturerSelectRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("manufacturerSelect", _args, callback, asyncState);
                return _result;
            }
            
            public manufacturerSelectResponse EndmanufacturerSelect(System.IAsyncResult result) {
                object[] _args = new object[0];
                manufacturerSelectResponse _result = ((manufacturerSelectResponse)(base.EndInvoke("manufacturerSelect", _args, result)));
                return _result;
            }
        }
    }
}
