/*
 * XPO edit object for one tenant with its identifiers, comments and audit columns, plus a
 * permission flag that depends on the current context.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Edit_Tenant : XpoEditObject
    {
        /// <summary>
        /// Only passes the session through; all properties keep their type defaults.
        /// </summary>
        public Edit_Tenant(Session p_Session) : base(p_Session) { }

        #region Type Properties

        [Key(true)]
        public Int32 TenantID { get; set; }
        public string TenantUID { get; set; }
        public string TenantName { get; set; }
        public string Comments { get; set; }

        #endregion

        #region Common Properties

        // Audit Columns
        public string CreationUser { get; set; }
        /// <summary>
        /// Audit dates are kept as stored, with no local-time view as the other edit objects have.
        /// </summary>
        public DateTime CreationDate { get; set; }
        public string UpdatedUser { get; set; }
        public DateTime UpdatedDate { get; set; }


        /// <summary>
        /// Can this Tenant be modified/deleted in the current context?
        /// </summary>
        [NonPersistent]
        public bool CanModify { get; set; }


        #endregion
    }
}
