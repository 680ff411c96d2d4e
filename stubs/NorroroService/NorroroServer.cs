// Stand-in for the Norroro web service (SOAP, namespace http://norroro.net/ATWS/v1_6/): serves
// query, GetFieldInfo and update from a data file of entities, each field with its xsi:type. The
// data file's root names the username, password and integration code that it accepts. Updates
// are kept in memory while the server runs.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace NorroroService
{
    public class NorroroServer : IDisposable
    {
        private static readonly XNamespace ns = "http://norroro.net/ATWS/v1_6/";
        private static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace xsd = "http://www.w3.org/2001/XMLSchema";

        private readonly XElement data;
        private readonly HttpListener listener = new HttpListener();

        /// <param name="prefix">Where it listens, such as http://127.0.0.1:8089/.</param>
        public NorroroServer(string dataFile, string prefix)
        {
            data = XElement.Load(dataFile);
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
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
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception ex)
                {
                    Reply(context.Response, 500, Fault("soap:Server", ex.Message));
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var expected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(data.Attribute("username").Value + ":" + data.Attribute("password").Value));
            if (context.Request.Headers["Authorization"] != expected)
            {
                context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"norroro\"");
                context.Response.StatusCode = 401;
                context.Response.Close();
                return;
            }
            var envelope = XDocument.Load(context.Request.InputStream).Root;
            // By local name: Mono's WCF writes the header's fields in a data-contract namespace.
            if ((string)envelope.Descendants().FirstOrDefault(x => x.Name.LocalName == "IntegrationCode") != data.Attribute("integrationCode").Value)
            {
                Reply(context.Response, 500, Fault("soap:Client", "The integration code is not valid."));
                return;
            }
            var request = envelope.Element(soap + "Body").Elements().First();
            var operation = request.Name.LocalName;
            XElement result;
            lock (data)
            {
                switch (operation)
                {
                    case "query": result = Response("queryResult", () => Query(XElement.Parse((string)request.Element(ns + "sXML")))); break;
                    case "update": result = Response("updateResult", () => Update(request.Element(ns + "Entities").Elements())); break;
                    case "GetFieldInfo": result = new XElement(ns + "GetFieldInfoResult", FieldInfo((string)request.Element(ns + "psObjectType"))); break;
                    default: Reply(context.Response, 500, Fault("soap:Client", "Unknown operation " + operation)); return;
                }
            }
            Reply(context.Response, 200, new XElement(ns + operation + "Response", new XAttribute("xmlns", ns.NamespaceName), result));
        }

        /// <summary>An ATWSResponse: the entities, or the error that the work threw.</summary>
        private static XElement Response(string name, Func<XElement[]> work)
        {
            try
            {
                var entities = work();
                return new XElement(ns + name, new XElement(ns + "ReturnCode", 1), new XElement(ns + "EntityResults", entities.Select(x => new XElement(x))));
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidOperationException)
            {
                return new XElement(ns + name, new XElement(ns + "ReturnCode", -1),
                    new XElement(ns + "Errors", new XElement(ns + "ATWSError", new XElement(ns + "Message", ex.Message))));
            }
        }

        /// <summary>
        /// The entities of the query's type that meet every condition (equals, greaterthan,
        /// lessthan, joined by AND), at most 500, by id.
        /// </summary>
        private XElement[] Query(XElement query)
        {
            var entity = query.Element("entity").Value.Trim();
            var conditions = query.Element("query").Elements("condition").Select(condition =>
            {
                if (((string)condition.Attribute("operator") ?? "AND").ToUpper() != "AND")
                    throw new InvalidOperationException("Only AND joins conditions.");
                var field = condition.Element("field");
                var expression = field.Element("expression");
                return new
                {
                    Name = string.Concat(field.Nodes().OfType<XText>().Select(x => x.Value)).Trim(),
                    Op = ((string)expression.Attribute("op")).ToLower(),
                    Value = expression.Value.Trim()
                };
            }).ToList();
            return Entities(entity)
                .Where(x => conditions.All(c => Meets(x, c.Name, c.Op, c.Value)))
                .OrderBy(x => (long)x.Element(ns + "id")).Take(500).ToArray();
        }

        private static bool Meets(XElement entity, string name, string op, string value)
        {
            var field = entity.Elements().FirstOrDefault(x => string.Equals(x.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
            if (field == null)
                return false;
            var type = ((string)field.Attribute(xsi + "type") ?? "").Split(':').Last();
            var compared = type == "dateTime" ? DateTime.Parse(field.Value, CultureInfo.InvariantCulture).CompareTo(DateTime.Parse(value, CultureInfo.InvariantCulture))
                : type == "string" || type == "boolean" ? string.Compare(field.Value, value, StringComparison.OrdinalIgnoreCase)
                : decimal.Parse(field.Value, CultureInfo.InvariantCulture).CompareTo(decimal.Parse(value, CultureInfo.InvariantCulture));
            switch (op)
            {
                case "equals": return compared == 0;
                case "greaterthan": return compared > 0;
                case "lessthan": return compared < 0;
                default: throw new InvalidOperationException("The operator " + op + " is not supported.");
            }
        }

        /// <summary>Each entity's fields are replaced by those sent; the entities come back as stored.</summary>
        private XElement[] Update(System.Collections.Generic.IEnumerable<XElement> entities)
        {
            return entities.Select(sent =>
            {
                var id = (long)sent.Element(ns + "id");
                var stored = Entities(TypeName(sent)).FirstOrDefault(x => (long)x.Element(ns + "id") == id)
                    ?? throw new InvalidOperationException("There is no " + TypeName(sent) + " with id " + id + ".");
                stored.ReplaceNodes(sent.Elements().Select(Normalized));
                return stored;
            }).ToArray();
        }

        private XElement[] FieldInfo(string entity)
        {
            return data.Elements(ns + "FieldInfo").Where(x => (string)x.Attribute("entity") == entity).Elements(ns + "Field").ToArray();
        }

        private System.Collections.Generic.IEnumerable<XElement> Entities(string type)
        {
            return data.Elements(ns + "Entity").Where(x => string.Equals(TypeName(x), type, StringComparison.OrdinalIgnoreCase));
        }

        private static string TypeName(XElement entity)
        {
            return ((string)entity.Attribute(xsi + "type")).Split(':').Last();
        }

        /// <summary>A field as stored: its xsi:type written with the data file's xsd prefix.</summary>
        private static XElement Normalized(XElement field)
        {
            var copy = new XElement(field.Name, field.Nodes().OfType<XText>().Select(x => x.Value));
            var type = (string)field.Attribute(xsi + "type");
            if (type != null)
            {
                var parts = type.Split(':');
                var isXsd = parts.Length == 2 && field.GetNamespaceOfPrefix(parts[0]) == xsd;
                copy.SetAttributeValue(xsi + "type", isXsd ? "xsd:" + parts[1] : parts.Last());
            }
            return copy;
        }

        private static XElement Fault(string code, string message)
        {
            return new XElement(soap + "Fault", new XElement("faultcode", code), new XElement("faultstring", message));
        }

        private static void Reply(HttpListenerResponse response, int status, XElement body)
        {
            var envelope = new XElement(soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", soap), new XAttribute(XNamespace.Xmlns + "xsi", xsi), new XAttribute(XNamespace.Xmlns + "xsd", xsd),
                new XElement(soap + "Body", body));
            var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
