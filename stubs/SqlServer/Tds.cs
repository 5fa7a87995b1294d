// Part of the SQL Server stand-in: the TDS wire protocol (PRELOGIN, LOGIN7, SQL batch, RPC, result tokens).
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

sealed class TdsSession(TcpClient client, Server server)
{
    readonly NetworkStream ns = client.GetStream();
    int packetSize = 4096;
    Session session;

    public void Run()
    {
        client.NoDelay = true;
        try
        {
            while (true)
            {
                var (type, status, data) = Read();
                if (data == null) break;
                var o = new Output();
                // Every request from every connection runs under one lock on the server object, so
                // sessions execute strictly one at a time, whereas SQL Server runs connections
                // concurrently.
                lock (server)
                {
                    switch (type)
                    {
                        case 0x12: Send(0x04, PreLogin()); continue;
                        case 0x10: if (!Login(data, o)) { Send(0x04, o.ToArray()); return; } break;
                        case 0x06: o.Done(0xFD, 0x20, 0); break;
                        case 0x01:
                        case 0x03:
                            if ((status & 0x18) != 0) session.Reset();
                            int p = BitConverter.ToInt32(data, 0);
                            if (type == 0x01) session.Engine.RunBatch(Encoding.Unicode.GetString(data, p, data.Length - p), o);
                            else foreach (var (name, ps) in ParseRpc(data, p)) session.Engine.RunRpc(name, ps, o);
                            break;
                        default: o.Done(0xFD, 0, 0); break;
                    }
                }
                Send(0x04, o.ToArray());
            }
        }
        catch (IOException) { }
        catch (ObjectDisposedException) { }
        finally { session?.Close(); client.Close(); }
    }

    (byte, byte, byte[]) Read()
    {
        var ms = new MemoryStream();
        var h = new byte[8];
        byte type = 0, first = 0;
        bool start = true;
        while (true)
        {
            if (!Fill(h, 8)) return (0, 0, null);
            int len = h[2] << 8 | h[3];
            var body = new byte[len - 8];
            if (!Fill(body, body.Length)) return (0, 0, null);
            ms.Write(body);
            if (start) { type = h[0]; first = h[1]; start = false; }
            if ((h[1] & 1) != 0) return (type, first, ms.ToArray());
        }
    }

    bool Fill(byte[] b, int n)
    {
        for (int got = 0; got < n;)
        {
            int r = ns.Read(b, got, n - got);
            if (r == 0) return false;
            got += r;
        }
        return true;
    }

    void Send(byte type, byte[] data)
    {
        int max = packetSize - 8, id = 1, off = 0;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var h = new byte[] { type, (byte)(off + n >= data.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, (byte)id++, 0 };
            var packet = new byte[n + 8];
            h.CopyTo(packet, 0);
            Array.Copy(data, off, packet, 8, n);
            ns.Write(packet);
            off += n;
        } while (off < data.Length);
    }

    static byte[] PreLogin()
    {
        // VERSION, ENCRYPTION = NOT_SUP, INSTOPT, MARS = 0
        byte[] opts = [0, 1, 2, 4];
        byte[][] vals = [[16, 0, 0x10, 0x68, 0, 0], [2], [0], [0]];
        var ms = new MemoryStream();
        int off = opts.Length * 5 + 1;
        for (int i = 0; i < opts.Length; i++)
        {
            ms.Write([opts[i], (byte)(off >> 8), (byte)off, 0, (byte)vals[i].Length]);
            off += vals[i].Length;
        }
        ms.WriteByte(0xFF);
        foreach (var v in vals) ms.Write(v);
        return ms.ToArray();
    }

