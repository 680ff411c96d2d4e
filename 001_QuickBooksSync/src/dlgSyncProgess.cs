/*
 * Shows a borderless progress dialog that imports a given list of transactions one at a time on a
 * background worker and marks each one as done or failed. Loading the form starts a run:
 * ImportStart writes a header to the day's log file and launches the worker for a load step that
 * fetches the item mapping. Each completion handler then picks the next transaction and relaunches
 * the same worker, so the steps run strictly one after another. The worker thread and the UI
 * thread share state through fields: runstep, _OrderImporting, runIndex, _IsSuccess and
 * _HashResult. Every step appends to the same dated text file under SyncLogs, which View Logs
 * opens once the run is completed.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorroRo.Api;
using QuickBooksSync.Norroro;
using System.Runtime.InteropServices;
using System.Reflection;
using Logs;

namespace QuickBooksSync
{
    public class dlgSyncProgess : Form
    {

        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(int handle);

        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn
                    (
                     int nLeftRect,     // x-coordinate of upper-left corner
                     int nTopRect,      // y-coordinate of upper-left corner
                     int nRightRect,    // x-coordinate of lower-right corner
                     int nBottomRect,   // y-coordinate of lower-right corner
                     int nWidthEllipse, // width of ellipse
                     int nHeightEllipse // height of ellipse
                    );

        #region "Variables"

        public int g_intProgress = 0;
        /// <summary>
        /// Keyed by invoice id as a string; the value is "DONE" on success, otherwise the failure
        /// message or exception text. It is public, so the caller can read the outcome of each
        /// invoice after the dialog closes.
        /// </summary>
        public Hashtable _HashResult = new Hashtable();

        /// <summary>
        /// None before a run starts, Load for the single item-mapping step, then Import for every
        /// transaction in turn.
        /// </summary>
        private enum RunStep
        {
            None = 0,
            Load,
            Import
        }

        private RunStep runstep = RunStep.None;
        List<Transaction> _ListOrder = new List<Transaction>();
        /// <summary>
        /// The transaction the worker handles next; the completion handler sets it before each
        /// RunWorkerAsync call.
        /// </summary>
        Transaction _OrderImporting = new Transaction();
        Account _OrderCustomer = new Account();
        /// <summary>
        /// Written by DoWork and read by the completion handler to choose "Done" or "Failed" for
        /// the current row.
        /// </summary>
        private bool _IsSuccess = false;
        #endregion


        #region "Form and control events"

        public dlgSyncProgess(List<Transaction> listOrder)
        {
            InitializeComponent();

            _ListOrder = listOrder;

            FormBorderStyle = FormBorderStyle.None;
            // The region is built from Width and Height as they stand after InitializeComponent,
            // clipping the form to a rectangle with 4-pixel rounded corners.
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 4, 4));


            // The resource name must match the embedded image's namespace-qualified name exactly,
            // or no stream is found for it.
            picLogo.Image = Image.FromStream(Constants.cAssembly.GetManifestResourceStream("QuickBooksSync.Images.logo.png"));
        }

        private bool dragStarted;
        private int startX, startY;

        private void picTopleft_MouseDown(object sender, MouseEventArgs e)
        {
            dragStarted = true;
            startX = e.X;
            startY = e.Y;
        }

        /// <summary>
        /// e is relative to the title-bar picture, which moves with the form, so after each move
        /// the pointer is back at startX/startY. The two branches together just add the offset:
        /// pressed at X 10 and moved to 15 gives Left += 5.
        /// </summary>
        private void picTopleft_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragStarted)
            {
                if (startX < e.X)
                    this.Left += e.X - startX;
                else
                    this.Left -= startX - e.X;

                if (startY < e.Y)
                    this.Top += e.Y - startY;
                else
                    this.Top -= startY - e.Y;
            }
        }

        private void picTopleft_MouseUp(object sender, MouseEventArgs e)
        {
            dragStarted = false;
        }

        private void picbtnMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void picbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void dlgProgres_Load(object sender, EventArgs e)
        {
            btnViewLogs.Enabled = false;
            ImportStart();
        }

        private void SetTextPrgress()
        {
            try
            {
                if (runstep == RunStep.Load)
                {
                    lblTitleExporting.Text = "Loading data from Reckon...";
                }
                else if (runstep == RunStep.Import)
                {
                    _OrderCustomer = _OrderImporting.Account;

                    ListViewItem litem = new ListViewItem(new string[] { _OrderImporting.Invoice.InvoiceNumber.ToString(), _OrderImporting.Invoice.InvoiceDateTime.ToString(), Constants.GetWellFormatedName(_OrderCustomer.AccountName.ToString()), double.Parse(_OrderImporting.Invoice.InvoiceTotal.ToString()).ToString(Constants.cDOUBLE_FOMAT), "Importing" });
                    ListProgress.Items.AddRange(new ListViewItem[] { litem });

                    lblTitleExporting.Text = "Importing...";
                    btnViewLogs.Text = "Importing...";
                    btnViewLogs.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Log.Add(ex);
            }
        }


        public void ImportStart()
        {
            try
            {
                // Every step writes to SyncLogs\Sync(MM-dd-yyyy).txt under the startup folder,
                // opened in append mode, so all runs on one day share a file.
                if (!Directory.Exists(Application.StartupPath + @"\SyncLogs"))
                {
                    Directory.CreateDirectory(Application.StartupPath + @"\SyncLogs");
                }

                // A null or empty list starts nothing: View Logs stays disabled and _Completed
                // keeps its initial true.
                if (_ListOrder != null && _ListOrder.Count > 0)
                {
                    var sw = new StreamWriter(Application.StartupPath + @"\SyncLogs\Sync(" + DateTime.Today.ToString("MM-dd-yyyy") + ").txt", true);
                    sw.WriteLine("Sync at: " + DateTime.Now.ToString("HH:mm:ss"));
                    sw.WriteLine(" ");
                    sw.Dispose();

                    // runstep must be set before the worker starts, because DoWork reads it to
                    // pick the step.
                    runstep = RunStep.Load;
                    ExportWorker.RunWorkerAsync();
                }
            }
            catch (Exception ex)
            {
                Log.Add(ex);
            }
        }

        bool _Completed = true;
        private void ExportWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // While this is false, View Logs does nothing; only the completion handler sets it
            // back, after the last transaction.
            _Completed = false;

            // The closing handler sets this flag, so it acts as a stop signal: any worker run
            // launched after closing returns at once, while a run already past this check goes on
            // to the end.
            if (ExportWorker.WorkerSupportsCancellation)
            {
                return;
            }

            // On the worker thread this is true because the form was created on the UI thread; if
            // it were false the step would do nothing.
            if (this.InvokeRequired)
            {
                var sw = new StreamWriter(Application.StartupPath + @"\SyncLogs\Sync(" + DateTime.Today.ToString("MM-dd-yyyy") + ").txt", true);

                try
                {
                    // Invoke blocks until SetTextPrgress has finished, so in the Import step the
                    // row exists before the import runs and before the completion handler marks
                    // it.
                    this.Invoke((MethodInvoker)SetTextPrgress);



                    if (runstep == RunStep.Load)
                    {
                        // The mapping is stored in the static Constants.HashMapping before any
                        // import starts.
                        Constants.HashMapping = ItemMapping.GetItemMapping();

                    }
                    else if (runstep == RunStep.Import)
                    {
                        string Msg = "";
                        try
                        {
                            // An invoice whose number already exists counts as failed and is not
                            // imported again; the return still runs the finally block, so the
                            // writer is closed.
                            if (QBInvoice.GetInvoice(_OrderImporting.Invoice.InvoiceNumber.ToString()) != null)
                            {
                                Msg = "Invoice already imported";
                                sw.WriteLine(" Invoice No: " + _OrderImporting.Invoice.InvoiceNumber.ToString() + " ... Already imported. No need to sync");
                                sw.WriteLine(" - " + Msg);
                                _HashResult[_OrderImporting.Invoice.id.ToString()] = Msg;
                                _IsSuccess = false;

                                return;
                            }

                            // Add reports any error text through Msg; only an empty returned
                            // sequence number is treated as a failure.
                            var sequenceNo = QBInvoice.Add(ref Msg, _OrderImporting, _OrderImporting.Account, false);
                            if (sequenceNo != "")
                            {
                                sw.WriteLine(" Invoice No: " + _OrderImporting.Invoice.InvoiceNumber.ToString() + " ... DONE.");
                                _HashResult[_OrderImporting.Invoice.id.ToString()] = "DONE";
                                _IsSuccess = true;

                                // The client is built from the URL, key and secret in the general
                                // settings, and the new sequence number is copied onto the invoice
                                // before it is sent.
                                var controller = new Controller(Constants.GeneralSettingService.Settings.URL, Constants.GeneralSettingService.Settings.APIKey, Constants.GeneralSettingService.Settings.APISecret);
                                _OrderImporting.Invoice.InvoiceNumber = sequenceNo;
                                try
                                {
                                    controller.UpdateInvoiceNumber(_OrderImporting.Invoice);
                                }
                                catch (Exception ex)
                                {
                                    // The invoice is created all the same, so it stays Done; the
                                    // log says that its number did not reach the service.
                                    sw.WriteLine(" - Invoice number not written back: " + ex.Message);
                                    Log.Add(ex);
                                    return;
                                }

                                // Only invoices whose new number was written back are added here.
                                importedOrders.Add(_OrderImporting);
                            }
                            else
                            {
                                sw.WriteLine(" Invoice No: " + _OrderImporting.Invoice.InvoiceNumber.ToString() + " ... Failed.");

                                // When Msg contains the "Skip sending email" marker, no failure
                                // email is sent, but the failure is still logged and recorded.
                                if (!Msg.Contains("Skip sending email"))
                                    new Helpers.EmailHelper(false).Send("Failed to create invoice #" + _OrderImporting.Invoice.InvoiceNumber.ToString(), Msg);

                                sw.WriteLine(" - " + Msg);
                                _HashResult[_OrderImporting.Invoice.id.ToString()] = Msg;
                                _IsSuccess = false;
                            }
                        }
                        catch (Exception ex)
                        {
                            // An exception from the duplicate check, Add or the email send lands
                            // here and is recorded just like a failed import.
                            _IsSuccess = false;

                            sw.WriteLine(" Invoice No: " + _OrderImporting.Invoice.InvoiceNumber.ToString() + " ... Failed.");
                            _HashResult[_OrderImporting.Invoice.id.ToString()] = ex.Message;
                            sw.WriteLine(" - " + ex.Message);
                            Log.Add(ex);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Reached when Invoke or the mapping load throws; _IsSuccess then keeps
                    // whatever value it held from the previous step.
                    Log.Add(ex);
                }
                finally
                {
                    // Runs on every path, including the early returns, so each step opens and
                    // closes its own writer and the file is never held between steps.
                    sw.Dispose();
                }
            }
        }

        private void btnViewLogs_Click(object sender, EventArgs e)
        {
            if (_Completed)
            {
                // The file name is rebuilt from the date at click time, so it matches the file the
                // run wrote only when the click falls on the same day.
                var actualLogsFile = Application.StartupPath + @"\SyncLogs\Sync(" + DateTime.Today.ToString("MM-dd-yyyy") + ").txt";
                System.Diagnostics.Process.Start("notepad.exe", actualLogsFile);
            }
        }


        int runIndex = 0;
        /// <summary>
        /// Drives the step sequence on the UI thread. runIndex is both the position in _ListOrder
        /// and the row index in ListProgress, because SetTextPrgress adds one row per import, in
        /// the same order; once it fails to add one, the later rows stay "Importing".
        /// </summary>
        private void ExportWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                try
                {
                    // Brings the dialog forward after each step; any failure to do so is ignored.
                    this.Activate();
                }
                catch
                { }

                // ImportStart only launches the worker when the list has at least one item, so
                // index 0 exists here.
                if (runstep == RunStep.Load)
                {
                    runstep = RunStep.Import;

                    runIndex = 0;
                    _OrderImporting = _ListOrder[runIndex];
                    ExportWorker.RunWorkerAsync();
                }
                else if (runstep == RunStep.Import)
                {
                    try
                    {
                        // Sub-item 4 is the fifth column, Status. The catch swallows a missing
                        // row.
                        if (_IsSuccess)
                            ListProgress.Items[runIndex].SubItems[4].Text = "Done";
                        else
                            ListProgress.Items[runIndex].SubItems[4].Text = "Failed";
                    }
                    catch
                    {

                    }
                    // Past the invoice even when it has no row to mark, or it would be imported
                    // again and again.
                    ++runIndex;

                    // With 3 transactions, indexes 0, 1 and 2 are imported; after the third,
                    // runIndex is 3, which is not < 3, so the run completes.
                    if (runIndex < _ListOrder.Count)
                    {
                        _OrderImporting = _ListOrder[runIndex];
                        ExportWorker.RunWorkerAsync();
                    }
                    else
                    {
                        // The label, button text and _Completed change together, which re-enables
                        // View Logs.
                        _Completed = true;

                        lblTitleExporting.Text = "Completed";
                        btnViewLogs.Text = "View Logs";
                        btnViewLogs.Enabled = true;
                    }
                }
            }
            catch
            {
            }
        }

        List<Transaction> importedOrders = new List<Transaction>();

        private void dlgProgres_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // This flag is what DoWork checks first, so setting it stops any later worker runs
                // from doing work; it does not interrupt a run that is already executing.
                if (ExportWorker.IsBusy == true)
                {
                    ExportWorker.WorkerSupportsCancellation = true;
                }
                try
                {
                    // The worker is disposed after the flag is set; failures here are ignored so
                    // closing always continues.
                    ExportWorker.Dispose();
                }
                catch
                { }

                // sw stays null if the constructor throws, so the Dispose below then throws, and
                // that exception is caught too.
                StreamWriter sw = null;
                try
                {
                    sw = new StreamWriter(Application.StartupPath + @"\SyncLogs\Sync(" + DateTime.Today.ToString("MM-dd-yyyy") + ").txt", true);
                    sw.WriteLine(" - END : " + DateTime.Now.ToString("HH:mm:ss") + " - ");
                }
                catch
                { }

                try
                {
                    sw.Dispose();
                }
                catch
                { }
            }
            catch
            {
            }
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases designer components before the base form cleans up its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgSyncProgess));
            this.picTopLeft = new System.Windows.Forms.PictureBox();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.picTopCenter = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.picTopRight = new System.Windows.Forms.PictureBox();
            this.lblTitleExporting = new System.Windows.Forms.Label();
            this.ExportWorker = new System.ComponentModel.BackgroundWorker();
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.ListProgress = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new CactusControls.WhiteButton();
            this.btnViewLogs = new CactusControls.BlueButton();
            this.minimizeIcon1 = new CactusControls.MinimizeIcon();
            this.closeIcon1 = new CactusControls.CloseIcon();
            ((System.ComponentModel.ISupportInitialize)(this.picTopLeft)).BeginInit();
            this.picTopLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTopCenter)).BeginInit();
            this.picTopCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTopRight)).BeginInit();
            this.SuspendLayout();
            // 
            // picTopLeft
            // 
            this.picTopLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picTopLeft.BackgroundImage")));
            this.picTopLeft.Controls.Add(this.picLogo);
            this.picTopLeft.Location = new System.Drawing.Point(0, 0);
            this.picTopLeft.Name = "picTopLeft";
            this.picTopLeft.Size = new System.Drawing.Size(34, 29);
            this.picTopLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTopLeft.TabIndex = 0;
            this.picTopLeft.TabStop = false;
            this.picTopLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picTopleft_MouseDown);
            this.picTopLeft.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picTopleft_MouseMove);
            this.picTopLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picTopleft_MouseUp);
            // 
            // picLogo
            // 
            this.picLogo.BackColor = System.Drawing.Color.Transparent;
            this.picLogo.Location = new System.Drawing.Point(3, 2);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(25, 25);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 67;
            this.picLogo.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox5.BackgroundImage")));
            this.pictureBox5.Location = new System.Drawing.Point(2, 433);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(697, 4);
            this.pictureBox5.TabIndex = 5;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox8.BackgroundImage")));
            this.pictureBox8.Location = new System.Drawing.Point(-1, 27);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(4, 412);
            this.pictureBox8.TabIndex = 8;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox9.BackgroundImage")));
            this.pictureBox9.Location = new System.Drawing.Point(697, 27);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(5, 412);
            this.pictureBox9.TabIndex = 9;
            this.pictureBox9.TabStop = false;
            // 
            // picTopCenter
            // 
            this.picTopCenter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picTopCenter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picTopCenter.BackgroundImage")));
            this.picTopCenter.Controls.Add(this.lblTitle);
            this.picTopCenter.Location = new System.Drawing.Point(33, 0);
            this.picTopCenter.Name = "picTopCenter";
            this.picTopCenter.Size = new System.Drawing.Size(599, 29);
            this.picTopCenter.TabIndex = 2;
            this.picTopCenter.TabStop = false;
            this.picTopCenter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picTopleft_MouseDown);
            this.picTopCenter.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picTopleft_MouseMove);
            this.picTopCenter.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picTopleft_MouseUp);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(-2, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(110, 15);
            this.lblTitle.TabIndex = 68;
            this.lblTitle.Text = "Import into Reckon";
            // 
            // picTopRight
            // 
            this.picTopRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picTopRight.BackColor = System.Drawing.Color.Transparent;
            this.picTopRight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picTopRight.BackgroundImage")));
            this.picTopRight.Location = new System.Drawing.Point(632, 0);
            this.picTopRight.Name = "picTopRight";
            this.picTopRight.Size = new System.Drawing.Size(69, 29);
            this.picTopRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTopRight.TabIndex = 1;
            this.picTopRight.TabStop = false;
            this.picTopRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picTopleft_MouseDown);
            this.picTopRight.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picTopleft_MouseMove);
            this.picTopRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picTopleft_MouseUp);
            // 
            // lblTitleExporting
            // 
            this.lblTitleExporting.AutoSize = true;
            this.lblTitleExporting.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTitleExporting.Location = new System.Drawing.Point(17, 45);
            this.lblTitleExporting.Name = "lblTitleExporting";
            this.lblTitleExporting.Size = new System.Drawing.Size(71, 15);
            this.lblTitleExporting.TabIndex = 43;
            this.lblTitleExporting.Text = "Importing ...";
            // 
            // ExportWorker
            // 
            this.ExportWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ExportWorker_DoWork);
            this.ExportWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ExportWorker_RunWorkerCompleted);
            // 
            // ColumnHeader1
            // 
            this.ColumnHeader1.Text = "Order No";
            this.ColumnHeader1.Width = 110;
            // 
            // ColumnHeader2
            // 
            this.ColumnHeader2.Text = "Order Date";
            this.ColumnHeader2.Width = 110;
            // 
            // ColumnHeader3
            // 
            this.ColumnHeader3.Text = "Customer";
            this.ColumnHeader3.Width = 220;
            // 
            // ColumnHeader4
            // 
            this.ColumnHeader4.Text = "Amount";
            this.ColumnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader4.Width = 90;
            // 
            // ListProgress
            // 
            this.ListProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ListProgress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ListProgress.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader1,
            this.ColumnHeader2,
            this.ColumnHeader3,
            this.ColumnHeader4,
            this.columnHeader5});
            this.ListProgress.FullRowSelect = true;
            this.ListProgress.GridLines = true;
            this.ListProgress.Location = new System.Drawing.Point(20, 70);
            this.ListProgress.MultiSelect = false;
            this.ListProgress.Name = "ListProgress";
            this.ListProgress.Size = new System.Drawing.Size(660, 306);
            this.ListProgress.TabIndex = 42;
            this.ListProgress.UseCompatibleStateImageBehavior = false;
            this.ListProgress.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Status";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 100;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(397, 385);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(121, 26);
            this.btnClose.TabIndex = 45;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.picbtnClose_Click);
            // 
            // btnViewLogs
            // 
            this.btnViewLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnViewLogs.BackColor = System.Drawing.Color.White;
            this.btnViewLogs.Location = new System.Drawing.Point(524, 385);
            this.btnViewLogs.Name = "btnViewLogs";
            this.btnViewLogs.Size = new System.Drawing.Size(156, 26);
            this.btnViewLogs.TabIndex = 44;
            this.btnViewLogs.Text = "View Logs";
            this.btnViewLogs.UseVisualStyleBackColor = false;
            this.btnViewLogs.Click += new System.EventHandler(this.btnViewLogs_Click);
            // 
            // minimizeIcon1
            // 
            this.minimizeIcon1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.minimizeIcon1.BackColor = System.Drawing.Color.White;
            this.minimizeIcon1.Location = new System.Drawing.Point(652, 8);
            this.minimizeIcon1.Name = "minimizeIcon1";
            this.minimizeIcon1.Size = new System.Drawing.Size(16, 10);
            this.minimizeIcon1.TabIndex = 137;
            this.minimizeIcon1.Text = "minimizeIcon1";
            this.minimizeIcon1.UseVisualStyleBackColor = false;
            this.minimizeIcon1.Click += new System.EventHandler(this.picbtnMinimize_Click);
            // 
            // closeIcon1
            // 
            this.closeIcon1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.closeIcon1.BackColor = System.Drawing.Color.White;
            this.closeIcon1.Location = new System.Drawing.Point(677, 6);
            this.closeIcon1.Name = "closeIcon1";
            this.closeIcon1.Size = new System.Drawing.Size(14, 14);
            this.closeIcon1.TabIndex = 136;
            this.closeIcon1.Text = "closeIcon1";
            this.closeIcon1.UseVisualStyleBackColor = false;
            this.closeIcon1.Click += new System.EventHandler(this.picbtnClose_Click);
            // 
            // dlgSyncProgess
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(701, 437);
            this.Controls.Add(this.minimizeIcon1);
            this.Controls.Add(this.closeIcon1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnViewLogs);
            this.Controls.Add(this.lblTitleExporting);
            this.Controls.Add(this.ListProgress);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.picTopRight);
            this.Controls.Add(this.picTopLeft);
            this.Controls.Add(this.picTopCenter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(308, 175);
            this.Name = "dlgSyncProgess";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sync Data";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dlgProgres_FormClosing);
            this.Load += new System.EventHandler(this.dlgProgres_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picTopLeft)).EndInit();
            this.picTopLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTopCenter)).EndInit();
            this.picTopCenter.ResumeLayout(false);
            this.picTopCenter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTopRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private PictureBox picTopLeft;
        private PictureBox pictureBox5;
        private PictureBox pictureBox8;
        private PictureBox pictureBox9;
        private PictureBox picTopCenter;
        private PictureBox picTopRight;
        internal Label lblTitleExporting;
        private PictureBox picLogo;
        /// <summary>
        /// The single worker reused for every step; RunWorkerAsync is only called from ImportStart
        /// or from the completion handler, after the previous run has finished.
        /// </summary>
        private BackgroundWorker ExportWorker;
        internal System.Windows.Forms.ColumnHeader ColumnHeader1;
        internal System.Windows.Forms.ColumnHeader ColumnHeader2;
        internal System.Windows.Forms.ColumnHeader ColumnHeader3;
        internal System.Windows.Forms.ColumnHeader ColumnHeader4;
        /// <summary>
        /// Columns are Order No, Order Date, Customer, Amount and Status, in the same order as the
        /// strings SetTextPrgress puts in each row.
        /// </summary>
        internal System.Windows.Forms.ListView ListProgress;
        private CactusControls.WhiteButton btnClose;
        private CactusControls.BlueButton btnViewLogs;
        private CactusControls.MinimizeIcon minimizeIcon1;
        private CactusControls.CloseIcon closeIcon1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ColumnHeader columnHeader5;
    }
}
