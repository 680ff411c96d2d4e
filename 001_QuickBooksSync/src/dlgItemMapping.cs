/*
 * Shows a borderless dialog that pairs one incoming item with an entry from the item list cached
 * in Constants.ListItemRet. The constructor shows the full name and keeps the first argument in
 * SItem. On load, the combo box is filled with the cached item names in sorted order. OK looks the
 * chosen name up in that list, inserts an inventory-type ItemMapping, sets QBItemName and closes
 * with DialogResult.OK. Cancel closes with DialogResult.Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace QuickBooksSync
{
    public class dlgItemMapping : Form
    {
        private string SItem = "";
        /// <summary>
        /// Set only after a successful OK, so it stays "" when the dialog is cancelled or closed
        /// any other way.
        /// </summary>
        public String QBItemName = "";
        private List<String> ListItem = new List<string>();
        #region User32 Methods

        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(int handle);

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
        (
            int nLeftRect,     // x-coordinate of upper-left corner
            int nTopRect,      // y-coordinate of upper-left corner
            int nRightRect,    // x-coordinate of lower-right corner
            int nBottomRect,   // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
        );

        #endregion

        public dlgItemMapping(String SItem, String fullName)
        {
            InitializeComponent();
            lblStreamItem.Text = fullName;
            FormBorderStyle = FormBorderStyle.None;
            // With an ellipse width and height of 0, the region is the plain Width by Height
            // rectangle of the form as sized by InitializeComponent.
            Region = Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 0, 0));
            // This must run after InitializeComponent, because picLogo is created there; it
            // replaces the designer's logo image.
            picLogo.Image = Image.FromStream(Constants.cAssembly.GetManifestResourceStream("QuickBooksSync.Images.logo.png"));
            this.SItem = SItem;

        }


        #region Drag-Move Form

        private bool dragStarted = false;
        private int startX;
        private int startY;
        private void picTopleft_MouseDown(object sender, MouseEventArgs e)
        {
            dragStarted = true;
            // Records the grab point in the coordinates of the control that raised the event.
            startX = e.X;
            startY = e.Y;
        }

        /// <summary>
        /// Moves the form by the cursor's offset from the grab point, so the grab point stays under
        /// the cursor. For example, grabbing at (10,5) and moving to (14,3) gives Left += 4 and Top
        /// -= 2.
        /// </summary>
        private void picTopleft_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragStarted)
            {
                if (startX < e.X) Left += (e.X - startX);
                else Left -= (startX - e.X);
                if (startY < e.Y) Top += (e.Y - startY);
                else Top -= (startY - e.Y);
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

        #endregion

        private void dlgItemMapping_Load(object sender, EventArgs e)
        {
            try
            {
                // The list is rebuilt only when the cache has entries; otherwise the combo stays
                // empty, though text can still be typed.
                if (Constants.ListItemRet != null && Constants.ListItemRet.Count > 0)
                {
                    this.ddlQBItem.Items.Clear();
                    foreach (Item itm in Constants.ListItemRet.OrderBy(x => x.ItemName).ToList())
                    {
                        this.ddlQBItem.Items.Add(itm.ItemName);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is logged and the dialog still opens.
                Logs.Log.Add(ex);
            }
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty.
            if (ddlQBItem.Text.Trim() == "")
            {
                MessageBox.Show("Please select Reckon item first.", Constants.cAPP_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            String itemName = ddlQBItem.Text.Trim();
            // An exact, case-sensitive match on the trimmed text is required, so free-typed names
            // must match a cached name character for character.
            Item itm = Constants.ListItemRet.Find(p => p.ItemName == itemName);
            if (itm != null)
            {
                // Stored as Inventory whatever the matched item is; the ItemName holds the value
                // passed to the constructor.
                ItemMapping mapping = new ItemMapping() { ItemName = SItem, ItemQB = itemName, ItemType = Item.ItemType.Inventory };
                mapping.Insert();
                QBItemName = itemName;
                // Setting DialogResult on a modal form closes it.
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(ddlQBItem.Text + " not found in QuickBooks. Please enter item again.", Constants.cAPP_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #region Designer

        private IContainer components = null;
        private PictureBox picTopLeft;
        private PictureBox pictureBox5;
        private PictureBox pictureBox8;
        private PictureBox pictureBox9;
        private PictureBox picTopCenter;
        private PictureBox picTopRight;
        private PictureBox picLogo;
        private Label lblTitle;
        private CactusControls.MinimizeIcon minimizeIcon1;
        private CactusControls.CloseIcon closeIcon1;
        private Label lblStreamItem;
        private Label label2;
        private GroupBox groupBox1;
        private Label label3;
        private Label label4;
        private CactusControls.WhiteButton btnCancel;
        private CactusControls.BlueButton btnOK;
        private ComboBox ddlQBItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// picTopLeft, picTopCenter and picTopRight all send their mouse events to the same drag
        /// handlers, so any part of the top strip moves the window.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(dlgItemMapping));
            this.picTopLeft = new PictureBox();
            this.picLogo = new PictureBox();
            this.pictureBox5 = new PictureBox();
            this.pictureBox8 = new PictureBox();
            this.pictureBox9 = new PictureBox();
            this.picTopCenter = new PictureBox();
            this.lblTitle = new Label();
            this.picTopRight = new PictureBox();
            this.minimizeIcon1 = new CactusControls.MinimizeIcon();
            this.closeIcon1 = new CactusControls.CloseIcon();
            this.lblStreamItem = new Label();
            this.label2 = new Label();
            this.groupBox1 = new GroupBox();
            this.ddlQBItem = new ComboBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.btnCancel = new CactusControls.WhiteButton();
            this.btnOK = new CactusControls.BlueButton();
            ((ISupportInitialize)(this.picTopLeft)).BeginInit();
            this.picTopLeft.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            ((ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((ISupportInitialize)(this.picTopCenter)).BeginInit();
            this.picTopCenter.SuspendLayout();
            ((ISupportInitialize)(this.picTopRight)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // picTopLeft
            // 
            this.picTopLeft.BackgroundImage = ((Image)(resources.GetObject("picTopLeft.BackgroundImage")));
            this.picTopLeft.Controls.Add(this.picLogo);
            this.picTopLeft.Location = new Point(0, 0);
            this.picTopLeft.Name = "picTopLeft";
            this.picTopLeft.Size = new Size(34, 29);
            this.picTopLeft.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picTopLeft.TabIndex = 0;
            this.picTopLeft.TabStop = false;
            this.picTopLeft.MouseDown += new MouseEventHandler(this.picTopleft_MouseDown);
            this.picTopLeft.MouseMove += new MouseEventHandler(this.picTopleft_MouseMove);
            this.picTopLeft.MouseUp += new MouseEventHandler(this.picTopleft_MouseUp);
            // 
            // picLogo
            // 
            this.picLogo.BackColor = Color.Transparent;
            this.picLogo.Image = ((Image)(resources.GetObject("picLogo.Image")));
            this.picLogo.Location = new Point(3, 2);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new Size(25, 25);
            this.picLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 67;
            this.picLogo.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox5.BackgroundImage = ((Image)(resources.GetObject("pictureBox5.BackgroundImage")));
            this.pictureBox5.Location = new Point(2, 281);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(702, 4);
            this.pictureBox5.TabIndex = 5;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.pictureBox8.BackgroundImage = ((Image)(resources.GetObject("pictureBox8.BackgroundImage")));
            this.pictureBox8.Location = new Point(-1, 27);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new Size(4, 260);
            this.pictureBox8.TabIndex = 8;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.pictureBox9.BackgroundImage = ((Image)(resources.GetObject("pictureBox9.BackgroundImage")));
            this.pictureBox9.Location = new Point(702, 27);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new Size(5, 260);
            this.pictureBox9.TabIndex = 9;
            this.pictureBox9.TabStop = false;
            // 
            // picTopCenter
            // 
            this.picTopCenter.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.picTopCenter.BackgroundImage = ((Image)(resources.GetObject("picTopCenter.BackgroundImage")));
            this.picTopCenter.Controls.Add(this.lblTitle);
            this.picTopCenter.Location = new Point(33, 0);
            this.picTopCenter.Name = "picTopCenter";
            this.picTopCenter.Size = new Size(604, 29);
            this.picTopCenter.TabIndex = 2;
            this.picTopCenter.TabStop = false;
            this.picTopCenter.MouseDown += new MouseEventHandler(this.picTopleft_MouseDown);
            this.picTopCenter.MouseMove += new MouseEventHandler(this.picTopleft_MouseMove);
            this.picTopCenter.MouseUp += new MouseEventHandler(this.picTopleft_MouseUp);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.Location = new Point(-2, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(83, 15);
            this.lblTitle.TabIndex = 68;
            this.lblTitle.Text = "Item Mapping";
            // 
            // picTopRight
            // 
            this.picTopRight.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.picTopRight.BackColor = Color.Transparent;
            this.picTopRight.BackgroundImage = ((Image)(resources.GetObject("picTopRight.BackgroundImage")));
            this.picTopRight.Location = new Point(637, 0);
            this.picTopRight.Name = "picTopRight";
            this.picTopRight.Size = new Size(69, 29);
            this.picTopRight.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picTopRight.TabIndex = 1;
            this.picTopRight.TabStop = false;
            this.picTopRight.MouseDown += new MouseEventHandler(this.picTopleft_MouseDown);
            this.picTopRight.MouseMove += new MouseEventHandler(this.picTopleft_MouseMove);
            this.picTopRight.MouseUp += new MouseEventHandler(this.picTopleft_MouseUp);
            // 
            // minimizeIcon1
            // 
            this.minimizeIcon1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.minimizeIcon1.BackColor = Color.White;
            this.minimizeIcon1.Location = new Point(661, 10);
            this.minimizeIcon1.Name = "minimizeIcon1";
            this.minimizeIcon1.Size = new Size(16, 10);
            this.minimizeIcon1.TabIndex = 135;
            this.minimizeIcon1.Text = "minimizeIcon1";
            this.minimizeIcon1.UseVisualStyleBackColor = false;
            this.minimizeIcon1.Click += new EventHandler(this.picbtnMinimize_Click);
            // 
            // closeIcon1
            // 
            this.closeIcon1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.closeIcon1.BackColor = Color.White;
            this.closeIcon1.Location = new Point(684, 7);
            this.closeIcon1.Name = "closeIcon1";
            this.closeIcon1.Size = new Size(14, 14);
            this.closeIcon1.TabIndex = 134;
            this.closeIcon1.Text = "closeIcon1";
            this.closeIcon1.UseVisualStyleBackColor = false;
            this.closeIcon1.Click += new EventHandler(this.picbtnClose_Click);
            // 
            // lblStreamItem
            // 
            this.lblStreamItem.AutoSize = true;
            this.lblStreamItem.Location = new Point(34, 41);
            this.lblStreamItem.Name = "lblStreamItem";
            this.lblStreamItem.Size = new Size(68, 13);
            this.lblStreamItem.TabIndex = 142;
            this.lblStreamItem.Text = "Programming";
            // 
            // label2
            // 
            this.label2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(163)));
            this.label2.Location = new Point(17, 41);
            this.label2.Name = "label2";
            this.label2.Size = new Size(523, 40);
            this.label2.TabIndex = 145;
            this.label2.Text = "Please map the item, you only have to do that once, the app will remember your mapping for next imports";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ddlQBItem);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.lblStreamItem);
            this.groupBox1.Location = new Point(22, 83);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(659, 137);
            this.groupBox1.TabIndex = 146;
            this.groupBox1.TabStop = false;
            // 
            // ddlQBItem
            // 
            this.ddlQBItem.FormattingEnabled = true;
            this.ddlQBItem.Location = new Point(37, 97);
            this.ddlQBItem.Name = "ddlQBItem";
            this.ddlQBItem.Size = new Size(608, 21);
            this.ddlQBItem.TabIndex = 171;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(11, 69);
            this.label4.Name = "label4";
            this.label4.Size = new Size(237, 15);
            this.label4.TabIndex = 170;
            this.label4.Text = "Please select a Reckon Item to map";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(11, 13);
            this.label3.Name = "label3";
            this.label3.Size = new Size(134, 15);
            this.label3.TabIndex = 169;
            this.label3.Text = "Woocommerce Item";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.BackColor = Color.White;
            this.btnCancel.Location = new Point(395, 230);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(143, 26);
            this.btnCancel.TabIndex = 148;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.BackColor = Color.White;
            this.btnOK.Location = new Point(544, 230);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(137, 26);
            this.btnOK.TabIndex = 147;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // dlgItemMapping
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(706, 285);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.minimizeIcon1);
            this.Controls.Add(this.closeIcon1);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.picTopRight);
            this.Controls.Add(this.picTopLeft);
            this.Controls.Add(this.picTopCenter);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(308, 175);
            this.Name = "dlgItemMapping";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.Load += new EventHandler(this.dlgItemMapping_Load);
            ((ISupportInitialize)(this.picTopLeft)).EndInit();
            this.picTopLeft.ResumeLayout(false);
            ((ISupportInitialize)(this.picLogo)).EndInit();
            ((ISupportInitialize)(this.pictureBox5)).EndInit();
            ((ISupportInitialize)(this.pictureBox8)).EndInit();
            ((ISupportInitialize)(this.pictureBox9)).EndInit();
            ((ISupportInitialize)(this.picTopCenter)).EndInit();
            this.picTopCenter.ResumeLayout(false);
            this.picTopCenter.PerformLayout();
            ((ISupportInitialize)(this.picTopRight)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
