/*
 * Fills a salary and tax entry form for one person when it loads. It first sets control states and
 * shows the identity values and dates the form holds, then reads that person's saved rows from the
 * TBHoghogh table of an Access database into the form's controls. label13 receives the person's
 * code before the read because both queries take their Mellicode parameter from that label. Which
 * of two parameterized reads runs depends on whether idlist_inserthogog_old is zero, and each
 * matched row overwrites the controls in turn. If nothing matches, or any open, parse, index or
 * column step throws, the combo boxes fall back to their first entries. The other handlers each
 * switch tabControl1 to a fixed page when a radio button's state changes.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Insrt_hogog : Form
    {
        /// <summary>
        /// Load depends on fields the form already holds when it is shown: flag_button, startwork,
        /// endwork, codemelli, name, family, idlist_inserthogog and idlist_inserthogog_old. The
        /// steps run in a set order: control setup, then the database read, then the fallback
        /// defaults. The order matters because the read overwrites values that setup wrote, and the
        /// defaults in turn overwrite combo selections when the read found nothing or failed.
        /// </summary>
        private void Frm_Insrt_hogog_Load(object sender, EventArgs e)
        {
            // With a ValidatingType set, the masked text box tries to parse its text as a DateTime
            // when it validates and reports the outcome through its TypeValidationCompleted event.
            txtstartwork.ValidatingType = typeof(System.DateTime);
            // Subscribes txtendwork_TypeValidationCompleted to the end-date box's type validation
            // result. The subscription is made in code, not in the designer, so it exists only
            // after this Load has run.
            this.txtendwork.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.txtendwork_TypeValidationCompleted);

            // Gives the form a fixed-size window with no maximize or minimize buttons in the title
            // bar.
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // When flag_button is 3, label123 and radButton1 are hidden. For any other value they
            // keep the visibility set in the designer.
            if (flag_button == 3)
            {
                label123.Visible = false;
                radButton1.Visible = false;
            }
            // Each group box is enabled to match the current checked state of its checkbox or
            // radio button. The record read below never sets these four buttons, so at this point
            // their states are whatever the designer gave them.
            groupBox4.Enabled = checkBox2.Checked;
            groupBox1.Enabled = checkBox1.Checked;
            groupBox8.Enabled = radioButton17.Checked;
            groupBox5.Enabled = radioButton15.Checked;
                      
            // The end date, currency and exchange rate start read-only for the user. A saved
            // record still fills them below, because setting Text or SelectedIndex on a disabled
            // control works.
            txtendwork.Enabled = false;
            cmbCurrency_type.Enabled = false;
            txtExchange_rate.Enabled = false;
           
            // The start and end dates passed in are shown first. A matched saved record replaces
            // both, so these values remain only when nothing is found or the load fails before the
            // date columns. A caller that passes none (the view page) leaves them empty.
            txtstartwork.Text = startwork ?? "";
            txtendwork.Text = endwork ?? "";
            // All twelve foreign-currency amount boxes start disabled. The record read still fills
            // them, so the user sees stored foreign amounts but cannot edit them.
            txtBonus_foreign.Enabled = false;
            txtGross_overtime_foreign.Enabled = false;
            txtHousing_expense_salary_foreign.Enabled = false;
            txtNon_cash_payments_foreign.Enabled = false;
            txtother_eventual_cash_payments_foreign.Enabled = false;
            txtOutstanding_payments_received_foreign.Enabled = false;
            txtSum_ongoing_gross_salary_foreign.Enabled = false;
            txtUncontinous_benefit_current_foreign.Enabled = false;
            txtUnused_leave_payments_amount_foreign.Enabled = false;
            txtUuncontious_outstanding_payments_received_foreign.Enabled = false;
            txtVehicle_expense_salary_foreign.Enabled = false;
            txtYear_end_bonus_new_year_foreign.Enabled = false;
            
                    
            // label13 must be set before the try block, because both queries bind label13.Text,
            // not codemelli directly, as the Mellicode parameter.
            label13.Text = codemelli;
            label36.Text = name;
            label39.Text = family;
            // Declared outside the try so that the catch can reset it and the fallback check after
            // finally can read it.
            int num_row = 0;
            // Starts as null so that finally can tell whether a connection was ever created before
            // an exception.
            OleDbConnection conn2 = null;
            try
            {
                // When idlist_inserthogog_old is zero, only the current pay list is searched. The
                // same ID is bound to both IDLISTHOGHOGH placeholders, so the OR in the shared
                // query collapses to a single list.
                if (idlist_inserthogog_old == 0)
                {
                    conn2 = new OleDbConnection();
                    // Jet OLE DB 4.0 opens the .mdb file. |DataDirectory| is replaced with the
                    // application's data directory when the connection opens, and the Jet provider
                    // loads only in a 32-bit process.
                    conn2.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";
                    conn2.Open();
                    OleDbCommand sqlcmmd2 = new OleDbCommand();
                    sqlcmmd2.Connection = conn2;
                    // OLE DB uses positional ? markers, so the three parameters below bind in the
                    // order they are added and their @ names are ignored. Reordering the
                    // AddWithValue calls changes which value each marker gets.
                    sqlcmmd2.CommandText = @"select TBHoghogh.*
                                                            FROM TBHoghogh
                                                            WHERE (((TBHoghogh.Mellicode)=?) AND (((TBHoghogh.IDLISTHOGHOGH)=?) or ((TBHoghogh.IDLISTHOGHOGH)=?)));";
                    sqlcmmd2.Parameters.AddWithValue("@Mellicode", label13.Text);
                    sqlcmmd2.Parameters.AddWithValue("@IdList1", idlist_inserthogog);
                    sqlcmmd2.Parameters.AddWithValue("@IdList2", idlist_inserthogog);
                    // The reader returns matching rows one at a time. Nothing limits the result to
                    // one row, so when several rows match, each row overwrites the values the
                    // previous row set.
                    OleDbDataReader dr2 = sqlcmmd2.ExecuteReader();
                    while (dr2.Read())
                    {
                        // num_row counts matched rows. After the try block, a count of zero means no
                        // saved record was shown, and the combo boxes fall back to their first
                        // entries.
                        num_row = num_row + 1;
                        // A stored code is used directly as a combo index. A null reads as an
                        // empty string, which makes int.Parse throw, and a code outside the
                        // combo's item range throws as well. Either failure ends the loop and
                        // lands in the catch below.
                        cmbVazeiatmahalkhadmat.SelectedIndex = int.Parse(dr2["Vazeiatmahalkhadmat"].ToString());
                        cmbVaziatkarmand.SelectedIndex = int.Parse(dr2["Vazeiatkarmand"].ToString());
                        // These replace the dates passed in and are shown exactly as the column's
                        // ToString gives them.
                        txtstartwork.Text = dr2["startwork"].ToString();
                        txtendwork.Text = dr2["endwork"].ToString();
                        bool last_month_salary, salary_payment_86;
                        // bool.Parse accepts only True or False text, in any case and with
                        // surrounding spaces allowed. A Yes/No column supplies that text, but a
                        // null gives an empty string and throws.
                        last_month_salary = bool.Parse(dr2["Last_month_salary"].ToString());
                        salary_payment_86 = bool.Parse(dr2["Salary_payment_86"].ToString());
                        chbLast_month_salary.Checked = last_month_salary;
                        chbSalary_payment_86.Checked = salary_payment_86;
                        cmbPaid_type.SelectedIndex = int.Parse(dr2["Paid_type"].ToString());
                        int currency_index = 0;
                        // Stored currency code 85 maps to combo index 84, and every other code is
                        // used as its own index. For example, stored 84 and 85 both select item
                        // 84, while a stored 3 selects item 3.
                        if (int.Parse(dr2["Currency_type"].ToString()) == 85)
                        {
                            currency_index = 84;
                        }
                        else
                        {
                            currency_index = int.Parse(dr2["Currency_type"].ToString());
                        }
                        // The index is applied even though the combo is disabled, so the user sees
                        // the stored currency but cannot change it.
                        cmbCurrency_type.SelectedIndex = currency_index;
                        // From here on each value is copied with ToString, so a null becomes an
                        // empty box instead of throwing. Among these text copies, only a column
                        // name missing from the row can fail.
                        numNumber_real_worked_month.Text = dr2["Number_real_worked_month"].ToString();
                        txtExchange_rate.Text = dr2["Exchange_rate"].ToString();
                        txtSum_ongoing_gross_salary_rial.Text = dr2["Sum_ongoing_gross_salary_rial"].ToString();
                        txtSum_ongoing_gross_salary_foreign.Text = dr2["Sum_ongoing_gross_salary_foreign"].ToString();
                        txtSum_ongoing_gross_salary.Text = dr2["Sum_ongoing_gross_salary"].ToString();
                        txtOutstanding_payments_received_rial.Text = dr2["Outstanding_payments_received_rial"].ToString();
                        txtOutstanding_payments_received_foreign.Text = dr2["Outstanding_payments_received_foreign"].ToString();
                        txtOutstanding_payments_received.Text = dr2["Outstanding_payments_received"].ToString();
                        txtTotal_taxable_ongoing_gross_cash_salary.Text = dr2["Total_taxable_ongoing_gross_cash_salary"].ToString();
                        txtContinous_taxable_income_year_to_previous_month.Text = dr2["Continous_taxable_income_year_to_previous_month"].ToString();
                        txtTotal_taxable_ongoing_cash_non_cash.Text = dr2["Total_taxable_ongoing_cash_non_cash"].ToString();
                        // Housing and vehicle flags are combo indexes like the ones above and fail
                        // the same way on a null or an out-of-range value.
                        cmbHousing_flag.SelectedIndex = int.Parse(dr2["Housing_flag"].ToString());
                        txtHousing_benefit.Text = dr2["Housing_benefit"].ToString();
                        // Box names and column names differ here: the three uncontinuous benefit
                        // boxes read the non_cash_uncontinous_benefit_current_month columns. A
                        // column name the row lacks throws IndexOutOfRangeException and ends the
                        // whole read.
                        txtUncontinous_benefit_current_rial.Text = dr2["non_cash_uncontinous_benefit_current_month_rial"].ToString();
                        txtUncontinous_benefit_current_foreign.Text = dr2["non_cash_uncontinous_benefit_current_month_foreign"].ToString();
                        txtUncontinous_benefit_current.Text = dr2["non_cash_uncontinous_benefit_current_month"].ToString();
                        // txtMoafiatmanateghazad reads the exemption_free_commercial_zone column.
                        // The same assignment appears again further down the row, and the later
                        // one gives the final text.
                        txtMoafiatmanateghazad.Text = dr2["exemption_free_commercial_zone"].ToString();
                        txtHousing_expense_salary.Text = dr2["Housing_expense_salary"].ToString();
                        txtHousing_expense_salary_rial.Text = dr2["Housing_expense_salary_rial"].ToString();
                        txtHousing_expense_salary_foreign.Text = dr2["Housing_expense_salary_foreign"].ToString();
                        txtHousing_expenses_previous_month.Text = dr2["Housing_expenses_previous_month"].ToString();
                        cmbVehicle_flag.SelectedIndex = int.Parse(dr2["Vehicle_flag"].ToString());
                        txtVehicle_benefit.Text = dr2["Vehicle_benefit"].ToString();
                        txtVehicle_expense_salary_rial.Text = dr2["Vehicle_expense_salary_rial"].ToString();
                        txtVehicle_expense_salary_foreign.Text = dr2["Vehicle_expense_salary_foreign"].ToString();
                        txtVehicle_expense_salary.Text = dr2["Vehicle_expense_salary"].ToString();
                        txtVehicle_expenses_previous_month.Text = dr2["Vehicle_expenses_previous_month"].ToString();
                        txtNet_housg_vehicle_benefit.Text = dr2["Net_housg_vehicle_benefit"].ToString();
                        txtNon_cash_payments_rial.Text = dr2["Non_cash_payments_rial"].ToString();
                        txtNon_cash_payments_foreign.Text = dr2["Non_cash_payments_foreign"].ToString();
                        txtNon_cash_payments.Text = dr2["Non_cash_payments"].ToString();
                        txtNon_cash_year_to_last_month.Text = dr2["Non_cash_year_to_last_month"].ToString();
                        txtTotal_non_cash_benefits.Text = dr2["Total_non_cash_benefits"].ToString();
                        txtArt91_13_exemption.Text = dr2["Art91_13_exemption"].ToString();
                        txtNet_taxable_non_cash_benefits.Text = dr2["Net_taxable_non_cash_benefits"].ToString();
                        txtStandard_annual_income.Text = dr2["Standard_annual_income"].ToString();
                        txtMedical_expenses_137.Text = dr2["Medical_expenses_137"].ToString();
                        txtInsurance_expenses_137.Text = dr2["Insurance_expenses_137"].ToString();
                        txtHousing_bank_139.Text = dr2["Housing_bank_139"].ToString();
                        txtOther_exemption.Text = dr2["Other_exemption"].ToString();
                        txtsum_exemptions_deductions_to_last_month.Text = dr2["sum_exemptions_deductions_to_last_month"].ToString();
                        txtTotal_cash_noncash_annual.Text = dr2["Total_cash_noncash_annual"].ToString();
                        txttotal_exemption_deduction.Text = dr2["total_exemption_deduction"].ToString();
                        txtOutcome_tax_table.Text = dr2["Outcome_tax_table"].ToString();
                        txtcontinous_tax_year_to_previous_month.Text = dr2["continous_tax_year_to_previous_month"].ToString();
                        txtTax_continous_wages_salary_current_month.Text = dr2["Tax_continous_wages_salary_current_month"].ToString();
                        txtAmount_extra_tax_paid.Text = dr2["Amount_extra_tax_paid"].ToString();
                        txtGross_overtime_rial.Text = dr2["Gross_overtime_rial"].ToString();
                        txtGross_overtime_foreign.Text = dr2["Gross_overtime_foreign"].ToString();
                        txtGross_overtime.Text = dr2["Gross_overtime"].ToString();
                        txtother_eventual_cash_payments_rial.Text = dr2["other_eventual_cash_payments_rial"].ToString();
                        txtother_eventual_cash_payments_foreign.Text = dr2["other_eventual_cash_payments_foreign"].ToString();
                        txtother_eventual_cash_payments.Text = dr2["other_eventual_cash_payments"].ToString();
                        txtBonus_rial.Text = dr2["Bonus_rial"].ToString();
                        txtBonus_foreign.Text = dr2["Bonus_foreign"].ToString();
                        txtBonus.Text = dr2["Bonus"].ToString();
                        txtUncontious_outstanding_payments_received_rial.Text = dr2["Uncontious_outstanding_payments_received_rial"].ToString();
                        // The lookup uses the lowercase column name as written here, which is not
                        // the box's name. The lookup string must match a column in the table.
                        txtUuncontious_outstanding_payments_received_foreign.Text = dr2["uncontious_outstanding_payments_received_foreign"].ToString();
                        txtUncontious_outstanding_payments_received.Text = dr2["Uncontious_outstanding_payments_received"].ToString();
                        txtUncontinous_exceptions.Text = dr2["Uncontinous_exceptions"].ToString();
                        txtTotal_uncontinous_payments.Text = dr2["Total_uncontinous_payments"].ToString();
                        txtTotal_uncontinous_income_year_up_previous_month.Text = dr2["Total_uncontinous_income_year_up_previous_month"].ToString();
                        txtNon_cash_uncontinous_benefit_year_up_previous_month.Text = dr2["Non_cash_uncontinous_benefit_year_up_previous_month"].ToString();
                        txtArt91_13_uncontinous_exemption.Text = dr2["Art91_13_uncontinous_exemption"].ToString();
                        txtTotal_uncontinous_income_year_up_current_month_end.Text = dr2["Total_uncontinous_income_year_up_current_month_end"].ToString();
                        txtTotal_continous_uncontinous_annual_income.Text = dr2["Total_continous_uncontinous_annual_income"].ToString();
                        txtTotal_tax_continous_uncontinous_income.Text = dr2["Total_tax_continous_uncontinous_income"].ToString();
                        txtTotal_tax_uncontinous_income.Text = dr2["Total_tax_uncontinous_income"].ToString();
                        txtTax_uncontinous_income_the_year_up_previous_month.Text = dr2["Tax_uncontinous_income_the_year_up_previous_month"].ToString();
                        txtTax_uncontinous_wages_salary_current_month.Text = dr2["Tax_uncontinous_wages_salary_current_month"].ToString();
                        txtYear_end_bonus_new_year_rial.Text = dr2["Year_end_bonus_new_year_rial"].ToString();
                        txtYear_end_bonus_new_year_foreign.Text = dr2["Year_end_bonus_new_year_foreign"].ToString();
                        txtYear_end_bonus_new_year.Text = dr2["Year_end_bonus_new_year"].ToString();
                        txtTotal_bonus_start_year_to_previous_month.Text = dr2["Total_bonus_start_year_to_previous_month"].ToString();
                        txtExemption.Text = dr2["Exemption"].ToString();
                        txtTaxable_new_year_bonus.Text = dr2["Taxable_new_year_bonus"].ToString();
                        txtTotal_tax_continous_uncontinous_income_bonus.Text = dr2["Total_tax_continous_uncontinous_income_bonus"].ToString();
                        txtTax_continous_uncontinous_income.Text = dr2["Tax_continous_uncontinous_income"].ToString();
                        txtTax_bonus_from_first_year_to_month_before.Text = dr2["Tax_bonus_from_first_year_to_month_before"].ToString();
                        txtTax_bonus_year_end_bonuses.Text = dr2["Tax_bonus_year_end_bonuses"].ToString();
                        txtUnused_leave_payments_amount_rial.Text = dr2["Unused_leave_payments_amount_rial"].ToString();
                        txtUnused_leave_payments_amount_foreign.Text = dr2["Unused_leave_payments_amount_foreign"].ToString();
                        txtUnused_leave_payments_amount.Text = dr2["Unused_leave_payments_amount"].ToString();
                        // The box is named for a last-month total, but it reads
                        // total_previous_compensation_unused_leave_from_beginig_year_up. Renaming
                        // either the box or the column must keep this pairing.
                        txtTotal_previous_compensation_lastmonth.Text = dr2["total_previous_compensation_unused_leave_from_beginig_year_up"].ToString();
                        txtExemption_91.Text = dr2["Exemption_91"].ToString();
                        txtTaxable_compensation_unused_leave.Text = dr2["Taxable_compensation_unused_leave"].ToString();
                        // The long box name maps to the shorter column
                        // total_tax_continous_uncontinous_income_bonuses_compensation.
                        txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave.Text = dr2["total_tax_continous_uncontinous_income_bonuses_compensation"].ToString();
                        txtTax_continous_uncontinous_income_bonus.Text = dr2["Tax_continous_uncontinous_income_bonus"].ToString();
                        txtAnnual_tax_up_month_before_compensation_unused_leave.Text = dr2["Annual_tax_up_month_before_compensation_unused_leave"].ToString();
                        txtTax_compensation_unused_leave.Text = dr2["Tax_compensation_unused_leave"].ToString();
                        txtCash_noncash_ongoing_uncontinuous_salaries_till_current.Text = dr2["Cash_noncash_ongoing_uncontinuous_salaries_till_current"].ToString();
                        txtCash_noncash_ongoing_uncontinuous_salaries_till_last.Text = dr2["Cash_noncash_ongoing_uncontinuous_salaries_till_last"].ToString();
                        txtCash_noncash_ongoing_uncontinuous_salaries_current.Text = dr2["Cash_noncash_ongoing_uncontinuous_salaries_current"].ToString();
                        txtTotal_gross_payable_tax.Text = dr2["Total_gross_payable_tax"].ToString();
                        txtArt92_less_developed_deductions.Text = dr2["Art92_less_developed_deductions"].ToString();
                        txtExemption_caluse_14.Text = dr2["Exemption_caluse_14"].ToString();
                        txtMoafiatmanateghazad.Text = dr2["exemption_free_commercial_zone"].ToString();
                        txtForeign_nationals_subject_to_double_taxation_avoidance.Text = dr2["foreign_nationals_subject_to_double_taxation_avoidance"].ToString();
                        txtNet_tax.Text = dr2["Net_tax"].ToString();
                        // The lookup string ends in _tota and must match the table's column
                        // exactly; the box name plays no part in the lookup.
                        txtCash_noncash_ongoing_uncontinuous_salaries_current_total.Text = dr2["cash_noncash_ongoing_uncontinuous_salaries_current_tota"].ToString();
                        txtNet_tax_total.Text = dr2["net_tax_total"].ToString();
                    }
                }
                // This is written as a separate if rather than an else, but the two conditions are
                // complementary. Exactly one query therefore runs per Load, and conn2 is assigned
                // only once.
                if (idlist_inserthogog_old != 0)
                {
                    conn2 = new OleDbConnection();
                    conn2.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";
                    conn2.Open();
                    OleDbCommand sqlcmmd2 = new OleDbCommand();
                    sqlcmmd2.Connection = conn2;
                    // Uses the same query text as the first branch; only the bound list IDs
                    // differ.
                    sqlcmmd2.CommandText = @"select TBHoghogh.*
                                                            FROM TBHoghogh
                                                            WHERE (((TBHoghogh.Mellicode)=?) AND (((TBHoghogh.IDLISTHOGHOGH)=?) or ((TBHoghogh.IDLISTHOGHOGH)=?)));";
                    sqlcmmd2.Parameters.AddWithValue("@Mellicode", label13.Text);
                    // Binds the previous list first and the current list second, in the order of
                    // the ? markers. For example, with old = 5 and current = 6, this code's rows
                    // in list 5 or list 6 match. The row read last sets the form, and with no
                    // ORDER BY the query does not fix which row that is.
                    sqlcmmd2.Parameters.AddWithValue("@IdListOld", idlist_inserthogog_old);
                    sqlcmmd2.Parameters.AddWithValue("@IdList", idlist_inserthogog);
                    OleDbDataReader dr2 = sqlcmmd2.ExecuteReader();
                    while (dr2.Read())
                    {
                        // num_row counts matched rows across both lists. Only a count of zero, or an
                        // exception, triggers the default combo selections below.
                        num_row = num_row + 1;
                        // Applies the same column-to-control mapping as the first branch, so a
                        // change to one loop needs the same change in the other.
                        cmbVazeiatmahalkhadmat.SelectedIndex = int.Parse(dr2["Vazeiatmahalkhadmat"].ToString());
                        cmbVaziatkarmand.SelectedIndex = int.Parse(dr2["Vazeiatkarmand"].ToString());
                        txtstartwork.Text = dr2["startwork"].ToString();
                        txtendwork.Text = dr2["endwork"].ToString();
                        bool last_month_salary, salary_payment_86;
                        last_month_salary = bool.Parse(dr2["Last_month_salary"].ToString());
                        salary_payment_86 = bool.Parse(dr2["Salary_payment_86"].ToString());
                        chbLast_month_salary.Checked = last_month_salary;
                        chbSalary_payment_86.Checked = salary_payment_86;
                        cmbPaid_type.SelectedIndex = int.Parse(dr2["Paid_type"].ToString());
                        int currency_index = 0;
                        // Applies the same 85-to-84 currency mapping as the first branch.
                        if (int.Parse(dr2["Currency_type"].ToString()) == 85)
                        {
                            currency_index = 84;
                        }
                        else
                        {
                            currency_index = int.Parse(dr2["Currency_type"].ToString());
                        }
                        cmbCurrency_type.SelectedIndex = currency_index;
                        numNumber_real_worked_month.Text = dr2["Number_real_worked_month"].ToString();
                        // The exchange rate is filled from the row even though the box was
                        // disabled during setup.
                        txtExchange_rate.Text = dr2["Exchange_rate"].ToString();
                        txtSum_ongoing_gross_salary_rial.Text = dr2["Sum_ongoing_gross_salary_rial"].ToString();
                        txtSum_ongoing_gross_salary_foreign.Text = dr2["Sum_ongoing_gross_salary_foreign"].ToString();
                        txtSum_ongoing_gross_salary.Text = dr2["Sum_ongoing_gross_salary"].ToString();
                        txtOutstanding_payments_received_rial.Text = dr2["Outstanding_payments_received_rial"].ToString();
                        txtOutstanding_payments_received_foreign.Text = dr2["Outstanding_payments_received_foreign"].ToString();
                        txtOutstanding_payments_received.Text = dr2["Outstanding_payments_received"].ToString();
                        txtTotal_taxable_ongoing_gross_cash_salary.Text = dr2["Total_taxable_ongoing_gross_cash_salary"].ToString();
                        txtContinous_taxable_income_year_to_previous_month.Text = dr2["Continous_taxable_income_year_to_previous_month"].ToString();
                        txtTotal_taxable_ongoing_cash_non_cash.Text = dr2["Total_taxable_ongoing_cash_non_cash"].ToString();
                        cmbHousing_flag.SelectedIndex = int.Parse(dr2["Housing_flag"].ToString());
                        txtHousing_benefit.Text = dr2["Housing_benefit"].ToString();
                        txtUncontinous_benefit_current_rial.Text = dr2["non_cash_uncontinous_benefit_current_month_rial"].ToString();
                        txtUncontinous_benefit_current_foreign.Text = dr2["non_cash_uncontinous_benefit_current_month_foreign"].ToString();
                        txtUncontinous_benefit_current.Text = dr2["non_cash_uncontinous_benefit_current_month"].ToString();
                        txtMoafiatmanateghazad.Text = dr2["exemption_free_commercial_zone"].ToString();
                        txtHousing_expense_salary.Text = dr2["Housing_expense_salary"].ToString();
                        txtHousing_expense_salary_rial.Text = dr2["Housing_expense_salary_rial"].ToString();
                        txtHousing_expense_salary_foreign.Text = dr2["Housing_expense_salary_foreign"].ToString();
                        txtHousing_expenses_previous_month.Text = dr2["Housing_expenses_previous_month"].ToString();
                        cmbVehicle_flag.SelectedIndex = int.Parse(dr2["Vehicle_flag"].ToString());
                        txtVehicle_benefit.Text = dr2["Vehicle_benefit"].ToString();
                        txtVehicle_expense_salary_rial.Text = dr2["Vehicle_expense_salary_rial"].ToString();
                        txtVehicle_expense_salary_foreign.Text = dr2["Vehicle_expense_salary_foreign"].ToString();
                        txtVehicle_expense_salary.Text = dr2["Vehicle_expense_salary"].ToString();
                        txtVehicle_expenses_previous_month.Text = dr2["Vehicle_expenses_previous_month"].ToString();
                        txtNet_housg_vehicle_benefit.Text = dr2["Net_housg_vehicle_benefit"].ToString();
                        txtNon_cash_payments_rial.Text = dr2["Non_cash_payments_rial"].ToString();
                        txtNon_cash_payments_foreign.Text = dr2["Non_cash_payments_foreign"].ToString();
                        txtNon_cash_payments.Text = dr2["Non_cash_payments"].ToString();
                        txtNon_cash_year_to_last_month.Text = dr2["Non_cash_year_to_last_month"].ToString();
                        txtTotal_non_cash_benefits.Text = dr2["Total_non_cash_benefits"].ToString();
                        txtArt91_13_exemption.Text = dr2["Art91_13_exemption"].ToString();
                        txtNet_taxable_non_cash_benefits.Text = dr2["Net_taxable_non_cash_benefits"].ToString();
                        txtStandard_annual_income.Text = dr2["Standard_annual_income"].ToString();
                        txtMedical_expenses_137.Text = dr2["Medical_expenses_137"].ToString();
                        txtInsurance_expenses_137.Text = dr2["Insurance_expenses_137"].ToString();
                        txtHousing_bank_139.Text = dr2["Housing_bank_139"].ToString();
                        txtOther_exemption.Text = dr2["Other_exemption"].ToString();
                        txtsum_exemptions_deductions_to_last_month.Text = dr2["sum_exemptions_deductions_to_last_month"].ToString();
                        txtTotal_cash_noncash_annual.Text = dr2["Total_cash_noncash_annual"].ToString();
                        txttotal_exemption_deduction.Text = dr2["total_exemption_deduction"].ToString();
                        txtOutcome_tax_table.Text = dr2["Outcome_tax_table"].ToString();
                        txtcontinous_tax_year_to_previous_month.Text = dr2["continous_tax_year_to_previous_month"].ToString();
                        txtTax_continous_wages_salary_current_month.Text = dr2["Tax_continous_wages_salary_current_month"].ToString();
                        txtAmount_extra_tax_paid.Text = dr2["Amount_extra_tax_paid"].ToString();
                        txtGross_overtime_rial.Text = dr2["Gross_overtime_rial"].ToString();
                        txtGross_overtime_foreign.Text = dr2["Gross_overtime_foreign"].ToString();
                        txtGross_overtime.Text = dr2["Gross_overtime"].ToString();
                        txtother_eventual_cash_payments_rial.Text = dr2["other_eventual_cash_payments_rial"].ToString();
                        txtother_eventual_cash_payments_foreign.Text = dr2["other_eventual_cash_payments_foreign"].ToString();
                        txtother_eventual_cash_payments.Text = dr2["other_eventual_cash_payments"].ToString();
                        txtBonus_rial.Text = dr2["Bonus_rial"].ToString();
                        txtBonus_foreign.Text = dr2["Bonus_foreign"].ToString();
                        txtBonus.Text = dr2["Bonus"].ToString();
                        txtUncontious_outstanding_payments_received_rial.Text = dr2["Uncontious_outstanding_payments_received_rial"].ToString();
                        txtUuncontious_outstanding_payments_received_foreign.Text = dr2["uncontious_outstanding_payments_received_foreign"].ToString();
                        txtUncontious_outstanding_payments_received.Text = dr2["Uncontious_outstanding_payments_received"].ToString();
                        txtUncontinous_exceptions.Text = dr2["Uncontinous_exceptions"].ToString();
                        txtTotal_uncontinous_payments.Text = dr2["Total_uncontinous_payments"].ToString();
                        txtTotal_uncontinous_income_year_up_previous_month.Text = dr2["Total_uncontinous_income_year_up_previous_month"].ToString();
                        txtNon_cash_uncontinous_benefit_year_up_previous_month.Text = dr2["Non_cash_uncontinous_benefit_year_up_previous_month"].ToString();
                        txtArt91_13_uncontinous_exemption.Text = dr2["Art91_13_uncontinous_exemption"].ToString();
                        txtTotal_uncontinous_income_year_up_current_month_end.Text = dr2["Total_uncontinous_income_year_up_current_month_end"].ToString();
                        txtTotal_continous_uncontinous_annual_income.Text = dr2["Total_continous_uncontinous_annual_income"].ToString();
                        txtTotal_tax_continous_uncontinous_income.Text = dr2["Total_tax_continous_uncontinous_income"].ToString();
                        txtTotal_tax_uncontinous_income.Text = dr2["Total_tax_uncontinous_income"].ToString();
                        txtTax_uncontinous_income_the_year_up_previous_month.Text = dr2["Tax_uncontinous_income_the_year_up_previous_month"].ToString();
                        txtTax_uncontinous_wages_salary_current_month.Text = dr2["Tax_uncontinous_wages_salary_current_month"].ToString();
                        txtYear_end_bonus_new_year_rial.Text = dr2["Year_end_bonus_new_year_rial"].ToString();
                        txtYear_end_bonus_new_year_foreign.Text = dr2["Year_end_bonus_new_year_foreign"].ToString();
                        txtYear_end_bonus_new_year.Text = dr2["Year_end_bonus_new_year"].ToString();
                        txtTotal_bonus_start_year_to_previous_month.Text = dr2["Total_bonus_start_year_to_previous_month"].ToString();
                        txtExemption.Text = dr2["Exemption"].ToString();
                        txtTaxable_new_year_bonus.Text = dr2["Taxable_new_year_bonus"].ToString();
                        txtTotal_tax_continous_uncontinous_income_bonus.Text = dr2["Total_tax_continous_uncontinous_income_bonus"].ToString();
                        txtTax_continous_uncontinous_income.Text = dr2["Tax_continous_uncontinous_income"].ToString();
                        txtTax_bonus_from_first_year_to_month_before.Text = dr2["Tax_bonus_from_first_year_to_month_before"].ToString();
                        txtTax_bonus_year_end_bonuses.Text = dr2["Tax_bonus_year_end_bonuses"].ToString();
                        txtUnused_leave_payments_amount_rial.Text = dr2["Unused_leave_payments_amount_rial"].ToString();
                        txtUnused_leave_payments_amount_foreign.Text = dr2["Unused_leave_payments_amount_foreign"].ToString();
                        txtUnused_leave_payments_amount.Text = dr2["Unused_leave_payments_amount"].ToString();
                        txtTotal_previous_compensation_lastmonth.Text = dr2["total_previous_compensation_unused_leave_from_beginig_year_up"].ToString();
                        txtExemption_91.Text = dr2["Exemption_91"].ToString();
                        txtTaxable_compensation_unused_leave.Text = dr2["Taxable_compensation_unused_leave"].ToString();
                        txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave.Text = dr2["total_tax_continous_uncontinous_income_bonuses_compensation"].ToString();
                        txtTax_continous_uncontinous_income_bonus.Text = dr2["Tax_continous_uncontinous_income_bonus"].ToString();
                        txtAnnual_tax_up_month_before_compensation_unused_leave.Text = dr2["Annual_tax_up_month_before_compensation_unused_leave"].ToString();
                        txtTax_compensation_unused_leave.Text = dr2["Tax_compensation_unused_leave"].ToString();
                        txtCash_noncash_ongoing_uncontinuous_salaries_till_current.Text = dr2["Cash_noncash_ongoing_uncontinuous_salaries_till_current"].ToString();
                        txtCash_noncash_ongoing_uncontinuous_salaries_till_last.Text = dr2["Cash_noncash_ongoing_uncontinuous_salaries_till_last"].ToString();
                        txtCash_noncash_ongoing_uncontinuous_salaries_current.Text = dr2["Cash_noncash_ongoing_uncontinuous_salaries_current"].ToString();
                        txtTotal_gross_payable_tax.Text = dr2["Total_gross_payable_tax"].ToString();
                        txtArt92_less_developed_deductions.Text = dr2["Art92_less_developed_deductions"].ToString();
                        txtExemption_caluse_14.Text = dr2["Exemption_caluse_14"].ToString();
                        txtMoafiatmanateghazad.Text = dr2["exemption_free_commercial_zone"].ToString();
                        txtForeign_nationals_subject_to_double_taxation_avoidance.Text = dr2["foreign_nationals_subject_to_double_taxation_avoidance"].ToString();
                        txtNet_tax.Text = dr2["Net_tax"].ToString();
                        txtCash_noncash_ongoing_uncontinuous_salaries_current_total.Text = dr2["cash_noncash_ongoing_uncontinuous_salaries_current_tota"].ToString();
                        txtNet_tax_total.Text = dr2["net_tax_total"].ToString();
                    }
                }            
            }
            catch (System.Exception)
            {
                // Any failure above, whether opening the file, a parse, an out-of-range index or a
                // missing column, shows this warning dialog once. Controls filled before the
                // failure keep their values.
                MessageBox.Show("! اعداد نامعتبر یا بعضی از فیلد ها خالی هستند(اگر فیلدی مقدار ندارد ، آن را صفر بزنید)", "اخطار سیستم", System.Windows.Forms.MessageBoxButtons.OK);
                // Resets the count even when earlier rows loaded successfully. The combo defaults
                // below then overwrite those rows' combo selections, while their text boxes stay
                // filled.
                num_row = 0;
            }
            finally
            {
                // Closing the connection also closes its reader and frees the database file.
                if (conn2 != null) conn2.Close();
            }
            // num_row is zero here when no row matched or a failure was caught. This block sits
            // outside the try, so each combo set here needs at least one item, or the exception
            // escapes Load.
            if (num_row <= 0)
            {
                // Only combo boxes are reset. Text boxes keep the dates passed in and whatever
                // text they already had.
                cmbVazeiatmahalkhadmat.SelectedIndex = 0;

                cmbVehicle_flag.SelectedIndex = 0;
                cmbHousing_flag.SelectedIndex = 0;

                cmbVaziatkarmand.SelectedIndex = 0;
                cmbPaid_type.SelectedIndex = 0;
                // A new entry starts at currency item 0; the 85-to-84 mapping applies only to
                // stored records.
                cmbCurrency_type.SelectedIndex = 0;

            }         
        }
       

        /// <summary>
        /// CheckedChanged fires when a button is unchecked as well as checked, and this handler
        /// never tests Checked, so it also switches tabs on unchecking. Radio and tab numbers
        /// differ here: radioButton2 opens tabPage3.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabControl1.TabPages["tabPage3"];
        }

        /// <summary>
        /// The page is looked up by its Name key, so renaming tabPage5 in the designer breaks this
        /// switch.
        /// </summary>
        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabControl1.TabPages["tabPage5"];
        }

        /// <summary>
        /// Wired to no control; rbtaxinfo is the radio button that opens tabPage1.
        /// </summary>
        private void radioButton4_CheckedChanged_1(object sender, EventArgs e)
        {
            // Opens the same page as rbtaxinfo_CheckedChanged.
            tabControl1.SelectedTab = tabControl1.TabPages["tabPage1"];
        }

        /// <summary>
        /// Shows the tax information tab.
        /// </summary>
        private void rbtaxinfo_CheckedChanged(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabControl1.TabPages["tabPage1"];
        }

        /// <summary>
        /// radioButton1 opens tabPage4.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabControl1.TabPages["tabPage4"];
        }

        /// <summary>
        /// radioButton8 opens tabPage6, and radioButton6 opens tabPage8.
        /// </summary>
        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabControl1.TabPages["tabPage6"];
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            // radioButton3 opens tabPage2.
            tabControl1.SelectedTab = tabControl1.TabPages["tabPage2"];
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            // radioButton6 opens tabPage8, the page number matching radioButton8's name.
            tabControl1.SelectedTab = tabControl1.TabPages["tabPage8"];
        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            // radioButton9, radioButton10 and radioButton7 each open the page with their own
            // number.
            tabControl1.SelectedTab = tabControl1.TabPages["tabPage9"];
        }

        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabControl1.TabPages["tabPage10"];
        }

        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            // Like the other tab handlers, this one also runs when radioButton7 is unchecked.
            tabControl1.SelectedTab = tabControl1.TabPages["tabPage7"];
        }
    }
}
