using System.ServiceModel;
using BackEnd.Stubs;
using Xunit;
using static BackEnd.Tests.Garnelor.StandInCall;
using Server = Microsoft.SqlServer.InternalTools.Garnelor.Server;

namespace BackEnd.Tests.Garnelor {

    public class BuildWorkflowClientTests {

        [Fact]
        public void MainlineTestMonitoringWorkflowObsoletesTheBuildOfTheOwner() {
            Assert.Equal(new object[] { "ada" }, Send<Server.WorkflowManagement.MainlineTestMonitoringWorkflowSR.IMainlineTestMonitoringWorkflow>(
                (binding, address) => new Server.WorkflowManagement.MainlineTestMonitoringWorkflowSR.MainlineTestMonitoringWorkflowClient(binding, address).ObsoleteBuild("ada")));
        }

        [Fact]
        public void GdrBuildRequestWorkflowSendsTheBuildRequest() {
            // Only element 0 is checked here, so unlike the whole-array tests this one does not
            // fix how many arguments arrived.
            Assert.IsType<Server.PcuBuildRequestMessage>(Send<Server.GdrBuildRequestWorkflowSR.IGdrBuildRequestWorkflow>(
                (binding, address) => new Server.GdrBuildRequestWorkflowSR.GdrBuildRequestWorkflowClient(binding, address).BuildRequest(new Server.PcuBuildRequestMessage()))[0]);
        }

        [Fact]
        public void GdrMiscWorkflowRefreshesTheSignOffLevelOfTheIterationNode() {
            // The node id 42 must arrive as a boxed int for the array comparison to hold.
            Assert.Equal(new object[] { 42 }, Send<Server.GdrMiscWorkflowSR.IGdrMiscWorkflow>(
                (binding, address) => new Server.GdrMiscWorkflowSR.GdrMiscWorkflowClient(binding, address).RefreshBuildSignOffLevel(42)));
        }

        [Fact]
        public void BuildMonitoringWorkflowSendsTheBuildChange() {
            // The build change message must arrive at index 0 as exactly BuildMonitorMessage.
            Assert.IsType<Server.BuildMonitorMessage>(Send<Server.BuildMonitoringWorkflowSR.IBuildMonitoringWorkflow>(
                (binding, address) => new Server.BuildMonitoringWorkflowSR.BuildMonitoringWorkflowClient(binding, address).NotifyBuildChangeArrived(new Server.BuildMonitorMessage()))[0]);
        }

        [Fact]
        public void BuildReleaseWorkflowSendsARepeatMessageWhereItsBaseIsDeclared() {
            // The repeat message is the first argument and the flag the second, the same order the
            // general-process client uses.
            object[] request = Send<Server.BuildReleaseWorkflowSR.IBuildReleaseWorkflow>(
                (binding, address) => new Server.BuildReleaseWorkflowSR.BuildReleaseWorkflowClient(binding, address).WorkflowActivityRestartFailed(new Server.WorkflowActivityRepeatExecutionMessage(), true));
            Assert.IsType<Server.WorkflowActivityRepeatExecutionMessage>(request[0]);
            Assert.Equal(true, request[1]);
        }

        [Fact]
        public void BuildRequestWorkflowSendsTheReleaseCriteriaHotfixes() {
            // The hotfix array is the second argument and uses the RCHotfixes type from the client
            // services namespace. The cast throws InvalidCastException if the array arrived as any
            // other type.
            var hotfixes = (Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes[])Send<Server.BuildRequestWorkflowSR.IBuildRequestWorkflow>(
                (binding, address) => new Server.BuildRequestWorkflowSR.BuildRequestWorkflowClient(binding, address).BuildRequest(new Server.BuildKickoffMessage(),
                    new[] { new Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.RCHotfixes() }))[1];
            // One hotfix was sent, so exactly one must arrive.
            Assert.Single(hotfixes);
        }

        [Fact]
        public void BuildServiceGetsTheBuildNumberOfTheIterationPath() {
            using (var standIn = ServiceStandIn.Start(typeof(Server.BuildServiceSR.IBuildService))) {
                var client = new Server.BuildServiceSR.BuildServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // The verbatim string keeps its backslash, and the reply must return it unchanged.
                Assert.Equal(@"SQL\2008R2", client.GetBuildNumber(@"SQL\2008R2"));
            }
        }

