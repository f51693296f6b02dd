/*
 * Row type XPO fills for a contract's responsibility list, one record per responsibility keyed by
 * ComplianceResponsibilityID, tied to a contract and a compliance user by ID.
 */
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
        /// <summary>
        /// Contains the properties used in the ContractResponsibility TreeView
        /// </summary>
        public class Grid_ContractResponsibility : XPLiteObject
        {
            /// <summary>
            /// ContractResponsibility Constructor
            /// </summary>
            /// <param name="session">Current XPO session</param>
            public Grid_ContractResponsibility(Session session)
                : base(session)
            {
                
            }

            [Key()]
            public int ComplianceResponsibilityID { get; set; }
            public int ContractID { get; set; }
            /// <summary>
            /// UserName and UserDomainName arrive beside ComplianceUserID as plain text, and
            /// ResponsibilityTypeID comes beside the Responsibility text.
            /// </summary>
            public int ComplianceUserID { get; set; }
            public string UserName { get; set; }
            public string UserDomainName { get; set; }
            public string Responsibility { get; set; }
            public int ResponsibilityTypeID { get; set; }
            public string Comment { get; set; }
        }
}
