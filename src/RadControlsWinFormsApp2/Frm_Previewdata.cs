/*
 * Loads a read-only preview of one list from the salary Access database into three grids when the
 * form loads. The caller must set IDkarfarma_preview and IDlist_new_preview before the form is
 * shown, because the load handler reads them. Each grid gets its own connection, command and
 * DataTable inside a separate try block, so a failure in one shows a warning and the next block
 * still runs. dg1 gets employee rows joined with job and lookup tables, then thinned to one row
 * per MelliCode by RemoveDuplicateRows. radGridView1 gets TBKhoList rows and dg2 gets salary rows.
 */
using Telerik.WinControls.UI;

namespace RadControlsWinFormsApp2
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using System.Data.OleDb;

    public partial class Frm_Previewdata : Form
    {
        public int IDkarfarma_preview { get; set; }
        /// <summary>
        /// List id shared by all three queries: it matches IDSeriallist for dg1, ID_list for
        /// radGridView1 and IDLISTHOGHOGH for dg2.
        /// </summary>
        public int IDlist_new_preview { get; set; }
        public int IDlist_old_preview { get; set; }

        public Frm_Previewdata()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads and fills the grids in a fixed order: dg1, then
        /// radGridView1, then dg2. An error in one block does not stop the others.
        /// </summary>
        public void previewdata_Load(object sender, EventArgs e)
        {
            //---------------------------------------------- حذف گزینه های مکسیمم و مینیمم در فرم
            MaximizeBox = false;
            MinimizeBox = false;

            //----------------------------------------------dg1
            #region
            try
            {
                OleDbConnection connection = new OleDbConnection();
                // |DataDirectory| is resolved by the data provider to the application's data
                // directory, so salary.mdb is looked for there.
                connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
                connection.Open();

                OleDbCommand command = new OleDbCommand();
                //شرط پنهانی برای نمایش بعضی از رکوردها در مقایسه دو لیست این است که در قسمت تکمیل اطلاعات لازم است که اطلاعات موجود اصلاح کننده باشــد یــا پاک کننده
                command.Connection = connection;
                // TBShoghli is the base table and lookups are left-joined, so a job row with no
                // matching lookup still appears with null lookup columns. The WHERE clause tests
                // TBListkarkonan columns, so rows with no matching person row are dropped. Only
                // Noeinf values 1 and 2 pass.
                command.CommandText = @"SELECT TBListkarkonan.MelliCode, TBNoetabaiat.Nationality, TBListkarkonan.Name, TBListkarkonan.Family, TBListkarkonan.FatherName, TBListkarkonan.keshvar, TBListkarkonan.PostCode, TBListkarkonan.IDNo, TBListkarkonan.Address, TBListkarkonan.BirthDate, TBListkarkonan.BirthPlace, TBMadrak.FMadark, TBListkarkonan.KeshvarCode, TBListkarkonan.cellphone, TBShoghli.Idkarmand, TBShoghli.Semat, TBShoghli.Sabege, TBEstekhdamtype.Estekhdam, TBShoghli.StartWork, TBShoghli.EndWork, TBMainEployee.Mainemp, TBShoghli.Retired, TBShoghli.RetiredDate, TbRasteh.Rasteh, TBShoghli.InsuNo, TBInssNO.Inssu, TBShoghli.BimehName, TBShoghli.Workstation, TBMahalkhadmat.Mahalkhadmat, TBVaziatkarmand.Vazait, TBGharadad.Gharadad
                                        FROM (((((((((TBShoghli LEFT JOIN TBEstekhdamtype ON TBShoghli.EstekhdamType = TBEstekhdamtype.ID) LEFT JOIN TBListkarkonan ON TBShoghli.ID_tbshoghli = TBListkarkonan.ID_tbkarkonan) LEFT JOIN TBMainEployee ON TBShoghli.MainEmployee = TBMainEployee.ID) LEFT JOIN TBMahalkhadmat ON TBShoghli.Vazeiatmahalkhadmat = TBMahalkhadmat.ID) LEFT JOIN TBNoetabaiat ON TBListkarkonan.Nationality = TBNoetabaiat.ID) LEFT JOIN TBVaziatkarmand ON TBShoghli.Vaziatkarmand = TBVaziatkarmand.ID) LEFT JOIN TBGharadad ON TBShoghli.Noegharadad = TBGharadad.ID) LEFT JOIN TBInssNO ON TBShoghli.BimehType = TBInssNO.ID) LEFT JOIN TBMadrak ON TBListkarkonan.Madrak = TBMadrak.ID) LEFT JOIN TbRasteh ON TBShoghli.Rasteh = TbRasteh.ID
                                    WHERE (((TBListkarkonan.IDSeriallist)=[@IDSeriallist_new]) AND ((TBListkarkonan.ID)=[@id]) AND ((TBListkarkonan.Noeinf)=1 Or (TBListkarkonan.Noeinf)=2));";
                // OLE DB binds parameters by position, not by name, so these two AddWithValue
                // calls must stay in the same order as the placeholders in the SQL.
                command.Parameters.AddWithValue("@IDSeriallist_new", IDlist_new_preview);
                command.Parameters.AddWithValue("@id", IDkarfarma_preview);
                command.ExecuteNonQuery();

                DataTable dTable = new DataTable();
                var myAdapter = new OleDbDataAdapter(command);
                myAdapter.Fill(dTable);
                // A non-empty result is deduplicated before binding. An empty table is bound as
                // is, so the grid still shows its columns.
                if (dTable.Rows.Count > 0)
                {
                    // Keeps the first row for each MelliCode in query order. For example, if three
                    // rows share one code, the second and third are removed.
                    dg1.DataSource = RemoveDuplicateRows(dTable, "MelliCode");
                }
                else if (dTable.Rows.Count == 0)
                {
                    dg1.DataSource = dTable;
                }
                connection.Close();
            }
            catch (Exception)
            {
                // Any exception in this block, including an SQL error, shows this same dialog and
                // leaves dg1 unbound.
                MessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار 107", MessageBoxButtons.OK);
            }

            #endregion
            //------------------------------------------------ dghes

            #region
            try
            {
                OleDbConnection connection = new OleDbConnection();
                connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
                connection.Open();

                OleDbCommand command = new OleDbCommand();
                command.Connection = connection;
                command.CommandText = @"SELECT TBKhoList.* from TBKhoList WHERE ((TBKhoList.ID_list)=['@idlist']);";
                command.Parameters.AddWithValue("@idlist", IDlist_new_preview);
                command.ExecuteNonQuery();

                DataTable dTable = new DataTable();
                var myAdapter = new OleDbDataAdapter(command);
                myAdapter.Fill(dTable);
                // Every column of TBKhoList is bound, so the grid's columns follow the table's
                // schema.
                radGridView1.DataSource = dTable;
                connection.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار 107", MessageBoxButtons.OK);
            }

            #endregion
            //------------------------------------------------dg2

            #region
            try
            {
                OleDbConnection connection = new OleDbConnection();
                connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\salary.mdb;Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
                connection.Open();

                OleDbCommand command = new OleDbCommand();
                command.Connection = connection;
                // Unlike dg1, this query uses inner joins. A salary row with no matching
                // TBMahalkhadmat or TBPaidType row is left out of dg2.
                command.CommandText = @"SELECT TBHoghogh.Mellicode, TBMahalkhadmat.mahalkhadmat, TBHoghogh.startwork, TBHoghogh.endwork,
                                    TBHoghogh.last_month_salary, TBHoghogh.Salary_payment_86, TBPaidType.PaidType, TBHoghogh.currency_type,
                                    TBHoghogh.Number_real_worked_month, TBHoghogh.exchange_rate, TBHoghogh.sum_ongoing_gross_salary
                                    FROM TBPaidType INNER JOIN (TBHoghogh INNER JOIN TBMahalkhadmat ON TBHoghogh.Vazeiatmahalkhadmat = TBMahalkhadmat.ID) ON TBPaidType.ID = TBHoghogh.Paid_type
                                    WHERE ((TBHoghogh.IDLISTHOGHOGH)=[@idlisthoghogh]);";
                command.Parameters.AddWithValue("@idlisthoghogh", IDlist_new_preview);
                command.ExecuteNonQuery();

                DataTable dTable = new DataTable();
                var myAdapter = new OleDbDataAdapter(command);
                myAdapter.Fill(dTable);
                dg2.DataSource = dTable;
                connection.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("لطفا اتصال به دیتابیس را چک کنید", "اخطار 107", MessageBoxButtons.OK);
            }

            #endregion

        }

        /// <summary>
        /// Changes dTable in place and returns the same instance. A row is dropped when its colName
        /// value equals one already seen, so the first occurrence wins. DBNull.Value is a single
        /// shared object, so every null value after the first also counts as a duplicate. The
        /// column must exist, or the indexer throws.
        /// </summary>
        public DataTable RemoveDuplicateRows(DataTable dTable, string colName)
        {
            Hashtable hTable = new Hashtable();
            ArrayList duplicateList = new ArrayList();

            foreach (DataRow drow in dTable.Rows)
            {
                if (hTable.Contains(drow[colName]))
                {
                    // Rows are only collected here. Removing them from Rows inside this foreach
                    // would change the collection during enumeration and throw.
                    duplicateList.Add(drow);
                }
                else
                {
                    // Only the key matters, and the stored value is never read. Hashtable compares
                    // keys with Equals, so boxed values that are equal match each other.
                    hTable.Add(drow[colName], string.Empty);
                }
            }

            foreach (DataRow dRow in duplicateList)
            {
                // Runs after the scan has finished, so it is safe to change Rows here.
                dTable.Rows.Remove(dRow);
            }

            return dTable;
        }

        private void Dgprekarkonan_DoubleClick(object sender, EventArgs e)
        {


        }

        private void Dgprekarkonan_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
        }

        private void MasterTemplate_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {

        }
    }
}
