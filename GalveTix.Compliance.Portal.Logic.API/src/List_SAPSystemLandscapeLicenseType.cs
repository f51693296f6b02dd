using System;
using System.Data.SqlClient;
using GalveTix.Compliance.Portal.Logic.API.Properties;
#if !POC
using DevExpress.Xpo;
#endif

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class List_SAPSystemLandscapeLicenseType : XpoEditObject
    {
        #region Constructors
        public List_SAPSystemLandscapeLicenseType(Session session) : base(session) { }
        #endregion

        #region Overrides
        [Key]
        public int SAPSystemLandscapeLicenseTypeID { get; set; }
        public int SAPSystemLandscapeID { get; set; }
        public string Identifier { get; set; }
        public string ShortName { get; set; }
        public string LongName { get; set; }
        public Boolean Active { get; set; }
        #endregion
    }
}
