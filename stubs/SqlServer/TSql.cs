// Stands in for Microsoft SQL Server: reads T-SQL batches and rewrites each statement into SQLite's dialect
// (brackets, dbo. prefixes, TOP, CONVERT/CAST, UPDATE ... FROM ... JOIN, T-SQL built-ins, CREATE TABLE with IDENTITY).
using System.Text;

namespace SqlServerStandIn;

public enum Tk { Word, Quoted, Str, Num, Param, Op, LP, RP, Comma, Dot, Semi }

public sealed class Token
{
    public Tk Kind; public string Text; public int Pos, End;
    public string U => Kind == Tk.Word || Kind == Tk.Quoted ? Text.ToUpperInvariant() : Text;
    public bool Is(string word) => (Kind == Tk.Word) && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
    public bool IsName => Kind == Tk.Word || Kind == Tk.Quoted;
    public override string ToString() => Text;
}

public static class TSql
{
    public static List<Token> Lex(string s)
    {
        var l = new List<Token>();
        int i = 0;
        while (i < s.Length)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; continue; }
            int st = i;
            Token t = new Token { Pos = st };
            if ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\'') { i++; c = '\''; }
            if (c == '\'')
            {
                var sb = new StringBuilder(); i++;
                while (i < s.Length) { if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                t.Kind = Tk.Str; t.Text = sb.ToString();
            }
            else if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                while (i < s.Length) { if (s[i] == close) { if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                t.Kind = Tk.Quoted; t.Text = sb.ToString();
            }
            else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
            {
                while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < s.Length && (s[i] == 'e' || s[i] == 'E') && i + 1 < s.Length && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+')) { i += 2; while (i < s.Length && char.IsDigit(s[i])) i++; }
                t.Kind = Tk.Num; t.Text = s.Substring(st, i - st);
            }
            else if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
            {
                i++;
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                t.Text = s.Substring(st, i - st); t.Kind = c == '@' ? Tk.Param : Tk.Word;
            }
            else if (c == '(') { i++; t.Kind = Tk.LP; t.Text = "("; }
            else if (c == ')') { i++; t.Kind = Tk.RP; t.Text = ")"; }
            else if (c == ',') { i++; t.Kind = Tk.Comma; t.Text = ","; }
            else if (c == '.') { i++; t.Kind = Tk.Dot; t.Text = "."; }
            else if (c == ';') { i++; t.Kind = Tk.Semi; t.Text = ";"; }
            else
            {
                string two = i + 1 < s.Length ? s.Substring(i, 2) : "";
                if (two == "<>" || two == "!=" || two == ">=" || two == "<=" || two == "!<" || two == "!>" || two == "||") { i += 2; t.Text = two; }
                else { i++; t.Text = c.ToString(); }
                t.Kind = Tk.Op;
            }
            t.End = i;
            l.Add(t);
        }
        return l;
    }

    static readonly HashSet<string> Starters = new(StringComparer.OrdinalIgnoreCase)
    { "SELECT", "INSERT", "UPDATE", "DELETE", "USE", "ALTER", "DROP", "CREATE", "DECLARE", "SET", "BACKUP", "RESTORE", "EXEC", "EXECUTE", "BEGIN", "COMMIT", "ROLLBACK", "PRINT", "TRUNCATE", "IF", "ELSE", "END", "RETURN", "WHILE", "GO" };

    /// <summary>Splits a batch into statements (T-SQL needs no separators between them).</summary>
    public static List<List<Token>> Split(List<Token> t)
    {
        var res = new List<List<Token>>();
        var cur = new List<Token>();
        int depth = 0, cases = 0;
        void Flush() { if (cur.Count > 0) res.Add(cur); cur = new List<Token>(); cases = 0; }
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (depth == 0 && k.Kind == Tk.Semi) { Flush(); continue; }
            bool inCase = depth == 0 && cases > 0 && (k.Is("ELSE") || k.Is("END"));
            if (depth == 0 && k.Is("CASE")) cases++;
            if (inCase && k.Is("END")) cases--;
            if (!inCase && depth == 0 && cur.Count > 0 && k.Kind == Tk.Word && Starters.Contains(k.Text) && StartsNew(cur, k, t, i)) Flush();
            if (k.Kind == Tk.LP) depth++;
            if (k.Kind == Tk.RP) depth--;
            cur.Add(k);
            // a routine's body is the rest of the batch
            if (cur.Count == 2 && cur[0].Is("CREATE") && (k.Is("FUNCTION") || k.Is("PROC") || k.Is("PROCEDURE") || k.Is("TRIGGER") || k.Is("VIEW")))
            { cur.AddRange(t.Skip(i + 1)); break; }
            if (cur.Count == 2 && cur[0].Is("ALTER") && (k.Is("FUNCTION") || k.Is("PROC") || k.Is("PROCEDURE")))
            { cur.AddRange(t.Skip(i + 1)); break; }
            if (cur.Count == 2 && cur[0].Is("USE")) Flush();
        }
        Flush();
        return res;
    }

    static bool StartsNew(List<Token> cur, Token k, List<Token> all, int i)
    {
        var first = cur[0];
        var prev = cur[cur.Count - 1];
        string w = k.Text.ToUpperInvariant();
        if (first.Is("BEGIN") && cur.Count == 1 && (w == "TRAN" || w == "TRANSACTION")) return false;
        if ((first.Is("COMMIT") || first.Is("ROLLBACK")) && cur.Count == 1) return false;
        if (first.Is("IF") || first.Is("WHILE"))
            return !(prev.Is("NOT") || prev.Is("IF") || prev.Is("WHILE") || prev.Is("AND") || prev.Is("OR") || (w == "SELECT" && prev.Kind == Tk.LP));
        switch (w)
        {
            case "SELECT":
                if (first.Is("WITH") && prev.Kind == Tk.RP) return false;
                if (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT")) return false;
                if (first.Is("INSERT")) return cur.Any(x => x.Is("VALUES")) || cur.Any(x => x.Is("SELECT"));
                if (first.Is("DECLARE") && cur.Any(x => x.Is("CURSOR"))) return false;
                return true;
            case "SET":
                if (first.Is("UPDATE") || first.Is("ALTER")) return false;
                if (prev.Is("DELETE") || prev.Is("UPDATE")) return false;
                return true;
            case "DELETE": case "UPDATE":
                return !prev.Is("ON") && !prev.Is("FOR");
            case "ROLLBACK":
                return !prev.Is("WITH");
            case "DROP":
                if (first.Is("ALTER") && cur.Count > 1 && cur[1].Is("TABLE")) return false;
                return true;
            case "EXEC": case "EXECUTE":
                return !first.Is("INSERT");
        }
        return true;
    }

    /// <summary>Splits tokens [from,to) by top-level commas.</summary>
    public static List<(int, int)> Args(List<Token> t, int from, int to)
    {
        var r = new List<(int, int)>(); int d = 0, s = from;
        for (int i = from; i < to; i++)
        {
            if (t[i].Kind == Tk.LP) d++; else if (t[i].Kind == Tk.RP) d--;
            else if (d == 0 && t[i].Kind == Tk.Comma) { r.Add((s, i)); s = i + 1; }
        }
        if (to > s) r.Add((s, to));
        return r;
    }

    public static int Match(List<Token> t, int open)
    {
        int d = 0;
        for (int i = open; i < t.Count; i++)
        {
            if (t[i].Kind == Tk.LP) d++;
            else if (t[i].Kind == Tk.RP && --d == 0) return i;
        }
        throw new SqlError(102, "Incorrect syntax near '('.", 15);
    }

    public static string Raw(List<Token> t, int from, int to)
    {
        var sb = new StringBuilder();
        for (int i = from; i < to; i++)
        {
            if (sb.Length > 0 && t[i].Kind != Tk.LP && t[i].Kind != Tk.RP && t[i].Kind != Tk.Comma && t[i - 1].Kind != Tk.LP) sb.Append(' ');
            sb.Append(t[i].Kind == Tk.Str ? "'" + t[i].Text.Replace("'", "''") + "'" : t[i].Text);
        }
        return sb.ToString();
    }

    public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
    public static bool IsText(string decl) { var t = ColumnInfo.FromDeclared(decl, out _, out _); return t == SqlType.NVarChar; }
}

