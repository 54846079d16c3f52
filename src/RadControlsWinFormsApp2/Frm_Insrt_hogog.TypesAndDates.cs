/*
 * Keeps a salary entry form's amount boxes in step with the chosen payment kind, and checks typed
 * dates. Both combo-box handlers read cmbPaid_type's index. Index 0 enables only the rial boxes,
 * index 1 only the foreign boxes, and index 2 both; indexes 1 and 2 also enable the currency list
 * and the exchange-rate box. The paid-type handler also moves the currency list to position 40,
 * and if that changes its index it raises the currency handler, which applies the same enabling
 * again. DateIsValid accepts only a yyyy/mm/dd string whose day fits the Persian calendar length
 * of its month.
 */
using System;
using System.Windows.Forms;

using TaxSalary;
using System.Text.RegularExpressions;

namespace RadControlsWinFormsApp2
{
    public partial class Frm_Insrt_hogog : Form
    {
        /// <summary>
        /// Runs when the payment kind changes. Its three blocks test the same index with separate
        /// ifs, so at most one runs. An index of -1 (nothing selected) or above 2 only disables the
        /// currency and exchange-rate controls and leaves every amount box as it was.
        /// </summary>
        private void cmbPaid_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 1 and 2 both involve foreign payments, so both need a currency and an
            // exchange rate; every other index turns these two controls off.
            if (cmbPaid_type.SelectedIndex == 1 || cmbPaid_type.SelectedIndex == 2)
            {
                 cmbCurrency_type.Enabled = true;
                 txtExchange_rate.Enabled = true;
            }
            else
            {
                cmbCurrency_type.Enabled = false;
                txtExchange_rate.Enabled = false;
            }

