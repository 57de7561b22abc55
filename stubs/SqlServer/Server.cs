// Stands in for Microsoft SQL Server: the server process (listener, one session per client connection, login,
// batches, sp_executesql, transactions) and its catalog of databases, each one a SQLite file in the data folder.
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 2) { Console.Error.WriteLine("usage: SqlServer <port> <dataFolder>"); return 2; }
        var server = new Server(int.Parse(args[0]), args[1]);
        server.Run();
        return 0;
    }
}

public sealed class Server
{
    public readonly Catalog Catalog;
    readonly int port;
    int nextSpid = 51;
    public const string Name = "SQLSTANDIN";

    public Server(int port, string folder) { this.port = port; Catalog = new Catalog(Path.GetFullPath(folder)); }

    public void Run()
    {
        var l = new TcpListener(IPAddress.Loopback, port);
        l.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + ", data in " + Catalog.Folder);
        while (true)
        {
            var c = l.AcceptTcpClient();
            c.NoDelay = true;
            var s = new Session(this, c, Interlocked.Increment(ref nextSpid));
            new Thread(s.Run) { IsBackground = true }.Start();
        }
    }
}

public sealed record Db(long Id, string Name, string Data, string Log);

/// <summary>The databases of the server, kept in the master database file.</summary>
public sealed class Catalog
{
    public readonly string Folder;
    readonly SqliteConnection m;
    public int Version;

    public Catalog(string folder)
    {
        Folder = folder;
        Directory.CreateDirectory(folder);
        m = new SqliteConnection("Data Source=" + Path.Combine(folder, "master.mdf") + ";Pooling=False");
        m.Open();
        Exec("CREATE TABLE IF NOT EXISTS sysdb (database_id INTEGER PRIMARY KEY, name NVarChar COLLATE NOCASE UNIQUE, data_path NVarChar, log_path NVarChar, create_date DateTime)");
        if (Find("master") == null)
        {
            File.WriteAllBytes(Path.Combine(folder, "mastlog.ldf"), Array.Empty<byte>());
            Exec("INSERT INTO sysdb VALUES (1, 'master', @a, @b, @c)", Path.Combine(folder, "master.mdf"), Path.Combine(folder, "mastlog.ldf"), Values.FormatDateTime(DateTime.Now));
        }
    }

    void Exec(string sql, params object[] a)
    {
        lock (m)
        {
            using var c = m.CreateCommand(); c.CommandText = sql;
            for (int i = 0; i < a.Length; i++) c.Parameters.AddWithValue("@" + (char)('a' + i), a[i] ?? DBNull.Value);
            c.ExecuteNonQuery();
        }
    }

    public List<Db> All()
    {
        lock (m)
        {
            using var c = m.CreateCommand(); c.CommandText = "SELECT database_id, name, data_path, log_path FROM sysdb ORDER BY database_id";
            using var r = c.ExecuteReader();
            var l = new List<Db>();
            while (r.Read()) l.Add(new Db(r.GetInt64(0), r.GetString(1), r.GetString(2), r.GetString(3)));
            return l;
        }
    }

    public Db Find(string name) => All().FirstOrDefault(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase));
    public string NameOf(long id) => All().FirstOrDefault(d => d.Id == id)?.Name;
    public object IdOf(string name) => Find(name)?.Id;
    public string DefaultData(string name) => Path.Combine(Folder, name + ".mdf");
    public string DefaultLog(string name) => Path.Combine(Folder, name + "_log.ldf");

    public Db Add(string name, string data, string log)
    {
        lock (m)
        {
            long id = Math.Max(4, All().Select(d => d.Id).DefaultIfEmpty(0).Max()) + 1;
            Exec("INSERT INTO sysdb VALUES (@a, @b, @c, @d, @e)", id, name, data, log, Values.FormatDateTime(DateTime.Now));
            Version++;
            return Find(name);
        }
    }

    public void Update(Db d) { Exec("UPDATE sysdb SET data_path = @a, log_path = @b WHERE database_id = @c", d.Data, d.Log, d.Id); Version++; }
    public void Remove(Db d) { Exec("DELETE FROM sysdb WHERE database_id = @a", d.Id); Version++; }
}

/// <summary>A stored function or procedure: its parameter names and T-SQL body.</summary>
public sealed class Routine
{
    public string Name, Kind, Body, Returns;
    public List<string> Params = new();
}