/// <summary>Rewrites one T-SQL statement (token list) into SQLite text.</summary>
public sealed class Translator
{
    readonly Session s;
    public bool UsesSysTables;
    public List<string> TypeHints = new();
    /// <summary>Top-level select items that are expressions without an alias: SQL Server names them "".</summary>
    public List<bool> Unnamed = new();
    /// <summary>The type SQL Server declares for each top-level select item, judged from its form; it types a
    /// column whose values tell nothing (no rows, or only NULLs).</summary>
    public List<string> Inferred = new();
    /// <summary>The name each top-level select item is read by from outside (its alias or column).</summary>
    public List<string> Names = new();
    public Translator(Session session) { s = session; }

    static readonly HashSet<string> SysViews = new(StringComparer.OrdinalIgnoreCase) { "databases", "master_files", "sysdatabases" };

    public string Statement(List<Token> t)
    {
        t = Apply(t);
        if (t[0].Is("SELECT")) Hints(t, 0);
        if (t[0].Is("WITH")) Hints(t, MainSelect(t));
        if (t[0].Is("UPDATE")) return Update(t);
        if (t[0].Is("DELETE") && t.Count > 1 && !t[1].Is("FROM")) return "DELETE FROM " + Emit(t, 1, t.Count);
        if (t[0].Is("INSERT") && t.Count > 1 && !t[1].Is("INTO")) return "INSERT INTO " + Emit(t, 1, t.Count);
        // TRUNCATE becomes a plain DELETE FROM of the named table. SQL Server's TRUNCATE TABLE
        // also resets an IDENTITY column to its seed; nothing here does that.
        if (t[0].Is("TRUNCATE")) return "DELETE FROM " + Emit(t, 2, t.Count);
        return Emit(t, 0, t.Count);
    }

    /// <summary>CROSS/OUTER APPLY (SELECT [TOP 1] expr AS c [FROM ...]) x: each x.c becomes the expression itself
    /// (or a scalar subquery when the derived row has a FROM), since SQLite has no lateral joins.</summary>
    static List<Token> Apply(List<Token> t)
    {
        for (int i = 0; i + 2 < t.Count; i++)
        {
            if (!((t[i].Is("CROSS") || t[i].Is("OUTER")) && t[i + 1].Is("APPLY") && t[i + 2].Kind == Tk.LP)) continue;
            int close = TSql.Match(t, i + 2);
            int aliasAt = close + 1; if (aliasAt < t.Count && t[aliasAt].Is("AS")) aliasAt++;
            string alias = t[aliasAt].Text;
            int sel = i + 3, itemsFrom = sel + 1;
            var top = new List<Token>();
            if (t[itemsFrom].Is("TOP")) { int e = t[itemsFrom + 1].Kind == Tk.LP ? TSql.Match(t, itemsFrom + 1) + 1 : itemsFrom + 2; top = t.GetRange(itemsFrom, e - itemsFrom); itemsFrom = e; }
            int d = 0, fromAt = close;
            for (int j = itemsFrom; j < close; j++) { if (t[j].Kind == Tk.LP) d++; else if (t[j].Kind == Tk.RP) d--; else if (d == 0 && t[j].Is("FROM")) { fromAt = j; break; } }
            var map = new Dictionary<string, List<Token>>(StringComparer.OrdinalIgnoreCase);
            foreach (var (a, b) in TSql.Args(t, itemsFrom, fromAt))
            {
                int exprEnd = b; string col = t[b - 1].Text;
                if (b - a >= 2 && t[b - 2].Is("AS")) exprEnd = b - 2;
                else if (b - a >= 2 && t[b - 1].IsName && t[b - 2].Kind != Tk.Dot && t[b - 2].Kind != Tk.Op) exprEnd = b - 1;
                var rep = new List<Token> { new Token { Kind = Tk.LP, Text = "(" } };
                if (fromAt < close) { rep.Add(new Token { Kind = Tk.Word, Text = "SELECT" }); rep.AddRange(top.Count > 0 ? top : TSql.Lex("TOP 1")); }
                rep.AddRange(t.GetRange(a, exprEnd - a));
                if (fromAt < close) rep.AddRange(t.GetRange(fromAt, close - fromAt));
                rep.Add(new Token { Kind = Tk.RP, Text = ")" });
                map[col] = rep;
            }
            var res = new List<Token>();
            for (int j = 0; j < t.Count; j++)
            {
                if (j == i) { j = aliasAt; continue; }
                if (j + 2 < t.Count && t[j].IsName && string.Equals(t[j].Text, alias, StringComparison.OrdinalIgnoreCase) && t[j + 1].Kind == Tk.Dot && map.TryGetValue(t[j + 2].Text, out var r))
                { res.AddRange(r); j += 2; continue; }
                res.Add(t[j]);
            }
            return Apply(res);
        }
        return t;
    }

