// Stands in for SQL Server's wire protocol (TDS 7.4, as System.Data.SqlClient speaks it): packets, the tokens
// the server sends back, and the typed parameters of an RPC call.
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;

static class Tds
{
    public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    public const ushort More = 0x01, Error = 0x02, Count = 0x10, Attn = 0x20;
    public const ushort CmdSelect = 0xC1, CmdUpdate = 0xC5;
    // SQL_Latin1_General_CP1_CI_AS, sent as the default collation and with every character column.
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static readonly DateTime Epoch = new DateTime(1900, 1, 1);

    /// <summary>Reads one client message (its packets up to end-of-message); type -1 when the client has gone.</summary>
    public static (int type, byte[] data) ReadMessage(Stream s)
    {
        var data = new MemoryStream();
        var head = new byte[8];
        while (true)
        {
            try { s.ReadExactly(head); } catch (EndOfStreamException) { return (-1, null); }
            var body = new byte[((head[2] << 8) | head[3]) - 8];
            s.ReadExactly(body);
            data.Write(body);
            // Status bits other than end-of-message, such as reset-connection, are ignored,
            // whereas SQL Server resets the session's state on that bit.
            if ((head[1] & 1) != 0) return (head[0], data.ToArray());
        }
    }

    /// <summary>Sends a tabular response (type 4), cut into packets of the agreed size.</summary>
    public static void Send(Stream s, byte[] payload, int packetSize)
    {
        int off = 0; byte id = 1;
        do
        {
            int n = Math.Min(packetSize - 8, payload.Length - off);
            // Every packet carries the same session id, whereas SQL Server gives each session its
            // own.
            s.Write(new byte[] { 4, (byte)(off + n == payload.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0x33, id++, 0 });
            s.Write(payload, off, n);
            off += n;
        } while (off < payload.Length);
        s.Flush();
    }

    /// <summary>PRELOGIN answer: version, encryption not supported, no instance error, no MARS.</summary>
    public static byte[] PreloginResponse() => new byte[] {
        0, 0, 21, 0, 6,   1, 0, 27, 0, 1,   2, 0, 28, 0, 1,   4, 0, 29, 0, 1,   0xFF,
        11, 0, 0x0C, 0x38, 0, 0,   2,   0,   0 };

    static ushort U16(byte[] m, int at) => BitConverter.ToUInt16(m, at);

    /// <summary>Reads one RPC parameter (name, status, TYPE_INFO, value) at pos.</summary>
    public static (string name, object value) ReadParam(byte[] m, ref int pos)
    {
        int nameLen = m[pos++];
        string name = Encoding.Unicode.GetString(m, pos, nameLen * 2);
        pos += nameLen * 2 + 1;                       // name and status flags
        byte type = m[pos++];
        object value;
        switch (type)
        {
            case 0x26:                                // INTN
            case 0x68:                                // BITN
            case 0x6D:                                // FLTN
            case 0x6F:                                // DATETIMN
            {
                pos++;
                int len = m[pos++];
                value = len == 0 ? DBNull.Value : type switch
                {
                    0x68 => m[pos] != 0,
                    0x6D => len == 4 ? BitConverter.ToSingle(m, pos) : BitConverter.ToDouble(m, pos),
                    0x6F => len == 4 ? Epoch.AddDays(U16(m, pos)).AddMinutes(U16(m, pos + 2))
                                     : Epoch.AddDays(BitConverter.ToInt32(m, pos)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(m, pos + 4) * 10 / 3.0)),
                    _ => len switch { 1 => (short)m[pos], 2 => BitConverter.ToInt16(m, pos), 4 => BitConverter.ToInt32(m, pos), _ => (object)BitConverter.ToInt64(m, pos) },
                };
                pos += len;
                break;
            }
            case 0x6A:                                // DECIMALN
            case 0x6C:                                // NUMERICN
            {
                byte prec = m[pos + 1], scale = m[pos + 2];
                int len = m[pos + 3];
                pos += 4;
                if (len == 0) { value = DBNull.Value; break; }
                var bits = new int[4];
                for (int i = 0; i < (len - 1) / 4; i++) bits[i] = BitConverter.ToInt32(m, pos + 1 + 4 * i);
                value = new SqlDecimal(prec, scale, m[pos] == 1, bits).Value;
                pos += len;
                break;
            }
            case 0xE7: case 0xEF:                     // NVARCHAR, NCHAR
            case 0xA7: case 0xAF:                     // BIGVARCHAR, BIGCHAR
            case 0xA5: case 0xAD:                     // BIGVARBINARY, BIGBINARY
            {
                bool plp = U16(m, pos) == 0xFFFF, text = type != 0xA5 && type != 0xAD;
                pos += text ? 7 : 2;                  // max length and collation
                byte[] bytes = plp ? ReadPlp(m, ref pos) : ReadBytes(m, ref pos, U16(m, pos), 2, 0xFFFF);
                value = bytes == null ? DBNull.Value : !text ? bytes
                      : (type & 0x40) != 0 ? Encoding.Unicode.GetString(bytes) : Encoding.Latin1.GetString(bytes);
                break;
            }
            case 0x63:                                // NTEXT (a statement of more than 4000 characters)
            {
                pos += 9;                             // max length and collation
                byte[] bytes = ReadBytes(m, ref pos, BitConverter.ToInt32(m, pos), 4, -1);
                value = bytes == null ? DBNull.Value : Encoding.Unicode.GetString(bytes);
                break;
            }
            default:
                // Types outside these, such as uniqueidentifier or date, are refused here, whereas
                // SQL Server accepts them.
                throw new NotSupportedException($"Parameter type 0x{type:X2} of '{name}' is not supported.");
        }
        return (name, value);
    }

