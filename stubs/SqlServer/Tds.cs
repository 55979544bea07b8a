// Stand-in for Microsoft SQL Server: the TDS side (packets, PRELOGIN, LOGIN7, SQL batches, RPC, result tokens).
using System.Buffers.Binary;
using System.Globalization;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>How one result column goes over the wire, chosen from its hint, its declared type and its values.</summary>
sealed class Column
{
    public string Name; public byte Type; public int Size; public byte Scale; public bool Max;
    const byte TimeN = 0x29, IntN = 0x26, BitN = 0x68, FltN = 0x6D, DecN = 0x6A, DateN = 0x6F, Guid = 0x24, NVarChar = 0xE7, VarBin = 0xA5;

    public static Column Decide(string name, string decl, string hint, List<object[]> rows, int i)
    {
        var vals = rows.Select(r => r[i]).Where(v => v != null).ToList();
        string t = hint ?? (decl is null or "INTEGER" or "REAL" or "TEXT" or "BLOB" ? null : decl.ToLowerInvariant());
        t = t == null ? null : t.Split('(')[0].Trim();
        var c = new Column { Name = name };
        bool Fits(long lo, long hi) => vals.All(v => !Fmt.TryLong(v, out var l) || (l >= lo && l <= hi));
        switch (t ?? Runtime(vals))
        {
            case "int": case "integer": c.Set(IntN, Fits(int.MinValue, int.MaxValue) ? 4 : 8); break;
            case "bigint": c.Set(IntN, 8); break;
            case "smallint": c.Set(IntN, Fits(short.MinValue, short.MaxValue) ? 2 : 4); break;
            case "tinyint": c.Set(IntN, Fits(0, 255) ? 1 : 4); break;
            case "bit": case "boolean": c.Set(BitN, 1); break;
            case "float": case "double": c.Set(FltN, 8); break;
            case "real": case "float4": c.Set(FltN, 4); break;
            case "decimal": case "numeric": case "money": case "smallmoney":
                // Money, smallmoney, decimal and numeric columns all go out as decimal with
                // precision 38 (see WriteInfo). SQL Server sends money types as money, and
                // decimals with their declared precision.
                c.Set(DecN, 17);
                c.Scale = (byte)(t is "money" or "smallmoney" ? 4 : Math.Min(10, vals.Select(v => v is double d ? Math.Max(0, d.ToString("R", CultureInfo.InvariantCulture).Split('.').ElementAtOrDefault(1)?.Length ?? 0) : 0).DefaultIfEmpty(0).Max()));
                break;
            // Date, datetime2 and datetimeoffset columns are all sent as the 8-byte datetime type.
            // They lose their own range, precision and offset, while SQL Server sends each under
            // its own type.
            case "datetime": case "smalldatetime": case "datetime2": case "date": case "datetimeoffset": c.Set(DateN, 8); break;
            case "time": c.Set(TimeN, 5); break;
            case "uniqueidentifier" when vals.All(v => System.Guid.TryParse(Fmt.Str(v), out _)): c.Set(Guid, 16); break;
            case "binary": case "varbinary": case "image": case "timestamp": case "rowversion":
                c.Set(VarBin, 8000); c.Max = vals.Any(v => (v as byte[])?.Length > 8000); break;
            // Every other column, varchar and char included, is described as nvarchar. SQL Server
            // sends non-Unicode columns as varchar in the column's collation.
            default: c.Set(NVarChar, 8000); c.Max = vals.Any(v => Fmt.Str(v).Length > 4000); break;
        }
        return c;
    }

    void Set(byte type, int size) { Type = type; Size = size; }

    static string Runtime(List<object> vals)
    {
        if (vals.Any(v => v is string)) return vals.All(Fmt.IsIso) ? "datetime" : "nvarchar";
        if (vals.Any(v => v is byte[])) return "varbinary";
        return vals.Any(v => v is double) ? "float" : "int";
    }

    public void WriteInfo(BinaryWriter w)
    {
        w.Write(Type);
        switch (Type)
        {
            case DecN: w.Write((byte)17); w.Write((byte)38); w.Write(Scale); break;
            case TimeN: w.Write((byte)7); break;
            case NVarChar: w.Write((ushort)(Max ? 0xFFFF : Size)); w.Write(TokenWriter.Collation); break;
            case VarBin: w.Write((ushort)(Max ? 0xFFFF : Size)); break;
            default: w.Write((byte)Size); break;
        }
    }

