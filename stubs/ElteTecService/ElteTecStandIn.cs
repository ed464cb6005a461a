// Stand-in for the ElteTec SOAP service, which can't be had here. It answers the two operations
// the program calls, Login and GetCashierPayments, from users.txt and payments.txt beside it, and a
// SOAP fault for any other. Requests and replies go through XmlSerializer over the program's own
// proxy types, so it speaks the proxy's wire format.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Configuration;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using FenroNor.Financials.ElteTecService.API;

namespace FenroNor.Stubs
{
    public class ElteTecStandIn
    {
        private const string NS = "http://visit.com/ElteTec/";
        private const string SOAP_NS = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string SESSION_COOKIE = "ASP.NET_SessionId";

        private readonly HttpListener listener = new HttpListener();
        private readonly string dataFolder = AppDomain.CurrentDomain.BaseDirectory;
        private readonly Dictionary<string, int> sessionActors = new Dictionary<string, int>();

        /// <summary>
        /// The service address of the program's App.config.
        /// </summary>
        public static string ConfiguredAddress()
        {
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            return client.Endpoints[0].Address.ToString();
        }

        /// <summary>
        /// Listens on the host and port of the address, for any path, until Stop.
        /// </summary>
        public void Start(string address)
        {
            listener.Prefixes.Add(new Uri(address).GetLeftPart(UriPartial.Authority) + "/");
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
                catch (Exception)
                {
                    return; // stopped
                }
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    WriteFault(context.Response, ex.Message);
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string operation = (context.Request.Headers["SOAPAction"] ?? "").Trim('"').Replace(NS, "");
            var body = new XmlDocument();
            body.Load(context.Request.InputStream);
            var parameters = (XmlElement)body.GetElementsByTagName("Body", SOAP_NS)[0].FirstChild;

            switch (operation)
            {
                case "Login":
                    Login(context.Response, parameters["username", NS].InnerText, parameters["password", NS].InnerText);
                    break;
                case "GetCashierPayments":
                    var cookie = context.Request.Cookies[SESSION_COOKIE];
                    var query = (CashierPaymentQuery)Read(typeof(CashierPaymentQuery), parameters["inPaymentQuery", NS]);
                    GetCashierPayments(context.Response, cookie == null ? null : cookie.Value,
                        int.Parse(parameters["actorID", NS].InnerText, CultureInfo.InvariantCulture), query);
                    break;
                default:
                    throw new InvalidOperationException("Operation not served by the stand-in: " + operation);
            }
        }

        private void Login(HttpListenerResponse response, string username, string password)
        {
            var user = ReadData("users.txt").FirstOrDefault(f => f[0] == username && f[1] == password);
            if (user == null)
            {
                throw new InvalidOperationException("Wrong login or password");
            }

            var result = new LoginResult { Settings = new JournalSettings { ActorID = int.Parse(user[2]), ActorName = user[3] } };
            string session = Guid.NewGuid().ToString("N");
            lock (sessionActors)
            {
                sessionActors[session] = result.Settings.ActorID;
            }
            response.Headers.Add("Set-Cookie", SESSION_COOKIE + "=" + session + "; path=/; HttpOnly");
            WriteResult(response, "Login", result);
        }

        private void GetCashierPayments(HttpListenerResponse response, string session, int actorID, CashierPaymentQuery query)
        {
            int sessionActor;
            lock (sessionActors)
            {
                if (session == null || !sessionActors.TryGetValue(session, out sessionActor) || sessionActor != actorID)
                {
                    throw new InvalidOperationException("No session for this actor");
                }
            }

            string cashierName = query.CashierName ?? "";
            var payments = ReadData("payments.txt")
                .Where(f => int.Parse(f[0]) == actorID)
                .Select(f => new CashierPaymentEntry
                {
                    RegistrationDate = DateTime.ParseExact(f[1], "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture),
                    BookingNumber = f[2],
                    CashierName = f[3],
                    PointOfSales = f[4],
                    Amount = decimal.Parse(f[5], CultureInfo.InvariantCulture),
                    ClientName = f[6],
                    PaymentName = f[7]
                })
                .Where(p => p.RegistrationDate >= query.DateFrom && p.RegistrationDate <= query.DateTo)
                .Where(p => p.CashierName.IndexOf(cashierName, StringComparison.OrdinalIgnoreCase) >= 0)
                .ToArray();
            WriteResult(response, "GetCashierPayments", payments);
        }

        /// <summary>
        /// The semicolon-separated fields of each line of a data file; '#' starts a comment line.
        /// </summary>
        private IEnumerable<string[]> ReadData(string fileName)
        {
            return File.ReadAllLines(Path.Combine(dataFolder, fileName))
                .Where(line => line.Trim().Length > 0 && !line.StartsWith("#"))
                .Select(line => line.Split(';'));
        }

        private static object Read(Type type, XmlElement element)
        {
            var serializer = new XmlSerializer(type, new XmlRootAttribute(element.LocalName) { Namespace = element.NamespaceURI });
            return serializer.Deserialize(new XmlNodeReader(element));
        }

        private static void WriteResult(HttpListenerResponse response, string operation, object result)
        {
            WriteEnvelope(response, 200, writer =>
            {
                writer.WriteStartElement(operation + "Response", NS);
                new XmlSerializer(result.GetType(), new XmlRootAttribute(operation + "Result") { Namespace = NS })
                    .Serialize(writer, result);
                writer.WriteEndElement();
            });
        }

        private static void WriteFault(HttpListenerResponse response, string message)
        {
            WriteEnvelope(response, 500, writer =>
            {
                writer.WriteStartElement("s", "Fault", SOAP_NS);
                writer.WriteElementString("faultcode", "s:Client");
                writer.WriteElementString("faultstring", message);
                writer.WriteEndElement();
            });
        }

        private static void WriteEnvelope(HttpListenerResponse response, int status, Action<XmlWriter> writeBody)
        {
            var buffer = new MemoryStream();
            using (var writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) }))
            {
                writer.WriteStartElement("s", "Envelope", SOAP_NS);
                writer.WriteStartElement("s", "Body", SOAP_NS);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = buffer.Length;
            response.OutputStream.Write(buffer.ToArray(), 0, (int)buffer.Length);
            response.Close();
        }
    }
}
