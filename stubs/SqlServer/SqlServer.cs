// Stands in for Microsoft SQL Server. A plain TDS 7.4 listener on 127.0.0.1 that speaks as much of the
// protocol as Mono's System.Data.SqlClient uses (pre-login without encryption, login, SQL batches, RPC,
// transaction-manager requests, attention, SqlBulkCopy's bulk load). It runs no T-SQL and computes nothing:
// it serves the rows a person puts in its data folder, and accepts everything else. Each request is written,
// one line each, to the log file named on the command line.
//
//   mono SqlServer.exe <port> <logfile> [<table>=<column>,<column>,... ...] [--data <folder>]
//
// The data folder holds one tab-separated file per database object, <name>.tsv (the name without schema or
// brackets), read anew on each request. First line: the columns as Name:type (int, bigint, smallint, tinyint,
// bit, float, real, decimal, money, nvarchar, varchar, ntext, uniqueidentifier, datetime, date, varbinary as
// hex); each further line a row; NULL for a null.
// - A procedure call (RPC) whose name has a file answers with the file's rows whose columns named like an
//   input parameter (without @, any case) hold that parameter's value, NULL matching NULL; a column named with
//   its @ (e.g. @GroupTypeID) only filters, before a column without it, and is not sent. Output parameters take
//   the value of the same-named column of the first such row, the return status that of a RETURN_VALUE column
//   (else 0); those columns are not sent, and a file with no other columns sends no result set. Further result
//   sets come from <name>.2.tsv, <name>.3.tsv, ...
// - A SQL batch or sp_executesql that isn't a write answers with the rows of the first object its text names
//   ([dbo].[X], dbo.X, [X] or X) that has a file; sp_executesql's parameters filter them as above.
// - Anything else (writes, procedures without a file) completes with no result set, return status 0, output
//   parameters as the client sent them, rows affected 0; a bulk load is accepted and its rows logged. Nothing is stored.
//
// SqlBulkCopy first asks for the destination table's columns. A table with a data file answers with its
// header's columns, a table named on the command line with those columns; any other table answers with 1024
// columns c1..c1024, which fits a copy mapped by ordinal. All are sql_variant, so any value is taken as it is.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServer;

public static class Program
{
    static TextWriter s_Log;
    internal static readonly Dictionary<string, string[]> Tables = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
    internal static string DataFolder;

    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: SqlServer.exe <port> <logfile> [<table>=<column>,<column>,...] [--data <folder>]");
            return 1;
        }
        List<string> tables = args.Skip(2).ToList();
        int data = tables.IndexOf("--data");
        if (data >= 0 && data + 1 < tables.Count)
        {
            DataFolder = tables[data + 1];
            tables.RemoveRange(data, 2);
        }
        foreach (string table in tables)
        {
            string[] parts = table.Split(new[] { '=' }, 2);
            Tables[Session.ShortName(parts[0])] = parts[1].Split(',').Select(c => c.Trim()).ToArray();
        }
        s_Log = TextWriter.Synchronized(new StreamWriter(args[1], true, new UTF8Encoding(false)) { AutoFlush = true });
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:{0}, logging to {1}, data folder {2}",
            ((IPEndPoint)listener.LocalEndpoint).Port, args[1], DataFolder ?? "(none)");
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }

    internal static void Log(string line) => s_Log.WriteLine(Regex.Replace(line, @"\r\n|\r|\n", " "));
}

/// <summary>One client connection.</summary>
sealed class Session
{
    const byte Done = 0xFD, DoneProc = 0xFE, EnvChange = 0xE3, ColMetadata = 0x81, Row = 0xD1;
    const byte DoneInProc = 0xFF;
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;

    static readonly string[] s_ProcIds = { null, "sp_cursor", "sp_cursoropen", "sp_cursorprepare", "sp_cursorexecute",
        "sp_cursorprepexec", "sp_cursorunprepare", "sp_cursorfetch", "sp_cursoroption", "sp_cursorclose",
        "sp_executesql", "sp_prepare", "sp_execute", "sp_prepexec", "sp_prepexecrpc", "sp_unprepare" };
    static long s_LastTransaction;
    internal static readonly byte[] s_Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

    readonly TcpClient m_Client;
    readonly Stream m_Stream;
    int m_PacketSize = 4096;
    string m_Database = "master";
    string m_BulkTable;
    long m_Transaction;
    readonly MemoryStream m_Out = new MemoryStream();
    readonly BinaryWriter W;

    public Session(TcpClient client)
    {
        m_Client = client;
        m_Stream = client.GetStream();
        W = new BinaryWriter(m_Out, Encoding.Unicode);
    }

    public void Run()
    {
        try
        {
            byte type;
            byte[] message;
            while ((message = ReadMessage(out type)) != null)
            {
                try
                {
                    Handle(type, new Reader(message));
                }
                catch (InvalidDataException e)
                {
                    // A data file the stand-in can't read: the client gets an error that names it.
                    Program.Log("DATA ERROR " + e.Message);
                    m_Out.SetLength(0);
                    WriteError(e.Message);
                    WriteDone(Done, DoneError, 0);
                }
                catch (Exception e)
                {
                    // The stand-in answers every request; what it can't read is logged and still completes.
                    Program.Log("UNREAD request type " + type + ": " + e.Message);
                    m_Out.SetLength(0);
                    WriteDone(Done, 0, 0);
                }
                Send(0x04);
            }
        }
        catch (IOException) { }
        catch (SocketException) { }
        finally
        {
            m_Client.Close();
        }
    }

