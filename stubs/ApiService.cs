// Stand-in for the time-tracking API's OData V2 (Atom) service, which can't be had here. It keeps one
// in-memory list of entries for each entity set, answers GET of a set with an Atom feed of them and POST
// of an Atom entry by storing it under a new id. Anything else answers 501 Not Implemented.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace ApiStandIn
{
    public class ApiService
    {
        private static readonly XNamespace Atom = "http://www.w3.org/2005/Atom";
        private static readonly XNamespace Metadata = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";
        private static readonly XNamespace Data = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        private readonly string root;
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, List<XElement>> sets = new Dictionary<string, List<XElement>>();

        public ApiService(string root)
        {
            this.root = root;
            listener.Prefixes.Add(root);
        }

        public static void Main(string[] args)
        {
            var service = new ApiService(args.Length > 0 ? args[0] : "http://127.0.0.1:8765/api/");
            service.Start();
            Console.WriteLine("Serving " + service.root + "; Ctrl+C ends it.");
            Thread.Sleep(Timeout.Infinite);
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

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
                {
                    return;
                }
                Answer(context.Request, context.Response);
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            string set = request.Url.AbsolutePath.Substring(new Uri(root).AbsolutePath.Length);
            // Only a bare set name is served; entry keys such as "(1)", sub-paths, $-segments and
            // query options, which an OData service answers, get 501 here.
            bool served = set.Length > 0 && set.IndexOfAny("/()$".ToCharArray()) < 0 && request.Url.Query.Length == 0;
            XElement body = null;
            if (served && request.HttpMethod == "GET")
            {
                body = new XElement(Atom + "feed",
                    new XAttribute(XNamespace.Xml + "base", root),
                    new XAttribute("xmlns", Atom.NamespaceName),
                    new XAttribute(XNamespace.Xmlns + "m", Metadata.NamespaceName),
                    new XAttribute(XNamespace.Xmlns + "d", Data.NamespaceName),
                    new XElement(Atom + "title", new XAttribute("type", "text"), set),
                    new XElement(Atom + "id", root + set),
                    new XElement(Atom + "updated", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                    Entries(set).Select(entry => new XElement(entry)));
            }
            else if (served && request.HttpMethod == "POST")
            {
                body = XElement.Load(request.InputStream);
                List<XElement> entries = Entries(set);
                string id = root + set + "(" + (entries.Count + 1) + ")";
                body.SetElementValue(Atom + "id", id);
                entries.Add(body);
                response.StatusCode = (int)HttpStatusCode.Created;
                response.AddHeader("Location", id);
            }
            else
            {
                response.StatusCode = (int)HttpStatusCode.NotImplemented;
            }
            response.ContentType = "application/atom+xml;charset=utf-8";
            response.AddHeader("DataServiceVersion", "2.0;");
            byte[] bytes = Encoding.UTF8.GetBytes(body == null ? "" : body.ToString(SaveOptions.DisableFormatting));
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }

        private List<XElement> Entries(string set)
        {
            List<XElement> entries;
            if (!sets.TryGetValue(set, out entries))
            {
                sets[set] = entries = new List<XElement>();
            }
            return entries;
        }
    }
}
