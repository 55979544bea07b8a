// Stand-in for Microsoft SQL Server: T-SQL's built-in functions and conversions, registered as SQLite functions.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

sealed partial class Session
{
    void RegisterBuiltins()
    {
        void F1(string n, Func<object, object> f, bool det = true) => C.CreateFunction<object, object>(n, a => f(Fmt.Sql(a)) ?? DBNull.Value, det);
        void F2(string n, Func<object, object, object> f, bool det = true) => C.CreateFunction<object, object, object>(n, (a, b) => f(Fmt.Sql(a), Fmt.Sql(b)) ?? DBNull.Value, det);
        void F3(string n, Func<object, object, object, object> f) => C.CreateFunction<object, object, object, object>(n, (a, b, c) => f(Fmt.Sql(a), Fmt.Sql(b), Fmt.Sql(c)) ?? DBNull.Value, true);
        void FN(string n, Func<object[], object> f, bool det = true) => C.CreateFunction<object>(n, a => f(a.Select(Fmt.Sql).ToArray()) ?? DBNull.Value, det);
        // T-SQL's default collation: comparisons and LIKE ignore case (also beyond ASCII); LIKE knows [a-z] classes
        C.CreateCollation("NOCASE", (a, b) => string.Compare(a, b, StringComparison.OrdinalIgnoreCase));
        F2("like", (p, s) => p == null || s == null ? null : Fmt.Like(Fmt.Str(p), null).IsMatch(Fmt.Str(s)) ? 1L : 0L);
        F3("like", (p, s, e) => p == null || s == null ? null : Fmt.Like(Fmt.Str(p), Fmt.Str(e)).IsMatch(Fmt.Str(s)) ? 1L : 0L);
        F2("__add", Fmt.Add);
        F2("__sub", Fmt.Sub);
        F2("__div", (a, b) => Fmt.Arith(a, b, '/'));
        C.CreateFunction("__now", () => Fmt.Iso(DateTime.Now), false);
        C.CreateFunction("__utcnow", () => Fmt.Iso(DateTime.UtcNow), false);
        C.CreateFunction("__newid", () => Guid.NewGuid().ToString().ToUpperInvariant(), false);
        C.CreateFunction("__rowcount", () => RowCount, false);
        C.CreateFunction("__trancount", () => (long)TranCount, false);
        F1("__error", k => lastError == null ? (k as string == "number" ? 0L : null) : k switch
        {
            "message" => lastError.Message, "number" => lastError.Number, "severity" => lastError.Class, "state" => lastError.State, _ => null
        }, false);
        F1("__object_id", ObjectId, false);
        F3("__str", (x, len, style) => Fmt.ToVarchar(x, len == null ? 30 : Convert.ToInt32(len), style));
        F1("__bit", x => x == null ? null : Fmt.Coerce(x, "bit"));
        F1("__real", x => x is double or long ? (double)(float)Convert.ToDouble(x, CultureInfo.InvariantCulture) : x);
        F3("__datetime", (x, style, dateOnly) => Fmt.ToDatetime(x, style, Convert.ToInt64(dateOnly) != 0));
        F3("__datediff", (u, a, b) => Fmt.TryDate(a, out var x) && Fmt.TryDate(b, out var y) ? Fmt.DateDiff((string)u, x, y) : null);
        F3("__dateadd", (u, n, d) => Fmt.TryDate(d, out var x) && n != null ? Fmt.Iso(Fmt.DateAdd((string)u, Convert.ToDouble(n, CultureInfo.InvariantCulture), x)) : null);
        F2("__datepart", (u, d) => Fmt.TryDate(d, out var x) ? Fmt.DatePart((string)u, x) : null);
        F2("__datename", (u, d) => !Fmt.TryDate(d, out var x) ? null : (string)u is "month" or "mm" or "m" ? x.ToString("MMMM", CultureInfo.InvariantCulture)
            : (string)u is "weekday" or "dw" ? x.DayOfWeek.ToString() : Fmt.Str(Fmt.DatePart((string)u, x)));
        F1("__eomonth", d => Fmt.TryDate(d, out var x) ? Fmt.Iso(new DateTime(x.Year, x.Month, 1).AddMonths(1).AddDays(-1)) : null);
        FN("__charindex", a => a[0] == null || a[1] == null ? null :
            (long)(Fmt.Str(a[1]).IndexOf(Fmt.Str(a[0]), Math.Max(0, (a.Length > 2 && a[2] != null ? Convert.ToInt32(a[2]) : 1) - 1), StringComparison.OrdinalIgnoreCase) + 1));
        F2("__patindex", (p, s) =>
        {
            if (p == null || s == null) return null;
            // Leading and trailing % signs are stripped and the rest is matched anywhere, so
            // PATINDEX('abc%', 'xabc') gives 2 here. SQL Server anchors a pattern without a
            // leading % at the start and gives 0.
            var m = Fmt.Like(Fmt.Str(p).Trim('%'), null, false).Match(Fmt.Str(s));
            return m.Success ? m.Index + 1L : 0L;
        });
        F2("__right", (s, n) => s == null || n == null ? null : Fmt.Str(s) is var x ? x.Substring(Math.Max(0, x.Length - Convert.ToInt32(n))) : null);
        F1("__ceiling", x => x == null ? null : (long)Math.Ceiling(Convert.ToDouble(x, CultureInfo.InvariantCulture)));
        F1("__floor", x => x == null ? null : (long)Math.Floor(Convert.ToDouble(x, CultureInfo.InvariantCulture)));
        F2("__power", (x, y) => x == null || y == null ? null : Math.Pow(Convert.ToDouble(x, CultureInfo.InvariantCulture), Convert.ToDouble(y, CultureInfo.InvariantCulture)) is var r && x is long && y is long && r == Math.Floor(r) && Math.Abs(r) < 9e18 ? (long)r : r);
        // A negative count gives an empty string here, while SQL Server's REPLICATE returns NULL
        // for it.
        F2("__replicate", (s, n) => s == null || n == null ? null : string.Concat(Enumerable.Repeat(Fmt.Str(s), Math.Max(0, Convert.ToInt32(n)))));
        F1("__reverse", s => s == null ? null : new string(Fmt.Str(s).Reverse().ToArray()));
        FN("__stuff", a =>
        {
            if (a[0] == null || a[1] == null || a[2] == null) return null;
            string s = Fmt.Str(a[0]);
            int start = Convert.ToInt32(a[1]) - 1, len = Convert.ToInt32(a[2]);
            // A start one past the end appends the insert here, so STUFF('abc', 4, 0, 'x') gives
            // 'abcx', and a negative length keeps the replaced characters. SQL Server returns NULL
            // in both cases.
            if (start < 0 || start > s.Length) return null;
            return s.Substring(0, start) + Fmt.Str(a[3]) + s.Substring(Math.Min(s.Length, start + len));
        });
        // Only text that double.TryParse reads counts as numeric, so ISNUMERIC('$') gives 0 here,
        // while SQL Server gives 1.
        F1("__isnumeric", x => x is long or double || (x is string s && double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out _)) ? 1L : 0L);
        // Every string counts two bytes per character here and every other value counts eight. SQL
        // Server counts one byte per varchar character and four bytes for an int.
        F1("__datalength", x => x switch { null => null, string s => s.Length * 2L, byte[] b => (long)b.Length, _ => 8L });
        // A culture argument is ignored and the invariant culture is always used. SQL Server's
        // FORMAT honours its third argument and otherwise uses the session language.
        FN("__format", a => a[0] == null ? null : Fmt.TryDate(a[0], out var d) && a[0] is string ? d.ToString(Fmt.Str(a[1]), CultureInfo.InvariantCulture)
            : a[0] is long l ? l.ToString(Fmt.Str(a[1]), CultureInfo.InvariantCulture) : a[0] is double x ? x.ToString(Fmt.Str(a[1]), CultureInfo.InvariantCulture) : Fmt.Str(a[0]));
    }

    object ObjectId(object nameObj)
    {
        if (nameObj == null) return null;
        var parts = Fmt.Str(nameObj).Split('.').Select(p => p.Trim('[', ']', '"')).ToList();
        string name = parts[^1], db = parts.Count >= 3 && parts[0] != "" && !parts[0].Equals("tempdb", StringComparison.OrdinalIgnoreCase) ? parts[0] : null;
        // The id is a hash of the name, so one name gives the same id in every database, and .NET
        // randomizes string hashes per process, so ids change between runs. SQL Server returns the
        // object's id from its catalog.
        long id = (StringComparer.OrdinalIgnoreCase.GetHashCode(name) & 0x3fffffff) + 1;
        lock (Catalog.Lock)
            if (Catalog.Dbs.TryGetValue(db ?? Db, out var d) && (d.Procs.ContainsKey(name) || d.Funcs.ContainsKey(name) || d.TempViews.ContainsKey(name))) return id;
        string schema = name.StartsWith('#') ? "temp" : db == null || db.Equals(Db, StringComparison.OrdinalIgnoreCase) ? "main" : Translator.Q(db);
        using var cmd = C.CreateCommand();
        cmd.CommandText = $"SELECT count(*) FROM {schema}.sqlite_master WHERE name = @n COLLATE NOCASE";
        cmd.Parameters.AddWithValue("@n", name);
        try { return (long)cmd.ExecuteScalar() > 0 ? id : null; } catch (SqliteException) { return null; }
    }
}

