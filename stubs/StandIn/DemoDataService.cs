// Stand-in for the WCF Data Service behind DemoEntities (SilverlightDemo.MyDataServiceReference): the model
// DemoModel with its one entity set SchoolInfo, its rows kept in memory, on http://127.0.0.1:PORT/DemoDataService.svc/
// (DemoDataService.Start). The real service is not here. A small AtomPub (OData v1/v2) responder on HttpListener,
// answering only what DemoEntities sends: GET SchoolInfo (the feed), GET SchoolInfo(key) (one entry), POST SchoolInfo
// (201 with the created entry and its Location; 400 unless its category is DemoModel.SchoolInfo); anything else gets 404.
// Why not System.Data.Services: Mono (6.8) cannot serve with it. Tried as a DataService<T> over an IUpdatable source
// on a DataServiceHost: the host opens, but DataService<T>.ProcessRequestForMessage throws for every request
// (ArgumentNullException or NotImplementedException; AttachHost, ProcessRequest, CreateDataSource throw too).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace DemoModel {

    public sealed class DemoDataService : IDisposable {
        static readonly XNamespace Atom = "http://www.w3.org/2005/Atom",
            D = "http://schemas.microsoft.com/ado/2007/08/dataservices",
            M = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";

        readonly HttpListener listener = new HttpListener();
        readonly List<XElement> rows = new List<XElement>(); // the m:properties of each SchoolInfo, as posted

        /// <summary>The service root.</summary>
        public Uri Address { get; }

        DemoDataService(int port) {
            Address = new Uri("http://127.0.0.1:" + port + "/DemoDataService.svc/");
            listener.Prefixes.Add(Address.ToString());
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>Opens the service on the port given or a free one.</summary>
        public static DemoDataService Start(int port = 0) {
            return new DemoDataService(port == 0 ? BackEnd.Stubs.ServiceStandIn.FreePort() : port);
        }

        public void Dispose() {
            listener.Close();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException) {
                    return;
                }
                Answer(context.Request, context.Response);
            }
        }

        void Answer(HttpListenerRequest request, HttpListenerResponse response) {
            string path = request.Url.AbsolutePath.Substring(Address.AbsolutePath.Length);
            Match key = Regex.Match(path, @"^SchoolInfo\((\d+)\)$");
            XElement body = null;
            response.StatusCode = 404;
            lock (rows) {
                if (request.HttpMethod == "GET" && path == "SchoolInfo") {
                    body = new XElement(Atom + "feed", Namespaces(),
                        new XElement(Atom + "title", new XAttribute("type", "text"), "SchoolInfo"),
                        new XElement(Atom + "id", new Uri(Address, "SchoolInfo")),
                        new XElement(Atom + "updated", Now()),
                        rows.Select(Entry));
                    response.StatusCode = 200;
                }
                else if (request.HttpMethod == "GET" && key.Success) {
                    XElement row = rows.FirstOrDefault(r => (string)r.Element(D + "SchoolID") == key.Groups[1].Value);
                    if (row != null) {
                        body = Entry(row);
                        response.StatusCode = 200;
                    }
                }
                else if (request.HttpMethod == "POST" && path == "SchoolInfo") {
                    XElement entry = XDocument.Load(request.InputStream).Root;
                    response.StatusCode = 400; // unless it is an entry of DemoModel.SchoolInfo
                    if ((string)entry.Element(Atom + "category")?.Attribute("term") == "DemoModel.SchoolInfo") {
                        XElement row = entry.Descendants(M + "properties").Single();
                        rows.Add(row);
                        body = Entry(row);
                        response.StatusCode = 201;
                        response.AddHeader("Location", (string)body.Element(Atom + "id"));
                    }
                }
            }
            response.AddHeader("DataServiceVersion", "1.0;");
            if (body != null) {
                byte[] bytes = Encoding.UTF8.GetBytes(body.ToString(SaveOptions.DisableFormatting));
                response.ContentType = "application/atom+xml;charset=utf-8";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            response.Close();
        }

        XElement Entry(XElement row) {
            var uri = new Uri(Address, "SchoolInfo(" + (string)row.Element(D + "SchoolID") + ")");
            return new XElement(Atom + "entry", Namespaces(),
                new XElement(Atom + "id", uri),
                new XElement(Atom + "title", new XAttribute("type", "text")),
                new XElement(Atom + "updated", Now()),
                new XElement(Atom + "author", new XElement(Atom + "name")),
                new XElement(Atom + "link", new XAttribute("rel", "edit"), new XAttribute("title", "SchoolInfo"), new XAttribute("href", uri)),
                new XElement(Atom + "category", new XAttribute("term", "DemoModel.SchoolInfo"),
                    new XAttribute("scheme", "http://schemas.microsoft.com/ado/2007/08/dataservices/scheme")),
                new XElement(Atom + "content", new XAttribute("type", "application/xml"), new XElement(row)));
        }

        static XAttribute[] Namespaces() {
            return new[] { new XAttribute(XNamespace.Xmlns + "d", D), new XAttribute(XNamespace.Xmlns + "m", M) };
        }

        static string Now() {
            return XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);
        }
    }
}
