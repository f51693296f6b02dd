using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using SAP.Middleware.Connector;
using SAPReader.Properties;

namespace Welrotec.Compliance.SAPRFC
{
    /// <summary>
    /// Reads the inventory of one SAP system over RFC: system data, table rows (RFC_READ_TABLE),
    /// monthly workload per user and object (SWNC_COLLECTOR_GET_AGGREGATES) and the application
    /// modules of those objects.
    /// </summary>
    public class SAPRFC
    {
        private readonly RfcDestination m_Destination;

        public SAPRFC(RfcDestination p_Destination)
        {
            if (p_Destination == null) { throw new ArgumentNullException("p_Destination"); }

            m_Destination = p_Destination;
        }

        /// <summary>
        /// Logs on, then checks that the RFCs used to gather inventory answer.
        /// </summary>
        public void TestConnection()
        {
            Console.WriteLine(Resources.TestingSAPSystem, m_Destination.AppServerHost);
            try
            {
                m_Destination.Ping();
            }
            catch (RfcBaseException ex)
            {
                throw new Exception(Resources.ErrorSAPConnection + " " + ex.Message, ex);
            }
            Console.WriteLine(Resources.SuccessSAPConnection);

            Console.WriteLine(Resources.CheckingRFCAuthorization);
            try
            {
                GetSAPSystemInfo();
                if (ReadTable("USR02", new[] { "BNAME" }, null, 1) == null)
                {
                    throw new Exception(Resources.ErrorSAPRFCAccess);
                }
            }
            catch (RfcBaseException ex)
            {
                throw new Exception(Resources.ErrorSAPRFCAccess, ex);
            }
            Console.WriteLine(Resources.SucesssRFCAuthorization);
        }

        /// <summary>
        /// True when the account may read the application component tables the module data comes
        /// from.
        /// </summary>
        public bool CanGetModuleData()
        {
            return ReadTable("DF14L", new[] { "FCTR_ID" }, null, 1) != null;
        }

        public SAPSystemInfo GetSAPSystemInfo()
        {
            IRfcFunction function = m_Destination.Repository.CreateFunction("RFC_SYSTEM_INFO");
            function.Invoke(m_Destination);
            IRfcStructure info = function.GetStructure("RFCSI_EXPORT");

            SAPSystemInfo result = new SAPSystemInfo();
            result.ReleaseVersion = info.GetString("RFCSAPRL").Trim();
            result.DBSystem = info.GetString("RFCDBSYS").Trim();
            result.InstallationNumber = info.GetString("RFCINSTNO").Trim();
            result.HardwareKey = info.GetString("RFCHWKEY").Trim();
            result.LawVersion = info.GetString("RFCLAWVERS").Trim();
            // The release of this reader, which wrote the inventory.
            result.FNMSAPReleaseVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();

            // The support package level of the basis component.
            DataTable basis = ReadTable("CVERS", new[] { "EXTRELEASE" }, "COMPONENT = 'SAP_BASIS'");
            result.PatchReleaseVersion = basis != null && basis.Rows.Count > 0 ? basis.Rows[0]["EXTRELEASE"].ToString() : string.Empty;

            return result;
        }

