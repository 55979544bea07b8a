// Stand-in for Microsoft SQL Server: CREATE/ALTER/DROP of tables, views, indexes, procedures and functions.
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

sealed partial class Session
{
    /// <summary>
    /// Statements for these kinds are only noted on standard error, whereas SQL Server creates,
    /// alters or drops the object.
    /// </summary>
    static readonly string[] Ignored = { "TRIGGER", "SCHEMA", "USER", "ROLE", "LOGIN", "TYPE", "SYNONYM", "FULLTEXT", "STATISTICS", "DATABASE", "XML", "SPATIAL", "ASSEMBLY", "MESSAGE", "QUEUE", "SERVICE", "CONTRACT", "CERTIFICATE", "APPLICATION", "AUTHORIZATION", "PARTITION", "SEQUENCE" };

    void Ddl(List<Token> t)
    {
        bool alter = t[0].Is("ALTER") || t[1].Is("OR");
        int k = t[1].Is("OR") ? 3 : 1;
        string kind = t[k].Up;
        if (FmtOnly) return;
        switch (kind)
        {
            case "PROC": case "PROCEDURE": DefineProc(t, k + 1); return;
            case "FUNCTION": DefineFunc(t, k + 1); return;
            case "VIEW": DefineView(t, k + 1, alter); return;
            case "TABLE" when !alter: NonQuery(new Translator(this).CreateTable(t)); return;
            case "TABLE": AlterTable(t); return;
            // ALTER INDEX does nothing here, unlike SQL Server, where it rebuilds, reorganizes or
            // disables the index.
            case "UNIQUE": case "CLUSTERED": case "NONCLUSTERED": case "INDEX": if (!alter) CreateIndex(t); return;
        }
        if (Array.IndexOf(Ignored, kind) < 0) throw new SqlError(102, $"Incorrect syntax near '{t[k].Text}'.");
        Console.Error.WriteLine($"note: {t[0].Up} {kind} {(k + 1 < t.Count ? t[k + 1].Text : "")} ignored");
    }

    static (string db, string name, int next) ObjectName(List<Token> t, int i)
    {
        var parts = new List<string> { t[i].Text };
        int j = i + 1;
        while (j + 1 < t.Count && t[j].IsOp(".")) { if (t[j + 1].IsOp(".")) { j++; continue; } parts.Add(t[j + 1].Text); j += 2; }
        return (parts.Count >= 3 ? parts[0] : null, parts[^1], j);
    }

    /// <summary>Index of the AS that starts a module's body (not the AS of "@p AS int" or "EXECUTE AS").</summary>
    static int BodyAs(List<Token> t, int i)
    {
        for (; i < t.Count; i++)
        {
            if (t[i].IsOp("(")) { i = Lexer.Close(t, i); continue; }
            if (t[i].Is("AS") && t[i - 1].Kind != TK.Var && !t[i - 1].Is("EXECUTE") && !t[i - 1].Is("EXEC")) return i;
        }
        throw new SqlError(156, "Incorrect syntax: AS expected before the body.");
    }

    static List<ParamDef> Params(List<Token> t, int a, int b)
    {
        var list = new List<ParamDef>();
        foreach (var (s, e0) in Lexer.SplitCommas(t, a, b))
        {
            int e = e0;
            if (t[s].Kind != TK.Var) continue;
            var p = new ParamDef { Name = t[s].Text };
            while (e > s && (t[e - 1].Is("OUTPUT") || t[e - 1].Is("OUT") || t[e - 1].Is("READONLY"))) { p.Output |= !t[e - 1].Is("READONLY"); e--; }
            int ti = t[s + 1].Is("AS") ? s + 2 : s + 1;
            p.Type = TypeText(t, ti);
            int eq = ti; while (eq < e && !t[eq].IsOp("=")) eq++;
            if (eq < e) p.Default = t.GetRange(eq + 1, e - eq - 1);
            list.Add(p);
        }
        return list;
    }

