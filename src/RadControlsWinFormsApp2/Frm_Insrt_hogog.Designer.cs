using System;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Insrt_hogog : System.Windows.Forms.Form
    {
        private void txtArt92_less_developed_deductions_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtArt92_less_developed_deductions, new EventHandler(txtArt92_less_developed_deductions_TextChanged));
        }

        private void txtExemption_caluse_14_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtExemption_caluse_14, new EventHandler(txtExemption_caluse_14_TextChanged));

        }

        private void txtForeign_nationals_subject_to_double_taxation_avoidance_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtForeign_nationals_subject_to_double_taxation_avoidance, new EventHandler(txtForeign_nationals_subject_to_double_taxation_avoidance_TextChanged));

        }

        private void txtArt91_13_exemption_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtArt91_13_exemption, new EventHandler(txtArt91_13_exemption_TextChanged));

        }

        private void txtHousing_bank_139_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtHousing_bank_139, new EventHandler(txtHousing_bank_139_TextChanged));

        }

        private void txttotal_exemption_deduction_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txttotal_exemption_deduction, new EventHandler(txttotal_exemption_deduction_TextChanged));

        }

        private void txtMedical_expenses_137_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtMedical_expenses_137, new EventHandler(txtMedical_expenses_137_TextChanged));

        }

        private void txtInsurance_expenses_137_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtInsurance_expenses_137, new EventHandler(txtInsurance_expenses_137_TextChanged));

        }

        private void txtOther_exemption_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtOther_exemption, new EventHandler(txtOther_exemption_TextChanged));

        }

        private void txtMoafiatmanateghazad_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtMoafiatmanateghazad, new EventHandler(txtMoafiatmanateghazad_TextChanged));

        }

        private void txtUncontinous_exceptions_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtUncontinous_exceptions, new EventHandler(txtUncontinous_exceptions_TextChanged));

        }

        private void txtExemption_91_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtExemption_91, new EventHandler(txtExemption_91_TextChanged));

        }

        private void txtUnused_leave_payments_amount_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtUnused_leave_payments_amount, new EventHandler(txtUnused_leave_payments_amount_TextChanged));

        }

        private void txtTaxable_compensation_unused_leave_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTaxable_compensation_unused_leave, new EventHandler(txtTaxable_compensation_unused_leave_TextChanged));

        }

        private void txtTax_continous_uncontinous_income_bonus_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTax_continous_uncontinous_income_bonus, new EventHandler(txtTax_continous_uncontinous_income_bonus_TextChanged));

        }

        private void txtTax_compensation_unused_leave_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTax_compensation_unused_leave, new EventHandler(txtTax_compensation_unused_leave_TextChanged));

        }

        private void txtYear_end_bonus_new_year_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtYear_end_bonus_new_year, new EventHandler(txtYear_end_bonus_new_year_TextChanged));

        }

        private void txtTaxable_new_year_bonus_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTaxable_new_year_bonus, new EventHandler(txtTaxable_new_year_bonus_TextChanged));

        }

        private void txtTax_continous_uncontinous_income_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTax_continous_uncontinous_income, new EventHandler(txtTax_continous_uncontinous_income_TextChanged));

        }

        private void txtTax_bonus_year_end_bonuses_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTax_bonus_year_end_bonuses, new EventHandler(txtTax_bonus_year_end_bonuses_TextChanged));

        }

        private void txtContinous_taxable_income_year_to_previous_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtContinous_taxable_income_year_to_previous_month, new EventHandler(txtContinous_taxable_income_year_to_previous_month_TextChanged));

        }

        private void txtHousing_expenses_previous_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtHousing_expenses_previous_month, new EventHandler(txtHousing_expenses_previous_month_TextChanged));

        }

        private void txtVehicle_expenses_previous_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtVehicle_expenses_previous_month, new EventHandler(txtVehicle_expenses_previous_month_TextChanged));

        }

        private void txtNon_cash_year_to_last_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtNon_cash_year_to_last_month, new EventHandler(txtNon_cash_year_to_last_month_TextChanged));

        }

        private void txtsum_exemptions_deductions_to_last_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtsum_exemptions_deductions_to_last_month, new EventHandler(txtsum_exemptions_deductions_to_last_month_TextChanged));

        }

        private void txtcontinous_tax_year_to_previous_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtcontinous_tax_year_to_previous_month, new EventHandler(txtcontinous_tax_year_to_previous_month_TextChanged));

        }

        private void txtTotal_uncontinous_income_year_up_previous_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_uncontinous_income_year_up_previous_month, new EventHandler(txtTotal_uncontinous_income_year_up_previous_month_TextChanged));

        }

        private void txtNon_cash_uncontinous_benefit_year_up_previous_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtNon_cash_uncontinous_benefit_year_up_previous_month, new EventHandler(txtNon_cash_uncontinous_benefit_year_up_previous_month_TextChanged));

        }

        private void txtTax_uncontinous_income_the_year_up_previous_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTax_uncontinous_income_the_year_up_previous_month, new EventHandler(txtTax_uncontinous_income_the_year_up_previous_month_TextChanged));

        }

        private void txtTotal_bonus_start_year_to_previous_month_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_bonus_start_year_to_previous_month, new EventHandler(txtTotal_bonus_start_year_to_previous_month_TextChanged));

        }

        private void txtTax_bonus_from_first_year_to_month_before_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTax_bonus_from_first_year_to_month_before, new EventHandler(txtTax_bonus_from_first_year_to_month_before_TextChanged));

        }

        private void txtTotal_previous_compensation_lastmonth_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_previous_compensation_lastmonth, new EventHandler(txtTotal_previous_compensation_lastmonth_TextChanged));

        }

        private void txtAnnual_tax_up_month_before_compensation_unused_leave_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtAnnual_tax_up_month_before_compensation_unused_leave, new EventHandler(txtAnnual_tax_up_month_before_compensation_unused_leave_TextChanged));

        }

        private void txtCash_noncash_ongoing_uncontinuous_salaries_till_last_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtCash_noncash_ongoing_uncontinuous_salaries_till_last, new EventHandler(txtCash_noncash_ongoing_uncontinuous_salaries_till_last_TextChanged));

        }

        private void txtTotal_tax_continous_uncontinous_income_bonus_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_tax_continous_uncontinous_income_bonus, new EventHandler(txtTotal_tax_continous_uncontinous_income_bonus_TextChanged));

        }

        private void txtCash_noncash_ongoing_uncontinuous_salaries_current_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtCash_noncash_ongoing_uncontinuous_salaries_current, new EventHandler(txtCash_noncash_ongoing_uncontinuous_salaries_current_TextChanged));

        }

        private void txtTotal_gross_payable_tax_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_gross_payable_tax, new EventHandler(txtTotal_gross_payable_tax_TextChanged));

        }

        private void txtCash_noncash_ongoing_uncontinuous_salaries_till_current_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtCash_noncash_ongoing_uncontinuous_salaries_till_current, new EventHandler(txtCash_noncash_ongoing_uncontinuous_salaries_till_current_TextChanged));

        }

        private void txtTotal_continous_uncontinous_annual_income_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_continous_uncontinous_annual_income, new EventHandler(txtTotal_continous_uncontinous_annual_income_TextChanged));

        }

        private void txtTotal_tax_continous_uncontinous_income_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_tax_continous_uncontinous_income, new EventHandler(txtTotal_tax_continous_uncontinous_income_TextChanged));

        }

        private void txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave, new EventHandler(txtTotal_tax_continous_uncontinous_income_bonuses_compensation_unused_leave_TextChanged));

        }

        private void txtNet_tax_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtNet_tax, new EventHandler(txtNet_tax_TextChanged));

        }

        private void txtCash_noncash_ongoing_uncontinuous_salaries_current_total_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtCash_noncash_ongoing_uncontinuous_salaries_current_total, new EventHandler(txtCash_noncash_ongoing_uncontinuous_salaries_current_total_TextChanged));

        }
        private void txtGross_overtime_TextChanged(object sender, EventArgs e)
        {
            tb_TextChanged(txtGross_overtime, new EventHandler(txtGross_overtime_TextChanged));

        }

        private void tabPage10_Click(object sender, System.EventArgs e)
        {
        }

        private void txtother_eventual_cash_payments_TextChanged(object sender, System.EventArgs e)
        {
            tb_TextChanged(txtother_eventual_cash_payments, new EventHandler(txtother_eventual_cash_payments_TextChanged));
        }

        private void txtBonus_TextChanged(object sender, System.EventArgs e)
        {
            tb_TextChanged(txtBonus, new EventHandler(txtBonus_TextChanged));
        }

        private void txtUncontious_outstanding_payments_received_TextChanged(object sender, System.EventArgs e)
        {
            tb_TextChanged(txtUncontious_outstanding_payments_received, new EventHandler(txtUncontious_outstanding_payments_received_TextChanged));
        }

        private void txtTotal_uncontinous_payments_TextChanged(object sender, System.EventArgs e)
        {
            tb_TextChanged(txtTotal_uncontinous_payments, new EventHandler(txtTotal_uncontinous_payments_TextChanged));
        }

        private void txtStandard_annual_income_TextChanged(object sender, System.EventArgs e)
        {
            tb_TextChanged(txtStandard_annual_income, new EventHandler(txtStandard_annual_income_TextChanged));
        }

        private void txtNon_cash_uncontinous_benefit_current_month_TextChanged(object sender, System.EventArgs e)
        {
            tb_TextChanged(txtUncontinous_benefit_current, new EventHandler(txtUncontinous_benefit_current_TextChanged));
        }

        private void txtOutcome_tax_table_TextChanged(object sender, System.EventArgs e)
        {
            tb_TextChanged(txtOutcome_tax_table, new EventHandler(txtOutcome_tax_table_TextChanged));
        }

        private void insert_add(object sender, System.EventArgs e)
        {
            try
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(((System.Windows.Forms.TextBox)sender).Text, "[^0-9 ^,]"))
                {
                    System.Windows.Forms.MessageBox.Show("! لطفا فقط عدد وارد نمایید");
                    ((System.Windows.Forms.TextBox)sender).Text = "0";
                }
                else
                {
                    tb_TextChanged(sender, null);
                }
            }
            catch (System.Exception x)
            {
                System.Windows.Forms.MessageBox.Show("داده نامعتبر وارد شده است\n" + x.Message);
            }
        }

        private void selectall(object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).SelectAll();
        }

        private void txtStandard_annual_income_TextChanged_1(object sender, EventArgs e)
        {

        }

        private void txtstartwork_MaskInputRejected(object sender, System.Windows.Forms.MaskInputRejectedEventArgs e)
        {
            if (!DateIsValid(txtstartwork.Text))
            {
                toolTip1.ToolTipTitle = "تاریخ نامعتبر است";
                toolTip1.Show("متاسفانه تاریخ وارد شده معتبر نمی باشد", txtstartwork, 3000);
            }
        }

        private void txtendwork_MaskInputRejected(object sender, System.Windows.Forms.MaskInputRejectedEventArgs e)
        {
            if (!DateIsValid(txtendwork.Text))
            {
                toolTip1.ToolTipTitle = "تاریخ نامعتبر است";
                toolTip1.Show("متاسفانه تاریخ وارد شده معتبر نمی باشد", txtendwork, 3000);
            }
        }

        private void txtstartwork_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            if (!DateIsValid(txtstartwork.Text))
            {
                toolTip1.ToolTipTitle = "تاریخ نامعتبر است";
                toolTip1.Show("متاسفانه تاریخ وارد شده معتبر نمی باشد", txtstartwork, 3000);
                e.Cancel = true;
            }
        }

        private void txtendwork_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            if (!DateIsValid(txtendwork.Text))
            {
                toolTip1.ToolTipTitle = "تاریخ نامعتبر است";
                toolTip1.Show("متاسفانه تاریخ وارد شده معتبر نمی باشد", txtendwork, 3000);
                e.Cancel = true;
            }
        }

        private void txtstartwork_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtendwork_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtstartwork_Click(object sender, EventArgs e)
        {
            txtstartwork.SelectAll();
        }

        private void txtendwork_Click(object sender, EventArgs e)
        {
            txtendwork.SelectAll();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void radioButton15_CheckedChanged(object sender, EventArgs e)
        {
            groupBox5.Enabled = radioButton15.Checked;
        }

        private void radioButton17_CheckedChanged(object sender, EventArgs e)
        {
            groupBox8.Enabled = radioButton17.Checked;
        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            groupBox1.Enabled = radioButton4.Checked;
        }

        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
            groupBox4.Enabled = radioButton13.Checked;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            groupBox1.Enabled = checkBox1.Checked;
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            groupBox4.Enabled = checkBox2.Checked;
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            groupBox5.Enabled = checkBox3.Checked;
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            groupBox8.Enabled = checkBox4.Checked;
        }

        private void BtnNext_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
