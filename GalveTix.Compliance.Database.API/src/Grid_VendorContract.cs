/*
 * Row type XPO fills for the contracts of a vendor, one record per contract keyed by ContractID,
 * with the nullable VendorID linking back to the vendor. It follows the other contract rows but
 * uses the column names Name, Type, Status and CorporateUnit in place of ContractName,
 * ContractType, ContractStatus and BusinessUnit. It has no ContractStatusID or MasterContractID
 * column.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
        /// <summary>
        /// Contains the properties used in the VendorContract TreeView
        /// </summary>
        public class Grid_VendorContract : XPLiteObject
        {
            /// <summary>
            /// CurrenctContractTreeViewInfo Constructor
            /// </summary>
            /// <param name="session">Current XPO session</param>
            public Grid_VendorContract(Session session)
                : base(session)
            {
                
            }

            /// <summary>
            /// ContractID is the primary key and is taken from the data, not generated.
            /// </summary>
            [Key()]
            public int ContractID { get; set; }
            public bool? CanRead { get; set; }
            public bool? CanModify { get; set; }
            public bool? CanDelete { get; set; }
            public string ContractNo { get; set; }
            public string Name { get; set; }
            public string Type { get; set; }
            public string Status { get; set; }
            public bool NeverExpires { get; set; }
            public DateTime StartDate { get; set; }
            public DateTime EndDate { get; set; }
            public DateTime PreExpiryDate { get; set; }
            public DateTime RenewalDate { get; set; }
            /// <summary>
            /// TotalValue may be null, and its currency text comes in the string column that
            /// follows.
            /// </summary>
            public decimal? TotalValue { get; set; }
            public string TotalValue_CurrencyFormat { get; set; }
            public string MasterContractNo { get; set; }
            public string MasterContractName { get; set; }
            public string Location { get; set; }
            public string CorporateUnit { get; set; }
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
            /// <summary>
            /// VendorID is nullable, so a row can load without a vendor link.
            /// </summary>
            public int? VendorID { get; set; }
        }
}
