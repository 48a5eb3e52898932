using System.ServiceModel;
using BackEnd.Stubs;
using Xunit;

namespace BackEnd.Tests {

    public class OverloadingClientTests {

        [Fact]
        public void TcpOverloadingClientSaysHelloToBothNames() {
            using (var standIn = ServiceStandIn.Start(typeof(WCFClient.ServiceOverLoadingTcp.IWCFOverLoadingService))) {
                var client = new WCFClient.ServiceOverLoadingTcp.WCFOverLoadingServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // Two string arguments are expected back as one string joined by a single space.
                Assert.Equal("Ada Lovelace", client.SayHelloOverLoading3("Ada", "Lovelace"));
                // The names must arrive as two separate arguments, first name first.
                Assert.Equal(new object[] { "Ada", "Lovelace" }, standIn.LastRequest);
            }
        }

        [Fact]
        public void HttpOverloadingClientSaysHelloToTheName() {
            using (var standIn = ServiceStandIn.Start(typeof(WCFClient.ServiceOverLoadingHttp.IWCFOverLoadingService))) {
                var client = new WCFClient.ServiceOverLoadingHttp.WCFOverLoadingServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // With a single argument the reply is expected to be that argument unchanged.
                Assert.Equal("Ada", client.SayHelloOverLoading2("Ada"));
            }
        }

        [Fact]
        public void CalculatorClientSendsEachOperand() {
            using (var standIn = ServiceStandIn.Start(typeof(Raldarix.WCFService.Client.OverloadableCalculatorService.IOverloadableCalculator))) {
                var client = new Raldarix.WCFService.Client.OverloadableCalculatorService.OverloadableCalculatorClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // The expected reply is the first operand, 1.5, rather than a sum.
                Assert.Equal(1.5, client.AddWithThreeOperands(1.5, 2, 3));
                Assert.Equal(new object[] { 1.5, 2.0, 3.0 }, standIn.LastRequest);
            }
        }
    }
}
