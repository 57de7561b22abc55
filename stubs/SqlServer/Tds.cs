// Stands in for Microsoft SQL Server: the TDS 7.4 wire format (packets, tokens, typed values) as far as
// Mono's System.Data.SqlClient needs it.
using System.Text;

namespace SqlServerStandIn;

/// <summary>Column type sent in COLMETADATA, taken from the declared SQL type.</summary>
public enum SqlType { Int, TinyInt, SmallInt, BigInt, Bit, Float, Real, Money, Decimal, DateTime, Date, NVarChar, VarBinary, Guid }

public sealed class ColumnInfo
{
    public string Name;
    public SqlType Type;
    public byte Precision = 18, Scale;

    /// <summary>Maps a T-SQL type name (Int, VarChar(50), Float, Decimal(18,2) ...) to the wire type.</summary>
    public static SqlType? FromDeclared(string decl, out byte prec, out byte scale)
    {
        prec = 18; scale = 0;
        if (string.IsNullOrWhiteSpace(decl)) return null;
        string d = decl.Trim().ToLowerInvariant();
        int p = d.IndexOf('(');
        string baseName = (p < 0 ? d : d.Substring(0, p)).Trim();
        if (p >= 0 && (baseName == "decimal" || baseName == "numeric"))
        {
            var parts = d.Substring(p + 1).TrimEnd(')', ' ').Split(',');
            byte.TryParse(parts[0].Trim(), out prec);
            if (parts.Length > 1) byte.TryParse(parts[1].Trim(), out scale);
        }
        switch (baseName)
        {
            case "int": case "integer": return SqlType.Int;
            case "tinyint": return SqlType.TinyInt;
            case "smallint": return SqlType.SmallInt;
            case "bigint": return SqlType.BigInt;
            case "bit": return SqlType.Bit;
            case "float": case "double": return SqlType.Float;
            case "real": return SqlType.Real;
            case "money": case "smallmoney": return SqlType.Money;
            case "decimal": case "numeric": return SqlType.Decimal;
            // datetime2 goes out as the 8-byte legacy datetime, which keeps 1/300-second steps.
            // SQL Server sends datetime2 as its own type with a scale.
            case "datetime": case "smalldatetime": case "datetime2": return SqlType.DateTime;
            case "date": return SqlType.Date;
            // varchar, char, text, xml and time are all sent as nvarchar (UTF-16) here. SQL Server
            // sends each declared type on the wire, for example varchar in its collation's code
            // page and time as its own type.
            case "nvarchar": case "varchar": case "nchar": case "char": case "text": case "ntext": case "sysname": case "xml": case "time": return SqlType.NVarChar;
            case "varbinary": case "binary": case "image": case "timestamp": case "rowversion": return SqlType.VarBinary;
            case "uniqueidentifier": return SqlType.Guid;
        }
        return null;
    }
}

/// <summary>Builds a token stream and sends it as one or more packets.</summary>
public sealed class TdsWriter
{
    // Arabic_CI_AS: LCID 0x0401, ignore case/kana/width, sort id 0 (code page 1256 for varchar).
    public static readonly byte[] Collation = { 0x01, 0x04, 0xD0, 0x00, 0x00 };
    readonly MemoryStream ms = new MemoryStream();
    public bool HasData => ms.Length > 0;

