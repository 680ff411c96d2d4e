/*
 * Checks how QBInvoice.Add turns a listed transaction into an invoice in the company file. Each
 * test opens a StandIns with any extra service entities, which resets the static Constants caches
 * and settings. It then lists the transaction through Listed, adjusts settings on Constants and
 * calls Add. Last, it reads the written invoice back from the company file through Lines and
 * ItemOf. Every test shares that static state, so settings are set before the Add they should
 * affect, and tests run one at a time.
 */
using System;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using QBFC7Lib;
using QuickBooksSync;
using QuickBooksSync.Norroro;
using Xunit;
using static Tests.StandIns;

namespace Tests
{
    /// <summary>The rules of QBInvoice.Add, for transactions as the main form lists them.</summary>
    public class ImportTests
    {
        /// <summary>
        /// Refills the item and customer lists, which StandIns leaves empty, before listing that
        /// single day. The + "" compares the invoice number as text, and Single throws unless
        /// exactly one transaction has that number.
        /// </summary>
        private static Transaction Listed(string number, DateTime day)
        {
            Constants.ListItemRet = QBItem.GetItems();
            Constants.ListCustomers = QBCustomer.GetCustomers();
            return new Controller("SAMPLE-CODE", "sync@example.com", "secret").GetTransactions(day, day).Single(x => x.Invoice.InvoiceNumber + "" == number);
        }

        /// <summary>
        /// QBInvoice.Add signals failure with an empty number and the reason in msg, so the
        /// assertion fails showing that reason; the returned number is the RefNumber that Lines
        /// looks up.
        /// </summary>
        private static string Add(Transaction transaction, bool isAutoSync = false)
        {
            var msg = "";
            var number = QBInvoice.Add(ref msg, transaction, transaction.Account, isAutoSync);
            Assert.True(number != "", msg);
            return number;
        }

        /// <summary>
        /// Reloads the company file on every call so it sees the latest Add; Single throws if no
        /// invoice, or more than one, has that RefNumber.
        /// </summary>
        private static XElement[] Lines(StandIns stand, string refNumber)
        {
            return stand.Company("InvoiceRet").Single(x => x.Element("RefNumber").Value == refNumber).Elements("InvoiceLineRet").ToArray();
        }

        private static string ItemOf(XElement line)
        {
            return line.Element("ItemRef").Element("FullName").Value;
        }

        /// <summary>
        /// Builds a billing line of invoice 910 with quantity 1; AllocationCodeID is only added for
        /// a nonzero code, so 0 leaves the line without one.
        /// </summary>
        private static XElement Line(int id, int type, string name, decimal total, decimal tax, int allocationCode = 0)
        {
            var fields = new (string, object)[] { ("Type", type), ("ItemName", name), ("Quantity", 1m), ("TotalAmount", total), ("InvoiceID", 910), ("LineItemID", id), ("InternalCurrencyTaxDollars", tax) };
            return Entity("BillingItem", id, allocationCode == 0 ? fields : fields.Concat(new (string, object)[] { ("AllocationCodeID", allocationCode) }).ToArray());
        }

        /// <summary>
        /// The total of 160 equals the line totals each test gives it: 100 + 50 + 10, and 100 + 60
        /// + 0.
        /// </summary>
        private static readonly XElement invoice910 = Entity("Invoice", 910, ("AccountID", 101), ("InvoiceDateTime", new DateTime(2026, 7, 1)), ("InvoiceNumber", "910"), ("InvoiceTotal", 160m), ("OrderNumber", "PO-910"));

        [Fact]
        public void ItemsAreFoundByNameThenByTheTypesMappingThenAsShippingThenByTheirOwnName()
        {
            // One line per type, each expected to reach its item by a different rule: type 1 with
            // allocation code 302 becomes Onsite Labour, type 2 takes its type's mapping, type 3
            // falls back to the shipping item.
            using (var stand = new StandIns(invoice910,
                Line(911, 1, "Travel", 100m, 10m, 302),
                Line(912, 2, "Toner", 50m, 5m),
                Line(913, 3, "Parking", 10m, 0m)))
            {
                var transaction = Listed("910", new DateTime(2026, 7, 1));
                // Keys are the line's Type as text, so "2" maps the Toner line to Consumables.
                Constants.HashMapping = new Hashtable { { "2", new ItemMapping { ItemName = "2", ItemQB = "Consumables" } } };
                Constants.GeneralSettingService.Settings.shipping = "Travel";

                var number = Add(transaction);
                Assert.Equal(new[] { "Onsite Labour", "Consumables", "Travel" }, Lines(stand, number).Select(ItemOf));

                // With UseServiceName on, the first line instead takes its own ItemName, Travel.
                Constants.GeneralSettingService.Settings.UseServiceName = true;
                number = Add(Listed("910", new DateTime(2026, 7, 1)));
                Assert.Equal("Travel", ItemOf(Lines(stand, number)[0]));

                // The first transaction is added again under auto-sync with UseServiceName still
                // on, so the Toner line asks for an item named Toner. The expected result is an
                // empty number, an HTML-escaped message naming that item, and exactly one failure
                // mail.
                using (var mail = new MailSink())
                {
                    var msg = "";
                    Assert.Equal("", QBInvoice.Add(ref msg, transaction, transaction.Account, true));
                    Assert.Contains("Item &quot;Toner&quot;", msg);
                    Assert.Contains("Subject: Norroro Reckon Desktop Sync: Failed to add invoice", Assert.Single(mail.Messages));
                }
            }
        }