    DbInfo Target(string db) => Catalog.Dbs.TryGetValue(db ?? Db, out var d) ? d : throw new SqlError(911, $"Database '{db}' does not exist.");

    void DefineProc(List<Token> t, int i)
    {
        var (db, name, j) = ObjectName(t, i);
        if (j < t.Count && t[j].IsOp(";")) j += 2;
        int asAt = BodyAs(t, j), end = asAt;
        for (int k = j; k < asAt; k++) if (t[k].Is("WITH") && k > j && !t[k - 1].IsOp(",")) { end = k; break; }
        int a = j, b = end;
        if (a < b && t[a].IsOp("(") && Lexer.Close(t, a) == b - 1) { a++; b--; }
        var p = new ProcDef { Db = Target(db).Name, Name = name, Params = Params(t, a, b), Body = Parser.Parse(t.GetRange(asAt + 1, t.Count - asAt - 1)) };
        lock (Catalog.Lock) Target(db).Procs[name] = p;
        Catalog.Changed();
    }

    void DefineFunc(List<Token> t, int i)
    {
        var (db, name, j) = ObjectName(t, i);
        int close = Lexer.Close(t, j);
        var f = new FuncDef { Db = Target(db).Name, Name = name, Params = Params(t, j + 1, close) };
        int k = close + 2;   // after RETURNS
        if (t[k].Kind == TK.Var)
        {
            f.Kind = "multi"; f.TableVar = t[k].Text;
            int open = k + 2, defEnd = Lexer.Close(t, open);
            f.TableDef = t.GetRange(open, defEnd - open + 1);
            k = defEnd + 1;
        }
        else if (t[k].Is("TABLE")) f.Kind = "inline";
        else { f.Kind = "scalar"; f.ReturnType = TypeText(t, k); }
        int asAt = BodyAs(t, k);
        var body = t.GetRange(asAt + 1, t.Count - asAt - 1);
        if (f.Kind == "inline")
        {
            if (body[0].Is("RETURN")) body.RemoveAt(0);
            while (body.Count > 0 && body[^1].IsOp(";")) body.RemoveAt(body.Count - 1);
            if (body[0].IsOp("(") && Lexer.Close(body, 0) == body.Count - 1) body = body.GetRange(1, body.Count - 2);
            f.Select = body;
        }
        else f.Body = Parser.Parse(body);
        lock (Catalog.Lock) Target(db).Funcs[name] = f;
        Catalog.Changed();
    }

    void DefineView(List<Token> t, int i, bool alter)
    {
        var (db, name, j) = ObjectName(t, i);
        string cols = "";
        if (t[j].IsOp("(")) { int c = Lexer.Close(t, j); cols = "(" + string.Join(", ", Lexer.SplitCommas(t, j + 1, c).Select(x => Translator.Q(t[x.Item1].Text))) + ") "; }
        int asAt = BodyAs(t, j);
        var sel = t.GetRange(asAt + 1, t.Count - asAt - 1);
        while (sel.Count > 0 && sel[^1].IsOp(";")) sel.RemoveAt(sel.Count - 1);
        // WITH CHECK OPTION is dropped, so this view doesn't reject changes through it that fall
        // outside its filter, as SQL Server would.
        if (sel.Count > 3 && sel[^3].Is("WITH") && sel[^2].Is("CHECK")) sel.RemoveRange(sel.Count - 3, 3);
        var tr = new Translator(this);
        inView = true;
        string body;
        try { body = tr.Statement(sel); } finally { inView = false; }
        // ALTER VIEW drops any existing view first, so altering a view that doesn't exist creates
        // it instead of failing as in SQL Server.
        if (alter) { NonQuery($"DROP VIEW IF EXISTS {Translator.Q(name)}"); lock (Catalog.Lock) Target(db).TempViews.Remove(name); }
        if (!tr.OtherDb) { NonQuery($"CREATE VIEW {Translator.Q(name)} {cols}AS {body}"); return; }
        // SQLite keeps a view from reaching another database; such views live as TEMP views on every connection
        lock (Catalog.Lock) Target(db).TempViews[name] = $"CREATE TEMP VIEW {Translator.Q(name)} {cols}AS {body}";
        Catalog.Changed();
    }

