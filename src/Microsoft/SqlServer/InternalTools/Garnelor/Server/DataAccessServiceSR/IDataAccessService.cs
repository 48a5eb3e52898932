namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DataAccessServiceSR.IDataAccessService")]
    public interface IDataAccessService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetTimeZoneX", ReplyAction="http://tempuri.org/IDataAccessService/GetTimeZoneXResponse")]
        System.TimeZoneInfo GetTimeZoneX(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TimeZoneType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/ConvertTimeToUtc", ReplyAction="http://tempuri.org/IDataAccessService/ConvertTimeToUtcResponse")]
        System.DateTime ConvertTimeToUtc(System.DateTime dateTime, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TimeZoneType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/ConvertTimeFromUtc", ReplyAction="http://tempuri.org/IDataAccessService/ConvertTimeFromUtcResponse")]
        System.DateTime ConvertTimeFromUtc(System.DateTime dateTime, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TimeZoneType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetTemplate", ReplyAction="http://tempuri.org/IDataAccessService/GetTemplateResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TemplateEntity[] GetTemplate(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TemplateType templateType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetSR", ReplyAction="http://tempuri.org/IDataAccessService/GetSRResponse")]
        int[] GetSR(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetIntermediateHotfixValue", ReplyAction="http://tempuri.org/IDataAccessService/GetIntermediateHotfixValueResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.VSTSIntermediateFieldValue[] GetIntermediateHotfixValue(int hotfixID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/SaveIntermediateValue", ReplyAction="http://tempuri.org/IDataAccessService/SaveIntermediateValueResponse")]
        void SaveIntermediateValue(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.VSTSIntermediateFieldValue tempFieldValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetSysConfig", ReplyAction="http://tempuri.org/IDataAccessService/GetSysConfigResponse")]
        System.Collections.Generic.Dictionary<string, string> GetSysConfig(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.SysConfigCategory configItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/AddReleaseLog", ReplyAction="http://tempuri.org/IDataAccessService/AddReleaseLogResponse")]
        void AddReleaseLog(string buildNumber, string iterationPath, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.LogType logType, string source, string logInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetBuildCopyToolProductName", ReplyAction="http://tempuri.org/IDataAccessService/GetBuildCopyToolProductNameResponse")]
        string GetBuildCopyToolProductName(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetVehicleName", ReplyAction="http://tempuri.org/IDataAccessService/GetVehicleNameResponse")]
        string GetVehicleName(string vehicleAcronym);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetVstsWorkItemValue", ReplyAction="http://tempuri.org/IDataAccessService/GetVstsWorkItemValueResponse")]
        string GetVstsWorkItemValue(int workItemId, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.VstsWorkItemField wiField);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetCommProductVersion", ReplyAction="http://tempuri.org/IDataAccessService/GetCommProductVersionResponse")]
        string GetCommProductVersion(string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetIterationPathForVehicel", ReplyAction="http://tempuri.org/IDataAccessService/GetIterationPathForVehicelResponse")]
        string[] GetIterationPathForVehicel(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/DeleteBuild", ReplyAction="http://tempuri.org/IDataAccessService/DeleteBuildResponse")]
        void DeleteBuild(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/CreateBuildInfo", ReplyAction="http://tempuri.org/IDataAccessService/CreateBuildInfoResponse")]
        void CreateBuildInfo(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/KickoffBuild", ReplyAction="http://tempuri.org/IDataAccessService/KickoffBuildResponse")]
        void KickoffBuild(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildEntity, System.Guid[] hotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/ExistBuild", ReplyAction="http://tempuri.org/IDataAccessService/ExistBuildResponse")]
        bool ExistBuild(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetBuildWorkflowGuid", ReplyAction="http://tempuri.org/IDataAccessService/GetBuildWorkflowGuidResponse")]
        System.Guid GetBuildWorkflowGuid(string iterationPath, Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus buildStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetHotfixes", ReplyAction="http://tempuri.org/IDataAccessService/GetHotfixesResponse")]
        System.Guid[] GetHotfixes(System.Guid buildWorkflowGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetHotfixIds", ReplyAction="http://tempuri.org/IDataAccessService/GetHotfixIdsResponse")]
        int[] GetHotfixIds(System.Guid buildWorkflowGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/UpdateBuildInfo", ReplyAction="http://tempuri.org/IDataAccessService/UpdateBuildInfoResponse")]
        bool UpdateBuildInfo(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetSdBranch", ReplyAction="http://tempuri.org/IDataAccessService/GetSdBranchResponse")]
        string GetSdBranch(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/RetrieveBuildNumber", ReplyAction="http://tempuri.org/IDataAccessService/RetrieveBuildNumberResponse")]
        string RetrieveBuildNumber(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetLastBuildDate", ReplyAction="http://tempuri.org/IDataAccessService/GetLastBuildDateResponse")]
        System.DateTime GetLastBuildDate(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetLastBuildStatus", ReplyAction="http://tempuri.org/IDataAccessService/GetLastBuildStatusResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus GetLastBuildStatus(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetBuilds", ReplyAction="http://tempuri.org/IDataAccessService/GetBuildsResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.GrouperItem[] GetBuilds(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetBuildsWithType", ReplyAction="http://tempuri.org/IDataAccessService/GetBuildsWithTypeResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.GrouperItem[] GetBuildsWithType(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ViewType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetBuildInfos", ReplyAction="http://tempuri.org/IDataAccessService/GetBuildInfosResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity[] GetBuildInfos(int itemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetBuildValidationException", ReplyAction="http://tempuri.org/IDataAccessService/GetBuildValidationExceptionResponse")]
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ExceptionType, string[]>> GetBuildValidationException();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetBuildNumberConfig", ReplyAction="http://tempuri.org/IDataAccessService/GetBuildNumberConfigResponse")]
        string[] GetBuildNumberConfig(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetUploadHofixVersion", ReplyAction="http://tempuri.org/IDataAccessService/GetUploadHofixVersionResponse")]
        int GetUploadHofixVersion(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetWorkItemsForBuild", ReplyAction="http://tempuri.org/IDataAccessService/GetWorkItemsForBuildResponse")]
        int[] GetWorkItemsForBuild(System.Guid guid, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetHotFixesSchedule", ReplyAction="http://tempuri.org/IDataAccessService/GetHotFixesScheduleResponse")]
        System.Collections.Generic.Dictionary<int, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ScheduleTime> GetHotFixesSchedule(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetBuildWorkflowGuidInStatus", ReplyAction="http://tempuri.org/IDataAccessService/GetBuildWorkflowGuidInStatusResponse")]
        System.Guid[] GetBuildWorkflowGuidInStatus(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus buildStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/AddTask", ReplyAction="http://tempuri.org/IDataAccessService/AddTaskResponse")]
        int AddTask(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ContentTask task);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/DeleteTask", ReplyAction="http://tempuri.org/IDataAccessService/DeleteTaskResponse")]
        void DeleteTask(int taskId, Microsoft.SqlServer.InternalTools.Garnelor.Common.CODAction.TaskStatus status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/UpdateExecutedTimes", ReplyAction="http://tempuri.org/IDataAccessService/UpdateExecutedTimesResponse")]
        void UpdateExecutedTimes(int taskId, int times);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetAllTasks", ReplyAction="http://tempuri.org/IDataAccessService/GetAllTasksResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ContentTask[] GetAllTasks();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/InsertTFSEvent", ReplyAction="http://tempuri.org/IDataAccessService/InsertTFSEventResponse")]
        void InsertTFSEvent(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TfsEvent tfsEvent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetSEOwnerReleaseOptions", ReplyAction="http://tempuri.org/IDataAccessService/GetSEOwnerReleaseOptionsResponse")]
        string GetSEOwnerReleaseOptions(string buildNumber, string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetUploadingSettings", ReplyAction="http://tempuri.org/IDataAccessService/GetUploadingSettingsResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.HotfixUploadSettings GetUploadingSettings(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/AddUploadJob", ReplyAction="http://tempuri.org/IDataAccessService/AddUploadJobResponse")]
        void AddUploadJob(System.Guid buildID, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.UploadJob[] jobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetUploadJob", ReplyAction="http://tempuri.org/IDataAccessService/GetUploadJobResponse")]
        System.Collections.Generic.Dictionary<int, int> GetUploadJob(System.Guid buildID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/RemoveUploadJob", ReplyAction="http://tempuri.org/IDataAccessService/RemoveUploadJobResponse")]
        void RemoveUploadJob(System.Guid buildID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetPromotion", ReplyAction="http://tempuri.org/IDataAccessService/GetPromotionResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.Promotion[] GetPromotion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/UpdatePromotion", ReplyAction="http://tempuri.org/IDataAccessService/UpdatePromotionResponse")]
        void UpdatePromotion(int promoterId, System.DateTime modified);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/ResetPromotion", ReplyAction="http://tempuri.org/IDataAccessService/ResetPromotionResponse")]
        void ResetPromotion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/InsertSRWorkflow", ReplyAction="http://tempuri.org/IDataAccessService/InsertSRWorkflowResponse")]
        void InsertSRWorkflow(System.Guid guid, int hotfixID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/AddSRHistory", ReplyAction="http://tempuri.org/IDataAccessService/AddSRHistoryResponse")]
        void AddSRHistory(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operation, System.Guid guid, string details, string userAlias);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/UpdateWorkflowPhase", ReplyAction="http://tempuri.org/IDataAccessService/UpdateWorkflowPhaseResponse")]
        void UpdateWorkflowPhase(System.Guid guid, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase destPhase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/ChangeSRState", ReplyAction="http://tempuri.org/IDataAccessService/ChangeSRStateResponse")]
        void ChangeSRState(System.Guid guid, int srState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetSRWorkflowID", ReplyAction="http://tempuri.org/IDataAccessService/GetSRWorkflowIDResponse")]
        System.Guid GetSRWorkflowID(int hotfixID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetHotfixWorkflowGuids", ReplyAction="http://tempuri.org/IDataAccessService/GetHotfixWorkflowGuidsResponse")]
        System.Collections.Generic.Dictionary<int, System.Guid> GetHotfixWorkflowGuids(int[] hotfixID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/CreateSchedule", ReplyAction="http://tempuri.org/IDataAccessService/CreateScheduleResponse")]
        System.DateTime CreateSchedule(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.SRScheduleBase srScheduleBase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/UpdateSchedule", ReplyAction="http://tempuri.org/IDataAccessService/UpdateScheduleResponse")]
        System.DateTime UpdateSchedule(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.SRSchedule srSchedule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetFieldMappingOnVSTS", ReplyAction="http://tempuri.org/IDataAccessService/GetFieldMappingOnVSTSResponse")]
        System.Collections.Generic.Dictionary<Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType, System.Collections.Generic.Dictionary<string, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.VSTSFieldType>> GetFieldMappingOnVSTS();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetValidationCriteria", ReplyAction="http://tempuri.org/IDataAccessService/GetValidationCriteriaResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ActionState[] GetValidationCriteria(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetUpdateCriteria", ReplyAction="http://tempuri.org/IDataAccessService/GetUpdateCriteriaResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.UpdatingCriteria[] GetUpdateCriteria(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetWorkItemCreationTemplate", ReplyAction="http://tempuri.org/IDataAccessService/GetWorkItemCreationTemplateResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.VSTSCreationTemplate[] GetWorkItemCreationTemplate(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/UpdateInterationPath", ReplyAction="http://tempuri.org/IDataAccessService/UpdateInterationPathResponse")]
        void UpdateInterationPath(string[] paths);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetReleaseCriteria", ReplyAction="http://tempuri.org/IDataAccessService/GetReleaseCriteriaResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] GetReleaseCriteria(string areaPath, string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetVehiclePhaseSubStatus", ReplyAction="http://tempuri.org/IDataAccessService/GetVehiclePhaseSubStatusResponse")]
        System.Collections.Generic.Dictionary<string, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ActionVSTSStatus[]> GetVehiclePhaseSubStatus(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetDropShare", ReplyAction="http://tempuri.org/IDataAccessService/GetDropShareResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.DropShare GetDropShare(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetCacheVersion", ReplyAction="http://tempuri.org/IDataAccessService/GetCacheVersionResponse")]
        string GetCacheVersion(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.CacheType type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/RefreshCache", ReplyAction="http://tempuri.org/IDataAccessService/RefreshCacheResponse")]
        void RefreshCache(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.CacheType type, string[] values);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/AddBuilRelatedWorkItems", ReplyAction="http://tempuri.org/IDataAccessService/AddBuilRelatedWorkItemsResponse")]
        void AddBuilRelatedWorkItems(System.Guid buildWorkflowGuid, int[] workitemIDs, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetPhaseCommitTime", ReplyAction="http://tempuri.org/IDataAccessService/GetPhaseCommitTimeResponse")]
        System.DateTime GetPhaseCommitTime(out System.DateTime endTime, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, System.Guid guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetFullPhaseStatus", ReplyAction="http://tempuri.org/IDataAccessService/GetFullPhaseStatusResponse")]
        System.Collections.Generic.Dictionary<Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase, System.Collections.Generic.Dictionary<string, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ActionVSTSStatus[]>> GetFullPhaseStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/InsertMail", ReplyAction="http://tempuri.org/IDataAccessService/InsertMailResponse")]
        void InsertMail(ref Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.QueuingMail entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/UpdateMail", ReplyAction="http://tempuri.org/IDataAccessService/UpdateMailResponse")]
        void UpdateMail(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.QueuingMail entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/InsertMailHistory", ReplyAction="http://tempuri.org/IDataAccessService/InsertMailHistoryResponse")]
        void InsertMailHistory(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.QueuingMail entity, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetAurelMails", ReplyAction="http://tempuri.org/IDataAccessService/GetAurelMailsResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.QueuingMail[] GetAurelMails(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailState state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetRules", ReplyAction="http://tempuri.org/IDataAccessService/GetRulesResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.Rules GetRules(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetMailPageSettings", ReplyAction="http://tempuri.org/IDataAccessService/GetMailPageSettingsResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailPageInfo GetMailPageSettings(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.Action action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetGroupInfoOfHotfixesInPhase", ReplyAction="http://tempuri.org/IDataAccessService/GetGroupInfoOfHotfixesInPhaseResponse")]
        string[] GetGroupInfoOfHotfixesInPhase(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailGroupType mgType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/RetrieveEmailDataForHotfix", ReplyAction="http://tempuri.org/IDataAccessService/RetrieveEmailDataForHotfixResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TdBase RetrieveEmailDataForHotfix(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.EmailTemplateType etType, int hotfixID, string groupBy, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailGroupType mgType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/RetrieveEmailDataForBuild", ReplyAction="http://tempuri.org/IDataAccessService/RetrieveEmailDataForBuildResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TdBase RetrieveEmailDataForBuild(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.EmailTemplateType etType, System.Guid workflowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/RetrieveRejectionLetterDataForHotfix", ReplyAction="http://tempuri.org/IDataAccessService/RetrieveRejectionLetterDataForHotfixResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.WorkItemForRejectionLetter RetrieveRejectionLetterDataForHotfix(int hotfixID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetHotfixesForDelayedInPhase", ReplyAction="http://tempuri.org/IDataAccessService/GetHotfixesForDelayedInPhaseResponse")]
        int[] GetHotfixesForDelayedInPhase(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetReceptionRules", ReplyAction="http://tempuri.org/IDataAccessService/GetReceptionRulesResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailReceptionRule[] GetReceptionRules(int actionMailID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetAreaPathFeatureOwner", ReplyAction="http://tempuri.org/IDataAccessService/GetAreaPathFeatureOwnerResponse")]
        string[] GetAreaPathFeatureOwner(string AreaPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/RetrieveDepotPathPrefix", ReplyAction="http://tempuri.org/IDataAccessService/RetrieveDepotPathPrefixResponse")]
        string RetrieveDepotPathPrefix(int iterationPathId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/RetrieveIterationPathId", ReplyAction="http://tempuri.org/IDataAccessService/RetrieveIterationPathIdResponse")]
        int RetrieveIterationPathId(string depotPathPrefix);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/RetrieveBranchViewName", ReplyAction="http://tempuri.org/IDataAccessService/RetrieveBranchViewNameResponse")]
        string RetrieveBranchViewName(int iterationPathId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetBuildStatus", ReplyAction="http://tempuri.org/IDataAccessService/GetBuildStatusResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus GetBuildStatus(string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetReleaseDetail", ReplyAction="http://tempuri.org/IDataAccessService/GetReleaseDetailResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseDetail GetReleaseDetail(string iterationPath, string buildNumber, int branchPathId, int tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/RetrieveHotfixesInBuilds", ReplyAction="http://tempuri.org/IDataAccessService/RetrieveHotfixesInBuildsResponse")]
        System.Collections.Generic.Dictionary<int, System.Guid> RetrieveHotfixesInBuilds(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo buildIdentify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetBuildReleaseStatus", ReplyAction="http://tempuri.org/IDataAccessService/GetBuildReleaseStatusResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus GetBuildReleaseStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo buildIdentify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/GetReleaseWorkflowGuid", ReplyAction="http://tempuri.org/IDataAccessService/GetReleaseWorkflowGuidResponse")]
        System.Guid GetReleaseWorkflowGuid(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo buildIdentify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/SaveReleaseOption", ReplyAction="http://tempuri.org/IDataAccessService/SaveReleaseOptionResponse")]
        void SaveReleaseOption(System.Guid buildWorkflowGuid, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ReleaseOptionInfo releaseOption);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/UpdateHotfixTestStatusWhenBuildTestComplete", ReplyAction="http://tempuri.org/IDataAccessService/UpdateHotfixTestStatusWhenBuildTestCompleteResponse")]
        void UpdateHotfixTestStatusWhenBuildTestComplete(System.Guid buildWorkflowGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/UpdateHotfixTestStatusWhenHotfixReactivated", ReplyAction="http://tempuri.org/IDataAccessService/UpdateHotfixTestStatusWhenHotfixReactivatedResponse")]
        void UpdateHotfixTestStatusWhenHotfixReactivated(System.Guid buildWorkflowGuid, System.Guid hotfixWorkflowGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommon/GetState", ReplyAction="http://tempuri.org/IServiceCommon/GetStateResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState GetState(out string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataAccessService/TempGetBuildStatus", ReplyAction="http://tempuri.org/IDataAccessService/TempGetBuildStatusResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus TempGetBuildStatus(string buildNumber);
    }
}
