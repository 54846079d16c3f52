/*
 * A TextBox that holds a solar-calendar date as YYYY/MM/DD and edits it one segment at a time: the
 * year, month or day stays selected, and a *_selected flag records which one. Mouse clicks and the
 * arrow and Return keys pick a segment, Up, Down and the wheel step its value, and digit keys go
 * through EnterNumberAdvance. KeyPress drops every character, so the text changes only through
 * this code. CorrectDate normalises the text before most navigation, turning blanks into zeros and
 * replacing a year below 1000 or a month or day of 00. On the first resize the box can show
 * today's date, converted with PersianCalendar.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace TaxSalary.CustomsControl.DateControl
{
    public class TxtAdvanceDate : TextBox
    {
        /// <summary>
        /// One-shot guard that lets the Resize handler write today's date only the first time it
        /// runs.
        /// </summary>
        private bool AllowchangeTxtDate = true;
        /// <summary>
        /// One-shot guard for TextChanged: only the first text change selects the year, and later
        /// changes leave the selection alone.
        /// </summary>
        private bool AllowchangeTxtDateAdvance = true;
        public TxtAdvanceDate()
        {

            this.MouseDown += new System.Windows.Forms.MouseEventHandler(TxtAdvanceDate_MouseDown);
            this.KeyPress += new KeyPressEventHandler(TxtAdvanceDate_KeyPress);
            this.KeyDown += new KeyEventHandler(TxtAdvanceDate_KeyDown);
            this.Resize += new EventHandler(TxtAdvanceDate_Resize);
            this.MouseWheel += new MouseEventHandler(TxtAdvanceDate_MouseWheel);
            this.TextChanged += new EventHandler(TxtAdvanceDate_TextChanged);
        }

        void TxtAdvanceDate_TextChanged(object sender, EventArgs e)
        {
            if (AllowchangeTxtDateAdvance == true)
            {
                AllowchangeTxtDateAdvance = false;
                // Changing the selection does not change Text, so this call does not re-enter the
                // handler.
                SelectYear(this);
            }
        }

        void TxtAdvanceDate_MouseWheel(object sender, MouseEventArgs e)
        {
            // Turning the wheel forward (positive delta) steps the current segment up by one; any
            // other delta steps it down.
            if (e.Delta > 0) { UpperDownerValue(this, true); }
            else { UpperDownerValue(this, false); }
        }

        void TxtAdvanceDate_Resize(object sender, EventArgs e)
        {
            // Resize is used as the point where the design-time ShowCurrentDate value is applied,
            // once, so a later resize keeps the date typed in.
            CurrentDate = ShowCurrentDate;
            // Assigning Text here fires TextChanged, which selects the year segment on its first
            // run.
            if (CurrentDate == true && AllowchangeTxtDate) { AllowchangeTxtDate = false; this.Text = ChangeToShamsi(System.DateTime.Now); }
        }

        void TxtAdvanceDate_KeyDown(object sender, KeyEventArgs e)
        {
            // Left and Return move one segment in the order year → day → month → year, chosen by
            // where the selection starts: below 5 is the year, below 7 the month, otherwise the
            // day. CorrectDate runs first so those positions line up with a full YYYY/MM/DD text.
            if (e.KeyCode == Keys.Left | e.KeyCode == Keys.Return)
            {
                CorrectDate(this);
                if (this.SelectionStart < year_count + 1) { SelectDay(this); }
                else if (this.SelectionStart < year_count + month_count + 1) { SelectYear(this); }
                else { SelectMonth(this); }
                // Marked handled, so the TextBox's own caret move does not undo the segment
                // selection made here; the same goes for Right, Up and Down.
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Right)
            {
                CorrectDate(this);
                // Right moves the other way, year → month → day → year: a start up to 4 is the
                // year, below 8 the month, otherwise the day.
                if (this.SelectionStart <= year_count) { SelectMonth(this); }
                else if (this.SelectionStart < year_count + month_count + 2) { SelectDay(this); }
                else { SelectYear(this); }
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Up) { UpperDownerValue(this, true); e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { UpperDownerValue(this, false); e.Handled = true; }
            else if (e.KeyCode >= Keys.NumPad0 & e.KeyCode <= Keys.NumPad9)
            {
                // NumPad0 is 96 and D0 is 48, so subtracting 48 turns a keypad key into the
                // character code of its digit; NumPad7 (103) gives 55, which is '7'. Both digit
                // branches pass such a code to EnterNumberAdvance.
                EnterNumberAdvance(Convert.ToInt32(e.KeyCode) - 48);
            }
            else if (e.KeyCode >= Keys.D0 & e.KeyCode <= Keys.D9)//numbers
            {
                EnterNumberAdvance(Convert.ToInt32(e.KeyCode));
            }
            else
            {
                // Any other key is marked handled here, and its character is also dropped in
                // KeyPress.
                e.Handled = true;
            }
        }

        void TxtAdvanceDate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Discards every typed character, digits included, so the TextBox never inserts text
            // by itself; digits reach the text only through EnterNumberAdvance, called from
            // KeyDown.
            e.Handled = true;
        }
        /// <summary>
        /// Wraps CurrentDate, which defaults to true; when true, the first Resize writes today's
        /// solar date into the box.
        /// </summary>
        [Category("Behavior")]
        public bool ShowCurrentDate
        {
            get
            {
                return CurrentDate;
            }
            set
            {
                CurrentDate = value;
            }
        }
        /// <summary>
        /// When true (the default), finishing a four-digit year in EnterNumberAdvance moves focus
        /// to the next control.
        /// </summary>
        public bool EnterYearGotoNextControl
        {
            set { EnterNumberGotoNextControl = value; }
            get { return EnterNumberGotoNextControl; }
        }
        void TxtAdvanceDate_MouseDown(object sender, MouseEventArgs e)
        {
            CorrectDate(this);
            // A click picks the segment under the pointer: a character index up to 4 (the first
            // slash counts) is the year, below 8 is the month, otherwise the day.
            if (this.GetCharIndexFromPosition(e.Location) <= year_count) { SelectYear(this); }
            else if (this.GetCharIndexFromPosition(e.Location) < year_count + month_count + 2) { SelectMonth(this); }
            else { SelectDay(this); }
        }
        #region Variable
        /// <summary>
        /// Segment widths, from which positions elsewhere are derived: the month starts at
        /// year_count + 1 = 5 and the day at year_count + month_count + 2 = 8. CorrectDate uses 5
        /// and 8 directly.
        /// </summary>
        private byte year_count = 4;
        private byte month_count = 2;
        private byte day_count = 2;

        /// <summary>
        /// The active segment. The Select methods set exactly one of these to true; all are false
        /// until the first selection, and in that state EnterNumberAdvance edits nothing.
        /// </summary>
        private bool year_selected = false;
        private bool month_selected = false;
        private bool day_selected = false;

        private bool CurrentDate = true;

        private bool EnterNumberGotoNextControl = true;
        #endregion




        /// <summary>
        /// Strips any slashes and inserts one after the 4th and the 6th character, so "14030101"
        /// gives "1403/01/01"; characters after the 8th are appended with no further slash.
        /// </summary>
        private string splitdate(string mydate)
        {
            string re = null;
            if (!string.IsNullOrEmpty(mydate)) { mydate = mydate.Replace("/", ""); }
            re = "";
            char digit = '\0';
            int count = 0;
            for (int i = 0; i <= mydate.Length - 1; i++)
            {
                digit = mydate[i];
                count++;
                re = re + digit;
                if (count == 4) { re += "/"; }
                else if (count == 6) { re += "/"; }
            }
            return re;
        }

        private void UpperDownerValue(TextBox Txt, bool Up)
        {
            // CorrectDate runs first, then the current segment is selected again, so a selection
            // that took in the slashes (all text, as focus by Tab leaves it) never reaches
            // Convert.ToInt32.
            CorrectDate(Txt);
            if (year_selected) { SelectYear(Txt); } else if (month_selected) { SelectMonth(Txt); } else if (day_selected) { SelectDay(Txt); }
            // Parses the selected segment as a number; CorrectDate has already turned any spaces
            // left by partial entry into zeros.
            int mySelectedNumber = Convert.ToInt32(Txt.SelectedText);
            if (Up) { mySelectedNumber += 1; }
            else { mySelectedNumber -= 1; }
            // A step that leaves the range (year 1000–9999, month 1–12, day 1–31) is dropped, so
            // values stop at the ends instead of wrapping: month 12 stepped up gives 13, which is
            // rejected, and 12 stays. The day limit is 31 for every month.
            if (year_selected)
            {
                if (mySelectedNumber > 999 & mySelectedNumber < 10000)
                {
                    // Complete2Digit pads only values below 10, so a four-digit year is written
                    // unchanged.
                    Txt.SelectedText = Complete2Digit(mySelectedNumber);
                }
                // Writing SelectedText collapses the selection to a caret, so the segment is
                // selected again.
                SelectYear(Txt);
            }
            else if (month_selected)
            {
                if (mySelectedNumber > 0 & mySelectedNumber < 13)
                {
                    Txt.SelectedText = Complete2Digit(mySelectedNumber);
                }
                SelectMonth(Txt);
            }
            else if (day_selected)
            {
                if (mySelectedNumber > 0 & mySelectedNumber < 32)
                {
                    Txt.SelectedText = Complete2Digit(mySelectedNumber);
                }
                SelectDay(Txt);
            }
        }
        #region Selection
        public void SelectYear(TextBox Txt)
        {
            RedrawTextBox(Txt);
            year_selected = true; month_selected = false; day_selected = false;
            Txt.SelectionStart = 0;
            Txt.SelectionLength = year_count;
        }
        private void SelectMonth(TextBox Txt)
        {
            RedrawTextBox(Txt);
            year_selected = false; month_selected = true; day_selected = false;
            // The month starts just after the first slash, at index 5.
            Txt.SelectionStart = year_count + 1;
            Txt.SelectionLength = day_count;
        }
        private void SelectDay(TextBox Txt)
        {
            RedrawTextBox(Txt);
            year_selected = false; month_selected = false; day_selected = true;
            // The day starts just after the second slash, at index 8.
            Txt.SelectionStart = year_count + month_count + 2;
            Txt.SelectionLength = day_count;
        }
        #endregion
        /// <summary>
        /// Ends with HideSelection set to true after briefly switching it off, so the highlighted
        /// segment is drawn only while the box has focus.
        /// </summary>
        private void RedrawTextBox(TextBox Txt) { Txt.HideSelection = false; Txt.HideSelection = true; }
        #region values
        /// <summary>
        /// Each value reader cuts a fixed-width part out of YYYY/MM/DD; a text shorter than 10
        /// characters makes Substring throw.
        /// </summary>
        public string YearValue(TextBox Txt) { return Txt.Text.Substring(0, year_count); }
        public string MonthValue(TextBox Txt) { return Txt.Text.Substring(year_count + 1, month_count); }
        public string DayValue(TextBox Txt) { return Txt.Text.Substring(year_count + month_count + 2, day_count); }
        #endregion
        /// <summary>
        /// Pads a value below 10 with one leading zero: 7 gives "07", and 12 gives "12".
        /// </summary>
        private string Complete2Digit(int number)
        {
            string re = null;
            re = Convert.ToString(number);
            if (number <= 9) { return "0" + number; }
            return re;
        }
        /// <summary>
        /// Builds a two-digit field typed one digit at a time. When the field is already complete
        /// (two characters starting with '0', or a value above 9), the new digit starts over as a
        /// space followed by the digit; otherwise the old single digit and the new one are joined.
        /// For example, "12" then 3 gives " 3", " 1" then 2 gives "12", and " 0" then 5 gives "05".
        /// Convert.ToInt32 accepts the leading space.
        /// </summary>
        private string Complete2Digit(string BeforeNumber, int CurrNumber)
        {
            string re = null;
            re = "";
            if (BeforeNumber.Substring(0, 1) == "0" & BeforeNumber.Length == 2 || Convert.ToInt32(BeforeNumber) > 9) { BeforeNumber = " " + CurrNumber; }
            else { BeforeNumber = Convert.ToInt32(BeforeNumber) + Convert.ToString(CurrNumber); }
            re = BeforeNumber;
            return re;
        }
        /// <summary>
        /// Builds a four-digit year typed one digit at a time, right-aligned with leading spaces: a
        /// full year restarts with the new digit, otherwise the digit is appended. Typing 1, 4, 0,
        /// 3 over "1402" gives "   1", "  14", " 140", then "1403".
        /// </summary>
        private string Complete4Digit(string BeforeNumber, int CurrNumber)
        {
            string re = null;
            re = "";
            if (BeforeNumber.Trim().Length == 4) { BeforeNumber = Convert.ToString(CurrNumber); }
            else { BeforeNumber = BeforeNumber.Trim() + Convert.ToString(CurrNumber); }
            if (BeforeNumber.Length > 4) { BeforeNumber = "1300"; }
            for (int i = BeforeNumber.Trim().Length; i <= 3; i++)
            {
                re += " ";
            }
            re += BeforeNumber.Trim();
            return re;
        }
        /// <summary>
        /// این کنترل تاریخ متنی را تصحیح می کند
        /// </summary>
        /// <param name="Txt">
        /// TextBox مورد نظر  را وارد نمایید
        /// </param>
        /// 
        private void CorrectDate(TextBox Txt)
        {
            // The selection is saved first because each write below moves it.
            int Sel = Txt.SelectionStart; int SelLen = Txt.SelectionLength;
            // Spaces left by a partial entry become zeros; an empty box (no current date shown)
            // starts as "0000/00/00". A year below 1000 is replaced by 1300, and a month or day of
            // "00" becomes "01". The selection is restored afterwards so the current segment
            // stays active.
            Txt.Text = (Txt.Text == "" ? "0000/00/00" : Txt.Text).Replace(" ", "0");
            string Year = YearValue(Txt);
            // Example: "   1/ 3/ 5" first becomes "0001/03/05", then year 1 is replaced, giving
            // "1300/03/05".
            if (Convert.ToInt32(Year) < 1000) { Txt.SelectionStart = 0; Txt.SelectionLength = 4; Txt.SelectedText = "1300"; }
            string Month = MonthValue(Txt);
            if (Month == "00") { Txt.SelectionStart = 5; Txt.SelectionLength = 2; Txt.SelectedText = "01"; }
            string Day = DayValue(Txt);
            if (Day == "00") { Txt.SelectionStart = 8; Txt.SelectionLength = 2; Txt.SelectedText = "01"; }
            Txt.SelectionStart = Sel; Txt.SelectionLength = SelLen;
        }
        private string ChangeToShamsi(DateTime DateParam)
        {
            int Y = 0;
            int M = 0;
            int D = 0;

            Y = DateParam.Year;
            M = DateParam.Month;
            D = DateParam.Day;
            if (Y == 0) { Y = 2000; }
            if (Y < 1000) { Y = Y + 1900; }
            // Y, M and D are overwritten with the solar year, month and day.
            Shamsi(ref Y, ref M, ref D);
            string MonthText = Convert.ToString(M).Trim();
            if (MonthText.Length == 1) { MonthText = "0" + MonthText; }
            string DayText = Convert.ToString(D).Trim();
            if (DayText.Length == 1) { DayText = "0" + DayText; }
            // Month and day are padded to two digits, so a DateTime of 2024-03-21 gives
            // "1403/01/02".
            return Convert.ToString(Y).Trim() + "/" + MonthText + "/" + DayText;
        }
        private void Shamsi(ref int Y, ref int M, ref int D)
        {
            // The solar date of the Gregorian Y/M/D, leap years of both calendars included; for
            // example 2024-03-20 maps to 1403/01/01.
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            DateTime g = new DateTime(Y, M, D);
            Y = pc.GetYear(g); M = pc.GetMonth(g); D = pc.GetDayOfMonth(g);
        }
        private void My_SelectNextControl(string number, TextBox txt)
        {
            // Focus moves only once the year has four non-blank characters; a partly typed year
            // such as "  14" stays where it is.
            if (number.Trim().Length >= 4)
            {
                // The search starts from the whole form's control tree and looks for the tab index
                // one above this box's.
                findNext(this.Parent.FindForm().Controls, txt.TabIndex);
            }
        }
        /// <summary>
        /// Depth-first search of the control tree. Only controls with no children are candidates:
        /// the first one whose TabIndex equals TabOrder + 1 is given focus, and the search stops if
        /// it accepted focus. TabIndex is compared as a plain number across containers, so a leaf
        /// in another panel with that index matches too.
        /// </summary>
        private bool findNext(Control.ControlCollection cl, int TabOrder)
        {
            if (cl.Count == 0)
            {
                if (cl.Owner.TabIndex == TabOrder + 1)
                {
                    TabOrder++;
                    cl.Owner.Focus();
                    if (cl.Owner.Focused)
                        return true;
                }
            }
            else
            {
                for (int i = 0; i <= cl.Count - 1; i++)
                {
                    if (findNext(cl[i].Controls, TabOrder)) { return true; }
                }
            }
            return false;
        }
        private void EnterNumberAdvance(int KeyCode)
        {
            // The digit replaces the current segment only, even when all text is selected.
            if (year_selected) { SelectYear(this); } else if (month_selected) { SelectMonth(this); } else if (day_selected) { SelectDay(this); }
            // Year digits go through Complete4Digit. After the fourth digit, focus may move on
            // unless EnterYearGotoNextControl is off or the year is exactly 1300, the value
            // CorrectDate writes for a year below 1000.
            if (year_selected)
            {
                string yearTMP = Complete4Digit(YearValue(this), Convert.ToInt32(Char.ConvertFromUtf32(KeyCode)));
                this.SelectedText = yearTMP;
                SelectYear(this);
                if (EnterNumberGotoNextControl && !Convert.ToInt32(yearTMP).Equals(1300))
                {
                    My_SelectNextControl(yearTMP, this);
                }
            }
            else if (month_selected)
            {
                string monthTMP = Complete2Digit(MonthValue(this), Convert.ToInt32(Char.ConvertFromUtf32(KeyCode)));
                // A month outside 1–12 is replaced by the typed digit alone through the "10" seed,
                // which Complete2Digit always treats as complete; so 1 then 3 leaves " 3".
                if (Convert.ToInt32(monthTMP) > 0 & Convert.ToInt32(monthTMP) < 13)
                {
                    this.SelectedText = monthTMP;
                }
                else
                {
                    monthTMP = Complete2Digit("10", Convert.ToInt32(Char.ConvertFromUtf32(KeyCode)));
                    this.SelectedText = monthTMP;
                }
                // A finished month (above 9, or with a leading zero) moves the selection to the
                // year, while a single digit such as " 3" keeps the month selected for a second
                // digit; 0 then 5 gives "05" and moves on.
                if (Convert.ToInt32(monthTMP) > 9 || monthTMP.Substring(0, 1) == "0") { SelectYear(this); }
                else { SelectMonth(this); }


            }
            else if (day_selected)
            {
                string dayTMP = Complete2Digit(DayValue(this), Convert.ToInt32(Char.ConvertFromUtf32(KeyCode)));
                // Days follow the same scheme with the range 1–31, and the "40" seed restarts from
                // the typed digit.
                if (Convert.ToInt32(dayTMP) > 0 & Convert.ToInt32(dayTMP) < 32)
                {
                    this.SelectedText = dayTMP;
                }
                else
                {
                    dayTMP = Complete2Digit("40", Convert.ToInt32(Char.ConvertFromUtf32(KeyCode)));
                    this.SelectedText = dayTMP;
                }
                // A finished day moves the selection to the month.
                if (Convert.ToInt32(dayTMP) > 9 | dayTMP.Substring(0, 1) == "0") { SelectMonth(this); }
                else { SelectDay(this); }
            }
        }
        /// <summary>
        /// Handles digits like EnterNumberAdvance, except that the segment is not reselected first,
        /// the selection stays on the edited segment after every digit, and focus never moves.
        /// </summary>
        private void EnterNumberSimple(int KeyCode)
        {
            if (year_selected)
            {
                this.SelectedText = Complete4Digit(YearValue(this), Convert.ToInt32(Char.ConvertFromUtf32(KeyCode)));
                SelectYear(this);
            }
            else if (month_selected)
            {
                string monthTMP = Complete2Digit(MonthValue(this), Convert.ToInt32(Char.ConvertFromUtf32(KeyCode)));
                if (Convert.ToInt32(monthTMP) > 0 & Convert.ToInt32(monthTMP) < 13)
                {
                    this.SelectedText = monthTMP;
                }
                else
                {
                    monthTMP = Complete2Digit("10", Convert.ToInt32(Char.ConvertFromUtf32(KeyCode)));
                    this.SelectedText = monthTMP;
                }
                SelectMonth(this);

            }
            else if (day_selected)
            {
                string dayTMP = Complete2Digit(DayValue(this), Convert.ToInt32(Char.ConvertFromUtf32(KeyCode)));
                if (Convert.ToInt32(dayTMP) > 0 & Convert.ToInt32(dayTMP) < 32)
                {
                    this.SelectedText = dayTMP;
                }
                else
                {
                    dayTMP = Complete2Digit("40", Convert.ToInt32(Char.ConvertFromUtf32(KeyCode)));
                    this.SelectedText = dayTMP;
                }
                SelectDay(this);
            }
        }
    }
}