        [Fact]
        public void BuildTestWorkflowSendsTheAutoRegressionFlag() {
            // The flag must be the only argument and must arrive as a boxed true.
            Assert.Equal(new object[] { true }, Send<Server.BuildTestWorkflowSR.IBuildTestWorkflow>(
                (binding, address) => new Server.BuildTestWorkflowSR.BuildTestWorkflowClient(binding, address).AutoRegressionBuild(true)));
        }

        [Fact]
        public void BuildWorkflowObsoletesTheBuildOfTheOwner() {
            Assert.Equal(new object[] { "ada" }, Send<Server.BuildWorkflowSR.IBuildWorkflow>(
                (binding, address) => new Server.BuildWorkflowSR.BuildWorkflowClient(binding, address).ObsoleteBuildWithSeOwner("ada")));
        }

        [Fact]
        public void CodSRWorkflowGetsTheHotfixTimeInformation() {
            using (var standIn = ServiceStandIn.Start(typeof(Server.CodWorkflowSR.ISRWorkflow))) {
                var client = new Server.CodWorkflowSR.SRWorkflowClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // GetHotfixTimeInformation takes no arguments, so only a non-null reply is
                // expected.
                Assert.NotNull(client.GetHotfixTimeInformation());
            }
        }

        [Fact]
        public void PMBuildRequestWorkflowSendsTheBuildRequest() {
            // The PM build request sends the same PcuBuildRequestMessage type as the GDR build
            // request test above.
            Assert.IsType<Server.PcuBuildRequestMessage>(Send<Server.WorkflowManagement.MainlineBuildRequestWorkflowSR.IPMBuildRequestWorkflow>(
                (binding, address) => new Server.WorkflowManagement.MainlineBuildRequestWorkflowSR.PMBuildRequestWorkflowClient(binding, address).PMBuildRequest(new Server.PcuBuildRequestMessage()))[0]);
        }

        [Fact]
        public void PcuBuildWorkflowManagingServiceRefreshesTheSignOffLevelOfTheIterationPath() {
            // This overload of RefreshBuildSignOffLevel takes a path string, unlike the GDR one
            // that takes a number.
            Assert.Equal(new object[] { @"SQL\2008R2" }, Send<Server.PcuBuildWorkflowManagingSR.IPcuBuildWorkflowManagingService>(
                (binding, address) => new Server.PcuBuildWorkflowManagingSR.PcuBuildWorkflowManagingServiceClient(binding, address).RefreshBuildSignOffLevel(@"SQL\2008R2")));
        }

        [Fact]
        public void PcuReleaseMonitoringWorkflowSendsTheAddedWorkItem() {
            Assert.IsType<Server.PcuWorkItemDetectedMessage>(Send<Server.PcuReleaseMonitoringWorkflowSR.IPcuReleaseMonitoringWorkflow>(
                (binding, address) => new Server.PcuReleaseMonitoringWorkflowSR.PcuReleaseMonitoringWorkflowClient(binding, address).WorkItemAdded(new Server.PcuWorkItemDetectedMessage()))[0]);
        }

        [Fact]
        public void HotfixBuildWorkflowManagingServiceSerializesToThePath() {
            // The file name is only passed along; the test checks that it arrived as the sole
            // argument.
            Assert.Equal(new object[] { "build.xml" }, Send<Server.Upgrade.UpgradeBuildWorkflowSR.IHotfixBuildWorkflowManagingService>(
                (binding, address) => new Server.Upgrade.UpgradeBuildWorkflowSR.HotfixBuildWorkflowManagingServiceClient(binding, address).SerializeDataToXml("build.xml")));
        }

        [Fact]
        public void SRWorkflowSendsABuildMessageWhereItsBaseIsDeclared() {
            // IsType is exact, so the message must arrive as SRMessageForBuild rather than as a
            // base type.
            Assert.IsType<Server.SRMessageForBuild>(Send<Server.WorkflowServiceSR.ISRWorkflow>(
                (binding, address) => new Server.WorkflowServiceSR.SRWorkflowClient(binding, address).ConfirmReassignment(new Server.SRMessageForBuild()))[0]);
        }
    }
}
