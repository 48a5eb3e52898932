namespace SOLSANOR.JhzKhxx005Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="JhzKhxx005Service.IJhzKhxx005Service")]
    public interface IJhzKhxx005Service {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJhzKhxx005Service/DoWork", ReplyAction="http://tempuri.org/IJhzKhxx005Service/DoWorkResponse")]
        System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState);
        
        void EndDoWork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJhzKhxx005Service/GetKCLB", ReplyAction="http://tempuri.org/IJhzKhxx005Service/GetKCLBResponse")]
        System.IAsyncResult BeginGetKCLB(string spno, System.AsyncCallback callback, object asyncState);
        
        SOLSANOR.Bean.JhzKhxx005 EndGetKCLB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJhzKhxx005Service/GetAllJhzKhxx005ByName", ReplyAction="http://tempuri.org/IJhzKhxx005Service/GetAllJhzKhxx005ByNameResponse")]
        System.IAsyncResult BeginGetAllJhzKhxx005ByName(string Kano, string Name, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.JhzKhxx005> EndGetAllJhzKhxx005ByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJhzKhxx005Service/InsertCardLogs", ReplyAction="http://tempuri.org/IJhzKhxx005Service/InsertCardLogsResponse")]
        System.IAsyncResult BeginInsertCardLogs(string sktype, string skcardno, System.AsyncCallback callback, object asyncState);
        
        SOLSANOR.Bean.JhzKhxx005 EndInsertCardLogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJhzKhxx005Service/UpdateJhzKhxx005", ReplyAction="http://tempuri.org/IJhzKhxx005Service/UpdateJhzKhxx005Response")]
        System.IAsyncResult BeginUpdateJhzKhxx005(string zhtai, string skcardno, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateJhzKhxx005(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJhzKhxx005Service/UpdateJhzKhxx005photo", ReplyAction="http://tempuri.org/IJhzKhxx005Service/UpdateJhzKhxx005photoResponse")]
        System.IAsyncResult BeginUpdateJhzKhxx005photo(byte[] photo, string skcardno, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateJhzKhxx005photo(System.IAsyncResult result);
    }
}
