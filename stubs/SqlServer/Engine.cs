// Stand-in for Microsoft SQL Server: the catalog of databases, procedures and functions, and the session that
// interprets T-SQL batches (variables, IF/WHILE, TRY/CATCH, EXEC, transactions) over one SQLite connection.
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

sealed class ParamDef { public string Name, Type; public List<Token> Default; public bool Output; }
sealed class ProcDef { public string Db, Name; public List<ParamDef> Params; public List<Stmt> Body; }
sealed class FuncDef
{
    public string Db, Name, Kind, ReturnType, TableVar;   // Kind: scalar, inline, multi
    public List<ParamDef> Params; public List<Token> Select, TableDef; public List<Stmt> Body;
}
sealed class DbInfo
{
    public string Name, Path;
    public Dictionary<string, ProcDef> Procs = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, FuncDef> Funcs = new(StringComparer.OrdinalIgnoreCase);
    public Dictionary<string, string> TempViews = new(StringComparer.OrdinalIgnoreCase);   // views that reach other databases
}

static class Catalog
{
    public static readonly Dictionary<string, DbInfo> Dbs = new(StringComparer.OrdinalIgnoreCase);
    public static int Version;
    public static readonly object Lock = new();
    public static void Changed() { lock (Lock) Version++; }
}

sealed class Var { public string Type; public object Value; }
sealed class Frame { public Dictionary<string, Var> Vars = new(StringComparer.OrdinalIgnoreCase); public List<string> Tables = new(); }
sealed class ReturnSignal : Exception { public object Value; }
sealed class LoopSignal : Exception { public bool Break; }

sealed partial class Session : IDisposable
{
    public string Db;
    public readonly string LoginDb;
    public TokenWriter W;
    public bool NoCount, FmtOnly;
    public int TranCount;
    public long RowCount;
    SqliteConnection C;
    Frame frame = new();
    int procDepth, funcDepth, version = -1, tempCounter;
    SqlError lastError;
    readonly List<string> pendingDrops = new();

    public Session(string db, TokenWriter w) { Db = LoginDb = db; W = w; Open(); }
    public void Dispose() { C?.Dispose(); }

