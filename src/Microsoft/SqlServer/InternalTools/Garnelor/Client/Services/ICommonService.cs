namespace Microsoft.SqlServer.InternalTools.Garnelor.Client.Services {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Services.ICommonService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICommonService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommon/GetState", ReplyAction="http://tempuri.org/IServiceCommon/GetStateResponse")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState GetState(out string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixProductReleases", ReplyAction="http://tempuri.org/ICommonService/GetBuildReadyHotfixProductReleasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixProductReleasesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixProductReleasesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixProductReleaseInfo[] GetBuildReadyHotfixProductReleases(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixes", ReplyAction="http://tempuri.org/ICommonService/GetBuildReadyHotfixesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixesOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixesSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetBuildReadyHotfixes(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixBuildEntityByPhase", ReplyAction="http://tempuri.org/ICommonService/GetHotfixBuildEntityByPhaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixBuildEntityByPhaseOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixBuildEntityByPhaseSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixBuildEntity[] GetHotfixBuildEntityByPhase(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixesInBuild", ReplyAction="http://tempuri.org/ICommonService/GetHotfixesInBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixesInBuildOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixesInBuildSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetHotfixesInBuild(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixTestCriterion", ReplyAction="http://tempuri.org/ICommonService/GetHotfixTestCriterionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixTestCriterionOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixTestCriterionSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.TestCriterionEntity[] GetHotfixTestCriterion(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixIterationPathLogs", ReplyAction="http://tempuri.org/ICommonService/GetHotfixIterationPathLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixIterationPathLogsOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixIterationPathLogsSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetHotfixIterationPathLogs(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildReuqestActivityInfos", ReplyAction="http://tempuri.org/ICommonService/GetBuildReuqestActivityInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildReuqestActivityInfosOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildReuqestActivityInfosSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityInfo[] GetBuildReuqestActivityInfos(System.Guid buildWorkflowGuid, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WorkflowProcessType processType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/ValidateChangeBuildNumber", ReplyAction="http://tempuri.org/ICommonService/ValidateChangeBuildNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/ValidateChangeBuildNumberOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/ValidateChangeBuildNumberSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        void ValidateChangeBuildNumber(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, string newBuildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetLastIterationPathDataChangedDate", ReplyAction="http://tempuri.org/ICommonService/GetLastIterationPathDataChangedDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetLastIterationPathDataChangedDateOperationFaultFa" +
            "ult", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetLastIterationPathDataChangedDateSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        System.DateTime GetLastIterationPathDataChangedDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPcuReleaseLogs", ReplyAction="http://tempuri.org/ICommonService/GetPcuReleaseLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPcuReleaseLogsOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPcuReleaseLogsSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetPcuReleaseLogs(System.Guid releaseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetAllReleaseCriteria", ReplyAction="http://tempuri.org/ICommonService/GetAllReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetAllReleaseCriteriaOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetAllReleaseCriteriaSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] GetAllReleaseCriteria(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildTestCriteria", ReplyAction="http://tempuri.org/ICommonService/GetBuildTestCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildTestCriteriaSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildTestCriteriaOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuTestCriterionInfo[] GetBuildTestCriteria(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetDefects", ReplyAction="http://tempuri.org/ICommonService/GetDefectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetDefectsSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetDefectsOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfo[] GetDefects(int[] workitemIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetDefectsInRelease", ReplyAction="http://tempuri.org/ICommonService/GetDefectsInReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetDefectsInReleaseSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetDefectsInReleaseOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfo[] GetDefectsInRelease(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetDefectsInBuild", ReplyAction="http://tempuri.org/ICommonService/GetDefectsInBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetDefectsInBuildSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetDefectsInBuildOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfo[] GetDefectsInBuild(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPcuReleaseDetails", ReplyAction="http://tempuri.org/ICommonService/GetPcuReleaseDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPcuReleaseDetailsOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPcuReleaseDetailsSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleaseDetails GetPcuReleaseDetails(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetReleaseCriteriaInBuildSchedule", ReplyAction="http://tempuri.org/ICommonService/GetReleaseCriteriaInBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetReleaseCriteriaInBuildScheduleSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetReleaseCriteriaInBuildScheduleOperationFault" +
            "Fault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] GetReleaseCriteriaInBuildSchedule(System.Guid buildScheduleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/PcuGetReleasePackages", ReplyAction="http://tempuri.org/ICommonService/PcuGetReleasePackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/PcuGetReleasePackagesSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/PcuGetReleasePackagesOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] PcuGetReleasePackages(int iterationPathNodeID, string buildNumber, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseLanguage[] selectedLanguages, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleasePlatform[] selectedPlatforms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/PcuGetSelectedReleasePackages", ReplyAction="http://tempuri.org/ICommonService/PcuGetSelectedReleasePackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/PcuGetSelectedReleasePackagesSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/PcuGetSelectedReleasePackagesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] PcuGetSelectedReleasePackages(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/PcuGetReleaseDistributions", ReplyAction="http://tempuri.org/ICommonService/PcuGetReleaseDistributionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/PcuGetReleaseDistributionsOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/PcuGetReleaseDistributionsSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ReleaseDistribution[] PcuGetReleaseDistributions(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetSDBranchNames", ReplyAction="http://tempuri.org/ICommonService/GetSDBranchNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetSDBranchNamesOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetSDBranchNamesSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string[] GetSDBranchNames(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetDefectsNotClosedUnderLowerMileStones", ReplyAction="http://tempuri.org/ICommonService/GetDefectsNotClosedUnderLowerMileStonesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetDefectsNotClosedUnderLowerMileStonesOperationFault" +
            "Fault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetDefectsNotClosedUnderLowerMileStonesSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfoWithIssueLevel[] GetDefectsNotClosedUnderLowerMileStones(int iterationNodeId, bool includeCurrentMileStone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetCriteriaNotPassedUnderLowerMileStones", ReplyAction="http://tempuri.org/ICommonService/GetCriteriaNotPassedUnderLowerMileStonesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetCriteriaNotPassedUnderLowerMileStonesSystemFaultFa" +
            "ult", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetCriteriaNotPassedUnderLowerMileStonesOperation" +
            "FaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuCriterionInfoWithIssueLevel[] GetCriteriaNotPassedUnderLowerMileStones(int iterationNodeId, bool includeCurrentMileStone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHostTimeZone", ReplyAction="http://tempuri.org/ICommonService/GetHostTimeZoneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHostTimeZoneOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHostTimeZoneSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.AurelTimeZoneInfo GetHostTimeZone();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixBatchSchedule", ReplyAction="http://tempuri.org/ICommonService/GetHotfixBatchScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixBatchScheduleOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixBatchScheduleSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixScheduleInfo[] GetHotfixBatchSchedule(int[] hotfixID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildConfigurationByIterationPath", ReplyAction="http://tempuri.org/ICommonService/GetBuildConfigurationByIterationPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildConfigurationByIterationPathOperatio" +
            "nFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildConfigurationByIterationPathSystemFaul" +
            "tFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildConfiguration[] GetBuildConfigurationByIterationPath(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMBuilds", ReplyAction="http://tempuri.org/ICommonService/GetPGMBuildsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMBuildsSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMBuildsOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuBuildInfo[] GetPGMBuilds(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMReleases", ReplyAction="http://tempuri.org/ICommonService/GetPGMReleasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMReleasesSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMReleasesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo[] GetPGMReleases(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMReleaseLogs", ReplyAction="http://tempuri.org/ICommonService/GetPGMReleaseLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseLogsSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseLogsOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetPGMReleaseLogs(System.Guid releaseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMReleaseDistributions", ReplyAction="http://tempuri.org/ICommonService/GetPGMReleaseDistributionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseDistributionsOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseDistributionsSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ReleaseDistribution[] GetPGMReleaseDistributions(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMReleaseDetails", ReplyAction="http://tempuri.org/ICommonService/GetPGMReleaseDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseDetailsOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseDetailsSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleaseDetails GetPGMReleaseDetails(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMReleasePackages", ReplyAction="http://tempuri.org/ICommonService/GetPGMReleasePackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMReleasePackagesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMReleasePackagesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] GetPGMReleasePackages(int iterationPathNodeID, string buildNumber, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseLanguage[] selectedLanguages, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleasePlatform[] selectedPlatforms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMSelectedReleasePackages", ReplyAction="http://tempuri.org/ICommonService/GetPGMSelectedReleasePackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMSelectedReleasePackagesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMSelectedReleasePackagesOperationFaul" +
            "tFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] GetPGMSelectedReleasePackages(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetIterationPathBasedData", ReplyAction="http://tempuri.org/ICommonService/GetIterationPathBasedDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetIterationPathBasedDataOperationFaultFau" +
            "lt", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetIterationPathBasedDataSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.IterationPathBasedData[] GetIterationPathBasedData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetSingleIterationPathBasedData", ReplyAction="http://tempuri.org/ICommonService/GetSingleIterationPathBasedDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetSingleIterationPathBasedDataSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetSingleIterationPathBasedDataOperation" +
            "FaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.IterationPathBasedData GetSingleIterationPathBasedData(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixes", ReplyAction="http://tempuri.org/ICommonService/GetHotfixesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixesSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetHotfixes(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetSeTirageHotfixesWithInvalidIP", ReplyAction="http://tempuri.org/ICommonService/GetSeTirageHotfixesWithInvalidIPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetSeTirageHotfixesWithInvalidIPOperationFault" +
            "Fault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetSeTirageHotfixesWithInvalidIPSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetSeTirageHotfixesWithInvalidIP();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetRejectReason", ReplyAction="http://tempuri.org/ICommonService/GetRejectReasonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetRejectReasonOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetRejectReasonSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string[] GetRejectReason();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildNumberVal", ReplyAction="http://tempuri.org/ICommonService/GetBuildNumberValResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildNumberValOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildNumberValSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildNumberConfig GetBuildNumberVal(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/IsBuildNumberUsed", ReplyAction="http://tempuri.org/ICommonService/IsBuildNumberUsedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/IsBuildNumberUsedSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/IsBuildNumberUsedOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        bool IsBuildNumberUsed(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetReassignableIterationPath", ReplyAction="http://tempuri.org/ICommonService/GetReassignableIterationPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetReassignableIterationPathSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetReassignableIterationPathOperationFa" +
            "ultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ReassignIterationPathInfo[] GetReassignableIterationPath(string currentIterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetFieldValues", ReplyAction="http://tempuri.org/ICommonService/GetFieldValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetFieldValuesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetFieldValuesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        void GetFieldValues(int id, string field, ref string currentValue, ref string tempValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildNumber", ReplyAction="http://tempuri.org/ICommonService/GetBuildNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildNumberSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildNumberOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string GetBuildNumber(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildStatus", ReplyAction="http://tempuri.org/ICommonService/GetBuildStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildStatusSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildStatusOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string GetBuildStatus(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/ExistActiveBuild", ReplyAction="http://tempuri.org/ICommonService/ExistActiveBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/ExistActiveBuildOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/ExistActiveBuildSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        bool ExistActiveBuild(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/Validate", ReplyAction="http://tempuri.org/ICommonService/ValidateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/ValidateOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/ValidateSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.SdFileInfo[] Validate(int iterationPathNodeID, int[] hotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetKBNumber", ReplyAction="http://tempuri.org/ICommonService/GetKBNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetKBNumberOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetKBNumberSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        int[] GetKBNumber(int[] hotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetReleaseDetails", ReplyAction="http://tempuri.org/ICommonService/GetReleaseDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetReleaseDetailsSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetReleaseDetailsOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseDetail GetReleaseDetails(int iterationPathNodeID, string buildNumber, bool bRelease);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetWorkItemFieldValue", ReplyAction="http://tempuri.org/ICommonService/GetWorkItemFieldValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetWorkItemFieldValueSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetWorkItemFieldValueOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string GetWorkItemFieldValue(int workItemID, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.VstsWorkItemField wiField);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetVstsFieldValue", ReplyAction="http://tempuri.org/ICommonService/GetVstsFieldValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetVstsFieldValueOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetVstsFieldValueSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        System.Collections.Generic.Dictionary<string, string> GetVstsFieldValue(int workItemID, string[] fieldNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetCommProductVersion", ReplyAction="http://tempuri.org/ICommonService/GetCommProductVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetCommProductVersionOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetCommProductVersionSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string GetCommProductVersion(string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetObsoleteBuilds", ReplyAction="http://tempuri.org/ICommonService/GetObsoleteBuildsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetObsoleteBuildsOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetObsoleteBuildsSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string[] GetObsoleteBuilds(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixReleaseCriteria", ReplyAction="http://tempuri.org/ICommonService/GetHotfixReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixReleaseCriteriaSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixReleaseCriteriaOperationFaultFau" +
            "lt", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] GetHotfixReleaseCriteria(int[] hotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetAllHotfixReleaseCriteria", ReplyAction="http://tempuri.org/ICommonService/GetAllHotfixReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetAllHotfixReleaseCriteriaOperationFault" +
            "Fault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetAllHotfixReleaseCriteriaSystemFault" +
            "Fault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] GetAllHotfixReleaseCriteria(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildableHotfixes", ReplyAction="http://tempuri.org/ICommonService/GetBuildableHotfixesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildableHotfixesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildableHotfixesOperationFaultFaul" +
            "t", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        int[] GetBuildableHotfixes(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixLog", ReplyAction="http://tempuri.org/ICommonService/GetHotfixLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixLogOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixLogSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetHotfixLog(int hotfixID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildLog", ReplyAction="http://tempuri.org/ICommonService/GetBuildLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildLogOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildLogSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetBuildLog(string buildNumber, int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetCUKBA", ReplyAction="http://tempuri.org/ICommonService/GetCUKBAResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetCUKBASystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetCUKBAOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string GetCUKBA(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetCheckPoints", ReplyAction="http://tempuri.org/ICommonService/GetCheckPointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetCheckPointsOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetCheckPointsSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.CheckpointEntity[] GetCheckPoints(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetSupportedIterationPath", ReplyAction="http://tempuri.org/ICommonService/GetSupportedIterationPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetSupportedIterationPathOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetSupportedIterationPathSystemFaultFa" +
            "ult", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        string[] GetSupportedIterationPath();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetReleasePackages", ReplyAction="http://tempuri.org/ICommonService/GetReleasePackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetReleasePackagesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetReleasePackagesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleasePackage[] GetReleasePackages(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildSchedule", ReplyAction="http://tempuri.org/ICommonService/GetBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildScheduleOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildScheduleSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.BuildScheduleInfo GetBuildSchedule(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixSchedule", ReplyAction="http://tempuri.org/ICommonService/GetHotfixScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixScheduleSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixScheduleOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixScheduleInfo GetHotfixSchedule(int hotfixId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPcuReleases", ReplyAction="http://tempuri.org/ICommonService/GetPcuReleasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPcuReleasesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPcuReleasesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo[] GetPcuReleases();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildSchedules", ReplyAction="http://tempuri.org/ICommonService/GetBuildSchedulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildSchedulesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildSchedulesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuBuildScheduleInfo[] GetBuildSchedules(System.Guid releaseGuid);
    }
}
