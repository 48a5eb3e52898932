namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommonServiceClient : System.ServiceModel.ClientBase<ICommonService>, ICommonService {
        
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

        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetPcuReleaseLogs(System.Guid releaseGuid) {
            return base.Channel.GetPcuReleaseLogs(releaseGuid);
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
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] PcuGetReleasePackages(int iterationPathNodeID, string buildNumber, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseLanguage[] selectedLanguages, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleasePlatform[] selectedPlatforms) {
            return base.Channel.PcuGetReleasePackages(iterationPathNodeID, buildNumber, selectedLanguages, selectedPlatforms);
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
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] GetPGMReleasePackages(int iterationPathNodeID, string buildNumber, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseLanguage[] selectedLanguages, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleasePlatform[] selectedPlatforms) {
            return base.Channel.GetPGMReleasePackages(iterationPathNodeID, buildNumber, selectedLanguages, selectedPlatforms);
        }
        
        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] GetPGMSelectedReleasePackages(int iterationPathNodeID, string buildNumber) {
            return base.Channel.GetPGMSelectedReleasePackages(iterationPathNodeID, buildNumber);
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

        public Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetSeTirageHotfixesWithInvalidIP() {
            return base.Channel.GetSeTirageHotfixesWithInvalidIP();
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
        
        public string GetBuildStatus(int iterationPathNodeID) {
            return base.Channel.GetBuildStatus(iterationPathNodeID);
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
    }
}

namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
