namespace Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MailReceptionRule", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
        ".Server")]
    public class MailReceptionRule : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailVSTSCondition[] ConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailReceptionType ReceptionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailContactSource SourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType WorkItemTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailVSTSCondition[] Conditions {
            get {
                return this.ConditionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConditionsField, value) != true)) {
                    this.ConditionsField = value;
                    this.RaisePropertyChanged("Conditions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailReceptionType ReceptionType {
            get {
                return this.ReceptionTypeField;
            }
            set {
                if ((this.ReceptionTypeField.Equals(value) != true)) {
                    this.ReceptionTypeField = value;
                    this.RaisePropertyChanged("ReceptionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailContactSource Source {
            get {
                return this.SourceField;
            }
            set {
                if ((this.SourceField.Equals(value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType WorkItemType {
            get {
                return this.WorkItemTypeField;
            }
            set {
                if ((this.WorkItemTypeField.Equals(value) != true)) {
                    this.WorkItemTypeField = value;
                    this.RaisePropertyChanged("WorkItemType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MailVSTSCondition", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
        ".Server")]
    public class MailVSTSCondition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ValidateState OperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TargetValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTSFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ValidateState Oper {
            get {
                return this.OperField;
            }
            set {
                if ((this.OperField.Equals(value) != true)) {
                    this.OperField = value;
                    this.RaisePropertyChanged("Oper");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TargetValue {
            get {
                return this.TargetValueField;
            }
            set {
                if ((object.ReferenceEquals(this.TargetValueField, value) != true)) {
                    this.TargetValueField = value;
                    this.RaisePropertyChanged("TargetValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTSField {
            get {
                return this.VSTSFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.VSTSFieldField, value) != true)) {
                    this.VSTSFieldField = value;
                    this.RaisePropertyChanged("VSTSField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataAccessServiceClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.IDataAccessService>, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.IDataAccessService {
        
        public DataAccessServiceClient() {
        }
        
        public DataAccessServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataAccessServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataAccessServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataAccessServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.TimeZoneInfo GetTimeZoneX(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TimeZoneType type) {
            return base.Channel.GetTimeZoneX(type);
        }
        
        public System.DateTime ConvertTimeToUtc(System.DateTime dateTime, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TimeZoneType type) {
            return base.Channel.ConvertTimeToUtc(dateTime, type);
        }
        
        public System.DateTime ConvertTimeFromUtc(System.DateTime dateTime, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TimeZoneType type) {
            return base.Channel.ConvertTimeFromUtc(dateTime, type);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TemplateEntity[] GetTemplate(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TemplateType templateType) {
            return base.Channel.GetTemplate(templateType);
        }
        
        public int[] GetSR(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase) {
            return base.Channel.GetSR(vehicle, phase);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.VSTSIntermediateFieldValue[] GetIntermediateHotfixValue(int hotfixID) {
            return base.Channel.GetIntermediateHotfixValue(hotfixID);
        }
        
        public void SaveIntermediateValue(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.VSTSIntermediateFieldValue tempFieldValue) {
            base.Channel.SaveIntermediateValue(tempFieldValue);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetSysConfig(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.SysConfigCategory configItem) {
            return base.Channel.GetSysConfig(configItem);
        }
        
        public void AddReleaseLog(string buildNumber, string iterationPath, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.LogType logType, string source, string logInfo) {
            base.Channel.AddReleaseLog(buildNumber, iterationPath, logType, source, logInfo);
        }
        
        public string GetBuildCopyToolProductName(string iterationPath) {
            return base.Channel.GetBuildCopyToolProductName(iterationPath);
        }
        
        public string GetVehicleName(string vehicleAcronym) {
            return base.Channel.GetVehicleName(vehicleAcronym);
        }
        
        public string GetVstsWorkItemValue(int workItemId, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.VstsWorkItemField wiField) {
            return base.Channel.GetVstsWorkItemValue(workItemId, wiField);
        }
        
        public string GetCommProductVersion(string version) {
            return base.Channel.GetCommProductVersion(version);
        }
        
        public string[] GetIterationPathForVehicel(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle) {
            return base.Channel.GetIterationPathForVehicel(vehicle);
        }
        
        public void DeleteBuild(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildEntity) {
            base.Channel.DeleteBuild(buildEntity);
        }
        
        public void CreateBuildInfo(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildEntity) {
            base.Channel.CreateBuildInfo(buildEntity);
        }
        
        public void KickoffBuild(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildEntity, System.Guid[] hotfixes) {
            base.Channel.KickoffBuild(buildEntity, hotfixes);
        }
        
        public bool ExistBuild(string iterationPath) {
            return base.Channel.ExistBuild(iterationPath);
        }
        
        public System.Guid GetBuildWorkflowGuid(string iterationPath, Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus buildStatus) {
            return base.Channel.GetBuildWorkflowGuid(iterationPath, buildStatus);
        }
        
        public System.Guid[] GetHotfixes(System.Guid buildWorkflowGuid) {
            return base.Channel.GetHotfixes(buildWorkflowGuid);
        }
        
        public int[] GetHotfixIds(System.Guid buildWorkflowGuid) {
            return base.Channel.GetHotfixIds(buildWorkflowGuid);
        }
        
        public bool UpdateBuildInfo(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity buildEntity) {
            return base.Channel.UpdateBuildInfo(buildEntity);
        }
        
        public string GetSdBranch(string iterationPath) {
            return base.Channel.GetSdBranch(iterationPath);
        }
        
        public string RetrieveBuildNumber(string iterationPath) {
            return base.Channel.RetrieveBuildNumber(iterationPath);
        }
        
        public System.DateTime GetLastBuildDate(string iterationPath) {
            return base.Channel.GetLastBuildDate(iterationPath);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus GetLastBuildStatus(string iterationPath) {
            return base.Channel.GetLastBuildStatus(iterationPath);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.GrouperItem[] GetBuilds(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle) {
            return base.Channel.GetBuilds(vehicle);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.GrouperItem[] GetBuildsWithType(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ViewType type) {
            return base.Channel.GetBuildsWithType(vehicle, type);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildEntity[] GetBuildInfos(int itemId) {
            return base.Channel.GetBuildInfos(itemId);
        }
        
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ExceptionType, string[]>> GetBuildValidationException() {
            return base.Channel.GetBuildValidationException();
        }
        
        public string[] GetBuildNumberConfig(string iterationPath) {
            return base.Channel.GetBuildNumberConfig(iterationPath);
        }
        
        public int GetUploadHofixVersion(string iterationPath) {
            return base.Channel.GetUploadHofixVersion(iterationPath);
        }
        
        public int[] GetWorkItemsForBuild(System.Guid guid, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType) {
            return base.Channel.GetWorkItemsForBuild(guid, workitemType);
        }
        
        public System.Collections.Generic.Dictionary<int, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ScheduleTime> GetHotFixesSchedule(int[] ids) {
            return base.Channel.GetHotFixesSchedule(ids);
        }
        
        public System.Guid[] GetBuildWorkflowGuidInStatus(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus buildStatus) {
            return base.Channel.GetBuildWorkflowGuidInStatus(buildStatus);
        }
        
        public int AddTask(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ContentTask task) {
            return base.Channel.AddTask(task);
        }
        
        public void DeleteTask(int taskId, Microsoft.SqlServer.InternalTools.Garnelor.Common.CODAction.TaskStatus status) {
            base.Channel.DeleteTask(taskId, status);
        }
        
        public void UpdateExecutedTimes(int taskId, int times) {
            base.Channel.UpdateExecutedTimes(taskId, times);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ContentTask[] GetAllTasks() {
            return base.Channel.GetAllTasks();
        }
        
        public void InsertTFSEvent(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TfsEvent tfsEvent) {
            base.Channel.InsertTFSEvent(tfsEvent);
        }
        
        public string GetSEOwnerReleaseOptions(string buildNumber, string iterationPath) {
            return base.Channel.GetSEOwnerReleaseOptions(buildNumber, iterationPath);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.HotfixUploadSettings GetUploadingSettings(string iterationPath) {
            return base.Channel.GetUploadingSettings(iterationPath);
        }
        
        public void AddUploadJob(System.Guid buildID, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.UploadJob[] jobs) {
            base.Channel.AddUploadJob(buildID, jobs);
        }
        
        public System.Collections.Generic.Dictionary<int, int> GetUploadJob(System.Guid buildID) {
            return base.Channel.GetUploadJob(buildID);
        }
        
        public void RemoveUploadJob(System.Guid buildID) {
            base.Channel.RemoveUploadJob(buildID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.Promotion[] GetPromotion() {
            return base.Channel.GetPromotion();
        }
        
        public void UpdatePromotion(int promoterId, System.DateTime modified) {
            base.Channel.UpdatePromotion(promoterId, modified);
        }
        
        public void ResetPromotion() {
            base.Channel.ResetPromotion();
        }
        
        public void InsertSRWorkflow(System.Guid guid, int hotfixID) {
            base.Channel.InsertSRWorkflow(guid, hotfixID);
        }
        
        public void AddSRHistory(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operation, System.Guid guid, string details, string userAlias) {
            base.Channel.AddSRHistory(operation, guid, details, userAlias);
        }
        
        public void UpdateWorkflowPhase(System.Guid guid, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase destPhase) {
            base.Channel.UpdateWorkflowPhase(guid, vehicle, destPhase);
        }
        
        public void ChangeSRState(System.Guid guid, int srState) {
            base.Channel.ChangeSRState(guid, srState);
        }
        
        public System.Guid GetSRWorkflowID(int hotfixID) {
            return base.Channel.GetSRWorkflowID(hotfixID);
        }
        
        public System.Collections.Generic.Dictionary<int, System.Guid> GetHotfixWorkflowGuids(int[] hotfixID) {
            return base.Channel.GetHotfixWorkflowGuids(hotfixID);
        }
        
        public System.DateTime CreateSchedule(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.SRScheduleBase srScheduleBase) {
            return base.Channel.CreateSchedule(srScheduleBase);
        }
        
        public System.DateTime UpdateSchedule(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.SRSchedule srSchedule) {
            return base.Channel.UpdateSchedule(srSchedule);
        }
        
        public System.Collections.Generic.Dictionary<Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType, System.Collections.Generic.Dictionary<string, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.VSTSFieldType>> GetFieldMappingOnVSTS() {
            return base.Channel.GetFieldMappingOnVSTS();
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ActionState[] GetValidationCriteria(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operation) {
            return base.Channel.GetValidationCriteria(operation);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.UpdatingCriteria[] GetUpdateCriteria(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operation) {
            return base.Channel.GetUpdateCriteria(operation);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.VSTSCreationTemplate[] GetWorkItemCreationTemplate(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workItemType, string iterationPath) {
            return base.Channel.GetWorkItemCreationTemplate(workItemType, iterationPath);
        }
        
        public void UpdateInterationPath(string[] paths) {
            base.Channel.UpdateInterationPath(paths);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] GetReleaseCriteria(string areaPath, string iterationPath) {
            return base.Channel.GetReleaseCriteria(areaPath, iterationPath);
        }
        
        public System.Collections.Generic.Dictionary<string, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ActionVSTSStatus[]> GetVehiclePhaseSubStatus(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType) {
            return base.Channel.GetVehiclePhaseSubStatus(vehicle, phase, workitemType);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.DropShare GetDropShare(string iterationPath) {
            return base.Channel.GetDropShare(iterationPath);
        }
        
        public string GetCacheVersion(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.CacheType type) {
            return base.Channel.GetCacheVersion(type);
        }
        
        public void RefreshCache(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.CacheType type, string[] values) {
            base.Channel.RefreshCache(type, values);
        }
        
        public void AddBuilRelatedWorkItems(System.Guid buildWorkflowGuid, int[] workitemIDs, Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType) {
            base.Channel.AddBuilRelatedWorkItems(buildWorkflowGuid, workitemIDs, workitemType);
        }
        
        public System.DateTime GetPhaseCommitTime(out System.DateTime endTime, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, System.Guid guid) {
            return base.Channel.GetPhaseCommitTime(out endTime, vehicle, phase, guid);
        }
        
        public System.Collections.Generic.Dictionary<Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase, System.Collections.Generic.Dictionary<string, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ActionVSTSStatus[]>> GetFullPhaseStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSWorkItemType workitemType) {
            return base.Channel.GetFullPhaseStatus(workitemType);
        }
        
        public void InsertMail(ref Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.QueuingMail entity) {
            base.Channel.InsertMail(ref entity);
        }
        
        public void UpdateMail(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.QueuingMail entity) {
            base.Channel.UpdateMail(entity);
        }
        
        public void InsertMailHistory(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.QueuingMail entity, string message) {
            base.Channel.InsertMailHistory(entity, message);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.QueuingMail[] GetAurelMails(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailState state) {
            return base.Channel.GetAurelMails(state);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.Rules GetRules(Microsoft.SqlServer.InternalTools.Garnelor.Server.ConcreteOper operation) {
            return base.Channel.GetRules(operation);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailPageInfo GetMailPageSettings(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.Action action) {
            return base.Channel.GetMailPageSettings(vehicle, phase, action);
        }
        
        public string[] GetGroupInfoOfHotfixesInPhase(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailGroupType mgType) {
            return base.Channel.GetGroupInfoOfHotfixesInPhase(phase, mgType);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TdBase RetrieveEmailDataForHotfix(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.EmailTemplateType etType, int hotfixID, string groupBy, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailGroupType mgType) {
            return base.Channel.RetrieveEmailDataForHotfix(etType, hotfixID, groupBy, mgType);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.TdBase RetrieveEmailDataForBuild(Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.EmailTemplateType etType, System.Guid workflowID) {
            return base.Channel.RetrieveEmailDataForBuild(etType, workflowID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.WorkItemForRejectionLetter RetrieveRejectionLetterDataForHotfix(int hotfixID) {
            return base.Channel.RetrieveRejectionLetterDataForHotfix(hotfixID);
        }
        
        public int[] GetHotfixesForDelayedInPhase(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase) {
            return base.Channel.GetHotfixesForDelayedInPhase(phase);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.MailReceptionRule[] GetReceptionRules(int actionMailID) {
            return base.Channel.GetReceptionRules(actionMailID);
        }
        
        public string[] GetAreaPathFeatureOwner(string AreaPath) {
            return base.Channel.GetAreaPathFeatureOwner(AreaPath);
        }
        
        public string RetrieveDepotPathPrefix(int iterationPathId) {
            return base.Channel.RetrieveDepotPathPrefix(iterationPathId);
        }
        
        public int RetrieveIterationPathId(string depotPathPrefix) {
            return base.Channel.RetrieveIterationPathId(depotPathPrefix);
        }
        
        public string RetrieveBranchViewName(int iterationPathId) {
            return base.Channel.RetrieveBranchViewName(iterationPathId);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus GetBuildStatus(string buildNumber) {
            return base.Channel.GetBuildStatus(buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseDetail GetReleaseDetail(string iterationPath, string buildNumber, int branchPathId, int tag) {
            return base.Channel.GetReleaseDetail(iterationPath, buildNumber, branchPathId, tag);
        }
        
        public System.Collections.Generic.Dictionary<int, System.Guid> RetrieveHotfixesInBuilds(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo buildIdentify) {
            return base.Channel.RetrieveHotfixesInBuilds(buildIdentify);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus GetBuildReleaseStatus(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo buildIdentify) {
            return base.Channel.GetBuildReleaseStatus(buildIdentify);
        }
        
        public System.Guid GetReleaseWorkflowGuid(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo buildIdentify) {
            return base.Channel.GetReleaseWorkflowGuid(buildIdentify);
        }
        
        public void SaveReleaseOption(System.Guid buildWorkflowGuid, Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR.ReleaseOptionInfo releaseOption) {
            base.Channel.SaveReleaseOption(buildWorkflowGuid, releaseOption);
        }
        
        public void UpdateHotfixTestStatusWhenBuildTestComplete(System.Guid buildWorkflowGuid) {
            base.Channel.UpdateHotfixTestStatusWhenBuildTestComplete(buildWorkflowGuid);
        }
        
        public void UpdateHotfixTestStatusWhenHotfixReactivated(System.Guid buildWorkflowGuid, System.Guid hotfixWorkflowGuid) {
            base.Channel.UpdateHotfixTestStatusWhenHotfixReactivated(buildWorkflowGuid, hotfixWorkflowGuid);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState GetState(out string description) {
            return base.Channel.GetState(out description);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildStatus TempGetBuildStatus(string buildNumber) {
            return base.Channel.TempGetBuildStatus(buildNumber);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CcRecipientsType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
        ".Server")]
    public enum CcRecipientsType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeOwner = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidInernalContactNotifications = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfigurableCC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfigurableConditional = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllOwnerInWorkItem = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataSource", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
        ".Server")]
    public enum DataSource {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSTS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paramater = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailTemplateType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
        ".Server")]
    public enum EmailTemplateType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewHotfixRequestForSeTriage = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixRejectedBySE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixesPendingSeTriage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixForPUTriage = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixesPendingPUTriage = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixRejectedByPU = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixesDelayedInPUTriage = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixAssigned = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixesPendingResolution = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoreInfoNeededOnHotfixRequest = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewHotfixRequestConfirmation = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseVehicleChangeProposed = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixResolvedNotification = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixAreaPathChanged = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildDropNotification = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRequest = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildTestStatus = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestPlan = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestSignoffComplete = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixReleaseAnnouncement = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotfixReactivated = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestCancelled = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildFailed = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseFailed = 23,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExceptionType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
        ".Server")]
    public enum ExceptionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comment = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestFolder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionFile = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldInputByAurel", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel" +
        ".Server")]
    public enum FieldInputByAurel {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Justification = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewIterationPath = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AreaPath = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoreInfoDescription = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RejectionReason = 4,
    }
}
