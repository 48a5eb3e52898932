namespace SOLSANOR.UpDateItemService {
    /// <summary>
    /// 接口“UpDateItemService.IUpDateItemService”。
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UpDateItemService.IUpDateItemService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IUpDateItemService {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUpDateItemService/getAllXiangMu", ReplyAction="http://tempuri.org/IUpDateItemService/getAllXiangMuResponse")]
        System.IAsyncResult BegingetAllXiangMu(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> EndgetAllXiangMu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUpDateItemService/getAllYinHang", ReplyAction="http://tempuri.org/IUpDateItemService/getAllYinHangResponse")]
        System.IAsyncResult BegingetAllYinHang(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang> EndgetAllYinHang(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUpDateItemService/getAllHuiXiangmu", ReplyAction="http://tempuri.org/IUpDateItemService/getAllHuiXiangmuResponse")]
        System.IAsyncResult BegingetAllHuiXiangmu(string kahao, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> EndgetAllHuiXiangmu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUpDateItemService/biangen", ReplyAction="http://tempuri.org/IUpDateItemService/biangenResponse")]
        System.IAsyncResult Beginbiangen(System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> yuanlist, System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.xiangmu> xianlist, SOLSANOR.Bean.huiyuan s, System.AsyncCallback callback, object asyncState);
        
        void Endbiangen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUpDateItemService/getshiyongshijian", ReplyAction="http://tempuri.org/IUpDateItemService/getshiyongshijianResponse")]
        System.IAsyncResult Begingetshiyongshijian(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SOLSANOR.Bean.yinhang> Endgetshiyongshijian(System.IAsyncResult result);
    }
}
