/*
 * Writes rows of the TBHoghogh table through OleDb, using one data adapter whose INSERT, UPDATE
 * and DELETE commands are all built from the single column list. The adapter and its connection
 * start as null and are created on the first read of Adapter or Connection. InitAdapter reads
 * Connection, so the same connection object is shared by all three commands. OleDb binds ? markers
 * by position, so the order in which InitAdapter and AddOriginalParameters add parameters must
 * match the order of the ? markers in each SQL text. Update fills the UpdateCommand parameters by
 * index in that same layout and runs it. It opens the connection only when it is not already open,
 * and closes it afterwards only if it was closed before the call.
 */
#pragma warning disable 1591

namespace TaxSalary.SalaryDataSetTableAdapters {
    
    /// <summary>
    ///The adapter, connection and commands behind Insert, Update and Delete.
    ///</summary>
    public partial class TBHoghoghTableAdapter {
        
        /// <summary>
        /// Stays null until the Adapter property is first read. It then holds the three commands,
        /// all bound to the one connection in _connection. Code in this class reaches it through
        /// Adapter, so a first use never sees null.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created on first read of Connection and then reused. Every command gets this same
        /// object, so its open or closed state is shared by Insert, Update and Delete.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        ///The table's columns in the order of Insert's parameters; IDnumber and Seriallist are the key.
        ///</summary>
        private static readonly string[] _columnNames = new string[] {
                "IDnumber", "Seriallist", "last_month_salary", "Salary_payment_86", "Paid_type", "currency_type", "Number_real_worked_month", "exchange_rate",
                "sum_ongoing_gross_salary_rial", "sum_ongoing_gross_salary_foreign", "sum_ongoing_gross_salary", "outstanding_payments_received_rial",
                "outstanding_payments_received_foreign", "outstanding_payments_received", "total_taxable_ongoing_gross_cash_salary",
                "continous_taxable_income_year_to_previous_month", "total_taxable_ongoing_cash_non_cash", "housing_flag", "housing_benefit",
                "housing_expense_salary_rial", "housing_expense_salary_foreign", "housing_expense_salary", "housing_expenses_previous_month", "vehicle_flag",
                "vehicle_benefit", "vehicle_expense_salary_rial", "vehicle_expense_salary_foreign", "vehicle_expense_salary", "vehicle_expenses_previous_month",
                "net_housg_vehicle_benefit", "non_cash_payments_rial", "non_cash_payments_foreign", "non_cash_payments", "non_cash_year_to_last_month",
                "total_non_cash_benefits", "art91_13_exemption", "net_taxable_non_cash_benefits", "standard_annual_income", "medical_expenses_137",
                "insurance_expenses_137", "housing_bank_139", "other_exemption", "total_exemption_deduction", "sum_exemptions_deductions_to_last_month",
                "total_cash_noncash_annual", "outcome_tax_table", "continous_tax_year_to_previous_month", "tax_continous_wages_salary_current_month",
                "amount_extra_tax_paid", "gross_overtime_rial", "gross_overtime_foreign", "gross_overtime", "other_eventual_cash_payments_rial",
                "other_eventual_cash_payments_foreign", "other_eventual_cash_payments", "bonus_rial", "bonus_foreign", "bonus",
                "uncontious_outstanding_payments_received_rial", "uncontious_outstanding_payments_received_foreign", "uncontious_outstanding_payments_received",
                "uncontinous_exceptions", "total_uncontinous_payments", "total_uncontinous_income_year_up_previous_month",
                "non_cash_uncontinous_benefit_current_month_rial", "non_cash_uncontinous_benefit_current_month_foreign",
                "non_cash_uncontinous_benefit_current_month", "non_cash_uncontinous_benefit_year_up_previous_month", "art91_13_uncontinous_exemption",
                "total_uncontinous_income_year_up_current_month_end", "total_continous_uncontinous_annual_income", "total_tax_continous_uncontinous_income",
                "total_tax_uncontinous_income", "tax_uncontinous_income_the_year_up_previous_month", "tax_uncontinous_wages_salary_current_month",
                "year_end_bonus_new_year_rial", "year_end_bonus_new_year_foreign", "year_end_bonus_new_year", "total_bonus_start_year_to_previous_month",
                "exemption", "taxable_new_year_bonus", "total_tax_continous_uncontinous_income_bonus", "tax_continous_uncontinous_income",
                "tax_bonus_from_first_year_to_month_before", "tax_bonus_year_end_bonuses", "unused_leave_payments_amount_rial",
                "unused_leave_payments_amount_foreign", "unused_leave_payments_amount", "total_previous_compensation_unused_leave_from_beginig_year_up",
                "exemption_91", "taxable_compensation_unused_leave", "total_tax_continous_uncontinous_income_bonuses_compensation",
                "tax_continous_uncontinous_income_bonus", "annual_tax_up_month_before_compensation_unused_leave", "tax_compensation_unused_leave",
                "cash_noncash_ongoing_uncontinuous_salaries_till_current", "cash_noncash_ongoing_uncontinuous_salaries_till_last",
                "cash_noncash_ongoing_uncontinuous_salaries_current", "total_gross_payable_tax", "art92_less_developed_deductions", "exemption_caluse_14",
                "exemption_free_commercial_zone", "foreign_nationals_subject_to_double_taxation_avoidance", "net_tax", "end_month_salary",
                "cash_noncash_ongoing_uncontinuous_salaries_current_tota", "net_tax_total"};
        
