/*
 * XPO edit object for one named object that belongs to an SAP transaction profile and is linked by
 * profile ID. It carries audit columns and local-time views of its creation and update dates.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Edit_SAPTransactionProfileObject : XpoEditObject
    {
        #region Constructor

        public Edit_SAPTransactionProfileObject(Session p_Session)
            : base(p_Session)
        {
            // Both IDs start at zero, so the caller must set the profile link before saving.
            SAPTransactionProfileObjectID = 0;
            SAPTransactionProfileID = 0;
        }

        #endregion

        #region Type Properties

        [Key(true)]
        public int SAPTransactionProfileObjectID { get; set; }
        public int SAPTransactionProfileID { get; set; }

        public string TransactionProfileName { get; set; }
        public string ObjectName { get; set; }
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
            get { return CreationDate.ToLocalTime(); }
        }

        public DateTime UpdatedDateLocal
        {
            // Same conversion as CreationDateLocal, computed on every read and never stored back.
            get { return UpdatedDate.ToLocalTime(); }
        }

        #endregion
    }
}