        [Fact]
        public void AnAccountWithNoCustomerIsAddedOnceWithItsBillAddress()
        {
            using (var stand = new StandIns())
            {
                Constants.GeneralSettingService.Settings.shipping = "Consumables";
                var transaction = Listed("1003", new DateTime(2026, 12, 1));

                // The customer must be created only once: the Single lookup below throws if a
                // second record was made, and both invoices must name that customer.
                Add(transaction);
                Add(transaction);

                var customer = stand.Company("CustomerRet").Single(x => x.Element("Name").Value == "Blue Gum Consulting");
                Assert.Equal("200 Collins St", customer.Element("BillAddress").Element("Addr1").Value);
                Assert.Equal("Melbourne", customer.Element("BillAddress").Element("City").Value);
                Assert.Equal(new[] { "Blue Gum Consulting", "Blue Gum Consulting" }, stand.Company("InvoiceRet").Select(x => x.Element("CustomerRef").Element("FullName").Value));
            }
        }

        [Fact]
        public void DescriptionsDropUrlLikeLinesAndNameTheTimeEntrysResource()
        {
            using (var stand = new StandIns())
            {
                // This setting's value is expected as the label before the resource's name on the
                // last description line.
                Constants.GeneralSettingService.Settings.Discount = "Technician";

                var lines = Lines(stand, Add(Listed("1001", new DateTime(2026, 11, 3))));

                Assert.Equal("Printer offline - restarted the spooler\nChecked the queue - cleared\nTechnician: Jane Doe", lines[0].Element("Desc").Value);
                Assert.Equal("Travel to site", lines[1].Element("Desc").Value);
            }
        }

        [Fact]
        public void TaxCodesFollowTheTaxAmountAndTheSettingsMarkTheInvoice()
        {
            // Tax decides each line's code: 10 of tax gives GST, no tax on 60 gives FRE, and a
            // zero amount gets no tax code at all.
            using (var stand = new StandIns(invoice910,
                Line(911, 1, "Remote Support", 100m, 10m),
                Line(912, 1, "Remote Support", 60m, 0m),
                Line(913, 1, "Remote Support", 0m, 0m)))
            {
                var settings = Constants.GeneralSettingService.Settings;
                // ToBeEmailed should set IsToBeEmailed, DraftInvoice should set IsPending and
                // leave IsToBePrinted out, and PONumber should copy the order number PO-910.
                settings.ToBeEmailed = settings.DraftInvoice = settings.PONumber = true;

                var number = Add(Listed("910", new DateTime(2026, 7, 1)));

                var lines = Lines(stand, number);
                Assert.Equal(new[] { "GST", "FRE", null }, lines.Select(x => x.Element("SalesTaxCodeRef")?.Element("FullName").Value));
                Assert.Equal(new[] { "100.00", "60.00", "0.00" }, lines.Select(x => x.Element("Amount").Value));
                var invoice = stand.Company("InvoiceRet").Single();
                Assert.Equal("true", invoice.Element("IsToBeEmailed").Value);
                Assert.Equal("true", invoice.Element("IsPending").Value);
                Assert.Null(invoice.Element("IsToBePrinted"));
                Assert.Equal("PO-910", invoice.Element("PONumber").Value);
                Assert.Equal("2026-07-01", invoice.Element("TxnDate").Value);
            }
        }

        [Fact]
        public void AnInvoiceIsFoundByThePrefixAndItsNumber()
        {
            using (var stand = new StandIns())
            {
                // The record is written straight into the company file and the session opened
                // again, after which the lookup finds it.
                var company = XElement.Load(stand.CompanyFile);
                company.Add(new XElement("InvoiceRet", new XElement("TxnID", "1-1"), new XElement("RefNumber", "INV-1001"), new XElement("TxnDate", "2026-11-03")));
                company.Save(stand.CompanyFile);
                QBHelpers.QBCommunication.OpenSession();

                // The lookup uses Prefix plus number: with no prefix 1001 misses INV-1001, with
                // INV- it matches, and 1002 still finds nothing.
                Assert.Null(QBInvoice.GetInvoice("1001"));
                Constants.GeneralSettingService.Settings.Prefix = "INV-";
                Assert.Equal("1-1", QBInvoice.GetInvoice("1001").TxnID.GetValue());
                Assert.Null(QBInvoice.GetInvoice("1002"));
            }
        }
    }
}
