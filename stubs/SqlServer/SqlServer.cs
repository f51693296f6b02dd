// Stands in for Microsoft SQL Server. A plain TDS 7.4 listener on 127.0.0.1 that speaks as much of the
// protocol as Mono's System.Data.SqlClient uses (pre-login without encryption, login, SQL batches, RPC,
// transaction-manager requests, attention, SqlBulkCopy's bulk load) and computes nothing: every batch and
// procedure completes with no result set, return status 0, output parameters unchanged (sent back as the
// client sent them), rows affected 0; a bulk load is accepted. Each request is written, one line each, to the log file named on the command line.
//
//   mono SqlServer.exe <port> <logfile> [<table>=<column>,<column>,... ...]
//
// SqlBulkCopy first asks for the destination table's columns. A table named on the command line answers with
// those columns; any other table answers with 1024 columns c1..c1024, which fits a copy mapped by ordinal.
// All columns are sql_variant, so any value the client sends is taken as it is.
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

    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: SqlServer.exe <port> <logfile> [<table>=<column>,<column>,...]");
            return 1;
        }
        foreach (string table in args.Skip(2))
        {
            string[] parts = table.Split(new[] { '=' }, 2);
            Tables[Session.ShortName(parts[0])] = parts[1].Split(',').Select(c => c.Trim()).ToArray();
        }
        s_Log = TextWriter.Synchronized(new StreamWriter(args[1], true, new UTF8Encoding(false)) { AutoFlush = true });
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:{0}, logging to {1}", ((IPEndPoint)listener.LocalEndpoint).Port, args[1]);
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
    const ushort DoneMore = 0x01, DoneCount = 0x10, DoneAttn = 0x20;

    static readonly string[] s_ProcIds = { null, "sp_cursor", "sp_cursoropen", "sp_cursorprepare", "sp_cursorexecute",
        "sp_cursorprepexec", "sp_cursorunprepare", "sp_cursorfetch", "sp_cursoroption", "sp_cursorclose",
        "sp_executesql", "sp_prepare", "sp_execute", "sp_prepexec", "sp_prepexecrpc", "sp_unprepare" };
    static long s_LastTransaction;
    static readonly byte[] s_Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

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
        WriteDone(Done, DoneCount, 0);
    }

    /// <summary>
    /// SqlBulkCopy's first query: "select @@trancount; SET FMTONLY ON select * from T SET FMTONLY OFF;
    /// exec ..sp_tablecollations_100 N'T'". Answers @@trancount, the table's columns and their collations.
    /// </summary>
    void BulkCopyMetadata(string table)
    {
        string[] columns;
        if (!Program.Tables.TryGetValue(ShortName(table), out columns))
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
            var outputs = new MemoryStream();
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
                if ((status & 0x01) != 0)
                {
                    // Output parameters come back unchanged: the type and value the client sent.
                    line.Append(" OUTPUT");
                    var rv = new BinaryWriter(outputs);
                    rv.Write((byte)0xAC); rv.Write(ordinal); rv.Write(BVarchar(parameter)); rv.Write((byte)1);
                    rv.Write(0); rv.Write((ushort)1); rv.Write(r.Slice(start));
                }
            }
            Program.Log(line.ToString());
            bool more = r.Remaining > 0;
            if (more)
            {
                r.U8();
            }
            W.Write((byte)0x79); W.Write(0); // return status 0
            W.Write(outputs.ToArray());
            WriteDone(DoneProc, (ushort)(DoneCount | (more ? DoneMore : 0)), 0);
        }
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
        int rows = 0;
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
                foreach (Column column in columns)
                {
                    column.ReadValue(r, true);
                }
                rows++;
            }
            else
            {
                throw new NotSupportedException("bulk load token " + token);
            }
        }
        Program.Log("BULK " + m_BulkTable + " (" + string.Join(", ", columns.Select(c => c.Name)) + ") " + rows + " rows");
        WriteDone(Done, DoneCount, rows);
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

    static byte[] BVarchar(string s) => new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();

    static byte[] BVarbyte(byte[] b) => new[] { (byte)b.Length }.Concat(b).ToArray();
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
