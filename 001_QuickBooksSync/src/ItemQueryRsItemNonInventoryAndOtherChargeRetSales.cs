/*
 * Holds the XML shape of two kinds of item records, non-inventory and other-charge, each in two
 * forms: a single sales-or-purchase block, and a split sales-and-purchase block. Each class is a
 * plain container of private fields behind get/set properties, with no logic or validation.
 * XmlSerializer fills and reads them by matching element names to property names, since no element
 * attributes are given. AnonymousType=true keeps each class from appearing as a named type in a
 * generated schema. Nested account and vendor references are separate classes per item kind, so
 * the matching shapes are not interchangeable.
 */
namespace QuickBooksSync {

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ItemQueryRsItemNonInventoryRetSalesOrPurchase {
        
        /// <summary>
        /// In this form one description, price and account cover the item, instead of the separate
        /// sales and purchase values held by the SalesAndPurchase class below.
        /// </summary>
        private string descField;
        
        /// <summary>
        /// Prices are kept as the raw element text, with no numeric parsing, so the formatting
        /// round-trips unchanged. A caller that parses it must handle null, which is what the field
        /// holds when the element is absent.
        /// </summary>
        private string priceField;
        
        /// <summary>
        /// Independent of Price. Nothing here checks which of the two is filled, so both may be
        /// null or both may be set.
        /// </summary>
        private string pricePercentField;
        
        /// <summary>
        /// Stores the reference it is given, so the getter returns that same object. It stays null
        /// when the element is missing.
        /// </summary>
        private ItemQueryRsItemNonInventoryRetSalesOrPurchaseAccountRef accountRefField;
        
        /// <remarks/>
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
        
        /// <remarks/>
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string PricePercent {
            get {
                return this.pricePercentField;
            }
            set {
                this.pricePercentField = value;
            }
        }
        
        /// <remarks/>
        public ItemQueryRsItemNonInventoryRetSalesOrPurchaseAccountRef AccountRef {
            get {
                return this.accountRefField;
            }
            set {
                this.accountRefField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ItemQueryRsItemNonInventoryRetSalesAndPurchase {
        
        /// <summary>
        /// The sales side (SalesDesc, SalesPrice, IncomeAccountRef) is declared before the purchase
        /// side. XmlSerializer writes elements in declaration order, so reordering these members
        /// changes the output element order.
        /// </summary>
        private string salesDescField;
        
        /// <summary>
        /// Raw text, like Price above. A value such as "12.50" stays a string here and is not
        /// converted.
        /// </summary>
        private string salesPriceField;
        
        private ItemQueryRsItemNonInventoryRetSalesAndPurchaseIncomeAccountRef incomeAccountRefField;
        
        private string purchaseDescField;
        
        /// <summary>
        /// Kept as unparsed text, like SalesPrice. It is null when the element is absent.
        /// </summary>
        private string purchaseCostField;
        
        /// <summary>
        /// The purchase counterpart of IncomeAccountRef. The two use distinct nested types, so an
        /// income reference cannot be assigned here without copying its members.
        /// </summary>
        private ItemQueryRsItemNonInventoryRetSalesAndPurchaseExpenseAccountRef expenseAccountRefField;
        
        /// <summary>
        /// Left null when the record carries no preferred vendor element, so readers should test
        /// for null before dereferencing.
        /// </summary>
        private ItemQueryRsItemNonInventoryRetSalesAndPurchasePrefVendorRef prefVendorRefField;
        
        /// <remarks/>
        public string SalesDesc {
            get {
                return this.salesDescField;
            }
            set {
                this.salesDescField = value;
            }
        }
        
        /// <remarks/>
        public string SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
            }
        }
        
        /// <remarks/>
        public ItemQueryRsItemNonInventoryRetSalesAndPurchaseIncomeAccountRef IncomeAccountRef {
            get {
                return this.incomeAccountRefField;
            }
            set {
                this.incomeAccountRefField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDesc {
            get {
                return this.purchaseDescField;
            }
            set {
                this.purchaseDescField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseCost {
            get {
                return this.purchaseCostField;
            }
            set {
                this.purchaseCostField = value;
            }
        }
        
        /// <remarks/>
        public ItemQueryRsItemNonInventoryRetSalesAndPurchaseExpenseAccountRef ExpenseAccountRef {
            get {
                return this.expenseAccountRefField;
            }
            set {
                this.expenseAccountRefField = value;
            }
        }
        
        /// <remarks/>
        public ItemQueryRsItemNonInventoryRetSalesAndPurchasePrefVendorRef PrefVendorRef {
            get {
                return this.prefVendorRefField;
            }
            set {
                this.prefVendorRefField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ItemQueryRsItemOtherChargeRetSalesOrPurchase {
        
        /// <summary>
        /// Same members and layout as the non-inventory sales-or-purchase class. Because its
        /// AccountRef type differs, converting between the two needs a member-by-member copy.
        /// </summary>
        private string descField;
        
        private string priceField;
        
        /// <summary>
        /// As with the non-inventory form, nothing ties this to Price, and either or both may be
        /// null.
        /// </summary>
        private string pricePercentField;
        
        /// <summary>
        /// Its own nested type, distinct from the non-inventory AccountRef type even where the XML
        /// content matches.
        /// </summary>
        private ItemQueryRsItemOtherChargeRetSalesOrPurchaseAccountRef accountRefField;
        
        /// <remarks/>
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
        
        /// <remarks/>
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string PricePercent {
            get {
                return this.pricePercentField;
            }
            set {
                this.pricePercentField = value;
            }
        }
        
        /// <remarks/>
        public ItemQueryRsItemOtherChargeRetSalesOrPurchaseAccountRef AccountRef {
            get {
                return this.accountRefField;
            }
            set {
                this.accountRefField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ItemQueryRsItemOtherChargeRetSalesAndPurchase {
        
        /// <summary>
        /// Mirrors the non-inventory sales-and-purchase class member for member, in the same
        /// declaration order and therefore the same serialized element order.
        /// </summary>
        private string salesDescField;
        
        private string salesPriceField;
        
        /// <summary>
        /// Held by reference and null when absent. Its type is specific to other-charge items.
        /// </summary>
        private ItemQueryRsItemOtherChargeRetSalesAndPurchaseIncomeAccountRef incomeAccountRefField;
        
        private string purchaseDescField;
        
        /// <summary>
        /// Plain string with no validation. Any text, including an empty string, is stored as
        /// given.
        /// </summary>
        private string purchaseCostField;
        
        private ItemQueryRsItemOtherChargeRetSalesAndPurchaseExpenseAccountRef expenseAccountRefField;
        
        /// <summary>
        /// Null when the element is missing. Its type is separate from the non-inventory
        /// PrefVendorRef type.
        /// </summary>
        private ItemQueryRsItemOtherChargeRetSalesAndPurchasePrefVendorRef prefVendorRefField;
        
        /// <remarks/>
        public string SalesDesc {
            get {
                return this.salesDescField;
            }
            set {
                // The setter accepts any string or null without checks. The same holds for every
                // property in these classes.
                this.salesDescField = value;
            }
        }
        
        /// <remarks/>
        public string SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
            }
        }
        
        /// <remarks/>
        public ItemQueryRsItemOtherChargeRetSalesAndPurchaseIncomeAccountRef IncomeAccountRef {
            get {
                return this.incomeAccountRefField;
            }
            set {
                this.incomeAccountRefField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseDesc {
            get {
                return this.purchaseDescField;
            }
            set {
                this.purchaseDescField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseCost {
            get {
                return this.purchaseCostField;
            }
            set {
                this.purchaseCostField = value;
            }
        }
        
        /// <remarks/>
        public ItemQueryRsItemOtherChargeRetSalesAndPurchaseExpenseAccountRef ExpenseAccountRef {
            get {
                return this.expenseAccountRefField;
            }
            set {
                this.expenseAccountRefField = value;
            }
        }
        
        /// <remarks/>
        public ItemQueryRsItemOtherChargeRetSalesAndPurchasePrefVendorRef PrefVendorRef {
            get {
                return this.prefVendorRefField;
            }
            set {
                this.prefVendorRefField = value;
            }
        }
    }
}
