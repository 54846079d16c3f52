/*
 * Checks how Frm_Main creates monthly lists. Employer seeds an employer and, for each national
 * code, a person row and a job row with IDSeriallist 0; NewList fills the year, month and name and
 * clicks the new-list button; ShownStaff opens the staff window and reads back its sorted codes.
 * The tests cover copying the roster into each new list per employer, refusing a bad month, and
 * the preview page inside main.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadControlsWinFormsApp2.Tests
{
    public class ListsTests
    {
        static int Employer(TestEnv env, string name, params string[] staff)
        {
            env.Exec("INSERT INTO TBKarfarma (Name) VALUES (?)", name);
            // The new employer's ID is taken as MAX(ID), which is the row just inserted.
            int id = (int)env.Query("SELECT MAX(ID) FROM TBKarfarma").Rows[0][0];
            foreach (string melli in staff)
            {
                env.Exec("INSERT INTO TBListkarkonan (ID, IDSeriallist, MelliCode, Name, Family, Nationality, Noeinf, KeshvarCode, Madrak) VALUES (?, 0, ?, 'نام', 'خانواده', 0, 1, -1, 0)", id, melli);
                // INSERT ... SELECT MAX(ID_tbkarkonan) gives the job row the key of the person row
                // inserted just before, so the two rows meet in the join used later.
                env.Exec("INSERT INTO TBShoghli (ID_tbshoghli, ID, IDSeriallist, MelliCode, EstekhdamType, MainEmployee, Rasteh, BimehType, Vazeiatmahalkhadmat, Vaziatkarmand, Noegharadad, Retired, StartWork) SELECT MAX(ID_tbkarkonan), ?, 0, ?, 0, 0, 0, 0, 0, 0, 0, 0, '1403/01/01' FROM TBListkarkonan", id, melli);
            }
            return id;
        }

        internal static void NewList(Frm_Main main, string year, string month)
        {
            main.txtYear.Text = year;
            main.txtMonth.Text = month;
            main.txtListName.Text = "حقوق";
            TestEnv.Call(main, "btnNewList_Click");
        }

        internal static string[] ShownStaff(TestEnv env, Frm_Main main)
        {
            string[] codes = null;
            // The handler is registered before the click, so it runs when the staff window opens;
            // it reads every grid row's MelliCode, sorted for a stable comparison, and closes the
            // window. codes stays null if no window opens.
            env.OnForm<Frm_Show_karkonan>(f =>
            {
                codes = f.dg1.Rows.Cast<Telerik.WinControls.UI.GridViewRowInfo>().Select(r => r.Cells["MelliCode"].Value.ToString()).OrderBy(c => c).ToArray();
                f.Close();
            });
            TestEnv.Call(main, "btnShowKarkonan_Click");
            return codes;
        }

        [Fact]
        public void NewListsCopyTheEmployersStaffAndShowThemOnlyInItsLists()
        {
            TestEnv.Run(env =>
            {
                Employer(env, "الف", "0000000001", "0000000002", "0000000003");
                // The second employer has its own person, who must not appear in the first
                // employer's lists.
                Employer(env, "ب", "0000000009");
                var main = new Frm_Main();
                main.Show();
                main.cmbKarfarma.SelectedIndex = 0;
                NewList(main, "1403", "1");
                NewList(main, "1403", "2");
                Assert.Equal(2, main.cmbList.Items.Count);
                foreach (int list in new[] { 0, 1 })
                {
                    main.cmbList.SelectedIndex = list;
                    Assert.Equal(new[] { "0000000001", "0000000002", "0000000003" }, ShownStaff(env, main));
                }
                // Each of the two lists got its own copy of the three people, so 6 person rows
                // with a matching job row carry a list ID above 0.
                Assert.Equal(6, env.Query("SELECT * FROM TBListkarkonan INNER JOIN TBShoghli ON TBListkarkonan.ID_tbkarkonan = TBShoghli.ID_tbshoghli WHERE TBListkarkonan.IDSeriallist > 0").Rows.Count);

                main.cmbKarfarma.SelectedIndex = 1;
                // Switching to the second employer empties the list combo, since lists are shown
                // per employer.
                Assert.Equal(0, main.cmbList.Items.Count);
                NewList(main, "1403", "1");
                Assert.Equal(new[] { "0000000009" }, ShownStaff(env, main));
            });
        }

        [Fact]
        public void ANewListNeedsAYearAndAMonth()
        {
            TestEnv.Run(env =>
            {
                Employer(env, "الف");
                var main = new Frm_Main();
                main.Show();
                // Month 13 is refused with the required-values message, and no list row is
                // written.
                NewList(main, "1403", "13");
                Assert.Equal(new[] { "! مقادیر الزامی را وارد نمایید" }, env.Messages);
                Assert.Equal(0, env.Query("SELECT * FROM TBList").Rows.Count);
            });
        }

        [Fact]
        public void PreviewShowsTheListsStaffInsideMainAndCloses()
        {
            TestEnv.Run(env =>
            {
                Employer(env, "الف", "0000000001", "0000000002", "0000000003");
                var main = new Frm_Main();
                main.Show();
                NewList(main, "1403", "1");
                TestEnv.Call(main, "btnPreview_Click");
                // The preview is hosted as the only control in panel1 and shows one row for each
                // of the list's three people.
                var page = (Frm_Previewdata)main.panel1.Controls[0];
                Assert.Equal(3, page.dg1.Rows.Count);
                TestEnv.Call(main, "btnClose_Click");
                Assert.Equal(0, main.panel1.Controls.Count);
                Assert.Empty(env.Messages);
            });
        }
    }
}
