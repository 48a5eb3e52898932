namespace SilverLightAppTest.WCFService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="WCFService.ServiceTest")]
    public interface ServiceTest {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTest/DoWork", ReplyAction="urn:ServiceTest/DoWorkResponse")]
        System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState);
        
        void EndDoWork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTest/GetUser", ReplyAction="urn:ServiceTest/GetUserResponse")]
        System.IAsyncResult BeginGetUser(int userID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<PUB_User> EndGetUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTest/InsertUser", ReplyAction="urn:ServiceTest/InsertUserResponse")]
        System.IAsyncResult BeginInsertUser(int userID, string userName, string userPwd, System.AsyncCallback callback, object asyncState);
        
        long EndInsertUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTest/GetUsers", ReplyAction="urn:ServiceTest/GetUsersResponse")]
        System.IAsyncResult BeginGetUsers(string UserName, string UserPwd, System.AsyncCallback callback, object asyncState);
        
        bool EndGetUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTest/EditCData", ReplyAction="urn:ServiceTest/EditCDataResponse")]
        System.IAsyncResult BeginEditCData(CData cdata, System.AsyncCallback callback, object asyncState);
        
        bool EndEditCData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTest/GetCDatas", ReplyAction="urn:ServiceTest/GetCDatasResponse")]
        System.IAsyncResult BeginGetCDatas(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CData> EndGetCDatas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTest/DownloadString", ReplyAction="urn:ServiceTest/DownloadStringResponse")]
        System.IAsyncResult BeginDownloadString(System.Uri url, string str, System.AsyncCallback callback, object asyncState);
        
        string EndDownloadString(System.IAsyncResult result);
    }
}
