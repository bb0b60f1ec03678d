// Part of the SQL Server stand-in (stands for SQL Server's network side): a TDS 7.4 listener on
// 127.0.0.1 for the managed SqlClient (Mono's System.Data.SqlClient): PRELOGIN (no encryption),
// LOGIN7, SQL batches, RPC (sp_executesql with typed parameters, stored procedures) and attention;
// answers with COLMETADATA / ROW / DONE / ERROR / RETURNSTATUS tokens.
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

/// <summary>
/// Accepts TCP connections on the loopback address and gives each one a background thread running a
/// TdsConnection. That connection reads whole TDS messages and passes batch text, sp_executesql
/// calls and stored procedure calls to the shared SqlEngine. It writes the reply token stream
/// through TokenWriter, split into packets of the negotiated size. All connections share the
/// engine, and a counter gives each new one the next spid, starting at 51.
/// </summary>
public sealed class TdsServer : IDisposable
{
    readonly SqlEngine engine;
    readonly TcpListener listener;
    int spid = 50;
    public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

    public TdsServer(SqlEngine engine, int port)
    {
        this.engine = engine;
        listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        new Thread(AcceptLoop) { IsBackground = true, Name = "tds-accept" }.Start();
    }

    public void Dispose() => listener.Stop();

    void AcceptLoop()
    {
        while (true)
        {
            TcpClient c;
            try { c = listener.AcceptTcpClient(); } catch { return; }
            c.NoDelay = true;
            var conn = new TdsConnection(engine, c, Interlocked.Increment(ref spid));
            new Thread(conn.Run) { IsBackground = true, Name = "tds-" + spid }.Start();
        }
    }
}

sealed class TdsConnection
{
    const byte PktBatch = 1, PktRpc = 3, PktReply = 4, PktAttention = 6, PktLogin7 = 0x10, PktPrelogin = 0x12;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

    readonly SqlEngine engine;
    readonly TcpClient client;
    readonly NetworkStream net;
    readonly Session session;
    int packetSize = 4096;
    byte lastStatus;

