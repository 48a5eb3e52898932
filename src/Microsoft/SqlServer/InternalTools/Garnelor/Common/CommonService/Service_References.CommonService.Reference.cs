namespace Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonthlyRecurrencePattern", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public class MonthlyRecurrencePattern : Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RecurrencePattern {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DayOfMonthField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayOfMonth {
            get {
                return this.DayOfMonthField;
            }
            set {
                if ((this.DayOfMonthField.Equals(value) != true)) {
                    this.DayOfMonthField = value;
                    this.RaisePropertyChanged("DayOfMonth");
                }
            }
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommonServiceClient : System.ServiceModel.ClientBase<Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ICommonService>, Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ICommonService {
        
        public CommonServiceClient() {
        }

        public CommonServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public CommonServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public CommonServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public CommonServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState GetState(out string description) {
            return base.Channel.GetState(out description);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetSeTirageHotfixesWithInvalidIP() {
            return base.Channel.GetSeTirageHotfixesWithInvalidIP();
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixProductReleaseInfo[] GetBuildReadyHotfixProductReleases(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup) {
            return base.Channel.GetBuildReadyHotfixProductReleases(productGroup);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetBuildReadyHotfixes(int iterationPathNodeID) {
            return base.Channel.GetBuildReadyHotfixes(iterationPathNodeID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixBuildEntity[] GetHotfixBuildEntityByPhase(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup) {
            return base.Channel.GetHotfixBuildEntityByPhase(phase, productGroup);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetHotfixesInBuild(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo) {
            return base.Channel.GetHotfixesInBuild(biInfo);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.TestCriterionEntity[] GetHotfixTestCriterion(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo) {
            return base.Channel.GetHotfixTestCriterion(biInfo);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetHotfixIterationPathLogs(string iterationPath) {
            return base.Channel.GetHotfixIterationPathLogs(iterationPath);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityInfo[] GetBuildReuqestActivityInfos(System.Guid buildWorkflowGuid, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WorkflowProcessType processType) {
            return base.Channel.GetBuildReuqestActivityInfos(buildWorkflowGuid, processType);
        }
        
        public void ValidateChangeBuildNumber(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, string newBuildNumber) {
            base.Channel.ValidateChangeBuildNumber(biInfo, newBuildNumber);
        }
        
        public System.DateTime GetLastIterationPathDataChangedDate() {
            return base.Channel.GetLastIterationPathDataChangedDate();
        }
        
        public System.DateTime CalculateTestSignoffDate(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle) {
            return base.Channel.CalculateTestSignoffDate(vehicle);
        }
        
        public System.DateTime RecalculateTestSignoffDate(System.Guid buildWorkflowGuid, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle) {
            return base.Channel.RecalculateTestSignoffDate(buildWorkflowGuid, vehicle);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] GetAllReleaseCriteria(int iterationPathNodeID) {
            return base.Channel.GetAllReleaseCriteria(iterationPathNodeID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuTestCriterionInfo[] GetBuildTestCriteria(int iterationPathNodeID, string buildNumber) {
            return base.Channel.GetBuildTestCriteria(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfo[] GetDefects(int[] workitemIds) {
            return base.Channel.GetDefects(workitemIds);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfo[] GetDefectsInRelease(int iterationPathNodeID) {
            return base.Channel.GetDefectsInRelease(iterationPathNodeID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfo[] GetDefectsInBuild(int iterationPathNodeID, string buildNumber) {
            return base.Channel.GetDefectsInBuild(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleaseDetails GetPcuReleaseDetails(int iterationPathNodeID, string buildNumber) {
            return base.Channel.GetPcuReleaseDetails(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] GetReleaseCriteriaInBuildSchedule(System.Guid buildScheduleId) {
            return base.Channel.GetReleaseCriteriaInBuildSchedule(buildScheduleId);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] PcuGetReleasePackages(int iterationPathNodeID, string buildNumber) {
            return base.Channel.PcuGetReleasePackages(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] PcuGetSelectedReleasePackages(int iterationPathNodeID, string buildNumber) {
            return base.Channel.PcuGetSelectedReleasePackages(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ReleaseDistribution[] PcuGetReleaseDistributions(int iterationPathNodeID, string buildNumber) {
            return base.Channel.PcuGetReleaseDistributions(iterationPathNodeID, buildNumber);
        }
        
        public string[] GetSDBranchNames(int iterationPathNodeID) {
            return base.Channel.GetSDBranchNames(iterationPathNodeID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfoWithIssueLevel[] GetDefectsNotClosedUnderLowerMileStones(int iterationNodeId, bool includeCurrentMileStone) {
            return base.Channel.GetDefectsNotClosedUnderLowerMileStones(iterationNodeId, includeCurrentMileStone);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuCriterionInfoWithIssueLevel[] GetCriteriaNotPassedUnderLowerMileStones(int iterationNodeId, bool includeCurrentMileStone) {
            return base.Channel.GetCriteriaNotPassedUnderLowerMileStones(iterationNodeId, includeCurrentMileStone);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.AurelTimeZoneInfo GetHostTimeZone() {
            return base.Channel.GetHostTimeZone();
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixScheduleInfo[] GetHotfixBatchSchedule(int[] hotfixID) {
            return base.Channel.GetHotfixBatchSchedule(hotfixID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildConfiguration[] GetBuildConfigurationByIterationPath(int iterationPathNodeID) {
            return base.Channel.GetBuildConfigurationByIterationPath(iterationPathNodeID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuBuildInfo[] GetPGMBuilds(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup) {
            return base.Channel.GetPGMBuilds(phase, vehicle, productGroup);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo[] GetPGMReleases(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup) {
            return base.Channel.GetPGMReleases(vehicle, productGroup);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetPGMReleaseLogs(System.Guid releaseGuid) {
            return base.Channel.GetPGMReleaseLogs(releaseGuid);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ReleaseDistribution[] GetPGMReleaseDistributions(int iterationPathNodeID, string buildNumber) {
            return base.Channel.GetPGMReleaseDistributions(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleaseDetails GetPGMReleaseDetails(int iterationPathNodeID, string buildNumber) {
            return base.Channel.GetPGMReleaseDetails(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] GetPGMReleasePackages(int iterationPathNodeID, string buildNumber) {
            return base.Channel.GetPGMReleasePackages(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] GetPGMSelectedReleasePackages(int iterationPathNodeID, string buildNumber) {
            return base.Channel.GetPGMSelectedReleasePackages(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ROQPackage[] GetROQPackages(int iterationNodeId, string buildNumber) {
            return base.Channel.GetROQPackages(iterationNodeId, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ROQPackage[] GetSelectedROQPackages(int iterationNodeId, string buildNumber) {
            return base.Channel.GetSelectedROQPackages(iterationNodeId, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.IterationPathBasedData[] GetIterationPathBasedData() {
            return base.Channel.GetIterationPathBasedData();
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.IterationPathBasedData GetSingleIterationPathBasedData(int iterationPathNodeID) {
            return base.Channel.GetSingleIterationPathBasedData(iterationPathNodeID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetHotfixes(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup) {
            return base.Channel.GetHotfixes(phase, productGroup);
        }
        
        public string[] GetRejectReason() {
            return base.Channel.GetRejectReason();
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildNumberConfig GetBuildNumberVal(int iterationPathNodeID) {
            return base.Channel.GetBuildNumberVal(iterationPathNodeID);
        }
        
        public bool IsBuildNumberUsed(int iterationPathNodeID, string buildNumber) {
            return base.Channel.IsBuildNumberUsed(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ReassignIterationPathInfo[] GetReassignableIterationPath(string currentIterationPath) {
            return base.Channel.GetReassignableIterationPath(currentIterationPath);
        }
        
        public void GetFieldValues(int id, string field, ref string currentValue, ref string tempValue) {
            base.Channel.GetFieldValues(id, field, ref currentValue, ref tempValue);
        }
        
        public string GetBuildNumber(int iterationPathNodeID) {
            return base.Channel.GetBuildNumber(iterationPathNodeID);
        }
        
        public bool ExistActiveBuild(int iterationPathNodeID) {
            return base.Channel.ExistActiveBuild(iterationPathNodeID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.SdFileInfo[] Validate(int iterationPathNodeID, int[] hotfixes) {
            return base.Channel.Validate(iterationPathNodeID, hotfixes);
        }
        
        public int[] GetKBNumber(int[] hotfixes) {
            return base.Channel.GetKBNumber(hotfixes);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseDetail GetReleaseDetails(int iterationPathNodeID, string buildNumber, bool bRelease) {
            return base.Channel.GetReleaseDetails(iterationPathNodeID, buildNumber, bRelease);
        }
        
        public string GetWorkItemFieldValue(int workItemID, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.VstsWorkItemField wiField) {
            return base.Channel.GetWorkItemFieldValue(workItemID, wiField);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetVstsFieldValue(int workItemID, string[] fieldNames) {
            return base.Channel.GetVstsFieldValue(workItemID, fieldNames);
        }
        
        public string GetCommProductVersion(string version) {
            return base.Channel.GetCommProductVersion(version);
        }
        
        public string[] GetObsoleteBuilds(int iterationPathNodeID, string buildNumber) {
            return base.Channel.GetObsoleteBuilds(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] GetHotfixReleaseCriteria(int[] hotfixes) {
            return base.Channel.GetHotfixReleaseCriteria(hotfixes);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] GetAllHotfixReleaseCriteria(string iterationPath) {
            return base.Channel.GetAllHotfixReleaseCriteria(iterationPath);
        }
        
        public int[] GetBuildableHotfixes(int iterationPathNodeID) {
            return base.Channel.GetBuildableHotfixes(iterationPathNodeID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetHotfixLog(int hotfixID) {
            return base.Channel.GetHotfixLog(hotfixID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetBuildLog(string buildNumber, int iterationPathNodeID) {
            return base.Channel.GetBuildLog(buildNumber, iterationPathNodeID);
        }
        
        public string GetCUKBA(int iterationPathNodeID) {
            return base.Channel.GetCUKBA(iterationPathNodeID);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.CheckpointEntity[] GetCheckPoints(int iterationPathNodeID) {
            return base.Channel.GetCheckPoints(iterationPathNodeID);
        }
        
        public string[] GetSupportedIterationPath() {
            return base.Channel.GetSupportedIterationPath();
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleasePackage[] GetReleasePackages(int iterationPathNodeID, string buildNumber) {
            return base.Channel.GetReleasePackages(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.BuildScheduleInfo GetBuildSchedule(int iterationPathNodeID, string buildNumber) {
            return base.Channel.GetBuildSchedule(iterationPathNodeID, buildNumber);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixScheduleInfo GetHotfixSchedule(int hotfixId) {
            return base.Channel.GetHotfixSchedule(hotfixId);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo[] GetPcuReleases() {
            return base.Channel.GetPcuReleases();
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuBuildScheduleInfo[] GetBuildSchedules(System.Guid releaseGuid) {
            return base.Channel.GetBuildSchedules(releaseGuid);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetPcuReleaseLogs(System.Guid releaseGuid) {
            return base.Channel.GetPcuReleaseLogs(releaseGuid);
        }
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionLoggingType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum ActionLoggingType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonGroup = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRequestExecution = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildReleaseExecution = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildTestStatusChanged = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildScheduleStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum BuildScheduleStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Concluded = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildSignOffCondition", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum BuildSignOffCondition : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildLevel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MileStoneLevel = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseLevel = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum BuildStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initialize = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Requested = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InTest = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseReady = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegressionBug = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseInProgress = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseFailed = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublicReleased = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleasedAborting = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrivatedRelease = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestCancelled = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObsoleteBuild = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PossibleRegression = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignOffIssuesFound = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseReadyIssuesFound = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartReleased = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartReleaseFailed = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartReleaseInProgress = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRequesting = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRequestFailed = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseAborted = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignoffInitiating = 24,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildSubWorkflowType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum BuildSubWorkflowType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseWorkflow = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestWorkflow = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildMonitorWorkflow = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuildType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum BuildType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InterimBuild = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FinalBuild = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefectStatusInConductor", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum DefectStatusInConductor : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resolve = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedIn = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SignedOff = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 18,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DspUploadJobStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum DspUploadJobStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UploadSucceeded = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UploadFailed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UploadInProgress = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComplianceSucceeded = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComplianceFailed = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComplianceInProgress = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CancelComplianceFailed = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CancelComplianceInProgress = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublishSucceeded = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublishFailed = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PublishInProgress = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnpublishFailed = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnpublishInProgress = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 255,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorCheckInType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum ErrorCheckInType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unaccounted = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Missing = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoChangListID = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SDConnectionError = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingIncorrectBranch = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HotfixSubStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aur" +
        "el.Server")]
    public enum HotfixSubStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any = 65535,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeTriage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PuTriage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeReject = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeInfoRequest = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeProposeRV = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeConfirmRV = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PuReject = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PuInfoRequest = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Development = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckedIn = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegressionBug = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegressionBugFix = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InBuild = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InTest = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VerificationPass = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Released = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClosedOnTest = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReleaseReady = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PuApproved = 20,
    }
}
