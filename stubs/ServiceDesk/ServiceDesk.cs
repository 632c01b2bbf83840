// Stand-in for the service desk's SOAP endpoint, which cannot be had here: an HttpListener on 127.0.0.1
// that answers insert (the ServiceNowQa client's only call) with a new incident number and sys_id and
// keeps what it was sent. A request without the accepted Basic credentials is challenged with 401.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ServiceDeskStandIn
{
    public sealed class Incident
    {
        public string User { get; set; }

        public string Number { get; set; }

        public string SysId { get; set; }

        public Dictionary<string, string> Fields { get; set; }
    }

    public sealed class ServiceDesk : IDisposable
    {
        private static readonly XNamespace Table = "http://www.service-now.com/u_chatbot_integration";
        private readonly HttpListener listener = new HttpListener();
        private readonly string user;
        private readonly string credentials;

        public ServiceDesk(string prefix, string user, string password)
        {
            this.user = user;
            credentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public ConcurrentQueue<Incident> Incidents { get; } = new ConcurrentQueue<Incident>();

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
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
                using (var response = context.Response)
                {
                    if (context.Request.Headers["Authorization"] != "Basic " + credentials)
                    {
                        response.StatusCode = 401;
                        response.AddHeader("WWW-Authenticate", "Basic realm=\"service desk\"");
                        continue;
                    }
                    // Only insert is answered here, and the SOAPAction header is not read. A body
                    // with no insert element gets 400, while the service desk itself also serves
                    // get, update, deleteRecord and the other operations the message contracts
                    // declare.
                    var insert = XDocument.Load(context.Request.InputStream).Descendants(Table + "insert").FirstOrDefault();
                    if (insert == null)
                    {
                        response.StatusCode = 400;
                        continue;
                    }
                    // Numbers come from the in-memory queue count, so they restart at INC0010001
                    // with each run. Nothing outlives the process, unlike the service desk, which
                    // stores its records.
                    var incident = new Incident
                    {
                        User = user,
                        Number = "INC" + (10001 + Incidents.Count).ToString("D7"),
                        SysId = Guid.NewGuid().ToString("N"),
                        Fields = insert.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value)
                    };
                    Incidents.Enqueue(incident);
                    Console.WriteLine("incident {0} from {1}: {2}", incident.Number, incident.User,
                        string.Join(", ", incident.Fields.Select(f => f.Key + "=" + f.Value)));
                    var reply = new XDocument(new XElement(XName.Get("Envelope", "http://schemas.xmlsoap.org/soap/envelope/"),
                        new XElement(XName.Get("Body", "http://schemas.xmlsoap.org/soap/envelope/"),
                            new XElement(Table + "insertResponse",
                                new XElement(Table + "sys_id", incident.SysId),
                                new XElement(Table + "table", "incident"),
                                new XElement(Table + "display_name", "number"),
                                new XElement(Table + "display_value", incident.Number),
                                new XElement(Table + "status", "inserted")))));
                    var body = Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting));
                    response.ContentType = "text/xml; charset=utf-8";
                    response.OutputStream.Write(body, 0, body.Length);
                }
            }
        }
    }

    public static class Program
    {
        /// <summary>ServiceDesk [port] [user] [password]: serves until stopped.</summary>
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? args[0] : "18080";
            using (new ServiceDesk("http://127.0.0.1:" + port + "/", args.Length > 1 ? args[1] : "chatbot", args.Length > 2 ? args[2] : "secret"))
            {
                Console.WriteLine("service desk stand-in on 127.0.0.1:{0}", port);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