    public TdsConnection(SqlEngine engine, TcpClient client, int spid)
    {
        this.engine = engine; this.client = client; net = client.GetStream();
        session = new Session { Spid = spid };
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, data) = ReadMessage();
                if (data == null) break;
                if ((lastStatus & 0x08) != 0 || (lastStatus & 0x10) != 0) session.Reset();
                switch (type)
                {
                    case PktPrelogin: Prelogin(); break;
                    case PktLogin7: Login(data); break;
                    case PktBatch: Batch(data); break;
                    case PktRpc: Rpc(data); break;
                    case PktAttention: { var w = new TokenWriter(); w.Done(0x0020, 0, 0); Send(w); break; }
                    default: { var w = new TokenWriter(); w.Error(50000, "The SQL Server stand-in does not handle TDS packet type " + type + ".", ""); w.Done(0x0002, 0, 0); Send(w); break; }
                }
            }
        }
        catch (IOException) { }
        catch (SocketException) { }
        catch (Exception e) { Console.Error.WriteLine("tds: " + e); }
        finally { client.Close(); }
    }

    // ------------------------------------------------------------ packets

    (byte, byte[]) ReadMessage()
    {
        var ms = new MemoryStream();
        byte type = 0;
        var hdr = new byte[8];
        lastStatus = 0;
        while (true)
        {
            if (!ReadExact(hdr, 8)) return (0, null);
            type = hdr[0];
            lastStatus |= hdr[1];
            int len = BinaryPrimitives.ReadUInt16BigEndian(hdr.AsSpan(2));
            var body = new byte[len - 8];
            if (!ReadExact(body, body.Length)) return (0, null);
            ms.Write(body);
            if ((hdr[1] & 0x01) != 0) break;
        }
        return (type, ms.ToArray());
    }

    bool ReadExact(byte[] buf, int n)
    {
        int off = 0;
        while (off < n) { int k = net.Read(buf, off, n - off); if (k <= 0) return false; off += k; }
        return true;
    }

    void Send(TokenWriter w, byte type = PktReply)
    {
        var data = w.ToArray();
        int max = packetSize - 8, off = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var pkt = new byte[n + 8];
            pkt[0] = type;
            pkt[1] = (byte)(off + n >= data.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(pkt.AsSpan(2), (ushort)(n + 8));
            BinaryPrimitives.WriteUInt16BigEndian(pkt.AsSpan(4), (ushort)session.Spid);
            pkt[6] = id++;
            Buffer.BlockCopy(data, off, pkt, 8, n);
            net.Write(pkt);
            off += n;
        } while (off < data.Length);
        net.Flush();
    }

    // ------------------------------------------------------------ login

    void Prelogin()
    {
        // VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS, terminator
        var opts = new (byte Token, byte[] Data)[] {
            (0, new byte[] { 16, 0, 0x0F, 0xA0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[0]), (4, new byte[] { 0 }) };
        var w = new TokenWriter();
        int off = opts.Length * 5 + 1;
        foreach (var o in opts) { w.Byte(o.Token); w.UShortBE((ushort)off); w.UShortBE((ushort)o.Data.Length); off += o.Data.Length; }
        w.Byte(0xFF);
        foreach (var o in opts) w.Bytes(o.Data);
        Send(w);
    }

    void Login(byte[] d)
    {
        int requested = BitConverter.ToInt32(d, 8);
        if (requested >= 512 && requested <= 32767) packetSize = requested;
        string Str(int pos) { int o = BitConverter.ToUInt16(d, pos), n = BitConverter.ToUInt16(d, pos + 2); return Encoding.Unicode.GetString(d, o, n * 2); }
        // Any login name is accepted and the password is never read. SQL Server, by contrast,
        // authenticates the login and refuses a bad one with an error.
        session.Login = Str(40);
        string db = Str(68);
        if (db.Length > 0) session.Database = db;
        var w = new TokenWriter();
        // The database change is reported, but the collation that follows is fixed. SQL Server
        // instead reports the collation of the database actually in use.
        w.EnvChange(1, session.Database, "master");
        w.EnvChangeCollation();
        w.EnvChange(2, "us_english", "");
        w.LoginAck();
        w.EnvChange(4, packetSize.ToString(), "4096");
        w.Done(0, 0, 0);
        Send(w);
    }

    // ------------------------------------------------------------ requests

    static int SkipAllHeaders(byte[] d) => d.Length >= 4 ? (int)BitConverter.ToUInt32(d, 0) : 0;

    void Batch(byte[] d)
    {
        int off = SkipAllHeaders(d);
        string sql = Encoding.Unicode.GetString(d, off, d.Length - off);
        var (results, error) = engine.ExecuteBatch(session, sql);
        if (error != null) Console.Error.WriteLine("sql error " + error.Number + ": " + error.Message + " | " + sql);
        var w = new TokenWriter();
        WriteResults(w, results, error, false);
        Send(w);
    }

    void Rpc(byte[] d)
    {
        var w = new TokenWriter();
        var r = new TdsReader(d, SkipAllHeaders(d));
        while (r.Pos < d.Length)
        {
            string proc; int procId = 0;
            int nameLen = r.UShort();
            if (nameLen == 0xFFFF) { procId = r.UShort(); proc = null; }
            else proc = r.Chars(nameLen);
            r.UShort(); // option flags
            var names = new List<string>();
            var values = new List<object>();
            while (r.Pos < d.Length && d[r.Pos] != 0xFF && d[r.Pos] != 0x80)
            {
                names.Add(r.Chars(r.Byte()));
                // Parameter status flags are skipped, so output parameters never get a RETURNVALUE
                // token back. SQL Server returns their values after the call.
                r.Byte(); // status flags
                values.Add(r.TypedValue());
            }
            bool more = r.Pos < d.Length;
            if (more) r.Byte();
            if (procId == 10 || proc != null && proc.EndsWith("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var pars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                for (int i = 2; i < values.Count; i++) pars[names[i].StartsWith("@") ? names[i] : "@" + names[i]] = values[i];
                var (results, error) = engine.ExecuteBatch(session, (string)values[0], pars);
                if (error != null) Console.Error.WriteLine("sql error " + error.Number + ": " + error.Message + " | " + values[0]);
                WriteResults(w, results, error, true);
                if (error == null) w.ReturnStatus(0);
                w.Done(0xFE, (ushort)(more ? 0x01 : 0) | (error != null ? 0x02 : 0), 0xE0, 0);
            }
            else if (proc != null)
            {
                string name = proc.Split('.').Last().Trim('[', ']');
                int status = 0; SqlError error = null;
                try { status = engine.CallProcedure(session, name, values, names); }
                catch (SqlError e) { error = e; }
                catch (Exception e) { error = new SqlError(50000, e.Message); }
                if (error != null) w.Error(error.Number, error.Message, name);
                else w.ReturnStatus(status);
                w.Done(0xFE, (ushort)((more ? 0x01 : 0) | (error != null ? 0x02 : 0)), 0xE0, 0);
            }
            else
            {
                // Of the system procedure ids, only 10 (sp_executesql) is run here. SQL Server
                // also runs others by id, such as sp_prepare and sp_execute.
                w.Error(2812, "The SQL Server stand-in does not handle system procedure id " + procId + ".", "");
                w.Done(0xFE, 0x02, 0xE0, 0);
            }
        }
        Send(w);
    }

    void WriteResults(TokenWriter w, List<Result> results, SqlError error, bool inProc)
    {
        byte done = inProc ? (byte)0xFF : (byte)0xFD;
        for (int i = 0; i < results.Count; i++)
        {
            bool last = i == results.Count - 1 && error == null && !inProc;
            ushort more = last ? (ushort)0 : (ushort)0x01;
            switch (results[i])
            {
                case RowsResult rs:
                    var sub = new TokenWriter();
                    try
                    {
                        sub.ColMetadata(rs.Columns);
                        foreach (var row in rs.Rows) sub.Row(rs.Columns, row);
                    }
                    catch (SqlError e) { error = e; results = results.Take(i).ToList(); goto end; }
                    w.Bytes(sub.ToArray());
                    w.Done(done, (ushort)(more | 0x10), 0xC1, rs.Rows.Count);
                    break;
                case CountResult c:
                    w.Done(done, (ushort)(more | (c.HasCount ? 0x10 : 0)), (ushort)c.CurCmd, c.Count);
                    break;
                case ReturnStatusResult rsr:
                    w.ReturnStatus(rsr.Value);
                    w.Done(done, more, 0xE0, 0);
                    break;
            }
        }
        end:
        if (error != null)
        {
            w.Error(error.Number, error.Message, "");
            w.Done(done, (ushort)(0x02 | (inProc ? 0x01 : 0)), 0, 0);
        }
        else if (results.Count == 0 && !inProc) w.Done(done, 0, 0, 0);
    }
}

/// <summary>Reads RPC parameter values (TYPE_INFO + value) into SQLite values.</summary>
sealed class TdsReader
{
    readonly byte[] d;
    public int Pos;
    public TdsReader(byte[] data, int pos) { d = data; Pos = pos; }

    public byte Byte() => d[Pos++];
    public int UShort() { int v = BitConverter.ToUInt16(d, Pos); Pos += 2; return v; }
    int Int() { int v = BitConverter.ToInt32(d, Pos); Pos += 4; return v; }
    public string Chars(int n) { var s = Encoding.Unicode.GetString(d, Pos, n * 2); Pos += n * 2; return s; }
    byte[] Take(int n) { var b = d.AsSpan(Pos, n).ToArray(); Pos += n; return b; }

    byte[] Plp()
    {
        ulong total = BitConverter.ToUInt64(d, Pos); Pos += 8;
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true) { int n = Int(); if (n == 0) break; ms.Write(d, Pos, n); Pos += n; }
        return ms.ToArray();
    }

    public object TypedValue()
    {
        byte t = Byte();
        switch (t)
        {
            case 0x1F: return null;                                   // NULL
            case 0x30: return (long)Byte();                           // INT1
            case 0x34: { long v = BitConverter.ToInt16(d, Pos); Pos += 2; return v; }
            case 0x38: return (long)Int();
            case 0x7F: { long v = BitConverter.ToInt64(d, Pos); Pos += 8; return v; }
            case 0x32: return (long)Byte();                           // BIT
            case 0x3B: { double v = BitConverter.ToSingle(d, Pos); Pos += 4; return v; }
            case 0x3E: { double v = BitConverter.ToDouble(d, Pos); Pos += 8; return v; }
            case 0x3D: return DateTimeValue(8);
            case 0x3A: return DateTimeValue(4);
            case 0x3C: return MoneyValue(8);
            case 0x7A: return MoneyValue(4);
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
            {
                Byte(); int n = Byte();
                if (n == 0) return null;
                switch (t)
                {
                    case 0x26: { long v = n == 1 ? d[Pos] : n == 2 ? BitConverter.ToInt16(d, Pos) : n == 4 ? BitConverter.ToInt32(d, Pos) : BitConverter.ToInt64(d, Pos); Pos += n; return v; }
                    case 0x68: return (long)(Byte() != 0 ? 1 : 0);
                    case 0x6D: { double v = n == 4 ? BitConverter.ToSingle(d, Pos) : BitConverter.ToDouble(d, Pos); Pos += n; return v; }
                    case 0x6E: return MoneyValue(n);
                    case 0x6F: return DateTimeValue(n);
                    default: return new Guid(Take(16)).ToString().ToUpperInvariant();
                }
            }
            case 0x6A: case 0x6C:
            {
                Byte(); Byte(); int scale = Byte(); int n = Byte();
                if (n == 0) return null;
                bool pos = Byte() == 1;
                var mag = new System.Numerics.BigInteger(Take(n - 1), isUnsigned: true);
                decimal v = (decimal)mag / (decimal)Math.Pow(10, scale);
                double r = (double)(pos ? v : -v);
                return scale == 0 && Math.Abs(r) < 9e15 ? (object)(long)r : r;
            }
            case 0x28: { int n = Byte(); if (n == 0) return null; return SqlValues.FormatDate(new DateTime(1, 1, 1).AddDays(Date3())); }
            case 0x29: { int scale = Byte(); int n = Byte(); if (n == 0) return null; var ts = Time(n, scale); return new DateTime(ts.Ticks).ToString("HH:mm:ss"); }
            case 0x2A: case 0x2B:
            {
                int scale = Byte(); int n = Byte(); if (n == 0) return null;
                var ts = Time(t == 0x2A ? n - 3 : n - 5, scale);
                var dt = new DateTime(1, 1, 1).AddDays(Date3()).Add(ts);
                if (t == 0x2B) Pos += 2;
                return SqlValues.FormatDate(new DateTime(dt.Ticks - dt.Ticks % TimeSpan.TicksPerMillisecond));
            }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
            {
                int max = UShort();
                bool text = t != 0xA5 && t != 0xAD;
                if (text) Pos += 5;
                byte[] raw;
                if (max == 0xFFFF) raw = Plp();
                else { int n = UShort(); raw = n == 0xFFFF ? null : Take(n); }
                if (raw == null) return null;
                if (!text) return raw;
                string s = t is 0xE7 or 0xEF ? Encoding.Unicode.GetString(raw) : Encoding.Latin1.GetString(raw);
                return s;
            }
            case 0x23: case 0x63: case 0x22:
            {
                Int(); if (t != 0x22) Pos += 5;
                int n = Int();
                if (n == -1) return null;
                var raw = Take(n);
                return t == 0x22 ? raw : t == 0x63 ? Encoding.Unicode.GetString(raw) : Encoding.Latin1.GetString(raw);
            }
            // Types not listed here, such as xml, table-valued and CLR user types, end the request
            // with error 8016. SQL Server accepts such parameters.
            default: throw new SqlError(8016, "The SQL Server stand-in does not read parameters of TDS type 0x" + t.ToString("X2") + ".");
        }
    }

    int Date3() { int v = d[Pos] | d[Pos + 1] << 8 | d[Pos + 2] << 16; Pos += 3; return v; }

    TimeSpan Time(int n, int scale)
    {
        long v = 0;
        for (int i = 0; i < n; i++) v |= (long)d[Pos + i] << (8 * i);
        Pos += n;
        for (int i = scale; i < 7; i++) v *= 10;
        return new TimeSpan(v);
    }

    object DateTimeValue(int n)
    {
        DateTime dt;
        if (n == 4) { int days = BitConverter.ToUInt16(d, Pos), mins = BitConverter.ToUInt16(d, Pos + 2); dt = new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }
        else { int days = BitConverter.ToInt32(d, Pos); uint ticks = BitConverter.ToUInt32(d, Pos + 4); dt = new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0)); }
        Pos += n;
        return SqlValues.FormatDate(dt);
    }

    object MoneyValue(int n)
    {
        long v = n == 4 ? BitConverter.ToInt32(d, Pos) : ((long)BitConverter.ToInt32(d, Pos) << 32) | BitConverter.ToUInt32(d, Pos + 4);
        Pos += n;
        return v / 10000.0;
    }
}

