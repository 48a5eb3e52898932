using System;
using System.ServiceModel;
using System.Threading;
using BackEnd.Stubs;
using Xunit;

namespace BackEnd.Tests.Silverlight {

    public class SilverlightClientTests {

        [Fact]
        public void ServiceTestDownloadsTheString() {
            using (var standIn = ServiceStandIn.Start(typeof(SilverLightAppTest.WCFService.ServiceTest)))
            using (var factory = new ChannelFactory<SilverLightAppTest.WCFService.ServiceTest>(standIn.Binding, new EndpointAddress(standIn.Address))) {
                var channel = factory.CreateChannel();
                var result = channel.BeginDownloadString(new Uri("http://example.org/a"), "page", null, null);
                Assert.Equal("page", channel.EndDownloadString(result));
                Assert.Equal(new Uri("http://example.org/a"), standIn.LastRequest[0]);
            }
        }
    }
}
