/*
 * Holds a service item's sales and purchase details as read from or written to XML by
 * XmlSerializer. Each public read/write property maps to a child element of the same name and is
 * backed by a private field with no checks. Prices and costs are kept as raw strings, so callers
 * must do any numeric conversion. Elements missing from the XML leave their property null, and
 * null properties are left out when serializing.
 */
using System.Windows.Forms;
using QuickBooksSync;

namespace QuickBooksSync
{
    /// <summary>
    /// AnonymousType = true marks this as an unnamed schema type, so it appears only nested inside
    /// its parent element and not as a top-level type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemServiceRetSalesAndPurchase
    {

        private string salesDescField;

        /// <summary>
        /// Kept as the exact text received, for example "125.00", so a malformed or empty price is
        /// not rejected at this point.
        /// </summary>
        private string salesPriceField;

        /// <summary>
        /// The income account, expense account and preferred vendor references are separate
        /// classes, each deserialized from its own nested child element.
        /// </summary>
        private ItemQueryRsItemServiceRetSalesAndPurchaseIncomeAccountRef incomeAccountRefField;

        private string purchaseDescField;

        /// <summary>
        /// Like SalesPrice, this is held as unparsed text with no check that it is numeric.
        /// </summary>
        private string purchaseCostField;

        private ItemQueryRsItemServiceRetSalesAndPurchaseExpenseAccountRef expenseAccountRefField;

        private ItemQueryRsItemServiceRetSalesAndPurchasePrefVendorRef prefVendorRefField;

        public string SalesDesc
        {
            get
            {
                return this.salesDescField;
            }
            set
            {
                this.salesDescField = value;
            }
        }

        public string SalesPrice
        {
            get
            {
                return this.salesPriceField;
            }
            set
            {
                this.salesPriceField = value;
            }
        }

        public ItemQueryRsItemServiceRetSalesAndPurchaseIncomeAccountRef IncomeAccountRef
        {
            get
            {
                return this.incomeAccountRefField;
            }
            set
            {
                this.incomeAccountRefField = value;
            }
        }

        public string PurchaseDesc
        {
            get
            {
                return this.purchaseDescField;
            }
            set
            {
                this.purchaseDescField = value;
            }
        }

        public string PurchaseCost
        {
            get
            {
                return this.purchaseCostField;
            }
            set
            {
                this.purchaseCostField = value;
            }
        }

        public ItemQueryRsItemServiceRetSalesAndPurchaseExpenseAccountRef ExpenseAccountRef
        {
            get
            {
                return this.expenseAccountRefField;
            }
            set
            {
                this.expenseAccountRefField = value;
            }
        }

        public ItemQueryRsItemServiceRetSalesAndPurchasePrefVendorRef PrefVendorRef
        {
            get
            {
                return this.prefVendorRefField;
            }
            set
            {
                this.prefVendorRefField = value;
            }
        }
    }
}
