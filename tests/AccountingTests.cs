/*
 * Checks how QuickBooksSync reads items and customers, how it writes its item-mapping and settings
 * files, and that it will not overwrite a store it cannot read. Most tests run inside a StandIns
 * scope that is disposed when the test ends. Each test that changes a file under StandIns.Dir puts
 * the file back or deletes it in a finally block, so a failed assertion does not carry the change
 * into later tests.
 */
using System;
using System.IO;
using System.Linq;
using QuickBooksSync;
using QuickBooksSync.Helpers;
using Xunit;

namespace Tests
{
    public class AccountingTests
    {
        [Fact]
        public void ItemsAreReadThroughItemQueryRs()
        {
            using (new StandIns())
            {
                var items = QBItem.GetItems().ToDictionary(x => x.ItemName);

                // The keys are sorted before the comparison, so the test does not depend on the
                // order in which the query returns items; ToDictionary would throw if two items
                // had the same name.
                Assert.Equal(new[] { "Consumables", "Hardware:Router", "Onsite Labour", "Remote Support", "Travel" }, items.Keys.OrderBy(x => x));
                Assert.Equal("80000005-1765000005", items["Hardware:Router"].ListID);
                Assert.Equal(Item.ItemType.Inventory, items["Hardware:Router"].Type);
                Assert.Equal(Item.ItemType.Service, items["Remote Support"].Type);
                Assert.Equal(Item.ItemType.NonInventory, items["Consumables"].Type);
                Assert.Equal(Item.ItemType.OtherCharge, items["Travel"].Type);
            }
        }

        [Fact]
        public void CustomersAreListedAndMatchedByFirstAndLastName()
        {
            using (new StandIns())
            {
                var acme = QBCustomer.GetCustomers().Single(x => x.CustomerName == "Acme Pty Ltd");
                Assert.Equal("Acme Pty Ltd", acme.FullName);
                Assert.Equal("accounts@acme.example", acme.Email);

                // The last name comes first and the first name second, and the test expects the
                // match to be case-sensitive: 'smith' with 'John' finds the customer, while 'john'
                // in lower case gives null, and so does a company name with an empty first name.
                Assert.Equal("J Smith (Hobart)", QBCustomer.GetCustomer("smith", "John").FullName.GetValue());
                Assert.Null(QBCustomer.GetCustomer("smith", "john"));
                Assert.Null(QBCustomer.GetCustomer("acme pty ltd", ""));
            }
        }

        [Fact]
        public void ItemMappingsGoThroughTheirFile()
        {
            using (new StandIns())
            {
                var file = StandIns.Dir + "Mapping/ItemMapping.xml";
                var shipped = File.ReadAllText(file);
                try
                {
                    // Deleting the file means the first Save below has to create it from nothing.
                    File.Delete(file);
                    new ItemMapping { ItemName = "Labour", ItemQB = "Remote Support", ItemType = Item.ItemType.Service }.Save();
                    new ItemMapping { ItemName = "2", ItemQB = "Consumables" }.Insert();
                    // A Save under a name that already exists replaces the mapping inserted just
                    // above it, so '2' ends up mapped to Hardware:Router and not to Consumables.
                    new ItemMapping { ItemName = "2", ItemQB = "Hardware:Router" }.Save();
                    new ItemMapping { ItemName = "3", ItemQB = "Travel" }.Save();
                    // Delete needs only the name, so of the three names saved, two keys remain.
                    new ItemMapping { ItemName = "3" }.Delete();

                    var mappings = ItemMapping.GetItemMapping();
                    // 'Labour' was saved but is expected back as 'labour', so the test requires
                    // the keys to come back in lower case.
                    Assert.Equal(new[] { "2", "labour" }, mappings.Keys.Cast<string>().OrderBy(x => x));
                    Assert.Equal("Hardware:Router", ((ItemMapping)mappings["2"]).ItemQB);
                    Assert.Equal("Remote Support", ((ItemMapping)mappings["labour"]).ItemQB);
                    Assert.Equal(Item.ItemType.Service, ((ItemMapping)mappings["labour"]).ItemType);
                }
                finally
                {
                    File.WriteAllText(file, shipped);
                }
            }
        }

        [Fact]
        public void AnAddLeavesAnUnreadableStoreAsItIs()
        {
            // This test has no StandIns scope; it writes its files straight under StandIns.Dir and
            // removes them in the finally block.
            var dir = StandIns.Dir + "Settings/";
            // The text opens a root element and a child element and never closes them, so it
            // cannot be parsed as XML.
            var unreadable = "<ItemMap><Product>";
            Directory.CreateDirectory(dir);
            File.WriteAllText(dir + "WooProducts.xml", unreadable);
            File.WriteAllText(dir + "Invoices.xml", unreadable);
            try
            {
                Assert.ThrowsAny<Exception>(() => new WooProducts().Add(new WooProducts.WooProductMappingClass { ProductId = 7 }));
                Assert.ThrowsAny<Exception>(() => new Invoices().Add(new Invoices.InvoiceMappingClass { QBID = "7" }));

                // After both adds have thrown, each file must still hold exactly its old text: an
                // add that cannot read the store must leave it untouched.
                Assert.Equal(unreadable, File.ReadAllText(dir + "WooProducts.xml"));
                Assert.Equal(unreadable, File.ReadAllText(dir + "Invoices.xml"));
            }
            finally
            {
                File.Delete(dir + "WooProducts.xml");
                File.Delete(dir + "Invoices.xml");
            }
        }

        [Fact]
        public void SettingsAreSavedAndReadBack()
        {
            using (new StandIns())
            {
                var file = StandIns.Dir + "Settings/Settings.xml";
                try
                {
                    // The values are changed and saved through the shared
                    // Constants.GeneralSettingService, then read back by a new SettingsService, so
                    // the check does not rest on the object that was written to.
                    var settings = Constants.GeneralSettingService.Settings;
                    settings.Prefix = "INV-";
                    settings.UseServiceName = true;
                    Constants.GeneralSettingService.Save();

                    var read = new SettingsService().Settings;
                    Assert.Equal("INV-", read.Prefix);
                    Assert.True(read.UseServiceName);
                    // URL and NonTax are not set in this test, so the save must keep the values
                    // they already held.
                    Assert.Equal("SAMPLE-CODE", read.URL);
                    Assert.Equal("FRE", read.NonTax);
                }
                finally
                {
                    // Deleting Settings.xml afterwards keeps the 'INV-' prefix from reaching later
                    // tests.
                    File.Delete(file);
                }
            }
        }
    }
}
