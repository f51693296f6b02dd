using System.Data.SqlClient;
using GalveTix.Compliance.Portal.Logic.API.Properties;
#if !POC
using DevExpress.Xpo;
#endif

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// XPO object for storing details about an SAP Engine formula.
    /// 
    /// - Grid with associated properties.
    /// </summary>
    public class SAPEngineFormula : XPLiteObject
    {
        #region Constructors
        public SAPEngineFormula(Session session)
            : base(session) { }
        #endregion

        #region Overrides

        [Key]
        public int SAPSystemLandscapeEngineID { get; set; }

        /// <summary>
        /// Referential lookup on the Edit_SAPPackage.ApplicationID property in the DB.
        /// </summary>
        public int? ApplicationID { get; set; }

        /// <summary>
        /// The landscape this particular SAP Engine is associated with.
        /// </summary>
        public int SAPSystemLandscapeID { get; set; }

        public string EngineName { get; set; }

        /// <summary>
        /// A formula for calculating a particular value.
        /// </summary>
        public string Formula { get; set; }

        public bool ApplyToAllSystems { get; set; }

        #endregion
    }
}
