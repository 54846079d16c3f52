/*
 * Drives the salary pages through their real forms against a test database and checks what they
 * show, store and report. Main seeds one employer with three staff and opens a new list. Page
 * opens the list's salary page from it. Enter answers the entry form that a click on that page
 * opens: it types the figures, calculates and saves. Each test registers its form handler with
 * env.OnForm before the click that opens that form. It then checks the labels, the grid cells, the
 * TBHoghogh rows and the messages shown in env.Messages.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace RadControlsWinFormsApp2.Tests
{
    public class HoghoghTests
    {
        /// <summary>An employer with three people and a list made from them, chosen in Frm_Main.</summary>
        static Frm_Main Main(TestEnv env)
        {
            // The employer is the first row in a fresh database, so the ID of 1 used for the staff
            // rows and in later asserts is this employer.
            env.Exec("INSERT INTO TBKarfarma (Name) VALUES ('شرکت نمونه')");
            foreach (string melli in new[] { "0000000001", "0000000002", "0000000003" })
            {
                // Each family name ends with the last digit of the code, so the three people
                // differ.
                env.Exec("INSERT INTO TBListkarkonan (ID, IDSeriallist, MelliCode, Name, Family) VALUES (1, 0, ?, 'نام', ?)", melli, "خانواده" + melli.Substring(9));
                // MAX(ID_tbkarkonan) is the person row just inserted, which ties this job row to
                // that person.
                env.Exec("INSERT INTO TBShoghli (ID_tbshoghli, ID, IDSeriallist, MelliCode, StartWork, EndWork) SELECT MAX(ID_tbkarkonan), 1, 0, ?, '1403/01/01', '' FROM TBListkarkonan", melli);
            }
            var main = new Frm_Main();
            main.Show();
            main.txtYear.Text = "1403";
            main.txtMonth.Text = "7";
            main.txtListName.Text = "مهر";
            // The year, month and name must be set before the click, because the new list is made
            // from them; the tests later query that list as IDLISTHOGHOGH 1.
            TestEnv.Call(main, "btnNewList_Click");
            return main;
        }

        /// <summary>«حقوق کارکنان»: the page Frm_Main shows for the chosen list.</summary>
        static Frm_Hoghogh_Karmand Page(Frm_Main main)
        {
            TestEnv.Call(main, "btnHoghogh_Click");
            // The page is the first control of panel1, so this cast depends on btnHoghogh_Click
            // putting the page there.
            return (Frm_Hoghogh_Karmand)main.panel1.Controls[0];
        }

        /// <summary>Types into a box, then moves on as the Tab key does, so the box's Leave runs.</summary>
        static void Type(TextBox box, string text)
        {
            box.Focus();
            box.Text = text;
            box.FindForm().SelectNextControl(box, true, true, true, true);
        }

        /// <summary>
        /// Clicks a person on the page; the entry form that opens gets the salary and overtime,
        /// is calculated, then saved. opened and calculated look at the form on the way.
        /// </summary>
        static void Enter(TestEnv env, Frm_Hoghogh_Karmand page, int row, string salary, string overtime,
            Action<Frm_Insrt_hogog> opened = null, Action<Frm_Insrt_hogog> calculated = null)
        {
            env.OnForm<Frm_Insrt_hogog>(f =>
            {
                opened?.Invoke(f);
                // The clicks follow the form's layout: radioButton3 before the salary box,
                // radioButton10 before the overtime box, then radioButton3 again before button1
                // calculates and radButton1 saves.
                f.radioButton3.PerformClick();
                Type(f.txtSum_ongoing_gross_salary_rial, salary);
                f.radioButton10.PerformClick();
                Type(f.txtGross_overtime_rial, overtime);
                f.radioButton3.PerformClick();
                TestEnv.Get<Button>(f, "button1").PerformClick();
                // calculated sees the form after button1 and before the save, so it reads the
                // calculated figures.
                calculated?.Invoke(f);
                f.radButton1.PerformClick();
            });
            // The handler is set first because this click opens the entry form and runs the
            // handler inside it.
            page.DgHoghogh.PerformCellClick(row, 0);
        }

        [Fact]
        public void SalaryIsEnteredCalculatedSavedMarkedReopenedAndUpdatedNotDuplicated()
        {
            TestEnv.Run(env =>
            {
                var page = Page(Main(env));
                // lbltedad counts the list's three staff, and label3 counts the records saved,
                // which starts at 0.
                Assert.Equal("3", TestEnv.Get<Label>(page, "lbltedad").Text);
                Assert.Equal("0", TestEnv.Get<Label>(page, "label3").Text);
                string[] shown = null;
                // Row 1 is the second person, so the form's label13 shows that person's code.
                Enter(env, page, 1, "10000000", "2000000", calculated: f => shown = new[] { f.label13.Text, f.txtSum_ongoing_gross_salary_rial.Text,
                    f.txtSum_ongoing_gross_salary.Text, f.txtGross_overtime.Text, f.txtTotal_taxable_ongoing_gross_cash_salary.Text, f.txtTotal_taxable_ongoing_cash_non_cash.Text });
                // The annual figure is 12 × 10,000,000 = 120,000,000. Overtime is shown as typed,
                // with thousands separators.
                Assert.Equal(new[] { "0000000002", "10,000,000", "10,000,000", "2,000,000", "10,000,000", "120,000,000" }, shown);
                var rows = env.Query("SELECT Mellicode, IDkarfama, sum_ongoing_gross_salary_rial, sum_ongoing_gross_salary, gross_overtime, total_taxable_ongoing_gross_cash_salary, total_taxable_ongoing_cash_non_cash FROM TBHoghogh WHERE IDLISTHOGHOGH = 1");
                // The row stores the employer ID 1 and the same figures as plain doubles.
                Assert.Equal(new object[] { "0000000002", 1, 10000000.0, 10000000.0, 2000000.0, 10000000.0, 120000000.0 }, rows.Rows[0].ItemArray);
                Assert.Equal(1, rows.Rows.Count);
                Assert.Equal("1", TestEnv.Get<Label>(page, "label3").Text);
                // Cell 5 marks a person whose salary is saved: 1 on the saved row, null on a row
                // with none.
                Assert.Equal(1, page.DgHoghogh.Rows[1].Cells[5].Value);
                Assert.Null(page.DgHoghogh.Rows[0].Cells[5].Value);

                // The opened callback runs before anything is typed, so shown holds the figures
                // the form reloaded from the saved record.
                Enter(env, page, 1, "12000000", "2000000", f =>
                {
                    shown = new[] { f.txtSum_ongoing_gross_salary_rial.Text, f.txtGross_overtime.Text, f.txtTotal_taxable_ongoing_cash_non_cash.Text };
                });
                Assert.Equal(new[] { "10,000,000", "2,000,000", "120,000,000" }, shown);
                // Saving again changes the stored salary to 12,000,000 in the same row. The count
                // below proves no second row was added.
                Assert.Equal(12000000.0, env.Query("SELECT sum_ongoing_gross_salary FROM TBHoghogh").Rows[0][0]);
                Assert.Equal(1, env.Query("SELECT * FROM TBHoghogh").Rows.Count);
                // The first save gives the stored message and the second gives the edited message.
                Assert.Equal(new[] { "! لیست حقوق ذخیره گردید", "! لیست حقوق ویرایش گردید" }, env.Messages);
            });
        }

        [Fact]
        public void ForeignPaymentCombinesRialWithForeignTimesRate()
        {
            TestEnv.Run(env =>
            {
                var page = Page(Main(env));
                string[] shown = null;
                env.OnForm<Frm_Insrt_hogog>(f =>
                {
                    // Paid type 2 is the foreign payment. The test expects the form to pick
                    // currency index 40 for it by itself.
                    f.cmbPaid_type.SelectedIndex = 2;
                    f.radioButton3.PerformClick();
                    Type(f.txtExchange_rate, "500000");
                    Type(f.txtSum_ongoing_gross_salary_rial, "1000000");
                    // The combined figure is the rial part plus the foreign part times the rate:
                    // 1,000,000 + 20 × 500,000 = 11,000,000.
                    Type(f.txtSum_ongoing_gross_salary_foreign, "20");
                    shown = new[] { f.cmbCurrency_type.SelectedIndex.ToString(), f.txtSum_ongoing_gross_salary.Text };
                    f.radButton1.PerformClick();
                });
                page.DgHoghogh.PerformCellClick(0, 0);
                Assert.Equal(new[] { "40", "11,000,000" }, shown);
                Assert.Equal(new object[] { 2, 40, 500000.0, 1000000.0, 20.0, 11000000.0 },
                    env.Query("SELECT Paid_type, currency_type, exchange_rate, sum_ongoing_gross_salary_rial, sum_ongoing_gross_salary_foreign, sum_ongoing_gross_salary FROM TBHoghogh").Rows[0].ItemArray);
            });
        }

        [Fact]
        public void CalculateAnnualisesUnlessLastMonthAndABadFigureSavesNothing()
        {
            TestEnv.Run(env =>
            {
                var page = Page(Main(env));
                string[] totals = new string[2];
                env.OnForm<Frm_Insrt_hogog>(f =>
                {
                    // The boxes are set directly and button1_Click is called, so no Leave event
                    // recalculates anything in between.
                    f.txtSum_ongoing_gross_salary.Text = "10000000";
                    f.txtContinous_taxable_income_year_to_previous_month.Text = "50000000";
                    f.numNumber_real_worked_month.Value = 5;
                    TestEnv.Call(f, "button1_Click");
                    totals[0] = f.txtTotal_taxable_ongoing_cash_non_cash.Text;
                    // With chbLast_month_salary unchecked the total is expected to be 240,000,000.
                    // Checked, it is the year to the previous month plus this month: 50,000,000 +
                    // 10,000,000 = 60,000,000.
                    f.chbLast_month_salary.Checked = true;
                    TestEnv.Call(f, "button1_Click");
                    totals[1] = f.txtTotal_taxable_ongoing_cash_non_cash.Text;
                    // A non-numeric overtime value makes the save fail. The assertions expect only
                    // the save-error message and no row in TBHoghogh.
                    f.txtGross_overtime.Text = "x";
                    f.radButton1.PerformClick();
                    // The form is closed by hand because the failed save leaves it open.
                    f.Close();
                });
                page.DgHoghogh.PerformCellClick(0, 0);
                Assert.Equal(new[] { "240,000,000", "60,000,000" }, totals);
                Assert.Equal(new[] { "! خطا در ذخیره لیست حقوق" }, env.Messages);
                Assert.Equal(0, env.Query("SELECT * FROM TBHoghogh").Rows.Count);
            });
        }

        [Fact]
        public void ViewListsTheStaffAndShowsSavedFiguresWithoutSave()
        {
            TestEnv.Run(env =>
            {
                var main = Main(env);
                var page = Page(main);
                // Only the first person gets a record, so double-clicking row 0 in the view
                // reopens saved figures.
                Enter(env, page, 0, "10000000", "2000000");
                int count = 0;
                string[] shown = null;
                env.OnForm<Frm_Hoghogh_Karmand_new>(v =>
                {
                    count = v.radGridView1.RowCount;
                    // This handler is nested because the entry form opens from inside the view's
                    // own handler.
                    env.OnForm<Frm_Insrt_hogog>(f =>
                    {
                        shown = new[] { f.label13.Text, f.txtSum_ongoing_gross_salary.Text, f.txtGross_overtime.Text, f.radButton1.Visible.ToString() };
                        f.Close();
                    });
                    v.radGridView1.PerformCellDoubleClick(0, 0);
                    v.Close();
                });
                TestEnv.Call(main, "btnHoghoghNew_Click");
                Assert.Equal(3, count);
                // The entry form opened from the view shows the saved figures with radButton1
                // hidden, so it cannot save.
                Assert.Equal(new[] { "0000000001", "10,000,000", "2,000,000", "False" }, shown);
            });
        }

        /// <summary>
        /// Reads the first sheet of an .xls file into strings, one array per row. Numbers come back
        /// from ToString as plain digits, such as "10000000". LastRowNum is the last row's index,
        /// so the loop includes it; LastCellNum is one past the last cell, so the inner loop stops
        /// before it.
        /// </summary>
        static string[][] ReadXls(string path)
        {
            using (var stream = File.OpenRead(path))
            {
                ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                var rows = new string[sheet.LastRowNum + 1][];
                for (int r = 0; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    rows[r] = new string[row.LastCellNum];
                    for (int c = 0; c < row.LastCellNum; c++) rows[r][c] = row.GetCell(c).ToString();
                }
                return rows;
            }
        }

        [Fact]
        public void BothPagesExportTheListsFiguresToXlsOrSayCancelled()
        {
            TestEnv.Run(env =>
            {
                var main = Main(env);
                var page = Page(main);
                Enter(env, page, 0, "10000000", "2000000");
                // The second person gets no record, so the sheets have a header and two rows, for
                // the first and third people.
                Enter(env, page, 2, "7000000", "0");
                // env.FileName answers the save dialog. The exported file name gains ".xls", which
                // is why entry.xls and view.xls are read below.
                env.FileName = Path.Combine(env.Dir, "entry");
                TestEnv.Call(page, "button1_Click");
                env.OnForm<Frm_Hoghogh_Karmand_new>(v =>
                {
                    env.FileName = Path.Combine(env.Dir, "view");
                    TestEnv.Call(v, "button1_Click");
                    // A null FileName cancels the dialog, and the page reports that instead of
                    // writing a file.
                    env.FileName = null;
                    TestEnv.Call(v, "button1_Click");
                    v.Close();
                });
                TestEnv.Call(main, "btnHoghoghNew_Click");
                env.FileName = null;
                // The entry page's cancel comes after both view exports, which sets the order of
                // the last four messages: two files created, then the view's cancel and the page's
                // cancel.
                TestEnv.Call(page, "button1_Click");
                foreach (string name in new[] { "entry.xls", "view.xls" })
                {
                    var sheet = ReadXls(Path.Combine(env.Dir, name));
                    Assert.Equal(3, sheet.Length);
                    // Both pages write the same column layout: column 4 holds the salary and
                    // column 12 the overtime.
                    Assert.Equal(new[] { "کد ملی", "نام", "نام خانوادگی", "تاریخ شروع بکار", "ناخالص حقوق و دستمزد مستمر نقدی ماه جاری" }, sheet[0].Take(5));
                    Assert.Equal("ناخالص اضافه کاری ماه جاری", sheet[0][12]);
                    Assert.Equal(new[] { "0000000001", "10000000", "2000000" }, new[] { sheet[1][0], sheet[1][4], sheet[1][12] });
                    Assert.Equal(new[] { "0000000003", "7000000", "0" }, new[] { sheet[2][0], sheet[2][4], sheet[2][12] });
                }
                Assert.Equal(new[] { "فایل ایجاد گردید", "فایل ایجاد گردید", "در این لیست حقوق تعرف نشده است", "در این لیست حقوق تعرف نشده است" },
                    env.Messages.GetRange(env.Messages.Count - 4, 4));
            });
        }

        /// <summary>
        /// Clicks a page's hidden save button twice for the second person: the first stores a
        /// record of zeros for the list, the second keeps the figures changed in between and sets
        /// the employer back; the first person's record stays as it was.
        /// </summary>
        static void SaveTwice(TestEnv env, Action save)
        {
            // A record already stored for the first person in list 1 lets the test check that
            // saving the second person does not touch it.
            env.Exec("INSERT INTO TBHoghogh (Mellicode, IDLISTHOGHOGH) VALUES ('0000000001', 1)");
            const string second = "SELECT IDkarfama, IDLISTHOGHOGH, sum_ongoing_gross_salary, COUNT(*) FROM TBHoghogh WHERE Mellicode = '0000000002'";
            save();
            Assert.Equal(new object[] { 1, 1, 0.0, 1 }, env.Query(second).Rows[0].ItemArray);
            // Changing the employer to 9 and the salary to 5 shows what the second save rewrites:
            // the employer goes back to 1 while the salary of 5 is kept.
            env.Exec("UPDATE TBHoghogh SET IDkarfama = 9, sum_ongoing_gross_salary = 5 WHERE Mellicode = '0000000002'");
            save();
            Assert.Equal(new object[] { 1, 1, 5.0, 1 }, env.Query(second).Rows[0].ItemArray);
            Assert.Equal(DBNull.Value, env.Query("SELECT IDkarfama FROM TBHoghogh WHERE Mellicode = '0000000001'").Rows[0][0]);
            Assert.Equal(new[] { "! لیست حقوق ذخیره گردید", "! لیست حقوق ویرایش گردید" }, env.Messages);
        }

        [Fact]
        public void EntryPageSaveStoresThenUpdatesTheChosenPersonsRecord()
        {
            TestEnv.Run(env =>
            {
                var page = Page(Main(env));
                SaveTwice(env, () =>
                {
                    // The save button acts on the current row, so this row is set before each of
                    // the two calls.
                    page.DgHoghogh.CurrentRow = page.DgHoghogh.Rows[1];
                    TestEnv.Call(page, "radButton1_Click");
                });
            });
        }

        [Fact]
        public void ViewPageSaveStoresThenUpdatesTheChosenPersonsRecord()
        {
            TestEnv.Run(env =>
            {
                var main = Main(env);
                env.OnForm<Frm_Hoghogh_Karmand_new>(v =>
                {
                    SaveTwice(env, () =>
                    {
                        // Row 1 is the second person in the view's grid as well.
                        v.radGridView1.CurrentRow = v.radGridView1.Rows[1];
                        TestEnv.Call(v, "radButton1_Click");
                    });
                    v.Close();
                });
                TestEnv.Call(main, "btnHoghoghNew_Click");
            });
        }

        [Fact]
        public void EntryPageOpensTheEntryFormOnDoubleClickAndSelectsRowsWithSalary()
        {
            TestEnv.Run(env =>
            {
                var main = Main(env);
                // This record exists before the page opens, so the page loads the second person as
                // having a salary.
                env.Exec("INSERT INTO TBHoghogh (Mellicode, IDLISTHOGHOGH) VALUES ('0000000002', 1)");
                var page = Page(main);
                string opened = null;
                env.OnForm<Frm_Insrt_hogog>(f => { opened = f.label13.Text; f.Close(); });
                // Double-clicking the third row opens the entry form for that person without
                // showing any message.
                page.DgHoghogh.PerformCellDoubleClick(2, 0);
                Assert.Equal("0000000003", opened);
                Assert.Empty(env.Messages);
                // RowCheckBoxClick selects exactly the rows with a saved record; here that is only
                // row 1.
                typeof(Frm_Hoghogh_Karmand).GetMethod("RowCheckBoxClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, null);
                Assert.Equal(new[] { false, true, false }, page.DgHoghogh.Rows.Select(r => r.IsSelected));
            });
        }

        [Fact]
        public void CalculateFormulaEvaluatesAFormulaNamingTwoBoxes()
        {
            TestEnv.Run(env =>
            {
                var f = new Frm_Insrt_hogog();
                f.txtSum_ongoing_gross_salary.Text = "1500000";
                f.txtGross_overtime.Text = "2000";
                var calc = typeof(Frm_Insrt_hogog).GetMethod("CalculateFormula", BindingFlags.NonPublic | BindingFlags.Instance);
                // Box names in the formula are replaced by their values: 1,500,000 + 2,000 =
                // 1,502,000.
                Assert.Equal("1502000", calc.Invoke(f, new object[] { "( txtSum_ongoing_gross_salary + txtGross_overtime )" }));
                f.Dispose();
            });
        }

        [Fact]
        public void AnUpdateThatFailsShowsTheErrorAndAddsNoSecondRow()
        {
            TestEnv.Run(env =>
            {
                var page = Page(Main(env));
                Enter(env, page, 1, "10000000", "2000000");
                // This SQLite trigger aborts every UPDATE on TBHoghogh, so the second save of an
                // existing record fails.
                env.Exec("CREATE TRIGGER NoUpdate BEFORE UPDATE ON TBHoghogh BEGIN SELECT RAISE(ABORT, 'locked'); END");
                env.OnForm<Frm_Insrt_hogog>(f =>
                {
                    f.radButton1.PerformClick();
                    f.Close();
                });
                // Clicking the same row reopens the saved record, so the save is an update, not an
                // insert.
                page.DgHoghogh.PerformCellClick(1, 0);
                // The failed update must not fall back to inserting: one row remains, and the last
                // message is the form's invalid-figures message.
                Assert.Equal(1, env.Query("SELECT * FROM TBHoghogh").Rows.Count);
                Assert.Equal("! اعداد نامعتبر یا بعضی از فیلد ها خالی هستند(اگر فیلدی مقدار ندارد ، آن را صفر بزنید)", env.Messages.Last());
            });
        }

        [Fact]
        public void DatesInPersianDigitsAreCheckedLikeLatinOnes()
        {
            TestEnv.Run(env =>
            {
                var f = new Frm_Insrt_hogog();
                var valid = typeof(Frm_Insrt_hogog).GetMethod("DateIsValid", BindingFlags.NonPublic | BindingFlags.Instance);
                // The Persian-digit date with month 01 is valid and the one with month 13 is not,
                // the same result as Latin digits.
                Assert.Equal(new object[] { true, false }, new[] { "۱۴۰۳/۰۱/۱۵", "۱۴۰۳/۱۳/۰۱" }.Select(d => valid.Invoke(f, new object[] { d })));
                f.Dispose();
            });
        }

        [Fact]
        public void HashTotalsAreSummedForTheFormsOwnPerson()
        {
            TestEnv.Run(env =>
            {
                // The rows are matched on IDnumber, so only the two rows for "0000000002" count.
                env.Exec("INSERT INTO TBHoghogh (IDnumber, sum_ongoing_gross_salary) VALUES ('1', 5000000.5), ('0000000002', 3000000.5), ('0000000002', 1000000.5)");
                var f = new Frm_Insrt_hogog { codemelli = "0000000002" };
                var calc = typeof(Frm_Insrt_hogog).GetMethod("CalculateFormula", BindingFlags.NonPublic | BindingFlags.Instance);
                // A name after # sums that column over the form's codemelli: 3,000,000.5 +
                // 1,000,000.5 = 4,000,001.
                Assert.Equal("4000001", calc.Invoke(f, new object[] { "#txtSum_ongoing_gross_salary" }));
                f.Dispose();
            });
        }

        [Fact]
        public void LeavingTheRialBoxWhileTheRateBoxIsEmptyCountsItAsZero()
        {
            TestEnv.Run(env =>
            {
                var page = Page(Main(env));
                string shown = null;
                env.OnForm<Frm_Insrt_hogog>(f =>
                {
                    f.cmbPaid_type.SelectedIndex = 2;
                    f.radioButton3.PerformClick();
                    // The rate box is left empty on purpose, so the foreign part counts as zero:
                    // 1,000,000 + 0 = 1,000,000.
                    Type(f.txtExchange_rate, "");
                    Type(f.txtSum_ongoing_gross_salary_rial, "1000000");
                    shown = f.txtSum_ongoing_gross_salary.Text;
                    f.Close();
                });
                page.DgHoghogh.PerformCellClick(0, 0);
                Assert.Equal("1,000,000", shown);
            });
        }
    }
}
