// Part of the SQL Server stand-in (stands for Microsoft SQL Server's T-SQL dialect): rewrites the
// T-SQL forms the portal's queries use into SQL that SQLite runs. Works on tokens, with parentheses
// and CASE..END as nested groups, so nested calls and string literals are handled as a whole.
// Functions SQLite lacks (getdate, dateadd, len, tsql_convert, tsql_add ...) are registered on the
// connection by SqlEngine.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

/// <summary>
/// Turns T-SQL text into SQL that SQLite runs, working on tokens rather than on raw text. Tokenize
/// makes flat tokens, BuildTree nests parentheses and CASE..END into Group tokens, and
/// SplitStatements cuts a batch into statements. Rewrite passes one statement to Process, which
/// handles names, table hints, ON columns, table functions and FOR XML at its own level, then
/// recurses into each group, then rewrites functions, TOP, '+'/'-' chains and date literals, and
/// Emit prints the result. The instance holds session state: DateFormat and the ColumnType and
/// TableColumns lookups are read, and KeptVars is filled. Forms it cannot translate raise
/// TSqlFormException, including several that SQL Server runs.
/// </summary>
public enum TK { Ident, QIdent, Str, Num, Var, Op, Comma, Semi, Dot, Group }

public sealed class Tok
{
    public TK Kind;
    public string Text;          // Ident/Num/Var/Op: as written; QIdent: name; Str: value; Group: "(" or "CASE"
    public List<Tok> Items;      // Group content
    public bool KeepLiteral;     // a string literal that is not a date literal to normalise

    public Tok(TK kind, string text, List<Tok> items = null) { Kind = kind; Text = text; Items = items; }
    public static Tok Id(string s) => new Tok(TK.Ident, s);
    public static Tok Paren(List<Tok> items) => new Tok(TK.Group, "(", items);
    public bool Is(string kw) => Kind == TK.Ident && string.Equals(Text, kw, StringComparison.OrdinalIgnoreCase);
    public bool IsOp(string op) => Kind == TK.Op && Text == op;
    public bool IsParen => Kind == TK.Group && Text == "(";
    public bool IsName => Kind == TK.Ident || Kind == TK.QIdent;
    public override string ToString() => TSqlRewriter.Emit(new List<Tok> { this });
}

/// <summary>A T-SQL form the stand-in can't run; reaches the client as an SQL error naming it.</summary>
public sealed class TSqlFormException : Exception
{
    public TSqlFormException(string form) : base("The SQL Server stand-in cannot run the T-SQL form '" + form + "'.") { }
}

public sealed class TSqlRewriter
{
    /// <summary>Session's SET DATEFORMAT: order of day and month in 'nn.nn.yyyy' literals.</summary>
    public string DateFormat = "mdy";
    /// <summary>Column name → declared SQL Server type, to type aggregates (SUM(X), ISNULL(X, ..)).</summary>
    public Func<string, string> ColumnType = _ => null;
    /// <summary>Table name → its columns (null for no such table), to resolve names in ON clauses.</summary>
    public Func<string, ISet<string>> TableColumns = _ => null;
    /// <summary>Parameters that a CONVERT with a style reads as written (filled by Rewrite).</summary>
    public readonly HashSet<string> KeptVars = new(StringComparer.OrdinalIgnoreCase);

    static readonly HashSet<string> Reserved = new(StringComparer.OrdinalIgnoreCase) {
        "SELECT","FROM","WHERE","AND","OR","NOT","ON","AS","WHEN","THEN","ELSE","END","IS","IN","LIKE","BETWEEN",
        "ORDER","GROUP","BY","HAVING","SET","VALUES","UNION","ALL","JOIN","LEFT","RIGHT","INNER","OUTER","FULL","CROSS",
        "INTO","INSERT","UPDATE","DELETE","DISTINCT","TOP","EXISTS","ESCAPE","ASC","DESC","LIMIT","WITH","OVER","PERCENT",
        "FOR","COLLATE","EXCEPT","INTERSECT","CASE","USING","OFFSET" };

    static readonly HashSet<string> TableHints = new(StringComparer.OrdinalIgnoreCase) {
        "NOLOCK","READUNCOMMITTED","ROWLOCK","UPDLOCK","HOLDLOCK","NOWAIT","PAGLOCK","TABLOCK","TABLOCKX","READPAST",
        "XLOCK","INDEX","SERIALIZABLE","READCOMMITTED","REPEATABLEREAD","FORCESEEK" };

    static readonly Dictionary<string, string> Renames = new(StringComparer.OrdinalIgnoreCase) {
        ["ISNULL"] = "ifnull", ["LEFT"] = "tsql_left", ["RIGHT"] = "tsql_right", ["SCOPE_IDENTITY"] = "tsql_identity",
        ["IDENT_CURRENT"] = "tsql_identity", ["SUBSTRING"] = "tsql_substring", ["REPLACE"] = "tsql_replace",
        ["UPPER"] = "tsql_upper", ["LOWER"] = "tsql_lower", ["ROUND"] = "tsql_round", ["LEN"] = "tsql_len",
        ["STR"] = "tsql_str", ["CHAR"] = "tsql_char", ["SUSER_SNAME"] = "tsql_session_user", ["USER_NAME"] = "tsql_session_user" };

    /// <summary>Table-valued functions the schema's queries call, which SQLite can't hold: name → body, a
    /// SELECT over the schema's tables with @1, @2 .. for the arguments. name(args) after FROM or JOIN → (body).</summary>
    public static readonly Dictionary<string, string> TableFunctions = new(StringComparer.OrdinalIgnoreCase) {
        ["fnGetPackageMembers"] = "SELECT PACKAGEMEMBER_PRODUCT_ID AS PRODUCT_ID FROM TPackageMember WHERE PACKAGEMEMBER_PACKAGE_ID = @1",
        ["fnGetPackages"] = "SELECT PACKAGEMEMBER_PACKAGE_ID AS PRODUCT_ID, PACKAGEMEMBER_PRODUCT_ID AS MEMBER_PRODUCT_ID FROM TPackageMember" };

    static readonly HashSet<string> DatePartFunctions = new(StringComparer.OrdinalIgnoreCase) { "DATEADD", "DATEDIFF", "DATEPART", "DATENAME" };