    static byte[] ReadBytes(byte[] m, ref int pos, int len, int lenSize, int nullLen)
    {
        pos += lenSize;
        if (len == nullLen) return null;
        var b = m.AsSpan(pos, len).ToArray();
        pos += len;
        return b;
    }

    static byte[] ReadPlp(byte[] m, ref int pos)
    {
        ulong total = BitConverter.ToUInt64(m, pos);
        pos += 8;
        if (total == ulong.MaxValue) return null;
        var b = new MemoryStream();
        for (int n; (n = BitConverter.ToInt32(m, pos)) != 0; pos += n) { pos += 4; b.Write(m, pos, n); }
        pos += 4;
        return b.ToArray();
    }

    /// <summary>The column types sent back; each PostgreSQL value is written as the SQL Server type its CLR type names.</summary>
    public enum Kind { Int16, Int32, Int64, Bit, Numeric, Float, Real, DateTime, Binary, Text }

    public static Kind KindOf(Type t) =>
        t == typeof(short) ? Kind.Int16 : t == typeof(int) ? Kind.Int32 : t == typeof(long) ? Kind.Int64 :
        t == typeof(bool) ? Kind.Bit : t == typeof(decimal) ? Kind.Numeric : t == typeof(double) ? Kind.Float :
        t == typeof(float) ? Kind.Real : t == typeof(DateTime) ? Kind.DateTime : t == typeof(byte[]) ? Kind.Binary : Kind.Text;

    /// <summary>Builds the token stream of one response.</summary>
    public sealed class Writer
    {
        readonly MemoryStream ms = new MemoryStream();
        public byte[] ToArray() => ms.ToArray();
        void B(byte b) => ms.WriteByte(b);
        void U16(int v) { B((byte)v); B((byte)(v >> 8)); }
        void I32(int v) => ms.Write(BitConverter.GetBytes(v));
        void I64(long v) => ms.Write(BitConverter.GetBytes(v));
        void BVarChar(string s) { B((byte)s.Length); ms.Write(Encoding.Unicode.GetBytes(s)); }

        // A token with a 2-byte length: the body is written by the action, the length filled in afterwards.
        void Sized(byte token, Action body)
        {
            B(token);
            long at = ms.Position;
            U16(0);
            body();
            long end = ms.Position;
            ms.Position = at;
            U16((int)(end - at - 2));
            ms.Position = end;
        }

        public void EnvChange(byte type, string newValue, string oldValue) => Sized(0xE3, () => { B(type); BVarChar(newValue); BVarChar(oldValue); });
        public void EnvCollation() => Sized(0xE3, () => { B(7); B(5); ms.Write(Collation); B(0); });

        public void LoginAck() => Sized(0xAD, () => { B(1); ms.Write(new byte[] { 0x74, 0, 0, 4 }); BVarChar("SQL Server stand-in"); ms.Write(new byte[] { 11, 0, 0x0C, 0x38 }); });

