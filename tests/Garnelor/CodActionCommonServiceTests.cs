using System;
using System.ServiceModel;
using BackEnd.Stubs;
using Xunit;

namespace BackEnd.Tests.Garnelor {

    /// <summary>
    /// The two GetCommProductVersion tests differ only in the contract and client namespace, so a
    /// failure points at one generated reference and not the other.
    /// </summary>
    public class CommonServiceClientTests {

        [Fact]
        public void CommonServiceOfGarnelorCommonGetsTheProductVersion() {
            using (var standIn = ServiceStandIn.Start(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.ICommonService))) {
                var client = new Microsoft.SqlServer.InternalTools.Garnelor.Common.CommonService.CommonServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // The version string is both the argument and the expected reply, so a match shows
                // the value went out and came back unchanged.
                Assert.Equal("10.50.1600", client.GetCommProductVersion("10.50.1600"));
            }
        }

        [Fact]
        public void CommonServiceOfGarnelorClientGetsTheProductVersion() {
            // This contract is the client-side ICommonService, not the Common one used in the test
            // above, even though the operation name is the same.
            using (var standIn = ServiceStandIn.Start(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ICommonService))) {
                var client = new Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.CommonServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                Assert.Equal("11.0.2100", client.GetCommProductVersion("11.0.2100"));
            }
        }

        [Fact]
        public void CommonServiceOfGarnelorClientGetsTheStateWithItsDescription() {
            using (var standIn = ServiceStandIn.Start(typeof(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ICommonService))) {
                var client = new Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.CommonServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                string description;
                // GetState sends no value, so the reply is built from none: the first state and no text.
                Assert.Equal(Microsoft.SqlServer.InternalTools.Garnelor.Client.Services.ServiceState.Agent, client.GetState(out description));
                // The out parameter is checked as an empty string, so a null description fails
                // this assertion.
                Assert.Equal("", description);
            }
        }
    }

    public class CodActionContractTests {

        static void CreateBuildSchedule<TContract>(Func<TContract, Guid, Guid> call) {
            using (var standIn = ServiceStandIn.Start(typeof(TContract))) {
                var factory = new ChannelFactory<TContract>(standIn.Binding, new EndpointAddress(standIn.Address));
                try {
                    // A new Guid on every run means a match can only come from a reply that
                    // carries the sent id, not from a fixed value.
                    Guid releaseId = Guid.NewGuid();
                    Assert.Equal(releaseId, call(factory.CreateChannel(), releaseId));
                } finally {
                    factory.Abort();
                }
            }
        }

        [Fact]
        public void CodActionOfAurelUtilCreatesTheBuildScheduleOfTheRelease() {
            // Only the release id is checked; the other two arguments are sent as null.
            CreateBuildSchedule<Microsoft.SqlServer.InternalTools.Garnelor.Server.AurelUtil.CodActionSR.ICODAction>(
                (channel, releaseId) => channel.CreateBuildSchedule(releaseId, null, null));
        }

        [Fact]
        public void CodActionOfGarnelorCommonCreatesTheBuildScheduleOfTheRelease() {
            CreateBuildSchedule<Microsoft.SqlServer.InternalTools.Garnelor.Common.CODAction.ICODAction>(
                (channel, releaseId) => channel.CreateBuildSchedule(releaseId, null, null));
        }

        [Fact]
        public void CodActionOfGarnelorClientCreatesTheBuildScheduleOfTheRelease() {
            CreateBuildSchedule<Microsoft.SqlServer.InternalTools.Garnelor.Client.CodActions.ICODAction>(
                (channel, releaseId) => channel.CreateBuildSchedule(releaseId, null, null));
        }
    }
}
