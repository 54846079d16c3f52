/*
 * Saves and reloads one person's monthly salary-tax record in the TBHoghogh table of an OleDb
 * database, inside a Windows Forms user control derived from UC_Base. Savetemp reads the form's
 * checkboxes, combo boxes, numeric box and text boxes, turns each money field into an Int64, and
 * inserts them as one row keyed by the given CodeMeli and the seriallist field. When the grid
 * selection settles on one person, Grid_SelectionChanged queries the same table by that person's
 * MelliCode cell and the same seriallist, and copies two stored amounts back into their text
 * boxes. The worked-month box decides whether the previous-month continuous income box can be
 * edited. Each database method opens its own connection from the application settings rather than
 * sharing one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using TaxSalary;
using TaxSalary.Properties;

namespace TaxSalary.UControl
{
    public partial class UC_PersonsHoghogh : UC_Base
    {
        /// <summary>
        /// Inserts one TBHoghogh row built from the current state of every input on the form, with
        /// CodeMeli as the IDnumber. Returns true only when the insert ran; any exception from
        /// parsing, opening the connection or running the SQL is swallowed and turns into false, so
        /// the caller learns that the save failed but not why.
        /// </summary>
        private bool Savetemp(string CodeMeli)
        {
            // Starts as false so every path that does not reach the end of the try block reports
            // failure.
            bool Save = false;
            // Created outside the try so the finally block can still reach it and close it, even
            // when the failure happens while setting the connection string or opening.
            OleDbConnection myConnection = new OleDbConnection();
            try
            {
                // The connection string comes from the application settings, the same setting
                // Grid_SelectionChanged reads, so saves and lookups always go to the same
                // database.
                myConnection.ConnectionString = Settings.Default.TaxsalaryDB_2ConnectionString;
                myConnection.Open();
                OleDbCommand myCommand = new OleDbCommand();
                myCommand.Connection = myConnection;
                // Each bracketed column is paired with the placeholder in the same position of the
                // VALUES list. OleDb binds parameters by position, not by name, so the column
                // list, the placeholder list and the order of the AddWithValue calls below must
                // all stay in the same order. Adding, removing or moving a field means changing
                // all three together, or values land silently in the wrong columns.
                myCommand.CommandText = @"INSERT INTO TBHoghogh ([IDnumber],[Seriallist],[last_month_salary],[Salary_payment_86],[Paid_type],[currency_type],
                                [Number_real_worked_month],[exchange_rate],[sum_ongoing_gross_salary_rial],[sum_ongoing_gross_salary_foreign],
                                [sum_ongoing_gross_salary],[outstanding_payments_received_rial],[outstanding_payments_received_foreign],
                                [outstanding_payments_received],[total_taxable_ongoing_gross_cash_salary],
                                [continous_taxable_income_year_to_previous_month],[total_taxable_ongoing_cash_non_cash],[housing_flag],
                                [housing_benefit],[housing_expense_salary_rial],[housing_expense_salary_foreign],[housing_expense_salary],
                                [housing_expenses_previous_month],[vehicle_flag],[vehicle_benefit],[vehicle_expense_salary_rial],
                                [vehicle_expense_salary_foreign],[vehicle_expense_salary],[vehicle_expenses_previous_month],
                                [net_housg_vehicle_benefit],[non_cash_payments_rial],[non_cash_payments_foreign],[non_cash_payments],
                                [non_cash_year_to_last_month],[total_non_cash_benefits],[art91_13_exemption],[net_taxable_non_cash_benefits],
                                [standard_annual_income],[medical_expenses_137],[insurance_expenses_137],[housing_bank_139],[other_exemption],
                                [total_exemption_deduction],[sum_exemptions_deductions_to_last_month],[total_cash_noncash_annual],[outcome_tax_table],
                                [continous_tax_year_to_previous_month],[tax_continous_wages_salary_current_month],[amount_extra_tax_paid],
                                [gross_overtime_rial],[gross_overtime_foreign],[gross_overtime],[other_eventual_cash_payments_rial],
                                [other_eventual_cash_payments_foreign],[other_eventual_cash_payments],[bonus_rial],[bonus_foreign],[bonus],
                                [uncontious_outstanding_payments_received_rial],[uncontious_outstanding_payments_received_foreign],
                                [uncontious_outstanding_payments_received],[uncontinous_exceptions],[total_uncontinous_payments],
                                [total_uncontinous_income_year_up_previous_month],[non_cash_uncontinous_benefit_current_month_rial],
                                [non_cash_uncontinous_benefit_current_month_foreign],[non_cash_uncontinous_benefit_current_month],
                                [non_cash_uncontinous_benefit_year_up_previous_month],[art91_13_uncontinous_exemption],
                                [total_uncontinous_income_year_up_current_month_end],[total_continous_uncontinous_annual_income],
                                [total_tax_continous_uncontinous_income],[total_tax_uncontinous_income],
                                [tax_uncontinous_income_the_year_up_previous_month],[tax_uncontinous_wages_salary_current_month],
                                [year_end_bonus_new_year_rial],[year_end_bonus_new_year_foreign],[year_end_bonus_new_year],
                                [total_bonus_start_year_to_previous_month],[exemption],[taxable_new_year_bonus],
                                [total_tax_continous_uncontinous_income_bonus],[tax_continous_uncontinous_income],
                                [tax_bonus_from_first_year_to_month_before],[tax_bonus_year_end_bonuses],[unused_leave_payments_amount_rial],
                                [unused_leave_payments_amount_foreign],[unused_leave_payments_amount],[total_previous_compensation_unused_leave_from_beginig_year_up],
                                [exemption_91],[taxable_compensation_unused_leave],[total_tax_continous_uncontinous_income_bonuses_compensation],
                                [tax_continous_uncontinous_income_bonus],[annual_tax_up_month_before_compensation_unused_leave],[tax_compensation_unused_leave],
                                [cash_noncash_ongoing_uncontinuous_salaries_till_current],[cash_noncash_ongoing_uncontinuous_salaries_till_last],
                                [cash_noncash_ongoing_uncontinuous_salaries_current],[total_gross_payable_tax],[art92_less_developed_deductions],
                                [exemption_caluse_14],[exemption_free_commercial_zone],[foreign_nationals_subject_to_double_taxation_avoidance],
                                [net_tax],[end_month_salary],[cash_noncash_ongoing_uncontinuous_salaries_current_tota],[net_tax_total])
                                VALUES
                                (@IDnumber,@Seriallist,@last_month_salary,@Salary_payment_86,@Paid_type,@currency_type,@Number_real_worked_month,@exchange_rate,
                                @sum_ongoing_gross_salary_rial,@sum_ongoing_gross_salary_foreign,@sum_ongoing_gross_salary,@outstanding_payments_received_rial,
                                @outstanding_payments_received_foreign,@outstanding_payments_received,@total_taxable_ongoing_gross_cash_salary,
                                @continous_taxable_income_year_to_previous_month,@total_taxable_ongoing_cash_non_cash,@housing_flag,@housing_benefit,
                                @housing_expense_salary_rial,@housing_expense_salary_foreign,@housing_expense_salary,@housing_expenses_previous_month,
                                @vehicle_flag,@vehicle_benefit,@vehicle_expense_salary_rial,@vehicle_expense_salary_foreign,@vehicle_expense_salary,
                                @vehicle_expenses_previous_month,@net_housg_vehicle_benefit,@non_cash_payments_rial,@non_cash_payments_foreign,
                                @non_cash_payments,@non_cash_year_to_last_month,@total_non_cash_benefits,@art91_13_exemption,@net_taxable_non_cash_benefits,
                                @standard_annual_income,@medical_expenses_137,@insurance_expenses_137,@housing_bank_139,@other_exemption,
                                @total_exemption_deduction,@sum_exemptions_deductions_to_last_month,@total_cash_noncash_annual,@outcome_tax_table,@continous_tax_year_to_previous_month,
                                @tax_continous_wages_salary_current_month,@amount_extra_tax_paid,@gross_overtime_rial,@gross_overtime_foreign,@gross_overtime,
                                @other_eventual_cash_payments_rial,@other_eventual_cash_payments_foreign,@other_eventual_cash_payments,@bonus_rial,@bonus_foreign,@bonus,
                                @uncontious_outstanding_payments_received_rial,@uncontious_outstanding_payments_received_foreign,@uncontious_outstanding_payments_received,
                                @uncontinous_exceptions,@total_uncontinous_payments,@total_uncontinous_income_year_up_previous_month,@non_cash_uncontinous_benefit_current_month_rial,
                                @non_cash_uncontinous_benefit_current_month_foreign,@non_cash_uncontinous_benefit_current_month,@non_cash_uncontinous_benefit_year_up_previous_month,
                                @art91_13_uncontinous_exemption,@total_uncontinous_income_year_up_current_month_end,@total_continous_uncontinous_annual_income,
                                @total_tax_continous_uncontinous_income,@total_tax_uncontinous_income,@tax_uncontinous_income_the_year_up_previous_month,
                                @tax_uncontinous_wages_salary_current_month,@year_end_bonus_new_year_rial,@year_end_bonus_new_year_foreign,@year_end_bonus_new_year,
                                @total_bonus_start_year_to_previous_month,@exemption,@taxable_new_year_bonus,@total_tax_continous_uncontinous_income_bonus,
                                @tax_continous_uncontinous_income,@tax_bonus_from_first_year_to_month_before,@tax_bonus_year_end_bonuses,@unused_leave_payments_amount_rial,
                                @unused_leave_payments_amount_foreign,@unused_leave_payments_amount,@total_previous_compensation_unused_leave_from_beginig_year_up,
                                @exemption_91,@taxable_compensation_unused_leave,@total_tax_continous_uncontinous_income_bonuses_compensation,@tax_continous_uncontinous_income_bonus,
                                @annual_tax_up_month_before_compensation_unused_leave,@tax_compensation_unused_leave,@cash_noncash_ongoing_uncontinuous_salaries_till_current,
                                @cash_noncash_ongoing_uncontinuous_salaries_till_last,@cash_noncash_ongoing_uncontinuous_salaries_current,@total_gross_payable_tax,
                                @art92_less_developed_deductions,@exemption_caluse_14,@exemption_free_commercial_zone,@foreign_nationals_subject_to_double_taxation_avoidance,
                                @net_tax,@end_month_salary,@cash_noncash_ongoing_uncontinuous_salaries_current_tota,@net_tax_total)";

                // IDnumber and Seriallist together form the pair that Grid_SelectionChanged later
                // filters on, so a row saved here is found again only under this same code and the
                // same seriallist value.
                myCommand.Parameters.AddWithValue("@IDnumber", CodeMeli);
                myCommand.Parameters.AddWithValue("@Seriallist", seriallist);
                // Checkbox states go in as booleans.
                myCommand.Parameters.AddWithValue("@last_month_salary", chbLast_month_salary.Checked);
                myCommand.Parameters.AddWithValue("@Salary_payment_86", chbSalary_payment_86.Checked);
                // SelectedIndex is stored as the position in the list, not the item text, so
                // reordering the combo box items changes what stored numbers mean. With nothing
                // selected the index is -1, and -1 is written as is.
                myCommand.Parameters.AddWithValue("@Paid_type", cmbPaid_type.SelectedIndex);
                myCommand.Parameters.AddWithValue("@currency_type", cmbCurrency_type.SelectedIndex);
                // NumericUpDown.Value is a decimal, so this parameter is passed as a decimal
                // rather than an Int64 like the money fields.
                myCommand.Parameters.AddWithValue("@Number_real_worked_month", numNumber_real_worked_month.Value);
                // long.Parse throws on empty, non-numeric or out-of-range text. From here on, one
                // bad field stops the whole save, and the method returns false before anything is
                // written. Yearly sums pass 2.1 billion rials, so values are read as Int64.
                myCommand.Parameters.AddWithValue("@exchange_rate", long.Parse(txtExchange_rate.Text));
                // The rial, foreign and total values of each group are three separate boxes, and
                // each is stored exactly as typed; nothing here adds the rial and foreign parts or
                // converts with the exchange rate. long.Parse with its default style accepts an
                // optional sign and surrounding spaces only, so " -500 " gives -500, while "1,500"
                // or "12.5" throws and ends the save.
                myCommand.Parameters.AddWithValue("@sum_ongoing_gross_salary_rial", long.Parse(txtSum_ongoing_gross_salary_rial.Text));
                myCommand.Parameters.AddWithValue("@sum_ongoing_gross_salary_foreign", long.Parse(txtSum_ongoing_gross_salary_foreign.Text));
                myCommand.Parameters.AddWithValue("@sum_ongoing_gross_salary", long.Parse(txtSum_ongoing_gross_salary.Text));
                myCommand.Parameters.AddWithValue("@outstanding_payments_received_rial", long.Parse(txtOutstanding_payments_received_rial.Text));
                myCommand.Parameters.AddWithValue("@outstanding_payments_received_foreign", long.Parse(txtOutstanding_payments_received_foreign.Text));
                myCommand.Parameters.AddWithValue("@outstanding_payments_received", long.Parse(txtOutstanding_payments_received.Text));
                myCommand.Parameters.AddWithValue("@total_taxable_ongoing_gross_cash_salary", long.Parse(txtTotal_taxable_ongoing_gross_cash_salary.Text));
                myCommand.Parameters.AddWithValue("@continous_taxable_income_year_to_previous_month", long.Parse(txtContinous_taxable_income_year_to_previous_month.Text));
                myCommand.Parameters.AddWithValue("@total_taxable_ongoing_cash_non_cash", long.Parse(txtTotal_taxable_ongoing_cash_non_cash.Text));
                // The housing flag is a combo box, stored by index like Paid_type; -1 means
                // nothing was chosen.
                myCommand.Parameters.AddWithValue("@housing_flag", cmbHousing_flag.SelectedIndex);
                // Housing benefit and expense boxes are read whatever the housing flag says, so
                // they must hold a number even when the flag shows no housing.
                myCommand.Parameters.AddWithValue("@housing_benefit", long.Parse(txtHousing_benefit.Text));
                myCommand.Parameters.AddWithValue("@housing_expense_salary_rial", long.Parse(txtHousing_expense_salary_rial.Text));
                myCommand.Parameters.AddWithValue("@housing_expense_salary_foreign", long.Parse(txtHousing_expense_salary_foreign.Text));
                myCommand.Parameters.AddWithValue("@housing_expense_salary", long.Parse(txtHousing_expense_salary.Text));
                myCommand.Parameters.AddWithValue("@housing_expenses_previous_month", long.Parse(txtHousing_expenses_previous_month.Text));
                // Same index rule as the housing flag.
                myCommand.Parameters.AddWithValue("@vehicle_flag", cmbVehicle_flag.SelectedIndex);
                // As with housing, every vehicle box must parse no matter which flag is selected.
                myCommand.Parameters.AddWithValue("@vehicle_benefit", long.Parse(txtVehicle_benefit.Text));
                myCommand.Parameters.AddWithValue("@vehicle_expense_salary_rial", long.Parse(txtVehicle_expense_salary_rial.Text));
                myCommand.Parameters.AddWithValue("@vehicle_expense_salary_foreign", long.Parse(txtVehicle_expense_salary_foreign.Text));
                myCommand.Parameters.AddWithValue("@vehicle_expense_salary", long.Parse(txtVehicle_expense_salary.Text));
                myCommand.Parameters.AddWithValue("@vehicle_expenses_previous_month", long.Parse(txtVehicle_expenses_previous_month.Text));
                myCommand.Parameters.AddWithValue("@net_housg_vehicle_benefit", long.Parse(txtNet_housg_vehicle_benefit.Text));
                // Non-cash payments follow the same rial, foreign and total pattern, each box
                // parsed on its own.
                myCommand.Parameters.AddWithValue("@non_cash_payments_rial", long.Parse(txtNon_cash_payments_rial.Text));
                myCommand.Parameters.AddWithValue("@non_cash_payments_foreign", long.Parse(txtNon_cash_payments_foreign.Text));
                myCommand.Parameters.AddWithValue("@non_cash_payments", long.Parse(txtNon_cash_payments.Text));
                myCommand.Parameters.AddWithValue("@non_cash_year_to_last_month", long.Parse(txtNon_cash_year_to_last_month.Text));
                myCommand.Parameters.AddWithValue("@total_non_cash_benefits", long.Parse(txtTotal_non_cash_benefits.Text));
                myCommand.Parameters.AddWithValue("@art91_13_exemption", long.Parse(txtArt91_13_exemption.Text));
                myCommand.Parameters.AddWithValue("@net_taxable_non_cash_benefits", long.Parse(txtNet_taxable_non_cash_benefits.Text));
                // Every text box from here to the end must also hold a valid Int64, including the
                // ones that read as derived totals or tax results, because the first failing parse
                // throws and the remaining boxes are never read.
                myCommand.Parameters.AddWithValue("@standard_annual_income", long.Parse(txtStandard_annual_income.Text));
                myCommand.Parameters.AddWithValue("@medical_expenses_137", long.Parse(txtMedical_expenses_137.Text));
                myCommand.Parameters.AddWithValue("@insurance_expenses_137", long.Parse(txtInsurance_expenses_137.Text));
                myCommand.Parameters.AddWithValue("@housing_bank_139", long.Parse(txtHousing_bank_139.Text));
                myCommand.Parameters.AddWithValue("@other_exemption", long.Parse(txtOther_exemption.Text));
                myCommand.Parameters.AddWithValue("@total_exemption_deduction", long.Parse(txttotal_exemption_deduction.Text));
                myCommand.Parameters.AddWithValue("@sum_exemptions_deductions_to_last_month", long.Parse(txtsum_exemptions_deductions_to_last_month.Text));
                myCommand.Parameters.AddWithValue("@total_cash_noncash_annual", long.Parse(txtTotal_cash_noncash_annual.Text));
                // The tax-table outcome and the tax values after it are taken from their boxes as
                // shown; this method does no tax calculation, so whatever the form displays at
                // save time is what gets stored.
                myCommand.Parameters.AddWithValue("@outcome_tax_table", long.Parse(txtOutcome_tax_table.Text));
                myCommand.Parameters.AddWithValue("@continous_tax_year_to_previous_month", long.Parse(txtcontinous_tax_year_to_previous_month.Text));
                myCommand.Parameters.AddWithValue("@tax_continous_wages_salary_current_month", long.Parse(txtTax_continous_wages_salary_current_month.Text));
                myCommand.Parameters.AddWithValue("@amount_extra_tax_paid", long.Parse(txtAmount_extra_tax_paid.Text));
                // Overtime, other eventual payments and bonus each come as rial, foreign and total
                // boxes, stored independently.
                myCommand.Parameters.AddWithValue("@gross_overtime_rial", long.Parse(txtGross_overtime_rial.Text));
                myCommand.Parameters.AddWithValue("@gross_overtime_foreign", long.Parse(txtGross_overtime_foreign.Text));
                myCommand.Parameters.AddWithValue("@gross_overtime", long.Parse(txtGross_overtime.Text));
                myCommand.Parameters.AddWithValue("@other_eventual_cash_payments_rial", long.Parse(txtother_eventual_cash_payments_rial.Text));
                myCommand.Parameters.AddWithValue("@other_eventual_cash_payments_foreign", long.Parse(txtother_eventual_cash_payments_foreign.Text));
                myCommand.Parameters.AddWithValue("@other_eventual_cash_payments", long.Parse(txtother_eventual_cash_payments.Text));
                myCommand.Parameters.AddWithValue("@bonus_rial", long.Parse(txtBonus_rial.Text));
                myCommand.Parameters.AddWithValue("@bonus_foreign", long.Parse(txtBonus_foreign.Text));
                myCommand.Parameters.AddWithValue("@bonus", long.Parse(txtBonus.Text));
                // The column spelling uncontious differs from uncontinous used in nearby columns;
                // the SQL must use the table's exact spelling, so these names cannot be tidied in
                // one place only.
                myCommand.Parameters.AddWithValue("@uncontious_outstanding_payments_received_rial", long.Parse(txtUncontious_outstanding_payments_received_rial.Text));
                myCommand.Parameters.AddWithValue("@uncontious_outstanding_payments_received_foreign", long.Parse(txtUuncontious_outstanding_payments_received_foreign.Text));
                myCommand.Parameters.AddWithValue("@uncontious_outstanding_payments_received", long.Parse(txtUncontious_outstanding_payments_received.Text));
                myCommand.Parameters.AddWithValue("@uncontinous_exceptions", long.Parse(txtUncontinous_exceptions.Text));
                myCommand.Parameters.AddWithValue("@total_uncontinous_payments", long.Parse(txtTotal_uncontinous_payments.Text));
                myCommand.Parameters.AddWithValue("@total_uncontinous_income_year_up_previous_month", long.Parse(txtTotal_uncontinous_income_year_up_previous_month.Text));
                // Non-cash benefits that are not continuous repeat the rial, foreign and total
                // pattern.
                myCommand.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_rial", long.Parse(txtNon_cash_uncontinous_benefit_current_month_rial.Text));
                myCommand.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_foreign", long.Parse(txtnon_cash_uncontinous_benefit_current_month_foreign.Text));
                myCommand.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month", long.Parse(txtNon_cash_uncontinous_benefit_current_month.Text));
                myCommand.Parameters.AddWithValue("@non_cash_uncontinous_benefit_year_up_previous_month", long.Parse(txtNon_cash_uncontinous_benefit_year_up_previous_month.Text));
                myCommand.Parameters.AddWithValue("@art91_13_uncontinous_exemption", long.Parse(txtArt91_13_uncontinous_exemption.Text));
                myCommand.Parameters.AddWithValue("@total_uncontinous_income_year_up_current_month_end", long.Parse(txtTotal_uncontinous_income_year_up_current_month_end.Text));
                myCommand.Parameters.AddWithValue("@total_continous_uncontinous_annual_income", long.Parse(txtTotal_continous_uncontinous_annual_income.Text));
                myCommand.Parameters.AddWithValue("@total_tax_continous_uncontinous_income", long.Parse(txtTotal_tax_continous_uncontinous_income.Text));
                myCommand.Parameters.AddWithValue("@total_tax_uncontinous_income", long.Parse(txtTotal_tax_uncontinous_income.Text));
                myCommand.Parameters.AddWithValue("@tax_uncontinous_income_the_year_up_previous_month", long.Parse(txtTax_uncontinous_income_the_year_up_previous_month.Text));
                myCommand.Parameters.AddWithValue("@tax_uncontinous_wages_salary_current_month", long.Parse(txtTax_uncontinous_wages_salary_current_month.Text));
                // Year-end bonus values follow the same three-box pattern.
                myCommand.Parameters.AddWithValue("@year_end_bonus_new_year_rial", long.Parse(txtYear_end_bonus_new_year_rial.Text));
                myCommand.Parameters.AddWithValue("@year_end_bonus_new_year_foreign", long.Parse(txtYear_end_bonus_new_year_foreign.Text));
                myCommand.Parameters.AddWithValue("@year_end_bonus_new_year", long.Parse(txtYear_end_bonus_new_year.Text));
                myCommand.Parameters.AddWithValue("@total_bonus_start_year_to_previous_month", long.Parse(txtTotal_bonus_start_year_to_previous_month.Text));
                myCommand.Parameters.AddWithValue("@exemption", long.Parse(txtExemption.Text));
                myCommand.Parameters.AddWithValue("@taxable_new_year_bonus", long.Parse(txtTaxable_new_year_bonus.Text));
                myCommand.Parameters.AddWithValue("@total_tax_continous_uncontinous_income_bonus", long.Parse(txtTotal_tax_continous_uncontinous_income_bonus.Text));
                myCommand.Parameters.AddWithValue("@tax_continous_uncontinous_income", long.Parse(txtTax_continous_uncontinous_income.Text));
                myCommand.Parameters.AddWithValue("@tax_bonus_from_first_year_to_month_before", long.Parse(txtTax_bonus_from_first_year_to_month_before.Text));
                myCommand.Parameters.AddWithValue("@tax_bonus_year_end_bonuses", long.Parse(txtTax_bonus_year_end_bonuses.Text));
                // Unused leave payments follow the same three-box pattern.
                myCommand.Parameters.AddWithValue("@unused_leave_payments_amount_rial", long.Parse(txtUnused_leave_payments_amount_rial.Text));
                myCommand.Parameters.AddWithValue("@unused_leave_payments_amount_foreign", long.Parse(txtUnused_leave_payments_amount_foreign.Text));
                myCommand.Parameters.AddWithValue("@unused_leave_payments_amount", long.Parse(txtUnused_leave_payments_amount.Text));
                // The text box name and the column name differ here:
                // txtTotal_previous_compensation_lastmonth feeds
                // total_previous_compensation_unused_leave_from_beginig_year_up. The mapping rests
                // only on this line and on the parameter's position.
                myCommand.Parameters.AddWithValue("@total_previous_compensation_unused_leave_from_beginig_year_up", long.Parse(txtTotal_previous_compensation_lastmonth.Text));
                myCommand.Parameters.AddWithValue("@exemption_91", long.Parse(txtExemption_91.Text));
                myCommand.Parameters.AddWithValue("@taxable_compensation_unused_leave", long.Parse(txtTaxable_compensation_unused_leave.Text));
                // Another case where the longer text box name feeds a shorter column name; the
                // value still lands by position.
                myCommand.Parameters.AddWithValue("@total_tax_continous_uncontinous_income_bonuses_compensation", long.Parse(txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave.Text));
                myCommand.Parameters.AddWithValue("@tax_continous_uncontinous_income_bonus", long.Parse(txtTax_continous_uncontinous_income_bonus.Text));
                myCommand.Parameters.AddWithValue("@annual_tax_up_month_before_compensation_unused_leave", long.Parse(txtAnnual_tax_up_month_before_compensation_unused_leave.Text));
                myCommand.Parameters.AddWithValue("@tax_compensation_unused_leave", long.Parse(txtTax_compensation_unused_leave.Text));
                myCommand.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_till_current", long.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_till_current.Text));
                myCommand.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_till_last", long.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_till_last.Text));
                myCommand.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_current", long.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_current.Text));
                // The fields from here on feed the final payable tax after exemptions.
                myCommand.Parameters.AddWithValue("@total_gross_payable_tax", long.Parse(txtTotal_gross_payable_tax.Text));
                myCommand.Parameters.AddWithValue("@art92_less_developed_deductions", long.Parse(txtArt92_less_developed_deductions.Text));
                myCommand.Parameters.AddWithValue("@exemption_caluse_14", long.Parse(txtExemption_caluse_14.Text));
                myCommand.Parameters.AddWithValue("@exemption_free_commercial_zone", long.Parse(txteExemption_free_commercial_zone.Text));
                myCommand.Parameters.AddWithValue("@foreign_nationals_subject_to_double_taxation_avoidance", long.Parse(txtForeign_nationals_subject_to_double_taxation_avoidance.Text));
                myCommand.Parameters.AddWithValue("@net_tax", long.Parse(txtNet_tax.Text));
                myCommand.Parameters.AddWithValue("@end_month_salary", chbLast_month_salary.Checked);
                // The parameter and column end in _tota while the text box ends in _total; the SQL
                // spelling has to match the table column, so only the text box name can change
                // freely.
                myCommand.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_current_tota", long.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_current_total.Text));
                myCommand.Parameters.AddWithValue("@net_tax_total", long.Parse(txtNet_tax_total.Text));


                // Runs the single insert. Nothing here first checks for an existing row with the
                // same IDnumber and Seriallist, so what a repeated save does depends on the
                // table's own keys.
                myCommand.ExecuteNonQuery();
                // Set only after the insert returned, so true always means the row was sent
                // without an exception.
                Save = true;
            }
            catch (Exception)
            {
                // Covers every failure in the try block alike, a parse error in a text box as well
                // as a database error, so the message shown to the user, if any, comes from the
                // caller.
                Save = false;
            }
            finally
            {
                // Runs on success and on failure. Close may be called on a connection that never
                // opened, so a failure at Open still reaches the return without a second
                // exception.
                myConnection.Close();
            }
            // Returns true only after a completed insert.
            return Save;
        }
        /// <summary>
        /// Toggles editing of the year-to-previous-month continuous income box from the
        /// worked-month count.
        /// </summary>
        private void numNumber_real_worked_month_ValueChanged(object sender, EventArgs e)
        {
            // Only the exact value 1 locks the box; 0, 2 or any other value unlocks it. The value
            // is compared as a decimal, so a fractional value such as 1.5 also unlocks it.
            if (numNumber_real_worked_month.Value == 1)
            {
                // ReadOnly only blocks typing; the box keeps its current text, and Savetemp still
                // parses it, so it must still hold a number.
                txtContinous_taxable_income_year_to_previous_month.ReadOnly = true;
            }
            else
            {
                txtContinous_taxable_income_year_to_previous_month.ReadOnly = false;
            }
        }
        /// <summary>
        /// Refreshes the form for the row chosen in the grid. With more than one row selected it
        /// switches to multi-select mode and loads nothing; otherwise it switches to single-select
        /// mode and loads the chosen person's saved amounts.
        /// </summary>
        private void Grid_SelectionChanged(object sender, EventArgs e)
        {

            // A count of 0 or 1 falls through to the single-select path.
            if (Grid.SelectedItems.Count > 1)
            {
                // Returning right after this keeps the per-person lookup from running when the
                // selection covers several people.
                IsMultiSelect();
                return;
            }

            // Called even when no row is current, so the single-select state is set before the
            // null check below.
            IsSingleSelect();
            // An emptied list has no current row, so there is no person to look up.
            if (Grid.GetRow() == null) { return; }

            // A new connection on each selection change, from the same settings string Savetemp
            // uses.
            OleDbConnection myConnection = new OleDbConnection();
            myConnection.ConnectionString = Settings.Default.TaxsalaryDB_2ConnectionString;
            myConnection.Open();
            OleDbCommand myCommand = new OleDbCommand();
            myCommand.Connection = myConnection;
            // The filter matches how Savetemp writes rows, by national code in IDnumber and by the
            // seriallist field.
            myCommand.CommandText = "SELECT * FROM TBHoghogh WHERE IDnumber=@MelliCode AND Seriallist=@Seriallist";
            // OleDb binds by position, so the first value added fills IDnumber whatever name is
            // given here, and the second fills Seriallist; the two AddWithValue calls must stay in
            // the same order as the placeholders. The code comes from the MelliCode cell of the
            // current grid row, as text.
            myCommand.Parameters.AddWithValue("@MeliCode", Grid.GetRow().Cells["MelliCode"].Text.ToString());
            // Uses the same seriallist field as the save, so only rows from the current list are
            // found.
            myCommand.Parameters.AddWithValue("@Seriallist", seriallist);
            OleDbDataReader myreader = myCommand.ExecuteReader();
            // Each matching row overwrites the same two boxes, so with several matches the last
            // row read wins. With no match the boxes keep whatever they held before, possibly the
            // previous person's values.
            while (myreader.Read())
            {
                // Only this field and the next are loaded back; every other box on the form keeps
                // its earlier content. The name lookup on the reader tries an exact match first
                // and then a case-insensitive one, so the capital S here still finds the
                // sum_ongoing_gross_salary_rial column.
                txtSum_ongoing_gross_salary_rial.Text = myreader["Sum_ongoing_gross_salary_rial"].ToString();
                // Values come back as their string form, ready for Savetemp to parse again with
                // long.Parse on the next save.
                txtOutstanding_payments_received_rial.Text = myreader["outstanding_payments_received_rial"].ToString();

            }
            // The reader is closed before its connection.
            myreader.Close();
            myConnection.Close();
        }

        /// <summary>
        /// Disposes the designer's component container only when called from Dispose, not from a
        /// finalizer, then always hands over to the base class so the controls it owns are released
        /// too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container may be null when the designer added no non-visual
            // components, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called in both cases so UC_Base and the underlying control can release their own
            // resources.
            base.Dispose(disposing);
        }

    }
}
