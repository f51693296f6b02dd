using System;
using System.Collections.Generic;

namespace Welrotec.Compliance.SAPRFC
{
    /// <summary>
    /// Release, database and installation data of an SAP system as RFC_SYSTEM_INFO reports them, and
    /// the release of the reader (FNMSAPReleaseVersion).
    /// </summary>
    public class SAPSystemInfo
    {
        public string ReleaseVersion { get; set; } = string.Empty;
        public string PatchReleaseVersion { get; set; } = string.Empty;
        public string DBSystem { get; set; } = string.Empty;
        public string InstallationNumber { get; set; } = string.Empty;
        public string HardwareKey { get; set; } = string.Empty;
        public string LawVersion { get; set; } = string.Empty;
        public string FNMSAPReleaseVersion { get; set; } = string.Empty;
    }

    /// <summary>
    /// Workload of one account on one object in one task type and month. EntryID is 40 characters
    /// of object, 32 of object details and the entry type as the last character.
    /// </summary>
    public class SAPConsumption
    {
        public string Account { get; set; }
        public string EntryID { get; set; }
        public string TaskType { get; set; }
        public decimal CPUTime { get; set; }
        public decimal MemoryUsed { get; set; }
        public string PrivateMemoryUsed { get; set; }
        public DateTime Date { get; set; }
    }

    /// <summary>
    /// Consumption entries keyed by month, account, entry and task type, and the objects they name.
    /// </summary>
    public class SAPConsumptionList : Dictionary<string, SAPConsumption>
    {
        public HashSet<string> DistinctObjects { get; } = new HashSet<string>();

        public void Add(SAPConsumption p_Consumption)
        {
            this[string.Join("|", p_Consumption.Date.ToString("yyyyMM"), p_Consumption.Account, p_Consumption.EntryID, p_Consumption.TaskType)] = p_Consumption;
            DistinctObjects.Add(p_Consumption.EntryID.Substring(0, Math.Min(40, p_Consumption.EntryID.Length)).Trim());
        }
    }

    /// <summary>The application modules of an object (AccText): top level and second level.</summary>
    public class SAPModule
    {
        public string AccText { get; set; }
        public string Module1 { get; set; }
        public string Module2 { get; set; }
    }

    public class SAPModuleList : List<SAPModule>
    {
    }
}
