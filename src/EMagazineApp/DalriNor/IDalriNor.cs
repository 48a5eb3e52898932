namespace EMagazineApp.DalriNor {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DalriNor.IDalriNor")]
    public interface IDalriNor {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalriNor/Authenticate", ReplyAction="http://tempuri.org/IDalriNor/AuthenticateResponse")]
        System.IAsyncResult BeginAuthenticate(string LoginID, byte[] Passwd, string Subdivision, string UserIP, string ProductID, string AppVer, string RefCode, System.AsyncCallback callback, object asyncState);
        
        string EndAuthenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalriNor/AuthenticateStockstar", ReplyAction="http://tempuri.org/IDalriNor/AuthenticateStockstarResponse")]
        System.IAsyncResult BeginAuthenticateStockstar(string User, string pwd, string Ccode, string version, string subdivision, System.AsyncCallback callback, object asyncState);
        
        string EndAuthenticateStockstar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalriNor/VerifyIdentity", ReplyAction="http://tempuri.org/IDalriNor/VerifyIdentityResponse")]
        System.IAsyncResult BeginVerifyIdentity(string userName, string data, System.AsyncCallback callback, object asyncState);
        
        EMagazineApp.DalriNor.VerificationResult EndVerifyIdentity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalriNor/CreateVerify", ReplyAction="http://tempuri.org/IDalriNor/CreateVerifyResponse")]
        System.IAsyncResult BeginCreateVerify(string userName, string mobile, int verificationTypeID, int sender, string activityID, int templateID, string customerid, System.AsyncCallback callback, object asyncState);
        
        EMagazineApp.DalriNor.VerificationResult EndCreateVerify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalriNor/CreateVerifyForGuest", ReplyAction="http://tempuri.org/IDalriNor/CreateVerifyForGuestResponse")]
        System.IAsyncResult BeginCreateVerifyForGuest(string mobile, int verificationTypeID, int sender, string activityID, int templateID, System.AsyncCallback callback, object asyncState);
        
        EMagazineApp.DalriNor.VerificationResult EndCreateVerifyForGuest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalriNor/BoundUser", ReplyAction="http://tempuri.org/IDalriNor/BoundUserResponse")]
        System.IAsyncResult BeginBoundUser(string userName, string mobile, string verifyID, string recieveKey, string customerid, string activityID, System.AsyncCallback callback, object asyncState);
        
        EMagazineApp.DalriNor.VerificationResult EndBoundUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalriNor/ActivateUser", ReplyAction="http://tempuri.org/IDalriNor/ActivateUserResponse")]
        System.IAsyncResult BeginActivateUser(string mobile, int msgsender, int msgTemplateID, string activityID, string verifyID, string recieveKey, System.AsyncCallback callback, object asyncState);
        
        EMagazineApp.DalriNor.VerificationResult EndActivateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalriNor/IsExistUser", ReplyAction="http://tempuri.org/IDalriNor/IsExistUserResponse")]
        System.IAsyncResult BeginIsExistUser(string username, string companyID, System.AsyncCallback callback, object asyncState);
        
        EMagazineApp.DalriNor.VerificationResult EndIsExistUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalriNor/RegisterUser", ReplyAction="http://tempuri.org/IDalriNor/RegisterUserResponse")]
        System.IAsyncResult BeginRegisterUser(string reg_name, string reg_pwd, string mobileNum, string activityID, System.AsyncCallback callback, object asyncState);
        
        EMagazineApp.DalriNor.VerificationResult EndRegisterUser(System.IAsyncResult result);
    }
}