    /// <summary>The declared type of each top-level select item written as CONVERT(type,..)/CAST(.. AS type)/COUNT(..).</summary>
    void Hints(List<Token> t, int select)
    {
        if (select < 0) return;
        int i = select + 1, end = t.Count, d = 0;
        if (i < end && (t[i].Is("DISTINCT") || t[i].Is("ALL"))) i++;
        if (i < end && t[i].Is("TOP")) { i++; if (i < end && t[i].Kind == Tk.LP) i = TSql.Match(t, i) + 1; else i++; if (i < end && t[i].Is("PERCENT")) i++; }
        for (int j = i; j < t.Count; j++) { if (t[j].Kind == Tk.LP) d++; else if (t[j].Kind == Tk.RP) d--; else if (d == 0 && (t[j].Is("FROM") || t[j].Is("UNION") || t[j].Is("ORDER") || t[j].Is("WHERE") || t[j].Is("INTO"))) { end = j; break; } }
        foreach (var (a, b) in TSql.Args(t, i, end))
        {
            string hint = null;
            if (b - a >= 3 && t[a + 1].Kind == Tk.LP)
            {
                int close = TSql.Match(t, a + 1);
                bool whole = close == b - 1 || (close == b - 2 && t[b - 1].IsName) || (close == b - 3 && t[b - 2].Is("AS"));
                if (whole && t[a].Is("CONVERT")) { var args = TSql.Args(t, a + 2, close); hint = TSql.Raw(t, args[0].Item1, args[0].Item2); }
                else if (whole && t[a].Is("CAST")) { for (int k = close - 1; k > a + 2; k--) if (t[k].Is("AS")) { hint = TSql.Raw(t, k + 1, close); break; } }
                else if (whole && t[a].Is("COUNT")) hint = "Int";
                else if (whole && t[a].Is("COUNT_BIG")) hint = "BigInt";
            }
            else if (t[a].Kind == Tk.Param && (b - a == 1 || (b - a == 3 && t[a + 1].Is("AS")) || (b - a == 2 && t[a + 1].IsName)))
                s.VarTypes.TryGetValue(t[a].Text, out hint);
            TypeHints.Add(hint);
            Names.Add(t[b - 1].Text);
            int exprFrom = b - a == 3 && t[a + 1].Text == "=" && t[a].IsName ? a + 2 : a, exprEnd = b;
            if (b - a >= 3 && t[b - 2].Is("AS")) exprEnd = b - 2;
            else if (b - a >= 2 && t[b - 1].IsName && t[b - 2].Kind != Tk.Dot && t[b - 2].Kind != Tk.Op && !t[b - 2].Is("CASE") && !t[b - 1].Is("END")) exprEnd = b - 1;
            try { Inferred.Add(TypeOf(t, exprFrom, exprEnd)); } catch (Exception) { Inferred.Add(null); }
            bool named = (b - a >= 2 && t[b - 2].Is("AS")) || (b - a >= 2 && t[b - 1].IsName && t[b - 2].Kind != Tk.Dot && t[b - 2].Kind != Tk.Op && !t[b - 2].Is("CASE") && !t[b - 1].Is("END"))
                || Enumerable.Range(a, b - a).All(k => t[k].IsName || t[k].Kind == Tk.Dot || t[k].Text == "*")
                || (b - a == 3 && t[a + 1].Text == "=" && t[a].IsName);
            Unnamed.Add(!named);
        }
    }

    // SQL Server's data type precedence, lowest first: an expression mixing types takes the highest.
    static readonly SqlType[] Precedence = { SqlType.VarBinary, SqlType.NVarChar, SqlType.Guid, SqlType.Bit, SqlType.TinyInt, SqlType.SmallInt, SqlType.Int, SqlType.BigInt, SqlType.Money, SqlType.Decimal, SqlType.Real, SqlType.Float, SqlType.Date, SqlType.DateTime };

    static string Wider(IEnumerable<string> types)
    {
        string best = null; int rank = -1;
        foreach (var ty in types)
        {
            var st = ColumnInfo.FromDeclared(ty, out _, out _);
            int r = st.HasValue ? Array.IndexOf(Precedence, st.Value) : -1;
            if (r > rank) { rank = r; best = ty; }
        }
        return best;
    }

    /// <summary>The type SQL Server declares for the expression [a,b): literals, columns, variables, calls,
    /// CASE, arithmetic and scalar subqueries; null when it cannot be told.</summary>
    string TypeOf(List<Token> t, int a, int b)
    {
        if (b <= a) return null;
        if (t[a].Kind == Tk.LP && TSql.Match(t, a) == b - 1)
            return a + 1 < b && t[a + 1].Is("SELECT") ? SubqueryType(t, a + 2, b - 1) : TypeOf(t, a + 1, b - 1);
        if (b - a == 1)
        {
            var k = t[a];
            if (k.Kind == Tk.Str) return "nvarchar";
            // A literal with a decimal point is typed float here. SQL Server types 1.5 as
            // numeric(2,1), and only a literal with an exponent as float. An integer literal above
            // int's range is typed bigint here, where SQL Server types it as numeric; 3000000000,
            // for instance, is numeric(10,0) there.
            if (k.Kind == Tk.Num) return k.Text.Contains('.') || k.Text.Contains('e') || k.Text.Contains('E') ? "float" : long.TryParse(k.Text, out var n) && n <= int.MaxValue ? "int" : "bigint";
            if (k.Kind == Tk.Param)
            {
                if (s.VarTypes.TryGetValue(k.Text, out var vt)) return vt;
                return s.VariableValue(k.Text) switch { string => "nvarchar", long or int => "int", double or decimal => "float", bool => "bit", DateTime => "datetime", byte[] => "varbinary", _ => null };
            }
            return k.IsName && !k.Is("NULL") ? s.ColumnType(null, k.Text) : null;
        }
        if ((b - a) % 2 == 1 && Enumerable.Range(a, b - a).All(i => (i - a) % 2 == 0 ? t[i].IsName : t[i].Kind == Tk.Dot))
            return DerivedType(t, t[b - 3].Text, t[b - 1].Text) ?? s.ColumnType(t[b - 3].Text, t[b - 1].Text);
        if (t[a].Is("CASE") && t[b - 1].Is("END"))
        {
            var results = new List<string>();
            int d = 0, c = 0, start = -1;
            for (int i = a + 1; i < b; i++)
            {
                if (t[i].Kind == Tk.LP) d++; else if (t[i].Kind == Tk.RP) d--;
                if (d != 0) continue;
                bool end = i == b - 1;
                if (c == 0 && (end || t[i].Is("WHEN") || t[i].Is("ELSE") || t[i].Is("THEN")) && start >= 0) { results.Add(TypeOf(t, start, i)); start = -1; }
                if (c == 0 && (t[i].Is("THEN") || t[i].Is("ELSE"))) start = i + 1;
                if (t[i].Is("CASE")) c++; else if (t[i].Is("END") && !end) c--;
            }
            return Wider(results);
        }
        // a call: name(...) or schema.name(...)
        int nameAt = t[a].IsName && a + 1 < b && t[a + 1].Kind == Tk.LP ? a : b - a >= 4 && t[a].IsName && t[a + 1].Kind == Tk.Dot && t[a + 2].IsName && t[a + 3].Kind == Tk.LP ? a + 2 : -1;
        if (nameAt >= 0 && TSql.Match(t, nameAt + 1) == b - 1 && !IsKeywordBeforeParen(t[nameAt])) return CallType(t, t[nameAt], nameAt + 2, b - 1);
        // arithmetic at the top level: the operands' widest type
        var operands = new List<string>();
        int depth = 0, from = a, ops = 0;
        for (int i = a; i <= b; i++)
        {
            if (i < b && t[i].Kind == Tk.LP) depth++; else if (i < b && t[i].Kind == Tk.RP) depth--;
            else if (i == b || (depth == 0 && t[i].Kind == Tk.Op && "+-*/%".Contains(t[i].Text)))
            {
                if (i == b && ops == 0) return null; // no operator: nothing smaller to look at (e.g. T.*)
                if (i > from) operands.Add(TypeOf(t, from, i));
                if (i < b) ops++;
                from = i + 1;
            }
            else if (depth == 0 && t[i].Kind == Tk.Op) return null;
        }
        return ops > 0 ? Wider(operands) : null;
    }

