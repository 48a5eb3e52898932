namespace SLCube.CubeServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CubeServicesSoapClient : System.ServiceModel.ClientBase<CubeServicesSoap>, CubeServicesSoap {
        
        private BeginOperationDelegate onBeginGetResultDelegate;
        
        private EndOperationDelegate onEndGetResultDelegate;
        
        private System.Threading.SendOrPostCallback onGetResultCompletedDelegate;

        private BeginOperationDelegate onBeginGetDimsDelegate;
        
        private EndOperationDelegate onEndGetDimsDelegate;
        
        private System.Threading.SendOrPostCallback onGetDimsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMeasuresDelegate;
        
        private EndOperationDelegate onEndGetMeasuresDelegate;
        
        private System.Threading.SendOrPostCallback onGetMeasuresCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCubesDelegate;
        
        private EndOperationDelegate onEndGetCubesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCubesCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public CubeServicesSoapClient() {
        }
        
        public CubeServicesSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CubeServicesSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CubeServicesSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CubeServicesSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement" +
                            "。");
                }
            }
        }
        
        public event System.EventHandler<GetResultCompletedEventArgs> GetResultCompleted;

        public event System.EventHandler<GetDimsCompletedEventArgs> GetDimsCompleted;
        
        public event System.EventHandler<GetMeasuresCompletedEventArgs> GetMeasuresCompleted;
        
        public event System.EventHandler<GetCubesCompletedEventArgs> GetCubesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CubeServicesSoap.BeginGetResult(GetResultRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetResult(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetResult(string strAxis0, string strAxis1, string strMeasure, string strcube, System.AsyncCallback callback, object asyncState) {
            GetResultRequest inValue = new GetResultRequest();
            inValue.Body = new GetResultRequestBody();
            inValue.Body.strAxis0 = strAxis0;
            inValue.Body.strAxis1 = strAxis1;
            inValue.Body.strMeasure = strMeasure;
            inValue.Body.strcube = strcube;
            return ((CubeServicesSoap)(this)).BeginGetResult(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResultResponse CubeServicesSoap.EndGetResult(System.IAsyncResult result) {
            return base.Channel.EndGetResult(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private CellStone EndGetResult(System.IAsyncResult result) {
            GetResultResponse retVal = ((CubeServicesSoap)(this)).EndGetResult(result);
            return retVal.Body.GetResultResult;
        }
        
        private System.IAsyncResult OnBeginGetResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strAxis0 = ((string)(inValues[0]));
            string strAxis1 = ((string)(inValues[1]));
            string strMeasure = ((string)(inValues[2]));
            string strcube = ((string)(inValues[3]));
            return this.BeginGetResult(strAxis0, strAxis1, strMeasure, strcube, callback, asyncState);
        }
        
        private object[] OnEndGetResult(System.IAsyncResult result) {
            CellStone retVal = this.EndGetResult(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetResultCompleted(object state) {
            if ((this.GetResultCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetResultCompleted(this, new GetResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetResultAsync(string strAxis0, string strAxis1, string strMeasure, string strcube) {
            this.GetResultAsync(strAxis0, strAxis1, strMeasure, strcube, null);
        }
        
        public void GetResultAsync(string strAxis0, string strAxis1, string strMeasure, string strcube, object userState) {
            if ((this.onBeginGetResultDelegate == null)) {
                this.onBeginGetResultDelegate = new BeginOperationDelegate(this.OnBeginGetResult);
            }
            if ((this.onEndGetResultDelegate == null)) {
                this.onEndGetResultDelegate = new EndOperationDelegate(this.OnEndGetResult);
            }
            if ((this.onGetResultCompletedDelegate == null)) {
                this.onGetResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetResultCompleted);
            }
            base.InvokeAsync(this.onBeginGetResultDelegate, new object[] {
                        strAxis0,
                        strAxis1,
                        strMeasure,
                        strcube}, this.onEndGetResultDelegate, this.onGetResultCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CubeServicesSoap.BeginGetDims(GetDimsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDims(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetDims(string cubename, System.AsyncCallback callback, object asyncState) {
            GetDimsRequest inValue = new GetDimsRequest();
            inValue.Body = new GetDimsRequestBody();
            inValue.Body.cubename = cubename;
            return ((CubeServicesSoap)(this)).BeginGetDims(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDimsResponse CubeServicesSoap.EndGetDims(System.IAsyncResult result) {
            return base.Channel.EndGetDims(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<DimensionInfo> EndGetDims(System.IAsyncResult result) {
            GetDimsResponse retVal = ((CubeServicesSoap)(this)).EndGetDims(result);
            return retVal.Body.GetDimsResult;
        }
        
        private System.IAsyncResult OnBeginGetDims(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string cubename = ((string)(inValues[0]));
            return this.BeginGetDims(cubename, callback, asyncState);
        }
        
        private object[] OnEndGetDims(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DimensionInfo> retVal = this.EndGetDims(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDimsCompleted(object state) {
            if ((this.GetDimsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDimsCompleted(this, new GetDimsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDimsAsync(string cubename) {
            this.GetDimsAsync(cubename, null);
        }
        
        public void GetDimsAsync(string cubename, object userState) {
            if ((this.onBeginGetDimsDelegate == null)) {
                this.onBeginGetDimsDelegate = new BeginOperationDelegate(this.OnBeginGetDims);
            }
            if ((this.onEndGetDimsDelegate == null)) {
                this.onEndGetDimsDelegate = new EndOperationDelegate(this.OnEndGetDims);
            }
            if ((this.onGetDimsCompletedDelegate == null)) {
                this.onGetDimsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDimsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDimsDelegate, new object[] {
                        cubename}, this.onEndGetDimsDelegate, this.onGetDimsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CubeServicesSoap.BeginGetMeasures(GetMeasuresRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMeasures(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetMeasures(string cubename, System.AsyncCallback callback, object asyncState) {
            GetMeasuresRequest inValue = new GetMeasuresRequest();
            inValue.Body = new GetMeasuresRequestBody();
            inValue.Body.cubename = cubename;
            return ((CubeServicesSoap)(this)).BeginGetMeasures(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMeasuresResponse CubeServicesSoap.EndGetMeasures(System.IAsyncResult result) {
            return base.Channel.EndGetMeasures(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<MeasureInfo> EndGetMeasures(System.IAsyncResult result) {
            GetMeasuresResponse retVal = ((CubeServicesSoap)(this)).EndGetMeasures(result);
            return retVal.Body.GetMeasuresResult;
        }
        
        private System.IAsyncResult OnBeginGetMeasures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string cubename = ((string)(inValues[0]));
            return this.BeginGetMeasures(cubename, callback, asyncState);
        }
        
        private object[] OnEndGetMeasures(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MeasureInfo> retVal = this.EndGetMeasures(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMeasuresCompleted(object state) {
            if ((this.GetMeasuresCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMeasuresCompleted(this, new GetMeasuresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMeasuresAsync(string cubename) {
            this.GetMeasuresAsync(cubename, null);
        }
        
        public void GetMeasuresAsync(string cubename, object userState) {
            if ((this.onBeginGetMeasuresDelegate == null)) {
                this.onBeginGetMeasuresDelegate = new BeginOperationDelegate(this.OnBeginGetMeasures);
            }
            if ((this.onEndGetMeasuresDelegate == null)) {
                this.onEndGetMeasuresDelegate = new EndOperationDelegate(this.OnEndGetMeasures);
            }
            if ((this.onGetMeasuresCompletedDelegate == null)) {
                this.onGetMeasuresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMeasuresCompleted);
            }
            base.InvokeAsync(this.onBeginGetMeasuresDelegate, new object[] {
                        cubename}, this.onEndGetMeasuresDelegate, this.onGetMeasuresCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CubeServicesSoap.BeginGetCubes(GetCubesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCubes(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetCubes(System.AsyncCallback callback, object asyncState) {
            GetCubesRequest inValue = new GetCubesRequest();
            inValue.Body = new GetCubesRequestBody();
            return ((CubeServicesSoap)(this)).BeginGetCubes(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCubesResponse CubeServicesSoap.EndGetCubes(System.IAsyncResult result) {
            return base.Channel.EndGetCubes(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<CubePInfo> EndGetCubes(System.IAsyncResult result) {
            GetCubesResponse retVal = ((CubeServicesSoap)(this)).EndGetCubes(result);
            return retVal.Body.GetCubesResult;
        }
        
        private System.IAsyncResult OnBeginGetCubes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetCubes(callback, asyncState);
        }
        
        private object[] OnEndGetCubes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CubePInfo> retVal = this.EndGetCubes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCubesCompleted(object state) {
            if ((this.GetCubesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCubesCompleted(this, new GetCubesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCubesAsync() {
            this.GetCubesAsync(null);
        }
        
        public void GetCubesAsync(object userState) {
            if ((this.onBeginGetCubesDelegate == null)) {
                this.onBeginGetCubesDelegate = new BeginOperationDelegate(this.OnBeginGetCubes);
            }
            if ((this.onEndGetCubesDelegate == null)) {
                this.onEndGetCubesDelegate = new EndOperationDelegate(this.OnEndGetCubes);
            }
            if ((this.onGetCubesCompletedDelegate == null)) {
                this.onGetCubesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCubesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCubesDelegate, null, this.onEndGetCubesDelegate, this.onGetCubesCompletedDelegate, userState);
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
        
        protected override CubeServicesSoap CreateChannel() {
            return new CubeServicesSoapClientChannel(this);
        }
        
        private class CubeServicesSoapClientChannel : ChannelBase<CubeServicesSoap>, CubeServicesSoap {
            
            public CubeServicesSoapClientChannel(System.ServiceModel.ClientBase<CubeServicesSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetResult(GetResultRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetResult", _args, callback, asyncState);
                return _result;
            }
            
            public GetResultResponse EndGetResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetResultResponse _result = ((GetResultResponse)(base.EndInvoke("GetResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDims(GetDimsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDims", _args, callback, asyncState);
                return _result;
            }
            
            public GetDimsResponse EndGetDims(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetDimsResponse _result = ((GetDimsResponse)(base.EndInvoke("GetDims", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMeasures(GetMeasuresRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMeasures", _args, callback, asyncState);
                return _result;
            }
            
            public GetMeasuresResponse EndGetMeasures(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetMeasuresResponse _result = ((GetMeasuresResponse)(base.EndInvoke("GetMeasures", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCubes(GetCubesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCubes", _args, callback, asyncState);
                return _result;
            }
            
            public GetCubesResponse EndGetCubes(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetCubesResponse _result = ((GetCubesResponse)(base.EndInvoke("GetCubes", _args, result)));
                return _result;
            }
        }
    }
}
