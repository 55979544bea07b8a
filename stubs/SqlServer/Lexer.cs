// Stand-in for Microsoft SQL Server: T-SQL tokenizer and the parser that splits a batch into statements.
using System.Text;

namespace SqlServerStandIn;

enum TK { Word, Name, Str, Num, Bin, Var, Op }   // Word: bare word; Name: [x] or "x"; Var: @x / @@x

sealed class Token
{
    public TK Kind; public string Text; public int Line;
    public Token(TK k, string t, int line) { Kind = k; Text = t; Line = line; }
    public bool Is(string word) => Kind == TK.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
    public bool IsOp(string op) => Kind == TK.Op && Text == op;
    public bool IsName => Kind == TK.Word || Kind == TK.Name;
    public string Up => Text.ToUpperInvariant();
    public override string ToString() => Kind switch
    {
        TK.Name => "[" + Text + "]", TK.Str => "'" + Text.Replace("'", "''") + "'", _ => Text
    };
}

static class Lexer
{
    public static List<Token> Tokenize(string s)
    {
        var list = new List<Token>();
        int i = 0, line = 1, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            if (c == '\n') { line++; i++; continue; }
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*')
            {
                int depth = 0;
                // An unclosed block comment silently swallows the rest of the batch, whereas SQL
                // Server reports a missing end comment mark.
                do
                {
                    if (s[i] == '\n') line++;
                    if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                    else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; }
                    else i++;
                } while (i < n && depth > 0);
                continue;
            }
            int start = i;
            // The N prefix is dropped, so N'x' gives the same Str token as 'x'. SQL Server types
            // the first as nvarchar and the second as varchar.
            if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
            // Double quotes always delimit a name here, whatever QUOTED_IDENTIFIER is set to. SQL
            // Server reads them as string delimiters when that option is off.
            if (c == '\'' || c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : c;
                var sb = new StringBuilder();
                i++;
                // A string or bracketed name with no closing delimiter runs to the end of the
                // batch without error. SQL Server instead reports an unclosed quotation mark.
                while (i < n)
                {
                    if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } break; }
                    if (s[i] == '\n') line++;
                    sb.Append(s[i++]);
                }
                i++;
                list.Add(new Token(c == '\'' ? TK.Str : TK.Name, sb.ToString(), line));
                continue;
            }
            if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
            {
                i += 2;
                while (i < n && Uri.IsHexDigit(s[i])) i++;
                list.Add(new Token(TK.Bin, s.Substring(start + 2, i - start - 2), line));
                continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+'))
                { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                list.Add(new Token(TK.Num, s.Substring(start, i - start), line));
                continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '@' || c == '#' || c == '$')
            {
                i++;
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                list.Add(new Token(c == '@' ? TK.Var : TK.Word, s.Substring(start, i - start), line));
                continue;
            }
            string two = i + 1 < n ? s.Substring(i, 2) : "";
            if (two is "<>" or "!=" or "<=" or ">=" or "!<" or "!>" or "+=" or "-=" or "*=" or "/=" or "||" or "::")
            { list.Add(new Token(TK.Op, two, line)); i += 2; continue; }
            list.Add(new Token(TK.Op, c.ToString(), line));
            i++;
        }
        return list;
    }

    /// <summary>Index of the token closing the bracket/CASE opened at <paramref name="i"/>.</summary>
    public static int Close(List<Token> t, int i)
    {
        int depth = 0;
        bool isCase = t[i].Is("CASE");
        for (int k = i; k < t.Count; k++)
        {
            if (isCase) { if (t[k].Is("CASE")) depth++; else if (t[k].Is("END") && --depth == 0) return k; }
            else if (t[k].IsOp("(")) depth++;
            else if (t[k].IsOp(")") && --depth == 0) return k;
        }
        throw new SqlError(102, "Incorrect syntax near '" + t[i] + "'.");
    }

    /// <summary>Splits [a,b) at commas on the outermost level.</summary>
    public static List<(int, int)> SplitCommas(List<Token> t, int a, int b)
    {
        var r = new List<(int, int)>();
        int s = a;
        for (int k = a; k < b; k++)
        {
            if (t[k].IsOp("(") || t[k].Is("CASE")) { k = Close(t, k); continue; }
            if (t[k].IsOp(",")) { r.Add((s, k)); s = k + 1; }
        }
        if (b > s) r.Add((s, b));
        return r;
    }

    /// <summary>Splits a script into batches at lines consisting of GO.</summary>
    public static IEnumerable<string> Batches(string script)
    {
        var sb = new StringBuilder();
        foreach (var line in script.Replace("\r", "").Split('\n'))
        {
            // Only a line holding GO alone ends a batch. sqlcmd also accepts a repeat count such
            // as GO 5, but here that line is kept as batch text.
            if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase)) { yield return sb.ToString(); sb.Clear(); }
            else sb.Append(line).Append('\n');
        }
        if (sb.ToString().Trim().Length > 0) yield return sb.ToString();
    }
}

abstract class Stmt { public int Line; }
sealed class SqlStmt : Stmt { public List<Token> T; }
sealed class BlockStmt : Stmt { public List<Stmt> Body = new(); }
sealed class IfStmt : Stmt { public List<Token> Cond; public Stmt Then, Else; public bool Loop; }
sealed class TryStmt : Stmt { public BlockStmt Try, Catch; }