        public void Err(int number, byte severity, string message) => Sized(0xAA, () =>
        {
            I32(number); B(1); B(severity);
            U16(message.Length); ms.Write(Encoding.Unicode.GetBytes(message));
            BVarChar("127.0.0.1"); BVarChar(""); I32(1);
        });

        public void DoneToken(byte token, ushort status, ushort cmd, long count) { B(token); U16(status); U16(cmd); I64(count); }
        public void ReturnStatus(int v) { B(0x79); I32(v); }

        /// <summary>COLMETADATA: numeric columns carry precision and scale; long text or binary goes as (max).</summary>
        public void ColMetadata(string[] names, Kind[] kinds, byte[] prec, byte[] scale, bool[] max)
        {
            B(0x81); U16(names.Length);
            for (int i = 0; i < names.Length; i++)
            {
                // Every column is marked nullable, whereas SQL Server sends each column's own
                // nullability.
                I32(0); U16(1);                       // user type; flags: nullable
                switch (kinds[i])
                {
                    case Kind.Int16: B(0x26); B(2); break;
                    case Kind.Int32: B(0x26); B(4); break;
                    case Kind.Int64: B(0x26); B(8); break;
                    case Kind.Bit: B(0x68); B(1); break;
                    case Kind.Numeric: B(0x6C); B(17); B(prec[i]); B(scale[i]); break;
                    case Kind.Float: B(0x6D); B(8); break;
                    case Kind.Real: B(0x6D); B(4); break;
                    case Kind.DateTime: B(0x6F); B(8); break;
                    case Kind.Binary: B(0xA5); U16(max[i] ? 0xFFFF : 8000); break;
                    default: B(0xE7); U16(max[i] ? 0xFFFF : 8000); ms.Write(Collation); break;
                }
                BVarChar(names[i]);
            }
        }

        public void Row(object[] values, Kind[] kinds, byte[] prec, byte[] scale, bool[] max)
        {
            B(0xD1);
            for (int i = 0; i < values.Length; i++)
            {
                object v = values[i];
                bool nul = v == null || v is DBNull;
                switch (kinds[i])
                {
                    case Kind.Int16: if (nul) B(0); else { B(2); U16((short)v); } break;
                    case Kind.Int32: if (nul) B(0); else { B(4); I32((int)v); } break;
                    case Kind.Int64: if (nul) B(0); else { B(8); I64((long)v); } break;
                    case Kind.Bit: if (nul) B(0); else { B(1); B((bool)v ? (byte)1 : (byte)0); } break;
                    case Kind.Float: if (nul) B(0); else { B(8); ms.Write(BitConverter.GetBytes((double)v)); } break;
                    case Kind.Real: if (nul) B(0); else { B(4); ms.Write(BitConverter.GetBytes((float)v)); } break;
                    case Kind.Numeric:
                        if (nul) { B(0); break; }
                        var d = SqlDecimal.ConvertToPrecScale(new SqlDecimal((decimal)v), prec[i], scale[i]);
                        B(17); B(d.IsPositive ? (byte)1 : (byte)0);
                        foreach (int part in d.Data) I32(part);
                        break;
                    case Kind.DateTime:
                        if (nul) { B(0); break; }
                        var t = (DateTime)v;
                        int days = (t.Date - Epoch).Days;
                        long ticks = (long)Math.Round(t.TimeOfDay.Ticks * 0.3 / TimeSpan.TicksPerMillisecond);
                        if (ticks >= 300L * 86400) { days++; ticks = 0; }
                        B(8); I32(days); I32((int)ticks);
                        break;
                    default:
                        byte[] bytes = nul ? null : v as byte[] ?? Encoding.Unicode.GetBytes(Text(v));
                        if (max[i]) Plp(bytes);
                        else if (bytes == null) U16(0xFFFF);
                        else { U16(bytes.Length); ms.Write(bytes); }
                        break;
                }
            }
        }

        void Plp(byte[] bytes)
        {
            if (bytes == null) { I64(-1); return; }
            I64(bytes.Length);
            if (bytes.Length > 0) { I32(bytes.Length); ms.Write(bytes); }
            I32(0);
        }
    }

    public static string Text(object v) => Convert.ToString(v, CultureInfo.InvariantCulture);
}
