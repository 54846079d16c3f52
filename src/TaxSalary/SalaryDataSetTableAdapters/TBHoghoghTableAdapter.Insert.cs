/*
 * Writes one salary row straight to the database through the table adapter's insert command,
 * without adding anything to an in-memory data table. Insert copies each of its 107 arguments into
 * the command parameter at the same position. A null string or a Nullable without a value becomes
 * DBNull, while the three bool arguments are always set. It then runs the command once, opening
 * the shared connection only when it is not already open and closing it afterwards only if it
 * started closed. The parameter values stay on the InsertCommand after the call, so the next call
 * overwrites every one of them.
 */
namespace TaxSalary.SalaryDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TBHoghoghTableAdapter : global::System.ComponentModel.Component {
/// <summary>
/// Marks Insert as the default insert operation for design-time data tools that look for
/// DataObjectMethodAttribute, and the method is virtual, so a subclass can replace it. Arguments
/// are matched to parameters strictly by position: argument k, counted from zero, fills
/// Parameters[k], from IDnumber at 0 to net_tax_total at 106. Most arguments share the type
/// Nullable&lt;int&gt;, so swapping two of them still compiles but stores each value under the
/// other's parameter. Named arguments at the call site guard against that.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
public virtual int Insert(string IDnumber, global::System.Nullable<global::System.Guid> Seriallist, bool last_month_salary, bool Salary_payment_86, global::System.Nullable<int> Paid_type, global::System.Nullable<int> currency_type, global::System.Nullable<int> Number_real_worked_month, global::System.Nullable<int> exchange_rate, global::System.Nullable<int> sum_ongoing_gross_salary_rial, global::System.Nullable<int> sum_ongoing_gross_salary_foreign, global::System.Nullable<int> sum_ongoing_gross_salary, global::System.Nullable<int> outstanding_payments_received_rial, global::System.Nullable<int> outstanding_payments_received_foreign, global::System.Nullable<int> outstanding_payments_received, global::System.Nullable<int> total_taxable_ongoing_gross_cash_salary, global::System.Nullable<int> continous_taxable_income_year_to_previous_month, global::System.Nullable<int> total_taxable_ongoing_cash_non_cash, global::System.Nullable<int> housing_flag, global::System.Nullable<int> housing_benefit, global::System.Nullable<int> housing_expense_salary_rial, global::System.Nullable<int> housing_expense_salary_foreign, global::System.Nullable<int> housing_expense_salary, global::System.Nullable<int> housing_expenses_previous_month, global::System.Nullable<int> vehicle_flag, global::System.Nullable<int> vehicle_benefit, global::System.Nullable<int> vehicle_expense_salary_rial, global::System.Nullable<int> vehicle_expense_salary_foreign, global::System.Nullable<int> vehicle_expense_salary, global::System.Nullable<int> vehicle_expenses_previous_month, global::System.Nullable<int> net_housg_vehicle_benefit, global::System.Nullable<int> non_cash_payments_rial, global::System.Nullable<int> non_cash_payments_foreign, global::System.Nullable<int> non_cash_payments, global::System.Nullable<int> non_cash_year_to_last_month, global::System.Nullable<int> total_non_cash_benefits, global::System.Nullable<int> art91_13_exemption, global::System.Nullable<int> net_taxable_non_cash_benefits, global::System.Nullable<int> standard_annual_income, global::System.Nullable<int> medical_expenses_137, global::System.Nullable<int> insurance_expenses_137, global::System.Nullable<int> housing_bank_139, global::System.Nullable<int> other_exemption, global::System.Nullable<int> total_exemption_deduction, global::System.Nullable<int> sum_exemptions_deductions_to_last_month, global::System.Nullable<int> total_cash_noncash_annual, global::System.Nullable<int> outcome_tax_table, global::System.Nullable<int> continous_tax_year_to_previous_month, global::System.Nullable<int> tax_continous_wages_salary_current_month, global::System.Nullable<int> amount_extra_tax_paid, global::System.Nullable<int> gross_overtime_rial, global::System.Nullable<int> gross_overtime_foreign, global::System.Nullable<int> gross_overtime, global::System.Nullable<int> other_eventual_cash_payments_rial, global::System.Nullable<int> other_eventual_cash_payments_foreign, global::System.Nullable<int> other_eventual_cash_payments, global::System.Nullable<int> bonus_rial, global::System.Nullable<int> bonus_foreign, global::System.Nullable<int> bonus, global::System.Nullable<int> uncontious_outstanding_payments_received_rial, global::System.Nullable<int> uncontious_outstanding_payments_received_foreign, global::System.Nullable<int> uncontious_outstanding_payments_received, global::System.Nullable<int> uncontinous_exceptions, global::System.Nullable<int> total_uncontinous_payments, global::System.Nullable<int> total_uncontinous_income_year_up_previous_month, global::System.Nullable<int> non_cash_uncontinous_benefit_current_month_rial, global::System.Nullable<int> non_cash_uncontinous_benefit_current_month_foreign, global::System.Nullable<int> non_cash_uncontinous_benefit_current_month, global::System.Nullable<int> non_cash_uncontinous_benefit_year_up_previous_month, global::System.Nullable<int> art91_13_uncontinous_exemption, global::System.Nullable<int> total_uncontinous_income_year_up_current_month_end, global::System.Nullable<int> total_continous_uncontinous_annual_income, global::System.Nullable<int> total_tax_continous_uncontinous_income, global::System.Nullable<int> total_tax_uncontinous_income, global::System.Nullable<int> tax_uncontinous_income_the_year_up_previous_month, global::System.Nullable<int> tax_uncontinous_wages_salary_current_month, global::System.Nullable<int> year_end_bonus_new_year_rial, global::System.Nullable<int> year_end_bonus_new_year_foreign, global::System.Nullable<int> year_end_bonus_new_year, global::System.Nullable<int> total_bonus_start_year_to_previous_month, global::System.Nullable<int> exemption, global::System.Nullable<int> taxable_new_year_bonus, global::System.Nullable<int> total_tax_continous_uncontinous_income_bonus, global::System.Nullable<int> tax_continous_uncontinous_income, global::System.Nullable<int> tax_bonus_from_first_year_to_month_before, global::System.Nullable<int> tax_bonus_year_end_bonuses, global::System.Nullable<int> unused_leave_payments_amount_rial, global::System.Nullable<int> unused_leave_payments_amount_foreign, global::System.Nullable<int> unused_leave_payments_amount, global::System.Nullable<int> total_previous_compensation_unused_leave_from_beginig_year_up, global::System.Nullable<int> exemption_91, global::System.Nullable<int> taxable_compensation_unused_leave, global::System.Nullable<int> total_tax_continous_uncontinous_income_bonuses_compensation, global::System.Nullable<int> tax_continous_uncontinous_income_bonus, global::System.Nullable<int> annual_tax_up_month_before_compensation_unused_leave, global::System.Nullable<int> tax_compensation_unused_leave, global::System.Nullable<int> cash_noncash_ongoing_uncontinuous_salaries_till_current, global::System.Nullable<int> cash_noncash_ongoing_uncontinuous_salaries_till_last, global::System.Nullable<int> cash_noncash_ongoing_uncontinuous_salaries_current, global::System.Nullable<int> total_gross_payable_tax, global::System.Nullable<int> art92_less_developed_deductions, global::System.Nullable<int> exemption_caluse_14, global::System.Nullable<int> exemption_free_commercial_zone, global::System.Nullable<int> foreign_nationals_subject_to_double_taxation_avoidance, global::System.Nullable<int> net_tax, bool end_month_salary, global::System.Nullable<int> cash_noncash_ongoing_uncontinuous_salaries_current_tota, global::System.Nullable<int> net_tax_total) {
    // IDnumber is a string, a reference type, so it is tested for null directly rather than
    // through HasValue as the nullable value-type arguments below are.
    if ((IDnumber == null)) {
        // In ADO.NET a parameter whose Value is a plain C# null counts as having no value
        // supplied, which is not the same as sending NULL. DBNull.Value is what makes the database
        // receive NULL in this position.
        this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
    }
    else {
        // Any non-null string is handed over unchanged, with no trimming, length check or format
        // check here. Any length or format rule is therefore left to the database when the command
        // executes.
        this.Adapter.InsertCommand.Parameters[0].Value = ((string)(IDnumber));
    }
    if ((Seriallist.HasValue == true)) {
        // The cast unwraps the Nullable, so the parameter holds a boxed Guid rather than a
        // wrapper. For a given Guid the stored value is that Guid itself.
        this.Adapter.InsertCommand.Parameters[1].Value = ((System.Guid)(Seriallist.Value));
    }
    else {
        // With no Seriallist given, this position is sent as NULL, so this method can store a row
        // without any Seriallist at all.
        this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
    }
    // The three bool arguments have no null branch: this one, Salary_payment_86 at index 3 and
    // end_month_salary at index 104. They are always written, so these positions never receive
    // NULL from this method, and false is stored as false rather than treated as missing.
    this.Adapter.InsertCommand.Parameters[2].Value = ((bool)(last_month_salary));
    this.Adapter.InsertCommand.Parameters[3].Value = ((bool)(Salary_payment_86));
    // From here on, each Nullable<int> follows one pattern: HasValue true stores the int,
    // otherwise DBNull. For example, Paid_type = 2 leaves 2 in Parameters[4], while Paid_type =
    // null leaves DBNull.Value there. Passing 0 is not the same as passing null: 0 has a value and
    // is stored as 0, so queries can still tell "not given" from zero.
    if ((Paid_type.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[4].Value = ((int)(Paid_type.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
    }
    // currency_type is stored as a bare int. This method does not check it against exchange_rate,
    // nor against which of the _rial and _foreign amounts are filled in.
    if ((currency_type.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[5].Value = ((int)(currency_type.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
    }
    // No range check is applied. A count of 0 or a negative number of worked months is stored
    // exactly as passed, so any limit must be enforced by the caller or by the database.
    if ((Number_real_worked_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[6].Value = ((int)(Number_real_worked_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
    }
    // exchange_rate is an int, so a rate with a fractional part must already be turned into a
    // whole number by the caller before this call. The method itself can store only whole numbers
    // here.
    if ((exchange_rate.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[7].Value = ((int)(exchange_rate.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
    }
    // Many figures arrive as a triple of _rial, _foreign and an unsuffixed value. Each part goes
    // to its own parameter as given, and the method neither adds nor converts them. For inputs
    // 1000, 50 and 9999, positions 8, 9 and 10 hold 1000, 50 and 9999 even though the numbers do
    // not agree with each other.
    if ((sum_ongoing_gross_salary_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[8].Value = ((int)(sum_ongoing_gross_salary_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
    }
    if ((sum_ongoing_gross_salary_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[9].Value = ((int)(sum_ongoing_gross_salary_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
    }
    if ((sum_ongoing_gross_salary.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[10].Value = ((int)(sum_ongoing_gross_salary.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
    }
    if ((outstanding_payments_received_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[11].Value = ((int)(outstanding_payments_received_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
    }
    if ((outstanding_payments_received_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[12].Value = ((int)(outstanding_payments_received_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
    }
    if ((outstanding_payments_received.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[13].Value = ((int)(outstanding_payments_received.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
    }
    if ((total_taxable_ongoing_gross_cash_salary.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[14].Value = ((int)(total_taxable_ongoing_gross_cash_salary.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
    }
    // Year-to-previous-month figures are taken as arguments, not looked up. This method reads
    // nothing from earlier rows or from the database, so the caller must supply every running
    // total it wants stored. A wrong or missing value goes into the row unchanged.
    if ((continous_taxable_income_year_to_previous_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[15].Value = ((int)(continous_taxable_income_year_to_previous_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
    }
    if ((total_taxable_ongoing_cash_non_cash.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[16].Value = ((int)(total_taxable_ongoing_cash_non_cash.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
    }
    // housing_flag is a Nullable<int>, not a bool, so it accepts NULL as well as any integer, such
    // as 0, 1 or 7. Nothing here checks that the value belongs to a fixed set, nor that
    // housing_benefit or the housing amounts agree with it.
    if ((housing_flag.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[17].Value = ((int)(housing_flag.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
    }
    if ((housing_benefit.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[18].Value = ((int)(housing_benefit.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
    }
    if ((housing_expense_salary_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[19].Value = ((int)(housing_expense_salary_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
    }
    if ((housing_expense_salary_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[20].Value = ((int)(housing_expense_salary_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
    }
    if ((housing_expense_salary.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[21].Value = ((int)(housing_expense_salary.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
    }
    if ((housing_expenses_previous_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[22].Value = ((int)(housing_expenses_previous_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
    }
    // vehicle_flag at index 23 behaves like housing_flag at index 17: any int or NULL is accepted
    // and stored unchecked.
    if ((vehicle_flag.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[23].Value = ((int)(vehicle_flag.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
    }
    if ((vehicle_benefit.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[24].Value = ((int)(vehicle_benefit.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
    }
    if ((vehicle_expense_salary_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[25].Value = ((int)(vehicle_expense_salary_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
    }
    if ((vehicle_expense_salary_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[26].Value = ((int)(vehicle_expense_salary_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
    }
    if ((vehicle_expense_salary.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[27].Value = ((int)(vehicle_expense_salary.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
    }
    if ((vehicle_expenses_previous_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[28].Value = ((int)(vehicle_expenses_previous_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
    }
    // Argument names are used exactly as spelled. Renaming one changes the method's signature, and
    // callers that pass it as a named argument then fail to compile until they are updated.
    if ((net_housg_vehicle_benefit.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[29].Value = ((int)(net_housg_vehicle_benefit.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
    }
    if ((non_cash_payments_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[30].Value = ((int)(non_cash_payments_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
    }
    if ((non_cash_payments_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[31].Value = ((int)(non_cash_payments_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
    }
    if ((non_cash_payments.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[32].Value = ((int)(non_cash_payments.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
    }
    if ((non_cash_year_to_last_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[33].Value = ((int)(non_cash_year_to_last_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
    }
    if ((total_non_cash_benefits.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[34].Value = ((int)(total_non_cash_benefits.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
    }
    if ((art91_13_exemption.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[35].Value = ((int)(art91_13_exemption.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
    }
    if ((net_taxable_non_cash_benefits.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[36].Value = ((int)(net_taxable_non_cash_benefits.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
    }
    // Every amount is a 32-bit int, so no stored value can be above 2,147,483,647 or below
    // -2,147,483,648. A caller holding larger totals in a long or decimal must convert them before
    // calling, and that conversion, not this method, decides what happens to values out of range.
    if ((standard_annual_income.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[37].Value = ((int)(standard_annual_income.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
    }
    if ((medical_expenses_137.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[38].Value = ((int)(medical_expenses_137.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
    }
    if ((insurance_expenses_137.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[39].Value = ((int)(insurance_expenses_137.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
    }
    if ((housing_bank_139.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[40].Value = ((int)(housing_bank_139.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
    }
    if ((other_exemption.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[41].Value = ((int)(other_exemption.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
    }
    if ((total_exemption_deduction.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[42].Value = ((int)(total_exemption_deduction.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
    }
    if ((sum_exemptions_deductions_to_last_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[43].Value = ((int)(sum_exemptions_deductions_to_last_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
    }
    if ((total_cash_noncash_annual.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[44].Value = ((int)(total_cash_noncash_annual.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
    }
    // Tax results are stored as supplied; no tax is calculated here. Nothing checks that a
    // current-month tax matches an annual figure less a year-to-previous-month figure, so each tax
    // argument is written independently of the others.
    if ((outcome_tax_table.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[45].Value = ((int)(outcome_tax_table.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
    }
    if ((continous_tax_year_to_previous_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[46].Value = ((int)(continous_tax_year_to_previous_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
    }
    if ((tax_continous_wages_salary_current_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[47].Value = ((int)(tax_continous_wages_salary_current_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
    }
    // Nothing here requires amounts to be non-negative. A negative value, for example -500, is
    // written as -500 just like any other int.
    if ((amount_extra_tax_paid.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[48].Value = ((int)(amount_extra_tax_paid.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
    }
    if ((gross_overtime_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[49].Value = ((int)(gross_overtime_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
    }
    if ((gross_overtime_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[50].Value = ((int)(gross_overtime_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
    }
    if ((gross_overtime.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[51].Value = ((int)(gross_overtime.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
    }
    if ((other_eventual_cash_payments_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[52].Value = ((int)(other_eventual_cash_payments_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
    }
    if ((other_eventual_cash_payments_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[53].Value = ((int)(other_eventual_cash_payments_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
    }
    if ((other_eventual_cash_payments.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[54].Value = ((int)(other_eventual_cash_payments.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
    }
    if ((bonus_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[55].Value = ((int)(bonus_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
    }
    if ((bonus_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[56].Value = ((int)(bonus_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
    }
    if ((bonus.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[57].Value = ((int)(bonus.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
    }
    if ((uncontious_outstanding_payments_received_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[58].Value = ((int)(uncontious_outstanding_payments_received_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
    }
    if ((uncontious_outstanding_payments_received_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[59].Value = ((int)(uncontious_outstanding_payments_received_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
    }
    if ((uncontious_outstanding_payments_received.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[60].Value = ((int)(uncontious_outstanding_payments_received.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
    }
    if ((uncontinous_exceptions.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[61].Value = ((int)(uncontinous_exceptions.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
    }
    if ((total_uncontinous_payments.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[62].Value = ((int)(total_uncontinous_payments.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
    }
    if ((total_uncontinous_income_year_up_previous_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[63].Value = ((int)(total_uncontinous_income_year_up_previous_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
    }
    if ((non_cash_uncontinous_benefit_current_month_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[64].Value = ((int)(non_cash_uncontinous_benefit_current_month_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
    }
    if ((non_cash_uncontinous_benefit_current_month_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[65].Value = ((int)(non_cash_uncontinous_benefit_current_month_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
    }
    if ((non_cash_uncontinous_benefit_current_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[66].Value = ((int)(non_cash_uncontinous_benefit_current_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
    }
    if ((non_cash_uncontinous_benefit_year_up_previous_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[67].Value = ((int)(non_cash_uncontinous_benefit_year_up_previous_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
    }
    if ((art91_13_uncontinous_exemption.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[68].Value = ((int)(art91_13_uncontinous_exemption.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
    }
    if ((total_uncontinous_income_year_up_current_month_end.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[69].Value = ((int)(total_uncontinous_income_year_up_current_month_end.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
    }
    if ((total_continous_uncontinous_annual_income.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[70].Value = ((int)(total_continous_uncontinous_annual_income.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
    }
    if ((total_tax_continous_uncontinous_income.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[71].Value = ((int)(total_tax_continous_uncontinous_income.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
    }
    if ((total_tax_uncontinous_income.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[72].Value = ((int)(total_tax_uncontinous_income.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
    }
    if ((tax_uncontinous_income_the_year_up_previous_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[73].Value = ((int)(tax_uncontinous_income_the_year_up_previous_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
    }
    if ((tax_uncontinous_wages_salary_current_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[74].Value = ((int)(tax_uncontinous_wages_salary_current_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
    }
    if ((year_end_bonus_new_year_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[75].Value = ((int)(year_end_bonus_new_year_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
    }
    if ((year_end_bonus_new_year_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[76].Value = ((int)(year_end_bonus_new_year_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
    }
    if ((year_end_bonus_new_year.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[77].Value = ((int)(year_end_bonus_new_year.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
    }
    if ((total_bonus_start_year_to_previous_month.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[78].Value = ((int)(total_bonus_start_year_to_previous_month.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
    }
    // exemption here, exemption_91 at index 89 and other_exemption at index 41 are three separate
    // arguments with similar names. Each lands only in its own position, so passing one in place
    // of another at the call site is not caught by the compiler or by this method.
    if ((exemption.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[79].Value = ((int)(exemption.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
    }
    if ((taxable_new_year_bonus.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[80].Value = ((int)(taxable_new_year_bonus.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
    }
    if ((total_tax_continous_uncontinous_income_bonus.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[81].Value = ((int)(total_tax_continous_uncontinous_income_bonus.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
    }
    if ((tax_continous_uncontinous_income.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[82].Value = ((int)(tax_continous_uncontinous_income.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
    }
    if ((tax_bonus_from_first_year_to_month_before.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[83].Value = ((int)(tax_bonus_from_first_year_to_month_before.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
    }
    if ((tax_bonus_year_end_bonuses.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[84].Value = ((int)(tax_bonus_year_end_bonuses.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
    }
    if ((unused_leave_payments_amount_rial.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[85].Value = ((int)(unused_leave_payments_amount_rial.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
    }
    if ((unused_leave_payments_amount_foreign.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[86].Value = ((int)(unused_leave_payments_amount_foreign.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
    }
    if ((unused_leave_payments_amount.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[87].Value = ((int)(unused_leave_payments_amount.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
    }
    if ((total_previous_compensation_unused_leave_from_beginig_year_up.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[88].Value = ((int)(total_previous_compensation_unused_leave_from_beginig_year_up.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
    }
    if ((exemption_91.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[89].Value = ((int)(exemption_91.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
    }
    // Taxable and non-taxable parts of the same payment, such as the leave compensation figures
    // around this position, are stored side by side. No subtraction or exemption rule is applied
    // between them here.
    if ((taxable_compensation_unused_leave.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[90].Value = ((int)(taxable_compensation_unused_leave.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
    }
    if ((total_tax_continous_uncontinous_income_bonuses_compensation.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[91].Value = ((int)(total_tax_continous_uncontinous_income_bonuses_compensation.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
    }
    if ((tax_continous_uncontinous_income_bonus.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[92].Value = ((int)(tax_continous_uncontinous_income_bonus.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
    }
    if ((annual_tax_up_month_before_compensation_unused_leave.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[93].Value = ((int)(annual_tax_up_month_before_compensation_unused_leave.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
    }
    if ((tax_compensation_unused_leave.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[94].Value = ((int)(tax_compensation_unused_leave.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
    }
    // The till_current, till_last and current figures are three separate arguments. For example,
    // 900, 600 and 300 are stored as given, and 900, 600 and 250 would be stored just the same,
    // because the method computes no relation among them.
    if ((cash_noncash_ongoing_uncontinuous_salaries_till_current.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[95].Value = ((int)(cash_noncash_ongoing_uncontinuous_salaries_till_current.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
    }
    if ((cash_noncash_ongoing_uncontinuous_salaries_till_last.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[96].Value = ((int)(cash_noncash_ongoing_uncontinuous_salaries_till_last.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
    }
    if ((cash_noncash_ongoing_uncontinuous_salaries_current.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[97].Value = ((int)(cash_noncash_ongoing_uncontinuous_salaries_current.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
    }
    if ((total_gross_payable_tax.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[98].Value = ((int)(total_gross_payable_tax.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
    }
    if ((art92_less_developed_deductions.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[99].Value = ((int)(art92_less_developed_deductions.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
    }
    if ((exemption_caluse_14.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[100].Value = ((int)(exemption_caluse_14.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
    }
    if ((exemption_free_commercial_zone.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[101].Value = ((int)(exemption_free_commercial_zone.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
    }
    if ((foreign_nationals_subject_to_double_taxation_avoidance.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[102].Value = ((int)(foreign_nationals_subject_to_double_taxation_avoidance.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
    }
    // net_tax at index 103 and net_tax_total at index 106 are separate values. The method does not
    // derive either one from the other or from the tax arguments before them.
    if ((net_tax.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[103].Value = ((int)(net_tax.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
    }
    // This argument's place in the list must match position 104 of the command's parameter
    // collection. Reordering the arguments without reordering the parameters sends every moved
    // value under the wrong parameter, and the compiler cannot detect that.
    this.Adapter.InsertCommand.Parameters[104].Value = ((bool)(end_month_salary));
    if ((cash_noncash_ongoing_uncontinuous_salaries_current_tota.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[105].Value = ((int)(cash_noncash_ongoing_uncontinuous_salaries_current_tota.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
    }
    // This is the last position, so the command's parameter collection must hold at least 107
    // entries. With fewer, the indexer throws before any SQL is sent and before the connection is
    // touched, and earlier positions keep the values already assigned.
    if ((net_tax_total.HasValue == true)) {
        this.Adapter.InsertCommand.Parameters[106].Value = ((int)(net_tax_total.Value));
    }
    else {
        this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
    }
    // The state is read before anything is opened, so the finally block can tell whether this call
    // itself opened the connection.
    global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
    // ConnectionState is a flags enumeration, so the test masks out the Open bit rather than
    // comparing for equality. A state that includes Open together with another flag still counts
    // as open and is not opened again.
    if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                != global::System.Data.ConnectionState.Open)) {
        // If Open throws, the exception leaves the method before the try block. There is then
        // nothing to close, and the parameter values set above remain on the command.
        this.Adapter.InsertCommand.Connection.Open();
    }
    int returnValue;
    // The try/finally makes sure a connection opened by this call is closed again even when the
    // insert throws. The exception itself is not caught and reaches the caller unchanged.
    try {
        // ExecuteNonQuery runs the command without reading a result set. It returns the number of
        // rows the provider reports as affected, which becomes Insert's result.
        returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
    }
    finally {
        // Only a connection that was Closed on entry is closed here. Trace: if it was Closed on
        // entry, it is opened above, the insert runs, and it is closed again. If it was Open on
        // entry, it is neither opened nor closed, so a caller that opened it, for example to run
        // several commands on one connection, still has it open afterwards.
        if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
            this.Adapter.InsertCommand.Connection.Close();
        }
    }
    // The count is returned unchanged. The method raises no error when it is zero, so a caller
    // that needs exactly one inserted row must compare the result itself.
    return returnValue;
}





	}
}

#pragma warning restore 1591
