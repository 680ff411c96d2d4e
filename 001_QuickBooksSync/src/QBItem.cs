using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using static QBHelpers.QBCommunication;

namespace QuickBooksSync
{
    public class QBItem
    {
        /// <summary>Amounts by item name for the invoice being imported; QBInvoice.Add resets it.</summary>
        public static Dictionary<string, double> ProcessedList = new Dictionary<string, double>();

        private static readonly Dictionary<System.Type, Item.ItemType> types = new Dictionary<System.Type, Item.ItemType>
        {
            { typeof(ItemQueryRsItemInventoryRet), Item.ItemType.Inventory },
            { typeof(ItemQueryRsItemNonInventoryRet), Item.ItemType.NonInventory },
            { typeof(ItemQueryRsItemServiceRet), Item.ItemType.Service },
            { typeof(ItemQueryRsItemInventoryAssemblyRet), Item.ItemType.Assembly },
            { typeof(ItemQueryRsItemGroupRet), Item.ItemType.Group },
        };

        /// <summary>
        /// The accounting program's items, by full name, read from an item query response through
        /// ItemQueryRs. Kinds other than those above count as other charges.
        /// </summary>
        public static List<Item> GetItems()
        {
            var reqSet = QBSessionManager.CreateMsgSetRequest(Constants.cQBCountry, QBXmlMajorVersion, Constants.MINOR_VERSION);
            reqSet.AppendItemQueryRq();
            var response = XDocument.Parse(QBSessionManager.DoRequests(reqSet).ToXMLString()).Descendants("ItemQueryRs").First();
            var rs = (ItemQueryRs)new XmlSerializer(typeof(ItemQueryRs)).Deserialize(response.CreateReader());

            return (rs.Items ?? new object[0]).Cast<ItemQueryRsItemRet>().Select(x => new Item
            {
                ItemName = x.FullName,
                ListID = x.ListID,
                Type = types.TryGetValue(x.GetType(), out var type) ? type : Item.ItemType.OtherCharge
            }).ToList();
        }
    }
}
