namespace SOLSANOR.FujiakaService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FujiakaService.IFujiakaService")]
    public interface IFujiakaService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFujiakaService/DoWork", ReplyAction="http://tempuri.org/IFujiakaService/DoWorkResponse")]
        System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState);
        void EndDoWork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFujiakaService/fujiaka", ReplyAction="http://tempuri.org/IFujiakaService/fujiakaResponse")]
        System.IAsyncResult Beginfujiaka(string id, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.GetxiangmuClass1> Endfujiaka(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFujiakaService/InsertFk", ReplyAction="http://tempuri.org/IFujiakaService/InsertFkResponse")]
        System.IAsyncResult BeginInsertFk(SOLSANOR.Bean.GetxiangmuClass3 S3, System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.GetxiangmuClass2> S2, System.AsyncCallback callback, object asyncState);
        int EndInsertFk(System.IAsyncResult result);
    }
}