    void Open()
    {
        C?.Dispose();
        C = new SqliteConnection($"Data Source={Catalog.Dbs[Db].Path};Pooling=False");
        C.Open();
        NonQuery("PRAGMA busy_timeout = 20000");
        foreach (var d in Catalog.Dbs.Values)
            if (!d.Name.Equals(Db, StringComparison.OrdinalIgnoreCase)) NonQuery($"ATTACH DATABASE '{d.Path.Replace("'", "''")}' AS {Translator.Q(d.Name)}");
        RegisterBuiltins();
        CatalogViews();
        version = -1;
    }

    /// <summary>sys.databases and, per database, INFORMATION_SCHEMA.TABLES and .COLUMNS as TEMP views.</summary>
    void CatalogViews()
    {
        // sys.databases has only the name and database_id columns here, with ids counted from 1 in
        // catalog order. SQL Server's view has many more columns and gives its system databases
        // the lowest ids.
        NonQuery("CREATE TEMP VIEW \"sys.databases\" AS " + string.Join(" UNION ALL ", Catalog.Dbs.Values.Select((d, i) =>
            $"SELECT '{d.Name.Replace("'", "''")}' AS name, {i + 1} AS database_id")));
        foreach (var d in Catalog.Dbs.Values)
        {
            bool main = d.Name.Equals(Db, StringComparison.OrdinalIgnoreCase);
            string schema = main ? "main" : Translator.Q(d.Name), cat = d.Name.Replace("'", "''"), pre = main ? "" : d.Name + ".";
            string tables = $"FROM {schema}.sqlite_master m WHERE m.type IN ('table', 'view') AND m.name NOT LIKE 'sqlite%'";
            NonQuery($"CREATE TEMP VIEW {Translator.Q(pre + "information_schema.tables")} AS SELECT '{cat}' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name AS TABLE_NAME, " +
                     $"CASE m.type WHEN 'table' THEN 'BASE TABLE' ELSE 'VIEW' END AS TABLE_TYPE {tables}");
            NonQuery($"CREATE TEMP VIEW {Translator.Q(pre + "information_schema.columns")} AS SELECT '{cat}' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name AS TABLE_NAME, " +
                     "p.name AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, p.dflt_value AS COLUMN_DEFAULT, CASE WHEN p.\"notnull\" = 1 OR p.pk > 0 THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, " +
                     "lower(CASE WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE p.type END) AS DATA_TYPE, " +
                     "CASE WHEN lower(p.type) IN ('nvarchar', 'varchar', 'varbinary') THEN -1 WHEN instr(p.type, '(') = 0 THEN NULL ELSE CAST(substr(p.type, instr(p.type, '(') + 1) AS INTEGER) END AS CHARACTER_MAXIMUM_LENGTH " +
                     $"FROM {schema}.sqlite_master m JOIN pragma_table_info(m.name, '{(main ? "main" : cat)}') p WHERE m.type IN ('table', 'view') AND m.name NOT LIKE 'sqlite%'");
        }
    }

    public void Reset()
    {
        if (TranCount > 0) { try { NonQuery("ROLLBACK"); } catch (SqliteException) { } }
        TranCount = 0; NoCount = FmtOnly = false;
        Db = LoginDb;
        Open();   // a fresh SQLite connection also drops the #temp tables, as sp_reset_connection does
    }

    void NonQuery(string sql) { using var cmd = C.CreateCommand(); cmd.CommandText = sql; cmd.ExecuteNonQuery(); }

    /// <summary>Registers functions and cross-database views that were defined since this connection last looked.</summary>
    void Sync()
    {
        if (version == Catalog.Version || funcDepth > 0) return;
        lock (Catalog.Lock)
        {
            version = Catalog.Version;
            foreach (var d in Catalog.Dbs.Values.OrderBy(d => d.Name.Equals(Db, StringComparison.OrdinalIgnoreCase)))
            {
                foreach (var f in d.Funcs.Values.Where(f => f.Kind == "scalar"))
                {
                    var fd = f;
                    Func<object[], object> body = args => Sqlite(CallScalar(fd, args));
                    C.CreateFunction(d.Name + "__" + f.Name, body, false);
                    C.CreateFunction(f.Name, body, false);
                }
                foreach (var (name, sql) in d.TempViews)
                {
                    NonQuery($"DROP VIEW IF EXISTS temp.{Translator.Q(name)}");
                    try { NonQuery(sql); } catch (SqliteException e) { Console.Error.WriteLine($"view {name}: {e.Message}"); }
                }
            }
        }
    }

    // ---- what the translator asks ----
    public bool IsDb(string name) => Catalog.Dbs.ContainsKey(name);
    /// <summary>The declared type of a table's or view's column (in another database if named), or null when there is none.</summary>
    public string ColumnType(string db, string table, string column)
    {
        using var cmd = C.CreateCommand();
        bool other = db != null && !db.Equals(Db, StringComparison.OrdinalIgnoreCase);
        cmd.CommandText = $"SELECT type FROM pragma_table_info($table{(other ? ", $db" : "")}) WHERE name = $column COLLATE NOCASE";
        cmd.Parameters.AddWithValue("$table", table);
        cmd.Parameters.AddWithValue("$column", column);
        if (other) cmd.Parameters.AddWithValue("$db", Catalog.Dbs[db].Name);
        return cmd.ExecuteScalar() as string;
    }
    public string TableVar(string v) => frame.Vars.TryGetValue(v, out var x) && x.Type == "table" ? (string)x.Value : null;
    public FuncDef FindFunc(string db, string name)
    {
        lock (Catalog.Lock)
            return Catalog.Dbs.TryGetValue(db ?? Db, out var d) && d.Funcs.TryGetValue(name, out var f) ? f : null;
    }
    // a view names its functions with their database, so that it reaches them from any other database too
    bool inView;
    public string FuncSqlName(FuncDef f) => f.Db.Equals(Db, StringComparison.OrdinalIgnoreCase) && !inView ? f.Name : f.Db + "__" + f.Name;

    // ---- batches ----
    public void Batch(string sql)
    {
        frame = new Frame();
        LastFailed = false;
        int line = 0;
        try
        {
            foreach (var s in Parser.Parse(Lexer.Tokenize(sql))) { line = s.Line; Exec(s); }
        }
        catch (ReturnSignal) { }
        catch (LoopSignal) { }
        catch (Exception e) { Fail(e, line); }
        finally { EndFrame(frame); frame = new Frame(); }
        W.Final();
    }

    public bool LastFailed;

    public void Fail(Exception e, int line)
    {
        LastFailed = true;
        var err = Error(e);
        Console.Error.WriteLine($"error {err.Number}: {err.Message}");
        W.Error(err, line);
        W.Done(TokenWriter.DONE, TokenWriter.MORE | TokenWriter.ERROR, 0);
    }

    static SqlError Error(Exception e)
    {
        if (e is SqlError se) return se;
        string m = e is SqliteException sq ? sq.Message : e.InnerException?.Message ?? e.Message;
        int q = m.IndexOf('\'');
        if (e is SqliteException && q >= 0 && m.EndsWith("'.")) m = m.Substring(q + 1, m.Length - q - 3);
        string Tail(string prefix) => m.Substring(m.IndexOf(prefix) + prefix.Length).Trim();
        if (m.Contains("no such table:")) return new SqlError(208, $"Invalid object name '{Tail("no such table:").Replace("main.", "")}'.");
        if (m.Contains("no such column:")) return new SqlError(207, $"Invalid column name '{Tail("no such column:")}'.");
        if (m.Contains("no such function:")) return new SqlError(195, $"'{Tail("no such function:")}' is not a recognized built-in function name.");
        if (m.Contains("syntax error")) { int a = m.IndexOf('"'), b = m.LastIndexOf('"'); return new SqlError(102, $"Incorrect syntax near '{(b > a ? m.Substring(a + 1, b - a - 1) : m)}'."); }
        // Every SQLite UNIQUE failure comes back as error 2627 and names a PRIMARY KEY constraint.
        // SQL Server reports 2601 for a duplicate in a unique index, and its message names the
        // constraint and the table.
        if (m.Contains("UNIQUE constraint failed")) return new SqlError(2627, $"Violation of PRIMARY KEY constraint. Cannot insert duplicate key ({Tail("failed:")}). The statement has been terminated.", 14);
        if (m.Contains("NOT NULL constraint failed")) return new SqlError(515, $"Cannot insert the value NULL into column '{Tail("failed:")}'; column does not allow nulls. The statement has been terminated.");
        if (e is ArgumentOutOfRangeException or IndexOutOfRangeException) return new SqlError(102, "Incorrect syntax near the end of the statement.");
        if (m.Contains("already exists")) return new SqlError(2714, $"There is already an object named '{m.Split(' ')[1].Trim('"')}' in the database.");
        return new SqlError(50000, m);
    }

    void EndFrame(Frame f)
    {
        foreach (var t in f.Tables) { try { NonQuery($"DROP TABLE IF EXISTS temp.{Translator.Q(t)}"); } catch (SqliteException) { } }
    }

    void ExecList(IEnumerable<Stmt> list) { foreach (var s in list) Exec(s); }

    void Exec(Stmt s)
    {
        Sync();
        switch (s)
        {
            case BlockStmt b: ExecList(b.Body); break;
            case IfStmt f when !f.Loop: if (Truth(f.Cond)) Exec(f.Then); else if (f.Else != null) Exec(f.Else); break;
            case IfStmt f:
                for (int n = 0; Truth(f.Cond); n++)
                {
                    // WHILE loops stop here with error 50000 after a million iterations, while SQL
                    // Server puts no cap on them.
                    if (n > 1_000_000) throw new SqlError(50000, "WHILE loop ran more than a million times.");
                    try { Exec(f.Then); } catch (LoopSignal l) { if (l.Break) break; }
                }
                break;
            case TryStmt t:
                try { ExecList(t.Try.Body); }
                catch (Exception e) when (e is SqlError or SqliteException) { lastError = Error(e); ExecList(t.Catch.Body); }
                break;
            case SqlStmt q: Simple(q.T); break;
        }
    }

    bool Truth(List<Token> cond)
    {
        var v = Eval(cond, 0, cond.Count, true);
        return v is long l && l != 0;
    }

    /// <summary>Value of a T-SQL expression (or condition) in [a,b).</summary>
    public object Eval(List<Token> t, int a, int b, bool cond = false)
    {
        var tr = new Translator(this);
        string e = tr.Expr(t, a, b);
        var r = Run(cond ? $"SELECT CASE WHEN {e} THEN 1 ELSE 0 END" : "SELECT " + e, tr.Vars);
        return r.rows.Count > 0 ? r.rows[0][0] : null;
    }

    (List<string> names, List<string> decl, List<object[]> rows, int changes) Run(string sql, IEnumerable<string> vars)
    {
        using var cmd = C.CreateCommand();
        cmd.CommandText = sql;
        foreach (var v in vars.Distinct(StringComparer.OrdinalIgnoreCase))
        {
            if (!frame.Vars.TryGetValue(v, out var x)) throw new SqlError(137, $"Must declare the scalar variable \"{v}\".", 15);
            cmd.Parameters.AddWithValue(v, x.Value ?? DBNull.Value);
        }
        var rows = new List<object[]>();
        var names = new List<string>();
        var decl = new List<string>();
        using (var r = cmd.ExecuteReader())
        {
            for (int i = 0; i < r.FieldCount; i++) names.Add(r.GetName(i));
            bool first = true;
            while (r.Read())
            {
                if (first) { for (int i = 0; i < r.FieldCount; i++) decl.Add(r.GetDataTypeName(i)); first = false; }
                var row = new object[r.FieldCount];
                for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                rows.Add(row);
            }
            if (first) for (int i = 0; i < r.FieldCount; i++) { try { decl.Add(r.GetDataTypeName(i)); } catch (Exception) { decl.Add(null); } }
            int changes = r.RecordsAffected;
            r.Close();
            return (names, decl, rows, changes);
        }
    }

    void Simple(List<Token> t)
    {
        if (t.Count == 0) return;
        string w = t[0].Kind == TK.Word ? t[0].Up : "";
        switch (w)
        {
            case "SELECT" when SelectAssigns(t): break;
            case "SELECT": case "WITH": case "INSERT": case "UPDATE": case "DELETE": case "TRUNCATE": case "MERGE": Query(t); break;
            case "DECLARE": Declare(t); break;
            case "SET": Set(t); break;
            case "EXEC": case "EXECUTE": ExecProc(t); break;
            case "CREATE": case "ALTER": Ddl(t); break;
            case "DROP": Drop(t); break;
            case "BEGIN": if (TranCount++ == 0) NonQuery("BEGIN"); break;
            case "COMMIT":
                if (TranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                if (--TranCount == 0) NonQuery("COMMIT");
                break;
            case "ROLLBACK":
                if (TranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                // Any ROLLBACK here, including one that names a savepoint, rolls back the whole
                // transaction and sets the count to zero. In SQL Server, a rollback to a savepoint
                // undoes only the work since that savepoint and leaves @@TRANCOUNT as it is.
                TranCount = 0; NonQuery("ROLLBACK");
                break;
            case "RETURN": throw new ReturnSignal { Value = t.Count > 1 ? Eval(t, 1, t.Count) : null };
            case "BREAK": throw new LoopSignal { Break = true };
            case "CONTINUE": throw new LoopSignal();
            case "PRINT": if (funcDepth == 0) W.Info(Fmt.Str(Eval(t, 1, t.Count)) ?? ""); break;
            case "RAISERROR": RaisError(t); break;
            case "THROW":
                // lastError is never cleared, so a bare THROW after a CATCH block has ended
                // rethrows the last caught error here. SQL Server rejects a bare THROW anywhere
                // outside a CATCH block.
                if (t.Count == 1) throw lastError ?? new SqlError(10704, "To rethrow an error, a THROW statement must be used inside a CATCH block.");
                var parts = Lexer.SplitCommas(t, 1, t.Count);
                // The state argument is never evaluated and the error number is not checked. SQL
                // Server requires THROW's number to be at least 50000.
                throw new SqlError(Convert.ToInt32(Eval(t, parts[0].Item1, parts[0].Item2)), Fmt.Str(Eval(t, parts[1].Item1, parts[1].Item2)));
            case "USE":
                string db = t[1].Text;
                if (!IsDb(db)) throw new SqlError(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
                // USE opens a new SQLite connection, so #temp tables, table variables and any open
                // SQLite transaction do not survive it. In SQL Server these belong to the session
                // and outlast a change of database.
                string old = Db; Db = Catalog.Dbs[db].Name; Open();
                W.EnvChange(1, Db, old);
                break;
            // These statements are accepted here and do nothing. In SQL Server, SAVE TRANSACTION
            // sets a savepoint, GRANT, DENY and REVOKE change permissions, and WAITFOR pauses.
            case "SAVE": case "GRANT": case "DENY": case "REVOKE": case "WAITFOR": break;
            default: Query(t); break;
        }
    }

    void Query(List<Token> t)
    {
        t = Translator.AliasEquals(t);
        int mark = pendingDrops.Count;
        string w = t[0].Up;
        if (FmtOnly && w != "SELECT") return;
        try
        {
            var tr = new Translator(this);
            string sql = tr.Statement(t);
            var (names, decl, rows, changes) = Run(sql, tr.Vars);
            if (names.Count > 0)
            {
                RowCount = rows.Count;
                if (funcDepth > 0) return;
                var hints = w == "SELECT" ? Translator.SelectHints(t) : new List<string>();
                var cols = names.Select((n, i) => Column.Decide(n, i < decl.Count ? decl[i] : null, i < hints.Count ? hints[i] : null, rows, i)).ToList();
                W.Result(cols, FmtOnly ? new List<object[]>() : rows);
                Done(0xC1, true, rows.Count);
            }
            else
            {
                RowCount = Math.Max(changes, 0);
                bool dml = w is "INSERT" or "UPDATE" or "DELETE" or "WITH" or "MERGE" or "TRUNCATE";
                if (dml && funcDepth == 0) Done(w == "INSERT" ? 0xC3 : w == "DELETE" ? 0xC4 : 0xC5, w != "TRUNCATE", RowCount);
            }
        }
        finally
        {
            foreach (var d in pendingDrops.Skip(mark)) NonQuery($"DROP TABLE IF EXISTS temp.{Translator.Q(d)}");
            pendingDrops.RemoveRange(mark, pendingDrops.Count - mark);
        }
    }

    void Done(int curCmd, bool count, long n)
    {
        ushort st = (ushort)(TokenWriter.MORE | (count && !NoCount ? TokenWriter.COUNT : 0));
        W.Done(procDepth > 0 ? TokenWriter.DONEINPROC : TokenWriter.DONE, st, n, (ushort)curCmd);
    }

    /// <summary>SELECT @a = x, @b = y FROM ...: assigns the values of the last row.</summary>
    bool SelectAssigns(List<Token> t)
    {
        int i = 1;
        if (t[i].Is("TOP")) { i++; i = t[i].IsOp("(") ? Lexer.Close(t, i) + 1 : i + 1; }
        if (!(i + 1 < t.Count && t[i].Kind == TK.Var && t[i + 1].Kind == TK.Op && t[i + 1].Text.EndsWith('='))) return false;
        var targets = new List<(string name, string op)>();
        var q = t.GetRange(0, i);
        int end = i;
        while (end < t.Count && !(t[end].Kind == TK.Word && t[end].Up is "FROM" or "WHERE" or "GROUP" or "ORDER" or "UNION" or "OPTION"))
            end = t[end].IsOp("(") || t[end].Is("CASE") ? Lexer.Close(t, end) + 1 : end + 1;
        foreach (var (a, b) in Lexer.SplitCommas(t, i, end))
        {
            targets.Add((t[a].Text, t[a + 1].Text));
            if (q.Count > i) q.Add(new Token(TK.Op, ",", 0));
            q.AddRange(t.GetRange(a + 2, b - a - 2));
        }
        q.AddRange(t.GetRange(end, t.Count - end));
        var tr = new Translator(this);
        var r = Run(tr.Statement(q), tr.Vars);
        RowCount = r.rows.Count;
        if (r.rows.Count == 0) return true;
        var last = r.rows[^1];
        for (int k = 0; k < targets.Count; k++) Assign(targets[k].name, targets[k].op, last[k]);
        return true;
    }

    void Assign(string name, string op, object v)
    {
        if (!frame.Vars.TryGetValue(name, out var x)) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".", 15);
        if (op != "=") v = op switch { "+=" => Fmt.Add(x.Value, v), "-=" => Fmt.Sub(x.Value, v), _ => Fmt.Arith(x.Value, v, op[0]) };
        x.Value = Fmt.Coerce(v, x.Type);
    }

    void Declare(List<Token> t)
    {
        // DECLARE of a cursor fails here with error 50000, while SQL Server supports cursors.
        if (t.Count > 2 && t[2].Is("CURSOR")) throw new SqlError(50000, "Cursors are not supported by the SQL Server stand-in.");
        foreach (var (a, b) in Lexer.SplitCommas(t, 1, t.Count))
        {
            string name = t[a].Text;
            int ti = t[a + 1].Is("AS") ? a + 2 : a + 1;
            if (t[ti].Is("TABLE"))
            {
                // A table variable becomes a SQLite temp table, so ROLLBACK undoes its rows. A SQL
                // Server table variable keeps its rows through a rollback.
                string real = $"#tv{++tempCounter}_{name.TrimStart('@')}";
                var def = new List<Token> { new(TK.Word, "CREATE", 0), new(TK.Word, "TABLE", 0), new(TK.Name, real, 0) };
                def.AddRange(t.GetRange(ti + 1, b - ti - 1));
                NonQuery(new Translator(this).CreateTable(def));
                frame.Tables.Add(real);
                frame.Vars[name] = new Var { Type = "table", Value = real };
                continue;
            }
            int eq = ti; while (eq < b && !t[eq].IsOp("=")) eq++;
            var v = new Var { Type = TypeText(t, ti) };
            frame.Vars[name] = v;
            if (eq < b) v.Value = Fmt.Coerce(Eval(t, eq + 1, b), v.Type);
        }
    }

    static string TypeText(List<Token> t, int i)
    {
        var (type, len, scale) = Translator.ParseType(t, i);
        return len == 0 ? type : $"{type}({len},{scale})";
    }

    void Set(List<Token> t)
    {
        if (t[1].Kind == TK.Var) { Assign(t[1].Text, t[2].Text, Eval(t, 3, t.Count)); return; }
        bool on = t[^1].Is("ON");
        // SET options other than NOCOUNT and FMTONLY, such as XACT_ABORT, DATEFIRST or DATEFORMAT,
        // are ignored here. SQL Server applies them to the session.
        if (t[1].Is("NOCOUNT")) NoCount = on;
        else if (t[1].Is("FMTONLY")) FmtOnly = on;
    }

    void RaisError(List<Token> t)
    {
        int close = Lexer.Close(t, 1);
        var args = Lexer.SplitCommas(t, 2, close).Select(x => Eval(t, x.Item1, x.Item2)).ToList();
        string msg = Fmt.Str(args[0]) ?? "";
        int sev = args.Count > 1 ? Convert.ToInt32(args[1]) : 16, k = 3;
        // Each placeholder is replaced by its argument as plain text, so widths, flags and the d
        // or x conversions have no effect. SQL Server formats the value as the placeholder says,
        // for example %5d pads 42 to '   42'.
        msg = System.Text.RegularExpressions.Regex.Replace(msg, "%[-+ 0#]*[0-9]*[sdiuxX]", m => k < args.Count ? Fmt.Str(args[k++]) : m.Value);
        if (sev <= 10) { W.Info(msg); return; }
        // Every raised error gets number 50000, a severity above 16 is lowered to 16, and a
        // numeric first argument is used as the message text. SQL Server keeps severities up to 25
        // and looks a message number up in sys.messages.
        throw new SqlError(50000, msg, Math.Min(sev, 16));
    }

    // ---- procedures ----
    public sealed class Arg { public string Name, Type, CallerVar; public object Value; public bool Output, IsDefault; }

    /// <summary>An RPC request: a procedure by name, sp_executesql, or sp_reset_connection.</summary>
    public void Rpc(string name, List<Arg> args)
    {
        frame = new Frame();
        try
        {
            var (db, proc, _) = ObjectName(Lexer.Tokenize(name), 0);
            Sync();
            if (proc.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase)) Reset();
            else Call(db, proc, args, true);
        }
        catch (ReturnSignal) { }
        catch (LoopSignal) { }
        catch (Exception e) { Fail(e, 1); }
    }

    /// <summary>A transaction manager request (5 begin, 7 commit, 8 rollback).</summary>
    public void Transaction(int request)
    {
        try
        {
            switch (request)
            {
                case 5: if (TranCount++ == 0) NonQuery("BEGIN"); W.EnvTran(8); break;
                case 7: if (TranCount > 0 && --TranCount == 0) NonQuery("COMMIT"); W.EnvTran(9); break;
                case 8: if (TranCount > 0) { TranCount = 0; NonQuery("ROLLBACK"); } W.EnvTran(10); break;
            }
        }
        catch (Exception e) { Fail(e, 1); }
    }

    void ExecProc(List<Token> t)
    {
        int i = 1;
        string retVar = null;
        if (t[i].Kind == TK.Var && t[i + 1].IsOp("=")) { retVar = t[i].Text; i += 2; }
        if (t[i].IsOp("("))
        {
            string sql = Fmt.Str(Eval(t, i + 1, Lexer.Close(t, i)));
            var saved = frame;
            try { frame = new Frame(); ExecList(Parser.Parse(Lexer.Tokenize(sql))); } finally { EndFrame(frame); frame = saved; }
            return;
        }
        var parts = new List<string> { t[i].Text };
        int j = i + 1;
        while (j + 1 < t.Count && t[j].IsOp(".")) { if (t[j + 1].IsOp(".")) { j++; continue; } parts.Add(t[j + 1].Text); j += 2; }
        if (j < t.Count && t[j].IsOp(";") && j + 1 < t.Count && t[j + 1].Kind == TK.Num) j += 2;
        var args = new List<Arg>();
        foreach (var (a0, b0) in Lexer.SplitCommas(t, j, t.Count))
        {
            int a = a0, b = b0;
            var arg = new Arg();
            if (t[a].Kind == TK.Var && a + 1 < b && t[a + 1].IsOp("=")) { arg.Name = t[a].Text; a += 2; }
            if (t[b - 1].Is("OUTPUT") || t[b - 1].Is("OUT")) { arg.Output = true; b--; }
            if (arg.Output && t[a].Kind == TK.Var) arg.CallerVar = t[a].Text;
            if (b - a == 1 && t[a].Is("DEFAULT")) arg.IsDefault = true;
            else if (b - a == 1 && t[a].Kind == TK.Word && !t[a].Is("NULL")) arg.Value = t[a].Text;
            else arg.Value = Eval(t, a, b);
            args.Add(arg);
        }
        int status = Call(parts.Count >= 3 ? parts[0] : null, parts[^1], args, false);
        if (retVar != null) Assign(retVar, "=", (long)status);
    }

    /// <summary>Runs a procedure (or a system procedure); returns its return status.</summary>
    public int Call(string db, string name, List<Arg> args, bool rpc)
    {
        string lower = name.ToLowerInvariant();
        if (lower == "sp_executesql")
        {
            var f = new Frame();
            var decl = args.Count > 1 && args[1].Name is null or "@params" ? Fmt.Str(args[1].Value) : null;
            var types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (decl != null)
            {
                var dt = Lexer.Tokenize(decl);
                foreach (var (a, b) in Lexer.SplitCommas(dt, 0, dt.Count)) types[dt[a].Text] = TypeText(dt, dt[a + 1].Is("AS") ? a + 2 : a + 1);
            }
            foreach (var a in args.Skip(decl != null ? 2 : 1))
            {
                string type = types.GetValueOrDefault(a.Name ?? "", a.Type);
                f.Vars[a.Name ?? ""] = new Var { Type = type, Value = Fmt.Coerce(a.Value, type) };
            }
            var saved = frame;
            procDepth++;
            try { frame = f; ExecList(Parser.Parse(Lexer.Tokenize(Fmt.Str(args[0].Value)))); }
            catch (ReturnSignal) { }
            finally { EndFrame(f); frame = saved; procDepth--; }
            W.ReturnStatus(0);
            if (rpc) foreach (var a in args.Where(a => a.Output)) W.ReturnValue(a.Name, f.Vars[a.Name].Value, f.Vars[a.Name].Type);
            W.Done(procDepth > 0 ? TokenWriter.DONEINPROC : TokenWriter.DONEPROC, TokenWriter.MORE, 0);
            return 0;
        }
        ProcDef p;
        lock (Catalog.Lock) p = Catalog.Dbs.TryGetValue(db ?? Db, out var d) ? d.Procs.GetValueOrDefault(name) : null;
        if (p == null)
        {
            // An unknown name starting with sp_ or xp_ returns status 0 and does nothing. SQL
            // Server runs its system procedures and raises 2812 for a name it does not know.
            if (lower.StartsWith("sp_") || lower.StartsWith("xp_")) return 0;   // system procedures: accepted, nothing to do
            throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
        }
        var fr = new Frame();
        for (int k = 0; k < p.Params.Count; k++)
        {
            var pd = p.Params[k];
            var arg = args.FirstOrDefault(a => pd.Name.Equals(a.Name, StringComparison.OrdinalIgnoreCase)) ?? (k < args.Count && args[k].Name == null ? args[k] : null);
            object v;
            if (arg != null && !arg.IsDefault) v = arg.Value;
            else if (pd.Default != null) v = Eval(pd.Default, 0, pd.Default.Count);
            else if (pd.Output) v = null;
            else throw new SqlError(201, $"Procedure or function '{name}' expects parameter '{pd.Name}', which was not supplied.");
            fr.Vars[pd.Name] = new Var { Type = pd.Type, Value = Fmt.Coerce(v, pd.Type) };
        }
        var old = frame;
        bool oldNoCount = NoCount;
        int status = 0;
        frame = fr; procDepth++;
        try { ExecList(p.Body); }
        catch (ReturnSignal r) { status = r.Value == null ? 0 : Convert.ToInt32(r.Value); }
        finally { EndFrame(fr); frame = old; procDepth--; NoCount = oldNoCount; }
        W.ReturnStatus(status);
        foreach (var pd in p.Params.Where(x => x.Output))
        {
            var arg = args.FirstOrDefault(a => pd.Name.Equals(a.Name, StringComparison.OrdinalIgnoreCase)) ?? args.ElementAtOrDefault(p.Params.IndexOf(pd));
            if (arg == null || !arg.Output) continue;
            if (rpc) W.ReturnValue(pd.Name, fr.Vars[pd.Name].Value, pd.Type);
            else if (arg.CallerVar != null) Assign(arg.CallerVar, "=", fr.Vars[pd.Name].Value);
        }
        W.Done(procDepth > 0 ? TokenWriter.DONEINPROC : TokenWriter.DONEPROC, TokenWriter.MORE, 0);
        return status;
    }

    object CallScalar(FuncDef f, object[] args)
    {
        var fr = new Frame();
        for (int k = 0; k < f.Params.Count; k++)
        {
            object v = k < args.Length ? Fmt.Sql(args[k]) : null;
            if (k >= args.Length && f.Params[k].Default != null) v = Eval(f.Params[k].Default, 0, f.Params[k].Default.Count);
            fr.Vars[f.Params[k].Name] = new Var { Type = f.Params[k].Type, Value = Fmt.Coerce(v, f.Params[k].Type) };
        }
        var old = frame;
        frame = fr; funcDepth++;
        try { ExecList(f.Body); return null; }
        catch (ReturnSignal r) { return Fmt.Coerce(r.Value, f.ReturnType); }
        finally { EndFrame(fr); frame = old; funcDepth--; }
    }

    /// <summary>Runs a multi-statement table-valued function into a temp table dropped after the statement.</summary>
    public string MaterializeTvf(FuncDef f, List<string> argSql, HashSet<string> vars)
    {
        var values = new object[f.Params.Count];
        var present = argSql.Select((s, k) => (s, k)).Where(x => x.s != null).ToList();
        if (present.Count > 0)
        {
            var r = Run("SELECT " + string.Join(", ", present.Select(x => x.s)), vars);
            for (int k = 0; k < present.Count; k++) values[present[k].k] = r.rows[0][k];
        }
        string table = $"#tvf{++tempCounter}";
        var def = new List<Token> { new(TK.Word, "CREATE", 0), new(TK.Word, "TABLE", 0), new(TK.Name, table, 0) };
        def.AddRange(f.TableDef);
        NonQuery(new Translator(this).CreateTable(def));
        pendingDrops.Add(table);
        var fr = new Frame();
        for (int k = 0; k < f.Params.Count; k++)
        {
            object v = argSql[k] != null ? values[k] : f.Params[k].Default != null ? Eval(f.Params[k].Default, 0, f.Params[k].Default.Count) : null;
            fr.Vars[f.Params[k].Name] = new Var { Type = f.Params[k].Type, Value = Fmt.Coerce(v, f.Params[k].Type) };
        }
        fr.Vars[f.TableVar] = new Var { Type = "table", Value = table };
        var old = frame;
        frame = fr; funcDepth++;
        try { ExecList(f.Body); } catch (ReturnSignal) { } finally { frame = old; funcDepth--; }
        return table;
    }

    static object Sqlite(object v) => v ?? DBNull.Value;
}
