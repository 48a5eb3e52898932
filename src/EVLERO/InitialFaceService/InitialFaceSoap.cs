namespace EVLERO.InitialFaceService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InitialFaceService.InitialFaceSoap")]
    public interface InitialFaceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetRemindList", ReplyAction="*")]
        System.IAsyncResult BeginGetRemindList(EVLERO.InitialFaceService.GetRemindListRequest request, System.AsyncCallback callback, object asyncState);
        
        EVLERO.InitialFaceService.GetRemindListResponse EndGetRemindList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCompanyRemind", ReplyAction="*")]
        System.IAsyncResult BeginGetCompanyRemind(EVLERO.InitialFaceService.GetCompanyRemindRequest request, System.AsyncCallback callback, object asyncState);
        
        EVLERO.InitialFaceService.GetCompanyRemindResponse EndGetCompanyRemind(System.IAsyncResult result);
    }
}
