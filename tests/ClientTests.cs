/*
 * Checks the NorroRo.Api Client with queries written in queryxml form: conditions joined by AND, a
 * field's pick list, an update that a later query reads back, and failures for a wrong password, a
 * wrong code or an operator that is refused. Each test runs inside a StandIns scope and builds its
 * client through NewClient, whose defaults are the credentials that the other tests treat as
 * accepted.
 */
using System;
using System.Linq;
using NorroRo.Api;
using Xunit;

namespace Tests
{
    public class ClientTests
    {
        private static Client NewClient(string password = "secret", string code = "SAMPLE-CODE")
        {
            return new Client("sync@example.com", password, code);
        }

        [Fact]
        public void QueryGivesTheEntitiesThatMeetEveryCondition()
        {
            using (new StandIns())
            {
                // The second condition carries operator AND, so an invoice has to meet both
                // conditions; only invoice 601 does, dated 3 November 2026 with a total of 330.00.
                var found = NewClient().QueryAsync("<queryxml><entity>Invoice</entity><query>"
                    + "<condition><field>InvoiceTotal<expression op=\"greaterthan\">100</expression></field></condition>"
                    + "<condition operator=\"AND\"><field>InvoiceDateTime<expression op=\"lessthan\">2026-11-05T00:00:00</expression></field></condition>"
                    + "</query></queryxml>").Result.ToList();

                var invoice = Assert.IsType<Invoice>(Assert.Single(found));
                Assert.Equal(601, invoice.id);
                Assert.Equal("1001", invoice.InvoiceNumber);
                Assert.Equal(new DateTime(2026, 11, 3), invoice.InvoiceDateTime);
                Assert.Equal(330.00m, invoice.InvoiceTotal);
            }
        }

        [Fact]
        public void GetFieldInfoGivesThePickList()
        {
            using (new StandIns())
            {
                var type = NewClient().GetFieldInfoAsync("BillingItem").Result.GetFieldInfoResult.Single(x => x.Label == "Type");

                // The values are compared without sorting, so both the pick-list order and each
                // Value:Label pair are checked, as in '1:Labour'.
                Assert.Equal(new[] { "1:Labour", "2:Product", "3:Expense" }, type.PicklistValues.Select(x => x.Value + ":" + x.Label));
            }
        }

        [Fact]
        public void AnUpdateIsWhatALaterQueryReturns()
        {
            using (new StandIns())
            {
                var client = NewClient();
                var query = "<queryxml><entity>Invoice</entity><query><condition><field>id<expression op=\"equals\">602</expression></field></condition></query></queryxml>";
                var invoice = (Invoice)client.QueryAsync(query).Result.Single();
                invoice.InvoiceNumber = "R-77";

                // Wait blocks until the update has finished, so the query that follows sees the
                // new number; the total, which was not changed, still comes back as 110.00.
                client.UpdateAsync(invoice).Wait();

                var again = (Invoice)client.QueryAsync(query).Result.Single();
                Assert.Equal("R-77", again.InvoiceNumber);
                Assert.Equal(110.00m, again.InvoiceTotal);
            }
        }

        [Fact]
        public void WrongCredentialsAndRefusedQueriesThrow()
        {
            using (new StandIns())
            {
                var query = "<queryxml><entity>Account</entity><query></query></queryxml>";
                // Because the tasks are waited on with Wait rather than awaited, their failures
                // reach the test wrapped in an AggregateException.
                Assert.Throws<AggregateException>(() => NewClient(password: "wrong").QueryAsync(query).Wait());
                Assert.Throws<AggregateException>(() => NewClient(code: "WRONG").GetFieldInfoAsync("BillingItem").Wait());

                var refused = Assert.Throws<AggregateException>(() => NewClient().QueryAsync(
                    "<queryxml><entity>Account</entity><query><condition><field>id<expression op=\"like\">1</expression></field></condition></query></queryxml>").Wait());
                // The inner exception's message has to name the refused operator, 'like'.
                Assert.Contains("like", refused.InnerException.Message);
            }
        }
    }
}
