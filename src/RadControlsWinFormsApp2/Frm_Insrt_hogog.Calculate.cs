/*
 * Keeps the salary form's amount boxes formatted and derives combined and yearly figures from
 * them. Each amount box's TextChanged handler hands its box and itself to tb_TextChanged, which
 * rewrites whole numbers with thousands separators while that handler is detached. When a rial or
 * foreign box loses focus, the pair is read through Amount, the foreign part is scaled by
 * txtExchange_rate, and the sum goes into the pair's combined box. CalculateFormula turns formula
 * text into a value by swapping in the current contents of the controls that
 * RegisterFormulaControls put in arr, plus database totals from GetTotalPreviousMonth, so arr must
 * be filled before any formula is evaluated. button1_Click reads the combined boxes and a
 * year-to-previous-month figure to fill two taxable totals.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using CalcEngine;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Insrt_hogog : Form
    {

        /// <summary>
        /// Each handler of this shape passes its own box and itself to tb_TextChanged, which
        /// detaches exactly that delegate while it rewrites the text; if a different handler were
        /// passed, this one would stay attached and the rewrite would raise it again from inside
        /// itself.
        /// </summary>
        private void txtSum_ongoing_gross_salary_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtSum_ongoing_gross_salary_rial, txtSum_ongoing_gross_salary_rial_TextChanged);

        }

        /// <summary>
        /// The foreign half of each pair is formatted the same way as the rial half, so both must
        /// hold whole numbers for separators to be added.
        /// </summary>
        private void txtSum_ongoing_gross_salary_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtSum_ongoing_gross_salary_foreign, txtSum_ongoing_gross_salary_foreign_TextChanged);
        }

        private void txtOutstanding_payments_received_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtOutstanding_payments_received_rial, txtOutstanding_payments_received_rial_TextChanged);
        }

        private void txtOutstanding_payments_received_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtOutstanding_payments_received_foreign, txtOutstanding_payments_received_foreign_TextChanged);
        }

        private void txtVehicle_expense_salary_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtVehicle_expense_salary_rial, txtVehicle_expense_salary_rial_TextChanged);
        }

        private void txtVehicle_expense_salary_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtVehicle_expense_salary_foreign, txtVehicle_expense_salary_foreign_TextChanged);
        }

        private void txtNon_cash_payments_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtNon_cash_payments_rial, txtNon_cash_payments_rial_TextChanged);
        }

        private void txtNon_cash_payments_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtNon_cash_payments_foreign, txtNon_cash_payments_foreign_TextChanged);
        }

        private void txtHousing_expense_salary_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtHousing_expense_salary_rial, txtHousing_expense_salary_rial_TextChanged);
        }

        private void txtHousing_expense_salary_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtHousing_expense_salary_foreign, txtHousing_expense_salary_foreign_TextChanged);
        }

        private void txtUncontinous_benefit_current_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtUncontinous_benefit_current_rial, txtUncontinous_benefit_current_rial_TextChanged);
        }

        private void txtUncontinous_benefit_current_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtUncontinous_benefit_current_foreign, txtUncontinous_benefit_current_foreign_TextChanged);
        }

        private void txtUnused_leave_payments_amount_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtUnused_leave_payments_amount_rial, txtUnused_leave_payments_amount_rial_TextChanged);
        }

        private void txtUnused_leave_payments_amount_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtUnused_leave_payments_amount_foreign, txtUnused_leave_payments_amount_foreign_TextChanged);
        }

        private void txtYear_end_bonus_new_year_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtYear_end_bonus_new_year_rial, txtYear_end_bonus_new_year_rial_TextChanged);
        }

        private void txtYear_end_bonus_new_year_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtYear_end_bonus_new_year_foreign, txtYear_end_bonus_new_year_foreign_TextChanged);
        }

        private void txtGross_overtime_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtGross_overtime_rial, txtGross_overtime_rial_TextChanged);
        }

        private void txtGross_overtime_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtGross_overtime_foreign, txtGross_overtime_foreign_TextChanged);
        }

        private void txtother_eventual_cash_payments_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtother_eventual_cash_payments_rial, txtother_eventual_cash_payments_rial_TextChanged);
        }

        private void txtother_eventual_cash_payments_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtother_eventual_cash_payments_foreign, txtother_eventual_cash_payments_foreign_TextChanged);
        }

        private void txtBonus_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtBonus_rial, txtBonus_rial_TextChanged);
        }

        private void txtBonus_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtBonus_foreign, txtBonus_foreign_TextChanged);
        }

        private void txtUncontious_outstanding_payments_received_rial_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtUncontious_outstanding_payments_received_rial, txtUncontious_outstanding_payments_received_rial_TextChanged);
        }

        /// <summary>
        /// The foreign box of this pair is named txtUuncontious_..., while its rial box and
        /// combined box use txtUncontious_...; every reference here uses these exact names, so a
        /// rename has to cover all of them.
        /// </summary>
        private void txtUuncontious_outstanding_payments_received_foreign_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtUuncontious_outstanding_payments_received_foreign, txtUuncontious_outstanding_payments_received_foreign_TextChanged);

        }

        private void txtNon_cash_uncontinous_benefit_current_month_rial_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtnon_cash_uncontinous_benefit_current_month_foreign_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The number in an amount box. An empty box counts as zero, as in tb_TextChanged.
        /// </summary>
        private double Amount(TextBox box)
        {
            // double.Parse uses the current culture, and String.Format in tb_TextChanged inserts
            // that same culture's group separator, so formatted text parses back. Text holding
            // only spaces is not "" and so throws instead of counting as zero.
            return box.Text == "" ? 0 : double.Parse(box.Text);
        }

        /// <summary>
        /// Combined rial amount = rial part + foreign part × exchange rate. For example, 1,000,000
        /// + 200 × 50,000 gives 11,000,000. An empty box counts as zero; other text that is not a
        /// number throws, while commas from the formatter are accepted because double.Parse allows
        /// group separators by default. The same sum is recomputed when either the rial or the
        /// foreign box loses focus, so leaving either one keeps the total current.
        /// </summary>
        private void txtSum_ongoing_gross_salary_rial_Leave(object sender, EventArgs e)
        {
            // The sum is written with double.ToString and no separators, for example 11000000. If
            // txtExchange_rate is empty its value is zero, so 1,000,000 + 200 × 0 leaves only the
            // rial part, 1000000.
            txtSum_ongoing_gross_salary.Text = (Amount(txtSum_ongoing_gross_salary_rial) + (Amount(txtSum_ongoing_gross_salary_foreign) * Amount(txtExchange_rate))).ToString();
        }

        private void txtSum_ongoing_gross_salary_foreign_Leave(object sender, EventArgs e)
        {
            // Same expression as the rial box's Leave handler; a change to how the pair is
            // combined has to be made in both.
            txtSum_ongoing_gross_salary.Text = (Amount(txtSum_ongoing_gross_salary_rial) + (Amount(txtSum_ongoing_gross_salary_foreign) * Amount(txtExchange_rate))).ToString();
        }

        private void txtOutstanding_payments_received_rial_Leave(object sender, EventArgs e)
        {
            // The exchange rate is read only when a box of this pair is left, so a later change of
            // the rate reaches this total only after one of the pair is left again.
            txtOutstanding_payments_received.Text = (Amount(txtOutstanding_payments_received_rial) + (Amount(txtOutstanding_payments_received_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtOutstanding_payments_received_foreign_Leave(object sender, EventArgs e)
        {
            txtOutstanding_payments_received.Text = (Amount(txtOutstanding_payments_received_rial) + (Amount(txtOutstanding_payments_received_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtVehicle_expense_salary_rial_Leave(object sender, EventArgs e)
        {
            // Vehicle expense pair, combined the same way; the combined box is also registered in
            // arr, so formulas see the value written here.
            txtVehicle_expense_salary.Text = (Amount(txtVehicle_expense_salary_rial) + (Amount(txtVehicle_expense_salary_foreign) * Amount(txtExchange_rate))).ToString();
        }

        private void txtVehicle_expense_salary_foreign_Leave(object sender, EventArgs e)
        {
            txtVehicle_expense_salary.Text = (Amount(txtVehicle_expense_salary_rial) + (Amount(txtVehicle_expense_salary_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtNon_cash_payments_rial_Leave(object sender, EventArgs e)
        {
            // Non-cash payments pair; the foreign part is scaled by the same single exchange rate
            // as every other pair.
            txtNon_cash_payments.Text = (Amount(txtNon_cash_payments_rial) + (Amount(txtNon_cash_payments_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtNon_cash_payments_foreign_Leave(object sender, EventArgs e)
        {
            txtNon_cash_payments.Text = (Amount(txtNon_cash_payments_rial) + (Amount(txtNon_cash_payments_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtHousing_expense_salary_rial_Leave(object sender, EventArgs e)
        {
            // Housing expense pair; the result feeds txtHousing_expense_salary, which formulas can
            // reach by name through arr.
            txtHousing_expense_salary.Text = (Amount(txtHousing_expense_salary_rial) + (Amount(txtHousing_expense_salary_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtHousing_expense_salary_foreign_Leave(object sender, EventArgs e)
        {
            txtHousing_expense_salary.Text = (Amount(txtHousing_expense_salary_rial) + (Amount(txtHousing_expense_salary_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtUncontinous_benefit_current_rial_Leave(object sender, EventArgs e)
        {
            // Non-continuous benefit pair, combined with the shared rate like the pairs above.
            txtUncontinous_benefit_current.Text = (Amount(txtUncontinous_benefit_current_rial) + (Amount(txtUncontinous_benefit_current_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtUncontinous_benefit_current_foreign_Leave(object sender, EventArgs e)
        {
            txtUncontinous_benefit_current.Text = (Amount(txtUncontinous_benefit_current_rial) + (Amount(txtUncontinous_benefit_current_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtUnused_leave_payments_amount_rial_Leave(object sender, EventArgs e)
        {
            // Unused leave payment pair; an empty rial box with a filled foreign box gives foreign
            // × rate alone.
            txtUnused_leave_payments_amount.Text = (Amount(txtUnused_leave_payments_amount_rial) + (Amount(txtUnused_leave_payments_amount_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtUnused_leave_payments_amount_foreign_Leave(object sender, EventArgs e)
        {
            txtUnused_leave_payments_amount.Text = (Amount(txtUnused_leave_payments_amount_rial) + (Amount(txtUnused_leave_payments_amount_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtYear_end_bonus_new_year_rial_Leave(object sender, EventArgs e)
        {
            // Year-end bonus pair, same rule: rial + foreign × rate.
            txtYear_end_bonus_new_year.Text = (Amount(txtYear_end_bonus_new_year_rial) + (Amount(txtYear_end_bonus_new_year_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtYear_end_bonus_new_year_foreign_Leave(object sender, EventArgs e)
        {
            txtYear_end_bonus_new_year.Text = (Amount(txtYear_end_bonus_new_year_rial) + (Amount(txtYear_end_bonus_new_year_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtGross_overtime_rial_Leave(object sender, EventArgs e)
        {
            // Overtime pair; a rate of 0 or an empty rate box drops the foreign amount from the
            // total.
            txtGross_overtime.Text = (Amount(txtGross_overtime_rial) + (Amount(txtGross_overtime_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtGross_overtime_foreign_Leave(object sender, EventArgs e)
        {
            txtGross_overtime.Text = (Amount(txtGross_overtime_rial) + (Amount(txtGross_overtime_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtother_eventual_cash_payments_rial_Leave(object sender, EventArgs e)
        {
            // Other eventual cash payments pair, summed the same way.
            txtother_eventual_cash_payments.Text = (Amount(txtother_eventual_cash_payments_rial) + (Amount(txtother_eventual_cash_payments_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtother_eventual_cash_payments_foreign_Leave(object sender, EventArgs e)
        {
            txtother_eventual_cash_payments.Text = (Amount(txtother_eventual_cash_payments_rial) + (Amount(txtother_eventual_cash_payments_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtBonus_rial_Leave(object sender, EventArgs e)
        {
            // Bonus pair, summed the same way into txtBonus.
            txtBonus.Text = (Amount(txtBonus_rial) + (Amount(txtBonus_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtBonus_foreign_Leave(object sender, EventArgs e)
        {
            txtBonus.Text = (Amount(txtBonus_rial) + (Amount(txtBonus_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtUncontious_outstanding_payments_received_rial_Leave(object sender, EventArgs e)
        {
            // The rial box here is txtUncontious_outstanding_payments_received_rial and the
            // foreign box txtUuncontious_outstanding_payments_received_foreign; both feed
            // txtUncontious_outstanding_payments_received.
            txtUncontious_outstanding_payments_received.Text = (Amount(txtUncontious_outstanding_payments_received_rial) + (Amount(txtUuncontious_outstanding_payments_received_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtUuncontious_outstanding_payments_received_foreign_Leave(object sender, EventArgs e)
        {
            txtUncontious_outstanding_payments_received.Text = (Amount(txtUncontious_outstanding_payments_received_rial) + (Amount(txtUuncontious_outstanding_payments_received_foreign) * Amount(txtExchange_rate))).ToString();

        }

        private void txtNon_cash_uncontinous_benefit_current_month_rial_Leave(object sender, EventArgs e)
        {

        }

        private void txtnon_cash_uncontinous_benefit_current_month_foreign_Leave(object sender, EventArgs e)
        {

        }

        private void chbLast_month_salary_CheckedChanged(object sender, EventArgs e)
        {
            // txtendwork is editable only while this box is checked; the same check also picks the
            // branch in button1_Click.
            if (chbLast_month_salary.Checked)
                txtendwork.Enabled = true;
            else
                txtendwork.Enabled = false;
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void txtExchange_rate_Leave(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Fills arr, the list CalculateFormula walks; a control not added here cannot be named in
        /// a formula, and controls are substituted in the order they are added.
        /// </summary>
        void RegisterFormulaControls()
        {
            // Checkboxes in arr can be referenced as "name.Checked" or as a bare name for their
            // caption.
            arr.Add(chbLast_month_salary);
            // CalculateFormula finds this control by its exact name and casts it to NumericUpDown,
            // so it must keep both that name and that type.
            arr.Add(numNumber_real_worked_month);
            arr.Add(chbSalary_payment_86);
            // Registered so that a formula can use the exchange rate directly as well as through
            // the combined boxes.
            arr.Add(txtExchange_rate);
            // Combo boxes can be referenced as "name.SelectedIndex" or as a bare name for their
            // shown text.
            arr.Add(cmbPaid_type);
            arr.Add(cmbCurrency_type);
            arr.Add(txtNet_tax);
            arr.Add(txtTax_continous_wages_salary_current_month);
            arr.Add(txtSum_ongoing_gross_salary);
            arr.Add(txtTotal_taxable_ongoing_gross_cash_salary);
            arr.Add(txtOutstanding_payments_received);
            arr.Add(txtTotal_taxable_ongoing_cash_non_cash);
            // Rial and foreign parts are registered alongside their combined box, so a formula can
            // use either part or the total.
            arr.Add(txtOutstanding_payments_received_foreign);
            arr.Add(txtOutstanding_payments_received_rial);
            arr.Add(txtSum_ongoing_gross_salary_foreign);
            arr.Add(txtSum_ongoing_gross_salary_rial);
            arr.Add(txtNon_cash_payments_foreign);
            arr.Add(txtNon_cash_payments_rial);
            arr.Add(txtTotal_non_cash_benefits);
            arr.Add(txtNon_cash_payments);
            arr.Add(txtNet_housg_vehicle_benefit);
            arr.Add(txtVehicle_expense_salary);
            arr.Add(txtVehicle_benefit);
            arr.Add(txtHousing_expense_salary);
            arr.Add(txtVehicle_expense_salary_foreign);
            arr.Add(txtVehicle_expense_salary_rial);
            arr.Add(txtHousing_expense_salary_foreign);
            arr.Add(txtHousing_expense_salary_rial);
            arr.Add(cmbVehicle_flag);
            arr.Add(cmbHousing_flag);
            arr.Add(txtHousing_benefit);
            arr.Add(txtTax_uncontinous_wages_salary_current_month);
            arr.Add(txtTotal_tax_uncontinous_income);
            arr.Add(txtTotal_uncontinous_income_year_up_current_month_end);
            arr.Add(txtUncontinous_benefit_current_foreign);
            arr.Add(txtUncontinous_benefit_current_rial);
            arr.Add(txtUncontinous_benefit_current);
            arr.Add(txtArt91_13_exemption);
            arr.Add(txtForeign_nationals_subject_to_double_taxation_avoidance);
            arr.Add(txtExemption_caluse_14);
            arr.Add(txtArt92_less_developed_deductions);
            arr.Add(txtExemption);
            arr.Add(txtArt91_13_uncontinous_exemption);
            arr.Add(txtAmount_extra_tax_paid);
            arr.Add(txtExemption_91);
            arr.Add(txttotal_exemption_deduction);
            arr.Add(txtUncontinous_exceptions);
            arr.Add(txtHousing_bank_139);
            arr.Add(txtMoafiatmanateghazad);
            arr.Add(txtOther_exemption);
            arr.Add(txtInsurance_expenses_137);
            arr.Add(txtMedical_expenses_137);
            arr.Add(txtTax_compensation_unused_leave);
            arr.Add(txtTax_continous_uncontinous_income_bonus);
            arr.Add(txtTaxable_compensation_unused_leave);
            arr.Add(txtUnused_leave_payments_amount);
            arr.Add(txtUnused_leave_payments_amount_foreign);
            arr.Add(txtUnused_leave_payments_amount_rial);
            arr.Add(txtTax_bonus_year_end_bonuses);
            arr.Add(txtTax_continous_uncontinous_income);
            arr.Add(txtTaxable_new_year_bonus);
            arr.Add(txtYear_end_bonus_new_year);
            arr.Add(txtYear_end_bonus_new_year_foreign);
            arr.Add(txtYear_end_bonus_new_year_rial);
            arr.Add(txtCash_noncash_ongoing_uncontinuous_salaries_till_last);
            arr.Add(txtAnnual_tax_up_month_before_compensation_unused_leave);
            arr.Add(txtTax_bonus_from_first_year_to_month_before);
            arr.Add(txtcontinous_tax_year_to_previous_month);
            arr.Add(txtNon_cash_year_to_last_month);
            arr.Add(txtTax_uncontinous_income_the_year_up_previous_month);
            arr.Add(txtNon_cash_uncontinous_benefit_year_up_previous_month);
            arr.Add(txtTotal_previous_compensation_lastmonth);
            arr.Add(txtTotal_bonus_start_year_to_previous_month);
            arr.Add(txtTotal_uncontinous_income_year_up_previous_month);
            arr.Add(txtsum_exemptions_deductions_to_last_month);
            arr.Add(txtVehicle_expenses_previous_month);
            arr.Add(txtHousing_expenses_previous_month);
            arr.Add(txtContinous_taxable_income_year_to_previous_month);
            arr.Add(txtNet_tax_total);
            arr.Add(txtCash_noncash_ongoing_uncontinuous_salaries_current_total);
            arr.Add(txtTotal_gross_payable_tax);
            arr.Add(txtCash_noncash_ongoing_uncontinuous_salaries_current);
            arr.Add(txtTotal_tax_continous_uncontinous_income_bonus);
            arr.Add(txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave);
            arr.Add(txtTotal_tax_continous_uncontinous_income);
            arr.Add(txtTotal_continous_uncontinous_annual_income);
            arr.Add(txtCash_noncash_ongoing_uncontinuous_salaries_till_current);
            arr.Add(txtGross_overtime_rial);
            arr.Add(txtTotal_uncontinous_payments);
            arr.Add(txtGross_overtime_foreign);
            arr.Add(txtUncontious_outstanding_payments_received);
            arr.Add(txtother_eventual_cash_payments_rial);
            arr.Add(txtother_eventual_cash_payments_foreign);
            arr.Add(txtother_eventual_cash_payments);
            arr.Add(txtBonus_rial);
            arr.Add(txtGross_overtime);
            arr.Add(txtBonus_foreign);
            arr.Add(txtUuncontious_outstanding_payments_received_foreign);
            arr.Add(txtBonus);
            arr.Add(txtUncontious_outstanding_payments_received_rial);
            arr.Add(txtOutcome_tax_table);
            arr.Add(txtNet_taxable_non_cash_benefits);
            arr.Add(txtTotal_cash_noncash_annual);
            arr.Add(txtStandard_annual_income);

        }


        /// <summary>
        /// Sums one database column over every row of TBHoghogh whose IDnumber matches the given
        /// value; the query has no other filter. Returns 0 when no row matches or the sum is null.
        /// </summary>
        private double GetTotalPreviousMonth(string DatabaseFieldName, string IDnumber)
        {
            double total = 0;
            OleDbConnection myconnect = new OleDbConnection();
            // |DataDirectory| is resolved by ADO.NET to the application's data directory, so
            // salary.mdb is looked up there; the Jet 4.0 provider is 32-bit only, so the process
            // has to run as 32-bit to open it.
            myconnect.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=YOUR_DB_PASSWORD";
            myconnect.Open();

            OleDbCommand myselect = new OleDbCommand();
            myselect.Connection = myconnect;
            // The column name cannot be passed as a parameter, so it is bracketed, with each "]"
            // doubled so the name cannot end the bracket early; for example Net]x becomes
            // [Net]]x]. A null name becomes empty brackets.
            myselect.CommandText = "SELECT SUM([" + (DatabaseFieldName ?? "").Replace("]", "]]") + "]) AS TOTAL FROM TBHoghogh WHERE IDnumber=@IDnumber";
            // OLE DB binds parameters by position, not by name; with one placeholder that is
            // trivially kept, but any added parameter must be added in placeholder order.
            myselect.Parameters.AddWithValue("@IDnumber", IDnumber);

            OleDbDataReader reader = myselect.ExecuteReader();
            try
            {
                // SUM without GROUP BY returns exactly one row, so this loop runs once.
                while (reader.Read())
                {
                    // When no row matches, SUM gives DBNull and total stays 0. The cast unboxes,
                    // so it holds only when the provider returns the sum as a boxed double; any
                    // other numeric type throws InvalidCastException.
                    if (reader["TOTAL"] != DBNull.Value)
                        total = (double)(reader["TOTAL"]);
                }
            }
            finally
            {
                // The reader is closed before its connection; both run even when reading throws.
                reader.Close();
                myconnect.Close();
            }
            return total;
        }


        /// <summary>
        /// Replaces control names inside a formula with their current values, then evaluates it
        /// with CalcEngine. Only controls registered in arr by RegisterFormulaControls() can be
        /// referenced. Substitution follows arr's order. A null formula gives an empty string. Any
        /// evaluation error gives a fixed message instead of a number, so callers receive text
        /// either way.
        /// </summary>
        private string CalculateFormula(string formula)
        {
            // The formula is rewritten in place, control by control, and only the fully
            // substituted text reaches the engine.
            if (formula != null)
            {
                // Each control is tried once, in arr's order, and a later control sees the text
                // already changed by earlier ones.
                foreach (Control control in arr)
                {
                    // Controls of a type not tested here, other than the one NumericUpDown matched
                    // by name, are passed over and their names stay in the formula.
                    if (control is TaxSalary.TextBoxHoghogh)
                    {
                        TaxSalary.TextBoxHoghogh txtFormula = (TaxSalary.TextBoxHoghogh)control;
                        // An empty name would make the search text two spaces, which would replace
                        // every double space in the formula, so unnamed controls are skipped.
                        if (control.Name != "")
                        {
                            // A "#Name" token stands for the stored total of that field, summed
                            // from the database over this form's person. This pass runs before the
                            // plain-name pass, so "#Name" is consumed whole and is never mistaken
                            // for a bare name; a name matches only where no longer name goes on.
                            if (formula.Contains("#"))
                            {
                                // The replacement text is computed before Regex.Replace runs, so
                                // the database is queried for each TextBoxHoghogh in arr once the
                                // formula holds any "#", even where this control's token is
                                // absent. codemelli is passed as the IDnumber to match.
                                formula = System.Text.RegularExpressions.Regex.Replace(formula, "#" + control.Name + @"\b", GetTotalPreviousMonth(txtFormula.DatabaseFieldName, codemelli).ToString());
                            }
                            if (formula.Contains(" " + control.Name + " "))
                            {
                                // The surrounding spaces are consumed with the name: with txtBonus
                                // holding 1,500,000, " txtBonus * 2 " becomes "1500000* 2 ". Two
                                // names separated by a single space therefore cannot both match,
                                // because the first replacement eats the space the second needs.
                                formula = formula.Replace(" " + control.Name + " ", control.Text.Replace(",", ""));
                            }
                        }
                    }
                    else if (control is ComboBox)
                    {
                        ComboBox cmbFormula = (ComboBox)control;
                        if (cmbFormula.Name != "")
                        {
                            // The ".SelectedIndex" form gives the selected index and the bare name
                            // the shown text. A control with no selection yields -1.
                            if (formula.Contains(" " + cmbFormula.Name + ".SelectedIndex "))
                            {
                                // With nothing selected the index is -1, so a formula gets -1 for
                                // an empty choice. The bare-name check below cannot hit this
                                // token, because a dot, not a space, follows the name.
                                formula = formula.Replace(" " + cmbFormula.Name + ".SelectedIndex ", cmbFormula.SelectedIndex.ToString());
                            }
                            if (formula.Contains(" " + cmbFormula.Name + " "))
                            {
                                // The shown text is inserted with commas removed, so a combo whose
                                // text is a formatted number reads as a plain number.
                                formula = formula.Replace(" " + cmbFormula.Name + " ", cmbFormula.Text.Replace(",", ""));
                            }
                        }
                    }
                    else if (control is CheckBox)
                    {
                        CheckBox chkFormula = (CheckBox)control;
                        if (chkFormula.Name != "")
                        {
                            if (formula.Contains(" " + chkFormula.Name + ".Checked "))
                            {
                                // bool.ToString writes "True" or "False", and that word is what
                                // the engine receives.
                                formula = formula.Replace(" " + chkFormula.Name + ".Checked ", chkFormula.Checked.ToString());
                            }
                            if (formula.Contains(" " + chkFormula.Name + " "))
                            {
                                // A bare checkbox name gives the checkbox's caption, not its
                                // state.
                                formula = formula.Replace(" " + chkFormula.Name + " ", chkFormula.Text.Replace(",", ""));
                            }
                        }
                    }
                    else if (control.Name == "numNumber_real_worked_month")
                    {
                        // The cast relies on the name check above; a control with this name of
                        // another type would throw here.
                        NumericUpDown numFormula = (NumericUpDown)control;
                        if (numFormula.Name != "" && formula.Contains(" " + numFormula.Name + " "))
                        {
                            // decimal.ToString writes no group separators, so for example 12 is
                            // inserted as "12".
                            formula = formula.Replace(" " + numFormula.Name + " ", numFormula.Value.ToString().Replace(",", ""));
                        }
                    }
                }

                try
                {
                    // A fresh engine is built for each call, so each formula is evaluated on its
                    // own.
                    CalcEngine.CalcEngine myCalcer = new CalcEngine.CalcEngine();

                    object myAns = myCalcer.Evaluate(formula);
                    // Convert.ToString uses the current culture and turns a null result into an
                    // empty string.
                    return Convert.ToString(myAns);
                }
                catch (Exception)
                {
                    // Any failure, including a control name that was left unreplaced because it
                    // lacked spaces or was not in arr, yields this fixed text instead of a number.
                    return "داده نامعتبر";
                }

            }
            else
            {
                return "";
            }
        }

        private void txtOutstanding_payments_received_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills two taxable totals from boxes that earlier steps or the user have filled; every
        /// box read here must hold a number, since double.Parse throws on empty text.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Gross cash salary = combined ongoing salary + combined outstanding payments; for
            // example 10,000,000 + 2,000,000 gives 12000000.
            txtTotal_taxable_ongoing_gross_cash_salary.Text = (double.Parse(txtSum_ongoing_gross_salary.Text) + double.Parse(txtOutstanding_payments_received.Text)).ToString();
            // When not the last month, the year-to-previous-month income is averaged over the
            // months worked, added to this month, and scaled to a year: (12,000,000 + 30,000,000 /
            // 3) × 12 = 264,000,000. With zero months the double division gives infinity instead
            // of throwing.
            if (!chbLast_month_salary.Checked)
                txtTotal_taxable_ongoing_cash_non_cash.Text = ((double.Parse(txtTotal_taxable_ongoing_gross_cash_salary.Text) + (double.Parse(txtContinous_taxable_income_year_to_previous_month.Text) / double.Parse(numNumber_real_worked_month.Value.ToString()))) * 12).ToString();
            else if (chbLast_month_salary.Checked)
                txtTotal_taxable_ongoing_cash_non_cash.Text = ((double.Parse(txtTotal_taxable_ongoing_gross_cash_salary.Text) + double.Parse(txtContinous_taxable_income_year_to_previous_month.Text))).ToString();
        }

        /// <summary>
        /// A fractional rate such as 0.5 fails the ulong parse in tb_TextChanged and is kept
        /// exactly as typed, so decimals survive in this box.
        /// </summary>
        private void txtExchange_rate_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtExchange_rate, txtExchange_rate_TextChanged);
        }

        /// <summary>
        /// Whole-number results from button1_Click are regrouped here; a fractional result is left
        /// unformatted.
        /// </summary>
        private void txtTotal_taxable_ongoing_gross_cash_salary_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_taxable_ongoing_gross_cash_salary, txtTotal_taxable_ongoing_gross_cash_salary_TextChanged);
        }

        private void txtExchange_rate_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        /// <summary>
        /// Reformats a box's text as a whole number with group separators, for example 1234567
        /// becomes 1,234,567. Text that is not a non-negative whole number, such as 12.5 or -3, is
        /// left untouched.
        /// </summary>
        private void tb_TextChanged(object sender, EventHandler text_TextChanged)
        {

            TextBox tb = (TextBox)sender;
            // Existing separators are stripped first, so text that is already formatted parses
            // again after each keystroke.
            String temp = tb.Text.Replace(",", "");
            // Empty text is treated as zero, which falls under the zero case below and leaves the
            // box empty.
            if (temp == "")
                temp = "0";


            ulong mny;

            // ulong accepts only digits here, so a minus sign, a decimal point or letters skip the
            // rewrite, and leading zeros vanish: 007 becomes 7.
            if (ulong.TryParse(temp, out mny))
            {
                // The "#,#" pattern writes zero as an empty string, so a plain "0" is skipped to
                // keep it visible in the box.
                if (temp != "0")
                {
                    // Setting Text raises TextChanged, so the handler is detached first; otherwise
                    // the rewrite would call back into this method from inside itself.
                    tb.TextChanged -= text_TextChanged;
                    // String.Format with no provider uses the current culture's group separator,
                    // matching what double.Parse in Amount accepts.
                    tb.Text = String.Format("{0:#,#}", mny);
                    // Setting Text moves the caret to the start, so it is put back at the end;
                    // typing in the middle of a number therefore ends with the caret at the end.
                    tb.SelectionStart = tb.Text.Length;
                    // The handler is attached again only after the rewrite, so the next keystroke
                    // is formatted as usual.
                    tb.TextChanged += text_TextChanged;
                }
            }
        }

        /// <summary>
        /// The combined salary box is formatted as well, so the plain sum written by the Leave
        /// handlers, for example 11000000, is shown as 11,000,000.
        /// </summary>
        private void txtSum_ongoing_gross_salary_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtSum_ongoing_gross_salary, txtSum_ongoing_gross_salary_TextChanged);
        }

        /// <summary>
        /// Combined outstanding payments are regrouped the same way after a Leave handler writes
        /// them.
        /// </summary>
        private void txtOutstanding_payments_received_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtOutstanding_payments_received, txtOutstanding_payments_received_TextChanged);
        }

        /// <summary>
        /// button1_Click writes here; a result with a fraction fails the ulong parse and is kept as
        /// written.
        /// </summary>
        private void txtTotal_taxable_ongoing_cash_non_cash_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_taxable_ongoing_cash_non_cash, txtTotal_taxable_ongoing_cash_non_cash_TextChanged);
        }

        private void txtTax_continous_wages_salary_current_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTax_continous_wages_salary_current_month, txtTax_continous_wages_salary_current_month_TextChanged);
        }

        private void txtHousing_benefit_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtHousing_benefit, txtHousing_benefit_TextChanged);
        }

        private void txtVehicle_benefit_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtVehicle_benefit, txtVehicle_benefit_TextChanged);
        }

        /// <summary>
        /// The combined housing expense written by its pair's Leave handlers is regrouped here.
        /// </summary>
        private void txtHousing_expense_salary_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtHousing_expense_salary, txtHousing_expense_salary_TextChanged);
        }

        private void txtVehicle_expense_salary_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtVehicle_expense_salary, txtVehicle_expense_salary_TextChanged);
        }

        private void txtNet_housg_vehicle_benefit_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtNet_housg_vehicle_benefit, txtNet_housg_vehicle_benefit_TextChanged);
        }

        /// <summary>
        /// Regroups the combined non-cash total written by its pair's Leave handlers.
        /// </summary>
        private void txtNon_cash_payments_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtNon_cash_payments, txtNon_cash_payments_TextChanged);
        }

        private void txtTotal_non_cash_benefits_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_non_cash_benefits, txtTotal_non_cash_benefits_TextChanged);
        }

        private void txtNet_taxable_non_cash_benefits_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtNet_taxable_non_cash_benefits, txtNet_taxable_non_cash_benefits_TextChanged);
        }

        /// <summary>
        /// Regroups the combined non-continuous benefit written by its pair's Leave handlers.
        /// </summary>
        private void txtUncontinous_benefit_current_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtUncontinous_benefit_current, txtUncontinous_benefit_current_TextChanged);
        }

        private void txtTotal_uncontinous_income_year_up_current_month_end_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_uncontinous_income_year_up_current_month_end, txtTotal_uncontinous_income_year_up_current_month_end_TextChanged);
        }

        private void txtTotal_tax_uncontinous_income_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_tax_uncontinous_income, txtTotal_tax_uncontinous_income_TextChanged);
        }

        private void txtTax_uncontinous_wages_salary_current_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTax_uncontinous_wages_salary_current_month, txtTax_uncontinous_wages_salary_current_month_TextChanged);
        }

        private void txtAmount_extra_tax_paid_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtAmount_extra_tax_paid, txtAmount_extra_tax_paid_TextChanged);
        }

        private void txtArt91_13_uncontinous_exemption_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtArt91_13_uncontinous_exemption, txtArt91_13_uncontinous_exemption_TextChanged);
        }

        /// <summary>
        /// Same rule as the other boxes: whole numbers are regrouped, anything else is left as
        /// typed.
        /// </summary>
        private void txtExemption_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtExemption, txtExemption_TextChanged);
        }
    }
}
