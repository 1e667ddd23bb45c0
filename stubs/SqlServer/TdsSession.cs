// Part of the SQL Server stand-in: one client connection. It speaks the part of TDS 7.4 that the program's
// System.Data.SqlClient uses (PRELOGIN without encryption, LOGIN7, SQL batches, sp_executesql RPCs) and runs
// each statement on SQLite, answering with result sets typed after the columns' declared types, DONE row
// counts, and an ERROR token when a statement fails.
namespace SqlServer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net.Sockets;
    using System.Text;
    using System.Text.RegularExpressions;
    using Mono.Data.Sqlite;

    class TdsSession
    {
        const byte Result = 0x04;
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        /// <summary>
        /// Every character column and the login's collation change use these same bytes, whereas
        /// SQL Server sends the collation that each column actually has.
        /// </summary>
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly Encoding Ansi = Encoding.GetEncoding(1252);
        static readonly DateTime BaseDate = new DateTime(1900, 1, 1);

        readonly TcpClient client;
        readonly Stream stream;
        readonly SqliteConnection db;
        readonly MemoryStream tokens = new MemoryStream();
        readonly BinaryWriter output;
        int packetSize = 4096;
        bool noCount;

        public TdsSession(TcpClient client, string connectionString)
        {
            this.client = client;
            stream = client.GetStream();
            db = new SqliteConnection(connectionString);
            output = new BinaryWriter(tokens, Encoding.Unicode);
        }

        public void Run()
        {
            using (client)
            using (db)
            {
                db.Open();
                try
                {
                    byte type;
                    byte[] message;
                    // Messages are handled one at a time, so an attention is read only after the
                    // batch it should stop has run and been answered, whereas SQL Server stops a
                    // running batch.
                    while ((message = ReadMessage(out type)) != null)
                    {
                        if (type == 0x12)
                            PreLogin();
                        else if (type == 0x10)
                            Login(message);
                        else if (type == 0x01)
                            Execute(Encoding.Unicode.GetString(message, SkipHeaders(message), message.Length - SkipHeaders(message)), null, false);
                        else if (type == 0x03)
                            Rpc(message);
                        else if (type == 0x06)
                            Done(0xFD, DoneAttention, 0, 0);
                        Send();
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        byte[] ReadMessage(out byte type)
        {
            var message = new MemoryStream();
            var header = new byte[8];
            type = 0;
            do
            {
                if (!ReadFully(header))
                    return null;
                type = header[0];
                var payload = new byte[(header[2] << 8 | header[3]) - 8];
                if (!ReadFully(payload))
                    return null;
                message.Write(payload, 0, payload.Length);
            }
            while ((header[1] & 0x01) == 0);
            return message.ToArray();
        }

        bool ReadFully(byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
                if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0)
                    return false;
            return true;
        }

        void Send()
        {
            output.Flush();
            byte[] data = tokens.ToArray();
            tokens.SetLength(0);
            int offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(packetSize - 8, data.Length - offset);
                bool last = offset + length == data.Length;
                // The SPID bytes are always zero, whereas SQL Server puts the session's id there.
                stream.Write(new byte[] { Result, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, packetId++, 0 }, 0, 8);
                stream.Write(data, offset, length);
                offset += length;
            }
            while (offset < data.Length);
            stream.Flush();
        }

        /// <summary>
        /// The client's PRELOGIN options are never read, so every client gets this same answer,
        /// whereas SQL Server answers according to what the client asks, encryption included.
        /// </summary>
        void PreLogin()
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, MARS (off)
            output.Write(new byte[] { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF });
            output.Write(new byte[] { 11, 0, 0x0C, 0x38, 0, 0, 2, 0, 0 });
        }

        /// <summary>
        /// No user name or password is read, so every login succeeds, unlike SQL Server, which
        /// refuses a wrong one; the database name is only echoed back while every session uses the
        /// one SQLite file, where SQL Server would switch to that database or fail the login.
        /// </summary>
        void Login(byte[] message)
        {
            packetSize = BitConverter.ToInt32(message, 8);
            string database = Encoding.Unicode.GetString(message, BitConverter.ToUInt16(message, 68), 2 * BitConverter.ToUInt16(message, 70));
            EnvChange(1, Unicode(database), Unicode("master"));
            EnvChange(7, Prefixed(Collation), new byte[] { 0 });
            output.Write((byte)0xAD);
            byte[] name = Unicode("SqlServer stand-in");
            output.Write((ushort)(9 + name.Length));
            output.Write(new byte[] { 1, 0x74, 0, 0, 4 });
            output.Write(name);
            output.Write(new byte[] { 11, 0, 0, 0 });
            EnvChange(4, Unicode(packetSize.ToString()), Unicode("4096"));
            Done(0xFD, 0, 0, 0);
        }

        void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            output.Write((byte)0xE3);
            output.Write((ushort)(1 + newValue.Length + oldValue.Length));
            output.Write(type);
            output.Write(newValue);
            output.Write(oldValue);
        }

        static byte[] Unicode(string text)
        {
            var bytes = new byte[1 + 2 * text.Length];
            bytes[0] = (byte)text.Length;
            Encoding.Unicode.GetBytes(text, 0, text.Length, bytes, 1);
            return bytes;
        }

        static byte[] Prefixed(byte[] data)
        {
            var bytes = new byte[1 + data.Length];
            bytes[0] = (byte)data.Length;
            data.CopyTo(bytes, 1);
            return bytes;
        }

        static int SkipHeaders(byte[] message)
        {
            return BitConverter.ToInt32(message, 0);
        }

        /// <summary>
        /// Only sp_executesql runs, by name or by id; any other procedure gets an error, whereas
        /// SQL Server runs it.
        /// </summary>
        void Rpc(byte[] message)
        {
            int pos = SkipHeaders(message);
            int nameLength = BitConverter.ToUInt16(message, pos);
            pos += 2;
            string procedure;
            if (nameLength == 0xFFFF)
            {
                procedure = BitConverter.ToUInt16(message, pos) == 10 ? "sp_executesql" : "#" + BitConverter.ToUInt16(message, pos);
                pos += 2;
            }
            else
            {
                procedure = Encoding.Unicode.GetString(message, pos, 2 * nameLength);
                pos += 2 * nameLength;
            }
            pos += 2;
            var values = new List<object>();
            var parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            try
            {
                while (pos < message.Length)
                {
                    string name = Encoding.Unicode.GetString(message, pos + 1, 2 * message[pos]);
                    pos += 2 + 2 * message[pos];
                    object value = ReadValue(message, ref pos);
                    values.Add(value);
                    if (name.Length > 0)
                        parameters[name] = value;
                }
                if (!procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                    throw new InvalidOperationException("Could not find stored procedure '" + procedure + "'.");
            }
            catch (Exception e)
            {
                Error(e.Message);
                Done(0xFE, DoneError, 0xE0, 0);
                return;
            }
            if (Execute((string)values[0], parameters, true))
            {
                // The return status is always 0 and output parameters are never sent back, whereas
                // SQL Server sends the procedure's status and output values.
                output.Write((byte)0x79);
                output.Write(0);
                Done(0xFE, 0, 0xE0, 0);
            }
        }

        /// <summary>
        /// Parameter types not handled below end the call with an error, whereas SQL Server accepts
        /// all TDS types, decimal, uniqueidentifier and varbinary among them.
        /// </summary>
        static object ReadValue(byte[] m, ref int pos)
        {
            byte type = m[pos++];
            if (type == 0xE7 || type == 0xEF || type == 0xA7 || type == 0xAF || type == 0x63 || type == 0x23)
            {
                bool wide = type == 0xE7 || type == 0xEF || type == 0x63;
                bool text = type == 0x63 || type == 0x23;
                int maxLength = text ? BitConverter.ToInt32(m, pos) : BitConverter.ToUInt16(m, pos);
                pos += (text ? 4 : 2) + Collation.Length;
                var data = new MemoryStream();
                if (maxLength == 0xFFFF && !text)
                {
                    bool isNull = BitConverter.ToInt64(m, pos) == -1;
                    pos += 8;
                    if (isNull)
                        return null;
                    for (int chunk; (chunk = BitConverter.ToInt32(m, pos)) > 0; pos += chunk)
                        data.Write(m, pos += 4, chunk);
                    pos += 4;
                }
                else
                {
                    int length = text ? BitConverter.ToInt32(m, pos) : BitConverter.ToUInt16(m, pos);
                    pos += text ? 4 : 2;
                    if (length == (text ? -1 : 0xFFFF))
                        return null;
                    data.Write(m, pos, length);
                    pos += length;
                }
                return (wide ? Encoding.Unicode : Ansi).GetString(data.ToArray());
            }
            if (type != 0x26 && type != 0x68 && type != 0x6E && type != 0x6D && type != 0x6F)
                throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported.");
            pos++;
            int size = m[pos++];
            int at = pos;
            pos += size;
            if (size == 0)
                return null;
            switch (type)
            {
                case 0x26:
                    return size == 1 ? m[at] : size == 2 ? BitConverter.ToInt16(m, at) : size == 4 ? BitConverter.ToInt32(m, at) : (object)BitConverter.ToInt64(m, at);
                case 0x68:
                    return m[at] != 0;
                case 0x6E:
                    return (size == 4 ? BitConverter.ToInt32(m, at) : (long)BitConverter.ToInt32(m, at) << 32 | BitConverter.ToUInt32(m, at + 4)) / 10000m;
                case 0x6D:
                    return size == 4 ? BitConverter.ToSingle(m, at) : BitConverter.ToDouble(m, at);
                default:
                    return size == 4
                        ? BaseDate.AddDays(BitConverter.ToUInt16(m, at)).AddMinutes(BitConverter.ToUInt16(m, at + 2))
                        : BaseDate.AddDays(BitConverter.ToInt32(m, at)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(m, at + 4) * 10 / 3.0));
            }
        }

        // Runs the statements of one batch; false when one failed and the error has ended the answer.
        bool Execute(string batch, Dictionary<string, object> parameters, bool inProcedure)
        {
            // A failing statement ends the batch here, whereas SQL Server goes on after errors
            // that end only their statement, such as a constraint violation, unless XACT_ABORT is
            // on.
            var statements = Sql.Split(batch);
            byte doneToken = (byte)(inProcedure ? 0xFF : 0xFD);
            if (statements.Count == 0)
                Done(doneToken, (ushort)(inProcedure ? DoneMore : 0), 0, 0);
            for (int i = 0; i < statements.Count; i++)
            {
                ushort more = (ushort)(inProcedure || i < statements.Count - 1 ? DoneMore : 0);
                var noCountSetting = Regex.Match(statements[i], @"^SET\s+NOCOUNT\s+(ON|OFF)$", RegexOptions.IgnoreCase);
                if (noCountSetting.Success)
                {
                    noCount = noCountSetting.Groups[1].Value.ToUpperInvariant() == "ON";
                    Done(doneToken, more, 0, 0);
                    continue;
                }
                string verb = statements[i].Split(new[] { ' ', '\t', '\r', '\n', '(' }, 2)[0].ToUpperInvariant();
                ushort command = (ushort)(verb == "SELECT" ? 0xC1 : verb == "INSERT" ? 0xC3 : verb == "DELETE" ? 0xC4 : verb == "UPDATE" ? 0xC5 : 0);
                long count;
                try
                {
                    count = Run(Sql.Translate(statements[i]), parameters);
                }
                catch (Exception e)
                {
                    Error(e.Message);
                    Done(inProcedure ? (byte)0xFE : (byte)0xFD, DoneError, command, 0);
                    return false;
                }
                Done(doneToken, (ushort)(more | (noCount || count < 0 ? 0 : DoneCount)), command, Math.Max(count, 0));
            }
            return true;
        }

        // Runs one statement, writes its result set if it has one, and gives the rows it returned or changed.
        long Run(string statement, Dictionary<string, object> parameters)
        {
            using (var command = new SqliteCommand(statement, db))
            {
                if (parameters != null)
                    foreach (Match name in Regex.Matches(statement, @"@\w+"))
                        if (parameters.ContainsKey(name.Value) && !command.Parameters.Contains(name.Value))
                            command.Parameters.AddWithValue(name.Value, ToSqlite(parameters[name.Value]));
                using (var reader = command.ExecuteReader())
                {
                    if (reader.FieldCount == 0)
                        return reader.RecordsAffected;
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                    var columns = new Column[reader.FieldCount];
                    for (int i = 0; i < columns.Length; i++)
                        columns[i] = Column.Of(reader.GetName(i), reader.GetDataTypeName(i), rows.Count > 0 ? rows[0][i] : null);
                    WriteResult(columns, rows);
                    return rows.Count;
                }
            }
        }

        static object ToSqlite(object value)
        {
            if (value == null)
                return DBNull.Value;
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture);
            if (value is bool)
                return (bool)value ? 1L : 0L;
            // Decimals, money included, are kept as double here, so digits past a double's
            // precision are lost, which SQL Server's money and decimal keep exactly.
            if (value is decimal)
                return (double)(decimal)value;
            return value;
        }

        void WriteResult(Column[] columns, List<object[]> rows)
        {
            output.Write((byte)0x81);
            output.Write((ushort)columns.Length);
            foreach (var column in columns)
            {
                output.Write(0);
                output.Write((ushort)0x0009);
                output.Write(column.Type);
                if (column.Type >= 0xA0)
                {
                    output.Write((ushort)column.Size);
                    output.Write(Collation);
                }
                else
                    output.Write((byte)column.Size);
                output.Write(Unicode(column.Name));
            }
            foreach (var row in rows)
            {
                output.Write((byte)0xD1);
                for (int i = 0; i < columns.Length; i++)
                    columns[i].WriteValue(output, row[i] is DBNull ? null : row[i]);
            }
        }

        void Error(string message)
        {
            byte[] server = Unicode("SqlServer"), procedure = Unicode("");
            output.Write((byte)0xAA);
            output.Write((ushort)(4 + 1 + 1 + 2 + 2 * message.Length + server.Length + procedure.Length + 4));
            output.Write(50000);
            output.Write((byte)1);
            output.Write((byte)16);
            output.Write((ushort)message.Length);
            output.Write(Encoding.Unicode.GetBytes(message));
            output.Write(server);
            output.Write(procedure);
            output.Write(1);
        }

        void Done(byte token, ushort status, ushort command, long count)
        {
            output.Write(token);
            output.Write(status);
            output.Write(command);
            output.Write(count);
        }

        // A result column, typed after its declared SQL type (or, for an expression, after its first value).
        class Column
        {
            public string Name;
            public byte Type;
            public int Size;

            public static Column Of(string name, string declared, object sample)
            {
                declared = (declared ?? "").ToLowerInvariant();
                var length = Regex.Match(declared, @"\((\d+)\)");
                int n = length.Success ? int.Parse(length.Groups[1].Value) : 4000;
                var column = new Column { Name = name };
                if (declared.StartsWith("tinyint"))
                    column.Set(0x26, 1);
                else if (declared.StartsWith("int") || declared.StartsWith("integer"))
                    column.Set(0x26, 4);
                else if (declared.StartsWith("bit"))
                    column.Set(0x68, 1);
                else if (declared.StartsWith("money"))
                    column.Set(0x6E, 8);
                else if (declared.StartsWith("real"))
                    column.Set(0x6D, 4);
                else if (declared.StartsWith("float"))
                    column.Set(0x6D, 8);
                else if (declared.StartsWith("datetime"))
                    column.Set(0x6F, 8);
                else if (declared.StartsWith("nvarchar") || declared.StartsWith("nchar"))
                    column.Set(declared.StartsWith("nchar") ? (byte)0xEF : (byte)0xE7, 2 * n);
                else if (declared.StartsWith("varchar") || declared.StartsWith("char"))
                    column.Set(declared.StartsWith("char") ? (byte)0xAF : (byte)0xA7, n);
                else if (sample is long || sample is int)
                    column.Set(0x26, 8);
                else if (sample is double || sample is float)
                    column.Set(0x6D, 8);
                else
                    column.Set(0xE7, 8000);
                return column;
            }

            void Set(byte type, int size)
            {
                Type = type;
                Size = size;
            }

            public void WriteValue(BinaryWriter w, object value)
            {
                if (Type >= 0xA0)
                {
                    if (value == null)
                    {
                        w.Write((ushort)0xFFFF);
                        return;
                    }
                    string text = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
                    if (Type == 0xAF || Type == 0xEF)
                        text = text.PadRight(Type == 0xEF ? Size / 2 : Size);
                    byte[] bytes = (Type == 0xE7 || Type == 0xEF ? Encoding.Unicode : Ansi).GetBytes(text);
                    w.Write((ushort)bytes.Length);
                    w.Write(bytes);
                    return;
                }
                if (value == null)
                {
                    w.Write((byte)0);
                    return;
                }
                w.Write((byte)Size);
                switch (Type)
                {
                    case 0x26:
                        long integer = Convert.ToInt64(value);
                        if (Size == 1)
                            w.Write((byte)integer);
                        else if (Size == 4)
                            w.Write((int)integer);
                        else
                            w.Write(integer);
                        break;
                    case 0x68:
                        w.Write((byte)(Convert.ToBoolean(value) ? 1 : 0));
                        break;
                    case 0x6E:
                        long money = (long)Math.Round(Convert.ToDecimal(value) * 10000m);
                        w.Write((int)(money >> 32));
                        w.Write((uint)money);
                        break;
                    case 0x6D:
                        if (Size == 4)
                            w.Write(Convert.ToSingle(value));
                        else
                            w.Write(Convert.ToDouble(value));
                        break;
                    default:
                        DateTime date = value is DateTime ? (DateTime)value : DateTime.Parse(Convert.ToString(value), System.Globalization.CultureInfo.InvariantCulture);
                        TimeSpan since = date - BaseDate;
                        w.Write((int)Math.Floor(since.TotalDays));
                        w.Write((uint)Math.Round((since.TotalMilliseconds - Math.Floor(since.TotalDays) * 86400000) * 3 / 10));
                        break;
                }
            }
        }
    }
}
