namespace SOLSANOR.TuikaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TuikaService.ITuikaService")]
    public interface ITuikaService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITuikaService/gettuikaInfo", ReplyAction="http://tempuri.org/ITuikaService/gettuikaInfoResponse")]
        System.IAsyncResult BegingettuikaInfo(decimal moneyying, decimal moneyshi, string cardID, string num, System.AsyncCallback callback, object asyncState);
        
        void EndgettuikaInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITuikaService/getcard", ReplyAction="http://tempuri.org/ITuikaService/getcardResponse")]
        System.IAsyncResult Begingetcard(string num, string cardID, System.AsyncCallback callback, object asyncState);
        
        SOLSANOR.Bean.Tuika Endgetcard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITuikaService/getAll", ReplyAction="http://tempuri.org/ITuikaService/getAllResponse")]
        System.IAsyncResult BegingetAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.Tuika> EndgetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITuikaService/gettuikaInfom", ReplyAction="http://tempuri.org/ITuikaService/gettuikaInfomResponse")]
        System.IAsyncResult BegingettuikaInfom(decimal moneyshi, char panduan, string bankname, string cardID, string num, System.AsyncCallback callback, object asyncState);
        
        void EndgettuikaInfom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITuikaService/gettuikaInfom1", ReplyAction="http://tempuri.org/ITuikaService/gettuikaInfom1Response")]
        System.IAsyncResult BegingettuikaInfom1(decimal moneyshi, decimal moneyshi1, char panduan, string bankname, string cardID, string num, System.AsyncCallback callback, object asyncState);
        
        void EndgettuikaInfom1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITuikaService/gettuikaInfom2", ReplyAction="http://tempuri.org/ITuikaService/gettuikaInfom2Response")]
        System.IAsyncResult BegingettuikaInfom2(decimal moneyshi, decimal moneyshi1, decimal moneyshi2, string bankname, string cardID, string num, System.AsyncCallback callback, object asyncState);
        
        void EndgettuikaInfom2(System.IAsyncResult result);
    }
}
