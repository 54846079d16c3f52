/*
 * Feeds WP text files of staff to the import form and checks which lines it refuses and why, and
 * what it stores. Line builds a 23-field record that can be varied by code, nationality and
 * country. Employer adds an employer and returns its ID. File writes the lines to WP.txt and
 * returns the path for the file dialog. One test runs the whole import from the staff screen,
 * which opens the import form; the other calls the import form directly.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RadControlsWinFormsApp2.Tests
{
    public class ImportTests
    {
        const string Success = "فایل با موفقیت بارگذاری و پردازش شد";

        // A WP line (23 fields): nationality (1 Iranian), Noeinf, code, name, family, country, job code,
        // education, position, insurance type and name, insurance no, postcode, address, start date,
        // employment type, workstation, location, contract, end date, status, cellphone, email.
        static string Line(string code, string nationality = "1", string keshvar = "")
        {
            // Dropping the last comma-separated field gives 22 fields, which the import reports as
            // a bad record length.
            return nationality + ",1," + code + ",علی,احمدی," + keshvar + ",12,3,کارشناس,1,تامین,1234,1234567890,تهران,14020101,2,تهران,1,1,,1,09120000000,a@b.ir";
        }

        static int Employer(TestEnv env, string name)
        {
            env.Exec("INSERT INTO TBKarfarma (Name) VALUES (?)", name);
            // MAX(ID) is the employer just inserted.
            return System.Convert.ToInt32(env.Query("SELECT MAX(ID) FROM TBKarfarma").Rows[0][0]);
        }

        static string File(TestEnv env, params string[] lines)
        {
            string path = Path.Combine(env.Dir, "WP.txt");
            // The helper is itself named File, so the IO class must be written out in full here.
            System.IO.File.WriteAllLines(path, lines);
            return path;
        }

        [Fact]
        public void GoodLinesJoinTheStaffScreenAndBadLinesAreReported()
        {
            TestEnv.Run(env =>
            {
                var k = new Frm_Karkonan_new { idkarfarma = Employer(env, "الف") };
                k.Show();
                string missing = Line("0023456787");
                env.FileName = File(env, Line("0012345679"), Line(""), missing.Substring(0, missing.LastIndexOf(',')), Line("0034567895"), Line("0045678911"), Line("123456789", "2", "3"));
                object[] report = null;
                // The click runs after the form is up, where the file dialog and message box it opens get answered.
                env.OnForm<Frm_Readfile_old_pelbeto>(f => f.BeginInvoke((System.Action)(() =>
                {
                    TestEnv.Call(f, "button1_Click");
                    report = TestEnv.Get<ListBox>(f, "listBox1").Items.Cast<object>().ToArray();
                    f.Close();
                })));
                // Invoked by reflection with null arguments, so the handler must not use its
                // sender or its event.
                typeof(Frm_Karkonan_new).GetMethod("linkLabel1_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(k, new object[] { null, null });

                Assert.Equal("سطر 2 : کد ملی وارد نشده است", report[0]);
                Assert.Equal("سطر 3 : طول رکورد معتبر نمی باشد", report[1]);
                Assert.StartsWith(Success, (string)report[2]);
                Assert.StartsWith(Success, env.Messages.Single());
                Assert.Equal(4, k.dg1.RowCount);
                var saved = env.Query(@"SELECT l.ID, l.IDSeriallist, l.Noeinf, l.Nationality, l.KeshvarCode, l.Madrak, s.ID, s.IDSeriallist, s.MelliCode, s.StartWork, s.EndWork, s.EstekhdamType, s.BimehType
                    FROM TBListkarkonan l INNER JOIN TBShoghli s ON l.ID_tbkarkonan = s.ID_tbshoghli WHERE l.MelliCode = '0012345679'");
                // The stored codes are the file's codes minus one: nationality 1 → 0, education 3
                // → 2, employment 2 → 1, insurance 1 → 0. An Iranian gets KeshvarCode -1, and the
                // date 14020101 becomes 1402/01/01.
                Assert.Equal(new object[] { k.idkarfarma, 0, 1, 0, -1, 2, k.idkarfarma, 0, "0012345679", "1402/01/01", "", 1, 0 }, saved.Rows[0].ItemArray);

                // The foreign national shows his country and keeps it when another field is edited.
                k.dg1.CurrentRow = k.dg1.Rows.Cast<Telerik.WinControls.UI.GridViewRowInfo>().Single(r => r.Cells["MelliCode"].Value.ToString() == "123456789");
                Assert.Equal("پاکستان", k.dg1.CurrentRow.Cells["keshvar"].Value);
                env.OnForm<Frm_Edit_Karmand_new>(f =>
                {
                    TestEnv.Get<TextBox>(f, "txtcellphone").Text = "09121111111";
                    TestEnv.Call(f, "btnSave_Click");
                });
                TestEnv.Call(k, "btnedit_Click");
                // Country code 3 in the file is stored as 2. The edit keeps it and the country
                // text, and saves only the new cellphone.
                Assert.Equal(new object[] { 2, "پاکستان", "09121111111" }, env.Query("SELECT KeshvarCode, keshvar, cellphone FROM TBListkarkonan WHERE MelliCode = '123456789'").Rows[0].ItemArray);
            });
        }

        [Fact]
        public void CheckDigitDuplicatesAndOtherEmployersStaffAreRefused()
        {
            TestEnv.Run(env =>
            {
                int mine = Employer(env, "الف"), other = Employer(env, "ب");
                // This person is already on this employer's staff, so importing them again counts
                // as a duplicate.
                env.Exec("INSERT INTO TBListkarkonan (ID, IDSeriallist, MelliCode) VALUES (?, 0, '0067891233')", mine);
                env.Exec("INSERT INTO TBListkarkonan (ID, IDSeriallist, MelliCode) VALUES (?, 0, '0056789122')", other);
                var f = new Frm_Readfile_old_pelbeto { id_karfarma = mine, id_list = 0 };
                env.FileName = File(env, Line("0012345678"), Line("0067891233"), Line("0012345679"), Line("0012345679"), Line("0056789122"));
                TestEnv.Call(f, "button1_Click");

                Assert.Equal(new object[] {
                    "سطر 1 : کد ملی معتبر نمی باشد",
                    "سطر 2 : کد ملی تکراری می باشد",
                    "سطر 4 : کد ملی تکراری می باشد",
                    "سطر 5 : کارمندی با این مشخصات به عنوان کارمند شرکت دیگری ثبت شده است" },
                    TestEnv.Get<ListBox>(f, "listBox1").Items.Cast<object>().Take(4).ToArray());
                // The repeated line leaves a single job row for that code.
                Assert.Equal(1, env.Query("SELECT ID FROM TBShoghli WHERE MelliCode = '0012345679'").Rows.Count);
            });
        }
    }
}
