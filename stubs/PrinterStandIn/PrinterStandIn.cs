// Stands in for the printer, which is a device and isn't rebuilt here. It serves the printer's four
// SOAP services on 127.0.0.1 from a printer-state file, and keeps its sessions and media-type
// changes in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Stubs
{
    public class PrinterStandIn
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace ClientData = "http://schemas.oce.com/ws/wave/data/client";
        static readonly XNamespace JobData = "http://schemas.oce.com/ws/wave/data/job";
        static readonly XNamespace Faults = "http://schemas.oce.com/ws/wave/faults";

        static readonly Dictionary<string, string> ServiceOf = new Dictionary<string, string>
        {
            { "openClientSession", "ClientSessionManagementService" },
            { "closeClientSession", "ClientSessionManagementService" },
            { "getPrinterElements", "PrinterMonitoringService" },
            { "getMarkerFeederElements", "PrinterMonitoringService" },
            { "getMarkerFeederUpdates", "PrinterMonitoringService" },
            { "getMediaFeederUpdates", "PrinterMonitoringService" },
            { "lookupJob", "PrintJobMonitoringService" },
            { "getInstalledMediaTypeElements", "MediaManagementService" },
            { "createCustomMediaType", "MediaManagementService" },
            { "deleteCustomMediaType", "MediaManagementService" },
        };

        readonly HttpListener listener = new HttpListener();
        readonly XElement state;
        readonly XElement catalog;
        readonly HashSet<string> sessions = new HashSet<string>();
        readonly HashSet<string> customTypes = new HashSet<string>();
        int lastNumber;

        public PrinterStandIn(int port, string stateFile)
        {
            state = XElement.Load(stateFile);
            catalog = Child(state, "installedMediaTypeCatalog");
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/eip/wave/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        /// <summary>The number of client sessions that are open now.</summary>
        public int OpenSessions
        {
            get { lock (sessions) return sessions.Count; }
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (Exception) { context.Response.Abort(); }
            }
        }

        void Answer(HttpListenerContext context)
        {
            string service = context.Request.Url.AbsolutePath.TrimEnd('/').Substring("/eip/wave/".Length);
            if (context.Request.HttpMethod != "POST" || !ServiceOf.ContainsValue(service))
            {
                context.Response.StatusCode = 404;
                context.Response.Close();
                return;
            }
            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string operation = request.Name.LocalName;
            if (operation.EndsWith("Request"))
                operation = operation.Substring(0, operation.Length - "Request".Length);
            try
            {
                string owner;
                if (!ServiceOf.TryGetValue(operation, out owner) || owner != service)
                    throw new SoapFault("Client", "The " + service + " has no operation " + operation, null);
                XElement response;
                lock (sessions)
                    response = Operate(operation, request, new XElement(request.Name.Namespace + (operation + "Response")));
                Reply(context, 200, response);
            }
            catch (SoapFault fault)
            {
                Reply(context, 500, new XElement(Soap + "Fault",
                    new XElement("faultcode", "s:" + fault.Code),
                    new XElement("faultstring", fault.Message),
                    fault.Detail == null ? null : new XElement("detail", fault.Detail)));
            }
        }

        XElement Operate(string operation, XElement request, XElement response)
        {
            if (operation == "openClientSession")
            {
                string newHandle = "session" + (++lastNumber);
                sessions.Add(newHandle);
                response.Add(new XElement(ClientData + "clientSession", new XElement(ClientData + "clientSessionHandle", newHandle)));
                return response;
            }
            string handle = Value(request, "clientSessionHandle");
            if (handle == null || !sessions.Contains(handle))
                throw new SoapFault("Client", "Session denied: " + handle + " is not an open client session",
                    new XElement(Faults + "sessionDeniedFaultInfo", new XElement(ClientData + "clientSessionHandle", handle)));
            switch (operation)
            {
                case "closeClientSession":
                    sessions.Remove(handle);
                    break;
                case "getPrinterElements":
                    response.Add(Child(state, "printer"));
                    break;
                case "getMarkerFeederElements":
                case "getMarkerFeederUpdates":
                    response.Add(Units("markerFeederUnits", "markerFeeder"));
                    break;
                case "getMediaFeederUpdates":
                    response.Add(Units("mediaFeederUnits", "mediaFeeder"));
                    break;
                case "lookupJob":
                    foreach (string list in new[] { "scheduledPrintJobs", "unscheduledPrintJobs", "batchJobs" })
                        response.Add(Child(state, list) ?? new XElement(JobData + list));
                    break;
                case "getInstalledMediaTypeElements":
                    response.Add(catalog);
                    break;
                case "createCustomMediaType":
                    response.Add(new XElement(request.Name.Namespace + "createdMediaTypeKey", CreateMediaType(request)));
                    break;
                case "deleteCustomMediaType":
                    DeleteMediaType(Value(request, "mediaTypeKey"));
                    break;
            }
            return response;
        }

        XElement Units(string name, string unit)
        {
            XElement units = Child(state, name);
            if (units == null)
                return null;
            units = new XElement(units);
            units.SetAttributeValue("unitCount", units.Elements().Count(e => e.Name.LocalName == unit));
            return units;
        }

        string CreateMediaType(XElement request)
        {
            string category = Value(request, "mediaCategoryKey");
            XElement categories = catalog == null ? null : Child(catalog, "installedMediaCategories");
            if (categories == null || !categories.Descendants().Any(e => e.Name.LocalName == "mediaCategoryKey" && e.Value == category))
                throw new SoapFault("Client", "Unknown media category key: " + category, null);
            XNamespace ns = catalog.Name.Namespace;
            XElement types = Child(catalog, "installedMediaTypes");
            if (types == null)
                catalog.Add(types = new XElement(ns + "installedMediaTypes"));
            string key = "customMediaType" + (++lastNumber);
            types.Add(new XElement(ns + "installedMediaType",
                new XAttribute(ns + "mediaTypeId", key),
                new XElement(ns + "mediaTypeDescription",
                    new XElement(ns + "mediaTypeName", Value(request, "mediaTypeName")),
                    new XElement(ns + "mediaTypeKey", key)),
                new XElement(ns + "mediaCategoryRef", category),
                InNamespace(Child(request, "mediaUsage"), ns),
                new XElement(ns + "mediaTypeStatus", new XElement(ns + "enabledForPrintJobs", "true"))));
            customTypes.Add(key);
            return key;
        }

        void DeleteMediaType(string key)
        {
            if (!customTypes.Remove(key))
                throw new SoapFault("Client", "There is no custom media type with key " + key, null);
            catalog.Descendants().Where(e => e.Name.LocalName == "installedMediaType"
                && (string)e.Attribute(e.Name.Namespace + "mediaTypeId") == key).Remove();
        }

        static XElement InNamespace(XElement element, XNamespace ns)
        {
            return new XElement(ns + element.Name.LocalName,
                element.Attributes().Where(a => !a.IsNamespaceDeclaration),
                element.Nodes().Select(n => n is XElement ? InNamespace((XElement)n, ns) : n));
        }

        static XElement Child(XElement parent, string localName)
        {
            return parent.Elements().FirstOrDefault(e => e.Name.LocalName == localName);
        }

        static string Value(XElement parent, string localName)
        {
            XElement element = parent.Descendants().FirstOrDefault(e => e.Name.LocalName == localName);
            return element == null ? null : element.Value;
        }

        static void Reply(HttpListenerContext context, int status, XElement body)
        {
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        class SoapFault : Exception
        {
            public readonly string Code;
            public readonly XElement Detail;

            public SoapFault(string code, string message, XElement detail) : base(message)
            {
                Code = code;
                Detail = detail;
            }
        }
    }
}
