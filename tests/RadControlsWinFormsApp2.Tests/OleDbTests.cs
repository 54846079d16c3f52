/*
 * Pins down how the test database runs the Jet-style SQL the forms send: placeholder binding, join
 * deletes, qualified updates, returned types, and deletes that follow an employer to its rows.
 * Employer inserts a row and returns its MAX(ID). Person adds a person row, then a job row keyed
 * by the person's new ID and marked retired.
 */
using System;
using System.Data;
using Xunit;

namespace RadControlsWinFormsApp2.Tests
{
    /// <summary>The Jet rules of the OleDb stand-in that the forms' SQL rests on.</summary>
    public class OleDbTests
    {
        static int Employer(TestEnv env, string name)
        {
            env.Exec("INSERT INTO TBKarfarma (Name) VALUES (?)", name);
            return (int)env.Query("SELECT MAX(ID) FROM TBKarfarma").Rows[0][0];
        }

        static int Person(TestEnv env, int employer, int list, string melli)
        {
            env.Exec("INSERT INTO TBListkarkonan (ID, IDSeriallist, MelliCode, Noeinf) VALUES (?, ?, ?, 1)", employer, list, melli);
            int id = (int)env.Query("SELECT MAX(ID_tbkarkonan) FROM TBListkarkonan").Rows[0][0];
            // The job row's ID_tbshoghli is the person's ID_tbkarkonan, the pair the join delete
            // matches on.
            env.Exec("INSERT INTO TBShoghli (ID_tbshoghli, ID, IDSeriallist, MelliCode, Retired) VALUES (?, ?, ?, ?, ?)", id, employer, list, melli, true);
            return id;
        }

        [Fact]
        public void EveryPlaceholderFormIsBoundByPositionAndAMissingValueFails()
        {
            TestEnv.Run(env =>
            {
                // Four placeholder spellings (bare @name, bracketed, bracketed and quoted, and ?)
                // take a, m, u and p in that order.
                env.Exec("INSERT INTO TBKarfarma (Name, Mellicode, username, password) VALUES ([@name], @melli, ['@user'], ?)", "a", "m", "u", "p");
                // Only @b and @a in the WHERE clause are placeholders, and they bind by position:
                // @b gets u and @a gets m. The quoted '@x ? [@y]' and '@z' stay literal text.
                DataTable dt = env.Query("SELECT Name, '@x ? [@y]' AS t FROM TBKarfarma WHERE username=@b AND Mellicode=@a AND Name<>'@z'", "u", "m");
                // Column names are matched regardless of case: "name" finds Name and "T" finds t.
                Assert.Equal("a", dt.Rows[0]["name"]);
                Assert.Equal("@x ? [@y]", dt.Rows[0]["T"]);
                Assert.Equal("p", env.Query("SELECT password FROM TBKarfarma").Rows[0][0]);
                // Two placeholders with only one value must throw.
                Assert.ThrowsAny<Exception>(() => env.Query("SELECT * FROM TBKarfarma WHERE Name=? AND ID=?", "a"));
            });
        }

        [Fact]
        public void JetDeleteFormsRemoveTheMatchingRows()
        {
            TestEnv.Run(env =>
            {
                int a = Employer(env, "a"), b = Employer(env, "b");
                Person(env, b, 0, "1");
                Person(env, b, 0, "2");
                // The join delete removes person 1 from both tables and leaves person 2.
                env.Exec(@"DELETE TBListkarkonan.*, TBShoghli.*, TBListkarkonan.MelliCode, TBListkarkonan.IDSeriallist
                    FROM TBListkarkonan INNER JOIN TBShoghli ON TBListkarkonan.ID_tbkarkonan = TBShoghli.ID_tbshoghli
                    WHERE (((TBListkarkonan.MelliCode)=?) and ((TBListkarkonan.IDSeriallist)=0));", "1");
                Assert.Equal("2", env.Query("SELECT MelliCode FROM TBListkarkonan").Rows[0][0]);
                Assert.Equal("2", env.Query("SELECT MelliCode FROM TBShoghli").Rows[0][0]);
                Assert.Equal(1, env.Query("SELECT * FROM TBShoghli").Rows.Count);
                // A DELETE sent through Query removes its row too.
                env.Query("DELETE TBKarfarma.* FROM TBKarfarma WHERE TBKarfarma.ID=?", a);
                Assert.Equal("b", env.Query("SELECT Name FROM TBKarfarma").Rows[0][0]);
            });
        }

        [Fact]
        public void QualifiedUpdateSetsTheColumns()
        {
            TestEnv.Run(env =>
            {
                int id = Person(env, Employer(env, "a"), 0, "1");
                // Both the table-qualified column and the bare column in SET take effect, and Exec
                // reports 1 affected row.
                Assert.Equal(1, env.Exec("UPDATE TBListkarkonan SET TBListkarkonan.Noeinf = @n, Name = @name WHERE ((TBListkarkonan.ID_tbkarkonan)=@id);", 2, "x", id));
                DataRow row = env.Query("SELECT Noeinf, Name FROM TBListkarkonan").Rows[0];
                Assert.Equal(2, row["Noeinf"]);
                Assert.Equal("x", row["Name"]);
            });
        }

        [Fact]
        public void ValuesComeBackWithJetTypes()
        {
            TestEnv.Run(env =>
            {
                // A bool, a decimal and a double are written into a yes/no column, an integer
                // column and a double column.
                env.Exec("INSERT INTO TBHoghogh (Mellicode, last_month_salary, Number_real_worked_month, exchange_rate) VALUES (?, ?, ?, ?)", "1", true, 3m, 2.5);
                DataRow row = env.Query("SELECT * FROM TBHoghogh").Rows[0];
                Assert.Equal(true, row["Last_month_salary"]);
                // The decimal 3m comes back as the int 3, which Assert.Equal compares by Equals.
                Assert.Equal(3, row["Number_real_worked_month"]);
                Assert.Equal(2.5, row["Exchange_rate"]);
                // A column that was not inserted reads back as DBNull.
                Assert.Equal(DBNull.Value, row["net_tax"]);
            });
        }

        [Fact]
        public void DeletingAnEmployerDeletesItsListsStaffAndFigures()
        {
            TestEnv.Run(env =>
            {
                int a = Employer(env, "a"), b = Employer(env, "b");
                env.Exec("INSERT INTO TBList (IDkarfarma, ListYear, ListMonth) VALUES (?, 1403, 1)", a);
                int list = (int)env.Query("SELECT MAX(ID) FROM TBList").Rows[0][0];
                Person(env, a, 0, "1");
                Person(env, a, list, "1");
                Person(env, b, 0, "2");
                env.Exec("INSERT INTO TBHoghogh (IDkarfama, IDLISTHOGHOGH, Mellicode) VALUES (?, ?, '1')", a, list);
                env.Exec("INSERT INTO TBKhoList (ID_list, JariTax) VALUES (?, '10')", list);
                // Deleting employer a must also remove its list, its salary row, its summary, and
                // both its person rows (roster and list).
                env.Exec("DELETE TBKarfarma.* FROM TBKarfarma WHERE TBKarfarma.ID=?", a);
                foreach (string table in new[] { "TBList", "TBHoghogh", "TBKhoList" })
                    Assert.Equal(0, env.Query("SELECT * FROM " + table).Rows.Count);
                Assert.Equal("2", env.Query("SELECT MelliCode FROM TBListkarkonan").Rows[0][0]);
                // Employer b's job row survives with its yes/no value intact.
                Assert.Equal(true, env.Query("SELECT Retired FROM TBShoghli").Rows[0][0]);
            });
        }
    }
}
