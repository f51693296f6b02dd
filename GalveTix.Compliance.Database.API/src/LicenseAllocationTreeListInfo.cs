using System;
using System.Data;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// The licence allocation tree of a licence, as the raw table its stored procedure returns
    /// (the tree list reads the table's columns as they come).
    /// </summary>
    [Serializable]
    public class LicenseAllocationTreeListInfo
    {
        public DataTable Table { get; set; }
    }
}
