namespace PrinoTro.ERP.EPM.WsrService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WsrService.IWsrService")]
    public interface IWsrService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWsrService/GetWsrs", ReplyAction="http://tempuri.org/IWsrService/GetWsrsResponse")]
        System.IAsyncResult BeginGetWsrs(string userId, string password, string startDate, WsrType type, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WsrData> EndGetWsrs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWsrService/SaveWsr", ReplyAction="http://tempuri.org/IWsrService/SaveWsrResponse")]
        System.IAsyncResult BeginSaveWsr(string userId, string password, WsrData wsrData, WsrType type, System.AsyncCallback callback, object asyncState);
        
        WsrData EndSaveWsr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWsrService/SaveMobileWsr", ReplyAction="http://tempuri.org/IWsrService/SaveMobileWsrResponse")]
        System.IAsyncResult BeginSaveMobileWsr(string userId, string password, WsrData wsrData, WsrType type, System.AsyncCallback callback, object asyncState);
        
        MobileWsr EndSaveMobileWsr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWsrService/DeleteWsr", ReplyAction="http://tempuri.org/IWsrService/DeleteWsrResponse")]
        System.IAsyncResult BeginDeleteWsr(string userId, string password, string wsrId, string serial, WsrType type, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteWsr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWsrService/SubmitWsr", ReplyAction="http://tempuri.org/IWsrService/SubmitWsrResponse")]
        System.IAsyncResult BeginSubmitWsr(string userId, string password, string wsrId, System.AsyncCallback callback, object asyncState);
        
        bool EndSubmitWsr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWsrService/GetProjects", ReplyAction="http://tempuri.org/IWsrService/GetProjectsResponse")]
        System.IAsyncResult BeginGetProjects(string userId, string password, string workType, string departmentId, string projectManager, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ProjectInformation> EndGetProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWsrService/GetTasks", ReplyAction="http://tempuri.org/IWsrService/GetTasksResponse")]
        System.IAsyncResult BeginGetTasks(string userId, string password, string projectCode, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TaskInformation> EndGetTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWsrService/GetMasterStatus", ReplyAction="http://tempuri.org/IWsrService/GetMasterStatusResponse")]
        System.IAsyncResult BeginGetMasterStatus(string userId, string password, string startDate, System.AsyncCallback callback, object asyncState);
        
        string EndGetMasterStatus(System.IAsyncResult result);
    }
}
