/*
 * Carries one contract-to-service-bundle link, with prices and descriptions, as nine object-typed
 * properties for XmlSerializer in the ATWS v1_6 namespace. Each property simply wraps a private
 * field, with no checks or derived values. Its layout matches ContractService at Orders 0 and 2 to
 * 8, with ServiceBundleID in place of ServiceID and no UnitCost member.
 */
namespace NorroRo.Api
{
    /// <summary>
    /// Service bundle associated with a Contract.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]
    public class ContractServiceBundle : Entity
    {
        private object contractIDField;

        /// <summary>
        /// ServiceBundleID sits at Order 1, the slot ServiceID takes in ContractService. The two
        /// types therefore share positions but not element names at that slot.
        /// </summary>
        private object serviceBundleIDField;

        /// <summary>
        /// As in ContractService, UnitPrice and AdjustedPrice do not affect each other, and each is
        /// written only when it is non-null.
        /// </summary>
        private object unitPriceField;

        private object adjustedPriceField;

        private object invoiceDescriptionField;

        private object quoteItemIDField;

        /// <summary>
        /// No currency conversion happens here. The internal-currency values are whatever was
        /// assigned, and unassigned ones are omitted from the output.
        /// </summary>
        private object internalCurrencyUnitPriceField;

        private object internalCurrencyAdjustedPriceField;

        private object internalDescriptionField;

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public object ContractID
        {
            get
            {
                return this.contractIDField;
            }
            set
            {
                this.contractIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public object ServiceBundleID
        {
            get
            {
                return this.serviceBundleIDField;
            }
            set
            {
                this.serviceBundleIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public object UnitPrice
        {
            get
            {
                return this.unitPriceField;
            }
            set
            {
                this.unitPriceField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public object AdjustedPrice
        {
            get
            {
                return this.adjustedPriceField;
            }
            set
            {
                this.adjustedPriceField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public object InvoiceDescription
        {
            get
            {
                return this.invoiceDescriptionField;
            }
            set
            {
                this.invoiceDescriptionField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public object QuoteItemID
        {
            get
            {
                return this.quoteItemIDField;
            }
            set
            {
                this.quoteItemIDField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public object InternalCurrencyUnitPrice
        {
            get
            {
                return this.internalCurrencyUnitPriceField;
            }
            set
            {
                this.internalCurrencyUnitPriceField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public object InternalCurrencyAdjustedPrice
        {
            get
            {
                return this.internalCurrencyAdjustedPriceField;
            }
            set
            {
                this.internalCurrencyAdjustedPriceField = value;
            }
        }

        /// <summary>
        /// Order 8 is the last index here, one fewer than ContractService, because UnitCost is
        /// absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public object InternalDescription
        {
            get
            {
                return this.internalDescriptionField;
            }
            set
            {
                this.internalDescriptionField = value;
            }
        }
    }
}
