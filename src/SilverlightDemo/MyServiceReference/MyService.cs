namespace SilverlightDemo.MyServiceReference {
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="MyServiceReference.MyService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface MyService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:MyService/DoWork", ReplyAction="urn:MyService/DoWorkResponse")]
        System.IAsyncResult BeginDoWork(int pageindex, int pagesize, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> EndDoWork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:MyService/searchdata", ReplyAction="urn:MyService/searchdataResponse")]
        System.IAsyncResult Beginsearchdata(int pageindex, int pagesize, string checkcondition, string parameter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> Endsearchdata(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:MyService/deletedata", ReplyAction="urn:MyService/deletedataResponse")]
        System.IAsyncResult Begindeletedata(int pageindex, int pagesize, string checkcondition, string parameter, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> Enddeletedata(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:MyService/updatedata", ReplyAction="urn:MyService/updatedataResponse")]
        System.IAsyncResult Beginupdatedata(int pageindex, int pagesize, string parameter1, string parameter2, int parameter3, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> Endupdatedata(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:MyService/insertdata", ReplyAction="urn:MyService/insertdataResponse")]
        System.IAsyncResult Begininsertdata(int pageindex, int pagesize, string parameter1, string parameter2, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SilverlightDemo.MyServiceReference.UserInfo> Endinsertdata(System.IAsyncResult result);
    }
}
