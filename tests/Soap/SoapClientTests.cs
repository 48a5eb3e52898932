/*
 * Each test starts ServiceStandIn for one generated SOAP contract interface and points either the
 * generated client or a ChannelFactory channel at its Binding and Address. It makes one call, then
 * checks the reply and, where the reply does not show every argument, the request that
 * ServiceStandIn kept in LastRequest. Event-based clients go through Completion.Complete, which
 * receives a lambda that subscribes its handler and a lambda that starts the call, and returns the
 * completed event args. The using blocks dispose ServiceStandIn after each test.
 */
using System.ServiceModel;
using BackEnd.Stubs;
using Xunit;
using static BackEnd.Tests.Completion;

namespace BackEnd.Tests.Soap {

    public class SoapClientTests {

        [Fact]
        public void AddInvoiceClientGetsTheQuantity() {
            // Start is given the contract interface, not the client class.
            using (var standIn = ServiceStandIn.Start(typeof(EVLERO.AddInvoiceService.AddInvoiceSoap))) {
                var client = new EVLERO.AddInvoiceService.AddInvoiceSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // The expected reply "u7 s9" is the two string arguments in call order, joined by
                // one space.
                var e = Complete<EVLERO.AddInvoiceService.GetQuantityCompletedEventArgs>(h => client.GetQuantityCompleted += h,
                    () => client.GetQuantityAsync("u7", "s9"));
                Assert.Equal("u7 s9", e.Result);
            }
        }

        [Fact]
        public void AddOrderClientSelectsThePlanDetail() {
            using (var standIn = ServiceStandIn.Start(typeof(EVLERO.AddOrder.AddOrderSoap))) {
                var client = new EVLERO.AddOrder.AddOrderSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // Checks the same space-joined reply for a different contract.
                var e = Complete<EVLERO.AddOrder.procurementPlanDetailSelectCompletedEventArgs>(h => client.procurementPlanDetailSelectCompleted += h,
                    () => client.procurementPlanDetailSelectAsync("O-7", "u7"));
                Assert.Equal("O-7 u7", e.Result);
            }
        }

        [Fact]
        public void AddOrderServiceContractSelectsThePlanInfo() {
            using (var standIn = ServiceStandIn.Start(typeof(EVLERO.AddOrderService.AddOrderSoap)))
            using (var factory = new ChannelFactory<EVLERO.AddOrderService.AddOrderSoap>(standIn.Binding, new EndpointAddress(standIn.Address))) {
                EVLERO.AddOrderService.AddOrderSoap channel = factory.CreateChannel();
                // End blocks until the reply arrives, so no callback or state is passed to Begin;
                // only the string argument comes back, which makes the integer visible only
                // through LastRequest.
                Assert.Equal("u7", channel.EndprocurementPlaninfoSelect(channel.BeginprocurementPlaninfoSelect(7, "u7", null, null)));
                // For this contract LastRequest holds the arguments themselves in order; the boxed
                // 7 compares equal to the int 7.
                Assert.Equal(new object[] { 7, "u7" }, standIn.LastRequest);
            }
        }

        [Fact]
        public void InitialFaceClientGetsTheCompanyRemind() {
            using (var standIn = ServiceStandIn.Start(typeof(EVLERO.InitialFaceService.InitialFaceSoap))) {
                var client = new EVLERO.InitialFaceService.InitialFaceSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<EVLERO.InitialFaceService.GetCompanyRemindCompletedEventArgs>(h => client.GetCompanyRemindCompleted += h,
                    () => client.GetCompanyRemindAsync("C1", "u7"));
                Assert.Equal("C1 u7", e.Result);
            }
        }

