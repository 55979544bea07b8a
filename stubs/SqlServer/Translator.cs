// Stand-in for Microsoft SQL Server: translates one T-SQL statement (as tokens) into SQLite SQL.
using System.Text;

namespace SqlServerStandIn;

sealed class Translator
{
    static readonly HashSet<string> Keywords = new(StringComparer.OrdinalIgnoreCase) {
        "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "IS", "IN", "LIKE", "BETWEEN", "AS", "ON", "JOIN", "INNER", "LEFT",
        "RIGHT", "FULL", "OUTER", "CROSS", "APPLY", "GROUP", "BY", "ORDER", "HAVING", "UNION", "ALL", "EXCEPT", "INTERSECT",
        "DISTINCT", "TOP", "INTO", "VALUES", "INSERT", "UPDATE", "DELETE", "SET", "WHEN", "THEN", "ELSE", "END", "EXISTS",
        "ASC", "DESC", "WITH", "OVER", "PARTITION", "ESCAPE", "COLLATE", "DEFAULT", "PERCENT", "TIES", "ANY", "SOME",
        "RECURSIVE", "OUTPUT", "OPTION", "FOR", "USING", "RETURN", "BEGIN", "IF", "EXEC", "EXECUTE", "DECLARE", "PRINT" };
    static readonly HashSet<string> Hints = new(StringComparer.OrdinalIgnoreCase) {
        "NOLOCK", "READUNCOMMITTED", "UPDLOCK", "ROWLOCK", "HOLDLOCK", "TABLOCK", "TABLOCKX", "PAGLOCK", "READPAST", "XLOCK", "NOWAIT", "SERIALIZABLE", "READCOMMITTED", "REPEATABLEREAD" };
    static readonly HashSet<string> TextTypes = new(StringComparer.OrdinalIgnoreCase) {
        "char", "varchar", "nchar", "nvarchar", "text", "ntext", "sysname", "xml", "uniqueidentifier" };

    readonly Session S;
    List<Token> T;
    public HashSet<string> Vars = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, string> Subst;       // parameters of an inline function being expanded
    public bool OtherDb;                            // the SQL names another database
    public Translator(Session s) { S = s; }

    public static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
    static string Lit(string s) => "'" + s.Replace("'", "''") + "'";

    public string Expr(List<Token> t) => Expr(t, 0, t.Count);
    public string Expr(List<Token> t, int a, int b) { var save = T; T = t; try { return Emit(a, b); } finally { T = save; } }

    public string Statement(List<Token> t)
    {
        T = t;
        int n = t.Count;
        switch (t[0].Up)
        {
            case "SELECT":
                int into = Find(0, n, "INTO");
                if (into < 0) return Emit(0, n);
                var (name, after) = Chain(into + 1);
                string target = TableSql(name);
                // SELECT INTO becomes SQLite's CREATE TABLE AS, which carries over no IDENTITY
                // property, key or NOT NULL constraint. SQL Server's SELECT INTO keeps the
                // IDENTITY property of a copied identity column.
                return (name[^1].StartsWith('#') ? "CREATE TEMP TABLE " : "CREATE TABLE ") + target + " AS " + Emit(0, into) + " " + Emit(after, n);
            case "INSERT":
                int i = t[1].Is("INTO") ? 2 : 1;
                var (tbl, j) = Target(i);
                return "INSERT INTO " + tbl + " " + Emit(j, n);
            case "UPDATE": return Update();
            case "DELETE": return Delete();
            // TRUNCATE is run as a plain DELETE, so the identity counter is not reset and new rows
            // continue after the old highest id. SQL Server's TRUNCATE TABLE reseeds identity to
            // its seed.
            case "TRUNCATE": return "DELETE FROM " + Target(2).sql;
            default: return Emit(0, n);
        }
    }

    int Find(int a, int b, string word)
    {
        for (int k = a; k < b; k++)
        {
            if (T[k].IsOp("(") || T[k].Is("CASE")) k = Lexer.Close(T, k);
            else if (T[k].Is(word)) return k;
        }
        return -1;
    }

    (string sql, int next) Target(int i)
    {
        if (T[i].Kind == TK.Var) return (Q(S.TableVar(T[i].Text) ?? T[i].Text), i + 1);
        var (parts, j) = Chain(i);
        return (TableSql(parts), j);
    }

