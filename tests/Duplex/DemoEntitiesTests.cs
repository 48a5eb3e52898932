/*
 * Checks the DemoEntities data service client against a DemoDataService started for the test.
 * Schools added through AddToSchoolInfo and through AddObject must come back from a second context
 * after SaveChanges. The context must also map type names in the DemoModel namespace to its own
 * types and back, giving null for anything outside that namespace.
 */
using System;
using System.Linq;
using SilverlightDemo.MyDataServiceReference;
using Xunit;

namespace BackEnd.Tests.Duplex {

    public class DemoEntitiesTests {

        [Fact]
        public void DemoEntitiesReadsBackTheSchoolsItAdded() {
            using (var service = DemoModel.DemoDataService.Start()) {
                var context = new DemoEntities(service.Address);
                context.AddToSchoolInfo(SchoolInfo.CreateSchoolInfo(41, "Ada School", "555-0141"));
                context.AddObject("SchoolInfo", SchoolInfo.CreateSchoolInfo(42, "Grace School", "555-0142"));
                context.SaveChanges();
                // A second context is used so the schools are read back from the service rather
                // than from the first context's tracked objects.
                var fresh = new DemoEntities(service.Address);
                Assert.Equal(new[] { 41, 42 }, fresh.SchoolInfo.ToList().Select(s => s.SchoolID));
                Assert.Equal("Grace School", fresh.SchoolInfo.Where(s => s.SchoolID == 42).ToList().Single().SchoolName);
            }
        }

        [Fact]
        public void DemoEntitiesMapsDemoModelNamesToItsOwnTypes() {
            var context = new DemoEntities(new Uri("http://127.0.0.1/DemoDataService.svc/"));
            Assert.Equal(typeof(SchoolInfo), context.ResolveType("DemoModel.SchoolInfo"));
            // An unknown name inside the DemoModel namespace throws, while a name in another
            // namespace gives null.
            Assert.Throws<TypeLoadException>(() => context.ResolveType("DemoModel.NoSuchType"));
            Assert.Null(context.ResolveType("OtherModel.SchoolInfo"));
            Assert.Equal("DemoModel.SchoolInfo", context.ResolveName(typeof(SchoolInfo)));
            Assert.Null(context.ResolveName(typeof(Uri)));
        }
    }
}