    /// <summary>The type of a column of the derived table "(SELECT ...) [AS] alias" in t: that of its select item.</summary>
    string DerivedType(List<Token> t, string alias, string column)
    {
        for (int i = 0; i + 1 < t.Count; i++)
        {
            if (t[i].Kind != Tk.LP || !t[i + 1].Is("SELECT")) continue;
            int close = TSql.Match(t, i), n = close + 1 < t.Count && t[close + 1].Is("AS") ? close + 2 : close + 1;
            if (n >= t.Count || !t[n].IsName || !string.Equals(t[n].Text, alias, StringComparison.OrdinalIgnoreCase)) continue;
            var sub = new Translator(s);
            sub.Hints(t.GetRange(i + 1, close - i - 1), 0);
            int k = sub.Names.FindIndex(x => string.Equals(x, column, StringComparison.OrdinalIgnoreCase));
            return k < 0 ? null : sub.TypeHints[k] ?? sub.Inferred[k];
        }
        return null;
    }

    string SubqueryType(List<Token> t, int a, int b)
    {
        if (a < b && (t[a].Is("DISTINCT") || t[a].Is("ALL"))) a++;
        if (a < b && t[a].Is("TOP")) a = t[a + 1].Kind == Tk.LP ? TSql.Match(t, a + 1) + 1 : a + 2;
        int d = 0, end = b;
        for (int i = a; i < b; i++) { if (t[i].Kind == Tk.LP) d++; else if (t[i].Kind == Tk.RP) d--; else if (d == 0 && (t[i].Is("FROM") || t[i].Kind == Tk.Comma)) { end = i; break; } }
        if (end - a >= 3 && t[end - 2].Is("AS")) end -= 2;
        return TypeOf(t, a, end);
    }

    string CallType(List<Token> t, Token fn, int a, int b)
    {
        var args = TSql.Args(t, a, b);
        string Arg(int n) => n < args.Count ? TypeOf(t, args[n].Item1, args[n].Item2) : null;
        switch (fn.Text.ToUpperInvariant())
        {
            case "CONVERT": case "TRY_CONVERT": return args.Count > 0 ? TSql.Raw(t, args[0].Item1, args[0].Item2) : null;
            case "CAST": case "TRY_CAST":
                for (int k = b - 1; k > a; k--) if (t[k].Is("AS")) return TSql.Raw(t, k + 1, b);
                return null;
            case "COUNT": case "LEN": case "DATALENGTH": case "CHARINDEX": case "PATINDEX": case "DATEPART": case "DATEDIFF": case "YEAR": case "MONTH": case "DAY": case "ISNUMERIC": case "ASCII": case "UNICODE": return "int";
            case "COUNT_BIG": return "bigint";
            case "SUM": case "AVG":
                {
                    string ty = Arg(0);
                    var st = ColumnInfo.FromDeclared(ty, out _, out _);
                    return st is SqlType.TinyInt or SqlType.SmallInt or SqlType.Bit ? "int" : st == SqlType.Real ? "float" : ty;
                }
            case "MAX": case "MIN": case "ABS": case "ROUND": case "CEILING": case "FLOOR": case "SIGN": case "POWER": case "NULLIF": return Arg(0);
            case "ISNULL": return Arg(0) ?? Arg(1);
            case "COALESCE": return Wider(args.Select((_, i) => Arg(i)));
            case "IIF": return Wider(new[] { Arg(1), Arg(2) });
            case "LEFT": case "RIGHT": case "SUBSTRING": case "LTRIM": case "RTRIM": case "UPPER": case "LOWER": case "REPLACE": case "STR": case "SPACE": case "REPLICATE": case "DATENAME": case "DB_NAME": case "CHAR": case "NCHAR": case "CONCAT": return "nvarchar";
            // All four are reported as datetime. In SQL Server, SYSDATETIME returns datetime2, and
            // DATEADD returns the type of its date argument.
            case "GETDATE": case "SYSDATETIME": case "GETUTCDATE": case "DATEADD": return "datetime";
            case "NEWID": return "uniqueidentifier";
        }
        return s.FindRoutine(fn.Text, "FUNCTION")?.Returns;
    }

    /// <summary>WITH name [(columns)] AS (...) [, ...] SELECT: the index of that last SELECT (-1 when there is none).</summary>
    static int MainSelect(List<Token> t)
    {
        int i = 1;
        while (i < t.Count)
        {
            while (i < t.Count && !t[i].Is("AS")) i = t[i].Kind == Tk.LP ? TSql.Match(t, i) + 1 : i + 1;
            if (i + 1 >= t.Count || t[i + 1].Kind != Tk.LP) return -1;
            i = TSql.Match(t, i + 1) + 1;
            if (i < t.Count && t[i].Kind == Tk.Comma) { i++; continue; }
            return i < t.Count && t[i].Is("SELECT") ? i : -1;
        }
        return -1;
    }

