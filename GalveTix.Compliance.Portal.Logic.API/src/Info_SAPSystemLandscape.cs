/*
 * Plain class that XPO maps to the SAPSystemLandscape table, giving a landscape's ID, UID and name
 * with flags for read, modify, create, delete, transfer and execute.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    [Persistent("SAPSystemLandscape")]
    public class Info_SAPSystemLandscape
    {
        #region Persisted Core Fields

        [Key]
        public int SAPSystemLandscapeID { get; set; }

        public String LandscapeUID { get; set; }

        public String LandscapeName { get; set; }

        public Boolean CanRead { get; set; }

        public Boolean CanModify { get; set; }

        public Boolean CanCreate { get; set; }

        public Boolean CanDelete { get; set; }

        public Boolean CanTransfer { get; set; }

        public Boolean CanExecute { get; set; }
        #endregion
    }
}
