/*
 * Runs generated service clients against in-process services. Each test starts ServiceStandIn for
 * a contract type, points a client at its Binding and Address, makes one asynchronous call, and
 * then checks both the reply and what the service recorded in LastRequest or LastAction. Clients
 * that report through Completed events go through Complete. Complete is given a way to subscribe
 * to the event and the call that starts the work, and it returns the event args. One test instead
 * answers from a raw HttpListener with a fixed SOAP envelope, to check how the client reads a
 * reply whose elements come in a set order.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.Text;
using BackEnd.Stubs;
using Xunit;
using static BackEnd.Tests.Completion;

namespace BackEnd.Tests.Silverlight {

    public class SilverlightClientTests {

        [Fact]
        public void ServiceTestDownloadsTheString() {
            // The usings nest, so the factory is disposed before standIn and the endpoint stays up
            // for as long as any channel made from it.
            using (var standIn = ServiceStandIn.Start(typeof(SilverLightAppTest.WCFService.ServiceTest)))
            using (var factory = new ChannelFactory<SilverLightAppTest.WCFService.ServiceTest>(standIn.Binding, new EndpointAddress(standIn.Address))) {
                var channel = factory.CreateChannel();
                // This uses the Begin/End pair with no callback and no state. EndDownloadString
                // then waits on the returned IAsyncResult for the reply, which must echo the
                // second argument.
                var result = channel.BeginDownloadString(new Uri("http://example.org/a"), "page", null, null);
                Assert.Equal("page", channel.EndDownloadString(result));
                // LastRequest[0] is the first argument the service received, so this shows the Uri
                // crossed the wire unchanged.
                Assert.Equal(new Uri("http://example.org/a"), standIn.LastRequest[0]);
            }
        }

        [Fact]
        public void MyServiceClientSearchesData() {
            using (var standIn = ServiceStandIn.Start(typeof(SilverlightDemo.MyServiceReference.MyService))) {
                var client = new SilverlightDemo.MyServiceReference.MyServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                // Complete takes the handler subscription and the call that starts the request,
                // and returns the args of the Completed event.
                var e = Complete<SilverlightDemo.MyServiceReference.searchdataCompletedEventArgs>(h => client.searchdataCompleted += h,
                    () => client.searchdataAsync(1, 10, "name", "Ada"));
                Assert.Single(e.Result);
                // LastRequest holds every argument the service received, in parameter order, so
                // all four values must arrive intact.
                Assert.Equal(new object[] { 1, 10, "name", "Ada" }, standIn.LastRequest);
            }
        }

        [Fact]
        public void EvraNexServiceClientGetsTheLoginSafeCode() {
            using (var standIn = ServiceStandIn.Start(typeof(EvraNex.ClientManager.EvraNexService.IEvraNexService))) {
                var client = new EvraNex.ClientManager.EvraNexService.EvraNexServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<EvraNex.ClientManager.EvraNexService.GetLoginSafeCodeCompletedEventArgs>(h => client.GetLoginSafeCodeCompleted += h,
                    () => client.GetLoginSafeCodeAsync("ada", "sign"));
                // The expected text joins both arguments with one space. That checks that each
                // argument reached the service and came back in order.
                Assert.Equal("ada sign", e.Result.ResultDescription);
            }
        }

        [Fact]
        public void AdminServiceClientResetsThePassword() {
            using (var standIn = ServiceStandIn.Start(typeof(EvraNex.Admin.AdminServiceReference.IAdminService))) {
                var client = new EvraNex.Admin.AdminServiceReference.AdminServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<EvraNex.ClientManager.EvraNexService.ResetPasswordCompletedEventArgs>(h => client.ResetPasswordCompleted += h,
                    () => client.ResetPasswordAsync("ada", "ada@example.org"));
                Assert.Equal("ada ada@example.org", e.Result.ResultDescription);
            }
        }

        [Fact]
        public void ManagerBllClientValidatesTheLogin() {
            using (var standIn = ServiceStandIn.Start(typeof(Ordering.ManagerBll.svc.IManagerBll))) {
                var client = new Ordering.ManagerBll.svc.ManagerBllClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<Ordering.ManagerBll.svc.LoginValidateCompletedEventArgs>(h => client.LoginValidateCompleted += h,
                    () => client.LoginValidateAsync("ada", "secret"));
                // The reply is expected to be true for this name and password pair, and the
                // recorded arguments confirm both were sent in order.
                Assert.True(e.Result);
                Assert.Equal(new object[] { "ada", "secret" }, standIn.LastRequest);
            }
        }

        [Fact]
        public void DalriNorClientAuthenticatesThroughTheContractsOperation() {
            using (var standIn = ServiceStandIn.Start(typeof(EMagazineApp.DalriNor.IDalriNor))) {
                var client = new EMagazineApp.DalriNor.DalriNorClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<EMagazineApp.DalriNor.AuthenticateVelnemexCompletedEventArgs>(h => client.AuthenticateVelnemexCompleted += h,
                    () => client.AuthenticateVelnemexAsync("ada", "pw", "c1", "2.0", "north"));
                Assert.Equal("ada pw c1 2.0 north", e.Result);
                // The asserted action names a different operation than the client method used.
                // This proves the client sends the action declared on the contract rather than one
                // built from the method's name.
                Assert.Equal("http://tempuri.org/IDalriNor/AuthenticateStockstar", standIn.LastAction);
            }
        }

        [Fact]
        public void CubeServicesSoapClientGetsTheDimensions() {
            using (var standIn = ServiceStandIn.Start(typeof(SLCube.CubeServiceReference.CubeServicesSoap))) {
                var client = new SLCube.CubeServiceReference.CubeServicesSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<SLCube.CubeServiceReference.GetDimsCompletedEventArgs>(h => client.GetDimsCompleted += h,
                    () => client.GetDimsAsync("sales"));
                Assert.Single(e.Result);
                // The contract wraps its parameters in a request body, so LastRequest[0] is that
                // body object and must be cast to read cubename.
                Assert.Equal("sales", ((SLCube.CubeServiceReference.GetDimsRequestBody)standIn.LastRequest[0]).cubename);
            }
        }

        [Fact]
        public void WidgetServiceSoapClientExpandsTheWidget() {
            using (var standIn = ServiceStandIn.Start(typeof(Dropthings.DiggSilverlight.DropthingsWebService.WidgetServiceSoap))) {
                var client = new Dropthings.DiggSilverlight.DropthingsWebService.WidgetServiceSoapClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<Dropthings.DiggSilverlight.DropthingsWebService.ExpandWidgetInstanceCompletedEventArgs>(h => client.ExpandWidgetInstanceCompleted += h,
                    () => client.ExpandWidgetInstanceAsync(7, "http://example.org/page"));
                Assert.Equal("http://example.org/page", e.Result);
                // As with the cube request, the single recorded argument is the wrapped body, and
                // widgetId inside it must equal the 7 that was passed.
                Assert.Equal(7, ((Dropthings.DiggSilverlight.DropthingsWebService.ExpandWidgetInstanceRequestBody)standIn.LastRequest[0]).widgetId);
            }
        }

        [Fact]
        public void AdminService2ClientLogsTheUserOut() {
            using (var standIn = ServiceStandIn.Start(typeof(SYRARIA.Manager.AdminService2Reference.IAdminService2))) {
                var client = new SYRARIA.Manager.AdminService2Reference.AdminService2Client(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<SYRARIA.Manager.AdminService2Reference.UserLogoutCompletedEventArgs>(h => client.UserLogoutCompleted += h,
                    () => client.UserLogoutAsync(7, "r1"));
                Assert.Equal("r1", e.Result.RandomCk);
                // Both arguments are recorded in order, and RandomCk in the reply carries the
                // second one back.
                Assert.Equal(new object[] { 7, "r1" }, standIn.LastRequest);
            }
        }

        [Fact]
        public void AdminService2ClientReadsTheLoginGuideInTheServicesOrder() {
            // The service writes each name/value pair in its contract order: Value, displayName, key.
            const string reply = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>"
                + "<UserLoginResponse xmlns=\"http://tempuri.org/\"><UserLoginResult><rookieGuide xmlns=\"\">"
                + "<Value xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\" i:type=\"xs:string\">1</Value>"
                + "<displayName>Orders</displayName><key>orders</key></rookieGuide></UserLoginResult></UserLoginResponse></s:Body></s:Envelope>";
            // FreePort picks a port that is not in use. HttpListener prefixes must end with a
            // slash, which is why the address closes with one.
            var address = "http://127.0.0.1:" + ServiceStandIn.FreePort() + "/AdminService2/";
            using (var listener = new HttpListener()) {
                listener.Prefixes.Add(address);
                listener.Start();
                // BeginGetContext is issued only once, so the listener answers exactly one
                // request. The callback writes the envelope as UTF-8 to match the declared
                // charset, and Close ends the response so the client can finish reading it.
                listener.BeginGetContext(r => {
                    var context = listener.EndGetContext(r);
                    var body = Encoding.UTF8.GetBytes(reply);
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }, null);
                // BasicHttpBinding uses SOAP 1.1 over text/xml, which matches the envelope
                // namespace and content type written above.
                var client = new SYRARIA.Manager.AdminService2Reference.AdminService2Client(new BasicHttpBinding(), new EndpointAddress(address));
                var e = Complete<SYRARIA.Manager.AdminService2Reference.UserLoginCompletedEventArgs>(h => client.UserLoginCompleted += h,
                    () => client.UserLoginAsync("ada", new byte[] { 1 }, "r1"));
                // Assert.Single fails unless the array has exactly one entry and returns that
                // entry. The three checks below then show each field was filled even though Value
                // comes first in the reply.
                var guide = Assert.Single(e.Result.rookieGuide);
                Assert.Equal("1", guide.Value);
                Assert.Equal("Orders", guide.displayName);
                Assert.Equal("orders", guide.key);
            }
        }

        [Fact]
        public void DataServiceClientGetsTheWarningResponse() {
            using (var standIn = ServiceStandIn.Start(typeof(SLWarning.DataAccessWCF.DataService))) {
                var client = new SLWarning.DataAccessWCF.DataServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                var e = Complete<SLWarning.DataAccessWCF.GetWarnResponseCompletedEventArgs>(h => client.GetWarnResponseCompleted += h,
                    () => client.GetWarnResponseAsync("red"));
                // ywr_name in the reply carries back the value that was passed in, so this
                // confirms the request and its reply were matched up.
                Assert.Equal("red", e.Result.ywr_name);
            }
        }
    }
}
