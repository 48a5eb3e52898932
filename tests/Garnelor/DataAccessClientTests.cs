using System.ServiceModel;
using BackEnd.Stubs;
using Microsoft.SqlServer.InternalTools.Garnelor.Server.DataAccessServiceSR;
using Xunit;

namespace BackEnd.Tests.Garnelor {

    // The data-access client (DataAccessServiceSR).
    public class DataAccessClientTests {

        [Fact]
        public void DataAccessClientGetsTheVehicleName() {
            using (var standIn = ServiceStandIn.Start(typeof(IDataAccessService))) {
                var client = new DataAccessServiceClient(standIn.Binding, new EndpointAddress(standIn.Address));
                Assert.Equal("SP1", client.GetVehicleName("SP1"));
            }
        }
    }
}
