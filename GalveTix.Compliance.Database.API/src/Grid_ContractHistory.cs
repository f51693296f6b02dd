using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A list of contract histories
    /// </summary>
    public class Grid_ContractHistory : XPLiteObject
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="session">Current XPO session.</param>
        public Grid_ContractHistory(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Key(false) means XPO does not generate the key; the composite struct must be filled in
        /// for every row.
        /// </summary>
        [KeyAttribute(false), Persistent()]
        public Key PrimaryKey { get; set; }
        /// <summary>
        /// The flattened columns hold the key parts as plain columns for the grid.
        /// </summary>
        public long PrimaryKeyComplianceHistoryID { get; set; }
        /// <summary>
        /// The flattened ContractID column is nullable, although ContractID in the key struct is
        /// not.
        /// </summary>
        public int? PrimaryKeyContractID { get; set; }
        public long ComplianceHistoryID { get; set; }
        public int? ContractID { get; set; }
        public DateTime HistoryDate { get; set; }
        public string UserName { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Class that contains the data to uniquely identify this history line.
        /// </summary>
        [Serializable]
        public struct Key
        {
            /// <summary>
            /// The history event
            /// </summary>
            public long ComplianceHistoryID { get; set; }

            /// <summary>
            /// The associated contract
            /// </summary>
            public int ContractID { get; set; }
        }
    }
}
