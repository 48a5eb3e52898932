namespace EvraNex.ClientManager.EvraNexService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EvraNexService.IEvraNexService")]
    public interface IEvraNexService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/UserRegister", ReplyAction="http://tempuri.org/IEvraNexService/UserRegisterResponse")]
        System.IAsyncResult BeginUserRegister(string userName, string email, string pid, System.AsyncCallback callback, object asyncState);
        
        
        ResultBase EndUserRegister(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/GetLoginSafeCode", ReplyAction="http://tempuri.org/IEvraNexService/GetLoginSafeCodeResponse")]
        System.IAsyncResult BeginGetLoginSafeCode(string userName, string signCode, System.AsyncCallback callback, object asyncState);
        
        
        ByteResult EndGetLoginSafeCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/UserLogin", ReplyAction="http://tempuri.org/IEvraNexService/UserLoginResponse")]
        System.IAsyncResult BeginUserLogin(string userName, string signCode, System.AsyncCallback callback, object asyncState);
        
        
        UserLoginResult EndUserLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/ResetPassword", ReplyAction="http://tempuri.org/IEvraNexService/ResetPasswordResponse")]
        System.IAsyncResult BeginResetPassword(string userName, string email, System.AsyncCallback callback, object asyncState);
        
        
        ResultBase EndResetPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/GetSafeCode", ReplyAction="http://tempuri.org/IEvraNexService/GetSafeCodeResponse")]
        System.IAsyncResult BeginGetSafeCode(string userID, string signCode, System.AsyncCallback callback, object asyncState);
        
        
        ByteResult EndGetSafeCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/ChangePassword", ReplyAction="http://tempuri.org/IEvraNexService/ChangePasswordResponse")]
        System.IAsyncResult BeginChangePassword(string userID, string newPassword, string safeKey, string signCode, System.AsyncCallback callback, object asyncState);
        
        
        ResultBase EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEvraNexService/GetProductsByMobileNumber", ReplyAction="http://tempuri.org/IEvraNexService/GetProductsByMobileNumberResponse")]
        System.IAsyncResult BeginGetProductsByMobileNumber(string mobileNumber, System.AsyncCallback callback, object asyncState);
        
        
        RechargeProducsResult EndGetProductsByMobileNumber(System.IAsyncResult result);
    }
}
