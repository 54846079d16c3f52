/*
 * Adds, edits and deletes staff of one employer through the staff screen and its dialogs, and
 * checks the grid, the count and the tables behind them. Open makes a single employer and shows
 * its staff screen. Add answers the insert dialog that btnadd opens. Row finds a grid row by
 * national code. Lookup reads the text of a lookup-table row, so the expected grid text comes from
 * the same tables the screen uses.
 */
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace RadControlsWinFormsApp2.Tests
{
    public class KarkonanTests
    {
        static Frm_Karkonan_new Open(TestEnv env)
        {
            env.Exec("INSERT INTO TBKarfarma (Name) VALUES ('الف')");
            // The ID is read back rather than assumed, and later tests use k.idkarfarma to write
            // rows for this employer or the next one.
            var k = new Frm_Karkonan_new { idkarfarma = (int)env.Query("SELECT ID FROM TBKarfarma").Rows[0][0] };
            k.Show();
            return k;
        }

        static void Add(TestEnv env, Frm_Karkonan_new k, string melli, string name, int nationality, int keshvar, string endWork)
        {
            env.OnForm<Frm_Insert_karkonan_new>(f =>
            {
                TestEnv.Get<TextBox>(f, "txtMelliCode").Text = melli;
                TestEnv.Get<TextBox>(f, "txtName").Text = name;
                TestEnv.Get<TextBox>(f, "txtFamily").Text = "احمدی";
                // Nationality -1 leaves the combos as the dialog opens them.
                if (nationality >= 0)
                {
                    TestEnv.Get<ComboBox>(f, "cmbNationality").SelectedIndex = nationality;
                    TestEnv.Get<ComboBox>(f, "cmbKeshvar").SelectedIndex = keshvar;
                    TestEnv.Get<ComboBox>(f, "cmbMadrak").SelectedIndex = 1;
                }
                // Dates are typed into the masked boxes as yyyy/mm/dd; an empty end date leaves
                // the job open.
                TestEnv.Get<MaskedTextBox>(f, "txtStartWork").Text = "1402/01/01";
                TestEnv.Get<MaskedTextBox>(f, "txtEndWork").Text = endWork;
                TestEnv.Call(f, "btnSave_Click");
                f.Close();
            });
            // The handler closes the dialog itself after saving, so btnadd_Click returns to the
            // screen.
            TestEnv.Call(k, "btnadd_Click");
        }

        static GridViewRowInfo Row(Frm_Karkonan_new k, string melli)
        {
            return k.dg1.Rows.Cast<GridViewRowInfo>().Single(r => r.Cells["MelliCode"].Value.ToString() == melli);
        }

        static string Lookup(TestEnv env, string sql, int id)
        {
            return env.Query(sql, id).Rows[0][0].ToString();
        }

        [Fact]
        public void AddedStaffAppearWithTheirLookupTextsAndCountAndInANewList()
        {
            TestEnv.Run(env =>
            {
                var k = Open(env);
                Add(env, k, "0011111111", "علی", 0, -1, "");
                Add(env, k, "0022222222", "رضا", 1, 0, "");
                Add(env, k, "0033333333", "حسن", 0, -1, "1403/06/31");
                Add(env, k, "0044444444", "تقی", -1, -1, "");
                Assert.Equal("4", TestEnv.Get<Label>(k, "lbltedad").Text);
                GridViewRowInfo foreign = Row(k, "0022222222");
                // Combo index 1 is shown as the text of lookup row ID 1, for nationality and for
                // education alike.
                Assert.Equal(Lookup(env, "SELECT Nationality FROM TBNoetabaiat WHERE ID = ?", 1), foreign.Cells["Nationality"].Value);
                Assert.Equal(Lookup(env, "SELECT FMadark FROM TBMadrak WHERE ID = ?", 1), foreign.Cells["Madrak"].Value);
                // Country index 0 is shown as its country name, while the Iranian rows store
                // KeshvarCode -1.
                Assert.Equal("افغانستان", foreign.Cells["keshvar"].Value);
                Assert.Equal("1403/06/31", Row(k, "0033333333").Cells["EndWork"].Value);
                var rows = env.Query("SELECT l.KeshvarCode, l.Noeinf, s.ID, s.MelliCode FROM TBListkarkonan l INNER JOIN TBShoghli s ON l.ID_tbkarkonan = s.ID_tbshoghli WHERE l.MelliCode = '0011111111'");
                Assert.Equal(new object[] { -1, 1, k.idkarfarma, "0011111111" }, rows.Rows[0].ItemArray);
                var main = new Frm_Main();
                main.Show();
                main.cmbKarfarma.SelectedIndex = 0;
                // A new list for 1403, month 1 takes all four people, including the one with an
                // end date and the one left with the dialog's default combos.
                ListsTests.NewList(main, "1403", "1");
                Assert.Equal(new[] { "0011111111", "0022222222", "0033333333", "0044444444" }, ListsTests.ShownStaff(env, main));
            });
        }

        [Fact]
        public void EditChangesALookupAndADateOfThatPersonOnly()
        {
            TestEnv.Run(env =>
            {
                var k = Open(env);
                Add(env, k, "0011111111", "علی", 1, 0, "");
                Add(env, k, "0022222222", "رضا", 0, -1, "");
                k.dg1.CurrentRow = Row(k, "0011111111");
                env.OnForm<Frm_Edit_Karmand_new>(f =>
                {
                    // The edit dialog reloads the saved nationality, country and start date.
                    Assert.Equal(1, TestEnv.Get<ComboBox>(f, "cmbNationality").SelectedIndex);
                    Assert.Equal(0, TestEnv.Get<ComboBox>(f, "cmbKeshvar").SelectedIndex);
                    Assert.Equal("1402/01/01", TestEnv.Get<MaskedTextBox>(f, "txtStartWork").Text);
                    TestEnv.Get<ComboBox>(f, "cmbMadrak").SelectedIndex = 2;
                    TestEnv.Get<MaskedTextBox>(f, "txtEndWork").Text = "1403/12/29";
                    TestEnv.Call(f, "btnSave_Click");
                });
                TestEnv.Call(k, "btnedit_Click");
                // Education index 2 now shows lookup row 2, while the other person keeps row 1.
                Assert.Equal(Lookup(env, "SELECT FMadark FROM TBMadrak WHERE ID = ?", 2), Row(k, "0011111111").Cells["Madrak"].Value);
                Assert.Equal("1403/12/29", Row(k, "0011111111").Cells["EndWork"].Value);
                Assert.Equal(Lookup(env, "SELECT FMadark FROM TBMadrak WHERE ID = ?", 1), Row(k, "0022222222").Cells["Madrak"].Value);
            });
        }

        [Fact]
        public void DeleteRemovesThePersonAndRefreshShowsNewRows()
        {
            TestEnv.Run(env =>
            {
                var k = Open(env);
                Add(env, k, "0011111111", "علی", 0, -1, "");
                Add(env, k, "0022222222", "رضا", 0, -1, "");
                // The same person on another employer's staff stays when this employer deletes them.
                env.Exec("INSERT INTO TBKarfarma (Name) VALUES ('ب')");
                // Row 98 gives the same code to the next employer's staff, with its own job row,
                // so the delete can be shown to spare it.
                env.Exec("INSERT INTO TBListkarkonan (ID_tbkarkonan, ID, IDSeriallist, MelliCode) VALUES (98, ?, 0, '0011111111')", k.idkarfarma + 1);
                env.Exec("INSERT INTO TBShoghli (ID_tbshoghli) VALUES (98)");
                k.dg1.CurrentRow = Row(k, "0011111111");
                TestEnv.Call(k, "btndel_Click");
                Assert.Equal("1", TestEnv.Get<Label>(k, "lbltedad").Text);
                // Of three job rows, only the deleted person's goes, which leaves two.
                Assert.Equal(2, env.Query("SELECT * FROM TBShoghli").Rows.Count);
                Assert.Equal(1, env.Query("SELECT * FROM TBListkarkonan WHERE MelliCode = '0011111111'").Rows.Count);
                env.Exec("INSERT INTO TBListkarkonan (ID_tbkarkonan, ID, IDSeriallist, MelliCode) VALUES (99, ?, 0, '0044444444')", k.idkarfarma);
                env.Exec("INSERT INTO TBShoghli (ID_tbshoghli) VALUES (99)");
                // button1 reloads the grid, so row 99, added behind the form, raises the count to
                // 2.
                TestEnv.Call(k, "button1_Click");
                Assert.Equal("2", TestEnv.Get<Label>(k, "lbltedad").Text);
            });
        }

        [Fact]
        public void EditWithNoRowAndAddWithoutANameSaveNothing()
        {
            TestEnv.Run(env =>
            {
                var k = Open(env);
                // With no row chosen, edit shows its failure message first.
                TestEnv.Call(k, "btnedit_Click");
                // An empty name is refused with a message that the field is required, and nothing
                // reaches TBListkarkonan.
                Add(env, k, "0011111111", "", 0, -1, "");
                Assert.Equal("! ویرایش انجام نشد", env.Messages[0]);
                Assert.Contains("الزامی", env.Messages[1]);
                Assert.Equal(0, env.Query("SELECT * FROM TBListkarkonan").Rows.Count);
            });
        }
    }
}
