using System.ServiceModel;
using BackEnd.Stubs;
using Xunit;
using static BackEnd.Tests.Completion;

namespace BackEnd.Tests.Other {

    public class OtherClientTests {

        [Fact]
        public void FullTextSearchClientFindsTheKeywordsOfTheCondition() {
            using (var standIn = ServiceStandIn.Start(typeof(Test.TestServices.IFullTextSearchService))) {
                var client = new Test.TestServices.FullTextSearchServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                int total;
                // PageIndex 3 is sent but not expected anywhere in the reply, and the total out
                // value is left unchecked.
                var results = client.FullTextSearch(out total, new Test.TestServices.FullTextSearchCondition { PageIndex = 3, SearchKeywords = "wcf" });
                // Exactly one result is expected, and its Title must carry the search keywords.
                Assert.Equal("wcf", Assert.Single(results).Title);
            }
        }

        [Fact]
        public void UserServiceFindsTheUserByName() {
            using (var standIn = ServiceStandIn.Start(typeof(dalmero.moss.kp.UserService.IUserService))) {
                var factory = new ChannelFactory<dalmero.moss.kp.UserService.IUserService>(standIn.Binding, new EndpointAddress(standIn.Address));
                // Only a non-null user is required; the next line checks that the name was the
                // sole argument.
                Assert.NotNull(factory.CreateChannel().GetByName("ada"));
                Assert.Equal(new object[] { "ada" }, standIn.LastRequest);
                factory.Close();
            }
        }

        [Fact]
        public void BatchServiceAnswersTheDeleteRequestForItsFix() {
            using (var standIn = ServiceStandIn.Start(typeof(TestApplication.WbService.BatchServiceSoap))) {
                var client = new TestApplication.WbService.BatchServiceSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // Both FixID and Description are sent, but only FixID is expected back, as 42.
                var response = client.SubmitRequest(new TestApplication.WbService.HotfixDeleteRequest { FixID = 42, Description = "drop" });
                Assert.Equal(42, response.FixID);
            }
        }

        [Fact]
        public void WhetherForecastGivesTheWindForThePostalCode() {
            using (var standIn = ServiceStandIn.Start(typeof(Jalnora.InheritanceHierarchy.Client.WhetherService.IFullWhetherForecast))) {
                var factory = new ChannelFactory<Jalnora.InheritanceHierarchy.Client.WhetherService.IFullWhetherForecast>(standIn.Binding, new EndpointAddress(standIn.Address));
                Assert.NotNull(factory.CreateChannel().GetWindInfo("10115"));
                Assert.Equal(new object[] { "10115" }, standIn.LastRequest);
                factory.Close();
            }
        }

        [Fact]
        public void PleskClientDeletesTheLoginAsync() {
            using (var standIn = ServiceStandIn.Start(typeof(Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoap))) {
                var client = new Rallevia.CRM.Web.ServicePleskAPI.PleskAPIServiceSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // The first lambda attaches the handler and the second starts DeleteUserAsync;
                // Complete receives both and returns the event arguments.
                var reply = Complete<Rallevia.CRM.Web.ServicePleskAPI.DeleteUserCompletedEventArgs>(h => client.DeleteUserCompleted += h,
                    () => client.DeleteUserAsync("secret", "ada"));
                // Both string arguments are expected back in call order, joined by one space.
                Assert.Equal("secret ada", reply.Result);
            }
        }

        [Fact]
        public void DorneRelServiceClientGetsTheBalanceAsync() {
            using (var standIn = ServiceStandIn.Start(typeof(DorneRel.Client.WCFService.IService))) {
                var client = new DorneRel.Client.WCFService.ServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var reply = Complete<DorneRel.Client.WCFService.GetBalanceCompletedEventArgs>(h => client.GetBalanceCompleted += h,
                    () => client.GetBalanceAsync("<dealer id=\"7\"/>"));
                // The XML text must come back character for character, including its quotes and
                // angle brackets.
                Assert.Equal("<dealer id=\"7\"/>", reply.Result);
            }
        }

        [Fact]
        public void WCFSystemClientListsTheAttributesAsync() {
            using (var standIn = ServiceStandIn.Start(typeof(SolbeLia.WCFSystem.WCFSystem))) {
                var client = new SolbeLia.WCFSystem.WCFSystemClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var reply = Complete<SolbeLia.WCFSystem.MAttribute_GetListParamCompletedEventArgs>(h => client.MAttribute_GetListParamCompleted += h,
                    () => client.MAttribute_GetListParamAsync(new SolbeLia.WCFSystem.WCFParam { AttributeValue = "colour" }));
                // Result must hold exactly one item.
                Assert.Single(reply.Result);
                // The received argument is cast back to WCFParam to show that its AttributeValue
                // arrived.
                Assert.Equal("colour", ((SolbeLia.WCFSystem.WCFParam)standIn.LastRequest[0]).AttributeValue);
            }
        }

        [Fact]
        public void MyDataSourceClientGetsTheEquipmentInfo() {
            using (var standIn = ServiceStandIn.Start(typeof(DataPublisher.Web.MyDataSource.MyDataSource))) {
                var client = new DataPublisher.Web.MyDataSource.MyDataSourceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var info = client.GetEuipInfo_One("bdz1", "4", "sb7", "jg2");
                // The four string arguments are expected joined by spaces in call order, and the
                // reply carries them in EquipCode.
                Assert.Equal("bdz1 4 sb7 jg2", info.EquipCode);
            }
        }
    }
}