/// <summary>Values as the stand-in keeps them (long, double, string, byte[] or null) and T-SQL's conversions between them.</summary>
static class Fmt
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly Regex IsoRx = new(@"^\d{4}-\d\d-\d\d[ T]\d\d:\d\d(:\d\d(\.\d+)?)?$");
    static readonly string[] Formats = {
        "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss",
        "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm", "dd.MM.yyyy HH:mm:ss", "dd.MM.yyyy HH:mm", "d.M.yyyy", "MM/dd/yyyy HH:mm:ss", "M/d/yyyy",
        "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss", "MMM d yyyy h:mmtt", "MMM d yyyy  h:mmtt", "MMM  d yyyy h:mmtt", "MMM  d yyyy  h:mmtt", "d MMM yyyy" };

    public static object Sql(object v) => v is DBNull ? null : v;
    public static string Iso(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
    public static bool IsIso(object v) => v is string s && IsoRx.IsMatch(s);

    public static bool TryDate(object v, out DateTime d)
    {
        d = default;
        switch (Sql(v))
        {
            case string s:
                s = s.Trim();
                return DateTime.TryParseExact(s, Formats, Inv, DateTimeStyles.AllowWhiteSpaces, out d) || DateTime.TryParse(s, Inv, DateTimeStyles.None, out d);
            case long l: d = new DateTime(1900, 1, 1).AddDays(l); return true;
            case double x: d = new DateTime(1900, 1, 1).AddDays(x); return true;
            default: return false;
        }
    }

    static readonly System.Collections.Concurrent.ConcurrentDictionary<string, Regex> LikeCache = new();

    public static Regex Like(string pattern, string escape, bool anchored = true) => LikeCache.GetOrAdd(pattern + "\0" + escape + anchored, _ =>
    {
        var sb = new StringBuilder(anchored ? "^" : "");
        for (int i = 0; i < pattern.Length; i++)
        {
            char c = pattern[i];
            if (escape != null && escape.Length > 0 && c == escape[0] && i + 1 < pattern.Length) sb.Append(Regex.Escape(pattern[++i].ToString()));
            else if (c == '%') sb.Append(".*");
            else if (c == '_') sb.Append('.');
            else if (c == '[' && pattern.IndexOf(']', i + 1) is int e && e > i + 1)
            {
                string set = pattern.Substring(i + 1, e - i - 1);
                sb.Append('[').Append(set.Replace("\\", "\\\\")).Append(']');
                i = e;
            }
            else sb.Append(Regex.Escape(c.ToString()));
        }
        return new Regex(sb.Append(anchored ? "$" : "").ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
    });

    public static bool TryTime(object v, out TimeSpan t)
    {
        t = default;
        if (v is string s && TimeSpan.TryParse(s, Inv, out t)) return true;
        if (!TryDate(v, out var d)) return false;
        t = d.TimeOfDay;
        return true;
    }

    public static string Str(object v) => Sql(v) switch
    {
        null => null,
        string s => s,
        double x => x.ToString("G15", Inv),
        byte[] b => "0x" + Convert.ToHexString(b),
        IFormattable f => f.ToString(null, Inv),
        var o => o.ToString()
    };

    public static bool TryLong(object v, out long l)
    {
        l = 0;
        if (!Number(Sql(v), out var n)) return false;
        try { l = n is long x ? x : checked((long)Math.Truncate((double)n)); return true; } catch (OverflowException) { return false; }
    }

    static bool Number(object v, out object n)
    {
        n = v;
        if (v is long or double) return true;
        if (v is string s)
        {
            s = s.Trim();
            if (long.TryParse(s, NumberStyles.Integer, Inv, out var l)) { n = l; return true; }
            if (double.TryParse(s, NumberStyles.Float, Inv, out var d)) { n = d; return true; }
        }
        return false;
    }

    static double D(object v) => Convert.ToDouble(v, Inv);

    /// <summary>T-SQL +: joins strings, adds numbers, adds days to a datetime.</summary>
    public static object Add(object a, object b)
    {
        if (a == null || b == null) return null;
        if (a is string sa && b is string sb) return sa + sb;
        if (IsIso(a) && Number(b, out var nb)) return Iso(DateTime.Parse((string)a, Inv).AddDays(D(nb)));
        if (IsIso(b) && Number(a, out var na)) return Iso(DateTime.Parse((string)b, Inv).AddDays(D(na)));
        if (a is byte[] x && b is byte[] y) return x.Concat(y).ToArray();
        if (Number(a, out var p) && Number(b, out var q))
        {
            if (p is long l && q is long m) { try { return checked(l + m); } catch (OverflowException) { return (double)l + m; } }
            return D(p) + D(q);
        }
        return Str(a) + Str(b);
    }

    public static object Sub(object a, object b)
    {
        if (a == null || b == null) return null;
        if (IsIso(a) && Number(b, out var nb)) return Iso(DateTime.Parse((string)a, Inv).AddDays(-D(nb)));
        if (IsIso(a) && IsIso(b)) return Iso(new DateTime(1900, 1, 1) + (DateTime.Parse((string)a, Inv) - DateTime.Parse((string)b, Inv)));
        if (!Number(a, out var p) || !Number(b, out var q)) throw new SqlError(245, $"Conversion failed when converting the value '{Str(Number(a, out _) ? b : a)}' to a number.");
        if (p is long l && q is long m) return l - m;
        return D(p) - D(q);
    }

    public static object Arith(object a, object b, char op)
    {
        if (a == null || b == null || !Number(a, out var p) || !Number(b, out var q)) return null;
        if (p is long l && q is long m) return op == '*' ? l * m : m == 0 ? throw new SqlError(8134, "Divide by zero error encountered.") : l / m;
        return op == '*' ? D(p) * D(q) : D(p) / D(q);
    }

    /// <summary>A value stored into a variable or parameter of the given T-SQL type.</summary>
    public static object Coerce(object v, string type)
    {
        v = Sql(v);
        if (v == null || type == null) return v;
        int paren = type.IndexOf('(');
        string b = (paren < 0 ? type : type[..paren]).ToLowerInvariant();
        int len = paren < 0 ? 0 : int.Parse(type[(paren + 1)..].Split(',', ')')[0], Inv);
        switch (b)
        {
            case "int": case "integer": case "bigint": case "smallint": case "tinyint":
                if (v is string s0 && s0.Trim().ToLowerInvariant() is "true" or "false") return s0.Trim().ToLowerInvariant() == "true" ? 1L : 0L;
                if (!Number(v, out var n)) throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{Str(v)}' to data type {b}.");
                // Strings such as '1.5' or 'true' are accepted here, and no range check is made
                // for tinyint, smallint or int. SQL Server rejects those strings and out-of-range
                // values.
                return n is long ? n : (long)Math.Truncate(D(n));
            case "bit":
                if (v is string s1 && s1.Trim().ToLowerInvariant() is "true" or "false") return s1.Trim().ToLowerInvariant() == "true" ? 1L : 0L;
                return Number(v, out var bn) ? (D(bn) != 0 ? 1L : 0L) : throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{Str(v)}' to data type bit.");
            case "float": case "real": case "decimal": case "numeric": case "money": case "smallmoney":
                // The declared precision and scale are not applied, so @x decimal(10,2) = 1.234
                // keeps 1.234 here, where SQL Server stores 1.23.
                return Number(v, out var dn) ? (dn is long ? dn : D(dn)) : throw new SqlError(8114, $"Error converting data type nvarchar to {b}.");
            case "datetime": case "smalldatetime": case "datetime2": case "date": case "datetimeoffset":
                return ToDatetime(v, null, b == "date") ?? throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
            case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "sysname": case "xml":
                string str = v is string ? (string)v : Str(v);
                // char and nchar are not padded with spaces here, and a type without a length is
                // never cut. SQL Server pads char(n) to n characters and treats a declared varchar
                // without a length as varchar(1).
                return len > 0 && str.Length > len ? str[..len] : str;
            case "uniqueidentifier": return v is byte[] g && g.Length == 16 ? new Guid(g).ToString().ToUpperInvariant() : Str(v);
            case "time": return TryTime(v, out var ts) ? ts.ToString(@"hh\:mm\:ss\.fffffff", Inv) : Str(v);
            default: return v;
        }
    }

    public static object ToDatetime(object v, object style, bool dateOnly)
    {
        v = Sql(v);
        if (v == null) return null;
        DateTime d;
        bool ok = style != null && Convert.ToInt32(style) is 103 or 104 or 105 or 3 or 4 or 5 && v is string s
            ? DateTime.TryParseExact(s.Trim(), new[] { "dd/MM/yyyy", "dd.MM.yyyy", "dd-MM-yyyy", "dd/MM/yy", "dd.MM.yy", "dd-MM-yy", "dd.MM.yyyy HH:mm:ss", "dd/MM/yyyy HH:mm:ss" }, Inv, DateTimeStyles.None, out d)
            : TryDate(v, out d);
        if (!ok) return null;
        return Iso(dateOnly ? d.Date : d);
    }

    public static string ToVarchar(object v, int len, object style)
    {
        v = Sql(v);
        if (v == null) return null;
        string s = Str(v);
        if (v is string && (IsIso(v) || (style != null && TryDate(v, out _) && Regex.IsMatch(s, @"^\d{4}-\d\d-\d\d"))))
            s = DateText(DateTime.Parse(s, Inv), style == null ? 0 : Convert.ToInt32(style));
        return len > 0 && s.Length > len ? s[..len] : s;
    }

    public static string DateText(DateTime d, int style)
    {
        string F(string f) => d.ToString(f, Inv);
        string Default() => F("MMM") + " " + d.Day.ToString(Inv).PadLeft(2) + " " + F("yyyy") + " " + F("%h").PadLeft(2) + ":" + F("mm") + F("tt");
        return style switch
        {
            1 => F("MM/dd/yy"), 101 => F("MM/dd/yyyy"), 2 => F("yy.MM.dd"), 102 => F("yyyy.MM.dd"), 3 => F("dd/MM/yy"), 103 => F("dd/MM/yyyy"),
            4 => F("dd.MM.yy"), 104 => F("dd.MM.yyyy"), 5 => F("dd-MM-yy"), 105 => F("dd-MM-yyyy"), 6 => F("dd MMM yy"), 106 => F("dd MMM yyyy"),
            8 or 108 => F("HH:mm:ss"), 10 => F("MM-dd-yy"), 110 => F("MM-dd-yyyy"), 11 => F("yy/MM/dd"), 111 => F("yyyy/MM/dd"),
            12 => F("yyMMdd"), 112 => F("yyyyMMdd"), 13 or 113 => F("dd MMM yyyy HH:mm:ss:fff"), 14 or 114 => F("HH:mm:ss:fff"),
            20 or 120 => F("yyyy-MM-dd HH:mm:ss"), 21 or 25 or 121 => F("yyyy-MM-dd HH:mm:ss.fff"), 23 => F("yyyy-MM-dd"), 126 or 127 => F("yyyy-MM-ddTHH:mm:ss.fff"),
            9 or 109 => F("MMM") + " " + d.Day.ToString(Inv).PadLeft(2) + " " + F("yyyy h:mm:ss:ffftt"),
            _ => Default()
        };
    }

    static string Unit(string u) => u.ToLowerInvariant() switch
    {
        "yy" or "yyyy" => "year", "qq" or "q" => "quarter", "mm" or "m" => "month", "dy" or "y" => "dayofyear", "dd" or "d" => "day",
        "wk" or "ww" => "week", "dw" or "w" => "weekday", "hh" => "hour", "mi" or "n" => "minute", "ss" or "s" => "second", "ms" => "millisecond",
        var x => x
    };

    public static object DateDiff(string unit, DateTime a, DateTime b) => Unit(unit) switch
    {
        "year" => (long)(b.Year - a.Year),
        "quarter" => (long)((b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3),
        "month" => (long)((b.Year - a.Year) * 12 + b.Month - a.Month),
        "week" => (long)((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).Days / 7),
        "hour" => (long)Math.Floor((Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)).TotalHours),
        "minute" => (long)Math.Floor((Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)).TotalMinutes),
        "second" => (long)Math.Floor((Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)).TotalSeconds),
        "millisecond" => (long)(b - a).TotalMilliseconds,
        _ => (long)(b.Date - a.Date).TotalDays
    };

    static DateTime Trunc(DateTime d, long ticks) => new(d.Ticks - d.Ticks % ticks);

    public static DateTime DateAdd(string unit, double n, DateTime d) => Unit(unit) switch
    {
        "year" => d.AddYears((int)n), "quarter" => d.AddMonths(3 * (int)n), "month" => d.AddMonths((int)n), "week" => d.AddDays(7 * (int)n),
        "hour" => d.AddHours((int)n), "minute" => d.AddMinutes((int)n), "second" => d.AddSeconds((int)n), "millisecond" => d.AddMilliseconds((int)n),
        _ => d.AddDays((int)n)
    };

    /// <summary>
    /// weekday always counts Sunday as 1 and week always starts weeks on Sunday. SQL Server shifts
    /// both with SET DATEFIRST and matches this only at its default of 7.
    /// </summary>
    public static object DatePart(string unit, DateTime d) => Unit(unit) switch
    {
        "year" => (long)d.Year, "quarter" => (long)((d.Month - 1) / 3 + 1), "month" => (long)d.Month, "dayofyear" => (long)d.DayOfYear,
        "week" => (long)Inv.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday), "weekday" => (long)d.DayOfWeek + 1,
        "hour" => (long)d.Hour, "minute" => (long)d.Minute, "second" => (long)d.Second, "millisecond" => (long)d.Millisecond,
        "iso_week" or "isowk" or "isoww" => (long)ISOWeek.GetWeekOfYear(d),
        _ => (long)d.Day
    };
}
