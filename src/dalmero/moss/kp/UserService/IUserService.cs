#pragma warning disable 1591

namespace dalmero.moss.kp.UserService {
    
    
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUserService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IUserService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetByAppUserName", ReplyAction="http://tempuri.org/IUserService/GetByAppUserNameResponse")]
        User GetByAppUserName(string appId, string appUserName);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetByName", ReplyAction="http://tempuri.org/IUserService/GetByNameResponse")]
        User GetByName(string userName);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetAppUserByName", ReplyAction="http://tempuri.org/IUserService/GetAppUserByNameResponse")]
        V_AppUserInfo GetAppUserByName(string appId, string userName);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetAllAppUserInfos", ReplyAction="http://tempuri.org/IUserService/GetAllAppUserInfosResponse")]
        V_AppUserInfo[] GetAllAppUserInfos(string appId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetAppUserByDept", ReplyAction="http://tempuri.org/IUserService/GetAppUserByDeptResponse")]
        V_AppUserInfo[] GetAppUserByDept(string appId, string deptName);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetAllOrganizations", ReplyAction="http://tempuri.org/IUserService/GetAllOrganizationsResponse")]
        Organization[] GetAllOrganizations();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetAllRoles", ReplyAction="http://tempuri.org/IUserService/GetAllRolesResponse")]
        string[] GetAllRoles(string appId);
    }
}

#pragma warning restore 1591