    void Handle(byte type, Reader r)
    {
        switch (type)
        {
            case 0x12: PreLogin(); break;
            case 0x10: Login(r); break;
            case 0x01: Batch(r); break;
            case 0x03: Rpc(r); break;
            case 0x06: Program.Log("ATTENTION"); WriteDone(Done, DoneAttn, 0); break;
            case 0x07: BulkLoad(r); break;
            case 0x0E: TransactionManager(r); break;
            default: throw new NotSupportedException("packet type " + type);
        }
    }

    byte[] ReadMessage(out byte type)
    {
        var message = new MemoryStream();
        var header = new byte[8];
        type = 0;
        while (true)
        {
            if (!ReadFully(header, 8))
            {
                return null;
            }
            type = header[0];
            int length = (header[2] << 8) | header[3];
            var body = new byte[length - 8];
            if (!ReadFully(body, body.Length))
            {
                return null;
            }
            message.Write(body, 0, body.Length);
            if ((header[1] & 0x01) != 0)
            {
                return message.ToArray();
            }
        }
    }

    bool ReadFully(byte[] buffer, int count)
    {
        for (int read = 0, n; read < count; read += n)
        {
            if ((n = m_Stream.Read(buffer, read, count - read)) == 0)
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>Sends what was written to <see cref="m_Out"/> as one message, split into packets.</summary>
    void Send(byte type)
    {
        byte[] data = m_Out.ToArray();
        m_Out.SetLength(0);
        int max = m_PacketSize - 8;
        byte packetId = 1;
        for (int offset = 0; offset == 0 || offset < data.Length; offset += max)
        {
            int n = Math.Min(max, data.Length - offset);
            bool last = offset + n >= data.Length;
            byte[] packet = new byte[n + 8];
            packet[0] = type;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)((n + 8) >> 8);
            packet[3] = (byte)(n + 8);
            packet[6] = packetId++;
            Buffer.BlockCopy(data, offset, packet, 8, n);
            m_Stream.Write(packet, 0, packet.Length);
            if (last)
            {
                break;
            }
        }
    }

    void PreLogin()
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT (instance matches), MARS (off); offsets are big-endian.
        byte[][] options = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
        byte[] tokens = { 0, 1, 2, 4 };
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            W.Write(tokens[i]);
            W.Write((byte)(offset >> 8)); W.Write((byte)offset);
            W.Write((byte)0); W.Write((byte)options[i].Length);
            offset += options[i].Length;
        }
        W.Write((byte)0xFF);
        foreach (byte[] option in options)
        {
            W.Write(option);
        }
    }

    void Login(Reader r)
    {
        m_PacketSize = Math.Max(512, Math.Min(32767, r.Int32At(8)));
        string user = r.StringAt(40), database = r.StringAt(68);
        if (database.Length > 0)
        {
            m_Database = database;
        }
        Program.Log("LOGIN " + m_Database + " user=" + user);
        WriteEnvChange(1, BVarchar(m_Database), BVarchar("master"));
        WriteEnvChange(7, BVarbyte(s_Collation), BVarbyte(new byte[0]));
        WriteEnvChange(4, BVarchar(m_PacketSize.ToString()), BVarchar("4096"));
        var ack = new MemoryStream();
        ack.WriteByte(1); // SQL_TSQL
        ack.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }, 0, 4); // TDS 7.4
        byte[] name = BVarchar("Microsoft SQL Server");
        ack.Write(name, 0, name.Length);
        ack.Write(new byte[] { 15, 0, 0x07, 0xD0 }, 0, 4);
        W.Write((byte)0xAD);
        W.Write((ushort)ack.Length);
        W.Write(ack.ToArray());
        WriteDone(Done, 0, 0);
    }

    void Batch(Reader r)
    {
        r.SkipAllHeaders();
        string sql = r.Chars(r.Remaining / 2);
        Program.Log("SQL " + sql);
        Match metadataQuery = Regex.Match(sql, @"SET FMTONLY ON select \* from (.+?) SET FMTONLY OFF", RegexOptions.IgnoreCase);
        Match insertBulk = Regex.Match(sql, @"^\s*insert bulk (.+?)\s*\(", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        if (metadataQuery.Success)
        {
            BulkCopyMetadata(metadataQuery.Groups[1].Value.Trim());
            return;
        }
        if (insertBulk.Success)
        {
            m_BulkTable = insertBulk.Groups[1].Value;
        }
        Dictionary<string, string> files = DataFile.List();
        DataFile file;
        WriteResults(files, DataFile.Named(sql, files), new List<Parameter>(), Done, out file);
        if (m_Out.Length == 0)
        {
            WriteDone(Done, DoneCount, 0);
        }
    }

    /// <summary>
    /// SqlBulkCopy's first query: "select @@trancount; SET FMTONLY ON select * from T SET FMTONLY OFF;
    /// exec ..sp_tablecollations_100 N'T'". Answers @@trancount, the table's columns and their collations.
    /// </summary>
    void BulkCopyMetadata(string table)
    {
        string[] columns;
        DataFile file = DataFile.Load(DataFile.List(), ShortName(table));
        if (file != null)
        {
            columns = file.Columns.Select(c => c.Name).ToArray();
        }
        else if (!Program.Tables.TryGetValue(ShortName(table), out columns))
        {
            Console.Error.WriteLine("Table {0} is not named on the command line: answering columns c1..c1024 (a bulk copy " +
                "mapped by column name fails in the client).", table);
            columns = Enumerable.Range(1, 1024).Select(i => "c" + i).ToArray();
        }
        W.Write(ColMetadata); W.Write((ushort)1);
        W.Write(0); W.Write((ushort)1); W.Write((byte)0x26); W.Write((byte)4); W.Write((byte)0);
        W.Write(Row); W.Write((byte)4); W.Write(m_Transaction != 0 ? 1 : 0);
        WriteDone(Done, DoneMore | DoneCount, 1, 0xC1);

        W.Write(ColMetadata); W.Write((ushort)columns.Length);
        foreach (string column in columns)
        {
            W.Write(0); W.Write((ushort)0x0005); // nullable, updatable
            W.Write((byte)0x62); W.Write(8016); // sql_variant
            W.Write(BVarchar(column));
        }
        WriteDone(Done, DoneMore, 0, 0xC1);

        W.Write(ColMetadata); W.Write((ushort)4);
        W.Write(0); W.Write((ushort)1); W.Write((byte)0x26); W.Write((byte)4); W.Write(BVarchar("colid"));
        foreach (string name in new[] { "name", "tds_collation", "collation_name" })
        {
            W.Write(0); W.Write((ushort)1); W.Write((byte)0xE7); W.Write((ushort)256); W.Write(s_Collation); W.Write(BVarchar(name));
        }
        for (int i = 0; i < columns.Length; i++)
        {
            W.Write(Row); W.Write((byte)4); W.Write(i + 1);
            W.Write((ushort)(columns[i].Length * 2)); W.Write(Encoding.Unicode.GetBytes(columns[i]));
            W.Write(ushort.MaxValue); W.Write(ushort.MaxValue);
        }
        WriteDone(Done, DoneCount, columns.Length, 0xC1);
    }

    void Rpc(Reader r)
    {
        r.SkipAllHeaders();
        while (r.Remaining > 0)
        {
            int nameLength = r.U16();
            string name = nameLength == 0xFFFF ? s_ProcIds[r.U16()] : r.Chars(nameLength);
            r.U16(); // option flags
            var line = new StringBuilder("EXEC " + name);
            var parameters = new List<Parameter>();
            for (ushort ordinal = 0; r.Remaining > 0 && r.Peek() != 0xFF && r.Peek() != 0x80; ordinal++)
            {
                string parameter = r.BVarchar();
                byte status = r.U8();
                int start = r.Position;
                string value;
                try
                {
                    value = Column.ReadType(r, false).ReadValue(r, false);
                }
                catch (NotSupportedException e)
                {
                    // E.g. a table-valued parameter: the rest of the request is left unread.
                    line.Append(ordinal == 0 ? " " : ", ").Append(parameter + "=(" + e.Message + " not read)");
                    r.Skip(r.Remaining);
                    break;
                }
                line.Append(ordinal == 0 ? " " : ", ").Append(parameter.Length > 0 ? parameter + "=" : "").Append(value);
                var p = new Parameter { Name = parameter, Value = Unquote(value), Output = (status & 0x01) != 0, Ordinal = ordinal, Sent = r.Slice(start) };
                parameters.Add(p);
                if (p.Output)
                {
                    line.Append(" OUTPUT");
                }
            }
            Program.Log(line.ToString());
            bool more = r.Remaining > 0;
            if (more)
            {
                r.U8();
            }
            Dictionary<string, string> files = DataFile.List();
            bool executeSql = name == "sp_executesql";
            DataFile file;
            string[] first = WriteResults(files, executeSql ? DataFile.Named(parameters.FirstOrDefault()?.Value, files) : ShortName(name),
                executeSql ? parameters.Skip(2).ToList() : parameters, DoneInProc, out file);
            // Return status and output parameters from the first row, else 0 and the type and value the client sent.
            int returnValue = first == null ? -1 : file.Index("RETURN_VALUE");
            W.Write((byte)0x79); W.Write(returnValue < 0 || first[returnValue] == null ? 0 : int.Parse(first[returnValue], CultureInfo.InvariantCulture));
            foreach (Parameter p in parameters.Where(p => p.Output))
            {
                W.Write((byte)0xAC); W.Write(p.Ordinal); W.Write(BVarchar(p.Name)); W.Write((byte)1);
                W.Write(0); W.Write((ushort)1);
                int i = first == null ? -1 : file.Index(p.Name.TrimStart('@'));
                if (i < 0)
                {
                    W.Write(p.Sent);
                }
                else
                {
                    file.Columns[i].WriteType(W, null);
                    file.WriteValue(W, first, i);
                }
            }
            WriteDone(DoneProc, (ushort)(DoneCount | (more ? DoneMore : 0)), 0);
        }
    }

    /// <summary>A parameter of a procedure call: its value as text (null for NULL) and its type and value as sent.</summary>
    sealed class Parameter
    {
        public string Name, Value;
        public bool Output;
        public ushort Ordinal;
        public byte[] Sent;
    }

    /// <summary>The text of a logged literal (N'..', '..', NULL, 12, 0x..).</summary>
    static string Unquote(string p_Literal) => p_Literal == "NULL" ? null
        : Regex.Replace(p_Literal, "^N?'(.*)'$", m => m.Groups[1].Value.Replace("''", "'"), RegexOptions.Singleline);

    /// <summary>
    /// Writes the result sets of an object's data files (name.tsv, name.2.tsv, ...): the rows whose columns named
    /// like an input parameter (a column named with its @ first, which only filters) hold its value, NULL matching
    /// NULL, without the columns of output parameters, RETURN_VALUE and @ (a file with no other columns sends no
    /// result set). Returns the first file's first such row, and that file.
    /// </summary>
    string[] WriteResults(Dictionary<string, string> p_Files, string p_Name, List<Parameter> p_Parameters, byte p_Done, out DataFile p_File)
    {
        var files = new List<DataFile>();
        for (DataFile next; (next = DataFile.Load(p_Files, files.Count == 0 ? p_Name : p_Name + "." + (files.Count + 1))) != null;)
        {
            files.Add(next);
        }
        string[] first = null;
        foreach (DataFile file in files)
        {
            var filters = p_Parameters.Where(p => !p.Output).Select(p => new { p.Value, Column = file.FilterIndex(p.Name) }).Where(f => f.Column >= 0).ToList();
            List<string[]> rows = file.Rows.Where(row => filters.All(f => DataFile.Same(f.Value, file.Text(row, f.Column)))).ToList();
            first = file == files[0] ? rows.FirstOrDefault() : first;
            int[] sent = Enumerable.Range(0, file.Columns.Length).Where(i => !string.Equals(file.Columns[i].Name, "RETURN_VALUE", StringComparison.OrdinalIgnoreCase) && !file.Columns[i].Name.StartsWith("@")
                && !p_Parameters.Any(p => p.Output && string.Equals(p.Name.TrimStart('@'), file.Columns[i].Name, StringComparison.OrdinalIgnoreCase))).ToArray();
            if (sent.Length == 0)
            {
                continue;
            }
            W.Write(ColMetadata); W.Write((ushort)sent.Length);
            foreach (int i in sent)
            {
                W.Write(0); W.Write((ushort)0x0001); // nullable
                file.Columns[i].WriteType(W, p_Name);
                W.Write(BVarchar(file.Columns[i].Name));
            }
            foreach (string[] row in rows)
            {
                W.Write(Row);
                foreach (int i in sent)
                {
                    file.WriteValue(W, row, i);
                }
            }
            WriteDone(p_Done, (ushort)(DoneCount | (p_Done == DoneInProc || file != files.Last() ? DoneMore : 0)), rows.Count, 0xC1);
        }
        p_File = files.FirstOrDefault();
        return first;
    }

    void TransactionManager(Reader r)
    {
        r.SkipAllHeaders();
        var old = BitConverter.GetBytes(m_Transaction);
        switch (r.U16())
        {
            case 5:
                Program.Log("BEGIN TRANSACTION");
                m_Transaction = Interlocked.Increment(ref s_LastTransaction);
                WriteEnvChange(8, BVarbyte(BitConverter.GetBytes(m_Transaction)), BVarbyte(new byte[0]));
                break;
            case 7:
                Program.Log("COMMIT TRANSACTION");
                m_Transaction = 0;
                WriteEnvChange(9, BVarbyte(new byte[0]), BVarbyte(old));
                break;
            case 8:
                Program.Log("ROLLBACK TRANSACTION");
                m_Transaction = 0;
                WriteEnvChange(10, BVarbyte(new byte[0]), BVarbyte(old));
                break;
            case 9:
                Program.Log("SAVE TRANSACTION " + r.BVarchar());
                break;
            case ushort request:
                Program.Log("TRANSACTION MANAGER request " + request);
                break;
        }
        WriteDone(Done, 0, 0);
    }

    /// <summary>The rows of a bulk load: the client's column metadata, then ROW tokens, then DONE.</summary>
    void BulkLoad(Reader r)
    {
        var rows = new List<string>();
        Column[] columns = new Column[0];
        for (byte token; r.Remaining > 0 && (token = r.U8()) != Done;)
        {
            if (token == ColMetadata)
            {
                columns = new Column[r.U16()];
                for (int i = 0; i < columns.Length; i++)
                {
                    r.Skip(6); // user type, flags
                    columns[i] = Column.ReadType(r, true);
                    columns[i].Name = r.BVarchar();
                }
            }
            else if (token == Row)
            {
                rows.Add("(" + string.Join(", ", columns.Select(column => column.ReadValue(r, true))) + ")");
            }
            else
            {
                throw new NotSupportedException("bulk load token " + token);
            }
        }
        Program.Log("BULK " + m_BulkTable + " (" + string.Join(", ", columns.Select(c => c.Name)) + ") " + rows.Count + " rows: " + string.Join(", ", rows));
        WriteDone(Done, DoneCount, rows.Count);
    }

    internal static string ShortName(string table) => table.Split('.').Last().Trim('[', ']', '"', ' ');

    void WriteEnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        W.Write(EnvChange);
        W.Write((ushort)(1 + newValue.Length + oldValue.Length));
        W.Write(type);
        W.Write(newValue);
        W.Write(oldValue);
    }

    void WriteDone(byte token, ushort status, long count, ushort command = 0)
    {
        W.Write(token);
        W.Write(status);
        W.Write(command); // 0xC1 (SELECT) for a result set, whose count is not rows affected
        W.Write(count);
    }

    /// <summary>An ERROR token (severity 16) with the message.</summary>
    void WriteError(string p_Message)
    {
        var error = new MemoryStream();
        var w = new BinaryWriter(error);
        w.Write(50000); w.Write((byte)1); w.Write((byte)16);
        w.Write((ushort)p_Message.Length); w.Write(Encoding.Unicode.GetBytes(p_Message));
        w.Write(BVarchar("SqlServer")); w.Write((byte)0); w.Write(0);
        W.Write((byte)0xAA); W.Write((ushort)error.Length); W.Write(error.ToArray());
    }

    internal static byte[] BVarchar(string s) => new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();

    static byte[] BVarbyte(byte[] b) => new[] { (byte)b.Length }.Concat(b).ToArray();
}

