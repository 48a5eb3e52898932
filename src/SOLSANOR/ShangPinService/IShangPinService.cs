namespace SOLSANOR.ShangPinService {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ShangPinService.IShangPinService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IShangPinService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShangPinService/DoWork", ReplyAction="http://tempuri.org/IShangPinService/DoWorkResponse")]
        System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState);
        
        void EndDoWork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShangPinService/getAllsp", ReplyAction="http://tempuri.org/IShangPinService/getAllspResponse")]
        System.IAsyncResult BegingetAllsp(string ip, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> EndgetAllsp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShangPinService/GetSiglesp", ReplyAction="http://tempuri.org/IShangPinService/GetSiglespResponse")]
        System.IAsyncResult BeginGetSiglesp(string p, string ip, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> EndGetSiglesp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShangPinService/GetSiglesplb", ReplyAction="http://tempuri.org/IShangPinService/GetSiglesplbResponse")]
        System.IAsyncResult BeginGetSiglesplb(string p, string ip, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> EndGetSiglesplb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShangPinService/GetSiglesplbAll", ReplyAction="http://tempuri.org/IShangPinService/GetSiglesplbAllResponse")]
        System.IAsyncResult BeginGetSiglesplbAll(string p, string pp, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> EndGetSiglesplbAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IShangPinService/UpdateSp", ReplyAction="http://tempuri.org/IShangPinService/UpdateSpResponse")]
        System.IAsyncResult BeginUpdateSp(System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> splist, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.ShangPin> EndUpdateSp(System.IAsyncResult result);
    }
}
