namespace Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService {
    using System;
    using ServiceState = Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState;


    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CommonService.ICommonService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICommonService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommon/GetState", ReplyAction="http://tempuri.org/IServiceCommon/GetStateResponse")]
        ServiceState GetState(out string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetSeTirageHotfixesWithInvalidIP", ReplyAction="http://tempuri.org/ICommonService/GetSeTirageHotfixesWithInvalidIPResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetSeTirageHotfixesWithInvalidIPSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetSeTirageHotfixesWithInvalidIPOperationFa" +
            "ultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetSeTirageHotfixesWithInvalidIP();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixProductReleases", ReplyAction="http://tempuri.org/ICommonService/GetBuildReadyHotfixProductReleasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixProductReleasesOperationFaul" +
            "tFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixProductReleasesSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixProductReleaseInfo[] GetBuildReadyHotfixProductReleases(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixes", ReplyAction="http://tempuri.org/ICommonService/GetBuildReadyHotfixesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildReadyHotfixesSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetBuildReadyHotfixes(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixBuildEntityByPhase", ReplyAction="http://tempuri.org/ICommonService/GetHotfixBuildEntityByPhaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixBuildEntityByPhaseSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixBuildEntityByPhaseOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixBuildEntity[] GetHotfixBuildEntityByPhase(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixesInBuild", ReplyAction="http://tempuri.org/ICommonService/GetHotfixesInBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixesInBuildOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixesInBuildSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetHotfixesInBuild(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixTestCriterion", ReplyAction="http://tempuri.org/ICommonService/GetHotfixTestCriterionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixTestCriterionSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixTestCriterionOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.TestCriterionEntity[] GetHotfixTestCriterion(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixIterationPathLogs", ReplyAction="http://tempuri.org/ICommonService/GetHotfixIterationPathLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixIterationPathLogsOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixIterationPathLogsSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetHotfixIterationPathLogs(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildReuqestActivityInfos", ReplyAction="http://tempuri.org/ICommonService/GetBuildReuqestActivityInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildReuqestActivityInfosSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildReuqestActivityInfosOperationF" +
            "aultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.WorkflowActivityInfo[] GetBuildReuqestActivityInfos(System.Guid buildWorkflowGuid, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.WorkflowProcessType processType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/ValidateChangeBuildNumber", ReplyAction="http://tempuri.org/ICommonService/ValidateChangeBuildNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/ValidateChangeBuildNumberSystemFaultFa" +
            "ult", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/ValidateChangeBuildNumberOperationF" +
            "aultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        void ValidateChangeBuildNumber(Microsoft.SqlServer.InternalTools.Garnelor.Server.BuildIdentityInfo biInfo, string newBuildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetLastIterationPathDataChangedDate", ReplyAction="http://tempuri.org/ICommonService/GetLastIterationPathDataChangedDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetLastIterationPathDataChangedDateSystemF" +
            "aultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetLastIterationPathDataChangedDateO" +
            "perationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        System.DateTime GetLastIterationPathDataChangedDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/CalculateTestSignoffDate", ReplyAction="http://tempuri.org/ICommonService/CalculateTestSignoffDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/CalculateTestSignoffDateSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/CalculateTestSignoffDateOperationFaul" +
            "tFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        System.DateTime CalculateTestSignoffDate(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/RecalculateTestSignoffDate", ReplyAction="http://tempuri.org/ICommonService/RecalculateTestSignoffDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/RecalculateTestSignoffDateSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/RecalculateTestSignoffDateOperati" +
            "onFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        System.DateTime RecalculateTestSignoffDate(System.Guid buildWorkflowGuid, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetAllReleaseCriteria", ReplyAction="http://tempuri.org/ICommonService/GetAllReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetAllReleaseCriteriaOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetAllReleaseCriteriaSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] GetAllReleaseCriteria(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildTestCriteria", ReplyAction="http://tempuri.org/ICommonService/GetBuildTestCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildTestCriteriaOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildTestCriteriaSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuTestCriterionInfo[] GetBuildTestCriteria(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetDefects", ReplyAction="http://tempuri.org/ICommonService/GetDefectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetDefectsSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetDefectsOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfo[] GetDefects(int[] workitemIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetDefectsInRelease", ReplyAction="http://tempuri.org/ICommonService/GetDefectsInReleaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetDefectsInReleaseSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Serv" +
            "er")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetDefectsInReleaseOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfo[] GetDefectsInRelease(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetDefectsInBuild", ReplyAction="http://tempuri.org/ICommonService/GetDefectsInBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetDefectsInBuildOperationFaultFau" +
            "lt", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetDefectsInBuildSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Serv" +
            "er")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfo[] GetDefectsInBuild(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPcuReleaseDetails", ReplyAction="http://tempuri.org/ICommonService/GetPcuReleaseDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPcuReleaseDetailsOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPcuReleaseDetailsSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleaseDetails GetPcuReleaseDetails(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetReleaseCriteriaInBuildSchedule", ReplyAction="http://tempuri.org/ICommonService/GetReleaseCriteriaInBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetReleaseCriteriaInBuildScheduleOpera" +
            "tionFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetReleaseCriteriaInBuildScheduleSystem" +
            "FaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Server.ReleaseCriteria[] GetReleaseCriteriaInBuildSchedule(System.Guid buildScheduleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/PcuGetReleasePackages", ReplyAction="http://tempuri.org/ICommonService/PcuGetReleasePackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/PcuGetReleasePackagesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/PcuGetReleasePackagesOperationFaultFa" +
            "ult", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] PcuGetReleasePackages(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/PcuGetSelectedReleasePackages", ReplyAction="http://tempuri.org/ICommonService/PcuGetSelectedReleasePackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/PcuGetSelectedReleasePackagesSystemFa" +
            "ultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/PcuGetSelectedReleasePackagesOperat" +
            "ionFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] PcuGetSelectedReleasePackages(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/PcuGetReleaseDistributions", ReplyAction="http://tempuri.org/ICommonService/PcuGetReleaseDistributionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/PcuGetReleaseDistributionsSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/PcuGetReleaseDistributionsOperatio" +
            "nFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ReleaseDistribution[] PcuGetReleaseDistributions(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetSDBranchNames", ReplyAction="http://tempuri.org/ICommonService/GetSDBranchNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetSDBranchNamesOperationFaultFaul" +
            "t", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Se" +
            "rver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetSDBranchNamesSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Serv" +
            "er")]
        string[] GetSDBranchNames(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetDefectsNotClosedUnderLowerMileStones", ReplyAction="http://tempuri.org/ICommonService/GetDefectsNotClosedUnderLowerMileStonesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetDefectsNotClosedUnderLowerMileStonesS" +
            "ystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetDefectsNotClosedUnderLowerMileSt" +
            "onesOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.DefectInfoWithIssueLevel[] GetDefectsNotClosedUnderLowerMileStones(int iterationNodeId, bool includeCurrentMileStone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetCriteriaNotPassedUnderLowerMileStones", ReplyAction="http://tempuri.org/ICommonService/GetCriteriaNotPassedUnderLowerMileStonesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetCriteriaNotPassedUnderLowerMileSto" +
            "nesSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetCriteriaNotPassedUnderLowerMile" +
            "StonesOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuCriterionInfoWithIssueLevel[] GetCriteriaNotPassedUnderLowerMileStones(int iterationNodeId, bool includeCurrentMileStone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHostTimeZone", ReplyAction="http://tempuri.org/ICommonService/GetHostTimeZoneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHostTimeZoneSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHostTimeZoneOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.AurelTimeZoneInfo GetHostTimeZone();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixBatchSchedule", ReplyAction="http://tempuri.org/ICommonService/GetHotfixBatchScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixBatchScheduleOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixBatchScheduleSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixScheduleInfo[] GetHotfixBatchSchedule(int[] hotfixID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildConfigurationByIterationPath", ReplyAction="http://tempuri.org/ICommonService/GetBuildConfigurationByIterationPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildConfigurationByIterationPathSy" +
            "stemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildConfigurationByIterationPat" +
            "hOperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildConfiguration[] GetBuildConfigurationByIterationPath(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMBuilds", ReplyAction="http://tempuri.org/ICommonService/GetPGMBuildsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMBuildsSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMBuildsOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuBuildInfo[] GetPGMBuilds(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMReleases", ReplyAction="http://tempuri.org/ICommonService/GetPGMReleasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMReleasesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMReleasesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo[] GetPGMReleases(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Vehicle vehicle, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMReleaseLogs", ReplyAction="http://tempuri.org/ICommonService/GetPGMReleaseLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseLogsSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseLogsOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetPGMReleaseLogs(System.Guid releaseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMReleaseDistributions", ReplyAction="http://tempuri.org/ICommonService/GetPGMReleaseDistributionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseDistributionsSystemF" +
            "aultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseDistributionsOperati" +
            "onFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ReleaseDistribution[] GetPGMReleaseDistributions(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMReleaseDetails", ReplyAction="http://tempuri.org/ICommonService/GetPGMReleaseDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseDetailsSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMReleaseDetailsOperationFaul" +
            "tFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleaseDetails GetPGMReleaseDetails(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMReleasePackages", ReplyAction="http://tempuri.org/ICommonService/GetPGMReleasePackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMReleasePackagesSystemFau" +
            "ltFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMReleasePackagesOperationF" +
            "aultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] GetPGMReleasePackages(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPGMSelectedReleasePackages", ReplyAction="http://tempuri.org/ICommonService/GetPGMSelectedReleasePackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPGMSelectedReleasePackagesSy" +
            "stemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPGMSelectedReleasePackagesO" +
            "perationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.PcuReleasePackage[] GetPGMSelectedReleasePackages(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetROQPackages", ReplyAction="http://tempuri.org/ICommonService/GetROQPackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetROQPackagesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetROQPackagesOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ROQPackage[] GetROQPackages(int iterationNodeId, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetSelectedROQPackages", ReplyAction="http://tempuri.org/ICommonService/GetSelectedROQPackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetSelectedROQPackagesSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetSelectedROQPackagesOperatio" +
            "nFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ROQPackage[] GetSelectedROQPackages(int iterationNodeId, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetIterationPathBasedData", ReplyAction="http://tempuri.org/ICommonService/GetIterationPathBasedDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetIterationPathBasedDataSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Serv" +
            "er")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetIterationPathBasedDataOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.IterationPathBasedData[] GetIterationPathBasedData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetSingleIterationPathBasedData", ReplyAction="http://tempuri.org/ICommonService/GetSingleIterationPathBasedDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetSingleIterationPathBasedData" +
            "OperationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetSingleIterationPathBasedDataSystem" +
            "FaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.IterationPathBasedData GetSingleIterationPathBasedData(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixes", ReplyAction="http://tempuri.org/ICommonService/GetHotfixesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixesOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.UxHotfixEntity[] GetHotfixes(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.Phase phase, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ProductGroup productGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetRejectReason", ReplyAction="http://tempuri.org/ICommonService/GetRejectReasonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetRejectReasonOperationFaultFau" +
            "lt", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetRejectReasonSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        string[] GetRejectReason();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildNumberVal", ReplyAction="http://tempuri.org/ICommonService/GetBuildNumberValResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildNumberValOperationFaul" +
            "tFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildNumberValSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.BuildNumberConfig GetBuildNumberVal(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/IsBuildNumberUsed", ReplyAction="http://tempuri.org/ICommonService/IsBuildNumberUsedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/IsBuildNumberUsedSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/IsBuildNumberUsedOperationFaul" +
            "tFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        bool IsBuildNumberUsed(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetReassignableIterationPath", ReplyAction="http://tempuri.org/ICommonService/GetReassignableIterationPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetReassignableIterationPathOpera" +
            "tionFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetReassignableIterationPathSystem" +
            "FaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ReassignIterationPathInfo[] GetReassignableIterationPath(string currentIterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetFieldValues", ReplyAction="http://tempuri.org/ICommonService/GetFieldValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetFieldValuesSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetFieldValuesOperationFaultFau" +
            "lt", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        void GetFieldValues(int id, string field, ref string currentValue, ref string tempValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildNumber", ReplyAction="http://tempuri.org/ICommonService/GetBuildNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildNumberSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildNumberOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        string GetBuildNumber(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/ExistActiveBuild", ReplyAction="http://tempuri.org/ICommonService/ExistActiveBuildResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/ExistActiveBuildSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/ExistActiveBuildOperationFault" +
            "Fault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        bool ExistActiveBuild(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/Validate", ReplyAction="http://tempuri.org/ICommonService/ValidateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/ValidateSystemFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/ValidateOperationFaultFault" +
            "", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.SdFileInfo[] Validate(int iterationPathNodeID, int[] hotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetKBNumber", ReplyAction="http://tempuri.org/ICommonService/GetKBNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetKBNumberSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetKBNumberOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        int[] GetKBNumber(int[] hotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetReleaseDetails", ReplyAction="http://tempuri.org/ICommonService/GetReleaseDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetReleaseDetailsOperationFau" +
            "ltFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetReleaseDetailsSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleaseDetail GetReleaseDetails(int iterationPathNodeID, string buildNumber, bool bRelease);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetWorkItemFieldValue", ReplyAction="http://tempuri.org/ICommonService/GetWorkItemFieldValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetWorkItemFieldValueSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Serv" +
            "er")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetWorkItemFieldValueOperati" +
            "onFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        string GetWorkItemFieldValue(int workItemID, Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.VstsWorkItemField wiField);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetVstsFieldValue", ReplyAction="http://tempuri.org/ICommonService/GetVstsFieldValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetVstsFieldValueSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetVstsFieldValueOperation" +
            "FaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        System.Collections.Generic.Dictionary<string, string> GetVstsFieldValue(int workItemID, string[] fieldNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetCommProductVersion", ReplyAction="http://tempuri.org/ICommonService/GetCommProductVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetCommProductVersionSystemFaul" +
            "tFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Serv" +
            "er")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetCommProductVersionOperatio" +
            "nFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        string GetCommProductVersion(string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetObsoleteBuilds", ReplyAction="http://tempuri.org/ICommonService/GetObsoleteBuildsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetObsoleteBuildsOperationFaul" +
            "tFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetObsoleteBuildsSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        string[] GetObsoleteBuilds(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixReleaseCriteria", ReplyAction="http://tempuri.org/ICommonService/GetHotfixReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixReleaseCriteriaOperati" +
            "onFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixReleaseCriteriaSystem" +
            "FaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] GetHotfixReleaseCriteria(int[] hotfixes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetAllHotfixReleaseCriteria", ReplyAction="http://tempuri.org/ICommonService/GetAllHotfixReleaseCriteriaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetAllHotfixReleaseCriteriaSyste" +
            "mFaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetAllHotfixReleaseCriteriaOper" +
            "ationFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[] GetAllHotfixReleaseCriteria(string iterationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildableHotfixes", ReplyAction="http://tempuri.org/ICommonService/GetBuildableHotfixesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildableHotfixesOperati" +
            "onFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildableHotfixesSystemFaul" +
            "tFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        int[] GetBuildableHotfixes(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixLog", ReplyAction="http://tempuri.org/ICommonService/GetHotfixLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixLogOperationFaultFaul" +
            "t", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixLogSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetHotfixLog(int hotfixID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildLog", ReplyAction="http://tempuri.org/ICommonService/GetBuildLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildLogOperationFaultFaul" +
            "t", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildLogSystemFaultFaul" +
            "t", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetBuildLog(string buildNumber, int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetCUKBA", ReplyAction="http://tempuri.org/ICommonService/GetCUKBAResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetCUKBAOperationFaultFaul" +
            "t", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetCUKBASystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        string GetCUKBA(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetCheckPoints", ReplyAction="http://tempuri.org/ICommonService/GetCheckPointsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetCheckPointsOperationFaultF" +
            "ault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetCheckPointsSystemFaultFault" +
            "", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.CheckpointEntity[] GetCheckPoints(int iterationPathNodeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetSupportedIterationPath", ReplyAction="http://tempuri.org/ICommonService/GetSupportedIterationPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetSupportedIterationPathSystem" +
            "FaultFault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetSupportedIterationPathOperat" +
            "ionFaultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        string[] GetSupportedIterationPath();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetReleasePackages", ReplyAction="http://tempuri.org/ICommonService/GetReleasePackagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetReleasePackagesOperationFault" +
            "Fault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetReleasePackagesSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ReleasePackage[] GetReleasePackages(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildSchedule", ReplyAction="http://tempuri.org/ICommonService/GetBuildScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildScheduleOperationFault" +
            "Fault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildScheduleSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.BuildScheduleInfo GetBuildSchedule(int iterationPathNodeID, string buildNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetHotfixSchedule", ReplyAction="http://tempuri.org/ICommonService/GetHotfixScheduleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetHotfixScheduleOperationFau" +
            "ltFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetHotfixScheduleSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.HotfixScheduleInfo GetHotfixSchedule(int hotfixId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPcuReleases", ReplyAction="http://tempuri.org/ICommonService/GetPcuReleasesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPcuReleasesOperationFaul" +
            "tFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPcuReleasesSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuProductReleaseInfo[] GetPcuReleases();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetBuildSchedules", ReplyAction="http://tempuri.org/ICommonService/GetBuildSchedulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetBuildSchedulesOperationFault" +
            "Fault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetBuildSchedulesSystemFaultFau" +
            "lt", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aurel.Ser" +
            "ver")]
        Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.PcuBuildScheduleInfo[] GetBuildSchedules(System.Guid releaseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommonService/GetPcuReleaseLogs", ReplyAction="http://tempuri.org/ICommonService/GetPcuReleaseLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.OperationFault), Action="http://tempuri.org/ICommonService/GetPcuReleaseLogsOperationFa" +
            "ultFault", Name="OperationFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        [System.ServiceModel.FaultContractAttribute(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.SystemFault), Action="http://tempuri.org/ICommonService/GetPcuReleaseLogsSystemFaultF" +
            "ault", Name="SystemFault", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SqlServer.InternalTools.Aure" +
            "l.Server")]
        Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.LogEntity[] GetPcuReleaseLogs(System.Guid releaseGuid);
    }
}