    string Update()
    {
        int n = T.Count, i = 1;
        string top = null;
        if (T[i].Is("TOP")) { int e = Lexer.Close(T, i + 1); top = Emit(i + 2, e); i = e + 1; }
        string alias = T[i].Kind == TK.Var ? T[i].Text : null;
        var (target, set) = Target(i);
        if (alias == null) { var (parts, _) = Chain(i); alias = parts[^1]; }
        int from = Find(set + 1, n, "FROM"), where = Find(set + 1, n, "WHERE"), opt = Find(set + 1, n, "OPTION");
        int end = opt < 0 ? n : opt, setEnd = from >= 0 ? from : where >= 0 ? where : end;
        string whereSql = where >= 0 ? Emit(where + 1, end) : null;
        string fromSql = from >= 0 ? Emit(from + 1, where >= 0 ? where : end) : null;
        var sets = new List<string>();
        foreach (var (a, b) in Lexer.SplitCommas(T, set + 1, setEnd))
        {
            int eq = a;
            while (eq < b && !(T[eq].Kind == TK.Op && T[eq].Text is "=" or "+=" or "-=" or "*=" or "/=")) eq++;
            string col = Q(T[eq - 1].Text), val = Emit(eq + 1, b);
            string op = T[eq].Text;
            if (op != "=") val = op == "+=" ? $"__add({col}, {val})" : op == "-=" ? $"__sub({col}, {val})" : $"({col} {op[0]} {val})";
            sets.Add(from < 0 ? $"{col} = {val}" : $"{col} = (SELECT {val} FROM {fromSql} WHERE {Q(alias)}.rowid = __u.rowid{(whereSql != null ? " AND (" + whereSql + ")" : "")} LIMIT 1)");
        }
        if (from < 0 && top != null) return $"UPDATE {target} SET {string.Join(", ", sets)} WHERE rowid IN (SELECT rowid FROM {target}{(whereSql != null ? " WHERE " + whereSql : "")} LIMIT {top})";
        if (from < 0) return $"UPDATE {target} SET {string.Join(", ", sets)}" + (whereSql != null ? " WHERE " + whereSql : "");
        string real = FindTable(from + 1, where >= 0 ? where : end, alias) ?? target;
        return $"UPDATE {real} AS __u SET {string.Join(", ", sets)} WHERE __u.rowid IN (SELECT {Q(alias)}.rowid FROM {fromSql}{(whereSql != null ? " WHERE " + whereSql : "")})";
    }

    string Delete()
    {
        int n = T.Count, i = 1;
        string top = null;
        if (T[i].Is("TOP")) { int e = Lexer.Close(T, i + 1); top = Emit(i + 2, e); i = e + 1; }
        if (T[i].Is("FROM")) i++;
        string alias = T[i].Text;
        var (target, j) = Target(i);
        if (T[i].Kind != TK.Var) { var (parts, _) = Chain(i); alias = parts[^1]; }
        if (top != null) return $"DELETE FROM {target} WHERE rowid IN (SELECT rowid FROM {target} {Emit(j, n)} LIMIT {top})";
        if (j >= n || !T[j].Is("FROM")) return "DELETE FROM " + target + " " + Emit(j, n);
        int where = Find(j + 1, n, "WHERE");
        string fromSql = Emit(j + 1, where >= 0 ? where : n);
        string real = FindTable(j + 1, where >= 0 ? where : n, alias) ?? target;
        return $"DELETE FROM {real} WHERE rowid IN (SELECT {Q(alias)}.rowid FROM {fromSql}{(where >= 0 ? " WHERE " + Emit(where + 1, n) : "")})";
    }

    /// <summary>The table that a FROM clause in [a,b) names with the given alias (or name).</summary>
    string FindTable(int a, int b, string alias)
    {
        for (int k = a; k < b; k++)
        {
            if (T[k].IsOp("(")) { k = Lexer.Close(T, k); continue; }
            if (!T[k].IsName || Keywords.Contains(T[k].Text) && T[k].Kind == TK.Word) continue;
            var (parts, j) = Chain(k);
            if (j < b && T[j].IsOp("(")) { k = Lexer.Close(T, j); continue; }
            if (j < b && T[j].Is("AS")) j++;
            bool hasAlias = j < b && T[j].IsName && !(T[j].Kind == TK.Word && Keywords.Contains(T[j].Text));
            if (hasAlias ? T[j].Text.Equals(alias, StringComparison.OrdinalIgnoreCase) : parts[^1].Equals(alias, StringComparison.OrdinalIgnoreCase))
                return TableSql(parts);
            k = hasAlias ? j : j - 1;
        }
        return null;
    }

    (List<string> parts, int next) Chain(int i)
    {
        var parts = new List<string> { T[i].Text };
        int j = i + 1;
        while (j + 1 < T.Count && T[j].IsOp("."))
        {
            if (T[j + 1].IsOp(".")) { parts.Add(""); j++; continue; }
            if (!T[j + 1].IsName) break;
            parts.Add(T[j + 1].Text);
            j += 2;
        }
        return (parts, j);
    }