        /// <summary>
        /// Reads the given columns of a table, filtered by an ABAP WHERE clause (null for all rows).
        /// Returns null when the table is not available or the account may not read it.
        /// </summary>
        public DataTable ReadTable(string p_Table, string[] p_Columns, string p_Filter, int p_RowCount = 0)
        {
            IRfcFunction function = m_Destination.Repository.CreateFunction("RFC_READ_TABLE");
            function.SetValue("QUERY_TABLE", p_Table);
            function.SetValue("ROWCOUNT", p_RowCount.ToString());

            IRfcTable fields = function.GetTable("FIELDS");
            foreach (string column in p_Columns)
            {
                fields.Append();
                fields.SetValue("FIELDNAME", column);
            }

            // The WHERE clause goes in lines of at most 72 characters, split between words.
            IRfcTable options = function.GetTable("OPTIONS");
            StringBuilder line = new StringBuilder();
            foreach (string word in (p_Filter ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (line.Length > 0 && line.Length + 1 + word.Length > 72)
                {
                    options.Append();
                    options.SetValue("TEXT", line.ToString());
                    line.Clear();
                }
                line.Append(line.Length > 0 ? " " : string.Empty).Append(word);
            }
            if (line.Length > 0)
            {
                options.Append();
                options.SetValue("TEXT", line.ToString());
            }

            try
            {
                function.Invoke(m_Destination);
            }
            catch (RfcAbapException ex)
            {
                Console.WriteLine("{0}: {1}", p_Table, ex.Message);
                return null;
            }

            // Each row comes back as one fixed-width line; FIELDS gives each column's offset and length.
            DataTable result = new DataTable(p_Table);
            List<int[]> positions = new List<int[]>();
            foreach (IRfcStructure field in fields)
            {
                result.Columns.Add(field.GetString("FIELDNAME"));
                positions.Add(new[] { int.Parse(field.GetString("OFFSET")), int.Parse(field.GetString("LENGTH")) });
            }
            foreach (IRfcStructure row in function.GetTable("DATA"))
            {
                string wa = row.GetString("WA");
                object[] values = new object[positions.Count];
                for (int i = 0; i < positions.Count; i++)
                {
                    int offset = Math.Min(positions[i][0], wa.Length);
                    values[i] = wa.Substring(offset, Math.Min(positions[i][1], wa.Length - offset)).Trim();
                }
                result.Rows.Add(values);
            }

            return result;
        }

        /// <summary>
        /// Workload per user, object and task type for p_Months months, the month of p_Date first,
        /// then each month before it.
        /// </summary>
        public SAPConsumptionList GetConsumption(DateTime p_Date, int p_Months)
        {
            SAPConsumptionList result = new SAPConsumptionList();
            DateTime month = new DateTime(p_Date.Year, p_Date.Month, 1);

            for (int i = 0; i < p_Months; i++, month = month.AddMonths(-1))
            {
                IRfcFunction function = m_Destination.Repository.CreateFunction("SWNC_COLLECTOR_GET_AGGREGATES");
                function.SetValue("COMPONENT", "TOTAL");
                function.SetValue("PERIODTYPE", "M");
                function.SetValue("PERIODSTRT", month.ToString("yyyyMMdd"));
                try
                {
                    function.Invoke(m_Destination);
                }
                catch (RfcAbapException ex)
                {
                    // NO_DATA_FOUND: no workload was collected for that month.
                    Console.WriteLine("{0:yyyyMM}: {1}", month, ex.Message);
                    continue;
                }

                foreach (IRfcStructure row in function.GetTable("USERTCODE"))
                {
                    SAPConsumption consumption = new SAPConsumption();
                    consumption.Account = row.GetString("ACCOUNT");
                    consumption.EntryID = row.GetString("ENTRY_ID");
                    consumption.TaskType = row.GetString("TASKTYPE");
                    consumption.CPUTime = decimal.Parse(row.GetString("CPUTI"));
                    consumption.MemoryUsed = decimal.Parse(row.GetString("USEDBYTES"));
                    consumption.PrivateMemoryUsed = row.GetString("PRIVSUM");
                    consumption.Date = month;
                    result.Add(consumption);
                }
            }

            return result;
        }

        /// <summary>
        /// The application component of each object: a transaction's program (TSTC), the program's
        /// package (TADIR), the package's component (TDEVC) and its path such as "FI-GL-GL" (DF14L),
        /// whose first two levels are the modules. Objects without a component are left out.
        /// </summary>
        public SAPModuleList GetModules(IEnumerable<string> p_Objects)
        {
            SAPModuleList result = new SAPModuleList();

            foreach (string obj in p_Objects)
            {
                string program = FirstValue("TSTC", "PGMNA", "TCODE = '" + Quote(obj) + "'") ?? obj;
                string package = FirstValue("TADIR", "DEVCLASS", "PGMID = 'R3TR' AND OBJECT = 'PROG' AND OBJ_NAME = '" + Quote(program) + "'");
                string component = package == null ? null : FirstValue("TDEVC", "COMPONENT", "DEVCLASS = '" + Quote(package) + "'");
                string path = component == null ? null : FirstValue("DF14L", "PS_POSID", "FCTR_ID = '" + Quote(component) + "'");
                if (string.IsNullOrWhiteSpace(path))
                {
                    continue;
                }

                string[] levels = path.Split('-');
                SAPModule module = new SAPModule();
                module.AccText = obj;
                module.Module1 = levels[0];
                module.Module2 = levels.Length > 1 ? levels[0] + "-" + levels[1] : levels[0];
                result.Add(module);
            }

            return result;
        }

        private string FirstValue(string p_Table, string p_Column, string p_Filter)
        {
            DataTable table = ReadTable(p_Table, new[] { p_Column }, p_Filter, 1);
            return table != null && table.Rows.Count > 0 && !string.IsNullOrWhiteSpace(table.Rows[0][0].ToString()) ? table.Rows[0][0].ToString() : null;
        }

        private static string Quote(string p_Value)
        {
            return p_Value.Replace("'", "''");
        }
    }
}