    public void WriteValue(BinaryWriter w, object v)
    {
        byte[] data = v == null ? null : Encode(v);
        if (Type is NVarChar or VarBin)
        {
            if (!Max) { if (data == null) w.Write((ushort)0xFFFF); else { w.Write((ushort)data.Length); w.Write(data); } return; }
            if (data == null) { w.Write(ulong.MaxValue); return; }
            w.Write((ulong)data.Length);
            if (data.Length > 0) { w.Write(data.Length); w.Write(data); }
            w.Write(0);
            return;
        }
        if (data == null) { w.Write((byte)0); return; }
        w.Write((byte)data.Length);
        w.Write(data);
    }

    byte[] Encode(object v)
    {
        try
        {
            switch (Type)
            {
                case IntN:
                    if (!Fmt.TryLong(v, out var l)) return null;
                    return Size switch { 1 => new[] { (byte)l }, 2 => BitConverter.GetBytes((short)l), 4 => BitConverter.GetBytes((int)l), _ => BitConverter.GetBytes(l) };
                case BitN: return new[] { (byte)((long)Fmt.Coerce(v, "bit") != 0 ? 1 : 0) };
                case FltN:
                    double d = Convert.ToDouble(Fmt.Coerce(v, "float"), CultureInfo.InvariantCulture);
                    return Size == 4 ? BitConverter.GetBytes((float)d) : BitConverter.GetBytes(d);
                case DecN:
                    var m = (decimal)Convert.ToDouble(Fmt.Coerce(v, "float"), CultureInfo.InvariantCulture);
                    var big = new BigInteger(Math.Round(Math.Abs(m) * (decimal)Math.Pow(10, Scale)));
                    var bytes = new byte[17];
                    bytes[0] = (byte)(m < 0 ? 0 : 1);
                    big.ToByteArray(true).CopyTo(bytes, 1);
                    return bytes;
                case DateN:
                    if (!Fmt.TryDate(v, out var dt)) return null;
                    var days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                    var ticks = (uint)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                    return BitConverter.GetBytes(days).Concat(BitConverter.GetBytes(ticks)).ToArray();
                case Guid: return System.Guid.Parse(Fmt.Str(v)).ToByteArray();
                case TimeN: return Fmt.TryTime(v, out var ts) ? BitConverter.GetBytes(ts.Ticks)[..5] : null;
                case VarBin: return v as byte[] ?? Encoding.UTF8.GetBytes(Fmt.Str(v));
                default: return Encoding.Unicode.GetBytes(Fmt.Str(v));
            }
        }
        catch (Exception e) when (e is FormatException or InvalidCastException or OverflowException or SqlError) { return null; }
    }
}

