using System.ServiceModel;
using BackEnd.Stubs;
using Microsoft.SqlServer.InternalTools.Garnelor.Server;
using Xunit;

namespace BackEnd.Tests.Garnelor {

    // The two IMonitoringService contracts (MonitoringServiceSR, MonitorServiceSR; no client class, so
    // through ChannelFactory) and the two VSTSServiceClients (VSTSService, HotfixUpdater.VstsServiceSR).
    public class MonitoringAndVstsTests {

        [Fact]
        public void MonitoringServiceTakesABuildTaskAsItsKnownTaskType() {
            // Both monitoring contracts are named IMonitoringService, so each is named in full
            // together with its namespace.
            using (var standIn = ServiceStandIn.Start(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.MonitoringServiceSR.IMonitoringService)))
            using (var factory = new ChannelFactory<Microsoft.SqlServer.InternalTools.Garnelor.Server.MonitoringServiceSR.IMonitoringService>(standIn.Binding, new EndpointAddress(standIn.Address))) {
                // A task has no members, so the reply counts no strings or numbers from it.
                Assert.Equal(0, factory.CreateChannel().Request(new BuildTask()));
                // IsType is exact, so a BuildTask that arrived as any base task type fails here.
                Assert.IsType<BuildTask>(Assert.Single(standIn.LastRequest));
            }
        }

        [Fact]
        public void MonitorServiceTakesATfsReminderTaskAsItsKnownTaskType() {
            using (var standIn = ServiceStandIn.Start(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.MonitorServiceSR.IMonitoringService)))
            using (var factory = new ChannelFactory<Microsoft.SqlServer.InternalTools.Garnelor.Server.MonitorServiceSR.IMonitoringService>(standIn.Binding, new EndpointAddress(standIn.Address))) {
                // A task has no members, so the reply counts no strings or numbers from it.
                Assert.Equal(0, factory.CreateChannel().Request(new TfsReminderTask()));
                // Same check as above, but through the other monitoring contract and with a
                // TfsReminderTask.
                Assert.IsType<TfsReminderTask>(Assert.Single(standIn.LastRequest));
            }
        }

        [Fact]
        public void VstsServiceClientGetsTheFixName() {
            using (var standIn = ServiceStandIn.Start(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSService.IVSTSService))) {
                var client = new Microsoft.SqlServer.InternalTools.Garnelor.Server.VSTSService.VSTSServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // The fix name is both the argument and the expected reply.
                Assert.Equal("SQL2008 SP1", client.GetFixName("SQL2008 SP1"));
            }
        }

        [Fact]
        public void HotfixUpdaterVstsServiceClientGetsTheHotfixSyncInfo() {
            using (var standIn = ServiceStandIn.Start(typeof(HotfixUpdater.VstsServiceSR.IVSTSService))) {
                var client = new HotfixUpdater.VstsServiceSR.VSTSServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // Only a non-null reply is required; the contents of the sync info are not
                // checked.
                Assert.NotNull(client.GetHotfixSyncInfo(4711));
                // The id must be the only argument and must arrive boxed as an int, because the
                // array comparison uses the elements' own equality.
                Assert.Equal(new object[] { 4711 }, standIn.LastRequest);
            }
        }
    }
}
