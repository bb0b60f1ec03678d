// Part of the SQL Server stand-in (stands for the SQL Server database engine): runs T-SQL batches
// on one SQLite file after TSqlRewriter, loads schema.sql (T-SQL DDL) into a file without tables, answers
// sysusers / sys.views / INFORMATION_SCHEMA.COLUMNS from the schema and holds the stored procedure
// SelriRo_Integration.dbo.spUctovani.
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public sealed class Session
{
    public string DateFormat = "mdy";
    public bool NoCount, FmtOnly;
    public string Login = "sa", Database = "SelriRo", ExecAs;
    public long LastIdentity = -1, LastRowCount;
    public int Spid;
    public void Reset() { DateFormat = "mdy"; NoCount = false; FmtOnly = false; ExecAs = null; }
}

public sealed record Column(string Name, SqlType Type);

public abstract record Result;
public sealed record RowsResult(List<Column> Columns, List<object[]> Rows) : Result;
public sealed record CountResult(int CurCmd, long Count, bool HasCount) : Result;
public sealed record ReturnStatusResult(int Value) : Result;

public sealed class SqlEngine : IDisposable
{
    public readonly SqliteConnection Db;
    readonly object gate = new();
    Dictionary<string, string> columnTypes = new(StringComparer.OrdinalIgnoreCase);
    Dictionary<string, ISet<string>> tableColumns = new(StringComparer.OrdinalIgnoreCase);
    [ThreadStatic] static Session current;

    public SqlEngine(string dbFile, string schemaFile)
    {
        Db = new SqliteConnection("Data Source=" + dbFile + ";Pooling=False");
        Db.Open();
        Register();
        Exec("PRAGMA journal_mode=WAL; PRAGMA busy_timeout=5000;");
        bool fresh;
        using (var c = Db.CreateCommand())
        {
            c.CommandText = "SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name NOT IN ('sysusers', 'sqlite_sequence')";
            fresh = (long)c.ExecuteScalar() == 0;
        }
        if (fresh && schemaFile != null && File.Exists(schemaFile)) LoadSchema(File.ReadAllText(schemaFile));
        SystemObjects();
        RefreshColumnTypes();
    }

    public void Dispose() => Db.Dispose();

    void Exec(string sql) { using var c = Db.CreateCommand(); c.CommandText = sql; c.ExecuteNonQuery(); }

    TSqlRewriter Rewriter(Session s) => new() { DateFormat = s?.DateFormat ?? "mdy", ColumnType = n => columnTypes.TryGetValue(n, out var t) ? t : null,
        TableColumns = n => tableColumns.TryGetValue(n, out var c) ? c : null };

    // ------------------------------------------------------------ SQLite functions and collation

    static object N(object v) => v is DBNull ? null : v;
    static string Df => current?.DateFormat ?? "mdy";

