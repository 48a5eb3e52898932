namespace SYDARO.PregnantService {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PregnantService.PregnantSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface PregnantSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllPregnant", ReplyAction="*")]
        System.IAsyncResult BeginGetAllPregnant(SYDARO.PregnantService.GetAllPregnantRequest request, System.AsyncCallback callback, object asyncState);
        
        SYDARO.PregnantService.GetAllPregnantResponse EndGetAllPregnant(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSearchPregnant", ReplyAction="*")]
        System.IAsyncResult BeginGetSearchPregnant(SYDARO.PregnantService.GetSearchPregnantRequest request, System.AsyncCallback callback, object asyncState);
        
        SYDARO.PregnantService.GetSearchPregnantResponse EndGetSearchPregnant(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetPregnantByPid", ReplyAction="*")]
        System.IAsyncResult BeginGetPregnantByPid(SYDARO.PregnantService.GetPregnantByPidRequest request, System.AsyncCallback callback, object asyncState);
        
        SYDARO.PregnantService.GetPregnantByPidResponse EndGetPregnantByPid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllUploadfile", ReplyAction="*")]
        System.IAsyncResult BeginGetAllUploadfile(SYDARO.PregnantService.GetAllUploadfileRequest request, System.AsyncCallback callback, object asyncState);
        
        SYDARO.PregnantService.GetAllUploadfileResponse EndGetAllUploadfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetUploadfileByNameAndTime", ReplyAction="*")]
        System.IAsyncResult BeginGetUploadfileByNameAndTime(SYDARO.PregnantService.GetUploadfileByNameAndTimeRequest request, System.AsyncCallback callback, object asyncState);
        
        SYDARO.PregnantService.GetUploadfileByNameAndTimeResponse EndGetUploadfileByNameAndTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetUploadfileByPid", ReplyAction="*")]
        System.IAsyncResult BeginGetUploadfileByPid(SYDARO.PregnantService.GetUploadfileByPidRequest request, System.AsyncCallback callback, object asyncState);
        
        SYDARO.PregnantService.GetUploadfileByPidResponse EndGetUploadfileByPid(System.IAsyncResult result);
    }
}
