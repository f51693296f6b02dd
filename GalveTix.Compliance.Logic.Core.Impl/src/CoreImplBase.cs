using GalveTix.Database.API;
using GalveTix.BusinessLogic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Base class for all CoreImpl classes.
    /// </summary>
    public class CoreImplBase : BusinessLogicBase
    {
        public CoreImplBase()
        {
        }

        public CoreImplBase(IDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
        }

        /// <summary>
        /// Create a database layer to use.
        /// </summary>
        /// <returns>The new database layer</returns>
        protected override IDatabaseLayer CreateDatabaseLayer()
        {
            IDatabaseLayer result = new ComplianceDatabaseLayer();
            return result;
        }

        /// <summary>
        /// Gets and sets the database layer to use.
        /// </summary>
        protected new virtual IComplianceDatabaseLayer DatabaseLayer
        {
            // The cast holds as long as the layer comes from CreateDatabaseLayer or the
            // constructor receives an IComplianceDatabaseLayer; another layer type fails here.
            get { return (IComplianceDatabaseLayer)base.DatabaseLayer; }
            set { base.DatabaseLayer = value; }
        }
    }
}