    void CreateIndex(List<Token> t)
    {
        int i = 1;
        bool unique = false;
        while (!t[i].Is("INDEX")) unique |= t[i++].Is("UNIQUE");
        string ix = t[i + 1].Text;
        var (_, table, j) = ObjectName(t, i + 3);
        // An index on a temporary table is silently not created, unlike SQL Server.
        if (table.StartsWith('#')) return;
        int close = Lexer.Close(t, j);
        var cols = Lexer.SplitCommas(t, j + 1, close).Select(c => Translator.Q(t[c.Item1].Text) + (c.Item2 - c.Item1 > 1 && t[c.Item2 - 1].Is("DESC") ? " DESC" : ""));
        string where = "";
        int w = t.FindIndex(close, x => x.Is("WHERE"));
        if (w > 0)
        {
            int e = t.FindIndex(w, x => x.Is("WITH") || x.Is("ON"));
            where = " WHERE " + new Translator(this).Expr(t, w + 1, e < 0 ? t.Count : e);
        }
        // IF NOT EXISTS makes creating an index that already exists do nothing, where SQL Server
        // raises an error.
        NonQuery($"CREATE {(unique ? "UNIQUE " : "")}INDEX IF NOT EXISTS {Translator.Q(table + "_" + ix)} ON {Translator.Q(table)} ({string.Join(", ", cols)}){where}");
    }

    void AlterTable(List<Token> t)
    {
        // Only ADD of columns, ADD DEFAULT ... FOR and DROP COLUMN take effect; other ALTER TABLE
        // forms, such as adding constraints, are noted and ignored, unlike SQL Server.
        var (_, table, j) = ObjectName(t, 2);
        var tr = new Translator(this);
        int def = t.FindIndex(j, x => x.Is("DEFAULT")), forAt = t.FindIndex(j, x => x.Is("FOR"));
        if (t[j].Is("ADD") && def > j && forAt > def) { SetDefault(table, t[forAt + 1].Text, tr.Expr(t, def + 1, forAt)); return; }
        if (t[j].Is("ADD") && !(t[j + 1].Is("CONSTRAINT") || t[j + 1].Is("PRIMARY") || t[j + 1].Is("UNIQUE") || t[j + 1].Is("FOREIGN") || t[j + 1].Is("CHECK") || t[j + 1].Is("DEFAULT")))
        {
            foreach (var (a, b) in Lexer.SplitCommas(t, j + 1, t.Count))
            {
                NonQuery($"ALTER TABLE {Translator.Q(table)} ADD COLUMN {ColumnSql(tr, t, a, b)}");
            }
        }
        else if (t[j].Is("DROP") && t[j + 1].Is("COLUMN"))
            foreach (var (a, _) in Lexer.SplitCommas(t, j + 2, t.Count)) NonQuery($"ALTER TABLE {Translator.Q(table)} DROP COLUMN {Translator.Q(t[a].Text)}");
        else Console.Error.WriteLine($"note: ALTER TABLE {table} {t[j].Text} ... ignored");
    }

