// Part of the SQL Server stand-in (stands for Microsoft SQL Server's types and built-in functions):
// SQL Server column types and how SQLite's stored values convert to them; the T-SQL functions
// SQLite lacks (CONVERT with styles, DATEADD, + on strings ...), registered on the connection.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

/// <summary>
/// Decodes T-SQL type text to SqlType through an underscore-joined declared name, guesses a type
/// for computed columns from their values, and implements T-SQL conversions, '+' and '-', and date,
/// string and LIKE functions over the long, double, string and byte[] values SQLite stores. Dates
/// pass between these methods as text in FormatDate's form, which IsStoredDate recognizes and
/// ParseDate reads back. Numbers become dates by counting days from 1900-01-01.
/// </summary>
public enum SqlKind { TinyInt, SmallInt, Int, BigInt, Bit, Float, Real, Decimal, DateTime, NVarChar, VarBinary, Guid }

public sealed record SqlType(SqlKind Kind, int Length = 0, byte Precision = 0, byte Scale = 0)
{
    public const int Max = -1;
    public bool IsMax => Length == Max;
}

public sealed class SqlError : Exception
{
    public int Number;
    public SqlError(int number, string message) : base(message) { Number = number; }
}

public static class SqlTypes
{
    /// <summary>T-SQL type text ("decimal(18,2)", "nvarchar(max)") → the declared type kept in the
    /// SQLite schema ("decimal_18_2_real", "nvarchar_max"): SQLite keeps it as the column's declared
    /// type, with the affinity its name gives (…_real for exact numerics so 5.00/2 stays 2.5).</summary>
    public static string Encode(string tsql)
    {
        var m = Regex.Match(tsql.Trim().ToLowerInvariant(), @"^\[?([a-z0-9_ ]+?)\]?\s*(?:\(\s*([^)]*)\))?$");
        if (!m.Success) return tsql.ToLowerInvariant();
        string b = m.Groups[1].Value.Trim().Replace(' ', '_');
        if (b == "integer") b = "int";
        var parts = new List<string> { b };
        if (m.Groups[2].Success) parts.AddRange(m.Groups[2].Value.Split(',').Select(x => x.Trim()));
        if (b is "decimal" or "numeric" or "money" or "smallmoney") parts.Add("real");
        return string.Join("_", parts);
    }

    /// <summary>Declared type (encoded or T-SQL) → SQL Server type; null when unknown.</summary>
    public static SqlType Decode(string decl)
    {
        if (string.IsNullOrEmpty(decl) || decl is "INTEGER" or "REAL" or "TEXT" or "BLOB" or "NUMERIC") return null;
        if (decl.Contains('(')) decl = Encode(decl);
        var p = decl.ToLowerInvariant().Split('_');
        string b = p[0];
        int Arg(int i, int def) => p.Length > i && int.TryParse(p[i], out var v) ? v : (p.Length > i && p[i] == "max" ? SqlType.Max : def);
        return b switch
        {
            "tinyint" => new SqlType(SqlKind.TinyInt),
            "smallint" => new SqlType(SqlKind.SmallInt),
            "int" or "integer" => new SqlType(SqlKind.Int),
            "bigint" => new SqlType(SqlKind.BigInt),
            "bit" => new SqlType(SqlKind.Bit),
            "float" => new SqlType(SqlKind.Float),
            "real" => new SqlType(SqlKind.Real),
            "decimal" or "numeric" => new SqlType(SqlKind.Decimal, 0, (byte)Arg(1, 18), (byte)Arg(2, 0)),
            "money" => new SqlType(SqlKind.Decimal, 0, 19, 4),
            "smallmoney" => new SqlType(SqlKind.Decimal, 0, 10, 4),
            "datetime" or "smalldatetime" or "date" or "datetime2" or "datetimeoffset" => new SqlType(SqlKind.DateTime),
            "char" or "varchar" or "nchar" or "nvarchar" => new SqlType(SqlKind.NVarChar, Arg(1, 30)),
            "text" or "ntext" or "xml" or "sysname" or "time" => new SqlType(SqlKind.NVarChar, b == "sysname" ? 128 : SqlType.Max),
            "binary" or "varbinary" => new SqlType(SqlKind.VarBinary, Arg(1, 30)),
            "image" or "timestamp" or "rowversion" => new SqlType(SqlKind.VarBinary, SqlType.Max),
            "uniqueidentifier" => new SqlType(SqlKind.Guid),
            _ => null
        };
    }

