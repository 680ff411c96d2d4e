using System;
using System.Collections.Generic;
using RestSharp;
namespace QuickBooksSync
{
    /// <summary>
    /// One line item of an invoice as handled against the accounting package; ListID and
    /// EditSequence identify the accounting record.
    /// </summary>
    public class Item
    {
        public String ItemName;
        public ItemType Type;
        public String LineId { get; set; }
        public String ListID;
        public String EditSequence;
        public double OldPrice;
        public double NewPrice;
        public double Qty;
        public Item() { 
        }

        /// <summary>
        /// The numeric values are part of the data: ItemMapping stores the name text and reads it
        /// back, and a row without a known one gets value 0, Inventory.
        /// </summary>
        public enum ItemType
        {
            Inventory,
            NonInventory,
            Service,
            Assembly,
            Group,
            Supply,
            OtherCharge
        }
    }

   /// <summary>
   /// A group item whose members are kept in GroupItems, which starts empty rather than null.
   /// </summary>
   public class GroupItem : Item {
        public List<Item> GroupItems = new List<Item>();
        public GroupItem() { }
    }
}