    public void Byte(int b) => ms.WriteByte((byte)b);
    public void UShort(int v) { Byte(v & 0xFF); Byte((v >> 8) & 0xFF); }
    public void Int(int v) => ms.Write(BitConverter.GetBytes(v));
    public void UInt(uint v) => ms.Write(BitConverter.GetBytes(v));
    public void Long(long v) => ms.Write(BitConverter.GetBytes(v));
    public void Bytes(byte[] b) => ms.Write(b);
    public void BVarChar(string s) { s ??= ""; Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void USVarChar(string s) { s ??= ""; UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    byte[] Sub(Action<TdsWriter> body) { var w = new TdsWriter(); body(w); return w.ms.ToArray(); }

    public void EnvChange(int type, string newValue, string oldValue)
    {
        var b = Sub(w => { w.Byte(type); w.BVarChar(newValue); w.BVarChar(oldValue); });
        Byte(0xE3); UShort(b.Length); Bytes(b);
    }

    public void EnvChangeBytes(int type, byte[] newValue, byte[] oldValue)
    {
        var b = Sub(w => { w.Byte(type); w.Byte(newValue.Length); w.Bytes(newValue); w.Byte(oldValue.Length); w.Bytes(oldValue); });
        Byte(0xE3); UShort(b.Length); Bytes(b);
    }

    public void Message(bool error, int number, byte state, byte cls, string text, string server, int line)
    {
        // The procedure name is always empty here. SQL Server names the procedure an error arose
        // in.
        var b = Sub(w => { w.Int(number); w.Byte(state); w.Byte(cls); w.USVarChar(text); w.BVarChar(server); w.BVarChar(""); w.Int(line); });
        Byte(error ? 0xAA : 0xAB); UShort(b.Length); Bytes(b);
    }

    public void LoginAck(string progName)
    {
        var b = Sub(w => { w.Byte(1); w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); w.BVarChar(progName); w.Bytes(new byte[] { 11, 0, 0x0C, 0x38 }); });
        Byte(0xAD); UShort(b.Length); Bytes(b);
    }

    public const int DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
    public void Done(int token, int status, int curCmd, long rows) { Byte(token); UShort(status); UShort(curCmd); Long(rows); }

    public void ReturnStatus(int v) { Byte(0x79); Int(v); }

    public void ColMetadata(IList<ColumnInfo> cols)
    {
        Byte(0x81); UShort(cols.Count);
        foreach (var c in cols)
        {
            UInt(0); UShort(0x0001 | 0x0008);
            switch (c.Type)
            {
                case SqlType.Int: Byte(0x26); Byte(4); break;
                case SqlType.TinyInt: Byte(0x26); Byte(1); break;
                case SqlType.SmallInt: Byte(0x26); Byte(2); break;
                case SqlType.BigInt: Byte(0x26); Byte(8); break;
                case SqlType.Bit: Byte(0x68); Byte(1); break;
                case SqlType.Float: Byte(0x6D); Byte(8); break;
                case SqlType.Real: Byte(0x6D); Byte(4); break;
                // smallmoney also takes this 8-byte form here. SQL Server sends smallmoney as 4
                // bytes.
                case SqlType.Money: Byte(0x6E); Byte(8); break;
                // Every decimal column declares 17 bytes whatever its precision. SQL Server sizes
                // it as 5, 9, 13 or 17 bytes by precision.
                case SqlType.Decimal: Byte(0x6A); Byte(17); Byte(c.Precision); Byte(c.Scale); break;
                case SqlType.DateTime: Byte(0x6F); Byte(8); break;
                case SqlType.Date: Byte(0x28); break;
                // Every string column is declared as nvarchar(max) with one fixed collation, so
                // all values travel as PLP chunks. SQL Server sends the declared length and the
                // column's own collation, and uses PLP only for max types.
                case SqlType.NVarChar: Byte(0xE7); UShort(0xFFFF); Bytes(Collation); break;
                case SqlType.VarBinary: Byte(0xA5); UShort(0xFFFF); break;
                case SqlType.Guid: Byte(0x24); Byte(16); break;
            }
            BVarChar(c.Name);
        }
    }

    public void Row(IList<ColumnInfo> cols, object[] values)
    {
        Byte(0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i], values[i]);
    }

