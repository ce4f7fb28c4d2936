// The TDS 7.4 wire format as far as this stand-in needs it: packets, the tokens of a reply,
// RPC parameters in and result columns out.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    // Reads and writes whole TDS messages (one or more packets) on a stream.
    public sealed class TdsStream
    {
        public const int PacketSize = 4096;
        private readonly Stream stream;
        private byte packetId;

        public TdsStream(Stream stream)
        {
            this.stream = stream;
        }

        // Returns false at end of stream. reset: the client asked for a connection reset.
        public bool Read(out byte type, out byte[] payload, out bool reset)
        {
            type = 0;
            payload = null;
            reset = false;
            MemoryStream data = new MemoryStream();
            byte[] header = new byte[8];
            while (true)
            {
                if (!ReadFully(header, 8))
                {
                    return false;
                }
                type = header[0];
                reset |= (header[1] & 0x08) != 0;
                int length = (header[2] << 8) | header[3];
                byte[] body = new byte[length - 8];
                if (!ReadFully(body, body.Length))
                {
                    return false;
                }
                data.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0)
                {
                    payload = data.ToArray();
                    return true;
                }
            }
        }

        public void Write(byte type, byte[] data)
        {
            int offset = 0;
            do
            {
                int chunk = Math.Min(PacketSize - 8, data.Length - offset);
                bool last = offset + chunk == data.Length;
                byte[] packet = new byte[chunk + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((chunk + 8) >> 8);
                packet[3] = (byte)(chunk + 8);
                packet[4] = 0x00;
                // Every packet carries the same fixed session ID value in bytes four and five,
                // whereas SQL Server writes the ID of the client's own session there.
                packet[5] = 0x33;
                packet[6] = ++packetId;
                Buffer.BlockCopy(data, offset, packet, 8, chunk);
                stream.Write(packet, 0, packet.Length);
                offset += chunk;
            }
            while (offset < data.Length);
            stream.Flush();
        }

        private bool ReadFully(byte[] buffer, int count)
        {
            int done = 0;
            while (done < count)
            {
                int n = stream.Read(buffer, done, count - done);
                if (n <= 0)
                {
                    return false;
                }
                done += n;
            }
            return true;
        }
    }

    // Little-endian reader over a request payload.
    public sealed class TdsReader
    {
        private readonly byte[] data;
        public int Position;

        public TdsReader(byte[] data)
        {
            this.data = data;
        }

        public bool End
        {
            get { return Position >= data.Length; }
        }

        public byte Peek()
        {
            return data[Position];
        }

        public byte Byte()
        {
            return data[Position++];
        }

        public ushort UShort()
        {
            ushort v = BitConverter.ToUInt16(data, Position);
            Position += 2;
            return v;
        }

        public int Int()
        {
            int v = BitConverter.ToInt32(data, Position);
            Position += 4;
            return v;
        }

        public ulong ULong()
        {
            ulong v = BitConverter.ToUInt64(data, Position);
            Position += 8;
            return v;
        }

        public byte[] Bytes(int count)
        {
            byte[] v = new byte[count];
            Buffer.BlockCopy(data, Position, v, 0, count);
            Position += count;
            return v;
        }

        public string Chars(int count)
        {
            string v = Encoding.Unicode.GetString(data, Position, count * 2);
            Position += count * 2;
            return v;
        }

        public string Rest()
        {
            return Encoding.Unicode.GetString(data, Position, data.Length - Position);
        }

        public void SkipAllHeaders()
        {
            Position += BitConverter.ToInt32(data, Position);
        }
    }

    public sealed class Param
    {
        public int Ordinal;
        public string Name;
        public bool Output;
        public object Value;
    }

    public enum Kind
    {
        Int, Bit, Decimal, Money, Float, DateTime, NVarChar, VarBinary, Guid
    }

    // A result column: its name and the SQL Server type it is sent as.
    public sealed class Column
    {
        public string Name;
        public Kind Kind;
        public int Size;
        public byte Precision;
        public byte Scale;
        public bool Max;
    }

    public static class Tds
    {
        // How Microsoft.Data.Sqlite stores a DateTime; parameters are stored the same way.
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.FFFFFFF";
        // LCID 0x0409, SQL_Latin1_General_CP1_CI_AS.
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);

        // One RPC parameter: name, status, TYPE_INFO and value, decoded to what SQLite binds.
        public static Param ReadParam(TdsReader r, int ordinal)
        {
            Param p = new Param();
            p.Ordinal = ordinal;
            p.Name = r.Chars(r.Byte());
            p.Output = (r.Byte() & 0x01) != 0;
            p.Value = ReadValue(r);
            return p;
        }

        private static object ReadValue(TdsReader r)
        {
            byte type = r.Byte();
            switch (type)
            {
                case 0x1F: return DBNull.Value;
                case 0x30: return (long)r.Byte();
                case 0x32: return (long)r.Byte();
                case 0x34: return (long)(short)r.UShort();
                case 0x38: return (long)r.Int();
                case 0x7F: return (long)r.ULong();
                case 0x3B: return (double)BitConverter.ToSingle(r.Bytes(4), 0);
                case 0x3E: return BitConverter.ToDouble(r.Bytes(8), 0);
                case 0x3A: return FixedValue(0x6F, r.Bytes(4));
                case 0x3D: return FixedValue(0x6F, r.Bytes(8));
                case 0x3C: return FixedValue(0x6E, r.Bytes(8));
                case 0x7A: return FixedValue(0x6E, r.Bytes(4));
                case 0x26:
                case 0x68:
                case 0x6D:
                case 0x6F:
                case 0x6E:
                case 0x24:
                {
                    r.Byte();
                    int length = r.Byte();
                    return length == 0 ? DBNull.Value : FixedValue(type, r.Bytes(length));
                }
                case 0x6A:
                case 0x6C:
                {
                    r.Byte();
                    r.Byte();
                    byte scale = r.Byte();
                    int length = r.Byte();
                    if (length == 0)
                    {
                        return DBNull.Value;
                    }
                    bool positive = r.Byte() == 1;
                    BigInteger magnitude = new BigInteger(r.Bytes(length - 1), isUnsigned: true);
                    decimal d = (decimal)magnitude / (decimal)BigInteger.Pow(10, scale);
                    // Decimal and numeric parameters are passed on as double, whereas SQL Server
                    // keeps them as exact decimals of up to 38 digits.
                    return (double)(positive ? d : -d);
                }
                case 0x28:
                {
                    int length = r.Byte();
                    return length == 0 ? DBNull.Value : new DateTime(1, 1, 1).AddDays(UInt(r.Bytes(3))).ToString(DateFormat, CultureInfo.InvariantCulture);
                }
                case 0x29:
                case 0x2A:
                case 0x2B:
                {
                    byte scale = r.Byte();
                    int length = r.Byte();
                    if (length == 0)
                    {
                        return DBNull.Value;
                    }
                    int timeLength = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long ticks = UInt(r.Bytes(timeLength)) * (long)Math.Pow(10, 7 - scale);
                    if (type == 0x29)
                    {
                        return new TimeSpan(ticks).ToString("c", CultureInfo.InvariantCulture);
                    }
                    DateTime dt = new DateTime(1, 1, 1).AddDays(UInt(r.Bytes(3))).AddTicks(ticks);
                    if (type == 0x2B)
                    {
                        TimeSpan offset = TimeSpan.FromMinutes((short)r.UShort());
                        return new DateTimeOffset(dt + offset, offset).ToString(DateFormat + "zzz", CultureInfo.InvariantCulture);
                    }
                    return dt.ToString(DateFormat, CultureInfo.InvariantCulture);
                }
                case 0xA7:
                case 0xAF:
                case 0xE7:
                case 0xEF:
                case 0xA5:
                case 0xAD:
                {
                    bool binary = type == 0xA5 || type == 0xAD;
                    int max = r.UShort();
                    if (!binary)
                    {
                        r.Bytes(5);
                    }
                    byte[] bytes = max == 0xFFFF ? ReadPlp(r) : ReadShortLen(r);
                    return Decode(type, bytes);
                }
                case 0x22:
                case 0x23:
                case 0x63:
                {
                    r.Int();
                    if (type != 0x22)
                    {
                        r.Bytes(5);
                    }
                    int length = r.Int();
                    return Decode(type, length == -1 ? null : r.Bytes(length));
                }
                default:
                    // Types not listed, such as sql_variant, table-valued or CLR user types, stop
                    // the request here, whereas SQL Server accepts them as parameters.
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2") + " is not supported");
            }
        }

        private static object FixedValue(byte type, byte[] b)
        {
            switch (type)
            {
                case 0x26:
                    return b.Length == 1 ? b[0] : b.Length == 2 ? BitConverter.ToInt16(b, 0) : b.Length == 4 ? BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0);
                case 0x68:
                    return (long)b[0];
                case 0x6D:
                    return b.Length == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                case 0x6E:
                {
                    long units = b.Length == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4);
                    // Money and smallmoney parameters likewise become double, rather than staying
                    // exact to four decimal places as in SQL Server.
                    return (double)(units / 10000m);
                }
                case 0x6F:
                {
                    DateTime dt = b.Length == 4
                        ? Epoch1900.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                        : Epoch1900.AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds((int)(BitConverter.ToUInt32(b, 4) / 0.3 + 0.5));
                    return dt.ToString(DateFormat, CultureInfo.InvariantCulture);
                }
                default:
                    return new Guid(b).ToString().ToUpperInvariant();
            }
        }

        private static object Decode(byte type, byte[] bytes)
        {
            if (bytes == null)
            {
                return DBNull.Value;
            }
            switch (type)
            {
                case 0xE7:
                case 0xEF:
                case 0x63:
                    return Encoding.Unicode.GetString(bytes);
                case 0xA7:
                case 0xAF:
                case 0x23:
                    // Varchar, char and text parameters are always read as code page 1252, and the
                    // collation sent with them is skipped above, whereas SQL Server uses the code
                    // page of that collation.
                    return Encoding.GetEncoding(1252).GetString(bytes);
                default:
                    return bytes;
            }
        }

        private static byte[] ReadShortLen(TdsReader r)
        {
            int length = r.UShort();
            return length == 0xFFFF ? null : r.Bytes(length);
        }

        private static byte[] ReadPlp(TdsReader r)
        {
            if (r.ULong() == ulong.MaxValue)
            {
                return null;
            }
            MemoryStream m = new MemoryStream();
            for (int length = r.Int(); length != 0; length = r.Int())
            {
                m.Write(r.Bytes(length), 0, length);
            }
            return m.ToArray();
        }

        private static long UInt(byte[] b)
        {
            long v = 0;
            for (int i = b.Length - 1; i >= 0; i--)
            {
                v = (v << 8) | b[i];
            }
            return v;
        }

        // The type a result column is sent as, from its declared type (e.g. "decimal(18,2)") or,
        // for expressions, from the values SQLite returned.
        public static Column MakeColumn(string name, string declared, List<object[]> rows, int index)
        {
            Column c = new Column();
            c.Name = name;
            string decl = (declared ?? "").Trim().ToLowerInvariant();
            string baseName = decl.Split('(')[0].Trim();
            bool anyReal = false;
            bool anyText = false;
            bool anyBlob = false;
            bool big = false;
            int longestText = 0;
            int longestBlob = 0;
            foreach (object[] row in rows)
            {
                object v = row[index];
                if (v is long l)
                {
                    big |= l < int.MinValue || l > int.MaxValue;
                }
                else if (v is double)
                {
                    anyReal = true;
                }
                else if (v is string s)
                {
                    anyText = true;
                    longestText = Math.Max(longestText, s.Length);
                }
                else if (v is byte[] b)
                {
                    anyBlob = true;
                    longestBlob = Math.Max(longestBlob, b.Length);
                }
            }
            switch (baseName)
            {
                case "bigint": c.Kind = Kind.Int; c.Size = 8; break;
                case "int": c.Kind = Kind.Int; c.Size = 4; break;
                case "integer": c.Kind = Kind.Int; c.Size = big ? 8 : 4; break;
                case "smallint": c.Kind = Kind.Int; c.Size = 2; break;
                case "tinyint": c.Kind = Kind.Int; c.Size = 1; break;
                case "bit": c.Kind = Kind.Bit; c.Size = 1; break;
                case "money": c.Kind = Kind.Money; c.Size = 8; break;
                case "smallmoney": c.Kind = Kind.Money; c.Size = 4; break;
                case "float": c.Kind = Kind.Float; c.Size = 8; break;
                case "double": c.Kind = Kind.Float; c.Size = 8; break;
                case "real": c.Kind = Kind.Float; c.Size = 4; break;
                // Date and datetime2 columns are sent as the older datetime type, with its
                // 1/300-second steps, whereas SQL Server sends them as their own types.
                case "datetime":
                case "smalldatetime":
                case "datetime2":
                case "date":
                    c.Kind = Kind.DateTime; c.Size = 8; break;
                case "decimal":
                case "numeric":
                {
                    c.Kind = Kind.Decimal;
                    c.Size = 17;
                    string[] ps = decl.Contains('(') ? decl.Split('(')[1].TrimEnd(')').Split(',') : new string[0];
                    c.Precision = (byte)(ps.Length > 0 ? int.Parse(ps[0]) : 18);
                    c.Scale = (byte)(ps.Length > 1 ? int.Parse(ps[1]) : 0);
                    break;
                }
                case "uniqueidentifier":
                    c.Kind = Kind.Guid; c.Size = 16; break;
                case "binary":
                case "varbinary":
                case "image":
                case "timestamp":
                case "rowversion":
                case "blob":
                    c.Kind = Kind.VarBinary; break;
                // All character types, including char, varchar, text and xml, go out as nvarchar,
                // and binary, image and timestamp go out as varbinary, whereas SQL Server
                // describes each column with its own type.
                case "char":
                case "varchar":
                case "nchar":
                case "nvarchar":
                case "text":
                case "ntext":
                case "xml":
                    c.Kind = Kind.NVarChar; break;
                default:
                    // No declared type: decide by the values.
                    if (anyText)
                    {
                        c.Kind = Kind.NVarChar;
                    }
                    else if (anyBlob)
                    {
                        c.Kind = Kind.VarBinary;
                    }
                    else if (anyReal)
                    {
                        c.Kind = Kind.Float;
                        c.Size = 8;
                    }
                    else
                    {
                        c.Kind = Kind.Int;
                        c.Size = big ? 8 : 4;
                    }
                    break;
            }
            // Over 4,000 characters or 8,000 bytes: sent as nvarchar(max) / varbinary(max).
            c.Max = c.Kind == Kind.NVarChar ? Math.Max(longestText, longestBlob) > 4000 : c.Kind == Kind.VarBinary && (longestBlob > 8000 || longestText * 3 > 8000);
            return c;
        }
    }

    // Builds the token stream of one reply.
    public sealed class TokenWriter
    {
        public const byte Done = 0xFD;
        public const byte DoneProc = 0xFE;
        public const byte DoneInProc = 0xFF;
        private readonly MemoryStream m = new MemoryStream();
        private long lastDoneStatus = -1;

        public byte[] ToArray()
        {
            return m.ToArray();
        }

        public void Append(TokenWriter other)
        {
            if (other.lastDoneStatus >= 0)
            {
                lastDoneStatus = m.Length + other.lastDoneStatus;
            }
            other.m.WriteTo(m);
        }

        public void Byte(int v)
        {
            m.WriteByte((byte)v);
        }

        public void Bytes(byte[] v)
        {
            m.Write(v, 0, v.Length);
        }

        public void UShort(int v)
        {
            Bytes(BitConverter.GetBytes((ushort)v));
        }

        public void Int(int v)
        {
            Bytes(BitConverter.GetBytes(v));
        }

        public void Long(long v)
        {
            Bytes(BitConverter.GetBytes(v));
        }

        // B_VARCHAR: length in characters as one byte, then UTF-16.
        public void BVarChar(string s)
        {
            Byte(s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        public void UsVarChar(string s)
        {
            UShort(s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        // DONE / DONEPROC / DONEINPROC. status: 0x01 more, 0x02 error, 0x10 count valid, 0x20 attention.
        public void WriteDone(byte token, int status, int curCmd, long count)
        {
            Byte(token);
            lastDoneStatus = m.Length;
            UShort(status);
            UShort(curCmd);
            Long(count);
        }

        // The last DONE of a batch must not say that more follows.
        public void EndBatch()
        {
            if (lastDoneStatus < 0)
            {
                WriteDone(Done, 0, 0, 0);
                return;
            }
            byte[] buffer = m.GetBuffer();
            buffer[lastDoneStatus] &= 0xFE;
        }

        public void WriteError(int number, string message)
        {
            byte[] text = Encoding.Unicode.GetBytes(message);
            byte[] server = Encoding.Unicode.GetBytes("SqlServerStandIn");
            Byte(0xAA);
            UShort(4 + 1 + 1 + 2 + text.Length + 1 + server.Length + 1 + 4);
            Int(number);
            Byte(1);
            Byte(16);
            UsVarChar(message);
            BVarChar("SqlServerStandIn");
            BVarChar("");
            Int(1);
        }

        public void WriteEnvChange(int type, byte[] newValue, byte[] oldValue)
        {
            Byte(0xE3);
            UShort(1 + 1 + newValue.Length + 1 + oldValue.Length);
            Byte(type);
            Byte(newValue.Length);
            Bytes(newValue);
            Byte(oldValue.Length);
            Bytes(oldValue);
        }

        public void WriteEnvChange(int type, string newValue, string oldValue)
        {
            byte[] n = Encoding.Unicode.GetBytes(newValue);
            byte[] o = Encoding.Unicode.GetBytes(oldValue);
            Byte(0xE3);
            UShort(1 + 1 + n.Length + 1 + o.Length);
            Byte(type);
            BVarChar(newValue);
            BVarChar(oldValue);
        }

        public void WriteLoginAck()
        {
            // The TDS version, program name and server version in this acknowledgement are the
            // same for every login, whereas SQL Server reports its own build and the TDS version
            // it agreed with the client.
            string program = "Microsoft SQL Server";
            Byte(0xAD);
            UShort(1 + 4 + 1 + program.Length * 2 + 4);
            Byte(1);
            Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            BVarChar(program);
            Bytes(new byte[] { 16, 0, 0x10, 0x00 });
        }

        public void WriteReturnStatus(int value)
        {
            Byte(0x79);
            Int(value);
        }

        public void WriteReturnValueInt(Param p, int value)
        {
            Byte(0xAC);
            UShort(p.Ordinal);
            BVarChar(p.Name);
            Byte(0x01);
            Int(0);
            UShort(0x0001);
            Byte(0x26);
            Byte(4);
            Byte(4);
            Int(value);
        }

        public void WriteColumns(List<Column> columns)
        {
            Byte(0x81);
            UShort(columns.Count);
            foreach (Column c in columns)
            {
                Int(0);
                // Each column gets a user type of zero and the same flags, whereas SQL Server sets
                // the flags, such as nullability, from the column's definition.
                UShort(0x0009);
                switch (c.Kind)
                {
                    case Kind.Int: Byte(0x26); Byte(c.Size); break;
                    case Kind.Bit: Byte(0x68); Byte(1); break;
                    case Kind.Decimal: Byte(0x6C); Byte(17); Byte(c.Precision); Byte(c.Scale); break;
                    case Kind.Money: Byte(0x6E); Byte(c.Size); break;
                    case Kind.Float: Byte(0x6D); Byte(c.Size); break;
                    case Kind.DateTime: Byte(0x6F); Byte(8); break;
                    case Kind.Guid: Byte(0x24); Byte(16); break;
                    // Every text column carries the one fixed collation, whereas SQL Server sends
                    // the collation of each column.
                    case Kind.NVarChar: Byte(0xE7); UShort(c.Max ? 0xFFFF : 8000); Bytes(Tds.Collation); break;
                    case Kind.VarBinary: Byte(0xA5); UShort(c.Max ? 0xFFFF : 8000); break;
                }
                BVarChar(c.Name.Length > 128 ? c.Name.Substring(0, 128) : c.Name);
            }
        }

        public void WriteRow(List<Column> columns, object[] values)
        {
            Byte(0xD1);
            for (int i = 0; i < columns.Count; i++)
            {
                WriteValue(columns[i], values[i]);
            }
        }

        private void WriteValue(Column c, object v)
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            bool isNull = v == null || v is DBNull;
            if (isNull)
            {
                if (c.Kind == Kind.NVarChar || c.Kind == Kind.VarBinary)
                {
                    if (c.Max)
                    {
                        Long(-1);
                    }
                    else
                    {
                        UShort(0xFFFF);
                    }
                }
                else
                {
                    Byte(0);
                }
                return;
            }
            switch (c.Kind)
            {
                case Kind.Int:
                {
                    long l = Convert.ToInt64(v, inv);
                    Byte(c.Size);
                    byte[] b = BitConverter.GetBytes(l);
                    m.Write(b, 0, c.Size);
                    break;
                }
                case Kind.Bit:
                    Byte(1);
                    Byte(v is string s ? (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) ? 1 : 0) : Convert.ToInt64(v, inv) != 0 ? 1 : 0);
                    break;
                case Kind.Float:
                    Byte(c.Size);
                    Bytes(c.Size == 4 ? BitConverter.GetBytes(Convert.ToSingle(v, inv)) : BitConverter.GetBytes(Convert.ToDouble(v, inv)));
                    break;
                case Kind.Money:
                {
                    long units = (long)Math.Round(ToDecimal(v) * 10000m);
                    Byte(c.Size);
                    if (c.Size == 4)
                    {
                        Int((int)units);
                    }
                    else
                    {
                        Int((int)(units >> 32));
                        Int((int)units);
                    }
                    break;
                }
                case Kind.Decimal:
                {
                    decimal d = Math.Round(ToDecimal(v), c.Scale, MidpointRounding.AwayFromZero);
                    BigInteger units = new BigInteger(Math.Abs(d) * (decimal)BigInteger.Pow(10, c.Scale));
                    byte[] magnitude = new byte[16];
                    byte[] raw = units.ToByteArray(isUnsigned: true);
                    Buffer.BlockCopy(raw, 0, magnitude, 0, raw.Length);
                    Byte(17);
                    Byte(d < 0 ? 0 : 1);
                    Bytes(magnitude);
                    break;
                }
                case Kind.DateTime:
                {
                    DateTime dt = v is string text ? DateTime.Parse(text, inv, DateTimeStyles.None) : DateTime.FromOADate(Convert.ToDouble(v, inv) - 2415018.5);
                    int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                    long ticks300 = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    if (ticks300 >= 300L * 86400)
                    {
                        days++;
                        ticks300 = 0;
                    }
                    Byte(8);
                    Int(days);
                    Int((int)ticks300);
                    break;
                }
                case Kind.Guid:
                    Byte(16);
                    Bytes(v is byte[] g ? g : Guid.Parse((string)v).ToByteArray());
                    break;
                case Kind.NVarChar:
                    Chunk(c, Encoding.Unicode.GetBytes(v is byte[] bs ? Encoding.UTF8.GetString(bs) : Convert.ToString(v, inv)));
                    break;
                case Kind.VarBinary:
                    Chunk(c, v is byte[] bytes ? bytes : Encoding.UTF8.GetBytes(Convert.ToString(v, inv)));
                    break;
            }
        }

        // A string or binary value: USHORTLEN, or PLP (total length, one chunk, terminator) for max.
        private void Chunk(Column c, byte[] b)
        {
            if (c.Max)
            {
                Long(b.Length);
                if (b.Length > 0)
                {
                    Int(b.Length);
                    Bytes(b);
                }
                Int(0);
            }
            else
            {
                UShort(b.Length);
                Bytes(b);
            }
        }

        private static decimal ToDecimal(object v)
        {
            if (v is string s)
            {
                return decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
        }
    }
}
