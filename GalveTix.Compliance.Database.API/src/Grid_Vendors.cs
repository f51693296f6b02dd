/*
 * Row type XPO fills for the vendors tree view, one record per vendor keyed by VendorID. Each
 * record holds contact details, audit stamps, an estimated contract total and counts of contracts
 * and purchase orders.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
        /// <summary>
        /// Contains the properties used in the Vendors TreeView
        /// </summary>
        public class Grid_Vendors: XPLiteObject
        {
            /// <summary>
            /// VendorTreeViewInfo Constructor
            /// </summary>
            /// <param name="session">Current XPO session</param>
            public Grid_Vendors(Session session)
                : base(session)
            {
            }

            [Key()]
            public int VendorID { get; set; }
            /// <summary>
            /// The permission flags are nullable, so a row may carry no value for them.
            /// </summary>
            public bool? CanRead { get; set; }
            public bool? CanModify { get; set; }
            public bool? CanDelete { get; set; }
            public string VendorName { get; set; }
            public string BusinessPhoneNumber { get; set; }
            public string Address_City { get; set; }
            public string Address_Country { get; set; }
            public string Email { get; set; }
            public string CreationUser { get; set; }
            public DateTime CreationDate { get; set; }
            public string UpdatedUser { get; set; }
            public DateTime UpdatedDate { get; set; }
            /// <summary>
            /// EstimatedContractTotal is a plain decimal with a separate string column for its
            /// currency text, while the two counts below are nullable.
            /// </summary>
            public decimal EstimatedContractTotal { get; set; }
            public string EstimatedContractTotal_CurrencyFormat { get; set; }
            public int? NumberOfContracts { get; set; }
            public int? NumberOfPurchaseOrders { get; set; }
        }
}
