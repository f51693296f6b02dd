using System.Data.SqlClient;
using GalveTix.Compliance.Portal.Logic.API.Properties;
#if !POC
using DevExpress.Xpo;
#endif

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// A defined Transaction Profile in the Database.
    /// 
    /// - Grid with associated properties.
    /// 
    /// List_SAPTransactionProfileInSAPSystemLandscape View in DB.
    /// </summary>
    public class List_TransactionProfile : XpoEditObject
    {
        #region Constructors
        public List_TransactionProfile(Session session)
            : base(session) { }
        #endregion

        #region Overrides
        [Key]
        public int SAPTransactionProfileID { get; set; }

        public int SAPSystemLandscapeID { get; set; }

        public string TransactionProfileName { get; set; }
        #endregion
    }
}
