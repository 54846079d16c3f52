/*
 * Saves one employee's salary-list record into the TBHoghogh table of an Access database when
 * radButton1 is clicked. The handler first reads the rows whose employee code and list id match
 * codemelli and idlist_inserthogog. For each row found, it opens a second connection and
 * overwrites that row with every value on the form. Only when nothing matched does it insert a new
 * row. The stored values are combo positions, checkbox states, raw date text, the numeric
 * control's decimal and text boxes parsed to double. A local counter chooses between the edit
 * message, the save message or silence after a failure, and when no exception escapes, the handler
 * ends by calling the parent Frm_Hoghogh_Karmand form's FrmHoghogh_Load_1.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;

namespace RadControlsWinFormsApp2 {
    
    
    /// <summary>
    /// Frm_Insrt_hogog
    /// </summary>
    public partial class Frm_Insrt_hogog : Form {

            /// <summary>
        /// برای ذخیره یا ویرایش لیست حقوق کارمند استفاده می شود
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {

            // Counts the rows already stored for this employee and salary list. After the read
            // loop, a value above zero means an UPDATE ran and the INSERT branch is skipped. Zero
            // means the INSERT branch runs.
            int num_row = 0;
            // Both outer branches run the same lookup, update and insert steps. Only the text of
            // the update-failure message differs. The test is on idlist_inserthogog_old, but every
            // query below filters on idlist_inserthogog.
            if (idlist_inserthogog_old == 0)
            {
                #region بررسی وجود لیست در دوره ایجاد شده
                // Accessconnect20 and Accesscommand20 belong to this branch's block. The else-if
                // branch declares variables with the same names, which C# allows because the two
                // blocks are separate scopes.
                System.Data.OleDb.OleDbConnection Accessconnect20;
                // The lookup command is kept apart from the write commands built inside the loop,
                // so its two parameters never mix with the long update parameter list.
                System.Data.OleDb.OleDbCommand Accesscommand20;
                // The connection is created empty and gets its string on the next line. Open must
                // come after that assignment, because opening a connection that has no connection
                // string throws.
                Accessconnect20 = new System.Data.OleDb.OleDbConnection();
                // |DataDirectory| is resolved by ADO.NET at run time, so salary.mdb is looked up
                // in the application's data directory and not in the working folder. Every
                // connection in this method uses the same string, so a change of file or provider
                // has to be repeated in each one.
                Accessconnect20.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
                // This Open is not inside a try block. If the database file cannot be opened, the
                // exception leaves the click handler at once: this method shows no message,
                // neither the update nor the insert runs, and the parent refresh at the end is
                // skipped.
                Accessconnect20.Open();
                // A new command is built on every click, so its Parameters collection starts empty
                // and holds only the two lookup values added below.
                Accesscommand20 = new System.Data.OleDb.OleDbCommand();
                // Executing a command with no Connection set throws, so this assignment has to
                // come before ExecuteReader.
                Accesscommand20.Connection = Accessconnect20;
                // The lookup matches on the pair of employee code and salary list id. This pair is
                // the key the UPDATE's WHERE clause also uses, so the two filters must stay in
                // step. Otherwise a row could be found here but never updated, or the reverse.
                Accesscommand20.CommandText = "select TBHoghogh.*\r\n" +
                        "                                                  FROM TBHoghogh\r\n" +
                        "                                                    WHERE (((TBHoghogh.Mellicode)=@Mellicode) AND ((TBHoghogh.IDLISTHOGHOGH)=@IDLISTHOGHOGH));";
                // The Jet OLE DB provider binds parameters by position, not by name. The order of
                // these AddWithValue calls must match the order in which the placeholders appear
                // in the SQL text.
                Accesscommand20.Parameters.AddWithValue("@Mellicode", codemelli);
                // Both key values come from members of the form, not from a control's Text or
                // SelectedIndex, so editing the boxes does not change which row is looked up. For
                // example, with idlist_inserthogog equal to 7, only the rows of list 7 for that
                // employee code are returned.
                Accesscommand20.Parameters.AddWithValue("@IDLISTHOGHOGH", idlist_inserthogog);

                // This reader stays open while the loop body opens a second connection and writes
                // to the same table. It and its connection are closed after the loop.
                System.Data.OleDb.OleDbDataReader reader20 = Accesscommand20.ExecuteReader();
                #endregion
                // Each matching row runs one full UPDATE. The UPDATE targets every row with the
                // same key, so with two duplicate rows the same UPDATE runs twice and num_row ends
                // at 2.
                while (reader20.Read())
                {
                    // num_row is incremented before the try block, so a row counts as found until
                    // a failed update marks it -1.
                    num_row++;
                    // Declared outside the try and set to null so the finally block can test it.
                    // If the constructor throws, the finally sees null and skips Close.
                    System.Data.OleDb.OleDbConnection Accessconnect70 = null;
                    // The try covers connection setup, every parse and the write. A failure at any
                    // of those points lands in the one catch below, and nothing is written for
                    // that row.
                    try
                    {
                        // The command lives for one loop pass only. Each matching row rebuilds the
                        // whole statement and all of its parameters from scratch.
                        System.Data.OleDb.OleDbCommand Accesscommand70;
                        // A separate connection is opened for the write, because the lookup
                        // connection is busy with the open reader.
                        Accessconnect70 = new System.Data.OleDb.OleDbConnection();
                        // The write connection names the same file as the lookup, so the update
                        // changes the very table the reader is still scanning.
                        Accessconnect70.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
                        // Unlike the lookup connection, this Open is inside the try. A failure to
                        // open for writing therefore shows this branch's invalid-number warning
                        // instead of escaping the handler.
                        Accessconnect70.Open();
                        // A new command object is created on each pass because parameters are
                        // appended with AddWithValue. Reusing one command across passes would
                        // leave the earlier values in front of the new ones and shift every
                        // positional binding.
                        Accesscommand70 = new System.Data.OleDb.OleDbCommand();
                        // The command is tied to Accessconnect70, not to the lookup connection,
                        // which reader20 still holds for the remaining rows.
                        Accesscommand70.Connection = Accessconnect70;
                        // The SET list assigns values in this order: Salary_payment_86 before
                        // last_month_salary. The parameter list below follows that order. Under
                        // positional binding, swapping either side without the other would write
                        // each checkbox into the other column.
                        Accesscommand70.CommandText = "UPDATE TBHoghogh SET TBHoghogh.IDkarfama = @IDkarfama, TBHoghogh.IDLISTHOGHOGH = @IDLISTHOGHOGH,TBHoghogh.Mellicode = @Mellicode, TBHoghogh.Vazeiatmahalkhadmat = @Vazeiatmahalkhadmat,\r\n" +
                              "                                        TBHoghogh.Vazeiatkarmand = @Vazeiatkarmand,TBHoghogh.startwork = @startwork, TBHoghogh.endwork = @endwork, TBHoghogh.Salary_payment_86 = @Salary_payment_86,\r\n" +
                              "                                        TBHoghogh.last_month_salary = @last_month_salary,TBHoghogh.Paid_type = @Paid_type, TBHoghogh.currency_type = @currency_type,\r\n" +
                              "                                        TBHoghogh.Number_real_worked_month = @Number_real_worked_month,TBHoghogh.exchange_rate = @exchange_rate,\r\n" +
                              "                                        TBHoghogh.sum_ongoing_gross_salary_rial = @sum_ongoing_gross_salary_rial, TBHoghogh.sum_ongoing_gross_salary_foreign = @sum_ongoing_gross_salary_foreign,\r\n" +
                              "                                        TBHoghogh.sum_ongoing_gross_salary = @sum_ongoing_gross_salary, TBHoghogh.outstanding_payments_received_rial = @outstanding_payments_received_rial,\r\n" +
                              "                                        TBHoghogh.outstanding_payments_received_foreign = @outstanding_payments_received_foreign, TBHoghogh.outstanding_payments_received = @outstanding_payments_received,\r\n" +
                              "                                        TBHoghogh.total_taxable_ongoing_gross_cash_salary = @total_taxable_ongoing_gross_cash_salary, \r\n" +
                              "                                        TBHoghogh.continous_taxable_income_year_to_previous_month = @continous_taxable_income_year_to_previous_month,\r\n" +
                              "                                        TBHoghogh.total_taxable_ongoing_cash_non_cash = @total_taxable_ongoing_cash_non_cash, TBHoghogh.housing_flag = @housing_flag,\r\n" +
                              "                                        TBHoghogh.housing_benefit = @housing_benefit, TBHoghogh.housing_expense_salary = @housing_expense_salary,\r\n" +
                              "                                        TBHoghogh.housing_expense_salary_rial = @housing_expense_salary_rial, TBHoghogh.housing_expense_salary_foreign = @housing_expense_salary_foreign,\r\n" +
                              "                                        TBHoghogh.housing_expenses_previous_month = @housing_expenses_previous_month, TBHoghogh.vehicle_flag = @vehicle_flag,\r\n" +
                              "                                        TBHoghogh.vehicle_benefit = @vehicle_benefit, TBHoghogh.vehicle_expense_salary_rial = @vehicle_expense_salary_rial,\r\n" +
                              "                                        TBHoghogh.vehicle_expense_salary_foreign = @vehicle_expense_salary_foreign, TBHoghogh.vehicle_expense_salary = @vehicle_expense_salary,\r\n" +
                              "                                        TBHoghogh.vehicle_expenses_previous_month = @vehicle_expenses_previous_month, TBHoghogh.net_housg_vehicle_benefit = @net_housg_vehicle_benefit, \r\n" +
                              "                                        TBHoghogh.non_cash_payments_rial = @non_cash_payments_rial, TBHoghogh.non_cash_payments_foreign = @non_cash_payments_foreign, \r\n" +
                              "                                        TBHoghogh.non_cash_payments = @non_cash_payments, TBHoghogh.non_cash_year_to_last_month = @non_cash_year_to_last_month,\r\n" +
                              "                                        TBHoghogh.total_non_cash_benefits = @total_non_cash_benefits, TBHoghogh.art91_13_exemption = @art91_13_exemption,\r\n" +
                              "                                        TBHoghogh.net_taxable_non_cash_benefits = @net_taxable_non_cash_benefits, standard_annual_income = @standard_annual_income,\r\n" +
                              "                                        TBHoghogh.medical_expenses_137 = @medical_expenses_137, TBHoghogh.insurance_expenses_137 = @insurance_expenses_137,\r\n" +
                              "                                        TBHoghogh.housing_bank_139 = @housing_bank_139, TBHoghogh.other_exemption = @other_exemption,\r\n" +
                              "                                        TBHoghogh.total_exemption_deduction = @total_exemption_deduction, TBHoghogh.sum_exemptions_deductions_to_last_month = @sum_exemptions_deductions_to_last_month,\r\n" +
                              "                                        TBHoghogh.total_cash_noncash_annual = @total_cash_noncash_annual, TBHoghogh.outcome_tax_table = @outcome_tax_table,\r\n" +
                              "                                        TBHoghogh.continous_tax_year_to_previous_month = @continous_tax_year_to_previous_month, TBHoghogh.tax_continous_wages_salary_current_month = @tax_continous_wages_salary_current_month, \r\n" +
                              "                                        TBHoghogh.amount_extra_tax_paid = @amount_extra_tax_paid, TBHoghogh.gross_overtime_rial = @gross_overtime_rial, TBHoghogh.gross_overtime_foreign = @gross_overtime_foreign,\r\n" +
                              "                                        TBHoghogh.gross_overtime = @gross_overtime, TBHoghogh.other_eventual_cash_payments_rial = @other_eventual_cash_payments_rial,\r\n" +
                              "                                        TBHoghogh.other_eventual_cash_payments_foreign = @other_eventual_cash_payments_foreign, TBHoghogh.other_eventual_cash_payments = @other_eventual_cash_payments,\r\n" +
                              "                                        TBHoghogh.bonus_rial = @bonus_rial, TBHoghogh.bonus_foreign = @bonus_foreign, TBHoghogh.bonus = @bonus, \r\n" +
                              "                                        TBHoghogh.uncontious_outstanding_payments_received_rial = @uncontious_outstanding_payments_received_rial,\r\n" +
                              "                                        TBHoghogh.uncontious_outstanding_payments_received_foreign = @uncontious_outstanding_payments_received_foreign, \r\n" +
                              "                                        TBHoghogh.uncontious_outstanding_payments_received = @uncontious_outstanding_payments_received,\r\n" +
                              "                                        TBHoghogh.uncontinous_exceptions = @uncontinous_exceptions, TBHoghogh.total_uncontinous_payments = @total_uncontinous_payments,\r\n" +
                              "                                        TBHoghogh.total_uncontinous_income_year_up_previous_month = @total_uncontinous_income_year_up_previous_month,\r\n" +
                              "                                        TBHoghogh.non_cash_uncontinous_benefit_current_month_rial = @non_cash_uncontinous_benefit_current_month_rial,\r\n" +
                              "                                        TBHoghogh.non_cash_uncontinous_benefit_current_month_foreign = @non_cash_uncontinous_benefit_current_month_foreign,\r\n" +
                              "                                        TBHoghogh.non_cash_uncontinous_benefit_current_month = @non_cash_uncontinous_benefit_current_month,\r\n" +
                              "                                        TBHoghogh.non_cash_uncontinous_benefit_year_up_previous_month = @non_cash_uncontinous_benefit_year_up_previous_month, \r\n" +
                              "                                        TBHoghogh.art91_13_uncontinous_exemption = @art91_13_uncontinous_exemption, \r\n" +
                              "                                        TBHoghogh.total_uncontinous_income_year_up_current_month_end = @total_uncontinous_income_year_up_current_month_end, \r\n" +
                              "                                        TBHoghogh.total_continous_uncontinous_annual_income = @total_continous_uncontinous_annual_income, \r\n" +
                              "                                        TBHoghogh.total_tax_continous_uncontinous_income = @total_tax_continous_uncontinous_income,\r\n" +
                              "                                        TBHoghogh.total_tax_uncontinous_income = @total_tax_uncontinous_income,\r\n" +
                              "                                        TBHoghogh.tax_uncontinous_income_the_year_up_previous_month = @tax_uncontinous_income_the_year_up_previous_month,\r\n" +
                              "                                        TBHoghogh.tax_uncontinous_wages_salary_current_month = @tax_uncontinous_wages_salary_current_month, \r\n" +
                              "                                        TBHoghogh.year_end_bonus_new_year_rial = @year_end_bonus_new_year_rial,\r\n" +
                              "                                        TBHoghogh.year_end_bonus_new_year_foreign = @year_end_bonus_new_year_foreign,\r\n" +
                              "                                        TBHoghogh.year_end_bonus_new_year = @year_end_bonus_new_year, \r\n" +
                              "                                        TBHoghogh.total_bonus_start_year_to_previous_month = @total_bonus_start_year_to_previous_month,\r\n" +
                              "                                        TBHoghogh.exemption = @exemption, TBHoghogh.taxable_new_year_bonus = @taxable_new_year_bonus,\r\n" +
                              "                                        TBHoghogh.total_tax_continous_uncontinous_income_bonus = @total_tax_continous_uncontinous_income_bonus,\r\n" +
                              "                                        TBHoghogh.tax_continous_uncontinous_income = @tax_continous_uncontinous_income, \r\n" +
                              "                                        TBHoghogh.tax_bonus_from_first_year_to_month_before = @tax_bonus_from_first_year_to_month_before, \r\n" +
                              "                                        TBHoghogh.tax_bonus_year_end_bonuses = @tax_bonus_year_end_bonuses,\r\n" +
                              "                                        TBHoghogh.unused_leave_payments_amount_rial = @unused_leave_payments_amount_rial,\r\n" +
                              "                                        TBHoghogh.unused_leave_payments_amount_foreign = @unused_leave_payments_amount_foreign, \r\n" +
                              "                                        TBHoghogh.unused_leave_payments_amount = @unused_leave_payments_amount, \r\n" +
                              "                                        TBHoghogh.total_previous_compensation_unused_leave_from_beginig_year_up = @total_previous_compensation_unused_leave_from_beginig_year_up,\r\n" +
                              "                                        TBHoghogh.exemption_91 = @exemption_91, TBHoghogh.taxable_compensation_unused_leave = @taxable_compensation_unused_leave,\r\n" +
                              "                                        TBHoghogh.total_tax_continous_uncontinous_income_bonuses_compensation = @total_tax_continous_uncontinous_income_bonuses_compensation,\r\n" +
                              "                                        TBHoghogh.tax_continous_uncontinous_income_bonus = @tax_continous_uncontinous_income_bonus,\r\n" +
                              "                                        TBHoghogh.annual_tax_up_month_before_compensation_unused_leave = @annual_tax_up_month_before_compensation_unused_leave,\r\n" +
                              "                                        TBHoghogh.tax_compensation_unused_leave = @tax_compensation_unused_leave,\r\n" +
                              "                                        TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_till_current = @cash_noncash_ongoing_uncontinuous_salaries_till_current, \r\n" +
                              "                                        TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_till_last = @cash_noncash_ongoing_uncontinuous_salaries_till_last,\r\n" +
                              "                                        TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_current = @cash_noncash_ongoing_uncontinuous_salaries_current,\r\n" +
                              "                                        TBHoghogh.total_gross_payable_tax = @total_gross_payable_tax, TBHoghogh.art92_less_developed_deductions = @art92_less_developed_deductions,\r\n" +
                              "                                        TBHoghogh.exemption_caluse_14 = @exemption_caluse_14, TBHoghogh.exemption_free_commercial_zone = @exemption_free_commercial_zone,\r\n" +
                              "                                        TBHoghogh.foreign_nationals_subject_to_double_taxation_avoidance = @foreign_nationals_subject_to_double_taxation_avoidance,\r\n" +
                              "                                        TBHoghogh.net_tax = @net_tax, TBHoghogh.end_month_salary = @end_month_salary, \r\n" +
                              "                                        TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_current_tota = @cash_noncash_ongoing_uncontinuous_salaries_current_tota, TBHoghogh.net_tax_total = @net_tax_total\r\n" +
                              "                                         WHERE (((TBHoghogh.Mellicode)=@WhereMellicode) AND ((TBHoghogh.IDLISTHOGHOGH)=@WhereIDLISTHOGHOGH));";

                        // From here to the two Where parameters, the order must match the @
                        // placeholders in the SET list above, one for one. The 113th and 114th
                        // values feed the WHERE clause.
                        Accesscommand70.Parameters.AddWithValue("@IDkarfama", idkarfarma_inserthogog);
                        // The SET list writes back IDLISTHOGHOGH and Mellicode with the same
                        // values the WHERE clause matches on, so a successful update leaves the
                        // row under the same key and a later lookup still finds it.
                        Accesscommand70.Parameters.AddWithValue("@IDLISTHOGHOGH", idlist_inserthogog);
                        // codemelli is bound twice in this command: here for the SET list and
                        // again as @WhereMellicode near the end. Under positional binding these
                        // are two separate slots, and both must be present for the statement to
                        // receive enough values.
                        Accesscommand70.Parameters.AddWithValue("@Mellicode", codemelli);
                        // SelectedIndex is stored as is. An empty selection gives -1, and that
                        // value is written to the column unchanged.
                        Accesscommand70.Parameters.AddWithValue("@Vazeiatmahalkhadmat", cmbVazeiatmahalkhadmat.SelectedIndex);
                        // cmbVaziatkarmand feeds the Vazeiatkarmand column. Its position, not its
                        // displayed text, is saved, so choosing the third item stores 2.
                        Accesscommand70.Parameters.AddWithValue("@Vazeiatkarmand", cmbVaziatkarmand.SelectedIndex);
                        // The start and end dates are stored as the raw text of the boxes, with no
                        // parsing. Whatever format the operator typed is kept.
                        Accesscommand70.Parameters.AddWithValue("@startwork", txtstartwork.Text);
                        // Nothing checks that a date is present or that the end follows the start.
                        // Whatever text the end box holds, including none, is passed on as a
                        // string parameter.
                        Accesscommand70.Parameters.AddWithValue("@endwork", txtendwork.Text);
                        // Checked is a bool, so AddWithValue sends this value as a Boolean-typed
                        // parameter, not as text or a number.
                        Accesscommand70.Parameters.AddWithValue("@Salary_payment_86", chbSalary_payment_86.Checked);
                        // chbLast_month_salary is bound again further down for end_month_salary.
                        // If the control feeding one of these two columns is changed, the other
                        // column still reads this checkbox.
                        Accesscommand70.Parameters.AddWithValue("@last_month_salary", chbLast_month_salary.Checked);
                        // When the paid-type combo is on index 0, the currency column always gets
                        // the fixed code 85, and the currency combo is ignored. For any other
                        // paid-type index, the currency combo's own index is stored. For example,
                        // paid-type index 1 with currency index 3 stores 3.
                        int currency_type = 0;
                        // The test looks only at position 0 of cmbPaid_type, so whichever item is
                        // listed first in that combo selects the fixed code. Reordering its items
                        // changes which paid type receives it.
                        if (cmbPaid_type.SelectedIndex == 0)
                        {
                            // With paid-type index 0 and currency index 4, the stored
                            // currency_type is 85, not 4. In this case the currency combo is not
                            // read at all.
                            currency_type = 85;
                        }
                        else
                        {
                            // With no paid-type selection, SelectedIndex is -1, which is not 0.
                            // This branch then runs and stores the currency combo's index, which
                            // is itself -1 if that combo is also empty.
                            currency_type = cmbCurrency_type.SelectedIndex;
                        }
                        // The raw paid-type index is stored next to the derived currency code.
                        // Every row this method writes with Paid_type 0 therefore carries
                        // currency_type 85.
                        Accesscommand70.Parameters.AddWithValue("@Paid_type", cmbPaid_type.SelectedIndex);
                        // currency_type is the int worked out above, so this parameter goes to the
                        // provider as an integer.
                        Accesscommand70.Parameters.AddWithValue("@currency_type", currency_type);
                        // The numeric control's Value is a decimal and goes to the provider
                        // without conversion, unlike the text boxes, which are parsed to double.
                        Accesscommand70.Parameters.AddWithValue("@Number_real_worked_month", numNumber_real_worked_month.Value);
                        // double.Parse uses the current culture. Empty text or text that is not a
                        // number throws FormatException, which jumps to the catch below before any
                        // write. In that case no row changes.
                        Accesscommand70.Parameters.AddWithValue("@exchange_rate", double.Parse(txtExchange_rate.Text));

                        // Every amount from here on is parsed the same way. One empty or malformed
                        // box anywhere in the list aborts the whole statement, which is why the
                        // catch message asks for zero in empty fields.
                        Accesscommand70.Parameters.AddWithValue("@sum_ongoing_gross_salary_rial", double.Parse(txtSum_ongoing_gross_salary_rial.Text));
                        // The foreign part is parsed from its own box. Nothing here adds the rial
                        // and foreign parts together, and the combined value on the next line is
                        // read from a third box.
                        Accesscommand70.Parameters.AddWithValue("@sum_ongoing_gross_salary_foreign", double.Parse(txtSum_ongoing_gross_salary_foreign.Text));
                        // Boxes holding 1000, 200 and 1500 store 1000, 200 and 1500 as typed. The
                        // combined column is not recomputed as 1200, so the three columns agree
                        // only when the operator typed agreeing numbers.
                        Accesscommand70.Parameters.AddWithValue("@sum_ongoing_gross_salary", double.Parse(txtSum_ongoing_gross_salary.Text));
                        // Outstanding payments use the same layout as the sums above: rial,
                        // foreign and combined, each from a box of its own.
                        Accesscommand70.Parameters.AddWithValue("@outstanding_payments_received_rial", double.Parse(txtOutstanding_payments_received_rial.Text));
                        // A foreign amount of zero must still be typed as 0. An empty foreign box
                        // throws just as an empty rial box does.
                        Accesscommand70.Parameters.AddWithValue("@outstanding_payments_received_foreign", double.Parse(txtOutstanding_payments_received_foreign.Text));
                        // The combined outstanding amount is taken as typed and is not compared
                        // with the two lines above.
                        Accesscommand70.Parameters.AddWithValue("@outstanding_payments_received", double.Parse(txtOutstanding_payments_received.Text));
                        // double.Parse accepts leading and trailing spaces, a sign, a decimal
                        // point and an exponent. Text such as " 2.5e3 " therefore parses to 2500
                        // and is stored as that number.
                        Accesscommand70.Parameters.AddWithValue("@total_taxable_ongoing_gross_cash_salary", double.Parse(txtTotal_taxable_ongoing_gross_cash_salary.Text));
                        // Under a culture that uses a comma for thousands, "12,500" parses to
                        // 12500. Under a culture that uses a comma as the decimal mark, the same
                        // text parses to 12.5, so the stored number depends on the machine's
                        // culture settings.
                        Accesscommand70.Parameters.AddWithValue("@continous_taxable_income_year_to_previous_month", double.Parse(txtContinous_taxable_income_year_to_previous_month.Text));
                        // No range check is made on any amount, so a negative value such as -300
                        // is stored exactly as parsed.
                        Accesscommand70.Parameters.AddWithValue("@total_taxable_ongoing_cash_non_cash", double.Parse(txtTotal_taxable_ongoing_cash_non_cash.Text));
                        // The housing and vehicle flags, like the other combos, are stored as item
                        // positions. Reordering the combo items changes the meaning of rows
                        // already saved.
                        Accesscommand70.Parameters.AddWithValue("@housing_flag", cmbHousing_flag.SelectedIndex);
                        // The housing benefit box is parsed whatever housing_flag holds. It needs
                        // a number even when the flag combo has no selection.
                        Accesscommand70.Parameters.AddWithValue("@housing_benefit", double.Parse(txtHousing_benefit.Text));
                        // Here the combined housing expense comes before its rial and foreign
                        // parts, the reverse of the sum fields above. These lines follow the SET
                        // list order exactly.
                        Accesscommand70.Parameters.AddWithValue("@housing_expense_salary", double.Parse(txtHousing_expense_salary.Text));
                        // The rial and foreign housing parts are independent values. The combined
                        // housing expense on the previous line is not derived from them.
                        Accesscommand70.Parameters.AddWithValue("@housing_expense_salary_rial", double.Parse(txtHousing_expense_salary_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@housing_expense_salary_foreign", double.Parse(txtHousing_expense_salary_foreign.Text));
                        // The previous-month housing figure comes from a box on the form, not from
                        // an earlier row of TBHoghogh.
                        Accesscommand70.Parameters.AddWithValue("@housing_expenses_previous_month", double.Parse(txtHousing_expenses_previous_month.Text));
                        // vehicle_flag is stored as a position, like housing_flag, and an empty
                        // selection stores -1.
                        Accesscommand70.Parameters.AddWithValue("@vehicle_flag", cmbVehicle_flag.SelectedIndex);
                        // The vehicle benefit box is parsed regardless of vehicle_flag's value, in
                        // the same way as the housing benefit.
                        Accesscommand70.Parameters.AddWithValue("@vehicle_benefit", double.Parse(txtVehicle_benefit.Text));
                        // For vehicles the order returns to rial, foreign, then combined, matching
                        // the SET list and unlike the housing expense above.
                        Accesscommand70.Parameters.AddWithValue("@vehicle_expense_salary_rial", double.Parse(txtVehicle_expense_salary_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@vehicle_expense_salary_foreign", double.Parse(txtVehicle_expense_salary_foreign.Text));
                        // The combined vehicle expense is typed separately and is not summed from
                        // the two parts bound just before it.
                        Accesscommand70.Parameters.AddWithValue("@vehicle_expense_salary", double.Parse(txtVehicle_expense_salary.Text));
                        Accesscommand70.Parameters.AddWithValue("@vehicle_expenses_previous_month", double.Parse(txtVehicle_expenses_previous_month.Text));
                        // The net housing and vehicle benefit is read from a box, not computed
                        // from the housing and vehicle values bound above.
                        Accesscommand70.Parameters.AddWithValue("@net_housg_vehicle_benefit", double.Parse(txtNet_housg_vehicle_benefit.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_payments_rial", double.Parse(txtNon_cash_payments_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_payments_foreign", double.Parse(txtNon_cash_payments_foreign.Text));
                        // Non-cash payments follow the rial, foreign and combined pattern, each
                        // parsed from its own box.
                        Accesscommand70.Parameters.AddWithValue("@non_cash_payments", double.Parse(txtNon_cash_payments.Text));
                        // The year-to-last-month non-cash figure is taken from the form and is not
                        // summed from stored rows.
                        Accesscommand70.Parameters.AddWithValue("@non_cash_year_to_last_month", double.Parse(txtNon_cash_year_to_last_month.Text));
                        // The total non-cash benefit is typed. It is not derived from
                        // non_cash_payments and non_cash_year_to_last_month.
                        Accesscommand70.Parameters.AddWithValue("@total_non_cash_benefits", double.Parse(txtTotal_non_cash_benefits.Text));
                        // art91_13_exemption is separate from art91_13_uncontinous_exemption
                        // further down. The two come from different boxes and fill different
                        // columns.
                        Accesscommand70.Parameters.AddWithValue("@art91_13_exemption", double.Parse(txtArt91_13_exemption.Text));
                        Accesscommand70.Parameters.AddWithValue("@net_taxable_non_cash_benefits", double.Parse(txtNet_taxable_non_cash_benefits.Text));
                        // In the SET list this column appears without the TBHoghogh prefix. In a
                        // one-table UPDATE the bare name refers to the same table's column, so
                        // only its position ties it to this box.
                        Accesscommand70.Parameters.AddWithValue("@standard_annual_income", double.Parse(txtStandard_annual_income.Text));
                        // The medical, insurance and housing-bank items are three separate
                        // deduction values, each parsed from its own box.
                        Accesscommand70.Parameters.AddWithValue("@medical_expenses_137", double.Parse(txtMedical_expenses_137.Text));
                        Accesscommand70.Parameters.AddWithValue("@insurance_expenses_137", double.Parse(txtInsurance_expenses_137.Text));
                        Accesscommand70.Parameters.AddWithValue("@housing_bank_139", double.Parse(txtHousing_bank_139.Text));
                        // other_exemption is a single value with no rial or foreign split.
                        Accesscommand70.Parameters.AddWithValue("@other_exemption", double.Parse(txtOther_exemption.Text));
                        // The box name txttotal_exemption_deduction keeps a lower-case word after
                        // the prefix. Code that refers to this control must use exactly that
                        // spelling.
                        Accesscommand70.Parameters.AddWithValue("@total_exemption_deduction", double.Parse(txttotal_exemption_deduction.Text));
                        // txtsum_exemptions_deductions_to_last_month also keeps the lower-case
                        // form after the prefix.
                        Accesscommand70.Parameters.AddWithValue("@sum_exemptions_deductions_to_last_month", double.Parse(txtsum_exemptions_deductions_to_last_month.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_cash_noncash_annual", double.Parse(txtTotal_cash_noncash_annual.Text));
                        // outcome_tax_table stores the number typed on the form. This method
                        // performs no tax-table lookup of its own.
                        Accesscommand70.Parameters.AddWithValue("@outcome_tax_table", double.Parse(txtOutcome_tax_table.Text));
                        // txtcontinous_tax_year_to_previous_month is another box with a lower-case
                        // name, and its value goes to the continous_tax_year_to_previous_month
                        // column.
                        Accesscommand70.Parameters.AddWithValue("@continous_tax_year_to_previous_month", double.Parse(txtcontinous_tax_year_to_previous_month.Text));
                        // The current month's continuous tax comes from the form as typed. It is
                        // not obtained by subtracting the year-to-previous-month tax above.
                        Accesscommand70.Parameters.AddWithValue("@tax_continous_wages_salary_current_month", double.Parse(txtTax_continous_wages_salary_current_month.Text));
                        // amount_extra_tax_paid ends the continuous-income group. The parameters
                        // that follow begin the overtime values.
                        Accesscommand70.Parameters.AddWithValue("@amount_extra_tax_paid", double.Parse(txtAmount_extra_tax_paid.Text));
                        // Overtime uses the rial, foreign and combined layout again.
                        Accesscommand70.Parameters.AddWithValue("@gross_overtime_rial", double.Parse(txtGross_overtime_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@gross_overtime_foreign", double.Parse(txtGross_overtime_foreign.Text));
                        // The combined overtime is not checked against the two parts above it.
                        Accesscommand70.Parameters.AddWithValue("@gross_overtime", double.Parse(txtGross_overtime.Text));
                        // The three other_eventual_cash_payments boxes use the txt prefix followed
                        // by a lower-case word, and they are referenced by those exact names.
                        Accesscommand70.Parameters.AddWithValue("@other_eventual_cash_payments_rial", double.Parse(txtother_eventual_cash_payments_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@other_eventual_cash_payments_foreign", double.Parse(txtother_eventual_cash_payments_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@other_eventual_cash_payments", double.Parse(txtother_eventual_cash_payments.Text));
                        // bonus_rial, bonus_foreign and bonus are independent values. Changing one
                        // box does not alter the others.
                        Accesscommand70.Parameters.AddWithValue("@bonus_rial", double.Parse(txtBonus_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@bonus_foreign", double.Parse(txtBonus_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@bonus", double.Parse(txtBonus.Text));
                        // The uncontious columns keep that spelling in both the SET list and the
                        // parameter names, and a new reference has to spell the column the same
                        // way to match the table.
                        Accesscommand70.Parameters.AddWithValue("@uncontious_outstanding_payments_received_rial", double.Parse(txtUncontious_outstanding_payments_received_rial.Text));
                        // This foreign value comes from
                        // txtUuncontious_outstanding_payments_received_foreign, a box name with a
                        // doubled U, while the parameter and the column keep the single U.
                        Accesscommand70.Parameters.AddWithValue("@uncontious_outstanding_payments_received_foreign", double.Parse(txtUuncontious_outstanding_payments_received_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@uncontious_outstanding_payments_received", double.Parse(txtUncontious_outstanding_payments_received.Text));
                        // uncontinous_exceptions is a single value with no rial or foreign split.
                        Accesscommand70.Parameters.AddWithValue("@uncontinous_exceptions", double.Parse(txtUncontinous_exceptions.Text));
                        // total_uncontinous_payments is typed. It is not summed from the
                        // outstanding amounts above.
                        Accesscommand70.Parameters.AddWithValue("@total_uncontinous_payments", double.Parse(txtTotal_uncontinous_payments.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_uncontinous_income_year_up_previous_month", double.Parse(txtTotal_uncontinous_income_year_up_previous_month.Text));
                        // The three current-month non-cash values come from boxes named
                        // txtUncontinous_benefit_current_rial,
                        // txtUncontinous_benefit_current_foreign and
                        // txtUncontinous_benefit_current. The parameter names are longer, but the
                        // values map one for one in this order.
                        Accesscommand70.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_rial", double.Parse(txtUncontinous_benefit_current_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_foreign", double.Parse(txtUncontinous_benefit_current_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month", double.Parse(txtUncontinous_benefit_current.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_uncontinous_benefit_year_up_previous_month", double.Parse(txtNon_cash_uncontinous_benefit_year_up_previous_month.Text));
                        // art91_13_uncontinous_exemption has its own box, separate from the
                        // art91_13_exemption box bound earlier.
                        Accesscommand70.Parameters.AddWithValue("@art91_13_uncontinous_exemption", double.Parse(txtArt91_13_uncontinous_exemption.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_uncontinous_income_year_up_current_month_end", double.Parse(txtTotal_uncontinous_income_year_up_current_month_end.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_continous_uncontinous_annual_income", double.Parse(txtTotal_continous_uncontinous_annual_income.Text));
                        // total_tax_continous_uncontinous_income and total_tax_uncontinous_income
                        // are two columns filled from two boxes. Both values are doubles, so
                        // swapping these two lines would raise no error but would exchange the
                        // stored numbers.
                        Accesscommand70.Parameters.AddWithValue("@total_tax_continous_uncontinous_income", double.Parse(txtTotal_tax_continous_uncontinous_income.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_tax_uncontinous_income", double.Parse(txtTotal_tax_uncontinous_income.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_uncontinous_income_the_year_up_previous_month", double.Parse(txtTax_uncontinous_income_the_year_up_previous_month.Text));
                        // The current-month uncontinuous tax comes from its own box, in the same
                        // way as the continuous tax above.
                        Accesscommand70.Parameters.AddWithValue("@tax_uncontinous_wages_salary_current_month", double.Parse(txtTax_uncontinous_wages_salary_current_month.Text));
                        // The year-end bonus triple again runs rial, foreign, combined.
                        Accesscommand70.Parameters.AddWithValue("@year_end_bonus_new_year_rial", double.Parse(txtYear_end_bonus_new_year_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@year_end_bonus_new_year_foreign", double.Parse(txtYear_end_bonus_new_year_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@year_end_bonus_new_year", double.Parse(txtYear_end_bonus_new_year.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_bonus_start_year_to_previous_month", double.Parse(txtTotal_bonus_start_year_to_previous_month.Text));
                        // @exemption has a generic name but binds only by position, between
                        // total_bonus_start_year_to_previous_month and taxable_new_year_bonus.
                        Accesscommand70.Parameters.AddWithValue("@exemption", double.Parse(txtExemption.Text));
                        Accesscommand70.Parameters.AddWithValue("@taxable_new_year_bonus", double.Parse(txtTaxable_new_year_bonus.Text));
                        // total_tax_continous_uncontinous_income_bonus is a different column from
                        // total_tax_continous_uncontinous_income above. The _bonus suffix is what
                        // separates them.
                        Accesscommand70.Parameters.AddWithValue("@total_tax_continous_uncontinous_income_bonus", double.Parse(txtTotal_tax_continous_uncontinous_income_bonus.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_continous_uncontinous_income", double.Parse(txtTax_continous_uncontinous_income.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_bonus_from_first_year_to_month_before", double.Parse(txtTax_bonus_from_first_year_to_month_before.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_bonus_year_end_bonuses", double.Parse(txtTax_bonus_year_end_bonuses.Text));
                        // The unused-leave payment triple follows rial, foreign, combined.
                        Accesscommand70.Parameters.AddWithValue("@unused_leave_payments_amount_rial", double.Parse(txtUnused_leave_payments_amount_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@unused_leave_payments_amount_foreign", double.Parse(txtUnused_leave_payments_amount_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@unused_leave_payments_amount", double.Parse(txtUnused_leave_payments_amount.Text));
                        // The parameter named for the year-to-date value is filled from the
                        // last-month text box. The column receives that box's number.
                        Accesscommand70.Parameters.AddWithValue("@total_previous_compensation_unused_leave_from_beginig_year_up", double.Parse(txtTotal_previous_compensation_lastmonth.Text));
                        // exemption_91 is a separate column from exemption and from
                        // art91_13_exemption, and each has its own box.
                        Accesscommand70.Parameters.AddWithValue("@exemption_91", double.Parse(txtExemption_91.Text));
                        Accesscommand70.Parameters.AddWithValue("@taxable_compensation_unused_leave", double.Parse(txtTaxable_compensation_unused_leave.Text));
                        // This column is filled from
                        // txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave,
                        // whose name carries an extra _unused_leave suffix compared with the
                        // parameter.
                        Accesscommand70.Parameters.AddWithValue("@total_tax_continous_uncontinous_income_bonuses_compensation", double.Parse(txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_continous_uncontinous_income_bonus", double.Parse(txtTax_continous_uncontinous_income_bonus.Text));
                        Accesscommand70.Parameters.AddWithValue("@annual_tax_up_month_before_compensation_unused_leave", double.Parse(txtAnnual_tax_up_month_before_compensation_unused_leave.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_compensation_unused_leave", double.Parse(txtTax_compensation_unused_leave.Text));
                        // till_current, till_last and current come from three separate boxes.
                        // Nothing checks that the till-current figure equals the other two added
                        // together.
                        Accesscommand70.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_till_current", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_till_current.Text));
                        Accesscommand70.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_till_last", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_till_last.Text));
                        Accesscommand70.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_current", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_current.Text));
                        // total_gross_payable_tax is read as typed. The deductions and exemptions
                        // bound next are not subtracted from it here.
                        Accesscommand70.Parameters.AddWithValue("@total_gross_payable_tax", double.Parse(txtTotal_gross_payable_tax.Text));
                        Accesscommand70.Parameters.AddWithValue("@art92_less_developed_deductions", double.Parse(txtArt92_less_developed_deductions.Text));
                        // exemption_caluse_14 keeps that spelling in the SET list and the
                        // parameter, and the box name follows it.
                        Accesscommand70.Parameters.AddWithValue("@exemption_caluse_14", double.Parse(txtExemption_caluse_14.Text));
                        // The free-zone exemption column is filled from the box named
                        // txtMoafiatmanateghazad.
                        Accesscommand70.Parameters.AddWithValue("@exemption_free_commercial_zone", double.Parse(txtMoafiatmanateghazad.Text));
                        // The double-taxation value is parsed like every other amount, so a blank
                        // box throws here as well.
                        Accesscommand70.Parameters.AddWithValue("@foreign_nationals_subject_to_double_taxation_avoidance", double.Parse(txtForeign_nationals_subject_to_double_taxation_avoidance.Text));
                        // net_tax is stored as typed. It is not derived from the gross tax and the
                        // deductions above.
                        Accesscommand70.Parameters.AddWithValue("@net_tax", double.Parse(txtNet_tax.Text));
                        // end_month_salary takes the same checkbox as last_month_salary, so this
                        // form always writes the two columns with equal values.
                        Accesscommand70.Parameters.AddWithValue("@end_month_salary", chbLast_month_salary.Checked);
                        // The parameter ends in _tota to match the column name, while the box that
                        // supplies it is named with the full word _total.
                        Accesscommand70.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_current_tota", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_current_total.Text));
                        // net_tax_total is the last SET value. A column added after it in the SET
                        // list needs its parameter here, before the two WHERE values.
                        Accesscommand70.Parameters.AddWithValue("@net_tax_total", double.Parse(txtNet_tax_total.Text));
                        // These two values are added last because the WHERE placeholders come last
                        // in the statement text. They carry the same key as the lookup above.
                        Accesscommand70.Parameters.AddWithValue("@WhereMellicode", codemelli);
                        // The key comes from the same members as in the lookup, and nothing in
                        // between assigns them. The update therefore matches the rows the reader
                        // is returning.
                        Accesscommand70.Parameters.AddWithValue("@WhereIDLISTHOGHOGH", idlist_inserthogog);
                        // ExecuteNonQuery changes every row that matches the key. No check of the
                        // affected-row count is made.
                        Accesscommand70.ExecuteNonQuery();
                        // Close runs here and again in the finally block. Closing an already
                        // closed connection does nothing, so the second call has no effect on the
                        // success path.
                        Accessconnect70.Close();
                        // The form is closed inside the loop. Any further matching rows are still
                        // processed, and the parent refresh at the end of the method still runs.
                        Close();
                    }
                    catch (Exception ex)
                    {
                        // Any exception in the update block lands here, including database errors,
                        // not only bad numbers.
                        MessageBox.Show("! اعداد نامعتبر یا بعضی از فیلد ها خالی هستند(اگر فیلدی مقدار ندارد ، آن را صفر بزنید)", "اخطار سیستم", MessageBoxButtons.OK);
                        // -1 marks the failed update: neither the edit message nor the INSERT below
                        // runs, so the stored row is not duplicated and the form stays open.
                        num_row = -1;
                        // break leaves the while loop at once, so later matching rows are not
                        // updated. The finally block still runs first and closes the write
                        // connection.
                        break;
                    }
                    finally
                    {
                        // This runs on success, on the catch path and on break. Each pass's write
                        // connection is therefore closed before the next row is read.
                        if (Accessconnect70 != null) Accessconnect70.Close();
                    }


                }
                // Reached after the loop ends normally or by break. Trace: with two matching rows
                // where the first update succeeds and the second fails, num_row goes 1, 2, then
                // -1, so no message follows, although the first update is already written.
                reader20.Close();
                // Once this connection closes, no connection from the lookup or update stage is
                // left open. An exception from reader20.Read happens outside the inner try and
                // would skip both closes.
                Accessconnect20.Close();
                // A successful update skips the insert. Only one of the two messages is shown per
                // click.
                if (num_row > 0)
                {

                    // The message appears after Close has already run on the form inside the loop.
                    // The method keeps executing after Close, so this message and the parent
                    // refresh still happen.
                    MessageBox.Show("! لیست حقوق ویرایش گردید");
                    // The counter is reset, but it is a local variable, so the reset has no effect
                    // past this point.
                    num_row = 0;
                }
                else if (num_row == 0)
                {

                    // Reached only when no row matched the key.
                    System.Data.OleDb.OleDbConnection Accessconnect7 = null;
                    // This try begins before the connection is created, so a failure to open for
                    // the insert lands in this catch with the save-error message.
                    try
                    {
                        System.Data.OleDb.OleDbCommand Accesscommand7;
                        Accessconnect7 = new System.Data.OleDb.OleDbConnection();
                        // This third connection opens after the lookup connection has been closed,
                        // so it is the only one open during the insert.
                        Accessconnect7.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
                        Accessconnect7.Open();
                        // A new command is used for the insert. It starts with an empty parameter
                        // list and holds none of the update's values.
                        Accesscommand7 = new System.Data.OleDb.OleDbCommand();
                        Accesscommand7.Connection = Accessconnect7;
                        // In the insert, the column list names last_month_salary before
                        // Salary_payment_86, the reverse of the UPDATE. The VALUES list and the
                        // parameters below follow this insert order, so each statement is
                        // consistent only with its own parameter list.
                        Accesscommand7.CommandText = "insert into TBHoghogh  ( IDkarfama, IDLISTHOGHOGH,Mellicode, Vazeiatmahalkhadmat,Vazeiatkarmand, startwork, endwork, last_month_salary, Salary_payment_86,\r\n" +
                                    "                                                                Paid_type, currency_type, Number_real_worked_month, exchange_rate, sum_ongoing_gross_salary_rial, sum_ongoing_gross_salary_foreign,\r\n" +
                                    "                                                                sum_ongoing_gross_salary, outstanding_payments_received_rial, outstanding_payments_received_foreign, outstanding_payments_received,\r\n" +
                                    "                                                                total_taxable_ongoing_gross_cash_salary, continous_taxable_income_year_to_previous_month, total_taxable_ongoing_cash_non_cash,\r\n" +
                                    "                                                                housing_flag, housing_benefit, housing_expense_salary, housing_expense_salary_rial, housing_expense_salary_foreign, \r\n" +
                                    "                                                                housing_expenses_previous_month, vehicle_flag, vehicle_benefit, vehicle_expense_salary_rial, vehicle_expense_salary_foreign,\r\n" +
                                    "                                                                vehicle_expense_salary, vehicle_expenses_previous_month, net_housg_vehicle_benefit, non_cash_payments_rial, \r\n" +
                                    "                                                                non_cash_payments_foreign, non_cash_payments, non_cash_year_to_last_month, total_non_cash_benefits, art91_13_exemption, \r\n" +
                                    "                                                                net_taxable_non_cash_benefits, standard_annual_income, medical_expenses_137, insurance_expenses_137, housing_bank_139,\r\n" +
                                    "                                                                other_exemption, total_exemption_deduction, sum_exemptions_deductions_to_last_month, total_cash_noncash_annual, outcome_tax_table, \r\n" +
                                    "                                                                continous_tax_year_to_previous_month, tax_continous_wages_salary_current_month, amount_extra_tax_paid, gross_overtime_rial,\r\n" +
                                    "                                                                gross_overtime_foreign, gross_overtime, other_eventual_cash_payments_rial, other_eventual_cash_payments_foreign,\r\n" +
                                    "                                                                other_eventual_cash_payments, bonus_rial, bonus_foreign, bonus, uncontious_outstanding_payments_received_rial,\r\n" +
                                    "                                                                uncontious_outstanding_payments_received_foreign, uncontious_outstanding_payments_received, uncontinous_exceptions,\r\n" +
                                    "                                                                total_uncontinous_payments, total_uncontinous_income_year_up_previous_month, non_cash_uncontinous_benefit_current_month_rial,\r\n" +
                                    "                                                                non_cash_uncontinous_benefit_current_month_foreign, non_cash_uncontinous_benefit_current_month, non_cash_uncontinous_benefit_year_up_previous_month,\r\n" +
                                    "                                                                art91_13_uncontinous_exemption, total_uncontinous_income_year_up_current_month_end, total_continous_uncontinous_annual_income,\r\n" +
                                    "                                                                total_tax_continous_uncontinous_income,total_tax_uncontinous_income, tax_uncontinous_income_the_year_up_previous_month,\r\n" +
                                    "                                                                tax_uncontinous_wages_salary_current_month, year_end_bonus_new_year_rial, year_end_bonus_new_year_foreign,\r\n" +
                                    "                                                                year_end_bonus_new_year, total_bonus_start_year_to_previous_month, exemption, taxable_new_year_bonus, total_tax_continous_uncontinous_income_bonus,\r\n" +
                                    "                                                                tax_continous_uncontinous_income, tax_bonus_from_first_year_to_month_before, tax_bonus_year_end_bonuses, unused_leave_payments_amount_rial,\r\n" +
                                    "                                                                unused_leave_payments_amount_foreign, unused_leave_payments_amount, total_previous_compensation_unused_leave_from_beginig_year_up, exemption_91,\r\n" +
                                    "                                                                taxable_compensation_unused_leave, total_tax_continous_uncontinous_income_bonuses_compensation, tax_continous_uncontinous_income_bonus,\r\n" +
                                    "                                                                annual_tax_up_month_before_compensation_unused_leave, tax_compensation_unused_leave, cash_noncash_ongoing_uncontinuous_salaries_till_current,\r\n" +
                                    "                                                                cash_noncash_ongoing_uncontinuous_salaries_till_last, cash_noncash_ongoing_uncontinuous_salaries_current, total_gross_payable_tax,\r\n" +
                                    "                                                                art92_less_developed_deductions, exemption_caluse_14, exemption_free_commercial_zone, foreign_nationals_subject_to_double_taxation_avoidance,\r\n" +
                                    "                                                                net_tax, end_month_salary, cash_noncash_ongoing_uncontinuous_salaries_current_tota, net_tax_total )\r\n" +
                                    "                                                                values\r\n" +
                                    "                                                                (@IDkarfama,@IDLISTHOGHOGH,@Mellicode,@Vazeiatmahalkhadmat,@Vazeiatkarmand,@startwork,@endwork,@last_month_salary,@Salary_payment_86,@Paid_type,\r\n" +
                                    "                                                                @currency_type,@Number_real_worked_month,@exchange_rate,\r\n" +
                                    "                                                                @sum_ongoing_gross_salary_rial,@sum_ongoing_gross_salary_foreign,@sum_ongoing_gross_salary,@outstanding_payments_received_rial,\r\n" +
                                    "                                                                @outstanding_payments_received_foreign,@outstanding_payments_received,@total_taxable_ongoing_gross_cash_salary,\r\n" +
                                    "                                                                @continous_taxable_income_year_to_previous_month,@total_taxable_ongoing_cash_non_cash,@housing_flag,@housing_benefit,@housing_expense_salary,\r\n" +
                                    "                                                                @housing_expense_salary_rial,@housing_expense_salary_foreign,@housing_expenses_previous_month,@vehicle_flag,\r\n" +
                                    "                                                                @vehicle_benefit,@vehicle_expense_salary_rial,@vehicle_expense_salary_foreign,@vehicle_expense_salary,\r\n" +
                                    "                                                                @vehicle_expenses_previous_month,@net_housg_vehicle_benefit,@non_cash_payments_rial,@non_cash_payments_foreign,\r\n" +
                                    "                                                                @non_cash_payments,@non_cash_year_to_last_month,@total_non_cash_benefits,@art91_13_exemption,\r\n" +
                                    "                                                                @net_taxable_non_cash_benefits,@standard_annual_income,@medical_expenses_137,@insurance_expenses_137,\r\n" +
                                    "                                                                @housing_bank_139,@other_exemption,@total_exemption_deduction,@sum_exemptions_deductions_to_last_month,\r\n" +
                                    "                                                                @total_cash_noncash_annual,@outcome_tax_table,@continous_tax_year_to_previous_month,\r\n" +
                                    "                                                                @tax_continous_wages_salary_current_month,@amount_extra_tax_paid,@gross_overtime_rial,@gross_overtime_foreign,\r\n" +
                                    "                                                                @gross_overtime,@other_eventual_cash_payments_rial,@other_eventual_cash_payments_foreign,\r\n" +
                                    "                                                                @other_eventual_cash_payments,@bonus_rial,@bonus_foreign,@bonus,@uncontious_outstanding_payments_received_rial,\r\n" +
                                    "                                                                @uncontious_outstanding_payments_received_foreign,@uncontious_outstanding_payments_received,\r\n" +
                                    "                                                                @uncontinous_exceptions,@total_uncontinous_payments,@total_uncontinous_income_year_up_previous_month,\r\n" +
                                    "                                                                @non_cash_uncontinous_benefit_current_month_rial,@non_cash_uncontinous_benefit_current_month_foreign,\r\n" +
                                    "                                                                @non_cash_uncontinous_benefit_current_month,@non_cash_uncontinous_benefit_year_up_previous_month,\r\n" +
                                    "                                                                @art91_13_uncontinous_exemption,@total_uncontinous_income_year_up_current_month_end,\r\n" +
                                    "                                                                @total_continous_uncontinous_annual_income,@total_tax_continous_uncontinous_income,\r\n" +
                                    "                                                                @total_tax_uncontinous_income,@tax_uncontinous_income_the_year_up_previous_month,\r\n" +
                                    "                                                                @tax_uncontinous_wages_salary_current_month,@year_end_bonus_new_year_rial,@year_end_bonus_new_year_foreign,\r\n" +
                                    "                                                                @year_end_bonus_new_year,@total_bonus_start_year_to_previous_month,@exemption,@taxable_new_year_bonus,\r\n" +
                                    "                                                                @total_tax_continous_uncontinous_income_bonus,@tax_continous_uncontinous_income,@tax_bonus_from_first_year_to_month_before,\r\n" +
                                    "                                                                @tax_bonus_year_end_bonuses,@unused_leave_payments_amount_rial,@unused_leave_payments_amount_foreign,\r\n" +
                                    "                                                                @unused_leave_payments_amount,@total_previous_compensation_unused_leave_from_beginig_year_up,@exemption_91,\r\n" +
                                    "                                                                @taxable_compensation_unused_leave,@total_tax_continous_uncontinous_income_bonuses_compensation,\r\n" +
                                    "                                                                @tax_continous_uncontinous_income_bonus,@annual_tax_up_month_before_compensation_unused_leave,\r\n" +
                                    "                                                                @tax_compensation_unused_leave,@cash_noncash_ongoing_uncontinuous_salaries_till_current,\r\n" +
                                    "                                                                @cash_noncash_ongoing_uncontinuous_salaries_till_last,@cash_noncash_ongoing_uncontinuous_salaries_current,\r\n" +
                                    "                                                                @total_gross_payable_tax,@art92_less_developed_deductions,@exemption_caluse_14,@exemption_free_commercial_zone,\r\n" +
                                    "                                                                @foreign_nationals_subject_to_double_taxation_avoidance,@net_tax,@end_month_salary,\r\n" +
                                    "                                                                @cash_noncash_ongoing_uncontinuous_salaries_current_tota,@net_tax_total)";

                        // These parameters must follow the VALUES placeholder order exactly,
                        // because Jet binds them by position. There are 112 of them, with no Where
                        // pair.
                        Accesscommand7.Parameters.AddWithValue("@IDkarfama", idkarfarma_inserthogog);
                        // This key pair is what the next lookup for the same employee and list
                        // will match. A later click therefore finds this row and takes the update
                        // path.
                        Accesscommand7.Parameters.AddWithValue("@IDLISTHOGHOGH", idlist_inserthogog);
                        Accesscommand7.Parameters.AddWithValue("@Mellicode", codemelli);
                        // Combo positions are stored in the same way as in the update. A row
                        // inserted here and later edited keeps the same meaning in each of these
                        // columns.
                        Accesscommand7.Parameters.AddWithValue("@Vazeiatmahalkhadmat", cmbVazeiatmahalkhadmat.SelectedIndex);
                        Accesscommand7.Parameters.AddWithValue("@Vazeiatkarmand", cmbVaziatkarmand.SelectedIndex);
                        // The start date is stored as raw text here too, with no parsing.
                        Accesscommand7.Parameters.AddWithValue("@startwork", txtstartwork.Text);
                        Accesscommand7.Parameters.AddWithValue("@endwork", txtendwork.Text);
                        // Unlike the update block, last_month_salary is added before
                        // Salary_payment_86 here, matching this statement's column order.
                        Accesscommand7.Parameters.AddWithValue("@last_month_salary", chbLast_month_salary.Checked);
                        // Salary_payment_86 is ninth in the insert column list and ninth here, one
                        // place later than in the update.
                        Accesscommand7.Parameters.AddWithValue("@Salary_payment_86", chbSalary_payment_86.Checked);
                        // The same currency rule as in the update applies: paid-type index 0
                        // forces code 85, and otherwise the currency combo's index is used.
                        int currency_type = 0;
                        // The currency rule is written out separately in each of the four save
                        // paths of this method. A change to the index-0 test or to the code 85 has
                        // to be made in every copy.
                        if (cmbPaid_type.SelectedIndex == 0)
                        {
                            // This is the same fixed code as in the update path. A row with
                            // paid-type index 0 keeps currency_type 85 whether it was inserted or
                            // edited.
                            currency_type = 85;
                        }
                        else
                        {
                            currency_type = cmbCurrency_type.SelectedIndex;
                        }
                        // Paid_type and then currency_type follow Salary_payment_86 here, so from
                        // this point on the insert order lines up with the update's again.
                        Accesscommand7.Parameters.AddWithValue("@Paid_type", cmbPaid_type.SelectedIndex);
                        Accesscommand7.Parameters.AddWithValue("@currency_type", currency_type);
                        // No parsing happens on this line, so it cannot be the source of a
                        // FormatException.
                        Accesscommand7.Parameters.AddWithValue("@Number_real_worked_month", numNumber_real_worked_month.Value);
                        // A parse failure here or below throws before ExecuteNonQuery, so no
                        // partial row is inserted.
                        Accesscommand7.Parameters.AddWithValue("@exchange_rate", double.Parse(txtExchange_rate.Text));

                        // From here on the amounts appear in the same order as in the update's SET
                        // list. Only the two checkboxes differ between the two statements.
                        Accesscommand7.Parameters.AddWithValue("@sum_ongoing_gross_salary_rial", double.Parse(txtSum_ongoing_gross_salary_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@sum_ongoing_gross_salary_foreign", double.Parse(txtSum_ongoing_gross_salary_foreign.Text));
                        // As in the update, the combined gross salary is read from its own box and
                        // is not summed from the rial and foreign parts.
                        Accesscommand7.Parameters.AddWithValue("@sum_ongoing_gross_salary", double.Parse(txtSum_ongoing_gross_salary.Text));
                        Accesscommand7.Parameters.AddWithValue("@outstanding_payments_received_rial", double.Parse(txtOutstanding_payments_received_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@outstanding_payments_received_foreign", double.Parse(txtOutstanding_payments_received_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@outstanding_payments_received", double.Parse(txtOutstanding_payments_received.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_taxable_ongoing_gross_cash_salary", double.Parse(txtTotal_taxable_ongoing_gross_cash_salary.Text));
                        Accesscommand7.Parameters.AddWithValue("@continous_taxable_income_year_to_previous_month", double.Parse(txtContinous_taxable_income_year_to_previous_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_taxable_ongoing_cash_non_cash", double.Parse(txtTotal_taxable_ongoing_cash_non_cash.Text));
                        // housing_flag is the first combo position among the amounts. An empty
                        // selection inserts -1.
                        Accesscommand7.Parameters.AddWithValue("@housing_flag", cmbHousing_flag.SelectedIndex);
                        Accesscommand7.Parameters.AddWithValue("@housing_benefit", double.Parse(txtHousing_benefit.Text));
                        Accesscommand7.Parameters.AddWithValue("@housing_expense_salary", double.Parse(txtHousing_expense_salary.Text));
                        Accesscommand7.Parameters.AddWithValue("@housing_expense_salary_rial", double.Parse(txtHousing_expense_salary_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@housing_expense_salary_foreign", double.Parse(txtHousing_expense_salary_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@housing_expenses_previous_month", double.Parse(txtHousing_expenses_previous_month.Text));
                        // vehicle_flag is inserted as a position, like housing_flag.
                        Accesscommand7.Parameters.AddWithValue("@vehicle_flag", cmbVehicle_flag.SelectedIndex);
                        Accesscommand7.Parameters.AddWithValue("@vehicle_benefit", double.Parse(txtVehicle_benefit.Text));
                        Accesscommand7.Parameters.AddWithValue("@vehicle_expense_salary_rial", double.Parse(txtVehicle_expense_salary_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@vehicle_expense_salary_foreign", double.Parse(txtVehicle_expense_salary_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@vehicle_expense_salary", double.Parse(txtVehicle_expense_salary.Text));
                        Accesscommand7.Parameters.AddWithValue("@vehicle_expenses_previous_month", double.Parse(txtVehicle_expenses_previous_month.Text));
                        // The net housing and vehicle benefit is inserted as typed, not computed.
                        Accesscommand7.Parameters.AddWithValue("@net_housg_vehicle_benefit", double.Parse(txtNet_housg_vehicle_benefit.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_payments_rial", double.Parse(txtNon_cash_payments_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_payments_foreign", double.Parse(txtNon_cash_payments_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_payments", double.Parse(txtNon_cash_payments.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_year_to_last_month", double.Parse(txtNon_cash_year_to_last_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_non_cash_benefits", double.Parse(txtTotal_non_cash_benefits.Text));
                        Accesscommand7.Parameters.AddWithValue("@art91_13_exemption", double.Parse(txtArt91_13_exemption.Text));
                        Accesscommand7.Parameters.AddWithValue("@net_taxable_non_cash_benefits", double.Parse(txtNet_taxable_non_cash_benefits.Text));
                        // Here standard_annual_income appears in the insert column list without a
                        // prefix, like every other column, so its place in VALUES alone decides
                        // which box fills it.
                        Accesscommand7.Parameters.AddWithValue("@standard_annual_income", double.Parse(txtStandard_annual_income.Text));
                        Accesscommand7.Parameters.AddWithValue("@medical_expenses_137", double.Parse(txtMedical_expenses_137.Text));
                        Accesscommand7.Parameters.AddWithValue("@insurance_expenses_137", double.Parse(txtInsurance_expenses_137.Text));
                        Accesscommand7.Parameters.AddWithValue("@housing_bank_139", double.Parse(txtHousing_bank_139.Text));
                        Accesscommand7.Parameters.AddWithValue("@other_exemption", double.Parse(txtOther_exemption.Text));
                        // The box txttotal_exemption_deduction keeps its lower-case spelling here
                        // as well.
                        Accesscommand7.Parameters.AddWithValue("@total_exemption_deduction", double.Parse(txttotal_exemption_deduction.Text));
                        Accesscommand7.Parameters.AddWithValue("@sum_exemptions_deductions_to_last_month", double.Parse(txtsum_exemptions_deductions_to_last_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_cash_noncash_annual", double.Parse(txtTotal_cash_noncash_annual.Text));
                        Accesscommand7.Parameters.AddWithValue("@outcome_tax_table", double.Parse(txtOutcome_tax_table.Text));
                        Accesscommand7.Parameters.AddWithValue("@continous_tax_year_to_previous_month", double.Parse(txtcontinous_tax_year_to_previous_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_continous_wages_salary_current_month", double.Parse(txtTax_continous_wages_salary_current_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@amount_extra_tax_paid", double.Parse(txtAmount_extra_tax_paid.Text));
                        Accesscommand7.Parameters.AddWithValue("@gross_overtime_rial", double.Parse(txtGross_overtime_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@gross_overtime_foreign", double.Parse(txtGross_overtime_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@gross_overtime", double.Parse(txtGross_overtime.Text));
                        Accesscommand7.Parameters.AddWithValue("@other_eventual_cash_payments_rial", double.Parse(txtother_eventual_cash_payments_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@other_eventual_cash_payments_foreign", double.Parse(txtother_eventual_cash_payments_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@other_eventual_cash_payments", double.Parse(txtother_eventual_cash_payments.Text));
                        Accesscommand7.Parameters.AddWithValue("@bonus_rial", double.Parse(txtBonus_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@bonus_foreign", double.Parse(txtBonus_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@bonus", double.Parse(txtBonus.Text));
                        Accesscommand7.Parameters.AddWithValue("@uncontious_outstanding_payments_received_rial", double.Parse(txtUncontious_outstanding_payments_received_rial.Text));
                        // The doubled-U box txtUuncontious_outstanding_payments_received_foreign
                        // supplies the inserted foreign value here too.
                        Accesscommand7.Parameters.AddWithValue("@uncontious_outstanding_payments_received_foreign", double.Parse(txtUuncontious_outstanding_payments_received_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@uncontious_outstanding_payments_received", double.Parse(txtUncontious_outstanding_payments_received.Text));
                        Accesscommand7.Parameters.AddWithValue("@uncontinous_exceptions", double.Parse(txtUncontinous_exceptions.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_uncontinous_payments", double.Parse(txtTotal_uncontinous_payments.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_uncontinous_income_year_up_previous_month", double.Parse(txtTotal_uncontinous_income_year_up_previous_month.Text));
                        // The current-month non-cash uncontinuous values come from the
                        // shorter-named txtUncontinous_benefit_current boxes, as they do in the
                        // update.
                        Accesscommand7.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_rial", double.Parse(txtUncontinous_benefit_current_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_foreign", double.Parse(txtUncontinous_benefit_current_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month", double.Parse(txtUncontinous_benefit_current.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_uncontinous_benefit_year_up_previous_month", double.Parse(txtNon_cash_uncontinous_benefit_year_up_previous_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@art91_13_uncontinous_exemption", double.Parse(txtArt91_13_uncontinous_exemption.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_uncontinous_income_year_up_current_month_end", double.Parse(txtTotal_uncontinous_income_year_up_current_month_end.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_continous_uncontinous_annual_income", double.Parse(txtTotal_continous_uncontinous_annual_income.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_tax_continous_uncontinous_income", double.Parse(txtTotal_tax_continous_uncontinous_income.Text));
                        // As in the update, these two tax columns are both doubles, so only their
                        // order keeps each number in its own column.
                        Accesscommand7.Parameters.AddWithValue("@total_tax_uncontinous_income", double.Parse(txtTotal_tax_uncontinous_income.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_uncontinous_income_the_year_up_previous_month", double.Parse(txtTax_uncontinous_income_the_year_up_previous_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_uncontinous_wages_salary_current_month", double.Parse(txtTax_uncontinous_wages_salary_current_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@year_end_bonus_new_year_rial", double.Parse(txtYear_end_bonus_new_year_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@year_end_bonus_new_year_foreign", double.Parse(txtYear_end_bonus_new_year_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@year_end_bonus_new_year", double.Parse(txtYear_end_bonus_new_year.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_bonus_start_year_to_previous_month", double.Parse(txtTotal_bonus_start_year_to_previous_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@exemption", double.Parse(txtExemption.Text));
                        Accesscommand7.Parameters.AddWithValue("@taxable_new_year_bonus", double.Parse(txtTaxable_new_year_bonus.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_tax_continous_uncontinous_income_bonus", double.Parse(txtTotal_tax_continous_uncontinous_income_bonus.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_continous_uncontinous_income", double.Parse(txtTax_continous_uncontinous_income.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_bonus_from_first_year_to_month_before", double.Parse(txtTax_bonus_from_first_year_to_month_before.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_bonus_year_end_bonuses", double.Parse(txtTax_bonus_year_end_bonuses.Text));
                        Accesscommand7.Parameters.AddWithValue("@unused_leave_payments_amount_rial", double.Parse(txtUnused_leave_payments_amount_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@unused_leave_payments_amount_foreign", double.Parse(txtUnused_leave_payments_amount_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@unused_leave_payments_amount", double.Parse(txtUnused_leave_payments_amount.Text));
                        // The year-to-date unused-leave column is filled from
                        // txtTotal_previous_compensation_lastmonth, the same box the update uses
                        // for it.
                        Accesscommand7.Parameters.AddWithValue("@total_previous_compensation_unused_leave_from_beginig_year_up", double.Parse(txtTotal_previous_compensation_lastmonth.Text));
                        Accesscommand7.Parameters.AddWithValue("@exemption_91", double.Parse(txtExemption_91.Text));
                        Accesscommand7.Parameters.AddWithValue("@taxable_compensation_unused_leave", double.Parse(txtTaxable_compensation_unused_leave.Text));
                        // The longer box name with the _unused_leave suffix feeds this column in
                        // the insert as well.
                        Accesscommand7.Parameters.AddWithValue("@total_tax_continous_uncontinous_income_bonuses_compensation", double.Parse(txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_continous_uncontinous_income_bonus", double.Parse(txtTax_continous_uncontinous_income_bonus.Text));
                        Accesscommand7.Parameters.AddWithValue("@annual_tax_up_month_before_compensation_unused_leave", double.Parse(txtAnnual_tax_up_month_before_compensation_unused_leave.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_compensation_unused_leave", double.Parse(txtTax_compensation_unused_leave.Text));
                        Accesscommand7.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_till_current", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_till_current.Text));
                        Accesscommand7.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_till_last", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_till_last.Text));
                        Accesscommand7.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_current", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_current.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_gross_payable_tax", double.Parse(txtTotal_gross_payable_tax.Text));
                        Accesscommand7.Parameters.AddWithValue("@art92_less_developed_deductions", double.Parse(txtArt92_less_developed_deductions.Text));
                        Accesscommand7.Parameters.AddWithValue("@exemption_caluse_14", double.Parse(txtExemption_caluse_14.Text));
                        // The free-zone exemption comes from txtMoafiatmanateghazad in the insert
                        // too, so both statements read the same box for it.
                        Accesscommand7.Parameters.AddWithValue("@exemption_free_commercial_zone", double.Parse(txtMoafiatmanateghazad.Text));
                        Accesscommand7.Parameters.AddWithValue("@foreign_nationals_subject_to_double_taxation_avoidance", double.Parse(txtForeign_nationals_subject_to_double_taxation_avoidance.Text));
                        Accesscommand7.Parameters.AddWithValue("@net_tax", double.Parse(txtNet_tax.Text));
                        // As in the update, end_month_salary repeats the last-month checkbox.
                        Accesscommand7.Parameters.AddWithValue("@end_month_salary", chbLast_month_salary.Checked);
                        // The _tota parameter matches the column spelling in the insert column
                        // list, while the box keeps the full word _total.
                        Accesscommand7.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_current_tota", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_current_total.Text));
                        // net_tax_total is the last VALUES entry. The insert has no WHERE values,
                        // so nothing follows it.
                        Accesscommand7.Parameters.AddWithValue("@net_tax_total", double.Parse(txtNet_tax_total.Text));
                        // Jet runs this as a single statement, so the row is either fully written
                        // or not written at all.
                        Accesscommand7.ExecuteNonQuery();
                        // The success message is shown before the connection closes and before the
                        // form closes.
                        MessageBox.Show("! لیست حقوق ذخیره گردید");
                        // This Close runs only after ExecuteNonQuery has returned and the modal
                        // message has been dismissed. The finally block closes the connection
                        // again on both success and failure.
                        Accessconnect7.Close();
                        // The form closes only on success. After an error it stays open, so the
                        // operator can correct the values and click again.
                        Close();
                    }
                    catch (Exception ex)
                    {
                        // The message does not distinguish a parse error from a database error,
                        // and the exception detail is not shown.
                        MessageBox.Show("! خطا در ذخیره لیست حقوق", "اخطار سیستم", MessageBoxButtons.OK);
                    }
                    finally
                    {
                        // This runs on success and on failure, so the insert connection is closed
                        // before the handler moves on to the parent refresh.
                        if (Accessconnect7 != null) Accessconnect7.Close();
                    }



                }
            }
            else if (idlist_inserthogog_old != 0)
            {
                #region بررسی وجود لیست در دوره ایجاد شده
                // The else-if tests the exact negation of the first condition. Every value of
                // idlist_inserthogog_old reaches one of the two branches, and exactly one branch
                // runs per click.
                System.Data.OleDb.OleDbConnection Accessconnect20;
                System.Data.OleDb.OleDbCommand Accesscommand20;
                // New connection and command objects are created for this branch. Nothing from the
                // first branch's block carries over.
                Accessconnect20 = new System.Data.OleDb.OleDbConnection();
                // This branch repeats the lookup of the first branch. It uses the same key and the
                // same positional parameter order.
                Accessconnect20.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
                // As in the first branch, this Open is outside any try. A failure leaves the
                // handler with no message and no parent refresh.
                Accessconnect20.Open();
                Accesscommand20 = new System.Data.OleDb.OleDbCommand();
                Accesscommand20.Connection = Accessconnect20;
                // The lookup text here matches the first branch's, so both branches select rows by
                // the same pair of values.
                Accesscommand20.CommandText = "select TBHoghogh.*\r\n" +
                        "                                                  FROM TBHoghogh\r\n" +
                        "                                                    WHERE (((TBHoghogh.Mellicode)=@Mellicode) AND ((TBHoghogh.IDLISTHOGHOGH)=@IDLISTHOGHOGH));";
                // The first value binds to the first placeholder, the employee code, and the
                // second to the list id, in that order.
                Accesscommand20.Parameters.AddWithValue("@Mellicode", codemelli);
                Accesscommand20.Parameters.AddWithValue("@IDLISTHOGHOGH", idlist_inserthogog);

                // Read advances one row per pass. With no matching rows the loop body never runs,
                // and num_row stays 0 for the insert check.
                System.Data.OleDb.OleDbDataReader reader20 = Accesscommand20.ExecuteReader();
                #endregion
                // The same per-row behaviour applies as above: duplicates cause repeated identical
                // updates, and each one increments num_row.
                while (reader20.Read())
                {
                    // The count is taken before the write, so a failed update still counts until
                    // the catch marks it -1.
                    num_row++;
                    // This stays null until the constructor succeeds, which lets the finally skip
                    // Close when no connection was created.
                    System.Data.OleDb.OleDbConnection Accessconnect70 = null;
                    // The try covers setup, parsing and the write. Any failure in this pass
                    // reaches the catch and its save-error message.
                    try
                    {
                        System.Data.OleDb.OleDbCommand Accesscommand70;
                        // A separate write connection is needed because reader20 still holds the
                        // lookup connection.
                        Accessconnect70 = new System.Data.OleDb.OleDbConnection();
                        Accessconnect70.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
                        // Because this Open is inside the try, a failure to open for writing is
                        // reported by this branch's catch and does not escape the handler.
                        Accessconnect70.Open();
                        Accesscommand70 = new System.Data.OleDb.OleDbCommand();
                        // The command is bound to Accessconnect70, because Accessconnect20 is
                        // still busy with the reader.
                        Accesscommand70.Connection = Accessconnect70;
                        // The SET order puts Salary_payment_86 before last_month_salary, and the
                        // parameters below follow that order.
                        Accesscommand70.CommandText = "UPDATE TBHoghogh SET TBHoghogh.IDkarfama = @IDkarfama, TBHoghogh.IDLISTHOGHOGH = @IDLISTHOGHOGH,TBHoghogh.Mellicode = @Mellicode, TBHoghogh.Vazeiatmahalkhadmat = @Vazeiatmahalkhadmat,\r\n" +
                              "                                        TBHoghogh.Vazeiatkarmand = @Vazeiatkarmand,TBHoghogh.startwork = @startwork, TBHoghogh.endwork = @endwork, TBHoghogh.Salary_payment_86 = @Salary_payment_86,\r\n" +
                              "                                        TBHoghogh.last_month_salary = @last_month_salary,TBHoghogh.Paid_type = @Paid_type, TBHoghogh.currency_type = @currency_type,\r\n" +
                              "                                        TBHoghogh.Number_real_worked_month = @Number_real_worked_month,TBHoghogh.exchange_rate = @exchange_rate,\r\n" +
                              "                                        TBHoghogh.sum_ongoing_gross_salary_rial = @sum_ongoing_gross_salary_rial, TBHoghogh.sum_ongoing_gross_salary_foreign = @sum_ongoing_gross_salary_foreign,\r\n" +
                              "                                        TBHoghogh.sum_ongoing_gross_salary = @sum_ongoing_gross_salary, TBHoghogh.outstanding_payments_received_rial = @outstanding_payments_received_rial,\r\n" +
                              "                                        TBHoghogh.outstanding_payments_received_foreign = @outstanding_payments_received_foreign, TBHoghogh.outstanding_payments_received = @outstanding_payments_received,\r\n" +
                              "                                        TBHoghogh.total_taxable_ongoing_gross_cash_salary = @total_taxable_ongoing_gross_cash_salary, \r\n" +
                              "                                        TBHoghogh.continous_taxable_income_year_to_previous_month = @continous_taxable_income_year_to_previous_month,\r\n" +
                              "                                        TBHoghogh.total_taxable_ongoing_cash_non_cash = @total_taxable_ongoing_cash_non_cash, TBHoghogh.housing_flag = @housing_flag,\r\n" +
                              "                                        TBHoghogh.housing_benefit = @housing_benefit, TBHoghogh.housing_expense_salary = @housing_expense_salary,\r\n" +
                              "                                        TBHoghogh.housing_expense_salary_rial = @housing_expense_salary_rial, TBHoghogh.housing_expense_salary_foreign = @housing_expense_salary_foreign,\r\n" +
                              "                                        TBHoghogh.housing_expenses_previous_month = @housing_expenses_previous_month, TBHoghogh.vehicle_flag = @vehicle_flag,\r\n" +
                              "                                        TBHoghogh.vehicle_benefit = @vehicle_benefit, TBHoghogh.vehicle_expense_salary_rial = @vehicle_expense_salary_rial,\r\n" +
                              "                                        TBHoghogh.vehicle_expense_salary_foreign = @vehicle_expense_salary_foreign, TBHoghogh.vehicle_expense_salary = @vehicle_expense_salary,\r\n" +
                              "                                        TBHoghogh.vehicle_expenses_previous_month = @vehicle_expenses_previous_month, TBHoghogh.net_housg_vehicle_benefit = @net_housg_vehicle_benefit, \r\n" +
                              "                                        TBHoghogh.non_cash_payments_rial = @non_cash_payments_rial, TBHoghogh.non_cash_payments_foreign = @non_cash_payments_foreign, \r\n" +
                              "                                        TBHoghogh.non_cash_payments = @non_cash_payments, TBHoghogh.non_cash_year_to_last_month = @non_cash_year_to_last_month,\r\n" +
                              "                                        TBHoghogh.total_non_cash_benefits = @total_non_cash_benefits, TBHoghogh.art91_13_exemption = @art91_13_exemption,\r\n" +
                              "                                        TBHoghogh.net_taxable_non_cash_benefits = @net_taxable_non_cash_benefits, standard_annual_income = @standard_annual_income,\r\n" +
                              "                                        TBHoghogh.medical_expenses_137 = @medical_expenses_137, TBHoghogh.insurance_expenses_137 = @insurance_expenses_137,\r\n" +
                              "                                        TBHoghogh.housing_bank_139 = @housing_bank_139, TBHoghogh.other_exemption = @other_exemption,\r\n" +
                              "                                        TBHoghogh.total_exemption_deduction = @total_exemption_deduction, TBHoghogh.sum_exemptions_deductions_to_last_month = @sum_exemptions_deductions_to_last_month,\r\n" +
                              "                                        TBHoghogh.total_cash_noncash_annual = @total_cash_noncash_annual, TBHoghogh.outcome_tax_table = @outcome_tax_table,\r\n" +
                              "                                        TBHoghogh.continous_tax_year_to_previous_month = @continous_tax_year_to_previous_month, TBHoghogh.tax_continous_wages_salary_current_month = @tax_continous_wages_salary_current_month, \r\n" +
                              "                                        TBHoghogh.amount_extra_tax_paid = @amount_extra_tax_paid, TBHoghogh.gross_overtime_rial = @gross_overtime_rial, TBHoghogh.gross_overtime_foreign = @gross_overtime_foreign,\r\n" +
                              "                                        TBHoghogh.gross_overtime = @gross_overtime, TBHoghogh.other_eventual_cash_payments_rial = @other_eventual_cash_payments_rial,\r\n" +
                              "                                        TBHoghogh.other_eventual_cash_payments_foreign = @other_eventual_cash_payments_foreign, TBHoghogh.other_eventual_cash_payments = @other_eventual_cash_payments,\r\n" +
                              "                                        TBHoghogh.bonus_rial = @bonus_rial, TBHoghogh.bonus_foreign = @bonus_foreign, TBHoghogh.bonus = @bonus, \r\n" +
                              "                                        TBHoghogh.uncontious_outstanding_payments_received_rial = @uncontious_outstanding_payments_received_rial,\r\n" +
                              "                                        TBHoghogh.uncontious_outstanding_payments_received_foreign = @uncontious_outstanding_payments_received_foreign, \r\n" +
                              "                                        TBHoghogh.uncontious_outstanding_payments_received = @uncontious_outstanding_payments_received,\r\n" +
                              "                                        TBHoghogh.uncontinous_exceptions = @uncontinous_exceptions, TBHoghogh.total_uncontinous_payments = @total_uncontinous_payments,\r\n" +
                              "                                        TBHoghogh.total_uncontinous_income_year_up_previous_month = @total_uncontinous_income_year_up_previous_month,\r\n" +
                              "                                        TBHoghogh.non_cash_uncontinous_benefit_current_month_rial = @non_cash_uncontinous_benefit_current_month_rial,\r\n" +
                              "                                        TBHoghogh.non_cash_uncontinous_benefit_current_month_foreign = @non_cash_uncontinous_benefit_current_month_foreign,\r\n" +
                              "                                        TBHoghogh.non_cash_uncontinous_benefit_current_month = @non_cash_uncontinous_benefit_current_month,\r\n" +
                              "                                        TBHoghogh.non_cash_uncontinous_benefit_year_up_previous_month = @non_cash_uncontinous_benefit_year_up_previous_month, \r\n" +
                              "                                        TBHoghogh.art91_13_uncontinous_exemption = @art91_13_uncontinous_exemption, \r\n" +
                              "                                        TBHoghogh.total_uncontinous_income_year_up_current_month_end = @total_uncontinous_income_year_up_current_month_end, \r\n" +
                              "                                        TBHoghogh.total_continous_uncontinous_annual_income = @total_continous_uncontinous_annual_income, \r\n" +
                              "                                        TBHoghogh.total_tax_continous_uncontinous_income = @total_tax_continous_uncontinous_income,\r\n" +
                              "                                        TBHoghogh.total_tax_uncontinous_income = @total_tax_uncontinous_income,\r\n" +
                              "                                        TBHoghogh.tax_uncontinous_income_the_year_up_previous_month = @tax_uncontinous_income_the_year_up_previous_month,\r\n" +
                              "                                        TBHoghogh.tax_uncontinous_wages_salary_current_month = @tax_uncontinous_wages_salary_current_month, \r\n" +
                              "                                        TBHoghogh.year_end_bonus_new_year_rial = @year_end_bonus_new_year_rial,\r\n" +
                              "                                        TBHoghogh.year_end_bonus_new_year_foreign = @year_end_bonus_new_year_foreign,\r\n" +
                              "                                        TBHoghogh.year_end_bonus_new_year = @year_end_bonus_new_year, \r\n" +
                              "                                        TBHoghogh.total_bonus_start_year_to_previous_month = @total_bonus_start_year_to_previous_month,\r\n" +
                              "                                        TBHoghogh.exemption = @exemption, TBHoghogh.taxable_new_year_bonus = @taxable_new_year_bonus,\r\n" +
                              "                                        TBHoghogh.total_tax_continous_uncontinous_income_bonus = @total_tax_continous_uncontinous_income_bonus,\r\n" +
                              "                                        TBHoghogh.tax_continous_uncontinous_income = @tax_continous_uncontinous_income, \r\n" +
                              "                                        TBHoghogh.tax_bonus_from_first_year_to_month_before = @tax_bonus_from_first_year_to_month_before, \r\n" +
                              "                                        TBHoghogh.tax_bonus_year_end_bonuses = @tax_bonus_year_end_bonuses,\r\n" +
                              "                                        TBHoghogh.unused_leave_payments_amount_rial = @unused_leave_payments_amount_rial,\r\n" +
                              "                                        TBHoghogh.unused_leave_payments_amount_foreign = @unused_leave_payments_amount_foreign, \r\n" +
                              "                                        TBHoghogh.unused_leave_payments_amount = @unused_leave_payments_amount, \r\n" +
                              "                                        TBHoghogh.total_previous_compensation_unused_leave_from_beginig_year_up = @total_previous_compensation_unused_leave_from_beginig_year_up,\r\n" +
                              "                                        TBHoghogh.exemption_91 = @exemption_91, TBHoghogh.taxable_compensation_unused_leave = @taxable_compensation_unused_leave,\r\n" +
                              "                                        TBHoghogh.total_tax_continous_uncontinous_income_bonuses_compensation = @total_tax_continous_uncontinous_income_bonuses_compensation,\r\n" +
                              "                                        TBHoghogh.tax_continous_uncontinous_income_bonus = @tax_continous_uncontinous_income_bonus,\r\n" +
                              "                                        TBHoghogh.annual_tax_up_month_before_compensation_unused_leave = @annual_tax_up_month_before_compensation_unused_leave,\r\n" +
                              "                                        TBHoghogh.tax_compensation_unused_leave = @tax_compensation_unused_leave,\r\n" +
                              "                                        TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_till_current = @cash_noncash_ongoing_uncontinuous_salaries_till_current, \r\n" +
                              "                                        TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_till_last = @cash_noncash_ongoing_uncontinuous_salaries_till_last,\r\n" +
                              "                                        TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_current = @cash_noncash_ongoing_uncontinuous_salaries_current,\r\n" +
                              "                                        TBHoghogh.total_gross_payable_tax = @total_gross_payable_tax, TBHoghogh.art92_less_developed_deductions = @art92_less_developed_deductions,\r\n" +
                              "                                        TBHoghogh.exemption_caluse_14 = @exemption_caluse_14, TBHoghogh.exemption_free_commercial_zone = @exemption_free_commercial_zone,\r\n" +
                              "                                        TBHoghogh.foreign_nationals_subject_to_double_taxation_avoidance = @foreign_nationals_subject_to_double_taxation_avoidance,\r\n" +
                              "                                        TBHoghogh.net_tax = @net_tax, TBHoghogh.end_month_salary = @end_month_salary, \r\n" +
                              "                                        TBHoghogh.cash_noncash_ongoing_uncontinuous_salaries_current_tota = @cash_noncash_ongoing_uncontinuous_salaries_current_tota, TBHoghogh.net_tax_total = @net_tax_total\r\n" +
                              "                                         WHERE (((TBHoghogh.Mellicode)=@WhereMellicode) AND ((TBHoghogh.IDLISTHOGHOGH)=@WhereIDLISTHOGHOGH));";

                        // The 112 SET values come first in statement order, then the two WHERE
                        // values.
                        Accesscommand70.Parameters.AddWithValue("@IDkarfama", idkarfarma_inserthogog);
                        // The SET list writes back the same key values that the WHERE clause
                        // filters on, so the row keeps its key.
                        Accesscommand70.Parameters.AddWithValue("@IDLISTHOGHOGH", idlist_inserthogog);
                        // codemelli is bound here and again at the end as @WhereMellicode. Both
                        // slots are required for the positional count to match.
                        Accesscommand70.Parameters.AddWithValue("@Mellicode", codemelli);
                        // Status combos are stored by position, with -1 when nothing is selected.
                        Accesscommand70.Parameters.AddWithValue("@Vazeiatmahalkhadmat", cmbVazeiatmahalkhadmat.SelectedIndex);
                        Accesscommand70.Parameters.AddWithValue("@Vazeiatkarmand", cmbVaziatkarmand.SelectedIndex);
                        Accesscommand70.Parameters.AddWithValue("@startwork", txtstartwork.Text);
                        // The end date goes in as the box's raw text, with no parsing and no
                        // comparison to the start date.
                        Accesscommand70.Parameters.AddWithValue("@endwork", txtendwork.Text);
                        // Salary_payment_86 is the eighth value here. It must stay before
                        // last_month_salary to match the SET list.
                        Accesscommand70.Parameters.AddWithValue("@Salary_payment_86", chbSalary_payment_86.Checked);
                        Accesscommand70.Parameters.AddWithValue("@last_month_salary", chbLast_month_salary.Checked);
                        // Paid-type index 0 stores code 85, and any other paid type stores the
                        // currency combo's index.
                        int currency_type = 0;
                        // Only position 0 of cmbPaid_type triggers the fixed code. A paid-type
                        // index of -1 falls through to the else branch.
                        if (cmbPaid_type.SelectedIndex == 0)
                        {
                            // For example, paid-type index 0 with currency index 2 stores 85.
                            currency_type = 85;
                        }
                        else
                        {
                            // For example, paid-type index 2 with currency index 2 stores 2, and
                            // with no currency selection it stores -1.
                            currency_type = cmbCurrency_type.SelectedIndex;
                        }
                        Accesscommand70.Parameters.AddWithValue("@Paid_type", cmbPaid_type.SelectedIndex);
                        Accesscommand70.Parameters.AddWithValue("@currency_type", currency_type);
                        // The decimal from the numeric control is passed without conversion, so no
                        // parse error can arise on this line.
                        Accesscommand70.Parameters.AddWithValue("@Number_real_worked_month", numNumber_real_worked_month.Value);
                        // Culture-dependent parsing applies here as well. A blank box throws and
                        // skips the write.
                        Accesscommand70.Parameters.AddWithValue("@exchange_rate", double.Parse(txtExchange_rate.Text));

                        // The sum triple runs rial, foreign, combined, each from its own box and
                        // with no cross-check between them.
                        Accesscommand70.Parameters.AddWithValue("@sum_ongoing_gross_salary_rial", double.Parse(txtSum_ongoing_gross_salary_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@sum_ongoing_gross_salary_foreign", double.Parse(txtSum_ongoing_gross_salary_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@sum_ongoing_gross_salary", double.Parse(txtSum_ongoing_gross_salary.Text));
                        Accesscommand70.Parameters.AddWithValue("@outstanding_payments_received_rial", double.Parse(txtOutstanding_payments_received_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@outstanding_payments_received_foreign", double.Parse(txtOutstanding_payments_received_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@outstanding_payments_received", double.Parse(txtOutstanding_payments_received.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_taxable_ongoing_gross_cash_salary", double.Parse(txtTotal_taxable_ongoing_gross_cash_salary.Text));
                        Accesscommand70.Parameters.AddWithValue("@continous_taxable_income_year_to_previous_month", double.Parse(txtContinous_taxable_income_year_to_previous_month.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_taxable_ongoing_cash_non_cash", double.Parse(txtTotal_taxable_ongoing_cash_non_cash.Text));
                        // An empty housing_flag selection stores -1 here as well.
                        Accesscommand70.Parameters.AddWithValue("@housing_flag", cmbHousing_flag.SelectedIndex);
                        Accesscommand70.Parameters.AddWithValue("@housing_benefit", double.Parse(txtHousing_benefit.Text));
                        // The combined housing expense comes before its rial and foreign parts in
                        // this SET list, and these lines follow that order.
                        Accesscommand70.Parameters.AddWithValue("@housing_expense_salary", double.Parse(txtHousing_expense_salary.Text));
                        Accesscommand70.Parameters.AddWithValue("@housing_expense_salary_rial", double.Parse(txtHousing_expense_salary_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@housing_expense_salary_foreign", double.Parse(txtHousing_expense_salary_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@housing_expenses_previous_month", double.Parse(txtHousing_expenses_previous_month.Text));
                        Accesscommand70.Parameters.AddWithValue("@vehicle_flag", cmbVehicle_flag.SelectedIndex);
                        Accesscommand70.Parameters.AddWithValue("@vehicle_benefit", double.Parse(txtVehicle_benefit.Text));
                        Accesscommand70.Parameters.AddWithValue("@vehicle_expense_salary_rial", double.Parse(txtVehicle_expense_salary_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@vehicle_expense_salary_foreign", double.Parse(txtVehicle_expense_salary_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@vehicle_expense_salary", double.Parse(txtVehicle_expense_salary.Text));
                        Accesscommand70.Parameters.AddWithValue("@vehicle_expenses_previous_month", double.Parse(txtVehicle_expenses_previous_month.Text));
                        Accesscommand70.Parameters.AddWithValue("@net_housg_vehicle_benefit", double.Parse(txtNet_housg_vehicle_benefit.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_payments_rial", double.Parse(txtNon_cash_payments_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_payments_foreign", double.Parse(txtNon_cash_payments_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_payments", double.Parse(txtNon_cash_payments.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_year_to_last_month", double.Parse(txtNon_cash_year_to_last_month.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_non_cash_benefits", double.Parse(txtTotal_non_cash_benefits.Text));
                        Accesscommand70.Parameters.AddWithValue("@art91_13_exemption", double.Parse(txtArt91_13_exemption.Text));
                        Accesscommand70.Parameters.AddWithValue("@net_taxable_non_cash_benefits", double.Parse(txtNet_taxable_non_cash_benefits.Text));
                        // The unprefixed standard_annual_income in this SET list resolves to the
                        // TBHoghogh column, and this line's position is what binds it.
                        Accesscommand70.Parameters.AddWithValue("@standard_annual_income", double.Parse(txtStandard_annual_income.Text));
                        Accesscommand70.Parameters.AddWithValue("@medical_expenses_137", double.Parse(txtMedical_expenses_137.Text));
                        Accesscommand70.Parameters.AddWithValue("@insurance_expenses_137", double.Parse(txtInsurance_expenses_137.Text));
                        Accesscommand70.Parameters.AddWithValue("@housing_bank_139", double.Parse(txtHousing_bank_139.Text));
                        Accesscommand70.Parameters.AddWithValue("@other_exemption", double.Parse(txtOther_exemption.Text));
                        // Box names such as txttotal_exemption_deduction must be written with
                        // their lower-case form.
                        Accesscommand70.Parameters.AddWithValue("@total_exemption_deduction", double.Parse(txttotal_exemption_deduction.Text));
                        Accesscommand70.Parameters.AddWithValue("@sum_exemptions_deductions_to_last_month", double.Parse(txtsum_exemptions_deductions_to_last_month.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_cash_noncash_annual", double.Parse(txtTotal_cash_noncash_annual.Text));
                        Accesscommand70.Parameters.AddWithValue("@outcome_tax_table", double.Parse(txtOutcome_tax_table.Text));
                        Accesscommand70.Parameters.AddWithValue("@continous_tax_year_to_previous_month", double.Parse(txtcontinous_tax_year_to_previous_month.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_continous_wages_salary_current_month", double.Parse(txtTax_continous_wages_salary_current_month.Text));
                        Accesscommand70.Parameters.AddWithValue("@amount_extra_tax_paid", double.Parse(txtAmount_extra_tax_paid.Text));
                        Accesscommand70.Parameters.AddWithValue("@gross_overtime_rial", double.Parse(txtGross_overtime_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@gross_overtime_foreign", double.Parse(txtGross_overtime_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@gross_overtime", double.Parse(txtGross_overtime.Text));
                        Accesscommand70.Parameters.AddWithValue("@other_eventual_cash_payments_rial", double.Parse(txtother_eventual_cash_payments_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@other_eventual_cash_payments_foreign", double.Parse(txtother_eventual_cash_payments_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@other_eventual_cash_payments", double.Parse(txtother_eventual_cash_payments.Text));
                        Accesscommand70.Parameters.AddWithValue("@bonus_rial", double.Parse(txtBonus_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@bonus_foreign", double.Parse(txtBonus_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@bonus", double.Parse(txtBonus.Text));
                        Accesscommand70.Parameters.AddWithValue("@uncontious_outstanding_payments_received_rial", double.Parse(txtUncontious_outstanding_payments_received_rial.Text));
                        // The doubled-U foreign box feeds this column in this branch too.
                        Accesscommand70.Parameters.AddWithValue("@uncontious_outstanding_payments_received_foreign", double.Parse(txtUuncontious_outstanding_payments_received_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@uncontious_outstanding_payments_received", double.Parse(txtUncontious_outstanding_payments_received.Text));
                        Accesscommand70.Parameters.AddWithValue("@uncontinous_exceptions", double.Parse(txtUncontinous_exceptions.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_uncontinous_payments", double.Parse(txtTotal_uncontinous_payments.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_uncontinous_income_year_up_previous_month", double.Parse(txtTotal_uncontinous_income_year_up_previous_month.Text));
                        // These three values come from the txtUncontinous_benefit_current boxes,
                        // whose names leave out the non_cash and month parts.
                        Accesscommand70.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_rial", double.Parse(txtUncontinous_benefit_current_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_foreign", double.Parse(txtUncontinous_benefit_current_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month", double.Parse(txtUncontinous_benefit_current.Text));
                        Accesscommand70.Parameters.AddWithValue("@non_cash_uncontinous_benefit_year_up_previous_month", double.Parse(txtNon_cash_uncontinous_benefit_year_up_previous_month.Text));
                        Accesscommand70.Parameters.AddWithValue("@art91_13_uncontinous_exemption", double.Parse(txtArt91_13_uncontinous_exemption.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_uncontinous_income_year_up_current_month_end", double.Parse(txtTotal_uncontinous_income_year_up_current_month_end.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_continous_uncontinous_annual_income", double.Parse(txtTotal_continous_uncontinous_annual_income.Text));
                        // This total and the next are both doubles. Their order here is the only
                        // thing that keeps each number in its own column.
                        Accesscommand70.Parameters.AddWithValue("@total_tax_continous_uncontinous_income", double.Parse(txtTotal_tax_continous_uncontinous_income.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_tax_uncontinous_income", double.Parse(txtTotal_tax_uncontinous_income.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_uncontinous_income_the_year_up_previous_month", double.Parse(txtTax_uncontinous_income_the_year_up_previous_month.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_uncontinous_wages_salary_current_month", double.Parse(txtTax_uncontinous_wages_salary_current_month.Text));
                        Accesscommand70.Parameters.AddWithValue("@year_end_bonus_new_year_rial", double.Parse(txtYear_end_bonus_new_year_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@year_end_bonus_new_year_foreign", double.Parse(txtYear_end_bonus_new_year_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@year_end_bonus_new_year", double.Parse(txtYear_end_bonus_new_year.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_bonus_start_year_to_previous_month", double.Parse(txtTotal_bonus_start_year_to_previous_month.Text));
                        // The generic @exemption is placed by position only.
                        Accesscommand70.Parameters.AddWithValue("@exemption", double.Parse(txtExemption.Text));
                        Accesscommand70.Parameters.AddWithValue("@taxable_new_year_bonus", double.Parse(txtTaxable_new_year_bonus.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_tax_continous_uncontinous_income_bonus", double.Parse(txtTotal_tax_continous_uncontinous_income_bonus.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_continous_uncontinous_income", double.Parse(txtTax_continous_uncontinous_income.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_bonus_from_first_year_to_month_before", double.Parse(txtTax_bonus_from_first_year_to_month_before.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_bonus_year_end_bonuses", double.Parse(txtTax_bonus_year_end_bonuses.Text));
                        Accesscommand70.Parameters.AddWithValue("@unused_leave_payments_amount_rial", double.Parse(txtUnused_leave_payments_amount_rial.Text));
                        Accesscommand70.Parameters.AddWithValue("@unused_leave_payments_amount_foreign", double.Parse(txtUnused_leave_payments_amount_foreign.Text));
                        Accesscommand70.Parameters.AddWithValue("@unused_leave_payments_amount", double.Parse(txtUnused_leave_payments_amount.Text));
                        // As in the first branch, the year-to-date column receives the number from
                        // the last-month box.
                        Accesscommand70.Parameters.AddWithValue("@total_previous_compensation_unused_leave_from_beginig_year_up", double.Parse(txtTotal_previous_compensation_lastmonth.Text));
                        Accesscommand70.Parameters.AddWithValue("@exemption_91", double.Parse(txtExemption_91.Text));
                        Accesscommand70.Parameters.AddWithValue("@taxable_compensation_unused_leave", double.Parse(txtTaxable_compensation_unused_leave.Text));
                        // The box with the _unused_leave suffix fills this column.
                        Accesscommand70.Parameters.AddWithValue("@total_tax_continous_uncontinous_income_bonuses_compensation", double.Parse(txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_continous_uncontinous_income_bonus", double.Parse(txtTax_continous_uncontinous_income_bonus.Text));
                        Accesscommand70.Parameters.AddWithValue("@annual_tax_up_month_before_compensation_unused_leave", double.Parse(txtAnnual_tax_up_month_before_compensation_unused_leave.Text));
                        Accesscommand70.Parameters.AddWithValue("@tax_compensation_unused_leave", double.Parse(txtTax_compensation_unused_leave.Text));
                        Accesscommand70.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_till_current", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_till_current.Text));
                        Accesscommand70.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_till_last", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_till_last.Text));
                        Accesscommand70.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_current", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_current.Text));
                        Accesscommand70.Parameters.AddWithValue("@total_gross_payable_tax", double.Parse(txtTotal_gross_payable_tax.Text));
                        Accesscommand70.Parameters.AddWithValue("@art92_less_developed_deductions", double.Parse(txtArt92_less_developed_deductions.Text));
                        Accesscommand70.Parameters.AddWithValue("@exemption_caluse_14", double.Parse(txtExemption_caluse_14.Text));
                        // The free-zone column reads txtMoafiatmanateghazad here as well.
                        Accesscommand70.Parameters.AddWithValue("@exemption_free_commercial_zone", double.Parse(txtMoafiatmanateghazad.Text));
                        Accesscommand70.Parameters.AddWithValue("@foreign_nationals_subject_to_double_taxation_avoidance", double.Parse(txtForeign_nationals_subject_to_double_taxation_avoidance.Text));
                        Accesscommand70.Parameters.AddWithValue("@net_tax", double.Parse(txtNet_tax.Text));
                        // end_month_salary is bound to the same checkbox as last_month_salary.
                        Accesscommand70.Parameters.AddWithValue("@end_month_salary", chbLast_month_salary.Checked);
                        // _tota in the parameter matches the column spelling, while the box name
                        // ends in _total.
                        Accesscommand70.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_current_tota", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_current_total.Text));
                        // This is the last SET value before the two WHERE values.
                        Accesscommand70.Parameters.AddWithValue("@net_tax_total", double.Parse(txtNet_tax_total.Text));
                        // These WHERE values must remain the last two parameters to line up with
                        // the placeholders.
                        Accesscommand70.Parameters.AddWithValue("@WhereMellicode", codemelli);
                        Accesscommand70.Parameters.AddWithValue("@WhereIDLISTHOGHOGH", idlist_inserthogog);
                        // A database error here sends control to the catch with num_row already
                        // incremented, and the catch then overwrites it with -1.
                        Accesscommand70.ExecuteNonQuery();
                        // The connection is also closed in finally. This earlier close releases it
                        // before the form is closed.
                        Accessconnect70.Close();
                        // The form closes after the first successful update, while the loop keeps
                        // reading.
                        Close();
                    }
                    catch (Exception ex)
                    {
                        // This branch shows the generic save-error text, where the first branch
                        // shows the invalid-number hint.
                        MessageBox.Show("! خطا در ذخیره لیست حقوق", "اخطار سیستم", MessageBoxButtons.OK);
                        // -1 marks the failed update, so the insert below does not run.
                        num_row = -1;
                        // The finally block runs as break leaves the try, so the write connection
                        // is closed before the loop exits.
                        break;
                    }
                    finally
                    {
                        // This runs on every path out of the try, including break.
                        if (Accessconnect70 != null) Accessconnect70.Close();
                    }


                }
                // Trace for one matching row that updates: num_row becomes 1, the loop ends when
                // Read returns false, and the edit message follows. An exception from Read itself
                // would skip this close.
                reader20.Close();
                Accessconnect20.Close();
                // A positive count means an update ran without a failure marking the counter
                // -1.
                if (num_row > 0)
                {

                    // This is the same edit message as in the first branch. The two branches
                    // differ only in the catch text of the update loop.
                    MessageBox.Show("! لیست حقوق ویرایش گردید");
                    // num_row is not read again after this point.
                    num_row = 0;
                }
                else if (num_row == 0)
                {

                    // Insert path for this branch. It is identical to the first branch's insert.
                    System.Data.OleDb.OleDbConnection Accessconnect7 = null;
                    // The try begins before the connection is created, so a failure to open here
                    // is reported with the save-error message.
                    try
                    {
                        System.Data.OleDb.OleDbCommand Accesscommand7;
                        Accessconnect7 = new System.Data.OleDb.OleDbConnection();
                        // The insert connection opens after the lookup connection has closed.
                        Accessconnect7.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
                        Accessconnect7.Open();
                        // A fresh command keeps the insert's 112 parameters separate from any
                        // update parameters built in the loop.
                        Accesscommand7 = new System.Data.OleDb.OleDbCommand();
                        Accesscommand7.Connection = Accessconnect7;
                        // The column order here has last_month_salary before Salary_payment_86,
                        // and the parameters below follow it.
                        Accesscommand7.CommandText = "insert into TBHoghogh  ( IDkarfama, IDLISTHOGHOGH,Mellicode, Vazeiatmahalkhadmat,Vazeiatkarmand, startwork, endwork, last_month_salary, Salary_payment_86,\r\n" +
                                    "                                                                Paid_type, currency_type, Number_real_worked_month, exchange_rate, sum_ongoing_gross_salary_rial, sum_ongoing_gross_salary_foreign,\r\n" +
                                    "                                                                sum_ongoing_gross_salary, outstanding_payments_received_rial, outstanding_payments_received_foreign, outstanding_payments_received,\r\n" +
                                    "                                                                total_taxable_ongoing_gross_cash_salary, continous_taxable_income_year_to_previous_month, total_taxable_ongoing_cash_non_cash,\r\n" +
                                    "                                                                housing_flag, housing_benefit, housing_expense_salary, housing_expense_salary_rial, housing_expense_salary_foreign, \r\n" +
                                    "                                                                housing_expenses_previous_month, vehicle_flag, vehicle_benefit, vehicle_expense_salary_rial, vehicle_expense_salary_foreign,\r\n" +
                                    "                                                                vehicle_expense_salary, vehicle_expenses_previous_month, net_housg_vehicle_benefit, non_cash_payments_rial, \r\n" +
                                    "                                                                non_cash_payments_foreign, non_cash_payments, non_cash_year_to_last_month, total_non_cash_benefits, art91_13_exemption, \r\n" +
                                    "                                                                net_taxable_non_cash_benefits, standard_annual_income, medical_expenses_137, insurance_expenses_137, housing_bank_139,\r\n" +
                                    "                                                                other_exemption, total_exemption_deduction, sum_exemptions_deductions_to_last_month, total_cash_noncash_annual, outcome_tax_table, \r\n" +
                                    "                                                                continous_tax_year_to_previous_month, tax_continous_wages_salary_current_month, amount_extra_tax_paid, gross_overtime_rial,\r\n" +
                                    "                                                                gross_overtime_foreign, gross_overtime, other_eventual_cash_payments_rial, other_eventual_cash_payments_foreign,\r\n" +
                                    "                                                                other_eventual_cash_payments, bonus_rial, bonus_foreign, bonus, uncontious_outstanding_payments_received_rial,\r\n" +
                                    "                                                                uncontious_outstanding_payments_received_foreign, uncontious_outstanding_payments_received, uncontinous_exceptions,\r\n" +
                                    "                                                                total_uncontinous_payments, total_uncontinous_income_year_up_previous_month, non_cash_uncontinous_benefit_current_month_rial,\r\n" +
                                    "                                                                non_cash_uncontinous_benefit_current_month_foreign, non_cash_uncontinous_benefit_current_month, non_cash_uncontinous_benefit_year_up_previous_month,\r\n" +
                                    "                                                                art91_13_uncontinous_exemption, total_uncontinous_income_year_up_current_month_end, total_continous_uncontinous_annual_income,\r\n" +
                                    "                                                                total_tax_continous_uncontinous_income,total_tax_uncontinous_income, tax_uncontinous_income_the_year_up_previous_month,\r\n" +
                                    "                                                                tax_uncontinous_wages_salary_current_month, year_end_bonus_new_year_rial, year_end_bonus_new_year_foreign,\r\n" +
                                    "                                                                year_end_bonus_new_year, total_bonus_start_year_to_previous_month, exemption, taxable_new_year_bonus, total_tax_continous_uncontinous_income_bonus,\r\n" +
                                    "                                                                tax_continous_uncontinous_income, tax_bonus_from_first_year_to_month_before, tax_bonus_year_end_bonuses, unused_leave_payments_amount_rial,\r\n" +
                                    "                                                                unused_leave_payments_amount_foreign, unused_leave_payments_amount, total_previous_compensation_unused_leave_from_beginig_year_up, exemption_91,\r\n" +
                                    "                                                                taxable_compensation_unused_leave, total_tax_continous_uncontinous_income_bonuses_compensation, tax_continous_uncontinous_income_bonus,\r\n" +
                                    "                                                                annual_tax_up_month_before_compensation_unused_leave, tax_compensation_unused_leave, cash_noncash_ongoing_uncontinuous_salaries_till_current,\r\n" +
                                    "                                                                cash_noncash_ongoing_uncontinuous_salaries_till_last, cash_noncash_ongoing_uncontinuous_salaries_current, total_gross_payable_tax,\r\n" +
                                    "                                                                art92_less_developed_deductions, exemption_caluse_14, exemption_free_commercial_zone, foreign_nationals_subject_to_double_taxation_avoidance,\r\n" +
                                    "                                                                net_tax, end_month_salary, cash_noncash_ongoing_uncontinuous_salaries_current_tota, net_tax_total )\r\n" +
                                    "                                                                values\r\n" +
                                    "                                                                (@IDkarfama,@IDLISTHOGHOGH,@Mellicode,@Vazeiatmahalkhadmat,@Vazeiatkarmand,@startwork,@endwork,@last_month_salary,@Salary_payment_86,@Paid_type,\r\n" +
                                    "                                                                @currency_type,@Number_real_worked_month,@exchange_rate,\r\n" +
                                    "                                                                @sum_ongoing_gross_salary_rial,@sum_ongoing_gross_salary_foreign,@sum_ongoing_gross_salary,@outstanding_payments_received_rial,\r\n" +
                                    "                                                                @outstanding_payments_received_foreign,@outstanding_payments_received,@total_taxable_ongoing_gross_cash_salary,\r\n" +
                                    "                                                                @continous_taxable_income_year_to_previous_month,@total_taxable_ongoing_cash_non_cash,@housing_flag,@housing_benefit,@housing_expense_salary,\r\n" +
                                    "                                                                @housing_expense_salary_rial,@housing_expense_salary_foreign,@housing_expenses_previous_month,@vehicle_flag,\r\n" +
                                    "                                                                @vehicle_benefit,@vehicle_expense_salary_rial,@vehicle_expense_salary_foreign,@vehicle_expense_salary,\r\n" +
                                    "                                                                @vehicle_expenses_previous_month,@net_housg_vehicle_benefit,@non_cash_payments_rial,@non_cash_payments_foreign,\r\n" +
                                    "                                                                @non_cash_payments,@non_cash_year_to_last_month,@total_non_cash_benefits,@art91_13_exemption,\r\n" +
                                    "                                                                @net_taxable_non_cash_benefits,@standard_annual_income,@medical_expenses_137,@insurance_expenses_137,\r\n" +
                                    "                                                                @housing_bank_139,@other_exemption,@total_exemption_deduction,@sum_exemptions_deductions_to_last_month,\r\n" +
                                    "                                                                @total_cash_noncash_annual,@outcome_tax_table,@continous_tax_year_to_previous_month,\r\n" +
                                    "                                                                @tax_continous_wages_salary_current_month,@amount_extra_tax_paid,@gross_overtime_rial,@gross_overtime_foreign,\r\n" +
                                    "                                                                @gross_overtime,@other_eventual_cash_payments_rial,@other_eventual_cash_payments_foreign,\r\n" +
                                    "                                                                @other_eventual_cash_payments,@bonus_rial,@bonus_foreign,@bonus,@uncontious_outstanding_payments_received_rial,\r\n" +
                                    "                                                                @uncontious_outstanding_payments_received_foreign,@uncontious_outstanding_payments_received,\r\n" +
                                    "                                                                @uncontinous_exceptions,@total_uncontinous_payments,@total_uncontinous_income_year_up_previous_month,\r\n" +
                                    "                                                                @non_cash_uncontinous_benefit_current_month_rial,@non_cash_uncontinous_benefit_current_month_foreign,\r\n" +
                                    "                                                                @non_cash_uncontinous_benefit_current_month,@non_cash_uncontinous_benefit_year_up_previous_month,\r\n" +
                                    "                                                                @art91_13_uncontinous_exemption,@total_uncontinous_income_year_up_current_month_end,\r\n" +
                                    "                                                                @total_continous_uncontinous_annual_income,@total_tax_continous_uncontinous_income,\r\n" +
                                    "                                                                @total_tax_uncontinous_income,@tax_uncontinous_income_the_year_up_previous_month,\r\n" +
                                    "                                                                @tax_uncontinous_wages_salary_current_month,@year_end_bonus_new_year_rial,@year_end_bonus_new_year_foreign,\r\n" +
                                    "                                                                @year_end_bonus_new_year,@total_bonus_start_year_to_previous_month,@exemption,@taxable_new_year_bonus,\r\n" +
                                    "                                                                @total_tax_continous_uncontinous_income_bonus,@tax_continous_uncontinous_income,@tax_bonus_from_first_year_to_month_before,\r\n" +
                                    "                                                                @tax_bonus_year_end_bonuses,@unused_leave_payments_amount_rial,@unused_leave_payments_amount_foreign,\r\n" +
                                    "                                                                @unused_leave_payments_amount,@total_previous_compensation_unused_leave_from_beginig_year_up,@exemption_91,\r\n" +
                                    "                                                                @taxable_compensation_unused_leave,@total_tax_continous_uncontinous_income_bonuses_compensation,\r\n" +
                                    "                                                                @tax_continous_uncontinous_income_bonus,@annual_tax_up_month_before_compensation_unused_leave,\r\n" +
                                    "                                                                @tax_compensation_unused_leave,@cash_noncash_ongoing_uncontinuous_salaries_till_current,\r\n" +
                                    "                                                                @cash_noncash_ongoing_uncontinuous_salaries_till_last,@cash_noncash_ongoing_uncontinuous_salaries_current,\r\n" +
                                    "                                                                @total_gross_payable_tax,@art92_less_developed_deductions,@exemption_caluse_14,@exemption_free_commercial_zone,\r\n" +
                                    "                                                                @foreign_nationals_subject_to_double_taxation_avoidance,@net_tax,@end_month_salary,\r\n" +
                                    "                                                                @cash_noncash_ongoing_uncontinuous_salaries_current_tota,@net_tax_total)";

                        // The positional order must match the VALUES list. Adding a column means
                        // editing the column list, the VALUES list and this sequence together.
                        Accesscommand7.Parameters.AddWithValue("@IDkarfama", idkarfarma_inserthogog);
                        // The key values inserted here are the pair the next lookup will match.
                        Accesscommand7.Parameters.AddWithValue("@IDLISTHOGHOGH", idlist_inserthogog);
                        Accesscommand7.Parameters.AddWithValue("@Mellicode", codemelli);
                        Accesscommand7.Parameters.AddWithValue("@Vazeiatmahalkhadmat", cmbVazeiatmahalkhadmat.SelectedIndex);
                        Accesscommand7.Parameters.AddWithValue("@Vazeiatkarmand", cmbVaziatkarmand.SelectedIndex);
                        Accesscommand7.Parameters.AddWithValue("@startwork", txtstartwork.Text);
                        Accesscommand7.Parameters.AddWithValue("@endwork", txtendwork.Text);
                        // The checkbox order here follows the insert column list, not the
                        // UPDATE's.
                        Accesscommand7.Parameters.AddWithValue("@last_month_salary", chbLast_month_salary.Checked);
                        // Salary_payment_86 is ninth in this list, after last_month_salary.
                        Accesscommand7.Parameters.AddWithValue("@Salary_payment_86", chbSalary_payment_86.Checked);
                        // Paid-type index 0 stores code 85, and otherwise the currency combo's
                        // index is used.
                        int currency_type = 0;
                        // This is the same index-0 test as in the three other copies in this
                        // method.
                        if (cmbPaid_type.SelectedIndex == 0)
                        {
                            currency_type = 85;
                        }
                        else
                        {
                            currency_type = cmbCurrency_type.SelectedIndex;
                        }
                        Accesscommand7.Parameters.AddWithValue("@Paid_type", cmbPaid_type.SelectedIndex);
                        Accesscommand7.Parameters.AddWithValue("@currency_type", currency_type);
                        Accesscommand7.Parameters.AddWithValue("@Number_real_worked_month", numNumber_real_worked_month.Value);
                        // The exchange rate is parsed with the current culture, so "1.5" and "1,5"
                        // are read differently on machines with different decimal marks.
                        Accesscommand7.Parameters.AddWithValue("@exchange_rate", double.Parse(txtExchange_rate.Text));

                        // From here the order matches the update's SET list. Only the checkbox
                        // pair differs between the two statements.
                        Accesscommand7.Parameters.AddWithValue("@sum_ongoing_gross_salary_rial", double.Parse(txtSum_ongoing_gross_salary_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@sum_ongoing_gross_salary_foreign", double.Parse(txtSum_ongoing_gross_salary_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@sum_ongoing_gross_salary", double.Parse(txtSum_ongoing_gross_salary.Text));
                        Accesscommand7.Parameters.AddWithValue("@outstanding_payments_received_rial", double.Parse(txtOutstanding_payments_received_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@outstanding_payments_received_foreign", double.Parse(txtOutstanding_payments_received_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@outstanding_payments_received", double.Parse(txtOutstanding_payments_received.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_taxable_ongoing_gross_cash_salary", double.Parse(txtTotal_taxable_ongoing_gross_cash_salary.Text));
                        Accesscommand7.Parameters.AddWithValue("@continous_taxable_income_year_to_previous_month", double.Parse(txtContinous_taxable_income_year_to_previous_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_taxable_ongoing_cash_non_cash", double.Parse(txtTotal_taxable_ongoing_cash_non_cash.Text));
                        // housing_flag is inserted as a position.
                        Accesscommand7.Parameters.AddWithValue("@housing_flag", cmbHousing_flag.SelectedIndex);
                        Accesscommand7.Parameters.AddWithValue("@housing_benefit", double.Parse(txtHousing_benefit.Text));
                        Accesscommand7.Parameters.AddWithValue("@housing_expense_salary", double.Parse(txtHousing_expense_salary.Text));
                        Accesscommand7.Parameters.AddWithValue("@housing_expense_salary_rial", double.Parse(txtHousing_expense_salary_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@housing_expense_salary_foreign", double.Parse(txtHousing_expense_salary_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@housing_expenses_previous_month", double.Parse(txtHousing_expenses_previous_month.Text));
                        // vehicle_flag is inserted as a position too.
                        Accesscommand7.Parameters.AddWithValue("@vehicle_flag", cmbVehicle_flag.SelectedIndex);
                        Accesscommand7.Parameters.AddWithValue("@vehicle_benefit", double.Parse(txtVehicle_benefit.Text));
                        Accesscommand7.Parameters.AddWithValue("@vehicle_expense_salary_rial", double.Parse(txtVehicle_expense_salary_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@vehicle_expense_salary_foreign", double.Parse(txtVehicle_expense_salary_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@vehicle_expense_salary", double.Parse(txtVehicle_expense_salary.Text));
                        Accesscommand7.Parameters.AddWithValue("@vehicle_expenses_previous_month", double.Parse(txtVehicle_expenses_previous_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@net_housg_vehicle_benefit", double.Parse(txtNet_housg_vehicle_benefit.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_payments_rial", double.Parse(txtNon_cash_payments_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_payments_foreign", double.Parse(txtNon_cash_payments_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_payments", double.Parse(txtNon_cash_payments.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_year_to_last_month", double.Parse(txtNon_cash_year_to_last_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_non_cash_benefits", double.Parse(txtTotal_non_cash_benefits.Text));
                        Accesscommand7.Parameters.AddWithValue("@art91_13_exemption", double.Parse(txtArt91_13_exemption.Text));
                        Accesscommand7.Parameters.AddWithValue("@net_taxable_non_cash_benefits", double.Parse(txtNet_taxable_non_cash_benefits.Text));
                        // Only its position in VALUES decides which box fills
                        // standard_annual_income.
                        Accesscommand7.Parameters.AddWithValue("@standard_annual_income", double.Parse(txtStandard_annual_income.Text));
                        Accesscommand7.Parameters.AddWithValue("@medical_expenses_137", double.Parse(txtMedical_expenses_137.Text));
                        Accesscommand7.Parameters.AddWithValue("@insurance_expenses_137", double.Parse(txtInsurance_expenses_137.Text));
                        Accesscommand7.Parameters.AddWithValue("@housing_bank_139", double.Parse(txtHousing_bank_139.Text));
                        Accesscommand7.Parameters.AddWithValue("@other_exemption", double.Parse(txtOther_exemption.Text));
                        // The box name keeps its lower-case form here.
                        Accesscommand7.Parameters.AddWithValue("@total_exemption_deduction", double.Parse(txttotal_exemption_deduction.Text));
                        Accesscommand7.Parameters.AddWithValue("@sum_exemptions_deductions_to_last_month", double.Parse(txtsum_exemptions_deductions_to_last_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_cash_noncash_annual", double.Parse(txtTotal_cash_noncash_annual.Text));
                        Accesscommand7.Parameters.AddWithValue("@outcome_tax_table", double.Parse(txtOutcome_tax_table.Text));
                        Accesscommand7.Parameters.AddWithValue("@continous_tax_year_to_previous_month", double.Parse(txtcontinous_tax_year_to_previous_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_continous_wages_salary_current_month", double.Parse(txtTax_continous_wages_salary_current_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@amount_extra_tax_paid", double.Parse(txtAmount_extra_tax_paid.Text));
                        Accesscommand7.Parameters.AddWithValue("@gross_overtime_rial", double.Parse(txtGross_overtime_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@gross_overtime_foreign", double.Parse(txtGross_overtime_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@gross_overtime", double.Parse(txtGross_overtime.Text));
                        Accesscommand7.Parameters.AddWithValue("@other_eventual_cash_payments_rial", double.Parse(txtother_eventual_cash_payments_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@other_eventual_cash_payments_foreign", double.Parse(txtother_eventual_cash_payments_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@other_eventual_cash_payments", double.Parse(txtother_eventual_cash_payments.Text));
                        Accesscommand7.Parameters.AddWithValue("@bonus_rial", double.Parse(txtBonus_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@bonus_foreign", double.Parse(txtBonus_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@bonus", double.Parse(txtBonus.Text));
                        Accesscommand7.Parameters.AddWithValue("@uncontious_outstanding_payments_received_rial", double.Parse(txtUncontious_outstanding_payments_received_rial.Text));
                        // The doubled-U box supplies this foreign value.
                        Accesscommand7.Parameters.AddWithValue("@uncontious_outstanding_payments_received_foreign", double.Parse(txtUuncontious_outstanding_payments_received_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@uncontious_outstanding_payments_received", double.Parse(txtUncontious_outstanding_payments_received.Text));
                        Accesscommand7.Parameters.AddWithValue("@uncontinous_exceptions", double.Parse(txtUncontinous_exceptions.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_uncontinous_payments", double.Parse(txtTotal_uncontinous_payments.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_uncontinous_income_year_up_previous_month", double.Parse(txtTotal_uncontinous_income_year_up_previous_month.Text));
                        // These values come from the shorter-named txtUncontinous_benefit_current
                        // boxes.
                        Accesscommand7.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_rial", double.Parse(txtUncontinous_benefit_current_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month_foreign", double.Parse(txtUncontinous_benefit_current_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_uncontinous_benefit_current_month", double.Parse(txtUncontinous_benefit_current.Text));
                        Accesscommand7.Parameters.AddWithValue("@non_cash_uncontinous_benefit_year_up_previous_month", double.Parse(txtNon_cash_uncontinous_benefit_year_up_previous_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@art91_13_uncontinous_exemption", double.Parse(txtArt91_13_uncontinous_exemption.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_uncontinous_income_year_up_current_month_end", double.Parse(txtTotal_uncontinous_income_year_up_current_month_end.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_continous_uncontinous_annual_income", double.Parse(txtTotal_continous_uncontinous_annual_income.Text));
                        // Both of these tax totals are doubles, so their order alone keeps them
                        // apart.
                        Accesscommand7.Parameters.AddWithValue("@total_tax_continous_uncontinous_income", double.Parse(txtTotal_tax_continous_uncontinous_income.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_tax_uncontinous_income", double.Parse(txtTotal_tax_uncontinous_income.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_uncontinous_income_the_year_up_previous_month", double.Parse(txtTax_uncontinous_income_the_year_up_previous_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_uncontinous_wages_salary_current_month", double.Parse(txtTax_uncontinous_wages_salary_current_month.Text));
                        Accesscommand7.Parameters.AddWithValue("@year_end_bonus_new_year_rial", double.Parse(txtYear_end_bonus_new_year_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@year_end_bonus_new_year_foreign", double.Parse(txtYear_end_bonus_new_year_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@year_end_bonus_new_year", double.Parse(txtYear_end_bonus_new_year.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_bonus_start_year_to_previous_month", double.Parse(txtTotal_bonus_start_year_to_previous_month.Text));
                        // The generic @exemption binds by position only.
                        Accesscommand7.Parameters.AddWithValue("@exemption", double.Parse(txtExemption.Text));
                        Accesscommand7.Parameters.AddWithValue("@taxable_new_year_bonus", double.Parse(txtTaxable_new_year_bonus.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_tax_continous_uncontinous_income_bonus", double.Parse(txtTotal_tax_continous_uncontinous_income_bonus.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_continous_uncontinous_income", double.Parse(txtTax_continous_uncontinous_income.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_bonus_from_first_year_to_month_before", double.Parse(txtTax_bonus_from_first_year_to_month_before.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_bonus_year_end_bonuses", double.Parse(txtTax_bonus_year_end_bonuses.Text));
                        Accesscommand7.Parameters.AddWithValue("@unused_leave_payments_amount_rial", double.Parse(txtUnused_leave_payments_amount_rial.Text));
                        Accesscommand7.Parameters.AddWithValue("@unused_leave_payments_amount_foreign", double.Parse(txtUnused_leave_payments_amount_foreign.Text));
                        Accesscommand7.Parameters.AddWithValue("@unused_leave_payments_amount", double.Parse(txtUnused_leave_payments_amount.Text));
                        // The last-month box feeds the year-to-date column here as well.
                        Accesscommand7.Parameters.AddWithValue("@total_previous_compensation_unused_leave_from_beginig_year_up", double.Parse(txtTotal_previous_compensation_lastmonth.Text));
                        Accesscommand7.Parameters.AddWithValue("@exemption_91", double.Parse(txtExemption_91.Text));
                        Accesscommand7.Parameters.AddWithValue("@taxable_compensation_unused_leave", double.Parse(txtTaxable_compensation_unused_leave.Text));
                        // The box with the _unused_leave suffix supplies this column.
                        Accesscommand7.Parameters.AddWithValue("@total_tax_continous_uncontinous_income_bonuses_compensation", double.Parse(txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_continous_uncontinous_income_bonus", double.Parse(txtTax_continous_uncontinous_income_bonus.Text));
                        Accesscommand7.Parameters.AddWithValue("@annual_tax_up_month_before_compensation_unused_leave", double.Parse(txtAnnual_tax_up_month_before_compensation_unused_leave.Text));
                        Accesscommand7.Parameters.AddWithValue("@tax_compensation_unused_leave", double.Parse(txtTax_compensation_unused_leave.Text));
                        Accesscommand7.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_till_current", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_till_current.Text));
                        Accesscommand7.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_till_last", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_till_last.Text));
                        Accesscommand7.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_current", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_current.Text));
                        Accesscommand7.Parameters.AddWithValue("@total_gross_payable_tax", double.Parse(txtTotal_gross_payable_tax.Text));
                        Accesscommand7.Parameters.AddWithValue("@art92_less_developed_deductions", double.Parse(txtArt92_less_developed_deductions.Text));
                        Accesscommand7.Parameters.AddWithValue("@exemption_caluse_14", double.Parse(txtExemption_caluse_14.Text));
                        // txtMoafiatmanateghazad supplies the free-zone exemption in this insert
                        // too.
                        Accesscommand7.Parameters.AddWithValue("@exemption_free_commercial_zone", double.Parse(txtMoafiatmanateghazad.Text));
                        Accesscommand7.Parameters.AddWithValue("@foreign_nationals_subject_to_double_taxation_avoidance", double.Parse(txtForeign_nationals_subject_to_double_taxation_avoidance.Text));
                        Accesscommand7.Parameters.AddWithValue("@net_tax", double.Parse(txtNet_tax.Text));
                        // end_month_salary and last_month_salary receive the same checkbox value.
                        Accesscommand7.Parameters.AddWithValue("@end_month_salary", chbLast_month_salary.Checked);
                        // The parameter's _tota spelling matches the column, while the box name
                        // ends in _total.
                        Accesscommand7.Parameters.AddWithValue("@cash_noncash_ongoing_uncontinuous_salaries_current_tota", double.Parse(txtCash_noncash_ongoing_uncontinuous_salaries_current_total.Text));
                        // This is the last VALUES entry, and no WHERE values follow it.
                        Accesscommand7.Parameters.AddWithValue("@net_tax_total", double.Parse(txtNet_tax_total.Text));
                        // One row is inserted. A second click after a failure re-runs the lookup
                        // first, so a row saved earlier is updated rather than inserted again.
                        Accesscommand7.ExecuteNonQuery();
                        // The message is modal. After it is dismissed, the connection closes and
                        // then the form.
                        MessageBox.Show("! لیست حقوق ذخیره گردید");
                        // The connection is closed here and again in finally, and the second call
                        // does nothing.
                        Accessconnect7.Close();
                        // The form closes only when the insert succeeded.
                        Close();
                    }
                    catch (Exception ex)
                    {
                        // On failure the form stays open with the entered values intact.
                        MessageBox.Show("! خطا در ذخیره لیست حقوق", "اخطار سیستم", MessageBoxButtons.OK);
                    }
                    finally
                    {
                        // This runs on both success and failure, so the insert connection never
                        // stays open past this block.
                        if (Accessconnect7 != null) Accessconnect7.Close();
                    }



                }
            }


            ((Frm_Hoghogh_Karmand)this.ParentForm).FrmHoghogh_Load_1(null, null);
        }

    }
}

#pragma warning restore 1591
