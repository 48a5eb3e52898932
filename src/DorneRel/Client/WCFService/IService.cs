namespace DorneRel.Client.WCFService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFService.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSumColorBellDownload", ReplyAction="http://tempuri.org/IService/GetSumColorBellDownloadResponse")]
        string GetSumColorBellDownload(string strInXml);

        // 声明异步入口方法
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSumColorBellDownload", ReplyAction="http://tempuri.org/IService/GetSumColorBellDownloadResponse")]
        System.IAsyncResult BeginGetSumColorBellDownload(string strInXml, System.AsyncCallback callback, object asyncState);

        // 声明异步出口方法
        string EndGetSumColorBellDownload(System.IAsyncResult result);        
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetCucPayFeeReport", ReplyAction="http://tempuri.org/IService/GetCucPayFeeReportResponse")]
        string GetCucPayFeeReport(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetCucPayFeeReport", ReplyAction="http://tempuri.org/IService/GetCucPayFeeReportResponse")]
        System.IAsyncResult BeginGetCucPayFeeReport(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetCucPayFeeReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetConnPayFeeRule", ReplyAction="http://tempuri.org/IService/SetConnPayFeeRuleResponse")]
        string SetConnPayFeeRule(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SetConnPayFeeRule", ReplyAction="http://tempuri.org/IService/SetConnPayFeeRuleResponse")]
        System.IAsyncResult BeginSetConnPayFeeRule(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndSetConnPayFeeRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetColorDownloadChart", ReplyAction="http://tempuri.org/IService/GetColorDownloadChartResponse")]
        string GetColorDownloadChart(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetColorDownloadChart", ReplyAction="http://tempuri.org/IService/GetColorDownloadChartResponse")]
        System.IAsyncResult BeginGetColorDownloadChart(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetColorDownloadChart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetSimCardSaleCount", ReplyAction="http://tempuri.org/IService/SetSimCardSaleCountResponse")]
        string SetSimCardSaleCount(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SetSimCardSaleCount", ReplyAction="http://tempuri.org/IService/SetSimCardSaleCountResponse")]
        System.IAsyncResult BeginSetSimCardSaleCount(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndSetSimCardSaleCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSimCardOpenQuery", ReplyAction="http://tempuri.org/IService/GetSimCardOpenQueryResponse")]
        string GetSimCardOpenQuery(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSimCardOpenQuery", ReplyAction="http://tempuri.org/IService/GetSimCardOpenQueryResponse")]
        System.IAsyncResult BeginGetSimCardOpenQuery(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetSimCardOpenQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SetDealerSimCardSaleCount", ReplyAction="http://tempuri.org/IService/SetDealerSimCardSaleCountResponse")]
        string SetDealerSimCardSaleCount(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SetDealerSimCardSaleCount", ReplyAction="http://tempuri.org/IService/SetDealerSimCardSaleCountResponse")]
        System.IAsyncResult BeginSetDealerSimCardSaleCount(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndSetDealerSimCardSaleCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetBalance", ReplyAction="http://tempuri.org/IService/GetBalanceResponse")]
        string GetBalance(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBalance", ReplyAction="http://tempuri.org/IService/GetBalanceResponse")]
        System.IAsyncResult BeginGetBalance(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetBalance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetNetSaleSimCardRecord", ReplyAction="http://tempuri.org/IService/GetNetSaleSimCardRecordResponse")]
        string GetNetSaleSimCardRecord(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetNetSaleSimCardRecord", ReplyAction="http://tempuri.org/IService/GetNetSaleSimCardRecordResponse")]
        System.IAsyncResult BeginGetNetSaleSimCardRecord(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetNetSaleSimCardRecord(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetOpenCardDisctSum", ReplyAction="http://tempuri.org/IService/GetOpenCardDisctSumResponse")]
        string GetOpenCardDisctSum(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetOpenCardDisctSum", ReplyAction="http://tempuri.org/IService/GetOpenCardDisctSumResponse")]
        System.IAsyncResult BeginGetOpenCardDisctSum(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetOpenCardDisctSum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetBusiPayFee", ReplyAction="http://tempuri.org/IService/GetBusiPayFeeResponse")]
        string GetBusiPayFee(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBusiPayFee", ReplyAction="http://tempuri.org/IService/GetBusiPayFeeResponse")]
        System.IAsyncResult BeginGetBusiPayFee(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetBusiPayFee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetBusiPayFeeAmount", ReplyAction="http://tempuri.org/IService/GetBusiPayFeeAmountResponse")]
        string GetBusiPayFeeAmount(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBusiPayFeeAmount", ReplyAction="http://tempuri.org/IService/GetBusiPayFeeAmountResponse")]
        System.IAsyncResult BeginGetBusiPayFeeAmount(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetBusiPayFeeAmount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetBusiPayFeeRecordCount", ReplyAction="http://tempuri.org/IService/GetBusiPayFeeRecordCountResponse")]
        string GetBusiPayFeeRecordCount(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBusiPayFeeRecordCount", ReplyAction="http://tempuri.org/IService/GetBusiPayFeeRecordCountResponse")]
        System.IAsyncResult BeginGetBusiPayFeeRecordCount(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetBusiPayFeeRecordCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Login", ReplyAction="http://tempuri.org/IService/LoginResponse")]
        string Login(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/Login", ReplyAction="http://tempuri.org/IService/LoginResponse")]
        System.IAsyncResult BeginLogin(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDealerBalance", ReplyAction="http://tempuri.org/IService/GetDealerBalanceResponse")]
        string GetDealerBalance(string strDealerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetDealerBalance", ReplyAction="http://tempuri.org/IService/GetDealerBalanceResponse")]
        System.IAsyncResult BeginGetDealerBalance(string strDealerID, System.AsyncCallback callback, object asyncState);
        
        string EndGetDealerBalance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetBusiDocking", ReplyAction="http://tempuri.org/IService/GetBusiDockingResponse")]
        string GetBusiDocking(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBusiDocking", ReplyAction="http://tempuri.org/IService/GetBusiDockingResponse")]
        System.IAsyncResult BeginGetBusiDocking(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetBusiDocking(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BusiQueryFee", ReplyAction="http://tempuri.org/IService/BusiQueryFeeResponse")]
        string BusiQueryFee(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/BusiQueryFee", ReplyAction="http://tempuri.org/IService/BusiQueryFeeResponse")]
        System.IAsyncResult BeginBusiQueryFee(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndBusiQueryFee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDateTime", ReplyAction="http://tempuri.org/IService/GetDateTimeResponse")]
        string GetDateTime(string Format);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetDateTime", ReplyAction="http://tempuri.org/IService/GetDateTimeResponse")]
        System.IAsyncResult BeginGetDateTime(string Format, System.AsyncCallback callback, object asyncState);
        
        string EndGetDateTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BusiPayFee", ReplyAction="http://tempuri.org/IService/BusiPayFeeResponse")]
        string BusiPayFee(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/BusiPayFee", ReplyAction="http://tempuri.org/IService/BusiPayFeeResponse")]
        System.IAsyncResult BeginBusiPayFee(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndBusiPayFee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BusiCancel", ReplyAction="http://tempuri.org/IService/BusiCancelResponse")]
        string BusiCancel(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/BusiCancel", ReplyAction="http://tempuri.org/IService/BusiCancelResponse")]
        System.IAsyncResult BeginBusiCancel(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndBusiCancel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckBusiNumber", ReplyAction="http://tempuri.org/IService/CheckBusiNumberResponse")]
        string CheckBusiNumber(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CheckBusiNumber", ReplyAction="http://tempuri.org/IService/CheckBusiNumberResponse")]
        System.IAsyncResult BeginCheckBusiNumber(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndCheckBusiNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ExistsAskPayFee", ReplyAction="http://tempuri.org/IService/ExistsAskPayFeeResponse")]
        string ExistsAskPayFee(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ExistsAskPayFee", ReplyAction="http://tempuri.org/IService/ExistsAskPayFeeResponse")]
        System.IAsyncResult BeginExistsAskPayFee(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndExistsAskPayFee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddIISRequestRec", ReplyAction="http://tempuri.org/IService/AddIISRequestRecResponse")]
        string AddIISRequestRec(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddIISRequestRec", ReplyAction="http://tempuri.org/IService/AddIISRequestRecResponse")]
        System.IAsyncResult BeginAddIISRequestRec(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndAddIISRequestRec(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Busi_Tran", ReplyAction="http://tempuri.org/IService/Busi_TranResponse")]
        string Busi_Tran(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/Busi_Tran", ReplyAction="http://tempuri.org/IService/Busi_TranResponse")]
        System.IAsyncResult BeginBusi_Tran(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndBusi_Tran(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMobileBusiNumber", ReplyAction="http://tempuri.org/IService/GetMobileBusiNumberResponse")]
        string GetMobileBusiNumber(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMobileBusiNumber", ReplyAction="http://tempuri.org/IService/GetMobileBusiNumberResponse")]
        System.IAsyncResult BeginGetMobileBusiNumber(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetMobileBusiNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMobilePayFee", ReplyAction="http://tempuri.org/IService/GetMobilePayFeeResponse")]
        string GetMobilePayFee(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMobilePayFee", ReplyAction="http://tempuri.org/IService/GetMobilePayFeeResponse")]
        System.IAsyncResult BeginGetMobilePayFee(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetMobilePayFee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMobilePrFlowNo", ReplyAction="http://tempuri.org/IService/GetMobilePrFlowNoResponse")]
        string GetMobilePrFlowNo(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMobilePrFlowNo", ReplyAction="http://tempuri.org/IService/GetMobilePrFlowNoResponse")]
        System.IAsyncResult BeginGetMobilePrFlowNo(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetMobilePrFlowNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMobilePrSimNumber", ReplyAction="http://tempuri.org/IService/GetMobilePrSimNumberResponse")]
        string GetMobilePrSimNumber(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMobilePrSimNumber", ReplyAction="http://tempuri.org/IService/GetMobilePrSimNumberResponse")]
        System.IAsyncResult BeginGetMobilePrSimNumber(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetMobilePrSimNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PayPresentTran", ReplyAction="http://tempuri.org/IService/PayPresentTranResponse")]
        string PayPresentTran(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/PayPresentTran", ReplyAction="http://tempuri.org/IService/PayPresentTranResponse")]
        System.IAsyncResult BeginPayPresentTran(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndPayPresentTran(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSimCardStat", ReplyAction="http://tempuri.org/IService/GetSimCardStatResponse")]
        string GetSimCardStat(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSimCardStat", ReplyAction="http://tempuri.org/IService/GetSimCardStatResponse")]
        System.IAsyncResult BeginGetSimCardStat(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetSimCardStat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSimCardList", ReplyAction="http://tempuri.org/IService/GetSimCardListResponse")]
        string GetSimCardList(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSimCardList", ReplyAction="http://tempuri.org/IService/GetSimCardListResponse")]
        System.IAsyncResult BeginGetSimCardList(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetSimCardList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDealerInfo", ReplyAction="http://tempuri.org/IService/GetDealerInfoResponse")]
        string GetDealerInfo(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetDealerInfo", ReplyAction="http://tempuri.org/IService/GetDealerInfoResponse")]
        System.IAsyncResult BeginGetDealerInfo(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetDealerInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetCommission", ReplyAction="http://tempuri.org/IService/GetCommissionResponse")]
        string GetCommission(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetCommission", ReplyAction="http://tempuri.org/IService/GetCommissionResponse")]
        System.IAsyncResult BeginGetCommission(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetCommission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPayFee", ReplyAction="http://tempuri.org/IService/GetPayFeeResponse")]
        string GetPayFee(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetPayFee", ReplyAction="http://tempuri.org/IService/GetPayFeeResponse")]
        System.IAsyncResult BeginGetPayFee(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetPayFee(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSaleSimCad", ReplyAction="http://tempuri.org/IService/GetSaleSimCadResponse")]
        string GetSaleSimCad(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSaleSimCad", ReplyAction="http://tempuri.org/IService/GetSaleSimCadResponse")]
        System.IAsyncResult BeginGetSaleSimCad(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetSaleSimCad(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSalePasswordCard", ReplyAction="http://tempuri.org/IService/GetSalePasswordCardResponse")]
        string GetSalePasswordCard(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSalePasswordCard", ReplyAction="http://tempuri.org/IService/GetSalePasswordCardResponse")]
        System.IAsyncResult BeginGetSalePasswordCard(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetSalePasswordCard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetAgentCommission", ReplyAction="http://tempuri.org/IService/GetAgentCommissionResponse")]
        string GetAgentCommission(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetAgentCommission", ReplyAction="http://tempuri.org/IService/GetAgentCommissionResponse")]
        System.IAsyncResult BeginGetAgentCommission(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetAgentCommission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetUniformNumber", ReplyAction="http://tempuri.org/IService/GetUniformNumberResponse")]
        string GetUniformNumber(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetUniformNumber", ReplyAction="http://tempuri.org/IService/GetUniformNumberResponse")]
        System.IAsyncResult BeginGetUniformNumber(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetUniformNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPayFeeList", ReplyAction="http://tempuri.org/IService/GetPayFeeListResponse")]
        string GetPayFeeList(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetPayFeeList", ReplyAction="http://tempuri.org/IService/GetPayFeeListResponse")]
        System.IAsyncResult BeginGetPayFeeList(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetPayFeeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetDisct", ReplyAction="http://tempuri.org/IService/GetDisctResponse")]
        string GetDisct(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetDisct", ReplyAction="http://tempuri.org/IService/GetDisctResponse")]
        System.IAsyncResult BeginGetDisct(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetDisct(System.IAsyncResult result);
              
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetColorBellDownload", ReplyAction="http://tempuri.org/IService/GetColorBellDownloadResponse")]
        string GetColorBellDownload(string strInXml);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetColorBellDownload", ReplyAction="http://tempuri.org/IService/GetColorBellDownloadResponse")]
        System.IAsyncResult BeginGetColorBellDownload(string strInXml, System.AsyncCallback callback, object asyncState);
        
        string EndGetColorBellDownload(System.IAsyncResult result);
    }
}
