/*
 * Shows the staff of one employer, picked by idkarfarma, in the dg1 grid, and lets the user add,
 * edit, delete, search and import them in an Access database read through Jet OLE DB.
 * karkonan_Load is the central step. It runs the joined employee query and rebinds dg1. It runs
 * when the form loads, and again after a delete, after the import dialog, from the refresh button
 * and through database(). Each method that queries the database opens its own connection and
 * closes it in finally. flag_kar and idkarfarma must be set before the form is shown, because the
 * Load event reads both.
 */
using System;
using System.Windows.Forms;

namespace RadControlsWinFormsApp2
{
    /// <summary>
    /// A fixed-size dialog laid out right to left. Its controls are built in InitializeComponent,
    /// and the Load event is wired there to karkonan_Load.
    /// </summary>
    public class Frm_Karkonan_new : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button BtnRefresh;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Search panel holding the three search boxes and radButton2. The designer sets it to
        /// Visible = false, and nothing in this class shows it.
        /// </summary>
        private Telerik.WinControls.UI.RadGroupBox grSea;

        private Telerik.WinControls.UI.RadButton radButton2;
        private Telerik.WinControls.UI.RadLabel radLabel26;
        private Telerik.WinControls.UI.RadLabel radLabel39;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnadd;
        private System.Windows.Forms.Button btnedit;
        private System.Windows.Forms.Button btndel;
        /// <summary>
        /// Points at a "karkonanlist" data member. The grids here are bound directly to DataTables
        /// instead.
        /// </summary>
        private System.Windows.Forms.BindingSource karkonanlistBindingSource;

        /// <summary>
        /// A second grid set up for list-level columns. The designer keeps it hidden, and none of
        /// the handlers here touch it.
        /// </summary>
        public Telerik.WinControls.UI.RadGridView radGridView1;
        /// <summary>
        /// Family-name search box, sent as the Family parameter. Its TextChanged handler accepts
        /// only letters in the range آ to ی.
        /// </summary>
        private System.Windows.Forms.TextBox radTextBox1;
        /// <summary>
        /// Given-name search box, sent as the Name parameter.
        /// </summary>
        private System.Windows.Forms.TextBox radTextBox2;
        /// <summary>
        /// National-code search box. Its TextChanged handler keeps only the ASCII digits 0 to 9.
        /// </summary>
        private System.Windows.Forms.TextBox txtCodeS;
        /// <summary>
        /// Shows the warning when a search box rejects a character.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the number of rows dg1 holds after karkonan_Load.
        /// </summary>
        private System.Windows.Forms.Label lbltedad;
        private System.Windows.Forms.LinkLabel linkLabel1;
        /// <summary>
        /// Main staff grid. Each column's FieldName binds it to a query field, while its Name is
        /// the key btnedit_Click and btndel_Click use to read cells.
        /// </summary>
        public Telerik.WinControls.UI.RadGridView dg1;
        private System.Windows.Forms.ToolTip toolTip2;

        public Frm_Karkonan_new()
        {
            InitializeComponent();
        }

        public System.Windows.Forms.Form ChildForm { get; set; }
        /// <summary>
        /// Selects the karkonan_Load path: 0 gives the full view, and 1 gives the same list with
        /// add, edit and delete hidden. Any other value loads nothing but still shows the grid.
        /// </summary>
        public int flag_kar { get; set; }

        /// <summary>
        /// Employer key. Every query matches it against TBListkarkonan.ID, and it is passed on to
        /// the insert and import dialogs.
        /// </summary>
        public int idkarfarma { get; set; }
        public int id_flag_CONTORL_change { get; set; }

