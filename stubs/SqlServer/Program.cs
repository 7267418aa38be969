// Stands in for SQL Server: listens on 127.0.0.1 and speaks the part of TDS 7.4 that Mono's
// System.Data.SqlClient uses (prelogin without encryption, SQL login, batches, RPC, bulk load),
// handing every statement on to a SQLite file through Database (Sql.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port = 1433; string db = null, schema = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--db") db = args[i + 1];
                else if (args[i] == "--schema") schema = args[i + 1];
            }
            if (db == null) { Console.Error.WriteLine("usage: SqlServer --port N --db file.sqlite [--schema file.sql]"); return 2; }
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            if (schema != null && File.Exists(db)) File.Delete(db);
            var database = new Database(db);
            if (schema != null)
            {
                try { database.RunScript(File.ReadAllText(schema)); }
                catch (Exception e) { Console.Error.WriteLine("schema: " + e.Message); return 1; }
            }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1," + port);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => new Session(client, database).Run()) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>One client connection: reads TDS messages and answers them.</summary>
    class Session
    {
        const int PacketSize = 4096;
        readonly TcpClient client;
        readonly NetworkStream net;
        readonly Database db;
        readonly State state = new State();
        byte packetId;

        public Session(TcpClient client, Database db) { this.client = client; this.db = db; net = client.GetStream(); }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte type; byte[] msg = ReadMessage(out type);
                    if (msg == null) break;
                    switch (type)
                    {
                        case 0x12: Send(PreLogin()); break;
                        case 0x10: Send(Login(msg)); break;
                        case 0x01: Send(Batch(msg)); break;
                        case 0x03: Send(Rpc(msg)); break;
                        case 0x07: Send(Bulk(msg)); break;
                        case 0x06: { var w = new TdsWriter(); w.Done(0xFD, 0x20, 0, 0); Send(w); break; }
                        case 0x0E: Send(Transaction(msg)); break;
                        // Any other message type is answered with error 50000, where SQL Server
                        // would act on it.
                        default: { var w = new TdsWriter(); w.Error(50000, "unsupported TDS message " + type); w.Done(0xFD, 0x02, 0, 0); Send(w); break; }
                    }
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally { client.Close(); }
        }

        byte[] ReadMessage(out byte type)
        {
            type = 0;
            var all = new MemoryStream();
            var head = new byte[8];
            while (true)
            {
                if (!ReadFull(head, 8)) return null;
                type = head[0];
                if ((head[1] & 0x18) != 0) { state.NoCount = false; state.FmtOnly = false; } // pooled connection reset
                int len = (head[2] << 8) | head[3];
                var body = new byte[len - 8];
                if (!ReadFull(body, body.Length)) return null;
                all.Write(body, 0, body.Length);
                if ((head[1] & 1) != 0) return all.ToArray();
            }
        }

        bool ReadFull(byte[] b, int n)
        {
            int got = 0;
            while (got < n) { int r = net.Read(b, got, n - got); if (r <= 0) return false; got += r; }
            return true;
        }

        void Send(TdsWriter w)
        {
            var data = w.ToArray();
            int pos = 0;
            do
            {
                int n = Math.Min(PacketSize - 8, data.Length - pos);
                var p = new byte[n + 8];
                p[0] = 4; p[1] = (byte)(pos + n >= data.Length ? 1 : 0);
                // Every session puts the same SPID in the packet header, unlike SQL Server, which
                // gives each connection its own.
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[4] = 0; p[5] = 0x33; p[6] = ++packetId; p[7] = 0;
                Buffer.BlockCopy(data, pos, p, 8, n);
                net.Write(p, 0, p.Length);
                pos += n;
            } while (pos < data.Length);
        }

        static TdsWriter PreLogin()
        {
            var w = new TdsWriter();
            // options: VERSION, ENCRYPTION (not supported), INSTOPT, MARS; then the terminator
            byte[][] data = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            byte[] tokens = { 0, 1, 2, 4 };
            int off = tokens.Length * 5 + 1;
            for (int i = 0; i < tokens.Length; i++)
            {
                w.B(tokens[i]); w.B((byte)(off >> 8)); w.B((byte)off); w.B(0); w.B((byte)data[i].Length);
                off += data[i].Length;
            }
            w.B(0xFF);
            foreach (var d in data) w.Bytes(d);
            return w;
        }

        TdsWriter Login(byte[] m)
        {
            // Only the database name is read from the login record. User name and password are
            // never checked, so every login succeeds, where SQL Server rejects a bad one.
            int dbOff = m[68] | (m[69] << 8), dbLen = m[70] | (m[71] << 8);
            string dbName = dbLen > 0 ? Encoding.Unicode.GetString(m, dbOff, dbLen * 2) : "master";
            state.Database = dbName;
            db.KnowDatabase(dbName);
            var w = new TdsWriter();
            w.EnvString(1, dbName, "master");
            w.B(0xE3); w.U16(8); w.B(7); w.B(5); w.Bytes(TdsWriter.Collation); w.B(0);
            // The packet size the client asks for is not read, and the fixed size is announced
            // instead. SQL Server agrees to the size the client requests.
            w.EnvString(4, PacketSize.ToString(), PacketSize.ToString());
            var prog = Encoding.Unicode.GetBytes("Microsoft SQL Server");
            w.B(0xAD); w.U16((ushort)(1 + 4 + 1 + prog.Length + 4));
            w.B(1); w.B(0x74); w.B(0); w.B(0); w.B(4);
            w.B((byte)(prog.Length / 2)); w.Bytes(prog);
            w.B(15); w.B(0); w.B(0x07); w.B(0xD0);
            w.Done(0xFD, 0, 0, 0);
            return w;
        }

        static int SkipHeaders(byte[] m)
        {
            if (m.Length < 4) return 0;
            int total = BitConverter.ToInt32(m, 0);
            return total >= 4 && total <= m.Length ? total : 0;
        }

        TdsWriter Batch(byte[] m)
        {
            int start = SkipHeaders(m);
            string text = Encoding.Unicode.GetString(m, start, m.Length - start);
            var w = new TdsWriter();
            db.RunBatch(text, state, w, false);
            return w;
        }

        TdsWriter Rpc(byte[] m)
        {
            var r = new TdsReader(m, SkipHeaders(m));
            int nameLen = r.U16();
            string proc;
            if (nameLen == 0xFFFF)
            {
                int id = r.U16();
                // Only two procedure ids get a name here. Any other id gets a made-up name, where
                // SQL Server runs the system procedure that the id stands for.
                proc = id == 10 ? "sp_executesql" : id == 12 ? "sp_prepexec" : "procid" + id;
            }
            else proc = r.Str(nameLen);
            r.U16(); // option flags
            var named = new List<KeyValuePair<string, object>>();
            var w = new TdsWriter();
            try
            {
                while (r.Pos < m.Length)
                {
                    if (m[r.Pos] == 0xFF || m[r.Pos] == 0x80) break; // next RPC of a batch: not used by the client
                    string name = r.Str(r.B());
                    r.B(); // status flags
                    var ti = r.TypeInfo(false);
                    named.Add(new KeyValuePair<string, object>(name, r.Value(ti, false)));
                }
            }
            catch (SqlError e) { w.Error(e.Number, e.Message); w.ReturnStatus(-6); w.Done(0xFE, 2, 0xE0, 0); return w; }
            db.RunRpc(proc, named, state, w);
            return w;
        }

        TdsWriter Bulk(byte[] m)
        {
            var r = new TdsReader(m, 0);
            var w = new TdsWriter();
            var rows = new List<object[]>();
            var names = new List<string>();
            TdsType[] types = null;
            while (r.Pos < m.Length)
            {
                byte token = r.B();
                if (token == 0x81)
                {
                    int n = r.U16();
                    types = new TdsType[n];
                    for (int i = 0; i < n; i++)
                    {
                        r.U32(); r.U16();
                        types[i] = r.TypeInfo(true);
                        names.Add(r.Str(r.B()));
                    }
                }
                else if (token == 0xD1)
                {
                    var row = new object[types.Length];
                    for (int i = 0; i < row.Length; i++) row[i] = r.Value(types[i], true);
                    rows.Add(row);
                }
                else break; // DONE
            }
            db.RunBulk(state, names, rows, w);
            return w;
        }

        TdsWriter Transaction(byte[] m)
        {
            // Transactions are not kept: each statement commits. Begin/commit/rollback answer as SQL Server does.
            int start = SkipHeaders(m);
            int req = m.Length >= start + 2 ? BitConverter.ToUInt16(m, start) : 0;
            var w = new TdsWriter();
            // Every begin hands out the same transaction descriptor, unlike SQL Server, which
            // gives each transaction its own.
            if (req == 5) { w.B(0xE3); w.U16(11); w.B(8); w.B(8); w.Bytes(new byte[] { 1, 0, 0, 0, 0, 0, 0, 0 }); w.B(0); }
            else if (req == 7 || req == 8) { w.B(0xE3); w.U16(11); w.B((byte)(req == 7 ? 9 : 10)); w.B(0); w.B(8); w.Bytes(new byte[] { 1, 0, 0, 0, 0, 0, 0, 0 }); }
            w.Done(0xFD, 0, 0, 0);
            return w;
        }
    }

    /// <summary>Per-connection settings.</summary>
    class State
    {
        public bool NoCount, FmtOnly;
        public string Database = "master";
        public string BulkTable;
        public List<string> BulkColumns;
    }

    /// <summary>The type of a column or parameter as TDS describes it.</summary>
    class TdsType
    {
        public byte Type; public int MaxLen; public byte Precision, Scale; public int CodePage = 1252;
        public bool Plp { get { return MaxLen == 0xFFFF && (Type == 0xE7 || Type == 0xA7 || Type == 0xA5 || Type == 0xEF || Type == 0xAF || Type == 0xAD); } }
    }

    class TdsReader
    {
        readonly byte[] m; public int Pos;
        public TdsReader(byte[] m, int pos) { this.m = m; Pos = pos; }
        public byte B() { return m[Pos++]; }
        public int U16() { int v = m[Pos] | (m[Pos + 1] << 8); Pos += 2; return v; }
        public uint U32() { uint v = BitConverter.ToUInt32(m, Pos); Pos += 4; return v; }
        public byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(m, Pos, b, 0, n); Pos += n; return b; }
        public string Str(int chars) { var s = Encoding.Unicode.GetString(m, Pos, chars * 2); Pos += chars * 2; return s; }

        public TdsType TypeInfo(bool bulk)
        {
            var t = new TdsType { Type = B() };
            switch (t.Type)
            {
                case 0x1F: case 0x30: case 0x32: case 0x34: case 0x38: case 0x3A: case 0x3B: case 0x3C:
                case 0x3D: case 0x3E: case 0x7A: case 0x7F: case 0x28: break;
                case 0x24: case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: t.MaxLen = B(); break;
                case 0x6A: case 0x6C: t.MaxLen = B(); t.Precision = B(); t.Scale = B(); break;
                case 0x29: case 0x2A: case 0x2B: t.Scale = B(); break;
                case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    t.MaxLen = U16(); t.CodePage = CodePage(Bytes(5)); break;
                case 0xA5: case 0xAD: t.MaxLen = U16(); break;
                case 0x23: case 0x63: t.MaxLen = (int)U32(); t.CodePage = CodePage(Bytes(5)); if (bulk) SkipTableName(); break;
                case 0x22: t.MaxLen = (int)U32(); if (bulk) SkipTableName(); break;
                // Types not listed here, such as xml, sql_variant or table-valued parameters, are
                // refused with error 50000, while SQL Server accepts them.
                default: throw new SqlError(50000, "unsupported parameter type 0x" + t.Type.ToString("X2"));
            }
            return t;
        }

        void SkipTableName() { int parts = B(); for (int i = 0; i < parts; i++) Str(U16()); }

        static int CodePage(byte[] coll)
        {
            int lcid = coll[0] | (coll[1] << 8) | ((coll[2] & 0x0F) << 16);
            // Only the LCIDs tested below map to code page 1256. Every other collation, and every
            // SQL sort order, is read as 1252, whereas SQL Server uses each collation's own code
            // page.
            if (coll[4] != 0) return 1252;
            return lcid == 0x429 || lcid == 0x401 || (lcid & 0x3FF) == 0x01 ? 1256 : 1252;
        }

        public object Value(TdsType t, bool bulk)
        {
            switch (t.Type)
            {
                case 0x1F: return null;
                case 0x30: return (long)B();
                case 0x32: return B() != 0;
                case 0x34: return (long)(short)U16();
                case 0x38: return (long)(int)U32();
                case 0x7F: { long v = BitConverter.ToInt64(m, Pos); Pos += 8; return v; }
                case 0x3B: { float v = BitConverter.ToSingle(m, Pos); Pos += 4; return (double)v; }
                case 0x3E: { double v = BitConverter.ToDouble(m, Pos); Pos += 8; return v; }
                case 0x3A: return Fixed(t.Type, 4);
                case 0x3D: case 0x3C: return Fixed(t.Type, 8);
                case 0x7A: return Fixed(t.Type, 4);
                case 0x24: case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
                    {
                        int len = B();
                        if (len == 0) return null;
                        if (t.Type == 0x24) return new Guid(Bytes(16)).ToString().ToUpperInvariant();
                        if (t.Type == 0x68) return B() != 0;
                        if (t.Type == 0x26) { long v = len == 1 ? B() : len == 2 ? (short)U16() : len == 4 ? (int)U32() : BitConverter.ToInt64(m, Pos); if (len == 8) Pos += 8; return v; }
                        if (t.Type == 0x6D) { double v = len == 4 ? BitConverter.ToSingle(m, Pos) : BitConverter.ToDouble(m, Pos); Pos += len; return v; }
                        return Fixed(t.Type == 0x6E ? (byte)(len == 4 ? 0x7A : 0x3C) : (byte)(len == 4 ? 0x3A : 0x3D), len);
                    }
                case 0x6A: case 0x6C:
                    {
                        int len = B();
                        if (len == 0) return null;
                        bool pos = B() == 1;
                        var mag = new System.Numerics.BigInteger(Bytes(len - 1), true, false);
                        decimal d = (decimal)mag;
                        for (int i = 0; i < t.Scale; i++) d /= 10;
                        return pos ? d : -d;
                    }
                case 0x28: { int len = B(); if (len == 0) return null; return new DateTime(1, 1, 1).AddDays(Int24()); }
                case 0x29: case 0x2A: case 0x2B:
                    {
                        int len = B();
                        if (len == 0) return null;
                        int tl = t.Scale <= 2 ? 3 : t.Scale <= 4 ? 4 : 5;
                        var tb = Bytes(tl); long ticks = 0;
                        for (int i = tl - 1; i >= 0; i--) ticks = ticks * 256 + tb[i];
                        for (int i = t.Scale; i < 7; i++) ticks *= 10;
                        if (t.Type == 0x29) return new DateTime(ticks).ToString("HH:mm:ss.fffffff");
                        var dt = new DateTime(1, 1, 1).AddDays(Int24()).AddTicks(ticks);
                        if (t.Type == 0x2B) { short off = (short)U16(); dt = dt.AddMinutes(off); }
                        return dt;
                    }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                    {
                        byte[] data;
                        if (t.Plp) data = Plp();
                        else { int len = U16(); if (len == 0xFFFF) return null; data = Bytes(len); }
                        if (data == null) return null;
                        if (t.Type == 0xA5 || t.Type == 0xAD) return data;
                        return t.Type == 0xE7 || t.Type == 0xEF ? Encoding.Unicode.GetString(data) : Encoding.GetEncoding(t.CodePage).GetString(data);
                    }
                case 0x23: case 0x63: case 0x22:
                    {
                        if (bulk) { int ptr = B(); if (ptr == 0) return null; Pos += ptr + 8; }
                        uint len = U32();
                        if (len == 0xFFFFFFFF) return null;
                        var data = Bytes((int)len);
                        if (t.Type == 0x22) return data;
                        return t.Type == 0x63 ? Encoding.Unicode.GetString(data) : Encoding.GetEncoding(t.CodePage).GetString(data);
                    }
            }
            throw new SqlError(50000, "unsupported type 0x" + t.Type.ToString("X2"));
        }

        int Int24() { int v = m[Pos] | (m[Pos + 1] << 8) | (m[Pos + 2] << 16); Pos += 3; return v; }

        object Fixed(byte type, int len)
        {
            switch (type)
            {
                case 0x3A: { int days = U16(), mins = U16(); return new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }
                case 0x3D: { int days = (int)U32(); uint t300 = U32(); return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(t300 * 10 / 3.0)); }
                case 0x7A: return (decimal)(int)U32() / 10000m;
                default: { long hi = (int)U32(); long lo = U32(); return (decimal)((hi << 32) | lo) / 10000m; }
            }
        }

        byte[] Plp()
        {
            ulong total = BitConverter.ToUInt64(m, Pos); Pos += 8;
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true) { int n = (int)U32(); if (n == 0) break; ms.Write(m, Pos, n); Pos += n; }
            return ms.ToArray();
        }
    }

    /// <summary>Builds a TDS token stream.</summary>
    class TdsWriter
    {
        // Persian_100_CI_AI: LCID 0x429, case- and accent-insensitive, version 2
        public static readonly byte[] Collation = { 0x29, 0x04, 0xD0, 0x20, 0 };
        readonly MemoryStream ms = new MemoryStream();
        public byte[] ToArray() { return ms.ToArray(); }
        public void B(byte b) { ms.WriteByte(b); }
        public void U16(ushort v) { B((byte)v); B((byte)(v >> 8)); }
        public void I32(int v) { Bytes(BitConverter.GetBytes(v)); }
        public void I64(long v) { Bytes(BitConverter.GetBytes(v)); }
        public void Bytes(byte[] b) { ms.Write(b, 0, b.Length); }
        public void BVarChar(string s) { B((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { U16((ushort)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        public void EnvString(byte type, string now, string old)
        {
            B(0xE3); U16((ushort)(3 + 2 * (now.Length + old.Length))); B(type); BVarChar(now); BVarChar(old);
        }

        public void Done(byte token, ushort status, ushort curCmd, long count)
        {
            B(token); U16(status); U16(curCmd); I64(count);
        }

        public void Error(int number, string message)
        {
            var body = new TdsWriter();
            body.I32(number); body.B(1); body.B(16); body.UsVarChar(message); body.BVarChar("HealthApp"); body.BVarChar(""); body.I32(1);
            var b = body.ToArray();
            B(0xAA); U16((ushort)b.Length); Bytes(b);
        }

        public void ReturnStatus(int v) { B(0x79); I32(v); }

        public void ColMetadata(Column[] cols)
        {
            B(0x81); U16((ushort)cols.Length);
            foreach (var c in cols)
            {
                // Every column is flagged nullable, unlike SQL Server, which clears that flag for
                // NOT NULL columns.
                I32(0); U16((ushort)(c.Identity ? 0x11 : 0x09));
                switch (c.Kind)
                {
                    case Kind.Int: B(0x26); B(4); break;
                    case Kind.BigInt: B(0x26); B(8); break;
                    case Kind.Bit: B(0x68); B(1); break;
                    case Kind.Float: B(0x6D); B(8); break;
                    case Kind.DateTime: B(0x6F); B(8); break;
                    case Kind.Decimal: B(0x6A); B(17); B(c.Precision); B(c.Scale); break;
                    case Kind.NVarChar: B(0xE7); U16((ushort)(c.Plp ? 0xFFFF : Math.Min(8000, Math.Max(2, c.Size * 2)))); Bytes(Collation); break;
                    case Kind.VarBinary: B(0xA5); U16((ushort)(c.Plp ? 0xFFFF : Math.Min(8000, Math.Max(1, c.Size)))); break;
                }
                BVarChar(c.Name);
            }
        }

        public void Row(Column[] cols, object[] row)
        {
            B(0xD1);
            for (int i = 0; i < cols.Length; i++)
            {
                var c = cols[i]; var v = row[i];
                if (v == null)
                {
                    if (c.Kind == Kind.NVarChar || c.Kind == Kind.VarBinary) { if (c.Plp) I64(-1); else U16(0xFFFF); }
                    else B(0);
                    continue;
                }
                switch (c.Kind)
                {
                    case Kind.Int: B(4); I32((int)v); break;
                    case Kind.BigInt: B(8); I64((long)v); break;
                    case Kind.Bit: B(1); B((byte)((bool)v ? 1 : 0)); break;
                    case Kind.Float: B(8); Bytes(BitConverter.GetBytes((double)v)); break;
                    case Kind.DateTime:
                        {
                            var d = (DateTime)v; var day = d.Date;
                            B(8); I32((int)(day - new DateTime(1900, 1, 1)).TotalDays);
                            Bytes(BitConverter.GetBytes((uint)Math.Round((d - day).TotalMilliseconds * 0.3)));
                            break;
                        }
                    case Kind.Decimal:
                        {
                            var d = Math.Round((decimal)v, c.Scale, MidpointRounding.AwayFromZero);
                            decimal frac = Math.Abs(d);
                            for (int k = 0; k < c.Scale; k++) frac *= 10;
                            var scaled = new System.Numerics.BigInteger(frac);
                            var bytes = new byte[16];
                            var raw = scaled.ToByteArray(true, false);
                            Buffer.BlockCopy(raw, 0, bytes, 0, Math.Min(16, raw.Length));
                            B(17); B((byte)(d < 0 ? 0 : 1)); Bytes(bytes);
                            break;
                        }
                    case Kind.NVarChar:
                    case Kind.VarBinary:
                        {
                            var data = c.Kind == Kind.NVarChar ? Encoding.Unicode.GetBytes((string)v) : (byte[])v;
                            if (c.Plp)
                            {
                                I64(data.Length);
                                if (data.Length > 0) { I32(data.Length); Bytes(data); }
                                I32(0);
                            }
                            else { U16((ushort)data.Length); Bytes(data); }
                            break;
                        }
                }
            }
        }
    }
}
