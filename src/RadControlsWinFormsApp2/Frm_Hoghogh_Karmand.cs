/*
 * Shows the employees of one salary list in DgHoghogh and links each one to its TBHoghogh salary
 * record in the Jet database salary.mdb. The caller fills mylist and the list, employer, month and
 * year properties before the form loads. The load turns mylist into a DataTable and binds it,
 * ticks the flag cell of every row whose national code has a record in idlist_hoghogh, and shows
 * the row and match counts. A single or double click on a filled cell opens Frm_Insrt_hogog with
 * the ids and the row's code, name, family and dates. The hidden save button updates or inserts
 * the current employee's record, filling every SQL placeholder through AddSaveParameters, and the
 * export button writes the list's records, one per national code, to an .xls file; each database
 * step opens its own connection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using ExcelLibrary;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Hoghogh_Karmand : RadForm
    {
        public int flag_flaghoghogh;
        /// <summary>
        /// Carries the number of stored records found for the current employee from the reader loop
        /// in radButton1_Click to the check after it; any value above 0 selects the update path and
        /// its message instead of the insert.
        /// </summary>
        int recordCount;
        /// <summary>
        /// Leaves every employee property null; the list, employer, month and year ids and mylist
        /// must still be set by the caller before Load runs.
        /// </summary>
        public Frm_Hoghogh_Karmand()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the 33 employee fields into the properties below, mostly by matching name. The
        /// short parameters map as str to strvalue, nam to name, fam to Family, fath to FatherName,
        /// main to MainEmployee, mad to Madrak, ins to BimehType and ras to Rasteh. It sets neither
        /// mylist nor any id, so those still come from the caller.
        /// </summary>
        public Frm_Hoghogh_Karmand(string str, string nam, string fam, string fath, string main, string mad,
            string ins, string ras, string EstekhdamType1, string keshvar1, string BirthDate1, string EndWork1, string RetiredDate1,
            string StartWork1, string Vazeiatmahalkhadmat1, string Vaziatkarmand1, string Noegharadad1, string Semat1, string Workstation1,
            string InsuNo1, string BimehName1, string MelliCodeKarfarma1, string EconomyCode1, string Nationalcode1, string ShobeCode1,
            string Sabege1, string Idkarmand1, string cellphone1, string KeshvarCode1, string BirthPlace1, string Address1, string IDNo1, string PostCode1)
        {
            strvalue = str;
            name = nam;
            Family = fam;
            FatherName = fath;
            MainEmployee = main;
            Madrak = mad;
            BimehType = ins;
            Rasteh = ras;
            EstekhdamType = EstekhdamType1;
            keshvar = keshvar1;
            BirthDate = BirthDate1;
            EndWork = EndWork1;
            RetiredDate = RetiredDate1;
            StartWork = StartWork1;
            Vazeiatmahalkhadmat = Vazeiatmahalkhadmat1;
            Vaziatkarmand = Vaziatkarmand1;
            Noegharadad = Noegharadad1;
            Semat = Semat1;
            Workstation = Workstation1;
            InsuNo = InsuNo1;
            BimehName = BimehName1;
            MelliCodeKarfarma = MelliCodeKarfarma1;
            EconomyCode = EconomyCode1;
            Nationalcode = Nationalcode1;
            ShobeCode = ShobeCode1;
            Sabege = Sabege1;
            Idkarmand = Idkarmand1;
            cellphone = cellphone1;
            KeshvarCode = KeshvarCode1;
            BirthPlace = BirthPlace1;
            Address = Address1;
            IDNo = IDNo1;
            PostCode = PostCode1;
            // None of the assignments above touch a control, so storing them before the controls
            // are built is safe in this order.
            InitializeComponent();
        }

        public Form ChildForm { get; set; }
        public string Family { get; set; }
        public string strvalue { get; set; }
        public string name { get; set; }
        public string FatherName { get; set; }
        public string MainEmployee { get; set; }
        public string Madrak { get; set; }
        public string BimehType { get; set; }
        public string Rasteh { get; set; }
        public string EstekhdamType { get; set; }
        public string keshvar { get; set; }
        public string BirthDate { get; set; }
        public string EndWork { get; set; }
        public string RetiredDate { get; set; }
        public string StartWork { get; set; }
        public string Vazeiatmahalkhadmat { get; set; }
        public string Vaziatkarmand { get; set; }
        public string Noegharadad { get; set; }
        public string Semat { get; set; }
        public string Workstation { get; set; }
        public string InsuNo { get; set; }
        public string BimehName { get; set; }
        public string MelliCodeKarfarma { get; set; }
        public string EconomyCode { get; set; }
        public string Nationalcode { get; set; }
        public string ShobeCode { get; set; }
        public string Sabege { get; set; }
        public string Idkarmand { get; set; }
        public string cellphone { get; set; }
        public string KeshvarCode { get; set; }
        public string BirthPlace { get; set; }
        public string Address { get; set; }
        public string IDNo { get; set; }
        public string PostCode { get; set; }
        /// <summary>
        /// Read only by the single-click handler, which hands it to the entry form as
        /// idlist_inserthogog_old.
        /// </summary>
        public int idlist_hoghogh_old { get; set; }
        /// <summary>
        /// Id of the salary list shown: the load, the save button and the export all filter
        /// TBHoghogh.IDLISTHOGHOGH by it, and the save writes it into the record.
        /// </summary>
        public int idlist_hoghogh { get; set; }
        /// <summary>
        /// Employer id written into IDkarfama on every save and handed to the entry form by both
        /// click handlers.
        /// </summary>
        public int idkarfarma_hoghogh { get; set; }

        /// <summary>
        /// Read only by the single-click handler, where it becomes the ListYear parameter.
        /// </summary>
        public int year_list_hoghogh { get; set; }

        /// <summary>
        /// Read only by the single-click handler, where it becomes the ListMonth parameter.
        /// </summary>
        public int month_list_hoghogh { get; set; }

        /// <summary>
        /// Grid rows as string arrays, one table row per array. The rest of the form reads cell 0
        /// or column1 as the national code, column2 and column3 as name and family, and column4 and
        /// column5 as start and end dates, so the arrays carry them in that order. It must be
        /// non-null before Load, or the load ends in its catch message.
        /// </summary>
        public List<string[]> mylist { get; set; }

        /// <summary>
        /// Rebuilds the grid from mylist, then marks who already has a salary record in list
        /// idlist_hoghogh. The save button calls it again after an insert, so flags and counts are
        /// recomputed from scratch each time. Any exception, from the database or from the grid
        /// data, ends in the same database-check message.
        /// </summary>
        public void FrmHoghogh_Load_1(object sender, EventArgs e)
        {

            // The box buttons are switched off; the designer already gives the form no border and
            // no control box.
            MaximizeBox = false;
            MinimizeBox = false;
            try
            {

                DgHoghogh.Refresh();
                DataTable mydataTable = ConvertListToDataTable(mylist);
                // A new DataSource replaces every row, which drops any flag set by an earlier
                // load; the loop below sets the flags again.
                DgHoghogh.DataSource = mydataTable;

                OleDbConnection cnn2 = new OleDbConnection();
                // Jet 4.0 OLE DB provider on salary.mdb in the application's |DataDirectory|
                // folder; every handler below builds the same string.
                cnn2.ConnectionString =
                      @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salary.mdb;"
                      + "Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                cnn2.Open();
                OleDbCommand cmd0 = new OleDbCommand();
                cmd0.Connection = cnn2;
                cmd0.CommandText = @"select TBHoghogh.*
                                                  FROM TBHoghogh
                                                    WHERE ((TBHoghogh.IDLISTHOGHOGH)=?);";
                // Jet's OLE DB provider binds ? placeholders by position, so the name given here
                // is only a label.
                cmd0.Parameters.AddWithValue("@IDLISTHOGHOGH", idlist_hoghogh);
                OleDbDataAdapter Adapt0 = new OleDbDataAdapter(cmd0);
                DataTable dataTable00 = new DataTable();
                // Because cnn2 is already open, Fill leaves it open, so the reader below can run
                // the same query again on it.
                Adapt0.Fill(dataTable00);
                OleDbDataReader reader0 = cmd0.ExecuteReader();
                int matchCount = 0;
                while (reader0.Read())
                {
                    // Every record is compared with every grid row, so 200 employees and 200
                    // records cost 40,000 comparisons. It counts matches, not distinct employees.
                    // A national code on two grid rows, or with two records in this list, is
                    // counted twice.
                    for (int h = 0; h <= DgHoghogh.Rows.Count - 1; h++)
                    {
                        // Cell 0 holds the national code. A row whose cell 0 is empty has a null
                        // Value, ToString throws, and the load stops in the catch with both labels
                        // left unset.
                        if (DgHoghogh.Rows[h].Cells[0].Value.ToString() == reader0["MelliCode"].ToString())
                        {
                            // The flag checkbox column has no FieldName, so this value lives only
                            // in the grid; 1 shows as checked and reads as true in
                            // RowCheckBoxClick, while rows with no record keep a null cell.
                            DgHoghogh.Rows[h].Cells[5].Value = 1;
                            matchCount++;
                        }
                    }


                }

                // Total rows and total matches: 10 employees of whom 7 have one record each in
                // this list show 10 and 7.
                lbltedad.Text = DgHoghogh.RowCount.ToString();
                label3.Text = matchCount.ToString();
                cnn2.Close();
            }
            catch (Exception)
            {
                // ReSharper disable once LocalizableElement
                RadMessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار سیستم", MessageBoxButtons.OK,
                    RadMessageIcon.Exclamation);
            }
        }

        /// <summary>
        /// Counts, in recordCount, the TBHoghogh records that match the current grid row's national
        /// code and this list, and updates each. It inserts only when none match, and only if the
        /// current grid row has a value in column1. The button starts hidden because Visible is
        /// false in InitializeComponent.
        /// </summary>
        public void radButton1_Click(object sender, EventArgs e)
        {
            OleDbConnection cnn2 = new OleDbConnection();
            cnn2.ConnectionString =
                  @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salary.mdb;"
                  + "Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
            cnn2.Open();
            OleDbCommand cmd0 = new OleDbCommand();
            cmd0.Connection = cnn2;
            cmd0.CommandText = @"select TBHoghogh.*
                                                  FROM TBHoghogh
                                                    WHERE (((TBHoghogh.Mellicode)=?) AND ((TBHoghogh.IDLISTHOGHOGH)=?));";
            // Convert.ToString turns a null cell into an empty string, so with no national code
            // the query finds no records and control reaches the null check further down instead
            // of failing here.
            cmd0.Parameters.AddWithValue("@Mellicode", Convert.ToString(DgHoghogh.CurrentRow.Cells["column1"].Value));
            cmd0.Parameters.AddWithValue("@IDLISTHOGHOGH", idlist_hoghogh.ToString());


            // The open reader keeps cnn2 busy, so each update below runs on its own connection
            // cnn3, opened and closed per record.
            OleDbDataReader reader0 = cmd0.ExecuteReader();
            while (reader0.Read())
            {
                // recordCount is a field, so the count survives the loop and is checked below.
                // It is set back to 0 at the end of each click.
                recordCount++;
                OleDbConnection cnn3 = new OleDbConnection();
                cnn3.ConnectionString =
                    @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salary.mdb;"
                    + "Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                cnn3.Open();
                OleDbCommand cmd1 = new OleDbCommand();
                cmd1.Connection = cnn3;
                // AddSaveParameters fills the named @ placeholders of SET in text order. Some
                // names, such as @Salary_payment_86 and @Paid_type, occur twice and get one
                // parameter per occurrence, so later positions stay aligned. The WHERE clause uses
                // ? marks, which the regex does not match; those two values are added after.
                cmd1.CommandText =
                    @"UPDATE TBHoghogh SET TBHoghogh.IDkarfama = @IDkarfama, TBHoghogh.IDLISTHOGHOGH = @IDLISTHOGHOGH, TBHoghogh.Vazeiatmahalkhadmat = @Vazeiatmahalkhadmat,
                                        TBHoghogh.startwork = @startwork, TBHoghogh.endwork = @endwork, TBHoghogh.Salary_payment_86 = @Salary_payment_86, TBHoghogh.Paid_type = @Paid_type,
                                        TBHoghogh.currency_type = @currency_type, TBHoghogh.Number_real_worked_month = @Number_real_worked_month, TBHoghogh.last_month_salary = @last_month_salary,
                                        TBHoghogh.Salary_payment_86 = @Salary_payment_86, TBHoghogh.Paid_type = @Paid_type, TBHoghogh.currency_type = @currency_type,
                                        TBHoghogh.Number_real_worked_month = @Number_real_worked_month, TBHoghogh.exchange_rate = @exchange_rate,
                                        TBHoghogh.sum_ongoing_gross_salary_rial = @sum_ongoing_gross_salary_rial, TBHoghogh.sum_ongoing_gross_salary_foreign = @sum_ongoing_gross_salary_foreign,
                                        TBHoghogh.sum_ongoing_gross_salary = @sum_ongoing_gross_salary, TBHoghogh.outstanding_payments_received_rial = @outstanding_payments_received_rial,
                                        TBHoghogh.outstanding_payments_received_foreign = @outstanding_payments_received_foreign, TBHoghogh.outstanding_payments_received = @outstanding_payments_received,
                                        TBHoghogh.total_taxable_ongoing_gross_cash_salary = @total_taxable_ongoing_gross_cash_salary, 
                                        TBHoghogh.continous_taxable_income_year_to_previous_month = @continous_taxable_income_year_to_previous_month,
                                        TBHoghogh.total_taxable_ongoing_cash_non_cash = @total_taxable_ongoing_cash_non_cash, TBHoghogh.housing_flag = @housing_flag,
                                        TBHoghogh.housing_benefit = @housing_benefit, TBHoghogh.housing_expense_salary = @housing_expense_salary,
                                        TBHoghogh.housing_expense_salary_rial = @housing_expense_salary_rial, TBHoghogh.housing_expense_salary_foreign = @housing_expense_salary_foreign,
                                        TBHoghogh.housing_expenses_previous_month = @housing_expenses_previous_month, TBHoghogh.vehicle_flag = @vehicle_flag,
                                        TBHoghogh.vehicle_benefit = @vehicle_benefit, TBHoghogh.vehicle_expense_salary_rial = @vehicle_expense_salary_rial,
                                        TBHoghogh.vehicle_expense_salary_foreign = @vehicle_expense_salary_foreign, TBHoghogh.vehicle_expense_salary = @vehicle_expense_salary,
                                        TBHoghogh.vehicle_expenses_previous_month = @vehicle_expenses_previous_month, TBHoghogh.net_housg_vehicle_benefit = @net_housg_vehicle_benefit, 
                                        TBHoghogh.non_cash_payments_rial = @non_cash_payments_rial, TBHoghogh.non_cash_payments_foreign = @non_cash_payments_foreign, 
                                        TBHoghogh.non_cash_payments = @non_cash_payments, TBHoghogh.non_cash_year_to_last_month = @non_cash_year_to_last_month,
                                        TBHoghogh.total_non_cash_benefits = @total_non_cash_benefits, TBHoghogh.art91_13_exemption = @art91_13_exemption,
                                        TBHoghogh.net_taxable_non_cash_benefits = @net_taxable_non_cash_benefits, standard_annual_income = @standard_annual_income,
                                        TBHoghogh.medical_expenses_137 = @medical_expenses_137, TBHoghogh.insurance_expenses_137 = @insurance_expenses_137,
                                        TBHoghogh.housing_bank_139 = @housing_bank_139, TBHoghogh.other_exemption = @other_exemption,
                                        TBHoghogh.total_exemption_deduction = @total_exemption_deduction, TBHoghogh.sum_exemptions_deductions_to_last_month = @sum_exemptions_deductions_to_last_month,
                                        TBHoghogh.total_cash_noncash_annual = @total_cash_noncash_annual, TBHoghogh.outcome_tax_table = @outcome_tax_table,
                                        TBHoghogh.continous_tax_year_to_previous_month = @continous_tax_year_to_previous_month, TBHoghogh.tax_continous_wages_salary_current_month = @tax_continous_wages_salary_current_month, 
                                        TBHoghogh.amount_extra_tax_paid = @amount_extra_tax_paid, TBHoghogh.gross_overtime_rial = @gross_overtime_rial, TBHoghogh.gross_overtime_foreign = @gross_overtime_foreign,
                                        TBHoghogh.gross_overtime = @gross_overtime, TBHoghogh.other_eventual_cash_payments_rial = @other_eventual_cash_payments_rial,
                                        TBHoghogh.other_eventual_cash_payments_foreign = @other_eventual_cash_payments_foreign, TBHoghogh.other_eventual_cash_payments = @other_eventual_cash_payments,
                                        TBHoghogh.bonus_rial = @bonus_rial, TBHoghogh.bonus_foreign = @bonus_foreign, TBHoghogh.bonus = @bonus, 
                                        TBHoghogh.uncontious_outstanding_payments_received_rial = @uncontious_outstanding_payments_received_rial,
                                        TBHoghogh.uncontious_outstanding_payments_received_foreign = @uncontious_outstanding_payments_received_foreign, 
                                        TBHoghogh.uncontious_outstanding_payments_received = @uncontious_outstanding_payments_received,
                                        TBHoghogh.uncontinous_exceptions = @uncontinous_exceptions, TBHoghogh.total_uncontinous_payments = @total_uncontinous_payments, TBHoghogh.total_uncontinous_income_year_up_previous_month = @total_uncontinous_income_year_up_previous_month, TBHoghogh.non_cash_uncontinous_benefit_current_month_rial = @non_cash_uncontinous_benefit_current_month_rial, TBHoghogh.non_cash_uncontinous_benefit_current_month_foreign = @non_cash_uncontinous_benefit_current_month_foreign, TBHoghogh.non_cash_uncontinous_benefit_current_month = @non_cash_uncontinous_benefit_current_month, TBHoghogh.non_cash_uncontinous_benefit_year_up_previous_month = @non_cash_uncontinous_benefit_year_up_previous_month, TBHoghogh.art91_13_uncontinous_exemption = @art91_13_uncontinous_exemption, TBHoghogh.total_uncontinous_income_year_up_current_month_end = @total_uncontinous_income_year_up_current_month_end, TBHoghogh.total_continous_uncontinous_annual_income = @total_continous_uncontinous_annual_income, TBHoghogh.total_tax_continous_uncontinous_income = @total_tax_continous_uncontinous_income, TBHoghogh.total_tax_uncontinous_income = @total_tax_uncontinous_income, TBHoghogh.tax_uncontinous_income_the_year_up_previous_month = @tax_uncontinous_income_the_year_up_previous_month, tax_uncontinous_wages_salary_current_month = @tax_uncontinous_wages_salary_current_month, TBHoghogh.year_end_bonus_new_year_rial = @year_end_bonus_new_year_rial, TBHoghogh.year_end_bonus_new_year_foreign = @year_end_bonus_new_year_foreign, TBHoghogh.year_end_bonus_new_year = @year_end_bonus_new_year, TBHoghogh.total_bonus_start_year_to_previous_month = @total_bonus_start_year_to_previous_month, TBHoghogh.exemption = @exemption, TBHoghogh.taxable_new_year_bonus = @taxable_new_year_bonus, TBHoghogh.total_tax_continous_uncontinous_income_bonus = @total_tax_continous_uncontinous_income_bonus, TBHoghogh.tax_continous_uncontinous_income = @tax_continous_uncontinous_income, TBHoghogh.tax_bonus_from_first_year_to_month_before = @tax_bonus_from_first_year_to_month_before, TBHoghogh.tax_bonus_year_end_bonuses = @tax_bonus_year_end_bonuses, TBHoghogh.unused_leave_payments_amount_rial = @unused_leave_payments_amount_rial, TBHoghogh.unused_leave_payments_amount_foreign = @unused_leave_payments_amount_foreign, TBHoghogh.unused_leave_payments_amount = @unused_leave_payments_amount, TBHoghogh.total_previous_compensation_unused_leave_from_beginig_year_up = @total_previous_compensation_unused_leave_from_beginig_year_up, TBHoghogh.exemption_91 = @exemption_91, TBHoghogh.taxable_compensation_unused_leave = @taxable_compensation_unused_leave, TBHoghogh.total_tax_continous_uncontinous_income_bonuses_compensation = @total_tax_continous_uncontinous_income_bonuses_compensation, TBHoghogh.tax_continous_uncontinous_income_bonus = @tax_continous_uncontinous_income_bonus, TBHoghogh.annual_tax_up_month_before_compensation_unused_leave = @annual_tax_up_month_before_compensation_unused_leave, TBHoghogh.tax_compensation_unused_leave = @tax_compensation_unused_leave, TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_till_current = @cash_noncash_ongoing_uncontinuous_salaries_till_current, TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_till_last = @cash_noncash_ongoing_uncontinuous_salaries_till_last, TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_current = @cash_noncash_ongoing_uncontinuous_salaries_current, TBHoghogh.total_gross_payable_tax = @total_gross_payable_tax, TBHoghogh.art92_less_developed_deductions = @art92_less_developed_deductions, TBHoghogh.exemption_caluse_14 = @exemption_caluse_14, TBHoghogh.exemption_free_commercial_zone = @exemption_free_commercial_zone, TBHoghogh.foreign_nationals_subject_to_double_taxation_avoidance = @foreign_nationals_subject_to_double_taxation_avoidance, TBHoghogh.net_tax = @net_tax, TBHoghogh.end_month_salary = @end_month_salary, TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_current_tota = @cash_noncash_ongoing_uncontinuous_salaries_current_tota, TBHoghogh.net_tax_total = @net_tax_total
                                        WHERE ((TBHoghogh.MelliCode)=?) and ((TBHoghogh.IDLISTHOGHOGH)=?);";
                // With reader0 as the stored record, employer id, list id, start and end date come
                // from the page, and every other SET column is written back with its stored value,
                // so only those four can change. The null national code has no effect because SET
                // contains no @Mellicode; a null start or end cell keeps the stored date.
                AddSaveParameters(cmd1, reader0, idkarfarma_hoghogh, idlist_hoghogh, null,
                    DgHoghogh.CurrentRow.Cells["column4"].Value, DgHoghogh.CurrentRow.Cells["column5"].Value);
                // These follow every SET parameter, so they land on the two ? marks at the end of
                // the WHERE clause, national code first.
                cmd1.Parameters.AddWithValue("@MelliCode", DgHoghogh.CurrentRow.Cells["column1"].Value.ToString());
                cmd1.Parameters.AddWithValue("@IDLISTHOGHOGH", idlist_hoghogh);
                cmd1.ExecuteNonQuery();
                cnn3.Close();
            }
            cnn2.Close();

            // Zero matches means this employee has no record in this list yet, so a new one is
            // inserted.
            if (recordCount <= 0)
            {
                // A null cell means no employee is selected; nothing is inserted and only a prompt
                // is shown.
                if (DgHoghogh.CurrentRow.Cells["column1"].Value == null)
                {
                    MessageBox.Show("لطفا یک کارمند را انتخاب کنید");
                }
                else
                {
                    try
                    {
                        OleDbConnection cnn1 = new OleDbConnection();
                        cnn1.ConnectionString =
                              @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salary.mdb;"
                              + "Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                        cnn1.Open();
                        OleDbCommand cmd11 = new OleDbCommand();
                        cmd11.Connection = cnn1;
                        // Only the VALUES list carries @ names, and AddSaveParameters binds them
                        // in that order, so the column list must keep exactly the same order as
                        // the placeholders.
                        cmd11.CommandText =
                            @"insert into TBHoghogh  ( IDkarfama, IDLISTHOGHOGH,Mellicode, Vazeiatmahalkhadmat, startwork, endwork, last_month_salary, Salary_payment_86,
                                                                Paid_type, currency_type, Number_real_worked_month, exchange_rate, sum_ongoing_gross_salary_rial, sum_ongoing_gross_salary_foreign,
                                                                sum_ongoing_gross_salary, outstanding_payments_received_rial, outstanding_payments_received_foreign, outstanding_payments_received,
                                                                total_taxable_ongoing_gross_cash_salary, continous_taxable_income_year_to_previous_month, total_taxable_ongoing_cash_non_cash,
                                                                housing_flag, housing_benefit, housing_expense_salary, housing_expense_salary_rial, housing_expense_salary_foreign, 
                                                                housing_expenses_previous_month, vehicle_flag, vehicle_benefit, vehicle_expense_salary_rial, vehicle_expense_salary_foreign,
                                                                vehicle_expense_salary, vehicle_expenses_previous_month, net_housg_vehicle_benefit, non_cash_payments_rial, 
                                                                non_cash_payments_foreign, non_cash_payments, non_cash_year_to_last_month, total_non_cash_benefits, art91_13_exemption, 
                                                                net_taxable_non_cash_benefits, standard_annual_income, medical_expenses_137, insurance_expenses_137, housing_bank_139,
                                                                other_exemption, total_exemption_deduction, sum_exemptions_deductions_to_last_month, total_cash_noncash_annual, outcome_tax_table, 
                                                                continous_tax_year_to_previous_month, tax_continous_wages_salary_current_month, amount_extra_tax_paid, gross_overtime_rial,
                                                                gross_overtime_foreign, gross_overtime, other_eventual_cash_payments_rial, other_eventual_cash_payments_foreign,
                                                                other_eventual_cash_payments, bonus_rial, bonus_foreign, bonus, uncontious_outstanding_payments_received_rial,
                                                                uncontious_outstanding_payments_received_foreign, uncontious_outstanding_payments_received, uncontinous_exceptions,
                                                                total_uncontinous_payments, total_uncontinous_income_year_up_previous_month, non_cash_uncontinous_benefit_current_month_rial,
                                                                non_cash_uncontinous_benefit_current_month_foreign, non_cash_uncontinous_benefit_current_month, non_cash_uncontinous_benefit_year_up_previous_month,
                                                                art91_13_uncontinous_exemption, total_uncontinous_income_year_up_current_month_end, total_continous_uncontinous_annual_income,
                                                                total_tax_continous_uncontinous_income, tax_uncontinous_income_the_year_up_previous_month,
                                                                tax_uncontinous_wages_salary_current_month, year_end_bonus_new_year_rial, year_end_bonus_new_year_foreign,
                                                                year_end_bonus_new_year, total_bonus_start_year_to_previous_month, exemption, taxable_new_year_bonus, total_tax_continous_uncontinous_income_bonus,
                                                                tax_continous_uncontinous_income, tax_bonus_from_first_year_to_month_before, tax_bonus_year_end_bonuses, unused_leave_payments_amount_rial,
                                                                unused_leave_payments_amount_foreign, unused_leave_payments_amount, total_previous_compensation_unused_leave_from_beginig_year_up, exemption_91,
                                                                taxable_compensation_unused_leave, total_tax_continous_uncontinous_income_bonuses_compensation, tax_continous_uncontinous_income_bonus,
                                                                annual_tax_up_month_before_compensation_unused_leave, tax_compensation_unused_leave, cash_noncash_ongoing_uncontinuous_salaries_till_current,
                                                                cash_noncash_ongoing_uncontinuous_salaries_till_last, cash_noncash_ongoing_uncontinuous_salaries_current, total_gross_payable_tax,
                                                                art92_less_developed_deductions, exemption_caluse_14, exemption_free_commercial_zone, foreign_nationals_subject_to_double_taxation_avoidance,
                                                                net_tax, end_month_salary, cash_noncash_ongoing_uncontinuous_salaries_current_tota, net_tax_total )
                                                                values
                                                                (@IDkarfama,@IDLISTHOGHOGH,@Mellicode,@Vazeiatmahalkhadmat,@startwork,@endwork,@last_month_salary,@Salary_payment_86,@Paid_type,
                                                                @currency_type,@Number_real_worked_month,@exchange_rate,
                                                                @sum_ongoing_gross_salary_rial,@sum_ongoing_gross_salary_foreign,@sum_ongoing_gross_salary,@outstanding_payments_received_rial,
                                                                @outstanding_payments_received_foreign,@outstanding_payments_received,@total_taxable_ongoing_gross_cash_salary,
                                                                @continous_taxable_income_year_to_previous_month,@total_taxable_ongoing_cash_non_cash,@housing_flag,@housing_benefit,@housing_expense_salary,
                                                                @housing_expense_salary_rial,@housing_expense_salary_foreign,@housing_expenses_previous_month,@vehicle_flag,
                                                                @vehicle_benefit,@vehicle_expense_salary_rial,@vehicle_expense_salary_foreign,@vehicle_expense_salary,
                                                                @vehicle_expenses_previous_month,@net_housg_vehicle_benefit,@non_cash_payments_rial,@non_cash_payments_foreign,
                                                                @non_cash_payments,@non_cash_year_to_last_month,@total_non_cash_benefits,@art91_13_exemption,
                                                                @net_taxable_non_cash_benefits,@standard_annual_income,@medical_expenses_137,@insurance_expenses_137,
                                                                @housing_bank_139,@other_exemption,@total_exemption_deduction,@sum_exemptions_deductions_to_last_month,
                                                                @total_cash_noncash_annual,@outcome_tax_table,@continous_tax_year_to_previous_month,
                                                                @tax_continous_wages_salary_current_month,@amount_extra_tax_paid,@gross_overtime_rial,@gross_overtime_foreign,
                                                                @gross_overtime,@other_eventual_cash_payments_rial,@other_eventual_cash_payments_foreign,
                                                                @other_eventual_cash_payments,@bonus_rial,@bonus_foreign,@bonus,@uncontious_outstanding_payments_received_rial,
                                                                @uncontious_outstanding_payments_received_foreign,@uncontious_outstanding_payments_received,
                                                                @uncontinous_exceptions,@total_uncontinous_payments,@total_uncontinous_income_year_up_previous_month,
                                                                @non_cash_uncontinous_benefit_current_month_rial,@non_cash_uncontinous_benefit_current_month_foreign,
                                                                @non_cash_uncontinous_benefit_current_month,@non_cash_uncontinous_benefit_year_up_previous_month,
                                                                @art91_13_uncontinous_exemption,@total_uncontinous_income_year_up_current_month_end,
                                                                @total_continous_uncontinous_annual_income,@total_tax_continous_uncontinous_income,
                                                                @tax_uncontinous_income_the_year_up_previous_month,
                                                                @tax_uncontinous_wages_salary_current_month,@year_end_bonus_new_year_rial,@year_end_bonus_new_year_foreign,
                                                                @year_end_bonus_new_year,@total_bonus_start_year_to_previous_month,@exemption,@taxable_new_year_bonus,
                                                                @total_tax_continous_uncontinous_income_bonus,@tax_continous_uncontinous_income,@tax_bonus_from_first_year_to_month_before,
                                                                @tax_bonus_year_end_bonuses,@unused_leave_payments_amount_rial,@unused_leave_payments_amount_foreign,
                                                                @unused_leave_payments_amount,@total_previous_compensation_unused_leave_from_beginig_year_up,@exemption_91,
                                                                @taxable_compensation_unused_leave,@total_tax_continous_uncontinous_income_bonuses_compensation,
                                                                @tax_continous_uncontinous_income_bonus,@annual_tax_up_month_before_compensation_unused_leave,
                                                                @tax_compensation_unused_leave,@cash_noncash_ongoing_uncontinuous_salaries_till_current,
                                                                @cash_noncash_ongoing_uncontinuous_salaries_till_last,@cash_noncash_ongoing_uncontinuous_salaries_current,
                                                                @total_gross_payable_tax,@art92_less_developed_deductions,@exemption_caluse_14,@exemption_free_commercial_zone,
                                                                @foreign_nationals_subject_to_double_taxation_avoidance,@net_tax,@end_month_salary,
                                                                @cash_noncash_ongoing_uncontinuous_salaries_current_tota,@net_tax_total)";
                        // With no stored record, the page supplies employer, list, national code
                        // and both dates, and every other column gets 0. A null start or end cell
                        // becomes an empty string. Vazeiatmahalkhadmat is not one of the five
                        // known names, so it also gets 0.
                        AddSaveParameters(cmd11, null, idkarfarma_hoghogh, idlist_hoghogh, DgHoghogh.CurrentRow.Cells["column1"].Value,
                            DgHoghogh.CurrentRow.Cells["column4"].Value, DgHoghogh.CurrentRow.Cells["column5"].Value);

                        cmd11.ExecuteNonQuery();
                        // Reloads the grid so the new employee's flag is ticked and the matched
                        // count in label3 goes up by one.
                        FrmHoghogh_Load_1(null, null);

                        MessageBox.Show("! لیست حقوق ذخیره گردید");
                        cnn1.Close();
                    }

                    catch (Exception)
                    {
                        RadMessageBox.Show("! خطا در ذخیره لیست حقوق", "اخطار سیستم", MessageBoxButtons.OK,
                            RadMessageIcon.Exclamation);
                    }
                }
            }
            // The update path shows this once per click, even when several stored records were
            // updated.
            if (recordCount > 0)
                MessageBox.Show("! لیست حقوق ویرایش گردید");
            // Reset here so the next click starts counting from zero.
            recordCount = 0;
        }

        /// <summary>
        /// Gives each @name placeholder of cmd its value, in the order they appear, since Jet binds
        /// them by position. known holds the employer id, list id, national code, start and end
        /// date that the page has; a null there, and every other column, keeps the value stored in
        /// record, or for a new record (record null) takes 0, the entry form's figure for an empty
        /// box, or an empty date.
        /// </summary>
        public static void AddSaveParameters(OleDbCommand cmd, OleDbDataReader record, params object[] known)
        {
            // Scans the SQL text for every @word in written order, repeats included; ? marks are
            // not matched. For an insert whose VALUES start with @IDkarfama, @IDLISTHOGHOGH and
            // @Mellicode, the first three parameters take known[0], known[1] and known[2].
            foreach (Match m in Regex.Matches(cmd.CommandText, @"@(\w+)"))
            {
                // Position of the placeholder among the five known names, compared
                // case-sensitively: @Mellicode matches, @MelliCode would not, and any other name
                // gives -1. Because k indexes known, callers pass all five entries, using null for
                // any they lack.
                int k = Array.IndexOf(new[] { "IDkarfama", "IDLISTHOGHOGH", "Mellicode", "startwork", "endwork" }, m.Groups[1].Value);
                // For each placeholder the value is a non-null known entry first, else the stored
                // record's column of the same name, else for a new record an empty string for
                // startwork and endwork (k of 3 or 4) and 0 for everything else. Example: @bonus
                // gives 0 on insert and the stored bonus on update; @endwork with a null cell
                // gives the stored date on update and an empty string on insert.
                cmd.Parameters.AddWithValue(m.Value, k >= 0 && known[k] != null ? known[k] : record != null ? record[m.Groups[1].Value] : k >= 3 ? "" : (object)0);
            }
        }

        private void label33_Click(object sender, EventArgs e)
        {
        }

        private void cmbPaid_type_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Makes a table as wide as the longest array, with unnamed columns that DataTable names
        /// Column1, Column2 and so on. Arrays of 5 and 6 items give 6 columns, and the 5-item row
        /// gets DBNull in the last one. An empty list gives a table with no columns and no rows; a
        /// null list throws.
        /// </summary>
        public DataTable ConvertListToDataTable(List<string[]> mylist)
        {
            DataTable dataTable = new DataTable();
            int columns = 0;
            foreach (string[] array in mylist)
            {
                if (array.Length > columns)
                {
                    columns = array.Length;
                }
            }
            for (int j = 0; j < columns; j++)
            {
                dataTable.Columns.Add();
            }
            foreach (string[] array2 in mylist)
            {
                // The string array is passed as the row's value list, one item per column from the
                // left.
                dataTable.Rows.Add(array2);
            }
            return dataTable;
        }

        /// <summary>
        /// Acts only when the changed value is true, then brings every row's selection back in line
        /// with its flag. The cast needs the value to be a bool; a null or any other type throws.
        /// </summary>
        private void DgHoghogh_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if ((bool)e.Value == true)
            {
                this.RowCheckBoxClick();
            }
        }

        /// <summary>
        /// Makes row selection mirror each row's "flag" cell (Cells[5]): rows marked as having a
        /// salary record (1) are selected and all others (empty) deselected.
        /// </summary>
        private void RowCheckBoxClick()
        {
            foreach (var oItem in DgHoghogh.Rows)
            {
                // Convert.ToBoolean reads the 1 set by the load as true and a null, never-set cell
                // as false.
                if (Convert.ToBoolean(oItem.Cells[5].Value))
                {
                    DgHoghogh.Rows[oItem.Index].IsSelected = true;
                }
                else
                {
                    DgHoghogh.Rows[oItem.Index].IsSelected = false;
                }
            }
        }

        private void label2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to the grid's CellClick event, so a single click on a filled cell opens the salary
        /// entry form as a modal dialog.
        /// </summary>
        private void DgHoghogh_CellDoubleClick_1(object sender, GridViewCellEventArgs e)
        {
            try
            {
                // The header row (-1), the column at index 1 and empty cells never open the form.
                // A null cell value throws on ToString and ends in the catch prompt. The check
                // reads the clicked cell, while the values handed on are read from CurrentRow.
                if (e.RowIndex != -1 && e.ColumnIndex != 1 &&
                    !string.IsNullOrEmpty(DgHoghogh.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
                {
                    var fr = new Frm_Insrt_hogog();
                    fr.ParentForm = this;
                    fr.idlist_inserthogog = idlist_hoghogh;
                    fr.idlist_inserthogog_old = idlist_hoghogh_old;
                    fr.idkarfarma_inserthogog = idkarfarma_hoghogh;
                    fr.codemelli = DgHoghogh.CurrentRow.Cells["column1"].Value.ToString();
                    fr.name = DgHoghogh.CurrentRow.Cells["column2"].Value.ToString();
                    fr.family = DgHoghogh.CurrentRow.Cells["column3"].Value.ToString();
                    // column4 and column5 are hidden in the grid but still hold the dates from
                    // mylist; a null in either throws here and ends in the catch prompt.
                    fr.startwork = DgHoghogh.CurrentRow.Cells["column4"].Value.ToString();
                    fr.endwork = DgHoghogh.CurrentRow.Cells["column5"].Value.ToString();

                    OleDbConnection cnn2 = new OleDbConnection();
                    cnn2.ConnectionString =
                          @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salary.mdb;"
                          + "Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                    cnn2.Open();
                    OleDbCommand cmd0 = new OleDbCommand();
                    cmd0.Connection = cnn2;
                    cmd0.CommandText = @"SELECT sum(non_cash_uncontinous_benefit_current_month) AS sum1,
                                                sum(Tax_uncontinous_wages_salary_current_month) AS sum2, sum(Year_end_bonus_new_year) AS sum3
                                                ,sum(tax_bonus_year_end_bonuses) AS sum4, sum(Unused_leave_payments_amount) AS sum5, sum(Tax_compensation_unused_leave) AS sum6
                                                ,sum(Cash_noncash_ongoing_uncontinuous_salaries_current) AS sum7, sum(Total_taxable_ongoing_gross_cash_salary) AS sum8, sum(Housing_expense_salary) AS sum9
                                                ,sum(Vehicle_expense_salary) AS sum10, sum(Non_cash_payments) AS sum11, sum(total_exemption_deduction) AS sum12
                                                ,sum(Tax_continous_wages_salary_current_month) AS sum13, sum(Total_uncontinous_payments) AS sum14
                                                FROM TBHoghogh INNER JOIN TBList ON TBHoghogh.IDLISTHOGHOGH = TBList.ID
                                                WHERE (((TBHoghogh.IDkarfama)=?) and ((TBHoghogh.Mellicode)=?) and (TBList.ListMonth<?) and (TBList.ListYear=?));";
                    cmd0.Parameters.AddWithValue("@IDkarfama", idkarfarma_hoghogh);
                    cmd0.Parameters.AddWithValue("@Mellicode", DgHoghogh.CurrentRow.Cells["column1"].Value.ToString());
                    cmd0.Parameters.AddWithValue("@ListMonth", month_list_hoghogh);
                    cmd0.Parameters.AddWithValue("@ListYear", year_list_hoghogh);
                    cnn2.Close();

                    // Blocks until the entry form closes; the ParentForm set above gives that form
                    // a reference back to this one.
                    fr.ShowDialog();
                }
            }
            catch (Exception)
            {
                //most be write Catch because Lazem Darim Goftim Agar column khaliye
                MessageBox.Show("لطفا یک کد ملی را مشخص نمایید");
            }
        }

        public int row_flag { get; set; }

        /// <summary>
        /// Uses the same setup as the click handler, except that idlist_inserthogog_old is not
        /// passed on.
        /// </summary>
        private void DgHoghogh_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex != -1 && e.ColumnIndex != 1 &&
                    !string.IsNullOrEmpty(DgHoghogh.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
                {
                    var fr = new Frm_Insrt_hogog();
                    fr.ParentForm = this;
                    fr.idlist_inserthogog = idlist_hoghogh;
                    fr.idkarfarma_inserthogog = idkarfarma_hoghogh;
                    fr.codemelli = DgHoghogh.CurrentRow.Cells["column1"].Value.ToString();
                    fr.name = DgHoghogh.CurrentRow.Cells["column2"].Value.ToString();
                    fr.family = DgHoghogh.CurrentRow.Cells["column3"].Value.ToString();
                    fr.startwork = DgHoghogh.CurrentRow.Cells["column4"].Value.ToString();
                    fr.endwork = DgHoghogh.CurrentRow.Cells["column5"].Value.ToString();

                    MasterTemplate_RowFormatting(null, null);
                    fr.ShowDialog();
                }
            }
            catch (Exception)
            {
                //most be write Catch because Lazem Darim Goftim Agar column khaliye
                MessageBox.Show("لطفا یک کد ملی را مشخص نمایید");
            }
        }

        /// <summary>
        /// Paints selected rows green. The double-click handler calls it with no row element (e is
        /// null), and then it paints nothing.
        /// </summary>
        private void MasterTemplate_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Only selected rows get a colour here; any other row keeps the BackColor its element
            // already has.
            if (e != null && e.RowElement.IsSelected)
            {
                e.RowElement.BackColor = Color.Green;
            }
        }

        /// <summary>
        /// Exports this list's salary records, joined with employee names, to an .xls file the user
        /// picks. Any exception in the query, the file dialog or the write ends in the single
        /// message at the bottom.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection cnn2 = new OleDbConnection();
                cnn2.ConnectionString =
                      @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salary.mdb;"
                      + "Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                cnn2.Open();
                OleDbCommand cmd0 = new OleDbCommand();
                cmd0.Connection = cnn2;
                // The join matches TBListkarkonan and TBHoghogh on both list id and national code,
                // and each column is aliased to a Persian header that becomes the exported column
                // name. An employee listed twice for the list gives two rows, which
                // RemoveDuplicateRows reduces to one.
                cmd0.CommandText =
                    @"SELECT TBHoghogh.Mellicode AS [کد ملی], TBListkarkonan.Name AS [نام], TBListkarkonan.Family AS [نام خانوادگی], TBHoghogh.startwork AS [تاریخ شروع بکار], TBHoghogh.sum_ongoing_gross_salary AS [ناخالص حقوق و دستمزد مستمر نقدی ماه جاری], 
                                TBHoghogh.total_taxable_ongoing_gross_cash_salary AS [حقوق و دستمزد مستمر نقدی مشمول مالیات ماه جاری], TBHoghogh.outstanding_payments_received as [پرداختهای مستمر معوق که مالیاتی برای آنها محاسبه نشده است],
                                TBHoghogh.housing_expense_salary as [مبلغ کسر شده از حقوق کارمند بابت مسکن ماه جاری], TBHoghogh.vehicle_expense_salary as [مبلغ کسر شده از حقوق کارمند بابت وسیله نقلیه ماه جاری], TBHoghogh.medical_expenses_137 as [هزینه های درمانی موضوع ماده 137], 
                                TBHoghogh.insurance_expenses_137 as [حق بیمه پرداختی موضوع ماده 137], TBHoghogh.housing_bank_139 as [تسهیلات اعتباری مسکن از بانک‌ها], TBHoghogh.gross_overtime as [ناخالص اضافه کاری ماه جاری], 
                                TBHoghogh.other_eventual_cash_payments as [سایر پرداختهای غیر مستمر نقدی ماه جاری], TBHoghogh.bonus as [پاداش‌های موردی ماه جاری], TBHoghogh.uncontious_outstanding_payments_received as [پرداختهای غیر مستمر نقدی معوقه ماه جاری], 
                                TBHoghogh.non_cash_uncontinous_benefit_current_month as [پرداخت مزایای غیر مستمر غیر نقدی ماه جاری], TBHoghogh.year_end_bonus_new_year as [عیدی و مزایای پایان سال], 
                                TBHoghogh.unused_leave_payments_amount as [بازخرید مرخصی و بازخرید سنوات]
                                ,TBHoghogh.total_gross_payable_tax as [مالیات متعلّقه حقوق و دستمزد مستمر نقدی ماه جاری] , TBHoghogh.net_tax AS [خالص مالیات متعلّقه ماه جاری]
                                FROM TBListkarkonan INNER JOIN TBHoghogh ON (TBListkarkonan.IDSeriallist = TBHoghogh.IDLISTHOGHOGH) AND (TBListkarkonan.MelliCode = TBHoghogh.Mellicode)
                                 WHERE ((TBHoghogh.IDLISTHOGHOGH)=?);";
                // Bound by position to the single ? mark, as everywhere with Jet.
                cmd0.Parameters.AddWithValue("@IDLISTHOGHOGH", idlist_hoghogh);
                OleDbDataAdapter Adapt0 = new OleDbDataAdapter(cmd0);
                DataTable dataTable00 = new DataTable();
                DataTable dataTable02 = new DataTable();
                // Fill on the already open connection leaves it open until the Close below.
                Adapt0.Fill(dataTable00);
                cnn2.Close();


                // With no rows, dataTable02 stays the empty, column-less table created above, and
                // that table is what gets exported.
                if (dataTable00.Rows.Count > 0)
                {
                    // Works in place on dataTable00 and returns it, so both variables then refer
                    // to one table holding the first row for each national code.
                    dataTable02 = RemoveDuplicateRows(dataTable00, "کد ملی");
                }

                //**********************this code is a sample of save to excel without vsto***************************
                DataSet excelDataSet = new DataSet("new_dataset");

                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.DefaultExt = "xls";
                saveFile.Filter = "Excel files (*.xls)|*.xls";
                saveFile.ShowDialog();
                string address = Path.GetDirectoryName(saveFile.FileName);
                string fname = Path.GetFileName(saveFile.FileName);
                // The path is rebuilt as folder + name with the extension .xls. A chosen name
                // C:\out\list or C:\out\list.xls both give C:\out\list.xls.
                string filePath = address + "\\" + Path.ChangeExtension(fname, "xls");

                // The data set then uses the current thread's culture for its string comparisons
                // and formatting.
                excelDataSet.Locale = Thread.CurrentThread.CurrentCulture;
                // A DataTable can belong to only one DataSet; each click creates both anew, so
                // this Add succeeds on every repeat export.
                excelDataSet.Tables.Add(dataTable02);

                // ExcelLibrary writes the data set, with its one table, into the .xls file at
                // filePath.
                DataSetHelper.CreateWorkbook(filePath, excelDataSet);

                MessageBox.Show("فایل ایجاد گردید");
                //**********************this code is a sample of save to excel without vsto***************************
            }
            catch (Exception)
            {

                MessageBox.Show("در این لیست حقوق تعرف نشده است");
            }
        }

        /// <summary>
        /// Keeps the first row for each value of colName, in table order, and removes the later
        /// ones from dTable itself before returning it. Rows with codes A, B, A leave A and B. The
        /// hashtable compares keys with Equals, so all DBNull cells count as one value.
        /// </summary>
        public DataTable RemoveDuplicateRows(DataTable dTable, string colName)
        {
            Hashtable hTable = new Hashtable();
            ArrayList duplicateList = new ArrayList();

            foreach (DataRow drow in dTable.Rows)
            {
                if (hTable.Contains(drow[colName]))
                    duplicateList.Add(drow);
                else
                    hTable.Add(drow[colName], string.Empty);
            }

            // Removal waits until the scan is over, because removing rows while enumerating
            // dTable.Rows would break that enumeration.
            foreach (DataRow dRow in duplicateList)
                dTable.Rows.Remove(dRow);

            return dTable;
        }
    }
}
