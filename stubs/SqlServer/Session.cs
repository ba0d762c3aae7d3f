// Stand-in for SQL Server (no registry serves SQL Server or any TDS server) that hands the SQL to SQLite.
// One client connection: the TDS 7.4 messages that System.Data.SqlClient sends (PRELOGIN, LOGIN7, SQLBatch, RPC,
// ATTENTION), answered with the tokens it reads. No TLS: PRELOGIN answers that encryption is not supported.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
    class Session
    {
        // Message types (packet header) and tokens of MS-TDS.
        const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, Login7 = 0x10, PreLogin = 0x12;
        const byte ColMetaData = 0x81, Row = 0xD1, Error = 0xAA, EnvChange = 0xE3, LoginAck = 0xAD, ReturnStatus = 0x79;
        const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
        const ushort CmdSelect = 0xC1, CmdDml = 0xC3;
        const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, DateTimeN = 0x6F, DateTime2N = 0x2A, DecimalN = 0x6A, NumericN = 0x6C;
        const byte NVarChar = 0xE7, VarChar = 0xA7, NChar = 0xEF, Char = 0xAF;

        // SQL_Latin1_General_CP1_CI_AS (code page 1252).
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly DateTime Day0 = new DateTime(1900, 1, 1);

        readonly TcpClient client;
        readonly NetworkStream stream;
        readonly int spid;
        int packetSize = 4096;
        SqliteConnection db;

        public Session(TcpClient client, int spid)
        {
            this.client = client;
            this.spid = spid;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while ((message = Read(out type)) != null)
                {
                    // Transaction manager requests (type 0x0E), which SqlClient sends for
                    // BeginTransaction, Commit and Rollback, reach the last branch here and get an
                    // error, whereas SQL Server carries them out.
                    if (type == PreLogin) Send(PreLoginReply());
                    else if (type == Login7) Send(LoginReply(message));
                    else if (type == Attention) Send(DoneToken(Done, DoneAttn, 0, 0));
                    else if (type == SqlBatch || type == Rpc) Send(Request(type, message));
                    else Send(ErrorTokens(Done, "Message type " + type + " is not supported by the SQL Server stand-in."));
                }
            }
            catch (IOException) { }
            catch (Exception e)
            {
                Console.Error.WriteLine("connection " + spid + ": " + e.Message);
            }
            finally
            {
                if (db != null) db.Dispose();
                client.Close();
            }
        }

        // One message: packets up to the one with the end-of-message bit.
        byte[] Read(out byte type)
        {
            type = 0;
            var message = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                if (!ReadFully(header)) return null;
                type = header[0];
                var body = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(body)) return null;
                message.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        bool ReadFully(byte[] buffer)
        {
            int done = 0;
            while (done < buffer.Length)
            {
                int n = stream.Read(buffer, done, buffer.Length - done);
                if (n == 0) return false;
                done += n;
            }
            return true;
        }

        // A reply message, cut into packets of the negotiated size.
        void Send(byte[] data)
        {
            int chunk = packetSize - 8, offset = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(chunk, data.Length - offset);
                bool last = offset + n == data.Length;
                var packet = new byte[n + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((n + 8) >> 8);
                packet[3] = (byte)(n + 8);
                packet[4] = (byte)(spid >> 8);
                packet[5] = (byte)spid;
                packet[6] = id++;
                Buffer.BlockCopy(data, offset, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                offset += n;
            } while (offset < data.Length);
        }

        static byte[] PreLoginReply()
        {
            // VERSION (11.0.2100) and ENCRYPTION = ENCRYPT_NOT_SUP, then the terminator.
            return new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF, 11, 0, 0x08, 0x34, 0, 0, 0x02 };
        }

        byte[] LoginReply(byte[] login)
        {
            // Only the packet size is read from LOGIN7: the user name and password are never
            // checked, so every login succeeds, where SQL Server rejects bad credentials with
            // error 18456.
            int asked = BitConverter.ToInt32(login, 8);
            int oldSize = packetSize;
            if (asked >= 512 && asked <= 32767) packetSize = asked;
            db = Program.Open();

            var w = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
            // The database is always reported as JobSite, whatever database the login names, where
            // SQL Server switches to the requested database or fails the login.
            EnvChangeText(w, 1, "JobSite", "master");
            w.Write(EnvChange);
            w.Write((ushort)(1 + 1 + Collation.Length + 1));
            w.Write((byte)7);
            w.Write((byte)Collation.Length);
            w.Write(Collation);
            w.Write((byte)0);
            EnvChangeText(w, 4, packetSize.ToString(CultureInfo.InvariantCulture), oldSize.ToString(CultureInfo.InvariantCulture));

            const string program = "Microsoft SQL Server";
            w.Write(LoginAck);
            w.Write((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            w.Write((byte)1);                           // SQL_TSQL
            w.Write(new byte[] { 0x74, 0, 0, 0x04 });   // TDS 7.4
            BVarChar(w, program);
            w.Write(new byte[] { 11, 0, 0x08, 0x34 });  // 11.0.2100: LINQ to SQL takes 10 or more as SQL Server 2008
            w.Write(DoneToken(Done, 0, 0, 0));
            return ((MemoryStream)w.BaseStream).ToArray();
        }

        static void EnvChangeText(BinaryWriter w, byte type, string value, string old)
        {
            w.Write(EnvChange);
            w.Write((ushort)(1 + 1 + value.Length * 2 + 1 + old.Length * 2));
            w.Write(type);
            BVarChar(w, value);
            BVarChar(w, old);
        }

        // SQLBatch: the text. RPC: sp_executesql (id 10) or a procedure of the schema by name.
        byte[] Request(byte type, byte[] message)
        {
            var r = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            r.ReadBytes(r.ReadInt32() - 4);   // ALL_HEADERS
            if (type == SqlBatch)
            {
                string text = Encoding.Unicode.GetString(message, (int)r.BaseStream.Position, message.Length - (int)r.BaseStream.Position);
                return Execute(text, null, false);
            }

            string sql;
            ushort nameLength = r.ReadUInt16();
            // Of the well-known procedure ids only sp_executesql (10) is recognised: others such
            // as sp_prepexec get an empty name and then a not-found error, while SQL Server runs
            // them.
            string name = nameLength == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "") : new string(r.ReadChars(nameLength));
            r.ReadUInt16();   // option flags
            var parameters = new List<KeyValuePair<string, object>>();
            try
            {
                while (r.BaseStream.Position < r.BaseStream.Length)
                    parameters.Add(ReadParameter(r));
            }
            catch (Exception e)
            {
                return ErrorTokens(DoneProc, e.Message);
            }

            string[] parts = name.Split('.');
            string proc = parts[parts.Length - 1].Trim('[', ']');
            if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                sql = Convert.ToString(parameters[0].Value);
                parameters.RemoveRange(0, Math.Min(2, parameters.Count));
            }
            else if (!Program.Procedures.TryGetValue(proc, out sql))
                return ErrorTokens(DoneProc, "Could not find stored procedure '" + name + "'.");
            return Execute(sql, parameters, true);
        }

        // Runs the SQL on SQLite. In an RPC every @name of the statement is bound by name (case-insensitive),
        // as NULL when the call does not send it.
        byte[] Execute(string sql, List<KeyValuePair<string, object>> parameters, bool rpc)
        {
            var w = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
            try
            {
                using (var cmd = db.CreateCommand())
                {
                    cmd.CommandText = TSql.Translate(sql);
                    if (parameters != null)
                    {
                        var bound = new HashSet<string>();
                        foreach (Match m in Regex.Matches(cmd.CommandText, @"@\w+"))
                        {
                            if (!bound.Add(m.Value)) continue;
                            // An @name the call does not send is bound as NULL, where SQL Server
                            // fails with "Must declare the scalar variable".
                            object value = DBNull.Value;
                            foreach (var p in parameters)
                                if (string.Equals(p.Key, m.Value, StringComparison.OrdinalIgnoreCase)) value = p.Value ?? DBNull.Value;
                            cmd.Parameters.AddWithValue(m.Value, value);
                        }
                    }
                    using (var reader = cmd.ExecuteReader())
                    {
                        do
                        {
                            if (reader.FieldCount > 0) WriteResult(w, reader, rpc ? DoneInProc : Done);
                        } while (reader.NextResult());
                        int affected = reader.RecordsAffected;
                        if (rpc)
                        {
                            if (affected >= 0) w.Write(DoneToken(DoneInProc, DoneMore | DoneCount, CmdDml, affected));
                            // The return status is always 0, whereas SQL Server sends the value
                            // the procedure returned.
                            w.Write(ReturnStatus);
                            w.Write(0);
                            w.Write(DoneToken(DoneProc, 0, 0, 0));
                        }
                        else
                            w.Write(affected >= 0 ? DoneToken(Done, DoneCount, CmdDml, affected) : DoneToken(Done, 0, 0, 0));
                    }
                }
                return ((MemoryStream)w.BaseStream).ToArray();
            }
            catch (Exception e)
            {
                return ErrorTokens(rpc ? DoneProc : Done, e.Message);
            }
        }

        // Column types: from the declared type of the column, else from the values (see TypeOf).
        enum Kind { Int4, Int8, Bit, Float, DateTime, Text }

        static void WriteResult(BinaryWriter w, SqliteDataReader reader, byte done)
        {
            int n = reader.FieldCount;
            var declared = new string[n];
            var rows = new List<object[]>();
            while (reader.Read())
            {
                if (rows.Count == 0)
                    for (int i = 0; i < n; i++) declared[i] = reader.GetDataTypeName(i).ToLowerInvariant();
                var values = new object[n];
                reader.GetValues(values);
                rows.Add(values);
            }
            if (rows.Count == 0)
                for (int i = 0; i < n; i++)
                {
                    try { declared[i] = reader.GetDataTypeName(i).ToLowerInvariant(); }
                    catch (Exception) { declared[i] = ""; }
                }

            var kinds = new Kind[n];
            w.Write(ColMetaData);
            w.Write((ushort)n);
            for (int i = 0; i < n; i++)
            {
                kinds[i] = TypeOf(declared[i], rows, i);
                w.Write(0);                 // user type
                // Every column is marked nullable, and its type comes from the declaration or the
                // values (decimal and money as float, int widened to bigint when a value
                // overflows), unlike SQL Server, which sends each column's declared type and
                // nullability.
                w.Write((ushort)0x0001);    // nullable
                switch (kinds[i])
                {
                    case Kind.Int4: w.Write(IntN); w.Write((byte)4); break;
                    case Kind.Int8: w.Write(IntN); w.Write((byte)8); break;
                    case Kind.Bit: w.Write(BitN); w.Write((byte)1); break;
                    case Kind.Float: w.Write(FltN); w.Write((byte)8); break;
                    case Kind.DateTime: w.Write(DateTimeN); w.Write((byte)8); break;
                    default: w.Write(NVarChar); w.Write((ushort)0xFFFF); w.Write(Collation); break;   // nvarchar(max)
                }
                BVarChar(w, reader.GetName(i));
            }

            foreach (object[] values in rows)
            {
                w.Write(Row);
                for (int i = 0; i < n; i++)
                {
                    object v = values[i];
                    bool isNull = v == null || v is DBNull;
                    var inv = CultureInfo.InvariantCulture;
                    switch (kinds[i])
                    {
                        case Kind.Int4:
                            if (isNull) w.Write((byte)0); else { w.Write((byte)4); w.Write(Convert.ToInt32(v, inv)); }
                            break;
                        case Kind.Int8:
                            if (isNull) w.Write((byte)0); else { w.Write((byte)8); w.Write(Convert.ToInt64(v, inv)); }
                            break;
                        case Kind.Bit:
                            if (isNull) w.Write((byte)0); else { w.Write((byte)1); w.Write((byte)(Convert.ToInt64(v, inv) != 0 ? 1 : 0)); }
                            break;
                        case Kind.Float:
                            if (isNull) w.Write((byte)0); else { w.Write((byte)8); w.Write(Convert.ToDouble(v, inv)); }
                            break;
                        case Kind.DateTime:
                            if (isNull) w.Write((byte)0);
                            else
                            {
                                DateTime d = v is string s ? DateTime.Parse(s, inv) : Convert.ToDateTime(v, inv);
                                w.Write((byte)8);
                                w.Write((int)(d.Date - Day0).TotalDays);
                                w.Write((uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3));
                            }
                            break;
                        default:
                            if (isNull) w.Write(ulong.MaxValue);
                            else
                            {
                                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(v, inv));
                                w.Write((ulong)text.Length);
                                if (text.Length > 0) { w.Write(text.Length); w.Write(text); }
                                w.Write(0);
                            }
                            break;
                    }
                }
            }
            w.Write(DoneToken(done, DoneMore | DoneCount, CmdSelect, rows.Count));
        }

        // int -> INTN(4) (8 when a value does not fit), bigint -> INTN(8), bit -> BITN, float/real/decimal/money -> FLTN(8),
        // date/time -> DATETIMN(8), anything else -> NVARCHAR(MAX). With no declared type (SQLite then names the
        // storage class: integer, real, text, blob) the values decide: whole numbers -> INTN, numbers -> FLTN, else NVARCHAR.
        static Kind TypeOf(string declared, List<object[]> rows, int column)
        {
            bool byValue = declared == "" || declared == "integer" || declared == "real" || declared == "text" || declared == "blob";
            if (!byValue)
            {
                if (declared.Contains("bigint")) return Kind.Int8;
                if (declared.Contains("int")) return Fits(rows, column) ? Kind.Int4 : Kind.Int8;
                if (declared.Contains("bit")) return Kind.Bit;
                if (declared.Contains("float") || declared.Contains("real") || declared.Contains("double") || declared.Contains("decimal")
                    || declared.Contains("numeric") || declared.Contains("money")) return Kind.Float;
                if (declared.Contains("date") || declared.Contains("time")) return Kind.DateTime;
                return Kind.Text;
            }
            bool whole = true, number = true, any = false;
            foreach (object[] row in rows)
            {
                object v = row[column];
                if (v == null || v is DBNull) continue;
                any = true;
                if (!(v is long)) whole = false;
                if (!(v is long) && !(v is double)) number = false;
            }
            if (!any) return declared == "integer" ? Kind.Int4 : declared == "real" ? Kind.Float : Kind.Text;
            if (whole) return Fits(rows, column) ? Kind.Int4 : Kind.Int8;
            return number ? Kind.Float : Kind.Text;
        }

        static bool Fits(List<object[]> rows, int column)
        {
            foreach (object[] row in rows)
                if (row[column] is long l && (l < int.MinValue || l > int.MaxValue)) return false;
            return true;
        }

        // One RPC parameter: name, status, TYPE_INFO and value, as a .NET value for SQLite.
        static KeyValuePair<string, object> ReadParameter(BinaryReader r)
        {
            string name = new string(r.ReadChars(r.ReadByte()));
            // The output flag is ignored and no RETURNVALUE tokens are sent, so output parameters
            // never get values back, unlike in SQL Server.
            r.ReadByte();   // status flags
            byte type = r.ReadByte();
            object value;
            switch (type)
            {
                case IntN:
                case BitN:
                case FltN:
                case DateTimeN:
                {
                    r.ReadByte();   // max length
                    byte length = r.ReadByte();
                    if (length == 0) value = null;
                    else if (type == BitN) value = r.ReadByte() != 0;
                    else if (type == FltN) value = length == 4 ? r.ReadSingle() : r.ReadDouble();
                    else if (type == DateTimeN)
                        value = Text(length == 4
                            ? Day0.AddDays(r.ReadUInt16()).AddMinutes(r.ReadUInt16())
                            : Day0.AddDays(r.ReadInt32()).AddMilliseconds(Math.Round(r.ReadUInt32() / 0.3)));
                    else value = length == 1 ? r.ReadByte() : length == 2 ? r.ReadInt16() : length == 4 ? r.ReadInt32() : (object)r.ReadInt64();
                    break;
                }
                case DateTime2N:
                {
                    byte scale = r.ReadByte();
                    byte length = r.ReadByte();
                    if (length == 0) { value = null; break; }
                    byte[] b = r.ReadBytes(length);
                    long time = 0;
                    for (int i = length - 4; i >= 0; i--) time = (time << 8) | b[i];
                    int days = b[length - 3] | (b[length - 2] << 8) | (b[length - 1] << 16);
                    for (int i = scale; i < 7; i++) time *= 10;
                    value = Text(new DateTime(1, 1, 1).AddDays(days).AddTicks(time));
                    break;
                }
                case DecimalN:
                case NumericN:
                {
                    r.ReadByte();   // max length
                    r.ReadByte();   // precision
                    byte scale = r.ReadByte();
                    byte length = r.ReadByte();
                    if (length == 0) { value = null; break; }
                    bool positive = r.ReadByte() == 1;
                    var b = new byte[16];
                    r.ReadBytes(length - 1).CopyTo(b, 0);
                    var d = new decimal(BitConverter.ToInt32(b, 0), BitConverter.ToInt32(b, 4), BitConverter.ToInt32(b, 8), !positive, scale);
                    // Decimal and numeric parameters become double and can lose precision, where
                    // SQL Server keeps them exact.
                    value = (double)d;
                    break;
                }
                case NVarChar:
                case VarChar:
                case NChar:
                case Char:
                {
                    ushort max = r.ReadUInt16();
                    r.ReadBytes(5);   // collation
                    byte[] bytes;
                    if (max == 0xFFFF)
                    {
                        ulong total = r.ReadUInt64();
                        if (total == ulong.MaxValue) bytes = null;
                        else
                        {
                            var plp = new MemoryStream();
                            int chunk;
                            while ((chunk = r.ReadInt32()) != 0) plp.Write(r.ReadBytes(chunk), 0, chunk);
                            bytes = plp.ToArray();
                        }
                    }
                    else
                    {
                        ushort length = r.ReadUInt16();
                        bytes = length == 0xFFFF ? null : r.ReadBytes(length);
                    }
                    if (bytes == null) value = null;
                    else if (type == NVarChar || type == NChar) value = Encoding.Unicode.GetString(bytes);
                    else value = Encoding.Latin1.GetString(bytes);
                    break;
                }
                default:
                    // Types not listed above, such as uniqueidentifier, varbinary or money, end
                    // here with an error, while SQL Server accepts them.
                    throw new NotSupportedException("Parameter " + name + ": TDS type 0x" + type.ToString("X2") + " is not supported by the SQL Server stand-in.");
            }
            return new KeyValuePair<string, object>(name, value);
        }

        static string Text(DateTime d)
        {
            return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        static byte[] DoneToken(byte token, ushort status, ushort command, long count)
        {
            var b = new byte[13];
            b[0] = token;
            BitConverter.GetBytes(status).CopyTo(b, 1);
            BitConverter.GetBytes(command).CopyTo(b, 3);
            BitConverter.GetBytes(count).CopyTo(b, 5);
            return b;
        }

        // ERROR (number 50000, class 16, the message) and a DONE with the error bit: the client throws SqlException.
        static byte[] ErrorTokens(byte done, string message)
        {
            const string server = "SqlServer";
            var w = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
            w.Write(Error);
            w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            // Every error carries number 50000, state 1 and class 16 with SQLite's message, so
            // SqlException.Number never holds SQL Server's own number, such as 2627 for a
            // duplicate key.
            w.Write(50000);
            w.Write((byte)1);    // state
            w.Write((byte)16);   // class
            w.Write((ushort)message.Length);
            w.Write(Encoding.Unicode.GetBytes(message));
            BVarChar(w, server);
            w.Write((byte)0);    // procedure name
            w.Write(1);          // line
            w.Write(DoneToken(done, DoneError, 0, 0));
            return ((MemoryStream)w.BaseStream).ToArray();
        }

        static void BVarChar(BinaryWriter w, string s)
        {
            w.Write((byte)s.Length);
            w.Write(Encoding.Unicode.GetBytes(s));
        }
    }
}
