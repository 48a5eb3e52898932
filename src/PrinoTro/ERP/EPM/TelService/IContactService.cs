namespace PrinoTro.ERP.EPM.TelService {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TelService.IContactService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IContactService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactService/AuthenticateUser", ReplyAction="http://tempuri.org/IContactService/AuthenticateUserResponse")]
        System.IAsyncResult BeginAuthenticateUser(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        bool EndAuthenticateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactService/GetAdminEmail", ReplyAction="http://tempuri.org/IContactService/GetAdminEmailResponse")]
        System.IAsyncResult BeginGetAdminEmail(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        string EndGetAdminEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactService/GetDepartments", ReplyAction="http://tempuri.org/IContactService/GetDepartmentsResponse")]
        System.IAsyncResult BeginGetDepartments(string departmentId, string userId, string password, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<PrinoTro.ERP.EPM.TelService.Department> EndGetDepartments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactService/GetContacts", ReplyAction="http://tempuri.org/IContactService/GetContactsResponse")]
        System.IAsyncResult BeginGetContacts(string userId, string password, int start, int end, string timestamp, System.AsyncCallback callback, object asyncState);
        
        PrinoTro.ERP.EPM.TelService.ContactPageOfContactIOoGaMd_S EndGetContacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactService/GetDetailContacts", ReplyAction="http://tempuri.org/IContactService/GetDetailContactsResponse")]
        System.IAsyncResult BeginGetDetailContacts(string departmentId, string groupId, string name, string position, string phoneNumber, string userId, string password, int start, int end, string timestamp, System.AsyncCallback callback, object asyncState);
        
        PrinoTro.ERP.EPM.TelService.ContactPageOfDetailContactIOoGaMd_S EndGetDetailContacts(System.IAsyncResult result);
    }
}
