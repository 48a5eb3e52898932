// Stand-in for the WCF Data Service behind 059's DemoEntities (SilverlightDemo.MyDataServiceReference): the model
// DemoModel with its one entity set SchoolInfo, its rows kept in memory, served by System.Data.Services on
// 127.0.0.1 (DemoDataService.Start). The real service is not here.
// Mono (6.8) cannot run it: its System.Data.Services is a shell. The host opens, but
// DataService<T>.ProcessRequestForMessage throws for every request (ArgumentNullException when the request has no
// body, NotImplementedException otherwise; AttachHost, ProcessRequest and CreateDataSource throw
// NotImplementedException too), so each request is answered with a fault. On .NET Framework it serves.
using System;
using System.Collections.Generic;
using System.Data.Services;
using System.Data.Services.Common;
using System.Linq;
using System.Reflection;

namespace DemoModel {

    [DataServiceKey("SchoolID")]
    public class SchoolInfo {
        public int SchoolID { get; set; }
        public string SchoolName { get; set; }
        public string SchoolTel { get; set; }
    }

    /// <summary>The data source: the SchoolInfo rows, shared by every request, and the updates of one request.</summary>
    public class DemoEntities : IUpdatable {
        static readonly List<SchoolInfo> rows = new List<SchoolInfo>();
        readonly List<SchoolInfo> added = new List<SchoolInfo>(), deleted = new List<SchoolInfo>();

        public IQueryable<SchoolInfo> SchoolInfo {
            get {
                lock (rows) {
                    return rows.ToList().AsQueryable();
                }
            }
        }

        public object CreateResource(string containerName, string fullTypeName) {
            var row = new SchoolInfo();
            added.Add(row);
            return row;
        }

        public object GetResource(IQueryable query, string fullTypeName) {
            return query.Cast<object>().Single();
        }

        public object ResetResource(object resource) {
            return resource;
        }

        public void SetValue(object targetResource, string propertyName, object propertyValue) {
            Property(propertyName).SetValue(targetResource, propertyValue, null);
        }

        public object GetValue(object targetResource, string propertyName) {
            return Property(propertyName).GetValue(targetResource, null);
        }

        static PropertyInfo Property(string name) {
            return typeof(SchoolInfo).GetProperty(name);
        }

        public void SetReference(object targetResource, string propertyName, object propertyValue) {
            throw new NotSupportedException("SchoolInfo has no references.");
        }

        public void AddReferenceToCollection(object targetResource, string propertyName, object resourceToBeAdded) {
            throw new NotSupportedException("SchoolInfo has no references.");
        }

        public void RemoveReferenceFromCollection(object targetResource, string propertyName, object resourceToBeRemoved) {
            throw new NotSupportedException("SchoolInfo has no references.");
        }

        public void DeleteResource(object targetResource) {
            deleted.Add((SchoolInfo)targetResource);
        }

        public void SaveChanges() {
            lock (rows) {
                rows.AddRange(added);
                rows.RemoveAll(deleted.Contains);
            }
            ClearChanges();
        }

        public object ResolveResource(object resource) {
            return resource;
        }

        public void ClearChanges() {
            added.Clear();
            deleted.Clear();
        }
    }

    public class DemoDataService : DataService<DemoEntities> {

        public static void InitializeService(DataServiceConfiguration config) {
            config.SetEntitySetAccessRule("*", EntitySetRights.All);
            config.DataServiceBehavior.MaxProtocolVersion = DataServiceProtocolVersion.V2;
        }

        /// <summary>Opens the service at http://127.0.0.1:PORT/DemoDataService.svc/ (a free port when none is given).</summary>
        public static System.ServiceModel.ServiceHost Start(int port = 0) {
            var root = new Uri("http://127.0.0.1:" + (port == 0 ? BackEnd.Stubs.ServiceStandIn.FreePort() : port) + "/DemoDataService.svc/");
            var host = new DataServiceHost(typeof(DemoDataService), new[] { root });
            host.Open();
            return host;
        }
    }
}