    /// <summary>A (possibly three-part) object name: drops the schema and reaches other databases by their ATTACH name.</summary>
    string TableSql(List<string> p)
    {
        if (p.Count >= 3 && S.IsDb(p[0]))
        {
            string rest = string.Join(".", p.Skip(2).Select(Q));
            if (S.Db.Equals(p[0], StringComparison.OrdinalIgnoreCase)) return rest;
            OtherDb = true;
            return Q(p[0]) + "." + rest;
        }
        if (p.Count >= 2 && (p[^2].Equals("sys", StringComparison.OrdinalIgnoreCase) || p[^2].Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)))
            return Q((p.Count >= 3 && S.IsDb(p[0]) && !S.Db.Equals(p[0], StringComparison.OrdinalIgnoreCase) ? p[0] + "." : "") + p[^2].ToLowerInvariant() + "." + p[^1].ToLowerInvariant());
        if (p.Count >= 2 && (p[0].Equals("dbo", StringComparison.OrdinalIgnoreCase) || p[0] == "")) p = p.Skip(1).ToList();
        return string.Join(".", p.Select(Q));
    }

    static void Add(StringBuilder sb, string s)
    {
        if (sb.Length > 0 && sb[^1] != '(' && sb[^1] != ' ' && s != ")" && s != "," && s != ".") sb.Append(' ');
        sb.Append(s);
    }

    bool OperandAt(int i, int a)
    {
        var t = T[i];
        switch (t.Kind)
        {
            case TK.Str: case TK.Num: case TK.Bin: case TK.Var: case TK.Name: return true;
            case TK.Word: return t.Is("CASE") || t.Is("NULL") || !Keywords.Contains(t.Text) || ((t.Is("LEFT") || t.Is("RIGHT")) && i + 1 < T.Count && T[i + 1].IsOp("("));
            default:
                if (t.Text == "(") return true;
                if (t.Text is not ("-" or "+" or "~")) return false;
                if (i == a) return true;
                var p = T[i - 1];
                return p.Kind == TK.Op ? p.Text != ")" : p.Kind == TK.Word && Keywords.Contains(p.Text) && !p.Is("END") && !p.Is("NULL");
        }
    }

    string Emit(int a, int b)
    {
        var sb = new StringBuilder();
        string limit = null;
        for (int i = a; i < b;)
        {
            var t = T[i];
            if (t.Is("SELECT"))
            {
                Add(sb, "SELECT"); i++;
                if (i < b && (T[i].Is("DISTINCT") || T[i].Is("ALL"))) Add(sb, T[i++].Up);
                if (i < b && T[i].Is("TOP"))
                {
                    i++;
                    string n;
                    if (T[i].IsOp("(")) { int e = Lexer.Close(T, i); n = Emit(i + 1, e); i = e + 1; } else n = Emit(i, ++i);
                    bool pct = i < b && T[i].Is("PERCENT");
                    if (pct) i++;
                    // WITH TIES is dropped, so only the first n rows come back. SQL Server also
                    // returns the rows that tie with the last one on the ORDER BY values.
                    if (i + 1 < b && T[i].Is("WITH") && T[i + 1].Is("TIES")) i += 2;
                    // TOP n PERCENT sets no limit at all, so every row is returned. SQL Server
                    // returns only that percentage of the rows.
                    if (!pct) limit = n;
                }
                continue;
            }
            if (t.Is("OFFSET") && i + 2 < b && (T[i + 2].Is("ROWS") || T[i + 2].Is("ROW")))
            {
                string off = Emit(i + 1, i + 2), cnt = "-1";
                i += 3;
                if (i < b && T[i].Is("FETCH")) { int e = Find(i, b, "ONLY"); cnt = Emit(i + 2, e - 1); i = e + 1; }
                limit = cnt + " OFFSET " + off;
                continue;
            }
            // Table hints are removed along with their parentheses, so NOLOCK, UPDLOCK, READPAST
            // and the like change nothing about locking or which rows are read.
            if (t.Is("WITH") && i + 2 < b && T[i + 1].IsOp("(") && Hints.Contains(T[i + 2].Text)) { i = Lexer.Close(T, i + 1) + 1; continue; }
            if (t.IsOp("(") && i + 2 < b && Hints.Contains(T[i + 1].Text) && T[i + 2].IsOp(")")) { i += 3; continue; }
            // A COLLATE clause inside an expression is dropped with its collation name. The
            // comparison then uses the column's own collation rather than the one the query names.
            if (t.Is("COLLATE")) { i += 2; continue; }
            if (t.Is("OPTION") && i + 1 < b && T[i + 1].IsOp("(")) { i = Lexer.Close(T, i + 1) + 1; continue; }
            int dated = DateComparison(i, b, sb);
            if (dated > i) { i = dated; continue; }
            if (OperandAt(i, a)) { var part = new StringBuilder(); i = Additive(i, b, part); Add(sb, part.ToString()); continue; }
            Add(sb, t.Kind == TK.Word ? t.Up : t.Text == "!<" ? ">=" : t.Text == "!>" ? "<=" : t.Text);
            i++;
        }
        if (limit != null) sb.Append(" LIMIT ").Append(limit);
        return sb.ToString();
    }

    static readonly HashSet<string> Comparisons = new() { "=", "<>", "!=", "<", ">", "<=", ">=" };

    /// <summary>A datetime column compared with a string (literal or parameter) at i, in either order: the string is compared as a date,
    /// as SQL Server converts it before it compares. Returns the index after the comparison, or i when there is none.</summary>
    int DateComparison(int i, int b, StringBuilder sb)
    {
        bool Column(int k) => k < b && (T[k].Kind == TK.Name || (T[k].Kind == TK.Word && !Keywords.Contains(T[k].Text)));
        bool Text(int k) => k < b && T[k].Kind is TK.Str or TK.Var;
        bool Compares(int k) => k < b && T[k].Kind == TK.Op && Comparisons.Contains(T[k].Text);
        bool Ends(int k) => k >= b || !(T[k].Kind == TK.Op && T[k].Text is "+" or "-" or "*" or "/" or "%" or "&" or "|" or "." or "(");
        if (Column(i))
        {
            var (parts, j) = Chain(i);
            if (!Compares(j) || !Text(j + 1) || !Ends(j + 2) || !IsDateColumn(parts)) return i;
            Add(sb, Emit(i, j) + " " + T[j].Text + " __datetime(" + Emit(j + 1, j + 2) + ", NULL, 0)");
            return j + 2;
        }
        if (Text(i) && Compares(i + 1) && Column(i + 2))
        {
            var (parts, j) = Chain(i + 2);
            if (!Ends(j) || !IsDateColumn(parts)) return i;
            Add(sb, "__datetime(" + Emit(i, i + 1) + ", NULL, 0) " + T[i + 1].Text + " " + Emit(i + 2, j));
            return j;
        }
        return i;
    }

    /// <summary>Whether the column (with its table or alias, if given) is a datetime column of a table the statement names.</summary>
    bool IsDateColumn(List<string> column)
    {
        string qualifier = column.Count > 1 ? column[^2] : null;
        for (int k = 0; k + 1 < T.Count; k++)
        {
            if (!(T[k].Kind == TK.Word && T[k].Up is "FROM" or "JOIN" or "UPDATE" or "INTO") || !T[k + 1].IsName) continue;
            var (table, j) = Chain(k + 1);
            if (j < T.Count && T[j].IsOp("(")) continue;
            if (j < T.Count && T[j].Is("AS")) j++;
            string alias = j < T.Count && T[j].IsName && !(T[j].Kind == TK.Word && Keywords.Contains(T[j].Text)) ? T[j].Text : table[^1];
            if (qualifier != null && !qualifier.Equals(alias, StringComparison.OrdinalIgnoreCase) && !qualifier.Equals(table[^1], StringComparison.OrdinalIgnoreCase)) continue;
            string type = S.ColumnType(table.Count >= 3 && S.IsDb(table[0]) ? table[0] : null, table[^1], column[^1]);
            if (type != null) return type.ToLowerInvariant() is "datetime" or "smalldatetime" or "datetime2" or "date";
        }
        return false;
    }

    int Additive(int i, int b, StringBuilder sb)
    {
        var first = new StringBuilder();
        i = Term(i, b, first);
        string acc = first.ToString();
        while (i + 1 < b && (T[i].IsOp("+") || T[i].IsOp("-")))
        {
            string fn = T[i].Text == "+" ? "__add" : "__sub";
            var r = new StringBuilder();
            i = Term(i + 1, b, r);
            acc = $"{fn}({acc}, {r})";
        }
        sb.Append(acc);
        return i;
    }

    int Term(int i, int b, StringBuilder sb)
    {
        var acc = new StringBuilder();
        i = Factor(i, b, acc);
        while (i + 1 < b && T[i].Kind == TK.Op && T[i].Text is "*" or "/" or "%" or "&" or "|")
        {
            string op = T[i].Text;
            var r = new StringBuilder();
            i = Factor(i + 1, b, r);
            acc = op == "/" ? new StringBuilder($"__div({acc}, {r})") : acc.Append(' ').Append(op).Append(' ').Append(r);
        }
        sb.Append(acc);
        return i;
    }

    int Factor(int i, int b, StringBuilder sb)
    {
        while (i < b && T[i].Kind == TK.Op && T[i].Text is "-" or "+" or "~") sb.Append(T[i++].Text);
        if (i >= b) return i;
        var t = T[i];
        switch (t.Kind)
        {
            case TK.Str: sb.Append(Lit(t.Text)); return i + 1;
            case TK.Num: sb.Append(t.Text.StartsWith('.') ? "0" + t.Text : t.Text); return i + 1;
            case TK.Bin: sb.Append("X'").Append(t.Text.Length % 2 == 1 ? "0" + t.Text : t.Text).Append('\''); return i + 1;
            case TK.Var: sb.Append(VarRef(t.Text)); return i + 1;
            case TK.Op when t.Text == "(":
                int e = Lexer.Close(T, i);
                sb.Append('(').Append(Emit(i + 1, e)).Append(')');
                return e + 1;
            case TK.Op: sb.Append(t.Text); return i + 1;
        }
        if (t.Is("CASE")) { int e = Lexer.Close(T, i); sb.Append("CASE ").Append(Emit(i + 1, e)).Append(" END"); return e + 1; }
        if (t.Is("NULL")) { sb.Append("NULL"); return i + 1; }
        if (t.Kind == TK.Word && !(i + 1 < b && (T[i + 1].IsOp(".") || T[i + 1].IsOp("("))))
        {
            switch (t.Up)
            {
                case "CURRENT_TIMESTAMP": sb.Append("__now()"); return i + 1;
                // The user and login functions return fixed names whatever login opened the
                // session. SQL Server returns the actual database user and login.
                case "CURRENT_USER": case "SESSION_USER": case "USER": sb.Append("'dbo'"); return i + 1;
                case "SYSTEM_USER": sb.Append("'sa'"); return i + 1;
            }
        }
        var (parts, j) = Chain(i);
        if (j + 1 < T.Count && T[j].IsOp(".") && T[j + 1].IsOp("*")) { sb.Append(TableSql(parts) + ".*"); return j + 2; }
        if (j < T.Count && T[j].IsOp("(")) return Function(parts, j, sb);
        if (parts.Count == 1 && t.Kind == TK.Word && !t.Text.StartsWith('#')) sb.Append(t.Text);
        else sb.Append(TableSql(parts));
        return j;
    }

    string VarRef(string v)
    {
        if (Subst != null && Subst.TryGetValue(v, out var s)) return s;
        switch (v.ToUpperInvariant())
        {
            case "@@ROWCOUNT": return "__rowcount()";
            // Both @@IDENTITY and SCOPE_IDENTITY map to SQLite's last_insert_rowid(), which also
            // gives a rowid after inserts into tables without an IDENTITY column. In SQL Server
            // that gives NULL, and the two values differ when a trigger inserts.
            case "@@IDENTITY": return "last_insert_rowid()";
            case "@@ERROR": return "__error('number')";
            case "@@TRANCOUNT": return "__trancount()";
            // @@FETCH_STATUS is always -1, as if no fetch ever returned a row. In SQL Server it is
            // 0 after each successful cursor FETCH.
            case "@@FETCH_STATUS": return "-1";
            case "@@SPID": return "51";
            case "@@VERSION": return "'Microsoft SQL Server 2019 (stand-in on SQLite)'";
            case "@@SERVERNAME": case "@@SERVICENAME": return "'SQLSTANDIN'";
            case "@@LANGID": return "0";
            case "@@LANGUAGE": return "'us_english'";
            case "@@DATEFIRST": return "7";
        }
        if (S.TableVar(v) is string tv) return Q(tv);
        Vars.Add(v);
        return v;
    }

    int Function(List<string> parts, int open, StringBuilder sb)
    {
        int close = Lexer.Close(T, open);
        var args = Lexer.SplitCommas(T, open + 1, close);
        string A(int k) => Emit(args[k].Item1, args[k].Item2);
        string All() => string.Join(", ", args.Select(x => Emit(x.Item1, x.Item2)));
        string name = parts[^1].ToLowerInvariant();
        string db = parts.Count >= 3 ? parts[0] : null;
        var f = S.FindFunc(db, parts[^1]);
        if (f != null)
        {
            if (f.Kind == "scalar") { sb.Append(S.FuncSqlName(f)).Append('(').Append(All()).Append(')'); return close + 1; }
            var argSql = new List<string>();
            for (int k = 0; k < f.Params.Count; k++)
                argSql.Add(k < args.Count && !(args[k].Item2 - args[k].Item1 == 1 && T[args[k].Item1].Is("DEFAULT")) ? A(k) : null);
            if (f.Kind == "inline")
            {
                var sub = new Translator(S) { Vars = Vars, Subst = new(StringComparer.OrdinalIgnoreCase) };
                for (int k = 0; k < f.Params.Count; k++)
                    sub.Subst[f.Params[k].Name] = "(" + (argSql[k] ?? (f.Params[k].Default != null ? sub.Expr(f.Params[k].Default) : "NULL")) + ")";
                sb.Append('(').Append(sub.Statement(f.Select)).Append(')');
                OtherDb |= sub.OtherDb;
            }
            else sb.Append(Q(S.MaterializeTvf(f, argSql, Vars)));
            bool alias = close + 1 < T.Count && (T[close + 1].Is("AS") || T[close + 1].Kind == TK.Name || T[close + 1].Kind == TK.Word && !Keywords.Contains(T[close + 1].Text));
            if (!alias) sb.Append(" AS ").Append(Q(parts[^1]));
            return close + 1;
        }
        string unit = args.Count > 0 ? Lit(T[args[0].Item1].Text.ToLowerInvariant()) : null;
        // Several functions give fixed results here: OBJECT_NAME, SERVERPROPERTY and
        // DATABASEPROPERTYEX give NULL, and permission checks give 1. HOST_NAME gives 'localhost'
        // and APP_NAME gives an empty string. STR ignores its length and decimals arguments. SQL
        // Server computes each of these from the object, server, client or arguments.
        string r = name switch
        {
            "isnull" => $"ifnull({All()})",
            "len" => $"length(rtrim({A(0)}))",
            "datalength" => $"__datalength({A(0)})",
            "getdate" or "sysdatetime" => "__now()",
            "getutcdate" or "sysutcdatetime" => "__utcnow()",
            "cast" or "try_cast" => CastCall(open + 1, close),
            "convert" or "try_convert" => Cast(Emit(args[1].Item1, args[1].Item2), args[0].Item1, args[0].Item2, args.Count > 2 ? A(2) : "NULL"),
            "datediff" or "datediff_big" => $"__datediff({unit}, {A(1)}, {A(2)})",
            "dateadd" => $"__dateadd({unit}, {A(1)}, {A(2)})",
            "datepart" => $"__datepart({unit}, {A(1)})",
            "datename" => $"__datename({unit}, {A(1)})",
            "year" or "month" or "day" => $"__datepart('{name}', {A(0)})",
            "charindex" => $"__charindex({All()})",
            "patindex" => $"__patindex({All()})",
            "substring" => $"substr({All()})",
            "left" => $"substr({A(0)}, 1, {A(1)})",
            "right" => $"__right({A(0)}, {A(1)})",
            "ceiling" => $"__ceiling({A(0)})",
            "floor" => $"__floor({A(0)})",
            "power" => $"__power({A(0)}, {A(1)})",
            "sqrt" => $"__power({A(0)}, 0.5)",
            "newid" => "__newid()",
            "replicate" => $"__replicate({A(0)}, {A(1)})",
            "space" => $"__replicate(' ', {A(0)})",
            "reverse" => $"__reverse({A(0)})",
            "stuff" => $"__stuff({All()})",
            "str" => $"__str({A(0)}, -1, NULL)",
            "isnumeric" => $"__isnumeric({A(0)})",
            "scope_identity" => "last_insert_rowid()",
            "ident_current" => $"(SELECT seq FROM sqlite_sequence WHERE name = {A(0)})",
            "count_big" => $"count({All()})",
            "string_agg" => $"group_concat({All()})",
            "db_name" => Lit(S.Db),
            "object_id" => $"__object_id({A(0)})",
            "object_name" => "NULL",
            "suser_sname" or "suser_name" or "original_login" => "'sa'",
            "user_name" or "schema_name" => "'dbo'",
            "host_name" => "'localhost'",
            "app_name" => "''",
            "is_member" or "is_rolemember" or "is_srvrolemember" or "has_perms_by_name" or "has_dbaccess" => "1",
            "serverproperty" or "databasepropertyex" => "NULL",
            "error_message" or "error_number" or "error_severity" or "error_state" or "error_line" or "error_procedure" => $"__error('{name[6..]}')",
            "eomonth" => $"__eomonth({A(0)})",
            "format" => $"__format({All()})",
            "lower" or "upper" or "ltrim" or "rtrim" or "replace" or "abs" or "round" or "coalesce" or "nullif" or "iif" or "sign"
                or "count" or "sum" or "avg" or "min" or "max" or "concat" or "row_number" or "rank" or "dense_rank" or "exists" => $"{name}({All()})",
            _ => $"{(parts.Count > 1 ? TableSql(parts) : parts[0])}({All()})"
        };
        sb.Append(r);
        return close + 1;
    }

    string CastCall(int a, int b)
    {
        int asIdx = -1;
        for (int k = a; k < b; k++)
        {
            if (T[k].IsOp("(") || T[k].Is("CASE")) k = Lexer.Close(T, k);
            else if (T[k].Is("AS")) asIdx = k;
        }
        return Cast(Emit(a, asIdx), asIdx + 1, b, "NULL");
    }

    public static (string type, int len, int scale) ParseType(List<Token> t, int a)
    {
        string type = t[a].Text.ToLowerInvariant();
        int len = 0, scale = 0;
        if (a + 1 < t.Count && t[a + 1].IsOp("("))
        {
            len = t[a + 2].Is("MAX") ? -1 : int.TryParse(t[a + 2].Text, out var l) ? l : 0;
            if (a + 4 < t.Count && t[a + 3].IsOp(",")) int.TryParse(t[a + 4].Text, out scale);
        }
        return (type, len, scale);
    }

    string Cast(string x, int typeAt, int end, string style)
    {
        var (type, len, scale) = ParseType(T, typeAt);
        switch (type)
        {
            case "int": case "integer": case "bigint": case "smallint": case "tinyint": return $"CAST({x} AS INTEGER)";
            case "bit": return $"__bit({x})";
            case "float": case "real": return $"CAST({x} AS REAL)";
            case "decimal": case "numeric": case "money": case "smallmoney":
                // Decimal, numeric and money casts go through a double and a rounding to the
                // scale, so values beyond double precision lose digits. SQL Server converts them
                // to exact decimals.
                return $"round(CAST({x} AS REAL), {(type.EndsWith("money") ? 4 : scale)})";
            case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset": return $"__datetime({x}, {style}, 0)";
            case "date": return $"__datetime({x}, {style}, 1)";
            case "varbinary": case "binary": case "image": return $"CAST({x} AS BLOB)";
        }
        // A cast to uniqueidentifier, or to any type not named above, passes the value through
        // unchanged. SQL Server converts it and raises an error on a value that cannot be
        // converted.
        if (TextTypes.Contains(type) && type != "uniqueidentifier")
            return $"__str({x}, {(len == 0 ? 30 : len)}, {style})";
        return x;
    }

    /// <summary>SELECT name = expr (T-SQL's alias form) becomes SELECT expr AS name.</summary>
    public static List<Token> AliasEquals(List<Token> t)
    {
        if (!t[0].Is("SELECT") || !t.Any(x => x.IsOp("="))) return t;
        int i = 1, end = i;
        if (t[i].Is("DISTINCT") || t[i].Is("ALL")) i++;
        if (t[i].Is("TOP")) { i++; i = t[i].IsOp("(") ? Lexer.Close(t, i) + 1 : i + 1; }
        for (end = i; end < t.Count && !(t[end].Kind == TK.Word && t[end].Up is "FROM" or "INTO" or "WHERE" or "GROUP" or "ORDER" or "UNION" or "EXCEPT" or "INTERSECT" or "OPTION");)
            end = t[end].IsOp("(") || t[end].Is("CASE") ? Lexer.Close(t, end) + 1 : end + 1;
        var r = t.GetRange(0, i);
        foreach (var (a, b) in Lexer.SplitCommas(t, i, end))
        {
            if (r.Count > i) r.Add(new Token(TK.Op, ",", 0));
            if (b - a > 2 && t[a].IsName && t[a + 1].IsOp("=")) { r.AddRange(t.GetRange(a + 2, b - a - 2)); r.Add(new Token(TK.Word, "AS", 0)); r.Add(new Token(TK.Name, t[a].Text, 0)); }
            else r.AddRange(t.GetRange(a, b - a));
        }
        r.AddRange(t.GetRange(end, t.Count - end));
        return r;
    }

    /// <summary>Per output column of a SELECT, the T-SQL type its expression makes (CAST, CONVERT, GETDATE ...), or null.</summary>
    public static List<string> SelectHints(List<Token> t)
    {
        var hints = new List<string>();
        int i = 1;
        if (i < t.Count && (t[i].Is("DISTINCT") || t[i].Is("ALL"))) i++;
        if (i < t.Count && t[i].Is("TOP")) { i++; i = t[i].IsOp("(") ? Lexer.Close(t, i) + 1 : i + 1; if (i < t.Count && t[i].Is("PERCENT")) i++; }
        int end = i;
        while (end < t.Count && !(t[end].Kind == TK.Word && t[end].Up is "FROM" or "INTO" or "WHERE" or "GROUP" or "ORDER" or "UNION" or "EXCEPT" or "INTERSECT" or "OPTION" or "HAVING"))
            end = t[end].IsOp("(") || t[end].Is("CASE") ? Lexer.Close(t, end) + 1 : end + 1;
        foreach (var (a, b) in Lexer.SplitCommas(t, i, end))
        {
            var f = t[a];
            if (f.IsOp("*") || (b - a >= 2 && t[b - 1].IsOp("*") && t[b - 2].IsOp("."))) break;
            string h = null;
            bool call = a + 1 < b && t[a + 1].IsOp("(");
            if (call && (f.Is("CAST") || f.Is("TRY_CAST")))
            {
                int close = Lexer.Close(t, a + 1);
                for (int k = a + 2; k < close; k++)
                {
                    if (t[k].IsOp("(") || t[k].Is("CASE")) k = Lexer.Close(t, k);
                    else if (t[k].Is("AS")) { h = t[k + 1].Text.ToLowerInvariant(); break; }
                }
            }
            else if (call && (f.Is("CONVERT") || f.Is("TRY_CONVERT"))) h = t[a + 2].Text.ToLowerInvariant();
            else if (call && f.Kind == TK.Word && f.Up is "GETDATE" or "SYSDATETIME" or "GETUTCDATE" or "DATEADD") h = "datetime";
            else if ((call && f.Is("SCOPE_IDENTITY")) || f.Text.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase)) h = "numeric";
            else if (call && f.Kind == TK.Word && f.Up is "COUNT" or "LEN" or "DATEDIFF" or "CHARINDEX" or "DATEPART") h = "int";
            else if (f.Is("CURRENT_TIMESTAMP")) h = "datetime";
            else if (call && f.Is("NEWID")) h = "uniqueidentifier";
            else if (f.Is("CASE")) h = CaseType(t, a, b);
            else if (Joins(t, a, b)) h = "nvarchar";
            hints.Add(h);
        }
        return hints;
    }

    /// <summary>Type of a column that is one CASE: that of highest precedence among its THEN and ELSE results other than NULL,
    /// or null when one of them is no literal.</summary>
    static string CaseType(List<Token> t, int a, int b)
    {
        int end = Lexer.Close(t, a), best = -1;
        if (end + 1 < b && !t[end + 1].Is("AS") && !(end + 2 == b && t[end + 1].IsName)) return null;
        string[] order = { "varchar", "int", "numeric" };   // ascending precedence
        for (int k = a + 1; k < end; k++)
        {
            if (t[k].IsOp("(") || t[k].Is("CASE")) k = Lexer.Close(t, k);
            else if ((t[k].Is("THEN") || t[k].Is("ELSE")) && !t[k + 1].Is("NULL"))
            {
                if (!(k + 2 == end || t[k + 2].Is("WHEN") || t[k + 2].Is("ELSE")) || t[k + 1].Kind is not (TK.Str or TK.Num)) return null;
                best = Math.Max(best, Array.IndexOf(order, t[k + 1].Kind == TK.Str ? "varchar" : t[k + 1].Text.Contains('.') ? "numeric" : "int"));
            }
        }
        return best < 0 ? null : order[best];
    }

    /// <summary>Whether the expression joins strings with +: a string literal or a CAST to a character type among its operands.</summary>
    static bool Joins(List<Token> t, int a, int b)
    {
        bool plus = false, text = false;
        for (int k = a; k < b; k++)
        {
            if (t[k].IsOp("+")) plus = true;
            else if (t[k].Kind == TK.Str) text = true;
            else if (t[k].Is("CAST") && k + 1 < b && t[k + 1].IsOp("("))
            {
                int close = Lexer.Close(t, k + 1);
                for (int m = k + 2; m < close; m++)
                {
                    if (t[m].IsOp("(") || t[m].Is("CASE")) m = Lexer.Close(t, m);
                    else if (t[m].Is("AS")) { text |= t[m + 1].Up is "VARCHAR" or "NVARCHAR" or "CHAR" or "NCHAR"; break; }
                }
                k = close;
            }
            else if (t[k].IsOp("(") || t[k].Is("CASE")) k = Lexer.Close(t, k);
        }
        return plus && text;
    }

    /// <summary>CREATE TABLE in SQLite's terms: IDENTITY becomes the rowid alias, text columns compare case-insensitively.</summary>
    public string CreateTable(List<Token> t)
    {
        T = t;
        int i = 2;
        var (name, open) = Chain(i);
        bool temp = name[^1].StartsWith('#');
        int close = Lexer.Close(t, open);
        var defs = Lexer.SplitCommas(t, open + 1, close);
        string identity = null;
        foreach (var (a, b) in defs)
            for (int k = a; k < b; k++) if (t[k].Is("IDENTITY")) identity = t[a].Text;
        var outDefs = new List<string>();
        DateCols.Clear();
        RealCols.Clear();
        foreach (var (a0, b) in defs)
        {
            int a = a0;
            if (t[a].Is("CONSTRAINT")) a += 2;
            if (t[a].Is("PRIMARY") || t[a].Is("UNIQUE"))
            {
                int p = a; while (!t[p].IsOp("(")) p++;
                var cols = Lexer.SplitCommas(t, p + 1, Lexer.Close(t, p)).Select(c => t[c.Item1].Text).ToList();
                string list = string.Join(", ", cols.Select(Q));
                if (t[a].Is("UNIQUE")) outDefs.Add($"UNIQUE ({list})");
                else if (identity == null) outDefs.Add($"PRIMARY KEY ({list})");
                else if (!(cols.Count == 1 && cols[0].Equals(identity, StringComparison.OrdinalIgnoreCase))) outDefs.Add($"UNIQUE ({list})");
                continue;
            }
            // FOREIGN KEY, CHECK and INDEX table constraints are dropped, so nothing enforces
            // them. SQL Server rejects rows that break them.
            if (t[a].Is("FOREIGN") || t[a].Is("CHECK") || t[a].Is("INDEX")) continue;
            outDefs.Add(ColumnDef(a, b, identity));
        }
        string tq = TableSql(name), sql = $"CREATE {(temp ? "TEMP " : "")}TABLE {tq} ({string.Join(", ", outDefs)})";
        if (DateCols.Count + RealCols.Count == 0 || tq.Contains('.')) return sql;
        // datetime values are kept as 'yyyy-MM-dd HH:mm:ss.fff' whatever text an INSERT or UPDATE gave;
        // real values are kept in single precision, as SQL Server stores them
        var sets = DateCols.Select(c => $"{Q(c.col)} = coalesce(__datetime({Q(c.col)}, NULL, {(c.dateOnly ? 1 : 0)}), {Q(c.col)})")
            .Concat(RealCols.Select(c => $"{Q(c)} = __real({Q(c)})"));
        var changed = DateCols.Select(c => Q(c.col)).Concat(RealCols.Select(Q));
        string trig = (temp ? "TEMP " : "") + "TRIGGER ";
        return $"{sql}; CREATE {trig}{Q(name[^1] + "__dates_i")} AFTER INSERT ON {tq} BEGIN UPDATE {tq} SET {string.Join(", ", sets)} WHERE rowid = new.rowid; END; " +
               $"CREATE {trig}{Q(name[^1] + "__dates_u")} AFTER UPDATE OF {string.Join(", ", changed)} ON {tq} BEGIN UPDATE {tq} SET {string.Join(", ", sets)} WHERE rowid = new.rowid; END";
    }

    public readonly List<(string col, bool dateOnly)> DateCols = new();
    public readonly List<string> RealCols = new();

    public string ColumnDef(int a, int b, string identity)
    {
        string col = Q(T[a].Text);
        if (T[a + 1].Is("AS")) return $"{col} AS ({Emit(a + 2, T[b - 1].Is("PERSISTED") ? b - 1 : b)})";
        var (type, len, scale) = ParseType(T, a + 1);
        int k = a + 2;
        if (k < b && T[k].IsOp("(")) k = Lexer.Close(T, k) + 1;
        // The identity column always counts from 1 in steps of 1 through SQLite's AUTOINCREMENT.
        // Any seed and increment given in IDENTITY(seed, step) are ignored, unlike in SQL Server.
        if (identity != null && T[a].Text.Equals(identity, StringComparison.OrdinalIgnoreCase)) return col + " INTEGER PRIMARY KEY AUTOINCREMENT";
        if (type is "datetime" or "smalldatetime" or "datetime2" or "date") DateCols.Add((T[a].Text, type == "date"));
        if (type == "real") RealCols.Add(T[a].Text);
        var sb = new StringBuilder(col).Append(' ').Append(SqlType(type, len, scale));
        // SQLite's NOCASE folds only the ASCII letters A to Z. Comparisons of accented or other
        // non-ASCII letters therefore stay case-sensitive, where a case-insensitive SQL Server
        // collation such as Latin1_General_CI_AS ignores their case.
        string collate = TextTypes.Contains(type) ? " COLLATE NOCASE" : "";
        for (; k < b; k++)
        {
            var w = T[k];
            if (w.Is("NOT") && T[k + 1].Is("NULL")) { sb.Append(" NOT NULL"); k++; }
            else if (w.Is("PRIMARY")) { sb.Append(" PRIMARY KEY"); k++; }
            else if (w.Is("UNIQUE")) sb.Append(" UNIQUE");
            else if (w.Is("COLLATE")) { collate = T[k + 1].Text.Contains("_CS", StringComparison.OrdinalIgnoreCase) || T[k + 1].Text.EndsWith("_BIN", StringComparison.OrdinalIgnoreCase) ? "" : " COLLATE NOCASE"; k++; }
            else if (w.Is("DEFAULT"))
            {
                int e = k + 1;
                if (T[e].Kind == TK.Op && T[e].Text is "-" or "+") e++;
                e = T[e].IsOp("(") ? Lexer.Close(T, e) + 1 : e + 1 < b && T[e + 1].IsOp("(") ? Lexer.Close(T, e + 1) + 1 : e + 1;
                sb.Append(" DEFAULT (").Append(Emit(k + 1, e)).Append(')');
                k = e - 1;
            }
            else if (w.Is("CHECK")) k = Lexer.Close(T, k + 1);
            else if (w.Is("REFERENCES"))
            {
                // A column's REFERENCES clause is skipped with its ON DELETE and ON UPDATE
                // actions, as a column CHECK constraint is above, so neither is enforced. SQL
                // Server enforces both.
                k = Chain(k + 1).next - 1;
                if (k + 1 < b && T[k + 1].IsOp("(")) k = Lexer.Close(T, k + 1);
                while (k + 2 < b && T[k + 1].Is("ON")) k += T[k + 3].Is("NO") || T[k + 3].Is("SET") ? 4 : 3;
            }
            else if (w.Is("NOT") && T[k + 1].Is("FOR")) k += 2;
        }
        return sb.Append(collate).ToString();
    }

    public static string SqlType(string type, int len, int scale) => type switch
    {
        "text" => "ntext",
        "real" => "float4",
        "sysname" => "nvarchar(128)",
        "timestamp" or "rowversion" => "varbinary(8)",
        _ => len > 0 ? $"{type}({len}{(scale > 0 ? "," + scale : "")})" : type
    };
}
