/*
 * Row type XPO fills for the terms and conditions of a contract, one record per term keyed by
 * TermAndConditionID. Each record carries its date range, auditable flag and creation and update
 * stamps.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
        /// <summary>
        /// Contains the properties used in the ContractTermAndCondition TreeView
        /// </summary>
        public class Grid_ContractTermAndCondition : XPLiteObject
        {
            /// <summary>
            /// ContractTermAndCondition Constructor
            /// </summary>
            /// <param name="session">Current XPO session</param>
            public Grid_ContractTermAndCondition(Session session)
                : base(session)
            {

            }

            [Key()]
            public int TermAndConditionID { get; set; }
	        /// <summary>
	        /// CanModify and CanDelete are nullable, and this row has no read flag as the contract
	        /// rows do.
	        /// </summary>
	        public bool? CanModify { get; set; }
	        public bool? CanDelete { get; set; }
	        public int ContractID { get; set; }
	        public string Type { get; set; }
	        public string Description { get; set; }
	        public DateTime StartDate { get; set; }
	        public DateTime EndDate { get; set; }
	        /// <summary>
	        /// The start and end dates are non-nullable DateTime, so they always hold a value.
	        /// </summary>
	        public bool Auditable { get; set; }
	        public string UserName { get; set; }
	        public DateTime CreationDate { get; set; }
	        public string CreationUser { get; set; }
	        public DateTime UpdatedDate { get; set; }
	        public string UpdatedUser { get; set; }
        }
}
