/*
 * Exports one list, chosen by IDlist, from an Access database into three comma-separated text
 * files in a folder the user picks. The button handler runs three parts in order on one shared
 * Access_Connection, reopening it at the start of each part. Staff rows from TBListkarkonan joined
 * with TBShoghli go to a WP file. Payment rows from TBKhoList joined with TBList go to a WK file,
 * and salary rows from TBHoghogh go to a WH file. Each file name is its prefix, the current year,
 * month and day digits, and the chosen file name. Many coded fields are written shifted up by one,
 * ten-character dates lose their separators, and the first part sets Noeinf to 2 on each staff row
 * it writes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Farab.Utility.PersianDate;

namespace RadControlsWinFormsApp2
{
    /// <summary>
    /// Small fixed-size dialog with one action button. Only the first radio button can lead
    /// anywhere: the second is created hidden and disabled, and the handler does nothing unless
    /// radioButton1 is checked.
    /// </summary>
    public class Frm_CreateFile : Form
    {
        private IContainer components;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private Button button1;
        private Panel panel1;

        /// <summary>
        /// Key of the list to export, used as the filter in all three queries (IDSeriallist,
        /// ID_list and IDLISTHOGHOGH). A caller has to set it before the button is clicked;
        /// otherwise the int default of 0 is used in every query.
        /// </summary>
        public int IDlist { get; set; }


        public Frm_CreateFile()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Runs the whole export when the button is clicked. Any exception from any of the three
        /// parts is caught and shown as one generic message. The finally block closes the
        /// connection on every way out, including a cancelled save dialog.
        /// </summary>
        void button1_Click(object sender, EventArgs e)
        {
            // One connection object is shared by all three parts. Each part opens it again because
            // the part before it closes it.
            Access_Connection con = new Access_Connection();

            if (radioButton1.Checked == true)
            {
                try
                {
                    //*********** بخش اول **********
                    con.OpenConnection();
                    // Staff rows of the list: personal data from TBListkarkonan matched to job
                    // data in TBShoghli through ID_tbkarkonan = ID_tbshoghli. IDlist is an int, so
                    // the concatenation puts a numeric literal into the WHERE clause.
                    DataTable dtable = con.dtable(@"SELECT TBListkarkonan.ID,TBListkarkonan.Nationality, TBListkarkonan.Noeinf, TBListkarkonan.MelliCode, TBListkarkonan.Name,
                                        TBListkarkonan.Family, TBListkarkonan.KeshvarCode, TBShoghli.Idkarmand, TBListkarkonan.Madrak, TBShoghli.Semat, TBShoghli.BimehType,
                                        TBShoghli.BimehName, TBShoghli.InsuNo, TBListkarkonan.PostCode, TBListkarkonan.Address,TBShoghli.Vazeiatmahalkhadmat, TBShoghli.StartWork, TBShoghli.EstekhdamType,
                                        TBShoghli.Workstation, TBShoghli.Noegharadad, TBShoghli.EndWork, TBShoghli.Vaziatkarmand, TBListkarkonan.cellphone, TBListkarkonan.Email
                                        FROM TBListkarkonan INNER JOIN TBShoghli ON TBListkarkonan.ID_tbkarkonan = TBShoghli.ID_tbshoghli
                                        WHERE (((TBListkarkonan.IDSeriallist)=" + this.IDlist + "));");

                    // An empty result skips the RemoveDuplicateRows call. Otherwise the rows pass
                    // through it keyed on MelliCode before anything is written.
                    if (dtable.Rows.Count > 0)
                    {
                        dtable = con.RemoveDuplicateRows(dtable, "MelliCode");
                    }

                    // The dialog supplies only a folder and a base name. No file is written under
                    // the exact name the user picks; each output file gets a prefix and date
                    // digits in front of that name.
                    SaveFileDialog saveDialog = new SaveFileDialog();
                    saveDialog.DefaultExt = "txt";
                    saveDialog.Filter = "Text files (*.txt)|*.txt";

                    // The query has already run when the dialog appears, so cancelling simply
                    // discards its result.
                    DialogResult result = saveDialog.ShowDialog();

                    if (result == DialogResult.Cancel)
                    {
                        // Returning here still runs the finally block, which closes the connection
                        // opened above. No file is created and no row is updated.
                        return;
                    }
                    // DateConvertor's year, month and day are converted with plain ToString and
                    // joined without zero padding. For example, month 3 and day 7 contribute "37",
                    // and month 11 and day 2 contribute "112".
                    string year = DateConvertor.GetYear(DateTime.Now).ToString();
                    string month = DateConvertor.GetMonth(DateTime.Now).ToString();
                    string day = DateConvertor.GetDay(DateTime.Now).ToString();
                    // The prefix and the date digits go in front of the file-name part only. For a
                    // chosen name list.txt and date digits D, the file is named "WP" + D +
                    // "list.txt".
                    string pathname = "WP" + year + month + day + System.IO.Path.GetFileName(saveDialog.FileName);

                    string path = System.IO.Path.GetDirectoryName(saveDialog.FileName);

                    // File.CreateText creates the WP file or overwrites an existing one in the
                    // chosen folder. The WK and WH files below are instead opened for appending.
                    using (StreamWriter sw = System.IO.File.CreateText(path + @"\" + pathname))
                    {
                        // SaveFileDialog returns OK or Cancel, and Cancel has already returned
                        // above, so this test passes whenever it is reached.
                        if (result == DialogResult.OK)
                        {
                            for (int i = 0; i < dtable.Rows.Count; i++)
                            {
                                string enddate = "";
                                string startdate = "";
                                string startdate2 = "";

                                // A date is reshaped only when its text is exactly ten characters
                                // long. Characters 0-3, 5-6 and 8-9 are kept, so "1234/56/78"
                                // becomes "12345678"; whatever sits at positions 4 and 7 is
                                // dropped. Any other length, including the empty text of a DBNull,
                                // writes an empty field.
                                startdate = dtable.Rows[i]["StartWork"].ToString();
                                if (startdate.Length == 10)
                                {
                                    startdate2 = startdate.Substring(0, 4) + startdate.Substring(5, 2) + startdate.Substring(8, 2);
                                }
                                else
                                {
                                    startdate2 = "";
                                }

                                // EndWork is reshaped the same way, with the result written back
                                // into enddate.
                                enddate = dtable.Rows[i]["EndWork"].ToString();
                                if (enddate.Length == 10)
                                {
                                    enddate = enddate.Substring(0, 4) + enddate.Substring(5, 2) + enddate.Substring(8, 2);
                                }
                                else
                                {
                                    enddate = "";
                                }




                                // Only rows whose Noeinf text is exactly "1" or "2" are written
                                // and updated. Every other value, including empty, is skipped
                                // silently and produces no line.
                                if (dtable.Rows[i]["Noeinf"].ToString() == "1" || dtable.Rows[i]["Noeinf"].ToString() == "2")
                                {
                                    //write the content
                                    int number;
                                    // First field: Nationality plus one when it parses as an int,
                                    // and 0 when it does not. For example, a stored 0 is written
                                    // as 1 and an empty value as 0. The same +1 / 0 coding repeats
                                    // for most coded fields below.
                                    sw.Write(int.TryParse(dtable.Rows[i]["Nationality"].ToString(), out number) ? number + 1 : 0); //Nationality

                                    // Noeinf is written as stored, without the +1 shift. Because
                                    // of the filter above, it is always 1 or 2 here.
                                    sw.Write("," + ((int.TryParse(dtable.Rows[i]["Noeinf"].ToString(), out number)) ? number : 0));
                                    // Text fields such as MelliCode, Name and Family are written
                                    // raw, with no quoting, straight after their comma separator.
                                    sw.Write("," + dtable.Rows[i]["MelliCode"].ToString());
                                    sw.Write("," + dtable.Rows[i]["Name"].ToString());
                                    sw.Write("," + dtable.Rows[i]["Family"].ToString());
                                    // A KeshvarCode of "-1" leaves this field empty while keeping
                                    // its comma. Any other value gets the +1 / 0 coding, so a
                                    // stored 3 is written as 4.
                                    if (dtable.Rows[i]["KeshvarCode"].ToString() == "-1")
                                        sw.Write(",");
                                    else
                                        sw.Write("," + ((int.TryParse(dtable.Rows[i]["KeshvarCode"].ToString(), out number)) ? number + 1 : 0));
                                    sw.Write("," + dtable.Rows[i]["Idkarmand"].ToString());//کد شغلی
                                    // Madrak, and later EstekhdamType, Noegharadad and
                                    // Vaziatkarmand, use the +1 / 0 coding. Semat, BimehName,
                                    // InsuNo, PostCode, Address and Workstation are written raw.
                                    sw.Write("," + (int.TryParse(dtable.Rows[i]["Madrak"].ToString(), out number) ? number + 1 : 0));
                                    sw.Write("," + dtable.Rows[i]["Semat"].ToString());
                                    sw.Write("," + ((int.TryParse(dtable.Rows[i]["BimehType"].ToString(), out number)) ? number + 1 : 0)); //قبلا تامین اجتماعی بوده حالا نام بیمه میخواهد
                                    sw.Write("," + dtable.Rows[i]["BimehName"].ToString());
                                    sw.Write("," + dtable.Rows[i]["InsuNo"].ToString());
                                    sw.Write("," + dtable.Rows[i]["PostCode"].ToString());
                                    sw.Write("," + dtable.Rows[i]["Address"].ToString());
                                    // The reshaped start date is the 15th field, between Address
                                    // and EstekhdamType. The reshaped end date is the 20th.
                                    sw.Write("," + startdate2);
                                    sw.Write("," + ((int.TryParse(dtable.Rows[i]["EstekhdamType"].ToString(), out number)) ? number + 1 : 0));
                                    sw.Write("," + dtable.Rows[i]["Workstation"].ToString()); //موقعیت محل خدمت
                                    sw.Write("," + ((int.TryParse(dtable.Rows[i]["Vazeiatmahalkhadmat"].ToString(), out number)) ? number + 1 : 0)); //بودجه اختصاصی دارد یا خیر
                                    sw.Write("," + ((int.TryParse(dtable.Rows[i]["Noegharadad"].ToString(), out number)) ? number + 1 : 0));
                                    sw.Write("," + enddate);
                                    sw.Write("," + ((int.TryParse(dtable.Rows[i]["Vaziatkarmand"].ToString(), out number)) ? number + 1 : 0));
                                    sw.Write("," + dtable.Rows[i]["cellphone"].ToString());
                                    sw.Write("," + dtable.Rows[i]["Email"].ToString());
                                    // Each staff line has 23 comma-separated fields. Their order
                                    // comes from these writes, not from the column order of the
                                    // query.
                                    sw.WriteLine();
                                    // Flushing after each row puts the line in the file before the
                                    // matching UPDATE is sent.
                                    sw.Flush();

                                    // Marks the written row by setting Noeinf to 2, matching on
                                    // both ID and MelliCode. Single quotes in MelliCode are
                                    // doubled to fit the SQL string literal. Because 2 still
                                    // passes the filter above, the same row is written again on a
                                    // later export.
                                    con.ExecuteQueries(@"UPDATE TBListkarkonan SET TBListkarkonan.Noeinf = 2
                                                        WHERE (((TBListkarkonan.ID)=" + dtable.Rows[i]["ID"].ToString() + ") AND ((TBListkarkonan.MelliCode)='" + dtable.Rows[i]["MelliCode"].ToString().Replace("'", "''") + "'));", null);
                                }

                            }
                            //close the file
                            sw.Close();
                            // Closes the connection once the WP file is complete; the payment part
                            // below opens it again.
                            con.CloseConnection();
                        }

                        //*********** بخش دوم **********

                        con.OpenConnection();
                        // Payment rows for the list: TBKhoList rows whose ID_list equals IDlist,
                        // joined to TBList for the list's year and month. They are read
                        // forward-only through an OleDbDataReader.
                        OleDbDataReader dr = con.DataReader(@"SELECT TBList.ListYear, TBList.ListMonth, TBKhoList.JariTax, TBKhoList.GablBedehiTax, TBKhoList.JariBedehiTax,
                                        TBKhoList.GablTax, TBKhoList.RoznameDate, TBKhoList.NahveyePardakht, TBKhoList.ChequeSeriNo, TBKhoList.ChequeDate, TBKhoList.BankName,
                                        TBKhoList.ShobeName, TBKhoList.HesabNo, TBKhoList.MablagPardakhti, TBKhoList.Datekhazaneh, TBKhoList.MablagKhazaneh
                                        FROM TBKhoList INNER JOIN TBList ON TBKhoList.ID_list = TBList.ID
                                        WHERE (((TBKhoList.ID_list)=" + this.IDlist + "));");
                        // The date digits are read from DateTime.Now again here. If the day
                        // changes between parts, the WK name can carry different digits from the
                        // WP name.
                        string year2 = DateConvertor.GetYear(DateTime.Now).ToString();
                        string month2 = DateConvertor.GetMonth(DateTime.Now).ToString();
                        string day2 = DateConvertor.GetDay(DateTime.Now).ToString();
                        string pathname2 = "WK" + year2 + month2 + day2 + System.IO.Path.GetFileName(saveDialog.FileName);

                        // The WK file goes in the same folder as the WP file, with the same chosen
                        // base name.
                        string path2 = path + @"\" + pathname2;

                        // Opened for appending in UTF-8, so an existing WK file of the same name
                        // keeps its old lines and gains the new ones. With no braces, this using
                        // covers only the if statement that follows.
                        using (StreamWriter sw2 = new StreamWriter(path2, true, Encoding.UTF8))
                        if (result == DialogResult.OK)
                        {
                            // One line per reader row. Unlike the other two parts, these rows are
                            // not passed through RemoveDuplicateRows.
                            while (dr.Read())
                            {
                                string Roozname = "";
                                string chequedate = "";
                                string khazanehdari = "";

                                // RoznameDate, ChequeDate and Datekhazaneh each get the same
                                // ten-character reshaping as the staff dates, and an empty field
                                // otherwise.
                                string MYdrRoozname = dr["RoznameDate"].ToString();
                                if (MYdrRoozname.Length == 10)
                                {
                                    Roozname = MYdrRoozname.Substring(0, 4) + MYdrRoozname.Substring(5, 2) + MYdrRoozname.Substring(8, 2);

                                }
                                else
                                {
                                    Roozname = "";
                                }

                                string MYdrchequedate = dr["ChequeDate"].ToString();

                                if (MYdrchequedate.Length == 10)
                                {
                                    chequedate = MYdrchequedate.Substring(0, 4) + MYdrchequedate.Substring(5, 2) + MYdrchequedate.Substring(8, 2);

                                }
                                else
                                {
                                    chequedate = "";
                                }


                                string MYdrkhazanehdari = dr["Datekhazaneh"].ToString();
                                if (MYdrkhazanehdari.Length == 10)
                                {
                                    khazanehdari = MYdrkhazanehdari.Substring(0, 4) + MYdrkhazanehdari.Substring(5, 2) + MYdrkhazanehdari.Substring(8, 2);

                                }
                                else
                                {
                                    khazanehdari = "";
                                }



                                // Each payment line has 14 fields: list year and month, two tax
                                // amounts, the Rozname date, payment method, cheque number and
                                // date, bank, branch, account number, paid amount, treasury date
                                // and treasury amount.
                                sw2.Write(dr["ListYear"].ToString());
                                sw2.Write("," + dr["ListMonth"].ToString());
                                sw2.Write("," + dr["JariBedehiTax"].ToString());
                                sw2.Write("," + dr["GablBedehiTax"].ToString());
                                sw2.Write("," + Roozname);
                                // NahveyePardakht and BankName use the +1 / 0 coding. The out
                                // variable declared here is reused for the BankName field.
                                sw2.Write("," + (int.TryParse(dr["NahveyePardakht"].ToString(), out int number) ? number + 1 : 0));
                                sw2.Write("," + dr["ChequeSeriNo"].ToString());
                                sw2.Write("," + chequedate);
                                sw2.Write("," + (int.TryParse(dr["BankName"].ToString(), out number) ? number + 1 : 0));
                                sw2.Write("," + dr["ShobeName"].ToString());
                                sw2.Write("," + dr["HesabNo"].ToString());
                                sw2.Write("," + dr["MablagPardakhti"].ToString());
                                sw2.Write("," + khazanehdari);
                                sw2.Write("," + dr["MablagKhazaneh"].ToString());
                                sw2.WriteLine();
                                sw2.Flush();
                            }
                            sw2.Close();
                            // The reader is closed before the connection, which is then reopened
                            // for the salary part.
                            dr.Close();
                            con.CloseConnection();
                        }
                        //*********** بخش سوم **********
                        con.OpenConnection();
                        // Salary rows for the list from the single table TBHoghogh, filtered by
                        // IDLISTHOGHOGH. This table carries its own startwork, endwork and status
                        // columns, separate from those of the staff part.
                        DataTable dt = con.dtable(@"SELECT TBHoghogh.Mellicode, TBHoghogh.Paid_type, TBHoghogh.Number_real_worked_month,TBHoghogh.last_month_salary,TBHoghogh.Vazeiatkarmand, TBHoghogh.currency_type,
                                            TBHoghogh.exchange_rate, TBHoghogh.startwork, TBHoghogh.endwork, TBHoghogh.Vazeiatmahalkhadmat, TBHoghogh.sum_ongoing_gross_salary_rial,
                                            TBHoghogh.sum_ongoing_gross_salary_foreign, TBHoghogh.outstanding_payments_received_rial, TBHoghogh.outstanding_payments_received_foreign,
                                            TBHoghogh.housing_flag, TBHoghogh.housing_expense_salary_rial, TBHoghogh.housing_expense_salary_foreign, TBHoghogh.vehicle_flag, 
                                            TBHoghogh.vehicle_expense_salary_rial, TBHoghogh.vehicle_expense_salary_foreign, TBHoghogh.non_cash_payments_rial,
                                            TBHoghogh.non_cash_payments_foreign, TBHoghogh.medical_expenses_137, TBHoghogh.insurance_expenses_137, TBHoghogh.housing_bank_139, 
                                            TBHoghogh.other_exemption, TBHoghogh.gross_overtime_rial, TBHoghogh.gross_overtime_foreign, TBHoghogh.other_eventual_cash_payments_rial,
                                            TBHoghogh.other_eventual_cash_payments_foreign, TBHoghogh.bonus_rial, TBHoghogh.bonus_foreign,
                                            TBHoghogh.uncontious_outstanding_payments_received_rial, TBHoghogh.uncontious_outstanding_payments_received_foreign,
                                            TBHoghogh.uncontinous_exceptions, TBHoghogh.non_cash_uncontinous_benefit_current_month_rial,
                                            TBHoghogh.non_cash_uncontinous_benefit_current_month_foreign, TBHoghogh.year_end_bonus_new_year_rial, 
                                            TBHoghogh.year_end_bonus_new_year_foreign, TBHoghogh.unused_leave_payments_amount_rial, 
                                            TBHoghogh.unused_leave_payments_amount_foreign, TBHoghogh.exemption_91, TBHoghogh.exemption_free_commercial_zone,
                                            TBHoghogh.foreign_nationals_subject_to_double_taxation_avoidance,TBHoghogh.total_gross_payable_tax,
                                            TBHoghogh.net_tax
                                            FROM TBHoghogh
                                            WHERE (((TBHoghogh.IDLISTHOGHOGH)=" + this.IDlist + "));");

                        // As in the staff part, an empty table skips the call. Otherwise the rows
                        // pass through RemoveDuplicateRows keyed on Mellicode.
                        if (dt.Rows.Count > 0)
                        {
                            dt = con.RemoveDuplicateRows(dt, "Mellicode");
                        }

                        string year3 = DateConvertor.GetYear(DateTime.Now).ToString();
                        string month3 = DateConvertor.GetMonth(DateTime.Now).ToString();
                        string day3 = DateConvertor.GetDay(DateTime.Now).ToString();
                        // The WH file name follows the same prefix, date digits and base name
                        // pattern as the other two files.
                        string pathname3 = "WH" + year3 + month3 + day3 + System.IO.Path.GetFileName(saveDialog.FileName);
                        saveDialog.FileName = pathname3;

                        string path3 = path + @"\" + pathname3;

                        // Opened for appending in UTF-8, like the WK file. Here braces limit the
                        // using to the block below.
                        using (StreamWriter sw3 = new StreamWriter(path3, true, Encoding.UTF8))
                        {
                            if (result == DialogResult.OK)
                            {
                                // Each row is written by at most one of the three Paid_type
                                // branches below. A Paid_type other than "0", "1" or "2",
                                // including empty, writes nothing.
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    string enddate = "";
                                    string startdate = "";
                                    string startdate2 = "";

                                    // startwork and endwork get the same ten-character reshaping
                                    // as the staff dates.
                                    startdate = dt.Rows[i]["startwork"].ToString();
                                    if (startdate.Length == 10)
                                    {
                                        startdate2 = startdate.Substring(0, 4) + startdate.Substring(5, 2) + startdate.Substring(8, 2);
                                    }
                                    else
                                    {
                                        startdate2 = "";
                                    }

                                    enddate = dt.Rows[i]["endwork"].ToString();
                                    if (enddate.Length == 10)
                                    {
                                        enddate = enddate.Substring(0, 4) + enddate.Substring(5, 2) + enddate.Substring(8, 2);
                                    }
                                    else
                                    {
                                        enddate = "";
                                    }



                                    //*** اطلاعات نسخه قبلی ***
                                    if (dt.Rows[i]["Paid_type"].ToString() == "2")
                                    {
                                        //write the content                                        
                                        sw3.Write(dt.Rows[i]["Mellicode"].ToString());
                                        // Paid_type uses the +1 coding, so a stored 2 is written
                                        // as 3. In the branches below, 0 becomes 1 and 1 becomes
                                        // 2.
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["Paid_type"].ToString(), out int number)) ? number + 1 : 0)); //نوع پرداخت
                                        // The month count is written raw, with no parsing.
                                        sw3.Write("," + dt.Rows[i]["Number_real_worked_month"].ToString());
                                        int yesno = 0;
                                        // Written as 1 for "False" and 2 for "True". Any other
                                        // text, including empty, gives 0.
                                        if (dt.Rows[i]["last_month_salary"].ToString() == "False")
                                        {
                                            yesno = 1;
                                        }
                                        else if (dt.Rows[i]["last_month_salary"].ToString() == "True")
                                        {
                                            yesno = 2;
                                        }
                                        sw3.Write("," + yesno);
                                        // currency_type uses the +1 / 0 coding in this branch and
                                        // in the Paid_type "1" branch.
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["currency_type"].ToString(), out number)) ? number + 1 : 0));
                                        sw3.Write("," + dt.Rows[i]["exchange_rate"].ToString());
                                        sw3.Write("," + startdate2);
                                        sw3.Write("," + enddate);
                                        // Vazeiatmahalkhadmat and Vazeiatkarmand both use the +1 /
                                        // 0 coding. These two values come from TBHoghogh here, not
                                        // from TBShoghli.
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["Vazeiatmahalkhadmat"].ToString(), out number)) ? number + 1 : 0)); //بودجه اختصاصی دارد یا خیر
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["Vazeiatkarmand"].ToString(), out number)) ? number + 1 : 0)); //هیئت

                                        // This branch writes both the rial and the foreign column
                                        // of every amount pair, giving 46 fields per line. The
                                        // other two branches each write 34.
                                        sw3.Write("," + dt.Rows[i]["sum_ongoing_gross_salary_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["sum_ongoing_gross_salary_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["outstanding_payments_received_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["outstanding_payments_received_foreign"].ToString());
                                        // housing_flag, and vehicle_flag below, use the +1 / 0
                                        // coding. The expense amounts next to them are written
                                        // raw.
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["housing_flag"].ToString(), out number)) ? number + 1 : 0));
                                        sw3.Write("," + dt.Rows[i]["housing_expense_salary_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["housing_expense_salary_foreign"].ToString());
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["vehicle_flag"].ToString(), out number)) ? number + 1 : 0));
                                        sw3.Write("," + dt.Rows[i]["vehicle_expense_salary_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["vehicle_expense_salary_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["non_cash_payments_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["non_cash_payments_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["medical_expenses_137"].ToString());
                                        sw3.Write("," + dt.Rows[i]["insurance_expenses_137"].ToString());
                                        sw3.Write("," + dt.Rows[i]["housing_bank_139"].ToString());
                                        sw3.Write("," + dt.Rows[i]["other_exemption"].ToString());
                                        sw3.Write("," + dt.Rows[i]["gross_overtime_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["gross_overtime_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["other_eventual_cash_payments_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["other_eventual_cash_payments_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["bonus_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["bonus_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["uncontious_outstanding_payments_received_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["uncontious_outstanding_payments_received_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["uncontinous_exceptions"].ToString());
                                        sw3.Write("," + dt.Rows[i]["non_cash_uncontinous_benefit_current_month_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["non_cash_uncontinous_benefit_current_month_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["year_end_bonus_new_year_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["year_end_bonus_new_year_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["unused_leave_payments_amount_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["unused_leave_payments_amount_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["exemption_91"].ToString());
                                        sw3.Write("," + dt.Rows[i]["exemption_free_commercial_zone"].ToString());
                                        sw3.Write("," + dt.Rows[i]["foreign_nationals_subject_to_double_taxation_avoidance"].ToString());
                                        sw3.Write("," + dt.Rows[i]["total_gross_payable_tax"].ToString());
                                        sw3.Write("," + dt.Rows[i]["net_tax"].ToString());

                                        // Ends the line for this row. This writer is not flushed
                                        // per row; its content is written out when it is closed.
                                        sw3.WriteLine();
                                    }

                                    //*** کارمند قرارداد کار موقت ***
                                    if (dt.Rows[i]["Paid_type"].ToString() == "0")
                                    {
                                        //write the content                                        
                                        sw3.Write(dt.Rows[i]["Mellicode"].ToString());
                                        // A stored Paid_type of 0 is written as 1.
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["Paid_type"].ToString(), out int number)) ? number + 1 : 0)); //نوع پرداخت
                                        sw3.Write("," + dt.Rows[i]["Number_real_worked_month"].ToString());
                                        // Uses the same mapping as the first branch: "False"
                                        // becomes 1, "True" becomes 2 and any other text becomes
                                        // 0.
                                        int yesNo = 0;
                                        if (dt.Rows[i]["last_month_salary"].ToString() == "False")
                                        {
                                            yesNo = 1;
                                        }
                                        else if (dt.Rows[i]["last_month_salary"].ToString() == "True")
                                        {
                                            yesNo = 2;
                                        }
                                        sw3.Write("," + yesNo);
                                        // In place of currency_type, this branch always writes the
                                        // fixed code 85, whatever the row holds.
                                        sw3.Write(",85");
                                        sw3.Write("," + dt.Rows[i]["exchange_rate"].ToString());
                                        sw3.Write("," + startdate2);
                                        sw3.Write("," + enddate);
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["Vazeiatmahalkhadmat"].ToString(), out number)) ? number + 1 : 0)); //بودجه اختصاصی دارد یا خیر
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["Vazeiatkarmand"].ToString(), out number)) ? number + 1 : 0)); //هیئت

                                        // Only the rial column of each amount pair is written, in
                                        // the same order as the first branch. The non-paired
                                        // fields, such as medical_expenses_137 and exemption_91,
                                        // are kept.
                                        sw3.Write("," + dt.Rows[i]["sum_ongoing_gross_salary_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["outstanding_payments_received_rial"].ToString());
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["housing_flag"].ToString(), out number)) ? number + 1 : 0));
                                        sw3.Write("," + dt.Rows[i]["housing_expense_salary_rial"].ToString());
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["vehicle_flag"].ToString(), out number)) ? number + 1 : 0));
                                        sw3.Write("," + dt.Rows[i]["vehicle_expense_salary_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["non_cash_payments_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["medical_expenses_137"].ToString());
                                        sw3.Write("," + dt.Rows[i]["insurance_expenses_137"].ToString());
                                        sw3.Write("," + dt.Rows[i]["housing_bank_139"].ToString());
                                        sw3.Write("," + dt.Rows[i]["other_exemption"].ToString());
                                        sw3.Write("," + dt.Rows[i]["gross_overtime_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["other_eventual_cash_payments_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["bonus_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["uncontious_outstanding_payments_received_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["uncontinous_exceptions"].ToString());
                                        sw3.Write("," + dt.Rows[i]["non_cash_uncontinous_benefit_current_month_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["year_end_bonus_new_year_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["unused_leave_payments_amount_rial"].ToString());
                                        sw3.Write("," + dt.Rows[i]["exemption_91"].ToString());
                                        sw3.Write("," + dt.Rows[i]["exemption_free_commercial_zone"].ToString());
                                        sw3.Write("," + dt.Rows[i]["foreign_nationals_subject_to_double_taxation_avoidance"].ToString());
                                        sw3.Write("," + dt.Rows[i]["total_gross_payable_tax"].ToString());
                                        sw3.Write("," + dt.Rows[i]["net_tax"].ToString());

                                        sw3.WriteLine();
                                    }

                                    //*** کارمند خارجی ***
                                    if (dt.Rows[i]["Paid_type"].ToString() == "1")
                                    {
                                        //write the content                                        
                                        sw3.Write(dt.Rows[i]["Mellicode"].ToString());
                                        // A stored Paid_type of 1 is written as 2.
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["Paid_type"].ToString(), out int number)) ? number + 1 : 0)); //نوع پرداخت
                                        sw3.Write("," + dt.Rows[i]["Number_real_worked_month"].ToString());
                                        // Uses the same "False"/"True"/other to 1/2/0 mapping as
                                        // the other branches.
                                        int yesNo = 0;
                                        if (dt.Rows[i]["last_month_salary"].ToString() == "False")
                                        {
                                            yesNo = 1;
                                        }
                                        else if (dt.Rows[i]["last_month_salary"].ToString() == "True")
                                        {
                                            yesNo = 2;
                                        }
                                        sw3.Write("," + yesNo);
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["currency_type"].ToString(), out number)) ? number + 1 : 0));
                                        sw3.Write("," + dt.Rows[i]["exchange_rate"].ToString());
                                        sw3.Write("," + startdate2);
                                        sw3.Write("," + enddate);
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["Vazeiatmahalkhadmat"].ToString(), out number)) ? number + 1 : 0)); //بودجه اختصاصی دارد یا خیر
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["Vazeiatkarmand"].ToString(), out number)) ? number + 1 : 0)); //هیئت

                                        // Only the foreign column of each amount pair is written.
                                        // This mirrors the rial-only branch field for field, so
                                        // both produce 34 fields.
                                        sw3.Write("," + dt.Rows[i]["sum_ongoing_gross_salary_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["outstanding_payments_received_foreign"].ToString());
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["housing_flag"].ToString(), out number)) ? number + 1 : 0));
                                        sw3.Write("," + dt.Rows[i]["housing_expense_salary_foreign"].ToString());
                                        sw3.Write("," + ((int.TryParse(dt.Rows[i]["vehicle_flag"].ToString(), out number)) ? number + 1 : 0));
                                        sw3.Write("," + dt.Rows[i]["vehicle_expense_salary_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["non_cash_payments_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["medical_expenses_137"].ToString());
                                        sw3.Write("," + dt.Rows[i]["insurance_expenses_137"].ToString());
                                        sw3.Write("," + dt.Rows[i]["housing_bank_139"].ToString());
                                        sw3.Write("," + dt.Rows[i]["other_exemption"].ToString());
                                        sw3.Write("," + dt.Rows[i]["gross_overtime_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["other_eventual_cash_payments_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["bonus_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["uncontious_outstanding_payments_received_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["uncontinous_exceptions"].ToString());
                                        sw3.Write("," + dt.Rows[i]["non_cash_uncontinous_benefit_current_month_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["year_end_bonus_new_year_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["unused_leave_payments_amount_foreign"].ToString());
                                        sw3.Write("," + dt.Rows[i]["exemption_91"].ToString());
                                        sw3.Write("," + dt.Rows[i]["exemption_free_commercial_zone"].ToString());
                                        sw3.Write("," + dt.Rows[i]["foreign_nationals_subject_to_double_taxation_avoidance"].ToString());
                                        sw3.Write("," + dt.Rows[i]["total_gross_payable_tax"].ToString());
                                        sw3.Write("," + dt.Rows[i]["net_tax"].ToString());

                                        sw3.WriteLine();
                                    }
                                }
                                //close the file
                                sw3.Close();
                                // Here the connection is closed after all three files are written;
                                // a cancel or failure closes it in the finally below. The success
                                // message is shown only on this path.
                                con.CloseConnection();

                                // The success message appears only after all three files have been
                                // closed and the connection has been closed.
                                MessageBox.Show(" فایل ایجاد گردید");
                                // Closing the form does not stop this handler. The code after this
                                // line still runs.
                                this.Close();

                                Frm_End f1 = new Frm_End();
                                // Frm_End is shown modally, so the handler returns only after it
                                // is dismissed. The finally block then calls CloseConnection once
                                // more.
                                f1.ShowDialog();

                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, whether from a query, the dialog or file writing, ends here
                    // with one generic message. Files already written before the failure are left
                    // in place.
                    MessageBox.Show("خطا در ذخیره فایل");
                }
                finally
                {
                    // Runs on every exit from the try: the cancel return, the success path where
                    // the connection is already closed, and after the catch.
                    con.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Disposes the component container when disposing and one exists, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a panel holding two right-to-left radio buttons and the button, whose
        /// Click event is wired to button1_Click. radioButton1 starts unchecked, so the user must
        /// select it before the button does anything. The form has a fixed single border, no
        /// minimise or maximise box, and opens centred on screen without a taskbar entry.
        /// </summary>
        void InitializeComponent()
        {
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(198, 42);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButton1.Size = new System.Drawing.Size(151, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "تهیه فایل بصورت فایل TXT";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Enabled = false;
            this.radioButton2.Location = new System.Drawing.Point(197, 77);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButton2.Size = new System.Drawing.Size(152, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "تهیه فایل بصورت فایل XML";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.Visible = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button1.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button1.Image = global::RadControlsWinFormsApp2.Properties.Resources.save_alt2;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(130, 118);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(106, 43);
            this.button1.TabIndex = 2;
            this.button1.Text = "تهیه فایل";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel1.Controls.Add(this.radioButton1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.radioButton2);
            this.panel1.Location = new System.Drawing.Point(3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(377, 186);
            this.panel1.TabIndex = 3;
            // 
            // Frm_CreateFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(383, 191);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_CreateFile";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

       
    }
}
