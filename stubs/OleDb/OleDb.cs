// A replacement for System.Data.OleDb, which Mono lacks ("OleDb is not implemented"), with only
// the members the portal calls. It hands on to System.Data.SqlClient with the same connection
// string less its Provider part, so OleDb and SqlClient code reach the same database. OleDb
// parameters are positional: each `?` outside string literals becomes @p0, @p1 ... in order.
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        BigInt = 20, Binary = 128, Boolean = 11, Char = 129, Currency = 6, Date = 7, DBTimeStamp = 135,
        Decimal = 14, Double = 5, Integer = 3, LongVarChar = 201, SmallInt = 2, VarBinary = 204,
        VarChar = 200, VarWChar = 202, WChar = 130
    }

    public sealed class OleDbConnection : IDisposable
    {
        internal SqlConnection Inner;

        public OleDbConnection() : this("") { }

        public OleDbConnection(string connectionString)
        {
            Inner = new SqlConnection();
            ConnectionString = connectionString;
        }

        public string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set
            {
                var b = new System.Data.Common.DbConnectionStringBuilder();
                b.ConnectionString = value ?? "";
                b.Remove("Provider");
                Inner.ConnectionString = b.ConnectionString;
            }
        }

        public ConnectionState State { get { return Inner.State; } }
        public void Open() { Inner.Open(); }
        public void Close() { Inner.Close(); }
        public void Dispose() { Inner.Dispose(); }
    }

    public sealed class OleDbParameter
    {
        public OleDbParameter() { Direction = ParameterDirection.Input; }
        public OleDbParameter(string name, object value) : this() { ParameterName = name; Value = value; }
        public OleDbParameter(string name, OleDbType type) : this() { ParameterName = name; OleDbType = type; }
        public OleDbParameter(string name, OleDbType type, int size) : this(name, type) { Size = size; }

        public string ParameterName { get; set; }
        bool typed;
        OleDbType type;
        public OleDbType OleDbType { get { return type; } set { type = value; typed = true; } }
        public int Size { get; set; }
        public object Value { get; set; }
        public ParameterDirection Direction { get; set; }

        internal SqlDbType? SqlType()
        {
            if (!typed) return null;
            switch (type)
            {
                case OleDb.OleDbType.Integer: return SqlDbType.Int;
                case OleDb.OleDbType.SmallInt: return SqlDbType.SmallInt;
                case OleDb.OleDbType.BigInt: return SqlDbType.BigInt;
                case OleDb.OleDbType.Boolean: return SqlDbType.Bit;
                case OleDb.OleDbType.Date: case OleDb.OleDbType.DBTimeStamp: return SqlDbType.DateTime;
                case OleDb.OleDbType.Double: return SqlDbType.Float;
                case OleDb.OleDbType.Decimal: return SqlDbType.Decimal;
                case OleDb.OleDbType.Currency: return SqlDbType.Money;
                case OleDb.OleDbType.Binary: case OleDb.OleDbType.VarBinary: return SqlDbType.VarBinary;
                case OleDb.OleDbType.Char: case OleDb.OleDbType.VarChar: case OleDb.OleDbType.LongVarChar:
                case OleDb.OleDbType.WChar: case OleDb.OleDbType.VarWChar: return SqlDbType.NVarChar;
            }
            return null;
        }
    }

    public sealed class OleDbParameterCollection : List<OleDbParameter>
    {
        public new OleDbParameter Add(OleDbParameter p) { base.Add(p); return p; }
        public OleDbParameter Add(string name, OleDbType type) { return Add(new OleDbParameter(name, type)); }
        public OleDbParameter Add(string name, OleDbType type, int size) { return Add(new OleDbParameter(name, type, size)); }
        public OleDbParameter AddWithValue(string name, object value) { return Add(new OleDbParameter(name, value)); }
    }

    public sealed class OleDbCommand : IDisposable
    {
        public OleDbCommand() { CommandText = ""; CommandType = CommandType.Text; CommandTimeout = 30; Parameters = new OleDbParameterCollection(); }
        public OleDbCommand(string cmdText) : this() { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) : this(cmdText) { Connection = connection; }

        public string CommandText { get; set; }
        public CommandType CommandType { get; set; }
        public int CommandTimeout { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; private set; }

        SqlCommand last;

        // Builds the SqlClient command: `?` placeholders (outside '...', "..." and [...]) become
        // @p0, @p1 ... bound to the parameters in order; without placeholders the names are kept.
        internal SqlCommand Build()
        {
            var sb = new StringBuilder();
            // n counts the `?` placeholders. A `?` inside '...', "..." or [...] is kept as it is,
            // so "a=? AND b='?'" becomes "a=@p0 AND b='?'".
            int n = 0;
            char quote = '\0';
            string text = CommandText ?? "";
            if (CommandType == CommandType.Text)
            {
                foreach (char c in text)
                {
                    if (quote != '\0') { if (c == quote) quote = '\0'; sb.Append(c); }
                    else if (c == '\'' || c == '"') { quote = c; sb.Append(c); }
                    else if (c == '[') { quote = ']'; sb.Append(c); }
                    else if (c == '?') sb.Append("@p" + n++);
                    else sb.Append(c);
                }
                text = sb.ToString();
            }
            var cmd = new SqlCommand(text, Connection == null ? null : Connection.Inner);
            cmd.CommandType = CommandType;
            cmd.CommandTimeout = CommandTimeout;
            for (int i = 0; i < Parameters.Count; i++)
            {
                OleDbParameter p = Parameters[i];
                // With placeholders, each parameter is bound by its position and its own name is
                // ignored. For a stored procedure, or text without `?`, binding goes by name, with
                // an @ added if missing. OleDb itself binds by position, so here the names must
                // match the procedure's.
                string name = n > 0 ? "@p" + i : (p.ParameterName ?? "").StartsWith("@") ? p.ParameterName : "@" + p.ParameterName;
                var sp = new SqlParameter(name, p.Value ?? DBNull.Value);
                SqlDbType? t = p.SqlType();
                if (t.HasValue) sp.SqlDbType = t.Value;
                if (p.Size > 0) sp.Size = p.Size;
                sp.Direction = p.Direction;
                cmd.Parameters.Add(sp);
            }
            return last = cmd;
        }

        /// <summary>
        /// Output values come back only after ExecuteNonQuery and ExecuteScalar. After
        /// ExecuteReader they are never copied, unlike OleDb, which sets them once the reader is
        /// closed.
        /// </summary>
        void CopyBack()
        {
            for (int i = 0; i < Parameters.Count; i++)
                if (Parameters[i].Direction != ParameterDirection.Input)
                    Parameters[i].Value = last.Parameters[i].Value;
        }

        public int ExecuteNonQuery() { int r = Build().ExecuteNonQuery(); CopyBack(); return r; }
        public object ExecuteScalar() { object r = Build().ExecuteScalar(); CopyBack(); return r; }
        public OleDbDataReader ExecuteReader() { return new OleDbDataReader(Build().ExecuteReader()); }
        public OleDbDataReader ExecuteReader(CommandBehavior behavior) { return new OleDbDataReader(Build().ExecuteReader(behavior)); }
        public void Dispose() { if (last != null) last.Dispose(); }
    }

    public sealed class OleDbDataReader : IDisposable
    {
        readonly SqlDataReader r;
        internal OleDbDataReader(SqlDataReader reader) { r = reader; }

        public object this[string name] { get { return r[name]; } }
        public object this[int i] { get { return r[i]; } }
        public int FieldCount { get { return r.FieldCount; } }
        public bool HasRows { get { return r.HasRows; } }
        public bool Read() { return r.Read(); }
        public void Close() { r.Close(); }
        public void Dispose() { r.Dispose(); }
        public bool IsDBNull(int i) { return r.IsDBNull(i); }
        public int GetInt32(int i) { return r.GetInt32(i); }
        public string GetString(int i) { return r.GetString(i); }
        public int GetOrdinal(string name) { return r.GetOrdinal(name); }
    }

    public sealed class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, connection);
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet) { return new SqlDataAdapter(SelectCommand.Build()).Fill(dataSet); }
        public int Fill(DataTable dataTable) { return new SqlDataAdapter(SelectCommand.Build()).Fill(dataTable); }
    }
}
