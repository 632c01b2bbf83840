// Part of the SQL Server stand-in: reading what SqlClient sends and writing the tokens it reads back.
using System;
using System.IO;
using System.Text;
using Npgsql;

namespace SqlServerStandIn
{
    /// <summary>
    /// Reads fields in order from a request body with BitConverter, and writes the reply tokens
    /// into a memory buffer that the session later splits into packets. Columns maps each
    /// PostgreSQL field type to one of seven Kinds, and Row must be given that same array. Any type
    /// outside those six specific kinds goes out as a variable-length text column. Its value is
    /// converted with the invariant culture.
    /// </summary>
    internal sealed class TdsReader
    {
        private readonly byte[] data;
        private int position;

        public TdsReader(byte[] data, int position)
        {
            this.data = data;
            this.position = position;
        }

        public bool End
        {
            get { return position >= data.Length; }
        }

        public byte Byte()
        {
            return data[position++];
        }

        public byte[] Bytes(int count)
        {
            var bytes = new byte[count];
            Array.Copy(data, position, bytes, 0, count);
            position += count;
            return bytes;
        }

        public ushort UShort()
        {
            return BitConverter.ToUInt16(Bytes(2), 0);
        }

        public int Int()
        {
            return BitConverter.ToInt32(Bytes(4), 0);
        }

        public uint UInt()
        {
            return BitConverter.ToUInt32(Bytes(4), 0);
        }

        public long Long()
        {
            return BitConverter.ToInt64(Bytes(8), 0);
        }

        public string BVarChar()
        {
            return Encoding.Unicode.GetString(Bytes(2 * Byte()));
        }

        /// <summary>A USHORT length and the bytes; 0xFFFF is NULL.</summary>
        public byte[] ShortBytes()
        {
            var length = UShort();
            return length == 0xFFFF ? null : Bytes(length);
        }

        /// <summary>A partially length-prefixed value: total length, chunks, a zero chunk.</summary>
        public byte[] Plp()
        {
            if (Long() == -1)
                return null;
            var value = new MemoryStream();
            for (var chunk = Int(); chunk > 0; chunk = Int())
                value.Write(Bytes(chunk), 0, chunk);
            return value.ToArray();
        }
    }

    internal enum Kind
    {
        Int16, Int32, Int64, Boolean, DateTime, Binary, Text
    }

    internal sealed class TokenWriter
    {
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private readonly MemoryStream output = new MemoryStream();

        public byte[] ToArray()
        {
            return output.ToArray();
        }

        public void Bytes(params byte[] bytes)
        {
            output.Write(bytes, 0, bytes.Length);
        }

        public void UShort(int value)
        {
            Bytes(BitConverter.GetBytes((ushort)value));
        }

        public void Int(int value)
        {
            Bytes(BitConverter.GetBytes(value));
        }

        public void Long(long value)
        {
            Bytes(BitConverter.GetBytes(value));
        }

        public void BVarChar(string value)
        {
            Bytes((byte)value.Length);
            Bytes(Encoding.Unicode.GetBytes(value));
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Bytes(0xE3);
            UShort(3 + 2 * (newValue.Length + oldValue.Length));
            Bytes(type);
            BVarChar(newValue);
            BVarChar(oldValue);
        }

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            Bytes(0xE3);
            UShort(3 + newValue.Length + oldValue.Length);
            Bytes(type, (byte)newValue.Length);
            Bytes(newValue);
            Bytes((byte)oldValue.Length);
            Bytes(oldValue);
        }

        public void Done(byte token, int status, long count)
        {
            Bytes(token);
            UShort(status);
            UShort(0);
            Long(count);
        }

        /// <summary>
        /// Every error goes out with the same fixed number and fields, whatever failed, and names
        /// the PostgreSQL message text. SQL Server reports each error under its own number.
        /// </summary>
        public void Error(Exception error)
        {
            var message = error is PostgresException ? ((PostgresException)error).MessageText : error.Message;
            var server = "stand-in";
            Bytes(0xAA);
            UShort(4 + 1 + 1 + 2 + 2 * message.Length + 1 + 2 * server.Length + 1 + 4);
            Int(50000);
            Bytes(1, 16);
            UShort(message.Length);
            Bytes(Encoding.Unicode.GetBytes(message));
            BVarChar(server);
            BVarChar(string.Empty);
            Int(1);
        }

        /// <summary>COLMETADATA for the current result; returns how each column's values are written.</summary>
        public Kind[] Columns(NpgsqlDataReader reader)
        {
            var kinds = new Kind[reader.FieldCount];
            Bytes(0x81);
            UShort(kinds.Length);
            for (var i = 0; i < kinds.Length; i++)
            {
                var type = reader.GetFieldType(i);
                kinds[i] = type == typeof(short) ? Kind.Int16 : type == typeof(int) ? Kind.Int32 : type == typeof(long) ? Kind.Int64
                    : type == typeof(bool) ? Kind.Boolean : type == typeof(DateTime) ? Kind.DateTime : type == typeof(byte[]) ? Kind.Binary : Kind.Text;
                Int(0);
                UShort(0x0009);
                switch (kinds[i])
                {
                    case Kind.Int16: Bytes(0x26, 2); break;
                    case Kind.Int32: Bytes(0x26, 4); break;
                    case Kind.Int64: Bytes(0x26, 8); break;
                    case Kind.Boolean: Bytes(0x68, 1); break;
                    case Kind.DateTime: Bytes(0x2A, 7); break;
                    case Kind.Binary: Bytes(0xA5, 0xFF, 0xFF); break;
                    default: Bytes(0xE7, 0xFF, 0xFF); Bytes(Collation); break;
                }
                BVarChar(reader.GetName(i));
            }
            return kinds;
        }

        /// <summary>One ROW, built whole before it is written, so an error never follows half a row.</summary>
        public void Row(NpgsqlDataReader reader, Kind[] kinds)
        {
            var row = new TokenWriter();
            row.Bytes(0xD1);
            for (var i = 0; i < kinds.Length; i++)
            {
                var value = reader.GetValue(i);
                if (value is DBNull)
                {
                    if (kinds[i] == Kind.Binary || kinds[i] == Kind.Text)
                        row.Long(-1);
                    else
                        row.Bytes(0);
                    continue;
                }
                switch (kinds[i])
                {
                    case Kind.Int16: row.Bytes(2); row.Bytes(BitConverter.GetBytes((short)value)); break;
                    case Kind.Int32: row.Bytes(4); row.Int((int)value); break;
                    case Kind.Int64: row.Bytes(8); row.Long((long)value); break;
                    case Kind.Boolean: row.Bytes(1, (bool)value ? (byte)1 : (byte)0); break;
                    case Kind.DateTime:
                        var date = (DateTime)value;
                        row.Bytes(8);
                        row.Bytes(BitConverter.GetBytes(date.TimeOfDay.Ticks), 0, 5);
                        row.Bytes(BitConverter.GetBytes((int)(date.Date.Ticks / TimeSpan.TicksPerDay)), 0, 3);
                        break;
                    case Kind.Binary: row.Plp((byte[])value); break;
                    default: row.Plp(Encoding.Unicode.GetBytes(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture))); break;
                }
            }
            Bytes(row.ToArray());
        }

        private void Bytes(byte[] bytes, int offset, int count)
        {
            output.Write(bytes, offset, count);
        }

        private void Plp(byte[] value)
        {
            Long(value.Length);
            if (value.Length > 0)
            {
                Int(value.Length);
                Bytes(value);
            }
            Int(0);
        }
    }
}