/// <summary>A file of the data folder: its header's columns and its rows (null for NULL).</summary>
sealed class DataFile
{
    public Column[] Columns;
    public List<string[]> Rows;
    string m_Path;

    /// <summary>The data folder's files by object name, any case (listed anew for each request).</summary>
    public static Dictionary<string, string> List()
    {
        var files = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        if (Program.DataFolder != null && Directory.Exists(Program.DataFolder))
        {
            foreach (string path in Directory.GetFiles(Program.DataFolder, "*.tsv"))
            {
                files[Path.GetFileNameWithoutExtension(path)] = path;
            }
        }
        return files;
    }

    /// <summary>The first object that a statement names and that has a file; none for a write.</summary>
    public static string Named(string p_Sql, Dictionary<string, string> p_Files)
    {
        if (p_Sql == null || Regex.IsMatch(p_Sql, @"^\s*(insert|update|delete|merge)\b", RegexOptions.IgnoreCase))
        {
            return null;
        }
        string part = @"(?:\[(?<n>[^\]]+)\]|(?<n>[A-Za-z_#][\w$#]*))";
        foreach (Match name in Regex.Matches(Regex.Replace(p_Sql, "'(?:[^']|'')*'", "''"), @"(?<![\w@#$\]])" + part + @"(?:\s*\.\s*" + part + ")*"))
        {
            CaptureCollection parts = name.Groups["n"].Captures;
            if (p_Files.ContainsKey(parts[parts.Count - 1].Value))
            {
                return parts[parts.Count - 1].Value;
            }
        }
        return null;
    }

