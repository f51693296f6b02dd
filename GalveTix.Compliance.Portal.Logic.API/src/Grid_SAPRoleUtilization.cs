/*
 * Lightweight XPO row identified by a compound key of user, composite role and single role IDs.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Grid_SAPRoleUtilization : XPLiteObject
    {

        public Grid_SAPRoleUtilization(Session session)
            : base(session)
        {
        }

        #region Persisted Fields

        /// <summary>
        /// Key(false) means the key is not generated on insert; the three IDs of the struct
        /// together identify the row.
        /// </summary>
        [Key(false)]
        [Persistent()]
        public SAPRoleUtilizationKey PrimaryKey
        {
            get;
            set;
        }

        [Serializable]
        public struct SAPRoleUtilizationKey
        {
            public Int32 SAPUserID { get; set; }
            public Int32 CompositeRoleID { get; set; }
            public Int32 SingleRoleID { get; set; }
        }
        #endregion
    }
}