/// <summary>Builds a reply's token stream.</summary>
sealed class TokenWriter
{
    readonly MemoryStream ms = new();
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    public byte[] ToArray() => ms.ToArray();
    public void Byte(byte b) => ms.WriteByte(b);
    public void Bytes(byte[] b) => ms.Write(b);
    public void UShort(int v) { Span<byte> s = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(s, (ushort)v); ms.Write(s); }
    public void UShortBE(ushort v) { Span<byte> s = stackalloc byte[2]; BinaryPrimitives.WriteUInt16BigEndian(s, v); ms.Write(s); }
    public void Int(int v) { Span<byte> s = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(s, v); ms.Write(s); }
    public void Long(long v) { Span<byte> s = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(s, v); ms.Write(s); }
    void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    void UsVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    byte[] Sub(Action<TokenWriter> f) { var w = new TokenWriter(); f(w); return w.ToArray(); }

    public void EnvChange(byte type, string nv, string ov)
    {
        var body = Sub(w => { w.Byte(type); w.BVarChar(nv); w.BVarChar(ov); });
        Byte(0xE3); UShort(body.Length); Bytes(body);
    }

    public void EnvChangeCollation()
    {
        Byte(0xE3); UShort(1 + 1 + 5 + 1); Byte(7); Byte(5); Bytes(Collation); Byte(0);
    }

