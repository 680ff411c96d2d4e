/*
 * Gives XmlSerializer the types that it maps the item elements of an item query response onto.
 * Every item kind derives from ItemQueryRsItemRet, so the item list reads ListID and FullName the
 * same way for any kind. It tells the kinds apart only by runtime type. The account and vendor
 * reference classes declare no members, so they carry no data.
 */
namespace QuickBooksSync
{
    /// <summary>
    /// What the item list reads of each item element of an item query response.
    /// </summary>
    public class ItemQueryRsItemRet
    {
        /// <summary>
        /// Copied to Item.ListID by the item list.
        /// </summary>
        public string ListID { get; set; }

        /// <summary>
        /// Becomes Item.ItemName in the item list.
        /// </summary>
        public string FullName { get; set; }
    }

    /// <summary>
    /// AnonymousType = true lets the serializer match these classes to the anonymous complex types
    /// in the response, which have no type name of their own. A discount has no entry in the item
    /// list's type table, so it comes out as an other charge.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemDiscountRet : ItemQueryRsItemRet
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemFixedAssetRet : ItemQueryRsItemRet
    {
    }

    /// <summary>
    /// Read as Item.ItemType.Group. A group, inventory, inventory assembly, non-inventory or
    /// service item keeps its own item type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemGroupRet : ItemQueryRsItemRet
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemInventoryAssemblyRet : ItemQueryRsItemRet
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemInventoryRet : ItemQueryRsItemRet
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemNonInventoryRet : ItemQueryRsItemRet
    {
    }

    /// <summary>
    /// Other charges become Item.ItemType.OtherCharge, like every kind missing from the item list's
    /// table: discount, fixed asset, payment, sales tax, sales tax group and subtotal.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemOtherChargeRet : ItemQueryRsItemRet
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemPaymentRet : ItemQueryRsItemRet
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemSalesTaxGroupRet : ItemQueryRsItemRet
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemSalesTaxRet : ItemQueryRsItemRet
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemServiceRet : ItemQueryRsItemRet
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemSubtotalRet : ItemQueryRsItemRet
    {
    }

    /// <summary>
    /// This class and the reference classes below derive from nothing. The item list casts every
    /// item to ItemQueryRsItemRet, so an object of one of them among the items would make that cast
    /// throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemServiceRetSalesAndPurchaseIncomeAccountRef
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemServiceRetSalesAndPurchaseExpenseAccountRef
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemServiceRetSalesAndPurchasePrefVendorRef
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemServiceRetSalesOrPurchaseAccountRef
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemNonInventoryRetSalesAndPurchaseIncomeAccountRef
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemNonInventoryRetSalesAndPurchaseExpenseAccountRef
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemNonInventoryRetSalesAndPurchasePrefVendorRef
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemNonInventoryRetSalesOrPurchaseAccountRef
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemOtherChargeRetSalesAndPurchaseIncomeAccountRef
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemOtherChargeRetSalesAndPurchaseExpenseAccountRef
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemOtherChargeRetSalesAndPurchasePrefVendorRef
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ItemQueryRsItemOtherChargeRetSalesOrPurchaseAccountRef
    {
    }
}
