/*
 * Row type XPO fills for a contract hierarchy tree view, one record per contract, with every
 * public auto-property mapped to a column of the same name. RootContractID and the nullable
 * MasterContractID are its only fields that refer to other contracts by ID. The class holds no
 * logic and is created through the session constructor.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
        /// <summary>
        /// Contains the properties used in a Contract Hierarchy TreeView
        /// </summary>
        public class Grid_ContractHierarchy : XPLiteObject
        {
            /// <summary>
            /// Contract Hierarchy Constructor
            /// </summary>
            /// <param name="session">Current XPO session</param>
            public Grid_ContractHierarchy(Session session)
                : base(session)
            {
            }

            /// <summary>
            /// ContractID is the primary key and is taken from the data, not generated.
            /// </summary>
            [Key()]
            public int ContractID { get; set; }
            public int RootContractID { get; set; }
            /// <summary>
            /// Here the permission flags are plain bool, not bool? as in the other contract rows,
            /// so every row loads a true or false value.
            /// </summary>
            public bool CanRead { get; set; }
            public bool CanModify { get; set; }
            public bool CanDelete { get; set; }
            public string ContractNo { get; set; }
            public string ContractName { get; set; }
            public string ContractType { get; set; }
            public string ContractStatus { get; set; }
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public DateTime PreExpiryDate { get; set; }
            public DateTime RenewalDate { get; set; }
            /// <summary>
            /// MasterContractID may be null, and MasterContractNo is carried beside it as text.
            /// </summary>
            public int? MasterContractID { get; set; }
            public string MasterContractNo { get; set; }
            public bool NeverExpires { get; set; }
            public string VendorName { get; set; }
            public string Location { get; set; }
            public string BusinessUnit { get; set; }
            public string CostCenter { get; set; }
            public string Category { get; set; }
            public string CreationUser { get; set; }
            public DateTime CreationDate { get; set; }
            public string UpdatedUser { get; set; }
            public DateTime UpdatedDate { get; set; }
            public string PreviousContractNo { get; set; }
            public string ReplacementContractNo { get; set; }
            /// <summary>
            /// TotalValue may be null, and its currency text comes in the string column that
            /// follows.
            /// </summary>
            public decimal? TotalValue { get; set; }
            public string TotalValue_CurrencyFormat { get; set; }
        }
}