    /// <summary>Type of a computed column from its values (SQLite keeps no type for expressions).</summary>
    public static SqlType Infer(IEnumerable<object> values)
    {
        bool any = false, allLong = true, allNum = true, allDate = true, fitsInt = true, anyBytes = false;
        int maxLen = 0;
        foreach (var v in values)
        {
            if (v == null || v is DBNull) continue;
            any = true;
            switch (v)
            {
                case long l: allDate = false; if (l < int.MinValue || l > int.MaxValue) fitsInt = false; break;
                case double: allLong = false; allDate = false; break;
                case string s: allLong = false; allNum = false; maxLen = Math.Max(maxLen, s.Length); if (allDate && !SqlValues.IsStoredDate(s)) allDate = false; break;
                case byte[]: anyBytes = true; allLong = allNum = allDate = false; break;
            }
        }
        if (!any) return new SqlType(SqlKind.NVarChar, 4000);
        if (anyBytes) return new SqlType(SqlKind.VarBinary, SqlType.Max);
        if (allLong) return new SqlType(fitsInt ? SqlKind.Int : SqlKind.BigInt);
        if (allNum) return new SqlType(SqlKind.Float);
        if (allDate) return new SqlType(SqlKind.DateTime);
        return new SqlType(SqlKind.NVarChar, maxLen > 4000 ? SqlType.Max : 4000);
    }
}

