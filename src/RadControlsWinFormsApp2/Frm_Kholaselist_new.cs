/*
 * Reads one saved summary row for listid, joined with its list and employer rows, and shows it
 * through the Kholaselist.mrt report, both when the form loads and from the print button. The save
 * button checks the payment entries, inserts a new TBKhoList row for IDlist_new_preview from the
 * controls, then reruns the load handler to show the report. The payment method combo decides
 * which fields are enabled and required: indexes 0 and 4 unlock the cheque group and index 6 the
 * treasury fields. Payment method and bank are stored as combo indexes, with -1 for nothing
 * chosen, and become text only when the report is built. Each handler opens and closes its own Jet
 * connection to salary.mdb.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Data.OleDb;
using Stimulsoft.Report;
using System.Net.Mail;


namespace RadControlsWinFormsApp2
{
    public partial class Frm_Kholaselist_new : Form
    {
        /// <summary>
        /// Used only as the ID_list value of the row inserted by radButton1_Click.
        /// </summary>
        public int IDlist_new_preview { get; set; }
        /// <summary>
        /// Used as the filter for the report query in the load handler and in printsumarry_Click;
        /// after a save, the reload finds the new row only when both properties hold the same list
        /// id.
        /// </summary>
        public int listid { get; set; }
        /// <summary>
        /// InitializeComponent builds the controls and wires their handlers; the report query runs
        /// later, when the Load event fires.
        /// </summary>
        public Frm_Kholaselist_new()
        {
            InitializeComponent();
        }

        private void frmKholaselist_Load(object sender, EventArgs e)
        {
            // Repeats the designer's settings, so the form has neither button.
            MaximizeBox = false;
            MinimizeBox = false;
            // |DataDirectory| is resolved by the data provider when the connection opens; the same
            // connection string is repeated in every handler that touches the database.
            OleDbConnection Con = new OleDbConnection();
            Con.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
            Con.Open();
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = Con;
            // Both joins are inner joins, so a summary row whose list or employer row is missing
            // returns no rows and ends in the message and close below.
            cmd.CommandText = @"SELECT TBKhoList.[ID_list], TBKhoList.[JariSumHogog], TBKhoList.[JariSumMashmol], TBKhoList.[JariTax],
                                    TBKhoList.[JariJarimeDo], TBKhoList.[JariJarimeBist], TBKhoList.[JariBedehiTax], TBKhoList.[GablSumHogog],
                                    TBKhoList.[GablSumMashmol], TBKhoList.[GablTax], TBKhoList.[GablJarimeDo], TBKhoList.[GablJarimeBist],
                                    TBKhoList.[GablBedehiTax], TBKhoList.[RoznameDate], TBKhoList.[KarkonanNo], TBKhoList.[KharejiNo],
                                    TBKhoList.[NahveyePardakht], TBKhoList.[ChequeSeriNo], TBKhoList.[ChequeDate], TBKhoList.[BankName],
                                    TBKhoList.[ShobeName], TBKhoList.[HesabNo], TBKhoList.[MablagPardakhti], TBKhoList.[MablagKhazaneh],
                                    TBKarfarma.Economycode, TBKarfarma.Mellicode, TBList.Hozeh, TBKarfarma.ShobeNo, TBList.ListMonth,
                                    TBList.ListYear, TBKarfarma.NationalCode, TBList.ListName, TBKarfarma.Name
                                    FROM TBKhoList INNER JOIN (TBList INNER JOIN TBKarfarma ON TBList.IDkarfarma = TBKarfarma.ID) ON TBKhoList.ID_list = TBList.ID
                                    WHERE (((TBKhoList.[ID_list])=@ID_list));";
            // The only parameter; listid picks which list's summary is shown.
            cmd.Parameters.AddWithValue("@ID_list", listid);

            OleDbDataReader DR = cmd.ExecuteReader();
            if (DR.HasRows)
            {
                // radButton1_Click inserts a new row on every save, so a list saved more than once
                // yields several rows, and each builds and shows its own report.
                while (DR.Read())
                {
                    // The report file is read from the executable's folder, not from the data
                    // directory used for the database.
                    string curDir = Path.GetDirectoryName(Application.ExecutablePath);
                    string filename = curDir + @"\Kholaselist.mrt";
                    StiReport report1 = new StiReport();
                    report1.Load(filename);
                    report1.Dictionary.Synchronize();
                    // The variable assignments below come after Compile.
                    report1.Compile();

                    // The report variable names differ from the column names; printsumarry_Click
                    // uses the same pairs, so a variable renamed in the .mrt file needs changing
                    // in both places.
                    report1["companyname"] = DR["Name"];
                    report1["listname"] = DR["ListName"];
                    report1["year"] = DR["ListYear"];
                    report1["month"] = DR["ListMonth"];
                    report1["shobecode"] = DR["ShobeNo"];
                    report1["nationalcode"] = DR["NationalCode"];
                    report1["economycode"] = DR["Economycode"];
                    report1["hozeho"] = DR["Hozeh"];
                    report1["sumjaripardakhti"] = DR["JariSumHogog"];
                    report1["sumjarimashmol"] = DR["JariSumMashmol"];
                    report1["summaliat"] = DR["JariTax"];
                    report1["jarimeh2"] = DR["JariJarimeDo"];
                    report1["jarimeh20"] = DR["JariJarimeBist"];
                    report1["bedehi"] = DR["JariBedehiTax"];
                    report1["sumjaripardakhtighabl"] = DR["GablSumHogog"];
                    report1["summashmolghabl"] = DR["GablSumMashmol"];
                    report1["summaliatghabl"] = DR["GablTax"];
                    report1["jarimeh2ghabl"] = DR["GablJarimeDo"];
                    report1["jarimeh20ghabl"] = DR["GablJarimeBist"];
                    report1["bedehighabl"] = DR["GablBedehiTax"];
                    // Dates go through ToString, so a null date becomes an empty string.
                    report1["tarikhsabt"] = DR["RoznameDate"].ToString();
                    report1["teadadkol"] = DR["KarkonanNo"];
                    report1["teadadforighn"] = DR["KharejiNo"];
                    // The same labels as printing: index -1 to 7 picks its entry.
                    report1["NahveyePardakht"] = new string[] { "انتخاب نشده", "واریز غیرنقدی", "واریز نقدی", "واریز غیرنقدی", "واریز غیرنقدی", "واریز غیرنقدی", "واریز نقدی", "واریز غیرنقدی", "ارائه لیست بدون پرداخت مالیات" }[Convert.ToInt32(DR["NahveyePardakht"]) + 1];
                    report1["mablaghpardakhti"] = DR["MablagPardakhti"];
                    report1["shomaresari"] = DR["ChequeSeriNo"];
                    report1["tarikhcheque"] = DR["ChequeDate"].ToString();
                    // As in printing, the bank is printed as index + 1.
                    report1["bankname"] = DR["BankName"].ToString() == "-1" ? "انتخاب نشده" : (Convert.ToInt32(DR["BankName"]) + 1).ToString();
                    report1["bankshobeh"] = DR["ShobeName"];
                    report1["shomarehesab"] = DR["HesabNo"];
                    // Called once per row read.
                    report1.Show(true);


                }
            }
            else
            {
                // The form's controls are never filled from the database; without a row the user
                // only sees this message.
                MessageBox.Show("! این لیست، خلاصه لیست ندارد");
                // Code after Close still runs, so the reader and connection below are still
                // closed.
                Close();

            }
            DR.Close();
            Con.Close();
        }

        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {

        }
        public int saveCount { get; set; }
        /// <summary>
        /// The designer creates this button hidden. Saving needs the payment date and amount, plus
        /// the cheque fields when a cheque (index 0 or 4) is chosen.
        /// </summary>
        public void radButton1_Click(object sender, EventArgs e)
        {
            // Indexes 0 and 4 are the cheques that enable the cheque group, so only then are
            // branch, account and bank required as well.
            if ((cmNahveyePardakht.SelectedIndex == 0 || cmNahveyePardakht.SelectedIndex == 4))
            {
                // Each missing field is marked on its own, so all of them turn yellow at once
                // before the single combined check below.
                if (String.IsNullOrWhiteSpace(txtShobeName.Text)) { txtShobeName.BackColor = Color.Yellow; }
                if (String.IsNullOrWhiteSpace(txtHesabNo.Text)) { txtHesabNo.BackColor = Color.Yellow; }
                if (cmBankName.SelectedIndex == -1) { cmBankName.BackColor = Color.Yellow; }
                // The amount box starts as "0", so it fails only when cleared or left with just
                // spaces.
                if (String.IsNullOrWhiteSpace(txtMablagPardakhti.Text)) { txtMablagPardakhti.BackColor = Color.Yellow; }
                // The mask 0000/00/00 is complete only when all eight digits are typed, so an empty
                // or partly typed date fails the check.
                if (!txtRoznameDate.MaskCompleted) { txtRoznameDate.BackColor = Color.Yellow; }

                // Repeats the checks above in one condition so the message shows once and nothing
                // is saved.
                if (String.IsNullOrWhiteSpace(txtShobeName.Text) || String.IsNullOrWhiteSpace(txtHesabNo.Text) || (cmBankName.SelectedIndex == -1)
                    || (!txtRoznameDate.MaskCompleted) || String.IsNullOrWhiteSpace(txtMablagPardakhti.Text))
                {
                    MessageBox.Show("! مقادیر الزامی را وارد نمایید");
                    return;
                }
            }
            else if (cmNahveyePardakht.SelectedIndex != 0 && cmNahveyePardakht.SelectedIndex != 4)
            {
                // Reached for every other index, including -1 when no method is chosen, so only
                // the journal date and amount are required.
                if (String.IsNullOrWhiteSpace(txtMablagPardakhti.Text)) { txtMablagPardakhti.BackColor = Color.Yellow; }
                if (!txtRoznameDate.MaskCompleted) { txtRoznameDate.BackColor = Color.Yellow; }

                if ((!txtRoznameDate.MaskCompleted) || String.IsNullOrWhiteSpace(txtMablagPardakhti.Text))
                {
                    MessageBox.Show("! مقادیر الزامی را وارد نمایید");
                    return;
                }

            }

            {

                // Created before the try so the finally block can close it whatever happens.
                OleDbConnection Con = new OleDbConnection();
                try
                {
                    // Reset on each save so the value reflects only this call.
                    saveCount = 0;

                    Con.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                    Con.Open();
                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = Con;
                    // Every save adds a new row; nothing here updates or removes an earlier row
                    // for the same list.
                    cmd.CommandText = @"insert into TBKhoList ([ID_list],[JariSumHogog],[JariSumMashmol],[JariTax],[JariJarimeDo],[JariJarimeBist]
                                    ,[JariBedehiTax],[GablSumHogog],[GablSumMashmol],[GablTax],[GablJarimeDo],[GablJarimeBist],[GablBedehiTax],[RoznameDate],
                                    [KarkonanNo],[KharejiNo],[NahveyePardakht],[ChequeSeriNo],[ChequeDate],[BankName],[ShobeName],[HesabNo],[MablagPardakhti],[MablagKhazaneh],[Datekhazaneh])
                                    values
                                    (@ID_list,@JariSumHogog,@JariSumMashmol,@JariTax,@JariJarimeDo,@JariJarimeBist,@JariBedehiTax,
                                    @GablSumHogog,@GablSumMashmol,@GablTax,@GablJarimeDo,@GablJarimeBist,@GablBedehiTax,@RoznameDate,@KarkonanNo,@KharejiNo
                                    ,@NahveyePardakht,@ChequeSeriNo,@ChequeDate,@BankName,@ShobeName,@HesabNo,@MablagPardakhti,@MablagKhazaneh,@Datekhazaneh)";

                    // OleDb binds these parameters by position, not by name, so the order of the
                    // AddWithValue calls must match the order of the values list in the insert.
                    cmd.Parameters.AddWithValue("@ID_list", IDlist_new_preview);

                    cmd.Parameters.AddWithValue("@JariSumHogog", txtJariSumHogog.Text);
                    cmd.Parameters.AddWithValue("@JariSumMashmol", txtJariSumMashmol.Text);
                    cmd.Parameters.AddWithValue("@JariTax", txtJariTax.Text);
                    cmd.Parameters.AddWithValue("@JariJarimeDo", txtJariJarimeDo.Text);
                    cmd.Parameters.AddWithValue("@JariJarimeBist", txtJariJarimeBist.Text);
                    cmd.Parameters.AddWithValue("@JariBedehiTax", txtJariBedehiTax.Text);
                    cmd.Parameters.AddWithValue("@GablSumHogog", txtGablSumHogog.Text);
                    cmd.Parameters.AddWithValue("@GablSumMashmol", txtGablSumMashmol.Text);
                    cmd.Parameters.AddWithValue("@GablTax", txtGablTax.Text);
                    cmd.Parameters.AddWithValue("@GablJarimeDo", txtGablJarimeDo.Text);
                    cmd.Parameters.AddWithValue("@GablJarimeBist", txtGablJarimeBist.Text);
                    cmd.Parameters.AddWithValue("@GablBedehiTax", txtGablBedehiTax.Text);
                    // The masked text includes the slashes, which matters to whatever reads
                    // RoznameDate later.
                    cmd.Parameters.AddWithValue("@RoznameDate", txtRoznameDate.Text);
                    cmd.Parameters.AddWithValue("@KarkonanNo", txtKarkonanNo.Text);
                    cmd.Parameters.AddWithValue("@KharejiNo", txtKharejiNo.Text);
                    // The combo index is stored, not the text; -1 means nothing chosen, which the
                    // report turns back into its not-selected label.
                    cmd.Parameters.AddWithValue("@NahveyePardakht", cmNahveyePardakht.SelectedIndex);
                    cmd.Parameters.AddWithValue("@ChequeSeriNo", txtChequeSeriNo.Text);
                    cmd.Parameters.AddWithValue("@ChequeDate", txtChequeDate.Text);
                    // Stored as an index too; the report prints it plus one, so index 2 prints as
                    // 3.
                    cmd.Parameters.AddWithValue("@BankName", cmBankName.SelectedIndex);
                    cmd.Parameters.AddWithValue("@ShobeName", txtShobeName.Text);
                    cmd.Parameters.AddWithValue("@HesabNo", txtHesabNo.Text);
                    cmd.Parameters.AddWithValue("@MablagPardakhti", txtMablagPardakhti.Text);
                    cmd.Parameters.AddWithValue("@MablagKhazaneh", txtkhazaneh.Text);
                    // The treasury amount and date are saved even when their fields are disabled.
                    cmd.Parameters.AddWithValue("@Datekhazaneh", txtdatekhazaneh.Text);
                    cmd.ExecuteNonQuery();
                    // saveCount ends at 1 only after a successful insert in this call. It stays 0 when
                    // validation fails or the insert throws.
                    saveCount += 1;
                    // Closed before the reload, which opens its own connection.
                    Con.Close();
                    MessageBox.Show("خلاصه لیست ثبت شد");
                    // Reruns the load handler to show the report for listid, now including the new
                    // row when listid matches IDlist_new_preview.
                    frmKholaselist_Load(sender, e);




                }
                catch (Exception)
                {
                    // Every exception in the try, including ones from the reload, ends here with
                    // the same message and no save count.
                    MessageBox.Show("خطا در ارتباط با پایگاه داده");
                }
                finally
                {
                    // Closing a connection that is already closed does nothing, so this second
                    // close after success has no effect.
                    Con.Close();
                }

            }
        }

        /// <summary>
        /// Runs on each change of the payment method; until the first change, the designer leaves
        /// the treasury fields and the cheque group enabled.
        /// </summary>
        private void cmNahveyePardakht_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These fields are saved whether enabled or not. When disabled, they still send their
            // current text, which for the treasury amount starts as "0".
            if (cmNahveyePardakht.SelectedIndex == 6)
            {
                txtkhazaneh.Enabled = true;
                txtdatekhazaneh.Enabled = true;
            }
            else { txtkhazaneh.Enabled = false; txtdatekhazaneh.Enabled = false; }
            // The cheques, index 0 and 4, enable the same cheque fields that radButton1_Click
            // requires for them.
            if (cmNahveyePardakht.SelectedIndex == 0 || cmNahveyePardakht.SelectedIndex == 4)
            {
                groupBox4.Enabled = true;
            }
            else
            {
                // Disabling the group disables every control inside it, but radButton1_Click still
                // saves their text and the bank index.
                groupBox4.Enabled = false;
            }
        }
        /// <summary>
        /// Builds the same report as the load, with the payment method and bank indices turned into
        /// printable text.
        /// </summary>
        public void printsumarry_Click(object sender, EventArgs e)
        {
            // Same connection, query and listid filter as the load handler.
            OleDbConnection Con = new OleDbConnection();
            Con.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
            Con.Open();
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = Con;
            cmd.CommandText = @"SELECT TBKhoList.[ID_list], TBKhoList.[JariSumHogog], TBKhoList.[JariSumMashmol], TBKhoList.[JariTax],
                                    TBKhoList.[JariJarimeDo], TBKhoList.[JariJarimeBist], TBKhoList.[JariBedehiTax], TBKhoList.[GablSumHogog],
                                    TBKhoList.[GablSumMashmol], TBKhoList.[GablTax], TBKhoList.[GablJarimeDo], TBKhoList.[GablJarimeBist],
                                    TBKhoList.[GablBedehiTax], TBKhoList.[RoznameDate], TBKhoList.[KarkonanNo], TBKhoList.[KharejiNo],
                                    TBKhoList.[NahveyePardakht], TBKhoList.[ChequeSeriNo], TBKhoList.[ChequeDate], TBKhoList.[BankName],
                                    TBKhoList.[ShobeName], TBKhoList.[HesabNo], TBKhoList.[MablagPardakhti], TBKhoList.[MablagKhazaneh],
                                    TBKarfarma.Economycode, TBKarfarma.Mellicode, TBList.Hozeh, TBKarfarma.ShobeNo, TBList.ListMonth,
                                    TBList.ListYear, TBKarfarma.NationalCode, TBList.ListName, TBKarfarma.Name
                                    FROM TBKhoList INNER JOIN (TBList INNER JOIN TBKarfarma ON TBList.IDkarfarma = TBKarfarma.ID) ON TBKhoList.ID_list = TBList.ID
                                    WHERE (((TBKhoList.[ID_list])=@ID_list));";
            cmd.Parameters.AddWithValue("@ID_list", listid);

            OleDbDataReader DR = cmd.ExecuteReader();
            // Without rows, the message and Close below close the form from the print button as
            // well.
            if (DR.HasRows)
            {
                while (DR.Read())
                {
                    string curDir = Path.GetDirectoryName(Application.ExecutablePath);
                    string filename = curDir + @"\Kholaselist.mrt";
                    StiReport report1 = new StiReport();
                    report1.Load(filename);
                    report1.Dictionary.Synchronize();
                    report1.Compile();

                    report1["companyname"] = DR["Name"];
                    report1["listname"] = DR["ListName"];
                    report1["year"] = DR["ListYear"];
                    report1["month"] = DR["ListMonth"];
                    report1["shobecode"] = DR["ShobeNo"];
                    report1["nationalcode"] = DR["NationalCode"];
                    report1["economycode"] = DR["Economycode"];
                    report1["hozeho"] = DR["Hozeh"];
                    report1["sumjaripardakhti"] = DR["JariSumHogog"];
                    report1["sumjarimashmol"] = DR["JariSumMashmol"];
                    report1["summaliat"] = DR["JariTax"];
                    report1["jarimeh2"] = DR["JariJarimeDo"];
                    report1["jarimeh20"] = DR["JariJarimeBist"];
                    report1["bedehi"] = DR["JariBedehiTax"];
                    report1["sumjaripardakhtighabl"] = DR["GablSumHogog"];
                    report1["summashmolghabl"] = DR["GablSumMashmol"];
                    report1["summaliatghabl"] = DR["GablTax"];
                    report1["jarimeh2ghabl"] = DR["GablJarimeDo"];
                    report1["jarimeh20ghabl"] = DR["GablJarimeBist"];
                    report1["bedehighabl"] = DR["GablBedehiTax"];
                    report1["tarikhsabt"] = DR["RoznameDate"].ToString();
                    report1["teadadkol"] = DR["KarkonanNo"];
                    report1["teadadforighn"] = DR["KharejiNo"];
                    // Starts empty, so a stored value outside -1 to 7, or a null one, prints as an
                    // empty string.
                    string nahveyePardakht = "";
                    // Comparing the text form of the value lets each branch match whatever numeric
                    // type the column returns.
                    if (DR["NahveyePardakht"].ToString() == "-1")
                    {
                        nahveyePardakht = "انتخاب نشده";
                    }
                    else if (DR["NahveyePardakht"].ToString() == "0" || DR["NahveyePardakht"].ToString() == "2" || DR["NahveyePardakht"].ToString() == "3" || DR["NahveyePardakht"].ToString() == "4" || DR["NahveyePardakht"].ToString() == "6")
                    {
                        nahveyePardakht = "واریز غیرنقدی";
                    }
                    else if (DR["NahveyePardakht"].ToString() == "7")
                    {
                        nahveyePardakht = "ارائه لیست بدون پرداخت مالیات";
                    }
                    else if (DR["NahveyePardakht"].ToString() == "5" || DR["NahveyePardakht"].ToString() == "1")
                    {
                        nahveyePardakht = "واریز نقدی";
                    }
                    report1["NahveyePardakht"] = nahveyePardakht;
                    report1["mablaghpardakhti"] = DR["MablagPardakhti"];
                    report1["shomaresari"] = DR["ChequeSeriNo"];
                    report1["tarikhcheque"] = DR["ChequeDate"].ToString();
                    string txtbankname;
                    // A null bank gives an empty string here, fails TryParse below and also prints
                    // the not-selected label.
                    if (DR["BankName"].ToString() == "-1")
                    {
                        txtbankname = "انتخاب نشده";
                    }
                    else
                    {
                        int BankName;
                        // Example: a stored 2 parses to 2 and prints as 3.
                        txtbankname = int.TryParse(DR["BankName"].ToString(), out BankName) ? (BankName + 1).ToString() : "انتخاب نشده";
                    }
                        
                            
                    report1["bankname"] = txtbankname;
                    report1["bankshobeh"] = DR["ShobeName"];
                    report1["shomarehesab"] = DR["HesabNo"];
                    // As in the load handler, each matching row builds and shows its own report.
                    report1.Show(true);
                }
            }
            else
            {
                MessageBox.Show("! این لیست، خلاصه لیست ندارد");
                Close();

            }
            DR.Close();
            Con.Close();
        }

        /// <summary>
        /// Fires when a typed character does not fit the 0000/00/00 mask, such as a letter where a
        /// digit is expected.
        /// </summary>
        private void txtRoznameDate_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
            txtRoznameDate.BackColor = Color.Yellow;
        }

        /// <summary>
        /// The designer sets the starting "0" before wiring this handler, so it fires only on later
        /// edits; nothing in this class sets the colour back.
        /// </summary>
        private void txtMablagPardakhti_TextChanged(object sender, EventArgs e)
        {
            txtMablagPardakhti.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Any change of bank, including a valid choice, turns the box yellow.
        /// </summary>
        private void cmBankName_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmBankName.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Any edit turns the box yellow, whether or not the text is empty.
        /// </summary>
        private void txtShobeName_TextChanged(object sender, EventArgs e)
        {
            txtShobeName.BackColor = Color.Yellow;

        }

        /// <summary>
        /// Like the branch name box, any edit turns this box yellow.
        /// </summary>
        private void txtHesabNo_TextChanged(object sender, EventArgs e)
        {
            txtHesabNo.BackColor = Color.Yellow;
        }
    }
}
