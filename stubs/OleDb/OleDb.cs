// Stand-in for the Jet OLE DB provider (System.Data.OleDb with Microsoft.Jet.OLEDB.4.0 over
// salary.mdb). Compiled into the program, these types take the place of Mono's System.Data.OleDb
// ones and run the program's Jet SQL on a SQLite file (Mono.Data.Sqlite) the way Jet would:
// every placeholder bound by position, DELETE t.* / two-table DELETE / UPDATE t SET t.col,
// plain column names looked up case-insensitively, Yes/No as Boolean, Long as Int32, amounts
// as Double. A missing database is created by running salary.sql.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType { Integer = 3, Double = 5, Boolean = 11, Guid = 72, WChar = 130, Numeric = 131 }

    public class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public OleDbParameter(string name, OleDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
            string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(name, value)
        {
            // Only the type and value are kept, and size, direction, precision, scale and the
            // source column settings are dropped, whereas the real OleDbParameter stores each of
            // them.
            OleDbType = dbType;
        }

        public string ParameterName { get; set; }
        public OleDbType OleDbType { get; set; }
        public object Value { get; set; }
    }

    public class OleDbParameterCollection
    {
        readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public int Count { get { return items.Count; } }
        public OleDbParameter this[int index] { get { return items[index]; } }

        public OleDbParameter Add(OleDbParameter value)
        {
            items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter(parameterName, value));
        }
    }

    public class OleDbConnection
    {
        internal SqliteConnection Sqlite;

        public string ConnectionString { get; set; }
        public ConnectionState State { get { return Sqlite == null ? ConnectionState.Closed : ConnectionState.Open; } }

        /// <summary>Opens the file named by Data Source (|DataDirectory| expanded, '\' as '/'),
        /// creating it from salary.sql when it is missing. Provider and password are ignored.</summary>
        public void Open()
        {
            if (Sqlite != null) return;
            string path = null;
            foreach (string part in ConnectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    path = part.Substring(eq + 1).Trim();
            }
            string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
            path = path.Replace("|DataDirectory|", string.IsNullOrEmpty(dir) ? AppDomain.CurrentDomain.BaseDirectory : dir).Replace('\\', '/');
            string script = null;
            if (!File.Exists(path))
            {
                script = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), "salary.sql");
                if (!File.Exists(script)) script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "salary.sql");
                if (!File.Exists(script)) throw new FileNotFoundException("Could not find file '" + path + "'.", path);
            }
            var connection = new SqliteConnection("Data Source=" + path);
            connection.Open();
            using (var pragma = new SqliteCommand("PRAGMA foreign_keys=ON;", connection)) pragma.ExecuteNonQuery();
            if (script != null)
                using (var create = new SqliteCommand(File.ReadAllText(script), connection)) create.ExecuteNonQuery();
            Sqlite = connection;
        }

        public void Close()
        {
            if (Sqlite == null) return;
            Sqlite.Dispose();
            Sqlite = null;
        }
    }

    public class OleDbCommand
    {
        static readonly Regex DeleteRx = new Regex(@"^\s*DELETE\s+(?!FROM\b)(.+?)\s+(FROM\b.*)$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
        static readonly Regex UpdateRx = new Regex(@"^(\s*UPDATE\s+\[?(?<t>\w+)\]?\s+SET\s)(.*?)(\sWHERE\s.*)?$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get { return parameters; } }

        public int ExecuteNonQuery()
        {
            int affected;
            Execute(false, out affected);
            return affected;
        }

        /// <summary>All rows are read at once, so an open reader holds no lock on the file.</summary>
        public OleDbDataReader ExecuteReader()
        {
            int affected;
            return Execute(true, out affected);
        }

        OleDbDataReader Execute(bool rows, out int affected)
        {
            if (Connection == null || Connection.Sqlite == null)
                throw new InvalidOperationException("The connection is not open.");
            int count;
            string sql = Placeholders(CommandText, out count);
            var values = new object[count];
            for (int i = 0; i < count; i++)
            {
                object v = i < parameters.Count ? parameters[i].Value : null;
                if (v == null) throw new InvalidOperationException("No value given for one or more required parameters.");
                // A decimal is bound as a double and a Guid as its string form, whereas the real
                // provider passes both with their own types.
                values[i] = v is decimal ? (object)(double)(decimal)v : v is Guid ? v.ToString() : v;
            }
            SqliteConnection c = Connection.Sqlite;
            Match delete = DeleteRx.Match(sql);
            if (delete.Success && Regex.IsMatch(delete.Groups[2].Value, @"\bJOIN\b", RegexOptions.IgnoreCase))
            {
                affected = DeleteJoined(c, delete, values);
                return rows ? new OleDbDataReader() : null;
            }
            if (delete.Success) sql = "DELETE " + delete.Groups[2].Value;
            Match update = UpdateRx.Match(sql);
            if (update.Success)
                sql = update.Groups[1].Value
                    + Regex.Replace(update.Groups[2].Value, @"(^|,)(\s*)\[?" + Regex.Escape(update.Groups["t"].Value) + @"\]?\.", "$1$2", RegexOptions.IgnoreCase)
                    + update.Groups[3].Value;
            using (SqliteCommand cmd = Make(c, sql, values))
            {
                if (!rows)
                {
                    affected = cmd.ExecuteNonQuery();
                    return null;
                }
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    var result = new OleDbDataReader(reader);
                    affected = reader.RecordsAffected;
                    return result;
                }
            }
        }

        /// <summary>DELETE a.*, b.* FROM a INNER JOIN b ON ... WHERE ...: the joined rows go from
        /// each table named with .*; their row ids are all found first, then deleted last table
        /// first (a child before its parent).</summary>
        static int DeleteJoined(SqliteConnection c, Match delete, object[] values)
        {
            var found = new List<KeyValuePair<string, string>>();
            foreach (Match target in Regex.Matches(delete.Groups[1].Value, @"\[?(\w+)\]?\.\*"))
            {
                var ids = new List<string>();
                using (SqliteCommand cmd = Make(c, "SELECT " + target.Groups[1].Value + ".rowid " + delete.Groups[2].Value, values))
                using (SqliteDataReader reader = cmd.ExecuteReader())
                    while (reader.Read()) ids.Add(reader.GetInt64(0).ToString(CultureInfo.InvariantCulture));
                found.Add(new KeyValuePair<string, string>(target.Groups[1].Value, string.Join(",", ids)));
            }
            for (int i = found.Count - 1; i >= 0; i--)
                using (var cmd = new SqliteCommand("DELETE FROM " + found[i].Key + " WHERE rowid IN (" + found[i].Value + ");", c))
                    cmd.ExecuteNonQuery();
            return found.Count == 0 || found[0].Value == "" ? 0 : found[0].Value.Split(',').Length;
        }

        static SqliteCommand Make(SqliteConnection c, string sql, object[] values)
        {
            var cmd = new SqliteCommand(sql, c);
            foreach (object v in values)
            {
                var p = new SqliteParameter();
                p.Value = v;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>Turns each Jet placeholder (?, @name, [@name], ['@name']) outside string
        /// literals into ?, counting them in order of appearance.</summary>
        static string Placeholders(string sql, out int count)
        {
            var text = new StringBuilder();
            count = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                char ch = sql[i];
                if (ch == '\'' || ch == '"' || ch == '[')
                {
                    int end = sql.IndexOf(ch == '[' ? ']' : ch, i + 1);
                    if (end < 0) end = sql.Length - 1;
                    string part = sql.Substring(i, end - i + 1);
                    bool placeholder = part.StartsWith("[@") || part.StartsWith("['@");
                    text.Append(placeholder ? "?" : part);
                    if (placeholder) count++;
                    i = end;
                }
                else if (ch == '?' || (ch == '@' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_')))
                {
                    while (ch == '@' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_')) i++;
                    text.Append('?');
                    count++;
                }
                else text.Append(ch);
            }
            return text.ToString();
        }
    }

    public class OleDbDataReader
    {
        internal readonly string[] Names;
        internal readonly Type[] Types;
        internal readonly List<object[]> Rows = new List<object[]>();
        int position = -1;

        internal OleDbDataReader()
        {
            Names = new string[0];
            Types = new Type[0];
        }

        internal OleDbDataReader(SqliteDataReader reader)
        {
            int n = reader.FieldCount;
            Names = new string[n];
            Types = new Type[n];
            var declared = new string[n];
            for (int i = 0; i < n; i++)
            {
                Names[i] = Regex.Replace(reader.GetName(i), @":\d+$", "");
                declared[i] = (reader.GetDataTypeName(i) ?? "").ToUpperInvariant();
            }
            while (reader.Read())
            {
                var row = new object[n];
                for (int i = 0; i < n; i++)
                {
                    try { row[i] = reader.GetValue(i); }
                    catch (Exception) { row[i] = DBNull.Value; }
                }
                Rows.Add(row);
            }
            for (int i = 0; i < n; i++)
            {
                Types[i] = TypeOf(declared[i], i);
                foreach (object[] row in Rows)
                {
                    if (row[i] is DBNull || row[i].GetType() == Types[i]) continue;
                    try { row[i] = Convert.ChangeType(row[i], Types[i], CultureInfo.InvariantCulture); }
                    catch (Exception) { row[i] = DBNull.Value; }
                }
            }
        }

        /// <summary>Jet's type for a column: Yes/No as Boolean, Long as Int32, Text as String,
        /// other numbers as Double; a computed column by its first value.</summary>
        Type TypeOf(string declared, int i)
        {
            if (declared.Contains("BOOL") || declared == "BIT" || declared == "YESNO") return typeof(bool);
            if (declared.Contains("INT")) return typeof(int);
            if (declared.Contains("CHAR") || declared.Contains("TEXT") || declared.Contains("CLOB")) return typeof(string);
            if (declared.Length > 0) return typeof(double);
            foreach (object[] row in Rows)
            {
                object v = row[i];
                if (v is DBNull) continue;
                if (v is long) return typeof(int);
                return v is decimal ? typeof(double) : v.GetType();
            }
            return typeof(string);
        }

        public bool HasRows { get { return Rows.Count > 0; } }
        public int FieldCount { get { return Names.Length; } }

        public bool Read()
        {
            if (position < Rows.Count) position++;
            return position < Rows.Count;
        }

        public object this[int ordinal]
        {
            get
            {
                if (position < 0 || position >= Rows.Count) throw new InvalidOperationException("No data exists for the row/column.");
                return Rows[position][ordinal];
            }
        }

        public object this[string name]
        {
            get
            {
                for (int i = 0; i < Names.Length; i++)
                    if (string.Equals(Names[i], name, StringComparison.OrdinalIgnoreCase)) return this[i];
                throw new IndexOutOfRangeException(name);
            }
        }

        /// <summary>
        /// This does nothing, so Read and the indexers keep working after Close. The real reader is
        /// closed by this call and rejects further reads.
        /// </summary>
        public void Close()
        {
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbCommand SelectCommand { get; set; }
        public OleDbCommand InsertCommand { get; set; }
        public OleDbCommand UpdateCommand { get; set; }
        public OleDbCommand DeleteCommand { get; set; }

        /// <summary>Runs SelectCommand (whatever statement it holds) and adds its rows to the table,
        /// adding the columns it lacks with Jet's types; a repeated name gets 1, 2 ... appended.</summary>
        public int Fill(DataTable dataTable)
        {
            // The connection must already be open, because Execute throws on a closed one. The
            // real adapter instead opens a closed connection for the fill and closes it again
            // afterwards.
            OleDbDataReader reader = SelectCommand.ExecuteReader();
            var columns = new DataColumn[reader.FieldCount];
            var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < columns.Length; i++)
            {
                string name = reader.Names[i];
                for (int k = 1; !used.Add(name); k++) name = reader.Names[i] + k;
                columns[i] = dataTable.Columns[name] ?? dataTable.Columns.Add(name, reader.Types[i]);
            }
            foreach (object[] values in reader.Rows)
            {
                DataRow row = dataTable.NewRow();
                for (int i = 0; i < columns.Length; i++) row[columns[i]] = values[i];
                dataTable.Rows.Add(row);
            }
            dataTable.AcceptChanges();
            return reader.Rows.Count;
        }
    }
}
