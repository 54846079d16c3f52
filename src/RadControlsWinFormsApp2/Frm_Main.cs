/*
 * Lets the user pick an employer and one of its monthly lists, then opens that list's payroll
 * screens, either as modal dialogs or as borderless pages hosted in panel1. All database work goes
 * through Run, which opens a fresh OLE DB connection to salary.mdb for each statement and binds
 * values by position. The idkarfarma and idlist properties read the two combo boxes and are the
 * shared state every handler passes on to the screens it opens. Choosing an employer reloads
 * cmbList and closes any hosted page. panel1 holds at most one page, and Save and Print are
 * enabled only while the summary page from btnKholase_Click is there.
 */
namespace RadControlsWinFormsApp2
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Start window: choose an employer and open its screens.
    /// </summary>
    public class Frm_Main : Form
    {
        private IContainer components;
        private Label label1;
        public ComboBox cmbKarfarma;
        private Button btnKarfarma;
        private Button btnKarkonan;
        private Label label2;
        public ComboBox cmbList;
        private Button btnShowKarkonan;
        private Button btnPreview;
        private Button btnHoghogh;
        private Button btnHoghoghNew;
        private Button btnKholase;
        private Button btnKholaseNew;
        private Button btnCreateFile;
        private Label label3;
        public TextBox txtYear;
        private Label label4;
        public TextBox txtMonth;
        private Label label5;
        public TextBox txtListName;
        private Label label6;
        public TextBox txtHozeh;
        private Button btnNewList;
        private Button btnSave;
        private Button btnPrint;
        private Button btnClose;
        /// <summary>
        /// Hosts at most one page: ShowPage empties it before adding one, and btnClose_Click
        /// disposes whatever it holds.
        /// </summary>
        public Panel panel1;

        public Frm_Main()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The employer chosen in cmbKarfarma, or 0 when there is none.
        /// </summary>
        public int idkarfarma
        {
            // SelectedValue is the ID column, because ValueMember is set to "ID" in
            // InitializeComponent; an empty combo box reads as 0, which btnNewList_Click and
            // ListChosen treat as nothing chosen.
            get { return this.cmbKarfarma.SelectedValue == null ? 0 : Convert.ToInt32(this.cmbKarfarma.SelectedValue); }
        }

        /// <summary>
        /// The list chosen in cmbList, or 0 when there is none.
        /// </summary>
        public int idlist
        {
            get { return this.cmbList.SelectedValue == null ? 0 : Convert.ToInt32(this.cmbList.SelectedValue); }
        }

        /// <summary>
        /// Runs one statement with its values bound by position and returns the rows it gives.
        /// </summary>
        private DataTable Run(string sql, params object[] values)
        {
            // Each call opens its own connection and closes it after the fill, so no connection is
            // held between statements.
            OleDbConnection connect = new OleDbConnection();
            connect.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";
            connect.Open();
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = connect;
            cmd.CommandText = sql;
            foreach (object value in values)
            {
                // OLE DB ignores the "?" names and binds by order, so values must come in the
                // order of the ? marks; btnKholase_Click, for example, passes idlist four times
                // for its four markers.
                cmd.Parameters.AddWithValue("?", value);
            }
            DataTable dt = new DataTable();
            // INSERT statements run through Fill as well; they give no rows, so the returned table
            // is empty and those callers ignore it.
            new OleDbDataAdapter(cmd).Fill(dt);
            connect.Close();
            return dt;
        }

        /// <summary>
        /// Also called from btnKarfarma_Click to reload the employers after the dialog closes.
        /// </summary>
        public void Frm_Main_Load(object sender, EventArgs e)
        {
            try
            {
                this.cmbKarfarma.DataSource = this.Run("SELECT ID, Name FROM TBKarfarma ORDER BY ID;");
                // Called directly so that cmbList is filled for whichever employer is selected
                // after the reload.
                this.cmbKarfarma_SelectedIndexChanged(null, null);
            }
            catch (Exception)
            {
                // Any failure while loading shows this warning and leaves both combo boxes as they
                // were.
                MessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void cmbKarfarma_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt = this.Run("SELECT ID, ListYear, ListMonth, ListName FROM TBList WHERE IDkarfarma = ? ORDER BY ID;", this.idkarfarma);
            // Title is a display-only column, and cmbList's DisplayMember points at it. A row with
            // ListYear 10, ListMonth 3 and ListName "A" shows as "10/3 A".
            dt.Columns.Add("Title");
            foreach (DataRow row in dt.Rows)
            {
                row["Title"] = row["ListYear"] + "/" + row["ListMonth"] + " " + row["ListName"];
            }
            this.cmbList.DataSource = dt;
            // Any hosted page belongs to the previous employer's list, so it is closed, and this
            // also turns Save and Print off.
            this.btnClose_Click(null, null);
        }

        private void btnKarfarma_Click(object sender, EventArgs e)
        {
            using (Frm_Karfarma karfarma = new Frm_Karfarma())
            {
                karfarma.ShowDialog();
            }
            // Reloads the employers so that changes made in the dialog appear in cmbKarfarma.
            this.Frm_Main_Load(null, null);
        }

        private void btnKarkonan_Click(object sender, EventArgs e)
        {
            Frm_Karkonan_new karkonan = new Frm_Karkonan_new();
            karkonan.idkarfarma = this.idkarfarma;
            karkonan.flag_kar = 0;
            karkonan.ShowDialog();
            karkonan.Dispose();
        }

        /// <summary>
        /// Adds a monthly list to the chosen employer and copies the employer's own staff
        /// (IDSeriallist = 0) into it, each person with a new pair of rows.
        /// </summary>
        private void btnNewList_Click(object sender, EventArgs e)
        {
            int year, month;
            // Needs a chosen employer and a numeric year and month, with the month from 1 to 12. A
            // month of 13 or an empty year box stops here with a warning and writes nothing.
            if (this.idkarfarma == 0 || !int.TryParse(this.txtYear.Text, out year) || !int.TryParse(this.txtMonth.Text, out month) || month < 1 || month > 12)
            {
                MessageBox.Show("! مقادیر الزامی را وارد نمایید", "اخطار سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                this.Run("INSERT INTO TBList (IDkarfarma, ListYear, ListMonth, ListName, Hozeh) VALUES (?, ?, ?, ?, ?);", this.idkarfarma, year, month, this.txtListName.Text, this.txtHozeh.Text);
                // The new list's ID is read back after the insert as the highest list ID for this
                // employer.
                int id = Convert.ToInt32(this.Run("SELECT MAX(ID) FROM TBList WHERE IDkarfarma = ?;", this.idkarfarma).Rows[0][0]);
                // Copies every staff row stored under the employer with IDSeriallist 0 into the
                // new list. The values go id first, then idkarfarma, matching the ? in the SELECT
                // list and then the one in WHERE.
                this.Run(@"INSERT INTO TBListkarkonan (ID, IDSeriallist, MelliCode, Name, Family, FatherName, Nationality, Noeinf, keshvar, KeshvarCode, PostCode, IDNo, Address, BirthDate, BirthPlace, Madrak, cellphone, Email)
                    SELECT ID, ?, MelliCode, Name, Family, FatherName, Nationality, Noeinf, keshvar, KeshvarCode, PostCode, IDNo, Address, BirthDate, BirthPlace, Madrak, cellphone, Email
                    FROM TBListkarkonan WHERE ID = ? AND IDSeriallist = 0;", id, this.idkarfarma);
                // Pairs each template person o with their new copy n by employer ID and MelliCode,
                // then copies o's job row under n's key. This must run after the previous insert,
                // because the n rows exist only from then on.
                this.Run(@"INSERT INTO TBShoghli (ID_tbshoghli, ID, IDSeriallist, MelliCode, Idkarmand, Semat, Sabege, EstekhdamType, StartWork, EndWork, MainEmployee, Retired, RetiredDate, Rasteh, InsuNo, BimehType, BimehName, Workstation, Vazeiatmahalkhadmat, Vaziatkarmand, Noegharadad)
                    SELECT n.ID_tbkarkonan, n.ID, n.IDSeriallist, n.MelliCode, s.Idkarmand, s.Semat, s.Sabege, s.EstekhdamType, s.StartWork, s.EndWork, s.MainEmployee, s.Retired, s.RetiredDate, s.Rasteh, s.InsuNo, s.BimehType, s.BimehName, s.Workstation, s.Vazeiatmahalkhadmat, s.Vaziatkarmand, s.Noegharadad
                    FROM (TBShoghli AS s INNER JOIN TBListkarkonan AS o ON s.ID_tbshoghli = o.ID_tbkarkonan) INNER JOIN TBListkarkonan AS n ON (o.ID = n.ID AND o.MelliCode = n.MelliCode)
                    WHERE o.IDSeriallist = 0 AND n.IDSeriallist = ? AND n.ID = ?;", id, this.idkarfarma);
                // Reloads cmbList so the new list is among its items, then selects it.
                this.cmbKarfarma_SelectedIndexChanged(null, null);
                this.cmbList.SelectedValue = id;
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Tells the user to choose a list and returns false while none is chosen.
        /// </summary>
        private bool ListChosen()
        {
            if (this.idlist == 0)
            {
                MessageBox.Show("! مقادیر الزامی را وارد نمایید", "اخطار سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // idlist is read again here, so the result matches the check above.
            return this.idlist != 0;
        }

        private void btnShowKarkonan_Click(object sender, EventArgs e)
        {
            if (!this.ListChosen())
            {
                return;
            }
            Frm_Show_karkonan show = new Frm_Show_karkonan();
            show.IDKARFARMA = this.idkarfarma;
            show.idlist_karkonan = this.idlist;
            show.ShowDialog();
            show.Dispose();
        }

        /// <summary>
        /// Shows a borderless page inside panel1 in place of the one shown before.
        /// </summary>
        private void ShowPage(Form page)
        {
            // Empties panel1 first, so the new page is its only control and Save and Print start
            // out disabled.
            this.btnClose_Click(null, null);
            // A form has to stop being top-level before it can be added as a child control of the
            // panel.
            page.TopLevel = false;
            page.StartPosition = FormStartPosition.Manual;
            page.Location = new Point(0, 0);
            this.panel1.Controls.Add(page);
            page.Show();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The controls are copied into an ArrayList first, because disposing a control removes
            // it from panel1.Controls, and removing items from a collection while looping over it
            // fails.
            foreach (Control page in new ArrayList(this.panel1.Controls))
            {
                page.Dispose();
            }
            this.btnSave.Enabled = this.btnPrint.Enabled = false;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            if (!this.ListChosen())
            {
                return;
            }
            Frm_Previewdata preview = new Frm_Previewdata();
            preview.IDkarfarma_preview = this.idkarfarma;
            preview.IDlist_new_preview = this.idlist;
            this.ShowPage(preview);
        }

        private void btnHoghogh_Click(object sender, EventArgs e)
        {
            if (!this.ListChosen())
            {
                return;
            }
            List<string[]> mylist = new List<string[]>();
            // The inner join keeps only staff of this list who have a matching job row, where
            // ID_tbkarkonan equals ID_tbshoghli. Each row becomes five strings in column order:
            // MelliCode, Name, Family, StartWork and EndWork.
            foreach (DataRow row in this.Run("SELECT TBListkarkonan.MelliCode, TBListkarkonan.Name, TBListkarkonan.Family, TBShoghli.StartWork, TBShoghli.EndWork FROM TBListkarkonan INNER JOIN TBShoghli ON TBListkarkonan.ID_tbkarkonan = TBShoghli.ID_tbshoghli WHERE TBListkarkonan.IDSeriallist = ? ORDER BY TBListkarkonan.ID_tbkarkonan;", this.idlist).Rows)
            {
                mylist.Add(new string[] { row[0].ToString(), row[1].ToString(), row[2].ToString(), row[3].ToString(), row[4].ToString() });
            }
            Frm_Hoghogh_Karmand hoghogh = new Frm_Hoghogh_Karmand();
            hoghogh.mylist = mylist;
            hoghogh.idlist_hoghogh = this.idlist;
            hoghogh.idkarfarma_hoghogh = this.idkarfarma;
            hoghogh.idlist_hoghogh_old = 0;
            this.ShowPage(hoghogh);
        }

        private void btnHoghoghNew_Click(object sender, EventArgs e)
        {
            if (!this.ListChosen())
            {
                return;
            }
            Frm_Hoghogh_Karmand_new hoghogh = new Frm_Hoghogh_Karmand_new();
            hoghogh.idlist_hoghogh = this.idlist;
            hoghogh.idkarfarma_hoghogh = this.idkarfarma;
            hoghogh.idlist_hoghogh_old = 0;
            hoghogh.ShowDialog();
            hoghogh.Dispose();
        }

        private void btnKholase_Click(object sender, EventArgs e)
        {
            if (!this.ListChosen())
            {
                return;
            }
            Frm_Kholaselist kholase = new Frm_Kholaselist();
            kholase.IDlist_new_preview = this.idlist;
            kholase.IDlist_old_preview = this.idlist;
            kholase.id_flag_CONTORL_wizard_khol = 1;
            // The page saves these public boxes as they stand: the month's sums of the list's
            // salaries, its staff and, of them, the foreign nationals (Nationality 1). A stored
            // summary counts as saved, so the page updates it and prints it at once.
            DataRow row = this.Run(@"SELECT SUM(cash_noncash_ongoing_uncontinuous_salaries_current), SUM(total_taxable_ongoing_gross_cash_salary), SUM(net_tax),
                (SELECT COUNT(*) FROM TBListkarkonan WHERE IDSeriallist = ?), (SELECT COUNT(*) FROM TBListkarkonan WHERE IDSeriallist = ? AND Nationality = 1),
                (SELECT COUNT(*) FROM TBKhoList WHERE ID_list = ?)
                FROM TBHoghogh WHERE IDLISTHOGHOGH = ?;", this.idlist, this.idlist, this.idlist, this.idlist).Rows[0];
            TextBox[] boxes = { kholase.txtJariSumHogog, kholase.txtJariSumMashmol, kholase.txtJariTax, kholase.txtKarkonanNo, kholase.txtKharejiNo };
            for (int n = 0; n < boxes.Length; n++)
            {
                // SUM over no salary rows gives DBNull, which is shown as "0". The two counts
                // never come back null, so staff boxes always hold a number.
                boxes[n].Text = row[n] == DBNull.Value ? "0" : row[n].ToString();
            }
            // row[5] counts the summaries stored for this list; one or more sets saveCount to 1,
            // and none sets it to 0.
            kholase.saveCount = Convert.ToInt32(row[5]) > 0 ? 1 : 0;
            this.ShowPage(kholase);
            // Enabled only after ShowPage, because ShowPage turns both buttons off.
            this.btnSave.Enabled = this.btnPrint.Enabled = true;
        }

        /// <summary>
        /// Save is enabled only after btnKholase_Click has made a Frm_Kholaselist the sole control
        /// of panel1, which is what makes this cast hold.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            ((Frm_Kholaselist)this.panel1.Controls[0]).radButton1_Click(null, null);
        }

        /// <summary>
        /// Relies on the same condition as btnSave_Click: the summary page is the first control in
        /// panel1.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            ((Frm_Kholaselist)this.panel1.Controls[0]).printsumarry_Click(null, null);
        }

        private void btnKholaseNew_Click(object sender, EventArgs e)
        {
            if (!this.ListChosen())
            {
                return;
            }
            Frm_Kholaselist_new kholase = new Frm_Kholaselist_new();
            kholase.listid = this.idlist;
            kholase.ShowDialog();
            kholase.Dispose();
        }

        private void btnCreateFile_Click(object sender, EventArgs e)
        {
            if (!this.ListChosen())
            {
                return;
            }
            Frm_CreateFile file = new Frm_CreateFile();
            file.IDlist = this.idlist;
            file.ShowDialog();
            file.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a right-to-left layout. cmbList shows the Title column that
        /// cmbKarfarma_SelectedIndexChanged adds, and Save and Print start out disabled until a
        /// summary page is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.cmbKarfarma = new ComboBox();
            this.cmbList = new ComboBox();
            this.txtYear = new TextBox();
            this.txtMonth = new TextBox();
            this.txtListName = new TextBox();
            this.txtHozeh = new TextBox();
            this.btnKarfarma = new Button();
            this.btnKarkonan = new Button();
            this.btnShowKarkonan = new Button();
            this.btnPreview = new Button();
            this.btnHoghogh = new Button();
            this.btnHoghoghNew = new Button();
            this.btnKholase = new Button();
            this.btnKholaseNew = new Button();
            this.btnCreateFile = new Button();
            this.btnNewList = new Button();
            this.btnSave = new Button();
            this.btnPrint = new Button();
            this.btnClose = new Button();
            this.panel1 = new Panel();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Tahoma", 9.75f);
            this.label1.Location = new Point(0x388, 0x10);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "کارفرما :";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Tahoma", 9.75f);
            this.label2.Location = new Point(0x388, 0x30);
            this.label2.Name = "label2";
            this.label2.TabIndex = 1;
            this.label2.Text = "لیست :";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Tahoma", 9.75f);
            this.label3.Location = new Point(0x388, 0x50);
            this.label3.Name = "label3";
            this.label3.TabIndex = 2;
            this.label3.Text = "سال :";
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Tahoma", 9.75f);
            this.label4.Location = new Point(0x318, 0x50);
            this.label4.Name = "label4";
            this.label4.TabIndex = 3;
            this.label4.Text = "ماه :";
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Tahoma", 9.75f);
            this.label5.Location = new Point(0x2c0, 0x50);
            this.label5.Name = "label5";
            this.label5.TabIndex = 4;
            this.label5.Text = "نام :";
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Tahoma", 9.75f);
            this.label6.Location = new Point(0x220, 0x50);
            this.label6.Name = "label6";
            this.label6.TabIndex = 5;
            this.label6.Text = "حوزه :";
            this.cmbKarfarma.DisplayMember = "Name";
            this.cmbKarfarma.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbKarfarma.Font = new Font("Tahoma", 9.75f);
            this.cmbKarfarma.Location = new Point(0x278, 0xc);
            this.cmbKarfarma.Name = "cmbKarfarma";
            this.cmbKarfarma.Size = new Size(0x108, 0x18);
            this.cmbKarfarma.TabIndex = 6;
            this.cmbKarfarma.ValueMember = "ID";
            this.cmbList.DisplayMember = "Title";
            this.cmbList.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbList.Font = new Font("Tahoma", 9.75f);
            this.cmbList.Location = new Point(0x278, 0x2c);
            this.cmbList.Name = "cmbList";
            this.cmbList.Size = new Size(0x108, 0x18);
            this.cmbList.TabIndex = 7;
            this.cmbList.ValueMember = "ID";
            this.cmbKarfarma.SelectedIndexChanged += new EventHandler(this.cmbKarfarma_SelectedIndexChanged);
            this.txtYear.Font = new Font("Tahoma", 9.75f);
            this.txtYear.Location = new Point(0x340, 0x4c);
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new Size(0x40, 0x18);
            this.txtYear.TabIndex = 8;
            this.txtMonth.Font = new Font("Tahoma", 9.75f);
            this.txtMonth.Location = new Point(0x2e8, 0x4c);
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.Size = new Size(0x2c, 0x18);
            this.txtMonth.TabIndex = 9;
            this.txtListName.Font = new Font("Tahoma", 9.75f);
            this.txtListName.Location = new Point(0x250, 0x4c);
            this.txtListName.Name = "txtListName";
            this.txtListName.Size = new Size(0x68, 0x18);
            this.txtListName.TabIndex = 10;
            this.txtHozeh.Font = new Font("Tahoma", 9.75f);
            this.txtHozeh.Location = new Point(0x1c0, 0x4c);
            this.txtHozeh.Name = "txtHozeh";
            this.txtHozeh.Size = new Size(0x58, 0x18);
            this.txtHozeh.TabIndex = 11;
            this.btnKarfarma.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnKarfarma.Font = new Font("Tahoma", 9.75f);
            this.btnKarfarma.Location = new Point(0x1e0, 0xa);
            this.btnKarfarma.Name = "btnKarfarma";
            this.btnKarfarma.Size = new Size(0x90, 0x1c);
            this.btnKarfarma.TabIndex = 12;
            this.btnKarfarma.Text = "اطلاعات کارفرما";
            this.btnKarfarma.UseVisualStyleBackColor = false;
            this.btnKarfarma.Click += new EventHandler(this.btnKarfarma_Click);
            this.btnKarkonan.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnKarkonan.Font = new Font("Tahoma", 9.75f);
            this.btnKarkonan.Location = new Point(0x148, 0xa);
            this.btnKarkonan.Name = "btnKarkonan";
            this.btnKarkonan.Size = new Size(0x90, 0x1c);
            this.btnKarkonan.TabIndex = 13;
            this.btnKarkonan.Text = "کارکنان";
            this.btnKarkonan.UseVisualStyleBackColor = false;
            this.btnKarkonan.Click += new EventHandler(this.btnKarkonan_Click);
            this.btnShowKarkonan.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnShowKarkonan.Font = new Font("Tahoma", 9.75f);
            this.btnShowKarkonan.Location = new Point(0x1e0, 0x2a);
            this.btnShowKarkonan.Name = "btnShowKarkonan";
            this.btnShowKarkonan.Size = new Size(0x90, 0x1c);
            this.btnShowKarkonan.TabIndex = 14;
            this.btnShowKarkonan.Text = "کارکنان لیست";
            this.btnShowKarkonan.UseVisualStyleBackColor = false;
            this.btnShowKarkonan.Click += new EventHandler(this.btnShowKarkonan_Click);
            this.btnPreview.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnPreview.Font = new Font("Tahoma", 9.75f);
            this.btnPreview.Location = new Point(0x148, 0x2a);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new Size(0x90, 0x1c);
            this.btnPreview.TabIndex = 15;
            this.btnPreview.Text = "پیش نمایش";
            this.btnPreview.UseVisualStyleBackColor = false;
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            this.btnHoghogh.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnHoghogh.Font = new Font("Tahoma", 9.75f);
            this.btnHoghogh.Location = new Point(0xb0, 0x2a);
            this.btnHoghogh.Name = "btnHoghogh";
            this.btnHoghogh.Size = new Size(0x90, 0x1c);
            this.btnHoghogh.TabIndex = 16;
            this.btnHoghogh.Text = "حقوق کارکنان";
            this.btnHoghogh.UseVisualStyleBackColor = false;
            this.btnHoghogh.Click += new EventHandler(this.btnHoghogh_Click);
            this.btnHoghoghNew.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnHoghoghNew.Font = new Font("Tahoma", 9.75f);
            this.btnHoghoghNew.Location = new Point(0x18, 0x2a);
            this.btnHoghoghNew.Name = "btnHoghoghNew";
            this.btnHoghoghNew.Size = new Size(0x90, 0x1c);
            this.btnHoghoghNew.TabIndex = 17;
            this.btnHoghoghNew.Text = "مشاهده حقوق";
            this.btnHoghoghNew.UseVisualStyleBackColor = false;
            this.btnHoghoghNew.Click += new EventHandler(this.btnHoghoghNew_Click);
            this.btnKholase.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnKholase.Font = new Font("Tahoma", 9.75f);
            this.btnKholase.Location = new Point(0xb0, 0xa);
            this.btnKholase.Name = "btnKholase";
            this.btnKholase.Size = new Size(0x90, 0x1c);
            this.btnKholase.TabIndex = 18;
            this.btnKholase.Text = "خلاصه لیست";
            this.btnKholase.UseVisualStyleBackColor = false;
            this.btnKholase.Click += new EventHandler(this.btnKholase_Click);
            this.btnKholaseNew.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnKholaseNew.Font = new Font("Tahoma", 9.75f);
            this.btnKholaseNew.Location = new Point(0x18, 0xa);
            this.btnKholaseNew.Name = "btnKholaseNew";
            this.btnKholaseNew.Size = new Size(0x90, 0x1c);
            this.btnKholaseNew.TabIndex = 19;
            this.btnKholaseNew.Text = "مشاهده خلاصه لیست";
            this.btnKholaseNew.UseVisualStyleBackColor = false;
            this.btnKholaseNew.Click += new EventHandler(this.btnKholaseNew_Click);
            this.btnCreateFile.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnCreateFile.Font = new Font("Tahoma", 9.75f);
            this.btnCreateFile.Location = new Point(0x18, 0x4a);
            this.btnCreateFile.Name = "btnCreateFile";
            this.btnCreateFile.Size = new Size(0x50, 0x1c);
            this.btnCreateFile.TabIndex = 20;
            this.btnCreateFile.Text = "تهیه فایل";
            this.btnCreateFile.UseVisualStyleBackColor = false;
            this.btnCreateFile.Click += new EventHandler(this.btnCreateFile_Click);
            this.btnNewList.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnNewList.Font = new Font("Tahoma", 9.75f);
            this.btnNewList.Location = new Point(0x160, 0x4a);
            this.btnNewList.Name = "btnNewList";
            this.btnNewList.Size = new Size(0x5a, 0x1c);
            this.btnNewList.TabIndex = 21;
            this.btnNewList.Text = "لیست جدید";
            this.btnNewList.UseVisualStyleBackColor = false;
            this.btnNewList.Click += new EventHandler(this.btnNewList_Click);
            this.btnSave.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnSave.Font = new Font("Tahoma", 9.75f);
            this.btnSave.Location = new Point(0x110, 0x4a);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x46, 0x1c);
            this.btnSave.TabIndex = 22;
            this.btnSave.Text = "ذخیره";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnPrint.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnPrint.Font = new Font("Tahoma", 9.75f);
            this.btnPrint.Location = new Point(0xc0, 0x4a);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(0x46, 0x1c);
            this.btnPrint.TabIndex = 23;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.btnClose.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.btnClose.Font = new Font("Tahoma", 9.75f);
            this.btnClose.Location = new Point(0x70, 0x4a);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x46, 0x1c);
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "بستن";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnSave.Enabled = false;
            this.btnPrint.Enabled = false;
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.AutoScroll = true;
            this.panel1.Location = new Point(0, 0x6c);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x3c0, 0x250);
            this.panel1.TabIndex = 25;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientActiveCaption;
            base.ClientSize = new Size(0x3c0, 0x2bc);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.btnClose);
            base.Controls.Add(this.btnPrint);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.btnNewList);
            base.Controls.Add(this.btnCreateFile);
            base.Controls.Add(this.btnKholaseNew);
            base.Controls.Add(this.btnKholase);
            base.Controls.Add(this.btnHoghoghNew);
            base.Controls.Add(this.btnHoghogh);
            base.Controls.Add(this.btnPreview);
            base.Controls.Add(this.btnShowKarkonan);
            base.Controls.Add(this.btnKarkonan);
            base.Controls.Add(this.btnKarfarma);
            base.Controls.Add(this.txtHozeh);
            base.Controls.Add(this.txtListName);
            base.Controls.Add(this.txtMonth);
            base.Controls.Add(this.txtYear);
            base.Controls.Add(this.cmbList);
            base.Controls.Add(this.cmbKarfarma);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Name = "Frm_Main";
            this.RightToLeft = RightToLeft.Yes;
            base.RightToLeftLayout = true;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "لیست حقوق و مالیات کارکنان";
            base.Load += new EventHandler(this.Frm_Main_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
