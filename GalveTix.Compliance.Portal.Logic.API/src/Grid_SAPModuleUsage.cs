/*
 * Lightweight XPO row identified by a compound key struct that combines user, name, system,
 * client, module, submodule, object and consumption month.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Grid_SAPModuleUsage : XPLiteObject
    {
        public Grid_SAPModuleUsage(Session session)
            : base(session)
        {
        }

        #region Persisted Fields

        /// <summary>
        /// Key(false) means no key is generated on insert; Persistent maps the struct's members
        /// together, so all eight values as a set identify a row.
        /// </summary>
        [Key(false)]
        [Persistent()]
        public SAPModuleUsageKey PrimaryKey { get; set; }

        [Serializable]
        public struct SAPModuleUsageKey
        {
            public Int32 SAPUserID { get; set; }
            public String UserName { get; set; }
            public String SystemID { get; set; }
            public String ClientID { get; set; }
            public String ModuleName { get; set; }
            public String SubModuleName { get; set; }
            public String ObjectName { get; set; }
            public String ConsumptionMonth { get; set; }
        }
        #endregion
    }
}
