/*
 * Shows the employees of one payroll list from the Access file salary.mdb and opens a salary entry
 * form for a double-clicked employee. It also saves TBHoghogh rows and exports payroll rows to an
 * Excel workbook. On load, employees whose TBListkarkonan.IDSeriallist equals idlist_hoghogh are
 * read, cut to one row per national code and bound to radGridView1, and the count goes into
 * lbltedad. The caller has to set idlist_hoghogh and the other int properties before the form
 * loads, because the queries and the entry form read them. Each method that reaches the database
 * opens its own OleDbConnection with the same connection string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using Telerik.WinControls.UI;
using System.Threading;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls;



namespace RadControlsWinFormsApp2
{
    /// <summary>
    /// A RadForm whose visible content is radGridView1, the export button button1 and three labels.
    /// The constructors only store data and build controls. All database work starts from the Load
    /// event and from the button and grid handlers that InitializeComponent wires up.
    /// </summary>
    public class Frm_Hoghogh_Karmand_new : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Counts the TBHoghogh rows matched during the current radButton1_Click call. It is an
        /// instance field rather than a local, so that method sets it back to 0 as its final step.
        /// </summary>
        int recordCount = 0;
        /// <summary>
        /// Given the DataMember TBHoghogh in InitializeComponent and created inside the components
        /// container, which Dispose releases.
        /// </summary>
        public BindingSource tBHoghoghBindingSource;
        /// <summary>
        /// Grid template that InitializeComponent fills with 36 read-only columns for employee
        /// fields, sorted descending on MelliCode.
        /// </summary>
        public MasterGridViewTemplate dg1;
        /// <summary>
        /// InitializeComponent wires its Click to radButton1_Click but does not add it to the
        /// form's Controls.
        /// </summary>
        public RadButton radButton1;
        #region Properties
        /// <summary>
        /// The 33 string properties from Family to PostCode hold employee details. The long
        /// constructor copies one argument into each, and the parameterless constructor leaves them
        /// null.
        /// </summary>
        public string Family { get; set; }
        /// <summary>
        /// Receives the long constructor's first argument, str.
        /// </summary>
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
        /// Second list id. button1_Click exports the rows of this list as well as those of
        /// idlist_hoghogh, and DgHoghogh_CellDoubleClick_1 hands it to the entry form.
        /// </summary>
        public int idlist_hoghogh_old { get; set; }

        /// <summary>
        /// Payroll list that this form shows and saves under. Load matches it to
        /// TBListkarkonan.IDSeriallist, and radButton1_Click stores rows under it. Being an int, it
        /// enters the SQL text as plain digits. If it is left at its default 0, Load asks for the
        /// employees of list 0.
        /// </summary>
        public int idlist_hoghogh { get; set; }
        /// <summary>
        /// Employer id written with every saved TBHoghogh row. It is also used as IDkarfama in the
        /// sum query and passed to Frm_Insrt_hogog by each double-click handler.
        /// </summary>
        public int idkarfarma_hoghogh { get; set; }
        /// <summary>
        /// Together with month_list_hoghogh, this limits the sum query in
        /// DgHoghogh_CellDoubleClick_1 to lists with ListYear equal to this value and ListMonth
        /// below the month. So month 5 covers months 1 to 4, and month 1 covers none.
        /// </summary>
        public int year_list_hoghogh { get; set; }
        public int month_list_hoghogh { get; set; }
        public int flag_listview { get; set; }
        /// <summary>
        /// Copied to the entry form by DgHoghogh_CellDoubleClick_1; the other two double-click
        /// handlers send 3 instead.
        /// </summary>
        public int flag_button { get; set; }
        /// <summary>
        /// A list of string rows, the same shape that ConvertListToDataTable accepts.
        /// </summary>
        public List<string[]> mylist { get; set; }
        #endregion
        /// <summary>
        /// Stores each of the 33 string arguments in its property in parameter order, for example
        /// nam into name and mad into Madrak, and then builds the controls. No database access
        /// happens here. The list ids still have to be set through their properties before the form
        /// loads.
        /// </summary>
        public Frm_Hoghogh_Karmand_new(string str, string nam, string fam, string fath, string main, string mad,
            string ins, string ras,string EstekhdamType1, string keshvar1, string BirthDate1, string EndWork1, string RetiredDate1,
    string StartWork1, string Vazeiatmahalkhadmat1, string Vaziatkarmand1, string Noegharadad1, string Semat1, string Workstation1, string InsuNo1, string BimehName1, 
    string MelliCodeKarfarma1, string EconomyCode1, string Nationalcode1, string ShobeCode1, string Sabege1, string Idkarmand1, string cellphone1, 
    string KeshvarCode1, string BirthPlace1, string Address1, string IDNo1, string PostCode1)
        {
            this.strvalue = str;
            this.name=nam ;
            this.Family=fam ;
            this.FatherName=fath;
            this.MainEmployee=main ;
            this.Madrak = mad;
            // ins fills BimehType; the insurance number InsuNo comes from InsuNo1 further down.
            this.BimehType = ins;
            this.Rasteh = ras;
            this.EstekhdamType = EstekhdamType1;
            this.keshvar = keshvar1 ;
            this.BirthDate = BirthDate1;
            this.EndWork = EndWork1;
            this.RetiredDate = RetiredDate1;
            this.StartWork = StartWork1;
            this.Vazeiatmahalkhadmat = Vazeiatmahalkhadmat1;
            this.Vaziatkarmand = Vaziatkarmand1;
            this.Noegharadad = Noegharadad1;
            this.Semat = Semat1;
            this.Workstation = Workstation1;
            this.InsuNo = InsuNo1 ;
            this.BimehName = BimehName1 ;
            this.MelliCodeKarfarma = MelliCodeKarfarma1;
            this.EconomyCode = EconomyCode1;
            this.Nationalcode = Nationalcode1;
            this.ShobeCode = ShobeCode1;
            this.Sabege = Sabege1;
            this.Idkarmand = Idkarmand1;
            this.cellphone = cellphone1;
            this.KeshvarCode = KeshvarCode1;
            this.BirthPlace = BirthPlace1;
            this.Address = Address1;
            this.IDNo = IDNo1;
            this.PostCode = PostCode1;
            // The layout code reads none of the properties set above, so running it after the
            // assignments does not change what the form shows.
            InitializeComponent();
         
        }
        /// <summary>
        /// Used when the caller has no employee details. The string properties stay null and the
        /// int ids stay 0 until the caller assigns them.
        /// </summary>
        public Frm_Hoghogh_Karmand_new()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Loads the list's employees into radGridView1. It runs on the Load event and again from
        /// radButton1_Click after an insert; in that second case sender and arguments are null, and
        /// this method never reads them.
        /// </summary>
        public void FrmHoghogh_Load_1(object sender, EventArgs e)
        {
            // With maximize and minimize turned off, the FixedSingle window stays at its laid-out
            // client size.
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            try
            {
                // Repaints the grid before its data source is replaced below; the new rows come
                // from the rebinding, not from this call.
                radGridView1.Refresh();
                OleDbConnection con = new OleDbConnection();
                // Opens the Jet database salary.mdb. |DataDirectory| is replaced by the
                // application domain's DataDirectory setting, which for a desktop application is
                // normally the folder of the executable.
                con.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                con.Open();
                OleDbCommand com = new OleDbCommand();
                com.Connection = con;
                // The aliases column1, column2 and column3 equal the FieldName values of
                // radGridView1's first three columns, so binding fills those columns by name. The
                // hidden column4 and column5 get no data from this query. Rows come from TBShoghli
                // joined to TBListkarkonan on ID_tbshoghli = ID_tbkarkonan, limited to the list in
                // idlist_hoghogh.
                com.CommandText = "SELECT TBListkarkonan.Name AS column2, TBListkarkonan.Family AS column3, TBShoghli.MelliCode as column1\r\n                            FROM TBShoghli INNER JOIN TBListkarkonan ON TBShoghli.ID_tbshoghli = TBListkarkonan.ID_tbkarkonan\r\n                            WHERE (((TBListkarkonan.IDSeriallist)=" + this.idlist_hoghogh + "));";
                OleDbDataAdapter adapter = new OleDbDataAdapter(com);
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                // A non-empty result is cut to one row per national code: rows with codes A, B, A
                // become A, B, and the first A is kept. An empty table is bound as it is, which
                // clears the grid. The else-if test always holds when it is reached, since a row
                // count cannot be negative.
                if (dataTable.Rows.Count > 0)
                {
                    radGridView1.DataSource = RemoveDuplicateRows(dataTable, "column1");
                }
                else if (dataTable.Rows.Count == 0)
                {
                    radGridView1.DataSource = dataTable;
                }
                con.Close();
                // Shows how many rows the grid holds after binding, which is the de-duplicated
                // count.
                lbltedad.Text = radGridView1.RowCount.ToString();
            }
            catch (Exception)
            {
                // Any failure while opening, querying or binding ends here with one
                // database-connection warning. The grid keeps whatever it showed before.
                Telerik.WinControls.RadMessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار سیستم", MessageBoxButtons.OK ,Telerik.WinControls.RadMessageIcon.Error);

            }
        }

        /// <summary>
        /// Saves a TBHoghogh record for the national code of radGridView1's current row and the
        /// current list. It first counts and updates the records that already match both, and only
        /// when there are none does it go on to the insert branch. radButton1 is created with
        /// Visible = false.
        /// </summary>
        public void radButton1_Click(object sender, EventArgs e)
        {
            // This connection is used only to look up existing rows. It stays busy while the
            // reader is open, so each update below goes through its own connection.
            OleDbConnection con = new OleDbConnection();
            con.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

            con.Open();
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = con;


            // OleDb binds parameters by position, not by name. The two values added next must
            // therefore stay in the order of the two ? marks: national code first, list id second.
            cmd.CommandText = "select TBHoghogh.*\r\n" +
                                      "                                                  FROM TBHoghogh\r\n" +
                                      "                                                    WHERE (((TBHoghogh.Mellicode)=?) AND ((TBHoghogh.IDLISTHOGHOGH)=?));";
            // Convert.ToString turns a null cell value into an empty string. An empty cell
            // therefore looks up rows whose Mellicode is empty instead of failing here.
            cmd.Parameters.AddWithValue("@Mellicode", Convert.ToString(radGridView1.CurrentRow.Cells["column1"].Value));
            // The list id is sent as text, and Jet compares it with the IDLISTHOGHOGH column.
            cmd.Parameters.AddWithValue("@IDLISTHOGHOGH", this.idlist_hoghogh.ToString());
            // Every row matching both national code and list is counted and triggers one UPDATE.
            // Zero matches leave recordCount at 0, which selects the insert branch below.
            OleDbDataReader reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                recordCount = recordCount + 1;
                // A new connection for each matched row, opened and closed inside the loop,
                // because con is still held by the open reader.
                OleDbConnection con1 = new OleDbConnection();
                con1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                con1.Open();
                OleDbCommand com = new OleDbCommand();
                com.Connection = con1;

                // The UPDATE mixes named @ placeholders in SET with two ? marks in WHERE. Because
                // binding is positional, the values added by Frm_Hoghogh_Karmand.AddSaveParameters
                // have to follow the placeholder order of this text. The two values added after
                // that call fill the WHERE marks.
                com.CommandText = "UPDATE TBHoghogh SET TBHoghogh.IDkarfama = @IDkarfama, TBHoghogh.IDLISTHOGHOGH = @IDLISTHOGHOGH, TBHoghogh.Vazeiatmahalkhadmat = @Vazeiatmahalkhadmat,\r\n" +
                                        "TBHoghogh.startwork = @startwork, TBHoghogh.endwork = @endwork, TBHoghogh.Salary_payment_86 = @Salary_payment_86, TBHoghogh.Paid_type = @Paid_type,\r\n" +
                                        "TBHoghogh.currency_type = @currency_type, TBHoghogh.Number_real_worked_month = @Number_real_worked_month, TBHoghogh.last_month_salary = @last_month_salary,\r\n" +
                                        "TBHoghogh.Salary_payment_86 = @Salary_payment_86, TBHoghogh.Paid_type = @Paid_type, TBHoghogh.currency_type = @currency_type,\r\n" +
                                        "TBHoghogh.Number_real_worked_month = @Number_real_worked_month, TBHoghogh.exchange_rate = @exchange_rate,\r\n" +
                                        "TBHoghogh.sum_ongoing_gross_salary_rial = @sum_ongoing_gross_salary_rial, TBHoghogh.sum_ongoing_gross_salary_foreign = @sum_ongoing_gross_salary_foreign,\r\n" +
                                        "TBHoghogh.sum_ongoing_gross_salary = @sum_ongoing_gross_salary, TBHoghogh.outstanding_payments_received_rial = @outstanding_payments_received_rial,\r\n" +
                                        "TBHoghogh.outstanding_payments_received_foreign = @outstanding_payments_received_foreign, TBHoghogh.outstanding_payments_received = @outstanding_payments_received,\r\n" +
                                        "TBHoghogh.total_taxable_ongoing_gross_cash_salary = @total_taxable_ongoing_gross_cash_salary, \r\n" +
                                        "TBHoghogh.continous_taxable_income_year_to_previous_month = @continous_taxable_income_year_to_previous_month,\r\n" +
                                        "TBHoghogh.total_taxable_ongoing_cash_non_cash = @total_taxable_ongoing_cash_non_cash, TBHoghogh.housing_flag = @housing_flag,\r\n" +
                                        "TBHoghogh.housing_benefit = @housing_benefit, TBHoghogh.housing_expense_salary = @housing_expense_salary,\r\n" +
                                        "TBHoghogh.housing_expense_salary_rial = @housing_expense_salary_rial, TBHoghogh.housing_expense_salary_foreign = @housing_expense_salary_foreign,\r\n" +
                                        "TBHoghogh.housing_expenses_previous_month = @housing_expenses_previous_month, TBHoghogh.vehicle_flag = @vehicle_flag,\r\n" +
                                        "TBHoghogh.vehicle_benefit = @vehicle_benefit, TBHoghogh.vehicle_expense_salary_rial = @vehicle_expense_salary_rial,\r\n" +
                                        "TBHoghogh.vehicle_expense_salary_foreign = @vehicle_expense_salary_foreign, TBHoghogh.vehicle_expense_salary = @vehicle_expense_salary,\r\n" +
                                        "TBHoghogh.vehicle_expenses_previous_month = @vehicle_expenses_previous_month, TBHoghogh.net_housg_vehicle_benefit = @net_housg_vehicle_benefit, \r\n" +
                                        "TBHoghogh.non_cash_payments_rial = @non_cash_payments_rial, TBHoghogh.non_cash_payments_foreign = @non_cash_payments_foreign, \r\n" +
                                        "TBHoghogh.non_cash_payments = @non_cash_payments, TBHoghogh.non_cash_year_to_last_month = @non_cash_year_to_last_month,\r\n" +
                                        "TBHoghogh.total_non_cash_benefits = @total_non_cash_benefits, TBHoghogh.art91_13_exemption = @art91_13_exemption,\r\n" +
                                        "TBHoghogh.net_taxable_non_cash_benefits = @net_taxable_non_cash_benefits, standard_annual_income = @standard_annual_income,\r\n" +
                                        "TBHoghogh.medical_expenses_137 = @medical_expenses_137, TBHoghogh.insurance_expenses_137 = @insurance_expenses_137,\r\n" +
                                        "TBHoghogh.housing_bank_139 = @housing_bank_139, TBHoghogh.other_exemption = @other_exemption,\r\n" +
                                        "TBHoghogh.total_exemption_deduction = @total_exemption_deduction, TBHoghogh.sum_exemptions_deductions_to_last_month = @sum_exemptions_deductions_to_last_month,\r\n" +
                                        "TBHoghogh.total_cash_noncash_annual = @total_cash_noncash_annual, TBHoghogh.outcome_tax_table = @outcome_tax_table,\r\n" +
                                        "TBHoghogh.continous_tax_year_to_previous_month = @continous_tax_year_to_previous_month, TBHoghogh.tax_continous_wages_salary_current_month = @tax_continous_wages_salary_current_month, \r\n" +
                                        "TBHoghogh.amount_extra_tax_paid = @amount_extra_tax_paid, TBHoghogh.gross_overtime_rial = @gross_overtime_rial, TBHoghogh.gross_overtime_foreign = @gross_overtime_foreign,\r\n" +
                                        "TBHoghogh.gross_overtime = @gross_overtime, TBHoghogh.other_eventual_cash_payments_rial = @other_eventual_cash_payments_rial,\r\n" +
                                        "TBHoghogh.other_eventual_cash_payments_foreign = @other_eventual_cash_payments_foreign, TBHoghogh.other_eventual_cash_payments = @other_eventual_cash_payments,\r\n" +
                                        "TBHoghogh.bonus_rial = @bonus_rial, TBHoghogh.bonus_foreign = @bonus_foreign, TBHoghogh.bonus = @bonus, \r\n" +
                                        "TBHoghogh.uncontious_outstanding_payments_received_rial = @uncontious_outstanding_payments_received_rial,\r\n" +
                                        "TBHoghogh.uncontious_outstanding_payments_received_foreign = @uncontious_outstanding_payments_received_foreign, \r\n" +
                                        "TBHoghogh.uncontious_outstanding_payments_received = @uncontious_outstanding_payments_received,\r\n" +
                                        "TBHoghogh.uncontinous_exceptions = @uncontinous_exceptions, TBHoghogh.total_uncontinous_payments = @total_uncontinous_payments, " +
                                        "TBHoghogh.total_uncontinous_income_year_up_previous_month = @total_uncontinous_income_year_up_previous_month, " +
                                        "TBHoghogh.non_cash_uncontinous_benefit_current_month_rial = @non_cash_uncontinous_benefit_current_month_rial, " +
                                        "TBHoghogh.non_cash_uncontinous_benefit_current_month_foreign = @non_cash_uncontinous_benefit_current_month_foreign, " +
                                        "TBHoghogh.non_cash_uncontinous_benefit_current_month = @non_cash_uncontinous_benefit_current_month, " +
                                        "TBHoghogh.non_cash_uncontinous_benefit_year_up_previous_month = @non_cash_uncontinous_benefit_year_up_previous_month, " +
                                        "TBHoghogh.art91_13_uncontinous_exemption = @art91_13_uncontinous_exemption, " +
                                        "TBHoghogh.total_uncontinous_income_year_up_current_month_end = @total_uncontinous_income_year_up_current_month_end, " +
                                        "TBHoghogh.total_continous_uncontinous_annual_income = @total_continous_uncontinous_annual_income, " +
                                        "TBHoghogh.total_tax_continous_uncontinous_income = @total_tax_continous_uncontinous_income, " +
                                        "TBHoghogh.total_tax_uncontinous_income = @total_tax_uncontinous_income, " +
                                        "TBHoghogh.tax_uncontinous_income_the_year_up_previous_month = @tax_uncontinous_income_the_year_up_previous_month, " +
                                        "tax_uncontinous_wages_salary_current_month = @tax_uncontinous_wages_salary_current_month, " +
                                        "TBHoghogh.year_end_bonus_new_year_rial = @year_end_bonus_new_year_rial, " +
                                        "TBHoghogh.year_end_bonus_new_year_foreign = @year_end_bonus_new_year_foreign, " +
                                        "TBHoghogh.year_end_bonus_new_year = @year_end_bonus_new_year, " +
                                        "TBHoghogh.total_bonus_start_year_to_previous_month = @total_bonus_start_year_to_previous_month, " +
                                        "TBHoghogh.exemption = @exemption, " +
                                        "TBHoghogh.taxable_new_year_bonus = @taxable_new_year_bonus, " +
                                        "TBHoghogh.total_tax_continous_uncontinous_income_bonus = @total_tax_continous_uncontinous_income_bonus, " +
                                        "TBHoghogh.tax_continous_uncontinous_income = @tax_continous_uncontinous_income, " +
                                        "TBHoghogh.tax_bonus_from_first_year_to_month_before = @tax_bonus_from_first_year_to_month_before, " +
                                        "TBHoghogh.tax_bonus_year_end_bonuses = @tax_bonus_year_end_bonuses, " +
                                        "TBHoghogh.unused_leave_payments_amount_rial = @unused_leave_payments_amount_rial, " +
                                        "TBHoghogh.unused_leave_payments_amount_foreign = @unused_leave_payments_amount_foreign, " +
                                        "TBHoghogh.unused_leave_payments_amount = @unused_leave_payments_amount, " +
                                        "TBHoghogh.total_previous_compensation_unused_leave_from_beginig_year_up = @total_previous_compensation_unused_leave_from_beginig_year_up, " +
                                        "TBHoghogh.exemption_91 = @exemption_91, " +
                                        "TBHoghogh.taxable_compensation_unused_leave = @taxable_compensation_unused_leave, " +
                                        "TBHoghogh.total_tax_continous_uncontinous_income_bonuses_compensation = @total_tax_continous_uncontinous_income_bonuses_compensation, " +
                                        "TBHoghogh.tax_continous_uncontinous_income_bonus = @tax_continous_uncontinous_income_bonus, " +
                                        "TBHoghogh.annual_tax_up_month_before_compensation_unused_leave = @annual_tax_up_month_before_compensation_unused_leave, " +
                                        "TBHoghogh.tax_compensation_unused_leave = @tax_compensation_unused_leave, " +
                                        "TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_till_current = @cash_noncash_ongoing_uncontinuous_salaries_till_current, " +
                                        "TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_till_last = @cash_noncash_ongoing_uncontinuous_salaries_till_last, " +
                                        "TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_current = @cash_noncash_ongoing_uncontinuous_salaries_current, " +
                                        "TBHoghogh.total_gross_payable_tax = @total_gross_payable_tax, " +
                                        "TBHoghogh.art92_less_developed_deductions = @art92_less_developed_deductions, " +
                                        "TBHoghogh.exemption_caluse_14 = @exemption_caluse_14, " +
                                        "TBHoghogh.exemption_free_commercial_zone = @exemption_free_commercial_zone, " +
                                        "TBHoghogh.foreign_nationals_subject_to_double_taxation_avoidance = @foreign_nationals_subject_to_double_taxation_avoidance, " +
                                        "TBHoghogh.net_tax = @net_tax, " +
                                        "TBHoghogh.end_month_salary = @end_month_salary, " +
                                        "TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_current_tota = @cash_noncash_ongoing_uncontinuous_salaries_current_tota, " +
                                        "TBHoghogh.net_tax_total = @net_tax_total\r\n" +
                                        "                                        WHERE ((TBHoghogh.MelliCode)=?) and ((TBHoghogh.IDLISTHOGHOGH)=?);";
                // Receives the open reader positioned on the matched row, the employer and list
                // ids, and null for the national code and the last two arguments. The insert call
                // further down passes the national code instead of null.
                Frm_Hoghogh_Karmand.AddSaveParameters(com, reader, this.idkarfarma_hoghogh, this.idlist_hoghogh, null, null, null);
                // The names here are labels only. By position, these two values fill the WHERE
                // clause's national code and list id.
                com.Parameters.AddWithValue("@MelliCode", radGridView1.CurrentRow.Cells["column1"].Value.ToString());
                com.Parameters.AddWithValue("@IDLISTHOGHOGH", this.idlist_hoghogh);
                com.ExecuteNonQuery();
                con1.Close();

            }
            // Closing con ends the lookup. The insert branch opens a connection of its own.
            con.Close();

            // The insert runs only when the lookup found no rows. Otherwise the edit message below
            // is the only feedback.
            if (recordCount <= 0)
            {
                // A missing national code blocks the insert and asks the user to pick an employee.
                if (radGridView1.CurrentRow.Cells["column1"].Value == null)
                {
                    MessageBox.Show("لطفا یک کارمند را انتخاب کنید");
                }
                else
                {
                    try
                    {
                        OleDbConnection con2 = new OleDbConnection();
                        con2.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                        con2.Open();
                        OleDbCommand cmd2 = new OleDbCommand();
                        cmd2.Connection = con2;

                        // The column list and the VALUES placeholders name the same fields in the
                        // same order. AddSaveParameters must add its values in that order too,
                        // since OleDb binds them by position.
                        cmd2.CommandText = "insert into TBHoghogh  ( IDkarfama, IDLISTHOGHOGH,Mellicode, Vazeiatmahalkhadmat, startwork, endwork, last_month_salary, Salary_payment_86,\r\n" +
                                                                   "Paid_type, currency_type, Number_real_worked_month, exchange_rate, sum_ongoing_gross_salary_rial, sum_ongoing_gross_salary_foreign,\r\n" +
                                                                   "sum_ongoing_gross_salary, outstanding_payments_received_rial, outstanding_payments_received_foreign, outstanding_payments_received,\r\n" +
                                                                   "total_taxable_ongoing_gross_cash_salary, continous_taxable_income_year_to_previous_month, total_taxable_ongoing_cash_non_cash,\r\n" +
                                                                   "housing_flag, housing_benefit, housing_expense_salary, housing_expense_salary_rial, housing_expense_salary_foreign, \r\n" +
                                                                   "housing_expenses_previous_month, vehicle_flag, vehicle_benefit, vehicle_expense_salary_rial, vehicle_expense_salary_foreign,\r\n" +
                                                                   "vehicle_expense_salary, vehicle_expenses_previous_month, net_housg_vehicle_benefit, non_cash_payments_rial, \r\n" +
                                                                   "non_cash_payments_foreign, non_cash_payments, non_cash_year_to_last_month, total_non_cash_benefits, art91_13_exemption, \r\n" +
                                                                   "net_taxable_non_cash_benefits, standard_annual_income, medical_expenses_137, insurance_expenses_137, housing_bank_139,\r\n" +
                                                                   "other_exemption, total_exemption_deduction, sum_exemptions_deductions_to_last_month, total_cash_noncash_annual, outcome_tax_table, \r\n" +
                                                                   "continous_tax_year_to_previous_month, tax_continous_wages_salary_current_month, amount_extra_tax_paid, gross_overtime_rial,\r\n" +
                                                                   "gross_overtime_foreign, gross_overtime, other_eventual_cash_payments_rial, other_eventual_cash_payments_foreign,\r\n" +
                                                                   "other_eventual_cash_payments, bonus_rial, bonus_foreign, bonus, uncontious_outstanding_payments_received_rial,\r\n" +
                                                                   "uncontious_outstanding_payments_received_foreign, uncontious_outstanding_payments_received, uncontinous_exceptions,\r\n" +
                                                                   "total_uncontinous_payments, total_uncontinous_income_year_up_previous_month, non_cash_uncontinous_benefit_current_month_rial,\r\n" +
                                                                   "non_cash_uncontinous_benefit_current_month_foreign, non_cash_uncontinous_benefit_current_month, non_cash_uncontinous_benefit_year_up_previous_month,\r\n" +
                                                                   "art91_13_uncontinous_exemption, total_uncontinous_income_year_up_current_month_end, total_continous_uncontinous_annual_income,\r\n" +
                                                                   "total_tax_continous_uncontinous_income, tax_uncontinous_income_the_year_up_previous_month,\r\n" +
                                                                   "tax_uncontinous_wages_salary_current_month, year_end_bonus_new_year_rial, year_end_bonus_new_year_foreign,\r\n" +
                                                                   "year_end_bonus_new_year, total_bonus_start_year_to_previous_month, exemption, taxable_new_year_bonus, total_tax_continous_uncontinous_income_bonus,\r\n" +
                                                                   "tax_continous_uncontinous_income, tax_bonus_from_first_year_to_month_before, tax_bonus_year_end_bonuses, unused_leave_payments_amount_rial,\r\n" +
                                                                   "unused_leave_payments_amount_foreign, unused_leave_payments_amount, total_previous_compensation_unused_leave_from_beginig_year_up, exemption_91,\r\n" +
                                                                   "taxable_compensation_unused_leave, total_tax_continous_uncontinous_income_bonuses_compensation, tax_continous_uncontinous_income_bonus,\r\n" +
                                                                   "annual_tax_up_month_before_compensation_unused_leave, tax_compensation_unused_leave, cash_noncash_ongoing_uncontinuous_salaries_till_current,\r\n" +
                                                                   "cash_noncash_ongoing_uncontinuous_salaries_till_last, cash_noncash_ongoing_uncontinuous_salaries_current, total_gross_payable_tax,\r\n" +
                                                                   "art92_less_developed_deductions, exemption_caluse_14, exemption_free_commercial_zone, foreign_nationals_subject_to_double_taxation_avoidance,\r\n" +
                                                                   "net_tax, end_month_salary, cash_noncash_ongoing_uncontinuous_salaries_current_tota, net_tax_total )\r\n" +
                                                                   "values\r\n" +
                                                                   "(@IDkarfama,@IDLISTHOGHOGH,@Mellicode,@Vazeiatmahalkhadmat,@startwork,@endwork,@last_month_salary,@Salary_payment_86,@Paid_type,\r\n" +
                                                                   "@currency_type,@Number_real_worked_month,@exchange_rate,\r\n" +
                                                                   "@sum_ongoing_gross_salary_rial,@sum_ongoing_gross_salary_foreign,@sum_ongoing_gross_salary,@outstanding_payments_received_rial,\r\n" +
                                                                   "@outstanding_payments_received_foreign,@outstanding_payments_received,@total_taxable_ongoing_gross_cash_salary,\r\n" +
                                                                   "@continous_taxable_income_year_to_previous_month,@total_taxable_ongoing_cash_non_cash,@housing_flag,@housing_benefit,@housing_expense_salary,\r\n" +
                                                                   "@housing_expense_salary_rial,@housing_expense_salary_foreign,@housing_expenses_previous_month,@vehicle_flag,\r\n" +
                                                                   "@vehicle_benefit,@vehicle_expense_salary_rial,@vehicle_expense_salary_foreign,@vehicle_expense_salary,\r\n" +
                                                                   "@vehicle_expenses_previous_month,@net_housg_vehicle_benefit,@non_cash_payments_rial,@non_cash_payments_foreign,\r\n" +
                                                                   "@non_cash_payments,@non_cash_year_to_last_month,@total_non_cash_benefits,@art91_13_exemption,\r\n" +
                                                                   "@net_taxable_non_cash_benefits,@standard_annual_income,@medical_expenses_137,@insurance_expenses_137,\r\n" +
                                                                   "@housing_bank_139,@other_exemption,@total_exemption_deduction,@sum_exemptions_deductions_to_last_month,\r\n" +
                                                                   "@total_cash_noncash_annual,@outcome_tax_table,@continous_tax_year_to_previous_month,\r\n" +
                                                                   "@tax_continous_wages_salary_current_month,@amount_extra_tax_paid,@gross_overtime_rial,@gross_overtime_foreign,\r\n" +
                                                                   "@gross_overtime,@other_eventual_cash_payments_rial,@other_eventual_cash_payments_foreign,\r\n" +
                                                                   "@other_eventual_cash_payments,@bonus_rial,@bonus_foreign,@bonus,@uncontious_outstanding_payments_received_rial,\r\n" +
                                                                   "@uncontious_outstanding_payments_received_foreign,@uncontious_outstanding_payments_received,\r\n" +
                                                                   "@uncontinous_exceptions,@total_uncontinous_payments,@total_uncontinous_income_year_up_previous_month,\r\n" +
                                                                   "@non_cash_uncontinous_benefit_current_month_rial,@non_cash_uncontinous_benefit_current_month_foreign,\r\n" +
                                                                   "@non_cash_uncontinous_benefit_current_month,@non_cash_uncontinous_benefit_year_up_previous_month,\r\n" +
                                                                   "@art91_13_uncontinous_exemption,@total_uncontinous_income_year_up_current_month_end,\r\n" +
                                                                   "@total_continous_uncontinous_annual_income,@total_tax_continous_uncontinous_income,\r\n" +
                                                                   "@tax_uncontinous_income_the_year_up_previous_month,\r\n" +
                                                                   "@tax_uncontinous_wages_salary_current_month,@year_end_bonus_new_year_rial,@year_end_bonus_new_year_foreign,\r\n" +
                                                                   "@year_end_bonus_new_year,@total_bonus_start_year_to_previous_month,@exemption,@taxable_new_year_bonus,\r\n" +
                                                                   "@total_tax_continous_uncontinous_income_bonus,@tax_continous_uncontinous_income,@tax_bonus_from_first_year_to_month_before,\r\n" +
                                                                   "@tax_bonus_year_end_bonuses,@unused_leave_payments_amount_rial,@unused_leave_payments_amount_foreign,\r\n" +
                                                                   "@unused_leave_payments_amount,@total_previous_compensation_unused_leave_from_beginig_year_up,@exemption_91,\r\n" +
                                                                   "@taxable_compensation_unused_leave,@total_tax_continous_uncontinous_income_bonuses_compensation,\r\n" +
                                                                   "@tax_continous_uncontinous_income_bonus,@annual_tax_up_month_before_compensation_unused_leave,\r\n" +
                                                                   "@tax_compensation_unused_leave,@cash_noncash_ongoing_uncontinuous_salaries_till_current,\r\n" +
                                                                   "@cash_noncash_ongoing_uncontinuous_salaries_till_last,@cash_noncash_ongoing_uncontinuous_salaries_current,\r\n" +
                                                                   "@total_gross_payable_tax,@art92_less_developed_deductions,@exemption_caluse_14,@exemption_free_commercial_zone,\r\n" +
                                                                   "@foreign_nationals_subject_to_double_taxation_avoidance,@net_tax,@end_month_salary,\r\n" +
                                                                   "@cash_noncash_ongoing_uncontinuous_salaries_current_tota,@net_tax_total)";
                        // Called with no reader, since there is no stored row to start from. The
                        // current row's national code is the fifth argument, so the new row
                        // carries it.
                        Frm_Hoghogh_Karmand.AddSaveParameters(cmd2, null, this.idkarfarma_hoghogh, this.idlist_hoghogh,
                            radGridView1.CurrentRow.Cells["column1"].Value, null, null);

                        // A failure anywhere from opening con2 to this call skips the reload and
                        // the success message, and the save error is shown instead.
                        cmd2.ExecuteNonQuery();
                        // Reloads the employee grid and its count before the success message
                        // appears, by calling the Load handler directly.
                        FrmHoghogh_Load_1(null, null);
                        MessageBox.Show("! لیست حقوق ذخیره گردید");

                        // con2 is closed only after the user dismisses the message box.
                        con2.Close();
                    }
                    catch (Exception)
                    {
                        Telerik.WinControls.RadMessageBox.Show("! خطا در ذخیره لیست حقوق", "اخطار سیستم", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);

                    }

                }
            }
            // Shown when at least one existing row was updated. The insert branch runs only when
            // the count is zero, so exactly one of the two paths gives the user feedback.
            if (recordCount > 0)
                MessageBox.Show("! لیست حقوق ویرایش گردید");
            // Resetting the field makes the next click start counting from zero.
            recordCount = 0;
        }
        private void label33_Click(object sender, EventArgs e)
        {

        }
        private void cmbPaid_type_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Builds a table wide enough for the longest array and adds one row per array. For arrays
        /// of lengths 2, 5 and 3 it makes five columns, default-named Column1 to Column5, and the
        /// shorter rows leave their trailing cells DBNull. An empty list gives a table with no
        /// columns and no rows.
        /// </summary>
        public DataTable ConvertListToDataTable(List<string[]> mylist)
        {
            DataTable dt = new DataTable();

            int columns = 0;
            // The first pass finds the widest array, because every column has to exist before any
            // row is added.
            foreach (string[] array in mylist)
            {
                if (array.Length > columns)
                {
                    columns = array.Length;
                }
            }

            for (int i = 0; i < columns; i++)
            {
                dt.Columns.Add();
            }

            // The second pass passes each string array as the row's values, filling cells from the
            // first column on.
            foreach (string[] array in mylist)
            {
                dt.Rows.Add(array);
            }

            return dt;
        }
        /// <summary>
        /// Reacts only when a value turns true, and then resynchronises the selection of every row.
        /// e.Value is cast straight to bool, so the handler expects a check box column. Unchecking
        /// a box leaves the selections as they are until the next check.
        /// </summary>
        private void DgHoghogh_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if ((bool)e.Value == true)
            {
                RowCheckBoxClick();
            }
        }
        /// <summary>
        /// Sets each row's selection from the bool in its first cell: checked rows become selected
        /// and unchecked rows are deselected. Each row's first cell must hold a bool for the cast
        /// to succeed.
        /// </summary>
        private void RowCheckBoxClick()
        {
            foreach (GridViewRowInfo rowItem in this.DgHoghogh.Rows)
            {
                if ((bool)rowItem.Cells[0].Value == true)
                    this.DgHoghogh.Rows[rowItem.Index].IsSelected = true;
                else
                    this.DgHoghogh.Rows[rowItem.Index].IsSelected = false;
            }
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens Frm_Insrt_hogog for the current DgHoghogh row. It passes both list ids,
        /// flag_button, the employer id, and the row's code, name, family and hidden start and end
        /// dates. Header clicks (RowIndex -1) and clicks on the second column, index 1, do nothing.
        /// A null cell value makes ToString throw, and the catch turns that into a request to
        /// choose a national code.
        /// </summary>
        private void DgHoghogh_CellDoubleClick_1(object sender, GridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex != -1 && e.ColumnIndex != 1)
                {
                    // A DBNull cell prints as an empty string, so it is skipped quietly instead of
                    // reaching the catch.
                    if (!string.IsNullOrEmpty(DgHoghogh.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
                    {

                        Frm_Insrt_hogog frm = new Frm_Insrt_hogog();

                        frm.idlist_inserthogog = this.idlist_hoghogh;
                        frm.idlist_inserthogog_old = this.idlist_hoghogh_old;
                        frm.flag_button = this.flag_button;
                        frm.idkarfarma_inserthogog = this.idkarfarma_hoghogh;

                        // Reads from CurrentRow by column name; column4 and column5 are hidden but
                        // still carry values.
                        frm.codemelli = DgHoghogh.CurrentRow.Cells["column1"].Value.ToString();
                        frm.name = DgHoghogh.CurrentRow.Cells["column2"].Value.ToString();
                        frm.family = DgHoghogh.CurrentRow.Cells["column3"].Value.ToString();
                        frm.startwork = DgHoghogh.CurrentRow.Cells["column4"].Value.ToString();
                        frm.endwork = DgHoghogh.CurrentRow.Cells["column5"].Value.ToString();


                        OleDbConnection con = new OleDbConnection();
                        con.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                        con.Open();
                        OleDbCommand cmd = new OleDbCommand();
                        cmd.Connection = con;

                        // Totals fourteen TBHoghogh columns for this employer and national code,
                        // over lists with the same ListYear and an earlier ListMonth. With
                        // month_list_hoghogh 5, for example, this covers ListMonth 1 to 4. The
                        // three int ids are concatenated as digits, and the national code fills
                        // the single ? mark.
                        cmd.CommandText = "SELECT sum(non_cash_uncontinous_benefit_current_month) AS sum1,\r\n                                                sum(Tax_uncontinous_wages_salary_current_month) AS sum2, sum(Year_end_bonus_new_year) AS sum3\r\n                                                ,sum(tax_bonus_year_end_bonuses) AS sum4, sum(Unused_leave_payments_amount) AS sum5, sum(Tax_compensation_unused_leave) AS sum6\r\n                                                ,sum(Cash_noncash_ongoing_uncontinuous_salaries_current) AS sum7, sum(Total_taxable_ongoing_gross_cash_salary) AS sum8, sum(Housing_expense_salary) AS sum9\r\n                                                ,sum(Vehicle_expense_salary) AS sum10, sum(Non_cash_payments) AS sum11, sum(total_exemption_deduction) AS sum12\r\n                                                ,sum(Tax_continous_wages_salary_current_month) AS sum13, sum(Total_uncontinous_payments) AS sum14\r\n                                                FROM TBHoghogh INNER JOIN TBList ON TBHoghogh.IDLISTHOGHOGH = TBList.ID\r\n                                                WHERE (((TBHoghogh.IDkarfama)=" + this.idkarfarma_hoghogh + ") and ((TBHoghogh.Mellicode)=?) and (TBList.ListMonth<" + this.month_list_hoghogh + ") and (TBList.ListYear=" + this.year_list_hoghogh + "));";
                        cmd.Parameters.AddWithValue("@Mellicode", DgHoghogh.CurrentRow.Cells["column1"].Value.ToString());

                        // Blocks until the entry form closes.
                        frm.ShowDialog();


                    }


                }
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا یک کد ملی را مشخص نمایید");

            }
        }

        /// <summary>
        /// Same steps as DgHoghogh_CellDoubleClick_1, except that idlist_hoghogh_old is not passed
        /// and no sum query is built.
        /// </summary>
        private void DgHoghogh_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex != -1 && e.ColumnIndex != 1)
                {
                    if (!string.IsNullOrEmpty(DgHoghogh.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
                    {

                        Frm_Insrt_hogog frm = new Frm_Insrt_hogog();
                        frm.idlist_inserthogog = this.idlist_hoghogh;
                        frm.flag_button = this.flag_button;
                        frm.idkarfarma_inserthogog = this.idkarfarma_hoghogh;
                        frm.codemelli = DgHoghogh.CurrentRow.Cells["column1"].Value.ToString();
                        frm.name = DgHoghogh.CurrentRow.Cells["column2"].Value.ToString();
                        frm.family = DgHoghogh.CurrentRow.Cells["column3"].Value.ToString();
                        frm.startwork = DgHoghogh.CurrentRow.Cells["column4"].Value.ToString();
                        frm.endwork = DgHoghogh.CurrentRow.Cells["column5"].Value.ToString();
                        // This assignment replaces the flag_button value copied above, so the
                        // entry form always receives 3 from here.
                        frm.flag_button = 3;

                        frm.ShowDialog();


                    }


                }
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا یک کد ملی را مشخص نمایید");

            }
        }





        /// <summary>
        /// Wired to radGridView1's DoubleClick in InitializeComponent with an empty body; cell
        /// double-clicks are handled by radGridView1_CellDoubleClick.
        /// </summary>
        private void radGridView1_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The handler InitializeComponent attaches to the visible grid. On a double-click outside
        /// the header and outside the name column (index 1), it opens Frm_Insrt_hogog for the
        /// current employee. It passes the list and employer ids, the national code, name and
        /// family, and flag_button 3. Start and end dates are not set, and Load puts no data into
        /// column4 and column5.
        /// </summary>
        private void radGridView1_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex != -1 && e.ColumnIndex != 1)
                {
                    // A DBNull cell prints as an empty string and is skipped without a message. A
                    // null Value throws on ToString and lands in the catch.
                    if (!string.IsNullOrEmpty(radGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()))
                    {

                        Frm_Insrt_hogog frm = new Frm_Insrt_hogog();

                        frm.idlist_inserthogog = this.idlist_hoghogh;
                        frm.idkarfarma_inserthogog = this.idkarfarma_hoghogh;

                        frm.codemelli = radGridView1.CurrentRow.Cells["column1"].Value.ToString();
                        frm.name = radGridView1.CurrentRow.Cells["column2"].Value.ToString();
                        frm.family = radGridView1.CurrentRow.Cells["column3"].Value.ToString();
                        frm.flag_button = 3;




                        // Modal: this form waits until the entry form closes, and the grid is not
                        // reloaded here.
                        frm.ShowDialog();


                    }


                }
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا یک کد ملی را مشخص نمایید");

            }
        }
        /// <summary>
        /// Keeps the first row for each value of colName and removes the later ones, changing and
        /// returning the same table it was given. Rows are collected first and removed after the
        /// loop, since removing during the foreach would break the enumeration. Example: codes X,
        /// Y, X, Z, Y leave rows 1, 2 and 4. The Hashtable compares values with Equals, so all
        /// DBNull cells count as one value and only the first survives.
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
            foreach (DataRow dRow in duplicateList)
                dTable.Rows.Remove(dRow);
            return dTable;
        }

        /// <summary>
        /// Exports the saved payroll of this list and of idlist_hoghogh_old to an .xls file the
        /// user chooses, one row per national code. The Persian column headers are the query's
        /// aliases, which become the DataTable's column names.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection con = new OleDbConnection();
                con.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
                con.Open();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = con;

                // TBListkarkonan and TBHoghogh are joined on both list id and national code, so
                // only payroll rows whose employee is on the same list come out. The two int ids
                // are concatenated into the WHERE as digits.
                cmd.CommandText = "SELECT TBHoghogh.Mellicode AS [کد ملی], TBListkarkonan.Name AS [نام], TBListkarkonan.Family AS [نام خانوادگی], "+
                                "TBHoghogh.startwork AS [تاریخ شروع بکار], TBHoghogh.sum_ongoing_gross_salary AS [ناخالص حقوق و دستمزد مستمر نقدی ماه جاری], \r\n" +
                                "TBHoghogh.total_taxable_ongoing_gross_cash_salary AS [حقوق و دستمزد مستمر نقدی مشمول مالیات ماه جاری], " +
                                "TBHoghogh.outstanding_payments_received as [پرداختهای مستمر معوق که مالیاتی برای آنها محاسبه نشده است],\r\n" +
                                "TBHoghogh.housing_expense_salary as [مبلغ کسر شده از حقوق کارمند بابت مسکن ماه جاری], " +
                                "TBHoghogh.vehicle_expense_salary as [مبلغ کسر شده از حقوق کارمند بابت وسیله نقلیه ماه جاری], " +
                                "TBHoghogh.medical_expenses_137 as [هزینه های درمانی موضوع ماده 137], \r\n" +
                                "TBHoghogh.insurance_expenses_137 as [حق بیمه پرداختی موضوع ماده 137], " +
                                "TBHoghogh.housing_bank_139 as [تسهیلات اعتباری مسکن از بانک\u200Cها], " +
                                "TBHoghogh.gross_overtime as [ناخالص اضافه کاری ماه جاری], \r\n" +
                                "TBHoghogh.other_eventual_cash_payments as [سایر پرداختهای غیر مستمر نقدی ماه جاری], " +
                                "TBHoghogh.bonus as [پاداش\u200Cهای موردی ماه جاری], " +
                                "TBHoghogh.uncontious_outstanding_payments_received as [پرداختهای غیر مستمر نقدی معوقه ماه جاری], \r\n" +
                                "TBHoghogh.non_cash_uncontinous_benefit_current_month as [پرداخت مزایای غیر مستمر غیر نقدی ماه جاری], " +
                                "TBHoghogh.year_end_bonus_new_year as [عیدی و مزایای پایان سال], \r\n" +
                                "TBHoghogh.unused_leave_payments_amount as [بازخرید مرخصی و بازخرید سنوات]\r\n" +
                                ",TBHoghogh.total_gross_payable_tax as [مالیات متعلّقه حقوق و دستمزد مستمر نقدی ماه جاری] " +
                                ", TBHoghogh.net_tax AS [خالص مالیات متعلّقه ماه جاری]\r\n" +
                "FROM TBListkarkonan INNER JOIN TBHoghogh ON (TBListkarkonan.IDSeriallist = TBHoghogh.IDLISTHOGHOGH) AND (TBListkarkonan.MelliCode = TBHoghogh.Mellicode) WHERE ((TBHoghogh.IDLISTHOGHOGH)=" + this.idlist_hoghogh + " or (TBHoghogh.IDLISTHOGHOGH)=" + this.idlist_hoghogh_old + ");";

                OleDbDataAdapter adapter = new OleDbDataAdapter(cmd);
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);
                con.Close();
                // When an employee has rows in both lists, the first row returned is kept. The
                // query has no ORDER BY, so which list wins depends on the order Jet returns.
                if (dataTable.Rows.Count > 0)
                {
                    dataTable = RemoveDuplicateRows(dataTable, "کد ملی");
                }

                // A fresh DataSet is made on each click, because the workbook writer takes a
                // DataSet and a DataTable can belong to only one DataSet at a time.
                DataSet _ds = new DataSet("new_dataset");

                SaveFileDialog FCreate = new SaveFileDialog();
                FCreate.DefaultExt = "xls";
                FCreate.Filter = "Excel files (*.xls)|*.xls";
                FCreate.ShowDialog();
                // The chosen name gets the extension .xls: choosing C:\out\pay or C:\out\pay.xls
                // writes C:\out\pay.xls. A cancelled dialog leaves FileName empty,
                // GetDirectoryName throws on the empty string, and the catch below shows its
                // message.
                string sFilePath = Path.GetDirectoryName(FCreate.FileName);
                string sFileName = Path.GetFileName(FCreate.FileName);
                // Joins folder and name with a backslash after forcing the .xls extension onto the
                // name.
                string sPathName = sFilePath + "\\" + Path.ChangeExtension(sFileName, "xls");

                // The DataSet's locale follows the current thread culture, which governs
                // culture-sensitive comparisons inside it.
                _ds.Locale = Thread.CurrentThread.CurrentCulture;
                _ds.Tables.Add(dataTable);
                // ExcelLibrary writes the DataSet, which holds this one table, to the file at
                // sPathName.
                ExcelLibrary.DataSetHelper.CreateWorkbook(sPathName, _ds);
                MessageBox.Show("فایل ایجاد گردید");
            }
            catch (Exception)
            {
                // Every failure, a cancelled dialog included, shows this same message whatever the
                // cause.
                MessageBox.Show("در این لیست حقوق تعرف نشده است");
            }
        }

        /// <summary>
        /// Disposes the components container, which holds tBHoghoghBindingSource, before the base
        /// form releases its controls.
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
        /// Builds the controls and sets radGridView1's column FieldNames to column1 to column5,
        /// matching Load's query aliases. It wires Load, button1 and the grid's double-click
        /// events. Only label2, lbltedad, button1, radGridView1 and label6 are added to Controls.
        /// dg1 and DgHoghogh receive columns and a descending MelliCode sort, but no control built
        /// in this method displays them.
        /// </summary>
        public void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn35 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn36 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Hoghogh_Karmand_new));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn37 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn38 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn39 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn40 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn41 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor2 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn42 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn43 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn44 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn45 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn46 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor3 = new Telerik.WinControls.Data.SortDescriptor();
            this.tBHoghoghBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dg1 = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.label6 = new System.Windows.Forms.Label();
            this.DgHoghogh = new Telerik.WinControls.UI.MasterGridViewTemplate();
            this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.lbltedad = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tBHoghoghBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgHoghogh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // tBHoghoghBindingSource
            // 
            this.tBHoghoghBindingSource.DataMember = "TBHoghogh";
            // 
            // dg1
            // 
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "MelliCode";
            gridViewTextBoxColumn1.HeaderText = "کد ملی";
            gridViewTextBoxColumn1.Name = "MelliCode";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.RowSpan = 50;
            gridViewTextBoxColumn1.SortOrder = Telerik.WinControls.UI.RadSortOrder.Descending;
            gridViewTextBoxColumn1.Width = 100;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "Name";
            gridViewTextBoxColumn2.HeaderText = "نام کارمند";
            gridViewTextBoxColumn2.Name = "Name";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 100;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "Family";
            gridViewTextBoxColumn3.HeaderText = "نام خانوادگی کارمند";
            gridViewTextBoxColumn3.Name = "Family";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "FatherName";
            gridViewTextBoxColumn4.HeaderText = "نام پدر";
            gridViewTextBoxColumn4.Name = "FatherName";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 100;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "keshvar";
            gridViewTextBoxColumn5.HeaderText = "کشور";
            gridViewTextBoxColumn5.Name = "keshvar";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 100;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = "PostCode";
            gridViewTextBoxColumn6.HeaderText = "کد پستی";
            gridViewTextBoxColumn6.Name = "PostCode";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 100;
            gridViewTextBoxColumn7.EnableExpressionEditor = false;
            gridViewTextBoxColumn7.FieldName = "IDNo";
            gridViewTextBoxColumn7.HeaderText = "شماره شناسنامه";
            gridViewTextBoxColumn7.Name = "IDNo";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.Width = 100;
            gridViewTextBoxColumn8.EnableExpressionEditor = false;
            gridViewTextBoxColumn8.FieldName = "BirthDate";
            gridViewTextBoxColumn8.HeaderText = "تاریخ تولد";
            gridViewTextBoxColumn8.Name = "BirthDate";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 150;
            gridViewTextBoxColumn9.EnableExpressionEditor = false;
            gridViewTextBoxColumn9.FieldName = "BirthPlace";
            gridViewTextBoxColumn9.HeaderText = "محل تولد";
            gridViewTextBoxColumn9.Name = "BirthPlace";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.Width = 100;
            gridViewTextBoxColumn10.EnableExpressionEditor = false;
            gridViewTextBoxColumn10.FieldName = "Madrak";
            gridViewTextBoxColumn10.HeaderText = "مدرک";
            gridViewTextBoxColumn10.Name = "Madrak";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.Width = 100;
            gridViewTextBoxColumn11.EnableExpressionEditor = false;
            gridViewTextBoxColumn11.FieldName = "KeshvarCode";
            gridViewTextBoxColumn11.HeaderText = "کد کشور";
            gridViewTextBoxColumn11.Name = "KeshvarCode";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.Width = 100;
            gridViewTextBoxColumn12.EnableExpressionEditor = false;
            gridViewTextBoxColumn12.FieldName = "cellphone";
            gridViewTextBoxColumn12.HeaderText = "تلفن همراه";
            gridViewTextBoxColumn12.Name = "cellphone";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewTextBoxColumn12.Width = 100;
            gridViewTextBoxColumn13.EnableExpressionEditor = false;
            gridViewTextBoxColumn13.FieldName = "Address";
            gridViewTextBoxColumn13.HeaderText = "آدرس منزل";
            gridViewTextBoxColumn13.Name = "Address";
            gridViewTextBoxColumn13.ReadOnly = true;
            gridViewTextBoxColumn13.Width = 100;
            gridViewTextBoxColumn14.EnableExpressionEditor = false;
            gridViewTextBoxColumn14.FieldName = "Nationality";
            gridViewTextBoxColumn14.HeaderText = "ملیت";
            gridViewTextBoxColumn14.Name = "Nationality";
            gridViewTextBoxColumn14.ReadOnly = true;
            gridViewTextBoxColumn14.Width = 100;
            gridViewTextBoxColumn15.EnableExpressionEditor = false;
            gridViewTextBoxColumn15.FieldName = "Idkarmand";
            gridViewTextBoxColumn15.HeaderText = "شناسه کارمند";
            gridViewTextBoxColumn15.Name = "Idkarmand";
            gridViewTextBoxColumn15.ReadOnly = true;
            gridViewTextBoxColumn15.Width = 100;
            gridViewTextBoxColumn16.EnableExpressionEditor = false;
            gridViewTextBoxColumn16.FieldName = "Semat";
            gridViewTextBoxColumn16.HeaderText = "سمت";
            gridViewTextBoxColumn16.Name = "Semat";
            gridViewTextBoxColumn16.ReadOnly = true;
            gridViewTextBoxColumn16.Width = 100;
            gridViewTextBoxColumn17.EnableExpressionEditor = false;
            gridViewTextBoxColumn17.FieldName = "Sabege";
            gridViewTextBoxColumn17.HeaderText = "سابقه";
            gridViewTextBoxColumn17.Name = "Sabege";
            gridViewTextBoxColumn17.ReadOnly = true;
            gridViewTextBoxColumn17.Width = 100;
            gridViewTextBoxColumn18.EnableExpressionEditor = false;
            gridViewTextBoxColumn18.FieldName = "ShobeCode";
            gridViewTextBoxColumn18.HeaderText = "کد شعبه";
            gridViewTextBoxColumn18.Name = "ShobeCode";
            gridViewTextBoxColumn18.ReadOnly = true;
            gridViewTextBoxColumn18.Width = 100;
            gridViewTextBoxColumn19.EnableExpressionEditor = false;
            gridViewTextBoxColumn19.FieldName = "EstekhdamType";
            gridViewTextBoxColumn19.HeaderText = "نوع استخدام";
            gridViewTextBoxColumn19.Name = "EstekhdamType";
            gridViewTextBoxColumn19.ReadOnly = true;
            gridViewTextBoxColumn19.Width = 100;
            gridViewTextBoxColumn20.EnableExpressionEditor = false;
            gridViewTextBoxColumn20.FieldName = "Nationalcode";
            gridViewTextBoxColumn20.HeaderText = "شناسه ملی";
            gridViewTextBoxColumn20.Name = "Nationalcode";
            gridViewTextBoxColumn20.ReadOnly = true;
            gridViewTextBoxColumn20.Width = 100;
            gridViewTextBoxColumn21.EnableExpressionEditor = false;
            gridViewTextBoxColumn21.FieldName = "StartWork";
            gridViewTextBoxColumn21.HeaderText = "تاریخ شروع کار";
            gridViewTextBoxColumn21.Name = "StartWork";
            gridViewTextBoxColumn21.ReadOnly = true;
            gridViewTextBoxColumn21.Width = 150;
            gridViewTextBoxColumn22.EnableExpressionEditor = false;
            gridViewTextBoxColumn22.FieldName = "EndWork";
            gridViewTextBoxColumn22.HeaderText = "تاریخ پایان کار";
            gridViewTextBoxColumn22.Name = "EndWork";
            gridViewTextBoxColumn22.ReadOnly = true;
            gridViewTextBoxColumn22.Width = 150;
            gridViewTextBoxColumn23.EnableExpressionEditor = false;
            gridViewTextBoxColumn23.FieldName = "MainEmployee";
            gridViewTextBoxColumn23.HeaderText = "نوع کارمند";
            gridViewTextBoxColumn23.Name = "MainEmployee";
            gridViewTextBoxColumn23.ReadOnly = true;
            gridViewTextBoxColumn23.Width = 100;
            gridViewTextBoxColumn24.EnableExpressionEditor = false;
            gridViewTextBoxColumn24.FieldName = "Retired";
            gridViewTextBoxColumn24.HeaderText = "کارمند بازنشسته";
            gridViewTextBoxColumn24.Name = "Retired";
            gridViewTextBoxColumn24.ReadOnly = true;
            gridViewTextBoxColumn24.Width = 100;
            gridViewTextBoxColumn25.EnableExpressionEditor = false;
            gridViewTextBoxColumn25.FieldName = "RetiredDate";
            gridViewTextBoxColumn25.HeaderText = "تاریخ بازنشستگی";
            gridViewTextBoxColumn25.Name = "RetiredDate";
            gridViewTextBoxColumn25.ReadOnly = true;
            gridViewTextBoxColumn25.Width = 150;
            gridViewTextBoxColumn26.EnableExpressionEditor = false;
            gridViewTextBoxColumn26.FieldName = "Rasteh";
            gridViewTextBoxColumn26.HeaderText = "رسته";
            gridViewTextBoxColumn26.Name = "Rasteh";
            gridViewTextBoxColumn26.ReadOnly = true;
            gridViewTextBoxColumn26.Width = 100;
            gridViewTextBoxColumn27.EnableExpressionEditor = false;
            gridViewTextBoxColumn27.FieldName = "InsuNo";
            gridViewTextBoxColumn27.HeaderText = "شماره بیمه";
            gridViewTextBoxColumn27.Name = "InsuNo";
            gridViewTextBoxColumn27.ReadOnly = true;
            gridViewTextBoxColumn27.Width = 100;
            gridViewTextBoxColumn28.EnableExpressionEditor = false;
            gridViewTextBoxColumn28.FieldName = "BimehType";
            gridViewTextBoxColumn28.HeaderText = "نوع بیمه";
            gridViewTextBoxColumn28.Name = "BimehType";
            gridViewTextBoxColumn28.ReadOnly = true;
            gridViewTextBoxColumn28.Width = 100;
            gridViewTextBoxColumn29.EnableExpressionEditor = false;
            gridViewTextBoxColumn29.FieldName = "BimehName";
            gridViewTextBoxColumn29.HeaderText = "نام بیمه";
            gridViewTextBoxColumn29.Name = "BimehName";
            gridViewTextBoxColumn29.ReadOnly = true;
            gridViewTextBoxColumn29.Width = 100;
            gridViewTextBoxColumn30.EnableExpressionEditor = false;
            gridViewTextBoxColumn30.FieldName = "EconomyCode";
            gridViewTextBoxColumn30.HeaderText = "کد اقتصادی";
            gridViewTextBoxColumn30.Name = "EconomyCode";
            gridViewTextBoxColumn30.ReadOnly = true;
            gridViewTextBoxColumn30.Width = 100;
            gridViewTextBoxColumn31.EnableExpressionEditor = false;
            gridViewTextBoxColumn31.FieldName = "MelliCodeKarfarma";
            gridViewTextBoxColumn31.HeaderText = "کد ملی کارفرما";
            gridViewTextBoxColumn31.Name = "MelliCodeKarfarma";
            gridViewTextBoxColumn31.ReadOnly = true;
            gridViewTextBoxColumn31.Width = 100;
            gridViewTextBoxColumn32.EnableExpressionEditor = false;
            gridViewTextBoxColumn32.FieldName = "Workstation";
            gridViewTextBoxColumn32.HeaderText = "محل کار";
            gridViewTextBoxColumn32.Name = "Workstation";
            gridViewTextBoxColumn32.ReadOnly = true;
            gridViewTextBoxColumn32.Width = 100;
            gridViewTextBoxColumn33.EnableExpressionEditor = false;
            gridViewTextBoxColumn33.FieldName = "Retired";
            gridViewTextBoxColumn33.HeaderText = "بازنشسته";
            gridViewTextBoxColumn33.Name = "column1";
            gridViewTextBoxColumn33.Width = 100;
            gridViewTextBoxColumn34.EnableExpressionEditor = false;
            gridViewTextBoxColumn34.FieldName = "Vazeiatmahalkhadmat";
            gridViewTextBoxColumn34.HeaderText = "وضعیت محل خدمت";
            gridViewTextBoxColumn34.Name = "Vazeiatmahalkhadmat";
            gridViewTextBoxColumn34.Width = 100;
            gridViewTextBoxColumn35.EnableExpressionEditor = false;
            gridViewTextBoxColumn35.FieldName = "Vaziatkarmand";
            gridViewTextBoxColumn35.HeaderText = "وضعیت کارمند";
            gridViewTextBoxColumn35.Name = "Vaziatkarmand";
            gridViewTextBoxColumn35.Width = 100;
            gridViewTextBoxColumn36.EnableExpressionEditor = false;
            gridViewTextBoxColumn36.FieldName = "Noegharadad";
            gridViewTextBoxColumn36.HeaderText = "نوع قرارداد";
            gridViewTextBoxColumn36.Name = "Noegharadad";
            gridViewTextBoxColumn36.Width = 100;
            this.dg1.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18,
            gridViewTextBoxColumn19,
            gridViewTextBoxColumn20,
            gridViewTextBoxColumn21,
            gridViewTextBoxColumn22,
            gridViewTextBoxColumn23,
            gridViewTextBoxColumn24,
            gridViewTextBoxColumn25,
            gridViewTextBoxColumn26,
            gridViewTextBoxColumn27,
            gridViewTextBoxColumn28,
            gridViewTextBoxColumn29,
            gridViewTextBoxColumn30,
            gridViewTextBoxColumn31,
            gridViewTextBoxColumn32,
            gridViewTextBoxColumn33,
            gridViewTextBoxColumn34,
            gridViewTextBoxColumn35,
            gridViewTextBoxColumn36});
            this.dg1.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            sortDescriptor1.Direction = System.ComponentModel.ListSortDirection.Descending;
            sortDescriptor1.PropertyName = "MelliCode";
            this.dg1.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            // 
            // radButton1
            // 
            this.radButton1.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.radButton1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radButton1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.radButton1.Image = ((System.Drawing.Image)(resources.GetObject("radButton1.Image")));
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton1.Location = new System.Drawing.Point(528, 408);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(172, 42);
            this.radButton1.TabIndex = 2;
            this.radButton1.Text = "ذخیره اطلاعات حقوق";
            this.radButton1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButton1.Visible = false;
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.SystemColors.Info;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Dock = System.Windows.Forms.DockStyle.Right;
            this.label6.Font = new System.Drawing.Font("B Nazanin", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(481, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(428, 33);
            this.label6.TabIndex = 234;
            this.label6.Text = "برای مشاهده حقوق کارکنان روی کد ملی آنها دوبار کلیک نمایید";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // DgHoghogh
            // 
            this.DgHoghogh.AllowAddNewRow = false;
            this.DgHoghogh.AllowColumnReorder = false;
            this.DgHoghogh.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn37.EnableExpressionEditor = false;
            gridViewTextBoxColumn37.FieldName = "column1";
            gridViewTextBoxColumn37.HeaderText = "کد ملی";
            gridViewTextBoxColumn37.Name = "column1";
            gridViewTextBoxColumn37.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn37.Width = 256;
            gridViewTextBoxColumn38.EnableExpressionEditor = false;
            gridViewTextBoxColumn38.FieldName = "column2";
            gridViewTextBoxColumn38.HeaderText = "نام";
            gridViewTextBoxColumn38.Name = "column2";
            gridViewTextBoxColumn38.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn38.Width = 283;
            gridViewTextBoxColumn39.EnableExpressionEditor = false;
            gridViewTextBoxColumn39.FieldName = "column3";
            gridViewTextBoxColumn39.HeaderText = "نام خانوادگی";
            gridViewTextBoxColumn39.Name = "column3";
            gridViewTextBoxColumn39.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn39.Width = 338;
            gridViewTextBoxColumn40.EnableExpressionEditor = false;
            gridViewTextBoxColumn40.FieldName = "column4";
            gridViewTextBoxColumn40.HeaderText = "تاریخ شروع بکار";
            gridViewTextBoxColumn40.IsVisible = false;
            gridViewTextBoxColumn40.Name = "column4";
            gridViewTextBoxColumn40.Width = 44;
            gridViewTextBoxColumn41.EnableExpressionEditor = false;
            gridViewTextBoxColumn41.FieldName = "column5";
            gridViewTextBoxColumn41.HeaderText = "تاریخ پایان کار";
            gridViewTextBoxColumn41.IsVisible = false;
            gridViewTextBoxColumn41.Name = "column5";
            gridViewTextBoxColumn41.Width = 51;
            this.DgHoghogh.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn37,
            gridViewTextBoxColumn38,
            gridViewTextBoxColumn39,
            gridViewTextBoxColumn40,
            gridViewTextBoxColumn41});
            this.DgHoghogh.EnableSorting = false;
            sortDescriptor2.Direction = System.ComponentModel.ListSortDirection.Descending;
            sortDescriptor2.PropertyName = "MelliCode";
            this.DgHoghogh.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor2});
            // 
            // radGridView1
            // 
            this.radGridView1.AutoSizeRows = true;
            this.radGridView1.BackColor = System.Drawing.SystemColors.Info;
            this.radGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridView1.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.radGridView1.ForeColor = System.Drawing.Color.Black;
            this.radGridView1.HideSelection = true;
            this.radGridView1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridView1.Location = new System.Drawing.Point(7, 36);
            // 
            // 
            // 
            this.radGridView1.MasterTemplate.AllowColumnReorder = false;
            this.radGridView1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn42.EnableExpressionEditor = false;
            gridViewTextBoxColumn42.FieldName = "column1";
            gridViewTextBoxColumn42.HeaderText = "کد ملی";
            gridViewTextBoxColumn42.Name = "column1";
            gridViewTextBoxColumn42.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn42.Width = 256;
            gridViewTextBoxColumn43.EnableExpressionEditor = false;
            gridViewTextBoxColumn43.FieldName = "column2";
            gridViewTextBoxColumn43.HeaderText = "نام";
            gridViewTextBoxColumn43.Name = "column2";
            gridViewTextBoxColumn43.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn43.Width = 283;
            gridViewTextBoxColumn44.EnableExpressionEditor = false;
            gridViewTextBoxColumn44.FieldName = "column3";
            gridViewTextBoxColumn44.HeaderText = "نام خانوادگی";
            gridViewTextBoxColumn44.Name = "column3";
            gridViewTextBoxColumn44.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            gridViewTextBoxColumn44.Width = 338;
            gridViewTextBoxColumn45.EnableExpressionEditor = false;
            gridViewTextBoxColumn45.FieldName = "column4";
            gridViewTextBoxColumn45.HeaderText = "تاریخ شروع بکار";
            gridViewTextBoxColumn45.IsVisible = false;
            gridViewTextBoxColumn45.Name = "column4";
            gridViewTextBoxColumn45.Width = 44;
            gridViewTextBoxColumn46.EnableExpressionEditor = false;
            gridViewTextBoxColumn46.FieldName = "column5";
            gridViewTextBoxColumn46.HeaderText = "تاریخ پایان کار";
            gridViewTextBoxColumn46.IsVisible = false;
            gridViewTextBoxColumn46.Name = "column5";
            gridViewTextBoxColumn46.Width = 51;
            this.radGridView1.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn42,
            gridViewTextBoxColumn43,
            gridViewTextBoxColumn44,
            gridViewTextBoxColumn45,
            gridViewTextBoxColumn46});
            this.radGridView1.MasterTemplate.EnableFiltering = true;
            this.radGridView1.MasterTemplate.EnableSorting = false;
            sortDescriptor3.Direction = System.ComponentModel.ListSortDirection.Descending;
            sortDescriptor3.PropertyName = "MelliCode";
            this.radGridView1.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor3});
            this.radGridView1.Name = "radGridView1";
            this.radGridView1.ReadOnly = true;
            this.radGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radGridView1.ShowGroupPanel = false;
            this.radGridView1.Size = new System.Drawing.Size(895, 419);
            this.radGridView1.TabIndex = 235;
            this.radGridView1.Text = "radGridView1";
            this.radGridView1.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.radGridView1_CellDoubleClick);
            this.radGridView1.DoubleClick += new System.EventHandler(this.radGridView1_DoubleClick);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.button1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button1.Location = new System.Drawing.Point(786, 463);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(95, 45);
            this.button1.TabIndex = 236;
            this.button1.Text = "خروجی اکسل";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.label2.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(85, 463);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(47, 24);
            this.label2.TabIndex = 239;
            this.label2.Text = "تعداد : ";
            // 
            // lbltedad
            // 
            this.lbltedad.AutoSize = true;
            this.lbltedad.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbltedad.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbltedad.Location = new System.Drawing.Point(36, 463);
            this.lbltedad.Name = "lbltedad";
            this.lbltedad.Size = new System.Drawing.Size(0, 24);
            this.lbltedad.TabIndex = 238;
            // 
            // Frm_Hoghogh_Karmand_new
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(909, 520);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbltedad);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.radGridView1);
            this.Controls.Add(this.label6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_Hoghogh_Karmand_new";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "حقوق";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FrmHoghogh_Load_1);
            ((System.ComponentModel.ISupportInitialize)(this.tBHoghoghBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgHoghogh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Container created at the top of InitializeComponent; Dispose releases it together with
        /// the binding source.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Banner label docked on the right edge, above the grid.
        /// </summary>
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Template whose rows and CurrentRow the DgHoghogh handlers read. InitializeComponent
        /// gives it the same five columns as radGridView1.
        /// </summary>
        public Telerik.WinControls.UI.MasterGridViewTemplate DgHoghogh;
        /// <summary>
        /// The grid the user sees. Load binds it, and radButton1_Click and
        /// radGridView1_CellDoubleClick read its CurrentRow.
        /// </summary>
        public Telerik.WinControls.UI.RadGridView radGridView1;
        /// <summary>
        /// Export button wired to button1_Click.
        /// </summary>
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the employee count written by the Load handler; it starts with empty text.
        /// </summary>
        private System.Windows.Forms.Label lbltedad;
    }
}
