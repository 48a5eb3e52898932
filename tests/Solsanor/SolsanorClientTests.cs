/*
 * Runs generated WCF clients and contract channels against ServiceStandIn and checks the shape of
 * each reply plus the arguments recorded in LastRequest. The second class applies the same checks
 * to two more contracts. Clients built on events go through Completion.Complete, and contract
 * channels are driven by calling a Begin method and then its End method.
 */
using System.Collections.ObjectModel;
using System.ServiceModel;
using BackEnd.Stubs;
using Xunit;
using static BackEnd.Tests.Completion;

namespace BackEnd.Tests.Solsanor {

    public class SolsanorClientTests {

        [Fact]
        public void FujiakaContractAsksForTheItemsOfAnId() {
            using (var standIn = ServiceStandIn.Start(typeof(SOLSANOR.FujiakaService.IFujiakaService))) {
                // This factory is not disposed by a using; it is shut down with Abort at the end
                // of the block.
                var factory = new ChannelFactory<SOLSANOR.FujiakaService.IFujiakaService>(standIn.Binding, new EndpointAddress(standIn.Address));
                var channel = factory.CreateChannel();
                // End waits for the reply, which is expected to hold one item; no callback or
                // state is given to Begin.
                Assert.Single(channel.Endfujiaka(channel.Beginfujiaka("7", null, null)));
                Assert.Equal(new object[] { "7" }, standIn.LastRequest);
                // Abort tears the factory down without the close handshake that Close would
                // attempt.
                factory.Abort();
            }
        }

        [Fact]
        public void JhzKhxx005ClientGetsTheCardOfAnItem() {
            using (var standIn = ServiceStandIn.Start(typeof(SOLSANOR.JhzKhxx005Service.IJhzKhxx005Service))) {
                var client = new SOLSANOR.JhzKhxx005Service.JhzKhxx005ServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<SOLSANOR.JhzKhxx005Service.GetKCLBCompletedEventArgs>(h => client.GetKCLBCompleted += h, () => client.GetKCLBAsync("SP01"));
                // IsType checks the exact runtime type, so a subclass of the bean would fail.
                Assert.IsType<SOLSANOR.Bean.JhzKhxx005>(e.Result);
                Assert.Equal(new object[] { "SP01" }, standIn.LastRequest);
            }
        }

        [Fact]
        public void JieDanClientGetsTheSalesOfAPeriod() {
            using (var standIn = ServiceStandIn.Start(typeof(SOLSANOR.JieDanService.IJDService))) {
                var client = new SOLSANOR.JieDanService.JDServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<SOLSANOR.JieDanService.GetSaleRecordCompletedEventArgs>(h => client.GetSaleRecordCompleted += h,
                    () => client.GetSaleRecordAsync("2026-12-01", "2026-12-13", "A", "127.0.0.1"));
                Assert.Single(e.Result);
                // LastRequest keeps all four string arguments in call order.
                Assert.Equal(new object[] { "2026-12-01", "2026-12-13", "A", "127.0.0.1" }, standIn.LastRequest);
            }
        }

        [Fact]
        public void ShangPinClientGetsTheUpdatedItemsBack() {
            using (var standIn = ServiceStandIn.Start(typeof(SOLSANOR.ShangPinService.IShangPinService))) {
                var client = new SOLSANOR.ShangPinService.ShangPinServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // Two empty items are sent so that the count of the reply can be matched against
                // the count of the request.
                var items = new ObservableCollection<SOLSANOR.Bean.ShangPin> { new SOLSANOR.Bean.ShangPin(), new SOLSANOR.Bean.ShangPin() };
                var e = Complete<SOLSANOR.ShangPinService.UpdateSpCompletedEventArgs>(h => client.UpdateSpCompleted += h, () => client.UpdateSpAsync(items));
                // The reply is expected to hold as many items as the request sent.
                Assert.Equal(2, e.Result.Count);
            }
        }

        [Fact]
        public void TuikaClientGetsTheCardOfANumber() {
            using (var standIn = ServiceStandIn.Start(typeof(SOLSANOR.TuikaService.ITuikaService))) {
                var client = new SOLSANOR.TuikaService.TuikaServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<SOLSANOR.TuikaService.getcardCompletedEventArgs>(h => client.getcardCompleted += h, () => client.getcardAsync("N1", "C1"));
                Assert.IsType<SOLSANOR.Bean.Tuika>(e.Result);
                // LastAction is the SOAP action the client sent, built by WCF from the default
                // namespace, the contract interface name and the operation name.
                Assert.Equal("http://tempuri.org/ITuikaService/getcard", standIn.LastAction);
                Assert.Equal(new object[] { "N1", "C1" }, standIn.LastRequest);
            }
        }

        [Fact]
        public void UpDateItemClientGetsTheItemsOfACard() {
            using (var standIn = ServiceStandIn.Start(typeof(SOLSANOR.UpDateItemService.IUpDateItemService))) {
                var client = new SOLSANOR.UpDateItemService.UpDateItemServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<SOLSANOR.UpDateItemService.getAllHuiXiangmuCompletedEventArgs>(h => client.getAllHuiXiangmuCompleted += h,
                    () => client.getAllHuiXiangmuAsync("K01"));
                Assert.Single(e.Result);
                Assert.Equal(new object[] { "K01" }, standIn.LastRequest);
            }
        }
    }

    public class PrinoTroClientTests {

        [Fact]
        public void ContactContractGetsTheAdminEmail() {
            using (var standIn = ServiceStandIn.Start(typeof(PrinoTro.ERP.EPM.TelService.IContactService))) {
                var factory = new ChannelFactory<PrinoTro.ERP.EPM.TelService.IContactService>(standIn.Binding, new EndpointAddress(standIn.Address));
                var channel = factory.CreateChannel();
                // The expected reply is both string arguments joined by a space.
                Assert.Equal("ada secret", channel.EndGetAdminEmail(channel.BeginGetAdminEmail("ada", "secret", null, null)));
                // The factory is not disposed, so Abort releases it here.
                factory.Abort();
            }
        }

        [Fact]
        public void WsrClientGetsTheMasterStatus() {
            using (var standIn = ServiceStandIn.Start(typeof(PrinoTro.ERP.EPM.WsrService.IWsrService))) {
                var client = new PrinoTro.ERP.EPM.WsrService.WsrServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<PrinoTro.ERP.EPM.WsrService.GetMasterStatusCompletedEventArgs>(h => client.GetMasterStatusCompleted += h,
                    () => client.GetMasterStatusAsync("ada", "secret", "2026-12-07"));
                // The expected reply is the three string arguments joined by spaces.
                Assert.Equal("ada secret 2026-12-07", e.Result);
            }
        }
    }
}
