// Stands in for SAP NCo (SAP.Middleware.Connector): functions, tables and structures, and the three
// function modules the SAP reader calls, answered from the data files of the destination's folder.
// Each data file is "<NAME>.tsv": a header line of field names, then one tab-separated row a line.
// - RFC_SYSTEM_INFO: export structure RFCSI_EXPORT from the first row of RFCSI_EXPORT.tsv.
// - RFC_READ_TABLE: rows of <QUERY_TABLE>.tsv (of the logon client when it has a MANDT column) that
//   meet OPTIONS (FIELD = 'value' conditions joined by AND), at most ROWCOUNT (0: all), as fixed-width
//   DATA lines of the FIELDS asked for (all when none); each field is as wide as its longest value.
// - SWNC_COLLECTOR_GET_AGGREGATES: table USERTCODE from the rows of USERTCODE.tsv whose COMPONENT,
//   PERIODTYPE and PERIODSTRT columns (those it has) equal the imports; none (or no file) is NO_DATA_FOUND.
// ABAP exceptions (TABLE_NOT_AVAILABLE, FIELD_NOT_VALID, OPTION_NOT_VALID, NO_DATA_FOUND, ...) are
// raised as RfcAbapException, as by a system. Nothing else is computed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SAP.Middleware.Connector
{
    /// <summary>One row of fields; a field never set reads as blank.</summary>
    internal class RfcStructure : IRfcStructure
    {
        internal readonly Dictionary<string, string> Fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public void SetValue(string name, string value)
        {
            Fields[name] = value;
        }

        public string GetString(string name)
        {
            string value;
            return Fields.TryGetValue(name, out value) ? value : string.Empty;
        }
    }

    internal class RfcTable : IRfcTable
    {
        internal readonly List<RfcStructure> Rows = new List<RfcStructure>();

        public void Append()
        {
            Rows.Add(new RfcStructure());
        }

        public void SetValue(string name, string value)
        {
            Rows[Rows.Count - 1].SetValue(name, value);
        }

        public string GetString(string name)
        {
            return Rows[Rows.Count - 1].GetString(name);
        }

        public IEnumerator<IRfcStructure> GetEnumerator()
        {
            return Rows.Cast<IRfcStructure>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal class RfcFunction : RfcStructure, IRfcFunction
    {
        private static readonly Regex s_Condition = new Regex(@"^(\w+)\s*=\s*'((?:[^']|'')*)'(?:\s+AND\s+|\s*$)", RegexOptions.IgnoreCase);

        private readonly string m_Name;
        private readonly Dictionary<string, RfcTable> m_Tables = new Dictionary<string, RfcTable>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, RfcStructure> m_Structures = new Dictionary<string, RfcStructure>(StringComparer.OrdinalIgnoreCase);

        internal RfcFunction(string name)
        {
            m_Name = name;
        }

        public IRfcStructure GetStructure(string name)
        {
            if (!m_Structures.ContainsKey(name))
            {
                m_Structures[name] = new RfcStructure();
            }
            return m_Structures[name];
        }

        public IRfcTable GetTable(string name)
        {
            if (!m_Tables.ContainsKey(name))
            {
                m_Tables[name] = new RfcTable();
            }
            return m_Tables[name];
        }

        public void Invoke(RfcDestination destination)
        {
            string folder = destination.Connected();
            switch (m_Name)
            {
                case "RFC_SYSTEM_INFO":
                    foreach (KeyValuePair<string, string> field in DataFile.Read(Path.Combine(folder, "RFCSI_EXPORT.tsv"))[0])
                    {
                        GetStructure("RFCSI_EXPORT").SetValue(field.Key, field.Value);
                    }
                    break;
                case "RFC_READ_TABLE":
                    ReadTable(folder, destination.Get("CLIENT"));
                    break;
                case "SWNC_COLLECTOR_GET_AGGREGATES":
                    string file = Path.Combine(folder, "USERTCODE.tsv");
                    List<Dictionary<string, string>> rows = (File.Exists(file) ? DataFile.Read(file) : new List<Dictionary<string, string>>()).Where(row =>
                        new[] { "COMPONENT", "PERIODTYPE", "PERIODSTRT" }.All(name => !row.ContainsKey(name) || row[name] == GetString(name))).ToList();
                    if (rows.Count == 0)
                    {
                        throw new RfcAbapException("NO_DATA_FOUND");
                    }
                    Fill((RfcTable)GetTable("USERTCODE"), rows);
                    break;
                default:
                    throw new RfcAbapException("FU_NOT_FOUND: " + m_Name);
            }
        }

        private void ReadTable(string folder, string client)
        {
            string file = Path.Combine(folder, GetString("QUERY_TABLE") + ".tsv");
            if (!File.Exists(file))
            {
                throw new RfcAbapException("TABLE_NOT_AVAILABLE");
            }
            List<Dictionary<string, string>> rows = DataFile.Read(file);
            List<string> columns = DataFile.Columns(file);

            // The WHERE clause: FIELD = 'value' conditions joined by AND, over all OPTIONS lines.
            string where = string.Join(" ", ((RfcTable)GetTable("OPTIONS")).Rows.Select(line => line.GetString("TEXT"))).Trim();
            List<KeyValuePair<string, string>> conditions = new List<KeyValuePair<string, string>>();
            if (columns.Contains("MANDT"))
            {
                conditions.Add(new KeyValuePair<string, string>("MANDT", client));
            }
            while (where.Length > 0)
            {
                Match match = s_Condition.Match(where);
                if (!match.Success || !columns.Contains(match.Groups[1].Value))
                {
                    throw new RfcAbapException("OPTION_NOT_VALID");
                }
                conditions.Add(new KeyValuePair<string, string>(match.Groups[1].Value, match.Groups[2].Value.Replace("''", "'")));
                where = where.Substring(match.Length);
            }

            RfcTable fields = (RfcTable)GetTable("FIELDS");
            if (fields.Rows.Count == 0)
            {
                columns.ForEach(column => { fields.Append(); fields.SetValue("FIELDNAME", column); });
            }
            int offset = 0;
            foreach (RfcStructure field in fields.Rows)
            {
                string name = field.GetString("FIELDNAME");
                if (!columns.Contains(name))
                {
                    throw new RfcAbapException("FIELD_NOT_VALID");
                }
                int length = Math.Max(1, rows.Select(row => row[name].Length).DefaultIfEmpty(0).Max());
                field.SetValue("OFFSET", offset.ToString("000000"));
                field.SetValue("LENGTH", length.ToString("000000"));
                offset += length;
            }

            int rowCount = int.Parse(GetString("ROWCOUNT") == string.Empty ? "0" : GetString("ROWCOUNT"));
            RfcTable data = (RfcTable)GetTable("DATA");
            foreach (Dictionary<string, string> row in rows.Where(row => conditions.All(condition => row[condition.Key] == condition.Value)))
            {
                if (rowCount > 0 && data.Rows.Count == rowCount)
                {
                    break;
                }
                StringBuilder wa = new StringBuilder();
                foreach (RfcStructure field in fields.Rows)
                {
                    wa.Append(row[field.GetString("FIELDNAME")].PadRight(int.Parse(field.GetString("LENGTH"))));
                }
                data.Append();
                data.SetValue("WA", wa.ToString());
            }
        }

        private static void Fill(RfcTable table, List<Dictionary<string, string>> rows)
        {
            foreach (Dictionary<string, string> row in rows)
            {
                table.Append();
                foreach (KeyValuePair<string, string> field in row)
                {
                    table.SetValue(field.Key, field.Value);
                }
            }
        }
    }

    /// <summary>Reads a data file: a header line of field names, then one tab-separated row a line.</summary>
    internal static class DataFile
    {
        internal static List<string> Columns(string file)
        {
            return File.ReadLines(file).First().TrimEnd('\r').Split('\t').ToList();
        }

        internal static List<Dictionary<string, string>> Read(string file)
        {
            List<string> columns = Columns(file);
            List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
            foreach (string line in File.ReadLines(file).Skip(1).Select(l => l.TrimEnd('\r')).Where(l => l.Length > 0))
            {
                string[] values = line.Split('\t');
                Dictionary<string, string> row = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                for (int i = 0; i < columns.Count; i++)
                {
                    row[columns[i]] = i < values.Length ? values[i] : string.Empty;
                }
                rows.Add(row);
            }
            return rows;
        }
    }
}
