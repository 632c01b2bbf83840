// Part of the SQL Server stand-in: one client session, speaking TDS 7.4 to System.Data.SqlClient and
// running what it is sent on its own PostgreSQL connection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    /// <summary>
    /// Serves one TCP client. ReadMessage joins packets into a message, Run dispatches on the
    /// message type, and Send cuts the buffered reply into packets of the size the login asked for,
    /// or 4096 before the login. Login opens the session's PostgreSQL connection. Execute and
    /// TransactionRequest share that connection and the one open transaction. Run disposes both
    /// when the client disconnects or any uncaught exception ends the loop.
    /// </summary>
    internal sealed class TdsSession
    {
        private const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        private static readonly DateTime SqlEpoch = new DateTime(1900, 1, 1);

        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly string postgres;
        private NpgsqlConnection connection;
        private NpgsqlTransaction transaction;
        private long transactionId;
        private int packetSize = 4096;
        private byte packetId;

        public TdsSession(TcpClient client, string postgres)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.postgres = postgres;
        }

        public void Run()
        {
            try
            {
                byte type, status;
                byte[] message;
                while ((message = ReadMessage(out type, out status)) != null)
                {
                    // Reset-connection (0x08) comes on the first request after a pooled connection
                    // is reused; it ends an open transaction, reset-keep-transaction (0x10) does not.
                    if ((status & 0x08) != 0)
                        EndTransaction(null, false);
                    var reply = new TokenWriter();
                    switch (type)
                    {
                        case 0x12: PreLogin(reply); break;
                        case 0x10: Login(reply, message); break;
                        case 0x01: Execute(reply, Encoding.Unicode.GetString(message, HeadersLength(message), message.Length - HeadersLength(message)), new List<NpgsqlParameter>(), false); break;
                        case 0x03: Rpc(reply, new TdsReader(message, HeadersLength(message))); break;
                        case 0x0E: TransactionRequest(reply, new TdsReader(message, HeadersLength(message))); break;
                        case 0x06: reply.Done(Done, 0x20, 0); break;
                        default: throw new InvalidDataException("unknown TDS message type " + type);
                    }
                    Send(reply.ToArray());
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("session ended: " + e.Message);
            }
            finally
            {
                if (transaction != null)
                    transaction.Dispose();
                if (connection != null)
                    connection.Dispose();
                client.Dispose();
            }
        }

        private static void PreLogin(TokenWriter reply)
        {
            // VERSION and ENCRYPTION = 0x02 (not supported): the client then stays in plain text.
            reply.Bytes(0x00, 0x00, 0x0B, 0x00, 0x06, 0x01, 0x00, 0x11, 0x00, 0x01, 0xFF);
            reply.Bytes(0x0F, 0x00, 0x07, 0xD0, 0x00, 0x00, 0x02);
        }

        private void Login(TokenWriter reply, byte[] login)
        {
            packetSize = BitConverter.ToInt32(login, 8);
            // The database named in the login is only echoed back in the reply. Statements run in
            // whatever database the PostgreSQL connection string names, unlike SQL Server, which
            // switches to the requested database.
            var database = Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, 68), 2 * BitConverter.ToUInt16(login, 70));
            connection = new NpgsqlConnection(postgres);
            connection.Open();
            reply.EnvChange(1, database, "master");
            reply.EnvChange(7, TokenWriter.Collation, new byte[0]);
            var name = Encoding.Unicode.GetBytes("SQL Server stand-in");
            reply.Bytes(0xAD);
            reply.UShort(1 + 4 + 1 + name.Length + 4);
            reply.Bytes(0x01, 0x74, 0x00, 0x00, 0x04, (byte)(name.Length / 2));
            reply.Bytes(name);
            reply.Bytes(0x0F, 0x00, 0x07, 0xD0);
            reply.EnvChange(4, packetSize.ToString(), "4096");
            reply.Done(Done, 0, 0);
        }

        private void Rpc(TokenWriter reply, TdsReader request)
        {
            // Any RPC other than sp_executesql throws here, outside Execute's catch, so the whole
            // session ends. SQL Server would run the procedure instead.
            if (request.UShort() != 0xFFFF || request.UShort() != 10)
                throw new InvalidDataException("only sp_executesql is served");
            request.UShort();
            string statement = null;
            var parameters = new List<NpgsqlParameter>();
            for (var index = 0; !request.End; index++)
            {
                var name = request.BVarChar();
                request.Byte();
                var parameter = ReadParameter(request, name.TrimStart('@'));
                // The second sp_executesql argument, the parameter declaration list, is read and
                // dropped. Parameter types come only from the wire types, not from the declared
                // T-SQL types as in SQL Server.
                if (index == 0)
                    statement = (string)parameter.Value;
                else if (index > 1)
                    parameters.Add(parameter);
            }
            Execute(reply, statement, parameters, true);
        }

        private static NpgsqlParameter ReadParameter(TdsReader request, string name)
        {
            var type = request.Byte();
            object value;
            NpgsqlDbType dbType;
            switch (type)
            {
                case 0x26: // INTN
                    var size = request.Byte();
                    dbType = size == 8 ? NpgsqlDbType.Bigint : size == 4 ? NpgsqlDbType.Integer : NpgsqlDbType.Smallint;
                    var length = request.Byte();
                    value = length == 0 ? null : length == 8 ? request.Long() : length == 4 ? (object)request.Int() : length == 2 ? (short)request.UShort() : (short)request.Byte();
                    break;
                case 0x24: // GUIDN
                    request.Byte();
                    dbType = NpgsqlDbType.Uuid;
                    value = request.Byte() == 0 ? null : (object)new Guid(request.Bytes(16));
                    break;
                case 0x6F: // DATETIMEN
                    request.Byte();
                    dbType = NpgsqlDbType.Timestamp;
                    value = request.Byte() == 0 ? null : (object)SqlEpoch.AddDays(request.Int()).AddMilliseconds(Math.Round(request.UInt() / 0.3));
                    break;
                case 0x2A: // DATETIME2N
                    var scale = request.Byte();
                    dbType = NpgsqlDbType.Timestamp;
                    length = request.Byte();
                    value = length == 0 ? null : (object)ReadDateTime2(request, length - 3, scale);
                    break;
                case 0xE7: case 0xA7: // NVARCHAR, VARCHAR
                    var encoding = type == 0xE7 ? Encoding.Unicode : Encoding.GetEncoding(1252);
                    var plp = request.UShort() == 0xFFFF;
                    request.Bytes(5);
                    dbType = NpgsqlDbType.Text;
                    var text = plp ? request.Plp() : request.ShortBytes();
                    value = text == null ? null : encoding.GetString(text);
                    break;
                case 0xA5: // VARBINARY
                    plp = request.UShort() == 0xFFFF;
                    dbType = NpgsqlDbType.Bytea;
                    value = plp ? request.Plp() : request.ShortBytes();
                    break;
                default:
                    // An unlisted parameter type also escapes to Run and ends the session rather
                    // than getting an error reply.
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2") + " is not served");
            }
            return value == null ? new NpgsqlParameter(name, dbType) { Value = DBNull.Value } : new NpgsqlParameter(name, value);
        }

        private static DateTime ReadDateTime2(TdsReader request, int timeLength, byte scale)
        {
            long time = 0;
            for (var i = 0; i < timeLength; i++)
                time |= (long)request.Byte() << (8 * i);
            for (var i = scale; i < 7; i++)
                time *= 10;
            var days = request.Byte() | request.Byte() << 8 | request.Byte() << 16;
            return new DateTime(days * TimeSpan.TicksPerDay + time);
        }

        private void Execute(TokenWriter reply, string sql, List<NpgsqlParameter> parameters, bool rpc)
        {
            var done = rpc ? DoneInProc : Done;
            try
            {
                using (var command = new NpgsqlCommand(SqlRewriter.ToPostgres(sql), connection, transaction))
                {
                    command.Parameters.AddRange(parameters.ToArray());
                    using (var reader = command.ExecuteReader())
                    {
                        var results = false;
                        do
                        {
                            if (reader.FieldCount == 0)
                                continue;
                            results = true;
                            var kinds = reply.Columns(reader);
                            long rows = 0;
                            while (reader.Read())
                            {
                                reply.Row(reader, kinds);
                                rows++;
                            }
                            reply.Done(done, 0x11, rows);
                        } while (reader.NextResult());
                        if (!results)
                            reply.Done(done, 0x11, Math.Max(reader.RecordsAffected, 0));
                    }
                }
            }
            catch (Exception e) when (!(e is IOException))
            {
                reply.Error(e);
                reply.Done(rpc ? DoneProc : Done, 0x02, 0);
                return;
            }
            if (rpc)
            {
                reply.Bytes(0x79);
                reply.Int(0);
                reply.Done(DoneProc, 0, 0);
            }
            else
            {
                reply.Done(Done, 0, 0);
            }
        }

        private void TransactionRequest(TokenWriter reply, TdsReader request)
        {
            var kind = request.UShort();
            try
            {
                if (kind == 5)
                {
                    EndTransaction(null, false);
                    transaction = connection.BeginTransaction();
                    reply.EnvChange(8, BitConverter.GetBytes(++transactionId), new byte[0]);
                }
                else if (kind == 7 || kind == 8)
                {
                    EndTransaction(reply, kind == 7);
                }
                else
                {
                    // Only begin, commit and rollback are served. Any other transaction request
                    // gets an error reply, where SQL Server would carry it out.
                    throw new NotSupportedException("transaction request " + kind + " is not served");
                }
            }
            catch (Exception e) when (!(e is IOException))
            {
                reply.Error(e);
                reply.Done(Done, 0x02, 0);
                return;
            }
            reply.Done(Done, 0, 0);
        }

        private void EndTransaction(TokenWriter reply, bool commit)
        {
            if (transaction != null)
            {
                var open = transaction;
                transaction = null;
                using (open)
                {
                    if (commit)
                        open.Commit();
                    else
                        open.Rollback();
                }
            }
            if (reply != null)
                reply.EnvChange(commit ? (byte)9 : (byte)10, new byte[0], BitConverter.GetBytes(transactionId));
        }

        private static int HeadersLength(byte[] message)
        {
            return BitConverter.ToInt32(message, 0);
        }

        private byte[] ReadMessage(out byte type, out byte status)
        {
            var message = new MemoryStream();
            var header = new byte[8];
            type = status = 0;
            for (var first = true; ; first = false)
            {
                if (!ReadFully(header, header.Length))
                    return null;
                if (first)
                {
                    type = header[0];
                    status = header[1];
                }
                var body = new byte[(header[2] << 8 | header[3]) - 8];
                if (!ReadFully(body, body.Length))
                    return null;
                message.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0)
                    return message.ToArray();
            }
        }

        private bool ReadFully(byte[] buffer, int count)
        {
            for (var read = 0; read < count; )
            {
                var n = stream.Read(buffer, read, count - read);
                if (n == 0)
                    return false;
                read += n;
            }
            return true;
        }

        private void Send(byte[] reply)
        {
            var chunk = packetSize - 8;
            for (var offset = 0; offset < reply.Length || offset == 0; offset += chunk)
            {
                var length = Math.Min(chunk, reply.Length - offset);
                var last = offset + length >= reply.Length;
                var packet = new byte[length + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                packet[5] = 0x34;
                packet[6] = ++packetId;
                Array.Copy(reply, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                if (last)
                    break;
            }
        }
    }
}
