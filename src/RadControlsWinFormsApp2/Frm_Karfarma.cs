/*
 * Shows the employer table from the salary database in a read-only grid and lets the user add,
 * edit, delete or reload its rows. FrmKarfarma_Load is the refresh path: it runs when the form
 * loads and again after each add, edit, delete or reload click, replacing the grid's data source
 * and the row count. Add and edit open modal dialogs, so the refresh runs after the dialog closes.
 * Edit passes the selected row's cells to its dialog by column name. Delete runs a parameterized
 * DELETE on the row's hidden ID.
 */
namespace RadControlsWinFormsApp2
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls.Data;
    using Telerik.WinControls.UI;

    public class Frm_Karfarma : Form
    {
        private IContainer components;
        private Button button1;
        private Button button2;
        public RadGridView dgkarfarma;
        private Button button3;
        private Button button4;
        private Button button5;
        private Label label6;
        private Label label17;
        private Label lbltedad;

        public Frm_Karfarma()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Frm_New_Karfarma karfarma = new Frm_New_Karfarma();
            // ShowDialog blocks until the dialog closes, so the reload below sees whatever the
            // dialog wrote to the table.
            karfarma.ShowDialog();
            this.FrmKarfarma_Load(null, null);
        }

        private void button1_Leave(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            try
            {
                Frm_Edit_karfarma karfarma = new Frm_Edit_karfarma();
                // Cells are looked up by column Name (column2 to column9), not by database field
                // name. With no current row, CurrentRow is null and the catch shows the no-row
                // message; a null cell value ends up there too.
                karfarma._txtname = this.dgkarfarma.CurrentRow.Cells["column2"].Value.ToString();
                karfarma._cmbnoemoadi = this.dgkarfarma.CurrentRow.Cells["column3"].Value.ToString();
                karfarma._txtnationalcode = this.dgkarfarma.CurrentRow.Cells["column4"].Value.ToString();
                karfarma._txtcodemelli = this.dgkarfarma.CurrentRow.Cells["column5"].Value.ToString();
                karfarma._txtshomareshobe = this.dgkarfarma.CurrentRow.Cells["column6"].Value.ToString();
                karfarma._txteconomy = this.dgkarfarma.CurrentRow.Cells["column7"].Value.ToString();
                karfarma._txtusername = this.dgkarfarma.CurrentRow.Cells["column8"].Value.ToString();
                karfarma._txtpassword = this.dgkarfarma.CurrentRow.Cells["column9"].Value.ToString();
                karfarma.ShowDialog();
            }
            catch (Exception)
            {
                MessageBox.Show("کاریری برای ویرایش وجود ندارد", "اخطار سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // Runs whether or not the edit dialog opened, so the grid shows the table as it stands
            // after this click.
            this.FrmKarfarma_Load(null, null);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            OleDbConnection connect = new OleDbConnection();
            try
            {
                // Reading the name first makes a missing selection throw before any prompt or
                // connection, landing in the catch.
                string name = this.dgkarfarma.CurrentRow.Cells["column2"].Value.ToString();
                MessageBox.Show("توجه نمایید که با حذف یک کارفرما تمام کارکنان آن نیز پاک می شود", "تذکر مهم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Only Yes goes on to delete; No and Cancel leave the row alone and fall through
                // to the reload.
                DialogResult result = MessageBox.Show("آیا از حذف کارفرما  " + name + " مطمئن هستید؟", "", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Hand);
                if (result == DialogResult.Yes)
                {
                    connect.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";
                    connect.Open();
                    OleDbCommand deleteCommand = new OleDbCommand();
                    deleteCommand.Connection = connect;
                    deleteCommand.CommandText = "DELETE TBKarfarma.* FROM TBKarfarma WHERE TBKarfarma.ID=?";
                    // OleDb binds ? placeholders by position, so @ID is only a label; the value
                    // comes from the hidden column1, bound to the ID field.
                    deleteCommand.Parameters.AddWithValue("@ID", this.dgkarfarma.CurrentRow.Cells["column1"].Value);
                    DataTable dataTable = new DataTable();
                    // Fill is what executes the DELETE. It returns no rows, and the grid is
                    // reloaded on the next line, replacing that empty table.
                    new OleDbDataAdapter(deleteCommand).Fill(dataTable);
                    this.dgkarfarma.DataSource = dataTable;
                    this.FrmKarfarma_Load(null, null);
                    MessageBox.Show(" کارفرما " + name + " حذف گردید", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    connect.Close();
                }
            }
            catch (Exception)
            {
                // With no row chosen there is nothing to delete; any other failure is the database's.
                MessageBox.Show(this.dgkarfarma.CurrentRow == null ? "کاریری برای حذف کردن وجود ندارد" : "خطا در ارتباط با پایگاه داده", "اخطار 101", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
                // Closing an already closed OleDbConnection does nothing, so this is harmless
                // after the Close inside the try block.
                connect.Close();
            }
            this.FrmKarfarma_Load(null, null);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            this.FrmKarfarma_Load(null, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmKarfarma_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Public and called with null arguments as the form's refresh; both arguments are ignored.
        /// On any database failure it shows a message and leaves the grid and count as they were.
        /// </summary>
        public void FrmKarfarma_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            OleDbConnection connect = new OleDbConnection();
            try
            {
                connect.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";
                connect.Open();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connect;
                cmd.CommandText = "SELECT TBKarfarma.* from TBKarfarma;";
                DataTable dt = new DataTable();
                new OleDbDataAdapter(cmd).Fill(dt);
                cmd.ExecuteReader().Close();
                this.dgkarfarma.DataSource = dt;
                connect.Close();
                // Count of rows in the freshly loaded table; for example, three employers show 3.
                this.lbltedad.Text = dt.Rows.Count.ToString();
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
                connect.Close();
            }
        }

        /// <summary>
        /// Grid columns bind the fields ID, Name, Noemoadi, Nationalcode, Mellicode, ShobeNo,
        /// Economycode, username and password. column1 (ID) and column9 (password) are hidden but
        /// still hold the values the handlers read. The grid is read-only with no new-row line, so
        /// rows change only through the buttons.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_Karfarma));
            this.button1 = new Button();
            this.button2 = new Button();
            this.dgkarfarma = new RadGridView();
            this.button3 = new Button();
            this.button4 = new Button();
            this.button5 = new Button();
            this.label6 = new Label();
            this.label17 = new Label();
            this.lbltedad = new Label();
            ((ISupportInitialize) this.dgkarfarma).BeginInit();
            ((ISupportInitialize) this.dgkarfarma.MasterTemplate).BeginInit();
            base.SuspendLayout();
            this.button1.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.button1.Font = new Font("Tahoma", 9.75f);
            this.button1.Image = (Image) resources.GetObject("button1.Image");
            this.button1.ImageAlign = ContentAlignment.MiddleRight;
            this.button1.Location = new Point(12, 0x123);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x4b, 0x25);
            this.button1.TabIndex = 12;
            this.button1.Text = "ایجاد";
            this.button1.TextAlign = ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button1.Leave += new EventHandler(this.button1_Leave);
            this.button2.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.button2.Font = new Font("Tahoma", 9.75f);
            this.button2.Image = (Image) resources.GetObject("button2.Image");
            this.button2.ImageAlign = ContentAlignment.MiddleRight;
            this.button2.Location = new Point(0x108, 0x123);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x4a, 0x25);
            this.button2.TabIndex = 13;
            this.button2.Text = "خروج";
            this.button2.TextAlign = ContentAlignment.MiddleLeft;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.dgkarfarma.BackColor = SystemColors.GradientInactiveCaption;
            this.dgkarfarma.Cursor = Cursors.Default;
            this.dgkarfarma.Font = new Font("B Nazanin", 9.75f, FontStyle.Bold);
            this.dgkarfarma.ForeColor = Color.Black;
            this.dgkarfarma.ImeMode = ImeMode.NoControl;
            this.dgkarfarma.Location = new Point(12, 12);
            this.dgkarfarma.MasterTemplate.AllowAddNewRow = false;
            this.dgkarfarma.MasterTemplate.AllowColumnReorder = false;
            this.dgkarfarma.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            GridViewTextBoxColumn column1 = new GridViewTextBoxColumn();
            column1.EnableExpressionEditor = false;
            column1.FieldName = "ID";
            column1.HeaderText = "شماره";
            column1.IsVisible = false;
            column1.Name = "column1";
            column1.TextAlignment = ContentAlignment.MiddleRight;
            column1.Width = 0x27;
            GridViewTextBoxColumn column2 = new GridViewTextBoxColumn();
            column2.EnableExpressionEditor = false;
            column2.FieldName = "Name";
            column2.HeaderText = "نام مودی";
            column2.Name = "column2";
            column2.TextAlignment = ContentAlignment.MiddleRight;
            column2.Width = 0x92;
            GridViewTextBoxColumn column3 = new GridViewTextBoxColumn();
            column3.EnableExpressionEditor = false;
            column3.FieldName = "Noemoadi";
            column3.HeaderText = "نوع مودی";
            column3.Name = "column3";
            column3.TextAlignment = ContentAlignment.MiddleRight;
            column3.Width = 0x88;
            GridViewTextBoxColumn column4 = new GridViewTextBoxColumn();
            column4.EnableExpressionEditor = false;
            column4.FieldName = "Nationalcode";
            column4.HeaderText = "شناسه ملی";
            column4.Name = "column4";
            column4.TextAlignment = ContentAlignment.MiddleRight;
            column4.Width = 0x70;
            GridViewTextBoxColumn column5 = new GridViewTextBoxColumn();
            column5.EnableExpressionEditor = false;
            column5.FieldName = "Mellicode";
            column5.HeaderText = "کد ملی";
            column5.Name = "column5";
            column5.TextAlignment = ContentAlignment.MiddleRight;
            column5.Width = 0x5d;
            GridViewTextBoxColumn column6 = new GridViewTextBoxColumn();
            column6.EnableExpressionEditor = false;
            column6.FieldName = "ShobeNo";
            column6.HeaderText = "شماره شعبه";
            column6.Name = "column6";
            column6.TextAlignment = ContentAlignment.MiddleRight;
            column6.Width = 0x69;
            GridViewTextBoxColumn column7 = new GridViewTextBoxColumn();
            column7.EnableExpressionEditor = false;
            column7.FieldName = "Economycode";
            column7.HeaderText = "کد اقتصادی";
            column7.Name = "column7";
            column7.TextAlignment = ContentAlignment.MiddleRight;
            column7.Width = 0x73;
            GridViewTextBoxColumn column8 = new GridViewTextBoxColumn();
            column8.EnableExpressionEditor = false;
            column8.FieldName = "username";
            column8.HeaderText = "نام کاربری";
            column8.Name = "column8";
            column8.TextAlignment = ContentAlignment.MiddleRight;
            column8.Width = 0x63;
            GridViewTextBoxColumn column9 = new GridViewTextBoxColumn();
            column9.FieldName = "password";
            column9.HeaderText = "رمز عبور";
            column9.IsVisible = false;
            column9.Name = "column9";
            column9.TextAlignment = ContentAlignment.MiddleRight;
            column9.Width = 0x2d;
            this.dgkarfarma.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] { column1, column2, column3, column4, column5, column6, column7, column8, column9 });
            this.dgkarfarma.MasterTemplate.EnableGrouping = false;
            this.dgkarfarma.MasterTemplate.EnableSorting = false;
            SortDescriptor item = new SortDescriptor();
            item.Direction = ListSortDirection.Descending;
            item.PropertyName = "MelliCode";
            this.dgkarfarma.MasterTemplate.SortDescriptors.AddRange(new SortDescriptor[] { item });
            this.dgkarfarma.Name = "dgkarfarma";
            this.dgkarfarma.ReadOnly = true;
            this.dgkarfarma.RightToLeft = RightToLeft.Yes;
            this.dgkarfarma.ShowGroupPanel = false;
            this.dgkarfarma.Size = new Size(820, 0x111);
            this.dgkarfarma.TabIndex = 0x22;
            this.dgkarfarma.Text = "radGridView1";
            this.button3.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.button3.Font = new Font("Tahoma", 9.75f);
            this.button3.Image = (Image) resources.GetObject("button3.Image");
            this.button3.ImageAlign = ContentAlignment.MiddleRight;
            this.button3.Location = new Point(0xb0, 0x123);
            this.button3.Name = "button3";
            this.button3.Size = new Size(0x52, 0x25);
            this.button3.TabIndex = 0x23;
            this.button3.Text = "ویرایش";
            this.button3.TextAlign = ContentAlignment.MiddleLeft;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.button4.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.button4.Font = new Font("Tahoma", 9.75f);
            this.button4.Image = (Image) resources.GetObject("button4.Image");
            this.button4.ImageAlign = ContentAlignment.MiddleRight;
            this.button4.Location = new Point(0x5d, 0x123);
            this.button4.Name = "button4";
            this.button4.Size = new Size(0x4d, 0x25);
            this.button4.TabIndex = 0x24;
            this.button4.Text = "حذف";
            this.button4.TextAlign = ContentAlignment.MiddleLeft;
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.button4_Click);
            this.button5.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.button5.BackgroundImageLayout = ImageLayout.None;
            this.button5.Image = (Image) resources.GetObject("button5.Image");
            this.button5.ImageAlign = ContentAlignment.MiddleRight;
            this.button5.Location = new Point(0x1f7, 0x123);
            this.button5.Name = "button5";
            this.button5.Size = new Size(0x76, 0x25);
            this.button5.TabIndex = 0x25;
            this.button5.Text = "بازسازی جدول";
            this.button5.TextAlign = ContentAlignment.MiddleLeft;
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.button5_Click);
            this.label6.BackColor = SystemColors.Info;
            this.label6.BorderStyle = BorderStyle.FixedSingle;
            this.label6.Dock = DockStyle.Top;
            this.label6.Font = new Font("B Nazanin", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x34c, 0x3e);
            this.label6.TabIndex = 0xeb;
            this.label6.Text = "توجه : در صورت حذف کارفرمای تست نام کاربری و کلمه عبور (admin) حذف میگردد و میتوانند با نام کاربری و کلمه عبوری که برای کارفرمای خود تعریف کرده اید از این پس وارد شوید";
            this.label6.Visible = false;
            this.label17.AutoSize = true;
            this.label17.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.label17.Font = new Font("B Nazanin", 11f);
            this.label17.Location = new Point(0x2ea, 0x123);
            this.label17.Name = "label17";
            this.label17.RightToLeft = RightToLeft.Yes;
            this.label17.Size = new Size(0x2b, 0x17);
            this.label17.TabIndex = 0xed;
            this.label17.Text = "تعداد : ";

            this.lbltedad.AutoSize = true;
            this.lbltedad.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.lbltedad.Font = new Font("B Nazanin", 11f);
            this.lbltedad.Location = new Point(0x329, 0x123);
            this.lbltedad.Name = "lbltedad";
            this.lbltedad.Size = new Size(0, 0x17);
            this.lbltedad.TabIndex = 0xec;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientActiveCaption;
            base.ClientSize = new Size(0x34c, 0x14b);
            base.ControlBox = false;
            base.Controls.Add(this.label17);
            base.Controls.Add(this.lbltedad);
            base.Controls.Add(this.button5);
            base.Controls.Add(this.button4);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.dgkarfarma);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);

            base.Controls.Add(this.label6);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "Frm_Karfarma";
            this.RightToLeft = RightToLeft.Yes;
            base.RightToLeftLayout = true;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "اطلاعات کارفرما";
            base.Activated += new EventHandler(this.FrmKarfarma_Activated);
            base.Load += new EventHandler(this.FrmKarfarma_Load);
            ((ISupportInitialize) this.dgkarfarma.MasterTemplate).EndInit();
            ((ISupportInitialize) this.dgkarfarma).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public string username_karfarma { get; set; }
    }
}
