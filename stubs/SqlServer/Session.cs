// Stands in for the property-management SQL Server: one TDS 7.x client session on its own SQLite connection.
using System.Numerics;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using SQLitePCL;

sealed class Session(TcpClient tcp, int spid)
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static readonly Regex Keyword = new(@"^(?:\s|--[^\n]*|/\*.*?\*/)*(\w+)", RegexOptions.Singleline);
    static long lastTx;
    readonly Stream io = new BufferedStream(tcp.GetStream());
    readonly MemoryStream ms = new();
    BinaryWriter w = null!;
    SqliteConnection? conn;
    sqlite3 db = null!;
    int packetSize = 4096;
    long txId;
    bool attn;

    public void Run()
    {
        w = new BinaryWriter(ms);
        try
        {
            while (Read() is var (type, status, p) && p != null)
            {
                try
                {
                    // A reset-connection flag only rolls back an open transaction here; SQL Server
                    // also resets other session state, such as temporary tables.
                    if (status is 0x08 && txId != 0) { raw.sqlite3_exec(db, "ROLLBACK"); txId = 0; }
                    switch (type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: Login(p); break;
                        case 0x01: Done(0xFD, Exec(Encoding.Unicode.GetString(p, Headers(p), p.Length - Headers(p)), null, false) ? 0 : 2, 0, 0); break;
                        case 0x03: Rpc(p); break;
                        case 0x0E: Tm(p); break;
                        case 0x06: Done(0xFD, 0x20, 0, 0); break;
                        default: throw new NotSupportedException($"TDS packet type {type} is not supported");
                    }
                }
                catch (Exception e) when (e is not IOException)
                {
                    ms.SetLength(0);
                    Error(e.Message);
                    Done(0xFD, 2, 0, 0);
                }
                if (attn) { ms.SetLength(0); attn = false; }
                Flush();
            }
        }
        catch (Exception e) { if (e is not IOException) Console.WriteLine($"session {spid} ended: {e.Message}"); }
        finally { conn?.Dispose(); tcp.Close(); }
    }

    (byte, byte, byte[]?) Read()
    {
        var body = new MemoryStream();
        var h = new byte[8];
        byte type = 0, status = 0;
        for (bool first = true; ; first = false)
        {
            if (!Fill(h)) return (0, 0, null);
            var part = new byte[((h[2] << 8) | h[3]) - 8];
            if (!Fill(part)) return (0, 0, null);
            if (first) (type, status) = (h[0], h[1]);
            body.Write(part);
            if ((h[1] & 1) != 0) return (type, (byte)(status & 0x18), body.ToArray());
        }
    }

    bool Fill(byte[] b)
    {
        for (int n = 0, r; n < b.Length; n += r)
            if ((r = io.Read(b, n, b.Length - n)) == 0) return false;
        return true;
    }

    void Flush()
    {
        var data = ms.ToArray();
        ms.SetLength(0);
        byte id = 1;
        for (int off = 0; off < data.Length; id++)
        {
            int n = Math.Min(packetSize - 8, data.Length - off);
            io.Write(new byte[] { 4, (byte)(off + n == data.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), (byte)(spid >> 8), (byte)spid, id, 0 });
            io.Write(data, off, n);
            off += n;
        }
        io.Flush();
    }

    static int Headers(byte[] p) => BitConverter.ToInt32(p, 0);

    /// <summary>
    /// The reply is fixed and ignores what the client offers, so a client that requires encryption
    /// cannot connect, unlike SQL Server, which can negotiate TLS.
    /// </summary>
    void PreLogin()
    {
        // VERSION, ENCRYPTION (2 = not supported), INSTOPT, MARS (off); each option: token, offset and length big-endian.
        byte[][] opts = { new byte[] { 0, 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 1, 2 }, new byte[] { 2, 0 }, new byte[] { 4, 0 } };
        int off = opts.Length * 5 + 1;
        foreach (var o in opts)
        {
            w.Write(new byte[] { o[0], (byte)(off >> 8), (byte)off, 0, (byte)(o.Length - 1) });
            off += o.Length - 1;
        }
        w.Write((byte)0xFF);
        foreach (var o in opts) w.Write(o, 1, o.Length - 1);
    }

    /// <summary>
    /// No login or password is checked, and every session uses the same SQLite file whatever
    /// database it names, where SQL Server rejects unknown logins and databases.
    /// </summary>
    void Login(byte[] p)
    {
        uint ver = Math.Min(BitConverter.ToUInt32(p, 4), 0x74000004u);
        int size = BitConverter.ToInt32(p, 8);
        int dbOff = BitConverter.ToUInt16(p, 68), dbLen = BitConverter.ToUInt16(p, 70);
        string database = dbLen > 0 ? Encoding.Unicode.GetString(p, dbOff, dbLen * 2) : "master";
        conn = Program.Open();
        db = conn.Handle!;
        raw.sqlite3_progress_handler(db, 100000, _ => (attn = tcp.Client.Poll(0, SelectMode.SelectRead)) ? 1 : 0, null);
        packetSize = size is >= 512 and <= 32767 ? size : 4096;
        Env(1, database, "master");
        w.Write((byte)0xE3); w.Write((ushort)8); w.Write((byte)7); w.Write((byte)5); w.Write(Collation); w.Write((byte)0);
        Env(2, "us_english", "");
        const string prog = "pms stand-in";
        w.Write((byte)0xAD); w.Write((ushort)(10 + prog.Length * 2)); w.Write((byte)1);
        w.Write(new[] { (byte)(ver >> 24), (byte)(ver >> 16), (byte)(ver >> 8), (byte)ver });
        BVar(prog);
        w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
        Env(4, packetSize.ToString(), "4096");
        Done(0xFD, 0, 0, 0);
    }

    void Rpc(byte[] p)
    {
        var r = new Rd(p, Headers(p));
        int nameLen = r.U16();
        // Of the procedures sent by id, only id 10 (sp_executesql) is recognized; other ids, such
        // as sp_prepexec, are not run as SQL Server would run them.
        string name = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "unsupported system procedure") : r.Str(nameLen);
        r.U16();
        var named = new Dictionary<string, object?>(StringComparer.OrdinalIgnoreCase);
        var all = new List<object?>();
        while (r.Pos < p.Length)
        {
            string pn = r.Str(r.U8());
            // The parameter status byte is skipped, so output parameters never come back as return
            // values, as they would from SQL Server.
            r.U8();
            var v = Param(r);
            all.Add(v);
            if (pn != "") named[pn.TrimStart('@')] = v;
        }
        bool ok;
        if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            ok = Exec((named.GetValueOrDefault("stmt") ?? all.FirstOrDefault()) as string ?? "", named, true);
        else
        {
            // Schema and database parts are dropped and the text is read from a same-named file
            // under db/procs, so same-named procedures in different schemas share one file.
            name = name.Replace("[", "").Replace("]", "");
            name = name[(name.LastIndexOf('.') + 1)..];
            var dir = Path.Combine(Program.DbFolder, "procs");
            var file = Directory.Exists(dir) ? Directory.GetFiles(dir, "*.sql").FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).Equals(name, StringComparison.OrdinalIgnoreCase)) : null;
            ok = file != null ? Exec(File.ReadAllText(file), named, true) : Fail($"Could not find stored procedure '{name}'.");
        }
        // The return status is always 0 on success here, not the procedure's RETURN value as in
        // SQL Server.
        if (ok) { w.Write((byte)0x79); w.Write(0); }
        Done(0xFE, ok ? 0 : 2, 0, 0);
    }

    // Transaction manager request: 5 begin, 7 commit, 8 rollback, 9 save.
    void Tm(byte[] p)
    {
        var r = new Rd(p, Headers(p));
        int kind = r.U16();
        // The isolation level and name of a begin request are ignored, and BEGIN IMMEDIATE takes
        // SQLite's whole-database write lock at once.
        string sql = kind switch
        {
            5 => "BEGIN IMMEDIATE",
            7 => txId != 0 ? "COMMIT" : "",
            8 => txId == 0 ? "" : r.Str(r.U8()) is var n && n != "" ? $"ROLLBACK TO \"{n.Replace("\"", "\"\"")}\"" : "ROLLBACK",
            9 => $"SAVEPOINT \"{r.Str(r.U8()).Replace("\"", "\"\"")}\"",
            _ => throw new NotSupportedException($"transaction manager request {kind} is not supported"),
        };
        Done(0xFD, Exec(sql, null, false) ? 0 : 2, 0, 0);
    }

    // Runs SQL text statement by statement: a result set for each that returns columns, a DONE with row count for each.
    bool Exec(string text, Dictionary<string, object?>? prms, bool inProc)
    {
        var casts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        string? tail = Sql.Rewrite(text, casts);
        byte tok = (byte)(inProc ? 0xFF : 0xFD);
        while (!string.IsNullOrWhiteSpace(tail))
        {
            var before = tail;
            if (raw.sqlite3_prepare_v2(db, before, out sqlite3_stmt st, out tail) != raw.SQLITE_OK) return Fail(ErrMsg());
            using (st)
            {
                if (st.IsInvalid) continue;
                var kw = Keyword.Match(before).Groups[1].Value.ToUpperInvariant();
                for (int i = 1, n = raw.sqlite3_bind_parameter_count(st); i <= n; i++)
                {
                    object? v = null;
                    var pn = raw.sqlite3_bind_parameter_name(st, i).utf8_to_string();
                    if (pn != null) prms?.TryGetValue(pn[1..], out v);
                    _ = v switch
                    {
                        long l => raw.sqlite3_bind_int64(st, i, l),
                        double d => raw.sqlite3_bind_double(st, i, d),
                        string s => raw.sqlite3_bind_text(st, i, s),
                        byte[] b => raw.sqlite3_bind_blob(st, i, b),
                        _ => raw.sqlite3_bind_null(st, i),
                    };
                }
                int cols = raw.sqlite3_column_count(st), rc;
                var rows = new List<object?[]>();
                while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW)
                {
                    var row = new object?[cols];
                    for (int i = 0; i < cols; i++)
                        row[i] = raw.sqlite3_column_type(st, i) switch
                        {
                            raw.SQLITE_INTEGER => raw.sqlite3_column_int64(st, i),
                            raw.SQLITE_FLOAT => raw.sqlite3_column_double(st, i),
                            raw.SQLITE_TEXT => raw.sqlite3_column_text(st, i).utf8_to_string(),
                            raw.SQLITE_BLOB => raw.sqlite3_column_blob(st, i).ToArray(),
                            _ => null,
                        };
                    rows.Add(row);
                }
                if (rc != raw.SQLITE_DONE) return Fail(ErrMsg());
                if (cols > 0)
                {
                    if (!Send(st, cols, rows, casts)) return false;
                    Done(tok, 0x11, 0xC1, rows.Count);
                }
                else if (kw is "INSERT" or "UPDATE" or "DELETE" or "REPLACE" || kw == "WITH" && raw.sqlite3_stmt_readonly(st) == 0)
                    Done(tok, 0x11, kw switch { "INSERT" or "REPLACE" => 0xC3, "DELETE" => 0xC4, _ => 0xC5 }, raw.sqlite3_changes(db));
                else Done(tok, 0x01, 0, 0);
                SyncTx(kw == "ROLLBACK");
            }
        }
        return true;
    }

    string ErrMsg() => raw.sqlite3_errmsg(db).utf8_to_string();

    bool Fail(string msg)
    {
        Error(msg);
        SyncTx(true);
        return false;
    }

    // Tells the client when a transaction began or ended on the SQLite connection.
    void SyncTx(bool rollback)
    {
        bool inTx = raw.sqlite3_get_autocommit(db) == 0;
        if (inTx && txId == 0) EnvTx(8, txId = Interlocked.Increment(ref lastTx), 0);
        else if (!inTx && txId != 0) { EnvTx((byte)(rollback ? 10 : 9), 0, txId); txId = 0; }
    }

    // COLMETADATA and ROW tokens for a buffered result set.
    bool Send(sqlite3_stmt st, int cols, List<object?[]> rows, Dictionary<string, string> casts)
    {
        var kinds = new K[cols];
        var lens = new int[cols];
        var names = new string[cols];
        var vals = new object?[rows.Count, cols];
        for (int i = 0; i < cols; i++)
        {
            names[i] = raw.sqlite3_column_name(st, i).utf8_to_string() ?? "";
            var decl = raw.sqlite3_column_decltype(st, i).utf8_to_string() ?? casts.GetValueOrDefault(names[i]);
            // Types come from the declared type or the buffered values, and an over-long string
            // widens the column, so metadata can vary with the rows, unlike SQL Server.
            var k = Sql.Kind(decl, out lens[i]) ?? Sql.Infer(rows.Select(r => r[i]));
            if (k == K.Int && Sql.Infer(rows.Select(r => r[i] is long ? r[i] : null)) == K.BigInt) k = K.BigInt;
            for (int j = 0; j < rows.Count; j++)
            {
                var v = rows[j][i];
                try { vals[j, i] = v == null ? null : Sql.Conv(k, lens[i], v); }
                catch (Exception e) when (e is FormatException or OverflowException or InvalidCastException)
                {
                    return Fail($"Conversion failed when converting the value '{v}' of column '{names[i]}' to {k}.");
                }
                if (vals[j, i] is string s && k is K.Str or K.Char && s.Length > lens[i]) { k = K.Str; lens[i] = 0; }
            }
            kinds[i] = k;
        }
        w.Write((byte)0x81); w.Write((ushort)cols);
        for (int i = 0; i < cols; i++)
        {
            // Every column is reported as nullable with user type 0, whatever nullability SQL
            // Server would report for it.
            w.Write(0u); w.Write((ushort)1);
            int len = lens[i];
            switch (kinds[i])
            {
                case K.Int: w.Write(new byte[] { 0x26, 4 }); break;
                case K.BigInt: w.Write(new byte[] { 0x26, 8 }); break;
                case K.SmallInt: w.Write(new byte[] { 0x26, 2 }); break;
                case K.TinyInt: w.Write(new byte[] { 0x26, 1 }); break;
                case K.Bit: w.Write(new byte[] { 0x68, 1 }); break;
                case K.Dec: w.Write(new byte[] { 0x6A, 17, 38, (byte)len }); break;
                case K.Float: w.Write(new byte[] { 0x6D, 8 }); break;
                case K.Date: w.Write(new byte[] { 0x6F, 8 }); break;
                case K.Guid: w.Write(new byte[] { 0x24, 16 }); break;
                case K.Bin: w.Write((byte)0xA5); w.Write((ushort)0xFFFF); break;
                default: w.Write((byte)(kinds[i] == K.Char ? 0xEF : 0xE7)); w.Write((ushort)(len == 0 ? 0xFFFF : len * 2)); w.Write(Collation); break;
            }
            BVar(names[i].Length > 128 ? names[i][..128] : names[i]);
        }
        for (int j = 0; j < rows.Count; j++)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < cols; i++) Value(kinds[i], lens[i], vals[j, i]);
        }
        return true;
    }

    void Value(K k, int len, object? v)
    {
        bool plp = k == K.Bin || k is K.Str && len == 0;
        if (v == null)
        {
            if (plp) w.Write(ulong.MaxValue);
            else if (k is K.Str or K.Char) w.Write((ushort)0xFFFF);
            else w.Write((byte)0);
            return;
        }
        switch (v)
        {
            case int i: w.Write((byte)4); w.Write(i); break;
            case long l: w.Write((byte)8); w.Write(l); break;
            case short s: w.Write((byte)2); w.Write(s); break;
            case byte b: w.Write((byte)1); w.Write(b); break;
            case bool b: w.Write((byte)1); w.Write(b); break;
            case double d: w.Write((byte)8); w.Write(d); break;
            case Guid g: w.Write((byte)16); w.Write(g.ToByteArray()); break;
            case decimal m:
                var mag = new BigInteger(Math.Abs(m) * Pow10(len)).ToByteArray(isUnsigned: true);
                w.Write((byte)17); w.Write((byte)(m < 0 ? 0 : 1)); w.Write(mag); w.Write(new byte[16 - mag.Length]);
                break;
            case DateTime t:
                if (t.Year < 1753) throw new OverflowException($"The date {t} is out of the DATETIME range.");
                long units = (long)Math.Round(t.TimeOfDay.Ticks * 3 / 100000.0), days = (t.Date - new DateTime(1900, 1, 1)).Days;
                if (units >= 25920000) { days++; units = 0; }
                w.Write((byte)8); w.Write((int)days); w.Write((uint)units);
                break;
            default:
                var bytes = v as byte[] ?? Encoding.Unicode.GetBytes(k == K.Char ? ((string)v).PadRight(len) : (string)v);
                if (!plp) { w.Write((ushort)bytes.Length); w.Write(bytes); break; }
                w.Write((ulong)bytes.Length);
                if (bytes.Length > 0) { w.Write(bytes.Length); w.Write(bytes); }
                w.Write(0);
                break;
        }
    }

    static decimal Pow10(int n) { decimal p = 1; while (n-- > 0) p *= 10; return p; }

    // One RPC parameter (TYPE_INFO then value) as a SQLite value: long, double, string (dates, guids), byte[] or null.
    static object? Param(Rd r)
    {
        byte t = r.U8();
        int len;
        switch (t)
        {
            case 0x30: return (long)r.U8();
            case 0x32: return (long)(r.U8() != 0 ? 1 : 0);
            case 0x34: return (long)r.I(2);
            case 0x38: return (long)r.I(4);
            case 0x7F: return r.I(8);
            case 0x3B: return (double)BitConverter.Int32BitsToSingle((int)r.I(4));
            case 0x3E: return BitConverter.Int64BitsToDouble(r.I(8));
            case 0x7A: return (double)(r.I(4) / 10000m);
            case 0x3C: return Money(r);
            case 0x3D: return Date(r, 8);
            case 0x3A: return Date(r, 4);
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                r.U8();
                if ((len = r.U8()) == 0) return null;
                return t switch
                {
                    0x26 => len == 1 ? r.U8() : r.I(len),
                    0x68 => (long)(r.U8() != 0 ? 1 : 0),
                    0x6D => len == 4 ? BitConverter.Int32BitsToSingle((int)r.I(4)) : BitConverter.Int64BitsToDouble(r.I(8)),
                    0x6E => len == 4 ? (double)(r.I(4) / 10000m) : Money(r),
                    0x6F => Date(r, len),
                    _ => new Guid(r.Bytes(16)).ToString().ToUpperInvariant(),
                };
            // Decimal, numeric and money parameters become doubles, so exact values can lose
            // precision; SQL Server keeps them exact.
            case 0x6A: case 0x6C:
                r.U8(); r.U8();
                int scale = r.U8();
                if ((len = r.U8()) == 0) return null;
                bool pos = r.U8() == 1;
                var d = (decimal)new BigInteger(r.Bytes(len - 1), isUnsigned: true) / Pow10(scale);
                return (double)(pos ? d : -d);
            case 0x28:
                return (len = r.U8()) == 0 ? null : Sql.DateText(DateTime.MinValue.AddDays(r.U(3)));
            // Time parameters lose fractional seconds, and datetimeoffset has its offset added to
            // the UTC value and then dropped, while SQL Server keeps both.
            case 0x29: case 0x2A: case 0x2B:
                int sc = r.U8();
                if ((len = r.U8()) == 0) return null;
                int tl = sc <= 2 ? 3 : sc <= 4 ? 4 : 5;
                var time = TimeSpan.FromTicks((long)r.U(tl) * (long)Math.Pow(10, 7 - sc));
                if (t == 0x29) return time.ToString(@"hh\:mm\:ss");
                var dt = DateTime.MinValue.AddDays(r.U(3)) + time;
                return Sql.DateText(t == 0x2B ? dt.AddMinutes(r.I(2)) : dt);
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                int max = r.U16();
                bool chars = t is 0xE7 or 0xEF or 0xA7 or 0xAF;
                if (chars) r.Bytes(5);
                byte[]? b;
                if (max == 0xFFFF) b = Plp(r);
                else b = (len = r.U16()) == 0xFFFF ? null : r.Bytes(len);
                // Non-Unicode strings are decoded as code page 1252 whatever collation the client
                // sent, where SQL Server uses that collation.
                return b == null ? null : !chars ? b : (t is 0xE7 or 0xEF ? Encoding.Unicode : Encoding.GetEncoding(1252)).GetString(b);
            case 0x23: case 0x63: case 0x22:
                r.I(4);
                if (t != 0x22) r.Bytes(5);
                if ((len = (int)r.I(4)) == -1) return null;
                var data = r.Bytes(len);
                return t == 0x22 ? data : (t == 0x63 ? Encoding.Unicode : Encoding.GetEncoding(1252)).GetString(data);
            default: throw new NotSupportedException($"parameter type 0x{t:X2} is not supported");
        }
    }

    static double Money(Rd r) { long hi = r.I(4); return (double)(((hi << 32) | (long)r.U(4)) / 10000m); }

    static string Date(Rd r, int len) => Sql.DateText(len == 4
        ? new DateTime(1900, 1, 1).AddDays(r.U16()).AddMinutes(r.U16())
        : new DateTime(1900, 1, 1).AddDays(r.I(4)).AddTicks((long)Math.Round(r.U(4) * 100000 / 3.0)));

    static byte[]? Plp(Rd r)
    {
        if (r.U(8) == ulong.MaxValue) return null;
        var m = new MemoryStream();
        for (int n; (n = (int)r.U(4)) != 0;) m.Write(r.Bytes(n));
        return m.ToArray();
    }

    void BVar(string s) { w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

    void Env(byte type, string nv, string ov)
    {
        w.Write((byte)0xE3); w.Write((ushort)(3 + 2 * (nv.Length + ov.Length))); w.Write(type);
        BVar(nv); BVar(ov);
    }

    void EnvTx(byte type, long nv, long ov)
    {
        w.Write((byte)0xE3); w.Write((ushort)(3 + (nv != 0 ? 8 : 0) + (ov != 0 ? 8 : 0))); w.Write(type);
        foreach (var x in new[] { nv, ov })
            if (x != 0) { w.Write((byte)8); w.Write(x); } else w.Write((byte)0);
    }

    void Done(byte tok, int status, int cmd, long count) { w.Write(tok); w.Write((ushort)status); w.Write((ushort)cmd); w.Write(count); }

    void Error(string msg)
    {
        Console.WriteLine($"session {spid} error: {msg}");
        if (msg.Length > 2000) msg = msg[..2000];
        w.Write((byte)0xAA); w.Write((ushort)(14 + msg.Length * 2));
        w.Write(50000); w.Write((byte)1); w.Write((byte)16);
        w.Write((ushort)msg.Length); w.Write(Encoding.Unicode.GetBytes(msg));
        w.Write((byte)0); w.Write((byte)0); w.Write(1);
    }

    sealed class Rd(byte[] b, int pos)
    {
        public int Pos = pos;
        public byte U8() => b[Pos++];
        public int U16() => (int)U(2);
        public ulong U(int n)
        {
            ulong v = 0;
            for (int i = 0; i < n; i++) v |= (ulong)b[Pos + i] << (8 * i);
            Pos += n;
            return v;
        }
        public long I(int n) => n == 8 ? (long)U(8) : (long)(U(n) << (64 - 8 * n)) >> (64 - 8 * n);
        public byte[] Bytes(int n) { var r = b[Pos..(Pos + n)]; Pos += n; return r; }
        public string Str(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
    }
}
