/*
 * Checks the Controller in QuickBooksSync.Norroro: the date window that GetTransactions uses, its
 * caching of accounts beyond a page of 500, the billing item types that GetFields returns, and how
 * GetBillingItems names items and allocation codes. Entity records passed to StandIns are added to
 * the data the scope already holds, as the account count in the caching test shows.
 */
using System;
using System.Linq;
using NorroRo.Api;
using QuickBooksSync;
using QuickBooksSync.Norroro;
using Xunit;
using static Tests.StandIns;

namespace Tests
{
    public class ControllerTests
    {
        private static Controller NewController()
        {
            return new Controller("SAMPLE-CODE", "sync@example.com", "secret");
        }

        [Fact]
        public void GetTransactionsTakesFromTheDayBeforeToTheDayAfterBothExclusive()
        {
            var from = new DateTime(2026, 6, 10);
            var to = new DateTime(2026, 6, 20);
            Func<int, DateTime, System.Xml.Linq.XElement> invoice = (id, date) => Entity("Invoice", id, ("AccountID", 101), ("InvoiceDateTime", date), ("InvoiceNumber", "N" + id), ("InvoiceTotal", 1m));
            // With a range of 10 to 20 June, 901 at 9 June 00:00 and 904 at 21 June 00:00 fall on
            // the limits and are left out, while 902 at 9 June 12:00 is taken even though it is a
            // day early, and 903 at 20 June 23:00 is taken.
            using (new StandIns(
                invoice(901, from.AddDays(-1)),
                invoice(902, from.AddDays(-1).AddHours(12)),
                invoice(903, to.AddHours(23)),
                invoice(904, to.AddDays(1))))
            {
                var found = NewController().GetTransactions(from, to);

                Assert.Equal(new[] { "N902", "N903" }, found.Select(x => x.Invoice.InvoiceNumber + "").OrderBy(x => x));
                // Every one of these invoices has AccountID 101, which the results name Acme Pty
                // Ltd.
                Assert.All(found, x => Assert.Equal("Acme Pty Ltd", x.Account.AccountName));
            }
        }

        [Fact]
        public void GetTransactionsCachesAccountsPastAFullPageOf500()
        {
            // This builds 620 accounts with ids 1000 to 1619; the invoice's account, 1610, lies
            // beyond the first 500, so it is found only if the following page is read as well.
            var accounts = Enumerable.Range(1000, 620).Select(id => Entity("Account", id, ("AccountName", "Account " + id))).ToList();
            accounts.Add(Entity("Invoice", 905, ("AccountID", 1610), ("InvoiceDateTime", new DateTime(2026, 6, 1)), ("InvoiceNumber", "N905"), ("InvoiceTotal", 1m)));
            using (new StandIns(accounts.ToArray()))
            {
                var found = NewController().GetTransactions(new DateTime(2026, 6, 1), new DateTime(2026, 6, 1));

                Assert.Equal("Account 1610", Assert.Single(found).Account.AccountName);
                // The 623 is the 620 accounts added here plus 3 that the scope already holds.
                Assert.Equal(623, Constants.Accounts.Count);
                Assert.Equal(2, Constants.Resources.Count);
                Assert.Equal(2, Constants.AllocationCodes.Count);
            }
        }

        [Fact]
        public void GetFieldsGivesTheBillingItemTypes()
        {
            using (new StandIns())
            {
                Assert.Equal(new[] { "Labour", "Product", "Expense" }, NewController().GetFields().Select(x => x.Label));
            }
        }

        [Fact]
        public void GetBillingItemsCutsServiceNamesAndNamesAllocationCodes()
        {
            using (new StandIns(Entity("BillingItem", 790, ("ItemName", "A service name of forty characters long!"), ("InvoiceID", 603), ("AllocationCodeID", 399))))
            {
                var controller = NewController();
                // GetTransactions runs first because, as the caching test shows, it fills the
                // account, resource and allocation-code caches in Constants.
                controller.GetTransactions(new DateTime(2026, 12, 1), new DateTime(2026, 12, 1));
                Constants.GeneralSettingService.Settings.UseServiceName = true;

                var items = controller.GetBillingItems("603").ToDictionary(x => x.id);

                // With UseServiceName on, the 40-character name is cut to its first 31 characters.
                Assert.Equal("A service name of forty charact", items[790].ItemName);
                // Item 790 keeps 399 as its bare allocation code id, while item 701 on invoice 601
                // gets its code's name, Remote Support.
                Assert.Equal("399", items[790].AllocationCodeID + "");
                Assert.Equal("Toner cartridge", items[704].ItemName);

                var named = controller.GetBillingItems("601").Single(x => x.id == 701);
                Assert.Equal("Remote Support", named.AllocationCodeID);
            }
        }
    }
}
