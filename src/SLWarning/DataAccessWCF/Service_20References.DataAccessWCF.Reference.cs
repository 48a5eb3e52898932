namespace SLWarning.DataAccessWCF {
    using System;
    
    
    public partial class DataServiceClient : System.ServiceModel.ClientBase<DataService>, DataService {
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginDoWorkDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndDoWorkDelegate;
        
        private System.Threading.SendOrPostCallback onDoWorkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetWarningInfoByWhereDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetWarningInfoByWhereDelegate;
        
        private System.Threading.SendOrPostCallback onGetWarningInfoByWhereCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetEpidDisInfoByWhereDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetEpidDisInfoByWhereDelegate;
        
        private System.Threading.SendOrPostCallback onGetEpidDisInfoByWhereCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetWarningInfoDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetWarningInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetWarningInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetWarningInfoByIdDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetWarningInfoByIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetWarningInfoByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetWarningByIdDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetWarningByIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetWarningByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetWarningInfoOneByIdDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetWarningInfoOneByIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetWarningInfoOneByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetWarningByRegionEpDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetWarningByRegionEpDelegate;
        
        private System.Threading.SendOrPostCallback onGetWarningByRegionEpCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetTotalPagersDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetTotalPagersDelegate;
        
        private System.Threading.SendOrPostCallback onGetTotalPagersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetTotalPagersByWhereDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetTotalPagersByWhereDelegate;
        
        private System.Threading.SendOrPostCallback onGetTotalPagersByWhereCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetPagedWarningInfoDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetPagedWarningInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetPagedWarningInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginInsertDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndInsertDelegate;
        
        private System.Threading.SendOrPostCallback onInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginInsertOneDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndInsertOneDelegate;
        
        private System.Threading.SendOrPostCallback onInsertOneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginUpdateDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginUpdateOneDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndUpdateOneDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateOneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginUpdateyEpiDisStateDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndUpdateyEpiDisStateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateyEpiDisStateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginRemoveOneWarningDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndRemoveOneWarningDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveOneWarningCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginUpdateStateDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndUpdateStateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateStateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginUpdateLevelDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndUpdateLevelDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginDeleteDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginDeleteOneDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndDeleteOneDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteOneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetRegionDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetRegionDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetEpidemicTypeDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetEpidemicTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetEpidemicTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetEpTypeLevelDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetEpTypeLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetEpTypeLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetBeijingEpTypeLevelDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetBeijingEpTypeLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetBeijingEpTypeLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetHighLevelDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetHighLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetHighLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetFieldPointThresholdDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetFieldPointThresholdDelegate;
        
        private System.Threading.SendOrPostCallback onGetFieldPointThresholdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginInsertFPThresholdsDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndInsertFPThresholdsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertFPThresholdsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginUpdateFPThresholdsDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndUpdateFPThresholdsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFPThresholdsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginDeleteFPThresholdsDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndDeleteFPThresholdsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteFPThresholdsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginTestDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndTestDelegate;
        
        private System.Threading.SendOrPostCallback onTestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginEpiDisAddDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndEpiDisAddDelegate;
        
        private System.Threading.SendOrPostCallback onEpiDisAddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginEpiDisAddsDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndEpiDisAddsDelegate;
        
        private System.Threading.SendOrPostCallback onEpiDisAddsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginDeleleSearchContentsDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndDeleleSearchContentsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleleSearchContentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetWarnLevelDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetWarnLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetWarnLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetWarnResponseDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetWarnResponseDelegate;
        
        private System.Threading.SendOrPostCallback onGetWarnResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetWarnIfExistDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetWarnIfExistDelegate;
        
        private System.Threading.SendOrPostCallback onGetWarnIfExistCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginSeachConfigurationListDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndSeachConfigurationListDelegate;
        
        private System.Threading.SendOrPostCallback onSeachConfigurationListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginDeleteSearchConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndDeleteSearchConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteSearchConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginExecSqlCommandDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndExecSqlCommandDelegate;
        
        private System.Threading.SendOrPostCallback onExecSqlCommandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginAddSearchConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndAddSearchConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onAddSearchConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetSearchConfigByConfigurationIdDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetSearchConfigByConfigurationIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetSearchConfigByConfigurationIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginUpdateSearchConfiguraitonDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndUpdateSearchConfiguraitonDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSearchConfiguraitonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetConfigurationNewsTypeDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetConfigurationNewsTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetConfigurationNewsTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetConfigurationDateIntervalTypeDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetConfigurationDateIntervalTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetConfigurationDateIntervalTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetConfigurationKeywordLocationTypeDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetConfigurationKeywordLocationTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetConfigurationKeywordLocationTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetSearchContentByIdDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetSearchContentByIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetSearchContentByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginSearchContentDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndSearchContentDelegate;
        
        private System.Threading.SendOrPostCallback onSearchContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetSearchContentByWhereDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetSearchContentByWhereDelegate;
        
        private System.Threading.SendOrPostCallback onGetSearchContentByWhereCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetSearchConfigurationAllDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetSearchConfigurationAllDelegate;
        
        private System.Threading.SendOrPostCallback onGetSearchConfigurationAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginInserY_EpidemicDiseaseDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndInserY_EpidemicDiseaseDelegate;
        
        private System.Threading.SendOrPostCallback onInserY_EpidemicDiseaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginGetWarningLevelDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndGetWarningLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetWarningLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<DataService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public DataServiceClient() {
        }
        
        public DataServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<DoWorkCompletedEventArgs> DoWorkCompleted;
        
        public event System.EventHandler<GetWarningInfoByWhereCompletedEventArgs> GetWarningInfoByWhereCompleted;
        
        public event System.EventHandler<GetEpidDisInfoByWhereCompletedEventArgs> GetEpidDisInfoByWhereCompleted;
        
        public event System.EventHandler<GetWarningInfoCompletedEventArgs> GetWarningInfoCompleted;
        
        public event System.EventHandler<GetWarningInfoByIdCompletedEventArgs> GetWarningInfoByIdCompleted;
    }
}