public sealed partial class Session
{
    public readonly Server Server;
    public readonly int Spid;
    readonly TcpClient client;
    Stream net;
    int packetSize = 4096;
    public string Database = "master";
    string loginDatabase = "master";
    SqliteConnection conn;
    string connDb; int connVersion;
    public bool InTransaction;
    long tranId;
    Dictionary<string, object> vars = new(StringComparer.OrdinalIgnoreCase);
    List<Routine> routines;

    public Session(Server server, TcpClient c, int spid) { Server = server; client = c; Spid = spid; }

    public void Run()
    {
        try
        {
            net = client.GetStream();
            while (true)
            {
                var msg = Read(out int type, out int status);
                if (msg == null) break;
                var w = new TdsWriter();
                if ((status & 0x18) != 0 && type != 16 && type != 18) ResetConnection(w, (status & 0x10) == 0);
                switch (type)
                {
                    case 18: PreLogin(w); break;
                    case 16: Login(msg, w); break;
                    case 1: { var r = new TdsReader(msg); r.SkipAllHeaders(); Batch(Encoding.Unicode.GetString(msg, r.Pos, msg.Length - r.Pos), null, w, false); break; }
                    case 3: Rpc(msg, w); break;
                    case 14: TransactionRequest(msg, w); break;
                    case 6: w.Done(0xFD, TdsWriter.DoneAttn, 0, 0); break;
                    default: Fail(w, new SqlError(4002, "The incoming tabular data stream (TDS) protocol stream is incorrect.")); break;
                }
                if (w.HasData) w.Send(net, packetSize);
            }
        }
        catch (IOException) { }
        catch (SocketException) { }
        catch (Exception e) { Console.Error.WriteLine("session " + Spid + ": " + e); }
        finally
        {
            try { conn?.Dispose(); } catch { }
            client.Close();
        }
    }

    byte[] Read(out int type, out int status)
    {
        type = 0; status = 0;
        var body = new MemoryStream();
        var hdr = new byte[8];
        bool first = true;
        while (true)
        {
            if (!ReadExact(hdr, 8)) return null;
            if (first) { type = hdr[0]; status = hdr[1]; first = false; }
            int len = (hdr[2] << 8) | hdr[3];
            var p = new byte[len - 8];
            if (!ReadExact(p, p.Length)) return null;
            body.Write(p);
            if ((hdr[1] & 1) != 0) return body.ToArray();
        }
    }

    bool ReadExact(byte[] b, int n)
    {
        int o = 0;
        while (o < n) { int k = net.Read(b, o, n - o); if (k <= 0) return false; o += k; }
        return true;
    }

