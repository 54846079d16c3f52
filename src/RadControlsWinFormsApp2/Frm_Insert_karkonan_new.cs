/*
 * Collects one person's identity and job details and writes them as a linked pair of rows. On
 * Load, each lookup combo is filled from its table. On save, the three required boxes are checked,
 * a connection is opened, and the virtual Save writes the rows; then the opener's list is reloaded
 * and the window closes. Save inserts the TBListkarkonan row, reads back its AutoNumber and
 * inserts the TBShoghli row under that key, so the two inserts must stay in that order. The
 * controls and parameter helpers are protected so that a subclass can fill and save the same
 * fields its own way.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace RadControlsWinFormsApp2
{
    /// <summary>
    /// Adds one person to an employer's own staff list (IDSeriallist = 0): the identity row in
    /// TBListkarkonan and the job row in TBShoghli. Opened by Frm_Karkonan_new, which it reloads
    /// after saving. Frm_Edit_Karmand_new reuses its fields to change one person.
    /// </summary>
    public class Frm_Insert_karkonan_new : System.Windows.Forms.Form
    {
        /// <summary>
        /// InitializeComponent never assigns this, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        protected System.Windows.Forms.Button btnSave;
        protected System.Windows.Forms.TextBox txtMelliCode;
        private System.Windows.Forms.Label label1;
        protected System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label2;
        protected System.Windows.Forms.TextBox txtFamily;
        private System.Windows.Forms.Label label3;
        protected System.Windows.Forms.TextBox txtFatherName;
        private System.Windows.Forms.Label label4;
        protected System.Windows.Forms.ComboBox cmbNationality;
        private System.Windows.Forms.Label label5;
        protected System.Windows.Forms.ComboBox cmbKeshvar;
        private System.Windows.Forms.Label label6;
        protected System.Windows.Forms.TextBox txtIDNo;
        private System.Windows.Forms.Label label7;
        protected System.Windows.Forms.MaskedTextBox txtBirthDate;
        private System.Windows.Forms.Label label8;
        protected System.Windows.Forms.TextBox txtBirthPlace;
        private System.Windows.Forms.Label label9;
        protected System.Windows.Forms.ComboBox cmbMadrak;
        private System.Windows.Forms.Label label10;
        protected System.Windows.Forms.TextBox txtPostCode;
        private System.Windows.Forms.Label label11;
        protected System.Windows.Forms.TextBox txtcellphone;
        private System.Windows.Forms.Label label12;
        protected System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label label13;
        protected System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label label14;
        protected System.Windows.Forms.TextBox txtIdkarmand;
        private System.Windows.Forms.Label label15;
        protected System.Windows.Forms.TextBox txtSemat;
        private System.Windows.Forms.Label label16;
        protected System.Windows.Forms.TextBox txtSabege;
        private System.Windows.Forms.Label label17;
        protected System.Windows.Forms.ComboBox cmbEstekhdamType;
        private System.Windows.Forms.Label label18;
        protected System.Windows.Forms.MaskedTextBox txtStartWork;
        private System.Windows.Forms.Label label19;
        protected System.Windows.Forms.MaskedTextBox txtEndWork;
        private System.Windows.Forms.Label label20;
        protected System.Windows.Forms.ComboBox cmbMainEmployee;
        private System.Windows.Forms.Label label21;
        protected System.Windows.Forms.CheckBox chkRetired;
        protected System.Windows.Forms.MaskedTextBox txtRetiredDate;
        private System.Windows.Forms.Label label22;
        protected System.Windows.Forms.ComboBox cmbRasteh;
        private System.Windows.Forms.Label label23;
        protected System.Windows.Forms.TextBox txtInsuNo;
        private System.Windows.Forms.Label label24;
        protected System.Windows.Forms.ComboBox cmbBimehType;
        private System.Windows.Forms.Label label25;
        protected System.Windows.Forms.TextBox txtBimehName;
        private System.Windows.Forms.Label label26;
        protected System.Windows.Forms.TextBox txtWorkstation;
        private System.Windows.Forms.Label label27;
        protected System.Windows.Forms.ComboBox cmbMahalkhadmat;
        private System.Windows.Forms.Label label28;
        protected System.Windows.Forms.ComboBox cmbVaziatkarmand;
        private System.Windows.Forms.Label label29;
        protected System.Windows.Forms.ComboBox cmbGharadad;
        private System.Windows.Forms.Label label30;

        /// <summary>
        /// InitializeComponent also hooks Load, so the combos are filled when the form loads, not
        /// here.
        /// </summary>
        public Frm_Insert_karkonan_new()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Employer ID (TBKarfarma.ID), written to TBListkarkonan.ID and TBShoghli.ID.
        /// </summary>
        public int IDInsert { get; set; }

        /// <summary>
        /// Hides the read-only Form.ParentForm, as in Frm_Insrt_hogog. The opener sets it to the
        /// Frm_Karkonan_new whose list is reloaded after a save.
        /// </summary>
        public System.Windows.Forms.Form ParentForm { get; set; }

        /// <summary>
        /// The country combo's items; KeshvarCode is an index into them. Frm_Readfile_old_pelbeto
        /// stores the name of an imported person's country from here.
        /// </summary>
        public static readonly object[] Keshvarha = new object[] {
            "افغانستان",
            "عراق",
            "پاکستان",
            "ترکیه",
            "آذربایجان",
            "سایر"};

        /// <summary>
        /// Uses the Jet 4.0 provider on salary.mdb; |DataDirectory| is replaced at run time by the
        /// application's data directory.
        /// </summary>
        protected const string ConnectionString =
            "Provider=Microsoft.Jet.OLEDB.4.0;" +
            @"Data Source=|DataDirectory|\salary.mdb;" +
            "Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";

        /// <summary>
        /// The fills run in sequence inside one try, so the first failure skips the rest. Those
        /// combos stay empty with SelectedIndex -1, and that -1 is what the save later writes.
        /// </summary>
        private void Frm_Insert_karkonan_new_Load(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection dbcon = new OleDbConnection();
                dbcon.ConnectionString = ConnectionString;
                dbcon.Open();
                // A coded column stores the index of the chosen item, so each lookup table is
                // listed in ID order (IDs run 0, 1, 2 ...). Each starts on its first item, since
                // Frm_Show_karkonan lists a person only when every one holds a lookup ID.
                fill(dbcon, cmbNationality, "SELECT TBNoetabaiat.Nationality FROM TBNoetabaiat ORDER BY TBNoetabaiat.ID;");
                fill(dbcon, cmbMadrak, "SELECT TBMadrak.FMadark FROM TBMadrak ORDER BY TBMadrak.ID;");
                fill(dbcon, cmbEstekhdamType, "SELECT TBEstekhdamtype.Estekhdam FROM TBEstekhdamtype ORDER BY TBEstekhdamtype.ID;");
                fill(dbcon, cmbMainEmployee, "SELECT TBMainEployee.Mainemp FROM TBMainEployee ORDER BY TBMainEployee.ID;");
                fill(dbcon, cmbRasteh, "SELECT TbRasteh.Rasteh FROM TbRasteh ORDER BY TbRasteh.ID;");
                fill(dbcon, cmbBimehType, "SELECT TBInssNO.Inssu FROM TBInssNO ORDER BY TBInssNO.ID;");
                fill(dbcon, cmbMahalkhadmat, "SELECT TBMahalkhadmat.Mahalkhadmat FROM TBMahalkhadmat ORDER BY TBMahalkhadmat.ID;");
                fill(dbcon, cmbVaziatkarmand, "SELECT TBVaziatkarmand.Vazait FROM TBVaziatkarmand ORDER BY TBVaziatkarmand.ID;");
                fill(dbcon, cmbGharadad, "SELECT TBGharadad.Gharadad FROM TBGharadad ORDER BY TBGharadad.ID;");
                dbcon.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Adds the first column of each row as text. If there are no rows, setting SelectedIndex
        /// to 0 throws, and the catch in the Load handler turns that into the database warning.
        /// </summary>
        private void fill(OleDbConnection dbcon, ComboBox combo, string sql)
        {
            OleDbCommand dbcom = new OleDbCommand();
            dbcom.Connection = dbcon;
            dbcom.CommandText = sql;
            DataTable datatable = new DataTable();
            // The adapter runs on the connection that Load already opened and leaves it open for
            // the next fill.
            new OleDbDataAdapter(dbcom).Fill(datatable);
            foreach (DataRow row in datatable.Rows)
                combo.Items.Add(row[0].ToString());
            combo.SelectedIndex = 0;
        }

        /// <summary>
        /// Adds the TBListkarkonan values in the order MelliCode, Name, Family, FatherName,
        /// Nationality, keshvar, KeshvarCode, PostCode, IDNo, Address, BirthDate, BirthPlace, Madrak,
        /// cellphone, Email. A combo left empty gives -1 (for KeshvarCode: no country).
        /// </summary>
        protected void AddKarkonanValues(OleDbCommand dbcom)
        {
            // OleDb binds ? placeholders by position and ignores these names, so this order must
            // match the column list of any statement that uses it.
            dbcom.Parameters.AddWithValue("@MelliCode", txtMelliCode.Text);
            dbcom.Parameters.AddWithValue("@Name", txtName.Text);
            dbcom.Parameters.AddWithValue("@Family", txtFamily.Text);
            dbcom.Parameters.AddWithValue("@FatherName", txtFatherName.Text);
            dbcom.Parameters.AddWithValue("@Nationality", cmbNationality.SelectedIndex);
            // The country is stored twice from one combo: as its text and as its index into
            // Keshvarha. Reordering that array therefore changes what the stored codes point to.
            dbcom.Parameters.AddWithValue("@keshvar", cmbKeshvar.Text);
            dbcom.Parameters.AddWithValue("@KeshvarCode", cmbKeshvar.SelectedIndex);
            dbcom.Parameters.AddWithValue("@PostCode", txtPostCode.Text);
            dbcom.Parameters.AddWithValue("@IDNo", txtIDNo.Text);
            dbcom.Parameters.AddWithValue("@Address", txtAddress.Text);
            // MaskedTextBox.Text includes the mask's slashes by default, so dates are stored as
            // text in the 0000/00/00 shape.
            dbcom.Parameters.AddWithValue("@BirthDate", txtBirthDate.Text);
            dbcom.Parameters.AddWithValue("@BirthPlace", txtBirthPlace.Text);
            dbcom.Parameters.AddWithValue("@Madrak", cmbMadrak.SelectedIndex);
            dbcom.Parameters.AddWithValue("@cellphone", txtcellphone.Text);
            dbcom.Parameters.AddWithValue("@Email", txtEmail.Text);
        }

        /// <summary>
        /// Adds the TBShoghli values in the order MelliCode, Idkarmand, Semat, Sabege,
        /// EstekhdamType, StartWork, EndWork, MainEmployee, RetiredDate, Rasteh, InsuNo, BimehType,
        /// BimehName, Workstation, Vazeiatmahalkhadmat, Vaziatkarmand, Noegharadad.
        /// </summary>
        protected void AddShoghliValues(OleDbCommand dbcom)
        {
            // The national code goes into both tables.
            dbcom.Parameters.AddWithValue("@MelliCode", txtMelliCode.Text);
            dbcom.Parameters.AddWithValue("@Idkarmand", txtIdkarmand.Text);
            dbcom.Parameters.AddWithValue("@Semat", txtSemat.Text);
            dbcom.Parameters.AddWithValue("@Sabege", txtSabege.Text);
            dbcom.Parameters.AddWithValue("@EstekhdamType", cmbEstekhdamType.SelectedIndex);
            dbcom.Parameters.AddWithValue("@StartWork", txtStartWork.Text);
            dbcom.Parameters.AddWithValue("@EndWork", txtEndWork.Text);
            dbcom.Parameters.AddWithValue("@MainEmployee", cmbMainEmployee.SelectedIndex);
            // Written whether or not chkRetired is checked; Save adds the check box's own value
            // separately.
            dbcom.Parameters.AddWithValue("@RetiredDate", txtRetiredDate.Text);
            dbcom.Parameters.AddWithValue("@Rasteh", cmbRasteh.SelectedIndex);
            dbcom.Parameters.AddWithValue("@InsuNo", txtInsuNo.Text);
            dbcom.Parameters.AddWithValue("@BimehType", cmbBimehType.SelectedIndex);
            dbcom.Parameters.AddWithValue("@BimehName", txtBimehName.Text);
            dbcom.Parameters.AddWithValue("@Workstation", txtWorkstation.Text);
            dbcom.Parameters.AddWithValue("@Vazeiatmahalkhadmat", cmbMahalkhadmat.SelectedIndex);
            dbcom.Parameters.AddWithValue("@Vaziatkarmand", cmbVaziatkarmand.SelectedIndex);
            dbcom.Parameters.AddWithValue("@Noegharadad", cmbGharadad.SelectedIndex);
        }

        /// <summary>
        /// Writes the person's rows on an open connection. Here: inserts them into the employer's
        /// own list; Frm_Edit_Karmand_new updates them instead.
        /// </summary>
        protected virtual void Save(OleDbConnection dbcon)
        {
            // Placeholder count: AddKarkonanValues adds 15 values and @ID makes 16, matching the
            // 16 ? marks. IDSeriallist and Noeinf are fixed in the SQL.
            OleDbCommand dbcom = new OleDbCommand();
            dbcom.Connection = dbcon;
            dbcom.CommandText =
                @"INSERT INTO TBListkarkonan (MelliCode, Name, Family, FatherName, Nationality, keshvar, KeshvarCode, PostCode, IDNo, Address, BirthDate, BirthPlace, Madrak, cellphone, Email, ID, IDSeriallist, Noeinf)
                  VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, 0, 1);";
            AddKarkonanValues(dbcom);
            dbcom.Parameters.AddWithValue("@ID", IDInsert);
            dbcom.ExecuteNonQuery();

            // ID_tbkarkonan is an AutoNumber: the row just added has the highest one. Its
            // TBShoghli row takes the same value as its pair key.
            OleDbCommand maxcom = new OleDbCommand();
            maxcom.Connection = dbcon;
            maxcom.CommandText = "SELECT MAX(TBListkarkonan.ID_tbkarkonan) AS ID_tbkarkonan FROM TBListkarkonan;";
            DataTable datatable = new DataTable();
            // MAX covers the whole table. The table cannot be empty here, because the insert above
            // has just added a row, so Rows[0][0] below exists.
            new OleDbDataAdapter(maxcom).Fill(datatable);

            OleDbCommand shoghli = new OleDbCommand();
            shoghli.Connection = dbcon;
            // 20 ? marks: 17 from AddShoghliValues, then Retired, ID_tbshoghli and ID, added below
            // in that order.
            shoghli.CommandText =
                @"INSERT INTO TBShoghli (MelliCode, Idkarmand, Semat, Sabege, EstekhdamType, StartWork, EndWork, MainEmployee, RetiredDate, Rasteh, InsuNo, BimehType, BimehName, Workstation, Vazeiatmahalkhadmat, Vaziatkarmand, Noegharadad, Retired, ID_tbshoghli, ID, IDSeriallist)
                  VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, 0);";
            AddShoghliValues(shoghli);
            shoghli.Parameters.AddWithValue("@Retired", chkRetired.Checked);
            // Converts the aggregate value into the int key that the two rows share.
            shoghli.Parameters.AddWithValue("@ID_tbshoghli", Convert.ToInt32(datatable.Rows[0][0]));
            shoghli.Parameters.AddWithValue("@ID", IDInsert);
            shoghli.ExecuteNonQuery();
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Only exactly empty strings fail this check; a box holding spaces passes.
            if (txtMelliCode.Text == "" || txtName.Text == "" || txtFamily.Text == "")
            {
                MessageBox.Show("! وارد کردن کد ملی، نام و نام خانوادگی الزامی است", "اخطار سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                OleDbConnection dbcon = new OleDbConnection();
                dbcon.ConnectionString = ConnectionString;
                dbcon.Open();
                // Virtual, so a subclass may update instead of insert. The connection is opened
                // here and closed after Save returns.
                Save(dbcon);
                dbcon.Close();
                MessageBox.Show(" کارمند " + txtName.Text + " " + txtFamily.Text + " ذخیره گردید", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ((Frm_Karkonan_new)ParentForm).database();
                this.Close();
            }
            catch (Exception)
            {
                // Any failure while opening, saving or reloading ends here. The form stays open
                // with its entries, so the user can try again.
                MessageBox.Show("! خطا در ذخیره کارمند", "اخطار سیستم", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: identity fields in groupBox1, job fields in groupBox2, and btnSave
        /// below them. cmbKeshvar is the only combo filled here, from Keshvarha, and it gets no
        /// selection, so it saves -1 unless the user picks a country. The date boxes are
        /// left-to-right inside the right-to-left form, and Load is hooked at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.txtMelliCode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFamily = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFatherName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbNationality = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbKeshvar = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtIDNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBirthDate = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtBirthPlace = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbMadrak = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPostCode = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtcellphone = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtIdkarmand = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSemat = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtSabege = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbEstekhdamType = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtStartWork = new System.Windows.Forms.MaskedTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtEndWork = new System.Windows.Forms.MaskedTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbMainEmployee = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.chkRetired = new System.Windows.Forms.CheckBox();
            this.txtRetiredDate = new System.Windows.Forms.MaskedTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cmbRasteh = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtInsuNo = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cmbBimehType = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtBimehName = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtWorkstation = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cmbMahalkhadmat = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cmbVaziatkarmand = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cmbGharadad = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtMelliCode);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtFamily);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtFatherName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cmbNationality);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cmbKeshvar);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtIDNo);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtBirthDate);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtBirthPlace);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.cmbMadrak);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtPostCode);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtcellphone);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtEmail);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtAddress);
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(840, 180);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "مشخصات هویتی";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.txtIdkarmand);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.txtSemat);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.txtSabege);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.cmbEstekhdamType);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.txtStartWork);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.txtEndWork);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.cmbMainEmployee);
            this.groupBox2.Controls.Add(this.chkRetired);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.txtRetiredDate);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.cmbRasteh);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.txtInsuNo);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.cmbBimehType);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.txtBimehName);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.txtWorkstation);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.cmbMahalkhadmat);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.cmbVaziatkarmand);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.cmbGharadad);
            this.groupBox2.Location = new System.Drawing.Point(10, 200);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(840, 210);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "مشخصات شغلی";
            // 
            // txtMelliCode
            // 
            this.txtMelliCode.Location = new System.Drawing.Point(570, 22);
            this.txtMelliCode.Name = "txtMelliCode";
            this.txtMelliCode.Size = new System.Drawing.Size(150, 21);
            this.txtMelliCode.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(728, 25);
            this.label1.Name = "label1";
            this.label1.Text = "کد ملی :";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(295, 22);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(150, 21);
            this.txtName.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(453, 25);
            this.label2.Name = "label2";
            this.label2.Text = "نام :";
            // 
            // txtFamily
            // 
            this.txtFamily.Location = new System.Drawing.Point(20, 22);
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.Size = new System.Drawing.Size(150, 21);
            this.txtFamily.TabIndex = 2;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(178, 25);
            this.label3.Name = "label3";
            this.label3.Text = "نام خانوادگی :";
            // 
            // txtFatherName
            // 
            this.txtFatherName.Location = new System.Drawing.Point(570, 52);
            this.txtFatherName.Name = "txtFatherName";
            this.txtFatherName.Size = new System.Drawing.Size(150, 21);
            this.txtFatherName.TabIndex = 3;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(728, 55);
            this.label4.Name = "label4";
            this.label4.Text = "نام پدر :";
            // 
            // cmbNationality
            // 
            this.cmbNationality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNationality.Location = new System.Drawing.Point(295, 52);
            this.cmbNationality.Name = "cmbNationality";
            this.cmbNationality.Size = new System.Drawing.Size(150, 21);
            this.cmbNationality.TabIndex = 4;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(453, 55);
            this.label5.Name = "label5";
            this.label5.Text = "ملیت :";
            // 
            // cmbKeshvar
            // 
            this.cmbKeshvar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKeshvar.Items.AddRange(Keshvarha);
            this.cmbKeshvar.Location = new System.Drawing.Point(20, 52);
            this.cmbKeshvar.Name = "cmbKeshvar";
            this.cmbKeshvar.Size = new System.Drawing.Size(150, 21);
            this.cmbKeshvar.TabIndex = 5;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(178, 55);
            this.label6.Name = "label6";
            this.label6.Text = "کشور :";
            // 
            // txtIDNo
            // 
            this.txtIDNo.Location = new System.Drawing.Point(570, 82);
            this.txtIDNo.Name = "txtIDNo";
            this.txtIDNo.Size = new System.Drawing.Size(150, 21);
            this.txtIDNo.TabIndex = 6;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(728, 85);
            this.label7.Name = "label7";
            this.label7.Text = "شماره شناسنامه :";
            // 
            // txtBirthDate
            // 
            this.txtBirthDate.Location = new System.Drawing.Point(295, 82);
            this.txtBirthDate.Mask = "0000/00/00";
            this.txtBirthDate.Name = "txtBirthDate";
            this.txtBirthDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBirthDate.Size = new System.Drawing.Size(150, 21);
            this.txtBirthDate.TabIndex = 7;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(453, 85);
            this.label8.Name = "label8";
            this.label8.Text = "تاریخ تولد :";
            // 
            // txtBirthPlace
            // 
            this.txtBirthPlace.Location = new System.Drawing.Point(20, 82);
            this.txtBirthPlace.Name = "txtBirthPlace";
            this.txtBirthPlace.Size = new System.Drawing.Size(150, 21);
            this.txtBirthPlace.TabIndex = 8;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(178, 85);
            this.label9.Name = "label9";
            this.label9.Text = "محل تولد :";
            // 
            // cmbMadrak
            // 
            this.cmbMadrak.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMadrak.Location = new System.Drawing.Point(570, 112);
            this.cmbMadrak.Name = "cmbMadrak";
            this.cmbMadrak.Size = new System.Drawing.Size(150, 21);
            this.cmbMadrak.TabIndex = 9;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(728, 115);
            this.label10.Name = "label10";
            this.label10.Text = "مدرک :";
            // 
            // txtPostCode
            // 
            this.txtPostCode.Location = new System.Drawing.Point(295, 112);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(150, 21);
            this.txtPostCode.TabIndex = 10;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(453, 115);
            this.label11.Name = "label11";
            this.label11.Text = "کد پستی :";
            // 
            // txtcellphone
            // 
            this.txtcellphone.Location = new System.Drawing.Point(20, 112);
            this.txtcellphone.Name = "txtcellphone";
            this.txtcellphone.Size = new System.Drawing.Size(150, 21);
            this.txtcellphone.TabIndex = 11;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(178, 115);
            this.label12.Name = "label12";
            this.label12.Text = "تلفن همراه :";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(570, 142);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(150, 21);
            this.txtEmail.TabIndex = 12;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(728, 145);
            this.label13.Name = "label13";
            this.label13.Text = "رایانامه :";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(295, 142);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(150, 21);
            this.txtAddress.TabIndex = 13;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(453, 145);
            this.label14.Name = "label14";
            this.label14.Text = "آدرس منزل :";
            // 
            // txtIdkarmand
            // 
            this.txtIdkarmand.Location = new System.Drawing.Point(570, 22);
            this.txtIdkarmand.Name = "txtIdkarmand";
            this.txtIdkarmand.Size = new System.Drawing.Size(150, 21);
            this.txtIdkarmand.TabIndex = 0;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(728, 25);
            this.label15.Name = "label15";
            this.label15.Text = "شناسه کارمند :";
            // 
            // txtSemat
            // 
            this.txtSemat.Location = new System.Drawing.Point(295, 22);
            this.txtSemat.Name = "txtSemat";
            this.txtSemat.Size = new System.Drawing.Size(150, 21);
            this.txtSemat.TabIndex = 1;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(453, 25);
            this.label16.Name = "label16";
            this.label16.Text = "سمت :";
            // 
            // txtSabege
            // 
            this.txtSabege.Location = new System.Drawing.Point(20, 22);
            this.txtSabege.Name = "txtSabege";
            this.txtSabege.Size = new System.Drawing.Size(150, 21);
            this.txtSabege.TabIndex = 2;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(178, 25);
            this.label17.Name = "label17";
            this.label17.Text = "سابقه :";
            // 
            // cmbEstekhdamType
            // 
            this.cmbEstekhdamType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEstekhdamType.Location = new System.Drawing.Point(570, 52);
            this.cmbEstekhdamType.Name = "cmbEstekhdamType";
            this.cmbEstekhdamType.Size = new System.Drawing.Size(150, 21);
            this.cmbEstekhdamType.TabIndex = 3;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(728, 55);
            this.label18.Name = "label18";
            this.label18.Text = "نوع استخدام :";
            // 
            // txtStartWork
            // 
            this.txtStartWork.Location = new System.Drawing.Point(295, 52);
            this.txtStartWork.Mask = "0000/00/00";
            this.txtStartWork.Name = "txtStartWork";
            this.txtStartWork.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStartWork.Size = new System.Drawing.Size(150, 21);
            this.txtStartWork.TabIndex = 4;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(453, 55);
            this.label19.Name = "label19";
            this.label19.Text = "تاریخ شروع کار :";
            // 
            // txtEndWork
            // 
            this.txtEndWork.Location = new System.Drawing.Point(20, 52);
            this.txtEndWork.Mask = "0000/00/00";
            this.txtEndWork.Name = "txtEndWork";
            this.txtEndWork.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEndWork.Size = new System.Drawing.Size(150, 21);
            this.txtEndWork.TabIndex = 5;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(178, 55);
            this.label20.Name = "label20";
            this.label20.Text = "تاریخ پایان کار :";
            // 
            // cmbMainEmployee
            // 
            this.cmbMainEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMainEmployee.Location = new System.Drawing.Point(570, 82);
            this.cmbMainEmployee.Name = "cmbMainEmployee";
            this.cmbMainEmployee.Size = new System.Drawing.Size(150, 21);
            this.cmbMainEmployee.TabIndex = 6;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(728, 85);
            this.label21.Name = "label21";
            this.label21.Text = "نوع کارمند :";
            // 
            // chkRetired
            // 
            this.chkRetired.AutoSize = true;
            this.chkRetired.Location = new System.Drawing.Point(295, 82);
            this.chkRetired.Name = "chkRetired";
            this.chkRetired.TabIndex = 7;
            this.chkRetired.Text = "کارمند بازنشسته";
            // 
            // txtRetiredDate
            // 
            this.txtRetiredDate.Location = new System.Drawing.Point(20, 82);
            this.txtRetiredDate.Mask = "0000/00/00";
            this.txtRetiredDate.Name = "txtRetiredDate";
            this.txtRetiredDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRetiredDate.Size = new System.Drawing.Size(150, 21);
            this.txtRetiredDate.TabIndex = 8;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(178, 85);
            this.label22.Name = "label22";
            this.label22.Text = "تاریخ بازنشستگی :";
            // 
            // cmbRasteh
            // 
            this.cmbRasteh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRasteh.Location = new System.Drawing.Point(570, 112);
            this.cmbRasteh.Name = "cmbRasteh";
            this.cmbRasteh.Size = new System.Drawing.Size(150, 21);
            this.cmbRasteh.TabIndex = 9;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(728, 115);
            this.label23.Name = "label23";
            this.label23.Text = "رسته :";
            // 
            // txtInsuNo
            // 
            this.txtInsuNo.Location = new System.Drawing.Point(295, 112);
            this.txtInsuNo.Name = "txtInsuNo";
            this.txtInsuNo.Size = new System.Drawing.Size(150, 21);
            this.txtInsuNo.TabIndex = 10;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(453, 115);
            this.label24.Name = "label24";
            this.label24.Text = "شماره بیمه :";
            // 
            // cmbBimehType
            // 
            this.cmbBimehType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBimehType.Location = new System.Drawing.Point(20, 112);
            this.cmbBimehType.Name = "cmbBimehType";
            this.cmbBimehType.Size = new System.Drawing.Size(150, 21);
            this.cmbBimehType.TabIndex = 11;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(178, 115);
            this.label25.Name = "label25";
            this.label25.Text = "نوع بیمه :";
            // 
            // txtBimehName
            // 
            this.txtBimehName.Location = new System.Drawing.Point(570, 142);
            this.txtBimehName.Name = "txtBimehName";
            this.txtBimehName.Size = new System.Drawing.Size(150, 21);
            this.txtBimehName.TabIndex = 12;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(728, 145);
            this.label26.Name = "label26";
            this.label26.Text = "نام بیمه :";
            // 
            // txtWorkstation
            // 
            this.txtWorkstation.Location = new System.Drawing.Point(295, 142);
            this.txtWorkstation.Name = "txtWorkstation";
            this.txtWorkstation.Size = new System.Drawing.Size(150, 21);
            this.txtWorkstation.TabIndex = 13;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(453, 145);
            this.label27.Name = "label27";
            this.label27.Text = "محل کار :";
            // 
            // cmbMahalkhadmat
            // 
            this.cmbMahalkhadmat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMahalkhadmat.Location = new System.Drawing.Point(20, 142);
            this.cmbMahalkhadmat.Name = "cmbMahalkhadmat";
            this.cmbMahalkhadmat.Size = new System.Drawing.Size(150, 21);
            this.cmbMahalkhadmat.TabIndex = 14;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(178, 145);
            this.label28.Name = "label28";
            this.label28.Text = "وضعیت محل خدمت :";
            // 
            // cmbVaziatkarmand
            // 
            this.cmbVaziatkarmand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVaziatkarmand.Location = new System.Drawing.Point(570, 172);
            this.cmbVaziatkarmand.Name = "cmbVaziatkarmand";
            this.cmbVaziatkarmand.Size = new System.Drawing.Size(150, 21);
            this.cmbVaziatkarmand.TabIndex = 15;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(728, 175);
            this.label29.Name = "label29";
            this.label29.Text = "وضعیت کارمند :";
            // 
            // cmbGharadad
            // 
            this.cmbGharadad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGharadad.Location = new System.Drawing.Point(295, 172);
            this.cmbGharadad.Name = "cmbGharadad";
            this.cmbGharadad.Size = new System.Drawing.Size(150, 21);
            this.cmbGharadad.TabIndex = 16;
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(453, 175);
            this.label30.Name = "label30";
            this.label30.Text = "نوع قرارداد :";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSave.Location = new System.Drawing.Point(760, 420);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 38);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "ذخیره";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // Frm_Insert_karkonan_new
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(860, 470);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Insert_karkonan_new";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد کارمند";
            this.Load += new System.EventHandler(this.Frm_Insert_karkonan_new_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