            //فقط ریال پرداخت شده است                     
            if (cmbPaid_type.SelectedIndex == 0)
            {
                // Each amount exists as a foreign box and a rial box; here the twelve foreign
                // boxes are switched off and their twelve rial counterparts switched on.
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

                
                txtBonus_rial.Enabled = true;
                txtGross_overtime_rial.Enabled = true;
                txtHousing_expense_salary_rial.Enabled = true;
                txtNon_cash_payments_rial.Enabled = true;
                txtother_eventual_cash_payments_rial.Enabled = true;
                txtOutstanding_payments_received_rial.Enabled = true;
                txtSum_ongoing_gross_salary_rial.Enabled = true;
                txtUncontinous_benefit_current_rial.Enabled = true;
                txtUnused_leave_payments_amount_rial.Enabled = true;
                txtUncontious_outstanding_payments_received_rial.Enabled = true;
                txtVehicle_expense_salary_rial.Enabled = true;
                txtYear_end_bonus_new_year_rial.Enabled = true;


            }
            //فقط ارز پرداخت شده است           
            if (cmbPaid_type.SelectedIndex == 1)
            {
                // Selects position 40 of the currency list as a default. If this changes the
                // index, cmbCurrency_type_SelectedIndexChanged runs at once, before the lines
                // below, and applies the same index 1 enabling that follows here.
                cmbCurrency_type.SelectedIndex = 40;
                txtBonus_rial.Enabled = false;
                txtGross_overtime_rial.Enabled = false;
                txtHousing_expense_salary_rial.Enabled = false;
                txtNon_cash_payments_rial.Enabled = false;
                txtother_eventual_cash_payments_rial.Enabled = false;
                txtOutstanding_payments_received_rial.Enabled = false;
                txtSum_ongoing_gross_salary_rial.Enabled = false;
                txtUncontinous_benefit_current_rial.Enabled = false;
                txtUnused_leave_payments_amount_rial.Enabled = false;
                txtUncontious_outstanding_payments_received_rial.Enabled = false;
                txtVehicle_expense_salary_rial.Enabled = false;
                txtYear_end_bonus_new_year_rial.Enabled = false;

                // The foreign boxes are turned on, mirroring the index 0 block with the two sets
                // swapped.
                txtBonus_foreign.Enabled = true;
                txtGross_overtime_foreign.Enabled = true;
                txtHousing_expense_salary_foreign.Enabled = true;
                txtNon_cash_payments_foreign.Enabled = true;
                txtother_eventual_cash_payments_foreign.Enabled = true;
                txtOutstanding_payments_received_foreign.Enabled = true;
                txtSum_ongoing_gross_salary_foreign.Enabled = true;
                txtUncontinous_benefit_current_foreign.Enabled = true;
                txtUnused_leave_payments_amount_foreign.Enabled = true;
                txtUuncontious_outstanding_payments_received_foreign.Enabled = true;
                txtVehicle_expense_salary_foreign.Enabled = true;
                txtYear_end_bonus_new_year_foreign.Enabled = true;

            }
            //پرداخت ها هم به ارز و هم به ریال صورت گرفته است
            if (cmbPaid_type.SelectedIndex == 2)
            {
                // Same default currency as for index 1, with the same possible call into the
                // currency handler.
                cmbCurrency_type.SelectedIndex = 40;
                // All twenty-four amount boxes stay enabled, because amounts may be entered in
                // both rial and foreign currency.
                txtBonus_foreign.Enabled = true;
                txtGross_overtime_foreign.Enabled = true;
                txtHousing_expense_salary_foreign.Enabled = true;
                txtNon_cash_payments_foreign.Enabled = true;
                txtother_eventual_cash_payments_foreign.Enabled = true;
                txtOutstanding_payments_received_foreign.Enabled = true;
                txtSum_ongoing_gross_salary_foreign.Enabled = true;
                txtUncontinous_benefit_current_foreign.Enabled = true;
                txtUnused_leave_payments_amount_foreign.Enabled = true;
                txtUuncontious_outstanding_payments_received_foreign.Enabled = true;
                txtVehicle_expense_salary_foreign.Enabled = true;
                txtYear_end_bonus_new_year_foreign.Enabled = true;


                txtBonus_rial.Enabled = true;
                txtGross_overtime_rial.Enabled = true;
                txtHousing_expense_salary_rial.Enabled = true;
                txtNon_cash_payments_rial.Enabled = true;
                txtother_eventual_cash_payments_rial.Enabled = true;
                txtOutstanding_payments_received_rial.Enabled = true;
                txtSum_ongoing_gross_salary_rial.Enabled = true;
                txtUncontinous_benefit_current_rial.Enabled = true;
                txtUnused_leave_payments_amount_rial.Enabled = true;
                txtUncontious_outstanding_payments_received_rial.Enabled = true;
                txtVehicle_expense_salary_rial.Enabled = true;
                txtYear_end_bonus_new_year_rial.Enabled = true;
            }
        }

        /// <summary>
        /// Repeats the enabling logic of cmbPaid_type_SelectedIndexChanged and is keyed on
        /// cmbPaid_type, not on the chosen currency, so picking a currency never changes which
        /// boxes are open. It differs only in leaving the currency list's selection alone.
        /// </summary>
        private void cmbCurrency_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as in the paid-type handler: only foreign payment kinds need a currency
            // and a rate.
            if (cmbPaid_type.SelectedIndex == 1 || cmbPaid_type.SelectedIndex == 2)
            {
                cmbCurrency_type.Enabled = true;
                txtExchange_rate.Enabled = true;
            }
            else
            {
                cmbCurrency_type.Enabled = false;
                txtExchange_rate.Enabled = false;
            }

