/*
 * Runs the employer forms: creating from the main screen, editing, deleting after a confirmation,
 * refreshing, and the messages for an empty grid. Create answers the new-employer dialog that
 * button1 on the list opens. Open seeds employers straight into TBKarfarma, each with a Mellicode
 * of its name plus "1", and shows the list. Names reads the grid's column2 sorted, so the checks
 * do not depend on row order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadControlsWinFormsApp2.Tests
{
    public class KarfarmaTests
    {
        static void Create(TestEnv env, Frm_Karfarma k, string name, string melli)
        {
            env.OnForm<Frm_New_Karfarma>(n =>
            {
                TestEnv.Get<TextBox>(n, "txtname").Text = name;
                // Index 1 of cmbnoemoadi is stored as the same text that Open inserts, which the
                // create test checks in TBKarfarma.
                TestEnv.Get<ComboBox>(n, "cmbnoemoadi").SelectedIndex = 1;
                TestEnv.Get<TextBox>(n, "txtcodemelli").Text = melli;
                TestEnv.Get<TextBox>(n, "txtusername").Text = "user" + melli;
                TestEnv.Call(n, "btnsave_Click");
            });
            // The handler is set before this click, because the click opens the new-employer
            // dialog.
            TestEnv.Call(k, "button1_Click");
        }

        static Frm_Karfarma Open(TestEnv env, params string[] names)
        {
            foreach (string name in names)
                env.Exec("INSERT INTO TBKarfarma (Name, Noemoadi, NationalCode, Mellicode, ShobeNo, Economycode, username, password) VALUES (?, 'حقوقی', '', ?, '', '', 'u', 'p')", name, name + "1");
            var k = new Frm_Karfarma();
            k.Show();
            return k;
        }

        static string[] Names(Frm_Karfarma k)
        {
            return k.dgkarfarma.Rows.Cast<Telerik.WinControls.UI.GridViewRowInfo>().Select(r => r.Cells["column2"].Value.ToString()).OrderBy(s => s).ToArray();
        }

        [Fact]
        public void CreatingEmployersFromMainFillsTheGridTheCountAndTheCombo()
        {
            TestEnv.Run(env =>
            {
                var main = new Frm_Main();
                main.Show();
                Frm_Karfarma seen = null;
                env.OnForm<Frm_Karfarma>(k =>
                {
                    Create(env, k, "شرکت الف", "111");
                    Create(env, k, "شرکت ب", "222");
                    seen = k;
                    Assert.Equal(new[] { "شرکت الف", "شرکت ب" }, Names(k));
                    Assert.Equal("2", TestEnv.Get<Label>(k, "lbltedad").Text);
                    // button2 closes the list and returns to the main form, whose employer combo
                    // must then list both employers.
                    TestEnv.Call(k, "button2_Click");
                });
                TestEnv.Call(main, "btnKarfarma_Click");
                Assert.NotNull(seen);
                Assert.Equal(2, main.cmbKarfarma.Items.Count);
                Assert.Equal("حقوقی", env.Query("SELECT Noemoadi FROM TBKarfarma WHERE Mellicode = ?", "222").Rows[0][0]);
            });
        }

        [Fact]
        public void EditChangesTheChosenEmployerOnly()
        {
            TestEnv.Run(env =>
            {
                var k = Open(env, "الف", "ب");
                k.dgkarfarma.CurrentRow = k.dgkarfarma.Rows.Cast<Telerik.WinControls.UI.GridViewRowInfo>().First(r => r.Cells["column2"].Value.ToString() == "ب");
                env.OnForm<Frm_Edit_karfarma>(f =>
                {
                    // The edit dialog opens on the current row, which here is the second employer.
                    Assert.Equal("ب1", TestEnv.Get<TextBox>(f, "txtcodemelli").Text);
                    Assert.Equal("حقوقی", TestEnv.Get<ComboBox>(f, "cmbnoemoadi").Text);
                    TestEnv.Get<TextBox>(f, "txtname").Text = "ج";
                    TestEnv.Call(f, "btnsave_Click");
                });
                TestEnv.Call(k, "button3_Click");
                Assert.Equal(new[] { "الف", "ج" }, Names(k));
                // Only the name changed; the employer code stays as it was.
                Assert.Equal("ب1", env.Query("SELECT Mellicode FROM TBKarfarma WHERE Name = 'ج'").Rows[0][0]);
            });
        }

        [Fact]
        public void DeleteRemovesTheEmployerWithItsListsAndStaff()
        {
            TestEnv.Run(env =>
            {
                var k = Open(env, "الف", "ب");
                int id = (int)env.Query("SELECT ID FROM TBKarfarma WHERE Name = 'الف'").Rows[0][0];
                env.Exec("INSERT INTO TBList (IDkarfarma, ListName, ListYear, ListMonth, Hozeh) VALUES (?, 'x', 1403, 1, '')", id);
                env.Exec("INSERT INTO TBListkarkonan (ID, IDSeriallist, MelliCode, Name) VALUES (?, 0, '0012345678', 'n')", id);
                k.dgkarfarma.CurrentRow = k.dgkarfarma.Rows.Cast<Telerik.WinControls.UI.GridViewRowInfo>().First(r => r.Cells["column2"].Value.ToString() == "الف");
                // The confirmation whose text starts as matched here is answered No, so nothing is
                // deleted; every other message gets OK.
                env.Answer = text => text.StartsWith("آیا") ? DialogResult.No : DialogResult.OK;
                TestEnv.Call(k, "button4_Click");
                Assert.Equal(2, k.dgkarfarma.Rows.Count);
                env.Answer = text => DialogResult.Yes;
                TestEnv.Call(k, "button4_Click");
                Assert.Equal(new[] { "ب" }, Names(k));
                Assert.Contains(env.Messages, m => m.Contains("حذف گردید"));
                // Confirming deletes the employer's TBList and TBListkarkonan rows too.
                Assert.Equal(0, env.Query("SELECT * FROM TBList").Rows.Count);
                Assert.Equal(0, env.Query("SELECT * FROM TBListkarkonan").Rows.Count);
            });
        }

        [Fact]
        public void RefreshShowsRowsAddedElsewhere()
        {
            TestEnv.Run(env =>
            {
                var k = Open(env);
                Assert.Equal("0", TestEnv.Get<Label>(k, "lbltedad").Text);
                env.Exec("INSERT INTO TBKarfarma (Name) VALUES ('الف')");
                // button5 reloads from the database, so the row inserted behind the form shows up.
                TestEnv.Call(k, "button5_Click");
                Assert.Equal("1", TestEnv.Get<Label>(k, "lbltedad").Text);
            });
        }

        [Fact]
        public void EditAndDeleteOnAnEmptyGridGiveTheFormsMessages()
        {
            TestEnv.Run(env =>
            {
                var k = Open(env);
                TestEnv.Call(k, "button3_Click");
                TestEnv.Call(k, "button4_Click");
                // With no rows, edit and delete each show their own message and open no dialog.
                Assert.Equal(new[] { "کاریری برای ویرایش وجود ندارد", "کاریری برای حذف کردن وجود ندارد" }, env.Messages);
            });
        }
    }
}
