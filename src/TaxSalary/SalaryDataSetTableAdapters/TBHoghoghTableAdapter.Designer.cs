#pragma warning disable 1591

namespace TaxSalary.SalaryDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TBHoghoghTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(string Original_IDnumber, global::System.Nullable<global::System.Guid> Original_Seriallist, bool Original_last_month_salary, bool Original_Salary_payment_86, global::System.Nullable<int> Original_Paid_type, global::System.Nullable<int> Original_currency_type, global::System.Nullable<int> Original_Number_real_worked_month, global::System.Nullable<int> Original_exchange_rate, global::System.Nullable<int> Original_sum_ongoing_gross_salary_rial, global::System.Nullable<int> Original_sum_ongoing_gross_salary_foreign, global::System.Nullable<int> Original_sum_ongoing_gross_salary, global::System.Nullable<int> Original_outstanding_payments_received_rial, global::System.Nullable<int> Original_outstanding_payments_received_foreign, global::System.Nullable<int> Original_outstanding_payments_received, global::System.Nullable<int> Original_total_taxable_ongoing_gross_cash_salary, global::System.Nullable<int> Original_continous_taxable_income_year_to_previous_month, global::System.Nullable<int> Original_total_taxable_ongoing_cash_non_cash, global::System.Nullable<int> Original_housing_flag, global::System.Nullable<int> Original_housing_benefit, global::System.Nullable<int> Original_housing_expense_salary_rial, global::System.Nullable<int> Original_housing_expense_salary_foreign, global::System.Nullable<int> Original_housing_expense_salary, global::System.Nullable<int> Original_housing_expenses_previous_month, global::System.Nullable<int> Original_vehicle_flag, global::System.Nullable<int> Original_vehicle_benefit, global::System.Nullable<int> Original_vehicle_expense_salary_rial, global::System.Nullable<int> Original_vehicle_expense_salary_foreign, global::System.Nullable<int> Original_vehicle_expense_salary, global::System.Nullable<int> Original_vehicle_expenses_previous_month, global::System.Nullable<int> Original_net_housg_vehicle_benefit, global::System.Nullable<int> Original_non_cash_payments_rial, global::System.Nullable<int> Original_non_cash_payments_foreign, global::System.Nullable<int> Original_non_cash_payments, global::System.Nullable<int> Original_non_cash_year_to_last_month, global::System.Nullable<int> Original_total_non_cash_benefits, global::System.Nullable<int> Original_art91_13_exemption, global::System.Nullable<int> Original_net_taxable_non_cash_benefits, global::System.Nullable<int> Original_standard_annual_income, global::System.Nullable<int> Original_medical_expenses_137, global::System.Nullable<int> Original_insurance_expenses_137, global::System.Nullable<int> Original_housing_bank_139, global::System.Nullable<int> Original_other_exemption, global::System.Nullable<int> Original_total_exemption_deduction, global::System.Nullable<int> Original_sum_exemptions_deductions_to_last_month, global::System.Nullable<int> Original_total_cash_noncash_annual, global::System.Nullable<int> Original_outcome_tax_table, global::System.Nullable<int> Original_continous_tax_year_to_previous_month, global::System.Nullable<int> Original_tax_continous_wages_salary_current_month, global::System.Nullable<int> Original_amount_extra_tax_paid, global::System.Nullable<int> Original_gross_overtime_rial, global::System.Nullable<int> Original_gross_overtime_foreign, global::System.Nullable<int> Original_gross_overtime, global::System.Nullable<int> Original_other_eventual_cash_payments_rial, global::System.Nullable<int> Original_other_eventual_cash_payments_foreign, global::System.Nullable<int> Original_other_eventual_cash_payments, global::System.Nullable<int> Original_bonus_rial, global::System.Nullable<int> Original_bonus_foreign, global::System.Nullable<int> Original_bonus, global::System.Nullable<int> Original_uncontious_outstanding_payments_received_rial, global::System.Nullable<int> Original_uncontious_outstanding_payments_received_foreign, global::System.Nullable<int> Original_uncontious_outstanding_payments_received, global::System.Nullable<int> Original_uncontinous_exceptions, global::System.Nullable<int> Original_total_uncontinous_payments, global::System.Nullable<int> Original_total_uncontinous_income_year_up_previous_month, global::System.Nullable<int> Original_non_cash_uncontinous_benefit_current_month_rial, global::System.Nullable<int> Original_non_cash_uncontinous_benefit_current_month_foreign, global::System.Nullable<int> Original_non_cash_uncontinous_benefit_current_month, global::System.Nullable<int> Original_non_cash_uncontinous_benefit_year_up_previous_month, global::System.Nullable<int> Original_art91_13_uncontinous_exemption, global::System.Nullable<int> Original_total_uncontinous_income_year_up_current_month_end, global::System.Nullable<int> Original_total_continous_uncontinous_annual_income, global::System.Nullable<int> Original_total_tax_continous_uncontinous_income, global::System.Nullable<int> Original_total_tax_uncontinous_income, global::System.Nullable<int> Original_tax_uncontinous_income_the_year_up_previous_month, global::System.Nullable<int> Original_tax_uncontinous_wages_salary_current_month, global::System.Nullable<int> Original_year_end_bonus_new_year_rial, global::System.Nullable<int> Original_year_end_bonus_new_year_foreign, global::System.Nullable<int> Original_year_end_bonus_new_year, global::System.Nullable<int> Original_total_bonus_start_year_to_previous_month, global::System.Nullable<int> Original_exemption, global::System.Nullable<int> Original_taxable_new_year_bonus, global::System.Nullable<int> Original_total_tax_continous_uncontinous_income_bonus, global::System.Nullable<int> Original_tax_continous_uncontinous_income, global::System.Nullable<int> Original_tax_bonus_from_first_year_to_month_before, global::System.Nullable<int> Original_tax_bonus_year_end_bonuses, global::System.Nullable<int> Original_unused_leave_payments_amount_rial, global::System.Nullable<int> Original_unused_leave_payments_amount_foreign, global::System.Nullable<int> Original_unused_leave_payments_amount, global::System.Nullable<int> Original_total_previous_compensation_unused_leave_from_beginig_year_up, global::System.Nullable<int> Original_exemption_91, global::System.Nullable<int> Original_taxable_compensation_unused_leave, global::System.Nullable<int> Original_total_tax_continous_uncontinous_income_bonuses_compensation, global::System.Nullable<int> Original_tax_continous_uncontinous_income_bonus, global::System.Nullable<int> Original_annual_tax_up_month_before_compensation_unused_leave, global::System.Nullable<int> Original_tax_compensation_unused_leave, global::System.Nullable<int> Original_cash_noncash_ongoing_uncontinuous_salaries_till_current, global::System.Nullable<int> Original_cash_noncash_ongoing_uncontinuous_salaries_till_last, global::System.Nullable<int> Original_cash_noncash_ongoing_uncontinuous_salaries_current, global::System.Nullable<int> Original_total_gross_payable_tax, global::System.Nullable<int> Original_art92_less_developed_deductions, global::System.Nullable<int> Original_exemption_caluse_14, global::System.Nullable<int> Original_exemption_free_commercial_zone, global::System.Nullable<int> Original_foreign_nationals_subject_to_double_taxation_avoidance, global::System.Nullable<int> Original_net_tax, bool Original_end_month_salary, global::System.Nullable<int> Original_cash_noncash_ongoing_uncontinuous_salaries_current_tota, global::System.Nullable<int> Original_net_tax_total) {
            if ((Original_IDnumber == null)) {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_IDnumber));
            }
            if ((Original_Seriallist.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(Original_Seriallist.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(Original_last_month_salary));
            this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(Original_Salary_payment_86));
            if ((Original_Paid_type.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(Original_Paid_type.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((Original_currency_type.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(Original_currency_type.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Original_Number_real_worked_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(Original_Number_real_worked_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Original_exchange_rate.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(Original_exchange_rate.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Original_sum_ongoing_gross_salary_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(Original_sum_ongoing_gross_salary_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((Original_sum_ongoing_gross_salary_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(Original_sum_ongoing_gross_salary_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((Original_sum_ongoing_gross_salary.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(Original_sum_ongoing_gross_salary.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Original_outstanding_payments_received_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(Original_outstanding_payments_received_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((Original_outstanding_payments_received_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(Original_outstanding_payments_received_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((Original_outstanding_payments_received.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(Original_outstanding_payments_received.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Original_total_taxable_ongoing_gross_cash_salary.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(Original_total_taxable_ongoing_gross_cash_salary.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((Original_continous_taxable_income_year_to_previous_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(Original_continous_taxable_income_year_to_previous_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Original_total_taxable_ongoing_cash_non_cash.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(Original_total_taxable_ongoing_cash_non_cash.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((Original_housing_flag.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(Original_housing_flag.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((Original_housing_benefit.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(Original_housing_benefit.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_housing_expense_salary_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(Original_housing_expense_salary_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Original_housing_expense_salary_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(Original_housing_expense_salary_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Original_housing_expense_salary.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(Original_housing_expense_salary.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Original_housing_expenses_previous_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(Original_housing_expenses_previous_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_vehicle_flag.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(Original_vehicle_flag.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Original_vehicle_benefit.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(Original_vehicle_benefit.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((Original_vehicle_expense_salary_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(Original_vehicle_expense_salary_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((Original_vehicle_expense_salary_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(Original_vehicle_expense_salary_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((Original_vehicle_expense_salary.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(Original_vehicle_expense_salary.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((Original_vehicle_expenses_previous_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(Original_vehicle_expenses_previous_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((Original_net_housg_vehicle_benefit.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(Original_net_housg_vehicle_benefit.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Original_non_cash_payments_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(Original_non_cash_payments_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((Original_non_cash_payments_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(Original_non_cash_payments_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((Original_non_cash_payments.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(Original_non_cash_payments.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((Original_non_cash_year_to_last_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(Original_non_cash_year_to_last_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((Original_total_non_cash_benefits.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(Original_total_non_cash_benefits.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((Original_art91_13_exemption.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(Original_art91_13_exemption.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((Original_net_taxable_non_cash_benefits.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(Original_net_taxable_non_cash_benefits.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((Original_standard_annual_income.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(Original_standard_annual_income.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((Original_medical_expenses_137.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(Original_medical_expenses_137.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((Original_insurance_expenses_137.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(Original_insurance_expenses_137.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((Original_housing_bank_139.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(Original_housing_bank_139.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_other_exemption.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(Original_other_exemption.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Original_total_exemption_deduction.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(Original_total_exemption_deduction.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Original_sum_exemptions_deductions_to_last_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(Original_sum_exemptions_deductions_to_last_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_total_cash_noncash_annual.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(Original_total_cash_noncash_annual.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_outcome_tax_table.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(Original_outcome_tax_table.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_continous_tax_year_to_previous_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(Original_continous_tax_year_to_previous_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_tax_continous_wages_salary_current_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(Original_tax_continous_wages_salary_current_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_amount_extra_tax_paid.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(Original_amount_extra_tax_paid.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_gross_overtime_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(Original_gross_overtime_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_gross_overtime_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(Original_gross_overtime_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_gross_overtime.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(Original_gross_overtime.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_other_eventual_cash_payments_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(Original_other_eventual_cash_payments_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_other_eventual_cash_payments_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(Original_other_eventual_cash_payments_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_other_eventual_cash_payments.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(Original_other_eventual_cash_payments.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_bonus_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(Original_bonus_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((Original_bonus_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(Original_bonus_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_bonus.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(Original_bonus.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_uncontious_outstanding_payments_received_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(Original_uncontious_outstanding_payments_received_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_uncontious_outstanding_payments_received_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(Original_uncontious_outstanding_payments_received_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_uncontious_outstanding_payments_received.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(Original_uncontious_outstanding_payments_received.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((Original_uncontinous_exceptions.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(Original_uncontinous_exceptions.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((Original_total_uncontinous_payments.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(Original_total_uncontinous_payments.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((Original_total_uncontinous_income_year_up_previous_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(Original_total_uncontinous_income_year_up_previous_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((Original_non_cash_uncontinous_benefit_current_month_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(Original_non_cash_uncontinous_benefit_current_month_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_non_cash_uncontinous_benefit_current_month_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(Original_non_cash_uncontinous_benefit_current_month_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((Original_non_cash_uncontinous_benefit_current_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(Original_non_cash_uncontinous_benefit_current_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_non_cash_uncontinous_benefit_year_up_previous_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(Original_non_cash_uncontinous_benefit_year_up_previous_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_art91_13_uncontinous_exemption.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(Original_art91_13_uncontinous_exemption.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_total_uncontinous_income_year_up_current_month_end.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(Original_total_uncontinous_income_year_up_current_month_end.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_total_continous_uncontinous_annual_income.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(Original_total_continous_uncontinous_annual_income.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_total_tax_continous_uncontinous_income.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(Original_total_tax_continous_uncontinous_income.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_total_tax_uncontinous_income.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(Original_total_tax_uncontinous_income.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_tax_uncontinous_income_the_year_up_previous_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(Original_tax_uncontinous_income_the_year_up_previous_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_tax_uncontinous_wages_salary_current_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(Original_tax_uncontinous_wages_salary_current_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_year_end_bonus_new_year_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(Original_year_end_bonus_new_year_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_year_end_bonus_new_year_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(Original_year_end_bonus_new_year_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_year_end_bonus_new_year.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(Original_year_end_bonus_new_year.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_total_bonus_start_year_to_previous_month.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[155].Value = ((object)(Original_total_bonus_start_year_to_previous_month.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_exemption.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[157].Value = ((object)(Original_exemption.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_taxable_new_year_bonus.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[159].Value = ((object)(Original_taxable_new_year_bonus.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Original_total_tax_continous_uncontinous_income_bonus.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[161].Value = ((object)(Original_total_tax_continous_uncontinous_income_bonus.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((Original_tax_continous_uncontinous_income.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[163].Value = ((object)(Original_tax_continous_uncontinous_income.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((Original_tax_bonus_from_first_year_to_month_before.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[165].Value = ((object)(Original_tax_bonus_from_first_year_to_month_before.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((Original_tax_bonus_year_end_bonuses.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[167].Value = ((object)(Original_tax_bonus_year_end_bonuses.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((Original_unused_leave_payments_amount_rial.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[169].Value = ((object)(Original_unused_leave_payments_amount_rial.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((Original_unused_leave_payments_amount_foreign.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[171].Value = ((object)(Original_unused_leave_payments_amount_foreign.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_unused_leave_payments_amount.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[173].Value = ((object)(Original_unused_leave_payments_amount.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_total_previous_compensation_unused_leave_from_beginig_year_up.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[175].Value = ((object)(Original_total_previous_compensation_unused_leave_from_beginig_year_up.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((Original_exemption_91.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[177].Value = ((object)(Original_exemption_91.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((Original_taxable_compensation_unused_leave.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[179].Value = ((object)(Original_taxable_compensation_unused_leave.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((Original_total_tax_continous_uncontinous_income_bonuses_compensation.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[181].Value = ((object)(Original_total_tax_continous_uncontinous_income_bonuses_compensation.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((Original_tax_continous_uncontinous_income_bonus.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[183].Value = ((object)(Original_tax_continous_uncontinous_income_bonus.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((Original_annual_tax_up_month_before_compensation_unused_leave.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[185].Value = ((object)(Original_annual_tax_up_month_before_compensation_unused_leave.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            if ((Original_tax_compensation_unused_leave.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[187].Value = ((object)(Original_tax_compensation_unused_leave.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            if ((Original_cash_noncash_ongoing_uncontinuous_salaries_till_current.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[189].Value = ((object)(Original_cash_noncash_ongoing_uncontinuous_salaries_till_current.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            if ((Original_cash_noncash_ongoing_uncontinuous_salaries_till_last.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[191].Value = ((object)(Original_cash_noncash_ongoing_uncontinuous_salaries_till_last.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            if ((Original_cash_noncash_ongoing_uncontinuous_salaries_current.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[193].Value = ((object)(Original_cash_noncash_ongoing_uncontinuous_salaries_current.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((Original_total_gross_payable_tax.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[195].Value = ((object)(Original_total_gross_payable_tax.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            if ((Original_art92_less_developed_deductions.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[197].Value = ((object)(Original_art92_less_developed_deductions.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            if ((Original_exemption_caluse_14.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[199].Value = ((object)(Original_exemption_caluse_14.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((Original_exemption_free_commercial_zone.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[201].Value = ((object)(Original_exemption_free_commercial_zone.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((Original_foreign_nationals_subject_to_double_taxation_avoidance.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[203].Value = ((object)(Original_foreign_nationals_subject_to_double_taxation_avoidance.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            if ((Original_net_tax.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[205].Value = ((object)(Original_net_tax.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            this.Adapter.DeleteCommand.Parameters[206].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[207].Value = ((object)(Original_end_month_salary));
            if ((Original_cash_noncash_ongoing_uncontinuous_salaries_current_tota.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[209].Value = ((object)(Original_cash_noncash_ongoing_uncontinuous_salaries_current_tota.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((Original_net_tax_total.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[211].Value = ((object)(Original_net_tax_total.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
