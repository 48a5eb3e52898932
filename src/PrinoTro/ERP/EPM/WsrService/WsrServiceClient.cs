namespace PrinoTro.ERP.EPM.WsrService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsrServiceClient : System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>, PrinoTro.ERP.EPM.WsrService.IWsrService {
        
        private System.ServiceModel.ClientBase<IWsrService>.BeginOperationDelegate onBeginGetWsrsDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.EndOperationDelegate onEndGetWsrsDelegate;
        
        private System.Threading.SendOrPostCallback onGetWsrsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.BeginOperationDelegate onBeginSaveWsrDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.EndOperationDelegate onEndSaveWsrDelegate;
        
        private System.Threading.SendOrPostCallback onSaveWsrCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.BeginOperationDelegate onBeginSaveMobileWsrDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.EndOperationDelegate onEndSaveMobileWsrDelegate;
        
        private System.Threading.SendOrPostCallback onSaveMobileWsrCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.BeginOperationDelegate onBeginDeleteWsrDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.EndOperationDelegate onEndDeleteWsrDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteWsrCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.BeginOperationDelegate onBeginSubmitWsrDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.EndOperationDelegate onEndSubmitWsrDelegate;
        
        private System.Threading.SendOrPostCallback onSubmitWsrCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.BeginOperationDelegate onBeginGetProjectsDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.EndOperationDelegate onEndGetProjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetProjectsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.BeginOperationDelegate onBeginGetTasksDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.EndOperationDelegate onEndGetTasksDelegate;
        
        private System.Threading.SendOrPostCallback onGetTasksCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.BeginOperationDelegate onBeginGetMasterStatusDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.EndOperationDelegate onEndGetMasterStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetMasterStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IWsrService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public WsrServiceClient() {
        }
        
        public WsrServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WsrServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsrServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WsrServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<PrinoTro.ERP.EPM.WsrService.GetWsrsCompletedEventArgs> GetWsrsCompleted;

        public event System.EventHandler<PrinoTro.ERP.EPM.WsrService.SaveWsrCompletedEventArgs> SaveWsrCompleted;

        public event System.EventHandler<PrinoTro.ERP.EPM.WsrService.SaveMobileWsrCompletedEventArgs> SaveMobileWsrCompleted;

        public event System.EventHandler<PrinoTro.ERP.EPM.WsrService.DeleteWsrCompletedEventArgs> DeleteWsrCompleted;

        public event System.EventHandler<PrinoTro.ERP.EPM.WsrService.SubmitWsrCompletedEventArgs> SubmitWsrCompleted;

        public event System.EventHandler<PrinoTro.ERP.EPM.WsrService.GetProjectsCompletedEventArgs> GetProjectsCompleted;

        public event System.EventHandler<PrinoTro.ERP.EPM.WsrService.GetTasksCompletedEventArgs> GetTasksCompleted;

        public event System.EventHandler<PrinoTro.ERP.EPM.WsrService.GetMasterStatusCompletedEventArgs> GetMasterStatusCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrinoTro.ERP.EPM.WsrService.IWsrService.BeginGetWsrs(string userId, string password, string startDate, PrinoTro.ERP.EPM.WsrService.WsrType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWsrs(userId, password, startDate, type, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.WsrData> PrinoTro.ERP.EPM.WsrService.IWsrService.EndGetWsrs(System.IAsyncResult result) {
            return base.Channel.EndGetWsrs(result);
        }
        
        private System.IAsyncResult OnBeginGetWsrs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string startDate = ((string)(inValues[2]));
            PrinoTro.ERP.EPM.WsrService.WsrType type = ((PrinoTro.ERP.EPM.WsrService.WsrType)(inValues[3]));
            return ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).BeginGetWsrs(userId, password, startDate, type, callback, asyncState);
        }
        
        private object[] OnEndGetWsrs(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.WsrData> retVal = ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).EndGetWsrs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWsrsCompleted(object state) {
            if ((this.GetWsrsCompleted != null)) {
                System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWsrsCompleted(this, new PrinoTro.ERP.EPM.WsrService.GetWsrsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWsrsAsync(string userId, string password, string startDate, PrinoTro.ERP.EPM.WsrService.WsrType type) {
            this.GetWsrsAsync(userId, password, startDate, type, null);
        }
        
        public void GetWsrsAsync(string userId, string password, string startDate, PrinoTro.ERP.EPM.WsrService.WsrType type, object userState) {
            if ((this.onBeginGetWsrsDelegate == null)) {
                this.onBeginGetWsrsDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.BeginOperationDelegate(this.OnBeginGetWsrs);
            }
            if ((this.onEndGetWsrsDelegate == null)) {
                this.onEndGetWsrsDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.EndOperationDelegate(this.OnEndGetWsrs);
            }
            if ((this.onGetWsrsCompletedDelegate == null)) {
                this.onGetWsrsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWsrsCompleted);
            }
            base.InvokeAsync(this.onBeginGetWsrsDelegate, new object[] {
                        userId,
                        password,
                        startDate,
                        type}, this.onEndGetWsrsDelegate, this.onGetWsrsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrinoTro.ERP.EPM.WsrService.IWsrService.BeginSaveWsr(string userId, string password, PrinoTro.ERP.EPM.WsrService.WsrData wsrData, PrinoTro.ERP.EPM.WsrService.WsrType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveWsr(userId, password, wsrData, type, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrinoTro.ERP.EPM.WsrService.WsrData PrinoTro.ERP.EPM.WsrService.IWsrService.EndSaveWsr(System.IAsyncResult result) {
            return base.Channel.EndSaveWsr(result);
        }
        
        private System.IAsyncResult OnBeginSaveWsr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            PrinoTro.ERP.EPM.WsrService.WsrData wsrData = ((PrinoTro.ERP.EPM.WsrService.WsrData)(inValues[2]));
            PrinoTro.ERP.EPM.WsrService.WsrType type = ((PrinoTro.ERP.EPM.WsrService.WsrType)(inValues[3]));
            return ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).BeginSaveWsr(userId, password, wsrData, type, callback, asyncState);
        }
        
        private object[] OnEndSaveWsr(System.IAsyncResult result) {
            PrinoTro.ERP.EPM.WsrService.WsrData retVal = ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).EndSaveWsr(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveWsrCompleted(object state) {
            if ((this.SaveWsrCompleted != null)) {
                System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveWsrCompleted(this, new PrinoTro.ERP.EPM.WsrService.SaveWsrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveWsrAsync(string userId, string password, PrinoTro.ERP.EPM.WsrService.WsrData wsrData, PrinoTro.ERP.EPM.WsrService.WsrType type) {
            this.SaveWsrAsync(userId, password, wsrData, type, null);
        }
        
        public void SaveWsrAsync(string userId, string password, PrinoTro.ERP.EPM.WsrService.WsrData wsrData, PrinoTro.ERP.EPM.WsrService.WsrType type, object userState) {
            if ((this.onBeginSaveWsrDelegate == null)) {
                this.onBeginSaveWsrDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.BeginOperationDelegate(this.OnBeginSaveWsr);
            }
            if ((this.onEndSaveWsrDelegate == null)) {
                this.onEndSaveWsrDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.EndOperationDelegate(this.OnEndSaveWsr);
            }
            if ((this.onSaveWsrCompletedDelegate == null)) {
                this.onSaveWsrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveWsrCompleted);
            }
            base.InvokeAsync(this.onBeginSaveWsrDelegate, new object[] {
                        userId,
                        password,
                        wsrData,
                        type}, this.onEndSaveWsrDelegate, this.onSaveWsrCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrinoTro.ERP.EPM.WsrService.IWsrService.BeginSaveMobileWsr(string userId, string password, PrinoTro.ERP.EPM.WsrService.WsrData wsrData, PrinoTro.ERP.EPM.WsrService.WsrType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveMobileWsr(userId, password, wsrData, type, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrinoTro.ERP.EPM.WsrService.MobileWsr PrinoTro.ERP.EPM.WsrService.IWsrService.EndSaveMobileWsr(System.IAsyncResult result) {
            return base.Channel.EndSaveMobileWsr(result);
        }
        
        private System.IAsyncResult OnBeginSaveMobileWsr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            PrinoTro.ERP.EPM.WsrService.WsrData wsrData = ((PrinoTro.ERP.EPM.WsrService.WsrData)(inValues[2]));
            PrinoTro.ERP.EPM.WsrService.WsrType type = ((PrinoTro.ERP.EPM.WsrService.WsrType)(inValues[3]));
            return ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).BeginSaveMobileWsr(userId, password, wsrData, type, callback, asyncState);
        }
        
        private object[] OnEndSaveMobileWsr(System.IAsyncResult result) {
            PrinoTro.ERP.EPM.WsrService.MobileWsr retVal = ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).EndSaveMobileWsr(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveMobileWsrCompleted(object state) {
            if ((this.SaveMobileWsrCompleted != null)) {
                System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveMobileWsrCompleted(this, new PrinoTro.ERP.EPM.WsrService.SaveMobileWsrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveMobileWsrAsync(string userId, string password, PrinoTro.ERP.EPM.WsrService.WsrData wsrData, PrinoTro.ERP.EPM.WsrService.WsrType type) {
            this.SaveMobileWsrAsync(userId, password, wsrData, type, null);
        }
        
        public void SaveMobileWsrAsync(string userId, string password, PrinoTro.ERP.EPM.WsrService.WsrData wsrData, PrinoTro.ERP.EPM.WsrService.WsrType type, object userState) {
            if ((this.onBeginSaveMobileWsrDelegate == null)) {
                this.onBeginSaveMobileWsrDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.BeginOperationDelegate(this.OnBeginSaveMobileWsr);
            }
            if ((this.onEndSaveMobileWsrDelegate == null)) {
                this.onEndSaveMobileWsrDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.EndOperationDelegate(this.OnEndSaveMobileWsr);
            }
            if ((this.onSaveMobileWsrCompletedDelegate == null)) {
                this.onSaveMobileWsrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMobileWsrCompleted);
            }
            base.InvokeAsync(this.onBeginSaveMobileWsrDelegate, new object[] {
                        userId,
                        password,
                        wsrData,
                        type}, this.onEndSaveMobileWsrDelegate, this.onSaveMobileWsrCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrinoTro.ERP.EPM.WsrService.IWsrService.BeginDeleteWsr(string userId, string password, string wsrId, string serial, PrinoTro.ERP.EPM.WsrService.WsrType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteWsr(userId, password, wsrId, serial, type, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool PrinoTro.ERP.EPM.WsrService.IWsrService.EndDeleteWsr(System.IAsyncResult result) {
            return base.Channel.EndDeleteWsr(result);
        }
        
        private System.IAsyncResult OnBeginDeleteWsr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string wsrId = ((string)(inValues[2]));
            string serial = ((string)(inValues[3]));
            PrinoTro.ERP.EPM.WsrService.WsrType type = ((PrinoTro.ERP.EPM.WsrService.WsrType)(inValues[4]));
            return ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).BeginDeleteWsr(userId, password, wsrId, serial, type, callback, asyncState);
        }
        
        private object[] OnEndDeleteWsr(System.IAsyncResult result) {
            bool retVal = ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).EndDeleteWsr(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteWsrCompleted(object state) {
            if ((this.DeleteWsrCompleted != null)) {
                System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteWsrCompleted(this, new PrinoTro.ERP.EPM.WsrService.DeleteWsrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteWsrAsync(string userId, string password, string wsrId, string serial, PrinoTro.ERP.EPM.WsrService.WsrType type) {
            this.DeleteWsrAsync(userId, password, wsrId, serial, type, null);
        }
        
        public void DeleteWsrAsync(string userId, string password, string wsrId, string serial, PrinoTro.ERP.EPM.WsrService.WsrType type, object userState) {
            if ((this.onBeginDeleteWsrDelegate == null)) {
                this.onBeginDeleteWsrDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.BeginOperationDelegate(this.OnBeginDeleteWsr);
            }
            if ((this.onEndDeleteWsrDelegate == null)) {
                this.onEndDeleteWsrDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.EndOperationDelegate(this.OnEndDeleteWsr);
            }
            if ((this.onDeleteWsrCompletedDelegate == null)) {
                this.onDeleteWsrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteWsrCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteWsrDelegate, new object[] {
                        userId,
                        password,
                        wsrId,
                        serial,
                        type}, this.onEndDeleteWsrDelegate, this.onDeleteWsrCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrinoTro.ERP.EPM.WsrService.IWsrService.BeginSubmitWsr(string userId, string password, string wsrId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitWsr(userId, password, wsrId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool PrinoTro.ERP.EPM.WsrService.IWsrService.EndSubmitWsr(System.IAsyncResult result) {
            return base.Channel.EndSubmitWsr(result);
        }
        
        private System.IAsyncResult OnBeginSubmitWsr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string wsrId = ((string)(inValues[2]));
            return ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).BeginSubmitWsr(userId, password, wsrId, callback, asyncState);
        }
        
        private object[] OnEndSubmitWsr(System.IAsyncResult result) {
            bool retVal = ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).EndSubmitWsr(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSubmitWsrCompleted(object state) {
            if ((this.SubmitWsrCompleted != null)) {
                System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs)(state));
                this.SubmitWsrCompleted(this, new PrinoTro.ERP.EPM.WsrService.SubmitWsrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SubmitWsrAsync(string userId, string password, string wsrId) {
            this.SubmitWsrAsync(userId, password, wsrId, null);
        }
        
        public void SubmitWsrAsync(string userId, string password, string wsrId, object userState) {
            if ((this.onBeginSubmitWsrDelegate == null)) {
                this.onBeginSubmitWsrDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.BeginOperationDelegate(this.OnBeginSubmitWsr);
            }
            if ((this.onEndSubmitWsrDelegate == null)) {
                this.onEndSubmitWsrDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.EndOperationDelegate(this.OnEndSubmitWsr);
            }
            if ((this.onSubmitWsrCompletedDelegate == null)) {
                this.onSubmitWsrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitWsrCompleted);
            }
            base.InvokeAsync(this.onBeginSubmitWsrDelegate, new object[] {
                        userId,
                        password,
                        wsrId}, this.onEndSubmitWsrDelegate, this.onSubmitWsrCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrinoTro.ERP.EPM.WsrService.IWsrService.BeginGetProjects(string userId, string password, string workType, string departmentId, string projectManager, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProjects(userId, password, workType, departmentId, projectManager, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.ProjectInformation> PrinoTro.ERP.EPM.WsrService.IWsrService.EndGetProjects(System.IAsyncResult result) {
            return base.Channel.EndGetProjects(result);
        }
        
        private System.IAsyncResult OnBeginGetProjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string workType = ((string)(inValues[2]));
            string departmentId = ((string)(inValues[3]));
            string projectManager = ((string)(inValues[4]));
            return ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).BeginGetProjects(userId, password, workType, departmentId, projectManager, callback, asyncState);
        }
        
        private object[] OnEndGetProjects(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.ProjectInformation> retVal = ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).EndGetProjects(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetProjectsCompleted(object state) {
            if ((this.GetProjectsCompleted != null)) {
                System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProjectsCompleted(this, new PrinoTro.ERP.EPM.WsrService.GetProjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProjectsAsync(string userId, string password, string workType, string departmentId, string projectManager) {
            this.GetProjectsAsync(userId, password, workType, departmentId, projectManager, null);
        }
        
        public void GetProjectsAsync(string userId, string password, string workType, string departmentId, string projectManager, object userState) {
            if ((this.onBeginGetProjectsDelegate == null)) {
                this.onBeginGetProjectsDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.BeginOperationDelegate(this.OnBeginGetProjects);
            }
            if ((this.onEndGetProjectsDelegate == null)) {
                this.onEndGetProjectsDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.EndOperationDelegate(this.OnEndGetProjects);
            }
            if ((this.onGetProjectsCompletedDelegate == null)) {
                this.onGetProjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProjectsCompleted);
            }
            base.InvokeAsync(this.onBeginGetProjectsDelegate, new object[] {
                        userId,
                        password,
                        workType,
                        departmentId,
                        projectManager}, this.onEndGetProjectsDelegate, this.onGetProjectsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrinoTro.ERP.EPM.WsrService.IWsrService.BeginGetTasks(string userId, string password, string projectCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTasks(userId, password, projectCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.TaskInformation> PrinoTro.ERP.EPM.WsrService.IWsrService.EndGetTasks(System.IAsyncResult result) {
            return base.Channel.EndGetTasks(result);
        }
        
        private System.IAsyncResult OnBeginGetTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string projectCode = ((string)(inValues[2]));
            return ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).BeginGetTasks(userId, password, projectCode, callback, asyncState);
        }
        
        private object[] OnEndGetTasks(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.TaskInformation> retVal = ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).EndGetTasks(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTasksCompleted(object state) {
            if ((this.GetTasksCompleted != null)) {
                System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTasksCompleted(this, new PrinoTro.ERP.EPM.WsrService.GetTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTasksAsync(string userId, string password, string projectCode) {
            this.GetTasksAsync(userId, password, projectCode, null);
        }
        
        public void GetTasksAsync(string userId, string password, string projectCode, object userState) {
            if ((this.onBeginGetTasksDelegate == null)) {
                this.onBeginGetTasksDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.BeginOperationDelegate(this.OnBeginGetTasks);
            }
            if ((this.onEndGetTasksDelegate == null)) {
                this.onEndGetTasksDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.EndOperationDelegate(this.OnEndGetTasks);
            }
            if ((this.onGetTasksCompletedDelegate == null)) {
                this.onGetTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTasksCompleted);
            }
            base.InvokeAsync(this.onBeginGetTasksDelegate, new object[] {
                        userId,
                        password,
                        projectCode}, this.onEndGetTasksDelegate, this.onGetTasksCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult PrinoTro.ERP.EPM.WsrService.IWsrService.BeginGetMasterStatus(string userId, string password, string startDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMasterStatus(userId, password, startDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string PrinoTro.ERP.EPM.WsrService.IWsrService.EndGetMasterStatus(System.IAsyncResult result) {
            return base.Channel.EndGetMasterStatus(result);
        }
        
        private System.IAsyncResult OnBeginGetMasterStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userId = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string startDate = ((string)(inValues[2]));
            return ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).BeginGetMasterStatus(userId, password, startDate, callback, asyncState);
        }
        
        private object[] OnEndGetMasterStatus(System.IAsyncResult result) {
            string retVal = ((PrinoTro.ERP.EPM.WsrService.IWsrService)(this)).EndGetMasterStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMasterStatusCompleted(object state) {
            if ((this.GetMasterStatusCompleted != null)) {
                System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMasterStatusCompleted(this, new PrinoTro.ERP.EPM.WsrService.GetMasterStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMasterStatusAsync(string userId, string password, string startDate) {
            this.GetMasterStatusAsync(userId, password, startDate, null);
        }
        
        public void GetMasterStatusAsync(string userId, string password, string startDate, object userState) {
            if ((this.onBeginGetMasterStatusDelegate == null)) {
                this.onBeginGetMasterStatusDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.BeginOperationDelegate(this.OnBeginGetMasterStatus);
            }
            if ((this.onEndGetMasterStatusDelegate == null)) {
                this.onEndGetMasterStatusDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.EndOperationDelegate(this.OnEndGetMasterStatus);
            }
            if ((this.onGetMasterStatusCompletedDelegate == null)) {
                this.onGetMasterStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMasterStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetMasterStatusDelegate, new object[] {
                        userId,
                        password,
                        startDate}, this.onEndGetMasterStatusDelegate, this.onGetMasterStatusCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override PrinoTro.ERP.EPM.WsrService.IWsrService CreateChannel() {
            return new WsrServiceClientChannel(this);
        }
        
        private class WsrServiceClientChannel : System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService>.ChannelBase<PrinoTro.ERP.EPM.WsrService.IWsrService>, PrinoTro.ERP.EPM.WsrService.IWsrService {
            
            public WsrServiceClientChannel(System.ServiceModel.ClientBase<PrinoTro.ERP.EPM.WsrService.IWsrService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetWsrs(string userId, string password, string startDate, PrinoTro.ERP.EPM.WsrService.WsrType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userId;
                _args[1] = password;
                _args[2] = startDate;
                _args[3] = type;
                System.IAsyncResult _result = base.BeginInvoke("GetWsrs", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.WsrData> EndGetWsrs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.WsrData> _result = ((System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.WsrData>)(base.EndInvoke("GetWsrs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveWsr(string userId, string password, PrinoTro.ERP.EPM.WsrService.WsrData wsrData, PrinoTro.ERP.EPM.WsrService.WsrType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userId;
                _args[1] = password;
                _args[2] = wsrData;
                _args[3] = type;
                System.IAsyncResult _result = base.BeginInvoke("SaveWsr", _args, callback, asyncState);
                return _result;
            }
            
            public PrinoTro.ERP.EPM.WsrService.WsrData EndSaveWsr(System.IAsyncResult result) {
                object[] _args = new object[0];
                PrinoTro.ERP.EPM.WsrService.WsrData _result = ((PrinoTro.ERP.EPM.WsrService.WsrData)(base.EndInvoke("SaveWsr", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveMobileWsr(string userId, string password, PrinoTro.ERP.EPM.WsrService.WsrData wsrData, PrinoTro.ERP.EPM.WsrService.WsrType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userId;
                _args[1] = password;
                _args[2] = wsrData;
                _args[3] = type;
                System.IAsyncResult _result = base.BeginInvoke("SaveMobileWsr", _args, callback, asyncState);
                return _result;
            }
            
            public PrinoTro.ERP.EPM.WsrService.MobileWsr EndSaveMobileWsr(System.IAsyncResult result) {
                object[] _args = new object[0];
                PrinoTro.ERP.EPM.WsrService.MobileWsr _result = ((PrinoTro.ERP.EPM.WsrService.MobileWsr)(base.EndInvoke("SaveMobileWsr", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteWsr(string userId, string password, string wsrId, string serial, PrinoTro.ERP.EPM.WsrService.WsrType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userId;
                _args[1] = password;
                _args[2] = wsrId;
                _args[3] = serial;
                _args[4] = type;
                System.IAsyncResult _result = base.BeginInvoke("DeleteWsr", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteWsr(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteWsr", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSubmitWsr(string userId, string password, string wsrId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userId;
                _args[1] = password;
                _args[2] = wsrId;
                System.IAsyncResult _result = base.BeginInvoke("SubmitWsr", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSubmitWsr(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SubmitWsr", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProjects(string userId, string password, string workType, string departmentId, string projectManager, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userId;
                _args[1] = password;
                _args[2] = workType;
                _args[3] = departmentId;
                _args[4] = projectManager;
                System.IAsyncResult _result = base.BeginInvoke("GetProjects", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.ProjectInformation> EndGetProjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.ProjectInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.ProjectInformation>)(base.EndInvoke("GetProjects", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTasks(string userId, string password, string projectCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userId;
                _args[1] = password;
                _args[2] = projectCode;
                System.IAsyncResult _result = base.BeginInvoke("GetTasks", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.TaskInformation> EndGetTasks(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.TaskInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.WsrService.TaskInformation>)(base.EndInvoke("GetTasks", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMasterStatus(string userId, string password, string startDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userId;
                _args[1] = password;
                _args[2] = startDate;
                System.IAsyncResult _result = base.BeginInvoke("GetMasterStatus", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetMasterStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMasterStatus", _args, result)));
                return _result;
            }
        }
    }
}