public static class SqlValues
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly CultureInfo En = CultureInfo.GetCultureInfo("en-US");

    public static string FormatDate(DateTime d) =>
        d.ToString(d.Millisecond != 0 ? "yyyy-MM-dd HH:mm:ss.fff" : "yyyy-MM-dd HH:mm:ss", Inv);

    static readonly Regex Stored = new(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}(\.\d{1,7})?$");
    public static bool IsStoredDate(string s) => Stored.IsMatch(s);

    static readonly string[] IsoForms = { "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd",
        "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFFzzz" };

    static string[] StyleForms(int style, string dateFormat) => style switch
    {
        1 => new[] { "MM/dd/yy" }, 101 => new[] { "MM/dd/yyyy", "M/d/yyyy" },
        2 => new[] { "yy.MM.dd" }, 102 => new[] { "yyyy.MM.dd" },
        3 => new[] { "dd/MM/yy" }, 103 => new[] { "dd/MM/yyyy", "d/M/yyyy" },
        4 => new[] { "dd.MM.yy" }, 104 => new[] { "dd.MM.yyyy", "d.M.yyyy", "dd.MM.yyyy HH:mm:ss", "d.M.yyyy H:mm:ss", "dd.MM.yyyy HH:mm" },
        5 => new[] { "dd-MM-yy" }, 105 => new[] { "dd-MM-yyyy" },
        10 => new[] { "MM-dd-yy" }, 110 => new[] { "MM-dd-yyyy" },
        11 => new[] { "yy/MM/dd" }, 111 => new[] { "yyyy/MM/dd" },
        12 => new[] { "yyMMdd" }, 112 => new[] { "yyyyMMdd" },
        _ => dateFormat == "dmy"
            ? new[] { "d.M.yyyy", "d.M.yyyy H:mm:ss", "d.M.yyyy H:mm", "d/M/yyyy", "d/M/yyyy H:mm:ss", "d-M-yyyy" }
            : new[] { "M.d.yyyy", "M.d.yyyy H:mm:ss", "M.d.yyyy H:mm", "M/d/yyyy", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt", "M-d-yyyy", "MMM d yyyy", "MMM d yyyy h:mmtt" }
    };

    public static DateTime? ParseDate(string s, int style = 0, string dateFormat = "mdy")
    {
        s = Regex.Replace(s.Trim(), @"\s+", " ");
        if (s.Length == 0) return new DateTime(1900, 1, 1);
        if (DateTime.TryParseExact(s, IsoForms, Inv, DateTimeStyles.AllowWhiteSpaces, out var d)) return d;
        // a time alone is that time on 1900-01-01, as SQL Server reads it
        if (DateTime.TryParseExact(s, new[] { "H:mm:ss", "H:mm", "H:mm:ss.FFF" }, Inv, DateTimeStyles.NoCurrentDateDefault, out d)) return new DateTime(1900, 1, 1).Add(d.TimeOfDay);
        // the style's date form, with '.', '/' or '-' between the parts, optionally with a time
        var forms = StyleForms(style, dateFormat).SelectMany(f => new[] { f, f + " HH:mm", f + " H:mm", f + " HH:mm:ss", f + " H:mm:ss", f + " HH:mm:ss.fff" })
            .Select(f => Regex.Replace(f, @"(?<=[dMy])[./-](?=[dMy])", ".")).ToArray();
        string dotted = Regex.Replace(s, @"^(\d+)[./-](\d+)[./-](\d+)", "$1.$2.$3");
        if (DateTime.TryParseExact(dotted, forms, En, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
        return null;
    }

    public static string StyleDate(DateTime d, int style)
    {
        string mon = d.ToString("MMM", En);
        string Pad2(int v) => v < 10 ? " " + v : v.ToString();
        return style switch
        {
            0 or 100 => mon + " " + Pad2(d.Day) + " " + d.Year + " " + d.ToString("h:mmtt", En).PadLeft(7),
            1 => d.ToString("MM/dd/yy", Inv), 101 => d.ToString("MM/dd/yyyy", Inv),
            2 => d.ToString("yy.MM.dd", Inv), 102 => d.ToString("yyyy.MM.dd", Inv),
            3 => d.ToString("dd/MM/yy", Inv), 103 => d.ToString("dd/MM/yyyy", Inv),
            4 => d.ToString("dd.MM.yy", Inv), 104 => d.ToString("dd.MM.yyyy", Inv),
            5 => d.ToString("dd-MM-yy", Inv), 105 => d.ToString("dd-MM-yyyy", Inv),
            6 => d.ToString("dd MMM yy", En), 106 => d.ToString("dd MMM yyyy", En),
            7 => d.ToString("MMM dd, yy", En), 107 => d.ToString("MMM dd, yyyy", En),
            8 or 108 => d.ToString("HH:mm:ss", Inv),
            9 or 109 => mon + " " + Pad2(d.Day) + " " + d.Year + " " + d.ToString("h:mm:ss:ffftt", En).PadLeft(14),
            10 => d.ToString("MM-dd-yy", Inv), 110 => d.ToString("MM-dd-yyyy", Inv),
            11 => d.ToString("yy/MM/dd", Inv), 111 => d.ToString("yyyy/MM/dd", Inv),
            12 => d.ToString("yyMMdd", Inv), 112 => d.ToString("yyyyMMdd", Inv),
            13 or 113 => d.ToString("dd MMM yyyy HH:mm:ss:fff", En),
            14 or 114 => d.ToString("HH:mm:ss:fff", Inv),
            20 or 120 => d.ToString("yyyy-MM-dd HH:mm:ss", Inv),
            21 or 25 or 121 => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv),
            23 => d.ToString("yyyy-MM-dd", Inv),
            126 or 127 => d.ToString(d.Millisecond != 0 ? "yyyy-MM-ddTHH:mm:ss.fff" : "yyyy-MM-ddTHH:mm:ss", Inv),
            _ => throw new SqlError(281, style + " is not a valid style number when converting from datetime to a character string.")
        };
    }

    static bool IsNull(object v) => v == null || v is DBNull;

    static string TypeName(object v) => v is string ? "varchar" : v is long ? "int" : v is double ? "float" : "varbinary";

    public static double? Number(object v, string target)
    {
        switch (v)
        {
            case null or DBNull: return null;
            case long l: return l;
            case double d: return d;
            case string s:
                if (double.TryParse(s.Trim(), NumberStyles.Float, Inv, out var x)) return x;
                throw new SqlError(245, "Conversion failed when converting the varchar value '" + s + "' to data type " + target + ".");
            default: throw new SqlError(257, "Implicit conversion from data type varbinary to " + target + " is not allowed.");
        }
    }

    static object Num(double d) => d == Math.Floor(d) && Math.Abs(d) < 9e15 ? (object)(long)d : d;

    /// <summary>CONVERT(type, value[, style]) and CAST(value AS type).</summary>
    public static object Convert(string typeText, object v, int style, string dateFormat)
    {
        if (IsNull(v)) return null;
        var t = SqlTypes.Decode(SqlTypes.Encode(typeText)) ?? throw new SqlError(243, "Type " + typeText + " is not a defined system type.");
        string tn = typeText.Split('(')[0];
        switch (t.Kind)
        {
            case SqlKind.TinyInt: case SqlKind.SmallInt: case SqlKind.Int: case SqlKind.BigInt:
                if (v is string si && !long.TryParse(si.Trim(), NumberStyles.AllowLeadingSign | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite, Inv, out _))
                    throw new SqlError(245, "Conversion failed when converting the varchar value '" + si + "' to data type " + tn + ".");
                // The result is never checked against the target's range, so CONVERT(tinyint, 300)
                // gives 300 here, where SQL Server raises an arithmetic overflow error.
                return (long)Math.Truncate(Number(v, tn).Value);
            case SqlKind.Bit:
                if (v is string sb && (sb.Equals("true", StringComparison.OrdinalIgnoreCase) || sb.Equals("false", StringComparison.OrdinalIgnoreCase)))
                    return sb.Equals("true", StringComparison.OrdinalIgnoreCase) ? 1L : 0L;
                return Number(v, tn).Value != 0 ? 1L : 0L;
            case SqlKind.Float: case SqlKind.Real: return Number(v, tn).Value;
            case SqlKind.Decimal:
                // Only the scale is applied, and the value passes through double. A value with
                // more digits than decimal(p,s) allows is returned here instead of raising SQL
                // Server's arithmetic overflow error, and digits beyond double precision are lost.
                return Num((double)Math.Round((decimal)Number(v, tn).Value, t.Scale, MidpointRounding.AwayFromZero));
            case SqlKind.DateTime:
            {
                DateTime d;
                if (v is string s)
                    d = ParseDate(s, style, dateFormat) ?? throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
                else d = new DateTime(1900, 1, 1).AddDays(Number(v, tn).Value);
                // A number reaching this line counts days from 1900-01-01 for date as well, while
                // SQL Server rejects an explicit conversion from int or float to date.
                if (tn.Equals("date", StringComparison.OrdinalIgnoreCase)) d = d.Date;
                return FormatDate(d);
            }
            case SqlKind.NVarChar:
            {
                string s = ToText(v, style);
                if (!t.IsMax && s.Length > t.Length) s = s.Substring(0, t.Length);
                return s;
            }
            // Non-binary values become the UTF-16 bytes of their text here, so 'ab' gives
            // 0x61006200. SQL Server gives 0x6162 for a varchar, and an int's own bytes rather
            // than the bytes of its text.
            case SqlKind.VarBinary: return v is byte[] ? v : Encoding.Unicode.GetBytes(ToText(v, 0));
            case SqlKind.Guid: return Guid.Parse(ToText(v, 0)).ToString().ToUpperInvariant();
        }
        return v;
    }

    /// <summary>A value as T-SQL shows it as a string (dates with a style, money styles 0/1/2).</summary>
    public static string ToText(object v, int style)
    {
        switch (v)
        {
            case string s:
                if (style != 0 && IsStoredDate(s)) return StyleDate(ParseDate(s).Value, style);
                return s;
            case long l: return style == 1 ? l.ToString("#,##0.00", Inv) : l.ToString(Inv);
            case double d:
                return style switch
                {
                    1 => d.ToString("#,##0.00", Inv),
                    2 => d.ToString("0.0000", Inv),
                    _ => d.ToString("0.##########", Inv)
                };
            case byte[] b: return "0x" + System.Convert.ToHexString(b);
        }
        return v?.ToString();
    }

    /// <summary>T-SQL '+': joins strings, adds numbers, adds days to a datetime.</summary>
    public static object Add(object a, object b)
    {
        if (IsNull(a) || IsNull(b)) return null;
        if (a is string sa && b is string sb) return sa + sb;
        if (a is byte[] ba && b is byte[] bb) return ba.Concat(bb).ToArray();
        if (a is string da && IsStoredDate(da) && b is not string) return FormatDate(ParseDate(da).Value.AddDays(Number(b, "datetime").Value));
        if (b is string db && IsStoredDate(db) && a is not string) return FormatDate(ParseDate(db).Value.AddDays(Number(a, "datetime").Value));
        if (a is long la && b is long lb) return la + lb;
        if (a is string s1 && b is long && long.TryParse(s1.Trim(), out var x1)) return x1 + (long)b;
        if (b is string s2 && a is long && long.TryParse(s2.Trim(), out var x2)) return (long)a + x2;
        // A string that is not an integer, added to a long, falls through to this line. It is
        // summed as a double and then cut to long, so '1.5' + 1 gives 2 here, where SQL Server
        // fails to convert '1.5' to int.
        return Num2(Number(a, "int").Value + Number(b, "int").Value, a, b);
    }

    public static object Sub(object a, object b)
    {
        if (IsNull(a) || IsNull(b)) return null;
        if (a is string da && IsStoredDate(da))
        {
            if (b is string db && IsStoredDate(db)) return FormatDate(new DateTime(1900, 1, 1) + (ParseDate(da).Value - ParseDate(db).Value));
            return FormatDate(ParseDate(da).Value.AddDays(-Number(b, "datetime").Value));
        }
        if (a is long la && b is long lb) return la - lb;
        if (a is string || b is string)
        {
            if (a is string s1 && !double.TryParse(s1, NumberStyles.Float, Inv, out _) || b is string s2 && !double.TryParse(s2, NumberStyles.Float, Inv, out _))
                throw new SqlError(8117, "Operand data type varchar is invalid for subtract operator.");
        }
        return Num2(Number(a, "int").Value - Number(b, "int").Value, a, b);
    }

    static object Num2(double r, object a, object b) => a is double || b is double ? r : (object)(long)r;

    // ---- date functions

    static string Part(string p) => p.ToLowerInvariant() switch
    {
        "year" or "yy" or "yyyy" => "year", "quarter" or "qq" or "q" => "quarter", "month" or "mm" or "m" => "month",
        "dayofyear" or "dy" or "y" => "dayofyear", "day" or "dd" or "d" => "day", "week" or "wk" or "ww" => "week",
        "weekday" or "dw" or "w" => "weekday", "hour" or "hh" => "hour", "minute" or "mi" or "n" => "minute",
        "second" or "ss" or "s" => "second", "millisecond" or "ms" => "millisecond",
        _ => throw new SqlError(155, "'" + p + "' is not a recognized datepart option.")
    };

    public static DateTime? ToDate(object v, string dateFormat = "mdy")
    {
        switch (v)
        {
            case null or DBNull: return null;
            case string s: return ParseDate(s, 0, dateFormat) ?? throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
            default: return new DateTime(1900, 1, 1).AddDays(Number(v, "datetime").Value);
        }
    }

    public static object DateAdd(string part, object n, object v, string df)
    {
        var d = ToDate(v, df); var k = Number(n, "int");
        if (d == null || k == null) return null;
        int i = (int)Math.Truncate(k.Value);
        var r = Part(part) switch
        {
            "year" => d.Value.AddYears(i), "quarter" => d.Value.AddMonths(3 * i), "month" => d.Value.AddMonths(i),
            "dayofyear" or "day" or "weekday" => d.Value.AddDays(i), "week" => d.Value.AddDays(7 * i),
            "hour" => d.Value.AddHours(i), "minute" => d.Value.AddMinutes(i), "second" => d.Value.AddSeconds(i),
            _ => d.Value.AddMilliseconds(i)
        };
        return FormatDate(r);
    }

    public static object DateDiff(string part, object a, object b, string df)
    {
        var x = ToDate(a, df); var y = ToDate(b, df);
        if (x == null || y == null) return null;
        DateTime d1 = x.Value, d2 = y.Value;
        return Part(part) switch
        {
            "year" => (long)(d2.Year - d1.Year),
            "quarter" => (long)((d2.Year * 4 + (d2.Month - 1) / 3) - (d1.Year * 4 + (d1.Month - 1) / 3)),
            "month" => (long)(d2.Year * 12 + d2.Month - d1.Year * 12 - d1.Month),
            "dayofyear" or "day" or "weekday" => (long)(d2.Date - d1.Date).TotalDays,
            "week" => (long)((d2.Date.AddDays(-(int)d2.DayOfWeek) - d1.Date.AddDays(-(int)d1.DayOfWeek)).TotalDays / 7),
            "hour" => (long)((d2.Date.AddHours(d2.Hour) - d1.Date.AddHours(d1.Hour)).TotalHours),
            "minute" => (long)((Trunc(d2, 60) - Trunc(d1, 60)).TotalMinutes),
            "second" => (long)((Trunc(d2, 1) - Trunc(d1, 1)).TotalSeconds),
            _ => (long)(d2 - d1).TotalMilliseconds
        };
    }

    static DateTime Trunc(DateTime d, int seconds) => new DateTime(d.Ticks - d.Ticks % (TimeSpan.TicksPerSecond * seconds));

    public static object DatePart(string part, object v, string df)
    {
        var x = ToDate(v, df);
        if (x == null) return null;
        var d = x.Value;
        return Part(part) switch
        {
            "year" => (long)d.Year, "quarter" => (long)((d.Month - 1) / 3 + 1), "month" => (long)d.Month,
            "dayofyear" => (long)d.DayOfYear, "day" => (long)d.Day,
            "week" => (long)((d.DayOfYear - 1 + (int)new DateTime(d.Year, 1, 1).DayOfWeek) / 7 + 1),
            "weekday" => (long)((int)d.DayOfWeek + 1), "hour" => (long)d.Hour, "minute" => (long)d.Minute,
            "second" => (long)d.Second, _ => (long)d.Millisecond
        };
    }

    public static object DateName(string part, object v, string df)
    {
        var x = ToDate(v, df);
        if (x == null) return null;
        return Part(part) switch
        {
            "month" => x.Value.ToString("MMMM", En),
            "weekday" => x.Value.ToString("dddd", En),
            _ => DatePart(part, v, df).ToString()
        };
    }

    // ---- string and number functions

    public static object Str(object v, object len, object dec)
    {
        var d = Number(v, "float");
        if (d == null) return null;
        int l = len == null ? 10 : (int)Number(len, "int").Value, k = dec == null ? 0 : (int)Number(dec, "int").Value;
        string s = Math.Round(d.Value, k, MidpointRounding.AwayFromZero).ToString("F" + k, Inv);
        return s.Length > l ? new string('*', l) : s.PadLeft(l);
    }

    public static long IsNumeric(object v) => v switch
    {
        long or double => 1,
        string s => s.Trim().Length > 0 && decimal.TryParse(s.Trim(), NumberStyles.Number | NumberStyles.AllowCurrencySymbol | NumberStyles.AllowExponent, Inv, out _) ? 1 : 0,
        _ => 0
    };

    public static object Round(object v, object n, object f)
    {
        var d = Number(v, "float");
        if (d == null) return null;
        int k = (int)Number(n, "int").Value;
        bool trunc = f != null && Number(f, "int") != 0;
        decimal m = (decimal)d.Value, p = (decimal)Math.Pow(10, k);
        decimal r = trunc ? Math.Truncate(m * p) / p : Math.Round(m * p, MidpointRounding.AwayFromZero) / p;
        return v is long ? (long)r : (object)(double)r;
    }

    public static object Power(object a, object b)
    {
        var x = Number(a, "float"); var y = Number(b, "float");
        if (x == null || y == null) return null;
        double r = Math.Pow(x.Value, y.Value);
        return a is long && b is long && y >= 0 ? (object)(long)r : r;
    }

    public static object Substring(object v, object start, object len)
    {
        if (IsNull(v) || IsNull(start) || IsNull(len)) return null;
        string s = v is string str ? str : ToText(v, 0);
        long st = (long)Number(start, "int").Value, ln = (long)Number(len, "int").Value;
        if (ln < 0) throw new SqlError(537, "Invalid length parameter passed to the substring function.");
        long from = Math.Max(st, 1), to = Math.Min(st + ln, s.Length + 1);
        return to <= from ? "" : s.Substring((int)from - 1, (int)(to - from));
    }

    public static object Replace(object v, object a, object b)
    {
        if (IsNull(v) || IsNull(a) || IsNull(b)) return null;
        string s = ToText(v, 0), f = ToText(a, 0);
        if (f.Length == 0) return s;
        return Regex.Replace(s, Regex.Escape(f), ToText(b, 0).Replace("$", "$$"), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
    }

    public static object CharIndex(object find, object v, object start)
    {
        if (IsNull(find) || IsNull(v)) return null;
        string s = ToText(v, 0), f = ToText(find, 0);
        int st = start == null ? 0 : Math.Max(0, (int)Number(start, "int").Value - 1);
        if (st > s.Length) return 0L;
        return (long)(s.IndexOf(f, st, StringComparison.InvariantCultureIgnoreCase) + 1);
    }

    public static object Stuff(object v, object start, object len, object repl)
    {
        if (IsNull(v) || IsNull(start) || IsNull(len)) return null;
        string s = ToText(v, 0);
        int st = (int)Number(start, "int").Value, ln = (int)Number(len, "int").Value;
        if (st < 1 || st > s.Length || ln < 0) return null;
        return s.Substring(0, st - 1) + (IsNull(repl) ? "" : ToText(repl, 0)) + s.Substring(Math.Min(s.Length, st - 1 + ln));
    }

    public static string XmlEscape(object v) => IsNull(v) ? null : ToText(v, 0).Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");

    static readonly Dictionary<string, Regex> LikeCache = new();

    /// <summary>T-SQL LIKE (% _ [a-z] [^a-z], ESCAPE), case-insensitive as the default collation.</summary>
    public static bool Like(string pattern, string value, char? escape)
    {
        string key = pattern + "\u0001" + escape;
        Regex rx;
        lock (LikeCache)
        {
            if (!LikeCache.TryGetValue(key, out rx))
            {
                var sb = new StringBuilder("^");
                for (int i = 0; i < pattern.Length; i++)
                {
                    char c = pattern[i];
                    if (escape != null && c == escape && i + 1 < pattern.Length) { sb.Append(Regex.Escape(pattern[++i].ToString())); continue; }
                    if (c == '%') sb.Append(".*");
                    else if (c == '_') sb.Append('.');
                    else if (c == '[')
                    {
                        int e = pattern.IndexOf(']', i + 1);
                        if (e < 0) { sb.Append("\\["); continue; }
                        string set = pattern.Substring(i + 1, e - i - 1);
                        bool neg = set.StartsWith("^");
                        if (neg) set = set.Substring(1);
                        sb.Append('[').Append(neg ? "^" : "").Append(set.Replace("\\", "\\\\").Replace("[", "\\[")).Append(']');
                        i = e;
                    }
                    else sb.Append(Regex.Escape(c.ToString()));
                }
                sb.Append("$");
                rx = new Regex(sb.ToString(), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline);
                if (LikeCache.Count > 5000) LikeCache.Clear();
                LikeCache[key] = rx;
            }
        }
        return rx.IsMatch(value);
    }

    /// <summary>Comparison of the default (case-insensitive) collation; trailing spaces don't count.</summary>
    public static int CompareCi(string a, string b) =>
        string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), CultureInfo.InvariantCulture, CompareOptions.IgnoreCase);
}
