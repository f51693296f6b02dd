/*
 * Flat row type that XPO fills with one record per archived contract for a tree view, and it has
 * no logic of its own. Each public auto-property is read as a column of the same name. As an
 * XPLiteObject it carries no optimistic-lock or deferred-deletion fields, and it can only be built
 * through the session constructor.
 */
using DevExpress.Xpo;
using System;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Contains the properties used in ArchivedContracts TreeView
    /// </summary>
    public class Grid_ArchivedContracts : XPLiteObject
    {
        /// <summary>
        /// CurrenctContractTreeViewInfo Constructor
        /// </summary>
        /// <param name="session">Current XPO session</param>
        public Grid_ArchivedContracts(Session session)
            : base(session)
        {
            
        }

        /// <summary>
        /// ContractID is the primary key, and with no AutoGenerate argument XPO takes its value
        /// from the data rather than generating one.
        /// </summary>
        [Key()]
        public int ContractID { get; set; }
        /// <summary>
        /// The permission flags are nullable, so a row may carry no value for them rather than
        /// false.
        /// </summary>
        public bool? CanRead { get; set; }
        public bool? CanModify { get; set; }
        public bool? CanDelete { get; set; }
        public string ContractNo { get; set; }
        public string ContractName { get; set; }
        public string ContractType { get; set; }
        public int ContractStatusID { get; set; }
        public string ContractStatus { get; set; }
        public bool NeverExpires { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime PreExpiryDate { get; set; }
        public DateTime RenewalDate { get; set; }
        /// <summary>
        /// TotalValue may be null, and a separate string column carries its currency-formatted
        /// text.
        /// </summary>
        public decimal? TotalValue { get; set; }
        public string TotalValue_CurrencyFormat { get; set; }
        public string VendorName { get; set; }
        /// <summary>
        /// MasterContractID is nullable, while the master contract's number and name come as plain
        /// text beside it.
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