    void Register()
    {
        Db.CreateCollation("NOCASE", SqlValues.CompareCi);
        Db.CreateFunction("like", (string p, object v) => v is DBNull || v == null || p == null ? (bool?)null : SqlValues.Like(p, SqlValues.ToText(v, 0), null));
        Db.CreateFunction("like", (string p, object v, string e) => v is DBNull || v == null || p == null ? (bool?)null : SqlValues.Like(p, SqlValues.ToText(v, 0), string.IsNullOrEmpty(e) ? null : e[0]));
        Db.CreateFunction("tsql_add", (object a, object b) => SqlValues.Add(N(a), N(b)));
        Db.CreateFunction("tsql_sub", (object a, object b) => SqlValues.Sub(N(a), N(b)));
        Db.CreateFunction("tsql_convert", (object[] a) => SqlValues.Convert((string)a[0], N(a[1]), a.Length > 2 && N(a[2]) != null ? System.Convert.ToInt32(a[2]) : 0, Df));
        Db.CreateFunction("getdate", () => SqlValues.FormatDate(DateTime.Now), false);
        Db.CreateFunction("getutcdate", () => SqlValues.FormatDate(DateTime.UtcNow), false);
        Db.CreateFunction("dateadd", (string p, object n, object d) => SqlValues.DateAdd(p, N(n), N(d), Df));
        Db.CreateFunction("datediff", (string p, object a, object b) => SqlValues.DateDiff(p, N(a), N(b), Df));
        Db.CreateFunction("datepart", (string p, object d) => SqlValues.DatePart(p, N(d), Df));
        Db.CreateFunction("datename", (string p, object d) => SqlValues.DateName(p, N(d), Df));
        Db.CreateFunction("year", (object d) => SqlValues.DatePart("year", N(d), Df));
        Db.CreateFunction("month", (object d) => SqlValues.DatePart("month", N(d), Df));
        Db.CreateFunction("day", (object d) => SqlValues.DatePart("day", N(d), Df));
        Db.CreateFunction("tsql_len", (object v) => N(v) == null ? (long?)null : SqlValues.ToText(v, 0).TrimEnd(' ').Length);
        Db.CreateFunction("tsql_str", (object[] a) => SqlValues.Str(N(a[0]), a.Length > 1 ? N(a[1]) : null, a.Length > 2 ? N(a[2]) : null));
        Db.CreateFunction("reverse", (object v) => N(v) == null ? null : new string(SqlValues.ToText(v, 0).Reverse().ToArray()));
        Db.CreateFunction("tsql_replace", (object v, object a, object b) => SqlValues.Replace(N(v), N(a), N(b)));
        Db.CreateFunction("tsql_substring", (object v, object s, object l) => SqlValues.Substring(N(v), N(s), N(l)));
        Db.CreateFunction("tsql_left", (object v, object l) => SqlValues.Substring(N(v), 1L, N(l)));
        Db.CreateFunction("tsql_right", (object v, object l) =>
        {
            if (N(v) == null || N(l) == null) return null;
            string s = SqlValues.ToText(v, 0); int k = (int)SqlValues.Number(l, "int").Value;
            return k >= s.Length ? s : s.Substring(s.Length - Math.Max(k, 0));
        });
        Db.CreateFunction("tsql_upper", (object v) => N(v) == null ? null : SqlValues.ToText(v, 0).ToUpperInvariant());
        Db.CreateFunction("tsql_lower", (object v) => N(v) == null ? null : SqlValues.ToText(v, 0).ToLowerInvariant());
        Db.CreateFunction("tsql_char", (object v) => N(v) == null ? null : ((char)(int)SqlValues.Number(v, "int").Value).ToString());
        Db.CreateFunction("isnumeric", (object v) => SqlValues.IsNumeric(N(v)));
        Db.CreateFunction("power", (object a, object b) => SqlValues.Power(N(a), N(b)));
        Db.CreateFunction("tsql_round", (object[] a) => SqlValues.Round(N(a[0]), N(a[1]), a.Length > 2 ? N(a[2]) : null));
        Db.CreateFunction("charindex", (object[] a) => SqlValues.CharIndex(N(a[0]), N(a[1]), a.Length > 2 ? N(a[2]) : null));
        Db.CreateFunction("stuff", (object a, object b, object c, object d) => SqlValues.Stuff(N(a), N(b), N(c), N(d)));
        Db.CreateFunction("tsql_xmlesc", (object v) => SqlValues.XmlEscape(N(v)));
        Db.CreateFunction("space", (object n) => N(n) == null ? null : new string(' ', (int)SqlValues.Number(n, "int").Value));
        Db.CreateFunction("replicate", (object v, object n) => N(v) == null || N(n) == null ? null : string.Concat(Enumerable.Repeat(SqlValues.ToText(v, 0), (int)SqlValues.Number(n, "int").Value)));
        Db.CreateFunction("ceiling", (object v) => N(v) == null ? null : (object)(long)Math.Ceiling(SqlValues.Number(v, "float").Value));
        Db.CreateFunction("floor", (object v) => N(v) == null ? null : (object)(long)Math.Floor(SqlValues.Number(v, "float").Value));
        Db.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant(), false);
        Db.CreateFunction("db_name", () => current?.Database ?? "SelriRo", false);
        Db.CreateFunction("format", (object v, string f) =>
            N(v) == null ? null : v is string sd && SqlValues.IsStoredDate(sd) ? SqlValues.ParseDate(sd).Value.ToString(f, CultureInfo.GetCultureInfo("en-US"))
            : SqlValues.Number(v, "float").Value.ToString(f, CultureInfo.GetCultureInfo("en-US")));
        // dbo.fnGetNextWorkingDay(@date, @n): the working day (Monday to Friday) after @date, then @n
        // working days further; the time of day is kept.
        Db.CreateFunction("fnGetNextWorkingDay", (object d, object n) =>
        {
            var x = SqlValues.ToDate(N(d), Df);
            if (x == null || N(n) == null) return null;
            var r = x.Value;
            for (long k = (long)SqlValues.Number(n, "int").Value + 1; k > 0; k--)
                do r = r.AddDays(1); while (r.DayOfWeek is DayOfWeek.Saturday or DayOfWeek.Sunday);
            return SqlValues.FormatDate(r);
        });
        Db.CreateFunction("tsql_identity", (object[] _) => current == null || current.LastIdentity < 0 ? null : (object)current.LastIdentity, false);
        Db.CreateFunction("tsql_rowcount", () => current?.LastRowCount ?? 0, false);
        Db.CreateFunction("tsql_session_user", (object[] _) => current?.ExecAs ?? "dbo", false);
        Db.CreateFunction("tsql_spid", () => (long)(current?.Spid ?? 51), false);
        Db.CreateFunction("tsql_error", () => 0L, false);
        Db.CreateFunction("tsql_version", () => "Microsoft SQL Server (stand-in on SQLite " + Db.ServerVersion + ")", false);
    }

    // ------------------------------------------------------------ schema

    sealed class TableDef
    {
        public string Name;
        public List<(string Name, string Type, bool Identity, bool NotNull, string Default)> Cols = new();
        public List<string> Pk = new();
        public List<List<string>> Unique = new();
    }

    /// <summary>Loads T-SQL DDL (CREATE TABLE / CREATE VIEW / ALTER TABLE .. DEFAULT / INSERT, GO separators).</summary>
    public void LoadSchema(string script)
    {
        var tables = new List<TableDef>();
        var later = new List<List<Tok>>();
        var batches = System.Text.RegularExpressions.Regex.Split(script, @"^\s*GO\s*;?\s*$", System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        foreach (var batch in batches)
            foreach (var st in TSqlRewriter.SplitStatements(TSqlRewriter.BuildTree(TSqlRewriter.Tokenize(batch))))
            {
                if (st[0].Is("CREATE") && st.Count > 2 && st[1].Is("TABLE")) tables.Add(ParseTable(st));
                else if (st[0].Is("ALTER") && st.Count > 3 && st[1].Is("TABLE")) AlterTable(tables, st);
                else if (st[0].Is("SET") || st[0].Is("USE") || st[0].Is("PRINT")) { }
                else later.Add(st);
            }
        lock (gate)
        {
            foreach (var t in tables)
                try { Exec(TableSql(t)); }
                catch (Exception e) { Console.Error.WriteLine("schema: table " + t.Name + ": " + e.Message); }
            RefreshColumnTypes();
            var s = new Session();
            foreach (var st in later)
                try
                {
                    if (st[0].Is("CREATE") && st.Any(x => x.Is("INDEX"))) continue;
                    RunStatement(s, st, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), new List<Result>());
                }
                catch (Exception e) { Console.Error.WriteLine("schema: " + TSqlRewriter.Emit(st).Split('\n')[0] + ": " + e.Message); }
        }
    }

    static string Last(List<Tok> nameToks) => nameToks.Where(t => t.IsName).Last().Text;

    static List<Tok> NameToks(List<Tok> st, ref int i)
    {
        var r = new List<Tok>();
        while (i < st.Count && (st[i].IsName || st[i].Kind == TK.Dot) && (r.Count == 0 || r[^1].Kind == TK.Dot || st[i].Kind == TK.Dot)) r.Add(st[i++]);
        return r;
    }

    static TableDef ParseTable(List<Tok> st)
    {
        int i = 2;
        var t = new TableDef { Name = Last(NameToks(st, ref i)) };
        var group = st[i];
        var args = new List<List<Tok>> { new() };
        foreach (var x in group.Items) { if (x.Kind == TK.Comma) args.Add(new()); else args[^1].Add(x); }
        foreach (var a in args.Where(a => a.Count > 0)) ParseColumnOrConstraint(t, a);
        return t;
    }

    static List<string> ColList(Tok g) => g.Items.Where(x => x.IsName && !x.Is("ASC") && !x.Is("DESC")).Select(x => x.Text).ToList();

    static void ParseColumnOrConstraint(TableDef t, List<Tok> a)
    {
        int i = 0;
        if (a[0].Is("CONSTRAINT")) i = 2;
        if (a[i].Is("PRIMARY") || a[i].Is("UNIQUE"))
        {
            var g = a.Skip(i).FirstOrDefault(x => x.IsParen);
            if (g == null) return;
            if (a[i].Is("PRIMARY")) t.Pk = ColList(g); else t.Unique.Add(ColList(g));
            return;
        }
        if (a[i].Is("FOREIGN") || a[i].Is("CHECK") || a[i].Is("INDEX")) return;
        string name = a[0].Text;
        i = 1;
        string type = null;
        if (i < a.Count && a[i].IsName && !a[i].Is("AS"))
        {
            type = a[i].Text; i++;
            if (i < a.Count && a[i].IsParen) { type += "(" + TSqlRewriter.Emit(a[i].Items) + ")"; i++; }
        }
        bool identity = false, notNull = false; string def = null;
        while (i < a.Count)
        {
            var x = a[i];
            if (x.Is("IDENTITY")) { identity = true; i++; if (i < a.Count && a[i].IsParen) i++; }
            else if (x.Is("NOT") && i + 1 < a.Count && a[i + 1].Is("NULL")) { notNull = true; i += 2; }
            else if (x.Is("PRIMARY")) { t.Pk = new List<string> { name }; i += 2; }
            else if (x.Is("DEFAULT")) { i++; var d = new List<Tok>(); if (i < a.Count && a[i].IsOp("-")) d.Add(a[i++]); if (i < a.Count) d.Add(a[i++]); if (i < a.Count && a[i].IsParen && d[^1].Kind == TK.Ident) d.Add(a[i++]); def = DefaultSql(d); }
            else if (x.Is("CONSTRAINT") || x.Is("COLLATE")) i += 2;
            else if (x.Is("REFERENCES")) { i += 2; while (i < a.Count && (a[i].IsParen || a[i].Kind == TK.Dot || a[i].IsName && !a[i].Is("NOT") && !a[i].Is("DEFAULT") && !a[i].Is("NULL") && !a[i].Is("CONSTRAINT"))) i++; }
            else if (x.Is("CHECK")) i += 2;
            else if (x.Is("UNIQUE")) { t.Unique.Add(new List<string> { name }); i++; }
            else i++;
        }
        t.Cols.Add((name, type ?? "sql_variant", identity, notNull, def));
    }

    static string DefaultSql(List<Tok> d)
    {
        string text = TSqlRewriter.Emit(d).ToLowerInvariant();
        if (text.Contains("getdate") || text.Contains("current_timestamp") || text.Contains("sysdatetime")) return "(strftime('%Y-%m-%d %H:%M:%S','now','localtime'))";
        if (text.Contains("newid")) return "(upper(hex(randomblob(16))))";
        var inner = d;
        while (inner.Count == 1 && inner[0].IsParen) inner = inner[0].Items;
        return "(" + TSqlRewriter.Emit(inner) + ")";
    }

    static void AlterTable(List<TableDef> tables, List<Tok> st)
    {
        int i = 2;
        string name = Last(NameToks(st, ref i));
        var t = tables.FirstOrDefault(x => x.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
        if (t == null || i >= st.Count || !st[i].Is("ADD")) return;
        var rest = st.Skip(i + 1).ToList();
        int di = rest.FindIndex(x => x.Is("DEFAULT"));
        int fi = rest.FindIndex(x => x.Is("FOR"));
        if (di >= 0 && fi > di)
        {
            string col = rest[fi + 1].Text;
            int k = t.Cols.FindIndex(c => c.Name.Equals(col, StringComparison.OrdinalIgnoreCase));
            if (k >= 0) t.Cols[k] = t.Cols[k] with { Default = DefaultSql(rest.GetRange(di + 1, fi - di - 1)) };
            return;
        }
        if (rest.Count > 0 && (rest[0].Is("CONSTRAINT") || rest[0].Is("PRIMARY") || rest[0].Is("UNIQUE") || rest[0].Is("FOREIGN") || rest[0].Is("CHECK")))
        {
            ParseColumnOrConstraint(t, rest);
            return;
        }
        var args = new List<List<Tok>> { new() };
        foreach (var x in rest) { if (x.Kind == TK.Comma) args.Add(new()); else args[^1].Add(x); }
        foreach (var a in args.Where(a => a.Count > 0)) ParseColumnOrConstraint(t, a);
    }

    static string Q(string n) => "\"" + n.Replace("\"", "\"\"") + "\"";

    static string TableSql(TableDef t)
    {
        var parts = new List<string>();
        string identity = t.Cols.FirstOrDefault(c => c.Identity).Name;
        foreach (var c in t.Cols)
        {
            if (c.Identity) { parts.Add(Q(c.Name) + " INTEGER PRIMARY KEY AUTOINCREMENT"); continue; }
            string enc = SqlTypes.Encode(c.Type);
            var st = SqlTypes.Decode(enc);
            string p = Q(c.Name) + " " + enc;
            if (st?.Kind == SqlKind.NVarChar) p += " COLLATE NOCASE";
            if (c.NotNull) p += " NOT NULL";
            if (c.Default != null) p += " DEFAULT " + c.Default;
            parts.Add(p);
        }
        if (t.Pk.Count > 0 && !(t.Pk.Count == 1 && identity != null && t.Pk[0].Equals(identity, StringComparison.OrdinalIgnoreCase)))
            parts.Add((identity != null ? "UNIQUE (" : "PRIMARY KEY (") + string.Join(", ", t.Pk.Select(Q)) + ")");
        foreach (var u in t.Unique) parts.Add("UNIQUE (" + string.Join(", ", u.Select(Q)) + ")");
        return "CREATE TABLE IF NOT EXISTS " + Q(t.Name) + " (\n  " + string.Join(",\n  ", parts) + "\n)";
    }

    /// <summary>sysusers (SQL Server's fixed database principals), sys.views and INFORMATION_SCHEMA.COLUMNS.</summary>
    void SystemObjects()
    {
        lock (gate)
        {
            Exec(@"CREATE TABLE IF NOT EXISTS sysusers (uid smallint, status smallint, name nvarchar_128 COLLATE NOCASE, sid varbinary_85,
                     createdate datetime, updatedate datetime, gid smallint, issqluser int, isntuser int, isntgroup int, issqlrole int, isapprole int, hasdbaccess int)");
            using (var c = Db.CreateCommand())
            {
                c.CommandText = "SELECT count(*) FROM sysusers";
                if ((long)c.ExecuteScalar() == 0)
                    Exec(@"INSERT INTO sysusers (uid, status, name, createdate, updatedate, gid, issqluser, isntuser, isntgroup, issqlrole, isapprole, hasdbaccess) VALUES
                      (0, 0, 'public', '2003-04-08 09:10:42', '2003-04-08 09:10:42', 0, 0, 0, 0, 1, 0, 0),
                      (1, 2, 'dbo', '2003-04-08 09:10:42', '2003-04-08 09:10:42', 0, 1, 0, 0, 0, 0, 1),
                      (2, 0, 'guest', '2003-04-08 09:10:42', '2003-04-08 09:10:42', 0, 1, 0, 0, 0, 0, 0),
                      (3, 0, 'INFORMATION_SCHEMA', '2009-04-13 12:59:11', '2009-04-13 12:59:11', 0, 1, 0, 0, 0, 0, 0),
                      (4, 0, 'sys', '2009-04-13 12:59:11', '2009-04-13 12:59:11', 0, 1, 0, 0, 0, 0, 0)");
            }
            Exec(@"CREATE VIEW IF NOT EXISTS sys_views AS SELECT name AS name, rowid AS object_id, 1 AS schema_id, 'V' AS type, 'VIEW' AS type_desc
                     FROM sqlite_master WHERE type = 'view' AND name NOT IN ('sys_views', 'INFORMATION_SCHEMA_COLUMNS')");
            Exec(@"CREATE VIEW IF NOT EXISTS INFORMATION_SCHEMA_COLUMNS AS SELECT 'SelriRo' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name AS TABLE_NAME,
                     p.name AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, p.dflt_value AS COLUMN_DEFAULT, CASE WHEN p.""notnull"" THEN 'NO' ELSE 'YES' END AS IS_NULLABLE,
                     lower(CASE WHEN p.type = 'INTEGER' THEN 'int' WHEN instr(p.type, '_') > 0 THEN substr(p.type, 1, instr(p.type, '_') - 1) ELSE p.type END) AS DATA_TYPE,
                     CASE WHEN p.type LIKE '%char%' THEN CASE WHEN p.type LIKE '%max' THEN -1 ELSE CAST(substr(p.type, instr(p.type, '_') + 1) AS INTEGER) END END AS CHARACTER_MAXIMUM_LENGTH
                     FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type = 'table' AND m.name NOT LIKE 'sqlite%' AND m.name <> 'sysusers'");
        }
    }

    void RefreshColumnTypes()
    {
        var map = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        var dup = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        using var c = Db.CreateCommand();
        var tables = new Dictionary<string, ISet<string>>(StringComparer.OrdinalIgnoreCase);
        c.CommandText = "SELECT p.name, p.type, m.name FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table', 'view')";
        using var r = c.ExecuteReader();
        while (r.Read())
        {
            if (!tables.TryGetValue(r.GetString(2), out var cols)) tables[r.GetString(2)] = cols = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            cols.Add(r.GetString(0));
            if (r.GetString(1) == "") continue;
            string n = r.GetString(0), t = r.GetString(1) == "INTEGER" ? "int" : r.GetString(1);
            if (map.TryGetValue(n, out var old) && old != t) dup.Add(n);
            map[n] = t;
        }
        foreach (var d in dup) map.Remove(d);
        columnTypes = map;
        tableColumns = tables;
    }

    // ------------------------------------------------------------ execution

    /// <summary>Runs a batch; results up to the first error, then the error (or null).</summary>
    public (List<Result> Results, SqlError Error) ExecuteBatch(Session s, string sql, Dictionary<string, object> pars = null)
    {
        var results = new List<Result>();
        pars ??= new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        lock (gate)
        {
            current = s;
            try
            {
                foreach (var st in TSqlRewriter.SplitStatements(TSqlRewriter.BuildTree(TSqlRewriter.Tokenize(sql))))
                    RunStatement(s, st, pars, results);
                return (results, null);
            }
            catch (SqlError e) { return (results, e); }
            catch (TSqlFormException e) { return (results, new SqlError(102, e.Message)); }
            catch (SqliteException e) { return (results, Translate(e)); }
            catch (Exception e) when (e.InnerException is SqlError se) { return (results, se); }
            catch (Exception e) { return (results, new SqlError(50000, e.Message)); }
            finally { current = null; }
        }
    }

    static SqlError Translate(SqliteException e)
    {
        string m = e.Message;
        string msg = e.SqliteErrorCode != 0 && m.StartsWith("SQLite Error") ? m.Substring(m.IndexOf('\'') + 1).TrimEnd('.', '\'') : m;
        if (msg.StartsWith("no such table: ")) return new SqlError(208, "Invalid object name '" + msg.Substring(15) + "'.");
        if (msg.StartsWith("no such column: ")) return new SqlError(207, "Invalid column name '" + msg.Substring(16) + "'.");
        if (msg.StartsWith("UNIQUE constraint failed")) return new SqlError(2627, "Violation of UNIQUE KEY constraint. Cannot insert duplicate key (" + msg + ").");
        if (msg.StartsWith("NOT NULL constraint failed: ")) return new SqlError(515, "Cannot insert the value NULL into column '" + msg.Substring(28) + "'; column does not allow nulls.");
        if (msg.Contains("syntax error")) return new SqlError(102, "Incorrect syntax (" + msg + ").");
        return new SqlError(50000, msg);
    }

    void RunStatement(Session s, List<Tok> st, Dictionary<string, object> pars, List<Result> results)
    {
        var f = st[0];
        if (f.Is("SET"))
        {
            if (st.Count >= 2 && st[1].Kind == TK.Var) throw new TSqlFormException("SET @variable");
            string opt = st.Count > 1 ? st[1].Text.ToUpperInvariant() : "";
            string val = st.Count > 2 ? st[^1].Text.ToUpperInvariant() : "";
            if (opt == "DATEFORMAT") s.DateFormat = val.ToLowerInvariant() is "dmy" or "dym" ? "dmy" : "mdy";
            else if (opt == "NOCOUNT") s.NoCount = val == "ON";
            else if (opt == "FMTONLY") s.FmtOnly = val == "ON";
            else if (opt == "LANGUAGE") s.DateFormat = val.Contains("ENGLISH") && !val.Contains("BRITISH") ? "mdy" : "dmy";
            results.Add(new CountResult(0, 0, false));
            return;
        }
        if (f.Is("BEGIN") && st.Count > 1 && (st[1].Is("TRAN") || st[1].Is("TRANSACTION")) || f.Is("COMMIT") || f.Is("ROLLBACK") || f.Is("SAVE") || f.Is("USE"))
        { results.Add(new CountResult(0, 0, false)); return; }
        if ((f.Is("EXEC") || f.Is("EXECUTE")) && st.Count > 1 && st[1].Is("AS"))
        {
            s.ExecAs = st.LastOrDefault(x => x.Kind == TK.Str)?.Text;
            results.Add(new CountResult(0, 0, false)); return;
        }
        if (f.Is("REVERT")) { s.ExecAs = null; results.Add(new CountResult(0, 0, false)); return; }
        if (f.Is("EXEC") || f.Is("EXECUTE"))
        {
            int i = 1;
            string proc = Last(NameToks(st, ref i));
            var args = new List<object>();
            foreach (var a in st.Skip(i).Where(x => x.Kind != TK.Comma))
                args.Add(a.Kind == TK.Str ? a.Text : a.Kind == TK.Num ? (long.TryParse(a.Text, out var l) ? l : double.Parse(a.Text, CultureInfo.InvariantCulture)) : a.Kind == TK.Var ? pars.GetValueOrDefault(a.Text) : null);
            results.Add(new ReturnStatusResult(CallProcedure(s, proc, args)));
            return;
        }
        if (!(f.Is("SELECT") || f.Is("INSERT") || f.Is("UPDATE") || f.Is("DELETE") || f.Is("WITH") || f.Is("CREATE") || f.Is("DROP") || f.Is("ALTER")))
            throw new TSqlFormException(f.Text.ToUpperInvariant());
        if (f.Is("CREATE") && st.Count > 1 && st[1].Is("TABLE"))
        {
            Exec(TableSql(ParseTable(st))); RefreshColumnTypes(); results.Add(new CountResult(0, 0, false)); return;
        }
        if (s.FmtOnly && !(f.Is("SELECT") || f.Is("WITH"))) { results.Add(new CountResult(0, 0, false)); return; }

        var rw = Rewriter(s);
        var hints = new List<string>();
        string sql;
        if (f.Is("CREATE") && st.Count > 3 && st[1].Is("VIEW"))
        {
            int asIdx = st.FindIndex(x => x.Is("AS"));
            int i = 2;
            string vname = Last(NameToks(st, ref i));
            sql = "CREATE VIEW IF NOT EXISTS " + Q(vname) + " AS " + rw.Rewrite(st.GetRange(asIdx + 1, st.Count - asIdx - 1));
        }
        else sql = rw.Rewrite(st, hints);

        using var cmd = Db.CreateCommand();
        cmd.CommandText = sql;
        foreach (var v in Vars(st))
        {
            if (!pars.TryGetValue(v, out var val)) throw new SqlError(137, "Must declare the scalar variable \"" + v + "\".");
            // A string parameter in the dotted date form is read as the session's date format,
            // unless a CONVERT with a style reads it.
            if (val is string sv && sv.Length >= 8 && char.IsDigit(sv[0]) && (sv.Contains('.') || sv.Contains('/')) && !rw.KeptVars.Contains(v))
                val = TSqlRewriter.NormalizeDate(sv, s.DateFormat) ?? sv;
            if (!cmd.Parameters.Contains(v)) cmd.Parameters.AddWithValue(v, val ?? DBNull.Value);
        }
        using var r = cmd.ExecuteReader();
        if (r.FieldCount == 0)
        {
            long n = Math.Max(r.RecordsAffected, 0);
            s.LastRowCount = n;
            int cur = f.Is("INSERT") ? 0xC3 : f.Is("DELETE") ? 0xC4 : f.Is("UPDATE") ? 0xC5 : 0;
            if (f.Is("INSERT") && n > 0)
            {
                using var c2 = Db.CreateCommand(); c2.CommandText = "SELECT last_insert_rowid()";
                s.LastIdentity = (long)c2.ExecuteScalar();
            }
            if (f.Is("CREATE") || f.Is("DROP") || f.Is("ALTER")) RefreshColumnTypes();
            results.Add(new CountResult(cur, n, cur != 0 && !s.NoCount));
            return;
        }
        var decl = new string[r.FieldCount];
        var names = new string[r.FieldCount];
        for (int i = 0; i < r.FieldCount; i++) { names[i] = r.GetName(i); decl[i] = r.GetDataTypeName(i); }
        var rows = new List<object[]>();
        while (r.Read())
        {
            if (s.FmtOnly) break;
            var row = new object[r.FieldCount];
            for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
            rows.Add(row);
        }
        var cols = new List<Column>();
        int star = hints.IndexOf("*");
        for (int i = 0; i < names.Length; i++)
        {
            var t = SqlTypes.Decode(decl[i]);
            if (t == null)
            {
                string h = null;
                if (star < 0) h = i < hints.Count ? hints[i] : null;
                else if (i < star) h = hints[i];
                else if (names.Length - i <= hints.Count - star - 1) h = hints[hints.Count - (names.Length - i)];
                t = SqlTypes.Decode(h);
                if (t == null && decl[i] == "INTEGER" && rows.All(x => x[i] == null || x[i] is long)) t = new SqlType(SqlKind.Int);
                t ??= SqlTypes.Infer(rows.Select(x => x[i]));
                if (t.Kind == SqlKind.Int && rows.Any(x => x[i] is long l && (l > int.MaxValue || l < int.MinValue))) t = new SqlType(SqlKind.BigInt);
            }
            cols.Add(new Column(names[i], t));
        }
        s.LastRowCount = rows.Count;
        results.Add(new RowsResult(cols, rows));
    }

    static IEnumerable<string> Vars(List<Tok> toks)
    {
        foreach (var t in toks)
        {
            if (t.Kind == TK.Var && !t.Text.StartsWith("@@")) yield return t.Text;
            if (t.Kind == TK.Group) foreach (var v in Vars(t.Items)) yield return v;
        }
    }

    /// <summary>Stored procedures by name (database and schema prefixes dropped).</summary>
    public int CallProcedure(Session s, string name, List<object> args, List<string> argNames = null)
    {
        lock (gate)
        {
            var prev = current;
            current = s;
            try
            {
                if (name.Equals("spUctovani", StringComparison.OrdinalIgnoreCase)) return SpUctovani(s, args, argNames);
                throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
            }
            catch (SqliteException e) { throw Translate(e); }
            finally { current = prev; }
        }
    }

    /// <summary>SelriRo_Integration.dbo.spUctovani (@Spolecnost, @UVPID, @HW, @SW, @Tax, @TaxHW, @davka):
    /// generates the billing batch of a company (task 'AUDIPRO ' + company) for month @davka (YYMM)
    /// in OW_F559909, in test (@UVPID 0) or live (@UVPID 1) mode. Returns 1 when generated; -1 when
    /// the company's batch for that month is already live (1) or posted (2); 0 - YYMM of another live
    /// batch of the company that still waits to be posted.</summary>
    int SpUctovani(Session s, List<object> args, List<string> argNames)
    {
        object Arg(string n, int pos)
        {
            int k = argNames?.FindIndex(x => x.TrimStart('@').Equals(n, StringComparison.OrdinalIgnoreCase)) ?? -1;
            return k >= 0 ? args[k] : pos < args.Count ? args[pos] : null;
        }
        string company = System.Convert.ToString(Arg("Spolecnost", 0), CultureInfo.InvariantCulture);
        long mode = System.Convert.ToInt64(Arg("UVPID", 1) ?? 0L, CultureInfo.InvariantCulture);
        string davka = System.Convert.ToString(Arg("davka", 6), CultureInfo.InvariantCulture) ?? "";
        if (davka.Length != 4 || !int.TryParse(davka, out _)) throw new SqlError(50000, "spUctovani: @davka must be YYMM.");
        string period = SqlValues.FormatDate(new DateTime(2000 + int.Parse(davka.Substring(0, 2)), int.Parse(davka.Substring(2, 2)), 1));
        string task = "AUDIPRO " + company;
        object Scalar(string sql)
        {
            using var c = Db.CreateCommand();
            c.CommandText = sql;
            c.Parameters.AddWithValue("@task", task); c.Parameters.AddWithValue("@period", period); c.Parameters.AddWithValue("@mode", mode);
            return c.ExecuteScalar();
        }
        if ((long)Scalar("SELECT count(*) FROM OW_F559909 WHERE UVZULOHA = @task AND UVZDUP = @period AND UVPID IN (1, 2)") > 0) return -1;
        if (mode == 1)
        {
            var waiting = Scalar("SELECT UVZDUP FROM OW_F559909 WHERE UVZULOHA = @task AND UVPID = 1 AND UVZDUP <> @period ORDER BY UVZDUP LIMIT 1");
            if (waiting is string w) { var d = SqlValues.ParseDate(w).Value; return -(d.Year % 100 * 100 + d.Month); }
        }
        Scalar("DELETE FROM OW_F559909 WHERE UVZULOHA = @task AND UVZDUP = @period AND UVPID = 0");
        Scalar("INSERT INTO OW_F559909 (UVPID, UVZULOHA, UVZDUP) VALUES (@mode, @task, @period)");
        s.LastRowCount = 1;
        return 1;
    }
}