    /// <summary>The object's file, or null when there is none.</summary>
    public static DataFile Load(Dictionary<string, string> p_Files, string p_Name)
    {
        string path;
        if (p_Name == null || !p_Files.TryGetValue(p_Name, out path))
        {
            return null;
        }
        string[] lines = File.ReadAllLines(path).Where(l => l.Length > 0).ToArray();
        if (lines.Length == 0)
        {
            throw new InvalidDataException(path + " has no header line");
        }
        var file = new DataFile { m_Path = path, Columns = lines[0].Split('\t').Select(h => Column.Parse(h, path)).ToArray() };
        file.Rows = lines.Skip(1).Select(l => l.Split('\t').Select(v => v == "NULL" ? null : v).ToArray()).ToList();
        foreach (Column decimalColumn in file.Columns.Where(c => c.Type == 0x6A))
        {
            int i = Array.IndexOf(file.Columns, decimalColumn);
            decimalColumn.Scale = (byte)file.Rows.Select(row => file.Text(row, i)?.Split('.')).Max(v => v != null && v.Length > 1 ? v[1].Length : 0);
        }
        return file;
    }

    public int Index(string p_Name) => Array.FindIndex(Columns, c => string.Equals(c.Name, p_Name, StringComparison.OrdinalIgnoreCase));

