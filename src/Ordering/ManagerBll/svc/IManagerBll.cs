namespace Ordering.ManagerBll.svc {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ManagerBll.svc.IManagerBll")]
    public interface IManagerBll {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/DoWork", ReplyAction="http://tempuri.org/IManagerBll/DoWorkResponse")]
        System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState);
        
        void EndDoWork(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/LoginValidate", ReplyAction="http://tempuri.org/IManagerBll/LoginValidateResponse")]
        System.IAsyncResult BeginLoginValidate(string name, string pwd, System.AsyncCallback callback, object asyncState);

        bool EndLoginValidate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/Add", ReplyAction="http://tempuri.org/IManagerBll/AddResponse")]
        System.IAsyncResult BeginAdd(Ordering.ManagerBll.svc.ManagerEnt managerEnt, System.AsyncCallback callback, object asyncState);

        bool EndAdd(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/SelectLst", ReplyAction="http://tempuri.org/IManagerBll/SelectLstResponse")]
        System.IAsyncResult BeginSelectLst(System.AsyncCallback callback, object asyncState);

        System.Collections.ObjectModel.ObservableCollection<Ordering.ManagerBll.svc.ManagerEnt> EndSelectLst(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/ValidateName", ReplyAction="http://tempuri.org/IManagerBll/ValidateNameResponse")]
        System.IAsyncResult BeginValidateName(string name, System.AsyncCallback callback, object asyncState);

        bool EndValidateName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/SelectlogLst", ReplyAction="http://tempuri.org/IManagerBll/SelectlogLstResponse")]
        System.IAsyncResult BeginSelectlogLst(System.DateTime DateStart, System.DateTime DateEnd, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Ordering.ManagerBll.svc.LoginLogEnt> EndSelectlogLst(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/AddLoginLog", ReplyAction="http://tempuri.org/IManagerBll/AddLoginLogResponse")]
        System.IAsyncResult BeginAddLoginLog(Ordering.ManagerBll.svc.LoginLogEnt loginLogEnt, System.AsyncCallback callback, object asyncState);

        bool EndAddLoginLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/getUserIp", ReplyAction="http://tempuri.org/IManagerBll/getUserIpResponse")]
        System.IAsyncResult BegingetUserIp(System.AsyncCallback callback, object asyncState);

        string EndgetUserIp(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/getManagerId", ReplyAction="http://tempuri.org/IManagerBll/getManagerIdResponse")]
        System.IAsyncResult BegingetManagerId(string managername, System.AsyncCallback callback, object asyncState);
        
        int EndgetManagerId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/ManagerDel", ReplyAction="http://tempuri.org/IManagerBll/ManagerDelResponse")]
        System.IAsyncResult BeginManagerDel(int managerId, System.AsyncCallback callback, object asyncState);
        
        bool EndManagerDel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/Update", ReplyAction="http://tempuri.org/IManagerBll/UpdateResponse")]
        System.IAsyncResult BeginUpdate(Ordering.ManagerBll.svc.ManagerEnt managerEnt, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/select", ReplyAction="http://tempuri.org/IManagerBll/selectResponse")]
        System.IAsyncResult Beginselect(string managerName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Ordering.ManagerBll.svc.ManagerEnt> Endselect(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/getRoleId", ReplyAction="http://tempuri.org/IManagerBll/getRoleIdResponse")]
        System.IAsyncResult BegingetRoleId(string managerName, System.AsyncCallback callback, object asyncState);

        int EndgetRoleId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagerBll/ValidateMember", ReplyAction="http://tempuri.org/IManagerBll/ValidateMemberResponse")]
        System.IAsyncResult BeginValidateMember(string name, string pwd, System.AsyncCallback callback, object asyncState);
        
        int EndValidateMember(System.IAsyncResult result);
    }
}