    static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);

    void Value(ColumnInfo c, object v)
    {
        bool isNull = v == null || v is DBNull;
        if (c.Type == SqlType.NVarChar || c.Type == SqlType.VarBinary)
        {
            if (isNull) { Long(-1); return; }
            byte[] data = c.Type == SqlType.NVarChar ? Encoding.Unicode.GetBytes(Values.ToText(v)) : Values.ToBytes(v);
            Long(data.Length);
            if (data.Length > 0) { Int(data.Length); Bytes(data); }
            Int(0);
            return;
        }
        if (isNull) { Byte(0); return; }
        switch (c.Type)
        {
            case SqlType.Int: Byte(4); Int((int)Values.ToLong(v)); break;
            case SqlType.TinyInt: Byte(1); Byte((byte)Values.ToLong(v)); break;
            case SqlType.SmallInt: Byte(2); UShort((short)Values.ToLong(v)); break;
            case SqlType.BigInt: Byte(8); Long(Values.ToLong(v)); break;
            case SqlType.Bit: Byte(1); Byte(Values.ToLong(v) != 0 ? 1 : 0); break;
            case SqlType.Float: Byte(8); ms.Write(BitConverter.GetBytes(Values.ToDouble(v))); break;
            case SqlType.Real: Byte(4); ms.Write(BitConverter.GetBytes((float)Values.ToDouble(v))); break;
            case SqlType.Money:
                {
                    long m = (long)Math.Round(Values.ToDecimal(v) * 10000m);
                    Byte(8); Int((int)(m >> 32)); UInt((uint)(m & 0xFFFFFFFF)); break;
                }
            case SqlType.Decimal:
                {
                    decimal d = Math.Round(Values.ToDecimal(v), c.Scale);
                    decimal scaled = decimal.Truncate(Math.Abs(d) * (decimal)Math.Pow(10, c.Scale));
                    var bits = decimal.GetBits(scaled);
                    Byte(17); Byte(d < 0 ? 0 : 1); Int(bits[0]); Int(bits[1]); Int(bits[2]); Int(0);
                    break;
                }
            case SqlType.DateTime:
                {
                    var dt = Values.ToDateTime(v);
                    int days = (int)(dt.Date - Epoch1900).TotalDays;
                    uint ticks = (uint)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                    Byte(8); Int(days); UInt(ticks); break;
                }
            case SqlType.Date:
                {
                    int days = (int)(Values.ToDateTime(v).Date - DateTime.MinValue).TotalDays;
                    Byte(3); Byte(days & 0xFF); Byte((days >> 8) & 0xFF); Byte((days >> 16) & 0xFF); break;
                }
            case SqlType.Guid: Byte(16); Bytes((v is byte[] gb && gb.Length == 16) ? gb : Guid.Parse(Values.ToText(v)).ToByteArray()); break;
        }
    }

    /// <summary>Sends the collected tokens as packets of the given type.</summary>
    public void Send(Stream s, int packetSize, byte type = 4)
    {
        var data = ms.ToArray();
        int max = packetSize - 8, off = 0, id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            bool last = off + n >= data.Length;
            // Bytes 4 and 5 of the header (the SPID) are always zero here. SQL Server puts the
            // session's SPID there.
            var hdr = new byte[] { type, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)((n + 8) & 0xFF), 0, 0, (byte)(id++ & 0xFF), 0 };
            s.Write(hdr); s.Write(data, off, n);
            off += n;
        } while (off < data.Length);
        s.Flush();
        ms.SetLength(0);
    }
}

/// <summary>Reads the fields of a request message.</summary>
public sealed class TdsReader
{
    readonly byte[] b; public int Pos;
    public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
    public bool End => Pos >= b.Length;
    public int Byte() => b[Pos++];
    public int UShort() { int v = b[Pos] | (b[Pos + 1] << 8); Pos += 2; return v; }
    public int Int() { int v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
    public long Long() { long v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
    public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, Pos, r, 0, n); Pos += n; return r; }
    public string Chars(int n) { var s = Encoding.Unicode.GetString(b, Pos, n * 2); Pos += n * 2; return s; }
    public string BVarChar() => Chars(Byte());

    /// <summary>
    /// The ALL_HEADERS block is skipped by its length without reading it. SQL Server parses it,
    /// including the transaction descriptor.
    /// </summary>
    public void SkipAllHeaders() { int len = BitConverter.ToInt32(b, Pos); Pos += len; }

    static Encoding varcharEncoding;
    static Encoding VarcharEncoding
    {
        get
        {
            if (varcharEncoding == null)
            {
                Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
                varcharEncoding = Encoding.GetEncoding(1256);
            }
            return varcharEncoding;
        }
    }

    byte[] Plp()
    {
        long total = Long();
        if (total == -1) return null;
        var buf = new MemoryStream();
        for (int n = Int(); n != 0; n = Int()) buf.Write(Bytes(n));
        return buf.ToArray();
    }

