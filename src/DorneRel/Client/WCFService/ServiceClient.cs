namespace DorneRel.Client.WCFService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceClient : System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>, DorneRel.Client.WCFService.IService {
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetSumColorBellDownloadDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetSumColorBellDownloadDelegate;
        
        private System.Threading.SendOrPostCallback onGetSumColorBellDownloadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetCucPayFeeReportDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetCucPayFeeReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetCucPayFeeReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginSetConnPayFeeRuleDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndSetConnPayFeeRuleDelegate;
        
        private System.Threading.SendOrPostCallback onSetConnPayFeeRuleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetColorDownloadChartDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetColorDownloadChartDelegate;
        
        private System.Threading.SendOrPostCallback onGetColorDownloadChartCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginSetSimCardSaleCountDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndSetSimCardSaleCountDelegate;
        
        private System.Threading.SendOrPostCallback onSetSimCardSaleCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetSimCardOpenQueryDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetSimCardOpenQueryDelegate;
        
        private System.Threading.SendOrPostCallback onGetSimCardOpenQueryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginSetDealerSimCardSaleCountDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndSetDealerSimCardSaleCountDelegate;
        
        private System.Threading.SendOrPostCallback onSetDealerSimCardSaleCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetBalanceDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetBalanceDelegate;
        
        private System.Threading.SendOrPostCallback onGetBalanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetNetSaleSimCardRecordDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetNetSaleSimCardRecordDelegate;
        
        private System.Threading.SendOrPostCallback onGetNetSaleSimCardRecordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetOpenCardDisctSumDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetOpenCardDisctSumDelegate;
        
        private System.Threading.SendOrPostCallback onGetOpenCardDisctSumCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetBusiPayFeeDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetBusiPayFeeDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusiPayFeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetBusiPayFeeAmountDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetBusiPayFeeAmountDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusiPayFeeAmountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetBusiPayFeeRecordCountDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetBusiPayFeeRecordCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusiPayFeeRecordCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginLoginDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetDealerBalanceDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetDealerBalanceDelegate;
        
        private System.Threading.SendOrPostCallback onGetDealerBalanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetBusiDockingDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetBusiDockingDelegate;
        
        private System.Threading.SendOrPostCallback onGetBusiDockingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginBusiQueryFeeDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndBusiQueryFeeDelegate;
        
        private System.Threading.SendOrPostCallback onBusiQueryFeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetDateTimeDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetDateTimeDelegate;
        
        private System.Threading.SendOrPostCallback onGetDateTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginBusiPayFeeDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndBusiPayFeeDelegate;
        
        private System.Threading.SendOrPostCallback onBusiPayFeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginBusiCancelDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndBusiCancelDelegate;
        
        private System.Threading.SendOrPostCallback onBusiCancelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginCheckBusiNumberDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndCheckBusiNumberDelegate;
        
        private System.Threading.SendOrPostCallback onCheckBusiNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginExistsAskPayFeeDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndExistsAskPayFeeDelegate;
        
        private System.Threading.SendOrPostCallback onExistsAskPayFeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginAddIISRequestRecDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndAddIISRequestRecDelegate;
        
        private System.Threading.SendOrPostCallback onAddIISRequestRecCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginBusi_TranDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndBusi_TranDelegate;
        
        private System.Threading.SendOrPostCallback onBusi_TranCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetMobileBusiNumberDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetMobileBusiNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobileBusiNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetMobilePayFeeDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetMobilePayFeeDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobilePayFeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetMobilePrFlowNoDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetMobilePrFlowNoDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobilePrFlowNoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetMobilePrSimNumberDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetMobilePrSimNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetMobilePrSimNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginPayPresentTranDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndPayPresentTranDelegate;
        
        private System.Threading.SendOrPostCallback onPayPresentTranCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetSimCardStatDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetSimCardStatDelegate;
        
        private System.Threading.SendOrPostCallback onGetSimCardStatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetSimCardListDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetSimCardListDelegate;
        
        private System.Threading.SendOrPostCallback onGetSimCardListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetDealerInfoDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetDealerInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetDealerInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetCommissionDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetCommissionDelegate;
        
        private System.Threading.SendOrPostCallback onGetCommissionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetPayFeeDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetPayFeeDelegate;
        
        private System.Threading.SendOrPostCallback onGetPayFeeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetSaleSimCadDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetSaleSimCadDelegate;
        
        private System.Threading.SendOrPostCallback onGetSaleSimCadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetSalePasswordCardDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetSalePasswordCardDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalePasswordCardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetAgentCommissionDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetAgentCommissionDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentCommissionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetUniformNumberDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetUniformNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetUniformNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetPayFeeListDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetPayFeeListDelegate;
        
        private System.Threading.SendOrPostCallback onGetPayFeeListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetDisctDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetDisctDelegate;
        
        private System.Threading.SendOrPostCallback onGetDisctCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate onBeginGetColorBellDownloadDelegate;
        
        private System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate onEndGetColorBellDownloadDelegate;
        
        private System.Threading.SendOrPostCallback onGetColorBellDownloadCompletedDelegate;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetSumColorBellDownloadCompletedEventArgs> GetSumColorBellDownloadCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetCucPayFeeReportCompletedEventArgs> GetCucPayFeeReportCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.SetConnPayFeeRuleCompletedEventArgs> SetConnPayFeeRuleCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetColorDownloadChartCompletedEventArgs> GetColorDownloadChartCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.SetSimCardSaleCountCompletedEventArgs> SetSimCardSaleCountCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetSimCardOpenQueryCompletedEventArgs> GetSimCardOpenQueryCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.SetDealerSimCardSaleCountCompletedEventArgs> SetDealerSimCardSaleCountCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetBalanceCompletedEventArgs> GetBalanceCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetNetSaleSimCardRecordCompletedEventArgs> GetNetSaleSimCardRecordCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetOpenCardDisctSumCompletedEventArgs> GetOpenCardDisctSumCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetBusiPayFeeCompletedEventArgs> GetBusiPayFeeCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetBusiPayFeeAmountCompletedEventArgs> GetBusiPayFeeAmountCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetBusiPayFeeRecordCountCompletedEventArgs> GetBusiPayFeeRecordCountCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.LoginCompletedEventArgs> LoginCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetDealerBalanceCompletedEventArgs> GetDealerBalanceCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetBusiDockingCompletedEventArgs> GetBusiDockingCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.BusiQueryFeeCompletedEventArgs> BusiQueryFeeCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetDateTimeCompletedEventArgs> GetDateTimeCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.BusiPayFeeCompletedEventArgs> BusiPayFeeCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.BusiCancelCompletedEventArgs> BusiCancelCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.CheckBusiNumberCompletedEventArgs> CheckBusiNumberCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.ExistsAskPayFeeCompletedEventArgs> ExistsAskPayFeeCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.AddIISRequestRecCompletedEventArgs> AddIISRequestRecCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.Busi_TranCompletedEventArgs> Busi_TranCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetMobileBusiNumberCompletedEventArgs> GetMobileBusiNumberCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetMobilePayFeeCompletedEventArgs> GetMobilePayFeeCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetMobilePrFlowNoCompletedEventArgs> GetMobilePrFlowNoCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetMobilePrSimNumberCompletedEventArgs> GetMobilePrSimNumberCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.PayPresentTranCompletedEventArgs> PayPresentTranCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetSimCardStatCompletedEventArgs> GetSimCardStatCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetSimCardListCompletedEventArgs> GetSimCardListCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetDealerInfoCompletedEventArgs> GetDealerInfoCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetCommissionCompletedEventArgs> GetCommissionCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetPayFeeCompletedEventArgs> GetPayFeeCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetSaleSimCadCompletedEventArgs> GetSaleSimCadCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetSalePasswordCardCompletedEventArgs> GetSalePasswordCardCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetAgentCommissionCompletedEventArgs> GetAgentCommissionCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetUniformNumberCompletedEventArgs> GetUniformNumberCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetPayFeeListCompletedEventArgs> GetPayFeeListCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetDisctCompletedEventArgs> GetDisctCompleted;
        
        public event System.EventHandler<DorneRel.Client.WCFService.GetColorBellDownloadCompletedEventArgs> GetColorBellDownloadCompleted;
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetSumColorBellDownload(string strInXml) {
            return base.Channel.GetSumColorBellDownload(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSumColorBellDownload(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSumColorBellDownload(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSumColorBellDownload(System.IAsyncResult result) {
            return base.Channel.EndGetSumColorBellDownload(result);
        }
        
        private System.IAsyncResult OnBeginGetSumColorBellDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetSumColorBellDownload(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetSumColorBellDownload(System.IAsyncResult result) {
            string retVal = this.EndGetSumColorBellDownload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSumColorBellDownloadCompleted(object state) {
            if ((this.GetSumColorBellDownloadCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSumColorBellDownloadCompleted(this, new DorneRel.Client.WCFService.GetSumColorBellDownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSumColorBellDownloadAsync(string strInXml) {
            this.GetSumColorBellDownloadAsync(strInXml, null);
        }
        
        public void GetSumColorBellDownloadAsync(string strInXml, object userState) {
            if ((this.onBeginGetSumColorBellDownloadDelegate == null)) {
                this.onBeginGetSumColorBellDownloadDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetSumColorBellDownload);
            }
            if ((this.onEndGetSumColorBellDownloadDelegate == null)) {
                this.onEndGetSumColorBellDownloadDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetSumColorBellDownload);
            }
            if ((this.onGetSumColorBellDownloadCompletedDelegate == null)) {
                this.onGetSumColorBellDownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSumColorBellDownloadCompleted);
            }
            base.InvokeAsync(this.onBeginGetSumColorBellDownloadDelegate, new object[] {
                        strInXml}, this.onEndGetSumColorBellDownloadDelegate, this.onGetSumColorBellDownloadCompletedDelegate, userState);
        }
        
        public string GetCucPayFeeReport(string strInXml) {
            return base.Channel.GetCucPayFeeReport(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCucPayFeeReport(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCucPayFeeReport(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetCucPayFeeReport(System.IAsyncResult result) {
            return base.Channel.EndGetCucPayFeeReport(result);
        }
        
        private System.IAsyncResult OnBeginGetCucPayFeeReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetCucPayFeeReport(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetCucPayFeeReport(System.IAsyncResult result) {
            string retVal = this.EndGetCucPayFeeReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCucPayFeeReportCompleted(object state) {
            if ((this.GetCucPayFeeReportCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCucPayFeeReportCompleted(this, new DorneRel.Client.WCFService.GetCucPayFeeReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCucPayFeeReportAsync(string strInXml) {
            this.GetCucPayFeeReportAsync(strInXml, null);
        }
        
        public void GetCucPayFeeReportAsync(string strInXml, object userState) {
            if ((this.onBeginGetCucPayFeeReportDelegate == null)) {
                this.onBeginGetCucPayFeeReportDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetCucPayFeeReport);
            }
            if ((this.onEndGetCucPayFeeReportDelegate == null)) {
                this.onEndGetCucPayFeeReportDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetCucPayFeeReport);
            }
            if ((this.onGetCucPayFeeReportCompletedDelegate == null)) {
                this.onGetCucPayFeeReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCucPayFeeReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetCucPayFeeReportDelegate, new object[] {
                        strInXml}, this.onEndGetCucPayFeeReportDelegate, this.onGetCucPayFeeReportCompletedDelegate, userState);
        }
        
        public string SetConnPayFeeRule(string strInXml) {
            return base.Channel.SetConnPayFeeRule(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetConnPayFeeRule(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetConnPayFeeRule(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSetConnPayFeeRule(System.IAsyncResult result) {
            return base.Channel.EndSetConnPayFeeRule(result);
        }
        
        private System.IAsyncResult OnBeginSetConnPayFeeRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginSetConnPayFeeRule(strInXml, callback, asyncState);
        }
        
        private object[] OnEndSetConnPayFeeRule(System.IAsyncResult result) {
            string retVal = this.EndSetConnPayFeeRule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetConnPayFeeRuleCompleted(object state) {
            if ((this.SetConnPayFeeRuleCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetConnPayFeeRuleCompleted(this, new DorneRel.Client.WCFService.SetConnPayFeeRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetConnPayFeeRuleAsync(string strInXml) {
            this.SetConnPayFeeRuleAsync(strInXml, null);
        }
        
        public void SetConnPayFeeRuleAsync(string strInXml, object userState) {
            if ((this.onBeginSetConnPayFeeRuleDelegate == null)) {
                this.onBeginSetConnPayFeeRuleDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginSetConnPayFeeRule);
            }
            if ((this.onEndSetConnPayFeeRuleDelegate == null)) {
                this.onEndSetConnPayFeeRuleDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndSetConnPayFeeRule);
            }
            if ((this.onSetConnPayFeeRuleCompletedDelegate == null)) {
                this.onSetConnPayFeeRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetConnPayFeeRuleCompleted);
            }
            base.InvokeAsync(this.onBeginSetConnPayFeeRuleDelegate, new object[] {
                        strInXml}, this.onEndSetConnPayFeeRuleDelegate, this.onSetConnPayFeeRuleCompletedDelegate, userState);
        }
        
        public string GetColorDownloadChart(string strInXml) {
            return base.Channel.GetColorDownloadChart(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetColorDownloadChart(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetColorDownloadChart(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetColorDownloadChart(System.IAsyncResult result) {
            return base.Channel.EndGetColorDownloadChart(result);
        }
        
        private System.IAsyncResult OnBeginGetColorDownloadChart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetColorDownloadChart(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetColorDownloadChart(System.IAsyncResult result) {
            string retVal = this.EndGetColorDownloadChart(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetColorDownloadChartCompleted(object state) {
            if ((this.GetColorDownloadChartCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetColorDownloadChartCompleted(this, new DorneRel.Client.WCFService.GetColorDownloadChartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetColorDownloadChartAsync(string strInXml) {
            this.GetColorDownloadChartAsync(strInXml, null);
        }
        
        public void GetColorDownloadChartAsync(string strInXml, object userState) {
            if ((this.onBeginGetColorDownloadChartDelegate == null)) {
                this.onBeginGetColorDownloadChartDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetColorDownloadChart);
            }
            if ((this.onEndGetColorDownloadChartDelegate == null)) {
                this.onEndGetColorDownloadChartDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetColorDownloadChart);
            }
            if ((this.onGetColorDownloadChartCompletedDelegate == null)) {
                this.onGetColorDownloadChartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetColorDownloadChartCompleted);
            }
            base.InvokeAsync(this.onBeginGetColorDownloadChartDelegate, new object[] {
                        strInXml}, this.onEndGetColorDownloadChartDelegate, this.onGetColorDownloadChartCompletedDelegate, userState);
        }
        
        public string SetSimCardSaleCount(string strInXml) {
            return base.Channel.SetSimCardSaleCount(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSimCardSaleCount(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSimCardSaleCount(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSetSimCardSaleCount(System.IAsyncResult result) {
            return base.Channel.EndSetSimCardSaleCount(result);
        }
        
        private System.IAsyncResult OnBeginSetSimCardSaleCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginSetSimCardSaleCount(strInXml, callback, asyncState);
        }
        
        private object[] OnEndSetSimCardSaleCount(System.IAsyncResult result) {
            string retVal = this.EndSetSimCardSaleCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetSimCardSaleCountCompleted(object state) {
            if ((this.SetSimCardSaleCountCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSimCardSaleCountCompleted(this, new DorneRel.Client.WCFService.SetSimCardSaleCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetSimCardSaleCountAsync(string strInXml) {
            this.SetSimCardSaleCountAsync(strInXml, null);
        }
        
        public void SetSimCardSaleCountAsync(string strInXml, object userState) {
            if ((this.onBeginSetSimCardSaleCountDelegate == null)) {
                this.onBeginSetSimCardSaleCountDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginSetSimCardSaleCount);
            }
            if ((this.onEndSetSimCardSaleCountDelegate == null)) {
                this.onEndSetSimCardSaleCountDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndSetSimCardSaleCount);
            }
            if ((this.onSetSimCardSaleCountCompletedDelegate == null)) {
                this.onSetSimCardSaleCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSimCardSaleCountCompleted);
            }
            base.InvokeAsync(this.onBeginSetSimCardSaleCountDelegate, new object[] {
                        strInXml}, this.onEndSetSimCardSaleCountDelegate, this.onSetSimCardSaleCountCompletedDelegate, userState);
        }
        
        public string GetSimCardOpenQuery(string strInXml) {
            return base.Channel.GetSimCardOpenQuery(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSimCardOpenQuery(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSimCardOpenQuery(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSimCardOpenQuery(System.IAsyncResult result) {
            return base.Channel.EndGetSimCardOpenQuery(result);
        }
        
        private System.IAsyncResult OnBeginGetSimCardOpenQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetSimCardOpenQuery(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetSimCardOpenQuery(System.IAsyncResult result) {
            string retVal = this.EndGetSimCardOpenQuery(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSimCardOpenQueryCompleted(object state) {
            if ((this.GetSimCardOpenQueryCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSimCardOpenQueryCompleted(this, new DorneRel.Client.WCFService.GetSimCardOpenQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSimCardOpenQueryAsync(string strInXml) {
            this.GetSimCardOpenQueryAsync(strInXml, null);
        }
        
        public void GetSimCardOpenQueryAsync(string strInXml, object userState) {
            if ((this.onBeginGetSimCardOpenQueryDelegate == null)) {
                this.onBeginGetSimCardOpenQueryDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetSimCardOpenQuery);
            }
            if ((this.onEndGetSimCardOpenQueryDelegate == null)) {
                this.onEndGetSimCardOpenQueryDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetSimCardOpenQuery);
            }
            if ((this.onGetSimCardOpenQueryCompletedDelegate == null)) {
                this.onGetSimCardOpenQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSimCardOpenQueryCompleted);
            }
            base.InvokeAsync(this.onBeginGetSimCardOpenQueryDelegate, new object[] {
                        strInXml}, this.onEndGetSimCardOpenQueryDelegate, this.onGetSimCardOpenQueryCompletedDelegate, userState);
        }
        
        public string SetDealerSimCardSaleCount(string strInXml) {
            return base.Channel.SetDealerSimCardSaleCount(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDealerSimCardSaleCount(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDealerSimCardSaleCount(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSetDealerSimCardSaleCount(System.IAsyncResult result) {
            return base.Channel.EndSetDealerSimCardSaleCount(result);
        }
        
        private System.IAsyncResult OnBeginSetDealerSimCardSaleCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginSetDealerSimCardSaleCount(strInXml, callback, asyncState);
        }
        
        private object[] OnEndSetDealerSimCardSaleCount(System.IAsyncResult result) {
            string retVal = this.EndSetDealerSimCardSaleCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetDealerSimCardSaleCountCompleted(object state) {
            if ((this.SetDealerSimCardSaleCountCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDealerSimCardSaleCountCompleted(this, new DorneRel.Client.WCFService.SetDealerSimCardSaleCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDealerSimCardSaleCountAsync(string strInXml) {
            this.SetDealerSimCardSaleCountAsync(strInXml, null);
        }
        
        public void SetDealerSimCardSaleCountAsync(string strInXml, object userState) {
            if ((this.onBeginSetDealerSimCardSaleCountDelegate == null)) {
                this.onBeginSetDealerSimCardSaleCountDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginSetDealerSimCardSaleCount);
            }
            if ((this.onEndSetDealerSimCardSaleCountDelegate == null)) {
                this.onEndSetDealerSimCardSaleCountDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndSetDealerSimCardSaleCount);
            }
            if ((this.onSetDealerSimCardSaleCountCompletedDelegate == null)) {
                this.onSetDealerSimCardSaleCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDealerSimCardSaleCountCompleted);
            }
            base.InvokeAsync(this.onBeginSetDealerSimCardSaleCountDelegate, new object[] {
                        strInXml}, this.onEndSetDealerSimCardSaleCountDelegate, this.onSetDealerSimCardSaleCountCompletedDelegate, userState);
        }
        
        public string GetBalance(string strInXml) {
            return base.Channel.GetBalance(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBalance(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBalance(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetBalance(System.IAsyncResult result) {
            return base.Channel.EndGetBalance(result);
        }
        
        private System.IAsyncResult OnBeginGetBalance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetBalance(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetBalance(System.IAsyncResult result) {
            string retVal = this.EndGetBalance(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBalanceCompleted(object state) {
            if ((this.GetBalanceCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBalanceCompleted(this, new DorneRel.Client.WCFService.GetBalanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBalanceAsync(string strInXml) {
            this.GetBalanceAsync(strInXml, null);
        }
        
        public void GetBalanceAsync(string strInXml, object userState) {
            if ((this.onBeginGetBalanceDelegate == null)) {
                this.onBeginGetBalanceDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetBalance);
            }
            if ((this.onEndGetBalanceDelegate == null)) {
                this.onEndGetBalanceDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetBalance);
            }
            if ((this.onGetBalanceCompletedDelegate == null)) {
                this.onGetBalanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBalanceCompleted);
            }
            base.InvokeAsync(this.onBeginGetBalanceDelegate, new object[] {
                        strInXml}, this.onEndGetBalanceDelegate, this.onGetBalanceCompletedDelegate, userState);
        }
        
        public string GetNetSaleSimCardRecord(string strInXml) {
            return base.Channel.GetNetSaleSimCardRecord(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNetSaleSimCardRecord(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNetSaleSimCardRecord(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetNetSaleSimCardRecord(System.IAsyncResult result) {
            return base.Channel.EndGetNetSaleSimCardRecord(result);
        }
        
        private System.IAsyncResult OnBeginGetNetSaleSimCardRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetNetSaleSimCardRecord(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetNetSaleSimCardRecord(System.IAsyncResult result) {
            string retVal = this.EndGetNetSaleSimCardRecord(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNetSaleSimCardRecordCompleted(object state) {
            if ((this.GetNetSaleSimCardRecordCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNetSaleSimCardRecordCompleted(this, new DorneRel.Client.WCFService.GetNetSaleSimCardRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNetSaleSimCardRecordAsync(string strInXml) {
            this.GetNetSaleSimCardRecordAsync(strInXml, null);
        }
        
        public void GetNetSaleSimCardRecordAsync(string strInXml, object userState) {
            if ((this.onBeginGetNetSaleSimCardRecordDelegate == null)) {
                this.onBeginGetNetSaleSimCardRecordDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetNetSaleSimCardRecord);
            }
            if ((this.onEndGetNetSaleSimCardRecordDelegate == null)) {
                this.onEndGetNetSaleSimCardRecordDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetNetSaleSimCardRecord);
            }
            if ((this.onGetNetSaleSimCardRecordCompletedDelegate == null)) {
                this.onGetNetSaleSimCardRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNetSaleSimCardRecordCompleted);
            }
            base.InvokeAsync(this.onBeginGetNetSaleSimCardRecordDelegate, new object[] {
                        strInXml}, this.onEndGetNetSaleSimCardRecordDelegate, this.onGetNetSaleSimCardRecordCompletedDelegate, userState);
        }
        
        public string GetOpenCardDisctSum(string strInXml) {
            return base.Channel.GetOpenCardDisctSum(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOpenCardDisctSum(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOpenCardDisctSum(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetOpenCardDisctSum(System.IAsyncResult result) {
            return base.Channel.EndGetOpenCardDisctSum(result);
        }
        
        private System.IAsyncResult OnBeginGetOpenCardDisctSum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetOpenCardDisctSum(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetOpenCardDisctSum(System.IAsyncResult result) {
            string retVal = this.EndGetOpenCardDisctSum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOpenCardDisctSumCompleted(object state) {
            if ((this.GetOpenCardDisctSumCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOpenCardDisctSumCompleted(this, new DorneRel.Client.WCFService.GetOpenCardDisctSumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOpenCardDisctSumAsync(string strInXml) {
            this.GetOpenCardDisctSumAsync(strInXml, null);
        }
        
        public void GetOpenCardDisctSumAsync(string strInXml, object userState) {
            if ((this.onBeginGetOpenCardDisctSumDelegate == null)) {
                this.onBeginGetOpenCardDisctSumDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetOpenCardDisctSum);
            }
            if ((this.onEndGetOpenCardDisctSumDelegate == null)) {
                this.onEndGetOpenCardDisctSumDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetOpenCardDisctSum);
            }
            if ((this.onGetOpenCardDisctSumCompletedDelegate == null)) {
                this.onGetOpenCardDisctSumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOpenCardDisctSumCompleted);
            }
            base.InvokeAsync(this.onBeginGetOpenCardDisctSumDelegate, new object[] {
                        strInXml}, this.onEndGetOpenCardDisctSumDelegate, this.onGetOpenCardDisctSumCompletedDelegate, userState);
        }
        
        public string GetBusiPayFee(string strInXml) {
            return base.Channel.GetBusiPayFee(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBusiPayFee(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusiPayFee(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetBusiPayFee(System.IAsyncResult result) {
            return base.Channel.EndGetBusiPayFee(result);
        }
        
        private System.IAsyncResult OnBeginGetBusiPayFee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetBusiPayFee(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetBusiPayFee(System.IAsyncResult result) {
            string retVal = this.EndGetBusiPayFee(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBusiPayFeeCompleted(object state) {
            if ((this.GetBusiPayFeeCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusiPayFeeCompleted(this, new DorneRel.Client.WCFService.GetBusiPayFeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBusiPayFeeAsync(string strInXml) {
            this.GetBusiPayFeeAsync(strInXml, null);
        }
        
        public void GetBusiPayFeeAsync(string strInXml, object userState) {
            if ((this.onBeginGetBusiPayFeeDelegate == null)) {
                this.onBeginGetBusiPayFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetBusiPayFee);
            }
            if ((this.onEndGetBusiPayFeeDelegate == null)) {
                this.onEndGetBusiPayFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetBusiPayFee);
            }
            if ((this.onGetBusiPayFeeCompletedDelegate == null)) {
                this.onGetBusiPayFeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusiPayFeeCompleted);
            }
            base.InvokeAsync(this.onBeginGetBusiPayFeeDelegate, new object[] {
                        strInXml}, this.onEndGetBusiPayFeeDelegate, this.onGetBusiPayFeeCompletedDelegate, userState);
        }
        
        public string GetBusiPayFeeAmount(string strInXml) {
            return base.Channel.GetBusiPayFeeAmount(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBusiPayFeeAmount(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusiPayFeeAmount(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetBusiPayFeeAmount(System.IAsyncResult result) {
            return base.Channel.EndGetBusiPayFeeAmount(result);
        }
        
        private System.IAsyncResult OnBeginGetBusiPayFeeAmount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetBusiPayFeeAmount(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetBusiPayFeeAmount(System.IAsyncResult result) {
            string retVal = this.EndGetBusiPayFeeAmount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBusiPayFeeAmountCompleted(object state) {
            if ((this.GetBusiPayFeeAmountCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusiPayFeeAmountCompleted(this, new DorneRel.Client.WCFService.GetBusiPayFeeAmountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBusiPayFeeAmountAsync(string strInXml) {
            this.GetBusiPayFeeAmountAsync(strInXml, null);
        }
        
        public void GetBusiPayFeeAmountAsync(string strInXml, object userState) {
            if ((this.onBeginGetBusiPayFeeAmountDelegate == null)) {
                this.onBeginGetBusiPayFeeAmountDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetBusiPayFeeAmount);
            }
            if ((this.onEndGetBusiPayFeeAmountDelegate == null)) {
                this.onEndGetBusiPayFeeAmountDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetBusiPayFeeAmount);
            }
            if ((this.onGetBusiPayFeeAmountCompletedDelegate == null)) {
                this.onGetBusiPayFeeAmountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusiPayFeeAmountCompleted);
            }
            base.InvokeAsync(this.onBeginGetBusiPayFeeAmountDelegate, new object[] {
                        strInXml}, this.onEndGetBusiPayFeeAmountDelegate, this.onGetBusiPayFeeAmountCompletedDelegate, userState);
        }
        
        public string GetBusiPayFeeRecordCount(string strInXml) {
            return base.Channel.GetBusiPayFeeRecordCount(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBusiPayFeeRecordCount(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusiPayFeeRecordCount(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetBusiPayFeeRecordCount(System.IAsyncResult result) {
            return base.Channel.EndGetBusiPayFeeRecordCount(result);
        }
        
        private System.IAsyncResult OnBeginGetBusiPayFeeRecordCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetBusiPayFeeRecordCount(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetBusiPayFeeRecordCount(System.IAsyncResult result) {
            string retVal = this.EndGetBusiPayFeeRecordCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBusiPayFeeRecordCountCompleted(object state) {
            if ((this.GetBusiPayFeeRecordCountCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusiPayFeeRecordCountCompleted(this, new DorneRel.Client.WCFService.GetBusiPayFeeRecordCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBusiPayFeeRecordCountAsync(string strInXml) {
            this.GetBusiPayFeeRecordCountAsync(strInXml, null);
        }
        
        public void GetBusiPayFeeRecordCountAsync(string strInXml, object userState) {
            if ((this.onBeginGetBusiPayFeeRecordCountDelegate == null)) {
                this.onBeginGetBusiPayFeeRecordCountDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetBusiPayFeeRecordCount);
            }
            if ((this.onEndGetBusiPayFeeRecordCountDelegate == null)) {
                this.onEndGetBusiPayFeeRecordCountDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetBusiPayFeeRecordCount);
            }
            if ((this.onGetBusiPayFeeRecordCountCompletedDelegate == null)) {
                this.onGetBusiPayFeeRecordCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusiPayFeeRecordCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetBusiPayFeeRecordCountDelegate, new object[] {
                        strInXml}, this.onEndGetBusiPayFeeRecordCountDelegate, this.onGetBusiPayFeeRecordCountCompletedDelegate, userState);
        }
        
        public string Login(string strInXml) {
            return base.Channel.Login(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogin(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginLogin(strInXml, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            string retVal = this.EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new DorneRel.Client.WCFService.LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAsync(string strInXml) {
            this.LoginAsync(strInXml, null);
        }
        
        public void LoginAsync(string strInXml, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        strInXml}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        public string GetDealerBalance(string strDealerID) {
            return base.Channel.GetDealerBalance(strDealerID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDealerBalance(string strDealerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDealerBalance(strDealerID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetDealerBalance(System.IAsyncResult result) {
            return base.Channel.EndGetDealerBalance(result);
        }
        
        private System.IAsyncResult OnBeginGetDealerBalance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDealerID = ((string)(inValues[0]));
            return this.BeginGetDealerBalance(strDealerID, callback, asyncState);
        }
        
        private object[] OnEndGetDealerBalance(System.IAsyncResult result) {
            string retVal = this.EndGetDealerBalance(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDealerBalanceCompleted(object state) {
            if ((this.GetDealerBalanceCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDealerBalanceCompleted(this, new DorneRel.Client.WCFService.GetDealerBalanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDealerBalanceAsync(string strDealerID) {
            this.GetDealerBalanceAsync(strDealerID, null);
        }
        
        public void GetDealerBalanceAsync(string strDealerID, object userState) {
            if ((this.onBeginGetDealerBalanceDelegate == null)) {
                this.onBeginGetDealerBalanceDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetDealerBalance);
            }
            if ((this.onEndGetDealerBalanceDelegate == null)) {
                this.onEndGetDealerBalanceDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetDealerBalance);
            }
            if ((this.onGetDealerBalanceCompletedDelegate == null)) {
                this.onGetDealerBalanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDealerBalanceCompleted);
            }
            base.InvokeAsync(this.onBeginGetDealerBalanceDelegate, new object[] {
                        strDealerID}, this.onEndGetDealerBalanceDelegate, this.onGetDealerBalanceCompletedDelegate, userState);
        }
        
        public string GetBusiDocking(string strInXml) {
            return base.Channel.GetBusiDocking(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBusiDocking(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBusiDocking(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetBusiDocking(System.IAsyncResult result) {
            return base.Channel.EndGetBusiDocking(result);
        }
        
        private System.IAsyncResult OnBeginGetBusiDocking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetBusiDocking(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetBusiDocking(System.IAsyncResult result) {
            string retVal = this.EndGetBusiDocking(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBusiDockingCompleted(object state) {
            if ((this.GetBusiDockingCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBusiDockingCompleted(this, new DorneRel.Client.WCFService.GetBusiDockingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBusiDockingAsync(string strInXml) {
            this.GetBusiDockingAsync(strInXml, null);
        }
        
        public void GetBusiDockingAsync(string strInXml, object userState) {
            if ((this.onBeginGetBusiDockingDelegate == null)) {
                this.onBeginGetBusiDockingDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetBusiDocking);
            }
            if ((this.onEndGetBusiDockingDelegate == null)) {
                this.onEndGetBusiDockingDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetBusiDocking);
            }
            if ((this.onGetBusiDockingCompletedDelegate == null)) {
                this.onGetBusiDockingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBusiDockingCompleted);
            }
            base.InvokeAsync(this.onBeginGetBusiDockingDelegate, new object[] {
                        strInXml}, this.onEndGetBusiDockingDelegate, this.onGetBusiDockingCompletedDelegate, userState);
        }
        
        public string BusiQueryFee(string strInXml) {
            return base.Channel.BusiQueryFee(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusiQueryFee(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusiQueryFee(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndBusiQueryFee(System.IAsyncResult result) {
            return base.Channel.EndBusiQueryFee(result);
        }
        
        private System.IAsyncResult OnBeginBusiQueryFee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginBusiQueryFee(strInXml, callback, asyncState);
        }
        
        private object[] OnEndBusiQueryFee(System.IAsyncResult result) {
            string retVal = this.EndBusiQueryFee(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBusiQueryFeeCompleted(object state) {
            if ((this.BusiQueryFeeCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusiQueryFeeCompleted(this, new DorneRel.Client.WCFService.BusiQueryFeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BusiQueryFeeAsync(string strInXml) {
            this.BusiQueryFeeAsync(strInXml, null);
        }
        
        public void BusiQueryFeeAsync(string strInXml, object userState) {
            if ((this.onBeginBusiQueryFeeDelegate == null)) {
                this.onBeginBusiQueryFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginBusiQueryFee);
            }
            if ((this.onEndBusiQueryFeeDelegate == null)) {
                this.onEndBusiQueryFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndBusiQueryFee);
            }
            if ((this.onBusiQueryFeeCompletedDelegate == null)) {
                this.onBusiQueryFeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusiQueryFeeCompleted);
            }
            base.InvokeAsync(this.onBeginBusiQueryFeeDelegate, new object[] {
                        strInXml}, this.onEndBusiQueryFeeDelegate, this.onBusiQueryFeeCompletedDelegate, userState);
        }
        
        public string GetDateTime(string Format) {
            return base.Channel.GetDateTime(Format);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDateTime(string Format, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDateTime(Format, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetDateTime(System.IAsyncResult result) {
            return base.Channel.EndGetDateTime(result);
        }
        
        private System.IAsyncResult OnBeginGetDateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Format = ((string)(inValues[0]));
            return this.BeginGetDateTime(Format, callback, asyncState);
        }
        
        private object[] OnEndGetDateTime(System.IAsyncResult result) {
            string retVal = this.EndGetDateTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDateTimeCompleted(object state) {
            if ((this.GetDateTimeCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDateTimeCompleted(this, new DorneRel.Client.WCFService.GetDateTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDateTimeAsync(string Format) {
            this.GetDateTimeAsync(Format, null);
        }
        
        public void GetDateTimeAsync(string Format, object userState) {
            if ((this.onBeginGetDateTimeDelegate == null)) {
                this.onBeginGetDateTimeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetDateTime);
            }
            if ((this.onEndGetDateTimeDelegate == null)) {
                this.onEndGetDateTimeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetDateTime);
            }
            if ((this.onGetDateTimeCompletedDelegate == null)) {
                this.onGetDateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDateTimeCompleted);
            }
            base.InvokeAsync(this.onBeginGetDateTimeDelegate, new object[] {
                        Format}, this.onEndGetDateTimeDelegate, this.onGetDateTimeCompletedDelegate, userState);
        }
        
        public string BusiPayFee(string strInXml) {
            return base.Channel.BusiPayFee(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusiPayFee(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusiPayFee(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndBusiPayFee(System.IAsyncResult result) {
            return base.Channel.EndBusiPayFee(result);
        }
        
        private System.IAsyncResult OnBeginBusiPayFee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginBusiPayFee(strInXml, callback, asyncState);
        }
        
        private object[] OnEndBusiPayFee(System.IAsyncResult result) {
            string retVal = this.EndBusiPayFee(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBusiPayFeeCompleted(object state) {
            if ((this.BusiPayFeeCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusiPayFeeCompleted(this, new DorneRel.Client.WCFService.BusiPayFeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BusiPayFeeAsync(string strInXml) {
            this.BusiPayFeeAsync(strInXml, null);
        }
        
        public void BusiPayFeeAsync(string strInXml, object userState) {
            if ((this.onBeginBusiPayFeeDelegate == null)) {
                this.onBeginBusiPayFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginBusiPayFee);
            }
            if ((this.onEndBusiPayFeeDelegate == null)) {
                this.onEndBusiPayFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndBusiPayFee);
            }
            if ((this.onBusiPayFeeCompletedDelegate == null)) {
                this.onBusiPayFeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusiPayFeeCompleted);
            }
            base.InvokeAsync(this.onBeginBusiPayFeeDelegate, new object[] {
                        strInXml}, this.onEndBusiPayFeeDelegate, this.onBusiPayFeeCompletedDelegate, userState);
        }
        
        public string BusiCancel(string strInXml) {
            return base.Channel.BusiCancel(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusiCancel(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusiCancel(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndBusiCancel(System.IAsyncResult result) {
            return base.Channel.EndBusiCancel(result);
        }
        
        private System.IAsyncResult OnBeginBusiCancel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginBusiCancel(strInXml, callback, asyncState);
        }
        
        private object[] OnEndBusiCancel(System.IAsyncResult result) {
            string retVal = this.EndBusiCancel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBusiCancelCompleted(object state) {
            if ((this.BusiCancelCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.BusiCancelCompleted(this, new DorneRel.Client.WCFService.BusiCancelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BusiCancelAsync(string strInXml) {
            this.BusiCancelAsync(strInXml, null);
        }
        
        public void BusiCancelAsync(string strInXml, object userState) {
            if ((this.onBeginBusiCancelDelegate == null)) {
                this.onBeginBusiCancelDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginBusiCancel);
            }
            if ((this.onEndBusiCancelDelegate == null)) {
                this.onEndBusiCancelDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndBusiCancel);
            }
            if ((this.onBusiCancelCompletedDelegate == null)) {
                this.onBusiCancelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusiCancelCompleted);
            }
            base.InvokeAsync(this.onBeginBusiCancelDelegate, new object[] {
                        strInXml}, this.onEndBusiCancelDelegate, this.onBusiCancelCompletedDelegate, userState);
        }
        
        public string CheckBusiNumber(string strInXml) {
            return base.Channel.CheckBusiNumber(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckBusiNumber(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckBusiNumber(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCheckBusiNumber(System.IAsyncResult result) {
            return base.Channel.EndCheckBusiNumber(result);
        }
        
        private System.IAsyncResult OnBeginCheckBusiNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginCheckBusiNumber(strInXml, callback, asyncState);
        }
        
        private object[] OnEndCheckBusiNumber(System.IAsyncResult result) {
            string retVal = this.EndCheckBusiNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckBusiNumberCompleted(object state) {
            if ((this.CheckBusiNumberCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckBusiNumberCompleted(this, new DorneRel.Client.WCFService.CheckBusiNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckBusiNumberAsync(string strInXml) {
            this.CheckBusiNumberAsync(strInXml, null);
        }
        
        public void CheckBusiNumberAsync(string strInXml, object userState) {
            if ((this.onBeginCheckBusiNumberDelegate == null)) {
                this.onBeginCheckBusiNumberDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginCheckBusiNumber);
            }
            if ((this.onEndCheckBusiNumberDelegate == null)) {
                this.onEndCheckBusiNumberDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndCheckBusiNumber);
            }
            if ((this.onCheckBusiNumberCompletedDelegate == null)) {
                this.onCheckBusiNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckBusiNumberCompleted);
            }
            base.InvokeAsync(this.onBeginCheckBusiNumberDelegate, new object[] {
                        strInXml}, this.onEndCheckBusiNumberDelegate, this.onCheckBusiNumberCompletedDelegate, userState);
        }
        
        public string ExistsAskPayFee(string strInXml) {
            return base.Channel.ExistsAskPayFee(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExistsAskPayFee(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExistsAskPayFee(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndExistsAskPayFee(System.IAsyncResult result) {
            return base.Channel.EndExistsAskPayFee(result);
        }
        
        private System.IAsyncResult OnBeginExistsAskPayFee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginExistsAskPayFee(strInXml, callback, asyncState);
        }
        
        private object[] OnEndExistsAskPayFee(System.IAsyncResult result) {
            string retVal = this.EndExistsAskPayFee(result);
            return new object[] {
                    retVal};
        }
        
        private void OnExistsAskPayFeeCompleted(object state) {
            if ((this.ExistsAskPayFeeCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExistsAskPayFeeCompleted(this, new DorneRel.Client.WCFService.ExistsAskPayFeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExistsAskPayFeeAsync(string strInXml) {
            this.ExistsAskPayFeeAsync(strInXml, null);
        }
        
        public void ExistsAskPayFeeAsync(string strInXml, object userState) {
            if ((this.onBeginExistsAskPayFeeDelegate == null)) {
                this.onBeginExistsAskPayFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginExistsAskPayFee);
            }
            if ((this.onEndExistsAskPayFeeDelegate == null)) {
                this.onEndExistsAskPayFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndExistsAskPayFee);
            }
            if ((this.onExistsAskPayFeeCompletedDelegate == null)) {
                this.onExistsAskPayFeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExistsAskPayFeeCompleted);
            }
            base.InvokeAsync(this.onBeginExistsAskPayFeeDelegate, new object[] {
                        strInXml}, this.onEndExistsAskPayFeeDelegate, this.onExistsAskPayFeeCompletedDelegate, userState);
        }
        
        public string AddIISRequestRec(string strInXml) {
            return base.Channel.AddIISRequestRec(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddIISRequestRec(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddIISRequestRec(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAddIISRequestRec(System.IAsyncResult result) {
            return base.Channel.EndAddIISRequestRec(result);
        }
        
        private System.IAsyncResult OnBeginAddIISRequestRec(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginAddIISRequestRec(strInXml, callback, asyncState);
        }
        
        private object[] OnEndAddIISRequestRec(System.IAsyncResult result) {
            string retVal = this.EndAddIISRequestRec(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddIISRequestRecCompleted(object state) {
            if ((this.AddIISRequestRecCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddIISRequestRecCompleted(this, new DorneRel.Client.WCFService.AddIISRequestRecCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddIISRequestRecAsync(string strInXml) {
            this.AddIISRequestRecAsync(strInXml, null);
        }
        
        public void AddIISRequestRecAsync(string strInXml, object userState) {
            if ((this.onBeginAddIISRequestRecDelegate == null)) {
                this.onBeginAddIISRequestRecDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginAddIISRequestRec);
            }
            if ((this.onEndAddIISRequestRecDelegate == null)) {
                this.onEndAddIISRequestRecDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndAddIISRequestRec);
            }
            if ((this.onAddIISRequestRecCompletedDelegate == null)) {
                this.onAddIISRequestRecCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddIISRequestRecCompleted);
            }
            base.InvokeAsync(this.onBeginAddIISRequestRecDelegate, new object[] {
                        strInXml}, this.onEndAddIISRequestRecDelegate, this.onAddIISRequestRecCompletedDelegate, userState);
        }
        
        public string Busi_Tran(string strInXml) {
            return base.Channel.Busi_Tran(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBusi_Tran(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBusi_Tran(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndBusi_Tran(System.IAsyncResult result) {
            return base.Channel.EndBusi_Tran(result);
        }
        
        private System.IAsyncResult OnBeginBusi_Tran(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginBusi_Tran(strInXml, callback, asyncState);
        }
        
        private object[] OnEndBusi_Tran(System.IAsyncResult result) {
            string retVal = this.EndBusi_Tran(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBusi_TranCompleted(object state) {
            if ((this.Busi_TranCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.Busi_TranCompleted(this, new DorneRel.Client.WCFService.Busi_TranCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Busi_TranAsync(string strInXml) {
            this.Busi_TranAsync(strInXml, null);
        }
        
        public void Busi_TranAsync(string strInXml, object userState) {
            if ((this.onBeginBusi_TranDelegate == null)) {
                this.onBeginBusi_TranDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginBusi_Tran);
            }
            if ((this.onEndBusi_TranDelegate == null)) {
                this.onEndBusi_TranDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndBusi_Tran);
            }
            if ((this.onBusi_TranCompletedDelegate == null)) {
                this.onBusi_TranCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBusi_TranCompleted);
            }
            base.InvokeAsync(this.onBeginBusi_TranDelegate, new object[] {
                        strInXml}, this.onEndBusi_TranDelegate, this.onBusi_TranCompletedDelegate, userState);
        }
        
        public string GetMobileBusiNumber(string strInXml) {
            return base.Channel.GetMobileBusiNumber(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMobileBusiNumber(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileBusiNumber(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMobileBusiNumber(System.IAsyncResult result) {
            return base.Channel.EndGetMobileBusiNumber(result);
        }
        
        private System.IAsyncResult OnBeginGetMobileBusiNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetMobileBusiNumber(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetMobileBusiNumber(System.IAsyncResult result) {
            string retVal = this.EndGetMobileBusiNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMobileBusiNumberCompleted(object state) {
            if ((this.GetMobileBusiNumberCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMobileBusiNumberCompleted(this, new DorneRel.Client.WCFService.GetMobileBusiNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMobileBusiNumberAsync(string strInXml) {
            this.GetMobileBusiNumberAsync(strInXml, null);
        }
        
        public void GetMobileBusiNumberAsync(string strInXml, object userState) {
            if ((this.onBeginGetMobileBusiNumberDelegate == null)) {
                this.onBeginGetMobileBusiNumberDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetMobileBusiNumber);
            }
            if ((this.onEndGetMobileBusiNumberDelegate == null)) {
                this.onEndGetMobileBusiNumberDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetMobileBusiNumber);
            }
            if ((this.onGetMobileBusiNumberCompletedDelegate == null)) {
                this.onGetMobileBusiNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMobileBusiNumberCompleted);
            }
            base.InvokeAsync(this.onBeginGetMobileBusiNumberDelegate, new object[] {
                        strInXml}, this.onEndGetMobileBusiNumberDelegate, this.onGetMobileBusiNumberCompletedDelegate, userState);
        }
        
        public string GetMobilePayFee(string strInXml) {
            return base.Channel.GetMobilePayFee(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMobilePayFee(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobilePayFee(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMobilePayFee(System.IAsyncResult result) {
            return base.Channel.EndGetMobilePayFee(result);
        }
        
        private System.IAsyncResult OnBeginGetMobilePayFee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetMobilePayFee(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetMobilePayFee(System.IAsyncResult result) {
            string retVal = this.EndGetMobilePayFee(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMobilePayFeeCompleted(object state) {
            if ((this.GetMobilePayFeeCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMobilePayFeeCompleted(this, new DorneRel.Client.WCFService.GetMobilePayFeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMobilePayFeeAsync(string strInXml) {
            this.GetMobilePayFeeAsync(strInXml, null);
        }
        
        public void GetMobilePayFeeAsync(string strInXml, object userState) {
            if ((this.onBeginGetMobilePayFeeDelegate == null)) {
                this.onBeginGetMobilePayFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetMobilePayFee);
            }
            if ((this.onEndGetMobilePayFeeDelegate == null)) {
                this.onEndGetMobilePayFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetMobilePayFee);
            }
            if ((this.onGetMobilePayFeeCompletedDelegate == null)) {
                this.onGetMobilePayFeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMobilePayFeeCompleted);
            }
            base.InvokeAsync(this.onBeginGetMobilePayFeeDelegate, new object[] {
                        strInXml}, this.onEndGetMobilePayFeeDelegate, this.onGetMobilePayFeeCompletedDelegate, userState);
        }
        
        public string GetMobilePrFlowNo(string strInXml) {
            return base.Channel.GetMobilePrFlowNo(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMobilePrFlowNo(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobilePrFlowNo(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMobilePrFlowNo(System.IAsyncResult result) {
            return base.Channel.EndGetMobilePrFlowNo(result);
        }
        
        private System.IAsyncResult OnBeginGetMobilePrFlowNo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetMobilePrFlowNo(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetMobilePrFlowNo(System.IAsyncResult result) {
            string retVal = this.EndGetMobilePrFlowNo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMobilePrFlowNoCompleted(object state) {
            if ((this.GetMobilePrFlowNoCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMobilePrFlowNoCompleted(this, new DorneRel.Client.WCFService.GetMobilePrFlowNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMobilePrFlowNoAsync(string strInXml) {
            this.GetMobilePrFlowNoAsync(strInXml, null);
        }
        
        public void GetMobilePrFlowNoAsync(string strInXml, object userState) {
            if ((this.onBeginGetMobilePrFlowNoDelegate == null)) {
                this.onBeginGetMobilePrFlowNoDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetMobilePrFlowNo);
            }
            if ((this.onEndGetMobilePrFlowNoDelegate == null)) {
                this.onEndGetMobilePrFlowNoDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetMobilePrFlowNo);
            }
            if ((this.onGetMobilePrFlowNoCompletedDelegate == null)) {
                this.onGetMobilePrFlowNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMobilePrFlowNoCompleted);
            }
            base.InvokeAsync(this.onBeginGetMobilePrFlowNoDelegate, new object[] {
                        strInXml}, this.onEndGetMobilePrFlowNoDelegate, this.onGetMobilePrFlowNoCompletedDelegate, userState);
        }
        
        public string GetMobilePrSimNumber(string strInXml) {
            return base.Channel.GetMobilePrSimNumber(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMobilePrSimNumber(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobilePrSimNumber(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMobilePrSimNumber(System.IAsyncResult result) {
            return base.Channel.EndGetMobilePrSimNumber(result);
        }
        
        private System.IAsyncResult OnBeginGetMobilePrSimNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetMobilePrSimNumber(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetMobilePrSimNumber(System.IAsyncResult result) {
            string retVal = this.EndGetMobilePrSimNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMobilePrSimNumberCompleted(object state) {
            if ((this.GetMobilePrSimNumberCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMobilePrSimNumberCompleted(this, new DorneRel.Client.WCFService.GetMobilePrSimNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMobilePrSimNumberAsync(string strInXml) {
            this.GetMobilePrSimNumberAsync(strInXml, null);
        }
        
        public void GetMobilePrSimNumberAsync(string strInXml, object userState) {
            if ((this.onBeginGetMobilePrSimNumberDelegate == null)) {
                this.onBeginGetMobilePrSimNumberDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetMobilePrSimNumber);
            }
            if ((this.onEndGetMobilePrSimNumberDelegate == null)) {
                this.onEndGetMobilePrSimNumberDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetMobilePrSimNumber);
            }
            if ((this.onGetMobilePrSimNumberCompletedDelegate == null)) {
                this.onGetMobilePrSimNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMobilePrSimNumberCompleted);
            }
            base.InvokeAsync(this.onBeginGetMobilePrSimNumberDelegate, new object[] {
                        strInXml}, this.onEndGetMobilePrSimNumberDelegate, this.onGetMobilePrSimNumberCompletedDelegate, userState);
        }
        
        public string PayPresentTran(string strInXml) {
            return base.Channel.PayPresentTran(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPayPresentTran(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPayPresentTran(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndPayPresentTran(System.IAsyncResult result) {
            return base.Channel.EndPayPresentTran(result);
        }
        
        private System.IAsyncResult OnBeginPayPresentTran(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginPayPresentTran(strInXml, callback, asyncState);
        }
        
        private object[] OnEndPayPresentTran(System.IAsyncResult result) {
            string retVal = this.EndPayPresentTran(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPayPresentTranCompleted(object state) {
            if ((this.PayPresentTranCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.PayPresentTranCompleted(this, new DorneRel.Client.WCFService.PayPresentTranCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PayPresentTranAsync(string strInXml) {
            this.PayPresentTranAsync(strInXml, null);
        }
        
        public void PayPresentTranAsync(string strInXml, object userState) {
            if ((this.onBeginPayPresentTranDelegate == null)) {
                this.onBeginPayPresentTranDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginPayPresentTran);
            }
            if ((this.onEndPayPresentTranDelegate == null)) {
                this.onEndPayPresentTranDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndPayPresentTran);
            }
            if ((this.onPayPresentTranCompletedDelegate == null)) {
                this.onPayPresentTranCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPayPresentTranCompleted);
            }
            base.InvokeAsync(this.onBeginPayPresentTranDelegate, new object[] {
                        strInXml}, this.onEndPayPresentTranDelegate, this.onPayPresentTranCompletedDelegate, userState);
        }
        
        public string GetSimCardStat(string strInXml) {
            return base.Channel.GetSimCardStat(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSimCardStat(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSimCardStat(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSimCardStat(System.IAsyncResult result) {
            return base.Channel.EndGetSimCardStat(result);
        }
        
        private System.IAsyncResult OnBeginGetSimCardStat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetSimCardStat(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetSimCardStat(System.IAsyncResult result) {
            string retVal = this.EndGetSimCardStat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSimCardStatCompleted(object state) {
            if ((this.GetSimCardStatCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSimCardStatCompleted(this, new DorneRel.Client.WCFService.GetSimCardStatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSimCardStatAsync(string strInXml) {
            this.GetSimCardStatAsync(strInXml, null);
        }
        
        public void GetSimCardStatAsync(string strInXml, object userState) {
            if ((this.onBeginGetSimCardStatDelegate == null)) {
                this.onBeginGetSimCardStatDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetSimCardStat);
            }
            if ((this.onEndGetSimCardStatDelegate == null)) {
                this.onEndGetSimCardStatDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetSimCardStat);
            }
            if ((this.onGetSimCardStatCompletedDelegate == null)) {
                this.onGetSimCardStatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSimCardStatCompleted);
            }
            base.InvokeAsync(this.onBeginGetSimCardStatDelegate, new object[] {
                        strInXml}, this.onEndGetSimCardStatDelegate, this.onGetSimCardStatCompletedDelegate, userState);
        }
        
        public string GetSimCardList(string strInXml) {
            return base.Channel.GetSimCardList(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSimCardList(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSimCardList(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSimCardList(System.IAsyncResult result) {
            return base.Channel.EndGetSimCardList(result);
        }
        
        private System.IAsyncResult OnBeginGetSimCardList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetSimCardList(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetSimCardList(System.IAsyncResult result) {
            string retVal = this.EndGetSimCardList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSimCardListCompleted(object state) {
            if ((this.GetSimCardListCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSimCardListCompleted(this, new DorneRel.Client.WCFService.GetSimCardListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSimCardListAsync(string strInXml) {
            this.GetSimCardListAsync(strInXml, null);
        }
        
        public void GetSimCardListAsync(string strInXml, object userState) {
            if ((this.onBeginGetSimCardListDelegate == null)) {
                this.onBeginGetSimCardListDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetSimCardList);
            }
            if ((this.onEndGetSimCardListDelegate == null)) {
                this.onEndGetSimCardListDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetSimCardList);
            }
            if ((this.onGetSimCardListCompletedDelegate == null)) {
                this.onGetSimCardListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSimCardListCompleted);
            }
            base.InvokeAsync(this.onBeginGetSimCardListDelegate, new object[] {
                        strInXml}, this.onEndGetSimCardListDelegate, this.onGetSimCardListCompletedDelegate, userState);
        }
        
        public string GetDealerInfo(string strInXml) {
            return base.Channel.GetDealerInfo(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDealerInfo(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDealerInfo(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetDealerInfo(System.IAsyncResult result) {
            return base.Channel.EndGetDealerInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetDealerInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetDealerInfo(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetDealerInfo(System.IAsyncResult result) {
            string retVal = this.EndGetDealerInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDealerInfoCompleted(object state) {
            if ((this.GetDealerInfoCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDealerInfoCompleted(this, new DorneRel.Client.WCFService.GetDealerInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDealerInfoAsync(string strInXml) {
            this.GetDealerInfoAsync(strInXml, null);
        }
        
        public void GetDealerInfoAsync(string strInXml, object userState) {
            if ((this.onBeginGetDealerInfoDelegate == null)) {
                this.onBeginGetDealerInfoDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetDealerInfo);
            }
            if ((this.onEndGetDealerInfoDelegate == null)) {
                this.onEndGetDealerInfoDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetDealerInfo);
            }
            if ((this.onGetDealerInfoCompletedDelegate == null)) {
                this.onGetDealerInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDealerInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetDealerInfoDelegate, new object[] {
                        strInXml}, this.onEndGetDealerInfoDelegate, this.onGetDealerInfoCompletedDelegate, userState);
        }
        
        public string GetCommission(string strInXml) {
            return base.Channel.GetCommission(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCommission(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCommission(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetCommission(System.IAsyncResult result) {
            return base.Channel.EndGetCommission(result);
        }
        
        private System.IAsyncResult OnBeginGetCommission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetCommission(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetCommission(System.IAsyncResult result) {
            string retVal = this.EndGetCommission(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCommissionCompleted(object state) {
            if ((this.GetCommissionCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCommissionCompleted(this, new DorneRel.Client.WCFService.GetCommissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCommissionAsync(string strInXml) {
            this.GetCommissionAsync(strInXml, null);
        }
        
        public void GetCommissionAsync(string strInXml, object userState) {
            if ((this.onBeginGetCommissionDelegate == null)) {
                this.onBeginGetCommissionDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetCommission);
            }
            if ((this.onEndGetCommissionDelegate == null)) {
                this.onEndGetCommissionDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetCommission);
            }
            if ((this.onGetCommissionCompletedDelegate == null)) {
                this.onGetCommissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCommissionCompleted);
            }
            base.InvokeAsync(this.onBeginGetCommissionDelegate, new object[] {
                        strInXml}, this.onEndGetCommissionDelegate, this.onGetCommissionCompletedDelegate, userState);
        }
        
        public string GetPayFee(string strInXml) {
            return base.Channel.GetPayFee(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPayFee(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPayFee(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetPayFee(System.IAsyncResult result) {
            return base.Channel.EndGetPayFee(result);
        }
        
        private System.IAsyncResult OnBeginGetPayFee(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetPayFee(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetPayFee(System.IAsyncResult result) {
            string retVal = this.EndGetPayFee(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPayFeeCompleted(object state) {
            if ((this.GetPayFeeCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPayFeeCompleted(this, new DorneRel.Client.WCFService.GetPayFeeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPayFeeAsync(string strInXml) {
            this.GetPayFeeAsync(strInXml, null);
        }
        
        public void GetPayFeeAsync(string strInXml, object userState) {
            if ((this.onBeginGetPayFeeDelegate == null)) {
                this.onBeginGetPayFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetPayFee);
            }
            if ((this.onEndGetPayFeeDelegate == null)) {
                this.onEndGetPayFeeDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetPayFee);
            }
            if ((this.onGetPayFeeCompletedDelegate == null)) {
                this.onGetPayFeeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPayFeeCompleted);
            }
            base.InvokeAsync(this.onBeginGetPayFeeDelegate, new object[] {
                        strInXml}, this.onEndGetPayFeeDelegate, this.onGetPayFeeCompletedDelegate, userState);
        }
        
        public string GetSaleSimCad(string strInXml) {
            return base.Channel.GetSaleSimCad(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSaleSimCad(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSaleSimCad(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSaleSimCad(System.IAsyncResult result) {
            return base.Channel.EndGetSaleSimCad(result);
        }
        
        private System.IAsyncResult OnBeginGetSaleSimCad(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetSaleSimCad(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetSaleSimCad(System.IAsyncResult result) {
            string retVal = this.EndGetSaleSimCad(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSaleSimCadCompleted(object state) {
            if ((this.GetSaleSimCadCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSaleSimCadCompleted(this, new DorneRel.Client.WCFService.GetSaleSimCadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSaleSimCadAsync(string strInXml) {
            this.GetSaleSimCadAsync(strInXml, null);
        }
        
        public void GetSaleSimCadAsync(string strInXml, object userState) {
            if ((this.onBeginGetSaleSimCadDelegate == null)) {
                this.onBeginGetSaleSimCadDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetSaleSimCad);
            }
            if ((this.onEndGetSaleSimCadDelegate == null)) {
                this.onEndGetSaleSimCadDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetSaleSimCad);
            }
            if ((this.onGetSaleSimCadCompletedDelegate == null)) {
                this.onGetSaleSimCadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSaleSimCadCompleted);
            }
            base.InvokeAsync(this.onBeginGetSaleSimCadDelegate, new object[] {
                        strInXml}, this.onEndGetSaleSimCadDelegate, this.onGetSaleSimCadCompletedDelegate, userState);
        }
        
        public string GetSalePasswordCard(string strInXml) {
            return base.Channel.GetSalePasswordCard(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalePasswordCard(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalePasswordCard(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSalePasswordCard(System.IAsyncResult result) {
            return base.Channel.EndGetSalePasswordCard(result);
        }
        
        private System.IAsyncResult OnBeginGetSalePasswordCard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetSalePasswordCard(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetSalePasswordCard(System.IAsyncResult result) {
            string retVal = this.EndGetSalePasswordCard(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSalePasswordCardCompleted(object state) {
            if ((this.GetSalePasswordCardCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalePasswordCardCompleted(this, new DorneRel.Client.WCFService.GetSalePasswordCardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSalePasswordCardAsync(string strInXml) {
            this.GetSalePasswordCardAsync(strInXml, null);
        }
        
        public void GetSalePasswordCardAsync(string strInXml, object userState) {
            if ((this.onBeginGetSalePasswordCardDelegate == null)) {
                this.onBeginGetSalePasswordCardDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetSalePasswordCard);
            }
            if ((this.onEndGetSalePasswordCardDelegate == null)) {
                this.onEndGetSalePasswordCardDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetSalePasswordCard);
            }
            if ((this.onGetSalePasswordCardCompletedDelegate == null)) {
                this.onGetSalePasswordCardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalePasswordCardCompleted);
            }
            base.InvokeAsync(this.onBeginGetSalePasswordCardDelegate, new object[] {
                        strInXml}, this.onEndGetSalePasswordCardDelegate, this.onGetSalePasswordCardCompletedDelegate, userState);
        }
        
        public string GetAgentCommission(string strInXml) {
            return base.Channel.GetAgentCommission(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAgentCommission(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAgentCommission(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetAgentCommission(System.IAsyncResult result) {
            return base.Channel.EndGetAgentCommission(result);
        }
        
        private System.IAsyncResult OnBeginGetAgentCommission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetAgentCommission(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetAgentCommission(System.IAsyncResult result) {
            string retVal = this.EndGetAgentCommission(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAgentCommissionCompleted(object state) {
            if ((this.GetAgentCommissionCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAgentCommissionCompleted(this, new DorneRel.Client.WCFService.GetAgentCommissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAgentCommissionAsync(string strInXml) {
            this.GetAgentCommissionAsync(strInXml, null);
        }
        
        public void GetAgentCommissionAsync(string strInXml, object userState) {
            if ((this.onBeginGetAgentCommissionDelegate == null)) {
                this.onBeginGetAgentCommissionDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetAgentCommission);
            }
            if ((this.onEndGetAgentCommissionDelegate == null)) {
                this.onEndGetAgentCommissionDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetAgentCommission);
            }
            if ((this.onGetAgentCommissionCompletedDelegate == null)) {
                this.onGetAgentCommissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAgentCommissionCompleted);
            }
            base.InvokeAsync(this.onBeginGetAgentCommissionDelegate, new object[] {
                        strInXml}, this.onEndGetAgentCommissionDelegate, this.onGetAgentCommissionCompletedDelegate, userState);
        }
        
        public string GetUniformNumber(string strInXml) {
            return base.Channel.GetUniformNumber(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUniformNumber(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUniformNumber(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetUniformNumber(System.IAsyncResult result) {
            return base.Channel.EndGetUniformNumber(result);
        }
        
        private System.IAsyncResult OnBeginGetUniformNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetUniformNumber(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetUniformNumber(System.IAsyncResult result) {
            string retVal = this.EndGetUniformNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUniformNumberCompleted(object state) {
            if ((this.GetUniformNumberCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUniformNumberCompleted(this, new DorneRel.Client.WCFService.GetUniformNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUniformNumberAsync(string strInXml) {
            this.GetUniformNumberAsync(strInXml, null);
        }
        
        public void GetUniformNumberAsync(string strInXml, object userState) {
            if ((this.onBeginGetUniformNumberDelegate == null)) {
                this.onBeginGetUniformNumberDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetUniformNumber);
            }
            if ((this.onEndGetUniformNumberDelegate == null)) {
                this.onEndGetUniformNumberDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetUniformNumber);
            }
            if ((this.onGetUniformNumberCompletedDelegate == null)) {
                this.onGetUniformNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUniformNumberCompleted);
            }
            base.InvokeAsync(this.onBeginGetUniformNumberDelegate, new object[] {
                        strInXml}, this.onEndGetUniformNumberDelegate, this.onGetUniformNumberCompletedDelegate, userState);
        }
        
        public string GetPayFeeList(string strInXml) {
            return base.Channel.GetPayFeeList(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPayFeeList(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPayFeeList(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetPayFeeList(System.IAsyncResult result) {
            return base.Channel.EndGetPayFeeList(result);
        }
        
        private System.IAsyncResult OnBeginGetPayFeeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetPayFeeList(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetPayFeeList(System.IAsyncResult result) {
            string retVal = this.EndGetPayFeeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPayFeeListCompleted(object state) {
            if ((this.GetPayFeeListCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPayFeeListCompleted(this, new DorneRel.Client.WCFService.GetPayFeeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPayFeeListAsync(string strInXml) {
            this.GetPayFeeListAsync(strInXml, null);
        }
        
        public void GetPayFeeListAsync(string strInXml, object userState) {
            if ((this.onBeginGetPayFeeListDelegate == null)) {
                this.onBeginGetPayFeeListDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetPayFeeList);
            }
            if ((this.onEndGetPayFeeListDelegate == null)) {
                this.onEndGetPayFeeListDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetPayFeeList);
            }
            if ((this.onGetPayFeeListCompletedDelegate == null)) {
                this.onGetPayFeeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPayFeeListCompleted);
            }
            base.InvokeAsync(this.onBeginGetPayFeeListDelegate, new object[] {
                        strInXml}, this.onEndGetPayFeeListDelegate, this.onGetPayFeeListCompletedDelegate, userState);
        }
        
        public string GetDisct(string strInXml) {
            return base.Channel.GetDisct(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDisct(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDisct(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetDisct(System.IAsyncResult result) {
            return base.Channel.EndGetDisct(result);
        }
        
        private System.IAsyncResult OnBeginGetDisct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetDisct(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetDisct(System.IAsyncResult result) {
            string retVal = this.EndGetDisct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDisctCompleted(object state) {
            if ((this.GetDisctCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDisctCompleted(this, new DorneRel.Client.WCFService.GetDisctCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDisctAsync(string strInXml) {
            this.GetDisctAsync(strInXml, null);
        }
        
        public void GetDisctAsync(string strInXml, object userState) {
            if ((this.onBeginGetDisctDelegate == null)) {
                this.onBeginGetDisctDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetDisct);
            }
            if ((this.onEndGetDisctDelegate == null)) {
                this.onEndGetDisctDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetDisct);
            }
            if ((this.onGetDisctCompletedDelegate == null)) {
                this.onGetDisctCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDisctCompleted);
            }
            base.InvokeAsync(this.onBeginGetDisctDelegate, new object[] {
                        strInXml}, this.onEndGetDisctDelegate, this.onGetDisctCompletedDelegate, userState);
        }
        
        public string GetColorBellDownload(string strInXml) {
            return base.Channel.GetColorBellDownload(strInXml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetColorBellDownload(string strInXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetColorBellDownload(strInXml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetColorBellDownload(System.IAsyncResult result) {
            return base.Channel.EndGetColorBellDownload(result);
        }
        
        private System.IAsyncResult OnBeginGetColorBellDownload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strInXml = ((string)(inValues[0]));
            return this.BeginGetColorBellDownload(strInXml, callback, asyncState);
        }
        
        private object[] OnEndGetColorBellDownload(System.IAsyncResult result) {
            string retVal = this.EndGetColorBellDownload(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetColorBellDownloadCompleted(object state) {
            if ((this.GetColorBellDownloadCompleted != null)) {
                System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetColorBellDownloadCompleted(this, new DorneRel.Client.WCFService.GetColorBellDownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetColorBellDownloadAsync(string strInXml) {
            this.GetColorBellDownloadAsync(strInXml, null);
        }
        
        public void GetColorBellDownloadAsync(string strInXml, object userState) {
            if ((this.onBeginGetColorBellDownloadDelegate == null)) {
                this.onBeginGetColorBellDownloadDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.BeginOperationDelegate(this.OnBeginGetColorBellDownload);
            }
            if ((this.onEndGetColorBellDownloadDelegate == null)) {
                this.onEndGetColorBellDownloadDelegate = new System.ServiceModel.ClientBase<DorneRel.Client.WCFService.IService>.EndOperationDelegate(this.OnEndGetColorBellDownload);
            }
            if ((this.onGetColorBellDownloadCompletedDelegate == null)) {
                this.onGetColorBellDownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetColorBellDownloadCompleted);
            }
            base.InvokeAsync(this.onBeginGetColorBellDownloadDelegate, new object[] {
                        strInXml}, this.onEndGetColorBellDownloadDelegate, this.onGetColorBellDownloadCompletedDelegate, userState);
        }
    }
}
