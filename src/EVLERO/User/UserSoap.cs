namespace EVLERO.User {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="User.UserSoap")]
    public interface UserSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/userInfoSelect", ReplyAction="*")]
        System.IAsyncResult BeginuserInfoSelect(userInfoSelectRequest request, System.AsyncCallback callback, object asyncState);
        
        userInfoSelectResponse EnduserInfoSelect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SelectUserInfoByID", ReplyAction="*")]
        System.IAsyncResult BeginSelectUserInfoByID(SelectUserInfoByIDRequest request, System.AsyncCallback callback, object asyncState);
        
        SelectUserInfoByIDResponse EndSelectUserInfoByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SelectUserInfoByNo", ReplyAction="*")]
        System.IAsyncResult BeginSelectUserInfoByNo(SelectUserInfoByNoRequest request, System.AsyncCallback callback, object asyncState);
        
        SelectUserInfoByNoResponse EndSelectUserInfoByNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/MedicineCompanySelect", ReplyAction="*")]
        System.IAsyncResult BeginMedicineCompanySelect(MedicineCompanySelectRequest request, System.AsyncCallback callback, object asyncState);
        
        MedicineCompanySelectResponse EndMedicineCompanySelect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/MedicineCompanySelectByNo", ReplyAction="*")]
        System.IAsyncResult BeginMedicineCompanySelectByNo(MedicineCompanySelectByNoRequest request, System.AsyncCallback callback, object asyncState);
        
        MedicineCompanySelectByNoResponse EndMedicineCompanySelectByNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/userInfoInsert", ReplyAction="*")]
        System.IAsyncResult BeginuserInfoInsert(userInfoInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        userInfoInsertResponse EnduserInfoInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/userUpdPwd", ReplyAction="*")]
        System.IAsyncResult BeginuserUpdPwd(userUpdPwdRequest request, System.AsyncCallback callback, object asyncState);
        
        userUpdPwdResponse EnduserUpdPwd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/isExist", ReplyAction="*")]
        System.IAsyncResult BeginisExist(isExistRequest request, System.AsyncCallback callback, object asyncState);
        
        isExistResponse EndisExist(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/userInfoDelete", ReplyAction="*")]
        System.IAsyncResult BeginuserInfoDelete(userInfoDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        userInfoDeleteResponse EnduserInfoDelete(System.IAsyncResult result);
    }
}
