// Stands in for Microsoft SQL Server: its value conversions and built-in functions (CONVERT, SUBSTRING, DATEADD,
// ISNUMERIC, PATINDEX ...) registered as SQLite functions on every connection.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public static class Values
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    public static string FormatDateTime(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
    // date-only values are kept as the program keeps its own dates (yyyy/MM/dd), so text comparisons agree
    public static string FormatDate(DateTime d) => d.ToString("yyyy/MM/dd", Inv);

    /// <summary>Sort key of the server's collation: case-insensitive, trailing spaces ignored, and a date
    /// written yyyy/MM/dd, yyyy-MM-dd [00:00:00] or yyyyMMdd compared as the same date.</summary>
    public static string CollationKey(string s)
    {
        s = s.TrimEnd(' ');
        if (s.Length >= 8 && char.IsDigit(s[0]) && char.IsDigit(s[1]) && char.IsDigit(s[2]) && char.IsDigit(s[3]))
        {
            var m = DateLike.Match(s);
            if (m.Success)
            {
                string rest = s.Substring(m.Length);
                if (rest == " 00:00:00" || rest == " 00:00:00.000" || rest == "T00:00:00") rest = "";
                int g = m.Groups[2].Success ? 2 : 4;
                return m.Groups[1].Value + m.Groups[g].Value.PadLeft(2, '0') + m.Groups[g + 1].Value.PadLeft(2, '0') + rest.ToUpperInvariant();
            }
        }
        return s.ToUpperInvariant();
    }
    static readonly Regex DateLike = new Regex(@"^(\d{4})(?:[/-](\d{1,2})[/-](\d{1,2})|(\d{2})(\d{2})$)", RegexOptions.Compiled);

    static readonly string[] DateFormats = {
        "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy/MM/dd", "yyyy/M/d",
        "yyyy/MM/dd HH:mm:ss", "yyyyMMdd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-M-d", "HH:mm:ss", "HH:mm",
        "hh:mm:ss tt", "hh:mm tt", "yyyy/MM/dd hh:mm:ss tt", "MM/dd/yyyy", "MM/dd/yyyy HH:mm:ss" };

    public static bool TryDate(object v, out DateTime d)
    {
        d = default;
        if (v is string s)
        {
            s = s.Trim();
            if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
            return DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d);
        }
        if (v is long l) { d = new DateTime(1900, 1, 1).AddDays(l); return true; }
        if (v is double x) { d = new DateTime(1900, 1, 1).AddDays(x); return true; }
        return false;
    }

    public static DateTime ToDateTime(object v)
    {
        if (TryDate(v, out var d)) return d;
        throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
    }

    public static string ToText(object v) => v switch
    {
        null or DBNull => null,
        string s => s,
        double d => FloatText(d),
        byte[] b => Encoding.Unicode.GetString(b),
        IFormattable f => f.ToString(null, Inv),
        _ => v.ToString()
    };

    static string FloatText(double d)
    {
        if (d == Math.Floor(d) && Math.Abs(d) < 1e15) return ((long)d).ToString(Inv);
        return d.ToString("0.###############", Inv);
    }

    public static bool TryNumber(object v, out double d)
    {
        d = 0;
        switch (v)
        {
            case long l: d = l; return true;
            case double x: d = x; return true;
            case string s:
                s = s.Trim();
                if (s.Length == 0) return false;
                return double.TryParse(s, NumberStyles.Float, Inv, out d);
        }
        return false;
    }

    public static long ToLong(object v)
    {
        if (v is long l) return l;
        if (v is double d) return (long)Math.Truncate(d);
        if (v is bool b) return b ? 1 : 0;
        if (v is string s)
        {
            if (long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out l)) return l;
            if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1;
            if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0;
        }
        throw new SqlError(245, "Conversion failed when converting the varchar value '" + ToText(v) + "' to data type int.");
    }

    public static double ToDouble(object v)
    {
        if (TryNumber(v, out var d)) return d;
        throw new SqlError(8114, "Error converting data type varchar to float.");
    }

    public static decimal ToDecimal(object v)
    {
        if (v is string s && decimal.TryParse(s.Trim(), NumberStyles.Float, Inv, out var m)) return m;
        return (decimal)ToDouble(v);
    }

    public static byte[] ToBytes(object v) => v is byte[] b ? b : Encoding.Unicode.GetBytes(ToText(v) ?? "");

    /// <summary>CONVERT(type, value[, style]) / CAST(value AS type).</summary>
    public static object Convert(string type, object v, long style)
    {
        if (v == null || v is DBNull) return null;
        var t = ColumnInfo.FromDeclared(type, out _, out byte scale);
        string baseName = type.Split('(')[0].Trim().ToLowerInvariant();
        switch (t)
        {
            case SqlType.Int: case SqlType.BigInt: case SqlType.SmallInt: case SqlType.TinyInt:
                if (v is double dd) return (long)Math.Truncate(dd);
                return ToLong(v);
            case SqlType.Bit: return ToLong(v) != 0 ? 1L : 0L;
            case SqlType.Float: case SqlType.Real: return ToDouble(v);
            // Midpoints round to even here, through a double, so CONVERT(decimal(10,0), '2.5')
            // gives 2, while SQL Server rounds away from zero and gives 3.
            case SqlType.Money: case SqlType.Decimal: return Math.Round(ToDouble(v), t == SqlType.Money ? 4 : scale);
            case SqlType.Date: return FormatDate(ToDateTime(v));
            case SqlType.DateTime: return FormatDateTime(ToDateTime(v));
            case SqlType.NVarChar:
                {
                    if (baseName == "time") return ToDateTime(v).ToString("HH:mm:ss", Inv);
                    string s = v is double dv ? FloatStyle(dv, style) : ToText(v);
                    // A string that reads as a date is rewritten in the given style here, so text
                    // written yyyy-MM-dd comes back as yyyyMMdd under style 112. SQL Server
                    // ignores the style when both sides are character data and returns the text
                    // unchanged.
                    if (style != 0 && TryDate(v, out var dt) && !(v is long) && !(v is double))
                        s = style switch { 111 => dt.ToString("yyyy/MM/dd", Inv), 112 => dt.ToString("yyyyMMdd", Inv), 120 => dt.ToString("yyyy-MM-dd HH:mm:ss", Inv), 103 => dt.ToString("dd/MM/yyyy", Inv), 101 => dt.ToString("MM/dd/yyyy", Inv), 108 => dt.ToString("HH:mm:ss", Inv), 23 => dt.ToString("yyyy-MM-dd", Inv), _ => s };
                    var m = Regex.Match(type, @"\(\s*(\d+)\s*\)");
                    int len = m.Success ? int.Parse(m.Groups[1].Value) : (type.Contains('(') ? int.MaxValue : 30);
                    return s.Length > len ? s.Substring(0, len) : s;
                }
            case SqlType.VarBinary: return ToBytes(v);
        }
        return v;
    }

    /// <summary>float to text as CONVERT does it: style 0 six significant digits, 1 and 2 scientific
    /// with 8 and 16 digits.</summary>
    static string FloatStyle(double d, long style)
    {
        if (style == 1 || style == 2)
            return Sci(d, style == 1 ? 7 : 15);
        double a = Math.Abs(d);
        if (a != 0 && (a >= 1e6 || a < 1e-4)) return Sci(d, 5);
        return d.ToString("G6", Inv);
    }

    static string Sci(double d, int decimals) =>
        d.ToString((decimals == 5 ? "0.#####" : "0." + new string('0', decimals)) + "e+000", Inv);

    public static string LikeToRegex(string pattern, char escape = '\0')
    {
        var sb = new StringBuilder("^");
        for (int i = 0; i < pattern.Length; i++)
        {
            char c = pattern[i];
            if (escape != '\0' && c == escape && i + 1 < pattern.Length) sb.Append(Regex.Escape(pattern[++i].ToString()));
            else if (c == '%') sb.Append(".*");
            else if (c == '_') sb.Append('.');
            else if (c == '[') { int j = pattern.IndexOf(']', i); if (j < 0) { sb.Append("\\["); continue; } string set = pattern.Substring(i + 1, j - i - 1); sb.Append('[').Append(set.StartsWith("^") ? "^" + Regex.Escape(set.Substring(1)).Replace("\\-", "-") : Regex.Escape(set).Replace("\\-", "-")).Append(']'); i = j; }
            else sb.Append(Regex.Escape(c.ToString()));
        }
        return sb.Append('$').ToString();
    }
}

