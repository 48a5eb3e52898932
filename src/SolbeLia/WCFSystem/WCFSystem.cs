namespace SolbeLia.WCFSystem {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFSystem.WCFSystem")]
    public interface WCFSystem {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MAttribute_GetListParam", ReplyAction="http://tempuri.org/WCFSystem/MAttribute_GetListParamResponse")]
        System.IAsyncResult BeginMAttribute_GetListParam(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.MAttributeData> EndMAttribute_GetListParam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MAttribute_GetAttributeSubTypeList", ReplyAction="http://tempuri.org/WCFSystem/MAttribute_GetAttributeSubTypeListResponse")]
        System.IAsyncResult BeginMAttribute_GetAttributeSubTypeList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.MAttributeData> EndMAttribute_GetAttributeSubTypeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MNexus_GetSetBomList", ReplyAction="http://tempuri.org/WCFSystem/MNexus_GetSetBomListResponse")]
        System.IAsyncResult BeginMNexus_GetSetBomList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BomAttributeRelationData> EndMNexus_GetSetBomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MNexus_GetSetStationList", ReplyAction="http://tempuri.org/WCFSystem/MNexus_GetSetStationListResponse")]
        System.IAsyncResult BeginMNexus_GetSetStationList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.StationAttributeRelationData> EndMNexus_GetSetStationList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MNexus_GetSetProcessList", ReplyAction="http://tempuri.org/WCFSystem/MNexus_GetSetProcessListResponse")]
        System.IAsyncResult BeginMNexus_GetSetProcessList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> EndMNexus_GetSetProcessList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MNexus_GetProcessBomStation", ReplyAction="http://tempuri.org/WCFSystem/MNexus_GetProcessBomStationResponse")]
        System.IAsyncResult BeginMNexus_GetProcessBomStation(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData> EndMNexus_GetProcessBomStation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MNexus_AddProcessBomStation", ReplyAction="http://tempuri.org/WCFSystem/MNexus_AddProcessBomStationResponse")]
        System.IAsyncResult BeginMNexus_AddProcessBomStation(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        void EndMNexus_AddProcessBomStation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MNexus_AddTechProcess", ReplyAction="http://tempuri.org/WCFSystem/MNexus_AddTechProcessResponse")]
        System.IAsyncResult BeginMNexus_AddTechProcess(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        void EndMNexus_AddTechProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MNexus_AddTechBomStation", ReplyAction="http://tempuri.org/WCFSystem/MNexus_AddTechBomStationResponse")]
        System.IAsyncResult BeginMNexus_AddTechBomStation(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        void EndMNexus_AddTechBomStation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MProduct_Add", ReplyAction="http://tempuri.org/WCFSystem/MProduct_AddResponse")]
        System.IAsyncResult BeginMProduct_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMProduct_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MProduct_Update", ReplyAction="http://tempuri.org/WCFSystem/MProduct_UpdateResponse")]
        System.IAsyncResult BeginMProduct_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMProduct_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MProduct_Delete", ReplyAction="http://tempuri.org/WCFSystem/MProduct_DeleteResponse")]
        System.IAsyncResult BeginMProduct_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        void EndMProduct_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MProduct_GetDetailList", ReplyAction="http://tempuri.org/WCFSystem/MProduct_GetDetailListResponse")]
        System.IAsyncResult BeginMProduct_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProductAttributeRelationData> EndMProduct_GetDetailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MProduct_GetGridList", ReplyAction="http://tempuri.org/WCFSystem/MProduct_GetGridListResponse")]
        System.IAsyncResult BeginMProduct_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProductAttributeRelationData> EndMProduct_GetGridList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MBom_Add", ReplyAction="http://tempuri.org/WCFSystem/MBom_AddResponse")]
        System.IAsyncResult BeginMBom_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMBom_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MBom_Update", ReplyAction="http://tempuri.org/WCFSystem/MBom_UpdateResponse")]
        System.IAsyncResult BeginMBom_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMBom_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MBom_Delete", ReplyAction="http://tempuri.org/WCFSystem/MBom_DeleteResponse")]
        System.IAsyncResult BeginMBom_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        void EndMBom_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MBom_GetDetailList", ReplyAction="http://tempuri.org/WCFSystem/MBom_GetDetailListResponse")]
        System.IAsyncResult BeginMBom_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BomAttributeRelationData> EndMBom_GetDetailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MBom_GetGridList", ReplyAction="http://tempuri.org/WCFSystem/MBom_GetGridListResponse")]
        System.IAsyncResult BeginMBom_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BomAttributeRelationData> EndMBom_GetGridList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MTech_Add", ReplyAction="http://tempuri.org/WCFSystem/MTech_AddResponse")]
        System.IAsyncResult BeginMTech_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMTech_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MTech_Update", ReplyAction="http://tempuri.org/WCFSystem/MTech_UpdateResponse")]
        System.IAsyncResult BeginMTech_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMTech_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MTech_Delete", ReplyAction="http://tempuri.org/WCFSystem/MTech_DeleteResponse")]
        System.IAsyncResult BeginMTech_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        void EndMTech_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MTech_GetDetailList", ReplyAction="http://tempuri.org/WCFSystem/MTech_GetDetailListResponse")]
        System.IAsyncResult BeginMTech_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData> EndMTech_GetDetailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MTech_GetGridList", ReplyAction="http://tempuri.org/WCFSystem/MTech_GetGridListResponse")]
        System.IAsyncResult BeginMTech_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.TechAttributeRelationData> EndMTech_GetGridList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MProcess_Add", ReplyAction="http://tempuri.org/WCFSystem/MProcess_AddResponse")]
        System.IAsyncResult BeginMProcess_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMProcess_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MProcess_Update", ReplyAction="http://tempuri.org/WCFSystem/MProcess_UpdateResponse")]
        System.IAsyncResult BeginMProcess_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMProcess_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MProcess_Delete", ReplyAction="http://tempuri.org/WCFSystem/MProcess_DeleteResponse")]
        System.IAsyncResult BeginMProcess_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        void EndMProcess_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MProcess_GetDetailList", ReplyAction="http://tempuri.org/WCFSystem/MProcess_GetDetailListResponse")]
        System.IAsyncResult BeginMProcess_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> EndMProcess_GetDetailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MProcess_GetGridList", ReplyAction="http://tempuri.org/WCFSystem/MProcess_GetGridListResponse")]
        System.IAsyncResult BeginMProcess_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.ProcessAttributeRelationData> EndMProcess_GetGridList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MSystemConfig_Add", ReplyAction="http://tempuri.org/WCFSystem/MSystemConfig_AddResponse")]
        System.IAsyncResult BeginMSystemConfig_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMSystemConfig_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MSystemConfig_Update", ReplyAction="http://tempuri.org/WCFSystem/MSystemConfig_UpdateResponse")]
        System.IAsyncResult BeginMSystemConfig_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMSystemConfig_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MSystemConfig_Delete", ReplyAction="http://tempuri.org/WCFSystem/MSystemConfig_DeleteResponse")]
        System.IAsyncResult BeginMSystemConfig_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        void EndMSystemConfig_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MSystemConfig_GetDetailList", ReplyAction="http://tempuri.org/WCFSystem/MSystemConfig_GetDetailListResponse")]
        System.IAsyncResult BeginMSystemConfig_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.SystemConfigAttributeRelationData> EndMSystemConfig_GetDetailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MSystemConfig_GetGridList", ReplyAction="http://tempuri.org/WCFSystem/MSystemConfig_GetGridListResponse")]
        System.IAsyncResult BeginMSystemConfig_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.SystemConfigAttributeRelationData> EndMSystemConfig_GetGridList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MStation_Add", ReplyAction="http://tempuri.org/WCFSystem/MStation_AddResponse")]
        System.IAsyncResult BeginMStation_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMStation_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MStation_Update", ReplyAction="http://tempuri.org/WCFSystem/MStation_UpdateResponse")]
        System.IAsyncResult BeginMStation_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMStation_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MStation_Delete", ReplyAction="http://tempuri.org/WCFSystem/MStation_DeleteResponse")]
        System.IAsyncResult BeginMStation_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        void EndMStation_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MStation_GetDetailList", ReplyAction="http://tempuri.org/WCFSystem/MStation_GetDetailListResponse")]
        System.IAsyncResult BeginMStation_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.StationAttributeRelationData> EndMStation_GetDetailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MStation_GetGridList", ReplyAction="http://tempuri.org/WCFSystem/MStation_GetGridListResponse")]
        System.IAsyncResult BeginMStation_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.StationAttributeRelationData> EndMStation_GetGridList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MBusinessConfig_Add", ReplyAction="http://tempuri.org/WCFSystem/MBusinessConfig_AddResponse")]
        System.IAsyncResult BeginMBusinessConfig_Add(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMBusinessConfig_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MBusinessConfig_Update", ReplyAction="http://tempuri.org/WCFSystem/MBusinessConfig_UpdateResponse")]
        System.IAsyncResult BeginMBusinessConfig_Update(SolbeLia.WCFSystem.WCFParam p, System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.WCFParam> pList, System.AsyncCallback callback, object asyncState);
        
        void EndMBusinessConfig_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MBusinessConfig_Delete", ReplyAction="http://tempuri.org/WCFSystem/MBusinessConfig_DeleteResponse")]
        System.IAsyncResult BeginMBusinessConfig_Delete(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        void EndMBusinessConfig_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MBusinessConfig_GetDetailList", ReplyAction="http://tempuri.org/WCFSystem/MBusinessConfig_GetDetailListResponse")]
        System.IAsyncResult BeginMBusinessConfig_GetDetailList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BusinessConfigAttributeRelationData> EndMBusinessConfig_GetDetailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WCFSystem/MBusinessConfig_GetGridList", ReplyAction="http://tempuri.org/WCFSystem/MBusinessConfig_GetGridListResponse")]
        System.IAsyncResult BeginMBusinessConfig_GetGridList(SolbeLia.WCFSystem.WCFParam p, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SolbeLia.WCFSystem.BusinessConfigAttributeRelationData> EndMBusinessConfig_GetGridList(System.IAsyncResult result);
    }
}