    string Update(List<Token> t)
    {
        int set = t.FindIndex(x => x.Is("SET"));
        int d = 0, from = -1, where = -1;
        for (int i = set; i < t.Count; i++)
        {
            if (t[i].Kind == Tk.LP) d++; else if (t[i].Kind == Tk.RP) d--;
            else if (d == 0 && from < 0 && where < 0 && t[i].Is("FROM")) from = i;
            else if (d == 0 && where < 0 && t[i].Is("WHERE")) where = i;
        }
        string target = NameAt(t, 1, set);
        var sb = new StringBuilder("UPDATE ");
        int setEnd = from >= 0 ? from : where >= 0 ? where : t.Count;
        // SET a.col = expr: SQLite takes plain column names on the left
        var assigns = new List<string>();
        foreach (var (a, b) in TSql.Args(t, set + 1, setEnd))
        {
            int eq = a; while (eq < b && !(t[eq].Kind == Tk.Op && t[eq].Text == "=")) eq++;
            assigns.Add(TSql.Quote(t[eq - 1].Text) + " = " + Emit(t, eq + 1, b));
        }
        string whereSql = where >= 0 ? Emit(t, where + 1, t.Count) : null;
        if (from < 0) { sb.Append(Emit(t, 1, set)).Append(" SET ").Append(string.Join(", ", assigns)); if (whereSql != null) sb.Append(" WHERE ").Append(whereSql); return sb.ToString(); }
        // FROM t [alias] [INNER|LEFT [OUTER]] JOIN x ON cond ...
        int fEnd = where >= 0 ? where : t.Count;
        int p = from + 1;
        int nameEnd = p; while (nameEnd < fEnd && (t[nameEnd].IsName || t[nameEnd].Kind == Tk.Dot) && !IsJoinWord(t[nameEnd])) nameEnd++;
        string firstTable = NameAt(t, p, nameEnd);
        string alias = null;
        // the name may end with an alias: "T_INVDET d" or "T_INVDET AS d"
        var parts = new List<Token>(); for (int i = p; i < nameEnd; i++) if (t[i].IsName && !t[i].Is("AS")) parts.Add(t[i]);
        if (nameEnd - p >= 2 && (t[nameEnd - 2].Is("AS") || t[nameEnd - 2].IsName) && t[nameEnd - 2].Kind != Tk.Dot && t[nameEnd - 1].IsName && !(nameEnd - p >= 3 && t[nameEnd - 2].Kind == Tk.Dot))
        {
            alias = t[nameEnd - 1].Text; firstTable = NameAt(t, p, t[nameEnd - 2].Is("AS") ? nameEnd - 2 : nameEnd - 1);
        }
        bool targetIsFirst = string.Equals(firstTable, target, StringComparison.OrdinalIgnoreCase) || string.Equals(alias, target, StringComparison.OrdinalIgnoreCase);
        // SQL Server allows the updated table or alias anywhere in the FROM clause. This stub
        // accepts UPDATE ... FROM only when the target is the first FROM item, and throws
        // otherwise.
        if (!targetIsFirst) throw new SqlError(4104, "UPDATE ... FROM: the updated table must come first in FROM.");
        sb.Append(TSql.Quote(firstTable));
        if (alias != null) sb.Append(" AS ").Append(TSql.Quote(alias));
        sb.Append(" SET ").Append(string.Join(", ", assigns));
        var conds = new List<string>();
        if (nameEnd < fEnd)
        {
            // first join becomes the FROM item, its ON condition goes into WHERE
            int j = nameEnd; while (j < fEnd && !t[j].Is("JOIN")) j++;
            int on = j + 1; d = 0;
            while (on < fEnd && !(d == 0 && t[on].Is("ON"))) { if (t[on].Kind == Tk.LP) d++; else if (t[on].Kind == Tk.RP) d--; on++; }
            int onEnd = on + 1; d = 0;
            while (onEnd < fEnd && !(d == 0 && (IsJoinWord(t[onEnd])))) { if (t[onEnd].Kind == Tk.LP) d++; else if (t[onEnd].Kind == Tk.RP) d--; onEnd++; }
            sb.Append(" FROM ").Append(Emit(t, j + 1, on));
            if (onEnd < fEnd) sb.Append(' ').Append(Emit(t, onEnd, fEnd));
            conds.Add("(" + Emit(t, on + 1, onEnd) + ")");
        }
        if (whereSql != null) conds.Add("(" + whereSql + ")");
        if (conds.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", conds));
        return sb.ToString();
    }

    static bool IsJoinWord(Token k) => k.Is("INNER") || k.Is("LEFT") || k.Is("RIGHT") || k.Is("JOIN") || k.Is("CROSS") || k.Is("FULL") || k.Is("OUTER");

    /// <summary>The object name in [from,to), without database and schema parts.</summary>
    public static string NameAt(List<Token> t, int from, int to)
    {
        string last = null;
        for (int i = from; i < to; i++) if (t[i].IsName) last = t[i].Text;
        return last;
    }

    public string Emit(List<Token> t, int from, int to)
    {
        var sb = new StringBuilder();
        string limit = null;
        Token prevEmitted = null;
        int callStart = -1, callEnd = -1; bool callText = false;
        void Out(string x, Token k = null)
        {
            if (sb.Length > 0 && !x.StartsWith(".") && !x.StartsWith(")") && !x.StartsWith(",") && sb[sb.Length - 1] != '.' && sb[sb.Length - 1] != '(') sb.Append(' ');
            sb.Append(x);
            prevEmitted = k;
        }
        for (int i = from; i < to; i++)
        {
            var k = t[i];
            bool nextIsDot = i + 1 < to && t[i + 1].Kind == Tk.Dot;
            switch (k.Kind)
            {
                case Tk.Word:
                case Tk.Quoted:
                    {
                        // database and schema prefixes: [dbo]., master.., db.dbo.
                        if (nextIsDot && k.U == "DBO") { i++; continue; }
                        if (nextIsDot && i + 2 < to && (t[i + 2].Kind == Tk.Dot || (t[i + 2].IsName && t[i + 2].U == "DBO" && i + 3 < to && t[i + 3].Kind == Tk.Dot)))
                        { i += t[i + 2].Kind == Tk.Dot ? 2 : 1; continue; }
                        if (nextIsDot && k.U == "SYS" && i + 2 < to && SysViews.Contains(t[i + 2].Text)) { UsesSysTables = true; Out("sys_" + t[i + 2].Text.ToLowerInvariant(), k); i += 2; continue; }
                        if (nextIsDot && k.U == "INFORMATION_SCHEMA" && i + 2 < to && (t[i + 2].U == "COLUMNS" || t[i + 2].U == "TABLES"))
                        { UsesSysTables = true; Out("information_schema_" + t[i + 2].Text.ToLowerInvariant(), k); i += 2; continue; }
                        if (k.U == "SYSDATABASES" && (i == from || t[i - 1].Kind != Tk.Dot || true)) { UsesSysTables = true; Out("sys_sysdatabases", k); continue; }
                        if (i + 1 < to && t[i + 1].Kind == Tk.LP && (k.Kind == Tk.Quoted || !IsKeywordBeforeParen(k)) && !(prevEmitted != null && NameFollows(prevEmitted)))
                        {
                            int close = TSql.Match(t, i + 1);
                            int before = sb.Length;
                            Out(Function(t, k, i + 2, close), k);
                            callStart = before; callEnd = sb.Length; callText = k.Is("SUBSTRING") || k.Is("LEFT") || k.Is("RIGHT") || k.Is("LTRIM") || k.Is("RTRIM");
                            i = close; continue;
                        }
                        if (k.Kind == Tk.Quoted) { Out(TSql.Quote(k.Text), k); continue; }
                        if (k.Is("TOP") && prevEmitted != null && (prevEmitted.Is("SELECT") || prevEmitted.Is("DISTINCT") || prevEmitted.Is("ALL")))
                        {
                            int j = i + 1;
                            if (t[j].Kind == Tk.LP) { int c = TSql.Match(t, j); limit = Emit(t, j + 1, c); j = c + 1; }
                            else { limit = Emit(t, j, j + 1); j++; }
                            // PERCENT and WITH TIES are skipped, so TOP (10) PERCENT becomes LIMIT
                            // 10. SQL Server would return ten percent of the rows, and with WITH
                            // TIES it would also return rows tied with the last one under ORDER
                            // BY.
                            if (j < to && t[j].Is("PERCENT")) j++;
                            if (j + 1 < to && t[j].Is("WITH") && t[j + 1].Is("TIES")) j += 2;
                            i = j - 1; continue;
                        }
                        // Table hints such as NOLOCK, UPDLOCK and HOLDLOCK are dropped without
                        // effect. SQL Server applies them to its locking and isolation for that
                        // table.
                        if (k.Is("WITH") && i + 2 < to && t[i + 1].Kind == Tk.LP && (t[i + 2].Is("NOLOCK") || t[i + 2].Is("READPAST") || t[i + 2].Is("ROWLOCK") || t[i + 2].Is("UPDLOCK") || t[i + 2].Is("HOLDLOCK") || t[i + 2].Is("NOEXPAND")))
                        { i = TSql.Match(t, i + 1); continue; }
                        // Whatever collation name follows COLLATE is replaced by the single
                        // collation CI. SQL Server uses the named collation, so a case-sensitive
                        // or accent-sensitive collation changes comparisons there but not here.
                        if (k.Is("COLLATE") && i + 1 < to) { Out("COLLATE CI", k); i++; continue; }
                        if (k.Is("CURRENT_TIMESTAMP")) { Out("t_getdate()", k); continue; }
                        Out(k.Text, k);
                        continue;
                    }
                case Tk.Str: Out("'" + k.Text.Replace("'", "''") + "'", k); continue;
                case Tk.Param:
                    {
                        string u = k.Text.ToUpperInvariant();
                        // Several globals differ from SQL Server. @@ROWCOUNT maps to SQLite's
                        // changes(), which counts only rows changed by INSERT, UPDATE or DELETE,
                        // while SQL Server also counts rows a SELECT returns. @@TRANCOUNT is only
                        // 0 or 1, where SQL Server counts nested BEGIN TRAN levels. @@VERSION is a
                        // fixed text. @@ERROR is always 0, where SQL Server gives the number of
                        // the last statement's error.
                        if (u == "@@IDENTITY") Out("last_insert_rowid()", k);
                        else if (u == "@@ROWCOUNT") Out("changes()", k);
                        else if (u == "@@TRANCOUNT") Out(s.InTransaction ? "1" : "0", k);
                        else if (u == "@@SPID") Out(s.Spid.ToString(), k);
                        else if (u == "@@VERSION") Out("'Microsoft SQL Server 2012 stand-in on SQLite'", k);
                        else if (u == "@@ERROR") Out("0", k);
                        else Out(k.Text.ToLowerInvariant(), k);
                        continue;
                    }
                case Tk.LP:
                    {
                        int close = TSql.Match(t, i);
                        Out("(" + Emit(t, i + 1, close) + ")", k);
                        i = close; continue;
                    }
                case Tk.Op:
                    // SUBSTRING(x,1,4) < 1800: SQL Server compares the text as a number
                    if (callText && callEnd == sb.Length && (k.Text == "<" || k.Text == ">" || k.Text == "<=" || k.Text == ">=" || k.Text == "=" || k.Text == "<>" || k.Text == "!=") && i + 1 < to && t[i + 1].Kind == Tk.Num)
                    {
                        sb.Insert(callStart, " CAST(");
                        sb.Append(" AS NUMERIC)");
                    }
                    if (k.Text == "+" && i > from && i + 1 < to && Concatenates(t, i, from, to)) { Out("||", k); continue; }
                    Out(k.Text, k); continue;
                case Tk.Dot: sb.Append('.'); continue;
                default: Out(k.Text, k); continue;
            }
        }
        if (limit != null) sb.Append(" LIMIT ").Append(limit);
        return sb.ToString();
    }

    /// <summary>T-SQL's + joins text when a side is a string literal or both sides are text (columns
    /// declared as text, parameters holding text, text functions); otherwise it adds.</summary>
    bool Concatenates(List<Token> t, int op, int from, int to)
    {
        var l = t[op - 1];
        int r = op + 1;
        // A string literal on either side always makes + join text here. SQL Server instead
        // converts by data type precedence, so '1' + 1 gives 2, and 'a' + 1 fails to convert.
        if (l.Kind == Tk.Str || t[r].Kind == Tk.Str) return true;
        bool? left = l.Kind == Tk.RP ? (StringyCall(t, op - 1, from) || ConcatGroup(t, op - 1, from) ? true : null) : Texty(l);
        if (t[r].IsName && r + 1 < to && t[r + 1].Kind == Tk.LP)
        {
            int close = TSql.Match(t, r + 1);
            return left == true && StringyCall(t, close, r);
        }
        while (r + 2 < to && t[r].IsName && t[r + 1].Kind == Tk.Dot && t[r + 2].IsName) r += 2;
        return left == true && Texty(t[r]) == true;
    }

    /// <summary>"(a + b)" ending at rp, whose + joins text.</summary>
    bool ConcatGroup(List<Token> t, int rp, int from)
    {
        int d = 0, lp = rp;
        for (; lp >= from; lp--) { if (t[lp].Kind == Tk.RP) d++; else if (t[lp].Kind == Tk.LP && --d == 0) break; }
        if (lp < from || (lp > from && t[lp - 1].IsName && !IsKeywordBeforeParen(t[lp - 1]))) return false;
        d = 0;
        for (int j = lp + 1; j < rp; j++)
        {
            if (t[j].Kind == Tk.LP) d++; else if (t[j].Kind == Tk.RP) d--;
            else if (d == 0 && t[j].Text == "+" && t[j].Kind == Tk.Op && j > lp + 1 && Concatenates(t, j, lp + 1, rp)) return true;
        }
        return false;
    }

    bool? Texty(Token k) => k.Kind switch
    {
        Tk.Str => true,
        Tk.Num => false,
        Tk.Param => s.VariableIsText(k.Text),
        Tk.Word or Tk.Quoted => s.ColumnIsText(k.Text),
        _ => null
    };
    static bool StringyCall(List<Token> t, int rp, int from)
    {
        // "CONVERT(NVarChar, x) + ..." / "CAST(x AS VARCHAR) + ..."
        if (t[rp].Kind != Tk.RP) return false;
        int d = 0, i = rp;
        for (; i >= from; i--) { if (t[i].Kind == Tk.RP) d++; else if (t[i].Kind == Tk.LP && --d == 0) break; }
        if (i <= from) return false;
        var fn = t[i - 1];
        if (fn.Is("CONVERT")) return TSql.IsText(t[i + 1].Text);
        if (fn.Is("CAST")) return TSql.IsText(t[rp - 1].Text) || (rp >= 2 && t[rp - 1].Kind == Tk.RP && TSql.IsText(t[rp - 4 >= 0 ? rp - 4 : 0].Text));
        return fn.Is("SUBSTRING") || fn.Is("LEFT") || fn.Is("RIGHT") || fn.Is("LTRIM") || fn.Is("RTRIM") || fn.Is("REPLACE") || fn.Is("STR") || fn.Is("REPLICATE") || fn.Is("UPPER") || fn.Is("LOWER");
    }

    static readonly HashSet<string> ParenKeywords = new(StringComparer.OrdinalIgnoreCase)
    { "IN", "EXISTS", "VALUES", "AS", "ON", "AND", "OR", "NOT", "WHERE", "FROM", "JOIN", "SELECT", "INTO", "KEY", "THEN", "ELSE", "WHEN", "CASE", "OVER", "TABLE", "BY", "IS", "LIKE", "RETURN", "UNION", "ALL", "DISTINCT", "TOP", "WITH", "SET", "CHECK", "UNIQUE", "REFERENCES", "DEFAULT", "INDEX", "APPLY", "END", "HAVING", "BETWEEN", "FOREIGN", "PRIMARY", "PARTITION", "USING", "ORDER", "GROUP" };
    static bool IsKeywordBeforeParen(Token k) => ParenKeywords.Contains(k.Text);
    static bool NameFollows(Token k) => k.Is("INTO") || k.Is("TABLE") || k.Is("REFERENCES") || k.Is("VIEW");

    string Function(List<Token> t, Token nameTok, int a, int b)
    {
        string name = nameTok.Text.ToUpperInvariant();
        var args = TSql.Args(t, a, b);
        string Arg(int n) => Emit(t, args[n].Item1, args[n].Item2);
        string All(string fn, int skip = 0) => fn + "(" + string.Join(", ", args.Skip(skip).Select(x => Emit(t, x.Item1, x.Item2))) + ")";
        string Part() => "'" + t[args[0].Item1].Text + "'";
        switch (name)
        {
            case "CONVERT":
            case "TRY_CONVERT":
                return "t_convert('" + TSql.Raw(t, args[0].Item1, args[0].Item2).Replace("'", "''") + "', " + Arg(1) + (args.Count > 2 ? ", " + Arg(2) : "") + ")";
            case "CAST":
            case "TRY_CAST":
                for (int k = b - 1; k > a; k--)
                    if (t[k].Is("AS")) return "t_convert('" + TSql.Raw(t, k + 1, b).Replace("'", "''") + "', " + Emit(t, a, k) + ")";
                break;
            // Only the first argument is used, so the result is always bracket-quoted. SQL
            // Server's QUOTENAME also takes a second argument choosing the quote character, and
            // returns NULL for input longer than 128 characters.
            case "QUOTENAME": return "('[' || replace(" + Arg(0) + ", ']', ']]') || ']')";
            case "ISNULL": return All("ifnull");
            case "LEN": return All("t_len");
            case "DATALENGTH": return All("t_datalength");
            case "SUBSTRING": return All("t_substring");
            case "LEFT": return All("t_left");
            case "RIGHT": return All("t_right");
            case "CHARINDEX": return All("t_charindex");
            case "PATINDEX": return All("t_patindex");
            case "ISNUMERIC": return All("t_isnumeric");
            case "STR": return All("t_str");
            case "SPACE": return All("t_space");
            case "REPLICATE": return All("t_replicate");
            case "CEILING": return All("t_ceiling");
            case "FLOOR": return All("t_floor");
            case "POWER": return All("t_power");
            case "ROUND": return All("t_round");
            case "DATEADD": return "t_dateadd(" + Part() + ", " + Arg(1) + ", " + Arg(2) + ")";
            case "DATEPART": return "t_datepart(" + Part() + ", " + Arg(1) + ")";
            case "DATEDIFF": return "t_datediff(" + Part() + ", " + Arg(1) + ", " + Arg(2) + ")";
            case "YEAR": case "MONTH": case "DAY": return "t_datepart('" + name.ToLowerInvariant() + "', " + Arg(0) + ")";
            case "GETDATE": case "SYSDATETIME": case "GETUTCDATE": return "t_getdate()";
            // Both map to SQLite's last insert rowid, and IDENT_CURRENT's table-name argument is
            // ignored. In SQL Server, IDENT_CURRENT gives the last identity generated for that
            // table in any session. SCOPE_IDENTITY there excludes values inserted by triggers.
            case "SCOPE_IDENTITY": case "IDENT_CURRENT": return "last_insert_rowid()";
            case "NEWID": return "t_newid()";
            case "COUNT_BIG": return All("count");
            case "IIF": return "CASE WHEN " + Arg(0) + " THEN " + Arg(1) + " ELSE " + Arg(2) + " END";
            case "OBJECT_ID":
                if (args.Count > 0 && t[args[0].Item1].Kind == Tk.Str && args[0].Item2 == args[0].Item1 + 1)
                    return s.ObjectId(t[args[0].Item1].Text)?.ToString() ?? "NULL";
                return "(SELECT rowid FROM sqlite_master WHERE name = t_objname(" + Arg(0) + ") COLLATE NOCASE)";
        }
        var udf = s.FindRoutine(nameTok.Text, "FUNCTION");
        if (udf != null) return InlineUdf(udf, t, args);
        return (nameTok.Kind == Tk.Quoted ? TSql.Quote(nameTok.Text) : nameTok.Text) + "(" + string.Join(", ", args.Select(x => Emit(t, x.Item1, x.Item2))) + ")";
    }

    /// <summary>A scalar function "RETURN expr" is put in place of its call with the arguments substituted.</summary>
    string InlineUdf(Routine r, List<Token> t, List<(int, int)> args)
    {
        var body = TSql.Lex(r.Body);
        int ret = body.FindIndex(x => x.Is("RETURN"));
        // Only a body whose value is one RETURN expression can be inlined. SQL Server's scalar
        // functions may also declare variables, branch and loop before returning.
        if (ret < 0) throw new SqlError(50000, "Function " + r.Name + ": only a body of the form RETURN expression is supported by this server.");
        int end = body.Count;
        while (end > ret + 1 && (body[end - 1].Kind == Tk.Semi || body[end - 1].Is("END"))) end--;
        var expr = new List<Token>();
        for (int i = ret + 1; i < end; i++)
        {
            int pi = body[i].Kind == Tk.Param ? r.Params.FindIndex(p => string.Equals(p, body[i].Text, StringComparison.OrdinalIgnoreCase)) : -1;
            if (pi < 0) { expr.Add(body[i]); continue; }
            expr.Add(new Token { Kind = Tk.LP, Text = "(" });
            if (pi < args.Count) expr.AddRange(t.Skip(args[pi].Item1).Take(args[pi].Item2 - args[pi].Item1));
            else expr.Add(new Token { Kind = Tk.Word, Text = "NULL" });
            expr.Add(new Token { Kind = Tk.RP, Text = ")" });
        }
        string e = "(" + Emit(expr, 0, expr.Count) + ")";
        return r.Returns == null ? e : "t_convert('" + r.Returns.Replace("'", "''") + "', " + e + ")";
    }

    /// <summary>CREATE TABLE as SQL Server takes it (and as DataContext.CreateDatabase writes it) in SQLite's form.</summary>
    public string CreateTable(List<Token> t)
    {
        int lp = t.FindIndex(x => x.Kind == Tk.LP);
        string name = NameAt(t, 2, lp);
        int rp = TSql.Match(t, lp);
        var items = TSql.Args(t, lp + 1, rp);
        var pk = new List<string>();
        string identity = null;
        foreach (var (a, b) in items)
        {
            int k = a; if (t[k].Is("CONSTRAINT")) k += 2;
            if (t[k].Is("PRIMARY"))
            {
                int open = t.FindIndex(k, x => x.Kind == Tk.LP);
                if (open >= 0 && open < b) foreach (var (c1, c2) in TSql.Args(t, open + 1, TSql.Match(t, open))) pk.Add(t[c1].Text);
            }
            else if (!t[a].Is("CONSTRAINT") && !t[a].Is("PRIMARY") && !t[a].Is("FOREIGN") && !t[a].Is("UNIQUE") && !t[a].Is("CHECK") && !t[a].Is("INDEX"))
            {
                for (int j = a; j < b; j++) if (t[j].Is("IDENTITY")) identity = t[a].Text;
                for (int j = a; j < b - 1; j++) if (t[j].Is("PRIMARY")) pk.Add(t[a].Text);
            }
        }
        var outItems = new List<string>();
        foreach (var (a, b) in items)
        {
            int k = a; if (t[k].Is("CONSTRAINT")) k += 2;
            // FOREIGN KEY and INDEX items are left out of the generated table. SQL Server would
            // enforce the foreign key and build the index.
            if (t[k].Is("FOREIGN") || t[k].Is("INDEX")) continue;
            if (t[k].Is("PRIMARY") || t[k].Is("UNIQUE") || t[k].Is("CHECK"))
            {
                int open = t.FindIndex(k, x => x.Kind == Tk.LP);
                int close = TSql.Match(t, open);
                if (t[k].Is("PRIMARY") && identity != null)
                {
                    if (pk.Count == 1 && string.Equals(pk[0], identity, StringComparison.OrdinalIgnoreCase)) continue;
                    outItems.Add("UNIQUE (" + string.Join(", ", pk.Select(TSql.Quote)) + ")");
                    continue;
                }
                var cols = TSql.Args(t, open + 1, close).Select(c => TSql.Quote(t[c.Item1].Text));
                outItems.Add(t[k].Is("CHECK") ? "CHECK (" + Emit(t, open + 1, close) + ")" : (t[k].Is("PRIMARY") ? "PRIMARY KEY" : "UNIQUE") + " (" + string.Join(", ", cols) + ")");
                continue;
            }
            // column: name type [(n)] constraints...
            string col = t[a].Text;
            int ty = a + 1, tyEnd = ty + 1;
            if (tyEnd < b && t[tyEnd].Kind == Tk.LP) tyEnd = TSql.Match(t, tyEnd) + 1;
            // SQLite takes a number only as a type's length: VarChar(MAX) is declared as VarChar
            string type = System.Text.RegularExpressions.Regex.Replace(TSql.Raw(t, ty, tyEnd).Replace(" ", ""), @"\(MAX\)", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            // An IDENTITY column always becomes an autoincrementing integer key, whatever its
            // declared type. Its IDENTITY(seed, increment) arguments are ignored, whereas SQL
            // Server starts numbering at the seed and steps by the increment.
            if (string.Equals(col, identity, StringComparison.OrdinalIgnoreCase)) { outItems.Add(TSql.Quote(col) + " INTEGER PRIMARY KEY AUTOINCREMENT"); continue; }
            var sb = new StringBuilder(TSql.Quote(col) + " " + type);
            if (TSql.IsText(type)) sb.Append(" COLLATE CI");
            for (int j = tyEnd; j < b; j++)
            {
                var w = t[j];
                if (w.Is("NOT") && j + 1 < b && t[j + 1].Is("NULL")) { sb.Append(" NOT NULL"); j++; }
                else if (w.Is("DEFAULT"))
                {
                    int e = j + 1; if (t[e].Kind == Tk.LP) e = TSql.Match(t, e) + 1; else { e++; if (t[j + 1].Kind == Tk.Op) e++; }
                    sb.Append(" DEFAULT (").Append(Emit(t, j + 1, e)).Append(')'); j = e - 1;
                }
                else if (w.Is("PRIMARY") && pk.Count == 1) { sb.Append(identity == null ? " PRIMARY KEY" : " UNIQUE"); j++; }
                else if (w.Is("UNIQUE")) sb.Append(" UNIQUE");
                else if (w.Kind == Tk.LP) j = TSql.Match(t, j);
            }
            outItems.Add(sb.ToString());
        }
        return "CREATE TABLE " + TSql.Quote(name) + " (" + string.Join(", ", outItems) + ")";
    }
}
