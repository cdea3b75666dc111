// Stand-in for SQL Server: one client connection speaking TDS 7.4, with its own PostgreSQL session.
using System.Globalization;
using System.Numerics;
using System.Net.Sockets;
using System.Text;
using Npgsql;
using NpgsqlTypes;

class Session(TcpClient client)
{
    /// <summary>
    /// Every character column and the login's collation change carry these same bytes, whatever the
    /// PostgreSQL column uses, while SQL Server reports each column's own collation.
    /// </summary>
    static readonly byte[] Collation = [0x04, 0x08, 0xD0, 0x00, 0x00]; // Chinese_PRC_CI_AS
    static readonly DateTime Epoch = new(1900, 1, 1);
    static Dictionary<(uint, short), string> catalog = new();

    NetworkStream s;
    NpgsqlConnection pg;
    readonly MemoryStream o = new();
    bool inTx, reset;
    long lastCount, txId;

    public void Run()
    {
        try
        {
            s = client.GetStream();
            pg = new NpgsqlConnection(Program.Pg);
            pg.Open();
            while (Read() is var (type, d) && type > 0)
            {
                // A reset-connection request only rolls back an open transaction here; SQL
                // Server's reset also clears other session state such as temporary tables and SET
                // options.
                if (reset && inTx) { new NpgsqlCommand("ROLLBACK", pg).ExecuteNonQuery(); inTx = false; }
                switch (type)
                {
                    case 0x12: Prelogin(); break;
                    case 0x10: Login(); break;
                    case 0x01: Batch(Encoding.Unicode.GetString(d, BitConverter.ToInt32(d), d.Length - BitConverter.ToInt32(d)), new(), false); break;
                    case 0x03: Rpc(d.AsSpan(BitConverter.ToInt32(d)).ToArray()); break;
                    case 0x0E: TxRequest(d.AsSpan(BitConverter.ToInt32(d)).ToArray()); break;
                    // An attention is acknowledged at once; each request runs to completion before
                    // the next read, so nothing is cancelled.
                    case 0x06: Done(0xFD, 0x20, 0, 0); break;
                    default: return;
                }
                Flush();
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { pg?.Dispose(); client.Close(); }
    }

    (int, byte[]) Read()
    {
        var m = new MemoryStream(); var h = new byte[8]; int type;
        do
        {
            if (!Fill(h)) return (-1, null);
            type = h[0];
            if (m.Length == 0) reset = (h[1] & 0x08) != 0;
            var b = new byte[(h[2] << 8 | h[3]) - 8];
            if (!Fill(b)) return (-1, null);
            m.Write(b);
        } while ((h[1] & 1) == 0);
        return (type, m.ToArray());
    }

    bool Fill(byte[] b)
    {
        for (int n = 0, r; n < b.Length; n += r) if ((r = s.Read(b, n, b.Length - n)) <= 0) return false;
        return true;
    }

    void Flush()
    {
        var d = o.ToArray(); o.SetLength(0);
        int p = 0, id = 1;
        do
        {
            int n = Math.Min(4088, d.Length - p);
            s.Write([4, (byte)(p + n >= d.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, (byte)id++, 0]);
            s.Write(d, p, n); p += n;
        } while (p < d.Length);
    }

    void B(int b) => o.WriteByte((byte)b);
    void U16(int v) { B(v); B(v >> 8); }
    void I32(int v) { U16(v); U16(v >> 16); }
    void Uni(string v) => o.Write(Encoding.Unicode.GetBytes(v));
    void BVar(string v) { B(v.Length); Uni(v); }
    long Start(int tok) { B(tok); U16(0); return o.Position; }
    void End(long p) { int n = (int)(o.Position - p); var b = o.GetBuffer(); b[p - 2] = (byte)n; b[p - 1] = (byte)(n >> 8); }
    void Done(int tok, int status, int cmd, long rows) { B(tok); U16(status); U16(cmd); o.Write(BitConverter.GetBytes(rows)); }

    void Env(int type, string nv, string ov) { var p = Start(0xE3); B(type); BVar(nv); BVar(ov); End(p); }

    void Error(int number, string msg)
    {
        var p = Start(0xAA); I32(number); B(1); B(16); U16(msg.Length); Uni(msg); BVar("LAW"); BVar(""); I32(1); End(p);
    }

    void Prelogin()
    {
        // The encryption option, sent last, is 2 (not supported), so no TLS is negotiated.
        B(0); U16(0x0B00); U16(0x0600); B(1); U16(0x1100); U16(0x0100); B(0xFF);
        o.Write([10, 0, 0, 0, 0, 0, 2]);
    }

    /// <summary>
    /// The login packet is not read: any user and password are accepted and the database is always
    /// reported as law, unlike SQL Server, which checks credentials.
    /// </summary>
    void Login()
    {
        Env(1, "law", "master");
        var p = Start(0xE3); B(7); B(5); o.Write(Collation); B(0); End(p);
        p = Start(0xAD); B(1); o.Write([0x74, 0, 0, 4]); BVar("Microsoft SQL Server"); o.Write([10, 0, 0, 0]); End(p);
        Done(0xFD, 0, 0, 0);
    }

    void TxRequest(byte[] d)
    {
        int req = BitConverter.ToUInt16(d);
        // Only begin, commit and rollback requests run anything; other request types still get a
        // transaction environment change and a DONE.
        string sql = req switch { 5 => "BEGIN", 7 => "COMMIT", 8 => "ROLLBACK", _ => null };
        if (Program.Log) Console.Error.WriteLine("transaction request " + sql);
        if (sql != null) { new NpgsqlCommand(sql, pg).ExecuteNonQuery(); inTx = req == 5; }
        var t = Start(0xE3); B(req == 5 ? 8 : req == 7 ? 9 : 10);
        if (req == 5) { B(8); o.Write(BitConverter.GetBytes(++txId)); B(0); } else { B(0); B(8); o.Write(BitConverter.GetBytes(txId)); }
        End(t);
        Done(0xFD, 0, 0, 0);
    }

    void Rpc(byte[] d)
    {
        int p = 0, nl = BitConverter.ToUInt16(d, 0); p += 2;
        string proc;
        if (nl == 0xFFFF) { proc = BitConverter.ToUInt16(d, p) == 10 ? "sp_executesql" : "?"; p += 2; }
        else { proc = Encoding.Unicode.GetString(d, p, nl * 2); p += nl * 2; }
        p += 2;
        var args = new List<(string, object, NpgsqlDbType)>();
        while (p < d.Length && d[p] < 0x80)
        {
            string name = Encoding.Unicode.GetString(d, p + 1, d[p] * 2).ToLowerInvariant(); p += 1 + d[p] * 2 + 1;
            var (v, t) = Value(d, ref p);
            args.Add((name, v, t));
        }
        // Only sp_executesql is served, and any other procedure gets error 2812. Its second
        // argument, the parameter declarations, is skipped, so each parameter's type comes from
        // its own TYPE_INFO, not from the declared T-SQL type.
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || args.Count == 0)
        {
            Error(2812, "Could not find stored procedure '" + proc + "'."); Done(0xFE, 2, 0, 0); return;
        }
        var ps = new Dictionary<string, (object, NpgsqlDbType)>();
        foreach (var (n, v, t) in args.Skip(2)) ps[n] = (v, t);
        Batch((string)args[0].Item2, ps, true);
    }

    // One RPC parameter: its TYPE_INFO, then its value.
    static (object, NpgsqlDbType) Value(byte[] d, ref int p)
    {
        int ty = d[p++], len;
        switch (ty)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                p++; len = d[p++];
                var b = d.AsSpan(p, len); p += len;
                NpgsqlDbType nt = ty switch
                {
                    0x26 => len == 8 ? NpgsqlDbType.Bigint : len == 4 ? NpgsqlDbType.Integer : NpgsqlDbType.Smallint,
                    0x68 => NpgsqlDbType.Smallint, 0x6D => len == 4 ? NpgsqlDbType.Real : NpgsqlDbType.Double,
                    0x6E => NpgsqlDbType.Numeric, 0x6F => NpgsqlDbType.Timestamp, _ => NpgsqlDbType.Uuid
                };
                if (len == 0) return (DBNull.Value, nt);
                object v = (ty, len) switch
                {
                    (0x26, 1) or (0x68, _) => (short)b[0],
                    (0x26, 2) => BitConverter.ToInt16(b),
                    (0x26, 4) => BitConverter.ToInt32(b),
                    (0x26, _) => BitConverter.ToInt64(b),
                    (0x6D, 4) => BitConverter.ToSingle(b),
                    (0x6D, _) => BitConverter.ToDouble(b),
                    (0x6E, 4) => BitConverter.ToInt32(b) / 10000m,
                    (0x6E, _) => ((long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b[4..])) / 10000m,
                    (0x6F, 4) => Epoch.AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b[2..])),
                    (0x6F, _) => Epoch.AddDays(BitConverter.ToInt32(b)).AddMilliseconds(Math.Round(BitConverter.ToInt32(b[4..]) / 0.3)),
                    _ => new Guid(b)
                };
                return (v, nt);
            case 0x6A: case 0x6C:
                {
                    int scale = d[p + 2]; p += 3; len = d[p++];
                    if (len == 0) return (DBNull.Value, NpgsqlDbType.Numeric);
                    var mag = new BigInteger(d.AsSpan(p + 1, len - 1), true);
                    decimal v2 = (decimal)mag / (decimal)BigInteger.Pow(10, scale) * (d[p] == 1 ? 1 : -1);
                    p += len;
                    return (v2, NpgsqlDbType.Numeric);
                }
            case 0x28: case 0x2A:
                {
                    int scale = ty == 0x2A ? d[p++] : 0; len = d[p++];
                    if (len == 0) return (DBNull.Value, ty == 0x28 ? NpgsqlDbType.Date : NpgsqlDbType.Timestamp);
                    long time = 0; int tl = len - 3;
                    for (int i = tl - 1; i >= 0; i--) time = time << 8 | d[p + i];
                    var dt = DateTime.MinValue.AddDays(d[p + tl] | d[p + tl + 1] << 8 | d[p + tl + 2] << 16).AddTicks(time * (long)Math.Pow(10, 7 - scale));
                    p += len;
                    return (ty == 0x28 ? DateOnly.FromDateTime(dt) : dt, ty == 0x28 ? NpgsqlDbType.Date : NpgsqlDbType.Timestamp);
                }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    bool plp = BitConverter.ToUInt16(d, p) == 0xFFFF; p += 2;
                    if (ty is not (0xA5 or 0xAD)) p += 5;
                    byte[] data;
                    if (plp)
                    {
                        if (BitConverter.ToUInt64(d, p) == ulong.MaxValue) { p += 8; data = null; }
                        else
                        {
                            var m = new MemoryStream(); p += 8;
                            for (int n; (n = BitConverter.ToInt32(d, p)) > 0; p += 4 + n) m.Write(d, p + 4, n);
                            p += 4; data = m.ToArray();
                        }
                    }
                    else
                    {
                        len = BitConverter.ToUInt16(d, p); p += 2;
                        data = len == 0xFFFF ? null : d[p..(p + len)]; if (data != null) p += len;
                    }
                    return Bytes(ty, data);
                }
            case 0x63: case 0x23: case 0x22:
                {
                    p += 4; if (ty != 0x22) p += 5;
                    len = BitConverter.ToInt32(d, p); p += 4;
                    var data = len < 0 ? null : d[p..(p + len)]; if (len > 0) p += len;
                    return Bytes(ty, data);
                }
        }
        throw new NotSupportedException("parameter type 0x" + ty.ToString("X2"));
    }

    static readonly Encoding Gbk = CodePagesEncodingProvider.Instance.GetEncoding(936);

    static (object, NpgsqlDbType) Bytes(int ty, byte[] b)
    {
        bool bin = ty is 0xA5 or 0xAD or 0x22;
        if (b == null) return (DBNull.Value, bin ? NpgsqlDbType.Bytea : NpgsqlDbType.Unknown);
        return bin ? (b, NpgsqlDbType.Bytea) : ((ty is 0xE7 or 0xEF or 0x63 ? Encoding.Unicode : Gbk).GetString(b), NpgsqlDbType.Unknown);
    }

    string Var(string v) => v switch
    {
        "@@trancount" => inTx ? "1" : "0",
        "@@rowcount" => lastCount.ToString(),
        "@@datefirst" => "7",
        "@@identity" => "lastval()",
        "@@spid" => "pg_backend_pid()",
        "@@version" => "'Microsoft SQL Server stand-in on PostgreSQL'",
        _ => "NULL"
    };

    void Batch(string sql, Dictionary<string, (object, NpgsqlDbType)> ps, bool rpc)
    {
        if (Program.Log) Console.Error.WriteLine("T-SQL: " + sql);
        if (pg.State != System.Data.ConnectionState.Open) { pg.Dispose(); pg = new NpgsqlConnection(Program.Pg); pg.Open(); inTx = false; }
        var stmts = TSql.Split(TSql.Lex(sql));
        int tok = rpc ? 0xFF : 0xFD;
        bool err = false;
        for (int k = 0; k < stmts.Count && !err; k++)
        {
            int more = rpc || k < stmts.Count - 1 ? 1 : 0;
            long mark = o.Length;
            try { Exec(stmts[k], ps, tok, more); }
            catch (PostgresException e)
            {
                o.SetLength(mark);
                if (Program.Log) Console.Error.WriteLine("error: " + e.MessageText);
                // Only a few SQLSTATEs get their SQL Server error numbers, and the rest become
                // 50000. The batch stops at its first failure, while SQL Server goes on after most
                // statement errors, such as a key violation.
                Error(e.SqlState switch { "23505" => 2627, "23503" => 547, "23502" => 515, "42P01" => 208, "42703" => 207, "22001" => 8152, _ => 50000 }, e.MessageText);
                Done(tok, 2 | (rpc ? 1 : 0), 0, 0); err = true;
            }
            catch (Exception e) when (e is NotSupportedException or KeyNotFoundException or NpgsqlException or InvalidCastException or FormatException or OverflowException)
            {
                o.SetLength(mark);
                if (Program.Log) Console.Error.WriteLine("error: " + e);
                Error(50000, e.Message); Done(tok, 2 | (rpc ? 1 : 0), 0, 0); err = true;
            }
        }
        if (stmts.Count == 0 && !rpc) Done(0xFD, 0, 0, 0);
        if (rpc) { B(0x79); I32(0); Done(0xFE, err ? 2 : 0, 0, 0); }
    }

    void Exec(List<T> t, Dictionary<string, (object, NpgsqlDbType)> ps, int tok, int more)
    {
        var st = TSql.Translate(t, Var);
        if (st.Exec != null)
        {
            var inner = TSql.Split(TSql.Lex(st.Exec));
            for (int k = 0; k < inner.Count; k++) Exec(inner[k], ps, tok, k < inner.Count - 1 ? 1 : more);
            if (inner.Count == 0) Done(tok, more, 0, 0);
            return;
        }
        if (Program.Log) Console.Error.WriteLine("PG: " + (st.Sql ?? "(skipped " + st.Kind + ")"));
        if (st.Sql == null) { Done(tok, more, 0, 0); return; }
        using var cmd = new NpgsqlCommand(st.Sql, pg);
        foreach (var n in st.Pars)
        {
            if (!ps.TryGetValue(n, out var v)) throw new KeyNotFoundException("Must declare the scalar variable \"" + n + "\".");
            cmd.Parameters.Add(new NpgsqlParameter { Value = v.Item1 ?? DBNull.Value, NpgsqlDbType = v.Item2 });
        }
        using (var r = cmd.ExecuteReader())
        {
            if (r.FieldCount > 0) { lastCount = Result(r); Done(tok, more | 0x10, 0xC1, lastCount); }
            else
            {
                int op = st.Kind switch { "INSERT" => 0xC3, "UPDATE" => 0xC5, "DELETE" => 0xC4, _ => 0 };
                lastCount = Math.Max(r.RecordsAffected, 0);
                Done(tok, more | (op != 0 ? 0x10 : 0), op, lastCount);
            }
        }
        if (st.Kind == "BEGIN") inTx = true;
        if (st.Kind is "COMMIT" or "ROLLBACK") inTx = false;
    }

    record Col(string Name, int Type, int Len, int Prec, int Scale);

    string Declared(uint table, short att)
    {
        if (table == 0) return null;
        if (!catalog.ContainsKey((table, att)))
        {
            var m = new Dictionary<(uint, short), string> { [(table, att)] = null };
            using var conn = new NpgsqlConnection(Program.Pg);
            conn.Open();
            using var c = new NpgsqlCommand("""
                SELECT a.attrelid, a.attnum, CASE WHEN t.typtype = 'd' THEN t.typname ELSE format_type(a.atttypid, a.atttypmod) END
                FROM pg_attribute a JOIN pg_type t ON t.oid = a.atttypid JOIN pg_class r ON r.oid = a.attrelid
                WHERE a.attnum > 0 AND r.relnamespace = 'dbo'::regnamespace
                """, conn);
            using (var r = c.ExecuteReader()) while (r.Read()) m[(r.GetFieldValue<uint>(0), r.GetInt16(1))] = r.GetString(2);
            catalog = m;
        }
        return catalog.GetValueOrDefault((table, att));
    }

    // Picks the SQL Server type LINQ to SQL expects: from the table column's declared type, else from the value's type.
    Col Describe(Npgsql.Schema.NpgsqlDbColumn c, List<object[]> rows, int i)
    {
        string d = Declared(c.TableOID, c.ColumnAttributeNumber ?? 0), t = d ?? c.DataTypeName;
        string name = c.ColumnName == "?column?" ? "" : c.ColumnName;
        var f = d != null && d.Contains('(') ? d.Split('(', ')', ',') : null;
        int n = f != null ? int.Parse(f[1]) : 0;
        var vals = rows.Select(r => r[i]).Where(v => v is not DBNull);
        if (t.StartsWith("t_bit") || t == "boolean") return new(name, 0x68, 1, 0, 0);
        if (t.StartsWith("t_tinyint")) return new(name, 0x26, 1, 0, 0);
        if (t == "smallint") return new(name, 0x26, 2, 0, 0);
        if (t == "integer") return new(name, 0x26, 4, 0, 0);
        // A bigint from an expression, not a table column, such as PostgreSQL's count(*), is sent
        // as int when every value fits, as SQL Server's COUNT gives int.
        if (t == "bigint") return new(name, 0x26, d == null && vals.All(v => (long)v is >= int.MinValue and <= int.MaxValue) ? 4 : 8, 0, 0);
        if (t == "numeric(19,4)") return new(name, 0x6E, 8, 0, 0);
        if (t.StartsWith("numeric"))
        {
            int sc = f != null ? int.Parse(f[2]) : vals.Select(v => (decimal.GetBits((decimal)v)[3] >> 16) & 0xFF).DefaultIfEmpty(0).Max();
            return new(name, 0x6C, 17, f != null ? n : 38, sc);
        }
        if (t == "real") return new(name, 0x6D, 4, 0, 0);
        if (t == "double precision") return new(name, 0x6D, 8, 0, 0);
        if (t.StartsWith("timestamp(0)")) return new(name, 0x6F, 4, 0, 0);
        if (t.StartsWith("timestamp") || t == "date") return new(name, 0x6F, 8, 0, 0);
        if (t.StartsWith("character(") && n > 0) return new(name, 0xEF, Math.Min(n * 2, 8000), 0, 0);
        if (t.StartsWith("character varying(") && n > 0) return new(name, 0xE7, Math.Min(n * 2, 8000), 0, 0);
        if (t == "uuid") return new(name, 0x24, 16, 0, 0);
        return new(name, 0xE7, 0xFFFF, 0, 0);
    }

    long Result(NpgsqlDataReader r)
    {
        var rows = new List<object[]>();
        while (r.Read()) { var a = new object[r.FieldCount]; r.GetValues(a); rows.Add(a); }
        var cols = r.GetColumnSchema().Select((c, i) => Describe(c, rows, i)).ToList();
        B(0x81); U16(cols.Count);
        foreach (var c in cols)
        {
            I32(0); U16(0x09); B(c.Type);
            switch (c.Type)
            {
                case 0xE7: case 0xEF: U16(c.Len); o.Write(Collation); break;
                case 0x6C: B(c.Len); B(c.Prec); B(c.Scale); break;
                default: B(c.Len); break;
            }
            BVar(c.Name);
        }
        foreach (var row in rows)
        {
            B(0xD1);
            for (int i = 0; i < cols.Count; i++) Write(cols[i], row[i]);
        }
        return rows.Count;
    }

    void Write(Col c, object v)
    {
        bool nul = v is DBNull or null;
        switch (c.Type)
        {
            case 0xE7: case 0xEF:
                var sb = nul ? null : Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                if (c.Len != 0xFFFF) { U16(nul ? 0xFFFF : sb.Length); if (!nul) o.Write(sb); break; }
                o.Write(BitConverter.GetBytes(nul ? ulong.MaxValue : (ulong)sb.Length));
                if (nul) break;
                if (sb.Length > 0) { I32(sb.Length); o.Write(sb); }
                I32(0); break;
            case 0x26:
                if (nul) { B(0); break; }
                B(c.Len); o.Write(BitConverter.GetBytes(Convert.ToInt64(v)).AsSpan(0, c.Len)); break;
            case 0x68:
                if (nul) { B(0); break; }
                B(1); B(v is bool b ? (b ? 1 : 0) : Convert.ToInt64(v) != 0 ? 1 : 0); break;
            case 0x6D:
                if (nul) { B(0); break; }
                B(c.Len); o.Write(c.Len == 4 ? BitConverter.GetBytes(Convert.ToSingle(v)) : BitConverter.GetBytes(Convert.ToDouble(v))); break;
            case 0x6E:
                if (nul) { B(0); break; }
                long m = (long)Math.Round(Convert.ToDecimal(v) * 10000m);
                B(8); I32((int)(m >> 32)); I32((int)m); break;
            case 0x6C:
                if (nul) { B(0); break; }
                decimal dv = Convert.ToDecimal(v);
                var mag = BigInteger.Parse(Math.Round(Math.Abs(dv), c.Scale).ToString("F" + c.Scale, CultureInfo.InvariantCulture).Replace(".", ""));
                var mb = new byte[16]; mag.ToByteArray().AsSpan(0, Math.Min(16, mag.GetByteCount())).CopyTo(mb);
                B(17); B(dv < 0 ? 0 : 1); o.Write(mb); break;
            case 0x6F:
                if (nul) { B(0); break; }
                var dt = v is DateOnly dd ? dd.ToDateTime(TimeOnly.MinValue) : (DateTime)v;
                int days = (int)(dt.Date - Epoch).TotalDays;
                if (c.Len == 4)
                {
                    int min = (int)Math.Round(dt.TimeOfDay.TotalMinutes);
                    if (min >= 1440) { days++; min = 0; }
                    B(4); U16(days); U16(min);
                }
                else
                {
                    long ticks = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    if (ticks >= 25920000) { days++; ticks = 0; }
                    B(8); I32(days); I32((int)ticks);
                }
                break;
            case 0x24:
                if (nul) { B(0); break; }
                B(16); o.Write(((Guid)v).ToByteArray()); break;
        }
    }
}