    /// <summary>Reads TYPE_INFO then the value of an RPC parameter; returns a value SQLite can bind.</summary>
    public object TypedValue()
    {
        int t = Byte();
        switch (t)
        {
            case 0x1F: return null;
            case 0x30: return (long)Byte();
            case 0x32: return (long)Byte();
            case 0x34: return (long)(short)UShort();
            case 0x38: return (long)Int();
            case 0x7F: return Long();
            case 0x3B: { var v = BitConverter.ToSingle(b, Pos); Pos += 4; return (double)v; }
            case 0x3E: { var v = BitConverter.ToDouble(b, Pos); Pos += 8; return v; }
            case 0x3D: return DateTimeValue(8);
            case 0x3A: return DateTimeValue(4);
            case 0x3C: return MoneyValue(8);
            case 0x7A: return MoneyValue(4);
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {
                    Byte();
                    int len = Byte();
                    if (len == 0) return null;
                    switch (t)
                    {
                        case 0x26: return len == 1 ? Byte() : len == 2 ? (long)(short)UShort() : len == 4 ? Int() : Long();
                        case 0x68: return (long)Byte();
                        case 0x6D: { double v = len == 4 ? BitConverter.ToSingle(b, Pos) : BitConverter.ToDouble(b, Pos); Pos += len; return v; }
                        case 0x6E: return MoneyValue(len);
                        case 0x6F: return DateTimeValue(len);
                        default: return new Guid(Bytes(16)).ToString().ToUpperInvariant();
                    }
                }
            case 0x37: case 0x3F: case 0x6A: case 0x6C:
                {
                    Byte(); Byte(); int scale = Byte();
                    int len = Byte();
                    if (len == 0) return null;
                    int sign = Byte();
                    var mant = Bytes(len - 1);
                    var ints = new int[4];
                    for (int i = 0; i < (len - 1) / 4 && i < 4; i++) ints[i] = BitConverter.ToInt32(mant, i * 4);
                    // Only the low 96 bits of the mantissa are kept and the result becomes a
                    // double. Large or long-fractioned parameters lose digits that SQL Server
                    // keeps exactly.
                    var d = new decimal(ints[0], ints[1], ints[2], sign == 0, (byte)scale);
                    return (double)d;
                }
            case 0x28: { int len = Byte(); if (len == 0) return null; int days = b[Pos] | (b[Pos + 1] << 8) | (b[Pos + 2] << 16); Pos += 3; return Values.FormatDate(DateTime.MinValue.AddDays(days)); }
            case 0x29: case 0x2A: case 0x2B:
                {
                    int scale = Byte(); int len = Byte();
                    if (len == 0) return null;
                    int timeLen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long time = 0;
                    for (int i = 0; i < timeLen; i++) time |= (long)b[Pos + i] << (8 * i);
                    Pos += timeLen;
                    var span = TimeSpan.FromTicks(time * (long)Math.Pow(10, 7 - scale));
                    if (t == 0x29) return span.ToString(@"hh\:mm\:ss");
                    int days = b[Pos] | (b[Pos + 1] << 8) | (b[Pos + 2] << 16); Pos += 3;
                    if (t == 0x2B) Pos += 2;
                    return Values.FormatDateTime(DateTime.MinValue.AddDays(days).Add(span));
                }
            case 0xA5: case 0xA7: case 0xAD: case 0xAF: case 0xE7: case 0xEF:
                {
                    int max = UShort();
                    bool chars = t == 0xA7 || t == 0xAF || t == 0xE7 || t == 0xEF;
                    // The 5 collation bytes are dropped and every varchar value is decoded as code
                    // page 1256. SQL Server decodes by the collation sent with the parameter.
                    if (chars) Bytes(5);
                    byte[] data;
                    if (max == 0xFFFF) data = Plp();
                    else { int len = UShort(); data = len == 0xFFFF ? null : Bytes(len); }
                    if (data == null) return null;
                    if (!chars) return data;
                    return (t == 0xE7 || t == 0xEF) ? Encoding.Unicode.GetString(data) : VarcharEncoding.GetString(data);
                }
            case 0x22: case 0x23: case 0x63:
                {
                    Int();
                    if (t != 0x22) Bytes(5);
                    int len = Int();
                    if (len == -1) return null;
                    var data = Bytes(len);
                    return t == 0x22 ? data : t == 0x63 ? Encoding.Unicode.GetString(data) : VarcharEncoding.GetString(data);
                }
        }
        throw new SqlError(8016, "The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream is incorrect. Parameter type 0x" + t.ToString("X2") + " is not supported.");
    }

    object DateTimeValue(int len)
    {
        DateTime dt;
        if (len == 4) { int days = UShort(); int mins = UShort(); dt = new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }
        else { int days = Int(); uint ticks = (uint)Int(); dt = new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks / 0.3)); }
        return Values.FormatDateTime(dt);
    }

    object MoneyValue(int len)
    {
        long m = len == 4 ? Int() : ((long)Int() << 32) | (uint)Int();
        return (double)(m / 10000m);
    }
}

/// <summary>An error reported to the client as an ERROR token.</summary>
public sealed class SqlError : Exception
{
    public readonly int Number; public readonly byte Class;
    public SqlError(int number, string message, byte cls = 16) : base(message) { Number = number; Class = cls; Session.LastFunctionError = this; }
}