    public void LoginAck()
    {
        var body = Sub(w => { w.Byte(1); w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); w.BVarChar("Microsoft SQL Server"); w.Bytes(new byte[] { 16, 0, 0x0F, 0xA0 }); });
        Byte(0xAD); UShort(body.Length); Bytes(body);
    }

    public void Done(ushort status, ushort curCmd, long count) => Done(0xFD, status, curCmd, count);
    public void Done(byte token, ushort status, ushort curCmd, long count) { Byte(token); UShort(status); UShort(curCmd); Long(count); }
    public void Done(byte token, int status, ushort curCmd, long count) => Done(token, (ushort)status, curCmd, count);

    public void ReturnStatus(int v) { Byte(0x79); Int(v); }

    public void Error(int number, string msg, string proc)
    {
        var body = Sub(w => { w.Int(number); w.Byte(1); w.Byte(16); w.UsVarChar(msg); w.BVarChar("STANDIN"); w.BVarChar(proc ?? ""); w.Int(1); });
        Byte(0xAA); UShort(body.Length); Bytes(body);
    }

    static int DecLen(byte p) => p <= 9 ? 5 : p <= 19 ? 9 : p <= 28 ? 13 : 17;

    public void ColMetadata(List<Column> cols)
    {
        Byte(0x81); UShort(cols.Count);
        foreach (var c in cols)
        {
            Int(0); UShort(0x0009);
            var t = c.Type;
            switch (t.Kind)
            {
                case SqlKind.TinyInt: Byte(0x26); Byte(1); break;
                case SqlKind.SmallInt: Byte(0x26); Byte(2); break;
                case SqlKind.Int: Byte(0x26); Byte(4); break;
                case SqlKind.BigInt: Byte(0x26); Byte(8); break;
                case SqlKind.Bit: Byte(0x68); Byte(1); break;
                case SqlKind.Float: Byte(0x6D); Byte(8); break;
                case SqlKind.Real: Byte(0x6D); Byte(4); break;
                case SqlKind.Decimal: Byte(0x6A); Byte((byte)DecLen(t.Precision)); Byte(t.Precision); Byte(t.Scale); break;
                case SqlKind.DateTime: Byte(0x6F); Byte(8); break;
                case SqlKind.Guid: Byte(0x24); Byte(16); break;
                case SqlKind.NVarChar: Byte(0xE7); UShort(t.IsMax || t.Length > 4000 ? 0xFFFF : Math.Max(t.Length, 1) * 2); Bytes(Collation); break;
                case SqlKind.VarBinary: Byte(0xA5); UShort(t.IsMax || t.Length > 8000 ? 0xFFFF : Math.Max(t.Length, 1)); break;
            }
            BVarChar(c.Name ?? "");
        }
    }

    public void Row(List<Column> cols, object[] row)
    {
        Byte(0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i].Type, row[i], cols[i].Name);
    }

    void Value(SqlType t, object v, string col)
    {
        if (v != null && t.Kind is SqlKind.Guid && !(v is string gs && Guid.TryParse(gs, out _))) v = null;
        switch (t.Kind)
        {
            case SqlKind.TinyInt: case SqlKind.SmallInt: case SqlKind.Int: case SqlKind.BigInt:
            {
                if (v == null) { Byte(0); return; }
                long l = (long)Math.Truncate(SqlValues.Number(v, "int").Value);
                switch (t.Kind)
                {
                    case SqlKind.TinyInt: Byte(1); Byte((byte)l); break;
                    case SqlKind.SmallInt: Byte(2); UShort((short)l); break;
                    case SqlKind.Int:
                        if (l > int.MaxValue || l < int.MinValue) throw new SqlError(8115, "Arithmetic overflow error converting expression to data type int.");
                        Byte(4); Int((int)l); break;
                    default: Byte(8); Long(l); break;
                }
                return;
            }
            case SqlKind.Bit:
                if (v == null) { Byte(0); return; }
                Byte(1); Byte((byte)(v is string bs ? (bs.Equals("true", StringComparison.OrdinalIgnoreCase) || bs == "1" ? 1 : 0) : SqlValues.Number(v, "bit").Value != 0 ? 1 : 0));
                return;
            case SqlKind.Float: case SqlKind.Real:
                if (v == null) { Byte(0); return; }
                if (t.Kind == SqlKind.Real) { Byte(4); Bytes(BitConverter.GetBytes((float)SqlValues.Number(v, "real").Value)); }
                else { Byte(8); Bytes(BitConverter.GetBytes(SqlValues.Number(v, "float").Value)); }
                return;
            case SqlKind.Decimal:
            {
                if (v == null) { Byte(0); return; }
                decimal m = Math.Round((decimal)SqlValues.Number(v, "decimal").Value, t.Scale, MidpointRounding.AwayFromZero);
                int len = DecLen(t.Precision);
                Byte((byte)len); Byte((byte)(m >= 0 ? 1 : 0));
                var mag = new System.Numerics.BigInteger(Math.Abs(m) * (decimal)Math.Pow(10, t.Scale));
                var bytes = new byte[len - 1];
                var mb = mag.ToByteArray(isUnsigned: true);
                Buffer.BlockCopy(mb, 0, bytes, 0, Math.Min(mb.Length, bytes.Length));
                Bytes(bytes);
                return;
            }
            case SqlKind.DateTime:
            {
                if (v == null) { Byte(0); return; }
                var d = SqlValues.ToDate(v).Value;
                int days = (int)(d.Date - new DateTime(1900, 1, 1)).TotalDays;
                uint ticks = (uint)Math.Round((d - d.Date).TotalMilliseconds * 3 / 10);
                Byte(8); Int(days); Int((int)ticks);
                return;
            }
            case SqlKind.Guid:
                if (v == null) { Byte(0); return; }
                Byte(16); Bytes(Guid.Parse((string)v).ToByteArray());
                return;
            case SqlKind.NVarChar:
            {
                bool plp = t.IsMax || t.Length > 4000;
                if (v == null) { if (plp) Long(-1); else UShort(0xFFFF); return; }
                var b = Encoding.Unicode.GetBytes(SqlValues.ToText(v, 0));
                if (!plp && b.Length > 8000) b = b.AsSpan(0, 8000).ToArray();
                Blob(b, plp);
                return;
            }
            case SqlKind.VarBinary:
            {
                bool plp = t.IsMax || t.Length > 8000;
                if (v == null) { if (plp) Long(-1); else UShort(0xFFFF); return; }
                var b = v as byte[] ?? Encoding.Unicode.GetBytes(SqlValues.ToText(v, 0));
                if (!plp && b.Length > 8000) b = b.AsSpan(0, 8000).ToArray();
                Blob(b, plp);
                return;
            }
        }
    }

    void Blob(byte[] b, bool plp)
    {
        if (!plp) { UShort(b.Length); Bytes(b); return; }
        Long(b.Length);
        if (b.Length > 0) { Int(b.Length); Bytes(b); }
        Int(0);
    }
}
