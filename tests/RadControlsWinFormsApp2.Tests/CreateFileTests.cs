/*
 * Drives the export form against a seeded database and checks what it leaves behind. Staff inserts
 * one employee as a TBListkarkonan row and a TBShoghli row with the same national code, and Salary
 * adds a TBHoghogh row. The tests call the forms' click handlers by name, then check the
 * comma-separated WP, WK and WH files, the Noeinf column and the messages shown. In the expected
 * lines, dates lose their slashes and stored codes appear one higher, as NahveyePardakht 2 becomes
 * 3 and BankName -1 becomes 0.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadControlsWinFormsApp2.Tests
{
    public class CreateFileTests
    {
        /// <summary>
        /// Every employee starts with Noeinf 1, the value the export is expected to change;
        /// nationality and keshvar are the codes whose written form the assertions check.
        /// </summary>
        static void Staff(TestEnv env, int id, int list, string code, int nationality, int keshvar)
        {
            env.Exec(@"INSERT INTO TBListkarkonan (ID_tbkarkonan, ID, IDSeriallist, MelliCode, Name, Family, Nationality, Noeinf, KeshvarCode, PostCode, Address, Madrak, cellphone, Email)
                VALUES (?, 1, ?, ?, 'علی', 'احمدی', ?, 1, ?, '1234567890', 'تهران', 2, '0912', 'a@b.ir')", id, list, code, nationality, keshvar);
            env.Exec(@"INSERT INTO TBShoghli (ID_tbshoghli, ID, IDSeriallist, MelliCode, Idkarmand, Semat, EstekhdamType, StartWork, EndWork, BimehType, BimehName, InsuNo, Workstation, Vazeiatmahalkhadmat, Vaziatkarmand, Noegharadad)
                VALUES (?, 1, ?, ?, '12', 'کارشناس', 1, '1403/01/05', '1403/12/29', 0, 'تامین', '77', 'تهران', 0, 1, 2)", id, list, code);
        }

        /// <summary>
        /// Dates here are slashed text; the final 9 is net_tax, which must reach the last WH field.
        /// </summary>
        static void Salary(TestEnv env, int list, string code, int paidType, bool lastMonth, int currency, double rial, double foreign)
        {
            env.Exec(@"INSERT INTO TBHoghogh (IDLISTHOGHOGH, Mellicode, Paid_type, Number_real_worked_month, last_month_salary, currency_type, exchange_rate, startwork, endwork, Vazeiatmahalkhadmat, Vazeiatkarmand, sum_ongoing_gross_salary_rial, sum_ongoing_gross_salary_foreign, net_tax)
                VALUES (?, ?, ?, 30, ?, ?, 2, '1403/01/05', '', 0, 1, ?, ?, 9)", list, code, paidType, lastMonth, currency, rial, foreign);
        }

        [Fact]
        public void WritesWpWkWhMarksTheStaffAndShowsTheEnd()
        {
            TestEnv.Run(env =>
            {
                env.Exec("INSERT INTO TBKarfarma (ID, Name) VALUES (1, 'الف')");
                env.Exec("INSERT INTO TBList (ID, IDkarfarma, ListName, ListYear, ListMonth) VALUES (5, 1, 'فروردین', 1403, 1)");
                Staff(env, 1, 5, "0012345679", 0, -1);
                Staff(env, 2, 5, "0023456787", 0, -1);
                Staff(env, 3, 5, "123456789012", 1, 4);
                Salary(env, 5, "0012345679", 0, false, 85, 1000, 0);
                Salary(env, 5, "123456789012", 1, true, 40, 0, 500);
                env.Exec(@"INSERT INTO TBKhoList (ID_list, JariBedehiTax, GablBedehiTax, RoznameDate, NahveyePardakht, ChequeSeriNo, ChequeDate, BankName, ShobeName, HesabNo, MablagPardakhti, Datekhazaneh, MablagKhazaneh)
                    VALUES (5, 100, 0, '1403/02/05', 2, '', '', 13, 'مرکزی', '123', 100, '', 0)");
                // A second payment row with only some columns set, so the WK line for it must
                // still come out, with BankName -1.
                env.Exec("INSERT INTO TBKhoList (ID_list, JariBedehiTax, GablBedehiTax, NahveyePardakht, BankName) VALUES (5, 50, 0, 1, -1)");
                string dir = Path.Combine(env.Dir, "out");
                Directory.CreateDirectory(dir);
                var f = new Frm_CreateFile { IDlist = 5 };
                TestEnv.Get<RadioButton>(f, "radioButton1").Checked = true;

                // With no file name chosen, button1_Click must write nothing into the folder.
                env.FileName = null;
                TestEnv.Call(f, "button1_Click");
                Assert.Empty(Directory.GetFiles(dir));

                bool ended = false;
                env.OnForm<Frm_End>(e => { ended = true; TestEnv.Call(e, "button1_Click"); });
                env.FileName = Path.Combine(dir, "data.txt");
                TestEnv.Call(f, "button1_Click");

                var pc = new PersianCalendar();
                // The prefix is the Persian year, month and day with no padding; on day 5 of month
                // 1 of 1403 the WP file would be WP140315data.txt.
                string stamp = "" + pc.GetYear(DateTime.Now) + pc.GetMonth(DateTime.Now) + pc.GetDayOfMonth(DateTime.Now) + "data.txt";
                string[][] wp = File.ReadAllLines(Path.Combine(dir, "WP" + stamp)).Select(l => l.Split(',')).ToArray();
                string[][] wk = File.ReadAllLines(Path.Combine(dir, "WK" + stamp)).Select(l => l.TrimStart('\uFEFF').Split(',')).ToArray();
                string[][] wh = File.ReadAllLines(Path.Combine(dir, "WH" + stamp)).Select(l => l.TrimStart('\uFEFF').Split(',')).ToArray();

                // WP has one line per staff member (3, including the one with no salary row), WK
                // one per TBKhoList row (2) and WH one per salary row (2).
                Assert.Equal(3, wp.Length);
                Assert.All(wp, l => Assert.Equal(23, l.Length));
                // Nationality 0 is written as 1, KeshvarCode -1 leaves the sixth field empty, and
                // 1403/01/05 becomes 14030105.
                Assert.Equal(new[] { "1", "1", "0012345679", "علی", "احمدی", "", "12", "3", "کارشناس", "1", "تامین", "77", "1234567890", "تهران", "14030105", "2", "تهران", "1", "3", "14031229", "2", "0912", "a@b.ir" }, wp.Single(l => l[2] == "0012345679"));
                string[] foreign = wp.Single(l => l[2] == "123456789012");
                // Nationality 1 is written as 2, and KeshvarCode 4 as 5.
                Assert.Equal(new[] { "2", "5" }, new[] { foreign[0], foreign[5] });
                Assert.Equal(2, wk.Length);
                // NahveyePardakht 2 becomes 3, BankName 13 becomes 14 and RoznameDate becomes
                // 14030205; empty cheque fields stay empty.
                Assert.Equal(new[] { "1403", "1", "100", "0", "14030205", "3", "", "", "14", "مرکزی", "123", "100", "", "0" }, wk[0]);
                // Only the set columns are checked: NahveyePardakht 1 becomes 2 and BankName -1
                // becomes 0.
                Assert.Equal(new[] { "1403", "1", "50", "2", "0" }, new[] { wk[1][0], wk[1][1], wk[1][2], wk[1][5], wk[1][8] });
                Assert.Equal(2, wh.Length);
                // Paid_type 0 becomes 1 and last_month_salary false becomes 1. The eleventh field
                // is the rial sum (1000) for this row and the foreign sum (500) for the next.
                Assert.Equal(new[] { "0012345679", "1", "30", "1", "85", "2", "14030105", "", "1", "2", "1000" }, wh.Single(l => l[0] == "0012345679").Take(11));
                Assert.Equal(new[] { "123456789012", "2", "30", "2", "41", "2", "14030105", "", "1", "2", "500" }, wh.Single(l => l[0] == "123456789012").Take(11));
                Assert.Equal(new[] { 34, 34 }, wh.Select(l => l.Length).ToArray());
                // The last of the 34 fields carries net_tax, 9 for both rows.
                Assert.All(wh, l => Assert.Equal("9", l[33]));
                // After the export every staff row's Noeinf has moved from 1 to 2.
                Assert.All(env.Query("SELECT Noeinf FROM TBListkarkonan").Rows.Cast<System.Data.DataRow>(), r => Assert.Equal(2, r[0]));
                Assert.True(ended);
            });
        }

        [Fact]
        public void WithNoListChosenTheFileButtonOnlyAsksForOne()
        {
            TestEnv.Run(env =>
            {
                env.Exec("INSERT INTO TBKarfarma (ID, Name) VALUES (1, 'الف')");
                Staff(env, 1, 0, "0012345679", 0, -1);
                var main = new Frm_Main();
                main.Show();
                bool opened = false;
                env.OnForm<Frm_CreateFile>(f => { opened = true; f.Close(); });
                TestEnv.Call(main, "btnCreateFile_Click");
                Assert.False(opened);
                // Without a chosen list only this required-values message appears, and no employee
                // row is marked.
                Assert.Equal(new[] { "! مقادیر الزامی را وارد نمایید" }, env.Messages);
                Assert.Equal(1, env.Query("SELECT Noeinf FROM TBListkarkonan").Rows[0][0]);
            });
        }
    }
}
