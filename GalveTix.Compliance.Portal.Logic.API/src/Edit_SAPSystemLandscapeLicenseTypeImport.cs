/*
 * XPO edit object for the license type import of one SAP system landscape, keyed by the landscape
 * ID rather than the import ID. It carries import audit data and permission flags that are read
 * but not written back.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Edit_SAPSystemLandscapeLicenseTypeImport : XpoEditObject
    {
        #region Constructor

        public Edit_SAPSystemLandscapeLicenseTypeImport(Session p_Session)
            : base(p_Session)
        {
            // The key stays zero until a landscape is assigned.
            SAPSystemLandscapeID = 0;
        }

        #endregion

        #region Type Properties

        [Key(true)]
        public int SAPSystemLandscapeID { get; set; }
        public int? SAPSystemLandscapeLicenseTypeImportID { get; set; }

        public string LandscapeName { get; set; }
        public int NumberOfSystems { get; set; }
        public string SystemName { get; set; }

        public string ImportUser { get; set; }
        public DateTime? ImportDate { get; set; }

        public DateTime? ImportDateLocal
        {
            // Stays null when there is no import date; otherwise it is the date converted with
            // ToLocalTime.
            get { return ImportDate != null ? (DateTime ?)ImportDate.Value.ToLocalTime() : null; }
        }
        #endregion

        #region Common Properties
        
        [PersistentReadOnly]
        public bool CanRead { get; set; }

        [PersistentReadOnly]
        public bool CanModify { get; set; }

        [PersistentReadOnly]
        public bool CanCreate { get; set; }

        [PersistentReadOnly]
        public bool CanDelete { get; set; }

        #endregion
    }
}