    /// <summary>ALTER TABLE ... ADD DEFAULT x FOR col: SQLite's documented writable_schema edit of the stored CREATE TABLE.</summary>
    void SetDefault(string table, string col, string expr)
    {
        using var cmd = C.CreateCommand();
        cmd.CommandText = "SELECT sql FROM main.sqlite_master WHERE type = 'table' AND name = @t COLLATE NOCASE";
        cmd.Parameters.AddWithValue("@t", table);
        if (cmd.ExecuteScalar() is not string sql) throw new SqlError(4902, $"Cannot find the object \"{table}\" because it does not exist or you do not have permissions.");
        var m = Regex.Match(sql, Regex.Escape(Translator.Q(col)) + @" [^\s,()]+(\([0-9, ]+\))?", RegexOptions.IgnoreCase);
        int next = sql.IndexOf(", ", m.Index, StringComparison.Ordinal);
        // A column that already has a default keeps it and the new one is skipped silently, where
        // SQL Server raises an error.
        if (!m.Success || sql.Substring(m.Index, (next < 0 ? sql.Length : next) - m.Index).Contains(" DEFAULT ")) return;
        cmd.Parameters.AddWithValue("@s", sql.Insert(m.Index + m.Length, $" DEFAULT ({expr})"));
        cmd.CommandText = "PRAGMA writable_schema = ON; UPDATE main.sqlite_master SET sql = @s WHERE type = 'table' AND name = @t COLLATE NOCASE; PRAGMA writable_schema = OFF;";
        long version;
        using (var v = C.CreateCommand()) { v.CommandText = "PRAGMA schema_version"; version = (long)v.ExecuteScalar(); }
        cmd.ExecuteNonQuery();
        NonQuery($"PRAGMA schema_version = {version + 1}");
    }

    static string ColumnSql(Translator tr, List<Token> t, int a, int b)
    {
        var def = new List<Token> { new(TK.Word, "CREATE", 0), new(TK.Word, "TABLE", 0), new(TK.Name, "x", 0), new(TK.Op, "(", 0) };
        def.AddRange(t.GetRange(a, b - a));
        def.Add(new Token(TK.Op, ")", 0));
        string sql = tr.CreateTable(def).Split("; CREATE")[0];
        return sql.Substring(sql.IndexOf('(') + 1, sql.Length - sql.IndexOf('(') - 2);
    }

    void Drop(List<Token> t)
    {
        string kind = t[1].Up;
        int i = 2;
        bool ifExists = t[i].Is("IF") && t[i + 1].Is("EXISTS");
        if (ifExists) i += 2;
        foreach (var (a, _) in Lexer.SplitCommas(t, i, t.Count))
        {
            var (db, name, next) = ObjectName(t, a);
            string q = (db != null && !db.Equals(Db, StringComparison.OrdinalIgnoreCase) ? Translator.Q(db) + "." : "") + Translator.Q(name);
            switch (kind)
            {
                case "TABLE": case "VIEW":
                    bool temp;
                    lock (Catalog.Lock) temp = Target(db).TempViews.Remove(name);
                    if (temp) { NonQuery($"DROP VIEW IF EXISTS temp.{Translator.Q(name)}"); Catalog.Changed(); break; }
                    try { NonQuery($"DROP {kind} {(ifExists ? "IF EXISTS " : "")}{q}"); }
                    catch (SqliteException) { throw new SqlError(3701, $"Cannot drop the {kind.ToLowerInvariant()} '{name}', because it does not exist or you do not have permission."); }
                    break;
                case "PROC": case "PROCEDURE": case "FUNCTION":
                    bool gone;
                    lock (Catalog.Lock) gone = kind == "FUNCTION" ? Target(db).Funcs.Remove(name) : Target(db).Procs.Remove(name);
                    if (!gone && !ifExists) throw new SqlError(3701, $"Cannot drop the {kind.ToLowerInvariant()} '{name}', because it does not exist or you do not have permission.");
                    Catalog.Changed();
                    break;
                case "INDEX":
                    // DROP INDEX without ON table does nothing, and a missing index raises no
                    // error, unlike SQL Server.
                    if (next < t.Count && t[next].Is("ON")) NonQuery($"DROP INDEX IF EXISTS {Translator.Q(ObjectName(t, next + 1).name + "_" + name)}");
                    break;
            }
        }
    }
}
