/*
 * Row type XPO fills for the current contracts tree view, one record per contract keyed by
 * ContractID, with each public auto-property mapped to a column of the same name. It has the same
 * columns as the archived contract row. Being an XPLiteObject, it adds no optimistic-lock or
 * deferred-deletion columns, and it is built through the session constructor.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
        /// <summary>
        /// Contains the properties used in the Current Contracts TreeView
        /// </summary>
        public class Grid_CurrentContracts : XPLiteObject
        {
            /// <summary>
            /// CurrenctContractTreeViewInfo Constructor
            /// </summary>
            /// <param name="session">Current XPO session</param>
            public Grid_CurrentContracts(Session session)
                : base(session)
            {
               

            }

            /// <summary>
            /// ContractID is the primary key and is taken from the data, not generated.
            /// </summary>
            [Key()]
            public int ContractID { get; set; }
            /// <summary>
            /// The permission flags are nullable, so a row may load with no value for them.
            /// </summary>
            public bool? CanRead { get; set; }
            public bool? CanModify { get; set; }
            public bool? CanDelete { get; set; }
            public string ContractNo { get; set; }
            public string ContractName { get; set; }
            public string ContractType { get; set; }
            public int ContractStatusID { get; set; }
            public string ContractStatus { get; set; }
            /// <summary>
            /// EndDate is a non-nullable DateTime, so it holds a value even when NeverExpires is
            /// true.
            /// </summary>
            public bool NeverExpires { get; set; }
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public DateTime PreExpiryDate { get; set; }
            public DateTime RenewalDate { get; set; }
            public decimal? TotalValue { get; set; }
            public string TotalValue_CurrencyFormat { get; set; }
            public string VendorName { get; set; }
            /// <summary>
            /// MasterContractID may be null, and the master's number and name come as text beside
            /// it.
            /// </summary>
            public int? MasterContractID { get; set; }
            public string MasterContractNo { get; set; }
            public string MasterContractName { get; set; }
            public string Location { get; set; }
            public string BusinessUnit { get; set; }
            public string CostCenter { get; set; }
            public string Category { get; set; }
            public string CreationUser { get; set; }
            public DateTime CreationDate { get; set; }
            public string UpdatedUser { get; set; }
            public DateTime UpdatedDate { get; set; }
            public string PreviousContractNo { get; set; }
            public string PreviousContractName { get; set; }
            public string ReplacementContractNo { get; set; }
            public string ReplacementContractName { get; set; }
            public string ProjectName { get; set; }
        }
}