    /// <summary>
    /// Any of these words anywhere in a statement throws TSqlFormException. SQL Server runs forms
    /// such as DECLARE, IF, WHILE, MERGE, PIVOT, OUTPUT, PRINT and CROSS APPLY.
    /// </summary>
    static readonly HashSet<string> Unsupported = new(StringComparer.OrdinalIgnoreCase) {
        "DECLARE","IF","WHILE","MERGE","PIVOT","UNPIVOT","APPLY","OUTPUT","RAISERROR","WAITFOR","GOTO","CURSOR","FETCH","OPENQUERY","OPENROWSET","PRINT" };

    // ---------------------------------------------------------------- tokens

    public static List<Tok> Tokenize(string sql)
    {
        var list = new List<Tok>();
        int i = 0, n = sql.Length;
        while (i < n)
        {
            char c = sql[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && sql[i + 1] == '*')
            {
                int e = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                i = e < 0 ? n : e + 2; continue;
            }
            // The N prefix is dropped, so N'x' and 'x' give the same Str token, and SQL Server's
            // distinction between nvarchar and varchar literals is not kept.
            if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'') { i++; c = '\''; }
            if (c == '\'')
            {
                var sb = new StringBuilder(); i++;
                while (true)
                {
                    if (i >= n) throw new TSqlFormException("unclosed quotation mark");
                    if (sql[i] == '\'') { if (i + 1 < n && sql[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                    sb.Append(sql[i++]);
                }
                list.Add(new Tok(TK.Str, sb.ToString())); continue;
            }
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"';
                var sb = new StringBuilder(); i++;
                // An unclosed [ or " reads to the end of the text and still gives an identifier.
                // SQL Server reports a syntax error for it.
                while (i < n) { if (sql[i] == close) { if (i + 1 < n && sql[i + 1] == close) { sb.Append(close); i += 2; continue; } break; } sb.Append(sql[i++]); }
                i++;
                list.Add(new Tok(TK.QIdent, sb.ToString())); continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
            {
                int s = i;
                if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                {
                    i += 2; while (i < n && Uri.IsHexDigit(sql[i])) i++;
                    string hex = sql.Substring(s + 2, i - s - 2);
                    list.Add(new Tok(TK.Num, "X'" + (hex.Length % 2 == 1 ? "0" : "") + hex + "'")); continue;
                }
                while (i < n && char.IsDigit(sql[i])) i++;
                if (i < n && sql[i] == '.') { i++; while (i < n && char.IsDigit(sql[i])) i++; }
                if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n && (char.IsDigit(sql[i + 1]) || ((sql[i + 1] == '+' || sql[i + 1] == '-') && i + 2 < n && char.IsDigit(sql[i + 2]))))
                { i += 2; while (i < n && char.IsDigit(sql[i])) i++; }
                list.Add(new Tok(TK.Num, sql.Substring(s, i - s))); continue;
            }
            if (c == '@')
            {
                int s = i; i++;
                if (i < n && sql[i] == '@') i++;
                while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '#' || sql[i] == '$')) i++;
                list.Add(new Tok(TK.Var, sql.Substring(s, i - s))); continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '#')
            {
                int s = i;
                while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '#' || sql[i] == '$')) i++;
                list.Add(new Tok(TK.Ident, sql.Substring(s, i - s))); continue;
            }
            switch (c)
            {
                case '(': list.Add(new Tok(TK.Op, "(")); i++; continue;
                case ')': list.Add(new Tok(TK.Op, ")")); i++; continue;
                case ',': list.Add(new Tok(TK.Comma, ",")); i++; continue;
                case ';': list.Add(new Tok(TK.Semi, ";")); i++; continue;
                case '.': list.Add(new Tok(TK.Dot, ".")); i++; continue;
            }
            string two = i + 1 < n ? sql.Substring(i, 2) : "";
            if (two is "<>" or "!=" or "<=" or ">=" or "!<" or "!>" or "+=" or "-=" or "||")
            {
                list.Add(new Tok(TK.Op, two == "!<" ? ">=" : two == "!>" ? "<=" : two)); i += 2; continue;
            }
            list.Add(new Tok(TK.Op, c.ToString())); i++;
        }
        return list;
    }

    /// <summary>Nests parentheses and CASE..END into Group tokens.</summary>
    public static List<Tok> BuildTree(List<Tok> flat)
    {
        var root = new List<Tok>();
        var stack = new Stack<List<Tok>>();
        var kinds = new Stack<string>();
        var cur = root;
        foreach (var t in flat)
        {
            if (t.IsOp("(") || t.Is("CASE"))
            {
                var g = new Tok(TK.Group, t.IsOp("(") ? "(" : "CASE", new List<Tok>());
                cur.Add(g); stack.Push(cur); kinds.Push(g.Text); cur = g.Items; continue;
            }
            if (t.IsOp(")"))
            {
                if (kinds.Count == 0 || kinds.Peek() != "(") throw new TSqlFormException("unbalanced parentheses");
                kinds.Pop(); cur = stack.Pop(); continue;
            }
            if (t.Is("END") && kinds.Count > 0 && kinds.Peek() == "CASE") { kinds.Pop(); cur = stack.Pop(); continue; }
            cur.Add(t);
        }
        if (kinds.Count > 0) throw new TSqlFormException(kinds.Peek() == "(" ? "unbalanced parentheses" : "CASE without END");
        return root;
    }

    public static string Emit(List<Tok> toks)
    {
        var sb = new StringBuilder();
        Tok prev = null;
        foreach (var t in toks)
        {
            bool space = prev != null && prev.Kind != TK.Dot && t.Kind != TK.Dot && t.Kind != TK.Comma
                         && !(t.IsParen && prev.Kind == TK.Ident && !Reserved.Contains(prev.Text));
            if (space) sb.Append(' ');
            switch (t.Kind)
            {
                case TK.Str: sb.Append('\'').Append(t.Text.Replace("'", "''")).Append('\''); break;
                case TK.QIdent: sb.Append('"').Append(t.Text.Replace("\"", "\"\"")).Append('"'); break;
                case TK.Group:
                    if (t.Text == "(") sb.Append('(').Append(Emit(t.Items)).Append(')');
                    else sb.Append("CASE ").Append(Emit(t.Items)).Append(" END");
                    break;
                default: sb.Append(t.Text); break;
            }
            prev = t;
        }
        return sb.ToString();
    }

    // ---------------------------------------------------------------- statements

    /// <summary>Splits a batch into statements: at ';' and at a keyword that starts a new statement.</summary>
    public static List<List<Tok>> SplitStatements(List<Tok> tree)
    {
        var result = new List<List<Tok>>();
        var cur = new List<Tok>();
        bool mainSeen = false, setSeen = false;
        for (int i = 0; i < tree.Count; i++)
        {
            var t = tree[i];
            if (t.Kind == TK.Semi) { if (cur.Count > 0) result.Add(cur); cur = new List<Tok>(); continue; }
            if (cur.Count > 0 && t.Kind == TK.Ident && StartsStatement(cur, tree, i, mainSeen, setSeen))
            {
                result.Add(cur); cur = new List<Tok>(); mainSeen = false; setSeen = false;
            }
            if (cur.Count > 0 && (t.Is("SELECT") || t.Is("VALUES") || t.Is("INSERT") || t.Is("UPDATE") || t.Is("DELETE"))) mainSeen = true;
            if (t.Is("SET")) setSeen = true;
            cur.Add(t);
        }
        if (cur.Count > 0) result.Add(cur);
        return result;
    }

    static bool StartsStatement(List<Tok> cur, List<Tok> tree, int i, bool mainSeen, bool setSeen)
    {
        var t = tree[i];
        var first = cur[0];
        var prev = cur[^1];
        if (t.Is("SELECT"))
        {
            if (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT")) return false;
            if ((first.Is("INSERT") || first.Is("WITH") || first.Is("CREATE") || first.Is("ALTER")) && !mainSeen) return false;
            return true;
        }
        if (t.Is("INSERT") || t.Is("UPDATE") || t.Is("DELETE")) return !(first.Is("WITH") && !mainSeen) && !prev.Is("ON") && !prev.Is("FOR");
        if (t.Is("SET")) return !(first.Is("UPDATE") && !setSeen);
        if (t.Is("WITH") && (first.Is("CREATE") || first.Is("ALTER")) && !mainSeen) return false;
        if (t.Is("WITH")) return i + 2 < tree.Count && tree[i + 1].IsName && (tree[i + 2].Is("AS") || tree[i + 2].IsParen);
        if (t.Is("BEGIN") || t.Is("COMMIT") || t.Is("ROLLBACK") || t.Is("DECLARE") || t.Is("IF") || t.Is("WHILE")
            || t.Is("REVERT") || t.Is("USE") || t.Is("PRINT") || t.Is("DROP") || t.Is("TRUNCATE") || t.Is("ALTER") || t.Is("CREATE"))
            return true;
        if (t.Is("EXEC") || t.Is("EXECUTE")) return true;
        return false;
    }

    // ---------------------------------------------------------------- rewriting

    /// <summary>Rewrites one statement's tokens (a tree) to SQLite SQL. typeHints gets, per result
    /// column position of the main SELECT, a SQL Server type where the expression tells it.</summary>
    public string Rewrite(List<Tok> stmt, List<string> typeHints = null)
    {
        var s = Process(stmt, true);
        typeHints?.AddRange(TypeHints(s));
        return Emit(s);
    }

    /// <summary>Convenience: rewrites a whole T-SQL text holding one statement.</summary>
    public string RewriteText(string sql)
    {
        var stmts = SplitStatements(BuildTree(Tokenize(sql)));
        return string.Join("; ", stmts.Select(st => Rewrite(st)));
    }

    List<Tok> Process(List<Tok> seq, bool top = false)
    {
        seq = new List<Tok>(seq);
        CheckUnsupported(seq);
        Names(seq);
        RemoveTableHints(seq);
        QualifyOnColumns(seq);
        TableFunctionCalls(seq);
        ForXmlPath(seq);
        for (int i = 0; i + 1 < seq.Count; i++)
            if (seq[i].Is("CONVERT") && seq[i + 1].IsParen)
            {
                var args = SplitArgs(seq[i + 1].Items);
                if (args.Count == 3 && args[1].Count == 1 && args[1][0].Kind == TK.Str) args[1][0].KeepLiteral = true;
                if (args.Count == 3 && args[1].Count == 1 && args[1][0].Kind == TK.Var) KeptVars.Add(args[1][0].Text);
                // CONVERT(varchar, x, style) = 'text' compares strings: the literal stays as written.
                if (args.Count >= 2 && args[0].Count >= 1 && args[0][0].Text.ToLowerInvariant().Contains("char") && i + 3 < seq.Count && seq[i + 2].Kind == TK.Op && seq[i + 3].Kind == TK.Str) seq[i + 3].KeepLiteral = true;
                // CONVERT(time, x, 108) compared with '8:00' (BETWEEN '8:00' AND '10:00') compares times: the literals as times convert, 'HH:mm:ss'.
                if (args.Count >= 2 && args[0].Count == 1 && args[0][0].Is("TIME") && i + 2 < seq.Count && (seq[i + 2].Kind == TK.Op || seq[i + 2].Is("BETWEEN")))
                    foreach (int k in new[] { i + 3, i + 5 })
                        if (k < seq.Count && seq[k].Kind == TK.Str && (k == i + 3 || seq[i + 2].Is("BETWEEN") && seq[k - 1].Is("AND")) && SqlValues.ParseDate(seq[k].Text) is DateTime time)
                            seq[k].Text = SqlValues.StyleDate(time, 108);
            }
        for (int i = 0; i < seq.Count; i++)
            if (seq[i].Kind == TK.Group) seq[i] = new Tok(TK.Group, seq[i].Text, Process(seq[i].Items));
        Functions(seq);
        OrderByAliases(seq);
        Top(seq);
        Chains(seq);
        Literals(seq);
        return seq;
    }

    static void CheckUnsupported(List<Tok> seq)
    {
        foreach (var t in seq)
        {
            if (t.Kind == TK.Ident && Unsupported.Contains(t.Text)) throw new TSqlFormException(t.Text.ToUpperInvariant());
            // Compound assignment with += and -= is rejected here. SQL Server accepts it in SET
            // and in UPDATE .. SET.
            if (t.Kind == TK.Op && (t.Text == "+=" || t.Text == "-=")) throw new TSqlFormException(t.Text);
        }
        for (int i = 0; i + 1 < seq.Count; i++)
            if (seq[i].Is("FOR") && seq[i + 1].Is("XML") && !(i + 2 < seq.Count && seq[i + 2].Is("PATH"))) throw new TSqlFormException("FOR XML " + (i + 2 < seq.Count ? seq[i + 2].Text.ToUpperInvariant() : ""));
    }

    static readonly HashSet<string> JoinEnds = new(StringComparer.OrdinalIgnoreCase) {
        "JOIN","LEFT","RIGHT","INNER","FULL","CROSS","WHERE","GROUP","ORDER","HAVING","UNION","EXCEPT","INTERSECT","LIMIT","FOR" };

    /// <summary>
    /// An unqualified column in an ON clause names a column of the tables joined so far, as SQL
    /// Server resolves it; SQLite looks at every table of the FROM clause and finds it ambiguous.
    /// Such a name, held by one joined-so-far table and by another of the FROM clause, gets that
    /// table's alias. Inside a bracketed join group, (A JOIN B ON ..), the tables joined so far
    /// are the group's; a group counts as joined after it with all its tables.
    /// </summary>
    void QualifyOnColumns(List<Tok> seq)
    {
        int end = seq.Count;
        for (int i = seq.Count - 1; i >= -1; i--)
            if (i < 0 || seq[i].Is("UNION") || seq[i].Is("EXCEPT") || seq[i].Is("INTERSECT"))
            {
                var part = seq.GetRange(i + 1, end - i - 1);
                QualifyOnColumnsOfOneSelect(part);
                seq.RemoveRange(i + 1, end - i - 1);
                seq.InsertRange(i + 1, part);
                end = i;
            }
    }

    static bool IsJoinGroup(Tok t) => t.IsParen && t.Items.Count > 0 && t.Items[0].IsName && !t.Items[0].Is("SELECT");

    /// <summary>Tables named after FROM or JOIN (or first in a join group) with the position they stand at; a join group's stand at the group.</summary>
    List<(string Alias, ISet<string> Cols, int At)> Tables(List<Tok> seq, bool group)
    {
        var tables = new List<(string Alias, ISet<string> Cols, int At)>();
        for (int i = 0; i < seq.Count; i++)
        {
            if (!(i == 0 ? group : seq[i - 1].Is("FROM") || seq[i - 1].Is("JOIN"))) continue;
            if (IsJoinGroup(seq[i])) { tables.AddRange(Tables(seq[i].Items, true).Select(x => (x.Alias, x.Cols, i))); continue; }
            if (!seq[i].IsName || (i + 1 < seq.Count && seq[i + 1].IsParen)) continue;
            var cols = TableColumns(seq[i].Text);
            if (cols == null) continue;
            int a = i + 1;
            if (a < seq.Count && seq[a].Is("AS")) a++;
            string alias = a < seq.Count && seq[a].IsName && !Reserved.Contains(seq[a].Text) ? seq[a].Text : seq[i].Text;
            tables.Add((alias, cols, i));
        }
        return tables;
    }

    void QualifyOnColumnsOfOneSelect(List<Tok> seq, bool group = false, List<(string Alias, ISet<string> Cols, int At)> all = null)
    {
        var tables = Tables(seq, group);
        all ??= tables;
        if (all.Count < 2) return;
        // from the end, so the names put in leave the positions of the tables before as they are
        for (int i = seq.Count - 1; i >= 0; i--)
        {
            if (i > 0 && (seq[i - 1].Is("FROM") || seq[i - 1].Is("JOIN")) && IsJoinGroup(seq[i])) QualifyOnColumnsOfOneSelect(seq[i].Items, true, all);
            if (!seq[i].Is("ON")) continue;
            for (int k = i + 1; k < seq.Count; k++)
            {
                var t = seq[k];
                if (t.Kind == TK.Ident && JoinEnds.Contains(t.Text)) break;
                if (t.Kind != TK.Ident || Reserved.Contains(t.Text) || (k > 0 && seq[k - 1].Kind == TK.Dot)
                    || (k + 1 < seq.Count && (seq[k + 1].Kind == TK.Dot || seq[k + 1].IsParen))) continue;
                if (all.Count(x => x.Cols.Contains(t.Text)) < 2) continue;
                var holders = tables.Where(x => x.At < i && x.Cols.Contains(t.Text)).ToList();
                if (holders.Count != 1) continue;
                seq.InsertRange(k, new[] { Tok.Id(holders[0].Alias), new Tok(TK.Dot, ".") });
                k += 2;
            }
        }
    }

    /// <summary>db.dbo.X, db..X, dbo.X → X; sys.views → sys_views; INFORMATION_SCHEMA.COLUMNS → INFORMATION_SCHEMA_COLUMNS.</summary>
    static void Names(List<Tok> seq)
    {
        for (int i = 0; i < seq.Count; i++)
        {
            if (!seq[i].IsName) continue;
            var parts = new List<Tok> { seq[i] };
            int j = i + 1;
            while (j < seq.Count && seq[j].Kind == TK.Dot)
            {
                if (j + 1 < seq.Count && seq[j + 1].IsName) { parts.Add(seq[j + 1]); j += 2; }
                else if (j + 1 < seq.Count && seq[j + 1].Kind == TK.Dot) { parts.Add(null); j += 1; }
                else break;
            }
            if (parts.Count < 2) continue;
            var orig = parts.ToList();
            if (parts.Count >= 3 && (parts[1] == null || string.Equals(parts[1].Text, "dbo", StringComparison.OrdinalIgnoreCase))) parts.RemoveRange(0, 2);
            else if (parts[0] != null && string.Equals(parts[0].Text, "dbo", StringComparison.OrdinalIgnoreCase) && seq[i].Kind == TK.Ident | seq[i].Kind == TK.QIdent) parts.RemoveAt(0);
            if (parts.Count == 2 && parts[0] != null && parts[1] != null
                && (string.Equals(parts[0].Text, "sys", StringComparison.OrdinalIgnoreCase) || string.Equals(parts[0].Text, "INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)))
                parts = new List<Tok> { Tok.Id(parts[0].Text + "_" + parts[1].Text) };
            if (parts.Count == orig.Count) { i = j - 1; continue; }
            var repl = new List<Tok>();
            for (int k = 0; k < parts.Count; k++) { if (k > 0) repl.Add(new Tok(TK.Dot, ".")); repl.Add(parts[k]); }
            seq.RemoveRange(i, j - i);
            seq.InsertRange(i, repl);
            i += repl.Count - 1;
        }
    }

    /// <summary>FROM / JOIN fn(a, b) → FROM / JOIN (body of fn with @1 = a, @2 = b), for TableFunctions.</summary>
    static void TableFunctionCalls(List<Tok> seq)
    {
        for (int i = 1; i + 1 < seq.Count; i++)
        {
            if (!(seq[i].IsName && seq[i + 1].IsParen && (seq[i - 1].Is("FROM") || seq[i - 1].Is("JOIN")) && TableFunctions.TryGetValue(seq[i].Text, out var body))) continue;
            seq[i] = Tok.Paren(Bind(BuildTree(Tokenize(body)), SplitArgs(seq[i + 1].Items)));
            seq.RemoveAt(i + 1);
        }
    }

    static List<Tok> Bind(List<Tok> body, List<List<Tok>> args) =>
        body.SelectMany(t => t.Kind == TK.Var && int.TryParse(t.Text.Substring(1), out int k) && k >= 1 && k <= args.Count ? args[k - 1]
            : t.Kind == TK.Group ? new List<Tok> { new Tok(TK.Group, t.Text, Bind(t.Items, args)) } : new List<Tok> { t }).ToList();

    /// <summary>WITH (NOLOCK) and (NOLOCK) after a table name: dropped.</summary>
    static void RemoveTableHints(List<Tok> seq)
    {
        for (int i = 0; i < seq.Count; i++)
        {
            if (!seq[i].IsParen || seq[i].Items.Count == 0 || !(seq[i].Items[0].Kind == TK.Ident && TableHints.Contains(seq[i].Items[0].Text))) continue;
            // The hint is removed and has no effect: NOLOCK, UPDLOCK, TABLOCK and the rest change
            // no locking, and the query reads as SQLite reads.
            if (i > 0 && seq[i - 1].Is("WITH")) { seq.RemoveRange(i - 1, 2); i -= 2; }
            else if (i > 0 && seq[i - 1].IsName) { seq.RemoveAt(i); i--; }
        }
    }

    /// <summary>(SELECT expr [AS 'data()'] FROM .. [ORDER BY o] FOR XML PATH('')) → (SELECT group_concat(expr, sep ORDER BY o) FROM ..).</summary>
    static void ForXmlPath(List<Tok> seq)
    {
        int forIdx = seq.FindIndex(t => t.Is("FOR"));
        if (forIdx < 0 || forIdx + 3 > seq.Count || !seq[forIdx + 1].Is("XML") || !seq[forIdx + 2].Is("PATH")) return;
        if (seq.Count == 0 || !seq[0].Is("SELECT")) throw new TSqlFormException("FOR XML PATH outside a subquery");
        var pathArg = seq[forIdx + 3];
        if (!(pathArg.IsParen && pathArg.Items.Count == 1 && pathArg.Items[0].Kind == TK.Str && pathArg.Items[0].Text == ""))
            throw new TSqlFormException("FOR XML PATH with an element name");
        int rest = forIdx + 4;
        // Anything after PATH(''), such as ", TYPE" for a later .value() call, throws. SQL Server
        // accepts TYPE and the other FOR XML directives there.
        if (rest < seq.Count) throw new TSqlFormException("FOR XML PATH('') " + Emit(seq.GetRange(rest, seq.Count - rest)));
        int fromIdx = seq.FindIndex(t => t.Is("FROM"));
        if (fromIdx < 0) fromIdx = forIdx;
        var item = seq.GetRange(1, fromIdx - 1);
        // Several columns throw here. SQL Server concatenates all the columns of FOR XML PATH('')
        // into one string.
        if (item.Any(t => t.Kind == TK.Comma)) throw new TSqlFormException("FOR XML PATH with several columns");
        string sep = "";
        if (item.Count >= 2 && item[^2].Is("AS")) { string alias = item[^1].Text; sep = alias == "data()" ? " " : ""; item.RemoveRange(item.Count - 2, 2); }
        else if (item.Count >= 2 && item[^1].Kind == TK.Str) { sep = item[^1].Text == "data()" ? " " : ""; item.RemoveAt(item.Count - 1); }
        int orderIdx = -1;
        for (int k = fromIdx; k + 1 < forIdx; k++) if (seq[k].Is("ORDER") && seq[k + 1].Is("BY")) orderIdx = k;
        var tail = seq.GetRange(fromIdx, (orderIdx < 0 ? forIdx : orderIdx) - fromIdx);
        var agg = new List<Tok> { Tok.Id("tsql_xmlesc"), Tok.Paren(item), new Tok(TK.Comma, ","), new Tok(TK.Str, sep) };
        if (orderIdx >= 0) agg.AddRange(seq.GetRange(orderIdx, forIdx - orderIdx));
        var n = new List<Tok> { Tok.Id("SELECT"), Tok.Id("group_concat"), Tok.Paren(agg) };
        n.AddRange(tail);
        seq.Clear(); seq.AddRange(n);
    }

    static List<List<Tok>> SplitArgs(List<Tok> items)
    {
        var args = new List<List<Tok>> { new() };
        foreach (var t in items) { if (t.Kind == TK.Comma) args.Add(new List<Tok>()); else args[^1].Add(t); }
        return args;
    }

    static List<Tok> JoinArgs(IEnumerable<List<Tok>> args)
    {
        var r = new List<Tok>();
        foreach (var a in args) { if (r.Count > 0) r.Add(new Tok(TK.Comma, ",")); r.AddRange(a); }
        return r;
    }

    static string TypeText(List<Tok> toks) => Emit(toks).Replace(" ", "").ToLowerInvariant().Replace("tsql_", "");

    /// <summary>Function forms: CONVERT, CAST, ISNULL, DATEADD(day, ..), @@IDENTITY, GETDATE, SESSION_USER ...</summary>
    void Functions(List<Tok> seq)
    {
        for (int i = 0; i < seq.Count; i++)
        {
            var t = seq[i];
            if (t.Kind == TK.Var && t.Text.StartsWith("@@"))
            {
                string v = t.Text.ToUpperInvariant();
                string f = v switch
                {
                    "@@IDENTITY" => "tsql_identity", "@@ROWCOUNT" => "tsql_rowcount", "@@SPID" => "tsql_spid",
                    "@@VERSION" => "tsql_version", "@@ERROR" => "tsql_error", "@@TRANCOUNT" => "tsql_error",
                    _ => throw new TSqlFormException(t.Text)
                };
                seq[i] = Tok.Id(f);
                seq.Insert(i + 1, Tok.Paren(new List<Tok>()));
                continue;
            }
            if (t.Kind != TK.Ident) continue;
            bool call = i + 1 < seq.Count && seq[i + 1].IsParen;
            if (!call)
            {
                if (t.Is("SESSION_USER") || t.Is("SYSTEM_USER") || t.Is("CURRENT_USER")) { seq[i] = Tok.Id("tsql_session_user"); seq.Insert(i + 1, Tok.Paren(new List<Tok>())); }
                else if (t.Is("CURRENT_TIMESTAMP")) { seq[i] = Tok.Id("getdate"); seq.Insert(i + 1, Tok.Paren(new List<Tok>())); }
                continue;
            }
            var g = seq[i + 1];
            if (i > 0 && seq[i - 1].Kind == TK.Dot) continue;
            if (t.Is("CONVERT"))
            {
                var args = SplitArgs(g.Items);
                if (args.Count < 2) throw new TSqlFormException("CONVERT with " + args.Count + " argument");
                args[0] = new List<Tok> { new Tok(TK.Str, TypeText(args[0])) };
                seq[i] = Tok.Id("tsql_convert"); seq[i + 1] = Tok.Paren(JoinArgs(args));
                WithAffinity(seq, i, args[0][0].Text);
            }
            else if (t.Is("CAST") || t.Is("TRY_CAST"))
            {
                int asIdx = g.Items.FindLastIndex(x => x.Is("AS"));
                if (asIdx < 0) throw new TSqlFormException("CAST without AS");
                var type = new List<Tok> { new Tok(TK.Str, TypeText(g.Items.GetRange(asIdx + 1, g.Items.Count - asIdx - 1))) };
                seq[i] = Tok.Id("tsql_convert");
                seq[i + 1] = Tok.Paren(JoinArgs(new[] { type, g.Items.GetRange(0, asIdx) }));
                WithAffinity(seq, i, type[0].Text);
            }
            else if (DatePartFunctions.Contains(t.Text))
            {
                var args = SplitArgs(g.Items);
                if (args[0].Count == 1 && args[0][0].Kind == TK.Ident) args[0][0] = new Tok(TK.Str, args[0][0].Text.ToLowerInvariant());
                seq[i + 1] = Tok.Paren(JoinArgs(args));
                seq[i] = Tok.Id(t.Text.ToLowerInvariant());
                if (t.Is("DATEPART") || t.Is("DATEDIFF")) AsInteger(seq, i);
            }
            else if (t.Is("YEAR") || t.Is("MONTH") || t.Is("DAY")) AsInteger(seq, i);
            else if (Renames.TryGetValue(t.Text, out var nn))
            {
                // ISNULL takes its first argument's type: a text first argument makes the
                // replacement text too (isnull(convert(varchar, x), 0) + '/' joins strings).
                var args = SplitArgs(g.Items);
                if (t.Is("ISNULL") && args.Count == 2 && args[0].Count == 2 && args[0][0].Is("CAST") && args[0][1].Items[^1].Is("TEXT"))
                {
                    args[1] = new List<Tok> { Tok.Id("CAST"), Tok.Paren(args[1].Concat(new[] { Tok.Id("AS"), Tok.Id("TEXT") }).ToList()) };
                    seq[i + 1] = Tok.Paren(JoinArgs(args));
                }
                seq[i] = Tok.Id(nn);
            }
        }
    }

    /// <summary>
    /// f(..) → CAST(f(..) AS INTEGER): a date part compares with a string such as '3' as SQL Server
    /// converts it, since the cast gives the result SQLite's integer affinity.
    /// </summary>
    static void AsInteger(List<Tok> seq, int i) => CastAs(seq, i, "INTEGER");

    static void CastAs(List<Tok> seq, int i, string affinity)
    {
        seq[i + 1] = Tok.Paren(new List<Tok> { Tok.Id(seq[i].Text.ToLowerInvariant()), seq[i + 1], Tok.Id("AS"), Tok.Id(affinity) });
        seq[i] = Tok.Id("CAST");
    }

    /// <summary>
    /// A converted value compares as its type does on SQL Server: a number converted to varchar
    /// equals 0 as text, a string converted to int equals '3' as a number.
    /// </summary>
    static void WithAffinity(List<Tok> seq, int i, string type)
    {
        string t = type.Split('(')[0];
        if (t.EndsWith("char") || t.EndsWith("text")) CastAs(seq, i, "TEXT");
        else if (t.EndsWith("int") || t == "bit") CastAs(seq, i, "INTEGER");
    }

    /// <summary>ORDER BY 'alias' (a column alias written as a string) → ORDER BY "alias".</summary>
    static void OrderByAliases(List<Tok> seq)
    {
        for (int i = 0; i + 1 < seq.Count; i++)
        {
            if (!(seq[i].Is("ORDER") && seq[i + 1].Is("BY"))) continue;
            bool itemStart = true;
            for (int k = i + 2; k < seq.Count && !seq[k].Is("LIMIT") && !seq[k].Is("UNION") && !seq[k].Is("FOR"); k++)
            {
                if (itemStart && seq[k].Kind == TK.Str && (k + 1 == seq.Count || seq[k + 1].Kind == TK.Comma || seq[k + 1].Is("ASC") || seq[k + 1].Is("DESC")))
                    seq[k] = new Tok(TK.QIdent, seq[k].Text);
                itemStart = seq[k].Kind == TK.Comma;
            }
        }
    }

    /// <summary>SELECT [DISTINCT] TOP n | TOP (n) → LIMIT n at the end of that SELECT.</summary>
    static void Top(List<Tok> seq)
    {
        for (int i = 0; i < seq.Count; i++)
        {
            if (!seq[i].Is("TOP")) continue;
            // TOP is only taken after SELECT, DISTINCT or ALL. UPDATE TOP (n), DELETE TOP (n) and
            // INSERT TOP (n), which SQL Server runs, throw here.
            if (!(i > 0 && (seq[i - 1].Is("SELECT") || seq[i - 1].Is("DISTINCT") || seq[i - 1].Is("ALL"))))
                throw new TSqlFormException(i > 0 ? seq[i - 1].Text.ToUpperInvariant() + " TOP" : "TOP");
            if (i + 1 >= seq.Count) throw new TSqlFormException("TOP");
            var n = seq[i + 1];
            int len = 2;
            bool percent = i + 2 < seq.Count && seq[i + 2].Is("PERCENT");
            if (percent) len++;
            // TOP .. WITH TIES, TOP n PERCENT for any n other than 100, and TOP in a SELECT
            // followed by UNION, EXCEPT or INTERSECT all throw here. SQL Server runs all three.
            if (i + len + 1 < seq.Count && seq[i + len].Is("WITH") && seq[i + len + 1].Is("TIES")) throw new TSqlFormException("TOP .. WITH TIES");
            seq.RemoveRange(i, len);
            if (percent)
            {
                // TOP 100 PERCENT is simply removed with no LIMIT, since it keeps every row.
                if (!(n.Kind == TK.Num && n.Text == "100") && !(n.IsParen && Emit(n.Items) == "100")) throw new TSqlFormException("TOP n PERCENT");
            }
            else
            {
                int end = seq.Count;
                for (int k = i; k < seq.Count; k++) if (seq[k].Is("UNION") || seq[k].Is("EXCEPT") || seq[k].Is("INTERSECT")) { end = k; break; }
                // The LIMIT goes at the end of the whole token list. A TOP in a branch before a
                // set operator would limit the combined result, so it throws instead.
                if (end != seq.Count) throw new TSqlFormException("TOP in a SELECT followed by UNION");
                seq.Add(Tok.Id("LIMIT")); seq.Add(n);
            }
            i--;
        }
    }

    // '+' and '-' chains: a + b - c → tsql_sub(tsql_add(a, b), c) (string joining, date arithmetic).
    void Chains(List<Tok> seq)
    {
        int i = 0;
        while (i < seq.Count)
        {
            int j = Term(seq, i);
            if (j < 0) { i++; continue; }
            var terms = new List<List<Tok>> { seq.GetRange(i, j - i) };
            var ops = new List<string>();
            int end = j;
            while (end < seq.Count && (seq[end].IsOp("+") || seq[end].IsOp("-")))
            {
                int k = Term(seq, end + 1);
                if (k < 0) break;
                ops.Add(seq[end].Text);
                terms.Add(seq.GetRange(end + 1, k - end - 1));
                end = k;
            }
            if (ops.Count == 0) { i = j; continue; }
            var acc = terms[0];
            for (int k = 0; k < ops.Count; k++)
            {
                var args = new List<Tok>(acc) { new Tok(TK.Comma, ",") };
                args.AddRange(terms[k + 1]);
                acc = new List<Tok> { Tok.Id(ops[k] == "+" ? "tsql_add" : "tsql_sub"), Tok.Paren(args) };
            }
            seq.RemoveRange(i, end - i);
            seq.InsertRange(i, acc);
            i += acc.Count;
        }
    }

    // term := unary* primary ((*|/|%) unary* primary)* ; returns end index or -1
    static int Term(List<Tok> seq, int i)
    {
        int j = Primary(seq, i);
        if (j < 0) return -1;
        while (j < seq.Count && (seq[j].IsOp("*") || seq[j].IsOp("/") || seq[j].IsOp("%")))
        {
            int k = Primary(seq, j + 1);
            if (k < 0) break;
            j = k;
        }
        return j;
    }

    static int Primary(List<Tok> seq, int i)
    {
        while (i < seq.Count && (seq[i].IsOp("-") || seq[i].IsOp("+") || seq[i].IsOp("~"))) i++;
        if (i >= seq.Count) return -1;
        var t = seq[i];
        switch (t.Kind)
        {
            case TK.Num: case TK.Str: case TK.Var: return i + 1;
            case TK.Group: return i + 1;
            case TK.QIdent:
            case TK.Ident:
                if (t.Kind == TK.Ident && Reserved.Contains(t.Text)) return -1;
                int j = i + 1;
                while (j + 1 < seq.Count && seq[j].Kind == TK.Dot && seq[j + 1].IsName) j += 2;
                if (j < seq.Count && seq[j].IsParen) j++;
                if (j < seq.Count && seq[j].Is("OVER") && j + 1 < seq.Count && seq[j + 1].IsParen) j += 2;
                return j;
        }
        return -1;
    }

    static readonly Regex DottedDate = new(@"^(\d{1,2})[./](\d{1,2})[./](\d{4})(?:\s+(\d{1,2}):(\d{2})(?::(\d{2})(\.\d{1,3})?)?)?$");
    static readonly Regex IsoDate = new(@"^(\d{4})-(\d{2})-(\d{2})(?:[T ](\d{2}):(\d{2})(?::(\d{2})(\.\d{1,7})?)?)?$");

    /// <summary>A date literal 'MM.dd.yyyy' (SET DATEFORMAT mdy) or 'yyyy-MM-dd' → 'yyyy-MM-dd HH:mm:ss', the stored form.</summary>
    public static string NormalizeDate(string s, string dateFormat)
    {
        var m = DottedDate.Match(s);
        if (m.Success)
        {
            int a = int.Parse(m.Groups[1].Value), b = int.Parse(m.Groups[2].Value), y = int.Parse(m.Groups[3].Value);
            int month = dateFormat == "dmy" ? b : a, day = dateFormat == "dmy" ? a : b;
            // An impossible day or month gives null, so the literal stays as written instead of
            // being normalised. SQL Server rejects such a value when it converts it to a date.
            if (month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(y, month)) return null;
            return Iso(y, month, day, m.Groups[4], m.Groups[5], m.Groups[6], m.Groups[7]);
        }
        m = IsoDate.Match(s);
        if (m.Success)
        {
            int y = int.Parse(m.Groups[1].Value), month = int.Parse(m.Groups[2].Value), day = int.Parse(m.Groups[3].Value);
            if (month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(y, month)) return null;
            return Iso(y, month, day, m.Groups[4], m.Groups[5], m.Groups[6], m.Groups[7]);
        }
        return null;
    }

    static string Iso(int y, int mo, int d, Group h, Group mi, Group s, Group f)
    {
        var dt = new DateTime(y, mo, d);
        if (h.Success) dt = dt.AddHours(int.Parse(h.Value)).AddMinutes(int.Parse(mi.Value));
        if (s.Success) dt = dt.AddSeconds(int.Parse(s.Value));
        if (f.Success) dt = dt.AddMilliseconds(Math.Round(double.Parse("0" + f.Value, CultureInfo.InvariantCulture) * 1000));
        return SqlValues.FormatDate(dt);
    }

    void Literals(List<Tok> seq)
    {
        foreach (var t in seq)
            if (t.Kind == TK.Str && !t.KeepLiteral && t.Text.Length >= 8 && char.IsDigit(t.Text[0]))
            {
                var d = NormalizeDate(t.Text, DateFormat);
                if (d != null) t.Text = d;
            }
    }

    // ---------------------------------------------------------------- result typing

    static readonly Dictionary<string, string> FunctionTypes = new(StringComparer.OrdinalIgnoreCase) {
        ["getdate"] = "datetime", ["dateadd"] = "datetime", ["datediff"] = "int", ["datepart"] = "int", ["datename"] = "nvarchar",
        ["year"] = "int", ["month"] = "int", ["day"] = "int", ["tsql_len"] = "int", ["charindex"] = "int", ["count"] = "int",
        ["count_big"] = "bigint", ["isnumeric"] = "int", ["tsql_str"] = "nvarchar", ["tsql_identity"] = "decimal_38_0",
        ["tsql_rowcount"] = "int", ["tsql_left"] = "nvarchar", ["tsql_right"] = "nvarchar", ["tsql_substring"] = "nvarchar",
        ["tsql_replace"] = "nvarchar", ["tsql_upper"] = "nvarchar", ["tsql_lower"] = "nvarchar", ["ltrim"] = "nvarchar", ["rtrim"] = "nvarchar",
        ["reverse"] = "nvarchar", ["group_concat"] = "nvarchar_max", ["stuff"] = "nvarchar_max", ["tsql_session_user"] = "nvarchar",
        ["power"] = "float" };

    List<string> TypeHints(List<Tok> s)
    {
        var hints = new List<string>();
        int sel = 0;
        if (s.Count > 0 && s[0].Is("WITH")) sel = s.FindIndex(t => t.Is("SELECT"));
        if (sel < 0 || sel >= s.Count || !s[sel].Is("SELECT")) return hints;
        int from = s.FindIndex(sel, t => t.Is("FROM") || t.Is("UNION") || t.Is("WHERE") || t.Is("ORDER") || t.Is("LIMIT") || t.Is("GROUP") || t.Is("EXCEPT"));
        if (from < 0) from = s.Count;
        int start = sel + 1;
        if (start < from && (s[start].Is("DISTINCT") || s[start].Is("ALL"))) start++;
        var items = SplitArgs(s.GetRange(start, from - start));
        bool star = false;
        var front = new List<string>();
        var back = new List<string>();
        foreach (var item in items)
        {
            if (item.Count > 0 && item[^1].IsOp("*")) { star = true; continue; }
            (star ? back : front).Add(Hint(item));
        }
        if (!star) return front;
        hints.AddRange(front);
        hints.Add("*");
        hints.AddRange(back);
        return hints;
    }

    string Hint(List<Tok> item)
    {
        if (item.Count >= 2 && item[^2].Is("AS")) item = item.GetRange(0, item.Count - 2);
        else if (item.Count >= 2 && (item[^1].Kind == TK.Str || item[^1].IsName) && !item[^2].IsOp(".") && item[^2].Kind != TK.Dot) item = item.GetRange(0, item.Count - 1);
        if (item.Count >= 3 && item[1].IsOp("=") && item[0].IsName) item = item.GetRange(2, item.Count - 2);
        if (item.Count == 1 && item[0].IsParen) return InnerHint(item[0].Items);
        if (item.Count != 2 || item[0].Kind != TK.Ident || !item[1].IsParen) return null;
        string f = item[0].Text;
        if (f == "CAST" && item[1].Items.Count == 4) return Hint(item[1].Items.GetRange(0, 2));
        var args = SplitArgs(item[1].Items);
        if (f.Equals("tsql_convert", StringComparison.OrdinalIgnoreCase) && args[0].Count == 1 && args[0][0].Kind == TK.Str)
            return SqlTypes.Encode(args[0][0].Text);
        if (FunctionTypes.TryGetValue(f, out var ft)) return ft;
        if (new[] { "ifnull", "coalesce", "min", "max", "sum", "avg" }.Contains(f.ToLowerInvariant()))
        {
            var a = args[0];
            if (a.Count > 0 && a[0].Is("DISTINCT")) a = a.GetRange(1, a.Count - 1);
            if (a.Count >= 1 && a[^1].IsName && (a.Count == 1 || a[^2].Kind == TK.Dot)) return ColumnType(a[^1].Text);
            if (a.Count == 2 && a[0].Kind == TK.Ident && a[1].IsParen) return Hint(a);
        }
        return null;
    }

    string InnerHint(List<Tok> sub)
    {
        if (sub.Count == 0 || !sub[0].Is("SELECT")) return Hint(sub);
        var h = TypeHints(sub);
        return h.Count == 1 ? h[0] : null;
    }
}