            //فقط ریال پرداخت شده است                     
            if (cmbPaid_type.SelectedIndex == 0)
            {
                // Index 0: foreign boxes off, rial boxes on.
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

                txtBonus_rial.Enabled = true;
                txtGross_overtime_rial.Enabled = true;
                txtHousing_expense_salary_rial.Enabled = true;
                txtNon_cash_payments_rial.Enabled = true;
                txtother_eventual_cash_payments_rial.Enabled = true;
                txtOutstanding_payments_received_rial.Enabled = true;
                txtSum_ongoing_gross_salary_rial.Enabled = true;
                txtUncontinous_benefit_current_rial.Enabled = true;
                txtUnused_leave_payments_amount_rial.Enabled = true;
                txtUncontious_outstanding_payments_received_rial.Enabled = true;
                txtVehicle_expense_salary_rial.Enabled = true;
                txtYear_end_bonus_new_year_rial.Enabled = true;


            }
            //فقط ارز پرداخت شده است           
            if (cmbPaid_type.SelectedIndex == 1)
            {

                // Index 1: rial boxes off, foreign boxes on, as in the paid-type handler.
                txtBonus_rial.Enabled = false;
                txtGross_overtime_rial.Enabled = false;
                txtHousing_expense_salary_rial.Enabled = false;
                txtNon_cash_payments_rial.Enabled = false;
                txtother_eventual_cash_payments_rial.Enabled = false;
                txtOutstanding_payments_received_rial.Enabled = false;
                txtSum_ongoing_gross_salary_rial.Enabled = false;
                txtUncontinous_benefit_current_rial.Enabled = false;
                txtUnused_leave_payments_amount_rial.Enabled = false;
                txtUncontious_outstanding_payments_received_rial.Enabled = false;
                txtVehicle_expense_salary_rial.Enabled = false;
                txtYear_end_bonus_new_year_rial.Enabled = false;

                txtBonus_foreign.Enabled = true;
                txtGross_overtime_foreign.Enabled = true;
                txtHousing_expense_salary_foreign.Enabled = true;
                txtNon_cash_payments_foreign.Enabled = true;
                txtother_eventual_cash_payments_foreign.Enabled = true;
                txtOutstanding_payments_received_foreign.Enabled = true;
                txtSum_ongoing_gross_salary_foreign.Enabled = true;
                txtUncontinous_benefit_current_foreign.Enabled = true;
                txtUnused_leave_payments_amount_foreign.Enabled = true;
                txtUuncontious_outstanding_payments_received_foreign.Enabled = true;
                txtVehicle_expense_salary_foreign.Enabled = true;
                txtYear_end_bonus_new_year_foreign.Enabled = true;

            }
            //پرداخت ها هم به ارز و هم به ریال صورت گرفته است
            if (cmbPaid_type.SelectedIndex == 2)
            {

                // Index 2: both sets of boxes on.
                txtBonus_foreign.Enabled = true;
                txtGross_overtime_foreign.Enabled = true;
                txtHousing_expense_salary_foreign.Enabled = true;
                txtNon_cash_payments_foreign.Enabled = true;
                txtother_eventual_cash_payments_foreign.Enabled = true;
                txtOutstanding_payments_received_foreign.Enabled = true;
                txtSum_ongoing_gross_salary_foreign.Enabled = true;
                txtUncontinous_benefit_current_foreign.Enabled = true;
                txtUnused_leave_payments_amount_foreign.Enabled = true;
                txtUuncontious_outstanding_payments_received_foreign.Enabled = true;
                txtVehicle_expense_salary_foreign.Enabled = true;
                txtYear_end_bonus_new_year_foreign.Enabled = true;


                txtBonus_rial.Enabled = true;
                txtGross_overtime_rial.Enabled = true;
                txtHousing_expense_salary_rial.Enabled = true;
                txtNon_cash_payments_rial.Enabled = true;
                txtother_eventual_cash_payments_rial.Enabled = true;
                txtOutstanding_payments_received_rial.Enabled = true;
                txtSum_ongoing_gross_salary_rial.Enabled = true;
                txtUncontinous_benefit_current_rial.Enabled = true;
                txtUnused_leave_payments_amount_rial.Enabled = true;
                txtUncontious_outstanding_payments_received_rial.Enabled = true;
                txtVehicle_expense_salary_rial.Enabled = true;
                txtYear_end_bonus_new_year_rial.Enabled = true;
            }
        }
        /// <summary>
        /// Returns true only for a four-digit year, two-digit month and two-digit day separated by
        /// '/', with the day inside the length of that Persian calendar month. The date must not be
        /// null, because date.ToString() is called on it. Example: 1402/06/31 passes, while
        /// 1402/07/31 fails because months 7 to 11 allow at most 30 days.
        /// </summary>
        private Boolean DateIsValid(string date)
        {
            // First check, on shape only: each pattern has three digit groups separated by '/'. A
            // match with any one of the eight is enough to go on.
            Regex[] formats = {
                                 new Regex(@"^\d{4}/\d{2}/\d{2}$"),
                                 new Regex(@"^\d{4}/\d{2}/\d{1}$"),
                                 new Regex(@"^\d{4}/\d{1}/\d{2}$"),
                                 new Regex(@"^\d{4}/\d{1}/\d{1}$"),
                                 new Regex(@"^\d{2}/\d{2}/\d{2}$"),
                                 new Regex(@"^\d{2}/\d{2}/\d{1}$"),
                                 new Regex(@"^\d{2}/\d{1}/\d{2}$"),
                                 new Regex(@"^\d{2}/\d{1}/\d{1}")
                              };

            // y, m and d get the parsed year, month and day only after the string has passed both
            // shape checks.
            int y = 0;
            int m = 0;
            int d = 0;
            bool is_valid = false;
            // The loop does not stop at the first match; is_valid only goes from false to true
            // inside it.
            for (int i = 0; i < formats.Length; i++)
            {
                if (formats[i].IsMatch(date.ToString()))
                {
                    is_valid = true;
                }
            }
            // No pattern matched, so is_valid is still false and is returned.
            if (!is_valid)
                return is_valid;

            // The patterns above admit only '/', so by this point the split always yields exactly
            // three parts. \d also admits Persian and Arabic-Indic digits, so each digit is first
            // written as the Latin digit of the same value.
            string[] date_spliter = Regex.Replace(date, @"\d", c => char.GetNumericValue(c.Value, 0).ToString()).Split(new char[3] { '/', '-', ':' });
            // Several shapes that pass the regex test are turned away here, because only a 4-2-2
            // split survives. For example, 1402/7/5 matches the fourth pattern, but its month part
            // "7" has length 1, so the method returns false; 02/07/05 fails on its two-digit year.
            if (date_spliter[0].Length != 4 || date_spliter[1].Length != 2 || date_spliter[2].Length != 2)
                return false;
            // Every part is all Latin digits by this point, so these conversions cannot throw on
            // the text itself.
            y = Convert.ToInt32(date_spliter[0]);
            // Leading zeros do no harm: "07" converts to 7.
            m = Convert.ToInt32(date_spliter[1]);
            d = Convert.ToInt32(date_spliter[2]);

            // The month must be 1 to 12; a month such as 00 or 13 makes the date invalid without
            // any check on the day.
            if (m > 12 || m <= 0)
                is_valid = false;
            else
                if (m <= 6)
                {
                    // Months 1 to 6 have 31 days, so days 01 to 31 pass and 00 or 32 fail.
                    if (d > 31 || d < 1)
                        is_valid = false;
                }
                else
                    if (m == 12)
                    {
                        // Day 30 of month 12 is accepted only in a Persian leap year; for example
                        // 1403 and 1408 allow days 1 to 30, while 1404 allows only days 1 to 29.
                        if (y > 0 && new System.Globalization.PersianCalendar().IsLeapYear(y))
                        {
                            // In a leap year, d >= 31 rejects day 31 and above, so month 12 runs
                            // to day 30; the else branch below stops at 29. The y > 0 test keeps
                            // year 0000 away from IsLeapYear, which rejects years outside the
                            // calendar's range, so such a year is checked as a common year.
                            if (d >= 31 || d < 1)
                                is_valid = false;
                        }
                        else
                            if (d >= 30 || d < 1)
                                is_valid = false;
                    }
                    else
                        if (d > 30 || d < 1)
                            is_valid = false;
            // is_valid is still true from the pattern test unless one of the month or day rules
            // above set it to false.
            return is_valid;

        }
    }
}
