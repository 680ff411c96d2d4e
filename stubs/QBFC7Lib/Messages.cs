// Stand-in for QBFC7Lib: the request and response objects, each a view on a qbXML element.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace QBFC7Lib
{
    /// <summary>
    /// A view on one qbXML element. A request's views make the elements they are asked for; a
    /// response's views answer null where the element is absent.
    /// </summary>
    public class QBNode
    {
        internal XElement El;
        internal bool Writing;
        private readonly Dictionary<string, QBNode> children = new Dictionary<string, QBNode>();

        internal static T View<T>(XElement el, bool writing) where T : QBNode, new()
        {
            return el == null ? null : new T { El = el, Writing = writing };
        }

        /// <summary>The child element of that name.</summary>
        protected T Node<T>(string name) where T : QBNode, new()
        {
            if (!children.TryGetValue(name, out var node))
            {
                var el = El.Element(name);
                if (el == null && Writing)
                    El.Add(el = new XElement(name));
                children[name] = node = View<T>(el, Writing);
            }
            return (T)node;
        }

        /// <summary>A view on this same element: the SDK's OR-choices and filters that have no element.</summary>
        protected T Same<T>() where T : QBNode, new()
        {
            return View<T>(El, Writing);
        }

        /// <summary>
        /// One choice of an OR-item: a request makes its element once; a response answers this
        /// element when it is that choice.
        /// </summary>
        protected T Choice<T>(string name) where T : QBNode, new()
        {
            if (!Writing)
                return El.Name.LocalName == name ? Same<T>() : null;
            if (!children.TryGetValue(name, out var node))
            {
                var el = new XElement(name);
                El.Add(el);
                children[name] = node = View<T>(el, true);
            }
            return (T)node;
        }

        protected QBValue<T> Value<T>(string name)
        {
            return Writing || El.Element(name) != null ? new QBValue<T>(El, name) : null;
        }

        protected QBList<T> List<T>(string name, params string[] readNames) where T : QBNode, new()
        {
            return Writing || El.Elements().Any(x => readNames.Concat(new[] { name }).Contains(x.Name.LocalName))
                ? new QBList<T>(this, name, readNames) : null;
        }

        protected QBStringList Strings(string name)
        {
            return new QBStringList(El, name);
        }
    }

    /// <summary>One field, of any of the SDK's value types.</summary>
    public class QBValue<T>
    {
        private readonly XElement owner;
        private readonly string name;

        internal QBValue(XElement owner, string name)
        {
            this.owner = owner;
            this.name = name;
        }

        public void SetValue(T value)
        {
            object v = value;
            SetAsString(v is DateTime d ? d.ToString("yyyy-MM-dd") : v is bool b ? (b ? "true" : "false")
                : v is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : v.ToString());
        }

        public void SetAsString(string value)
        {
            owner.SetElementValue(name, value);
        }

        public T GetValue()
        {
            var text = (string)owner.Element(name);
            return typeof(T).IsEnum ? (T)Enum.Parse(typeof(T), text) : (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Repeated child elements. Append adds one named name; for an OR-list, whose items are
    /// themselves choices, name is null and the choice's own property makes the element.
    /// </summary>
    public class QBList<T> where T : QBNode, new()
    {
        private readonly QBNode owner;
        private readonly string name;
        private readonly string[] names;

        internal QBList(QBNode owner, string name, string[] readNames)
        {
            this.owner = owner;
            this.name = name;
            names = readNames.Concat(new[] { name }).ToArray();
        }

        private List<XElement> Items => owner.El.Elements().Where(x => names.Contains(x.Name.LocalName)).ToList();

        public int Count => Items.Count;

        public T GetAt(int index)
        {
            return QBNode.View<T>(Items[index], owner.Writing);
        }

        public T Append()
        {
            if (name == null)
                return QBNode.View<T>(owner.El, true);
            var el = new XElement(name);
            owner.El.Add(el);
            return QBNode.View<T>(el, true);
        }
    }

    public class QBStringList
    {
        private readonly XElement owner;
        private readonly string name;

        internal QBStringList(XElement owner, string name)
        {
            this.owner = owner;
            this.name = name;
        }

        public void Add(string value)
        {
            owner.Add(new XElement(name, value));
        }
    }

    public class IRqAttributes
    {
        public ENRqOnError OnError { get; set; } = ENRqOnError.roeStop;
    }

    public class IMsgSetRequest
    {
        internal readonly XElement El = new XElement("QBXMLMsgsRq");
        internal readonly string Version;

        public IRqAttributes Attributes { get; } = new IRqAttributes();

        internal IMsgSetRequest(string version)
        {
            Version = version;
        }

        private T Append<T>(string rq, string inner = null) where T : QBNode, new()
        {
            var el = new XElement(rq);
            El.Add(el);
            if (inner != null)
                el.Add(el = new XElement(inner));
            return QBNode.View<T>(el, true);
        }

        public IInvoiceAdd AppendInvoiceAddRq() => Append<IInvoiceAdd>("InvoiceAddRq", "InvoiceAdd");
        public IInvoiceMod AppendInvoiceModRq() => Append<IInvoiceMod>("InvoiceModRq", "InvoiceMod");
        public IInvoiceQuery AppendInvoiceQueryRq() => Append<IInvoiceQuery>("InvoiceQueryRq");
        public ITxnVoid AppendTxnVoidRq() => Append<ITxnVoid>("TxnVoidRq");
        public ICreditMemoAdd AppendCreditMemoAddRq() => Append<ICreditMemoAdd>("CreditMemoAddRq", "CreditMemoAdd");
        public IReceivePaymentAdd AppendReceivePaymentAddRq() => Append<IReceivePaymentAdd>("ReceivePaymentAddRq", "ReceivePaymentAdd");
        public IDataExtAdd AppendDataExtAddRq() => Append<IDataExtAdd>("DataExtAddRq", "DataExtAdd");
        public IDataExtMod AppendDataExtModRq() => Append<IDataExtMod>("DataExtModRq", "DataExtMod");
        public ICustomerQuery AppendCustomerQueryRq() => Append<ICustomerQuery>("CustomerQueryRq");
        public ICustomerAdd AppendCustomerAddRq() => Append<ICustomerAdd>("CustomerAddRq", "CustomerAdd");
        public IItemQuery AppendItemQueryRq() => Append<IItemQuery>("ItemQueryRq");

        public string ToXMLString()
        {
            var msgs = new XElement(El);
            msgs.SetAttributeValue("onError", Attributes.OnError == ENRqOnError.roeStop ? "stopOnError" : "continueOnError");
            return QBXml(Version, msgs);
        }

        internal static string QBXml(string version, XElement msgs)
        {
            return "<?xml version=\"1.0\" ?>\n<?qbxml version=\"" + version + "\"?>\n" + new XElement("QBXML", msgs);
        }
    }

    public class IMsgSetResponse
    {
        private readonly string version;
        private readonly XElement el;

        public IResponseList ResponseList { get; }

        internal IMsgSetResponse(string version, XElement el)
        {
            this.version = version;
            this.el = el;
            ResponseList = new IResponseList(el.Elements().Select(x => new IResponse(x)).ToList());
        }

        public string ToXMLString()
        {
            return IMsgSetRequest.QBXml(version, el);
        }
    }

    public class IResponseList
    {
        private readonly List<IResponse> items;

        internal IResponseList(List<IResponse> items)
        {
            this.items = items;
        }

        public int Count => items.Count;

        public IResponse GetAt(int index) => items[index];
    }

    public class IResponse
    {
        public int StatusCode { get; }
        public string StatusMessage { get; }

        /// <summary>The Ret record, or the list of them for a query; null where there is none.</summary>
        public object Detail { get; }

        internal IResponse(XElement rs)
        {
            StatusCode = (int)rs.Attribute("statusCode");
            StatusMessage = (string)rs.Attribute("statusMessage");
            // Only these four kinds of response get a Detail here; every other response, such as a
            // void or a data extension add, has null, where the SDK gives the Ret record of that
            // response.
            switch (rs.Name.LocalName)
            {
                case "InvoiceAddRs": Detail = QBNode.View<IInvoiceRet>(rs.Element("InvoiceRet"), false); break;
                case "InvoiceQueryRs": Detail = rs.HasElements ? QBNode.View<IInvoiceRetList>(rs, false) : null; break;
                case "CustomerAddRs": Detail = QBNode.View<ICustomerRet>(rs.Element("CustomerRet"), false); break;
                case "CustomerQueryRs": Detail = rs.HasElements ? QBNode.View<ICustomerRetList>(rs, false) : null; break;
            }
        }
    }
}