    /// <summary>The column a parameter filters: the one named with its @ (which only filters), else the one named like it.</summary>
    public int FilterIndex(string p_Parameter)
    {
        int i = Index("@" + p_Parameter.TrimStart('@'));
        return i < 0 ? Index(p_Parameter.TrimStart('@')) : i;
    }

    /// <summary>A cell as text, bit as 1 or 0 and varbinary as 0x..., as the log shows a parameter's value.</summary>
    public string Text(string[] p_Row, int p_Column)
    {
        string value = p_Column < p_Row.Length ? p_Row[p_Column] : null;
        switch (value == null ? 0 : Columns[p_Column].Type)
        {
            case 0x68: return value.Equals("true", StringComparison.OrdinalIgnoreCase) ? "1" : value.Equals("false", StringComparison.OrdinalIgnoreCase) ? "0" : value;
            case 0xA5: return value.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? value : "0x" + value;
            default: return value;
        }
    }

    /// <summary>Whether a parameter's value and a cell are equal: as numbers, as times, else as text in any case.</summary>
    public static bool Same(string p_Value, string p_Cell)
    {
        CultureInfo inv = CultureInfo.InvariantCulture;
        decimal a, b;
        DateTime x, y;
        if (p_Value == null || p_Cell == null)
        {
            return p_Value == p_Cell;
        }
        if (decimal.TryParse(p_Value, NumberStyles.Float, inv, out a) && decimal.TryParse(p_Cell, NumberStyles.Float, inv, out b))
        {
            return a == b;
        }
        if (DateTime.TryParse(p_Value, inv, DateTimeStyles.None, out x) && DateTime.TryParse(p_Cell, inv, DateTimeStyles.None, out y))
        {
            return x == y;
        }
        return string.Equals(p_Value.TrimEnd(' '), p_Cell.TrimEnd(' '), StringComparison.OrdinalIgnoreCase);
    }

    public void WriteValue(BinaryWriter w, string[] p_Row, int p_Column)
    {
        string value = Text(p_Row, p_Column);
        try
        {
            Columns[p_Column].WriteValue(w, value);
        }
        catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException)
        {
            throw new InvalidDataException(string.Format("{0}: column {1}: {2} ({3})", m_Path, Columns[p_Column].Name, e.Message, value));
        }
    }
}

