namespace EVLERO.AddOrder {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AddOrder.AddOrderSoap")]
    public interface AddOrderSoap {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/procurementPlanDetailSelect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginprocurementPlanDetailSelect(string orderNo, string strUserNo, System.AsyncCallback callback, object asyncState);
        
        string EndprocurementPlanDetailSelect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/procurementPlaninfoSelect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginprocurementPlaninfoSelect(int orderNo, string strUserNo, System.AsyncCallback callback, object asyncState);
        
        string EndprocurementPlaninfoSelect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllcompany", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetAllcompany(string strUserNo, System.AsyncCallback callback, object asyncState);
        
        string EndGetAllcompany(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCompanyNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetCompanyNo(string strUserNo, string companyName, System.AsyncCallback callback, object asyncState);
        
        int EndGetCompanyNo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/OrderExist", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginOrderExist(string strUserNo, int orderNo, System.AsyncCallback callback, object asyncState);
        
        bool EndOrderExist(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginaddOrder(EVLERO.AddOrder.addOrderOrder order, string strUserNo, System.AsyncCallback callback, object asyncState);
        
        string[] EndaddOrder(System.IAsyncResult result);
    }
}
