/*
 * Row type XPO fills with one operator's permissions on one contract. It names the operator by ID,
 * login, name, employee number and job title, next to four boolean permission flags.
 */
using System.Collections.Generic;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
        /// <summary>
        /// Contains the properties used in the ContractSecurity TreeView
        /// </summary>
        public class Grid_ContractSecurity : XPLiteObject
        {
            /// <summary>
            /// ContractSecurity Constructor
            /// </summary>
            /// <param name="session">Current XPO session</param>
            public Grid_ContractSecurity(Session session)
                : base(session)
            {
                
            }

            /// <summary>
            /// The key is a single string column, not the operator and contract IDs, so XPO tells
            /// rows apart by this value alone.
            /// </summary>
            [Key()]
            public string PrimaryKey { get; set; }
            public int ComplianceOperatorID { get; set; }
            public int ContractID { get; set; }
            public string OperatorLogin { get; set; }
            public string OperatorName { get; set; }
            public string EmployeeNumber { get; set; }
            public string JobTitle { get; set; }
            public bool Read { get; set; }
            public bool Modify { get; set; }
            public bool List { get; set; }
	        public bool Delete { get; set; }
        }
}