/// <summary>Reads the little-endian fields of one client message.</summary>
sealed class Reader
{
    readonly byte[] m_Data;
    int m_Position;

    public Reader(byte[] data) => m_Data = data;

    public int Remaining => m_Data.Length - m_Position;
    public int Position => m_Position;
    public byte Peek() => m_Data[m_Position];
    public byte U8() => m_Data[m_Position++];
    public ushort U16() => BitConverter.ToUInt16(Bytes(2), 0);
    public int I32() => BitConverter.ToInt32(Bytes(4), 0);
    public long I64() => BitConverter.ToInt64(Bytes(8), 0);
    public void Skip(int count) => Bytes(count);
    public string Chars(int count) => Encoding.Unicode.GetString(Bytes(count * 2));
    public string BVarchar() => Chars(U8());
    public string UsVarchar() => Chars(U16());

    public byte[] Bytes(int count)
    {
        if (count < 0 || count > Remaining)
        {
            throw new EndOfStreamException("message ends early");
        }
        byte[] result = new byte[count];
        Buffer.BlockCopy(m_Data, m_Position, result, 0, count);
        m_Position += count;
        return result;
    }

    /// <summary>The bytes read since <paramref name="start"/>.</summary>
    public byte[] Slice(int start)
    {
        byte[] result = new byte[m_Position - start];
        Buffer.BlockCopy(m_Data, start, result, 0, result.Length);
        return result;
    }

    public int Int32At(int offset) => BitConverter.ToInt32(m_Data, offset);

    /// <summary>A LOGIN7 string named by its offset/length pair at <paramref name="field"/>.</summary>
    public string StringAt(int field) =>
        Encoding.Unicode.GetString(m_Data, BitConverter.ToUInt16(m_Data, field), BitConverter.ToUInt16(m_Data, field + 2) * 2);

    /// <summary>The ALL_HEADERS block that starts SQL batch, RPC and transaction-manager requests.</summary>
    public void SkipAllHeaders() => Skip(BitConverter.ToInt32(m_Data, m_Position));
}

/// <summary>A TDS TYPE_INFO, and reading a value of that type as a T-SQL literal for the log.</summary>
sealed class Column
{
    public byte Type;
    public int Length;
    public byte Scale;
    public string Name;

    const int Plp = -1;

    /// <summary>A data file's column from its header field "Name:type".</summary>
    public static Column Parse(string p_Header, string p_Path)
    {
        int colon = p_Header.LastIndexOf(':');
        var c = new Column { Name = colon < 0 ? p_Header : p_Header.Substring(0, colon).Trim() };
        switch (colon < 0 ? "" : p_Header.Substring(colon + 1).Split('(')[0].Trim().ToLowerInvariant()) // a size, as in nvarchar(50), is left aside
        {
            case "int": c.Type = 0x26; c.Length = 4; break;
            case "bigint": c.Type = 0x26; c.Length = 8; break;
            case "smallint": c.Type = 0x26; c.Length = 2; break;
            case "tinyint": c.Type = 0x26; c.Length = 1; break;
            case "bit": c.Type = 0x68; c.Length = 1; break;
            case "float": c.Type = 0x6D; c.Length = 8; break;
            case "real": c.Type = 0x6D; c.Length = 4; break;
            case "decimal": c.Type = 0x6A; c.Length = 17; break;
            case "money": c.Type = 0x6E; c.Length = 8; break;
            case "nvarchar": c.Type = 0xE7; c.Length = Plp; break;
            case "varchar": c.Type = 0xA7; c.Length = Plp; break;
            case "varbinary": c.Type = 0xA5; c.Length = Plp; break;
            case "ntext": c.Type = 0x63; c.Length = int.MaxValue; break;
            case "uniqueidentifier": c.Type = 0x24; c.Length = 16; break;
            case "datetime": c.Type = 0x6F; c.Length = 8; break;
            case "date": c.Type = 0x28; c.Length = 3; break;
            default: throw new InvalidDataException(p_Path + ": column " + p_Header + " is not Name:type with a type the stand-in knows");
        }
        return c;
    }

    /// <summary>The TYPE_INFO of a data file's column; ntext names its table (in column metadata only).</summary>
    public void WriteType(BinaryWriter w, string p_Table)
    {
        w.Write(Type);
        switch (Type)
        {
            case 0x6A: w.Write((byte)Length); w.Write((byte)38); w.Write(Scale); break;
            case 0xE7: case 0xA7: w.Write(ushort.MaxValue); w.Write(Session.s_Collation); break;
            case 0xA5: w.Write(ushort.MaxValue); break;
            case 0x63:
                w.Write(Length); w.Write(Session.s_Collation);
                if (p_Table != null)
                {
                    w.Write((byte)1); w.Write((ushort)p_Table.Length); w.Write(Encoding.Unicode.GetBytes(p_Table));
                }
                break;
            case 0x28: break;
            default: w.Write((byte)Length); break;
        }
    }

