/*
 * XPO edit object for one SAP system landscape, holding its key and descriptive fields, audit
 * columns and organisational assignment IDs. It also carries read-only path texts and per-record
 * permission flags that are loaded but never written back. A new instance starts inactive with no
 * key, and the status choices for an editor are fetched once and cached.
 */
using System;
using System.Collections;
using DevExpress.Xpo;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Edit_SAPSystemLandscape : XpoEditObject
    {
        #region Private Fields

        /// <summary>
        /// Excluded from XPO mapping; it only caches the status lookup behind
        /// AllSAPSystemLandscapeStatus.
        /// </summary>
        [NonPersistent]
        private ICollection m_AllSAPSystemLandscapeStatus;

        #endregion

        #region Constructor

        public Edit_SAPSystemLandscape(Session p_Session)
            : base(p_Session)
        {
            // New landscapes default to the predefined inactive status until another is chosen.
            SAPSystemLandscapeStatusID = SAPSystemLandscapeStatus.Predefined.SapsystemLandscapeStatusInactive;

            // Starts without a key; [Key(true)] lets XPO generate it.
            SAPSystemLandscapeID = null;
        }

        #endregion

        #region Type Properties

        [Key(true)]
        public int? SAPSystemLandscapeID { get; set; }

        public string LandscapeUID { get; set; }
        public string LandscapeName { get; set; }
        public string LandscapeDescription { get; set; }
        public int SAPSystemLandscapeStatusID { get; set; }

        #endregion

        #region Common Properties

        // Audit Columns
        public string CreationUser { get; set; }
        public DateTime CreationDate { get; set; }
        public string UpdatedUser { get; set; }
        public DateTime UpdatedDate { get; set; }
        public bool IsDeleted { get; set; }

        public string LocationID { get; set; }
        public string BusinessUnitID { get; set; }
        public string CostCenterID { get; set; }
        public string CategoryID { get; set; }
        public int SecurityTypeID { get; set; }

        /// <summary>
        /// PersistentReadOnly values are read from the data store but not written back, so changing
        /// them on the form has no effect on save.
        /// </summary>
        [PersistentReadOnly]
        public string LocationPath { get; set; }
        [PersistentReadOnly]
        public string BusinessUnitPath { get; set; }
        [PersistentReadOnly]
        public string CostCenterPath { get; set; }
        [PersistentReadOnly]
        public string CategoryPath { get; set; }

        #endregion

        #region Potential Permissions

        [PersistentReadOnly]
        public bool CanCreate { get; set; }

        [PersistentReadOnly]
        public bool CanRead { get; set; }

        [PersistentReadOnly]
        public bool CanModify { get; set; }

        [PersistentReadOnly]
        public bool CanDelete { get; set; }

        #endregion

        #region Common Properties

        public DateTime CreationDateLocal
        {
            // ToLocalTime treats a value of unspecified kind as UTC, so a stored UTC time is shown
            // in the server's local zone.
            get { return CreationDate.ToLocalTime(); }
        }

        public DateTime UpdatedDateLocal
        {
            get { return UpdatedDate.ToLocalTime(); }
        }

        public ICollection AllSAPSystemLandscapeStatus
        {
            get
            {
                // Built on first read and kept; later reads return the same collection even if the
                // statuses change in the meantime.
                return m_AllSAPSystemLandscapeStatus ??
                       (m_AllSAPSystemLandscapeStatus = GetAllPossibleValues<SAPSystemLandscapeStatus>("SAPSystemLandscapeStatusI18N"));
            }
        }

        #endregion
    }
}
