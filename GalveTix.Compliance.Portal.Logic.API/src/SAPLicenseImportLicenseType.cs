/*
 * Maps a license type for import, keyed by its string Identifier, together with a short display
 * name.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    [Persistent]
    public class SAPLicenseImportLicenseType
    {
        #region Persisted Fields

        [Key]
        public String Identifier { get; set; }

        public String ShortName { get; set; }
        #endregion
    }
}