/// <summary>Collects the tokens of one response.</summary>
sealed class TokenWriter
{
    public const byte DONE = 0xFD, DONEPROC = 0xFE, DONEINPROC = 0xFF;
    public const ushort MORE = 1, ERROR = 2, COUNT = 0x10, ATTN = 0x20;
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };   // Latin1_General_CI_AS
    readonly MemoryStream ms = new();
    readonly BinaryWriter w;
    int lastDone = -1;
    public bool Wide = true;   // TDS 7.2+: 8-byte row counts, 4-byte user types and line numbers
    public TokenWriter() { w = new BinaryWriter(ms, Encoding.Unicode); }

    void Token(byte t) { lastDone = -1; w.Write(t); }
    void BVar(string s) { w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
    void UsVar(string s) { w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

    /// <summary>A token with a 2-byte length before its body.</summary>
    void Sized(byte t, Action<BinaryWriter> body)
    {
        var inner = new MemoryStream();
        body(new BinaryWriter(inner, Encoding.Unicode));
        Token(t);
        w.Write((ushort)inner.Length);
        w.Write(inner.ToArray());
    }

    public void EnvChange(byte type, string now, string old) => Sized(0xE3, b =>
    {
        b.Write(type); b.Write((byte)now.Length); b.Write(Encoding.Unicode.GetBytes(now)); b.Write((byte)old.Length); b.Write(Encoding.Unicode.GetBytes(old));
    });

    public void EnvTran(byte type) => Sized(0xE3, b =>
    {
        var id = new byte[] { 8, 1, 0, 0, 0, 0, 0, 0, 0 };
        b.Write(type);
        if (type == 8) { b.Write(id); b.Write((byte)0); } else { b.Write((byte)0); b.Write(id); }
    });

    public void EnvCollation() => Sized(0xE3, b => { b.Write((byte)7); b.Write((byte)5); b.Write(Collation); b.Write((byte)0); });

    public void LoginAck(uint version) => Sized(0xAD, b =>
    {
        b.Write((byte)1);
        b.Write(BinaryPrimitives.ReverseEndianness(version));
        string prog = "Microsoft SQL Server";
        b.Write((byte)prog.Length); b.Write(Encoding.Unicode.GetBytes(prog));
        b.Write(new byte[] { 15, 0, 0x07, 0xD0 });
    });

    public void Error(SqlError e, int line, bool info = false) => Sized(info ? (byte)0xAB : (byte)0xAA, b =>
    {
        b.Write(e.Number); b.Write((byte)e.State); b.Write((byte)(info ? 0 : e.Class));
        b.Write((ushort)e.Message.Length); b.Write(Encoding.Unicode.GetBytes(e.Message));
        b.Write((byte)10); b.Write(Encoding.Unicode.GetBytes("SQLSTANDIN"));
        b.Write((byte)0);
        if (Wide) b.Write(line); else b.Write((ushort)line);
    });

    public void Info(string msg) => Error(new SqlError(0, msg, 0), 1, true);

    public void Done(byte token, ushort status, long count, ushort curCmd = 0)
    {
        Token(token);
        lastDone = (int)ms.Position;
        w.Write(status); w.Write(curCmd);
        if (Wide) w.Write(count); else w.Write((int)count);
    }

    /// <summary>Ends the response: the last DONE loses its "more" bit.</summary>
    public void Final()
    {
        if (lastDone < 0) Done(DONE, 0, 0);
        ms.GetBuffer()[lastDone] &= 0xFE;
    }

    public void ReturnStatus(int s) { Token(0x79); w.Write(s); }

    public void ReturnValue(string name, object value, string type)
    {
        var col = Column.Decide(name, null, type?.Split('(')[0], new List<object[]> { new[] { value } }, 0);
        Token(0xAC);
        w.Write((ushort)0); BVar(name); w.Write((byte)1);
        if (Wide) w.Write(0); else w.Write((ushort)0);
        w.Write((ushort)1);
        col.WriteInfo(w);
        col.WriteValue(w, value);
    }

    public void Result(List<Column> cols, List<object[]> rows)
    {
        Token(0x81);
        w.Write((ushort)cols.Count);
        foreach (var c in cols)
        {
            if (Wide) w.Write(0); else w.Write((ushort)0);
            w.Write((ushort)1);   // nullable
            c.WriteInfo(w);
            BVar(c.Name.Length > 128 ? c.Name[..128] : c.Name);
        }
        foreach (var r in rows)
        {
            Token(0xD1);
            for (int i = 0; i < cols.Count; i++) cols[i].WriteValue(w, r[i]);
        }
    }

    public byte[] Take() { var b = ms.ToArray(); ms.SetLength(0); lastDone = -1; return b; }
}

/// <summary>One client connection.</summary>
sealed class TdsConnection
{
    readonly NetworkStream s;
    readonly TokenWriter W = new();
    Session session;
    int packetSize = 4096;
    byte packetId;
    static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSTANDIN_TRACE") == "1";

    public TdsConnection(Socket sock) { s = new NetworkStream(sock, true); }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, status, data) = Read();
                if (data == null) break;
                if (Trace) Console.Error.WriteLine($"<- type {type:X2} status {status:X2} {data.Length} bytes: {Convert.ToHexString(data, 0, Math.Min(data.Length, 600))}");
                try { Handle(type, status, data); }
                catch (Exception e) when (e is not IOException)
                {
                    Console.Error.WriteLine("request failed: " + e);
                    W.Take();
                    W.Error(new SqlError(50000, "The SQL Server stand-in failed on this request: " + e.Message), 1);
                    W.Done(TokenWriter.DONE, TokenWriter.ERROR, 0);
                }
                var response = W.Take();
                if (response.Length > 0) Send(response);
            }
        }
        catch (IOException) { }
        finally { session?.Dispose(); s.Dispose(); }
    }

    (byte, byte, byte[]) Read()
    {
        var body = new MemoryStream();
        var hdr = new byte[8];
        byte type = 0, status = 0;
        bool first = true;
        while (true)
        {
            if (!Fill(hdr)) return (0, 0, null);
            if (first) { type = hdr[0]; status = hdr[1]; first = false; }
            var part = new byte[BinaryPrimitives.ReadUInt16BigEndian(hdr.AsSpan(2)) - 8];
            if (!Fill(part)) return (0, 0, null);
            body.Write(part);
            if ((hdr[1] & 1) != 0) return (type, status, body.ToArray());
        }
    }

    bool Fill(byte[] b)
    {
        for (int n = 0; n < b.Length;)
        {
            int r = s.Read(b, n, b.Length - n);
            if (r <= 0) return false;
            n += r;
        }
        return true;
    }

    void Send(byte[] payload, byte type = 0x04)
    {
        int max = packetSize - 8, off = 0;
        do
        {
            int n = Math.Min(max, payload.Length - off);
            var pkt = new byte[n + 8];
            pkt[0] = type;
            pkt[1] = (byte)(off + n >= payload.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(pkt.AsSpan(2), (ushort)(n + 8));
            // Every packet carries server process id 51, as @@SPID also reports. SQL Server puts
            // the connection's own session id in this header field.
            BinaryPrimitives.WriteUInt16BigEndian(pkt.AsSpan(4), 51);
            pkt[6] = ++packetId;
            Array.Copy(payload, off, pkt, 8, n);
            s.Write(pkt);
            off += n;
        } while (off < payload.Length);
    }

    void Handle(byte type, byte status, byte[] d)
    {
        if ((status & 0x08) != 0) session?.Reset();
        switch (type)
        {
            case 0x12: Send(PreLogin()); return;
            case 0x10: Login(d); return;
            case 0x01:
                int h = Headers(d);
                session.Batch(Encoding.Unicode.GetString(d, h, d.Length - h));
                return;
            case 0x03: Rpc(d); return;
            case 0x0E:
                int p = Headers(d);
                ushort req = BitConverter.ToUInt16(d, p);
                session.Transaction(req);
                W.Final();
                return;
            case 0x06: W.Done(TokenWriter.DONE, TokenWriter.ATTN, 0); return;
            default: throw new InvalidOperationException($"TDS packet type {type:X2} is not served");
        }
    }

    static byte[] PreLogin()
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS, terminator
        var opts = new (byte id, byte[] data)[] { (0, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[4]), (4, new byte[] { 0 }) };
        var b = new List<byte>();
        int off = opts.Length * 5 + 1;
        foreach (var (id, data) in opts) { b.Add(id); b.Add((byte)(off >> 8)); b.Add((byte)off); b.Add(0); b.Add((byte)data.Length); off += data.Length; }
        b.Add(0xFF);
        foreach (var (_, data) in opts) b.AddRange(data);
        return b.ToArray();
    }

    void Login(byte[] d)
    {
        // The login's user name and password are never read, so any credentials open a session.
        // SQL Server checks them and refuses a bad login with error 18456.
        uint version = BitConverter.ToUInt32(d, 4);
        W.Wide = version >= 0x72000000;
        int ps = BitConverter.ToInt32(d, 8);
        if (ps >= 512 && ps <= 32767) packetSize = ps;
        string db = Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, 68), BitConverter.ToUInt16(d, 70) * 2);
        // An empty database name in LOGIN7 opens the first database of the catalog. SQL Server
        // opens the login's default database instead.
        if (db == "") db = Catalog.Dbs.Keys.First();
        if (Trace) Console.Error.WriteLine($"login: TDS {version:X8}, packet size {ps}, database '{db}'");
        if (!Catalog.Dbs.TryGetValue(db, out var info))
        {
            W.Error(new SqlError(4060, $"Cannot open database \"{db}\" requested by the login. The login failed.", 11), 1);
            W.Done(TokenWriter.DONE, TokenWriter.ERROR, 0);
            return;
        }
        session = new Session(info.Name, W);
        W.EnvChange(1, info.Name, "master");
        W.EnvCollation();
        W.EnvChange(4, packetSize.ToString(), "4096");
        W.LoginAck(W.Wide ? 0x74000004u : version >= 0x71000000 ? 0x71000001u : 0x70000000u);
        W.Done(TokenWriter.DONE, 0, 0);
    }

    static int Headers(byte[] d)
    {
        if (d.Length < 8) return 0;
        int total = BitConverter.ToInt32(d, 0), first = BitConverter.ToInt32(d, 4);
        return total >= 4 && total <= d.Length && first <= total ? total : 0;
    }

    void Rpc(byte[] d)
    {
        int p = Headers(d);
        while (p < d.Length)
        {
            ushort nl = BitConverter.ToUInt16(d, p); p += 2;
            string name;
            if (nl == 0xFFFF) { name = BitConverter.ToUInt16(d, p) == 10 ? "sp_executesql" : "sp_" + BitConverter.ToUInt16(d, p); p += 2; }
            else { name = Encoding.Unicode.GetString(d, p, nl * 2); p += nl * 2; }
            p += 2;   // option flags
            var args = new List<Session.Arg>();
            while (p < d.Length && d[p] != 0x80 && d[p] != 0xFF && d[p] != 0xFE)
            {
                int len = d[p++];
                string pn = Encoding.Unicode.GetString(d, p, len * 2); p += len * 2;
                byte flags = d[p++];
                var (value, sqlType) = Param(d, ref p);
                args.Add(new Session.Arg { Name = pn == "" ? null : pn, Value = value, Output = (flags & 1) != 0, IsDefault = (flags & 2) != 0, Type = sqlType });
            }
            if (Trace) Console.Error.WriteLine($"rpc {name}: " + string.Join(", ", args.Select(a => $"{a.Name} {a.Type} = {Fmt.Str(a.Value)?[..Math.Min(80, Fmt.Str(a.Value).Length)]}")));
            session.Rpc(name, args);
            if (p < d.Length) p++;
        }
        W.Final();
    }

    /// <summary>Reads a parameter's TYPE_INFO and value; returns the value as the stand-in keeps it and its T-SQL type.</summary>
    static (object, string) Param(byte[] d, ref int p)
    {
        byte t = d[p++];
        int Fixed(int n, ref int q) { int at = q; q += n; return at; }
        switch (t)
        {
            case 0x1F: return (null, null);
            case 0x30: return ((long)d[p++], "tinyint");
            case 0x32: return ((long)d[p++], "bit");
            case 0x34: return ((long)BitConverter.ToInt16(d, Fixed(2, ref p)), "smallint");
            case 0x38: return ((long)BitConverter.ToInt32(d, Fixed(4, ref p)), "int");
            case 0x7F: return (BitConverter.ToInt64(d, Fixed(8, ref p)), "bigint");
            case 0x3B: return ((double)BitConverter.ToSingle(d, Fixed(4, ref p)), "real");
            case 0x3E: return (BitConverter.ToDouble(d, Fixed(8, ref p)), "float");
            case 0x3D: case 0x3A: case 0x3C: case 0x7A:
            {
                int n = t is 0x3D or 0x3C ? 8 : 4;
                return (Fixed8(t, d, Fixed(n, ref p), n), TypeName(t));
            }
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E: case 0x24:
            {
                p++;
                int n = d[p++];
                int at = Fixed(n, ref p);
                if (n == 0) return (null, TypeName(t, n));
                object v = t switch
                {
                    0x24 => new Guid(d.AsSpan(at, 16)).ToString().ToUpperInvariant(),
                    0x26 => n switch { 1 => (long)d[at], 2 => (long)BitConverter.ToInt16(d, at), 4 => (long)BitConverter.ToInt32(d, at), _ => BitConverter.ToInt64(d, at) },
                    0x68 => d[at] != 0 ? 1L : 0L,
                    0x6D => n == 4 ? (double)BitConverter.ToSingle(d, at) : BitConverter.ToDouble(d, at),
                    _ => Fixed8(t == 0x6F ? (byte)(n == 8 ? 0x3D : 0x3A) : (byte)(n == 8 ? 0x3C : 0x7A), d, at, n)
                };
                return (v, TypeName(t, n));
            }
            case 0x6A: case 0x6C:
            {
                p += 2;
                int scale = d[p++], n = d[p++], at = Fixed(n, ref p);
                if (n == 0) return (null, "decimal");
                var mant = new BigInteger(d.AsSpan(at + 1, n - 1), true);
                if (d[at] == 0) mant = -mant;
                if (scale == 0 && mant >= long.MinValue && mant <= long.MaxValue) return ((long)mant, "decimal");
                // A decimal parameter with a scale is turned into a double here, so digits beyond
                // double precision are lost. SQL Server keeps the exact decimal value.
                return ((double)((decimal)mant / (decimal)Math.Pow(10, scale)), $"decimal(38,{scale})");
            }
            case 0x28: case 0x29: case 0x2A: case 0x2B:
            {
                int scale = t == 0x28 ? 0 : d[p++], n = d[p++], at = Fixed(n, ref p);
                if (n == 0) return (null, TypeName(t));
                int tl = t == 0x28 ? 0 : scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                long time = 0;
                for (int k = tl - 1; k >= 0; k--) time = time * 256 + d[at + k];
                var tod = TimeSpan.FromTicks(time * (long)Math.Pow(10, 7 - scale));
                if (t == 0x29) return (tod.ToString(@"hh\:mm\:ss\.fffffff"), "time");
                int days = d[at + tl] | d[at + tl + 1] << 8 | d[at + tl + 2] << 16;
                return (Fmt.Iso(new DateTime(1, 1, 1).AddDays(days) + tod), TypeName(t));
            }
            case 0x25: case 0x2D: case 0x27: case 0x2F:
            {
                p++;
                // The five collation bytes are skipped, and the value is always decoded as
                // Latin-1. SQL Server decodes varchar and char data with the code page its
                // collation names.
                if (t is 0x27 or 0x2F) p += 5;
                int n = d[p++];
                if (n == 0xFF) return (null, TypeName(t));
                int at = Fixed(n, ref p);
                return (t is 0x27 or 0x2F ? Encoding.Latin1.GetString(d, at, n) : d.AsSpan(at, n).ToArray(), TypeName(t));
            }
            case 0xA5: case 0xAD: case 0xA7: case 0xAF: case 0xE7: case 0xEF:
            {
                int max = BitConverter.ToUInt16(d, p); p += 2;
                if (t is 0xA7 or 0xAF or 0xE7 or 0xEF) p += 5;
                byte[] raw;
                if (max == 0xFFFF) raw = Plp(d, ref p);
                else { int n = BitConverter.ToUInt16(d, p); p += 2; raw = n == 0xFFFF ? null : d.AsSpan(Fixed(n, ref p), n).ToArray(); }
                return (raw == null ? null : Text(t, raw), TypeName(t));
            }
            case 0x23: case 0x63: case 0x22:
            {
                p += 4;
                if (t != 0x22) p += 5;
                int n = BitConverter.ToInt32(d, p); p += 4;
                if (n < 0) return (null, TypeName(t));
                var raw = d.AsSpan(Fixed(n, ref p), n).ToArray();
                return (Text(t, raw), TypeName(t));
            }
            case 0xF1:
            {
                if (d[p++] != 0) { p += 1 + d[p] * 2; p += 1 + d[p] * 2; p += 2 + BitConverter.ToUInt16(d, p) * 2; }
                var raw = Plp(d, ref p);
                return (raw == null ? null : Encoding.Unicode.GetString(raw).TrimStart('\uFEFF'), "xml");
            }
            // Parameter types not handled above, such as sql_variant or table-valued parameters,
            // end the request with error 8016 here. SQL Server accepts those types.
            default: throw new SqlError(8016, $"The parameter type 0x{t:X2} is not supported by the SQL Server stand-in.");
        }
    }

    static object Text(byte t, byte[] raw) => t switch
    {
        0xE7 or 0xEF or 0x63 => Encoding.Unicode.GetString(raw),
        0xA7 or 0xAF or 0x23 => Encoding.Latin1.GetString(raw),
        _ => raw
    };

    static byte[] Plp(byte[] d, ref int p)
    {
        ulong total = BitConverter.ToUInt64(d, p); p += 8;
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true)
        {
            int n = BitConverter.ToInt32(d, p); p += 4;
            if (n == 0) break;
            ms.Write(d, p, n); p += n;
        }
        return ms.ToArray();
    }

    static object Fixed8(byte t, byte[] d, int at, int n) => t switch
    {
        0x3D => Fmt.Iso(new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, at)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(d, at + 4) / 0.3))),
        0x3A => Fmt.Iso(new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, at)).AddMinutes(BitConverter.ToUInt16(d, at + 2))),
        0x3C => (double)(((long)BitConverter.ToInt32(d, at) << 32 | BitConverter.ToUInt32(d, at + 4)) / 10000m),
        _ => BitConverter.ToInt32(d, at) / 10000.0
    };

    static string TypeName(byte t, int n = 0) => t switch
    {
        0x26 => n == 8 ? "bigint" : n == 2 ? "smallint" : n == 1 ? "tinyint" : "int", 0x68 => "bit", 0x6D => n == 4 ? "real" : "float",
        0x6F or 0x3D => "datetime", 0x3A => "smalldatetime", 0x6E or 0x3C or 0x7A => "money", 0x24 => "uniqueidentifier",
        0x28 => "date", 0x29 => "time", 0x2A => "datetime2", 0x2B => "datetimeoffset",
        0xA5 or 0xAD or 0x25 or 0x2D or 0x22 => "varbinary", 0xA7 or 0xAF or 0x27 or 0x2F or 0x23 => "varchar", _ => "nvarchar"
    };
}
