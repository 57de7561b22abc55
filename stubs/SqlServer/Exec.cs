// Stands in for Microsoft SQL Server: runs the statements of a batch on SQLite and does the server's part of the
// admin statements (CREATE/DROP/ALTER DATABASE, USE, BACKUP/RESTORE, sp_attach_db, stored routines, variables).
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public sealed partial class Session
{
    const int CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;
    int doneToken;
    static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSTANDIN_TRACE") == "1";

    void Batch(string sql, Dictionary<string, object> prms, TdsWriter w, bool rpc)
    {
        var saved = vars;
        if (prms != null || !rpc) vars = new Dictionary<string, object>(prms ?? new(), StringComparer.OrdinalIgnoreCase);
        VarTypes.Clear();
        doneToken = rpc ? 0xFF : 0xFD;
        try
        {
            RunStatements(TSql.Split(TSql.Lex(sql)), w);
            if (rpc) { w.ReturnStatus(0); w.Done(0xFE, 0, 0, 0); }
            else w.Done(0xFD, 0, 0, 0);
        }
        catch (SqlError e) { Fail(w, e, rpc); }
        catch (SqliteException e) { Fail(w, Map(e), rpc); }
        catch (Exception e) when (e is not IOException) { Console.Error.WriteLine(e); Fail(w, new SqlError(50000, e.Message), rpc); }
        finally { if (rpc) vars = saved; }
    }

    sealed class ReturnSignal : Exception { }

    void RunStatements(List<List<Token>> stmts, TdsWriter w)
    {
        try
        {
            for (int i = 0; i < stmts.Count; i++)
            {
                var st = stmts[i];
                if (st[0].Is("IF") || st[0].Is("ELSE")) { i = If(stmts, i, w); continue; }
                Statement(st, w);
            }
        }
        catch (ReturnSignal) { }
    }

    /// <summary>IF cond stmt|BEGIN..END [ELSE stmt|BEGIN..END]; returns the index of the last statement used.</summary>
    int If(List<List<Token>> stmts, int i, TdsWriter w)
    {
        var st = stmts[i];
        bool cond = false;
        if (st[0].Is("IF"))
        {
            var tr = new Translator(this);
            string e = tr.Emit(st, 1, st.Count);
            cond = Values.ToLong(Scalar("SELECT CASE WHEN " + e + " THEN 1 ELSE 0 END", tr.UsesSysTables) ?? 0L) != 0;
        }
        int end = BlockEnd(stmts, i + 1);
        if (cond) RunStatements(stmts.GetRange(i + 1, end - i), w);
        i = end;
        if (st[0].Is("IF") && i + 1 < stmts.Count && stmts[i + 1][0].Is("ELSE"))
        {
            end = BlockEnd(stmts, i + 2);
            if (!cond) RunStatements(stmts.GetRange(i + 2, end - i - 1), w);
            i = end;
        }
        return i;
    }

    static int BlockEnd(List<List<Token>> stmts, int i)
    {
        if (i >= stmts.Count) return i - 1;
        if (!(stmts[i][0].Is("BEGIN") && (stmts[i].Count == 1 || !(stmts[i][1].Is("TRAN") || stmts[i][1].Is("TRANSACTION"))))) return i;
        int depth = 0;
        for (int j = i; j < stmts.Count; j++)
        {
            if (stmts[j][0].Is("BEGIN") && !(stmts[j].Count > 1 && (stmts[j][1].Is("TRAN") || stmts[j][1].Is("TRANSACTION")))) depth++;
            if (stmts[j][0].Is("END") && --depth == 0) return j;
        }
        return stmts.Count - 1;
    }

    void Done(TdsWriter w, int cmd, long? count) => w.Done(doneToken, TdsWriter.DoneMore | (count.HasValue ? TdsWriter.DoneCount : 0), cmd, count ?? 0);

    void Statement(List<Token> st, TdsWriter w)
    {
        string first = st[0].Text.ToUpperInvariant();
        string second = st.Count > 1 ? st[1].Text.ToUpperInvariant() : "";
        switch (first)
        {
            case "GO": case "END": return;
            case "BEGIN":
                if (second == "TRAN" || second == "TRANSACTION") { Begin(w); Done(w, 0, null); }
                return;
            case "COMMIT": Commit(w, false); Done(w, 0, null); return;
            case "ROLLBACK": Commit(w, true); Done(w, 0, null); return;
            case "RETURN": throw new ReturnSignal();
            case "PRINT": w.Message(false, 0, 1, 0, Values.ToText(Eval(st, 1, st.Count)), Server.Name, 1); return;
            case "USE": Use(st[1].Text, w); Done(w, 0, null); return;
            case "DECLARE": Declare(st); return;
            case "SET": SetStatement(st); return;
            case "EXEC": case "EXECUTE": Exec(st, w); return;
            case "BACKUP": Backup(st, w); Done(w, 0, null); return;
            case "RESTORE": Restore(st, w); return;
            case "CREATE":
                if (second == "DATABASE") { CreateDatabase(st); Done(w, 0, null); return; }
                if (second == "FUNCTION" || second == "PROC" || second == "PROCEDURE") { SaveRoutine(st, false); Done(w, 0, null); return; }
                if (second == "TABLE") { textColumns = null; Run(new Translator(this).CreateTable(st), null, w, 0, false); return; }
                if (st.Any(x => x.Is("INDEX"))) { CreateIndex(st, w); return; }
                break;
            case "ALTER":
                // ALTER DATABASE here only checks that the named database exists and reports
                // success. Options such as SET, MODIFY NAME or MODIFY FILE are read but never
                // applied, whereas SQL Server carries them out.
                if (second == "DATABASE") { if (Server.Catalog.Find(st[2].Text) == null) throw NoDb(st[2].Text); Done(w, 0, null); return; }
                if (second == "FUNCTION" || second == "PROC" || second == "PROCEDURE") { SaveRoutine(st, true); Done(w, 0, null); return; }
                if (second == "TABLE") { textColumns = null; AlterTable(st, w); return; }
                break;
            case "DROP":
                if (second == "DATABASE") { foreach (var (a, b) in TSql.Args(st, 2, st.Count)) DropDatabase(st[a].Text); Done(w, 0, null); return; }
                if (second == "FUNCTION" || second == "PROC" || second == "PROCEDURE")
                {
                    Sql("CREATE TABLE IF NOT EXISTS __routines (name TEXT COLLATE NOCASE PRIMARY KEY, kind TEXT, params TEXT, body TEXT, returns TEXT)");
                    Run("DELETE FROM __routines WHERE name = @n", new() { ["@n"] = Translator.NameAt(st, 2, st.Count) }, null, 0, false);
                    routines = null; Done(w, 0, null); return;
                }
                break;
        }
        var tr = new Translator(this);
        string sql = tr.Statement(st);
        int cmd = first switch { "SELECT" => CmdSelect, "WITH" => CmdSelect, "INSERT" => CmdInsert, "DELETE" => CmdDelete, "TRUNCATE" => CmdDelete, "UPDATE" => CmdUpdate, _ => 0 };
        if (first == "SELECT" && st.Count > 2 && st[1].Kind == Tk.Param && st[2].Text == "=") { SelectAssign(st); return; }
        Run(sql, null, w, cmd, tr.UsesSysTables, tr.TypeHints, tr.Unnamed, tr.Inferred);
    }

    static SqlError NoDb(string name) => new SqlError(911, "Database '" + name + "' does not exist. Make sure that the name is entered correctly.");

    /// <summary>Runs one SQLite statement and writes its rows or count.</summary>
    void Run(string sql, Dictionary<string, object> extra, TdsWriter w, int cmd, bool sys, List<string> hints = null, List<bool> unnamed = null, List<string> inferred = null)
    {
        var c = Open();
        if (sys) FillSysTables(c);
        if (Trace) Console.WriteLine("[" + Spid + "] " + sql);
        using var q = c.CreateCommand();
        q.CommandText = sql;
        Bind(q, extra);
        try
        {
            using var r = q.ExecuteReader();
            if (r.FieldCount == 0) { if (w != null) Done(w, cmd, cmd == 0 ? null : r.RecordsAffected); return; }
            var rows = new List<object[]>();
            string[] decl = new string[r.FieldCount];
            bool first = true;
            while (r.Read())
            {
                if (first) { for (int i = 0; i < decl.Length; i++) decl[i] = r.GetDataTypeName(i); first = false; }
                var row = new object[r.FieldCount];
                r.GetValues(row);
                rows.Add(row);
            }
            if (first) for (int i = 0; i < decl.Length; i++) { try { decl[i] = r.GetDataTypeName(i); } catch { decl[i] = null; } }
            if (w == null) return;
            var cols = new List<ColumnInfo>();
            for (int i = 0; i < r.FieldCount; i++)
            {
                string name = unnamed != null && unnamed.Count == r.FieldCount && unnamed[i] ? "" : r.GetName(i);
                cols.Add(Column(name, hints != null && i < hints.Count && hints[i] != null ? hints[i] : decl[i], rows, i, inferred != null && inferred.Count == r.FieldCount ? inferred[i] : null));
            }
            w.ColMetadata(cols);
            foreach (var row in rows) w.Row(cols, row);
            Done(w, CmdSelect, rows.Count);
        }
        catch (SqliteException e) { throw Map(e); }
    }

    static readonly HashSet<string> Storage = new(StringComparer.OrdinalIgnoreCase) { "INTEGER", "REAL", "TEXT", "BLOB", "NUMERIC" };

    static ColumnInfo Column(string name, string decl, List<object[]> rows, int i, string inferred)
    {
        if (name.StartsWith("\"") || name.StartsWith("[")) name = name.Trim('"', '[', ']');
        var ci = new ColumnInfo { Name = name };
        if (decl != null && !Storage.Contains(decl))
        {
            var t = ColumnInfo.FromDeclared(decl, out ci.Precision, out ci.Scale);
            if (t.HasValue) { ci.Type = t.Value; return ci; }
        }
        // an expression: the type SQL Server would give it, judged from the values
        bool anyInt = false, anyReal = false, anyText = false, anyBlob = false, big = false;
        foreach (var row in rows)
            switch (row[i])
            {
                case long l: anyInt = true; if (l > int.MaxValue || l < int.MinValue) big = true; break;
                case double: anyReal = true; break;
                case string: anyText = true; break;
                case byte[]: anyBlob = true; break;
            }
        // the type SQL Server declares for the expression, where the values agree with it (all of them when
        // there are none: no rows, or only NULLs); CASE .. THEN SUM(float) ELSE 0 END is float even when every row took ELSE
        var inf = ColumnInfo.FromDeclared(inferred, out byte prec, out byte scale);
        bool fits = inf switch
        {
            SqlType.NVarChar => !anyInt && !anyReal && !anyBlob,
            SqlType.Float or SqlType.Real or SqlType.Money or SqlType.Decimal => !anyText && !anyBlob,
            SqlType.Int => !anyText && !anyBlob && !anyReal && !big,
            SqlType.BigInt => !anyText && !anyBlob && !anyReal,
            SqlType.VarBinary => !anyInt && !anyReal && !anyText,
            null => false,
            _ => !anyInt && !anyReal && !anyText && !anyBlob
        };
        if (fits) { ci.Type = inf.Value; ci.Precision = prec; ci.Scale = scale; return ci; }
        ci.Type = anyText ? SqlType.NVarChar : anyBlob ? SqlType.VarBinary : anyReal ? SqlType.Float : anyInt ? (big ? SqlType.BigInt : SqlType.Int) : SqlType.Int;
        if (decl != null && decl.Equals("TEXT", StringComparison.OrdinalIgnoreCase) && !anyInt && !anyReal) ci.Type = SqlType.NVarChar;
        return ci;
    }

    void Bind(SqliteCommand q, Dictionary<string, object> extra)
    {
        foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(q.CommandText, @"@[\w@#$]+"))
        {
            string n = m.Value;
            if (q.Parameters.Contains(n)) continue;
            object v;
            if (extra != null && extra.TryGetValue(n, out v)) { }
            else if (!vars.TryGetValue(n, out v))
            {
                if (InString(q.CommandText, m.Index)) continue;
                throw new SqlError(137, "Must declare the scalar variable \"" + n + "\".", 15);
            }
            q.Parameters.AddWithValue(n, v ?? DBNull.Value);
        }
    }

    static bool InString(string sql, int pos)
    {
        bool inStr = false, inId = false;
        for (int i = 0; i < pos; i++) { if (sql[i] == '\'' && !inId) inStr = !inStr; else if (sql[i] == '"' && !inStr) inId = !inId; }
        return inStr || inId;
    }

    [ThreadStatic] public static SqlError LastFunctionError;

    static SqlError Map(SqliteException e)
    {
        string msg = e.Message;
        int q = msg.IndexOf('\''); if (q >= 0 && msg.StartsWith("SQLite Error")) msg = msg.Substring(q + 1).TrimEnd('.').TrimEnd('\'');
        var fe = LastFunctionError; LastFunctionError = null;
        if (fe != null && msg.Contains(fe.Message)) return fe;
        if (msg.StartsWith("no such table: ")) return new SqlError(208, "Invalid object name '" + msg.Substring(15) + "'.");
        if (msg.StartsWith("no such column: ")) return new SqlError(207, "Invalid column name '" + msg.Substring(16) + "'.");
        if (msg.StartsWith("no such function: ")) return new SqlError(195, "'" + msg.Substring(18) + "' is not a recognized built-in function name.", 15);
        // Every SQLite uniqueness failure becomes error 2627, the primary key constraint error.
        // SQL Server gives that only for constraint violations and raises 2601 when a unique index
        // rejects a duplicate row. Here a violation through CREATE UNIQUE INDEX also arrives as
        // 2627, and the key value is SQLite's text.
        if (msg.StartsWith("UNIQUE constraint failed")) return new SqlError(2627, "Violation of PRIMARY KEY constraint. Cannot insert duplicate key (" + msg + ").", 14);
        if (msg.StartsWith("NOT NULL constraint failed")) return new SqlError(515, "Cannot insert the value NULL into column '" + msg.Substring(msg.LastIndexOf('.') + 1) + "'; column does not allow nulls. INSERT fails.");
        if (msg.Contains("syntax error")) return new SqlError(102, "Incorrect syntax: " + msg, 15);
        if (msg.StartsWith("table ") && msg.Contains("already exists")) return new SqlError(2714, "There is already an object named '" + msg.Split(' ')[1] + "' in the database.");
        // Any SQLite error with no mapping above becomes the general error number 50000 carrying
        // SQLite's own wording. Callers that test SQL Server error numbers will see 50000 where
        // the real server would report a specific code.
        return new SqlError(50000, msg);
    }

    object Scalar(string sql, bool sys = false, Dictionary<string, object> extra = null)
    {
        var c = Open();
        if (sys) FillSysTables(c);
        using var q = c.CreateCommand(); q.CommandText = sql; Bind(q, extra);
        try { var v = q.ExecuteScalar(); return v is DBNull ? null : v; }
        catch (SqliteException e) { throw Map(e); }
    }

    /// <summary>Value of a T-SQL expression (a literal, a parameter, a function of them).</summary>
    object Eval(List<Token> t, int from, int to)
    {
        if (to <= from) return null;
        if (to - from == 1 && t[from].Kind == Tk.Str) return t[from].Text;
        if (to - from == 1 && t[from].IsName) return t[from].Text;
        return Scalar("SELECT " + new Translator(this).Emit(t, from, to));
    }

    // ---- variables ----

    void Declare(List<Token> st)
    {
        foreach (var (a, b) in TSql.Args(st, 1, st.Count))
        {
            string n = st[a].Text.ToLowerInvariant();
            int eq = -1; for (int i = a; i < b; i++) if (st[i].Kind == Tk.Op && st[i].Text == "=") { eq = i; break; }
            string type = TSql.Raw(st, st[a + 1].Is("AS") ? a + 2 : a + 1, eq < 0 ? b : eq);
            object v = eq < 0 ? null : Eval(st, eq + 1, b);
            bool typed = ColumnInfo.FromDeclared(type, out _, out _) != null;
            vars[n] = v == null || !typed ? v : Values.Convert(type, v, 0);
            if (typed) VarTypes[n] = type;
        }
    }

    public readonly Dictionary<string, string> VarTypes = new(StringComparer.OrdinalIgnoreCase);

    void SetStatement(List<Token> st)
    {
        if (st.Count > 2 && st[1].Kind == Tk.Param && st[2].Text == "=")
        {
            object v = Eval(st, 3, st.Count);
            vars[st[1].Text.ToLowerInvariant()] = v != null && VarTypes.TryGetValue(st[1].Text, out var type) ? Values.Convert(type, v, 0) : v;
        }
        // SET NOCOUNT / ANSI_NULLS / DATEFORMAT / XACT_ABORT / TRANSACTION ISOLATION LEVEL ...: session options, nothing to do
    }

    void SelectAssign(List<Token> st)
    {
        // SELECT @a = expr, @b = expr [FROM ...]
        var tr = new Translator(this);
        int d = 0, from = st.Count;
        for (int i = 1; i < st.Count; i++) { if (st[i].Kind == Tk.LP) d++; else if (st[i].Kind == Tk.RP) d--; else if (d == 0 && st[i].Is("FROM")) { from = i; break; } }
        var items = TSql.Args(st, 1, from);
        var exprs = items.Select(x => tr.Emit(st, x.Item1 + 2, x.Item2)).ToList();
        var c = Open();
        using var q = c.CreateCommand();
        q.CommandText = "SELECT " + string.Join(", ", exprs) + (from < st.Count ? " " + tr.Emit(st, from, st.Count) : "");
        if (tr.UsesSysTables) FillSysTables(c);
        Bind(q, null);
        try
        {
            using var r = q.ExecuteReader();
            while (r.Read()) for (int i = 0; i < items.Count; i++) vars[st[items[i].Item1].Text.ToLowerInvariant()] = r.IsDBNull(i) ? null : r.GetValue(i);
        }
        catch (SqliteException e) { throw Map(e); }
    }

    // ---- routines ----

    void SaveRoutine(List<Token> st, bool alter)
    {
        string kind = st[1].Is("FUNCTION") ? "FUNCTION" : "PROCEDURE";
        int asAt = -1, d = 0;
        for (int i = 2; i < st.Count; i++) { if (st[i].Kind == Tk.LP) d++; else if (st[i].Kind == Tk.RP) d--; else if (d == 0 && st[i].Is("AS")) { asAt = i; break; } }
        if (asAt < 0) throw new SqlError(156, "Incorrect syntax near the keyword 'AS'.", 15);
        int nameEnd = 2; while (nameEnd < asAt && (st[nameEnd].IsName || st[nameEnd].Kind == Tk.Dot) && !st[nameEnd].Is("RETURNS")) nameEnd++;
        string name = Translator.NameAt(st, 2, nameEnd);
        var ps = new List<string>();
        for (int i = nameEnd; i < asAt; i++)
            if (st[i].Kind == Tk.Param && (i == nameEnd || st[i - 1].Kind == Tk.Comma || st[i - 1].Kind == Tk.LP)) ps.Add(st[i].Text.ToLowerInvariant());
        int bodyStart = asAt + 1;
        var body = st.Skip(bodyStart).ToList();
        if (body.Count > 1 && body[0].Is("BEGIN") && !body[1].Is("TRAN") && !body[1].Is("TRANSACTION") && body[^1].Is("END") || (body.Count > 2 && body[0].Is("BEGIN") && body[^2].Is("END") && body[^1].Kind == Tk.Semi))
        {
            int e = body[^1].Is("END") ? body.Count - 1 : body.Count - 2;
            body = body.GetRange(1, e - 1);
        }
        string text = body.Count == 0 ? "" : Raw(body);
        Sql("CREATE TABLE IF NOT EXISTS __routines (name TEXT COLLATE NOCASE PRIMARY KEY, kind TEXT, params TEXT, body TEXT, returns TEXT)");
        int ret = st.FindIndex(nameEnd, x => x.Is("RETURNS"));
        string returns = ret > 0 && ret < asAt ? TSql.Raw(st, ret + 1, asAt) : null;
        var args = new Dictionary<string, object> { ["@n"] = name, ["@k"] = kind, ["@p"] = string.Join(",", ps), ["@b"] = text, ["@r"] = returns };
        if (!alter && Scalar("SELECT count(*) FROM __routines WHERE name = @n", false, args) is long n && n > 0)
            throw new SqlError(2714, "There is already an object named '" + name + "' in the database.");
        Run("INSERT OR REPLACE INTO __routines VALUES (@n, @k, @p, @b, @r)", args, null, 0, false);
        routines = null;
    }

    static string Raw(List<Token> body)
    {
        var sb = new StringBuilder();
        foreach (var k in body)
        {
            sb.Append(' ');
            sb.Append(k.Kind switch { Tk.Str => "N'" + k.Text.Replace("'", "''") + "'", Tk.Quoted => "[" + k.Text.Replace("]", "]]") + "]", Tk.Semi => ";\n", _ => k.Text });
        }
        return sb.ToString();
    }

    void Exec(List<Token> st, TdsWriter w)
    {
        int i = 1;
        if (i + 1 < st.Count && st[i].Kind == Tk.Param && st[i + 1].Text == "=") i += 2; // EXEC @ret = proc
        int nameEnd = i; while (nameEnd < st.Count && (st[nameEnd].IsName || st[nameEnd].Kind == Tk.Dot)) nameEnd++;
        // EXEC (@string): the text runs as sp_executesql runs it, with no parameters
        string name = Translator.NameAt(st, i, nameEnd) ?? "sp_executesql";
        var named = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        var pos = new List<object>();
        foreach (var (a, b) in TSql.Args(st, nameEnd, st.Count))
        {
            if (b - a >= 3 && st[a].Kind == Tk.Param && st[a + 1].Text == "=") named[st[a].Text] = Eval(st, a + 2, b);
            else pos.Add(Eval(st, a, b));
        }
        object Arg(string n, int p) => named.TryGetValue(n, out var v) ? v : p < pos.Count ? pos[p] : null;
        switch (name.ToLowerInvariant())
        {
            case "sp_attach_db":
                {
                    string db = Values.ToText(Arg("@dbname", 0)), data = Path(Values.ToText(Arg("@filename1", 1))), log = Values.ToText(Arg("@filename2", 2));
                    if (Server.Catalog.Find(db) != null) throw new SqlError(1801, "Database '" + db + "' already exists. Choose a different database name.");
                    if (!File.Exists(data)) throw new SqlError(5120, "Unable to open the physical file \"" + data + "\". Operating system error 2: \"2(The system cannot find the file specified.)\".");
                    Server.Catalog.Add(db, data, log != null ? Path(log) : Server.Catalog.DefaultLog(db));
                    Done(w, 0, null); return;
                }
            case "sp_detach_db":
                {
                    var db = Server.Catalog.Find(Values.ToText(Arg("@dbname", 0))) ?? throw NoDb(Values.ToText(Arg("@dbname", 0)));
                    Server.Catalog.Remove(db); Done(w, 0, null); return;
                }
            case "xp_instance_regread":
                // the server's backup folder is its data folder
                Run("SELECT @v AS Value, @d AS Data WHERE @v = 'BackupDirectory' COLLATE NOCASE", new() { ["@v"] = Arg("@value_name", 2), ["@d"] = System.IO.Path.GetFullPath(Server.Catalog.Folder) }, w, CmdSelect, false);
                return;
            case "sp_executesql":
                {
                    var p = new Dictionary<string, object>(named, StringComparer.OrdinalIgnoreCase);
                    var saved = vars; vars = p;
                    // Only the first positional argument, the statement text, is read. The
                    // parameter declaration list that sp_executesql takes next is ignored, so
                    // values are bound by name with no declared types. A call that passes the
                    // statement as @stmt = ... also finds nothing in pos.
                    try { RunStatements(TSql.Split(TSql.Lex(Values.ToText(pos[0]))), w); } finally { vars = saved; }
                    return;
                }
        }
        var rt = FindRoutine(name, "PROCEDURE") ?? throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
        var args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        for (int k = 0; k < rt.Params.Count; k++) args[rt.Params[k]] = named.TryGetValue(rt.Params[k], out var v) ? v : k < pos.Count ? pos[k] : null;
        var old = vars; vars = args;
        try { RunStatements(TSql.Split(TSql.Lex(rt.Body)), w); } finally { vars = old; }
    }

    // ---- tables ----

    void CreateIndex(List<Token> st, TdsWriter w)
    {
        var keep = st.Where(x => !x.Is("CLUSTERED") && !x.Is("NONCLUSTERED")).ToList();
        int on = keep.FindIndex(x => x.Is("ON"));
        int lp = keep.FindIndex(on, x => x.Kind == Tk.LP);
        int rp = TSql.Match(keep, lp);
        var tr = new Translator(this);
        string table = Translator.NameAt(keep, on + 1, lp);
        string ix = Translator.NameAt(keep, 1, on);
        // SQLite index names are shared across the whole database, while SQL Server's need only be
        // unique within their table. The index is therefore created as "table.index", so IX_Name
        // on two tables does not collide. The stored name then differs from what SQL Server would
        // list.
        Run((keep[1].Is("UNIQUE") ? "CREATE UNIQUE INDEX " : "CREATE INDEX ") + TSql.Quote(table + "." + ix) + " ON " + TSql.Quote(table) + " (" + tr.Emit(keep, lp + 1, rp) + ")", null, w, 0, false);
    }

    void AlterTable(List<Token> st, TdsWriter w)
    {
        int verb = 3; while (verb < st.Count && !(st[verb].Is("ADD") || st[verb].Is("ALTER") || st[verb].Is("DROP") || st[verb].Is("WITH") || st[verb].Is("NOCHECK") || st[verb].Is("CHECK"))) verb++;
        string table = Translator.NameAt(st, 2, verb);
        if (verb < st.Count && st[verb].Is("ADD") && !(st[verb + 1].Is("CONSTRAINT") || st[verb + 1].Is("PRIMARY") || st[verb + 1].Is("FOREIGN") || st[verb + 1].Is("UNIQUE") || st[verb + 1].Is("CHECK") || st[verb + 1].Is("DEFAULT")))
        {
            foreach (var (a, b) in TSql.Args(st, verb + 1, st.Count))
            {
                // reuse the CREATE TABLE rewrite for one column
                var one = new List<Token> { st[0], st[1], new Token { Kind = Tk.Word, Text = "x" }, new Token { Kind = Tk.LP, Text = "(" } };
                one.AddRange(st.Skip(a).Take(b - a)); one.Add(new Token { Kind = Tk.RP, Text = ")" });
                string ct = new Translator(this).CreateTable(one);
                string col = ct.Substring(ct.IndexOf('(') + 1); col = col.Substring(0, col.Length - 1);
                Run("ALTER TABLE " + TSql.Quote(table) + " ADD COLUMN " + col, null, null, 0, false);
            }
        }
        else if (verb < st.Count && st[verb].Is("DROP") && st[verb + 1].Is("COLUMN"))
            Run("ALTER TABLE " + TSql.Quote(table) + " DROP COLUMN " + TSql.Quote(st[verb + 2].Text), null, null, 0, false);
        // ADD CONSTRAINT / ALTER COLUMN / NOCHECK: SQLite keeps no such declarations; the data stay as they are
        Done(w, 0, null);
    }

    // ---- databases ----

    void Use(string name, TdsWriter w)
    {
        var db = Server.Catalog.Find(name) ?? throw NoDb(name);
        string old = Database;
        Database = db.Name;
        Open();
        w.EnvChange(1, Database, old);
        w.Message(false, 5701, 2, 0, "Changed database context to '" + Database + "'.", Server.Name, 1);
    }

    static string Path(string p) => p?.Replace('\\', '/');

    void CreateDatabase(List<Token> st)
    {
        string name = st[2].Text;
        if (Server.Catalog.Find(name) != null) throw new SqlError(1801, "Database '" + name + "' already exists. Choose a different database name.");
        string data = Server.Catalog.DefaultData(name), log = Server.Catalog.DefaultLog(name);
        // ON [PRIMARY] (NAME = .., FILENAME = '..') LOG ON (..)
        bool inLog = false;
        for (int i = 3; i < st.Count; i++)
        {
            if (st[i].Is("LOG")) inLog = true;
            if (st[i].Is("FILENAME") && i + 2 < st.Count) { if (inLog) log = Path(st[i + 2].Text); else data = Path(st[i + 2].Text); }
        }
        if (File.Exists(data)) throw new SqlError(5170, "Cannot create file '" + data + "' because it already exists. Change the file path or the file name, and retry the operation.");
        using (var c = new SqliteConnection("Data Source=" + data + ";Pooling=False")) { c.Open(); using var q = c.CreateCommand(); q.CommandText = "PRAGMA user_version = 1"; q.ExecuteNonQuery(); }
        // The log file is created empty and nothing is ever written to it. It exists only so that
        // file paths, sp_attach_db and RESTORE find a log where SQL Server keeps a real
        // transaction log.
        File.WriteAllBytes(log, Array.Empty<byte>());
        Server.Catalog.Add(name, data, log);
    }

    void DropDatabase(string name)
    {
        var db = Server.Catalog.Find(name) ?? throw new SqlError(3701, "Cannot drop the database '" + name + "', because it does not exist or you do not have permission.", 11);
        if (db.Id == 1) throw new SqlError(3708, "Cannot drop the database 'master' because it is a system database.");
        if (string.Equals(Database, db.Name, StringComparison.OrdinalIgnoreCase)) throw new SqlError(3702, "Cannot drop database \"" + db.Name + "\" because it is currently in use.");
        Server.Catalog.Remove(db);
        try { File.Delete(db.Data); File.Delete(db.Log); } catch (IOException) { }
    }

    void FillSysTables(SqliteConnection c)
    {
        var all = Server.Catalog.All();
        var sb = new StringBuilder();
        sb.Append("CREATE TEMP TABLE IF NOT EXISTS sys_databases (database_id Int, name NVarChar COLLATE CI, state Int, state_desc NVarChar, user_access_desc NVarChar, is_read_only Bit, compatibility_level Int, recovery_model_desc NVarChar);");
        sb.Append("CREATE TEMP TABLE IF NOT EXISTS sys_master_files (database_id Int, file_id Int, type TinyInt, type_desc NVarChar, name NVarChar COLLATE CI, physical_name NVarChar COLLATE CI, state_desc NVarChar, size Int);");
        sb.Append("CREATE TEMP TABLE IF NOT EXISTS sys_sysdatabases (name NVarChar COLLATE CI, dbid SmallInt, filename NVarChar COLLATE CI, crdate DateTime, cmptlevel TinyInt);");
        // INFORMATION_SCHEMA over SQLite's own catalogue of the current database
        sb.Append("CREATE TEMP VIEW IF NOT EXISTS information_schema_tables AS SELECT DB_NAME() AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name COLLATE CI AS TABLE_NAME, CASE m.type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE FROM main.sqlite_master m WHERE m.type IN ('table', 'view') AND m.name NOT LIKE 'sqlite%' AND m.name <> '__routines';");
        sb.Append("CREATE TEMP VIEW IF NOT EXISTS information_schema_columns AS SELECT DB_NAME() AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name COLLATE CI AS TABLE_NAME, p.name COLLATE CI AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, CASE WHEN p.\"notnull\" = 0 AND p.pk = 0 THEN 'YES' ELSE 'NO' END AS IS_NULLABLE, lower(CASE WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE p.type END) AS DATA_TYPE FROM main.sqlite_master m, pragma_table_info(m.name) p WHERE m.type = 'table' AND m.name NOT LIKE 'sqlite%' AND m.name <> '__routines';");
        sb.Append("DELETE FROM temp.sys_databases; DELETE FROM temp.sys_master_files; DELETE FROM temp.sys_sysdatabases;");
        using var q = c.CreateCommand();
        int n = 0;
        foreach (var d in all)
        {
            string i = "@i" + n, nm = "@n" + n, da = "@d" + n, lo = "@l" + n, ln = "@g" + n;
            // Every database is listed as ONLINE, MULTI_USER, read-write, compatibility level 110
            // and FULL recovery. SQL Server reports each database's actual state, options and
            // level instead of these fixed values.
            sb.Append($"INSERT INTO temp.sys_databases VALUES ({i}, {nm}, 0, 'ONLINE', 'MULTI_USER', 0, 110, 'FULL');");
            // Each database has exactly one data and one log file, and both report size 0. SQL
            // Server gives each file's real size in 8 KB pages and may list more files.
            sb.Append($"INSERT INTO temp.sys_master_files VALUES ({i}, 1, 0, 'ROWS', {nm}, {da}, 'ONLINE', 0);");
            sb.Append($"INSERT INTO temp.sys_master_files VALUES ({i}, 2, 1, 'LOG', {ln}, {lo}, 'ONLINE', 0);");
            // crdate is always NULL here, where sys.sysdatabases in SQL Server holds the
            // database's creation time.
            sb.Append($"INSERT INTO temp.sys_sysdatabases VALUES ({nm}, {i}, {da}, NULL, 110);");
            q.Parameters.AddWithValue(i, d.Id); q.Parameters.AddWithValue(nm, d.Name); q.Parameters.AddWithValue(da, d.Data);
            q.Parameters.AddWithValue(lo, d.Log); q.Parameters.AddWithValue(ln, d.Id == 1 ? "mastlog" : d.Name + "_log");
            n++;
        }
        q.CommandText = sb.ToString();
        q.ExecuteNonQuery();
    }

    // ---- BACKUP / RESTORE: a backup file holds one or more sets, each a copy of the database file ----

    static readonly byte[] Magic = Encoding.ASCII.GetBytes("SSBK");

    sealed class BackupSet { public string Db, DataName, LogName, DataPath, LogPath, Name; public byte[] Data; }

    static List<BackupSet> ReadSets(string file)
    {
        if (!File.Exists(file)) throw new SqlError(3201, "Cannot open backup device '" + file + "'. Operating system error 2(The system cannot find the file specified.).");
        var l = new List<BackupSet>();
        using var br = new BinaryReader(File.OpenRead(file));
        while (br.BaseStream.Position < br.BaseStream.Length)
        {
            if (!br.ReadBytes(4).SequenceEqual(Magic)) throw new SqlError(3241, "The media family on device '" + file + "' is incorrectly formed. SQL Server cannot process this media family.");
            var h = br.ReadString().Split('\n');
            l.Add(new BackupSet { Db = h[0], DataName = h[1], LogName = h[2], DataPath = h[3], LogPath = h[4], Name = h[5], Data = br.ReadBytes(br.ReadInt32()) });
        }
        return l;
    }

    Dictionary<string, object> Options(List<Token> st, int with)
    {
        var o = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        if (with < 0) return o;
        var moves = new List<(string, string)>();
        foreach (var (a, b) in TSql.Args(st, with + 1, st.Count))
        {
            if (st[a].Is("MOVE"))
            {
                int to = a + 1; while (to < b && !st[to].Is("TO")) to++;
                moves.Add((Values.ToText(Eval(st, a + 1, to)), Values.ToText(Eval(st, to + 1, b))));
            }
            else if (b - a >= 3 && st[a + 1].Text == "=") o[st[a].Text] = Eval(st, a + 2, b);
            else o[st[a].Text] = true;
        }
        o["MOVE"] = moves;
        return o;
    }

    void Backup(List<Token> st, TdsWriter w)
    {
        if (!st[1].Is("DATABASE")) throw new SqlError(4208, "Only BACKUP DATABASE is supported by this server (the databases keep no separate log).");
        int to = st.FindIndex(x => x.Is("TO"));
        string name = Values.ToText(Eval(st, 2, to));
        var db = Server.Catalog.Find(name) ?? throw NoDb(name);
        int with = st.FindIndex(x => x.Is("WITH"));
        int eq = st.FindIndex(to, x => x.Text == "=");
        string file = Path(Values.ToText(Eval(st, eq + 1, with < 0 ? st.Count : with)));
        var o = Options(st, with);
        string tmp = System.IO.Path.GetTempFileName();
        try
        {
            using (var src = new SqliteConnection("Data Source=" + db.Data + ";Pooling=False"))
            using (var dst = new SqliteConnection("Data Source=" + tmp + ";Pooling=False"))
            { src.Open(); dst.Open(); src.BackupDatabase(dst); }
            var data = File.ReadAllBytes(tmp);
            bool init = o.ContainsKey("INIT") || o.ContainsKey("FORMAT");
            string dir = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(file));
            if (!Directory.Exists(dir)) throw new SqlError(3201, "Cannot open backup device '" + file + "'. Operating system error 3(The system cannot find the path specified.).");
            using var bw = new BinaryWriter(new FileStream(file, init ? FileMode.Create : FileMode.Append));
            bw.Write(Magic);
            bw.Write(string.Join("\n", db.Name, db.Id == 1 ? "master" : db.Name, db.Id == 1 ? "mastlog" : db.Name + "_log", db.Data, db.Log, Values.ToText(o.GetValueOrDefault("NAME")) ?? ""));
            bw.Write(data.Length); bw.Write(data);
            // The page count is derived from the SQLite copy's byte length, not from pages
            // actually processed. For example, a 16384-byte copy gives 16384 / 8192 + 1 = 3 pages.
            // The file number in the message is always 1, even when the set was appended after
            // others.
            int pages = data.Length / 8192 + 1;
            w.Message(false, 4035, 1, 0, "Processed " + pages + " pages for database '" + db.Name + "', file '" + db.Name + "' on file 1.", Server.Name, 1);
            w.Message(false, 3014, 1, 0, "BACKUP DATABASE successfully processed " + pages + " pages.", Server.Name, 1);
        }
        finally { File.Delete(tmp); }
    }

    void Restore(List<Token> st, TdsWriter w)
    {
        int from = st.FindIndex(x => x.Is("FROM"));
        int with = st.FindIndex(x => x.Is("WITH"));
        int eq = st.FindIndex(from, x => x.Text == "=");
        string file = Path(Values.ToText(Eval(st, eq + 1, with < 0 ? st.Count : with)));
        var o = Options(st, with);
        var sets = ReadSets(file);
        int n = o.TryGetValue("FILE", out var f) ? (int)Values.ToLong(f) : 1;
        if (n < 1 || n > sets.Count) throw new SqlError(3206, "The backup set at position " + n + " on device '" + file + "' does not exist.");
        var set = sets[n - 1];
        if (st[1].Is("FILELISTONLY") || st[1].Is("HEADERONLY"))
        {
            var rows = new List<object[]>();
            List<ColumnInfo> cols;
            if (st[1].Is("FILELISTONLY"))
            {
                cols = new[] { ("LogicalName", SqlType.NVarChar), ("PhysicalName", SqlType.NVarChar), ("Type", SqlType.NVarChar), ("FileGroupName", SqlType.NVarChar), ("Size", SqlType.BigInt), ("MaxSize", SqlType.BigInt), ("FileId", SqlType.BigInt) }
                    .Select(c => new ColumnInfo { Name = c.Item1, Type = c.Item2 }).ToList();
                // Only the first seven columns of SQL Server's FILELISTONLY result are returned.
                // The MaxSize values are fixed, and the log size is always 0.
                rows.Add(new object[] { set.DataName, set.DataPath, "D", "PRIMARY", (long)set.Data.Length, 35184372080640L, 1L });
                rows.Add(new object[] { set.LogName, set.LogPath, "L", null, 0L, 2199023255552L, 2L });
            }
            else
            {
                // HEADERONLY returns just four columns, in an order of its own; SQL Server returns
                // many more, starting with BackupName and BackupDescription. BackupType is always
                // 1, a full database backup, because only BACKUP DATABASE is written.
                cols = new[] { ("BackupName", SqlType.NVarChar), ("DatabaseName", SqlType.NVarChar), ("Position", SqlType.SmallInt), ("BackupType", SqlType.TinyInt) }
                    .Select(c => new ColumnInfo { Name = c.Item1, Type = c.Item2 }).ToList();
                for (int i = 0; i < sets.Count; i++) rows.Add(new object[] { sets[i].Name, sets[i].Db, (long)(i + 1), 1L });
            }
            w.ColMetadata(cols);
            foreach (var r in rows) w.Row(cols, r);
            Done(w, CmdSelect, rows.Count);
            return;
        }
        if (!st[1].Is("DATABASE")) throw new SqlError(3032, "Only RESTORE DATABASE, FILELISTONLY and HEADERONLY are supported by this server.");
        string name = Values.ToText(Eval(st, 2, from));
        var db = Server.Catalog.Find(name);
        if (db != null && !o.ContainsKey("REPLACE") && !string.Equals(db.Name, set.Db, StringComparison.OrdinalIgnoreCase))
            throw new SqlError(3154, "The backup set holds a backup of a database other than the existing '" + db.Name + "' database.");
        // Restoring over master is always refused here. SQL Server allows it when the server runs
        // in single-user mode, but this server has no such mode.
        if (db != null && db.Id == 1) throw new SqlError(3108, "To restore the master database, the server must be running in single-user mode.");
        if (db != null && string.Equals(Database, db.Name, StringComparison.OrdinalIgnoreCase)) throw new SqlError(3102, "RESTORE cannot process database '" + db.Name + "' because it is in use by this session. It is recommended that the master database be used when performing this operation.");
        string data = db?.Data ?? Server.Catalog.DefaultData(name), log = db?.Log ?? Server.Catalog.DefaultLog(name);
        foreach (var (logical, target) in (List<(string, string)>)o["MOVE"])
        {
            if (string.Equals(logical, set.DataName, StringComparison.OrdinalIgnoreCase)) data = Path(target);
            else if (string.Equals(logical, set.LogName, StringComparison.OrdinalIgnoreCase)) log = Path(target);
            else throw new SqlError(3234, "Logical file '" + logical + "' is not part of database '" + set.Db + "'. Use RESTORE FILELISTONLY to list the logical file names.");
        }
        foreach (var p in new[] { data, log })
            if (!Directory.Exists(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(p))))
                throw new SqlError(5133, "Directory lookup for the file \"" + p + "\" failed with the operating system error 2(The system cannot find the file specified.).");
        var other = Server.Catalog.All().FirstOrDefault(d => d.Name != db?.Name && string.Equals(System.IO.Path.GetFullPath(d.Data), System.IO.Path.GetFullPath(data), StringComparison.Ordinal));
        if (other != null) throw new SqlError(3156, "File '" + set.DataName + "' cannot be restored to '" + data + "'. Use WITH MOVE to identify a valid location for the file.");
        if (db == null && File.Exists(data) && !o.ContainsKey("REPLACE")) throw new SqlError(3142, "File \"" + set.DataName + "\" cannot be restored over the existing \"" + data + "\". Reissue the RESTORE statement using WITH REPLACE to overwrite pre-existing files.");
        string tmp = System.IO.Path.GetTempFileName();
        try
        {
            File.WriteAllBytes(tmp, set.Data);
            using (var src = new SqliteConnection("Data Source=" + tmp + ";Pooling=False"))
            using (var dst = new SqliteConnection("Data Source=" + data + ";Pooling=False"))
            { src.Open(); dst.Open(); src.BackupDatabase(dst); }
        }
        finally { File.Delete(tmp); }
        if (!File.Exists(log)) File.WriteAllBytes(log, Array.Empty<byte>());
        if (db == null) Server.Catalog.Add(name, data, log);
        else Server.Catalog.Update(db with { Data = data, Log = log });
        int pages = set.Data.Length / 8192 + 1;
        w.Message(false, 4035, 1, 0, "Processed " + pages + " pages for database '" + name + "', file '" + set.DataName + "' on file " + n + ".", Server.Name, 1);
        w.Message(false, 3014, 1, 0, "RESTORE DATABASE successfully processed " + pages + " pages.", Server.Name, 1);
        Done(w, 0, null);
    }
}
