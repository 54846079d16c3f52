using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace RadControlsWinFormsApp2
{
    /// <summary>
    /// One connection to salary.mdb for the forms that run several queries in a row: open it, run
    /// the queries, close it. It can be opened again after it is closed.
    /// </summary>
    public class Access_Connection
    {
        OleDbConnection con = new OleDbConnection();

        public Access_Connection()
        {
            con.ConnectionString =
                "Provider=Microsoft.Jet.OLEDB.4.0;" +
                @"Data Source=|DataDirectory|\salary.mdb;" +
                "Persist Security Info=True; Jet OLEDB:Database Password=DB_PASSWORD";
        }

        public void OpenConnection()
        {
            con.Open();
        }

        public void CloseConnection()
        {
            con.Close();
        }

        /// <summary>
        /// The rows of the query, ready to be set as a grid's DataSource.
        /// </summary>
        public DataTable ShowDataInGridView(string Query_)
        {
            return dtable(Query_);
        }

        public DataTable dtable(string Query_)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = con;
            cmd.CommandText = Query_;
            DataTable dt = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            da.Fill(dt);
            return dt;
        }

        public OleDbDataReader DataReader(string Query_)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = con;
            cmd.CommandText = Query_;
            return cmd.ExecuteReader();
        }

        /// <summary>
        /// Runs a statement that returns no rows. Each parameter is added in order, so it binds to
        /// the "?" at the same position; null means the statement has none.
        /// </summary>
        public int ExecuteQueries(string Query_, Dictionary<string, object> parameters)
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = con;
            cmd.CommandText = Query_;
            if (parameters != null)
                foreach (KeyValuePair<string, object> p in parameters)
                    cmd.Parameters.AddWithValue(p.Key, p.Value);
            return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Keeps the first row for each value of colName and removes later ones from dTable itself,
        /// which is returned. DBNull counts as one value.
        /// </summary>
        public DataTable RemoveDuplicateRows(DataTable dTable, string colName)
        {
            System.Collections.Hashtable hTable = new System.Collections.Hashtable();
            System.Collections.ArrayList duplicateList = new System.Collections.ArrayList();

            foreach (DataRow drow in dTable.Rows)
            {
                if (hTable.Contains(drow[colName]))
                    duplicateList.Add(drow);
                else
                    hTable.Add(drow[colName], string.Empty);
            }

            foreach (DataRow dRow in duplicateList)
                dTable.Rows.Remove(dRow);

            return dTable;
        }
    }
}
