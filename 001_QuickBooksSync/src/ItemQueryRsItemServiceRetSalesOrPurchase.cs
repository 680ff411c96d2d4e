/*
 * Holds a service item's one-sided sales or purchase details for XmlSerializer, with one plain
 * property per child element. Unlike the sales-and-purchase form, it has a single description,
 * price and account reference.
 */
using System.Windows.Forms;
using QuickBooksSync;

namespace QuickBooksSync
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemServiceRetSalesOrPurchase
    {

        private string descField;

        private string priceField;

        /// <summary>
        /// Price and PricePercent are independent strings, and nothing here stops both from being
        /// set or both left null.
        /// </summary>
        private string pricePercentField;

        private ItemQueryRsItemServiceRetSalesOrPurchaseAccountRef accountRefField;

        public string Desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }

        public string Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        public string PricePercent
        {
            get
            {
                return this.pricePercentField;
            }
            set
            {
                this.pricePercentField = value;
            }
        }

        public ItemQueryRsItemServiceRetSalesOrPurchaseAccountRef AccountRef
        {
            get
            {
                return this.accountRefField;
            }
            set
            {
                this.accountRefField = value;
            }
        }
    }
}