    bool Login(byte[] d, Output o)
    {
        string Str(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
        var db = Str(68);
        // An empty database name in the login means master here, whereas SQL Server would open the
        // login's default database.
        if (db.Length == 0) db = "master";
        // No user name or password is checked, so any login to an existing database succeeds,
        // unlike SQL Server, which authenticates the login first.
        var real = server.FindDatabase(db);
        if (real == null)
        {
            o.Error(4060, $"Cannot open database \"{db}\" requested by the login. The login failed.", 11, "");
            o.Error(18456, $"Login failed for user '{Str(40)}'.", 14, "");
            o.Done(0xFD, 2, 0);
            return false;
        }
        session = new Session(server, real);
        int size = BitConverter.ToInt32(d, 8);
        o.EnvChange(1, real, "master");
        o.EnvChange(7, ColumnKind.Collation);
        o.EnvChange(2, "us_english", "");
        var w = o.W;
        var prog = "Microsoft SQL Server";
        w.Write((byte)0xAD);
        w.Write((ushort)(1 + 4 + 1 + prog.Length * 2 + 4));
        w.Write((byte)1);
        w.Write(new byte[] { 0x74, 0, 0, 4 });
        o.BVarChar(prog);
        w.Write(new byte[] { 16, 0, 0x10, 0x68 });
        if (size >= 512 && size <= 32767) { o.EnvChange(4, size.ToString(), packetSize.ToString()); packetSize = size; }
        o.Done(0xFD, 0, 0);
        return true;
    }

    static IEnumerable<(string, List<RpcParam>)> ParseRpc(byte[] d, int p)
    {
        var r = new BinaryReader(new MemoryStream(d, p, d.Length - p), Encoding.Unicode);
        while (r.BaseStream.Position < r.BaseStream.Length)
        {
            int nl = r.ReadUInt16();
            // A procedure sent by number is recognised only for number 10, sp_executesql. Every
            // other number reaches the engine as sp_unknown, although SQL Server also accepts its
            // other numbered system procedures, such as sp_prepare and sp_execute.
            string name = nl == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "sp_unknown") : new string(r.ReadChars(nl));
            r.ReadUInt16();
            var ps = new List<RpcParam>();
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                int b = d[p + (int)r.BaseStream.Position];
                if (b == 0xFF || b == 0x80) { r.ReadByte(); break; }
                var pn = new string(r.ReadChars(r.ReadByte()));
                // The parameter status byte, which marks output parameters, is dropped here and
                // never reaches the engine.
                r.ReadByte();
                ps.Add(new RpcParam(pn, ReadValue(r)));
            }
            yield return (name, ps);
        }
    }

    static object ReadValue(BinaryReader r)
    {
        byte t = r.ReadByte();
        switch (t)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6F:
                {
                    r.ReadByte();
                    int n = r.ReadByte();
                    if (n == 0) return null;
                    var b = r.ReadBytes(n);
                    return t switch
                    {
                        0x26 => n switch { 1 => (long)b[0], 2 => (long)BitConverter.ToInt16(b), 4 => (long)BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) },
                        0x68 => (long)(b[0] != 0 ? 1 : 0),
                        0x6D => n == 4 ? (double)BitConverter.ToSingle(b) : BitConverter.ToDouble(b),
                        _ => n == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2))
                                    : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) * 10 / 3.0)),
                    };
                }
            case 0x6A: case 0x6C:
                {
                    r.ReadByte(); r.ReadByte();
                    int scale = r.ReadByte(), n = r.ReadByte();
                    if (n == 0) return null;
                    bool pos = r.ReadByte() == 1;
                    var mag = new BigInteger(r.ReadBytes(n - 1), isUnsigned: true);
                    var v = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
                    return pos ? v : -v;
                }
            case 0xE7: case 0xA7:
                {
                    int max = r.ReadUInt16();
                    r.ReadBytes(5);
                    byte[] b;
                    if (max == 0xFFFF)
                    {
                        if (r.ReadUInt64() == ulong.MaxValue) return null;
                        var ms = new MemoryStream();
                        for (uint n; (n = r.ReadUInt32()) != 0;) ms.Write(r.ReadBytes((int)n));
                        b = ms.ToArray();
                    }
                    else
                    {
                        int n = r.ReadUInt16();
                        if (n == 0xFFFF) return null;
                        b = r.ReadBytes(n);
                    }
                    return t == 0xE7 ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
            // Only integer, bit, float, datetime, decimal and Unicode or single-byte string
            // parameters are read. Any other type throws IOException, which Run catches and then
            // closes the connection, where SQL Server would accept the value or send an error
            // token.
            default: throw new IOException($"unsupported parameter type 0x{t:X2}");
        }
    }
}

