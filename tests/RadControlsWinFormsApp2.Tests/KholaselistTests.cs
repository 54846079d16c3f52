/*
 * Drives the list-summary pages of Frm_Main against a seeded database. Main inserts one employer,
 * two lists and two salaried staff on the first list. Open clicks the summary button and takes the
 * page hosted in main.panel1, Fill enters a cheque payment, and Sheet captures the text of the
 * report preview that a print opens. The first test saves, prints, reopens and saves again to show
 * that one row is kept and edited. The other tests cover a missing journal date, the separate view
 * form, which payment index enables which boxes, and the leap-year date check.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Stimulsoft.Report.Viewer;
using Xunit;

namespace RadControlsWinFormsApp2.Tests
{
    public class KholaselistTests
    {
        static Frm_Main Main(TestEnv env)
        {
            // Only one employer is inserted, so the lists below refer to it as IDkarfarma 1.
            env.Exec("INSERT INTO TBKarfarma (Name, Noemoadi, NationalCode, Mellicode, ShobeNo, Economycode, username, password) VALUES ('شرکت نمونه', 'حقوقی', '10320894512', '111', '21', '411122223333', 'u', 'p')");
            // Both lists belong to employer 1, but the staff below join only the first
            // (IDSeriallist 1), so the second list has no staff and no summary.
            env.Exec("INSERT INTO TBList (IDkarfarma, ListName, ListYear, ListMonth, Hozeh) VALUES (1, 'لیست مهر', 1392, 7, '15')");
            env.Exec("INSERT INTO TBList (IDkarfarma, ListName, ListYear, ListMonth, Hozeh) VALUES (1, 'لیست آبان', 1392, 8, '15')");
            // Two of the first list's staff have salaries, one of them a foreign national.
            foreach (var p in new[] { new object[] { "0012345679", 0, 3000000.0, 2500000.0, 120000.0 }, new object[] { "123456789012", 1, 2000000.0, 1500000.0, 80000.0 } })
            {
                // Nationality 1 marks the second person, whom the summary counts as foreign
                // (KharejiNo 1).
                env.Exec("INSERT INTO TBListkarkonan (ID, IDSeriallist, MelliCode, Nationality) VALUES (1, 1, ?, ?)", p[0], p[1]);
                // Salary rows match the list by IDLISTHOGHOGH and the person by Mellicode. The
                // page's sums are 3000000+2000000 = 5000000 salary, 2500000+1500000 = 4000000
                // taxable and 120000+80000 = 200000 tax.
                env.Exec("INSERT INTO TBHoghogh (IDLISTHOGHOGH, Mellicode, cash_noncash_ongoing_uncontinuous_salaries_current, total_taxable_ongoing_gross_cash_salary, net_tax) VALUES (1, ?, ?, ?, ?)", p[0], p[2], p[3], p[4]);
            }
            // The form is shown so that the button handlers called below run against a live form.
            var main = new Frm_Main();
            main.Show();
            return main;
        }

        /// <summary>«خلاصه لیست» on Frm_Main: the page it shows for the chosen list.</summary>
        static Frm_Kholaselist Open(Frm_Main main)
        {
            TestEnv.Call(main, "btnKholase_Click");
            // The summary page is the only control placed in panel1, so index 0 is that page.
            return (Frm_Kholaselist)main.panel1.Controls[0];
        }

        static T Get<T>(Frm_Kholaselist k, string name) { return TestEnv.Get<T>(k, name); }

        /// <summary>A summary paid by certified cheque («چک تضمین شده», index 4) at bank index 13.</summary>
        static void Fill(Frm_Kholaselist k)
        {
            // Index 4 is the cheque option; on reopening, the first test checks that the cheque
            // group stays enabled with it.
            Get<ComboBox>(k, "cmNahveyePardakht").SelectedIndex = 4;
            Get<MaskedTextBox>(k, "txtRoznameDate").Text = "1392/07/15";
            Get<TextBox>(k, "txtMablagPardakhti").Text = "200000";
            Get<TextBox>(k, "txtChequeSeriNo").Text = "778899";
            Get<MaskedTextBox>(k, "txtChequeDate").Text = "1392/07/20";
            // The printed sheet shows this choice as bank code 14, one above the index.
            Get<ComboBox>(k, "cmBankName").SelectedIndex = 13;
            Get<TextBox>(k, "txtShobeName").Text = "مرکزی";
            Get<TextBox>(k, "txtHesabNo").Text = "123456";
        }

        /// <summary>
        /// Runs print and returns the text of the preview it opens. The code reads the template
        /// beside the running program, which here is the test runner, so it is put there meanwhile.
        /// </summary>
        static string Sheet(TestEnv env, Action print)
        {
            // src is the template beside the application assembly; dst is the same file name
            // beside the test runner's executable.
            string src = Path.Combine(Path.GetDirectoryName(typeof(Frm_Kholaselist).Assembly.Location), "Kholaselist.mrt");
            string dst = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Kholaselist.mrt");
            // When both paths are in the same folder nothing is copied, and the finally block
            // skips the delete, so the built template is never removed.
            if (dst != src) File.Copy(src, dst, true);
            string text = null;
            // The handler is registered before print, so when the preview opens its text is kept
            // and the preview is closed; if no preview opens, text stays null.
            env.OnForm<StiPreviewForm>(f => { text = f.txtReport.Text; f.Close(); });
            try { print(); }
            finally { if (dst != src) File.Delete(dst); }
            return text;
        }

        [Fact]
        public void ChequeSummaryIsSavedPrintedComesBackAndIsUpdatedNotDuplicated()
        {
            TestEnv.Run(env =>
            {
                var main = Main(env);
                var k = Open(main);
                // The page is expected to sit at the panel's top-left corner.
                Assert.Equal(new[] { 0, 0 }, new[] { k.Left, k.Top });
                // Before anything is saved, the page shows the sums traced in Main, 2 staff with 1
                // foreign, and a payment amount defaulted to the 200000 tax.
                Assert.Equal(new[] { "5000000", "4000000", "200000", "2", "1", "200000" }, new[] { k.txtJariSumHogog.Text, k.txtJariSumMashmol.Text, k.txtJariTax.Text, k.txtKarkonanNo.Text, k.txtKharejiNo.Text, Get<TextBox>(k, "txtMablagPardakhti").Text });
                Fill(k);
                TestEnv.Call(main, "btnSave_Click");
                // The saved figures come back as doubles, the two counts included.
                Assert.Equal(new object[] { 5000000.0, 4000000.0, 200000.0, 2.0, 1.0 }, env.Query("SELECT JariSumHogog, JariSumMashmol, JariTax, KarkonanNo, KharejiNo FROM TBKhoList WHERE ID_list = 1").Rows[0].ItemArray);
                string sheet = Sheet(env, () => TestEnv.Call(main, "btnPrint_Click"));
                // The sheet must carry the employer and list names, the year, the three sums, the
                // journal date, the payment kind, bank code 14 from index 13, the branch, the
                // account and the cheque number.
                foreach (string s in new[] { "شرکت نمونه", "لیست مهر", "1392", "5000000", "4000000", "200000", "1392/07/15", "واریز غیرنقدی", "کد بانک: 14", "مرکزی", "123456", "778899" })
                    Assert.Contains(s, sheet);

                // Reopening reloads the saved summary, so a second print must give the same sheet
                // and the boxes must hold the values Fill entered.
                k = Open(main);
                Assert.Equal(sheet, Sheet(env, () => TestEnv.Call(main, "btnPrint_Click")));
                Assert.Equal(4, Get<ComboBox>(k, "cmNahveyePardakht").SelectedIndex);
                Assert.Equal(13, Get<ComboBox>(k, "cmBankName").SelectedIndex);
                Assert.Equal("1392/07/15", Get<MaskedTextBox>(k, "txtRoznameDate").Text);
                Assert.Equal("1392/07/20", Get<MaskedTextBox>(k, "txtChequeDate").Text);
                Assert.Equal("200000", Get<TextBox>(k, "txtMablagPardakhti").Text);
                Assert.Equal("123456", Get<TextBox>(k, "txtHesabNo").Text);
                Assert.True(Get<GroupBox>(k, "groupBox4").Enabled);
                // Two plain saves and one after changing the branch must all edit the same row.
                // The result is one TBKhoList row with the new branch, and one 'registered'
                // message followed by three 'edited' messages.
                TestEnv.Call(main, "btnSave_Click");
                TestEnv.Call(main, "btnSave_Click");
                Get<TextBox>(k, "txtShobeName").Text = "بازار";
                TestEnv.Call(main, "btnSave_Click");
                var rows = env.Query("SELECT ShobeName FROM TBKhoList");
                Assert.Equal(1, rows.Rows.Count);
                Assert.Equal("بازار", rows.Rows[0][0]);
                Assert.Equal(new[] { "خلاصه لیست ثبت شد", "خلاصه لیست ویرایش شد", "خلاصه لیست ویرایش شد", "خلاصه لیست ویرایش شد" }, env.Messages);
            });
        }

        [Fact]
        public void SavingWithoutTheJournalDateIsRefused()
        {
            TestEnv.Run(env =>
            {
                var main = Main(env);
                var k = Open(main);
                Fill(k);
                // Clearing only the journal date must make save show the required-values message
                // and write no row.
                Get<MaskedTextBox>(k, "txtRoznameDate").Text = "";
                TestEnv.Call(main, "btnSave_Click");
                Assert.Equal(new[] { "! مقادیر الزامی را وارد نمایید" }, env.Messages);
                Assert.Equal(0, env.Query("SELECT * FROM TBKhoList").Rows.Count);
            });
        }

        [Fact]
        public void ViewFormPrintsTheSameSheetOrSaysTheListHasNoSummary()
        {
            TestEnv.Run(env =>
            {
                var main = Main(env);
                Fill(Open(main));
                TestEnv.Call(main, "btnSave_Click");
                string sheet = Sheet(env, () => TestEnv.Call(main, "btnPrint_Click"));
                string printed = null;
                // BeginInvoke defers the print click until the view form's pending messages run;
                // the printed text is kept in printed and the form is then closed.
                env.OnForm<Frm_Kholaselist_new>(f => f.BeginInvoke(new Action(() =>
                {
                    printed = Sheet(env, () => f.printsumarry.PerformClick());
                    f.Close();
                })));
                // The text captured around opening the view form and the text from its print
                // button must both equal the sheet printed from the main page.
                Assert.Equal(sheet, Sheet(env, () => TestEnv.Call(main, "btnKholaseNew_Click")));
                Assert.Equal(sheet, printed);

                // The second list has no saved summary, so the view button ends with the
                // no-summary message.
                main.cmbList.SelectedIndex = 1;
                TestEnv.Call(main, "btnKholaseNew_Click");
                Assert.Equal("! این لیست، خلاصه لیست ندارد", env.Messages[env.Messages.Count - 1]);
            });
        }

        [Fact]
        public void CheckedIndexesAndLeapYearsFollowTheRealRules()
        {
            TestEnv.Run(env =>
            {
                var n = new Frm_Kholaselist_new();
                var cm = TestEnv.Get<ComboBox>(n, "cmNahveyePardakht");
                // On the view form, index 4 enables the cheque group; index 6 enables txtkhazaneh
                // instead and disables that group.
                cm.SelectedIndex = 4;
                Assert.True(TestEnv.Get<GroupBox>(n, "groupBox4").Enabled);
                cm.SelectedIndex = 6;
                Assert.True(TestEnv.Get<TextBox>(n, "txtkhazaneh").Enabled);
                Assert.False(TestEnv.Get<GroupBox>(n, "groupBox4").Enabled);
                n.Dispose();

                var k = new Frm_Kholaselist();
                // DateIsValid is private, so it is called by reflection on a page that is never
                // shown.
                Func<string, bool> valid = d => (bool)typeof(Frm_Kholaselist).GetMethod("DateIsValid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(k, new object[] { d });
                // Year 1408 is expected to have a 30th day in month 12, and 1407 is not.
                Assert.True(valid("1408/12/30"));
                Assert.False(valid("1407/12/30"));
                k.Dispose();
            });
        }
    }
}
