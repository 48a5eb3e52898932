namespace SLWarning.DataAccessWCF {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="DataAccessWCF.DataService")]
    public interface DataService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/DoWork", ReplyAction="urn:DataService/DoWorkResponse")]
        System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState);
        
        SLWarning.DataAccessWCF.BaiduNewsContent EndDoWork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetWarningInfoByWhere", ReplyAction="urn:DataService/GetWarningInfoByWhereResponse")]
        System.IAsyncResult BeginGetWarningInfoByWhere(string tablename, string fldname, string @where, int pagesize, int pageindex, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_WarningInfo> EndGetWarningInfoByWhere(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetEpidDisInfoByWhere", ReplyAction="urn:DataService/GetEpidDisInfoByWhereResponse")]
        System.IAsyncResult BeginGetEpidDisInfoByWhere(string @where, int pagesize, int pageindex, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_EpidemicDiseaseInfo> EndGetEpidDisInfoByWhere(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetWarningInfo", ReplyAction="urn:DataService/GetWarningInfoResponse")]
        System.IAsyncResult BeginGetWarningInfo(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YV_WarningInfo> EndGetWarningInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetWarningInfoById", ReplyAction="urn:DataService/GetWarningInfoByIdResponse")]
        System.IAsyncResult BeginGetWarningInfoById(string id, System.AsyncCallback callback, object asyncState);
        
        SLWarning.DataAccessWCF.YV_WarningInfo EndGetWarningInfoById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetWarningById", ReplyAction="urn:DataService/GetWarningByIdResponse")]
        System.IAsyncResult BeginGetWarningById(string id, System.AsyncCallback callback, object asyncState);
        
        SLWarning.DataAccessWCF.Y_WarningInfo EndGetWarningById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetWarningInfoOneById", ReplyAction="urn:DataService/GetWarningInfoOneByIdResponse")]
        System.IAsyncResult BeginGetWarningInfoOneById(string id, System.AsyncCallback callback, object asyncState);
        
        SLWarning.DataAccessWCF.YV_WarningInfo EndGetWarningInfoOneById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetWarningByRegionEp", ReplyAction="urn:DataService/GetWarningByRegionEpResponse")]
        System.IAsyncResult BeginGetWarningByRegionEp(string epid, string regname, System.AsyncCallback callback, object asyncState);
        
        SLWarning.DataAccessWCF.YV_WarningInfo EndGetWarningByRegionEp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetTotalPagers", ReplyAction="urn:DataService/GetTotalPagersResponse")]
        System.IAsyncResult BeginGetTotalPagers(int PageSize, System.AsyncCallback callback, object asyncState);
        
        int EndGetTotalPagers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetTotalPagersByWhere", ReplyAction="urn:DataService/GetTotalPagersByWhereResponse")]
        System.IAsyncResult BeginGetTotalPagersByWhere(int PageSize, string StrWhere, string tablename, System.AsyncCallback callback, object asyncState);
        
        int EndGetTotalPagersByWhere(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetPagedWarningInfo", ReplyAction="urn:DataService/GetPagedWarningInfoResponse")]
        System.IAsyncResult BeginGetPagedWarningInfo(int PageSize, int CurrentPage, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_DataPager_个结果> EndGetPagedWarningInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/Insert", ReplyAction="urn:DataService/InsertResponse")]
        System.IAsyncResult BeginInsert(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_WarningInfo> WarningInfo, System.AsyncCallback callback, object asyncState);
        
        void EndInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/InsertOne", ReplyAction="urn:DataService/InsertOneResponse")]
        System.IAsyncResult BeginInsertOne(SLWarning.DataAccessWCF.Y_WarningInfo WarningInfo, System.AsyncCallback callback, object asyncState);
        
        void EndInsertOne(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/Update", ReplyAction="urn:DataService/UpdateResponse")]
        System.IAsyncResult BeginUpdate(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_WarningInfo> WarningInfo, System.AsyncCallback callback, object asyncState);
        
        void EndUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/UpdateOne", ReplyAction="urn:DataService/UpdateOneResponse")]
        System.IAsyncResult BeginUpdateOne(SLWarning.DataAccessWCF.Y_WarningInfo WarningInfo, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateOne(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/UpdateyEpiDisState", ReplyAction="urn:DataService/UpdateyEpiDisStateResponse")]
        System.IAsyncResult BeginUpdateyEpiDisState(bool blstate, System.Guid yedid, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateyEpiDisState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/RemoveOneWarning", ReplyAction="urn:DataService/RemoveOneWarningResponse")]
        System.IAsyncResult BeginRemoveOneWarning(string id, string removetime, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveOneWarning(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/UpdateState", ReplyAction="urn:DataService/UpdateStateResponse")]
        System.IAsyncResult BeginUpdateState(string id, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/UpdateLevel", ReplyAction="urn:DataService/UpdateLevelResponse")]
        System.IAsyncResult BeginUpdateLevel(string level, string id, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/Delete", ReplyAction="urn:DataService/DeleteResponse")]
        System.IAsyncResult BeginDelete(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_WarningInfo> WarningInfo, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/DeleteOne", ReplyAction="urn:DataService/DeleteOneResponse")]
        System.IAsyncResult BeginDeleteOne(string ywiid, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteOne(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetRegion", ReplyAction="urn:DataService/GetRegionResponse")]
        System.IAsyncResult BeginGetRegion(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_Region_个结果> EndGetRegion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetEpidemicType", ReplyAction="urn:DataService/GetEpidemicTypeResponse")]
        System.IAsyncResult BeginGetEpidemicType(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.YP_EpidemicType_个结果> EndGetEpidemicType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetEpTypeLevel", ReplyAction="urn:DataService/GetEpTypeLevelResponse")]
        System.IAsyncResult BeginGetEpTypeLevel(string epcode, System.AsyncCallback callback, object asyncState);
        
        string EndGetEpTypeLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetBeijingEpTypeLevel", ReplyAction="urn:DataService/GetBeijingEpTypeLevelResponse")]
        System.IAsyncResult BeginGetBeijingEpTypeLevel(string eptypecode, System.AsyncCallback callback, object asyncState);
        
        string EndGetBeijingEpTypeLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetHighLevel", ReplyAction="urn:DataService/GetHighLevelResponse")]
        System.IAsyncResult BeginGetHighLevel(string regname, string eptypecode, System.AsyncCallback callback, object asyncState);
        
        string EndGetHighLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetFieldPointThreshold", ReplyAction="urn:DataService/GetFieldPointThresholdResponse")]
        System.IAsyncResult BeginGetFieldPointThreshold(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_FieldPointThreshold> EndGetFieldPointThreshold(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/InsertFPThresholds", ReplyAction="urn:DataService/InsertFPThresholdsResponse")]
        System.IAsyncResult BeginInsertFPThresholds(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_FieldPointThreshold> FpEntites, System.AsyncCallback callback, object asyncState);
        
        void EndInsertFPThresholds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/UpdateFPThresholds", ReplyAction="urn:DataService/UpdateFPThresholdsResponse")]
        System.IAsyncResult BeginUpdateFPThresholds(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_FieldPointThreshold> FpEntites, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateFPThresholds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/DeleteFPThresholds", ReplyAction="urn:DataService/DeleteFPThresholdsResponse")]
        System.IAsyncResult BeginDeleteFPThresholds(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_FieldPointThreshold> FpEntites, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteFPThresholds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/Test", ReplyAction="urn:DataService/TestResponse")]
        System.IAsyncResult BeginTest(System.AsyncCallback callback, object asyncState);
        
        void EndTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/EpiDisAdd", ReplyAction="urn:DataService/EpiDisAddResponse")]
        System.IAsyncResult BeginEpiDisAdd(SLWarning.DataAccessWCF.Y_EpidemicDisease epidisEntity, System.AsyncCallback callback, object asyncState);
        
        void EndEpiDisAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/EpiDisAdds", ReplyAction="urn:DataService/EpiDisAddsResponse")]
        System.IAsyncResult BeginEpiDisAdds(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_EpidemicDisease> epidisList, System.AsyncCallback callback, object asyncState);
        
        void EndEpiDisAdds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/DeleleSearchContents", ReplyAction="urn:DataService/DeleleSearchContentsResponse")]
        System.IAsyncResult BeginDeleleSearchContents(System.Collections.ObjectModel.ObservableCollection<int> idlist, System.AsyncCallback callback, object asyncState);
        
        void EndDeleleSearchContents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetWarnLevel", ReplyAction="urn:DataService/GetWarnLevelResponse")]
        System.IAsyncResult BeginGetWarnLevel(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_WarnLevel> EndGetWarnLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetWarnResponse", ReplyAction="urn:DataService/GetWarnResponseResponse")]
        System.IAsyncResult BeginGetWarnResponse(string wlname, System.AsyncCallback callback, object asyncState);
        
        SLWarning.DataAccessWCF.Y_WarningResponse EndGetWarnResponse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetWarnIfExist", ReplyAction="urn:DataService/GetWarnIfExistResponse")]
        System.IAsyncResult BeginGetWarnIfExist(string regname, string epid, string ywilevel, System.AsyncCallback callback, object asyncState);
        
        bool EndGetWarnIfExist(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/SeachConfigurationList", ReplyAction="urn:DataService/SeachConfigurationListResponse")]
        System.IAsyncResult BeginSeachConfigurationList(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_SearchConfiguration> EndSeachConfigurationList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/DeleteSearchConfiguration", ReplyAction="urn:DataService/DeleteSearchConfigurationResponse")]
        System.IAsyncResult BeginDeleteSearchConfiguration(System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_SearchConfiguration> searchconfigurationlist, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteSearchConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/ExecSqlCommand", ReplyAction="urn:DataService/ExecSqlCommandResponse")]
        System.IAsyncResult BeginExecSqlCommand(string sql, System.AsyncCallback callback, object asyncState);
        
        void EndExecSqlCommand(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/AddSearchConfiguration", ReplyAction="urn:DataService/AddSearchConfigurationResponse")]
        System.IAsyncResult BeginAddSearchConfiguration(SLWarning.DataAccessWCF.Y_SearchConfiguration info, System.AsyncCallback callback, object asyncState);
        
        void EndAddSearchConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetSearchConfigByConfigurationId", ReplyAction="urn:DataService/GetSearchConfigByConfigurationIdResponse")]
        System.IAsyncResult BeginGetSearchConfigByConfigurationId(int configurationid, System.AsyncCallback callback, object asyncState);
        
        SLWarning.DataAccessWCF.Y_SearchConfiguration EndGetSearchConfigByConfigurationId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/UpdateSearchConfiguraiton", ReplyAction="urn:DataService/UpdateSearchConfiguraitonResponse")]
        System.IAsyncResult BeginUpdateSearchConfiguraiton(SLWarning.DataAccessWCF.Y_SearchConfiguration info, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateSearchConfiguraiton(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetConfigurationNewsType", ReplyAction="urn:DataService/GetConfigurationNewsTypeResponse")]
        System.IAsyncResult BeginGetConfigurationNewsType(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, string> EndGetConfigurationNewsType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetConfigurationDateIntervalType", ReplyAction="urn:DataService/GetConfigurationDateIntervalTypeResponse")]
        System.IAsyncResult BeginGetConfigurationDateIntervalType(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, string> EndGetConfigurationDateIntervalType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetConfigurationKeywordLocationType", ReplyAction="urn:DataService/GetConfigurationKeywordLocationTypeResponse")]
        System.IAsyncResult BeginGetConfigurationKeywordLocationType(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, string> EndGetConfigurationKeywordLocationType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetSearchContentById", ReplyAction="urn:DataService/GetSearchContentByIdResponse")]
        System.IAsyncResult BeginGetSearchContentById(int id, System.AsyncCallback callback, object asyncState);
        
        SLWarning.DataAccessWCF.Y_SearchContent EndGetSearchContentById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/SearchContent", ReplyAction="urn:DataService/SearchContentResponse")]
        System.IAsyncResult BeginSearchContent(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_SearchContent> EndSearchContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetSearchContentByWhere", ReplyAction="urn:DataService/GetSearchContentByWhereResponse")]
        System.IAsyncResult BeginGetSearchContentByWhere(string @where, int pagesize, int pageindex, string Fields, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.Y_SearchContent> EndGetSearchContentByWhere(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetSearchConfigurationAll", ReplyAction="urn:DataService/GetSearchConfigurationAllResponse")]
        System.IAsyncResult BeginGetSearchConfigurationAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, string> EndGetSearchConfigurationAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/InserY_EpidemicDisease", ReplyAction="urn:DataService/InserY_EpidemicDiseaseResponse")]
        System.IAsyncResult BeginInserY_EpidemicDisease(SLWarning.DataAccessWCF.Y_EpidemicDisease info, int id, System.AsyncCallback callback, object asyncState);
        
        void EndInserY_EpidemicDisease(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:DataService/GetWarningLevel", ReplyAction="urn:DataService/GetWarningLevelResponse")]
        System.IAsyncResult BeginGetWarningLevel(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SLWarning.DataAccessWCF.WarningLevel> EndGetWarningLevel(System.IAsyncResult result);
    }
}
