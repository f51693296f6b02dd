using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
        /// <summary>
        /// Contains the properties used in the ContractScope TreeView
        /// </summary>
        public class Grid_ContractScope : XPLiteObject
        {
            /// <summary>
            /// ContractScope Constructor
            /// </summary>
            /// <param name="session">Current XPO session</param>
            public Grid_ContractScope(Session session)
                : base(session)
            {
                
            }

            /// <summary>
            /// The scope key is a string, which matches the string GroupExID used by the enterprise
            /// group grid.
            /// </summary>
            [Key()]
            public string ContractScopeID { get; set; }
            public int ContractID { get; set; }
            /// <summary>
            /// This links the scope row to the enterprise group that has the same GroupExID.
            /// </summary>
            public string GroupExID { get; set; }
            public string Type { get; set; }
            public string Description { get; set; }
        }
}
