/*
 * Wraps a Norroro API client: each method builds a queryxml string, sends it through QueryAsync
 * and busy-waits on the task before reading the result. GetTransactions fills the shared Constants
 * caches of resources, allocation codes and accounts, but only when each cache is empty.
 * GetBillingItems, GetResourceName and GetResourceNameFromTimeEntry resolve names only from those
 * caches, so they find matches only once the caches hold entries. Transaction pairs each invoice
 * with its cached account.
 */
using NorroRo.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security;
using System.Threading.Tasks;

namespace QuickBooksSync.Norroro
{
    /// <summary>
    /// Wraps the Norroro client. Every query waits on its task by spinning until it completes, so
    /// each public method blocks the calling thread.
    /// </summary>
    public class Controller
    {
        /// <summary>
        /// Created once in the constructor and shared by every query method.
        /// </summary>
        private Client client;

        public Controller(string code, string name, string password)
        {
            // Process-wide setting that applies to every ServicePointManager connection, set
            // before the client is created.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // The argument order differs from the constructor's: name, password, then code.
            client = new Client(name, password, code);
        }

        /// <summary>
        /// Replaces XML special characters with entities so caller-supplied values cannot change
        /// the structure of the queryxml strings.
        /// </summary>
        private static string Escape(string value)
        {
            return SecurityElement.Escape(value);
        }

        /// <summary>
        /// Queries every Account and discards the result, only blocking until the call finishes.
        /// </summary>
        public void GetType()
        {
            var task = client.QueryAsync("<queryxml><entity>Account</entity><query></query></queryxml>");

            while (!task.IsCompleted) ;
        }

        public Resource GetResources(string id)
        {
            var task = client.QueryAsync("<queryxml><entity>Resource</entity><query><condition><field>id<expression op=\"equals\">" + Escape(id) + "</expression></field></condition></query></queryxml>");

            while (!task.IsCompleted) ;
            // First throws InvalidOperationException when no resource has that id.
            return (Resource)task.Result.ToList().First();
        }

        public void UpdateInvoiceNumber(Invoice invoice)
        {
            // GetAwaiter().GetResult() blocks and rethrows the task's own exception rather than an
            // AggregateException.
            client.UpdateAsync(invoice).GetAwaiter().GetResult();
        }

        public List<PickListValue> GetFields()
        {
            Task<GetFieldInfoResponse> info = client.GetFieldInfoAsync("BillingItem");

            while (!info.IsCompleted) ;
            // Takes the first BillingItem field whose label is "Type" and returns its picklist
            // entries.
            return info.Result.GetFieldInfoResult.ToList().Where(x => x.Label == "Type").FirstOrDefault().PicklistValues.ToList();
        }

        public List<Entity> GetEntityList(string type)
        {
            // The condition excludes ids of 1 and below, and the query is not paged.
            Task<IEnumerable<Entity>> list = client.QueryAsync("<queryxml><entity>" + Escape(type) + "</entity><query><condition><field>id<expression op=\"greaterthan\">1</expression></field></condition></query></queryxml>");

            while (!list.IsCompleted) ;
            return list.Result.ToList();
        }

        public List<Transaction> GetTransactions(DateTime dtFrom, DateTime dtTo)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            List<Transaction> result = new List<Transaction>();

            // The query is started here but awaited only after the caches load, so both overlap.
            // Dates are widened by a day on each side with strict comparisons. With dtFrom on day
            // D and dtTo on day E, it matches invoices after midnight of D-1 and before midnight
            // of E+1, covering all of day E.
            Task<IEnumerable<Entity>> invoices = client.QueryAsync(@"<queryxml><entity>Invoice</entity><query><condition><field>InvoiceDateTime<expression op=""greaterthan"">"+ dtFrom.AddDays(-1).ToString("yyyy-MM-ddT00:00:00")+ @"</expression></field></condition><condition operator=""AND"">
				<field>InvoiceDateTime
					<expression op=""lessthan"">"+ dtTo.AddDays(1).ToString("yyyy-MM-ddT00:00:00") + @"</expression>
                </field>
			</condition></query></queryxml>");

            // Loaded only when empty, in one unpaged query, so later calls reuse whatever is
            // already cached.
            if (!Constants.Resources.Any())
            {
                Task<IEnumerable<Entity>> resources = client.QueryAsync("<queryxml><entity>Resource</entity><query><condition><field>id<expression op=\"greaterthan\">0</expression></field></condition></query></queryxml>");

                while (!resources.IsCompleted) ;
                foreach (Entity e in resources.Result)
                {
                    Constants.Resources.Add((Resource)e);
                }
            }

            if (!Constants.AllocationCodes.Any())
            {
                Task<IEnumerable<Entity>> allocations = client.QueryAsync("<queryxml><entity>AllocationCode</entity><query><condition><field>id<expression op=\"greaterthan\">0</expression></field></condition></query></queryxml>");

                while (!allocations.IsCompleted) ;
                foreach (Entity e in allocations.Result)
                {
                    Constants.AllocationCodes.Add((AllocationCode)e);
                }
            }

            // Account paging state. start holds the last id seen, and more stays true while a page
            // comes back full.
            bool more = true;
            string start = "0";
            if (!Constants.Accounts.Any())
            {
                while (more)
                {
                    // Each page asks for ids greater than the last one read. For example, a page
                    // ending at id 500 sets start to "500". The next request asks for ids above
                    // 500, and a page with fewer than 500 entries ends the loop.
                    Task<IEnumerable<Entity>> accounts = client.QueryAsync("<queryxml><entity>Account</entity><query><condition><field>id<expression op=\"greaterthan\">" + start + "</expression></field></condition></query></queryxml>");

                    while (!accounts.IsCompleted) ;
                    foreach (Entity e in accounts.Result)
                    {
                        // The indexer overwrites an existing key instead of throwing on
                        // duplicates.
                        Constants.Accounts[e.id.ToString()] = (Account)e;
                        start = e.id.ToString();
                    }

                    more = accounts.Result.Count() == 500;
                }
            }

            while (!invoices.IsCompleted) ;
            // The invoice task has already been waited on at this point, after the caches were
            // filled.
            foreach (Invoice invoice in invoices.Result)
            {
                // The indexer throws KeyNotFoundException if the invoice's account is not in the
                // cache.
                Account account = Constants.Accounts[invoice.AccountID.ToString()];

                // BillingItems is left null here.
                result.Add(new Transaction
                {
                    Invoice = invoice,
                    Account = account,
                });
            }
            return result;
        }