    /// <summary>A data file's cell (null for NULL) as a value of this column's type.</summary>
    public void WriteValue(BinaryWriter w, string p_Value)
    {
        CultureInfo inv = CultureInfo.InvariantCulture;
        byte[] bytes;
        if (p_Value == null)
        {
            if (Length == Plp) w.Write(ulong.MaxValue); else w.Write((byte)0);
            return;
        }
        switch (Type)
        {
            case 0x26:
                w.Write((byte)Length);
                if (Length == 1) w.Write(byte.Parse(p_Value, inv));
                else if (Length == 2) w.Write(short.Parse(p_Value, inv));
                else if (Length == 4) w.Write(int.Parse(p_Value, inv));
                else w.Write(long.Parse(p_Value, inv));
                return;
            case 0x68:
                if (p_Value != "1" && p_Value != "0") throw new FormatException("a bit is 1, 0, true or false");
                w.Write((byte)1); w.Write((byte)(p_Value == "1" ? 1 : 0));
                return;
            case 0x6D:
                w.Write((byte)Length);
                if (Length == 4) w.Write(float.Parse(p_Value, NumberStyles.Float, inv)); else w.Write(double.Parse(p_Value, NumberStyles.Float, inv));
                return;
            case 0x6A:
                // The digits without the point, the fraction padded to the column's scale, as a 128-bit magnitude.
                string[] parts = p_Value.Trim().TrimStart('-', '+').Split('.');
                int[] bits = decimal.GetBits(decimal.Parse(parts[0] + (parts.Length > 1 ? parts[1] : "").PadRight(Scale, '0'), NumberStyles.None, inv));
                w.Write((byte)Length); w.Write((byte)(p_Value.Trim().StartsWith("-") ? 0 : 1));
                w.Write(bits[0]); w.Write(bits[1]); w.Write(bits[2]); w.Write(0);
                return;
            case 0x6E:
                long money = (long)(decimal.Parse(p_Value, NumberStyles.Float, inv) * 10000);
                w.Write((byte)8); w.Write((int)(money >> 32)); w.Write((int)money);
                return;
            case 0x24: w.Write((byte)16); w.Write(Guid.Parse(p_Value).ToByteArray()); return;
            case 0x6F:
                DateTime time = DateTime.Parse(p_Value, inv);
                w.Write((byte)8); w.Write((time.Date - new DateTime(1900, 1, 1)).Days); w.Write((int)Math.Round(time.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond));
                return;
            case 0x28:
                int days = (DateTime.Parse(p_Value, inv).Date - DateTime.MinValue).Days;
                w.Write((byte)3); w.Write((byte)days); w.Write((byte)(days >> 8)); w.Write((byte)(days >> 16));
                return;
            case 0x63:
                bytes = Encoding.Unicode.GetBytes(p_Value);
                w.Write((byte)16); w.Write(new byte[16]); w.Write(new byte[8]); w.Write(bytes.Length); w.Write(bytes);
                return;
            default:
                bytes = Type == 0xE7 ? Encoding.Unicode.GetBytes(p_Value) : Type == 0xA7 ? Encoding.GetEncoding(1252).GetBytes(p_Value)
                    : Enumerable.Range(0, (p_Value.Length - 2) / 2).Select(i => Convert.ToByte(p_Value.Substring(2 + 2 * i, 2), 16)).ToArray();
                w.Write((ulong)bytes.Length);
                if (bytes.Length > 0)
                {
                    w.Write(bytes.Length); w.Write(bytes);
                }
                w.Write(0);
                return;
        }
    }

    public static Column ReadType(Reader r, bool inRow)
    {
        var c = new Column { Type = r.U8() };
        switch (c.Type)
        {
            case 0x1F: c.Length = 0; break;                                          // NULL
            case 0x30: case 0x32: c.Length = 1; break;                               // tinyint, bit
            case 0x34: c.Length = 2; break;                                          // smallint
            case 0x38: case 0x3B: case 0x3A: case 0x7A: c.Length = 4; break;         // int, real, smalldatetime, smallmoney
            case 0x7F: case 0x3E: case 0x3C: case 0x3D: c.Length = 8; break;         // bigint, float, money, datetime
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:        // intn, bitn, floatn, moneyn, datetimen, guid
                c.Length = r.U8(); break;
            case 0x6A: case 0x6C: c.Length = r.U8(); r.U8(); c.Scale = r.U8(); break; // decimal, numeric
            case 0x28: break;                                                        // date
            case 0x29: case 0x2A: case 0x2B: c.Scale = r.U8(); break;                // time, datetime2, datetimeoffset
            case 0xA7: case 0xAF: case 0xE7: case 0xEF:                              // varchar, char, nvarchar, nchar
                c.Length = r.U16(); r.Skip(5); if (c.Length == 0xFFFF) c.Length = Plp; break;
            case 0xA5: case 0xAD:                                                    // varbinary, binary
                c.Length = r.U16(); if (c.Length == 0xFFFF) c.Length = Plp; break;
            case 0x23: case 0x63: case 0x22:                                         // text, ntext, image
                c.Length = r.I32();
                if (c.Type != 0x22) r.Skip(5);
                if (inRow) for (int parts = r.U8(); parts > 0; parts--) r.UsVarchar();
                break;
            case 0xF1:                                                               // xml
                if (r.U8() != 0) { r.BVarchar(); r.BVarchar(); r.UsVarchar(); }
                c.Length = Plp; break;
            case 0xF0:                                                               // udt
                r.U16(); r.BVarchar(); r.BVarchar(); r.BVarchar(); r.UsVarchar(); c.Length = Plp; break;
            case 0x62: c.Length = r.I32(); break;                                    // sql_variant
            default: throw new NotSupportedException(string.Format("type 0x{0:X2}", c.Type));
        }
        return c;
    }

