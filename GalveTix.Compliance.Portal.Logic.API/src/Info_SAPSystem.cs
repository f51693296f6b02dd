/*
 * Plain class that XPO maps to the SAPSystem table, pairing a system name and its landscape with
 * read, modify and delete flags.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    [Persistent("SAPSystem")]
    public class Info_SAPSystem
    {
        #region Persisted Core Fields

        [Key]
        public int SAPSystemID { get; set; }

        public int SAPSystemLandscapeID { get; set; }

        public String SystemName { get; set; }

        public Boolean CanRead { get; set; }

        public Boolean CanModify { get; set; }

        public Boolean CanDelete { get; set; }
        #endregion
    }
}
