namespace ObvoVio.wsInvoiceManage {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="wsInvoiceManage.InvoiceManageSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface InvoiceManageSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getInvoiceInfo", ReplyAction="*")]
        System.IAsyncResult BegingetInvoiceInfo(getInvoiceInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        getInvoiceInfoResponse EndgetInvoiceInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InvoiceInfoUpdate", ReplyAction="*")]
        System.IAsyncResult BeginInvoiceInfoUpdate(InvoiceInfoUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        InvoiceInfoUpdateResponse EndInvoiceInfoUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InvoiceInsert", ReplyAction="*")]
        System.IAsyncResult BeginInvoiceInsert(InvoiceInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        InvoiceInsertResponse EndInvoiceInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InvoiceInfoDelete", ReplyAction="*")]
        System.IAsyncResult BeginInvoiceInfoDelete(InvoiceInfoDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        InvoiceInfoDeleteResponse EndInvoiceInfoDelete(System.IAsyncResult result);
    }
}
