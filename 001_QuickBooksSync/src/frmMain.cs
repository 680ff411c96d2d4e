/*
 * Shows the main window. On load it fills Constants.ListItemRet and Constants.ListCustomers from
 * the accounting program, and fills the type list from the service's fields. Load invoices fetches
 * the service's transactions between the two dates into a checked list, and each row keeps its
 * Transaction in Tag. Import hands the checked transactions to the sync progress dialog, and Map
 * opens the item mapping dialog for the chosen type. Each service call builds a new Controller
 * from the current settings, and failures while loading are logged and shown rather than thrown.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorroRo.Api;
using QuickBooksSync.Norroro;

namespace QuickBooksSync
{
    /// <summary>
    /// Lists the service's invoices of a date range for import, and maps the billing-item types to
    /// the accounting program's items. It holds no licence logic: Program runs it behind the check.
    /// </summary>
    public class frmMain : Form
    {
        private readonly DateTimePicker dtFrom = new DateTimePicker { Name = "dtFrom", Location = new Point(12, 12), Width = 110, Format = DateTimePickerFormat.Short };
        private readonly DateTimePicker dtTo = new DateTimePicker { Name = "dtTo", Location = new Point(130, 12), Width = 110, Format = DateTimePickerFormat.Short };
        private readonly Button btnLoad = new Button { Name = "btnLoad", Text = "Load invoices", Location = new Point(250, 11), Width = 110 };
        /// <summary>
        /// CheckBoxes lets the user pick rows; Import reads CheckedItems, not the selection.
        /// </summary>
        private readonly ListView lvInvoices = new ListView { Name = "lvInvoices", Location = new Point(12, 44), Size = new Size(616, 320), View = View.Details, CheckBoxes = true, FullRowSelect = true, GridLines = true };
        private readonly Button btnImport = new Button { Name = "btnImport", Text = "Import", Location = new Point(528, 376), Width = 100 };
        /// <summary>
        /// DisplayMember shows each PickListValue's Label; btnMap_Click reads the selected value's
        /// Value and Label.
        /// </summary>
        private readonly ComboBox ddlType = new ComboBox { Name = "ddlType", Location = new Point(12, 378), Width = 240, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Label" };
        private readonly Button btnMap = new Button { Name = "btnMap", Text = "Map to item...", Location = new Point(260, 376), Width = 110 };

        public frmMain()
        {
            Text = Constants.cAPP_NAME;
            ClientSize = new Size(640, 412);
            StartPosition = FormStartPosition.CenterScreen;
            // The range starts one month back and ends today, because dtTo keeps its default of
            // the current date.
            dtFrom.Value = DateTime.Today.AddMonths(-1);
            lvInvoices.Columns.Add("Invoice No", 110);
            lvInvoices.Columns.Add("Date", 100);
            lvInvoices.Columns.Add("Account", 280);
            lvInvoices.Columns.Add("Total", 100, HorizontalAlignment.Right);
            Controls.AddRange(new Control[] { dtFrom, dtTo, btnLoad, lvInvoices, ddlType, btnMap, btnImport });
            Load += frmMain_Load;
            btnLoad.Click += btnLoad_Click;
            btnImport.Click += btnImport_Click;
            btnMap.Click += btnMap_Click;
        }

        /// <summary>
        /// Settings are read again on each call, so a change made since the form loaded applies to
        /// the next call.
        /// </summary>
        private static Controller NewController()
        {
            var settings = Constants.GeneralSettingService.Settings;
            return new Controller(settings.URL, settings.APIKey, settings.APISecret);
        }

        private static void ShowError(Exception ex)
        {
            Logs.Log.Add(ex);
            MessageBox.Show(ex.Message, Constants.cAPP_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // If the item query throws, the customers and the type list are not loaded either,
                // and the form stays open with empty lists.
                Constants.ListItemRet = QBItem.GetItems();
                Constants.ListCustomers = QBCustomer.GetCustomers();
                ddlType.DataSource = NewController().GetFields();
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                lvInvoices.Items.Clear();
                // Only the date part of each picker is passed, so any time of day on them has no
                // effect.
                foreach (var transaction in NewController().GetTransactions(dtFrom.Value.Date, dtTo.Value.Date))
                {
                    // A value that Convert cannot turn into a date or number throws, which stops
                    // the loop and leaves the rows added so far in place.
                    lvInvoices.Items.Add(new ListViewItem(new[]
                    {
                        transaction.Invoice.InvoiceNumber + "",
                        Convert.ToDateTime(transaction.Invoice.InvoiceDateTime).ToString(Constants.cDATE_FORMAT),
                        transaction.Account.AccountName + "",
                        Convert.ToDouble(transaction.Invoice.InvoiceTotal).ToString(Constants.cDOUBLE_FOMAT)
                    }) { Tag = transaction });
                }
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // Tag holds the Transaction stored by btnLoad_Click, so the cast gets the same objects
            // back.
            var chosen = lvInvoices.CheckedItems.Cast<ListViewItem>().Select(x => (Transaction)x.Tag).ToList();
            // With nothing checked, no dialog opens.
            if (chosen.Any())
            {
                using (var dialog = new dlgSyncProgess(chosen))
                {
                    dialog.ShowDialog(this);
                }
            }
        }

        private void btnMap_Click(object sender, EventArgs e)
        {
            // The pattern test skips the dialog when nothing is selected, for example when
            // GetFields failed on load and the list is empty.
            if (ddlType.SelectedItem is PickListValue type)
            {
                using (var dialog = new dlgItemMapping(type.Value, type.Label))
                {
                    dialog.ShowDialog(this);
                }
            }
        }
    }
}
