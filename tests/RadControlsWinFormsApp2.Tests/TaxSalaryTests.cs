/*
 * Exercises controls and helpers of the TaxSalary assembly, mostly through reflection. Invoke
 * calls a method by name whatever its access, Shown places a control on a shown Form so it gets a
 * handle, Key feeds a key-down message straight to WndProc, and Typed sets a format and text and
 * then runs the leave handler. The tests cover the salary-entry control saving and reloading a
 * person, Excel export on a worker thread, the table adapter's insert, update and delete, the
 * Persian date box, and each validation format.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using NPOI.HSSF.UserModel;
using TaxSalary;
using TaxSalary.CustomsControl.DateControl;
using TaxSalary.SalaryDataSetTableAdapters;
using TaxSalary.UControl;
using Xunit;
using Formats = TaxSalary.ValidationTextbox.ValidationTypes;

namespace RadControlsWinFormsApp2.Tests
{
    public class TaxSalaryTests
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        static object Invoke(object target, string method, params object[] args)
        {
            // GetMethod by name alone throws when the name is overloaded, so this helper suits
            // only methods with one overload.
            return target.GetType().GetMethod(method, Any).Invoke(target, args);
        }

        static T Shown<T>(T control) where T : Control
        {
            // Showing the host creates the control's handle, which Key reads through
            // Control.Handle.
            var host = new Form();
            host.Controls.Add(control);
            host.Show();
            return control;
        }

        [Fact]
        public void PersonsControl_SavesEachColumnAndPickingAPersonFillsItsBoxes()
        {
            TestEnv.Run(env =>
            {
                // A fresh Guid gives the control a list key; the saved row is later looked up only
                // by IDnumber.
                var uc = Shown(new UC_PersonsHoghogh { seriallist = Guid.NewGuid() });
                TestEnv.Get<TextBoxHoghogh>(uc, "txtSum_ongoing_gross_salary_rial").Text = "1500";
                TestEnv.Get<TextBoxHoghogh>(uc, "txttotal_exemption_deduction").Text = "7";
                TestEnv.Get<TextBoxHoghogh>(uc, "txtsum_exemptions_deductions_to_last_month").Text = "8";
                // 3000000000 is above the int range, and it comes back as the double 3000000000.0.
                TestEnv.Get<TextBoxHoghogh>(uc, "txtTotal_cash_noncash_annual").Text = "3000000000";
                // Savetemp returns true and writes the boxes' values under IDnumber 123.
                Assert.True((bool)Invoke(uc, "Savetemp", "123"));
                Assert.Equal(new object[] { 7.0, 8.0, 3000000000.0 }, env.Query("SELECT total_exemption_deduction, sum_exemptions_deductions_to_last_month, total_cash_noncash_annual FROM TBHoghogh WHERE IDnumber = ?", "123").Rows[0].ItemArray);

                // The box is cleared so the reload below is seen to refill it from the saved row.
                TestEnv.Get<TextBoxHoghogh>(uc, "txtSum_ongoing_gross_salary_rial").Text = "";
                var persons = new DataTable();
                persons.Columns.Add("MelliCode");
                persons.Rows.Add("999");
                persons.Rows.Add("123");
                var grid = TestEnv.Get<GridEX>(uc, "Grid");
                grid.DataSource = persons;
                // Making the row with MelliCode 123 current loads its saved figures back into the
                // boxes.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Assert.Equal("1500", TestEnv.Get<TextBoxHoghogh>(uc, "txtSum_ongoing_gross_salary_rial").Text);

                // Selecting the row for 999, which has nothing saved, is expected to disable the
                // field panel.
                grid.Rows[0].Selected = true;
                Assert.False(TestEnv.Get<FlowLayoutPanel>(uc, "pnlFields").Enabled);
                // Clone keeps the columns but not the rows, leaving the grid empty at the end.
                grid.DataSource = persons.Clone();
            });
        }

        [Fact]
        public void ExportExcel_WritesTheGridRowsToTheChosenFile()
        {
            TestEnv.Run(env =>
            {
                var grid = Shown(new GridEX());
                var persons = new DataTable();
                persons.Columns.Add("MelliCode");
                persons.Columns.Add("Name");
                persons.Rows.Add("123", "علی");
                grid.DataSource = persons;
                // env.FileName names a file inside the test folder; the same path is opened once
                // the export is done.
                env.FileName = Path.Combine(env.Dir, "persons.xls");
                // ExportExcel is looked up by name in the TaxSalary assembly and built with its
                // parameterless constructor.
                object export = Activator.CreateInstance(typeof(TextBoxHoghogh).Assembly.GetType("TaxSalary.ExportExcel"));
                Invoke(export, "ToExcel", grid);
                // The success message is already recorded when ToExcel returns, before the thread
                // is joined.
                Assert.Contains("با موفقیت انجام شد", env.Messages);
                // The file is written on the thread held in trd; Join waits up to 5000 ms, and the
                // thread must finish within that time before the file is opened.
                Assert.True(TestEnv.Get<Thread>(export, "trd").Join(5000));
                using (var file = File.OpenRead(env.FileName))
                    Assert.Equal("علی", new HSSFWorkbook(file).GetSheetAt(0).GetRow(1).GetCell(1).StringCellValue);
            });
        }

        [Fact]
        public void TableAdapter_InsertsUpdatesAndDeletesOneRow()
        {
            TestEnv.Run(env =>
            {
                var adapter = new TBHoghoghTableAdapter();
                Guid list = Guid.NewGuid();
                MethodInfo insert = typeof(TBHoghoghTableAdapter).GetMethod("Insert");
                // The Update overload with 212 parameters takes the new values and the Original_
                // values together.
                MethodInfo update = typeof(TBHoghoghTableAdapter).GetMethods().Single(m => m.Name == "Update" && m.GetParameters().Length == 212);
                MethodInfo delete = typeof(TBHoghoghTableAdapter).GetMethod("Delete");
                // Insert's parameter order fixes each column's number, and the Update and Delete
                // values reuse it.
                var columns = insert.GetParameters().Select(p => p.Name).ToList();
                // Each column's value is its position plus a shift; bonus stays null; yes/no columns are true once shifted.
                Func<MethodInfo, int, int, object[]> args = (method, shift, originalShift) => method.GetParameters().Select(p =>
                {
                    // "Original_" is 9 characters long, so the stripped name finds the same column
                    // in the Insert list.
                    string column = p.Name.StartsWith("Original_") ? p.Name.Substring(9) : p.Name;
                    int s = p.Name.StartsWith("Original_") ? originalShift : shift;
                    if (p.ParameterType == typeof(string)) return "123";
                    if (p.ParameterType == typeof(Guid?)) return list;
                    if (p.ParameterType == typeof(bool)) return s > 0;
                    // For example, exchange_rate is at position 7, so insert writes 7 and an
                    // update with shift 1000 writes 1007.
                    return column == "bonus" ? null : (object)(columns.IndexOf(column) + s);
                }).ToArray();
                Func<object[]> row = () => env.Query("SELECT exchange_rate, bonus, last_month_salary FROM TBHoghogh WHERE IDnumber = ?", "123").Rows.Cast<DataRow>().Single().ItemArray;

                // Inserted with no shift, the yes/no last_month_salary is false and bonus stays
                // DBNull.
                Assert.Equal(1, insert.Invoke(adapter, args(insert, 0, 0)));
                Assert.Equal(new object[] { 7.0, DBNull.Value, false }, row());
                // Update's Original_ values use shift 0, so they match the inserted row; the new
                // values with shift 1000 set exchange_rate to 1007 and the yes/no column to true.
                Assert.Equal(1, update.Invoke(adapter, args(update, 1000, 0)));
                Assert.Equal(new object[] { 1007.0, DBNull.Value, true }, row());
                // Delete with the old values now matches nothing and removes 0 rows; with
                // originals shifted by 1000 it matches the updated row and removes it.
                Assert.Equal(0, delete.Invoke(adapter, args(delete, 0, 0)));
                Assert.Equal(1, delete.Invoke(adapter, args(delete, 0, 1000)));
                Assert.Empty(env.Query("SELECT * FROM TBHoghogh").Rows);
            });
        }

        static void Key(Control control, Keys key)
        {
            // 0x100 is the Win32 key-down message, with the key code in WParam; calling WndProc
            // directly bypasses the message queue.
            object[] message = { Message.Create(control.Handle, 0x100, (IntPtr)key, IntPtr.Zero) };
            typeof(Control).GetMethod("WndProc", Any).Invoke(control, message);
        }

        [Fact]
        public void DateBox_ShowsTodayAndStepsTheSelectedPartWithTheArrowKeys()
        {
            TestEnv.Run(env =>
            {
                var box = Shown(new TxtAdvanceDate());
                box.Width += 10;
                var calendar = new PersianCalendar();
                DateTime now = DateTime.Now;
                // A new box shows today's Persian date as yyyy/MM/dd.
                Assert.Equal(string.Format("{0:0000}/{1:00}/{2:00}", calendar.GetYear(now), calendar.GetMonth(now), calendar.GetDayOfMonth(now)), box.Text);

                box.Text = "1402/03/15";
                // With the year selected, two Up keys add 2 years (1402 to 1404). Right moves the
                // selection to the month, and Down lowers it from 03 to 02 and keeps it selected.
                box.SelectYear(box);
                Key(box, Keys.Up);
                Key(box, Keys.Up);
                Key(box, Keys.Right);
                Assert.Equal("03", box.SelectedText);
                Key(box, Keys.Down);
                Assert.Equal("1404/02/15", box.Text);
                Assert.Equal("02", box.SelectedText);
                // Resizing the box leaves its text unchanged.
                box.Width += 10;
                Assert.Equal("1404/02/15", box.Text);
                // With the whole text selected, Up is expected to step the month, from 02 to 03.
                box.SelectAll();
                Key(box, Keys.Up);
                Assert.Equal("1404/03/15", box.Text);

                var empty = Shown(new TxtAdvanceDate { ShowCurrentDate = false });
                Key(empty, Keys.Up);
                // A box that does not show the current date starts from 1301/01/01 once Up is
                // pressed.
                Assert.Equal("1301/01/01", empty.Text);
            });
        }

        [Fact]
        public void DateBox_GivesTheSolarDateAcrossLeapYears()
        {
            TestEnv.Run(env =>
            {
                var box = new TxtAdvanceDate();
                // These dates span the change from 1402 to 1403: 2024-02-29 falls in month 12 of
                // 1402, 2024-03-20 opens 1403, and 2025-03-20 is day 30 of its month 12, which
                // only a leap year has.
                Assert.Equal("1402/12/10", Invoke(box, "ChangeToShamsi", new DateTime(2024, 2, 29)));
                Assert.Equal("1403/01/01", Invoke(box, "ChangeToShamsi", new DateTime(2024, 3, 20)));
                Assert.Equal("1403/10/11", Invoke(box, "ChangeToShamsi", new DateTime(2024, 12, 31)));
                Assert.Equal("1403/12/30", Invoke(box, "ChangeToShamsi", new DateTime(2025, 3, 20)));
            });
        }

        static ValidationTextbox Typed(Formats format, string text)
        {
            var box = Shown(new ValidationTextbox { ValidationFormat = format, Text = text });
            // OnLeave is called by reflection to run the checks and reformatting that come when
            // focus leaves, without moving focus.
            typeof(Control).GetMethod("OnLeave", Any).Invoke(box, new object[] { EventArgs.Empty });
            return box;
        }

        [Fact]
        public void ValidationFormats_AcceptAndRefuseWhatTheirNamesSay()
        {
            TestEnv.Run(env =>
            {
                CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                try
                {
                    // en-US fixes the comma grouping, the point decimal and the $ sign the cases
                    // expect; the finally block puts the old culture back.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                    // format, text typed, valid, text after leaving the box (null: unchanged)
                    var cases = new object[][]
                    {
                        new object[] { Formats.None, "x-1!", true, null },
                        new object[] { Formats.Alphabetical, "علی رضا", true, null },
                        new object[] { Formats.Alphabetical, "ali2", false, null },
                        new object[] { Formats.Numeric, "۱۲۳ 45", true, null },
                        new object[] { Formats.Numeric, "12.5", false, null },
                        new object[] { Formats.Numeric3Digit, "1234567", true, "1,234,567" },
                        new object[] { Formats.Alphanumeric, "abc123", true, null },
                        new object[] { Formats.Alphanumeric, "a-b", false, null },
                        new object[] { Formats.NumericDecimal, "12.5", true, null },
                        new object[] { Formats.NumericDecimal, "1.2.3", false, null },
                        new object[] { Formats.NumericDecimal3Digit, "1234567.891", true, "1,234,567.891" },
                        new object[] { Formats.NumericDecimal3Digit, ".12345", true, null },
                        new object[] { Formats.CapitaliseEachWordAlphabetical, "hello world", true, "Hello World" },
                        new object[] { Formats.CapitaliseEachWordAlphabetical, "hello2", false, "Hello2" },
                        new object[] { Formats.Currency, "$1,000.5", true, null },
                        new object[] { Formats.Currency, "$$1", false, null },
                        new object[] { Formats.UpperCaseAlphabetical, "ABC", true, null },
                        new object[] { Formats.UpperCaseAlphabetical, "Abc", false, null },
                        new object[] { Formats.LowerCaseAlphanumeric, "abc1", true, null },
                        new object[] { Formats.LowerCaseAlphanumeric, "aB1", false, null },
                        new object[] { Formats.UpperCaseAll, "AB-1!", true, null },
                        new object[] { Formats.UpperCaseAll, "Ab", false, null },
                        new object[] { Formats.LowerCaseAll, "ab-1!", true, null },
                        new object[] { Formats.LowerCaseAll, "aB", false, null },
                    };
                    // Each case checks ValidInput and the text after leaving. A null expected text
                    // means the typed text is kept, while Numeric3Digit shows a change, 1234567
                    // becoming 1,234,567.
                    foreach (object[] c in cases)
                    {
                        ValidationTextbox box = Typed((Formats)c[0], (string)c[1]);
                        Assert.True((bool)c[2] == box.ValidInput, c[0] + " " + c[1]);
                        Assert.Equal((string)c[3] ?? (string)c[1], box.Text);
                    }
                    // A refused Numeric input sets this ErrorMessage.
                    Assert.Equal("ورودی نادرست: فقط شامل عدد باشد.", Typed(Formats.Numeric, "12a").ErrorMessage);

                    // A box built with a container and AllowNull set to false is invalid while it
                    // is empty.
                    var required = Shown(new ValidationTextbox(new Container()));
                    required.AllowNull = false;
                    Assert.False(required.ValidInput);

                    // Under fa-IR, 1000x is still refused as currency.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("fa-IR");
                    Assert.False(Typed(Formats.Currency, "1000x").ValidInput);
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = culture;
                }
            });
        }
    }
}