/// <summary>Splits T-SQL into statements the way SQL Server reads them: semicolons are optional.</summary>
sealed class Parser
{
    static readonly HashSet<string> Starts = new(StringComparer.OrdinalIgnoreCase) {
        "SELECT", "INSERT", "UPDATE", "DELETE", "DECLARE", "SET", "IF", "ELSE", "WHILE", "BEGIN", "END", "EXEC", "EXECUTE",
        "RETURN", "PRINT", "TRUNCATE", "USE", "CREATE", "ALTER", "DROP", "COMMIT", "ROLLBACK", "RAISERROR", "THROW",
        "BREAK", "CONTINUE", "GRANT", "DENY", "REVOKE", "MERGE", "SAVE", "WAITFOR" };
    readonly List<Token> t; int p;
    Parser(List<Token> toks) { t = toks; }

    public static List<Stmt> Parse(List<Token> toks)
    {
        var ps = new Parser(toks);
        var list = new List<Stmt>();
        while (ps.Skip()) list.Add(ps.Statement());
        return list;
    }

    bool Skip() { while (p < t.Count && t[p].IsOp(";")) p++; return p < t.Count; }
    bool At(string w, int off = 0) => p + off < t.Count && t[p + off].Is(w);

    Stmt Statement()
    {
        int line = t[p].Line;
        if (At("BEGIN") && !At("TRAN", 1) && !At("TRANSACTION", 1) && !At("DISTRIBUTED", 1))
        {
            bool isTry = At("TRY", 1);
            p += isTry ? 2 : 1;
            var block = Block(isTry ? "TRY" : null);
            if (!isTry) return block;
            if (!(At("BEGIN") && At("CATCH", 1))) throw new SqlError(102, "Incorrect syntax near 'END TRY'.");
            p += 2;
            return new TryStmt { Try = block, Catch = Block("CATCH"), Line = line };
        }
        if (At("IF") || At("WHILE"))
        {
            var s = new IfStmt { Loop = At("WHILE"), Line = line };
            p++;
            s.Cond = Simple(true);
            Skip();
            s.Then = Statement();
            int save = p;
            if (!s.Loop && Skip() && At("ELSE")) { p++; Skip(); s.Else = Statement(); } else p = save;
            return s;
        }
        bool wholeBatch = (At("CREATE") || At("ALTER")) && p + 1 < t.Count &&
            (Array.IndexOf(new[] { "PROC", "PROCEDURE", "FUNCTION", "VIEW", "TRIGGER" }, t[p + 1].Up) >= 0 ||
             (At("OR", 1) && At("ALTER", 2)));
        if (wholeBatch) { var all = t.GetRange(p, t.Count - p); p = t.Count; return new SqlStmt { T = all, Line = line }; }
        return new SqlStmt { T = Simple(false), Line = line };
    }

    BlockStmt Block(string kind)
    {
        var b = new BlockStmt { Line = p < t.Count ? t[p].Line : 0 };
        while (Skip() && !At("END")) b.Body.Add(Statement());
        if (p >= t.Count) throw new SqlError(102, "Incorrect syntax near the end of the batch: END missing.");
        p++;
        if (kind != null && At(kind)) p++;
        return b;
    }

    /// <summary>Tokens of one plain statement (or of an IF condition when <paramref name="cond"/> is set).</summary>
    List<Token> Simple(bool cond)
    {
        int start = p;
        string kind = cond ? "IF" : t[p].Up;
        bool seenMain = false;   // INSERT: SELECT/VALUES/EXEC seen; UPDATE: SET seen; WITH: main statement seen
        if (!cond) p++;
        while (p < t.Count)
        {
            var tok = t[p];
            if (tok.IsOp(";")) break;
            if (tok.IsOp("(") || tok.Is("CASE")) { p = Lexer.Close(t, p) + 1; continue; }
            if (tok.Kind == TK.Word && Starts.Contains(tok.Text) && p > start)
            {
                string w = tok.Up, prev = t[p - 1].Kind == TK.Word ? t[p - 1].Up : t[p - 1].Text;
                bool cont = false;
                if (kind == "WITH" && !seenMain && w is "SELECT" or "INSERT" or "UPDATE" or "DELETE" or "MERGE") { kind = w; cont = true; if (w == "SELECT") seenMain = true; }
                else if (w == "SELECT" && (prev is "UNION" or "ALL" or "EXCEPT" or "INTERSECT" or "FOR" || (kind == "INSERT" && !seenMain))) { cont = true; seenMain = true; }
                else if ((w is "EXEC" or "EXECUTE") && kind == "INSERT" && !seenMain) { cont = true; seenMain = true; }
                else if (w is "DELETE" or "UPDATE" or "INSERT" && (prev is "ON" or "FOR" or "AFTER" or "OF" || prev == ",")) cont = true;
                else if (w == "SET" && ((kind == "UPDATE" && !seenMain) || prev is "DELETE" or "UPDATE")) { cont = true; seenMain |= kind == "UPDATE"; }
                else if (w is "DROP" or "SET" && kind == "ALTER") cont = true;
                else if (w == "IF" && prev is "TABLE" or "VIEW" or "PROCEDURE" or "PROC" or "FUNCTION" or "INDEX" or "EXISTS" or "TRIGGER") cont = true;
                if (!cont) break;
            }
            if (kind == "INSERT" && (tok.Is("VALUES") || tok.Is("DEFAULT"))) seenMain = true;
            p++;
        }
        return t.GetRange(start, p - start);
    }
}

sealed class SqlError : Exception
{
    public int Number, Class = 16, State = 1;
    public SqlError(int number, string msg, int cls = 16) : base(msg) { Number = number; Class = cls; }
}
