// Stand-in for QBFC7Lib, the COM SDK of the accounting program, and for the accounting program
// itself. The open company is an XML file of qbXML Ret records (items, customers, invoices): the
// file named by the environment variable QBFC_COMPANY_FILE, read when the session begins and
// written after each change. It processes InvoiceAdd, InvoiceQuery, CustomerQuery, CustomerAdd and
// ItemQuery; any other request is answered with an error status that names it. The SDK's
// interfaces are classes here, with only the members the program calls.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace QBFC7Lib
{
    public enum ENRqOnError { roeStop, roeContinue, roeRollback }
    public enum ENOpenMode { omSingleUser, omMultiUser, omDontCare }
    public enum ENTxnVoidType { tvtInvoice }
    public enum ENTxnDataExtType { tdetInvoice }

    public class QBSessionManagerClass
    {
        private Company company;

        /// <summary>
        /// Empty here, unlike the SDK, which connects to the running accounting program and throws
        /// if it cannot.
        /// </summary>
        public void OpenConnection(string appID, string appName)
        {
        }

        public void BeginSession(string qbFile, ENOpenMode openMode)
        {
            // An empty name reads the environment variable here, where the SDK uses the company
            // already open in the accounting program; openMode is ignored.
            var path = string.IsNullOrEmpty(qbFile) ? Environment.GetEnvironmentVariable("QBFC_COMPANY_FILE") : qbFile;
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                throw new InvalidOperationException("The accounting program has no company file open.");
            company = new Company(Path.GetFullPath(path));
        }

        public string GetCurrentCompanyFileName()
        {
            return company.Path;
        }

        /// <summary>
        /// The country argument is ignored here, though the SDK uses it to check requests against
        /// that country's edition.
        /// </summary>
        public IMsgSetRequest CreateMsgSetRequest(string country, short qbXMLMajorVersion, short qbXMLMinorVersion)
        {
            return new IMsgSetRequest(qbXMLMajorVersion + "." + qbXMLMinorVersion);
        }

        public IMsgSetResponse DoRequests(IMsgSetRequest request)
        {
            var rs = new XElement("QBXMLMsgsRs");
            foreach (var rq in request.El.Elements())
            {
                var response = company.Process(rq);
                rs.Add(response);
                if (request.Attributes.OnError == ENRqOnError.roeStop && (string)response.Attribute("statusSeverity") == "Error")
                    break;
            }
            return new IMsgSetResponse(request.Version, rs);
        }
    }

    public class QBException : Exception
    {
        public int Code { get; }

        public QBException(int code, string message) : base(message)
        {
            Code = code;
        }
    }

    /// <summary>The company file and the requests that read and change it.</summary>
    internal class Company
    {
        public string Path { get; }
        private readonly XElement root;

        public Company(string path)
        {
            Path = path;
            root = XElement.Load(path);
        }

        public XElement Process(XElement rq)
        {
            var name = rq.Name.LocalName;
            var rs = new XElement(name.Substring(0, name.Length - 2) + "Rs");
            try
            {
                var rets = Run(name, rq).ToList();
                rs.Add(rets.Select(x => new XElement(x)));
                return Status(rs, rets.Any() ? 0 : 1, rets.Any() ? "Status OK" : "A query request did not find a matching object.");
            }
            catch (QBException ex)
            {
                return Status(rs, ex.Code, ex.Message);
            }
        }

        private static XElement Status(XElement rs, int code, string message)
        {
            rs.SetAttributeValue("statusCode", code);
            rs.SetAttributeValue("statusSeverity", code > 1 ? "Error" : "Info");
            rs.SetAttributeValue("statusMessage", message);
            return rs;
        }

        private System.Collections.Generic.IEnumerable<XElement> Run(string name, XElement rq)
        {
            switch (name)
            {
                case "InvoiceAddRq": return new[] { AddInvoice(rq.Element("InvoiceAdd")) };
                case "InvoiceQueryRq": return QueryInvoices(rq);
                case "CustomerQueryRq": return root.Elements("CustomerRet");
                case "CustomerAddRq": return new[] { AddCustomer(rq.Element("CustomerAdd")) };
                case "ItemQueryRq": return Items();
                default: throw new QBException(3250, "The request " + name + " is not supported by this company.");
            }
        }

        private System.Collections.Generic.IEnumerable<XElement> Items()
        {
            return root.Elements().Where(x => x.Name.LocalName.StartsWith("Item") && x.Name.LocalName.EndsWith("Ret"));
        }

        private System.Collections.Generic.IEnumerable<XElement> QueryInvoices(XElement rq)
        {
            var refNumbers = rq.Elements("RefNumber").Select(x => x.Value).ToList();
            var range = rq.Element("TxnDateRangeFilter");
            var from = (DateTime?)range?.Element("FromTxnDate") ?? DateTime.MinValue;
            var to = (DateTime?)range?.Element("ToTxnDate") ?? DateTime.MaxValue;
            var found = root.Elements("InvoiceRet")
                .Where(x => !refNumbers.Any() || refNumbers.Contains((string)x.Element("RefNumber")))
                .Where(x => (DateTime)x.Element("TxnDate") >= from && (DateTime)x.Element("TxnDate") <= to)
                .Select(x => new XElement(x)).ToList();
            // Of the query's options only IncludeLineItems is honoured: stored DataExtRet records
            // come back even without an OwnerID, unlike the SDK, which returns data extensions
            // only for the owner IDs asked for.
            if ((string)rq.Element("IncludeLineItems") != "true")
                found.ForEach(x => x.Elements("InvoiceLineRet").Remove());
            return found;
        }

        private XElement AddInvoice(XElement add)
        {
            var customer = Find(root.Elements("CustomerRet"), add.Element("CustomerRef"), "Customer");
            var ret = new XElement("InvoiceRet", new XElement("TxnID", NewId()), new XElement("EditSequence", "1"),
                new XElement("RefNumber", (string)add.Element("RefNumber") ?? NextRefNumber()), Ref("CustomerRef", customer),
                add.Element("TxnDate") ?? new XElement("TxnDate", DateTime.Today.ToString("yyyy-MM-dd")),
                add.Elements().Where(x => !new[] { "CustomerRef", "RefNumber", "TxnDate", "InvoiceLineAdd" }.Contains(x.Name.LocalName)));
            double subtotal = 0;
            foreach (var line in add.Elements("InvoiceLineAdd"))
            {
                var lineRet = new XElement("InvoiceLineRet", new XElement("TxnLineID", NewId()), line.Elements().Where(x => x.Name != "ItemRef"));
                if (line.Element("ItemRef") != null)
                    lineRet.Add(Ref("ItemRef", Find(Items(), line.Element("ItemRef"), "Item")));
                subtotal += double.Parse((string)line.Element("Amount") ?? "0", CultureInfo.InvariantCulture);
                ret.Add(lineRet);
            }
            // The subtotal is only the sum of the lines' Amount elements, missing ones counting as
            // zero; unlike the accounting program, no quantity times rate, sales tax or balance
            // remaining is worked out.
            ret.Add(new XElement("Subtotal", subtotal.ToString("0.00", CultureInfo.InvariantCulture)));
            root.Add(ret);
            root.Save(Path);
            return ret;
        }

        private XElement AddCustomer(XElement add)
        {
            var name = (string)add.Element("Name") ?? "";
            if (name == "" || root.Elements("CustomerRet").Any(x => string.Equals((string)x.Element("Name"), name, StringComparison.OrdinalIgnoreCase)))
                throw new QBException(3100, "The name \"" + name + "\" of the list element is already in use or empty.");
            var ret = new XElement("CustomerRet", new XElement("ListID", NewId()), new XElement("EditSequence", "1"),
                new XElement("Name", name), new XElement("FullName", name), add.Elements().Where(x => x.Name != "Name"));
            root.Add(ret);
            root.Save(Path);
            return ret;
        }

        /// <summary>The record a reference names by ListID or by full name.</summary>
        private static XElement Find(System.Collections.Generic.IEnumerable<XElement> records, XElement reference, string kind)
        {
            var listId = (string)reference?.Element("ListID");
            var fullName = (string)reference?.Element("FullName");
            return records.FirstOrDefault(x => listId != null ? (string)x.Element("ListID") == listId
                    : string.Equals((string)x.Element("FullName"), fullName, StringComparison.OrdinalIgnoreCase))
                ?? throw new QBException(3140, "There is an invalid reference to QuickBooks " + kind + " \"" + (listId ?? fullName) + "\".");
        }

        private static XElement Ref(string name, XElement record)
        {
            return new XElement(name, record.Element("ListID"), record.Element("FullName"));
        }

        private string NextRefNumber()
        {
            return (root.Elements("InvoiceRet").Select(x => int.TryParse((string)x.Element("RefNumber"), out var n) ? n : 0)
                .DefaultIfEmpty(0).Max() + 1).ToString();
        }

        private static string NewId()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper() + "-" + DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }
    }
}
