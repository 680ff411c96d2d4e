/*
 * Describes, for XmlSerializer, a response that holds a mixed list of item records plus status and
 * iterator attributes. Deserializing fills Items with one object per recognised child element,
 * choosing each object's type from the element name, and copies the six attributes as plain
 * strings. Callers must test each Items entry for its type and must parse any numeric attribute
 * themselves.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

namespace QuickBooksSync
{
    /// <summary>
    /// With no ElementName given, the expected root element is named ItemQueryRs and has no
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class ItemQueryRs
    {

        /// <summary>
        /// Holds entries of several types in document order. For example, a response with two
        /// ItemServiceRet elements and one ItemInventoryRet element yields three entries of two
        /// types, in the order they appeared.
        /// </summary>
        private object[] itemsField;

        private string statusCodeField;

        private string statusSeverityField;

        private string statusMessageField;

        private string retCountField;

        private string iteratorRemainingCountField;

        private string iteratorIDField;

        /// <summary>
        /// Each attribute ties one element name to one type. Child elements with other names are
        /// skipped by XmlSerializer and do not appear in Items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemDiscountRet", typeof(ItemQueryRsItemDiscountRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemFixedAssetRet", typeof(ItemQueryRsItemFixedAssetRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemGroupRet", typeof(ItemQueryRsItemGroupRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemInventoryAssemblyRet", typeof(ItemQueryRsItemInventoryAssemblyRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemInventoryRet", typeof(ItemQueryRsItemInventoryRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemNonInventoryRet", typeof(ItemQueryRsItemNonInventoryRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemOtherChargeRet", typeof(ItemQueryRsItemOtherChargeRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemPaymentRet", typeof(ItemQueryRsItemPaymentRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemSalesTaxGroupRet", typeof(ItemQueryRsItemSalesTaxGroupRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemSalesTaxRet", typeof(ItemQueryRsItemSalesTaxRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemServiceRet", typeof(ItemQueryRsItemServiceRet))]
        [System.Xml.Serialization.XmlElementAttribute("ItemSubtotalRet", typeof(ItemQueryRsItemSubtotalRet))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        /// <summary>
        /// Kept as text, not as a number; an absent attribute leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusSeverity
        {
            get
            {
                return this.statusSeverityField;
            }
            set
            {
                this.statusSeverityField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusMessage
        {
            get
            {
                return this.statusMessageField;
            }
            set
            {
                this.statusMessageField = value;
            }
        }

        /// <summary>
        /// Like the other attributes it is a string, so a value such as "3" must be parsed before
        /// any arithmetic.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retCount
        {
            get
            {
                return this.retCountField;
            }
            set
            {
                this.retCountField = value;
            }
        }

        /// <summary>
        /// If the response has no such attribute this stays null, so callers should check for null
        /// before parsing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iteratorRemainingCount
        {
            get
            {
                return this.iteratorRemainingCountField;
            }
            set
            {
                this.iteratorRemainingCountField = value;
            }
        }

        /// <summary>
        /// Copied as it stands from the attribute; nothing here reads or checks its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iteratorID
        {
            get
            {
                return this.iteratorIDField;
            }
            set
            {
                this.iteratorIDField = value;
            }
        }
    }
}
