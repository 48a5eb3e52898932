using System;
using System.ServiceModel;
using System.Linq;
using SilverlightDemo.MyDataServiceReference;
using Xunit;

namespace BackEnd.Tests.Duplex {

    public class DemoEntitiesTests {

        [Fact(Skip = "Mono's System.Data.Services cannot serve: DataService<T>.ProcessRequestForMessage throws "
            + "NotImplementedException (stubs/StandIn/DemoDataService.cs). Runs where .NET Framework serves it.")]
        public void DemoEntitiesReadsBackTheSchoolItAdded() {
            using (ServiceHost host = DemoModel.DemoDataService.Start()) {
                var context = new DemoEntities(host.BaseAddresses[0]);
                context.AddToSchoolInfo(SchoolInfo.CreateSchoolInfo(41, "Ada School", "555-0141"));
                context.SaveChanges();
                SchoolInfo read = new DemoEntities(host.BaseAddresses[0]).SchoolInfo.Where(s => s.SchoolID == 41).ToList().Single();
                Assert.Equal("Ada School", read.SchoolName);
            }
        }

        [Fact]
        public void DemoEntitiesMapsDemoModelNamesToItsOwnTypes() {
            var context = new DemoEntities(new Uri("http://127.0.0.1/DemoDataService.svc/"));
            Assert.Equal(typeof(SchoolInfo), context.ResolveType("DemoModel.SchoolInfo"));
            Assert.Throws<TypeLoadException>(() => context.ResolveType("DemoModel.NoSuchType"));
            Assert.Null(context.ResolveType("OtherModel.SchoolInfo"));
            Assert.Equal("DemoModel.SchoolInfo", context.ResolveName(typeof(SchoolInfo)));
            Assert.Null(context.ResolveName(typeof(Uri)));
        }
    }
}
