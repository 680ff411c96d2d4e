/*
 * Drives the WinForms screens of QuickBooksSync from end to end: the program's entry point when
 * the licence check fails, loading a date range of invoices into frmMain, mapping a billing type
 * to a QuickBooks item, and importing invoices through the sync dialog. Each dialog is handled by
 * a When callback that is registered before the click that opens it; the callback reads or fills
 * in the dialog and then closes it. ShowMainForm and Import are shared steps. Tests that touch the
 * mapping file put it back afterwards, and tests that check the day's sync log delete it first.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NorroRo.Api;
using QuickBooksSync;
using QuickBooksSync.Norroro;
using Xunit;
using static Tests.StandIns;

namespace Tests
{
    /// <summary>The main form, created as Program creates it once the licence check has passed.</summary>
    public class FormTests
    {
        /// <summary>
        /// Load is clicked only after both pickers are set, so the list holds the invoices of that
        /// range; the form is returned already shown, and the caller's using block disposes it.
        /// </summary>
        private static frmMain ShowMainForm(DateTime from, DateTime to)
        {
            var form = new frmMain();
            form.Show();
            Find<DateTimePicker>(form, "dtFrom").Value = from;
            Find<DateTimePicker>(form, "dtTo").Value = to;
            Find<Button>(form, "btnLoad").PerformClick();
            return form;
        }

        /// <summary>
        /// Returns one column of every row in list order; column 0 is the item's own text.
        /// </summary>
        private static string[] Rows(ListView list, int column)
        {
            return list.Items.Cast<ListViewItem>().Select(x => x.SubItems[column].Text).ToArray();
        }

        [Fact]
        public void TheProgramSaysItsLicenceCannotBeValidatedAndEndsWithoutTheMainForm()
        {
            using (new StandIns())
            {
                var said = new StringWriter();
                var error = Console.Error;
                Console.SetError(said);
                // Under Mono the licence request loads System.Web, whose configuration then takes
                // the place of this assembly's: it is put back for the tests after this one.
                var configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
                // The configuration is read before the entry point runs so that the finally block
                // can restore it.
                var config = configSystem.GetValue(null);
                var mainFormShown = false;
                // Whichever form opens first, the callback records whether frmMain is open and
                // then closes the form, so a form shown by the entry point cannot hold up the
                // test.
                When(() => OpenForm<Form>() != null, () =>
                {
                    mainFormShown = OpenForm<frmMain>() != null;
                    OpenForm<Form>().Close();
                });
                try
                {
                    // Passing null as the argument list works only for a Main that takes no
                    // parameters; the call returns when the program ends.
                    typeof(Constants).Assembly.EntryPoint.Invoke(null, null);
                }
                finally
                {
                    Console.SetError(error);
                    configSystem.SetValue(null, config);
                }

                // StartsWith allows the captured error text to continue after the licence message.
                Assert.StartsWith("The licence of this company could not be validated, so the program ends.", said.ToString());
                Assert.False(mainFormShown);
                // Both checks are needed: mainFormShown catches a main form that was shown and
                // closed during the run, and the null check catches one left open after the run.
                Assert.Null(OpenForm<frmMain>());
            }
        }

        [Fact]
        public void TheMainFormListsTheInvoicesOfARangeAndMapsATypeToAnItem()
        {
            using (new StandIns())
            using (var form = ShowMainForm(new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)))
            {
                var file = Dir + "Mapping/ItemMapping.xml";
                var shipped = File.ReadAllText(file);
                try
                {
                    var list = Find<ListView>(form, "lvInvoices");
                    // The rows are in invoice order; dates are shown as day/month/year, customers
                    // as the company name or 'Last, First', and totals with two decimals.
                    Assert.Equal(new[] { "1001", "1002" }, Rows(list, 0));
                    Assert.Equal(new[] { "03/11/2026", "10/11/2026" }, Rows(list, 1));
                    Assert.Equal(new[] { "Acme Pty Ltd", "Smith, John" }, Rows(list, 2));
                    Assert.Equal(new[] { "330.00", "110.00" }, Rows(list, 3));

                    // Index 1 selects the second billing type, Product, whose pick-list value 2 is
                    // the key the mapping is saved under.
                    Find<ComboBox>(form, "ddlType").SelectedIndex = 1;
                    When(() => OpenForm<dlgItemMapping>() != null, () =>
                    {
                        var dialog = OpenForm<dlgItemMapping>();
                        Find<ComboBox>(dialog, "ddlQBItem").Text = "Consumables";
                        Find<Button>(dialog, "btnOK").PerformClick();
                    });
                    Find<Button>(form, "btnMap").PerformClick();

                    Assert.Equal("Consumables", ((ItemMapping)ItemMapping.GetItemMapping()["2"]).ItemQB);
                }
                finally
                {
                    File.WriteAllText(file, shipped);
                }
            }
        }

        /// <summary>Imports the listed invoices through the sync dialog and gives its rows' statuses.</summary>
        private static string[] Import(frmMain form)
        {
            var list = Find<ListView>(form, "lvInvoices");
            foreach (ListViewItem row in list.Items)
                row.Checked = true;
            // statuses stays null if the sync dialog never appears.
            string[] statuses = null;
            // Once the deadline passes, the callback reads the statuses even if the title never
            // reads Completed, so a stalled sync fails the assertions rather than waiting forever.
            var deadline = DateTime.Now.AddMinutes(1);
            When(() => OpenForm<dlgSyncProgess>() != null && (Find<Label>(OpenForm<dlgSyncProgess>(), "lblTitleExporting").Text == "Completed" || DateTime.Now > deadline), () =>
            {
                var dialog = OpenForm<dlgSyncProgess>();
                // Column 4 of each progress row holds that row's status.
                statuses = Rows(Find<ListView>(dialog, "ListProgress"), 4);
                Find<Button>(dialog, "btnClose").PerformClick();
            });
            Find<Button>(form, "btnImport").PerformClick();
            return statuses;
        }

        [Fact]
        public void ImportCreatesTheInvoicesAndWritesTheirNumbersBack()
        {
            using (var stand = new StandIns())
            using (var form = ShowMainForm(new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)))
            {
                // The log's name carries today's date in month-day-year order; deleting it first
                // leaves only the lines from this run.
                var log = Application.StartupPath + "/SyncLogs/Sync(" + DateTime.Today.ToString("MM-dd-yyyy") + ").txt";
                File.Delete(log);

                Assert.Equal(new[] { "Done", "Done" }, Import(form));

                var invoices = stand.Company("InvoiceRet");
                Assert.Equal(new[] { "Acme Pty Ltd", "J Smith (Hobart)" }, invoices.Select(x => x.Element("CustomerRef").Element("FullName").Value));
                // Invoice 1001's total of 330.00 is split over two lines, 220.00 and 110.00, while
                // 1002's total of 110.00 is a single line.
                Assert.Equal(new[] { "Remote Support:220.00", "Travel:110.00" }, invoices[0].Elements("InvoiceLineRet").Select(x => x.Element("ItemRef").Element("FullName").Value + ":" + x.Element("Amount").Value));
                Assert.Equal(new[] { "Onsite Labour:110.00" }, invoices[1].Elements("InvoiceLineRet").Select(x => x.Element("ItemRef").Element("FullName").Value + ":" + x.Element("Amount").Value));
                Assert.Equal("12 George St", invoices[0].Element("BillAddress").Element("Addr2").Value);

                var client = new Client("sync@example.com", "secret", "SAMPLE-CODE");
                // Invoices 601 and 602 are the ones below id 603; their numbers should become the
                // QuickBooks numbers 1 and 2.
                Func<string> written = () => string.Join(",", client.QueryAsync("<queryxml><entity>Invoice</entity><query><condition><field>id<expression op=\"lessthan\">603</expression></field></condition></query></queryxml>")
                    .Result.Select(x => ((Invoice)x).InvoiceNumber));
                // The write-back can land after Import returns, so the query is retried every 100
                // ms for up to 50 tries, which is about five seconds.
                for (int i = 0; i < 50 && written() != "1,2"; i++)
                    Thread.Sleep(100);
                Assert.Equal("1,2", written());

                // Importing the same invoices a second time fails for each of them, and the
                // company still holds only the two invoices from the first import.
                Assert.Equal(new[] { "Failed", "Failed" }, Import(form));
                Assert.Equal(2, stand.Company("InvoiceRet").Count);

                var lines = File.ReadAllLines(log);
                Assert.Contains(" Invoice No: 1001 ... DONE.", lines);
                Assert.Contains(" Invoice No: 1002 ... DONE.", lines);
                // Each of the two invoices that failed logs the 'already imported' line once, so
                // it appears twice in all.
                Assert.Equal(2, lines.Count(x => x == " - Invoice already imported"));
            }
        }

        [Fact]
        public void ImportGoesPastAnInvoiceWithNoRowAndKeepsDoneOneWhoseNumberIsNotWrittenBack()
        {
            // Account 104 has a phone but no AccountName, and billing item 790 points at invoice
            // 699, the id that invoice 1001 is given below.
            using (new StandIns(
                Entity("Account", 104, ("Phone", "03 6200 0000")),
                Entity("Invoice", 604, ("AccountID", 104), ("InvoiceDateTime", new DateTime(2026, 11, 20)), ("InvoiceNumber", "1004"), ("InvoiceTotal", 10m)),
                Entity("BillingItem", 790, ("Type", 3), ("ItemName", "Travel"), ("Quantity", 1m), ("TotalAmount", 10m), ("InvoiceID", 699), ("LineItemID", 1))))
            using (var form = ShowMainForm(new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)))
            {
                var log = Application.StartupPath + "/SyncLogs/Sync(" + DateTime.Today.ToString("MM-dd-yyyy") + ").txt";
                File.Delete(log);
                // 1001 is no longer in the service when its number is written back; 1004's account
                // has no name, so the dialog cannot list it.
                var list = Find<ListView>(form, "lvInvoices");
                ((Transaction)list.Items[0].Tag).Invoice.id = 699;
                // The third row is invoice 1004, so the main list does show it, even though its
                // account has no name.
                Assert.Equal("1004", list.Items[2].Text);

                // Three invoices are checked but the dialog shows only two rows; the import
                // carries on past 1004 and both rows end as Done.
                Assert.Equal(new[] { "Done", "Done" }, Import(form));

                var lines = File.ReadAllLines(log);
                Assert.Contains(" Invoice No: 1001 ... DONE.", lines);
                // 1001 is still logged as DONE; the failed write-back appears only as a note line.
                Assert.Contains(lines, x => x.StartsWith(" - Invoice number not written back: "));
                // Single also proves that 1004 is not logged a second time.
                Assert.Single(lines, " Invoice No: 1004 ... Failed.");
            }
        }
    }
}
