namespace SYRARIA.Manager.AdminService2Reference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AdminService2Reference.IAdminService2")]
    public interface IAdminService2 {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/UserLogin", ReplyAction="http://tempuri.org/IAdminService2/UserLoginResponse")]
        System.IAsyncResult BeginUserLogin(string userName, byte[] userPwds, string randomCode, System.AsyncCallback callback, object asyncState);

        SYRARIA.Manager.AdminService2Reference.AdministratorInfo EndUserLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/UserLogout", ReplyAction="http://tempuri.org/IAdminService2/UserLogoutResponse")]
        System.IAsyncResult BeginUserLogout(int uID, string randomCode, System.AsyncCallback callback, object asyncState);
        
        SYRARIA.Manager.AdminService2Reference.UpdateResult EndUserLogout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/KeepUserOnline", ReplyAction="http://tempuri.org/IAdminService2/KeepUserOnlineResponse")]
        System.IAsyncResult BeginKeepUserOnline(int uID, string randomCode, System.AsyncCallback callback, object asyncState);
        
        SYRARIA.Manager.AdminService2Reference.UpdateResult EndKeepUserOnline(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/GetProductTypeInfo", ReplyAction="http://tempuri.org/IAdminService2/GetProductTypeInfoResponse")]
        System.IAsyncResult BeginGetProductTypeInfo(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc, System.AsyncCallback callback, object asyncState);
        
        SYRARIA.Manager.AdminService2Reference.ProductTypeRet EndGetProductTypeInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/GetOrderInfoDetail", ReplyAction="http://tempuri.org/IAdminService2/GetOrderInfoDetailResponse")]
        System.IAsyncResult BeginGetOrderInfoDetail(int uID, string randomCode, int itemCount, int pageIndex, bool isorderasc, int state, int dataID, string email, string productName, string strTaobaoCode, string strTaoBaoNumber, int productypeid, System.DateTime startDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState);
        
        SYRARIA.Manager.AdminService2Reference.OrderDetailRet EndGetOrderInfoDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAdminService2/AdminUpdateOrder", ReplyAction="http://tempuri.org/IAdminService2/AdminUpdateOrderResponse")]
        System.IAsyncResult BeginAdminUpdateOrder(int adminID, int orderID, int status, string remark, string randomCode, byte[] hashCode, System.AsyncCallback callback, object asyncState);
        
        SYRARIA.Manager.AdminService2Reference.CommonRet EndAdminUpdateOrder(System.IAsyncResult result);
    }
}
