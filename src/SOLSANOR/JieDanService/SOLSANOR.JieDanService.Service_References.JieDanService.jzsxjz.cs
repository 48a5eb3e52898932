namespace SOLSANOR.JieDanService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="JieDanService.IJDService")]
    public interface IJDService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJDService/DoWork", ReplyAction="http://tempuri.org/IJDService/DoWorkResponse")]
        System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState);
        
        void EndDoWork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJDService/GetAllJieDan", ReplyAction="http://tempuri.org/IJDService/GetAllJieDanResponse")]
        System.IAsyncResult BeginGetAllJieDan(string ip, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan> EndGetAllJieDan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJDService/GetSigleJieDan", ReplyAction="http://tempuri.org/IJDService/GetSigleJieDanResponse")]
        System.IAsyncResult BeginGetSigleJieDan(string J_no, string ip, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDan> EndGetSigleJieDan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJDService/GetAllJieDanM", ReplyAction="http://tempuri.org/IJDService/GetAllJieDanMResponse")]
        System.IAsyncResult BeginGetAllJieDanM(string ip, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetAllJieDanM(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJDService/GetSigleJieDanM", ReplyAction="http://tempuri.org/IJDService/GetSigleJieDanMResponse")]
        System.IAsyncResult BeginGetSigleJieDanM(string J_no, string ip, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetSigleJieDanM(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJDService/JInsert", ReplyAction="http://tempuri.org/IJDService/JInsertResponse")]
        System.IAsyncResult BeginJInsert(SOLSANOR.Bean.JieDan jd, System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> jm, System.AsyncCallback callback, object asyncState);
        
        int EndJInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJDService/GetSaleRecord", ReplyAction="http://tempuri.org/IJDService/GetSaleRecordResponse")]
        System.IAsyncResult BeginGetSaleRecord(string str1, string str2, string str3, string ip, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetSaleRecord(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJDService/GetSaleJiaoban", ReplyAction="http://tempuri.org/IJDService/GetSaleJiaobanResponse")]
        System.IAsyncResult BeginGetSaleJiaoban(string str1, string str2, string str3, string ip, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetSaleJiaoban(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJDService/GetSaleDate", ReplyAction="http://tempuri.org/IJDService/GetSaleDateResponse")]
        System.IAsyncResult BeginGetSaleDate(string ip, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetSaleDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJDService/GetSaleSp", ReplyAction="http://tempuri.org/IJDService/GetSaleSpResponse")]
        System.IAsyncResult BeginGetSaleSp(string ip, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JieDanM> EndGetSaleSp(System.IAsyncResult result);
    }
}