    public string ReadValue(Reader r, bool inRow)
    {
        switch (Kind())
        {
            case 0: return Format(Type, r.Bytes(Length), Scale);
            case 1: int n = r.U8(); return n == 0 ? "NULL" : Format(Type, r.Bytes(n), Scale);
            case 2:
                if (Length == Plp) return ReadPlp(r);
                int m = r.U16(); return m == 0xFFFF ? "NULL" : Format(Type, r.Bytes(m), Scale);
            case 3:
                if (inRow)
                {
                    int pointer = r.U8();
                    if (pointer == 0) return "NULL";
                    r.Skip(pointer + 8);
                }
                int l = r.I32(); return l == -1 ? "NULL" : Format(Type, r.Bytes(l), Scale);
            default:
                int v = r.I32(); return v == 0 ? "NULL" : FormatVariant(r.Bytes(v));
        }
    }

    /// <summary>0 fixed length, 1 byte length, 2 ushort length or PLP, 3 long length (text), 4 sql_variant.</summary>
    int Kind()
    {
        switch (Type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: case 0x6A: case 0x6C:
            case 0x28: case 0x29: case 0x2A: case 0x2B:
                return 1;
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD: case 0xF1: case 0xF0:
                return 2;
            case 0x23: case 0x63: case 0x22:
                return 3;
            case 0x62:
                return 4;
            default:
                return 0;
        }
    }

    string ReadPlp(Reader r)
    {
        if (r.I64() == -1)
        {
            return "NULL";
        }
        var value = new MemoryStream();
        for (int chunk; (chunk = r.I32()) != 0;)
        {
            value.Write(r.Bytes(chunk), 0, chunk);
        }
        return Format(Type, value.ToArray(), Scale);
    }

    static string FormatVariant(byte[] b)
    {
        byte type = b[0], properties = b[1];
        byte scale = type == 0x6A || type == 0x6C ? b[3] : type == 0x29 || type == 0x2A || type == 0x2B ? b[2] : (byte)0;
        byte[] data = new byte[b.Length - 2 - properties];
        Buffer.BlockCopy(b, 2 + properties, data, 0, data.Length);
        return Format(type, data, scale);
    }

    static string Format(byte type, byte[] b, byte scale)
    {
        CultureInfo inv = CultureInfo.InvariantCulture;
        switch (type)
        {
            case 0x30: case 0x34: case 0x38: case 0x7F: case 0x26:
                return (b.Length == 1 ? b[0] : b.Length == 2 ? BitConverter.ToInt16(b, 0)
                    : b.Length == 4 ? BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0)).ToString(inv);
            case 0x32: case 0x68:
                return b[0] != 0 ? "1" : "0";
            case 0x3B: case 0x3E: case 0x6D:
                return (b.Length == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0)).ToString("R", inv);
            case 0x3C: case 0x7A: case 0x6E:
                long money = b.Length == 4 ? BitConverter.ToInt32(b, 0) : ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4);
                return (money / 10000m).ToString(inv);
            case 0x3D: case 0x3A: case 0x6F:
                DateTime dateTime = b.Length == 4
                    ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2))
                    : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(BitConverter.ToUInt32(b, 4) * 10 / 3.0);
                return "'" + dateTime.ToString("yyyy-MM-dd HH:mm:ss.fff", inv) + "'";
            case 0x24:
                return "'" + new Guid(b) + "'";
            case 0x6A: case 0x6C:
                var bits = new int[4];
                Buffer.BlockCopy(b, 1, bits, 0, Math.Min(12, b.Length - 1));
                return new decimal(bits[0], bits[1], bits[2], b[0] == 0, scale).ToString(inv);
            case 0x28:
                return "'" + Date(b, 0).ToString("yyyy-MM-dd", inv) + "'";
            case 0x29:
                return "'" + Time(b, b.Length, scale).ToString() + "'";
            case 0x2A:
                return "'" + (Date(b, b.Length - 3) + Time(b, b.Length - 3, scale)).ToString("yyyy-MM-dd HH:mm:ss.fffffff", inv) + "'";
            case 0x2B:
                TimeSpan offset = TimeSpan.FromMinutes(BitConverter.ToInt16(b, b.Length - 2));
                DateTime utc = Date(b, b.Length - 5) + Time(b, b.Length - 5, scale);
                return "'" + new DateTimeOffset(utc + offset, offset).ToString("yyyy-MM-dd HH:mm:ss.fffffff zzz", inv) + "'";
            case 0xA7: case 0xAF: case 0x23:
                return "'" + Encoding.GetEncoding(1252).GetString(b).Replace("'", "''") + "'";
            case 0xE7: case 0xEF: case 0x63: case 0xF1:
                return "N'" + Encoding.Unicode.GetString(b).Replace("'", "''") + "'";
            default:
                return "0x" + BitConverter.ToString(b).Replace("-", "");
        }
    }

    static DateTime Date(byte[] b, int at) => new DateTime(1, 1, 1).AddDays(b[at] | (b[at + 1] << 8) | (b[at + 2] << 16));

    static TimeSpan Time(byte[] b, int end, byte scale)
    {
        long units = 0;
        for (int i = end - 1; i >= end - (scale <= 2 ? 3 : scale <= 4 ? 4 : 5); i--)
        {
            units = (units << 8) | b[i];
        }
        return TimeSpan.FromTicks(units * (long)Math.Pow(10, 7 - scale));
    }
}