        [Fact]
        public void InventoryManagerClientSelectsTheMedicineById() {
            using (var standIn = ServiceStandIn.Start(typeof(EVLERO.InventoryManagerService.InventoryManagerSoap))) {
                var client = new EVLERO.InventoryManagerService.InventoryManagerSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<EVLERO.InventoryManagerService.medicineInfoSelectByMedicineIdCompletedEventArgs>(h => client.medicineInfoSelectByMedicineIdCompleted += h,
                    () => client.medicineInfoSelectByMedicineIdAsync("M1", "u7"));
                Assert.Equal("M1 u7", e.Result);
            }
        }

        [Fact]
        public void PregnantClientSearchesByName() {
            using (var standIn = ServiceStandIn.Start(typeof(SYDARO.PregnantService.PregnantSoap))) {
                var client = new SYDARO.PregnantService.PregnantSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<SYDARO.PregnantService.GetSearchPregnantCompletedEventArgs>(h => client.GetSearchPregnantCompleted += h,
                    () => client.GetSearchPregnantAsync("Ada"));
                // For wrapped message contracts LastRequest holds one request-body object, so the
                // argument is read from element 0 as a field.
                Assert.Equal("Ada", ((SYDARO.PregnantService.GetSearchPregnantRequestBody)standIn.LastRequest[0]).sPregnantName);
                // The reply is a collection expected to hold exactly one item.
                Assert.Single(e.Result);
            }
        }

        [Fact]
        public void ReadDataClientParsesTheFilePage() {
            using (var standIn = ServiceStandIn.Start(typeof(SYDARO.ReadDataService.ReadDatSoap))) {
                var client = new SYDARO.ReadDataService.ReadDatSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<SYDARO.ReadDataService.ParseDataFileToListCompletedEventArgs>(h => client.ParseDataFileToListCompleted += h,
                    () => client.ParseDataFileToListAsync("mill.dat", 2));
                // The body carries both arguments, path and page, so both can be checked.
                var body = (SYDARO.ReadDataService.ParseDataFileToListRequestBody)standIn.LastRequest[0];
                Assert.Equal("mill.dat", body.path);
                Assert.Equal(2, body.page);
                var packet = Assert.Single(e.Result);
                // The single reply packet returns the path in SendHexRemoveSpace and the page in
                // DataLength, so the reply proves both arguments reached ServiceStandIn.
                Assert.Equal("mill.dat", packet.SendHexRemoveSpace);
                Assert.Equal(2, packet.DataLength);
            }
        }

        [Fact]
        public void UserClientSelectsTheUserByNo() {
            using (var standIn = ServiceStandIn.Start(typeof(EVLERO.User.UserSoap))) {
                var client = new EVLERO.User.UserSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<EVLERO.User.SelectUserInfoByNoCompletedEventArgs>(h => client.SelectUserInfoByNoCompleted += h,
                    () => client.SelectUserInfoByNoAsync(12, "u7"));
                // Only the string argument shows in the reply; the integer user number is checked
                // in the request body below.
                Assert.Equal("u7", e.Result);
                Assert.Equal(12, ((EVLERO.User.SelectUserInfoByNoRequestBody)standIn.LastRequest[0]).userNo);
            }
        }

        [Fact]
        public void InvoiceManageClientDeletesTheInvoiceInfo() {
            using (var standIn = ServiceStandIn.Start(typeof(ObvoVio.wsInvoiceManage.InvoiceManageSoap))) {
                var client = new ObvoVio.wsInvoiceManage.InvoiceManageSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<ObvoVio.wsInvoiceManage.InvoiceInfoDeleteCompletedEventArgs>(h => client.InvoiceInfoDeleteCompleted += h,
                    () => client.InvoiceInfoDeleteAsync("u7", 3, 4, 5));
                Assert.Equal("u7", e.Result);
                // Of the three integer arguments 3, 4 and 5, only the last, intSaleNo, is checked.
                Assert.Equal(5, ((ObvoVio.wsInvoiceManage.InvoiceInfoDeleteRequestBody)standIn.LastRequest[0]).intSaleNo);
            }
        }
    }
}