        public List<BillingItem> GetBillingItems(string invoiceId)
        {
            Task<IEnumerable<Entity>> billings = client.QueryAsync(@"<queryxml><entity>BillingItem</entity><query><condition><field>InvoiceID<expression op=""equals"">" + Escape(invoiceId) + "</expression></field></condition></query></queryxml>");
            while (!billings.IsCompleted) ;
            List<BillingItem> details = billings.Result.Select(x => (BillingItem)x).ToList();

            foreach (BillingItem detail in details)
            {
                // With UseServiceName on, ItemName is normalised: null or empty becomes "", and
                // longer names are cut to 31 characters. For example, a 40-character name keeps
                // only its first 31.
                if (Constants.GeneralSettingService.Settings.UseServiceName)
                {
                    string name = detail.ItemName?.ToString();
                    if (string.IsNullOrEmpty(name))
                    {
                        name = "";
                    }

                    if (!string.IsNullOrEmpty(name) && name.Length > 31)
                    {
                        name = name.Substring(0, 31);
                    }

                    detail.ItemName = name;
                }

                if (detail.AllocationCodeID != null)
                {
                    // Ids are compared as strings. When a match is found, the id field is
                    // overwritten with the code's name. Otherwise the original id stays.
                    AllocationCode code = Constants.AllocationCodes.Find(x => x.id.ToString() == detail.AllocationCodeID.ToString());
                    if (code != null)
                    {
                        detail.AllocationCodeID = code.Name.ToString();
                    }
                }
            }

            return details;
        }

        public string GetResourceName(string ticketId)
        {
            // A null or empty id skips the query and returns "".
            if (!string.IsNullOrEmpty(ticketId))
            {
                Task<IEnumerable<Entity>> tickets = client.QueryAsync(@"<queryxml><entity>Ticket</entity><query><condition><field>id<expression op=""equals"">" + Escape(ticketId) + @"</expression></field></condition></query></queryxml>");
                while (!tickets.IsCompleted) ;

                if (tickets.Result != null)
                {
                    if (tickets.Result.Any())
                    {
                        Ticket ticket = (Ticket)tickets.Result.FirstOrDefault();

                        // The creator is looked up only in the cached resources, so an empty cache
                        // yields "". A match returns "FirstName LastName".
                        Resource requestor = Constants.Resources.Find(x => x.id.ToString() == ticket.CreatorResourceID.ToString());
                        if (requestor != null)
                        {
                            return requestor.FirstName + " " + requestor.LastName;
                        }
                    }
                }
            }
            return "";
        }

        public string GetResourceNameFromTimeEntry(string timeEntryId)
        {
            if (!string.IsNullOrEmpty(timeEntryId))
            {
                Task<IEnumerable<Entity>> entries = client.QueryAsync(@"<queryxml><entity>TimeEntry</entity><query><condition><field>id<expression op=""equals"">" + Escape(timeEntryId) + @"</expression></field></condition></query></queryxml>");
                while (!entries.IsCompleted) ;

                if (entries.Result != null)
                {
                    if (entries.Result.Any())
                    {
                        TimeEntry te = (TimeEntry)entries.Result.FirstOrDefault();

                        // Same lookup as GetResourceName, but keyed on the time entry's
                        // ResourceID.
                        Resource requestor = Constants.Resources.Find(x => x.id.ToString() == te.ResourceID.ToString());
                        if (requestor != null)
                        {
                            return requestor.FirstName + " " + requestor.LastName;
                        }
                    }
                }
            }
            return "";
        }
    }

    /// <summary>
    /// Groups an invoice with its account and billing items.
    /// </summary>
    public class Transaction
    {
        public Invoice Invoice;
        public List<BillingItem> BillingItems;
        public Account Account;
    }
}