record RpcParam(string Name, object Value);

sealed class Output
{
    readonly MemoryStream ms = new();
    public readonly BinaryWriter W;
    public Output() { W = new BinaryWriter(ms, Encoding.Unicode); }
    public byte[] ToArray() => ms.ToArray();

    public void BVarChar(string s) { W.Write((byte)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }
    void UsVarChar(string s) { W.Write((ushort)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(byte type, string nv, string old)
    {
        W.Write((byte)0xE3);
        W.Write((ushort)(3 + (nv.Length + old.Length) * 2));
        W.Write(type);
        BVarChar(nv);
        BVarChar(old);
    }

    public void EnvChange(byte type, byte[] nv)
    {
        W.Write((byte)0xE3);
        W.Write((ushort)(3 + nv.Length));
        W.Write(type);
        W.Write((byte)nv.Length);
        W.Write(nv);
        W.Write((byte)0);
    }

    public void Done(byte token, ushort status, long count, ushort cmd = 0xC1)
    {
        W.Write(token);
        W.Write(status);
        W.Write(cmd);
        W.Write(count);
    }

    public void ReturnStatus(int v) { W.Write((byte)0x79); W.Write(v); }

    public void Error(int number, string msg, byte cls, string proc)
    {
        const string srv = "SQLSTANDIN";
        W.Write((byte)0xAA);
        W.Write((ushort)(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + srv.Length * 2 + 1 + proc.Length * 2 + 4));
        W.Write(number);
        W.Write((byte)1);
        W.Write(cls);
        UsVarChar(msg);
        BVarChar(srv);
        BVarChar(proc);
        W.Write(1);
    }

    public void Rows(ResultSet rs)
    {
        var kinds = rs.Columns.Select((c, i) => ColumnKind.Of(c.Decl, rs.Rows.Select(r => r[i]))).ToList();
        var rows = new MemoryStream();
        var w = new BinaryWriter(rows);
        foreach (var row in rs.Rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < kinds.Count; i++) kinds[i].WriteValue(w, row[i]);
        }
        W.Write((byte)0x81);
        W.Write((ushort)kinds.Count);
        for (int i = 0; i < kinds.Count; i++)
        {
            W.Write(0u);
            W.Write((ushort)1);
            kinds[i].WriteType(W);
            BVarChar(rs.Columns[i].Name);
        }
        W.Write(rows.ToArray());
    }
}

sealed class ColumnKind
{
    public static readonly byte[] Collation = [0x1F, 0x04, 0xD0, 0x00, 0x00]; // Turkish_CI_AS
    char k; int len, prec, scale;

    public static ColumnKind Of(string decl, IEnumerable<object> values)
    {
        var vs = values.Where(v => v != null).ToList();
        var (b, a, c) = Types.Parse(decl);
        var k = new ColumnKind();
        switch (b)
        {
            // An int column holding a value outside the int range is sent as an 8-byte integer,
            // where SQL Server would refuse the value with an overflow error.
            case "int": case "integer": k.k = 'i'; k.len = vs.Any(v => Convert.ToInt64(v) is > int.MaxValue or < int.MinValue) ? 8 : 4; break;
            case "tinyint": k.k = 'i'; k.len = 1; break;
            case "bit": k.k = 'b'; break;
            case "float": k.k = 'f'; break;
            case "decimal": case "numeric": k.k = 'd'; k.prec = a > 0 ? a : 18; k.scale = Math.Max(c, 0); break;
            case "datetime":
                k.k = vs.All(v => v is DateTime || v is string s && DateTime.TryParse(s, out _)) ? 't' : 's'; break;
            case "":
                if (vs.Count == 0 || vs.Any(v => v is string or byte[]))
                    k.k = vs.Count > 0 && vs.All(v => v is string s && Types.IsDate(s)) ? 't' : 's';
                else if (vs.Any(v => v is double or decimal)) k.k = 'f';
                else { k.k = 'i'; k.len = vs.Any(v => Convert.ToInt64(v) is > int.MaxValue or < int.MinValue) ? 8 : 4; }
                break;
            // Every other declared type, varchar included, goes to the client as nvarchar, where
            // SQL Server would describe a varchar column as varchar.
            default: k.k = 's'; k.len = a; break;
        }
        if (k.k == 's' && k.len != -1 && (k.len == 0 || k.len > 4000 || vs.Any(v => Types.Str(v).Length > k.len))) k.len = vs.Any(v => Types.Str(v).Length > 4000) ? -1 : 4000;
        return k;
    }

    public void WriteType(BinaryWriter w)
    {
        switch (k)
        {
            case 'i': w.Write((byte)0x26); w.Write((byte)len); break;
            case 'b': w.Write((byte)0x68); w.Write((byte)1); break;
            case 'f': w.Write((byte)0x6D); w.Write((byte)8); break;
            case 'd': w.Write((byte)0x6A); w.Write((byte)17); w.Write((byte)prec); w.Write((byte)scale); break;
            case 't': w.Write((byte)0x6F); w.Write((byte)8); break;
            default: w.Write((byte)0xE7); w.Write((ushort)(len < 0 ? 0xFFFF : len * 2)); w.Write(Collation); break;
        }
    }

    public void WriteValue(BinaryWriter w, object v)
    {
        if (v == null)
        {
            if (k != 's') w.Write((byte)0);
            else if (len < 0) w.Write(ulong.MaxValue);
            else w.Write((ushort)0xFFFF);
            return;
        }
        switch (k)
        {
            case 'i':
                w.Write((byte)len);
                long l = Convert.ToInt64(v is string s0 ? decimal.Parse(s0, Types.Inv) : v);
                if (len == 1) w.Write((byte)l); else if (len == 4) w.Write((int)l); else w.Write(l);
                break;
            case 'b': w.Write((byte)1); w.Write((byte)(Convert.ToDouble(v) != 0 ? 1 : 0)); break;
            case 'f': w.Write((byte)8); w.Write(Convert.ToDouble(v, Types.Inv)); break;
            case 'd':
                {
                    var dv = Math.Round(Convert.ToDecimal(v, Types.Inv), scale, MidpointRounding.AwayFromZero);
                    var u = new BigInteger(Math.Abs(dv) * (decimal)BigInteger.Pow(10, scale));
                    var bytes = new byte[16];
                    u.TryWriteBytes(bytes, out _, isUnsigned: true);
                    w.Write((byte)17); w.Write((byte)(dv < 0 ? 0 : 1)); w.Write(bytes);
                    break;
                }
            case 't':
                {
                    var t = v is DateTime dt ? dt : DateTime.Parse((string)v, Types.Inv);
                    var day = t.Date - new DateTime(1900, 1, 1);
                    w.Write((byte)8); w.Write((int)day.TotalDays); w.Write((uint)Math.Round((t - t.Date).TotalMilliseconds * 0.3));
                    break;
                }
            default:
                {
                    var b = Encoding.Unicode.GetBytes(Types.Str(v));
                    if (len < 0) { w.Write((ulong)b.Length); if (b.Length > 0) { w.Write(b.Length); w.Write(b); } w.Write(0); }
                    else { w.Write((ushort)b.Length); w.Write(b); }
                    break;
                }
        }
    }
}
