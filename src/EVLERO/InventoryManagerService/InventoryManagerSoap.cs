namespace EVLERO.InventoryManagerService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InventoryManagerService.InventoryManagerSoap")]
    public interface InventoryManagerSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/medicineInfoSelectWhenAddInfo", ReplyAction="*")]
        System.IAsyncResult BeginmedicineInfoSelectWhenAddInfo(medicineInfoSelectWhenAddInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        medicineInfoSelectWhenAddInfoResponse EndmedicineInfoSelectWhenAddInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/medicineInfoSelect", ReplyAction="*")]
        System.IAsyncResult BeginmedicineInfoSelect(medicineInfoSelectRequest request, System.AsyncCallback callback, object asyncState);
        
        medicineInfoSelectResponse EndmedicineInfoSelect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/medicineInfoSelectByMedicineId", ReplyAction="*")]
        System.IAsyncResult BeginmedicineInfoSelectByMedicineId(medicineInfoSelectByMedicineIdRequest request, System.AsyncCallback callback, object asyncState);
        
        medicineInfoSelectByMedicineIdResponse EndmedicineInfoSelectByMedicineId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/medicineInfoSelectByInvoicePosition", ReplyAction="*")]
        System.IAsyncResult BeginmedicineInfoSelectByInvoicePosition(medicineInfoSelectByInvoicePositionRequest request, System.AsyncCallback callback, object asyncState);
        
        medicineInfoSelectByInvoicePositionResponse EndmedicineInfoSelectByInvoicePosition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/medicineInfoUpdate", ReplyAction="*")]
        System.IAsyncResult BeginmedicineInfoUpdate(medicineInfoUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        medicineInfoUpdateResponse EndmedicineInfoUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/MedcineAdd", ReplyAction="*")]
        System.IAsyncResult BeginMedcineAdd(MedcineAddRequest request, System.AsyncCallback callback, object asyncState);
        
        MedcineAddResponse EndMedcineAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/manufacturerSelect", ReplyAction="*")]
        System.IAsyncResult BeginmanufacturerSelect(manufacturerSelectRequest request, System.AsyncCallback callback, object asyncState);
        
        manufacturerSelectResponse EndmanufacturerSelect(System.IAsyncResult result);
    }
}
