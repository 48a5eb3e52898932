namespace DataPublisher.Web.MyDataSource {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavItemType", Namespace="http://schemas.datacontract.org/2004/07/DataPublisher.Web.DataObject")]
    public enum NavItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DianYeJu = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BianDianZhan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SheBeiFenlei = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SheBei = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="MyDataSource.MyDataSource")]
    public interface MyDataSource {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetNavData", ReplyAction="urn:MyDataSource/GetNavDataResponse")]
        DataPublisher.Web.MyDataSource.NavItem[] GetNavData();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetSheBeiNavData", ReplyAction="urn:MyDataSource/GetSheBeiNavDataResponse")]
        DataPublisher.Web.MyDataSource.NavItem[] GetSheBeiNavData(string biandianzhanID, string jiangeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/CheckUser", ReplyAction="urn:MyDataSource/CheckUserResponse")]
        bool CheckUser(string userName, string pwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetPageData_History_3", ReplyAction="urn:MyDataSource/GetPageData_History_3Response")]
        DataPublisher.Web.MyDataSource.Page_DataleixingId_3 GetPageData_History_3(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetPageData_History_5_6_7_12", ReplyAction="urn:MyDataSource/GetPageData_History_5_6_7_12Response")]
        DataPublisher.Web.MyDataSource.Page_DataleixingId_5_6_7_12 GetPageData_History_5_6_7_12(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetPageData_History_8", ReplyAction="urn:MyDataSource/GetPageData_History_8Response")]
        DataPublisher.Web.MyDataSource.Page_DataleixingId_8 GetPageData_History_8(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetPageData_History_13", ReplyAction="urn:MyDataSource/GetPageData_History_13Response")]
        DataPublisher.Web.MyDataSource.Page_DataleixingId_13 GetPageData_History_13(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetPageData_History_11", ReplyAction="urn:MyDataSource/GetPageData_History_11Response")]
        DataPublisher.Web.MyDataSource.Page_DataleixingId_11 GetPageData_History_11(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetPageData_History_4_bdzId_1", ReplyAction="urn:MyDataSource/GetPageData_History_4_bdzId_1Response")]
        DataPublisher.Web.MyDataSource.Page_DataleixingId_4_bdzId_1 GetPageData_History_4_bdzId_1(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetPageData_History_4_bdzId_2", ReplyAction="urn:MyDataSource/GetPageData_History_4_bdzId_2Response")]
        DataPublisher.Web.MyDataSource.Page_DataleixingId_4_bdzId_2 GetPageData_History_4_bdzId_2(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetPageData_History_4_bdzId_3", ReplyAction="urn:MyDataSource/GetPageData_History_4_bdzId_3Response")]
        DataPublisher.Web.MyDataSource.Page_DataleixingId_4_bdzId_3 GetPageData_History_4_bdzId_3(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetPageData_History_4_bdzId_4_6_7_8", ReplyAction="urn:MyDataSource/GetPageData_History_4_bdzId_4_6_7_8Response")]
        DataPublisher.Web.MyDataSource.Page_DataleixingId_4_bdzId_4_6_7_8 GetPageData_History_4_bdzId_4_6_7_8(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetPageData_History_4_bdzId_5", ReplyAction="urn:MyDataSource/GetPageData_History_4_bdzId_5Response")]
        DataPublisher.Web.MyDataSource.Page_DataleixingId_4_bdzId_5 GetPageData_History_4_bdzId_5(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetAnalyseImage", ReplyAction="urn:MyDataSource/GetAnalyseImageResponse")]
        DataPublisher.Web.MyDataSource.TrendAnalyze_ErrMsgItem GetAnalyseImage(string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetData_Details_3", ReplyAction="urn:MyDataSource/GetData_Details_3Response")]
        DataPublisher.Web.MyDataSource.DataleixingId_3_One GetData_Details_3(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetData_Details_4_bdzId_1", ReplyAction="urn:MyDataSource/GetData_Details_4_bdzId_1Response")]
        DataPublisher.Web.MyDataSource.DataleixingId_4_bdzId_1_One GetData_Details_4_bdzId_1(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetData_Details_4_bdzId_2", ReplyAction="urn:MyDataSource/GetData_Details_4_bdzId_2Response")]
        DataPublisher.Web.MyDataSource.DataleixingId_4_bdzId_2_One GetData_Details_4_bdzId_2(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetData_Details_4_bdzId_3", ReplyAction="urn:MyDataSource/GetData_Details_4_bdzId_3Response")]
        DataPublisher.Web.MyDataSource.DataleixingId_4_bdzId_3_One GetData_Details_4_bdzId_3(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetData_Details_4_bdzId_4_6_7_8", ReplyAction="urn:MyDataSource/GetData_Details_4_bdzId_4_6_7_8Response")]
        DataPublisher.Web.MyDataSource.DataleixingId_4_bdzId_4_6_7_8_One GetData_Details_4_bdzId_4_6_7_8(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetData_Details_4_bdzId_5", ReplyAction="urn:MyDataSource/GetData_Details_4_bdzId_5Response")]
        DataPublisher.Web.MyDataSource.DataleixingId_4_bdzId_5_One GetData_Details_4_bdzId_5(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetData_Details_5_6_7_12", ReplyAction="urn:MyDataSource/GetData_Details_5_6_7_12Response")]
        DataPublisher.Web.MyDataSource.DataleixingId_5_6_7_12_One GetData_Details_5_6_7_12(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetData_Details_8", ReplyAction="urn:MyDataSource/GetData_Details_8Response")]
        DataPublisher.Web.MyDataSource.DataleixingId_8_One GetData_Details_8(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetData_Details_11", ReplyAction="urn:MyDataSource/GetData_Details_11Response")]
        DataPublisher.Web.MyDataSource.DataleixingId_11_One GetData_Details_11(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetData_Details_13", ReplyAction="urn:MyDataSource/GetData_Details_13Response")]
        DataPublisher.Web.MyDataSource.DataleixingId_13_One GetData_Details_13(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetBdz_Status", ReplyAction="urn:MyDataSource/GetBdz_StatusResponse")]
        DataPublisher.Web.MyDataSource.BdzObject GetBdz_Status(string strDyjID, string strBdzId, string modeType);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetYuShiShuJuImageAndData", ReplyAction="urn:MyDataSource/GetYuShiShuJuImageAndDataResponse")]
        DataPublisher.Web.MyDataSource.YuShiSJImageAndDataObject GetYuShiShuJuImageAndData(string bdzId, string leixinId, string shebeiId, string btime, string etime, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetSanBiZhiImage", ReplyAction="urn:MyDataSource/GetSanBiZhiImageResponse")]
        DataPublisher.Web.MyDataSource.SanBiZhiDataAndImageObject GetSanBiZhiImage(string bdzId, string leixinId, string shebeiId, string fileName, string checkEquipType);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetJieSunImage", ReplyAction="urn:MyDataSource/GetJieSunImageResponse")]
        byte[] GetJieSunImage(string bdzId, string leixinId, string shebeiId, string btime, string etime, string strType, string fileName, string selSheName, DataPublisher.Web.MyDataSource.listSheBei clientSHEBEI);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetJieSun_SheBeis", ReplyAction="urn:MyDataSource/GetJieSun_SheBeisResponse")]
        DataPublisher.Web.MyDataSource.SHEBEI[] GetJieSun_SheBeis(string bdzId, string leixinId, string shebeiId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetJieSun_DataLie", ReplyAction="urn:MyDataSource/GetJieSun_DataLieResponse")]
        DataPublisher.Web.MyDataSource.JieSunDataObject GetJieSun_DataLie(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string strType, string fileName, string selSheName, DataPublisher.Web.MyDataSource.listSheBei clientSHEBEI);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetGas_Data_LX_4_SheBei_1", ReplyAction="urn:MyDataSource/GetGas_Data_LX_4_SheBei_1Response")]
        DataPublisher.Web.MyDataSource.GasOnePaper_LX_4_SheBei_1 GetGas_Data_LX_4_SheBei_1(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetGas_Data_LX_4_SheBei_2", ReplyAction="urn:MyDataSource/GetGas_Data_LX_4_SheBei_2Response")]
        DataPublisher.Web.MyDataSource.GasOnePaper_LX_4_SheBei_2 GetGas_Data_LX_4_SheBei_2(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetEuipInfo_One", ReplyAction="urn:MyDataSource/GetEuipInfo_OneResponse")]
        DataPublisher.Web.MyDataSource.equipInfoOne GetEuipInfo_One(string bdzId, string leixinId, string shebeiId, string jgId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetEuipInfo_Three", ReplyAction="urn:MyDataSource/GetEuipInfo_ThreeResponse")]
        DataPublisher.Web.MyDataSource.equipInfoThree GetEuipInfo_Three(string bdzId, string leixinId, string shebeiId, string jgId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetAllbdzName", ReplyAction="urn:MyDataSource/GetAllbdzNameResponse")]
        DataPublisher.Web.MyDataSource.cmbItemObject[] GetAllbdzName();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetTotal_Data", ReplyAction="urn:MyDataSource/GetTotal_DataResponse")]
        DataPublisher.Web.MyDataSource.totalDataObject GetTotal_Data(string strshebeiID, string strBdzID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetDuanluqi_dataHistory", ReplyAction="urn:MyDataSource/GetDuanluqi_dataHistoryResponse")]
        DataPublisher.Web.MyDataSource.DuanluqiDataHistoryObject[] GetDuanluqi_dataHistory(string bdzId, string shebeiId, string starttime, string endtime);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetDuanluqi_OneBoXing", ReplyAction="urn:MyDataSource/GetDuanluqi_OneBoXingResponse")]
        DataPublisher.Web.MyDataSource.DuanluqiBoXing_0ne GetDuanluqi_OneBoXing(string bdzId, string shebeiId, string curRowTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetChuNengDJ_dataHistory", ReplyAction="urn:MyDataSource/GetChuNengDJ_dataHistoryResponse")]
        DataPublisher.Web.MyDataSource.ChunengDianjiDataHistoryObject[] GetChuNengDJ_dataHistory(string bdzId, string shebeiId, string starttime, string endtime);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:MyDataSource/GetChuNengDJ_OneBoXing", ReplyAction="urn:MyDataSource/GetChuNengDJ_OneBoXingResponse")]
        byte[] GetChuNengDJ_OneBoXing(string bdzId, string shebeiId, string curRowTime);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class MyDataSourceClient : System.ServiceModel.ClientBase<DataPublisher.Web.MyDataSource.MyDataSource>, DataPublisher.Web.MyDataSource.MyDataSource {
        
        public MyDataSourceClient() {
        }
        
        public MyDataSourceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MyDataSourceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MyDataSourceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MyDataSourceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DataPublisher.Web.MyDataSource.NavItem[] GetNavData() {
            return base.Channel.GetNavData();
        }
        
        public DataPublisher.Web.MyDataSource.NavItem[] GetSheBeiNavData(string biandianzhanID, string jiangeID) {
            return base.Channel.GetSheBeiNavData(biandianzhanID, jiangeID);
        }
        
        public bool CheckUser(string userName, string pwd) {
            return base.Channel.CheckUser(userName, pwd);
        }
        
        public DataPublisher.Web.MyDataSource.Page_DataleixingId_3 GetPageData_History_3(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour) {
            return base.Channel.GetPageData_History_3(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime, Tflag, interval_Hour);
        }
        
        public DataPublisher.Web.MyDataSource.Page_DataleixingId_5_6_7_12 GetPageData_History_5_6_7_12(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour) {
            return base.Channel.GetPageData_History_5_6_7_12(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime, Tflag, interval_Hour);
        }
        
        public DataPublisher.Web.MyDataSource.Page_DataleixingId_8 GetPageData_History_8(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour) {
            return base.Channel.GetPageData_History_8(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime, Tflag, interval_Hour);
        }
        
        public DataPublisher.Web.MyDataSource.Page_DataleixingId_13 GetPageData_History_13(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour) {
            return base.Channel.GetPageData_History_13(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime, Tflag, interval_Hour);
        }
        
        public DataPublisher.Web.MyDataSource.Page_DataleixingId_11 GetPageData_History_11(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour) {
            return base.Channel.GetPageData_History_11(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime, Tflag, interval_Hour);
        }
        
        public DataPublisher.Web.MyDataSource.Page_DataleixingId_4_bdzId_1 GetPageData_History_4_bdzId_1(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour) {
            return base.Channel.GetPageData_History_4_bdzId_1(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime, Tflag, interval_Hour);
        }
        
        public DataPublisher.Web.MyDataSource.Page_DataleixingId_4_bdzId_2 GetPageData_History_4_bdzId_2(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour) {
            return base.Channel.GetPageData_History_4_bdzId_2(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime, Tflag, interval_Hour);
        }
        
        public DataPublisher.Web.MyDataSource.Page_DataleixingId_4_bdzId_3 GetPageData_History_4_bdzId_3(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour) {
            return base.Channel.GetPageData_History_4_bdzId_3(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime, Tflag, interval_Hour);
        }
        
        public DataPublisher.Web.MyDataSource.Page_DataleixingId_4_bdzId_4_6_7_8 GetPageData_History_4_bdzId_4_6_7_8(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour) {
            return base.Channel.GetPageData_History_4_bdzId_4_6_7_8(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime, Tflag, interval_Hour);
        }
        
        public DataPublisher.Web.MyDataSource.Page_DataleixingId_4_bdzId_5 GetPageData_History_4_bdzId_5(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour) {
            return base.Channel.GetPageData_History_4_bdzId_5(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime, Tflag, interval_Hour);
        }
        
        public DataPublisher.Web.MyDataSource.TrendAnalyze_ErrMsgItem GetAnalyseImage(string bdzId, string leixinId, string shebeiId, string btime, string etime, string Tflag, int interval_Hour, string fileName) {
            return base.Channel.GetAnalyseImage(bdzId, leixinId, shebeiId, btime, etime, Tflag, interval_Hour, fileName);
        }
        
        public DataPublisher.Web.MyDataSource.DataleixingId_3_One GetData_Details_3(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID) {
            return base.Channel.GetData_Details_3(bdzId, leixinId, shebeiId, CheckEquipType, btime, etime, Tflag, interval_Hour, rowID);
        }
        
        public DataPublisher.Web.MyDataSource.DataleixingId_4_bdzId_1_One GetData_Details_4_bdzId_1(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID) {
            return base.Channel.GetData_Details_4_bdzId_1(bdzId, leixinId, shebeiId, CheckEquipType, btime, etime, Tflag, interval_Hour, rowID);
        }
        
        public DataPublisher.Web.MyDataSource.DataleixingId_4_bdzId_2_One GetData_Details_4_bdzId_2(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID) {
            return base.Channel.GetData_Details_4_bdzId_2(bdzId, leixinId, shebeiId, CheckEquipType, btime, etime, Tflag, interval_Hour, rowID);
        }
        
        public DataPublisher.Web.MyDataSource.DataleixingId_4_bdzId_3_One GetData_Details_4_bdzId_3(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID) {
            return base.Channel.GetData_Details_4_bdzId_3(bdzId, leixinId, shebeiId, CheckEquipType, btime, etime, Tflag, interval_Hour, rowID);
        }
        
        public DataPublisher.Web.MyDataSource.DataleixingId_4_bdzId_4_6_7_8_One GetData_Details_4_bdzId_4_6_7_8(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID) {
            return base.Channel.GetData_Details_4_bdzId_4_6_7_8(bdzId, leixinId, shebeiId, CheckEquipType, btime, etime, Tflag, interval_Hour, rowID);
        }
        
        public DataPublisher.Web.MyDataSource.DataleixingId_4_bdzId_5_One GetData_Details_4_bdzId_5(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID) {
            return base.Channel.GetData_Details_4_bdzId_5(bdzId, leixinId, shebeiId, CheckEquipType, btime, etime, Tflag, interval_Hour, rowID);
        }
        
        public DataPublisher.Web.MyDataSource.DataleixingId_5_6_7_12_One GetData_Details_5_6_7_12(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID) {
            return base.Channel.GetData_Details_5_6_7_12(bdzId, leixinId, shebeiId, CheckEquipType, btime, etime, Tflag, interval_Hour, rowID);
        }
        
        public DataPublisher.Web.MyDataSource.DataleixingId_8_One GetData_Details_8(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID) {
            return base.Channel.GetData_Details_8(bdzId, leixinId, shebeiId, CheckEquipType, btime, etime, Tflag, interval_Hour, rowID);
        }
        
        public DataPublisher.Web.MyDataSource.DataleixingId_11_One GetData_Details_11(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID) {
            return base.Channel.GetData_Details_11(bdzId, leixinId, shebeiId, CheckEquipType, btime, etime, Tflag, interval_Hour, rowID);
        }
        
        public DataPublisher.Web.MyDataSource.DataleixingId_13_One GetData_Details_13(string bdzId, string leixinId, string shebeiId, string CheckEquipType, string btime, string etime, string Tflag, int interval_Hour, string rowID) {
            return base.Channel.GetData_Details_13(bdzId, leixinId, shebeiId, CheckEquipType, btime, etime, Tflag, interval_Hour, rowID);
        }
        
        public DataPublisher.Web.MyDataSource.BdzObject GetBdz_Status(string strDyjID, string strBdzId, string modeType) {
            return base.Channel.GetBdz_Status(strDyjID, strBdzId, modeType);
        }
        
        public DataPublisher.Web.MyDataSource.YuShiSJImageAndDataObject GetYuShiShuJuImageAndData(string bdzId, string leixinId, string shebeiId, string btime, string etime, string fileName) {
            return base.Channel.GetYuShiShuJuImageAndData(bdzId, leixinId, shebeiId, btime, etime, fileName);
        }
        
        public DataPublisher.Web.MyDataSource.SanBiZhiDataAndImageObject GetSanBiZhiImage(string bdzId, string leixinId, string shebeiId, string fileName, string checkEquipType) {
            return base.Channel.GetSanBiZhiImage(bdzId, leixinId, shebeiId, fileName, checkEquipType);
        }
        
        public byte[] GetJieSunImage(string bdzId, string leixinId, string shebeiId, string btime, string etime, string strType, string fileName, string selSheName, DataPublisher.Web.MyDataSource.listSheBei clientSHEBEI) {
            return base.Channel.GetJieSunImage(bdzId, leixinId, shebeiId, btime, etime, strType, fileName, selSheName, clientSHEBEI);
        }
        
        public DataPublisher.Web.MyDataSource.SHEBEI[] GetJieSun_SheBeis(string bdzId, string leixinId, string shebeiId) {
            return base.Channel.GetJieSun_SheBeis(bdzId, leixinId, shebeiId);
        }
        
        public DataPublisher.Web.MyDataSource.JieSunDataObject GetJieSun_DataLie(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime, string strType, string fileName, string selSheName, DataPublisher.Web.MyDataSource.listSheBei clientSHEBEI) {
            return base.Channel.GetJieSun_DataLie(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime, strType, fileName, selSheName, clientSHEBEI);
        }
        
        public DataPublisher.Web.MyDataSource.GasOnePaper_LX_4_SheBei_1 GetGas_Data_LX_4_SheBei_1(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime) {
            return base.Channel.GetGas_Data_LX_4_SheBei_1(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime);
        }
        
        public DataPublisher.Web.MyDataSource.GasOnePaper_LX_4_SheBei_2 GetGas_Data_LX_4_SheBei_2(int numInOnePage, int cusPage, string bdzId, string leixinId, string shebeiId, string btime, string etime) {
            return base.Channel.GetGas_Data_LX_4_SheBei_2(numInOnePage, cusPage, bdzId, leixinId, shebeiId, btime, etime);
        }
        
        public DataPublisher.Web.MyDataSource.equipInfoOne GetEuipInfo_One(string bdzId, string leixinId, string shebeiId, string jgId) {
            return base.Channel.GetEuipInfo_One(bdzId, leixinId, shebeiId, jgId);
        }
        
        public DataPublisher.Web.MyDataSource.equipInfoThree GetEuipInfo_Three(string bdzId, string leixinId, string shebeiId, string jgId) {
            return base.Channel.GetEuipInfo_Three(bdzId, leixinId, shebeiId, jgId);
        }
        
        public DataPublisher.Web.MyDataSource.cmbItemObject[] GetAllbdzName() {
            return base.Channel.GetAllbdzName();
        }
        
        public DataPublisher.Web.MyDataSource.totalDataObject GetTotal_Data(string strshebeiID, string strBdzID) {
            return base.Channel.GetTotal_Data(strshebeiID, strBdzID);
        }
        
        public DataPublisher.Web.MyDataSource.DuanluqiDataHistoryObject[] GetDuanluqi_dataHistory(string bdzId, string shebeiId, string starttime, string endtime) {
            return base.Channel.GetDuanluqi_dataHistory(bdzId, shebeiId, starttime, endtime);
        }
        
        public DataPublisher.Web.MyDataSource.DuanluqiBoXing_0ne GetDuanluqi_OneBoXing(string bdzId, string shebeiId, string curRowTime) {
            return base.Channel.GetDuanluqi_OneBoXing(bdzId, shebeiId, curRowTime);
        }
        
        public DataPublisher.Web.MyDataSource.ChunengDianjiDataHistoryObject[] GetChuNengDJ_dataHistory(string bdzId, string shebeiId, string starttime, string endtime) {
            return base.Channel.GetChuNengDJ_dataHistory(bdzId, shebeiId, starttime, endtime);
        }
        
        public byte[] GetChuNengDJ_OneBoXing(string bdzId, string shebeiId, string curRowTime) {
            return base.Channel.GetChuNengDJ_OneBoXing(bdzId, shebeiId, curRowTime);
        }
    }
}