    void PreLogin(TdsWriter w)
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS
        int hdr = 5 * 5 + 1;
        int[] lens = { 6, 1, 1, 0, 1 };
        int off = hdr;
        for (int i = 0; i < 5; i++) { w.Byte(i); w.Byte(off >> 8); w.Byte(off & 0xFF); w.Byte(0); w.Byte(lens[i]); off += lens[i]; }
        w.Byte(0xFF);
        w.Bytes(new byte[] { 11, 0, 0x0C, 0x38, 0, 0 });
        w.Byte(2); w.Byte(0); w.Byte(0);
    }

    void Login(byte[] m, TdsWriter w)
    {
        var r = new TdsReader(m);
        packetSize = BitConverter.ToInt32(m, 8);
        if (packetSize < 512 || packetSize > 32767) packetSize = 4096;
        int ibDb = BitConverter.ToUInt16(m, 68), cchDb = BitConverter.ToUInt16(m, 70);
        r.Pos = ibDb;
        string db = cchDb > 0 ? r.Chars(cchDb) : "master";
        // User name and password are never read; only the requested database decides whether the
        // login fails, while SQL Server authenticates the login first.
        if (Server.Catalog.Find(db) == null)
        {
            w.Message(true, 4060, 1, 11, "Cannot open database \"" + db + "\" requested by the login. The login failed.", Server.Name, 1);
            w.Message(true, 18456, 1, 14, "Login failed for user.", Server.Name, 1);
            w.Done(0xFD, TdsWriter.DoneError, 0, 0);
            return;
        }
        Database = loginDatabase = Server.Catalog.Find(db).Name;
        if (Trace) Console.WriteLine("[" + Spid + "] login to " + Database);
        w.EnvChange(1, Database, "master");
        w.Message(false, 5701, 2, 0, "Changed database context to '" + Database + "'.", Server.Name, 1);
        w.EnvChangeBytes(7, TdsWriter.Collation, Array.Empty<byte>());
        w.EnvChange(2, "us_english", "");
        w.EnvChange(4, packetSize.ToString(), "4096");
        w.LoginAck("Microsoft SQL Server");
        w.Done(0xFD, 0, 0, 0);
    }

    void ResetConnection(TdsWriter w, bool endTransaction)
    {
        if (endTransaction && InTransaction) { try { Sql("ROLLBACK"); } catch { } InTransaction = false; }
        Database = loginDatabase;
        vars.Clear();
        w.EnvChangeBytes(18, Array.Empty<byte>(), Array.Empty<byte>());
    }

    void Rpc(byte[] m, TdsWriter w)
    {
        var r = new TdsReader(m);
        r.SkipAllHeaders();
        int nameLen = r.UShort();
        string proc = nameLen == 0xFFFF ? "#" + r.UShort() : r.Chars(nameLen);
        r.UShort();
        var ps = new List<(string, object)>();
        try
        {
            while (!r.End)
            {
                string pname = r.BVarChar(); r.Byte();
                ps.Add((pname, r.TypedValue()));
            }
        }
        catch (SqlError e) { Fail(w, e, true); return; }
        // Other numbered system procedures, such as sp_prepare (11) or sp_execute (12), arrive as
        // "#11" or "#12", find no routine and fail with error 2812, while SQL Server runs them.
        if (proc == "#10" || proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            var p = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 2; i < ps.Count; i++) p[ps[i].Item1] = ps[i].Item2;
            Batch(Values.ToText(ps[0].Item2), p, w, true);
            return;
        }
        try
        {
            var rt = FindRoutine(proc, "PROCEDURE") ?? throw new SqlError(2812, "Could not find stored procedure '" + proc + "'.");
            var p = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < ps.Count; i++) p[ps[i].Item1.Length > 0 ? ps[i].Item1 : (i < rt.Params.Count ? rt.Params[i] : "@p" + i)] = ps[i].Item2;
            foreach (var pn in rt.Params) if (!p.ContainsKey(pn)) p[pn] = null;
            Batch(rt.Body, p, w, true);
        }
        catch (SqlError e) { Fail(w, e, true); }
    }

    void TransactionRequest(byte[] m, TdsWriter w)
    {
        var r = new TdsReader(m);
        r.SkipAllHeaders();
        int req = r.UShort();
        try
        {
            switch (req)
            {
                case 5: Begin(w); break;
                case 7: Commit(w, false); break;
                case 8: Commit(w, true); break;
                // A save-transaction request is acknowledged without making a savepoint, so a
                // later rollback undoes the whole transaction rather than going back to the save
                // point as in SQL Server.
                case 9: break;
                default: throw new SqlError(4002, "Transaction manager request " + req + " is not supported.");
            }
            w.Done(0xFD, 0, 0, 0);
        }
        catch (SqlError e) { Fail(w, e); }
    }

    void Begin(TdsWriter w)
    {
        Open();
        // A BEGIN inside an open transaction does not nest here: no count is kept, so the first
        // commit ends it, whereas SQL Server raises @@TRANCOUNT and commits only at the outermost
        // commit.
        if (!InTransaction) { Sql("BEGIN IMMEDIATE"); InTransaction = true; tranId++; }
        w.EnvChangeBytes(8, BitConverter.GetBytes(tranId), Array.Empty<byte>());
    }

    void Commit(TdsWriter w, bool rollback)
    {
        if (InTransaction) { Sql(rollback ? "ROLLBACK" : "COMMIT"); InTransaction = false; }
        else if (!rollback) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        w.EnvChangeBytes(rollback ? 10 : 9, Array.Empty<byte>(), BitConverter.GetBytes(tranId));
    }

    void Fail(TdsWriter w, SqlError e, bool proc = false)
    {
        w.Message(true, e.Number, 1, e.Class, e.Message, Server.Name, 1);
        w.Done(proc ? 0xFE : 0xFD, TdsWriter.DoneError, 0, 0);
    }

    /// <summary>The SQLite connection of the current database (opened again after USE, RESTORE or DROP).</summary>
    public SqliteConnection Open()
    {
        if (conn != null && connDb == Database && (connVersion == Server.Catalog.Version || InTransaction)) return conn;
        var db = Server.Catalog.Find(Database);
        if (db == null) { Database = "master"; db = Server.Catalog.Find("master"); }
        conn?.Dispose();
        conn = new SqliteConnection("Data Source=" + db.Data + ";Pooling=False;Default Timeout=30");
        conn.Open();
        Functions.Register(conn, this);
        conn.CreateFunction("t_objname", (object[] a) => { var t = TSql.Lex(Values.ToText(a[0]) ?? ""); return Translator.NameAt(t, 0, t.Count); });
        connDb = Database; connVersion = Server.Catalog.Version; routines = null; textColumns = null;
        return conn;
    }

    void Sql(string sql)
    {
        using var c = Open().CreateCommand(); c.CommandText = sql; c.ExecuteNonQuery();
    }

    HashSet<string> textColumns, otherColumns;
    /// <summary>Declared type by "table.column", and by "column" where every table declaring it agrees (else null).</summary>
    Dictionary<string, string> columnTypes;

    void LoadColumns()
    {
        var c = Open();
        if (textColumns != null) return;
        textColumns = new(StringComparer.OrdinalIgnoreCase); otherColumns = new(StringComparer.OrdinalIgnoreCase);
        columnTypes = new(StringComparer.OrdinalIgnoreCase);
        using var cmd = c.CreateCommand();
        cmd.CommandText = "SELECT p.name, p.type, m.name FROM sqlite_master m, pragma_table_info(m.name) p WHERE m.type = 'table'";
        using var r = cmd.ExecuteReader();
        while (r.Read())
        {
            string col = r.GetString(0), type = r.GetString(1);
            (TSql.IsText(type) ? textColumns : otherColumns).Add(col);
            columnTypes[r.GetString(2) + "." + col] = type;
            columnTypes[col] = columnTypes.TryGetValue(col, out var seen) && (seen == null || ColumnInfo.FromDeclared(seen, out _, out _) != ColumnInfo.FromDeclared(type, out _, out _)) ? null : type;
        }
    }

    /// <summary>The declared type of a column (of that table or alias when it is one), null when unknown.</summary>
    public string ColumnType(string table, string column)
    {
        LoadColumns();
        if (table != null && columnTypes.TryGetValue(table + "." + column, out var t)) return t;
        return columnTypes.TryGetValue(column, out t) ? t : null;
    }

    /// <summary>Whether a column of that name is declared as text in the current database (null: unknown).</summary>
    public bool? ColumnIsText(string name)
    {
        LoadColumns();
        if (textColumns.Contains(name) && !otherColumns.Contains(name)) return true;
        if (otherColumns.Contains(name) && !textColumns.Contains(name)) return false;
        return null;
    }

    public bool? VariableIsText(string name) => vars.TryGetValue(name, out var v) ? v is string : null;
    public object VariableValue(string name) => vars.TryGetValue(name, out var v) ? v : null;

    /// <summary>OBJECT_ID: a table, view, index, function or procedure of the current database.</summary>
    public long? ObjectId(string name)
    {
        var t = TSql.Lex(name);
        string n = Translator.NameAt(t, 0, t.Count);
        using var cmd = Open().CreateCommand();
        cmd.CommandText = "SELECT rowid FROM sqlite_master WHERE name = @n COLLATE NOCASE";
        cmd.Parameters.AddWithValue("@n", n ?? "");
        if (cmd.ExecuteScalar() is long id) return id;
        if (FindRoutine(n, null) == null) return null;
        cmd.CommandText = "SELECT 1000000 + rowid FROM __routines WHERE name = @n";
        return cmd.ExecuteScalar() as long?;
    }

    public Routine FindRoutine(string name, string kind)
    {
        if (routines == null || !routines.Any(r => string.Equals(r.Name, name, StringComparison.OrdinalIgnoreCase)))
        {
            var c = Open();
            routines = new List<Routine>();
            using var cmd = c.CreateCommand();
            cmd.CommandText = "SELECT name, kind, params, body, returns FROM __routines";
            try
            {
                using var r = cmd.ExecuteReader();
                while (r.Read()) routines.Add(new Routine { Name = r.GetString(0), Kind = r.GetString(1), Params = r.GetString(2).Split(',', StringSplitOptions.RemoveEmptyEntries).ToList(), Body = r.GetString(3), Returns = r.IsDBNull(4) ? null : r.GetString(4) });
            }
            catch (SqliteException) { }
        }
        return routines.FirstOrDefault(r => string.Equals(r.Name, name, StringComparison.OrdinalIgnoreCase) && (kind == null || r.Kind == kind));
    }
}