        /// <summary>
        /// Loads the employer's staff into dg1. TBShoghli is LEFT JOINed to TBListkarkonan and to
        /// eight lookup tables, so each code comes back as its lookup text. Only rows with
        /// IDSeriallist = 0 and ID = idkarfarma are kept. Because this method is public and takes
        /// no real use of its arguments, other handlers call it with nulls to refresh the grid.
        /// </summary>
        public void karkonan_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;
            System.Data.OleDb.OleDbConnection dbcon = null;
            try
            {
                // Both branches run the same SELECT. The only difference is that branch 1 hides
                // the three edit buttons.
                if (flag_kar == 0)
                {
                    dbcon =
                        new System.Data.OleDb.OleDbConnection();

                    dbcon.ConnectionString =
                        "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        @"Data Source=|DataDirectory|\salary.mdb;" +
                        "Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";

                    dbcon.Open();

                    System.Data.OleDb.OleDbCommand dbcom =
                        new System.Data.OleDb.OleDbCommand();

                    dbcom.Connection = dbcon;

                    dbcom.CommandText =
                        @"SELECT TBListkarkonan.MelliCode, TBListkarkonan.Email, TBNoetabaiat.Nationality, TBListkarkonan.Name, TBListkarkonan.Family, TBListkarkonan.FatherName, TBListkarkonan.keshvar, TBListkarkonan.PostCode, TBListkarkonan.IDNo, TBListkarkonan.Address, TBListkarkonan.BirthDate, TBListkarkonan.BirthPlace, TBMadrak.FMadark, TBListkarkonan.KeshvarCode, TBListkarkonan.cellphone, TBShoghli.Idkarmand, TBShoghli.Semat, TBShoghli.Sabege, TBEstekhdamtype.Estekhdam, TBShoghli.StartWork, TBShoghli.EndWork, TBMainEployee.Mainemp, TBShoghli.Retired, TBShoghli.RetiredDate, TbRasteh.Rasteh, TBShoghli.InsuNo, TBInssNO.Inssu, TBShoghli.BimehName, TBShoghli.Workstation, TBMahalkhadmat.Mahalkhadmat, TBVaziatkarmand.Vazait, TBGharadad.Gharadad
                                        FROM (((((((((TBShoghli LEFT JOIN TBEstekhdamtype ON TBShoghli.EstekhdamType = TBEstekhdamtype.ID) LEFT JOIN TBListkarkonan ON TBShoghli.ID_tbshoghli = TBListkarkonan.ID_tbkarkonan) LEFT JOIN TBMainEployee ON TBShoghli.MainEmployee = TBMainEployee.ID) LEFT JOIN TBMahalkhadmat ON TBShoghli.Vazeiatmahalkhadmat = TBMahalkhadmat.ID) LEFT JOIN TBNoetabaiat ON TBListkarkonan.Nationality = TBNoetabaiat.ID) LEFT JOIN TBVaziatkarmand ON TBShoghli.Vaziatkarmand = TBVaziatkarmand.ID) LEFT JOIN TBGharadad ON TBShoghli.Noegharadad = TBGharadad.ID) LEFT JOIN TBInssNO ON TBShoghli.BimehType = TBInssNO.ID) LEFT JOIN TBMadrak ON TBListkarkonan.Madrak = TBMadrak.ID) LEFT JOIN TbRasteh ON TBShoghli.Rasteh = TbRasteh.ID
                            WHERE (((TBListkarkonan.IDSeriallist)=0) AND ((TBListkarkonan.ID)=?));";
                    // The single "?" takes idkarfarma. OLE DB binds by position, so the "@ID" name
                    // is only a label.
                    dbcom.Parameters.AddWithValue("@ID", idkarfarma);

                    dbcom.ExecuteNonQuery();

                    System.Data.DataTable datatable = new System.Data.DataTable();
                    System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(dbcom);

                    // Fill uses the connection that is already open and leaves it open, so the
                    // explicit Close below is still reached.
                    adapter.Fill(datatable);
                    // Rebinding replaces whatever a previous search had put in the grid.
                    dg1.DataSource = datatable;
                    // RowCount is read after binding. With no matching staff, the label shows 0.
                    lbltedad.Text = dg1.RowCount.ToString();
                    dbcon.Close();

                }
                else if (flag_kar == 1)
                {
                    // The buttons stay hidden for the life of the form. Later reloads only hide
                    // them again and never show them.
                    btnadd.Visible = false;
                    btndel.Visible = false;
                    btnedit.Visible = false;

                    dbcon =
                        new System.Data.OleDb.OleDbConnection();

                    dbcon.ConnectionString =
                        "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        @"Data Source=|DataDirectory|\salary.mdb;" +
                        "Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";

                    dbcon.Open();

                    System.Data.OleDb.OleDbCommand dbcom =
                        new System.Data.OleDb.OleDbCommand();

                    dbcom.Connection = dbcon;

                    dbcom.CommandText =
                        @"SELECT TBListkarkonan.MelliCode,TBListkarkonan.Email, TBNoetabaiat.Nationality, TBListkarkonan.Name, TBListkarkonan.Family, TBListkarkonan.FatherName, TBListkarkonan.keshvar, TBListkarkonan.PostCode, TBListkarkonan.IDNo, TBListkarkonan.Address, TBListkarkonan.BirthDate, TBListkarkonan.BirthPlace, TBMadrak.FMadark, TBListkarkonan.KeshvarCode, TBListkarkonan.cellphone, TBShoghli.Idkarmand, TBShoghli.Semat, TBShoghli.Sabege, TBEstekhdamtype.Estekhdam, TBShoghli.StartWork, TBShoghli.EndWork, TBMainEployee.Mainemp, TBShoghli.Retired, TBShoghli.RetiredDate, TbRasteh.Rasteh, TBShoghli.InsuNo, TBInssNO.Inssu, TBShoghli.BimehName, TBShoghli.Workstation, TBMahalkhadmat.Mahalkhadmat, TBVaziatkarmand.Vazait, TBGharadad.Gharadad
                                        FROM (((((((((TBShoghli LEFT JOIN TBEstekhdamtype ON TBShoghli.EstekhdamType = TBEstekhdamtype.ID) LEFT JOIN TBListkarkonan ON TBShoghli.ID_tbshoghli = TBListkarkonan.ID_tbkarkonan) LEFT JOIN TBMainEployee ON TBShoghli.MainEmployee = TBMainEployee.ID) LEFT JOIN TBMahalkhadmat ON TBShoghli.Vazeiatmahalkhadmat = TBMahalkhadmat.ID) LEFT JOIN TBNoetabaiat ON TBListkarkonan.Nationality = TBNoetabaiat.ID) LEFT JOIN TBVaziatkarmand ON TBShoghli.Vaziatkarmand = TBVaziatkarmand.ID) LEFT JOIN TBGharadad ON TBShoghli.Noegharadad = TBGharadad.ID) LEFT JOIN TBInssNO ON TBShoghli.BimehType = TBInssNO.ID) LEFT JOIN TBMadrak ON TBListkarkonan.Madrak = TBMadrak.ID) LEFT JOIN TbRasteh ON TBShoghli.Rasteh = TbRasteh.ID
                                         WHERE (((TBListkarkonan.IDSeriallist)=0) AND ((TBListkarkonan.ID)=?));";
                    dbcom.Parameters.AddWithValue("@ID", idkarfarma);

                    dbcom.ExecuteNonQuery();

                    System.Data.DataTable datatable = new System.Data.DataTable();
                    System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(dbcom);

                    adapter.Fill(datatable);
                    dg1.DataSource = datatable;
                    lbltedad.Text = dg1.RowCount.ToString();
                    dbcon.Close();

                }
            }
            catch (Exception)
            {
                // Any failure here, whether opening the file, a bad query or a binding error,
                // produces the same database-connection warning.
                Telerik.WinControls.RadMessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار 107", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                // The connection is closed here as well as in the branches. Closing an already
                // closed OleDbConnection does nothing, so the double call is harmless.
                if (dbcon != null) dbcon.Close();
            }
            // This runs even after an error or an unknown flag_kar, so the grid is shown, possibly
            // empty.
            dg1.Visible = true;

        }



        /// <summary>
        /// Opens the insert dialog modally for this employer and hands it this form as ParentForm.
        /// The grid is not reloaded here when the dialog returns.
        /// </summary>
        private void btnadd_Click(object sender, EventArgs e)
        {
            Frm_Insert_karkonan_new ins = new Frm_Insert_karkonan_new();
            ins.IDInsert = idkarfarma;
            ins.ParentForm = this;
            ins.ShowDialog();

        }

        /// <summary>
        /// The refresh button rereads the full list, which also clears any search results.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            karkonan_Load(null, null);
        }

        /// <summary>
        /// Copies every field of the selected row into the edit dialog's constructor. Cells are
        /// looked up by grid column Name, not by query field. For example, Cells["Madrak"] is the
        /// column bound to FMadark, so the dialog gets the degree's lookup text, not its ID. The
        /// same holds for EstekhdamType, MainEmployee, BimehType and the other joined columns.
        /// </summary>
        private void btnedit_Click(object sender, EventArgs e)
        {
            try
            {

                // The test catches only a real null, which becomes "0". A DBNull value is not
                // null, so its ToString gives an empty string instead.
                string nationality = (dg1.CurrentRow.Cells["Nationality"].Value == null ? "0" : dg1.CurrentRow.Cells["Nationality"].Value.ToString());
                string melicode = (dg1.CurrentRow.Cells["MelliCode"].Value == null ? "0" : dg1.CurrentRow.Cells["MelliCode"].Value.ToString());
                string name = (dg1.CurrentRow.Cells["Name"].Value == null ? "0" : dg1.CurrentRow.Cells["Name"].Value.ToString());
                string family = (dg1.CurrentRow.Cells["Family"].Value == null ? "0" : dg1.CurrentRow.Cells["Family"].Value.ToString());
                string fathername = (dg1.CurrentRow.Cells["FatherName"].Value == null ? "0" : dg1.CurrentRow.Cells["FatherName"].Value.ToString());
                string mainEmployee = (dg1.CurrentRow.Cells["MainEmployee"].Value == null ? "0" : dg1.CurrentRow.Cells["MainEmployee"].Value.ToString());
                string madrak = (dg1.CurrentRow.Cells["Madrak"].Value == null ? "0" : dg1.CurrentRow.Cells["Madrak"].Value.ToString());
                string bimehType = (dg1.CurrentRow.Cells["BimehType"].Value == null ? "0" : dg1.CurrentRow.Cells["BimehType"].Value.ToString());
                string rasteh = (dg1.CurrentRow.Cells["Rasteh"].Value == null ? "0" : dg1.CurrentRow.Cells["Rasteh"].Value.ToString());
                string estekhdamtype = (dg1.CurrentRow.Cells["EstekhdamType"].Value == null ? "0" : dg1.CurrentRow.Cells["EstekhdamType"].Value.ToString());
                string keshvar = (dg1.CurrentRow.Cells["keshvar"].Value == null ? "0" : dg1.CurrentRow.Cells["keshvar"].Value.ToString());
                string birthdate = (dg1.CurrentRow.Cells["BirthDate"].Value == null ? "0" : dg1.CurrentRow.Cells["BirthDate"].Value.ToString());
                string endwork = (dg1.CurrentRow.Cells["EndWork"].Value == null ? "0" : dg1.CurrentRow.Cells["EndWork"].Value.ToString());
                string retirementdate = (dg1.CurrentRow.Cells["RetiredDate"].Value == null ? "0" : dg1.CurrentRow.Cells["RetiredDate"].Value.ToString());
                string startwork = (dg1.CurrentRow.Cells["StartWork"].Value == null ? "0" : dg1.CurrentRow.Cells["StartWork"].Value.ToString());
                string mahalkhadmat = (dg1.CurrentRow.Cells["Vazeiatmahalkhadmat"].Value == null ? "0" : dg1.CurrentRow.Cells["Vazeiatmahalkhadmat"].Value.ToString());
                string vaziatkarmand = (dg1.CurrentRow.Cells["Vaziatkarmand"].Value == null ? "0" : dg1.CurrentRow.Cells["Vaziatkarmand"].Value.ToString());
                string gharadad = (dg1.CurrentRow.Cells["Noegharadad"].Value == null ? "0" : dg1.CurrentRow.Cells["Noegharadad"].Value.ToString());
                string semat = (dg1.CurrentRow.Cells["Semat"].Value == null ? "0" : dg1.CurrentRow.Cells["Semat"].Value.ToString());
                string workstation = (dg1.CurrentRow.Cells["Workstation"].Value == null ? "0" : dg1.CurrentRow.Cells["Workstation"].Value.ToString());
                string insuno = (dg1.CurrentRow.Cells["InsuNo"].Value == null ? "0" : dg1.CurrentRow.Cells["InsuNo"].Value.ToString());
                string bimehname = (dg1.CurrentRow.Cells["BimehName"].Value == null ? "0" : dg1.CurrentRow.Cells["BimehName"].Value.ToString());
                string sabege = (dg1.CurrentRow.Cells["Sabege"].Value == null ? "0" : dg1.CurrentRow.Cells["Sabege"].Value.ToString());
                // Unlike most fields, a null Idkarmand becomes an empty string rather than "0".
                // ShobeCode below is handled the same way.
                string idkarmand = (dg1.CurrentRow.Cells["Idkarmand"].Value == null ? "" : dg1.CurrentRow.Cells["Idkarmand"].Value.ToString());
                string cellphone = (dg1.CurrentRow.Cells["cellphone"].Value == null ? "0" : dg1.CurrentRow.Cells["cellphone"].Value.ToString());
                string keshvarcode = (dg1.CurrentRow.Cells["KeshvarCode"].Value == null ? "0" : dg1.CurrentRow.Cells["KeshvarCode"].Value.ToString());
                string birthplace = (dg1.CurrentRow.Cells["BirthPlace"].Value == null ? "0" : dg1.CurrentRow.Cells["BirthPlace"].Value.ToString());
                string address = (dg1.CurrentRow.Cells["Address"].Value == null ? "0" : dg1.CurrentRow.Cells["Address"].Value.ToString());
                string idno = (dg1.CurrentRow.Cells["IDNo"].Value == null ? "0" : dg1.CurrentRow.Cells["IDNo"].Value.ToString());
                string postcode = (dg1.CurrentRow.Cells["PostCode"].Value == null ? "0" : dg1.CurrentRow.Cells["PostCode"].Value.ToString());
                string email = (dg1.CurrentRow.Cells["Email"].Value == null ? "0" : dg1.CurrentRow.Cells["Email"].Value.ToString());
                string shobe_code = (dg1.CurrentRow.Cells["ShobeCode"].Value == null ? "" : dg1.CurrentRow.Cells["ShobeCode"].Value.ToString());


                // Arguments are positional and shobe_code comes second, so this order must match
                // the dialog's constructor exactly.
                Frm_Edit_Karmand_new edit = new Frm_Edit_Karmand_new(nationality, shobe_code, melicode, name, family, fathername,
                                                       mainEmployee, madrak, bimehType, rasteh, estekhdamtype,
                                                       keshvar, birthdate, endwork, retirementdate, startwork,
                                                       mahalkhadmat, vaziatkarmand, gharadad, semat, workstation,
                                                       insuno, bimehname, sabege, idkarmand, cellphone,
                                                       keshvarcode, birthplace, address, idno, postcode, email);
                // The grid is not refreshed after the dialog closes. The dialog gets this form
                // through ParentForm, and database() is the public reload.
                edit.ParentForm = this;
                edit.ShowDialog();
            }
            catch (Exception)
            {
                // When no row is selected, CurrentRow is null and the first cell read throws. The
                // exception lands here, so the user sees only a generic failure.
                MessageBox.Show("! ویرایش انجام نشد");

            }

        }

        /// <summary>
        /// Deletes the selected employee after a Yes/No/Cancel prompt. Only Yes proceeds, while No
        /// and Cancel both leave the data untouched.
        /// </summary>
        private void btndel_Click(object sender, EventArgs e)
        {
            System.Data.OleDb.OleDbConnection dbcon =
                new System.Data.OleDb.OleDbConnection();
            try
            {

                // These reads throw if no row is selected. The catch below tells that case apart
                // from database errors.
                string name = dg1.CurrentRow.Cells["name"].Value.ToString();
                string family = dg1.CurrentRow.Cells["family"].Value.ToString();

                DialogResult result = Telerik.WinControls.RadMessageBox.Show("آیا از حذف کارمند " + name + " " + family + " مطمئن هستید؟", "", MessageBoxButtons.YesNoCancel, Telerik.WinControls.RadMessageIcon.Exclamation);
                if (result == DialogResult.Yes)
                {


                    dbcon.ConnectionString =
                        "Provider=Microsoft.Jet.OLEDB.4.0;" +
                        @"Data Source=|DataDirectory|\salary.mdb;" +
                        "Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";

                    dbcon.Open();

                    System.Data.OleDb.OleDbCommand dbcom =
                        new System.Data.OleDb.OleDbCommand();

                    dbcom.Connection = dbcon;

                    // Jet deletes the joined rows from both TBListkarkonan and TBShoghli. The
                    // match is on national code, IDSeriallist = 0 and idkarfarma, so the same
                    // person on another employer's staff stays.
                    dbcom.CommandText =
                        @"DELETE TBListkarkonan.*, TBShoghli.*, TBListkarkonan.MelliCode, TBListkarkonan.IDSeriallist
                                        FROM TBListkarkonan INNER JOIN TBShoghli ON TBListkarkonan.ID_tbkarkonan = TBShoghli.ID_tbshoghli
                                         WHERE (((TBListkarkonan.MelliCode)=?) and  ((TBListkarkonan.IDSeriallist)=" + 0 + ") and ((TBListkarkonan.ID)=?));";
                    // OLE DB binds parameters by position, not name, in the order of the "?"
                    // marks: national code first, then the employer ID.
                    dbcom.Parameters.AddWithValue("@MelliCode", dg1.CurrentRow.Cells["MelliCode"].Value.ToString());
                    // The national code is taken from the grid cell at execution time, not from
                    // the name and family shown in the prompt.
                    dbcom.Parameters.AddWithValue("@ID", idkarfarma);

                    // A code that matches no row deletes nothing. The success message is still
                    // shown, because the affected-row count is not checked.
                    dbcom.ExecuteNonQuery();

                    Telerik.WinControls.RadMessageBox.Show(" کارمند " + name + " " + family + " حذف گردید", "", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Info);
                    // Reloads before this method closes its own connection. karkonan_Load opens a
                    // separate connection of its own.
                    karkonan_Load(null, null);

                    dbcon.Close();
                }

            }
            catch (Exception)
            {
                // With no row chosen there is nothing to delete; any other failure is the database's.
                Telerik.WinControls.RadMessageBox.Show(dg1.CurrentRow == null ? "کاریری برای حذف کردن وجود ندارد" : "خطا در ارتباط با پایگاه داده", "اخطار سیستم", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
            finally
            {
                // Runs on every path, including No or Cancel, when the connection was never
                // opened. Close on an unopened connection does nothing.
                dbcon.Close();
            }

        }

        /// <summary>
        /// Searches this employer's staff by given name, family name or national code. Any single
        /// matching field is enough, because the three tests are joined by OR inside the
        /// parentheses. The result replaces the grid's data source.
        /// </summary>
        private void radButton2_Click(object sender, EventArgs e)
        {
            // At least one of the three boxes is needed; an empty box matches nothing. The search
            // panel grSea starts hidden in the designer.
            if (radTextBox1.Text == "" && radTextBox2.Text == "" && txtCodeS.Text == "")
            {
                // Returns before any connection is created, so an empty search never reaches the
                // database.
                System.Windows.Forms.MessageBox.Show("! وارد کردن حداقل یکی از فیلدهای جستجو الزامی است");
                return;
            }

            System.Data.OleDb.OleDbConnection dbcon =
                new System.Data.OleDb.OleDbConnection();
            try
            {

                dbcon.ConnectionString =
                    "Provider=Microsoft.Jet.OLEDB.4.0;" +
                    @"Data Source=|DataDirectory|\salary.mdb;" +
                    "Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";

                dbcon.Open();

                System.Data.OleDb.OleDbCommand dbcom =
                       new System.Data.OleDb.OleDbCommand();
                dbcom.Connection = dbcon;
                dbcom.CommandText =
                    @"SELECT TBListkarkonan.MelliCode, TBNoetabaiat.Nationality, TBListkarkonan.Name, TBListkarkonan.Family, TBListkarkonan.FatherName, TBListkarkonan.keshvar, TBListkarkonan.PostCode, TBListkarkonan.IDNo, TBListkarkonan.Address, TBListkarkonan.BirthDate, TBListkarkonan.BirthPlace, TBMadrak.FMadark, TBListkarkonan.KeshvarCode, TBListkarkonan.cellphone, TBShoghli.Idkarmand, TBShoghli.Semat, TBShoghli.Sabege, TBEstekhdamtype.Estekhdam, TBShoghli.StartWork, TBShoghli.EndWork, TBMainEployee.Mainemp, TBShoghli.Retired, TBShoghli.RetiredDate, TbRasteh.Rasteh, TBShoghli.InsuNo, TBInssNO.Inssu, TBShoghli.BimehName, TBShoghli.Workstation, TBMahalkhadmat.Mahalkhadmat, TBVaziatkarmand.Vazait, TBGharadad.Gharadad
                                    FROM (((((((((TBShoghli LEFT JOIN TBEstekhdamtype ON TBShoghli.EstekhdamType = TBEstekhdamtype.ID) LEFT JOIN TBListkarkonan ON TBShoghli.ID_tbshoghli = TBListkarkonan.ID_tbkarkonan) LEFT JOIN TBMainEployee ON TBShoghli.MainEmployee = TBMainEployee.ID) LEFT JOIN TBMahalkhadmat ON TBShoghli.Vazeiatmahalkhadmat = TBMahalkhadmat.ID) LEFT JOIN TBNoetabaiat ON TBListkarkonan.Nationality = TBNoetabaiat.ID) LEFT JOIN TBVaziatkarmand ON TBShoghli.Vaziatkarmand = TBVaziatkarmand.ID) LEFT JOIN TBGharadad ON TBShoghli.Noegharadad = TBGharadad.ID) LEFT JOIN TBInssNO ON TBShoghli.BimehType = TBInssNO.ID) LEFT JOIN TBMadrak ON TBListkarkonan.Madrak = TBMadrak.ID) LEFT JOIN TbRasteh ON TBShoghli.Rasteh = TbRasteh.ID
                                    WHERE (((TBListkarkonan.Name)=?) OR ((TBListkarkonan.Family)=?) OR ((TBListkarkonan.MelliCode)=?)) AND ((TBListkarkonan.ID)=?) AND ((TBListkarkonan.IDSeriallist)=0);";
                // Added in the order of the "?" marks: name, family, national code, then the
                // employer ID. An empty box is sent as Null, which equals nothing.
                dbcom.Parameters.AddWithValue("@Name", radTextBox2.Text == "" ? (object)System.DBNull.Value : radTextBox2.Text);
                dbcom.Parameters.AddWithValue("@Family", radTextBox1.Text == "" ? (object)System.DBNull.Value : radTextBox1.Text);
                dbcom.Parameters.AddWithValue("@MelliCode", txtCodeS.Text == "" ? (object)System.DBNull.Value : txtCodeS.Text);
                // The employer ID goes last because its "?" follows the three OR terms in the
                // WHERE clause.
                dbcom.Parameters.AddWithValue("@ID", idkarfarma);

                if (dbcom != null)
                {
                    System.Data.DataTable datatable =
                        new System.Data.DataTable();

                    System.Data.OleDb.OleDbDataAdapter adapter =
                        new System.Data.OleDb.OleDbDataAdapter(dbcom);

                    // A search that matches nothing fills an empty table without error and leaves
                    // the grid blank. The catch message appears only when the query itself fails.
                    adapter.Fill(datatable);
                    dg1.DataSource = datatable;

                    dbcon.Close();

                }

            }

            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show("کارمندی پیدا نشد");
            }
            finally
            {
                dbcon.Close();
            }

        }

        /// <summary>
        /// A public reload wrapper around karkonan_Load, taking no event arguments.
        /// </summary>
        public void database()
        {
            karkonan_Load(null, null);
        }
        private void txtCodeS_TextChanged(object sender, EventArgs e)
        {
            // The pattern matches any character outside ASCII 0 to 9 anywhere in the text, so
            // Persian digits are rejected too.
            if (System.Text.RegularExpressions.Regex.IsMatch(txtCodeS.Text, "[^0-9]"))
            {
                this.toolTip1.ToolTipTitle = "ورودی نامعتبر است";
                this.toolTip1.Show("! لطفا فقط اعداد 0 تا 9 وارد نمایید", this.txtCodeS, 3000);

                // Setting Text raises TextChanged again, so trimming repeats until the text is
                // clean. For example, pasting "12a3" becomes "12a", which still fails and becomes
                // "12", which passes. A single bad character like "a" becomes empty.
                this.txtCodeS.Text = this.txtCodeS.Text.Remove(this.txtCodeS.Text.Length - 1);
            }

        }

        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
            // The class accepts only code points from آ through ی, so a space or a Latin letter
            // fails. For example, typing "علی " drops the trailing space, which means a two-word
            // name cannot be entered.
            if (System.Text.RegularExpressions.Regex.IsMatch(radTextBox1.Text, "[^آ-ی]"))
            {
                this.toolTip1.ToolTipTitle = "ورودی نامعتبر است";
                this.toolTip1.Show("! لطفا فقط حروف فارسی وارد نمایید", this.radTextBox1, 3000);

                this.radTextBox1.Text = this.radTextBox1.Text.Remove(this.radTextBox1.Text.Length - 1);
            }

        }

        private void radTextBox2_TextChanged(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(radTextBox2.Text, "[^آ-ی]"))
            {
                this.toolTip1.ToolTipTitle = "ورودی نامعتبر است";
                this.toolTip1.Show("! لطفا فقط حروف فارسی وارد نمایید", this.radTextBox2, 3000);

                // As with the other boxes, removing the last character raises TextChanged again
                // until the text matches.
                this.radTextBox2.Text = this.radTextBox2.Text.Remove(this.radTextBox2.Text.Length - 1);
            }
        }

        /// <summary>
        /// Opens the import dialog modally for this employer with id_list set to 0, then reloads
        /// the grid however the dialog was closed.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Frm_Readfile_old_pelbeto f = new Frm_Readfile_old_pelbeto();
            f.id_karfarma = idkarfarma;
            f.id_list = 0;
            f.ShowDialog();

            karkonan_Load(null, null);
        }

        #region Unused

        private void button2_Click(object sender, EventArgs e)
        {

        }

        #endregion
        private void linkLabel1_MouseHover(object sender, EventArgs e)
        {

            // toolTip2 is a balloon tooltip and stays up for 10 seconds, longer than the 3-second
            // validation warnings.
            this.toolTip2.ToolTipTitle = "توجه";
            this.toolTip2.Show("جهت انتقال اطلاعات هویتی پرسنل از نرم افزار قدیمی سازمان امور مالیاتی (PayTax) " + "\r\n" + "به نرم افزار جدید (Salary.exe) می توانید از این گزینه استفاده نمایید", this.linkLabel1, 10000);
        }
        /// <summary>
        /// Keeps the first row for each distinct value of colName, in Rows order, and removes the
        /// later ones. The table passed in is changed in place and also returned.
        /// </summary>
        public System.Data.DataTable RemoveDuplicateRows(System.Data.DataTable dTable, string colName)
        {
            System.Collections.Hashtable hTable = new System.Collections.Hashtable();
            System.Collections.ArrayList duplicateList = new System.Collections.ArrayList();

            // Duplicates are collected first and removed afterwards, because removing rows while
            // foreach walks dTable.Rows would break the enumeration. For example, the values A, B,
            // A, DBNull, DBNull keep rows 1, 2 and 4.
            foreach (System.Data.DataRow drow in dTable.Rows)
            {
                // A null field comes back as DBNull.Value, which is a valid Hashtable key. All
                // DBNull rows therefore count as one value, and only the first of them is kept.
                if (hTable.Contains(drow[colName]))
                    duplicateList.Add(drow);
                else
                    hTable.Add(drow[colName], string.Empty);
            }

            foreach (System.Data.DataRow dRow in duplicateList)
                dTable.Rows.Remove(dRow);

            return dTable;
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the tooltips and the binding source, so disposing it releases them
            // together with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. dg1's column Names such as "Madrak", "EstekhdamType" and
        /// "Vazeiatmahalkhadmat" are the keys btnedit_Click reads, so renaming a column here breaks
        /// those lookups. The panel grSea and the grid radGridView1 start hidden, and the Load
        /// event is wired to karkonan_Load at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Karkonan_new));
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn2 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn35 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn36 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn37 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn38 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn39 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn40 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn41 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn42 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor2 = new Telerik.WinControls.Data.SortDescriptor();
            this.BtnRefresh = new System.Windows.Forms.Button();
            this.grSea = new Telerik.WinControls.UI.RadGroupBox();
            this.radTextBox1 = new System.Windows.Forms.TextBox();
            this.radTextBox2 = new System.Windows.Forms.TextBox();
            this.txtCodeS = new System.Windows.Forms.TextBox();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.btnadd = new System.Windows.Forms.Button();
            this.btnedit = new System.Windows.Forms.Button();
            this.btndel = new System.Windows.Forms.Button();
            this.karkonanlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lbltedad = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.dg1 = new Telerik.WinControls.UI.RadGridView();
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grSea)).BeginInit();
            this.grSea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.karkonanlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg1.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnRefresh
            // 
            this.BtnRefresh.BackgroundImage = global::RadControlsWinFormsApp2.Properties.Resources.refresh;
            this.BtnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BtnRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnRefresh.Location = new System.Drawing.Point(-211, 74);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.Size = new System.Drawing.Size(83, 35);
            this.BtnRefresh.TabIndex = 10;
            this.BtnRefresh.Text = "بازسازی";
            this.BtnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnRefresh.UseVisualStyleBackColor = true;
            // 
            // grSea
            // 
            this.grSea.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.grSea.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.grSea.Controls.Add(this.radTextBox1);
            this.grSea.Controls.Add(this.radTextBox2);
            this.grSea.Controls.Add(this.txtCodeS);
            this.grSea.Controls.Add(this.radButton2);
            this.grSea.Controls.Add(this.radLabel26);
            this.grSea.Controls.Add(this.radLabel39);
            this.grSea.Controls.Add(this.radLabel1);
            this.grSea.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grSea.ForeColor = System.Drawing.Color.Black;
            this.grSea.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Far;
            this.grSea.HeaderPosition = Telerik.WinControls.UI.HeaderPosition.Right;
            this.grSea.HeaderText = "جستجو";
            this.grSea.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.grSea.Location = new System.Drawing.Point(10, 78);
            this.grSea.Name = "grSea";
            this.grSea.Size = new System.Drawing.Size(883, 68);
            this.grSea.TabIndex = 0;
            this.grSea.Text = "جستجو";
            this.grSea.Visible = false;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grSea.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Far;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grSea.GetChildAt(0))).InvalidateMeasureInMainLayout = 1;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grSea.GetChildAt(0).GetChildAt(1))).HeaderPosition = Telerik.WinControls.UI.HeaderPosition.Right;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.grSea.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Standard;
            ((Telerik.WinControls.RadElement)(this.grSea.GetChildAt(0).GetChildAt(1))).AngleTransform = 90F;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.grSea.GetChildAt(0).GetChildAt(1).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grSea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "جستجو";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.grSea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.VisualElement)(this.grSea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            ((Telerik.WinControls.RadElement)(this.grSea.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radTextBox1
            // 
            this.radTextBox1.Location = new System.Drawing.Point(122, 21);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.Size = new System.Drawing.Size(145, 30);
            this.radTextBox1.TabIndex = 2;
            this.radTextBox1.TextChanged += new System.EventHandler(this.radTextBox1_TextChanged);
            // 
            // radTextBox2
            // 
            this.radTextBox2.Location = new System.Drawing.Point(352, 21);
            this.radTextBox2.Name = "radTextBox2";
            this.radTextBox2.Size = new System.Drawing.Size(145, 30);
            this.radTextBox2.TabIndex = 1;
            this.radTextBox2.TextChanged += new System.EventHandler(this.radTextBox2_TextChanged);
            // 
            // txtCodeS
            // 
            this.txtCodeS.Location = new System.Drawing.Point(534, 21);
            this.txtCodeS.Name = "txtCodeS";
            this.txtCodeS.Size = new System.Drawing.Size(145, 30);
            this.txtCodeS.TabIndex = 0;
            this.txtCodeS.TextChanged += new System.EventHandler(this.txtCodeS_TextChanged);
            // 
            // radButton2
            // 
            this.radButton2.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.radButton2.Image = ((System.Drawing.Image)(resources.GetObject("radButton2.Image")));
            this.radButton2.Location = new System.Drawing.Point(15, 12);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(75, 42);
            this.radButton2.TabIndex = 3;
            this.radButton2.Text = "جستجو";
            this.radButton2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel26.Location = new System.Drawing.Point(273, 21);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel26.Size = new System.Drawing.Size(73, 24);
            this.radLabel26.TabIndex = 4;
            this.radLabel26.Text = " نام خانوادگی :";
            this.radLabel26.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel39
            // 
            this.radLabel39.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel39.Location = new System.Drawing.Point(503, 21);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel39.Size = new System.Drawing.Size(25, 24);
            this.radLabel39.TabIndex = 2;
            this.radLabel39.Text = "نام :";
            this.radLabel39.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel1.Location = new System.Drawing.Point(685, 21);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel1.Size = new System.Drawing.Size(130, 24);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "کد ملي/ کد فراگير تابعيت :";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(811, 13);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(82, 38);
            this.button1.TabIndex = 4;
            this.button1.Text = "بازسازی";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnadd
            // 
            this.btnadd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnadd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnadd.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnadd.Image = ((System.Drawing.Image)(resources.GetObject("btnadd.Image")));
            this.btnadd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnadd.Location = new System.Drawing.Point(10, 12);
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new System.Drawing.Size(98, 41);
            this.btnadd.TabIndex = 1;
            this.btnadd.Text = "ایجاد کارمند";
            this.btnadd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnadd.UseVisualStyleBackColor = false;
            this.btnadd.Click += new System.EventHandler(this.btnadd_Click);
            // 
            // btnedit
            // 
            this.btnedit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnedit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnedit.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnedit.Image = ((System.Drawing.Image)(resources.GetObject("btnedit.Image")));
            this.btnedit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnedit.Location = new System.Drawing.Point(114, 12);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(105, 41);
            this.btnedit.TabIndex = 2;
            this.btnedit.Text = "ویرایش کارمند";
            this.btnedit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnedit.UseVisualStyleBackColor = false;
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // btndel
            // 
            this.btndel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btndel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btndel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btndel.Image = ((System.Drawing.Image)(resources.GetObject("btndel.Image")));
            this.btndel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btndel.Location = new System.Drawing.Point(225, 12);
            this.btndel.Name = "btndel";
            this.btndel.Size = new System.Drawing.Size(105, 41);
            this.btndel.TabIndex = 3;
            this.btndel.Text = "حذف کارمند";
            this.btndel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btndel.UseVisualStyleBackColor = false;
            this.btndel.Click += new System.EventHandler(this.btndel_Click);
            // 
            // karkonanlistBindingSource
            // 
            this.karkonanlistBindingSource.DataMember = "karkonanlist";
            // 
            // radGridView1
            // 
            this.radGridView1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.radGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridView1.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.radGridView1.ForeColor = System.Drawing.Color.Black;
            this.radGridView1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridView1.Location = new System.Drawing.Point(12, 152);
            // 
            // radGridView1.MasterTemplate
            // 
            this.radGridView1.MasterTemplate.AllowAddNewRow = false;
            this.radGridView1.MasterTemplate.AllowColumnReorder = false;
            gridViewCheckBoxColumn1.HeaderText = "";
            gridViewCheckBoxColumn1.Name = "SELECT";
            gridViewCheckBoxColumn1.Width = 30;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "ListName";
            gridViewTextBoxColumn1.HeaderText = "نام لیست";
            gridViewTextBoxColumn1.Name = "ListName";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.RowSpan = 50;
            gridViewTextBoxColumn1.Width = 100;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "ListYear";
            gridViewTextBoxColumn2.HeaderText = "سال";
            gridViewTextBoxColumn2.Name = "ListYear";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 100;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "ListMonth";
            gridViewTextBoxColumn3.HeaderText = "ماه";
            gridViewTextBoxColumn3.Name = "ListMonth";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.FieldName = "Codemelli";
            gridViewTextBoxColumn4.HeaderText = "کد ملی شخص حقیقی";
            gridViewTextBoxColumn4.Name = "Codemelli";
            gridViewTextBoxColumn4.Width = 120;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "CodeEghtesadi";
            gridViewTextBoxColumn5.HeaderText = "کد اقتصادی";
            gridViewTextBoxColumn5.Name = "CodeEghtesadi";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 100;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = "NationalCode";
            gridViewTextBoxColumn6.HeaderText = "شناسه ملی شرکت";
            gridViewTextBoxColumn6.Name = "NationalCode";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 110;
            gridViewTextBoxColumn7.EnableExpressionEditor = false;
            gridViewTextBoxColumn7.FieldName = "ShobeCode";
            gridViewTextBoxColumn7.HeaderText = "کد شعبه شرکت";
            gridViewTextBoxColumn7.Name = "ShobeCode";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.Width = 100;
            gridViewTextBoxColumn8.EnableExpressionEditor = false;
            gridViewTextBoxColumn8.FieldName = "Hozeh";
            gridViewTextBoxColumn8.HeaderText = "حوزه مالیاتی";
            gridViewTextBoxColumn8.Name = "Hozeh";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 100;
            gridViewTextBoxColumn9.FieldName = "id";
            gridViewTextBoxColumn9.HeaderText = "column1";
            gridViewTextBoxColumn9.IsVisible = false;
            gridViewTextBoxColumn9.Name = "id";
            this.radGridView1.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.radGridView1.MasterTemplate.EnableSorting = false;
            sortDescriptor1.Direction = System.ComponentModel.ListSortDirection.Descending;
            sortDescriptor1.PropertyName = "MelliCode";
            this.radGridView1.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.radGridView1.Name = "radGridView1";
            this.radGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radGridView1.ShowGroupPanel = false;
            this.radGridView1.Size = new System.Drawing.Size(883, 83);
            this.radGridView1.TabIndex = 6;
            this.radGridView1.Text = "radGridView1";
            this.radGridView1.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("B Nazanin", 11F);
            this.label2.Location = new System.Drawing.Point(784, 510);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(43, 23);
            this.label2.TabIndex = 15;
            this.label2.Text = "تعداد : ";
            // 
            // lbltedad
            // 
            this.lbltedad.AutoSize = true;
            this.lbltedad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbltedad.Font = new System.Drawing.Font("B Nazanin", 11F);
            this.lbltedad.Location = new System.Drawing.Point(856, 511);
            this.lbltedad.Name = "lbltedad";
            this.lbltedad.Size = new System.Drawing.Size(0, 23);
            this.lbltedad.TabIndex = 14;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.linkLabel1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.linkLabel1.Location = new System.Drawing.Point(361, 21);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(357, 19);
            this.linkLabel1.TabIndex = 11;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "انتقال اطلاعات هویتی از سامانه قدیم حقوق PayTax";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            this.linkLabel1.MouseHover += new System.EventHandler(this.linkLabel1_MouseHover);
            // 
            // dg1
            // 
            this.dg1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.dg1.Cursor = System.Windows.Forms.Cursors.Default;
            this.dg1.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.dg1.ForeColor = System.Drawing.Color.Black;
            this.dg1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dg1.Location = new System.Drawing.Point(10, 62);
            // 
            // dg1.MasterTemplate
            // 
            this.dg1.MasterTemplate.AllowAddNewRow = false;
            this.dg1.MasterTemplate.AllowColumnReorder = false;
            gridViewTextBoxColumn10.EnableExpressionEditor = false;
            gridViewTextBoxColumn10.FieldName = "MelliCode";
            gridViewTextBoxColumn10.HeaderText = "کد ملی";
            gridViewTextBoxColumn10.Name = "MelliCode";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.RowSpan = 50;
            gridViewTextBoxColumn10.SortOrder = Telerik.WinControls.UI.RadSortOrder.Ascending;
            gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn10.Width = 159;
            gridViewTextBoxColumn11.EnableExpressionEditor = false;
            gridViewTextBoxColumn11.FieldName = "Name";
            gridViewTextBoxColumn11.HeaderText = "نام کارمند";
            gridViewTextBoxColumn11.Name = "Name";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn11.Width = 148;
            gridViewTextBoxColumn12.EnableExpressionEditor = false;
            gridViewTextBoxColumn12.FieldName = "Family";
            gridViewTextBoxColumn12.HeaderText = "نام خانوادگی کارمند";
            gridViewTextBoxColumn12.Name = "Family";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewTextBoxColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn12.Width = 167;
            gridViewTextBoxColumn13.EnableExpressionEditor = false;
            gridViewTextBoxColumn13.FieldName = "FatherName";
            gridViewTextBoxColumn13.HeaderText = "نام پدر";
            gridViewTextBoxColumn13.Name = "FatherName";
            gridViewTextBoxColumn13.ReadOnly = true;
            gridViewTextBoxColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn13.Width = 156;
            gridViewTextBoxColumn14.EnableExpressionEditor = false;
            gridViewTextBoxColumn14.FieldName = "keshvar";
            gridViewTextBoxColumn14.HeaderText = "کشور";
            gridViewTextBoxColumn14.Name = "keshvar";
            gridViewTextBoxColumn14.ReadOnly = true;
            gridViewTextBoxColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn14.Width = 93;
            gridViewTextBoxColumn15.EnableExpressionEditor = false;
            gridViewTextBoxColumn15.FieldName = "PostCode";
            gridViewTextBoxColumn15.HeaderText = "کد پستی";
            gridViewTextBoxColumn15.Name = "PostCode";
            gridViewTextBoxColumn15.ReadOnly = true;
            gridViewTextBoxColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn15.Width = 93;
            gridViewTextBoxColumn16.EnableExpressionEditor = false;
            gridViewTextBoxColumn16.FieldName = "IDNo";
            gridViewTextBoxColumn16.HeaderText = "شماره شناسنامه";
            gridViewTextBoxColumn16.Name = "IDNo";
            gridViewTextBoxColumn16.ReadOnly = true;
            gridViewTextBoxColumn16.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn16.Width = 93;
            gridViewTextBoxColumn17.EnableExpressionEditor = false;
            gridViewTextBoxColumn17.FieldName = "BirthDate";
            gridViewTextBoxColumn17.HeaderText = "تاریخ تولد";
            gridViewTextBoxColumn17.Name = "BirthDate";
            gridViewTextBoxColumn17.ReadOnly = true;
            gridViewTextBoxColumn17.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn17.Width = 93;
            gridViewTextBoxColumn18.EnableExpressionEditor = false;
            gridViewTextBoxColumn18.FieldName = "BirthPlace";
            gridViewTextBoxColumn18.HeaderText = "محل تولد";
            gridViewTextBoxColumn18.Name = "BirthPlace";
            gridViewTextBoxColumn18.ReadOnly = true;
            gridViewTextBoxColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn18.Width = 93;
            gridViewTextBoxColumn19.EnableExpressionEditor = false;
            gridViewTextBoxColumn19.FieldName = "FMadark";
            gridViewTextBoxColumn19.HeaderText = "مدرک";
            gridViewTextBoxColumn19.Name = "Madrak";
            gridViewTextBoxColumn19.ReadOnly = true;
            gridViewTextBoxColumn19.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn19.Width = 93;
            gridViewTextBoxColumn20.EnableExpressionEditor = false;
            gridViewTextBoxColumn20.FieldName = "cellphone";
            gridViewTextBoxColumn20.HeaderText = "تلفن همراه";
            gridViewTextBoxColumn20.Name = "cellphone";
            gridViewTextBoxColumn20.ReadOnly = true;
            gridViewTextBoxColumn20.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn20.Width = 93;
            gridViewTextBoxColumn21.EnableExpressionEditor = false;
            gridViewTextBoxColumn21.FieldName = "Address";
            gridViewTextBoxColumn21.HeaderText = "آدرس منزل";
            gridViewTextBoxColumn21.Name = "Address";
            gridViewTextBoxColumn21.ReadOnly = true;
            gridViewTextBoxColumn21.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn21.Width = 93;
            gridViewTextBoxColumn22.EnableExpressionEditor = false;
            gridViewTextBoxColumn22.FieldName = "Nationality";
            gridViewTextBoxColumn22.HeaderText = "ملیت";
            gridViewTextBoxColumn22.Name = "Nationality";
            gridViewTextBoxColumn22.ReadOnly = true;
            gridViewTextBoxColumn22.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn22.Width = 93;
            gridViewTextBoxColumn23.EnableExpressionEditor = false;
            gridViewTextBoxColumn23.FieldName = "Idkarmand";
            gridViewTextBoxColumn23.HeaderText = "شناسه کارمند";
            gridViewTextBoxColumn23.Name = "Idkarmand";
            gridViewTextBoxColumn23.ReadOnly = true;
            gridViewTextBoxColumn23.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn23.Width = 93;
            gridViewTextBoxColumn24.EnableExpressionEditor = false;
            gridViewTextBoxColumn24.FieldName = "Semat";
            gridViewTextBoxColumn24.HeaderText = "سمت";
            gridViewTextBoxColumn24.Name = "Semat";
            gridViewTextBoxColumn24.ReadOnly = true;
            gridViewTextBoxColumn24.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn24.Width = 93;
            gridViewTextBoxColumn25.EnableExpressionEditor = false;
            gridViewTextBoxColumn25.FieldName = "Sabege";
            gridViewTextBoxColumn25.HeaderText = "سابقه";
            gridViewTextBoxColumn25.Name = "Sabege";
            gridViewTextBoxColumn25.ReadOnly = true;
            gridViewTextBoxColumn25.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn25.Width = 93;
            gridViewTextBoxColumn26.EnableExpressionEditor = false;
            gridViewTextBoxColumn26.FieldName = "Estekhdam";
            gridViewTextBoxColumn26.HeaderText = "نوع استخدام";
            gridViewTextBoxColumn26.Name = "EstekhdamType";
            gridViewTextBoxColumn26.ReadOnly = true;
            gridViewTextBoxColumn26.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn26.Width = 93;
            gridViewTextBoxColumn27.EnableExpressionEditor = false;
            gridViewTextBoxColumn27.FieldName = "StartWork";
            gridViewTextBoxColumn27.HeaderText = "تاریخ شروع کار";
            gridViewTextBoxColumn27.Name = "StartWork";
            gridViewTextBoxColumn27.ReadOnly = true;
            gridViewTextBoxColumn27.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn27.Width = 93;
            gridViewTextBoxColumn28.EnableExpressionEditor = false;
            gridViewTextBoxColumn28.FieldName = "EndWork";
            gridViewTextBoxColumn28.HeaderText = "تاریخ پایان کار";
            gridViewTextBoxColumn28.Name = "EndWork";
            gridViewTextBoxColumn28.ReadOnly = true;
            gridViewTextBoxColumn28.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn28.Width = 93;
            gridViewTextBoxColumn29.EnableExpressionEditor = false;
            gridViewTextBoxColumn29.FieldName = "Mainemp";
            gridViewTextBoxColumn29.HeaderText = "نوع کارمند";
            gridViewTextBoxColumn29.Name = "MainEmployee";
            gridViewTextBoxColumn29.ReadOnly = true;
            gridViewTextBoxColumn29.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn29.Width = 93;
            gridViewCheckBoxColumn2.Checked = Telerik.WinControls.Enumerations.ToggleState.Off;
            gridViewCheckBoxColumn2.EnableExpressionEditor = false;
            gridViewCheckBoxColumn2.EnableHeaderCheckBox = false;
            gridViewCheckBoxColumn2.FieldName = "Retired";
            gridViewCheckBoxColumn2.HeaderText = "کارمند بازنشسته";
            gridViewCheckBoxColumn2.MinWidth = 20;
            gridViewCheckBoxColumn2.Name = "Retired";
            gridViewCheckBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn2.Width = 101;
            gridViewTextBoxColumn30.EnableExpressionEditor = false;
            gridViewTextBoxColumn30.FieldName = "RetiredDate";
            gridViewTextBoxColumn30.HeaderText = "تاریخ بازنشستگی";
            gridViewTextBoxColumn30.Name = "RetiredDate";
            gridViewTextBoxColumn30.ReadOnly = true;
            gridViewTextBoxColumn30.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn30.Width = 93;
            gridViewTextBoxColumn31.EnableExpressionEditor = false;
            gridViewTextBoxColumn31.FieldName = "Rasteh";
            gridViewTextBoxColumn31.HeaderText = "رسته";
            gridViewTextBoxColumn31.Name = "Rasteh";
            gridViewTextBoxColumn31.ReadOnly = true;
            gridViewTextBoxColumn31.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn31.Width = 93;
            gridViewTextBoxColumn32.EnableExpressionEditor = false;
            gridViewTextBoxColumn32.FieldName = "InsuNo";
            gridViewTextBoxColumn32.HeaderText = "شماره بیمه";
            gridViewTextBoxColumn32.Name = "InsuNo";
            gridViewTextBoxColumn32.ReadOnly = true;
            gridViewTextBoxColumn32.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn32.Width = 93;
            gridViewTextBoxColumn33.EnableExpressionEditor = false;
            gridViewTextBoxColumn33.FieldName = "Inssu";
            gridViewTextBoxColumn33.HeaderText = "نوع بیمه";
            gridViewTextBoxColumn33.Name = "BimehType";
            gridViewTextBoxColumn33.ReadOnly = true;
            gridViewTextBoxColumn33.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn33.Width = 93;
            gridViewTextBoxColumn34.EnableExpressionEditor = false;
            gridViewTextBoxColumn34.FieldName = "BimehName";
            gridViewTextBoxColumn34.HeaderText = "نام بیمه";
            gridViewTextBoxColumn34.Name = "BimehName";
            gridViewTextBoxColumn34.ReadOnly = true;
            gridViewTextBoxColumn34.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn34.Width = 93;
            gridViewTextBoxColumn35.FieldName = "ShobeCode";
            gridViewTextBoxColumn35.HeaderText = "کد شعبه";
            gridViewTextBoxColumn35.Name = "ShobeCode";
            gridViewTextBoxColumn36.EnableExpressionEditor = false;
            gridViewTextBoxColumn36.FieldName = "Workstation";
            gridViewTextBoxColumn36.HeaderText = "محل کار";
            gridViewTextBoxColumn36.Name = "Workstation";
            gridViewTextBoxColumn36.ReadOnly = true;
            gridViewTextBoxColumn36.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn36.Width = 93;
            gridViewTextBoxColumn37.EnableExpressionEditor = false;
            gridViewTextBoxColumn37.FieldName = "Mahalkhadmat";
            gridViewTextBoxColumn37.HeaderText = "وضعیت محل خدمت";
            gridViewTextBoxColumn37.Name = "Vazeiatmahalkhadmat";
            gridViewTextBoxColumn37.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn37.Width = 101;
            gridViewTextBoxColumn38.EnableExpressionEditor = false;
            gridViewTextBoxColumn38.FieldName = "Vazait";
            gridViewTextBoxColumn38.HeaderText = "وضعیت کارمند";
            gridViewTextBoxColumn38.Name = "Vaziatkarmand";
            gridViewTextBoxColumn38.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn38.Width = 93;
            gridViewTextBoxColumn39.EnableExpressionEditor = false;
            gridViewTextBoxColumn39.FieldName = "Gharadad";
            gridViewTextBoxColumn39.HeaderText = "نوع قرارداد";
            gridViewTextBoxColumn39.Name = "Noegharadad";
            gridViewTextBoxColumn39.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn39.Width = 93;
            gridViewTextBoxColumn40.EnableExpressionEditor = false;
            gridViewTextBoxColumn40.FieldName = "IDSeriallist";
            gridViewTextBoxColumn40.HeaderText = "column2";
            gridViewTextBoxColumn40.IsVisible = false;
            gridViewTextBoxColumn40.Name = "IDSeriallist";
            gridViewTextBoxColumn40.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn41.EnableExpressionEditor = false;
            gridViewTextBoxColumn41.FieldName = "Email";
            gridViewTextBoxColumn41.HeaderText = "رایانامه";
            gridViewTextBoxColumn41.Name = "Email";
            gridViewTextBoxColumn41.Width = 93;
            gridViewTextBoxColumn42.EnableExpressionEditor = false;
            gridViewTextBoxColumn42.FieldName = "keshvarcode";
            gridViewTextBoxColumn42.HeaderText = "کد کشور";
            gridViewTextBoxColumn42.IsVisible = false;
            gridViewTextBoxColumn42.Name = "keshvarcode";
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn17);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn18);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn19);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn20);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn21);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn22);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn23);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn24);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn25);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn26);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn27);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn28);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn29);
            this.dg1.MasterTemplate.Columns.Add(gridViewCheckBoxColumn2);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn30);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn31);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn32);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn33);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn34);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn35);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn36);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn37);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn38);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn39);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn40);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn41);
            this.dg1.MasterTemplate.Columns.Add(gridViewTextBoxColumn42);
            this.dg1.MasterTemplate.EnableFiltering = true;
            sortDescriptor2.Direction = System.ComponentModel.ListSortDirection.Descending;
            sortDescriptor2.PropertyName = "MelliCode";
            this.dg1.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor2});
            this.dg1.Name = "dg1";
            this.dg1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dg1.ShowGroupPanel = false;
            this.dg1.Size = new System.Drawing.Size(883, 445);
            this.dg1.TabIndex = 16;
            this.dg1.Text = "radGridView1";
            // 
            // toolTip2
            // 
            this.toolTip2.IsBalloon = true;
            // 
            // Frm_Karkonan_new
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(909, 558);
            this.Controls.Add(this.dg1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.grSea);
            this.Controls.Add(this.lbltedad);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.btnadd);
            this.Controls.Add(this.btnedit);
            this.Controls.Add(this.btndel);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.BtnRefresh);
            this.Controls.Add(this.radGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Frm_Karkonan_new";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "کارکنان";
            this.Load += new System.EventHandler(this.karkonan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grSea)).EndInit();
            this.grSea.ResumeLayout(false);
            this.grSea.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.karkonanlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg1.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }

}