/// <summary>Registers the T-SQL built-ins that SQLite lacks.</summary>
public static class Functions
{
    static readonly System.Collections.Concurrent.ConcurrentDictionary<(string, char), Regex> LikeCache = new();
    static object A(object[] a, int i) => i < a.Length && !(a[i] is DBNull) ? a[i] : null;
    static bool AnyNull(object[] a, int n) { for (int i = 0; i < n && i < a.Length; i++) if (A(a, i) == null) return true; return false; }

    static void F(SqliteConnection c, string name, Func<object[], object> f) => c.CreateFunction<object>(name, f, false);

    public static void Register(SqliteConnection c, Session s)
    {
        c.CreateCollation("CI", (x, y) => string.CompareOrdinal(Values.CollationKey(x), Values.CollationKey(y)));
        F(c, "t_convert", a => Values.Convert((string)a[0], A(a, 1), a.Length > 2 && A(a, 2) != null ? Values.ToLong(a[2]) : 0));
        F(c, "t_substring", a =>
        {
            if (AnyNull(a, 3)) return null;
            string str = Values.ToText(a[0]); long start = Values.ToLong(a[1]), len = Values.ToLong(a[2]);
            if (len < 0) throw new SqlError(537, "Invalid length parameter passed to the LEFT or SUBSTRING function.");
            long end = start + len; // exclusive, 1-based
            long from = Math.Max(start, 1), to = Math.Min(end, str.Length + 1);
            return to <= from ? "" : str.Substring((int)from - 1, (int)(to - from));
        });
        // A negative count gives an empty string here, in both t_left and t_right below, while SQL
        // Server's LEFT and RIGHT raise an invalid length error.
        F(c, "t_left", a => { if (AnyNull(a, 2)) return null; string str = Values.ToText(a[0]); int n = (int)Values.ToLong(a[1]); return str.Length <= n ? str : str.Substring(0, Math.Max(0, n)); });
        F(c, "t_right", a => { if (AnyNull(a, 2)) return null; string str = Values.ToText(a[0]); int n = (int)Values.ToLong(a[1]); return str.Length <= n ? str : str.Substring(str.Length - Math.Max(0, n)); });
        // LIKE as the server does it: [set] and [^set] classes, case-insensitive, trailing spaces of the
        // value ignored
        c.CreateFunction<object, object, object>("like", (p, v) => Like(p, v, null), true);
        c.CreateFunction<object, object, object, object>("like", Like, true);
        // Text is always counted at two bytes per character here, so DATALENGTH('abc') gives 6.
        // SQL Server gives 3 for varchar and 6 only for nvarchar.
        F(c, "t_datalength", a => A(a, 0) switch { null => null, byte[] b => (object)(long)b.Length, object o => (long)(Values.ToText(o).Length * 2) });
        F(c, "t_len", a => A(a, 0) == null ? null : (object)(long)Values.ToText(a[0]).TrimEnd(' ').Length);
        F(c, "t_charindex", a =>
        {
            if (AnyNull(a, 2)) return null;
            string find = Values.ToText(a[0]), str = Values.ToText(a[1]);
            int start = a.Length > 2 && A(a, 2) != null ? Math.Max(1, (int)Values.ToLong(a[2])) : 1;
            if (start > str.Length) return 0L;
            return (long)(str.IndexOf(find, start - 1, StringComparison.OrdinalIgnoreCase) + 1);
        });
        F(c, "t_patindex", a =>
        {
            if (AnyNull(a, 2)) return null;
            string p = Values.ToText(a[0]), str = Values.ToText(a[1]);
            string re = Values.LikeToRegex(p.Trim('%'));
            re = re.Substring(1, re.Length - 2);
            var m = Regex.Match(str, (p.StartsWith("%") ? "" : "^") + re + (p.EndsWith("%") ? "" : "$"), RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return (long)(m.Success ? m.Index + 1 : 0);
        });
        F(c, "t_isnumeric", a =>
        {
            object v = A(a, 0);
            if (v is long || v is double) return 1L;
            if (!(v is string str)) return 0L;
            str = str.Trim();
            if (str.Length == 0) return 0L;
            if (str == "." || str == "+" || str == "-" || str == "$") return 1L;
            return double.TryParse(str.TrimStart('$'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out _) ? 1L : 0L;
        });
        F(c, "t_dateadd", a =>
        {
            if (AnyNull(a, 3)) return null;
            var d = Values.ToDateTime(a[2]); int n = (int)Values.ToLong(a[1]);
            // quarter and any unrecognised part name fall to the default and add n days here. SQL
            // Server adds 3n months for quarter and rejects an unknown part.
            d = Part((string)a[0]) switch
            {
                "year" => d.AddYears(n), "month" => d.AddMonths(n), "week" => d.AddDays(7 * n), "hour" => d.AddHours(n),
                "minute" => d.AddMinutes(n), "second" => d.AddSeconds(n), "millisecond" => d.AddMilliseconds(n), _ => d.AddDays(n)
            };
            return a[2] is string s && s.Trim().Length <= 10 && d.TimeOfDay == TimeSpan.Zero ? Values.FormatDate(d) : Values.FormatDateTime(d);
        });
        F(c, "t_datepart", a =>
        {
            if (AnyNull(a, 2)) return null;
            var d = Values.ToDateTime(a[1]);
            return (long)(Part((string)a[0]) switch
            {
                "year" => d.Year, "month" => d.Month, "day" => d.Day, "hour" => d.Hour, "minute" => d.Minute, "second" => d.Second,
                "millisecond" => d.Millisecond, "weekday" => (int)d.DayOfWeek + 1, "dayofyear" => d.DayOfYear, "week" => (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1,
                "quarter" => (d.Month - 1) / 3 + 1, _ => d.Day
            });
        });
        F(c, "t_datediff", a =>
        {
            if (AnyNull(a, 3)) return null;
            var x = Values.ToDateTime(a[1]); var y = Values.ToDateTime(a[2]);
            // week, quarter and millisecond fall to the default and return the day count here, so
            // DATEDIFF(week, ...) over 14 days gives 14. SQL Server counts the week or quarter
            // boundaries crossed, or the milliseconds.
            return Part((string)a[0]) switch
            {
                "year" => (long)(y.Year - x.Year), "month" => (long)((y.Year - x.Year) * 12 + y.Month - x.Month),
                "hour" => (long)(y.Date.AddHours(y.Hour) - x.Date.AddHours(x.Hour)).TotalHours,
                "minute" => (long)Math.Round((new DateTime(y.Year, y.Month, y.Day, y.Hour, y.Minute, 0) - new DateTime(x.Year, x.Month, x.Day, x.Hour, x.Minute, 0)).TotalMinutes),
                "second" => (long)Math.Round((y.AddMilliseconds(-y.Millisecond) - x.AddMilliseconds(-x.Millisecond)).TotalSeconds),
                _ => (long)(y.Date - x.Date).TotalDays
            };
        });
        F(c, "t_getdate", a => Values.FormatDateTime(DateTime.Now));
        F(c, "t_newid", a => Guid.NewGuid().ToString().ToUpperInvariant());
        F(c, "t_str", a =>
        {
            if (AnyNull(a, 1)) return null;
            int len = a.Length > 1 ? (int)Values.ToLong(a[1]) : 10, dec = a.Length > 2 ? (int)Values.ToLong(a[2]) : 0;
            string s = Math.Round(Values.ToDouble(a[0]), dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
            return s.Length > len ? new string('*', len) : s.PadLeft(len);
        });
        F(c, "t_space", a => A(a, 0) == null ? null : new string(' ', (int)Values.ToLong(a[0])));
        F(c, "t_replicate", a => AnyNull(a, 2) ? null : string.Concat(Enumerable.Repeat(Values.ToText(a[0]), (int)Values.ToLong(a[1]))));
        F(c, "t_ceiling", a => A(a, 0) == null ? null : (object)Math.Ceiling(Values.ToDouble(a[0])));
        F(c, "t_floor", a => A(a, 0) == null ? null : (object)Math.Floor(Values.ToDouble(a[0])));
        F(c, "t_power", a => AnyNull(a, 2) ? null : (object)Math.Pow(Values.ToDouble(a[0]), Values.ToDouble(a[1])));
        F(c, "t_round", a =>
        {
            if (AnyNull(a, 2)) return null;
            int n = (int)Values.ToLong(a[1]);
            bool trunc = a.Length > 2 && A(a, 2) != null && Values.ToLong(a[2]) != 0;
            if (a[0] is long l && n >= 0) return l;
            double v = Values.ToDouble(a[0]), f = Math.Pow(10, n);
            double r = trunc ? Math.Truncate(v * f) / f : Math.Round(v * f, MidpointRounding.AwayFromZero) / f;
            return a[0] is long ? (object)(long)r : r;
        });
        F(c, "db_name", a => a.Length == 0 || A(a, 0) == null ? s.Database : s.Server.Catalog.NameOf(Values.ToLong(a[0])));
        F(c, "db_id", a => s.Server.Catalog.IdOf(a.Length == 0 || A(a, 0) == null ? s.Database : Values.ToText(a[0])));
    }

    static object Like(object pattern, object value, object escape)
    {
        if (pattern == null || pattern is DBNull || value == null || value is DBNull) return null;
        string p = Values.ToText(pattern), v = Values.ToText(value).TrimEnd(' ');
        string e = escape is DBNull ? null : Values.ToText(escape);
        // The pattern's trailing spaces are trimmed too, so 'abc' LIKE 'abc ' matches here. SQL
        // Server ignores trailing spaces only in the value, keeps them in the pattern, and does
        // not match.
        var re = LikeCache.GetOrAdd((p.TrimEnd(' '), string.IsNullOrEmpty(e) ? '\0' : e[0]), k => new Regex(Values.LikeToRegex(k.Item1, k.Item2), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant));
        return re.IsMatch(v) ? 1L : 0L;
    }

    static string Part(string p)
    {
        switch (p.ToLowerInvariant())
        {
            case "yy": case "yyyy": case "year": return "year";
            case "mm": case "m": case "month": return "month";
            case "dd": case "d": case "day": return "day";
            case "wk": case "ww": case "week": return "week";
            case "hh": case "hour": return "hour";
            case "mi": case "n": case "minute": return "minute";
            case "ss": case "s": case "second": return "second";
            case "ms": case "millisecond": return "millisecond";
            case "dw": case "weekday": return "weekday";
            case "dy": case "y": case "dayofyear": return "dayofyear";
            case "qq": case "q": case "quarter": return "quarter";
        }
        return p.ToLowerInvariant();
    }
}
