/*
 * Loads, validates, saves and prints one summary-list row of the TBKhoList table in the salary.mdb
 * Access database, keyed by list ID. When IDlist_old_preview is above zero, Load reads that row
 * into the controls, and the payment-method combo then decides which cheque and txtkhazaneh fields
 * can be edited. The save button checks the required fields for the chosen payment method and
 * writes every control value to TBKhoList. It inserts or updates depending on saveCount and on
 * whether the row already exists. saveCount then gates printing, which joins the row with TBList
 * and TBKarfarma and fills a Stimulsoft report; DateIsValid backs the date boxes' validation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using System.IO;
using Stimulsoft.Report;
using System.Resources;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Kholaselist : Form
    {
        /// <summary>
        /// Starts true. A failed required-field check in radButton1_Click sets it to false, which
        /// skips the database write for that click.
        /// </summary>
        private bool requiredFieldsFilled = true;

        public Frm_Kholaselist()
        {
            // Builds every control and wires the designer event handlers. The key properties below
            // are set by the caller after construction and read only from Load onward.
            InitializeComponent();
        }
        /// <summary>
        /// Key used when saving and printing: it is the ID_list written on insert, the WHERE key of
        /// every UPDATE, and the key of the print query.
        /// </summary>
        public int IDlist_new_preview { get; set; }
        /// <summary>
        /// Key of an already stored row. Above zero, Load reads it into the controls; at saveCount
        /// 0 the save button looks it up to choose between insert and update.
        /// </summary>
        public int IDlist_old_preview { get; set; }
        /// <summary>
        /// When this is 1, each save click first copies IDlist_old_preview into IDlist_new_preview,
        /// so the stored row is updated under its own key.
        /// </summary>
        public int id_flag_CONTORL_wizard_khol { get; set; }
        public int month { get; set; }
        public int year { get; set; }
        public int idkarfarma_khol { get; set; }

        /// <summary>
        /// Fills the form from the database before it is shown. The current-month sum, taxable and
        /// tax boxes, and the two headcount boxes, are public and never read from TBKhoList here;
        /// they keep their designer default "0" or whatever was assigned to them before Load.
        /// </summary>
        private void frmKholaselist_Load(object sender, EventArgs e)
        {
            #region load varibles
            // Proposes the current-month tax as the paid amount. A loaded row below overwrites
            // this with its stored MablagPardakhti.
            txtMablagPardakhti.Text = txtJariTax.Text;

            // Zero or a negative ID means there is no stored row to show, so all controls keep
            // their defaults.
            if (IDlist_old_preview > 0)
            {
                OleDbConnection Connetion = new OleDbConnection();

                //راه دسترسی مستقیم به پایگاه داده
                Connetion.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;" + @"Data Source=|DataDirectory|\salary.mdb;"
                 + @"Persist Security Info=True; " + @"Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

                Connetion.Open();

                OleDbCommand mycomm = new OleDbCommand();

                mycomm.Connection = Connetion;

                // The ID is an int property concatenated into the SQL, so the text holds only
                // digits and an optional minus sign.
                mycomm.CommandText = @"SELECT TBKhoList.*
                        FROM TBKhoList
                        WHERE (((TBKhoList.ID_list)=" + IDlist_old_preview + "))";

                OleDbDataReader myreader = mycomm.ExecuteReader();
                // Every matching row overwrites the same controls, so when several rows share the
                // ID the last one read wins. With no match the loop body never runs.
                while (myreader.Read())
                {

                    // Each assignment to an amount box raises its TextChanged handler,
                    // seprate_num, as the value arrives.
                    txtJariJarimeDo.Text = myreader["JariJarimeDo"].ToString();
                    txtJariJarimeBist.Text = myreader["JariJarimeBist"].ToString();
                    txtJariBedehiTax.Text = myreader["JariBedehiTax"].ToString();
                    txtGablSumHogog.Text = myreader["GablSumHogog"].ToString();
                    txtGablSumMashmol.Text = myreader["GablSumMashmol"].ToString();
                    txtGablTax.Text = myreader["GablTax"].ToString();
                    txtGablJarimeDo.Text = myreader["GablJarimeDo"].ToString();
                    txtGablJarimeBist.Text = myreader["GablJarimeBist"].ToString();
                    txtGablBedehiTax.Text = myreader["GablBedehiTax"].ToString();
                    // The stored date string is applied through the 0000/00/00 mask of the box.
                    txtRoznameDate.Text = myreader["RoznameDate"].ToString();
                    // Payment method is stored as the combo index. The value must parse as an
                    // integer from -1 to 7; an empty or non-numeric value makes int.Parse throw,
                    // and any other number makes the SelectedIndex setter throw. Setting it raises
                    // cmNahveyePardakht_SelectedIndexChanged_2, which enables or disables the
                    // txtkhazaneh and cheque fields for the loaded method.
                    cmNahveyePardakht.SelectedIndex = int.Parse(myreader["NahveyePardakht"].ToString());
                    txtChequeSeriNo.Text = myreader["ChequeSeriNo"].ToString();
                    txtChequeDate.Text = myreader["ChequeDate"].ToString();
                    // Bank is stored as the index into the 28 bank names, so it must lie between
                    // -1 and 27. Setting it also raises cmBankName_SelectedIndexChanged.
                    cmBankName.SelectedIndex = int.Parse(myreader["BankName"].ToString());
                    txtShobeName.Text = myreader["ShobeName"].ToString();
                    txtHesabNo.Text = myreader["HesabNo"].ToString();
                    // Replaces the txtJariTax copy made at the top of Load with the amount
                    // actually saved.
                    txtMablagPardakhti.Text = myreader["MablagPardakhti"].ToString();


                    txtkhazaneh.Text = myreader["MablagKhazaneh"].ToString();
                    txtdatekhazaneh.Text = myreader["Datekhazaneh"].ToString();


                }
                // Both reader and connection are closed only on this path; an exception thrown
                // above leaves Load before reaching them.
                myreader.Close();
                Connetion.Close();
            }
            #endregion

            this.MaximizeBox = false;
            this.MinimizeBox = false;

            // Repeats the txtkhazaneh and groupBox4 rules of
            // cmNahveyePardakht_SelectedIndexChanged_2. That handler runs only when the index
            // changes, so this covers a form with no loaded row, where the index stays at -1 and
            // both end up disabled.
            if (cmNahveyePardakht.SelectedIndex == 6)
            {
                txtkhazaneh.Enabled = true;
            }
            else
            {
                txtkhazaneh.Enabled = false;
            }
            // Indices 0 and 4 are the two payment methods that need the cheque-details group
            // (bank, branch, account, series and date).
            if (cmNahveyePardakht.SelectedIndex == 0 || cmNahveyePardakht.SelectedIndex == 4)
            {
                groupBox4.Enabled = true;
            }
            else
            {
                groupBox4.Enabled = false;
            }

            // With ValidatingType set to DateTime, the masked box tries to parse its text when it
            // loses focus and then raises TypeValidationCompleted. The handlers ignore that parse
            // result and run DateIsValid on the raw text.
            this.txtRoznameDate.ValidatingType = typeof(System.DateTime);
            this.txtRoznameDate.TypeValidationCompleted += new TypeValidationEventHandler(txtRoznameDate_TypeValidationCompleted);
            this.txtChequeDate.ValidatingType = typeof(System.DateTime);
            this.txtChequeDate.TypeValidationCompleted += new TypeValidationEventHandler(txtChequeDate_TypeValidationCompleted);
        }
        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {

        }
        /// <summary>
        /// Number of successful saves in this form instance, set to 1 by the caller for a stored
        /// row. The save and print buttons both branch on it.
        /// </summary>
        public int saveCount { get; set; }
        /// <summary>
        /// Save handler. saveCount counts successful saves in this form instance. At 0 the row is looked up
        /// and then inserted or updated; after that it is updated by IDlist_new_preview.
        /// </summary>
        public void radButton1_Click(object sender, EventArgs e)
        {
            // This copy happens before either branch below, so both the lookup and the write use
            // the stored row's key.
            if (id_flag_CONTORL_wizard_khol == 1)
            {
                IDlist_new_preview = IDlist_old_preview;
            }
            // After at least one successful save, or when saveCount was set to 1 for an existing
            // row, the click only updates. The row is looked up by IDlist_new_preview, and if it
            // is missing nothing is written and no message appears.
            if (saveCount >= 1)
            {
                #region check sahe khali
                // Cheque modes (0 and 4) also require branch, account and bank. Every missing
                // field is painted yellow first, and a single message follows, so the user sees
                // all gaps at once.
                if (cmNahveyePardakht.SelectedIndex == 0 || cmNahveyePardakht.SelectedIndex == 4)
                {
                    if (string.IsNullOrWhiteSpace(txtShobeName.Text))
                    {
                        txtShobeName.BackColor = Color.Yellow;
                    }
                    if (string.IsNullOrWhiteSpace(txtHesabNo.Text))
                    {
                        txtHesabNo.BackColor = Color.Yellow;
                    }
                    if (cmBankName.SelectedIndex == -1)
                    {
                        cmBankName.BackColor = Color.Yellow;
                    }
                    if (txtMablagPardakhti.Text == "")
                    {
                        txtMablagPardakhti.BackColor = Color.Yellow;
                    }

                    // This is the text the masked box reports when no digit has been typed, so it
                    // stands for an empty date.
                    if (txtRoznameDate.Text == "    /  /")
                    {
                        txtRoznameDate.BackColor = Color.Yellow;
                    }
                    // Any missing item shows the required-values message and clears
                    // requiredFieldsFilled, which skips the write below for this click only.
                    if (string.IsNullOrWhiteSpace(txtShobeName.Text) || string.IsNullOrWhiteSpace(txtHesabNo.Text) || cmBankName.SelectedIndex == -1 || txtRoznameDate.Text == "    /  /" || string.IsNullOrWhiteSpace(txtMablagPardakhti.Text) || cmNahveyePardakht.SelectedIndex == -1)
                    {
                        MessageBox.Show("! مقادیر الزامی را وارد نمایید");
                        requiredFieldsFilled = false;
                    }
                }
                else if (cmNahveyePardakht.SelectedIndex != 0 && cmNahveyePardakht.SelectedIndex != 4)
                {
                    // All other indices, including -1 for no selection, need only the journal date
                    // and the paid amount. For example, with nothing chosen, SelectedIndex is -1,
                    // so the condition on the next check is true and the save is refused.
                    if (string.IsNullOrWhiteSpace(txtMablagPardakhti.Text))
                    {
                        txtMablagPardakhti.BackColor = Color.Yellow;
                    }

                    if (txtRoznameDate.Text == "    /  /")
                    {
                        txtRoznameDate.BackColor = Color.Yellow;
                    }
                    if (txtRoznameDate.Text == "    /  /" || string.IsNullOrWhiteSpace(txtMablagPardakhti.Text) || cmNahveyePardakht.SelectedIndex == -1)
                    {
                        MessageBox.Show("! مقادیر الزامی را وارد نمایید");
                        requiredFieldsFilled = false;
                    }
                }



                #endregion

                #region save varibles_edit
                // A failed required-field check above has already cleared requiredFieldsFilled. It is reset after
                // this block so the next click validates from scratch.
                if (requiredFieldsFilled == true)
                {
                    // Every click opens a new connection to salary.mdb under the application's
                    // DataDirectory and closes it in finally.
                    OleDbConnection Connetion = new OleDbConnection();
                    try
                    {
                        //راه دسترسی مستقیم به پایگاه داده
                        Connetion.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;" + @"Data Source=|DataDirectory|\salary.mdb;"
                         + @"Persist Security Info=True; " + @"Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

                        Connetion.Open();

                        OleDbCommand mycomm = new OleDbCommand();
                        mycomm.Connection = Connetion;
                        mycomm.CommandText = @"SELECT TBKhoList.*
                        FROM TBKhoList
                        WHERE (((TBKhoList.ID_list)=" + IDlist_new_preview + "))";
                        mycomm.ExecuteNonQuery();
                        DataTable dt_Kholaselist = new DataTable();
                        OleDbDataAdapter dataadaptr = new OleDbDataAdapter(mycomm);
                        // The row count from this query decides whether the UPDATE below runs at
                        // all.
                        dataadaptr.Fill(dt_Kholaselist);
                        if (dt_Kholaselist.Rows.Count > 0)
                        {
                            OleDbCommand Kholaslist_edit = new OleDbCommand();
                            Kholaslist_edit.Connection = Connetion;
                            Kholaslist_edit.CommandText = @"UPDATE TBKhoList SET [ID_list]=@ID_list,[JariSumHogog]=@JariSumHogog,[JariSumMashmol]=@JariSumMashmol,[JariTax]=@JariTax,
                                    [JariJarimeDo]=@JariJarimeDo,[JariJarimeBist]=@JariJarimeBist,[JariBedehiTax]=@JariBedehiTax,[GablSumHogog]=@GablSumHogog,[GablSumMashmol]=@GablSumMashmol,
                                    [GablTax]=@GablTax,[GablJarimeDo]=@GablJarimeDo,[GablJarimeBist]=@GablJarimeBist,[GablBedehiTax]=@GablBedehiTax,[RoznameDate]=@RoznameDate,
                                    [KarkonanNo]=@KarkonanNo,[KharejiNo]=@KharejiNo,[NahveyePardakht]=@NahveyePardakht,[ChequeSeriNo]=@ChequeSeriNo,[ChequeDate]=@ChequeDate,[BankName]=@BankName,
                                    [ShobeName]=@ShobeName,[HesabNo]=@HesabNo,[MablagPardakhti]=@MablagPardakhti,[MablagKhazaneh]=@MablagKhazaneh,[Datekhazaneh]=@Datekhazaneh
                                    where [ID_list]=@ID_list_where";
                            // OleDb binds parameters by position, not by name, so these
                            // AddWithValue calls must stay in the same order as the placeholders
                            // in the SQL. That is why @ID_list_where comes last and the ID is
                            // added twice.
                            Kholaslist_edit.Parameters.AddWithValue("@ID_list", IDlist_new_preview);
                            Kholaslist_edit.Parameters.AddWithValue("@JariSumHogog", txtJariSumHogog.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@JariSumMashmol", txtJariSumMashmol.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@JariTax", txtJariTax.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@JariJarimeDo", txtJariJarimeDo.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@JariJarimeBist", txtJariJarimeBist.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@JariBedehiTax", txtJariBedehiTax.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablSumHogog", txtGablSumHogog.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablSumMashmol", txtGablSumMashmol.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablTax", txtGablTax.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablJarimeDo", txtGablJarimeDo.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablJarimeBist", txtGablJarimeBist.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablBedehiTax", txtGablBedehiTax.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@RoznameDate", txtRoznameDate.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@KarkonanNo", txtKarkonanNo.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@KharejiNo", txtKharejiNo.Text);
                            // The payment method and bank are stored as combo indices, not text.
                            // Load and the print mapping both depend on that.
                            Kholaslist_edit.Parameters.AddWithValue("@NahveyePardakht", cmNahveyePardakht.SelectedIndex);
                            Kholaslist_edit.Parameters.AddWithValue("@ChequeSeriNo", txtChequeSeriNo.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@ChequeDate", txtChequeDate.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@BankName", cmBankName.SelectedIndex);
                            Kholaslist_edit.Parameters.AddWithValue("@ShobeName", txtShobeName.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@HesabNo", txtHesabNo.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@MablagPardakhti", txtMablagPardakhti.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@MablagKhazaneh", txtkhazaneh.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@Datekhazaneh", txtdatekhazaneh.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@ID_list_where", IDlist_new_preview);
                            Kholaslist_edit.ExecuteNonQuery();
                            // The counter rises only after ExecuteNonQuery returns, so a failed
                            // write leaves printing blocked if nothing was saved before.
                            saveCount = saveCount + 1;
                            // The connection is closed here before the message box, and closed
                            // again in finally; calling Close on a closed OleDbConnection has no
                            // further effect.
                            Connetion.Close();
                            MessageBox.Show("خلاصه لیست ویرایش شد");
                        }
                    }
                    catch (Exception)
                    {
                        // Every exception from opening, querying or writing ends here with one
                        // generic database-error message; no detail is shown and saveCount is
                        // unchanged.
                        MessageBox.Show("خطا در ارتباط با پایگاه داده");
                    }
                    finally
                    {
                        Connetion.Close();
                    }
                }
                #endregion
                requiredFieldsFilled = true;
            }
            else if (saveCount == 0)
            {
                #region check sahe khali
                // Same required-field rules as the saveCount >= 1 branch, applied before the first
                // save of this form instance.
                if (cmNahveyePardakht.SelectedIndex == 0 || cmNahveyePardakht.SelectedIndex == 4)
                {
                    if (string.IsNullOrWhiteSpace(txtShobeName.Text))
                    {
                        txtShobeName.BackColor = Color.Yellow;
                    }
                    if (string.IsNullOrWhiteSpace(txtHesabNo.Text))
                    {
                        txtHesabNo.BackColor = Color.Yellow;
                    }
                    if (cmBankName.SelectedIndex == -1)
                    {
                        cmBankName.BackColor = Color.Yellow;
                    }
                    if (txtMablagPardakhti.Text == "")
                    {
                        txtMablagPardakhti.BackColor = Color.Yellow;
                    }

                    if (txtRoznameDate.Text == "    /  /")
                    {
                        txtRoznameDate.BackColor = Color.Yellow;
                    }
                    if (string.IsNullOrWhiteSpace(txtShobeName.Text) || string.IsNullOrWhiteSpace(txtHesabNo.Text) || cmBankName.SelectedIndex == -1 || txtRoznameDate.Text == "    /  /" || string.IsNullOrWhiteSpace(txtMablagPardakhti.Text) || cmNahveyePardakht.SelectedIndex == -1)
                    {
                        MessageBox.Show("! مقادیر الزامی را وارد نمایید");
                        requiredFieldsFilled = false;
                    }
                }
                else if (cmNahveyePardakht.SelectedIndex != 0 && cmNahveyePardakht.SelectedIndex != 4)
                {
                    // Covers every index other than 0 and 4, and -1 is caught by the combined
                    // check below.
                    if (string.IsNullOrWhiteSpace(txtMablagPardakhti.Text))
                    {
                        txtMablagPardakhti.BackColor = Color.Yellow;
                    }
                    if (txtRoznameDate.Text == "    /  /")
                    {
                        txtRoznameDate.BackColor = Color.Yellow;
                    }
                    if (txtRoznameDate.Text == "    /  /" || string.IsNullOrWhiteSpace(txtMablagPardakhti.Text) || cmNahveyePardakht.SelectedIndex == -1)
                    {
                        MessageBox.Show("! مقادیر الزامی را وارد نمایید");
                        requiredFieldsFilled = false;
                    }
                }


                #endregion

                #region save varibles
                // The first save decides between INSERT and UPDATE from what is already in
                // TBKhoList.
                if (requiredFieldsFilled == true)
                {
                    OleDbConnection Connetion = new OleDbConnection();
                    try
                    {
                        //راه دسترسی مستقیم به پایگاه داده
                        Connetion.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;" + @"Data Source=|DataDirectory|\salary.mdb;"
                         + @"Persist Security Info=True; " + @"Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

                        Connetion.Open();

                        OleDbCommand mycomm = new OleDbCommand();
                        mycomm.Connection = Connetion;
                        // The existence check here uses IDlist_old_preview, while the INSERT and
                        // UPDATE below key on IDlist_new_preview. The two are equal only after the
                        // id_flag_CONTORL_wizard_khol copy at the top of this method.
                        mycomm.CommandText = @"SELECT TBKhoList.*
                        FROM TBKhoList
                        WHERE (((TBKhoList.ID_list)=" + IDlist_old_preview + "))";
                        mycomm.ExecuteNonQuery();
                        DataTable dt_Kholaselist = new DataTable();
                        OleDbDataAdapter dataadaptr = new OleDbDataAdapter(mycomm);
                        dataadaptr.Fill(dt_Kholaselist);
                        // No stored row: a new one is inserted under IDlist_new_preview. Any other
                        // outcome goes to the UPDATE branch.
                        if (dt_Kholaselist.Rows.Count == 0)
                        {
                            OleDbCommand Kholaselist_insert = new OleDbCommand();
                            Kholaselist_insert.Connection = Connetion;

                            Kholaselist_insert.CommandText = @"insert into TBKhoList ([ID_list],[JariSumHogog],[JariSumMashmol],[JariTax],[JariJarimeDo],[JariJarimeBist]
                                    ,[JariBedehiTax],[GablSumHogog],[GablSumMashmol],[GablTax],[GablJarimeDo],[GablJarimeBist],[GablBedehiTax],[RoznameDate],
                                    [KarkonanNo],[KharejiNo],[NahveyePardakht],[ChequeSeriNo],[ChequeDate],[BankName],[ShobeName],[HesabNo],[MablagPardakhti],[MablagKhazaneh],[Datekhazaneh])
                                    values
                                    (@ID_list,@JariSumHogog,@JariSumMashmol,@JariTax,@JariJarimeDo,@JariJarimeBist,@JariBedehiTax,
                                    @GablSumHogog,@GablSumMashmol,@GablTax,@GablJarimeDo,@GablJarimeBist,@GablBedehiTax,@RoznameDate,@KarkonanNo,@KharejiNo
                                    ,@NahveyePardakht,@ChequeSeriNo,@ChequeDate,@BankName,@ShobeName,@HesabNo,@MablagPardakhti,@MablagKhazaneh,@Datekhazaneh)";
                            // The INSERT placeholders are positional as well; the 25 values follow
                            // the column list in the same order.
                            Kholaselist_insert.Parameters.AddWithValue("@ID_list", IDlist_new_preview);
                            Kholaselist_insert.Parameters.AddWithValue("@JariSumHogog", txtJariSumHogog.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@JariSumMashmol", txtJariSumMashmol.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@JariTax", txtJariTax.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@JariJarimeDo", txtJariJarimeDo.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@JariJarimeBist", txtJariJarimeBist.Text);

                            Kholaselist_insert.Parameters.AddWithValue("@JariBedehiTax", txtJariBedehiTax.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@GablSumHogog", txtGablSumHogog.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@GablSumMashmol", txtGablSumMashmol.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@GablTax", txtGablTax.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@GablJarimeDo", txtGablJarimeDo.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@GablJarimeBist", txtGablJarimeBist.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@GablBedehiTax", txtGablBedehiTax.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@RoznameDate", txtRoznameDate.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@KarkonanNo", txtKarkonanNo.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@KharejiNo", txtKharejiNo.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@NahveyePardakht", cmNahveyePardakht.SelectedIndex);
                            Kholaselist_insert.Parameters.AddWithValue("@ChequeSeriNo", txtChequeSeriNo.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@ChequeDate", txtChequeDate.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@BankName", cmBankName.SelectedIndex);
                            Kholaselist_insert.Parameters.AddWithValue("@ShobeName", txtShobeName.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@HesabNo", txtHesabNo.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@MablagPardakhti", txtMablagPardakhti.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@MablagKhazaneh", txtkhazaneh.Text);
                            Kholaselist_insert.Parameters.AddWithValue("@Datekhazaneh", txtdatekhazaneh.Text);
                            Kholaselist_insert.ExecuteNonQuery();
                            // After this, saveCount is 1, so later clicks take the update-only
                            // branch and printing is allowed.
                            saveCount = saveCount + 1;
                            Connetion.Close();
                            MessageBox.Show("خلاصه لیست ثبت شد");
                        }
                        else if (dt_Kholaselist.Rows.Count > 0)
                        {
                            OleDbCommand Kholaslist_edit = new OleDbCommand();
                            Kholaslist_edit.Connection = Connetion;
                            // Same UPDATE as in the saveCount >= 1 branch, reached when the first
                            // save finds a stored row.
                            Kholaslist_edit.CommandText = @"UPDATE TBKhoList SET [ID_list]=@ID_list,[JariSumHogog]=@JariSumHogog,[JariSumMashmol]=@JariSumMashmol,[JariTax]=@JariTax,
                                    [JariJarimeDo]=@JariJarimeDo,[JariJarimeBist]=@JariJarimeBist,[JariBedehiTax]=@JariBedehiTax,[GablSumHogog]=@GablSumHogog,[GablSumMashmol]=@GablSumMashmol,
                                    [GablTax]=@GablTax,[GablJarimeDo]=@GablJarimeDo,[GablJarimeBist]=@GablJarimeBist,[GablBedehiTax]=@GablBedehiTax,[RoznameDate]=@RoznameDate,
                                    [KarkonanNo]=@KarkonanNo,[KharejiNo]=@KharejiNo,[NahveyePardakht]=@NahveyePardakht,[ChequeSeriNo]=@ChequeSeriNo,[ChequeDate]=@ChequeDate,[BankName]=@BankName,
                                    [ShobeName]=@ShobeName,[HesabNo]=@HesabNo,[MablagPardakhti]=@MablagPardakhti,[MablagKhazaneh]=@MablagKhazaneh,[Datekhazaneh]=@Datekhazaneh
                                    where [ID_list]=@ID_list_where";
                            Kholaslist_edit.Parameters.AddWithValue("@ID_list", IDlist_new_preview);
                            Kholaslist_edit.Parameters.AddWithValue("@JariSumHogog", txtJariSumHogog.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@JariSumMashmol", txtJariSumMashmol.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@JariTax", txtJariTax.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@JariJarimeDo", txtJariJarimeDo.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@JariJarimeBist", txtJariJarimeBist.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@JariBedehiTax", txtJariBedehiTax.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablSumHogog", txtGablSumHogog.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablSumMashmol", txtGablSumMashmol.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablTax", txtGablTax.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablJarimeDo", txtGablJarimeDo.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablJarimeBist", txtGablJarimeBist.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@GablBedehiTax", txtGablBedehiTax.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@RoznameDate", txtRoznameDate.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@KarkonanNo", txtKarkonanNo.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@KharejiNo", txtKharejiNo.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@NahveyePardakht", cmNahveyePardakht.SelectedIndex);
                            Kholaslist_edit.Parameters.AddWithValue("@ChequeSeriNo", txtChequeSeriNo.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@ChequeDate", txtChequeDate.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@BankName", cmBankName.SelectedIndex);
                            Kholaslist_edit.Parameters.AddWithValue("@ShobeName", txtShobeName.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@HesabNo", txtHesabNo.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@MablagPardakhti", txtMablagPardakhti.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@MablagKhazaneh", txtkhazaneh.Text);
                            Kholaslist_edit.Parameters.AddWithValue("@Datekhazaneh", txtdatekhazaneh.Text);
                            // The WHERE key is IDlist_new_preview, the same value that is written
                            // into ID_list.
                            Kholaslist_edit.Parameters.AddWithValue("@ID_list_where", IDlist_new_preview);
                            Kholaslist_edit.ExecuteNonQuery();
                            saveCount = saveCount + 1;
                            Connetion.Close();
                            MessageBox.Show("خلاصه لیست ویرایش شد");
                        }

                    }
                    catch (Exception)
                    {
                        MessageBox.Show("خطا در ارتباط با پایگاه داده");
                    }
                    finally
                    {
                        Connetion.Close();
                    }
                }
                #endregion
                requiredFieldsFilled = true;
            }
        }
        private void cmNahveyePardakht_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Printing requires saveCount &gt; 0, meaning a save succeeded in this form instance or the
        /// row was already stored when the caller opened the form.
        /// </summary>
        public void printsumarry_Click(object sender, EventArgs e)
        {
            // A stored row is required before printing; otherwise only a not-saved message
            // appears.
            if (saveCount > 0)
            {
                OleDbConnection myconnection = new OleDbConnection();
                myconnection.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;" + @"Data Source=|DataDirectory|\salary.mdb;"
             + @"Persist Security Info=True; " + @"Jet OLEDB:Database Password=YOUR_DB_PASSWORD"; ;
                myconnection.Open();
                OleDbCommand mycommand = new OleDbCommand();
                mycommand.Connection = myconnection;
                // The inner joins drop the row when TBList has no entry with ID equal to ID_list,
                // or that list has no matching employer in TBKarfarma. In that case the reader
                // returns nothing and no report opens.
                mycommand.CommandText = @"SELECT TBKhoList.[ID_list], TBKhoList.[JariSumHogog], TBKhoList.[JariSumMashmol], TBKhoList.[JariTax],
                                    TBKhoList.[JariJarimeDo], TBKhoList.[JariJarimeBist], TBKhoList.[JariBedehiTax], TBKhoList.[GablSumHogog],
                                    TBKhoList.[GablSumMashmol], TBKhoList.[GablTax], TBKhoList.[GablJarimeDo], TBKhoList.[GablJarimeBist],
                                    TBKhoList.[GablBedehiTax], TBKhoList.[RoznameDate], TBKhoList.[KarkonanNo], TBKhoList.[KharejiNo],
                                    TBKhoList.[NahveyePardakht], TBKhoList.[ChequeSeriNo], TBKhoList.[ChequeDate], TBKhoList.[BankName],
                                    TBKhoList.[ShobeName], TBKhoList.[HesabNo], TBKhoList.[MablagPardakhti], TBKhoList.[MablagKhazaneh],
                                    TBKarfarma.Economycode, TBKarfarma.Mellicode, TBList.Hozeh, TBKarfarma.ShobeNo, TBList.ListMonth,
                                    TBList.ListYear, TBKarfarma.NationalCode, TBList.ListName, TBKarfarma.Name
                                    FROM TBKhoList INNER JOIN (TBList INNER JOIN TBKarfarma ON TBList.IDkarfarma = TBKarfarma.ID) ON TBKhoList.ID_list = TBList.ID
                                    WHERE (((TBKhoList.[ID_list])=" + IDlist_new_preview + @"));";
                // One report window is built and shown for each joined row.
                OleDbDataReader myreader = mycommand.ExecuteReader();
                while (myreader.Read())
                {
                    // The report template Kholaselist.mrt must sit beside the executable;
                    // report.Load fails when it is missing.
                    string path = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
                    string Reportpath = path + @"\" + "Kholaselist.mrt";
                    StiReport report = new StiReport();
                    report.Load(Reportpath);
                    report.Dictionary.Synchronize();
                    // The indexer assignments below set variables on the compiled report, which is
                    // why Synchronize and Compile run first.
                    report.Compile();
                    // Report variable names are lowercase transliterations and differ from the
                    // column names, so a renamed variable in the template must be renamed here
                    // too.
                    report["companyname"] = myreader["Name"];
                    report["listname"] = myreader["ListName"];
                    report["year"] = myreader["ListYear"];
                    report["month"] = myreader["ListMonth"];
                    report["shobecode"] = myreader["ShobeNo"];
                    report["nationalcode"] = myreader["NationalCode"];
                    report["economycode"] = myreader["Economycode"];
                    report["hozeho"] = myreader["Hozeh"];
                    report["sumjaripardakhti"] = myreader["JariSumHogog"];
                    report["sumjarimashmol"] = myreader["JariSumMashmol"];
                    report["summaliat"] = myreader["JariTax"];
                    report["jarimeh2"] = myreader["JariJarimeDo"];
                    report["jarimeh20"] = myreader["JariJarimeBist"];
                    report["bedehi"] = myreader["JariBedehiTax"];
                    report["sumjaripardakhtighabl"] = myreader["GablSumHogog"];
                    report["summashmolghabl"] = myreader["GablSumMashmol"];
                    report["summaliatghabl"] = myreader["GablTax"];
                    report["jarimeh2ghabl"] = myreader["GablJarimeDo"];
                    report["jarimeh20ghabl"] = myreader["GablJarimeBist"];
                    report["bedehighabl"] = myreader["GablBedehiTax"];
                    // The two date values are passed as strings, while most other values are
                    // handed over as the raw reader objects.
                    report["tarikhsabt"] = myreader["RoznameDate"].ToString();
                    report["teadadkol"] = myreader["KarkonanNo"];
                    report["teadadforighn"] = myreader["KharejiNo"];
                    // Stays empty for any stored value not listed in the mapping below.
                    string nahveyePardakht = "";
                    #region checkIndex_NahveyePardkakht

                    // This maps the stored payment index to the wording on the printout. -1 prints
                    // as not selected; 0, 2, 3, 4 and 6 as non-cash payment; 1 and 5 as cash
                    // payment; 7 as list without tax payment. Any other value leaves the text empty.
                    if (myreader["NahveyePardakht"].ToString() == "-1")
                    {
                        nahveyePardakht = "انتخاب نشده";
                    }
                    else if (myreader["NahveyePardakht"].ToString() == "0" || myreader["NahveyePardakht"].ToString() == "2" || myreader["NahveyePardakht"].ToString() == "3" || myreader["NahveyePardakht"].ToString() == "4" || myreader["NahveyePardakht"].ToString() == "6")
                    {
                        nahveyePardakht = "واریز غیرنقدی";
                    }
                    else if (myreader["NahveyePardakht"].ToString() == "7")
                    {
                        nahveyePardakht = "ارائه لیست بدون پرداخت مالیات";
                    }
                    else if (myreader["NahveyePardakht"].ToString() == "5" || myreader["NahveyePardakht"].ToString() == "1")
                    {
                        nahveyePardakht = "واریز نقدی";
                    }
                    #endregion
                    // The mapping below collapses the eight combo choices into four printed
                    // wordings, so the exact method chosen is not printed.
                    report["NahveyePardakht"] = nahveyePardakht;
                    report["mablaghpardakhti"] = myreader["MablagPardakhti"];
                    report["shomaresari"] = myreader["ChequeSeriNo"];
                    report["tarikhcheque"] = myreader["ChequeDate"].ToString();
                    string bankName;
                    #region CheckIndex_BankName
                    // Bank is printed as a one-based number, not a name. For example, a stored
                    // index of 13 prints as "14", and -1 or a non-numeric value prints the
                    // not-selected text.
                    if (myreader["BankName"].ToString() == "-1")
                    {
                        bankName = "انتخاب نشده";
                    }
                    else
                    {
                        int bankIndex = 0;
                        bankName = (int.TryParse(myreader["BankName"].ToString(), out bankIndex)) ? (bankIndex + 1).ToString() : "انتخاب نشده";
                    }
                    #endregion
                    report["bankname"] = bankName;
                    report["bankshobeh"] = myreader["ShobeName"];
                    report["shomarehesab"] = myreader["HesabNo"];
                    // Shows the rendered report to the user; the loop then moves on to the next
                    // row, if any.
                    report.Show(true);
                }
                // Reached only when nothing above throws; this method has no try block.
                myreader.Close();
                myconnection.Close();
            }
            else
            {
                MessageBox.Show("خلاصه لیست ذخیره نشده است");
            }
        }

        /// <summary>
        /// A keystroke the 0000/00/00 mask rejects resets the yellow required-field marker on the
        /// journal date.
        /// </summary>
        private void txtRoznameDate_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
            txtRoznameDate.BackColor = Color.White;
        }

        private void txtMablagPardakhti_TextChanged(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Choosing any bank clears the yellow marker set by the save check.
        /// </summary>
        private void cmBankName_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmBankName.BackColor = Color.White;
        }

        /// <summary>
        /// Any edit to the branch name clears the yellow marker set by the save check.
        /// </summary>
        private void txtShobeName_TextChanged(object sender, EventArgs e)
        {
            txtShobeName.BackColor = Color.White;
        }

        /// <summary>
        /// Keeps the account number digits-only, then clears the yellow marker.
        /// </summary>
        private void txtHesabNo_TextChanged(object sender, EventArgs e)
        {
            // The pattern matches any non-digit anywhere in the text, not just the last character
            // typed.
            if (Regex.IsMatch(txtHesabNo.Text, @"[^0-9]+"))
            {
                MessageBox.Show("! لطفا فقط عدد وارد نمایید");
                // Drops only the last character. The new Text raises this handler again, so the
                // check and message repeat until no non-digit remains. For example, pasting "a12"
                // trims to "a1", then to "a", then to an empty string.
                txtHesabNo.Text = txtHesabNo.Text.Remove(txtHesabNo.Text.Length - 1);
            }
            txtHesabNo.BackColor = Color.White;
        }

        /// <summary>
        /// Selecting the whole mask on click lets a new date overwrite the old one in full.
        /// </summary>
        private void txtRoznameDate_Click(object sender, EventArgs e)
        {
            txtRoznameDate.SelectAll();
        }

        private void txtdatekhazaneh_Click(object sender, EventArgs e)
        {
            txtdatekhazaneh.SelectAll();
        }
        private void txtChequeDate_Click(object sender, EventArgs e)
        {
            txtChequeDate.SelectAll();
        }

        /// <summary>
        /// Runs after the masked box's own DateTime parse and applies the Persian-calendar rules of
        /// DateIsValid.
        /// </summary>
        private void txtRoznameDate_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (!DateIsValid(txtRoznameDate.Text))
            {
                toolTip1.ToolTipTitle = "تاریخ نامعتبر است";
                toolTip1.Show("متاسفانه تاریخ وارد شده معتبر نمی باشد", this.txtRoznameDate, 3000);
                // Setting Cancel keeps focus in the journal date box until a valid date is
                // entered.
                e.Cancel = true;
            }
        }

        private void cmNahveyePardakht_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (cmNahveyePardakht.SelectedIndex == 6)
            {
                txtkhazaneh.Enabled = true;
                txtdatekhazaneh.Enabled = true;
            }
            else
            {
                txtkhazaneh.Enabled = false;
                txtdatekhazaneh.Enabled = false;
            }
            if (cmNahveyePardakht.SelectedIndex == 0 || cmNahveyePardakht.SelectedIndex == 4)
            {
                groupBox4.Enabled = true;
            }
            else
            {
                groupBox4.Enabled = false;
            }
        }

        /// <summary>
        /// The designer wires this handler to the payment combo. It runs on every index change,
        /// including the change made while Load reads a row.
        /// </summary>
        private void cmNahveyePardakht_SelectedIndexChanged_2(object sender, EventArgs e)
        {
            // Index 6 enables the txtkhazaneh amount and date boxes and shows the two red
            // asterisks placed beside them.
            if (cmNahveyePardakht.SelectedIndex == 6)
            {
                txtkhazaneh.Enabled = true;
                txtdatekhazaneh.Enabled = true;
                label27.Visible = true;
                label28.Visible = true;
            }
            else
            {


                txtkhazaneh.Enabled = false;
                label27.Visible = false;
                label28.Visible = false;
                txtdatekhazaneh.Enabled = false;
            }
            // Only indices 0 and 4 unlock the cheque-details group; every other index, including
            // -1, disables it.
            if (cmNahveyePardakht.SelectedIndex == 0 || cmNahveyePardakht.SelectedIndex == 4)
            {
                groupBox4.Enabled = true;
            }
            else
            {
                groupBox4.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps the headcount digits-only. Removing the last character raises this handler again,
        /// so it trims until only digits are left.
        /// </summary>
        private void txtKharejiNo_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(txtKharejiNo.Text, @"[^0-9]+"))
            {
                MessageBox.Show("! لطفا فقط عدد وارد نمایید");
                txtKharejiNo.Text = txtKharejiNo.Text.Remove(txtKharejiNo.Text.Length - 1);
            }
        }

        /// <summary>
        /// Same digits-only rule as txtKharejiNo_TextChanged, applied to the total headcount.
        /// </summary>
        private void txtKarkonanNo_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(txtKarkonanNo.Text, @"[^0-9]+"))
            {
                MessageBox.Show("! لطفا فقط عدد وارد نمایید");
                txtKarkonanNo.Text = txtKarkonanNo.Text.Remove(txtKarkonanNo.Text.Length - 1);
            }
        }

        private void txtChequeDate_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the same invalid-date tooltip as the other two date handlers, but leaves e.Cancel
        /// unset, so focus may still leave the cheque date box.
        /// </summary>
        private void txtChequeDate_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // The tooltip is shown for three seconds over the cheque date box.
            if (!DateIsValid(txtChequeDate.Text))
            {
                toolTip1.ToolTipTitle = "تاریخ نامعتبر است";
                toolTip1.Show("متاسفانه تاریخ وارد شده معتبر نمی باشد", this.txtChequeDate, 3000);
            }
        }

        /// <summary>
        /// Checks a Persian date typed as yyyy/mm/dd. The text must first match one of the patterns
        /// below and then split into parts of exactly 4, 2 and 2 characters, so in practice only
        /// the dddd/dd/dd shape reaches the range checks. Month must be 1 to 12; days follow the
        /// month limits described below. For example, "1398/06/31" passes, "1398/07/31" fails
        /// because months 7 to 11 stop at 30, and "1398/5/12" matches a pattern but fails the
        /// length check.
        /// </summary>
        private bool DateIsValid(string date)
        {
            // These patterns also accept one-digit month or day and two-digit year forms. Those
            // forms only get past this first test and are rejected by the length check that
            // follows.
            Regex[] myRegex = { new Regex(@"^\d{4}/\d{2}/\d{2}$"), new Regex(@"^\d{4}/\d{2}/\d{1}$"), new Regex(@"^\d{4}/\d{1}/\d{2}$"),
            new Regex(@"^\d{4}/\d{1}/\d{1}$"), new Regex(@"^\d{2}/\d{2}/\d{2}$"), new Regex(@"^\d{2}/\d{2}/\d{1}$"),
            new Regex(@"^\d{2}/\d{1}/\d{2}$"), new Regex(@"^\d{2}/\d{1}/\d{1}")};

            // The starting values are overwritten before use; they matter only if the length check
            // is passed.
            int year = 1387, month = 0, day = 0;
            bool flag = false;
            // flag ends true when at least one pattern matches. The loop does not stop at the
            // first match.
            for (int i = 0; i < myRegex.Length; i++)
            {
                if (myRegex[i].IsMatch(date))
                {
                    flag = true;
                }
            }
            if (!flag)
            {
                return flag;
            }
            // Dashes and colons are also split points, but no accepted pattern contains them.
            string[] tarikh = date.Split('/', '-', ':');
            // This is the check that actually enforces the four-digit year and two-digit month and
            // day.
            if (tarikh[0].Length != 4 || tarikh[1].Length != 2 || tarikh[2].Length != 2)
            {
                return false;
            }
            // Only digit runs get this far, so these conversions have only digits to parse.
            year = Convert.ToInt32(tarikh[0]);
            month = Convert.ToInt32(tarikh[1]);
            day = Convert.ToInt32(tarikh[2]);
            // Months 1 to 6 allow up to 31 days and months 7 to 11 up to 30. Month 12 allows up to
            // 29, or 30 in a Persian leap year.
            if (month > 12 || month <= 0)
            {
                flag = false;
            }
            else if (month < 7)
            {
                if (day > 31 || day < 1)
                {
                    flag = false;
                }
            }
            else if (month == 12)
            {
                // Leap-year test on the entered year. PersianCalendar accepts only years within
                // its supported range, so a year of 0000 makes this call throw.
                if (new System.Globalization.PersianCalendar().IsLeapYear(year))
                {
                    // In a leap year, day 30 is the last allowed day of month 12.
                    if (day >= 31 || day < 1)
                    {
                        flag = false;
                    }
                }
                else
                {
                    // In a common year, month 12 stops at day 29.
                    if (day >= 30 || day < 1)
                    {
                        flag = false;
                    }
                }
            }
            else
            {
                // Months 7 to 11 allow days 1 to 30.
                if (day > 30 || day < 1)
                {
                    flag = false;
                }
            }
            return flag;
        }

        /// <summary>
        /// Same check as the journal date, applied to the txtkhazaneh payment date.
        /// </summary>
        private void txtdatekhazaneh_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (!DateIsValid(txtdatekhazaneh.Text))
            {
                toolTip1.ToolTipTitle = "تاریخ نامعتبر است";
                toolTip1.Show("متاسفانه تاریخ وارد شده معتبر نمی باشد", this.txtdatekhazaneh, 3000);
                // Keeps focus in the treasury date box until DateIsValid accepts the text.
                e.Cancel = true;
            }
        }

        private void tb_TextChanged(object sender, EventHandler text_TextChanged)
        {

        }

        private void seprate_num(object sender, EventArgs e)
        {
            tb_TextChanged(sender, null);
        }
    }
}
