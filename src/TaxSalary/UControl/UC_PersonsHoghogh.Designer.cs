namespace TaxSalary.UControl
{
    partial class UC_PersonsHoghogh
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UC_PersonsHoghogh()
        {
            InitializeComponent();
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlFields = new System.Windows.Forms.FlowLayoutPanel();
            this.chbLast_month_salary = new System.Windows.Forms.CheckBox();
            this.chbSalary_payment_86 = new System.Windows.Forms.CheckBox();
            this.cmbPaid_type = new System.Windows.Forms.ComboBox();
            this.cmbCurrency_type = new System.Windows.Forms.ComboBox();
            this.numNumber_real_worked_month = new System.Windows.Forms.NumericUpDown();
            this.txtExchange_rate = new TaxSalary.TextBoxHoghogh();
            this.txtSum_ongoing_gross_salary_rial = new TaxSalary.TextBoxHoghogh();
            this.txtSum_ongoing_gross_salary_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtSum_ongoing_gross_salary = new TaxSalary.TextBoxHoghogh();
            this.txtOutstanding_payments_received_rial = new TaxSalary.TextBoxHoghogh();
            this.txtOutstanding_payments_received_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtOutstanding_payments_received = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_taxable_ongoing_gross_cash_salary = new TaxSalary.TextBoxHoghogh();
            this.txtContinous_taxable_income_year_to_previous_month = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_taxable_ongoing_cash_non_cash = new TaxSalary.TextBoxHoghogh();
            this.cmbHousing_flag = new System.Windows.Forms.ComboBox();
            this.txtHousing_benefit = new TaxSalary.TextBoxHoghogh();
            this.txtHousing_expense_salary_rial = new TaxSalary.TextBoxHoghogh();
            this.txtHousing_expense_salary_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtHousing_expense_salary = new TaxSalary.TextBoxHoghogh();
            this.txtHousing_expenses_previous_month = new TaxSalary.TextBoxHoghogh();
            this.cmbVehicle_flag = new System.Windows.Forms.ComboBox();
            this.txtVehicle_benefit = new TaxSalary.TextBoxHoghogh();
            this.txtVehicle_expense_salary_rial = new TaxSalary.TextBoxHoghogh();
            this.txtVehicle_expense_salary_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtVehicle_expense_salary = new TaxSalary.TextBoxHoghogh();
            this.txtVehicle_expenses_previous_month = new TaxSalary.TextBoxHoghogh();
            this.txtNet_housg_vehicle_benefit = new TaxSalary.TextBoxHoghogh();
            this.txtNon_cash_payments_rial = new TaxSalary.TextBoxHoghogh();
            this.txtNon_cash_payments_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtNon_cash_payments = new TaxSalary.TextBoxHoghogh();
            this.txtNon_cash_year_to_last_month = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_non_cash_benefits = new TaxSalary.TextBoxHoghogh();
            this.txtArt91_13_exemption = new TaxSalary.TextBoxHoghogh();
            this.txtNet_taxable_non_cash_benefits = new TaxSalary.TextBoxHoghogh();
            this.txtStandard_annual_income = new TaxSalary.TextBoxHoghogh();
            this.txtMedical_expenses_137 = new TaxSalary.TextBoxHoghogh();
            this.txtInsurance_expenses_137 = new TaxSalary.TextBoxHoghogh();
            this.txtHousing_bank_139 = new TaxSalary.TextBoxHoghogh();
            this.txtOther_exemption = new TaxSalary.TextBoxHoghogh();
            this.txttotal_exemption_deduction = new TaxSalary.TextBoxHoghogh();
            this.txtsum_exemptions_deductions_to_last_month = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_cash_noncash_annual = new TaxSalary.TextBoxHoghogh();
            this.txtOutcome_tax_table = new TaxSalary.TextBoxHoghogh();
            this.txtcontinous_tax_year_to_previous_month = new TaxSalary.TextBoxHoghogh();
            this.txtTax_continous_wages_salary_current_month = new TaxSalary.TextBoxHoghogh();
            this.txtAmount_extra_tax_paid = new TaxSalary.TextBoxHoghogh();
            this.txtGross_overtime_rial = new TaxSalary.TextBoxHoghogh();
            this.txtGross_overtime_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtGross_overtime = new TaxSalary.TextBoxHoghogh();
            this.txtother_eventual_cash_payments_rial = new TaxSalary.TextBoxHoghogh();
            this.txtother_eventual_cash_payments_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtother_eventual_cash_payments = new TaxSalary.TextBoxHoghogh();
            this.txtBonus_rial = new TaxSalary.TextBoxHoghogh();
            this.txtBonus_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtBonus = new TaxSalary.TextBoxHoghogh();
            this.txtUncontious_outstanding_payments_received_rial = new TaxSalary.TextBoxHoghogh();
            this.txtUuncontious_outstanding_payments_received_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtUncontious_outstanding_payments_received = new TaxSalary.TextBoxHoghogh();
            this.txtUncontinous_exceptions = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_uncontinous_payments = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_uncontinous_income_year_up_previous_month = new TaxSalary.TextBoxHoghogh();
            this.txtNon_cash_uncontinous_benefit_current_month_rial = new TaxSalary.TextBoxHoghogh();
            this.txtnon_cash_uncontinous_benefit_current_month_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtNon_cash_uncontinous_benefit_current_month = new TaxSalary.TextBoxHoghogh();
            this.txtNon_cash_uncontinous_benefit_year_up_previous_month = new TaxSalary.TextBoxHoghogh();
            this.txtArt91_13_uncontinous_exemption = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_uncontinous_income_year_up_current_month_end = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_continous_uncontinous_annual_income = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_tax_continous_uncontinous_income = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_tax_uncontinous_income = new TaxSalary.TextBoxHoghogh();
            this.txtTax_uncontinous_income_the_year_up_previous_month = new TaxSalary.TextBoxHoghogh();
            this.txtTax_uncontinous_wages_salary_current_month = new TaxSalary.TextBoxHoghogh();
            this.txtYear_end_bonus_new_year_rial = new TaxSalary.TextBoxHoghogh();
            this.txtYear_end_bonus_new_year_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtYear_end_bonus_new_year = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_bonus_start_year_to_previous_month = new TaxSalary.TextBoxHoghogh();
            this.txtExemption = new TaxSalary.TextBoxHoghogh();
            this.txtTaxable_new_year_bonus = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_tax_continous_uncontinous_income_bonus = new TaxSalary.TextBoxHoghogh();
            this.txtTax_continous_uncontinous_income = new TaxSalary.TextBoxHoghogh();
            this.txtTax_bonus_from_first_year_to_month_before = new TaxSalary.TextBoxHoghogh();
            this.txtTax_bonus_year_end_bonuses = new TaxSalary.TextBoxHoghogh();
            this.txtUnused_leave_payments_amount_rial = new TaxSalary.TextBoxHoghogh();
            this.txtUnused_leave_payments_amount_foreign = new TaxSalary.TextBoxHoghogh();
            this.txtUnused_leave_payments_amount = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_previous_compensation_lastmonth = new TaxSalary.TextBoxHoghogh();
            this.txtExemption_91 = new TaxSalary.TextBoxHoghogh();
            this.txtTaxable_compensation_unused_leave = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave = new TaxSalary.TextBoxHoghogh();
            this.txtTax_continous_uncontinous_income_bonus = new TaxSalary.TextBoxHoghogh();
            this.txtAnnual_tax_up_month_before_compensation_unused_leave = new TaxSalary.TextBoxHoghogh();
            this.txtTax_compensation_unused_leave = new TaxSalary.TextBoxHoghogh();
            this.txtCash_noncash_ongoing_uncontinuous_salaries_till_current = new TaxSalary.TextBoxHoghogh();
            this.txtCash_noncash_ongoing_uncontinuous_salaries_till_last = new TaxSalary.TextBoxHoghogh();
            this.txtCash_noncash_ongoing_uncontinuous_salaries_current = new TaxSalary.TextBoxHoghogh();
            this.txtTotal_gross_payable_tax = new TaxSalary.TextBoxHoghogh();
            this.txtArt92_less_developed_deductions = new TaxSalary.TextBoxHoghogh();
            this.txtExemption_caluse_14 = new TaxSalary.TextBoxHoghogh();
            this.txteExemption_free_commercial_zone = new TaxSalary.TextBoxHoghogh();
            this.txtForeign_nationals_subject_to_double_taxation_avoidance = new TaxSalary.TextBoxHoghogh();
            this.txtNet_tax = new TaxSalary.TextBoxHoghogh();
            this.txtCash_noncash_ongoing_uncontinuous_salaries_current_total = new TaxSalary.TextBoxHoghogh();
            this.txtNet_tax_total = new TaxSalary.TextBoxHoghogh();
            this.pnlFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNumber_real_worked_month)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFields
            // 
            this.pnlFields.AutoScroll = true;
            this.pnlFields.Controls.Add(this.chbLast_month_salary);
            this.pnlFields.Controls.Add(this.chbSalary_payment_86);
            this.pnlFields.Controls.Add(this.cmbPaid_type);
            this.pnlFields.Controls.Add(this.cmbCurrency_type);
            this.pnlFields.Controls.Add(this.numNumber_real_worked_month);
            this.pnlFields.Controls.Add(this.txtExchange_rate);
            this.pnlFields.Controls.Add(this.txtSum_ongoing_gross_salary_rial);
            this.pnlFields.Controls.Add(this.txtSum_ongoing_gross_salary_foreign);
            this.pnlFields.Controls.Add(this.txtSum_ongoing_gross_salary);
            this.pnlFields.Controls.Add(this.txtOutstanding_payments_received_rial);
            this.pnlFields.Controls.Add(this.txtOutstanding_payments_received_foreign);
            this.pnlFields.Controls.Add(this.txtOutstanding_payments_received);
            this.pnlFields.Controls.Add(this.txtTotal_taxable_ongoing_gross_cash_salary);
            this.pnlFields.Controls.Add(this.txtContinous_taxable_income_year_to_previous_month);
            this.pnlFields.Controls.Add(this.txtTotal_taxable_ongoing_cash_non_cash);
            this.pnlFields.Controls.Add(this.cmbHousing_flag);
            this.pnlFields.Controls.Add(this.txtHousing_benefit);
            this.pnlFields.Controls.Add(this.txtHousing_expense_salary_rial);
            this.pnlFields.Controls.Add(this.txtHousing_expense_salary_foreign);
            this.pnlFields.Controls.Add(this.txtHousing_expense_salary);
            this.pnlFields.Controls.Add(this.txtHousing_expenses_previous_month);
            this.pnlFields.Controls.Add(this.cmbVehicle_flag);
            this.pnlFields.Controls.Add(this.txtVehicle_benefit);
            this.pnlFields.Controls.Add(this.txtVehicle_expense_salary_rial);
            this.pnlFields.Controls.Add(this.txtVehicle_expense_salary_foreign);
            this.pnlFields.Controls.Add(this.txtVehicle_expense_salary);
            this.pnlFields.Controls.Add(this.txtVehicle_expenses_previous_month);
            this.pnlFields.Controls.Add(this.txtNet_housg_vehicle_benefit);
            this.pnlFields.Controls.Add(this.txtNon_cash_payments_rial);
            this.pnlFields.Controls.Add(this.txtNon_cash_payments_foreign);
            this.pnlFields.Controls.Add(this.txtNon_cash_payments);
            this.pnlFields.Controls.Add(this.txtNon_cash_year_to_last_month);
            this.pnlFields.Controls.Add(this.txtTotal_non_cash_benefits);
            this.pnlFields.Controls.Add(this.txtArt91_13_exemption);
            this.pnlFields.Controls.Add(this.txtNet_taxable_non_cash_benefits);
            this.pnlFields.Controls.Add(this.txtStandard_annual_income);
            this.pnlFields.Controls.Add(this.txtMedical_expenses_137);
            this.pnlFields.Controls.Add(this.txtInsurance_expenses_137);
            this.pnlFields.Controls.Add(this.txtHousing_bank_139);
            this.pnlFields.Controls.Add(this.txtOther_exemption);
            this.pnlFields.Controls.Add(this.txttotal_exemption_deduction);
            this.pnlFields.Controls.Add(this.txtsum_exemptions_deductions_to_last_month);
            this.pnlFields.Controls.Add(this.txtTotal_cash_noncash_annual);
            this.pnlFields.Controls.Add(this.txtOutcome_tax_table);
            this.pnlFields.Controls.Add(this.txtcontinous_tax_year_to_previous_month);
            this.pnlFields.Controls.Add(this.txtTax_continous_wages_salary_current_month);
            this.pnlFields.Controls.Add(this.txtAmount_extra_tax_paid);
            this.pnlFields.Controls.Add(this.txtGross_overtime_rial);
            this.pnlFields.Controls.Add(this.txtGross_overtime_foreign);
            this.pnlFields.Controls.Add(this.txtGross_overtime);
            this.pnlFields.Controls.Add(this.txtother_eventual_cash_payments_rial);
            this.pnlFields.Controls.Add(this.txtother_eventual_cash_payments_foreign);
            this.pnlFields.Controls.Add(this.txtother_eventual_cash_payments);
            this.pnlFields.Controls.Add(this.txtBonus_rial);
            this.pnlFields.Controls.Add(this.txtBonus_foreign);
            this.pnlFields.Controls.Add(this.txtBonus);
            this.pnlFields.Controls.Add(this.txtUncontious_outstanding_payments_received_rial);
            this.pnlFields.Controls.Add(this.txtUuncontious_outstanding_payments_received_foreign);
            this.pnlFields.Controls.Add(this.txtUncontious_outstanding_payments_received);
            this.pnlFields.Controls.Add(this.txtUncontinous_exceptions);
            this.pnlFields.Controls.Add(this.txtTotal_uncontinous_payments);
            this.pnlFields.Controls.Add(this.txtTotal_uncontinous_income_year_up_previous_month);
            this.pnlFields.Controls.Add(this.txtNon_cash_uncontinous_benefit_current_month_rial);
            this.pnlFields.Controls.Add(this.txtnon_cash_uncontinous_benefit_current_month_foreign);
            this.pnlFields.Controls.Add(this.txtNon_cash_uncontinous_benefit_current_month);
            this.pnlFields.Controls.Add(this.txtNon_cash_uncontinous_benefit_year_up_previous_month);
            this.pnlFields.Controls.Add(this.txtArt91_13_uncontinous_exemption);
            this.pnlFields.Controls.Add(this.txtTotal_uncontinous_income_year_up_current_month_end);
            this.pnlFields.Controls.Add(this.txtTotal_continous_uncontinous_annual_income);
            this.pnlFields.Controls.Add(this.txtTotal_tax_continous_uncontinous_income);
            this.pnlFields.Controls.Add(this.txtTotal_tax_uncontinous_income);
            this.pnlFields.Controls.Add(this.txtTax_uncontinous_income_the_year_up_previous_month);
            this.pnlFields.Controls.Add(this.txtTax_uncontinous_wages_salary_current_month);
            this.pnlFields.Controls.Add(this.txtYear_end_bonus_new_year_rial);
            this.pnlFields.Controls.Add(this.txtYear_end_bonus_new_year_foreign);
            this.pnlFields.Controls.Add(this.txtYear_end_bonus_new_year);
            this.pnlFields.Controls.Add(this.txtTotal_bonus_start_year_to_previous_month);
            this.pnlFields.Controls.Add(this.txtExemption);
            this.pnlFields.Controls.Add(this.txtTaxable_new_year_bonus);
            this.pnlFields.Controls.Add(this.txtTotal_tax_continous_uncontinous_income_bonus);
            this.pnlFields.Controls.Add(this.txtTax_continous_uncontinous_income);
            this.pnlFields.Controls.Add(this.txtTax_bonus_from_first_year_to_month_before);
            this.pnlFields.Controls.Add(this.txtTax_bonus_year_end_bonuses);
            this.pnlFields.Controls.Add(this.txtUnused_leave_payments_amount_rial);
            this.pnlFields.Controls.Add(this.txtUnused_leave_payments_amount_foreign);
            this.pnlFields.Controls.Add(this.txtUnused_leave_payments_amount);
            this.pnlFields.Controls.Add(this.txtTotal_previous_compensation_lastmonth);
            this.pnlFields.Controls.Add(this.txtExemption_91);
            this.pnlFields.Controls.Add(this.txtTaxable_compensation_unused_leave);
            this.pnlFields.Controls.Add(this.txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave);
            this.pnlFields.Controls.Add(this.txtTax_continous_uncontinous_income_bonus);
            this.pnlFields.Controls.Add(this.txtAnnual_tax_up_month_before_compensation_unused_leave);
            this.pnlFields.Controls.Add(this.txtTax_compensation_unused_leave);
            this.pnlFields.Controls.Add(this.txtCash_noncash_ongoing_uncontinuous_salaries_till_current);
            this.pnlFields.Controls.Add(this.txtCash_noncash_ongoing_uncontinuous_salaries_till_last);
            this.pnlFields.Controls.Add(this.txtCash_noncash_ongoing_uncontinuous_salaries_current);
            this.pnlFields.Controls.Add(this.txtTotal_gross_payable_tax);
            this.pnlFields.Controls.Add(this.txtArt92_less_developed_deductions);
            this.pnlFields.Controls.Add(this.txtExemption_caluse_14);
            this.pnlFields.Controls.Add(this.txteExemption_free_commercial_zone);
            this.pnlFields.Controls.Add(this.txtForeign_nationals_subject_to_double_taxation_avoidance);
            this.pnlFields.Controls.Add(this.txtNet_tax);
            this.pnlFields.Controls.Add(this.txtCash_noncash_ongoing_uncontinuous_salaries_current_total);
            this.pnlFields.Controls.Add(this.txtNet_tax_total);
            this.pnlFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFields.Name = "pnlFields";
            this.pnlFields.TabIndex = 1;
            this.chbLast_month_salary.AutoSize = true;
            this.chbLast_month_salary.Name = "chbLast_month_salary";
            this.chbLast_month_salary.TabIndex = 0;
            this.chbLast_month_salary.Text = "آخرین ماه کارکرد";
            this.chbSalary_payment_86.AutoSize = true;
            this.chbSalary_payment_86.Name = "chbSalary_payment_86";
            this.chbSalary_payment_86.TabIndex = 1;
            this.chbSalary_payment_86.Text = "پرداخت بر اساس ماده 86";
            this.cmbPaid_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPaid_type.Items.AddRange(new object[] {
            "ریالی",
            "ارزی",
            "ریالی و ارزی"});
            this.cmbPaid_type.Name = "cmbPaid_type";
            this.cmbPaid_type.Size = new System.Drawing.Size(220, 21);
            this.cmbPaid_type.TabIndex = 2;
            this.cmbCurrency_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCurrency_type.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "ریال"});
            this.cmbCurrency_type.Name = "cmbCurrency_type";
            this.cmbCurrency_type.Size = new System.Drawing.Size(220, 21);
            this.cmbCurrency_type.TabIndex = 3;
            this.numNumber_real_worked_month.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numNumber_real_worked_month.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNumber_real_worked_month.Name = "numNumber_real_worked_month";
            this.numNumber_real_worked_month.TabIndex = 4;
            this.numNumber_real_worked_month.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNumber_real_worked_month.ValueChanged += new System.EventHandler(this.numNumber_real_worked_month_ValueChanged);
            this.txtExchange_rate.Name = "txtExchange_rate";
            this.txtExchange_rate.TabIndex = 5;
            this.txtExchange_rate.Text = "0";
            this.txtSum_ongoing_gross_salary_rial.Name = "txtSum_ongoing_gross_salary_rial";
            this.txtSum_ongoing_gross_salary_rial.TabIndex = 6;
            this.txtSum_ongoing_gross_salary_rial.Text = "0";
            this.txtSum_ongoing_gross_salary_foreign.Name = "txtSum_ongoing_gross_salary_foreign";
            this.txtSum_ongoing_gross_salary_foreign.TabIndex = 7;
            this.txtSum_ongoing_gross_salary_foreign.Text = "0";
            this.txtSum_ongoing_gross_salary.Name = "txtSum_ongoing_gross_salary";
            this.txtSum_ongoing_gross_salary.TabIndex = 8;
            this.txtSum_ongoing_gross_salary.Text = "0";
            this.txtOutstanding_payments_received_rial.Name = "txtOutstanding_payments_received_rial";
            this.txtOutstanding_payments_received_rial.TabIndex = 9;
            this.txtOutstanding_payments_received_rial.Text = "0";
            this.txtOutstanding_payments_received_foreign.Name = "txtOutstanding_payments_received_foreign";
            this.txtOutstanding_payments_received_foreign.TabIndex = 10;
            this.txtOutstanding_payments_received_foreign.Text = "0";
            this.txtOutstanding_payments_received.Name = "txtOutstanding_payments_received";
            this.txtOutstanding_payments_received.TabIndex = 11;
            this.txtOutstanding_payments_received.Text = "0";
            this.txtTotal_taxable_ongoing_gross_cash_salary.Name = "txtTotal_taxable_ongoing_gross_cash_salary";
            this.txtTotal_taxable_ongoing_gross_cash_salary.TabIndex = 12;
            this.txtTotal_taxable_ongoing_gross_cash_salary.Text = "0";
            this.txtContinous_taxable_income_year_to_previous_month.Name = "txtContinous_taxable_income_year_to_previous_month";
            this.txtContinous_taxable_income_year_to_previous_month.TabIndex = 13;
            this.txtContinous_taxable_income_year_to_previous_month.Text = "0";
            this.txtTotal_taxable_ongoing_cash_non_cash.Name = "txtTotal_taxable_ongoing_cash_non_cash";
            this.txtTotal_taxable_ongoing_cash_non_cash.TabIndex = 14;
            this.txtTotal_taxable_ongoing_cash_non_cash.Text = "0";
            this.cmbHousing_flag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHousing_flag.Items.AddRange(new object[] {
            "مسکن در اختیار کارمند قرار نگرفته است",
            "مسکن با اثاثیه",
            "مسکن بدون اثاثیه"});
            this.cmbHousing_flag.Name = "cmbHousing_flag";
            this.cmbHousing_flag.Size = new System.Drawing.Size(220, 21);
            this.cmbHousing_flag.TabIndex = 15;
            this.txtHousing_benefit.Name = "txtHousing_benefit";
            this.txtHousing_benefit.TabIndex = 16;
            this.txtHousing_benefit.Text = "0";
            this.txtHousing_expense_salary_rial.Name = "txtHousing_expense_salary_rial";
            this.txtHousing_expense_salary_rial.TabIndex = 17;
            this.txtHousing_expense_salary_rial.Text = "0";
            this.txtHousing_expense_salary_foreign.Name = "txtHousing_expense_salary_foreign";
            this.txtHousing_expense_salary_foreign.TabIndex = 18;
            this.txtHousing_expense_salary_foreign.Text = "0";
            this.txtHousing_expense_salary.Name = "txtHousing_expense_salary";
            this.txtHousing_expense_salary.TabIndex = 19;
            this.txtHousing_expense_salary.Text = "0";
            this.txtHousing_expenses_previous_month.Name = "txtHousing_expenses_previous_month";
            this.txtHousing_expenses_previous_month.TabIndex = 20;
            this.txtHousing_expenses_previous_month.Text = "0";
            this.cmbVehicle_flag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVehicle_flag.Items.AddRange(new object[] {
            "وسیله نقلیه در اختیار کارمند قرار نگرفته است",
            "وسیله نقلیه بدون راننده",
            "وسیله نقلیه با راننده"});
            this.cmbVehicle_flag.Name = "cmbVehicle_flag";
            this.cmbVehicle_flag.Size = new System.Drawing.Size(220, 21);
            this.cmbVehicle_flag.TabIndex = 21;
            this.txtVehicle_benefit.Name = "txtVehicle_benefit";
            this.txtVehicle_benefit.TabIndex = 22;
            this.txtVehicle_benefit.Text = "0";
            this.txtVehicle_expense_salary_rial.Name = "txtVehicle_expense_salary_rial";
            this.txtVehicle_expense_salary_rial.TabIndex = 23;
            this.txtVehicle_expense_salary_rial.Text = "0";
            this.txtVehicle_expense_salary_foreign.Name = "txtVehicle_expense_salary_foreign";
            this.txtVehicle_expense_salary_foreign.TabIndex = 24;
            this.txtVehicle_expense_salary_foreign.Text = "0";
            this.txtVehicle_expense_salary.Name = "txtVehicle_expense_salary";
            this.txtVehicle_expense_salary.TabIndex = 25;
            this.txtVehicle_expense_salary.Text = "0";
            this.txtVehicle_expenses_previous_month.Name = "txtVehicle_expenses_previous_month";
            this.txtVehicle_expenses_previous_month.TabIndex = 26;
            this.txtVehicle_expenses_previous_month.Text = "0";
            this.txtNet_housg_vehicle_benefit.Name = "txtNet_housg_vehicle_benefit";
            this.txtNet_housg_vehicle_benefit.TabIndex = 27;
            this.txtNet_housg_vehicle_benefit.Text = "0";
            this.txtNon_cash_payments_rial.Name = "txtNon_cash_payments_rial";
            this.txtNon_cash_payments_rial.TabIndex = 28;
            this.txtNon_cash_payments_rial.Text = "0";
            this.txtNon_cash_payments_foreign.Name = "txtNon_cash_payments_foreign";
            this.txtNon_cash_payments_foreign.TabIndex = 29;
            this.txtNon_cash_payments_foreign.Text = "0";
            this.txtNon_cash_payments.Name = "txtNon_cash_payments";
            this.txtNon_cash_payments.TabIndex = 30;
            this.txtNon_cash_payments.Text = "0";
            this.txtNon_cash_year_to_last_month.Name = "txtNon_cash_year_to_last_month";
            this.txtNon_cash_year_to_last_month.TabIndex = 31;
            this.txtNon_cash_year_to_last_month.Text = "0";
            this.txtTotal_non_cash_benefits.Name = "txtTotal_non_cash_benefits";
            this.txtTotal_non_cash_benefits.TabIndex = 32;
            this.txtTotal_non_cash_benefits.Text = "0";
            this.txtArt91_13_exemption.Name = "txtArt91_13_exemption";
            this.txtArt91_13_exemption.TabIndex = 33;
            this.txtArt91_13_exemption.Text = "0";
            this.txtNet_taxable_non_cash_benefits.Name = "txtNet_taxable_non_cash_benefits";
            this.txtNet_taxable_non_cash_benefits.TabIndex = 34;
            this.txtNet_taxable_non_cash_benefits.Text = "0";
            this.txtStandard_annual_income.Name = "txtStandard_annual_income";
            this.txtStandard_annual_income.TabIndex = 35;
            this.txtStandard_annual_income.Text = "0";
            this.txtMedical_expenses_137.Name = "txtMedical_expenses_137";
            this.txtMedical_expenses_137.TabIndex = 36;
            this.txtMedical_expenses_137.Text = "0";
            this.txtInsurance_expenses_137.Name = "txtInsurance_expenses_137";
            this.txtInsurance_expenses_137.TabIndex = 37;
            this.txtInsurance_expenses_137.Text = "0";
            this.txtHousing_bank_139.Name = "txtHousing_bank_139";
            this.txtHousing_bank_139.TabIndex = 38;
            this.txtHousing_bank_139.Text = "0";
            this.txtOther_exemption.Name = "txtOther_exemption";
            this.txtOther_exemption.TabIndex = 39;
            this.txtOther_exemption.Text = "0";
            this.txttotal_exemption_deduction.Name = "txttotal_exemption_deduction";
            this.txttotal_exemption_deduction.TabIndex = 40;
            this.txttotal_exemption_deduction.Text = "0";
            this.txtsum_exemptions_deductions_to_last_month.Name = "txtsum_exemptions_deductions_to_last_month";
            this.txtsum_exemptions_deductions_to_last_month.TabIndex = 41;
            this.txtsum_exemptions_deductions_to_last_month.Text = "0";
            this.txtTotal_cash_noncash_annual.Name = "txtTotal_cash_noncash_annual";
            this.txtTotal_cash_noncash_annual.TabIndex = 42;
            this.txtTotal_cash_noncash_annual.Text = "0";
            this.txtOutcome_tax_table.Name = "txtOutcome_tax_table";
            this.txtOutcome_tax_table.TabIndex = 43;
            this.txtOutcome_tax_table.Text = "0";
            this.txtcontinous_tax_year_to_previous_month.Name = "txtcontinous_tax_year_to_previous_month";
            this.txtcontinous_tax_year_to_previous_month.TabIndex = 44;
            this.txtcontinous_tax_year_to_previous_month.Text = "0";
            this.txtTax_continous_wages_salary_current_month.Name = "txtTax_continous_wages_salary_current_month";
            this.txtTax_continous_wages_salary_current_month.TabIndex = 45;
            this.txtTax_continous_wages_salary_current_month.Text = "0";
            this.txtAmount_extra_tax_paid.Name = "txtAmount_extra_tax_paid";
            this.txtAmount_extra_tax_paid.TabIndex = 46;
            this.txtAmount_extra_tax_paid.Text = "0";
            this.txtGross_overtime_rial.Name = "txtGross_overtime_rial";
            this.txtGross_overtime_rial.TabIndex = 47;
            this.txtGross_overtime_rial.Text = "0";
            this.txtGross_overtime_foreign.Name = "txtGross_overtime_foreign";
            this.txtGross_overtime_foreign.TabIndex = 48;
            this.txtGross_overtime_foreign.Text = "0";
            this.txtGross_overtime.Name = "txtGross_overtime";
            this.txtGross_overtime.TabIndex = 49;
            this.txtGross_overtime.Text = "0";
            this.txtother_eventual_cash_payments_rial.Name = "txtother_eventual_cash_payments_rial";
            this.txtother_eventual_cash_payments_rial.TabIndex = 50;
            this.txtother_eventual_cash_payments_rial.Text = "0";
            this.txtother_eventual_cash_payments_foreign.Name = "txtother_eventual_cash_payments_foreign";
            this.txtother_eventual_cash_payments_foreign.TabIndex = 51;
            this.txtother_eventual_cash_payments_foreign.Text = "0";
            this.txtother_eventual_cash_payments.Name = "txtother_eventual_cash_payments";
            this.txtother_eventual_cash_payments.TabIndex = 52;
            this.txtother_eventual_cash_payments.Text = "0";
            this.txtBonus_rial.Name = "txtBonus_rial";
            this.txtBonus_rial.TabIndex = 53;
            this.txtBonus_rial.Text = "0";
            this.txtBonus_foreign.Name = "txtBonus_foreign";
            this.txtBonus_foreign.TabIndex = 54;
            this.txtBonus_foreign.Text = "0";
            this.txtBonus.Name = "txtBonus";
            this.txtBonus.TabIndex = 55;
            this.txtBonus.Text = "0";
            this.txtUncontious_outstanding_payments_received_rial.Name = "txtUncontious_outstanding_payments_received_rial";
            this.txtUncontious_outstanding_payments_received_rial.TabIndex = 56;
            this.txtUncontious_outstanding_payments_received_rial.Text = "0";
            this.txtUuncontious_outstanding_payments_received_foreign.Name = "txtUuncontious_outstanding_payments_received_foreign";
            this.txtUuncontious_outstanding_payments_received_foreign.TabIndex = 57;
            this.txtUuncontious_outstanding_payments_received_foreign.Text = "0";
            this.txtUncontious_outstanding_payments_received.Name = "txtUncontious_outstanding_payments_received";
            this.txtUncontious_outstanding_payments_received.TabIndex = 58;
            this.txtUncontious_outstanding_payments_received.Text = "0";
            this.txtUncontinous_exceptions.Name = "txtUncontinous_exceptions";
            this.txtUncontinous_exceptions.TabIndex = 59;
            this.txtUncontinous_exceptions.Text = "0";
            this.txtTotal_uncontinous_payments.Name = "txtTotal_uncontinous_payments";
            this.txtTotal_uncontinous_payments.TabIndex = 60;
            this.txtTotal_uncontinous_payments.Text = "0";
            this.txtTotal_uncontinous_income_year_up_previous_month.Name = "txtTotal_uncontinous_income_year_up_previous_month";
            this.txtTotal_uncontinous_income_year_up_previous_month.TabIndex = 61;
            this.txtTotal_uncontinous_income_year_up_previous_month.Text = "0";
            this.txtNon_cash_uncontinous_benefit_current_month_rial.Name = "txtNon_cash_uncontinous_benefit_current_month_rial";
            this.txtNon_cash_uncontinous_benefit_current_month_rial.TabIndex = 62;
            this.txtNon_cash_uncontinous_benefit_current_month_rial.Text = "0";
            this.txtnon_cash_uncontinous_benefit_current_month_foreign.Name = "txtnon_cash_uncontinous_benefit_current_month_foreign";
            this.txtnon_cash_uncontinous_benefit_current_month_foreign.TabIndex = 63;
            this.txtnon_cash_uncontinous_benefit_current_month_foreign.Text = "0";
            this.txtNon_cash_uncontinous_benefit_current_month.Name = "txtNon_cash_uncontinous_benefit_current_month";
            this.txtNon_cash_uncontinous_benefit_current_month.TabIndex = 64;
            this.txtNon_cash_uncontinous_benefit_current_month.Text = "0";
            this.txtNon_cash_uncontinous_benefit_year_up_previous_month.Name = "txtNon_cash_uncontinous_benefit_year_up_previous_month";
            this.txtNon_cash_uncontinous_benefit_year_up_previous_month.TabIndex = 65;
            this.txtNon_cash_uncontinous_benefit_year_up_previous_month.Text = "0";
            this.txtArt91_13_uncontinous_exemption.Name = "txtArt91_13_uncontinous_exemption";
            this.txtArt91_13_uncontinous_exemption.TabIndex = 66;
            this.txtArt91_13_uncontinous_exemption.Text = "0";
            this.txtTotal_uncontinous_income_year_up_current_month_end.Name = "txtTotal_uncontinous_income_year_up_current_month_end";
            this.txtTotal_uncontinous_income_year_up_current_month_end.TabIndex = 67;
            this.txtTotal_uncontinous_income_year_up_current_month_end.Text = "0";
            this.txtTotal_continous_uncontinous_annual_income.Name = "txtTotal_continous_uncontinous_annual_income";
            this.txtTotal_continous_uncontinous_annual_income.TabIndex = 68;
            this.txtTotal_continous_uncontinous_annual_income.Text = "0";
            this.txtTotal_tax_continous_uncontinous_income.Name = "txtTotal_tax_continous_uncontinous_income";
            this.txtTotal_tax_continous_uncontinous_income.TabIndex = 69;
            this.txtTotal_tax_continous_uncontinous_income.Text = "0";
            this.txtTotal_tax_uncontinous_income.Name = "txtTotal_tax_uncontinous_income";
            this.txtTotal_tax_uncontinous_income.TabIndex = 70;
            this.txtTotal_tax_uncontinous_income.Text = "0";
            this.txtTax_uncontinous_income_the_year_up_previous_month.Name = "txtTax_uncontinous_income_the_year_up_previous_month";
            this.txtTax_uncontinous_income_the_year_up_previous_month.TabIndex = 71;
            this.txtTax_uncontinous_income_the_year_up_previous_month.Text = "0";
            this.txtTax_uncontinous_wages_salary_current_month.Name = "txtTax_uncontinous_wages_salary_current_month";
            this.txtTax_uncontinous_wages_salary_current_month.TabIndex = 72;
            this.txtTax_uncontinous_wages_salary_current_month.Text = "0";
            this.txtYear_end_bonus_new_year_rial.Name = "txtYear_end_bonus_new_year_rial";
            this.txtYear_end_bonus_new_year_rial.TabIndex = 73;
            this.txtYear_end_bonus_new_year_rial.Text = "0";
            this.txtYear_end_bonus_new_year_foreign.Name = "txtYear_end_bonus_new_year_foreign";
            this.txtYear_end_bonus_new_year_foreign.TabIndex = 74;
            this.txtYear_end_bonus_new_year_foreign.Text = "0";
            this.txtYear_end_bonus_new_year.Name = "txtYear_end_bonus_new_year";
            this.txtYear_end_bonus_new_year.TabIndex = 75;
            this.txtYear_end_bonus_new_year.Text = "0";
            this.txtTotal_bonus_start_year_to_previous_month.Name = "txtTotal_bonus_start_year_to_previous_month";
            this.txtTotal_bonus_start_year_to_previous_month.TabIndex = 76;
            this.txtTotal_bonus_start_year_to_previous_month.Text = "0";
            this.txtExemption.Name = "txtExemption";
            this.txtExemption.TabIndex = 77;
            this.txtExemption.Text = "0";
            this.txtTaxable_new_year_bonus.Name = "txtTaxable_new_year_bonus";
            this.txtTaxable_new_year_bonus.TabIndex = 78;
            this.txtTaxable_new_year_bonus.Text = "0";
            this.txtTotal_tax_continous_uncontinous_income_bonus.Name = "txtTotal_tax_continous_uncontinous_income_bonus";
            this.txtTotal_tax_continous_uncontinous_income_bonus.TabIndex = 79;
            this.txtTotal_tax_continous_uncontinous_income_bonus.Text = "0";
            this.txtTax_continous_uncontinous_income.Name = "txtTax_continous_uncontinous_income";
            this.txtTax_continous_uncontinous_income.TabIndex = 80;
            this.txtTax_continous_uncontinous_income.Text = "0";
            this.txtTax_bonus_from_first_year_to_month_before.Name = "txtTax_bonus_from_first_year_to_month_before";
            this.txtTax_bonus_from_first_year_to_month_before.TabIndex = 81;
            this.txtTax_bonus_from_first_year_to_month_before.Text = "0";
            this.txtTax_bonus_year_end_bonuses.Name = "txtTax_bonus_year_end_bonuses";
            this.txtTax_bonus_year_end_bonuses.TabIndex = 82;
            this.txtTax_bonus_year_end_bonuses.Text = "0";
            this.txtUnused_leave_payments_amount_rial.Name = "txtUnused_leave_payments_amount_rial";
            this.txtUnused_leave_payments_amount_rial.TabIndex = 83;
            this.txtUnused_leave_payments_amount_rial.Text = "0";
            this.txtUnused_leave_payments_amount_foreign.Name = "txtUnused_leave_payments_amount_foreign";
            this.txtUnused_leave_payments_amount_foreign.TabIndex = 84;
            this.txtUnused_leave_payments_amount_foreign.Text = "0";
            this.txtUnused_leave_payments_amount.Name = "txtUnused_leave_payments_amount";
            this.txtUnused_leave_payments_amount.TabIndex = 85;
            this.txtUnused_leave_payments_amount.Text = "0";
            this.txtTotal_previous_compensation_lastmonth.Name = "txtTotal_previous_compensation_lastmonth";
            this.txtTotal_previous_compensation_lastmonth.TabIndex = 86;
            this.txtTotal_previous_compensation_lastmonth.Text = "0";
            this.txtExemption_91.Name = "txtExemption_91";
            this.txtExemption_91.TabIndex = 87;
            this.txtExemption_91.Text = "0";
            this.txtTaxable_compensation_unused_leave.Name = "txtTaxable_compensation_unused_leave";
            this.txtTaxable_compensation_unused_leave.TabIndex = 88;
            this.txtTaxable_compensation_unused_leave.Text = "0";
            this.txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave.Name = "txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave";
            this.txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave.TabIndex = 89;
            this.txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave.Text = "0";
            this.txtTax_continous_uncontinous_income_bonus.Name = "txtTax_continous_uncontinous_income_bonus";
            this.txtTax_continous_uncontinous_income_bonus.TabIndex = 90;
            this.txtTax_continous_uncontinous_income_bonus.Text = "0";
            this.txtAnnual_tax_up_month_before_compensation_unused_leave.Name = "txtAnnual_tax_up_month_before_compensation_unused_leave";
            this.txtAnnual_tax_up_month_before_compensation_unused_leave.TabIndex = 91;
            this.txtAnnual_tax_up_month_before_compensation_unused_leave.Text = "0";
            this.txtTax_compensation_unused_leave.Name = "txtTax_compensation_unused_leave";
            this.txtTax_compensation_unused_leave.TabIndex = 92;
            this.txtTax_compensation_unused_leave.Text = "0";
            this.txtCash_noncash_ongoing_uncontinuous_salaries_till_current.Name = "txtCash_noncash_ongoing_uncontinuous_salaries_till_current";
            this.txtCash_noncash_ongoing_uncontinuous_salaries_till_current.TabIndex = 93;
            this.txtCash_noncash_ongoing_uncontinuous_salaries_till_current.Text = "0";
            this.txtCash_noncash_ongoing_uncontinuous_salaries_till_last.Name = "txtCash_noncash_ongoing_uncontinuous_salaries_till_last";
            this.txtCash_noncash_ongoing_uncontinuous_salaries_till_last.TabIndex = 94;
            this.txtCash_noncash_ongoing_uncontinuous_salaries_till_last.Text = "0";
            this.txtCash_noncash_ongoing_uncontinuous_salaries_current.Name = "txtCash_noncash_ongoing_uncontinuous_salaries_current";
            this.txtCash_noncash_ongoing_uncontinuous_salaries_current.TabIndex = 95;
            this.txtCash_noncash_ongoing_uncontinuous_salaries_current.Text = "0";
            this.txtTotal_gross_payable_tax.Name = "txtTotal_gross_payable_tax";
            this.txtTotal_gross_payable_tax.TabIndex = 96;
            this.txtTotal_gross_payable_tax.Text = "0";
            this.txtArt92_less_developed_deductions.Name = "txtArt92_less_developed_deductions";
            this.txtArt92_less_developed_deductions.TabIndex = 97;
            this.txtArt92_less_developed_deductions.Text = "0";
            this.txtExemption_caluse_14.Name = "txtExemption_caluse_14";
            this.txtExemption_caluse_14.TabIndex = 98;
            this.txtExemption_caluse_14.Text = "0";
            this.txteExemption_free_commercial_zone.Name = "txteExemption_free_commercial_zone";
            this.txteExemption_free_commercial_zone.TabIndex = 99;
            this.txteExemption_free_commercial_zone.Text = "0";
            this.txtForeign_nationals_subject_to_double_taxation_avoidance.Name = "txtForeign_nationals_subject_to_double_taxation_avoidance";
            this.txtForeign_nationals_subject_to_double_taxation_avoidance.TabIndex = 100;
            this.txtForeign_nationals_subject_to_double_taxation_avoidance.Text = "0";
            this.txtNet_tax.Name = "txtNet_tax";
            this.txtNet_tax.TabIndex = 101;
            this.txtNet_tax.Text = "0";
            this.txtCash_noncash_ongoing_uncontinuous_salaries_current_total.Name = "txtCash_noncash_ongoing_uncontinuous_salaries_current_total";
            this.txtCash_noncash_ongoing_uncontinuous_salaries_current_total.TabIndex = 102;
            this.txtCash_noncash_ongoing_uncontinuous_salaries_current_total.Text = "0";
            this.txtNet_tax_total.Name = "txtNet_tax_total";
            this.txtNet_tax_total.TabIndex = 103;
            this.txtNet_tax_total.Text = "0";
            // 
            // Grid
            // 
            this.Grid.SelectionChanged += new System.EventHandler(this.Grid_SelectionChanged);
            // 
            // UC_PersonsHoghogh
            // 
            this.Controls.Add(this.pnlFields);
            this.Controls.SetChildIndex(this.pnlFields, 0);
            this.Name = "UC_PersonsHoghogh";
            this.pnlFields.ResumeLayout(false);
            this.pnlFields.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNumber_real_worked_month)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlFields;
        private System.Windows.Forms.CheckBox chbLast_month_salary;
        private System.Windows.Forms.CheckBox chbSalary_payment_86;
        private System.Windows.Forms.ComboBox cmbPaid_type;
        private System.Windows.Forms.ComboBox cmbCurrency_type;
        private System.Windows.Forms.NumericUpDown numNumber_real_worked_month;
        private TaxSalary.TextBoxHoghogh txtExchange_rate;
        private TaxSalary.TextBoxHoghogh txtSum_ongoing_gross_salary_rial;
        private TaxSalary.TextBoxHoghogh txtSum_ongoing_gross_salary_foreign;
        private TaxSalary.TextBoxHoghogh txtSum_ongoing_gross_salary;
        private TaxSalary.TextBoxHoghogh txtOutstanding_payments_received_rial;
        private TaxSalary.TextBoxHoghogh txtOutstanding_payments_received_foreign;
        private TaxSalary.TextBoxHoghogh txtOutstanding_payments_received;
        private TaxSalary.TextBoxHoghogh txtTotal_taxable_ongoing_gross_cash_salary;
        private TaxSalary.TextBoxHoghogh txtContinous_taxable_income_year_to_previous_month;
        private TaxSalary.TextBoxHoghogh txtTotal_taxable_ongoing_cash_non_cash;
        private System.Windows.Forms.ComboBox cmbHousing_flag;
        private TaxSalary.TextBoxHoghogh txtHousing_benefit;
        private TaxSalary.TextBoxHoghogh txtHousing_expense_salary_rial;
        private TaxSalary.TextBoxHoghogh txtHousing_expense_salary_foreign;
        private TaxSalary.TextBoxHoghogh txtHousing_expense_salary;
        private TaxSalary.TextBoxHoghogh txtHousing_expenses_previous_month;
        private System.Windows.Forms.ComboBox cmbVehicle_flag;
        private TaxSalary.TextBoxHoghogh txtVehicle_benefit;
        private TaxSalary.TextBoxHoghogh txtVehicle_expense_salary_rial;
        private TaxSalary.TextBoxHoghogh txtVehicle_expense_salary_foreign;
        private TaxSalary.TextBoxHoghogh txtVehicle_expense_salary;
        private TaxSalary.TextBoxHoghogh txtVehicle_expenses_previous_month;
        private TaxSalary.TextBoxHoghogh txtNet_housg_vehicle_benefit;
        private TaxSalary.TextBoxHoghogh txtNon_cash_payments_rial;
        private TaxSalary.TextBoxHoghogh txtNon_cash_payments_foreign;
        private TaxSalary.TextBoxHoghogh txtNon_cash_payments;
        private TaxSalary.TextBoxHoghogh txtNon_cash_year_to_last_month;
        private TaxSalary.TextBoxHoghogh txtTotal_non_cash_benefits;
        private TaxSalary.TextBoxHoghogh txtArt91_13_exemption;
        private TaxSalary.TextBoxHoghogh txtNet_taxable_non_cash_benefits;
        private TaxSalary.TextBoxHoghogh txtStandard_annual_income;
        private TaxSalary.TextBoxHoghogh txtMedical_expenses_137;
        private TaxSalary.TextBoxHoghogh txtInsurance_expenses_137;
        private TaxSalary.TextBoxHoghogh txtHousing_bank_139;
        private TaxSalary.TextBoxHoghogh txtOther_exemption;
        private TaxSalary.TextBoxHoghogh txttotal_exemption_deduction;
        private TaxSalary.TextBoxHoghogh txtsum_exemptions_deductions_to_last_month;
        private TaxSalary.TextBoxHoghogh txtTotal_cash_noncash_annual;
        private TaxSalary.TextBoxHoghogh txtOutcome_tax_table;
        private TaxSalary.TextBoxHoghogh txtcontinous_tax_year_to_previous_month;
        private TaxSalary.TextBoxHoghogh txtTax_continous_wages_salary_current_month;
        private TaxSalary.TextBoxHoghogh txtAmount_extra_tax_paid;
        private TaxSalary.TextBoxHoghogh txtGross_overtime_rial;
        private TaxSalary.TextBoxHoghogh txtGross_overtime_foreign;
        private TaxSalary.TextBoxHoghogh txtGross_overtime;
        private TaxSalary.TextBoxHoghogh txtother_eventual_cash_payments_rial;
        private TaxSalary.TextBoxHoghogh txtother_eventual_cash_payments_foreign;
        private TaxSalary.TextBoxHoghogh txtother_eventual_cash_payments;
        private TaxSalary.TextBoxHoghogh txtBonus_rial;
        private TaxSalary.TextBoxHoghogh txtBonus_foreign;
        private TaxSalary.TextBoxHoghogh txtBonus;
        private TaxSalary.TextBoxHoghogh txtUncontious_outstanding_payments_received_rial;
        private TaxSalary.TextBoxHoghogh txtUuncontious_outstanding_payments_received_foreign;
        private TaxSalary.TextBoxHoghogh txtUncontious_outstanding_payments_received;
        private TaxSalary.TextBoxHoghogh txtUncontinous_exceptions;
        private TaxSalary.TextBoxHoghogh txtTotal_uncontinous_payments;
        private TaxSalary.TextBoxHoghogh txtTotal_uncontinous_income_year_up_previous_month;
        private TaxSalary.TextBoxHoghogh txtNon_cash_uncontinous_benefit_current_month_rial;
        private TaxSalary.TextBoxHoghogh txtnon_cash_uncontinous_benefit_current_month_foreign;
        private TaxSalary.TextBoxHoghogh txtNon_cash_uncontinous_benefit_current_month;
        private TaxSalary.TextBoxHoghogh txtNon_cash_uncontinous_benefit_year_up_previous_month;
        private TaxSalary.TextBoxHoghogh txtArt91_13_uncontinous_exemption;
        private TaxSalary.TextBoxHoghogh txtTotal_uncontinous_income_year_up_current_month_end;
        private TaxSalary.TextBoxHoghogh txtTotal_continous_uncontinous_annual_income;
        private TaxSalary.TextBoxHoghogh txtTotal_tax_continous_uncontinous_income;
        private TaxSalary.TextBoxHoghogh txtTotal_tax_uncontinous_income;
        private TaxSalary.TextBoxHoghogh txtTax_uncontinous_income_the_year_up_previous_month;
        private TaxSalary.TextBoxHoghogh txtTax_uncontinous_wages_salary_current_month;
        private TaxSalary.TextBoxHoghogh txtYear_end_bonus_new_year_rial;
        private TaxSalary.TextBoxHoghogh txtYear_end_bonus_new_year_foreign;
        private TaxSalary.TextBoxHoghogh txtYear_end_bonus_new_year;
        private TaxSalary.TextBoxHoghogh txtTotal_bonus_start_year_to_previous_month;
        private TaxSalary.TextBoxHoghogh txtExemption;
        private TaxSalary.TextBoxHoghogh txtTaxable_new_year_bonus;
        private TaxSalary.TextBoxHoghogh txtTotal_tax_continous_uncontinous_income_bonus;
        private TaxSalary.TextBoxHoghogh txtTax_continous_uncontinous_income;
        private TaxSalary.TextBoxHoghogh txtTax_bonus_from_first_year_to_month_before;
        private TaxSalary.TextBoxHoghogh txtTax_bonus_year_end_bonuses;
        private TaxSalary.TextBoxHoghogh txtUnused_leave_payments_amount_rial;
        private TaxSalary.TextBoxHoghogh txtUnused_leave_payments_amount_foreign;
        private TaxSalary.TextBoxHoghogh txtUnused_leave_payments_amount;
        private TaxSalary.TextBoxHoghogh txtTotal_previous_compensation_lastmonth;
        private TaxSalary.TextBoxHoghogh txtExemption_91;
        private TaxSalary.TextBoxHoghogh txtTaxable_compensation_unused_leave;
        private TaxSalary.TextBoxHoghogh txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave;
        private TaxSalary.TextBoxHoghogh txtTax_continous_uncontinous_income_bonus;
        private TaxSalary.TextBoxHoghogh txtAnnual_tax_up_month_before_compensation_unused_leave;
        private TaxSalary.TextBoxHoghogh txtTax_compensation_unused_leave;
        private TaxSalary.TextBoxHoghogh txtCash_noncash_ongoing_uncontinuous_salaries_till_current;
        private TaxSalary.TextBoxHoghogh txtCash_noncash_ongoing_uncontinuous_salaries_till_last;
        private TaxSalary.TextBoxHoghogh txtCash_noncash_ongoing_uncontinuous_salaries_current;
        private TaxSalary.TextBoxHoghogh txtTotal_gross_payable_tax;
        private TaxSalary.TextBoxHoghogh txtArt92_less_developed_deductions;
        private TaxSalary.TextBoxHoghogh txtExemption_caluse_14;
        private TaxSalary.TextBoxHoghogh txteExemption_free_commercial_zone;
        private TaxSalary.TextBoxHoghogh txtForeign_nationals_subject_to_double_taxation_avoidance;
        private TaxSalary.TextBoxHoghogh txtNet_tax;
        private TaxSalary.TextBoxHoghogh txtCash_noncash_ongoing_uncontinuous_salaries_current_total;
        private TaxSalary.TextBoxHoghogh txtNet_tax_total;
    }
}
