#pragma warning disable 1591

namespace EVLERO.AddInvoiceService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AddInvoiceService.AddInvoiceSoap")]
    public interface AddInvoiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ProcurementInfoSelect", ReplyAction="*")]
        System.IAsyncResult BeginProcurementInfoSelect(EVLERO.AddInvoiceService.ProcurementInfoSelectRequest request, System.AsyncCallback callback, object asyncState);
        
        EVLERO.AddInvoiceService.ProcurementInfoSelectResponse EndProcurementInfoSelect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetInvoiceInfo", ReplyAction="*")]
        System.IAsyncResult BeginGetInvoiceInfo(EVLERO.AddInvoiceService.GetInvoiceInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        EVLERO.AddInvoiceService.GetInvoiceInfoResponse EndGetInvoiceInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetQuantity", ReplyAction="*")]
        System.IAsyncResult BeginGetQuantity(EVLERO.AddInvoiceService.GetQuantityRequest request, System.AsyncCallback callback, object asyncState);
        
        EVLERO.AddInvoiceService.GetQuantityResponse EndGetQuantity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InvoiceInsert", ReplyAction="*")]
        System.IAsyncResult BeginInvoiceInsert(EVLERO.AddInvoiceService.InvoiceInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        EVLERO.AddInvoiceService.InvoiceInsertResponse EndInvoiceInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/QuantityUpdate", ReplyAction="*")]
        System.IAsyncResult BeginQuantityUpdate(EVLERO.AddInvoiceService.QuantityUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        EVLERO.AddInvoiceService.QuantityUpdateResponse EndQuantityUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/MedicineExist", ReplyAction="*")]
        System.IAsyncResult BeginMedicineExist(EVLERO.AddInvoiceService.MedicineExistRequest request, System.AsyncCallback callback, object asyncState);
        
        EVLERO.AddInvoiceService.MedicineExistResponse EndMedicineExist(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetInvoiceDetialList", ReplyAction="*")]
        System.IAsyncResult BeginGetInvoiceDetialList(EVLERO.AddInvoiceService.GetInvoiceDetialListRequest request, System.AsyncCallback callback, object asyncState);
        
        EVLERO.AddInvoiceService.GetInvoiceDetialListResponse EndGetInvoiceDetialList(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