        /// <summary>
        /// Lazily built data adapter. The first read runs InitAdapter, which builds all three
        /// commands and their full parameter lists at once. Later reads return the same instance,
        /// so parameter values set on one call stay in place until the next call overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // A null field means no command exists yet. After InitAdapter assigns _adapter,
                // this branch is never taken again.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Lazily created connection that is only constructed here, not opened. Opening and closing
        /// are left to the method that runs a command, as Update does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        /// <summary>
        /// Gives the connection its string from the application settings. The string is copied into
        /// the connection once, so a later change to the setting does not reach this connection
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The setting is read only at this point, on the first read of Connection.
            this._connection.ConnectionString = global::TaxSalary.Properties.Settings.Default.TaxsalaryDB_2ConnectionString;
        }
        
        /// <summary>
        ///Builds the three commands. Every value is a positional ? parameter: Insert takes the columns in
        ///order (0-106); Delete takes the two keys, then for each other column an IsNull flag (1 when the
        ///original is null) and the original value (0-211); Update takes the new values, then Delete's
        ///parameters (0-318).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Only the Delete, Insert and Update commands are assigned below. This adapter is
            // given no SelectCommand.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The three text pieces grow together in one pass over _columnNames. This keeps the
            // INSERT column list, its ? markers and the UPDATE SET list in exactly the same order
            // as the parameters added later.
            string columns = "";
            string values = "";
            string sets = "";
            // The two key columns are compared with a plain equality and no IsNull flag. Under
            // SQL's NULL rules, a row with a NULL key therefore never matches this WHERE clause.
            string where = "([IDnumber] = ?) AND ([Seriallist] = ?)";
            // Worked example: for i = 0 the pieces become "[IDnumber]", "?" and "[IDnumber] = ?".
            // For i = 2 each list gains ", [last_month_salary]" and the matching marker, and the
            // WHERE clause gains " AND ((? = 1 AND [last_month_salary] IS NULL) OR
            // ([last_month_salary] = ?))".
            for (int i = 0; (i < _columnNames.Length); i = (i + 1)) {
                // The first column gets no leading comma, so every list starts directly with a
                // name or marker.
                string separator = ((i == 0) ? "" : ", ");
                columns = (columns + (separator + ("[" + (_columnNames[i] + "]"))));
                values = (values + (separator + "?"));
                sets = (sets + (separator + ("[" + (_columnNames[i] + "] = ?"))));
                // Indices 0 and 1 are the keys, already written at the start of the WHERE clause.
                // Each later column adds two markers in the order flag then value, the same order
                // in which AddOriginalParameters adds IsNull_ and Original_ parameters.
                if ((i >= 2)) {
                    where = (where + (" AND ((? = 1 AND [" + (_columnNames[i] + ("] IS NULL) OR ([" + (_columnNames[i] + "] = ?))")))));
                }
            }
            // DELETE takes only the WHERE markers, so its parameters are just the original-value
            // set.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = ("DELETE FROM [TBHoghogh] WHERE (" + (where + ")"));
            // Adds the 212 parameters the WHERE text expects: two keys, then a flag and a value
            // for each of the other 105 columns.
            this.AddOriginalParameters(this._adapter.DeleteCommand);
            // INSERT uses the columns in _columnNames order, so the parameter at index i feeds
            // column i.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = ("INSERT INTO [TBHoghogh] (" + (columns + (") VALUES (" + (values + ")"))));
            for (int i = 0; (i < _columnNames.Length); i = (i + 1)) {
                // Each parameter starts with a null Value and is named after its column. Because
                // OleDb binds by position, the name is a label and only the order decides which ?
                // it fills. Values must be assigned before the command runs.
                this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(_columnNames[i], null));
            }
            // UPDATE's text puts the SET markers before the WHERE markers, so its parameter list
            // has to follow the same order.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = ("UPDATE [TBHoghogh] SET " + (sets + (" WHERE (" + (where + ")"))));
            for (int i = 0; (i < _columnNames.Length); i = (i + 1)) {
                // The new values are added first, at indices 0 to 106. Adding the original
                // parameters before them would bind the originals into the SET clause and the new
                // values into the WHERE test.
                this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(_columnNames[i], null));
            }
            // Appends the WHERE parameters after the 107 new-value parameters. The first original
            // key therefore lands at index 107, which is where Update writes it.
            this.AddOriginalParameters(this._adapter.UpdateCommand);
        }
        
        /// <summary>
        /// Appends the parameters for the concurrency WHERE clause built in InitAdapter. Both
        /// Delete and Update share this layout, so the two commands test rows in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void AddOriginalParameters(global::System.Data.OleDb.OleDbCommand command) {
            // The key originals come first because the WHERE text starts with the two key
            // comparisons.
            command.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IDnumber", null));
            command.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Seriallist", null));
            // Starting at 2 skips the keys. Each remaining column gets its IsNull flag and then
            // its original value, so for i = 2 the pair follows directly after
            // Original_Seriallist.
            for (int i = 2; (i < _columnNames.Length); i = (i + 1)) {
                // Set to 1 when the original was null, which makes the "(? = 1 AND [col] IS NULL)"
                // branch true for a column that is NULL. Set to 0, that branch is false and the
                // equality test decides.
                command.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(("IsNull_" + _columnNames[i]), null));
                // Compared with "[col] = ?". When the original is null this branch is never true,
                // which is why the IsNull flag is needed.
                command.Parameters.Add(new global::System.Data.OleDb.OleDbParameter(("Original_" + _columnNames[i]), null));
            }
        }
        
        /// <summary>
        ///Stores the new values, key included, in the row whose stored values all equal the Original_ ones
        ///(a null original matches a null column). Returns the number of rows changed: 0 when the row
        ///was changed or removed since it was read.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string IDnumber, global::System.Nullable<global::System.Guid> Seriallist, bool last_month_salary, bool Salary_payment_86, global::System.Nullable<int> Paid_type, global::System.Nullable<int> currency_type, global::System.Nullable<int> Number_real_worked_month, global::System.Nullable<int> exchange_rate, global::System.Nullable<int> sum_ongoing_gross_salary_rial, global::System.Nullable<int> sum_ongoing_gross_salary_foreign, global::System.Nullable<int> sum_ongoing_gross_salary, global::System.Nullable<int> outstanding_payments_received_rial, global::System.Nullable<int> outstanding_payments_received_foreign, global::System.Nullable<int> outstanding_payments_received, global::System.Nullable<int> total_taxable_ongoing_gross_cash_salary, global::System.Nullable<int> continous_taxable_income_year_to_previous_month, global::System.Nullable<int> total_taxable_ongoing_cash_non_cash, global::System.Nullable<int> housing_flag, global::System.Nullable<int> housing_benefit, global::System.Nullable<int> housing_expense_salary_rial, global::System.Nullable<int> housing_expense_salary_foreign, global::System.Nullable<int> housing_expense_salary, global::System.Nullable<int> housing_expenses_previous_month, global::System.Nullable<int> vehicle_flag, global::System.Nullable<int> vehicle_benefit, global::System.Nullable<int> vehicle_expense_salary_rial, global::System.Nullable<int> vehicle_expense_salary_foreign, global::System.Nullable<int> vehicle_expense_salary, global::System.Nullable<int> vehicle_expenses_previous_month, global::System.Nullable<int> net_housg_vehicle_benefit, global::System.Nullable<int> non_cash_payments_rial, global::System.Nullable<int> non_cash_payments_foreign, global::System.Nullable<int> non_cash_payments, global::System.Nullable<int> non_cash_year_to_last_month, global::System.Nullable<int> total_non_cash_benefits, global::System.Nullable<int> art91_13_exemption, global::System.Nullable<int> net_taxable_non_cash_benefits, global::System.Nullable<int> standard_annual_income, global::System.Nullable<int> medical_expenses_137, global::System.Nullable<int> insurance_expenses_137, global::System.Nullable<int> housing_bank_139, global::System.Nullable<int> other_exemption, global::System.Nullable<int> total_exemption_deduction, global::System.Nullable<int> sum_exemptions_deductions_to_last_month, global::System.Nullable<int> total_cash_noncash_annual, global::System.Nullable<int> outcome_tax_table, global::System.Nullable<int> continous_tax_year_to_previous_month, global::System.Nullable<int> tax_continous_wages_salary_current_month, global::System.Nullable<int> amount_extra_tax_paid, global::System.Nullable<int> gross_overtime_rial, global::System.Nullable<int> gross_overtime_foreign, global::System.Nullable<int> gross_overtime, global::System.Nullable<int> other_eventual_cash_payments_rial, global::System.Nullable<int> other_eventual_cash_payments_foreign, global::System.Nullable<int> other_eventual_cash_payments, global::System.Nullable<int> bonus_rial, global::System.Nullable<int> bonus_foreign, global::System.Nullable<int> bonus, global::System.Nullable<int> uncontious_outstanding_payments_received_rial, global::System.Nullable<int> uncontious_outstanding_payments_received_foreign, global::System.Nullable<int> uncontious_outstanding_payments_received, global::System.Nullable<int> uncontinous_exceptions, global::System.Nullable<int> total_uncontinous_payments, global::System.Nullable<int> total_uncontinous_income_year_up_previous_month, global::System.Nullable<int> non_cash_uncontinous_benefit_current_month_rial, global::System.Nullable<int> non_cash_uncontinous_benefit_current_month_foreign, global::System.Nullable<int> non_cash_uncontinous_benefit_current_month, global::System.Nullable<int> non_cash_uncontinous_benefit_year_up_previous_month, global::System.Nullable<int> art91_13_uncontinous_exemption, global::System.Nullable<int> total_uncontinous_income_year_up_current_month_end, global::System.Nullable<int> total_continous_uncontinous_annual_income, global::System.Nullable<int> total_tax_continous_uncontinous_income, global::System.Nullable<int> total_tax_uncontinous_income, global::System.Nullable<int> tax_uncontinous_income_the_year_up_previous_month, global::System.Nullable<int> tax_uncontinous_wages_salary_current_month, global::System.Nullable<int> year_end_bonus_new_year_rial, global::System.Nullable<int> year_end_bonus_new_year_foreign, global::System.Nullable<int> year_end_bonus_new_year, global::System.Nullable<int> total_bonus_start_year_to_previous_month, global::System.Nullable<int> exemption, global::System.Nullable<int> taxable_new_year_bonus, global::System.Nullable<int> total_tax_continous_uncontinous_income_bonus, global::System.Nullable<int> tax_continous_uncontinous_income, global::System.Nullable<int> tax_bonus_from_first_year_to_month_before, global::System.Nullable<int> tax_bonus_year_end_bonuses, global::System.Nullable<int> unused_leave_payments_amount_rial, global::System.Nullable<int> unused_leave_payments_amount_foreign, global::System.Nullable<int> unused_leave_payments_amount, global::System.Nullable<int> total_previous_compensation_unused_leave_from_beginig_year_up, global::System.Nullable<int> exemption_91, global::System.Nullable<int> taxable_compensation_unused_leave, global::System.Nullable<int> total_tax_continous_uncontinous_income_bonuses_compensation, global::System.Nullable<int> tax_continous_uncontinous_income_bonus, global::System.Nullable<int> annual_tax_up_month_before_compensation_unused_leave, global::System.Nullable<int> tax_compensation_unused_leave, global::System.Nullable<int> cash_noncash_ongoing_uncontinuous_salaries_till_current, global::System.Nullable<int> cash_noncash_ongoing_uncontinuous_salaries_till_last, global::System.Nullable<int> cash_noncash_ongoing_uncontinuous_salaries_current, global::System.Nullable<int> total_gross_payable_tax, global::System.Nullable<int> art92_less_developed_deductions, global::System.Nullable<int> exemption_caluse_14, global::System.Nullable<int> exemption_free_commercial_zone, global::System.Nullable<int> foreign_nationals_subject_to_double_taxation_avoidance, global::System.Nullable<int> net_tax, bool end_month_salary, global::System.Nullable<int> cash_noncash_ongoing_uncontinuous_salaries_current_tota, global::System.Nullable<int> net_tax_total, string Original_IDnumber, global::System.Nullable<global::System.Guid> Original_Seriallist, bool Original_last_month_salary, bool Original_Salary_payment_86, global::System.Nullable<int> Original_Paid_type, global::System.Nullable<int> Original_currency_type, global::System.Nullable<int> Original_Number_real_worked_month, global::System.Nullable<int> Original_exchange_rate, global::System.Nullable<int> Original_sum_ongoing_gross_salary_rial, global::System.Nullable<int> Original_sum_ongoing_gross_salary_foreign, global::System.Nullable<int> Original_sum_ongoing_gross_salary, global::System.Nullable<int> Original_outstanding_payments_received_rial, global::System.Nullable<int> Original_outstanding_payments_received_foreign, global::System.Nullable<int> Original_outstanding_payments_received, global::System.Nullable<int> Original_total_taxable_ongoing_gross_cash_salary, global::System.Nullable<int> Original_continous_taxable_income_year_to_previous_month, global::System.Nullable<int> Original_total_taxable_ongoing_cash_non_cash, global::System.Nullable<int> Original_housing_flag, global::System.Nullable<int> Original_housing_benefit, global::System.Nullable<int> Original_housing_expense_salary_rial, global::System.Nullable<int> Original_housing_expense_salary_foreign, global::System.Nullable<int> Original_housing_expense_salary, global::System.Nullable<int> Original_housing_expenses_previous_month, global::System.Nullable<int> Original_vehicle_flag, global::System.Nullable<int> Original_vehicle_benefit, global::System.Nullable<int> Original_vehicle_expense_salary_rial, global::System.Nullable<int> Original_vehicle_expense_salary_foreign, global::System.Nullable<int> Original_vehicle_expense_salary, global::System.Nullable<int> Original_vehicle_expenses_previous_month, global::System.Nullable<int> Original_net_housg_vehicle_benefit, global::System.Nullable<int> Original_non_cash_payments_rial, global::System.Nullable<int> Original_non_cash_payments_foreign, global::System.Nullable<int> Original_non_cash_payments, global::System.Nullable<int> Original_non_cash_year_to_last_month, global::System.Nullable<int> Original_total_non_cash_benefits, global::System.Nullable<int> Original_art91_13_exemption, global::System.Nullable<int> Original_net_taxable_non_cash_benefits, global::System.Nullable<int> Original_standard_annual_income, global::System.Nullable<int> Original_medical_expenses_137, global::System.Nullable<int> Original_insurance_expenses_137, global::System.Nullable<int> Original_housing_bank_139, global::System.Nullable<int> Original_other_exemption, global::System.Nullable<int> Original_total_exemption_deduction, global::System.Nullable<int> Original_sum_exemptions_deductions_to_last_month, global::System.Nullable<int> Original_total_cash_noncash_annual, global::System.Nullable<int> Original_outcome_tax_table, global::System.Nullable<int> Original_continous_tax_year_to_previous_month, global::System.Nullable<int> Original_tax_continous_wages_salary_current_month, global::System.Nullable<int> Original_amount_extra_tax_paid, global::System.Nullable<int> Original_gross_overtime_rial, global::System.Nullable<int> Original_gross_overtime_foreign, global::System.Nullable<int> Original_gross_overtime, global::System.Nullable<int> Original_other_eventual_cash_payments_rial, global::System.Nullable<int> Original_other_eventual_cash_payments_foreign, global::System.Nullable<int> Original_other_eventual_cash_payments, global::System.Nullable<int> Original_bonus_rial, global::System.Nullable<int> Original_bonus_foreign, global::System.Nullable<int> Original_bonus, global::System.Nullable<int> Original_uncontious_outstanding_payments_received_rial, global::System.Nullable<int> Original_uncontious_outstanding_payments_received_foreign, global::System.Nullable<int> Original_uncontious_outstanding_payments_received, global::System.Nullable<int> Original_uncontinous_exceptions, global::System.Nullable<int> Original_total_uncontinous_payments, global::System.Nullable<int> Original_total_uncontinous_income_year_up_previous_month, global::System.Nullable<int> Original_non_cash_uncontinous_benefit_current_month_rial, global::System.Nullable<int> Original_non_cash_uncontinous_benefit_current_month_foreign, global::System.Nullable<int> Original_non_cash_uncontinous_benefit_current_month, global::System.Nullable<int> Original_non_cash_uncontinous_benefit_year_up_previous_month, global::System.Nullable<int> Original_art91_13_uncontinous_exemption, global::System.Nullable<int> Original_total_uncontinous_income_year_up_current_month_end, global::System.Nullable<int> Original_total_continous_uncontinous_annual_income, global::System.Nullable<int> Original_total_tax_continous_uncontinous_income, global::System.Nullable<int> Original_total_tax_uncontinous_income, global::System.Nullable<int> Original_tax_uncontinous_income_the_year_up_previous_month, global::System.Nullable<int> Original_tax_uncontinous_wages_salary_current_month, global::System.Nullable<int> Original_year_end_bonus_new_year_rial, global::System.Nullable<int> Original_year_end_bonus_new_year_foreign, global::System.Nullable<int> Original_year_end_bonus_new_year, global::System.Nullable<int> Original_total_bonus_start_year_to_previous_month, global::System.Nullable<int> Original_exemption, global::System.Nullable<int> Original_taxable_new_year_bonus, global::System.Nullable<int> Original_total_tax_continous_uncontinous_income_bonus, global::System.Nullable<int> Original_tax_continous_uncontinous_income, global::System.Nullable<int> Original_tax_bonus_from_first_year_to_month_before, global::System.Nullable<int> Original_tax_bonus_year_end_bonuses, global::System.Nullable<int> Original_unused_leave_payments_amount_rial, global::System.Nullable<int> Original_unused_leave_payments_amount_foreign, global::System.Nullable<int> Original_unused_leave_payments_amount, global::System.Nullable<int> Original_total_previous_compensation_unused_leave_from_beginig_year_up, global::System.Nullable<int> Original_exemption_91, global::System.Nullable<int> Original_taxable_compensation_unused_leave, global::System.Nullable<int> Original_total_tax_continous_uncontinous_income_bonuses_compensation, global::System.Nullable<int> Original_tax_continous_uncontinous_income_bonus, global::System.Nullable<int> Original_annual_tax_up_month_before_compensation_unused_leave, global::System.Nullable<int> Original_tax_compensation_unused_leave, global::System.Nullable<int> Original_cash_noncash_ongoing_uncontinuous_salaries_till_current, global::System.Nullable<int> Original_cash_noncash_ongoing_uncontinuous_salaries_till_last, global::System.Nullable<int> Original_cash_noncash_ongoing_uncontinuous_salaries_current, global::System.Nullable<int> Original_total_gross_payable_tax, global::System.Nullable<int> Original_art92_less_developed_deductions, global::System.Nullable<int> Original_exemption_caluse_14, global::System.Nullable<int> Original_exemption_free_commercial_zone, global::System.Nullable<int> Original_foreign_nationals_subject_to_double_taxation_avoidance, global::System.Nullable<int> Original_net_tax, bool Original_end_month_salary, global::System.Nullable<int> Original_cash_noncash_ongoing_uncontinuous_salaries_current_tota, global::System.Nullable<int> Original_net_tax_total) {
            // New values, listed in _columnNames order. Index i here is written to
            // UpdateCommand.Parameters[i], so reordering this array without reordering the column
            // list would store values in the wrong columns.
            object[] values = new object[] {
                    IDnumber, Seriallist, last_month_salary, Salary_payment_86, Paid_type, currency_type, Number_real_worked_month, exchange_rate,
                    sum_ongoing_gross_salary_rial, sum_ongoing_gross_salary_foreign, sum_ongoing_gross_salary, outstanding_payments_received_rial,
                    outstanding_payments_received_foreign, outstanding_payments_received, total_taxable_ongoing_gross_cash_salary,
                    continous_taxable_income_year_to_previous_month, total_taxable_ongoing_cash_non_cash, housing_flag, housing_benefit, housing_expense_salary_rial,
                    housing_expense_salary_foreign, housing_expense_salary, housing_expenses_previous_month, vehicle_flag, vehicle_benefit, vehicle_expense_salary_rial,
                    vehicle_expense_salary_foreign, vehicle_expense_salary, vehicle_expenses_previous_month, net_housg_vehicle_benefit, non_cash_payments_rial,
                    non_cash_payments_foreign, non_cash_payments, non_cash_year_to_last_month, total_non_cash_benefits, art91_13_exemption,
                    net_taxable_non_cash_benefits, standard_annual_income, medical_expenses_137, insurance_expenses_137, housing_bank_139, other_exemption,
                    total_exemption_deduction, sum_exemptions_deductions_to_last_month, total_cash_noncash_annual, outcome_tax_table,
                    continous_tax_year_to_previous_month, tax_continous_wages_salary_current_month, amount_extra_tax_paid, gross_overtime_rial, gross_overtime_foreign,
                    gross_overtime, other_eventual_cash_payments_rial, other_eventual_cash_payments_foreign, other_eventual_cash_payments, bonus_rial, bonus_foreign,
                    bonus, uncontious_outstanding_payments_received_rial, uncontious_outstanding_payments_received_foreign, uncontious_outstanding_payments_received,
                    uncontinous_exceptions, total_uncontinous_payments, total_uncontinous_income_year_up_previous_month, non_cash_uncontinous_benefit_current_month_rial,
                    non_cash_uncontinous_benefit_current_month_foreign, non_cash_uncontinous_benefit_current_month, non_cash_uncontinous_benefit_year_up_previous_month,
                    art91_13_uncontinous_exemption, total_uncontinous_income_year_up_current_month_end, total_continous_uncontinous_annual_income,
                    total_tax_continous_uncontinous_income, total_tax_uncontinous_income, tax_uncontinous_income_the_year_up_previous_month,
                    tax_uncontinous_wages_salary_current_month, year_end_bonus_new_year_rial, year_end_bonus_new_year_foreign, year_end_bonus_new_year,
                    total_bonus_start_year_to_previous_month, exemption, taxable_new_year_bonus, total_tax_continous_uncontinous_income_bonus,
                    tax_continous_uncontinous_income, tax_bonus_from_first_year_to_month_before, tax_bonus_year_end_bonuses, unused_leave_payments_amount_rial,
                    unused_leave_payments_amount_foreign, unused_leave_payments_amount, total_previous_compensation_unused_leave_from_beginig_year_up, exemption_91,
                    taxable_compensation_unused_leave, total_tax_continous_uncontinous_income_bonuses_compensation, tax_continous_uncontinous_income_bonus,
                    annual_tax_up_month_before_compensation_unused_leave, tax_compensation_unused_leave, cash_noncash_ongoing_uncontinuous_salaries_till_current,
                    cash_noncash_ongoing_uncontinuous_salaries_till_last, cash_noncash_ongoing_uncontinuous_salaries_current, total_gross_payable_tax,
                    art92_less_developed_deductions, exemption_caluse_14, exemption_free_commercial_zone, foreign_nationals_subject_to_double_taxation_avoidance,
                    net_tax, end_month_salary, cash_noncash_ongoing_uncontinuous_salaries_current_tota, net_tax_total};
            // Original values, again in _columnNames order. Entries 0 and 1 are the keys and the
            // rest are spread over flag and value pairs below.
            object[] originals = new object[] {
                    Original_IDnumber, Original_Seriallist, Original_last_month_salary, Original_Salary_payment_86, Original_Paid_type, Original_currency_type,
                    Original_Number_real_worked_month, Original_exchange_rate, Original_sum_ongoing_gross_salary_rial, Original_sum_ongoing_gross_salary_foreign,
                    Original_sum_ongoing_gross_salary, Original_outstanding_payments_received_rial, Original_outstanding_payments_received_foreign,
                    Original_outstanding_payments_received, Original_total_taxable_ongoing_gross_cash_salary, Original_continous_taxable_income_year_to_previous_month,
                    Original_total_taxable_ongoing_cash_non_cash, Original_housing_flag, Original_housing_benefit, Original_housing_expense_salary_rial,
                    Original_housing_expense_salary_foreign, Original_housing_expense_salary, Original_housing_expenses_previous_month, Original_vehicle_flag,
                    Original_vehicle_benefit, Original_vehicle_expense_salary_rial, Original_vehicle_expense_salary_foreign, Original_vehicle_expense_salary,
                    Original_vehicle_expenses_previous_month, Original_net_housg_vehicle_benefit, Original_non_cash_payments_rial, Original_non_cash_payments_foreign,
                    Original_non_cash_payments, Original_non_cash_year_to_last_month, Original_total_non_cash_benefits, Original_art91_13_exemption,
                    Original_net_taxable_non_cash_benefits, Original_standard_annual_income, Original_medical_expenses_137, Original_insurance_expenses_137,
                    Original_housing_bank_139, Original_other_exemption, Original_total_exemption_deduction, Original_sum_exemptions_deductions_to_last_month,
                    Original_total_cash_noncash_annual, Original_outcome_tax_table, Original_continous_tax_year_to_previous_month,
                    Original_tax_continous_wages_salary_current_month, Original_amount_extra_tax_paid, Original_gross_overtime_rial, Original_gross_overtime_foreign,
                    Original_gross_overtime, Original_other_eventual_cash_payments_rial, Original_other_eventual_cash_payments_foreign,
                    Original_other_eventual_cash_payments, Original_bonus_rial, Original_bonus_foreign, Original_bonus,
                    Original_uncontious_outstanding_payments_received_rial, Original_uncontious_outstanding_payments_received_foreign,
                    Original_uncontious_outstanding_payments_received, Original_uncontinous_exceptions, Original_total_uncontinous_payments,
                    Original_total_uncontinous_income_year_up_previous_month, Original_non_cash_uncontinous_benefit_current_month_rial,
                    Original_non_cash_uncontinous_benefit_current_month_foreign, Original_non_cash_uncontinous_benefit_current_month,
                    Original_non_cash_uncontinous_benefit_year_up_previous_month, Original_art91_13_uncontinous_exemption,
                    Original_total_uncontinous_income_year_up_current_month_end, Original_total_continous_uncontinous_annual_income,
                    Original_total_tax_continous_uncontinous_income, Original_total_tax_uncontinous_income, Original_tax_uncontinous_income_the_year_up_previous_month,
                    Original_tax_uncontinous_wages_salary_current_month, Original_year_end_bonus_new_year_rial, Original_year_end_bonus_new_year_foreign,
                    Original_year_end_bonus_new_year, Original_total_bonus_start_year_to_previous_month, Original_exemption, Original_taxable_new_year_bonus,
                    Original_total_tax_continous_uncontinous_income_bonus, Original_tax_continous_uncontinous_income, Original_tax_bonus_from_first_year_to_month_before,
                    Original_tax_bonus_year_end_bonuses, Original_unused_leave_payments_amount_rial, Original_unused_leave_payments_amount_foreign,
                    Original_unused_leave_payments_amount, Original_total_previous_compensation_unused_leave_from_beginig_year_up, Original_exemption_91,
                    Original_taxable_compensation_unused_leave, Original_total_tax_continous_uncontinous_income_bonuses_compensation,
                    Original_tax_continous_uncontinous_income_bonus, Original_annual_tax_up_month_before_compensation_unused_leave,
                    Original_tax_compensation_unused_leave, Original_cash_noncash_ongoing_uncontinuous_salaries_till_current,
                    Original_cash_noncash_ongoing_uncontinuous_salaries_till_last, Original_cash_noncash_ongoing_uncontinuous_salaries_current,
                    Original_total_gross_payable_tax, Original_art92_less_developed_deductions, Original_exemption_caluse_14, Original_exemption_free_commercial_zone,
                    Original_foreign_nationals_subject_to_double_taxation_avoidance, Original_net_tax, Original_end_month_salary,
                    Original_cash_noncash_ongoing_uncontinuous_salaries_current_tota, Original_net_tax_total};
            // A Nullable<int> with no value boxes to a null reference, so empty nullables and a
            // null IDnumber both reach the null test. They become DBNull.Value, which is how
            // ADO.NET passes SQL NULL to the SET clause.
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                this.Adapter.UpdateCommand.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]);
            }
            // The original keys follow the 107 new values, at indices 107 and 108, with no flags.
            this.Adapter.UpdateCommand.Parameters[107].Value = ((originals[0] == null) ? global::System.DBNull.Value : originals[0]);
            this.Adapter.UpdateCommand.Parameters[108].Value = ((originals[1] == null) ? global::System.DBNull.Value : originals[1]);
            // Worked example: original i goes to flag index 105 + 2i and value index 106 + 2i. So
            // i = 2 uses 109 and 110, and the last column, i = 106, uses 317 and 318, the end of
            // the list.
            for (int i = 2; (i < originals.Length); i = (i + 1)) {
                // The bool originals, such as Original_last_month_salary, box to a non-null
                // object, so their flag is always 0 and they are matched only by equality.
                this.Adapter.UpdateCommand.Parameters[((105 + (2 * i)))].Value = ((object)(((originals[i] == null) ? 1 : 0)));
                // A null original still gets DBNull here, but the flag of 1 set just above is what
                // lets the row match.
                this.Adapter.UpdateCommand.Parameters[((106 + (2 * i)))].Value = ((originals[i] == null) ? global::System.DBNull.Value : originals[i]);
            }
            // The state is remembered so the finally block restores it, leaving a connection the
            // caller had opened still open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // by direct equality.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here opens the shared connection for all three commands, since they use
                // the same object.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the UPDATE touched. That count is 1
                // or 0 when the key identifies a single row.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed before the call, and this also
                // runs when ExecuteNonQuery throws. A connection that was open beforehand stays
                // open for the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // Returned as is, so a caller checks for 0 to detect that no stored row matched the
            // original values.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
