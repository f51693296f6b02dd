using System;
using System.Data.SqlClient;
using GalveTix.Compliance.Portal.Logic.API.Properties;
#if !POC
using DevExpress.Xpo;
#endif

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// A License Type.
    /// 
    /// - Grid with associated properties.
    /// 
    /// List_SAPLicenceTypeInSAPSystemLandscape View in DB.
    /// </summary>
    public class List_SAPLicenseType : XpoEditObject
    {
        #region Constructors
        public List_SAPLicenseType(Session session)
            : base(session) { }
        #endregion

        #region Overrides
        [Key]
        public string LicenseTypeCode { get; set; }
        public string LicenseTypeDescription { get; set; }

        public int SAPSystemLandscapeID { get; set; }
        #endregion
    }
}
