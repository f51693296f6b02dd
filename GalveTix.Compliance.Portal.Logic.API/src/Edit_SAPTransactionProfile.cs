/*
 * XPO edit object for one SAP transaction profile, optionally tied to a landscape, with audit
 * columns and local-time views of its creation and update dates.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Edit_SAPTransactionProfile : XpoEditObject
    {
        #region Constructor

        public Edit_SAPTransactionProfile(Session p_Session)
            : base(p_Session)
        {
            SAPTransactionProfileID = 0;
            // The landscape link is nullable, so it starts unset.
            SAPSystemLandscapeID = null;
        }

        #endregion

        #region Type Properties

        [Key(true)]
        public int SAPTransactionProfileID { get; set; }
        public int? SAPSystemLandscapeID { get; set; }

        public string LandscapeName { get; set; }
        public string TransactionProfileName { get; set; }
        public string Description { get; set; }

        #endregion

        #region Common Properties

        // Audit Columns
        public string UpdatedUser { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string CreationUser { get; set; }
        public DateTime CreationDate { get; set; }

        public DateTime CreationDateLocal
        {
            // Converted from the stored value on every read; a value of unspecified kind is
            // treated as UTC.
            get { return CreationDate.ToLocalTime(); }
        }

        public DateTime UpdatedDateLocal
        {
            get { return UpdatedDate.ToLocalTime(); }
        }

        #endregion
    }
}
