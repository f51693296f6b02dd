// WARNING: DO NOT MODIFY THIS FILE.
namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;

    /// <summary>
    /// Read-only table wrapper: each lookup passes a stored procedure name and typed input
    /// parameters to the parent layer, and casts what comes back to this table's object or
    /// collection type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DistributionServerTypeTable : DatabaseTableBase, IDistributionServerTypeTable
    {
        public DistributionServerTypeTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual DistributionServerType GetByID(int p_DistributionServerTypeID)
        {
            // The parameter name "@DistributionServerTypeID" has to match the procedure's declared
            // parameter, and the result is cast to DistributionServerType.
            return (DistributionServerType)DatabaseLayer.GetResult(this, "DistributionServerTypeGetByID", 
                DatabaseLayer.CreateParameter("@DistributionServerTypeID", p_DistributionServerTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
                );
        }

        public virtual DistributionServerType GetByName(string p_DistributionServerTypeName)
        {
            // The name is sent as DbType.String; any match rules, such as case, are set by the
            // procedure.
            return (DistributionServerType)DatabaseLayer.GetResult(this, "DistributionServerTypeGetByName", 
                DatabaseLayer.CreateParameter("@DistributionServerTypeName", p_DistributionServerTypeName, System.Data.DbType.String, System.Data.ParameterDirection.Input)
                );
        }

        public virtual DistributionServerTypeCollection GetAll()
        {
            // Takes no parameters; the result is cast to DistributionServerTypeCollection, the
            // same type CreateObjectCollection returns.
            return (DistributionServerTypeCollection)DatabaseLayer.GetResults(this, "DistributionServerTypeGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new DistributionServerType();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DistributionServerTypeCollection();
        }

        /// <summary>
        /// Hides the base DatabaseLayer with an IAspectTables view; the constructor hands an
        /// IAspectTables to the base, and the cast throws InvalidCastException if the base ever
        /// returns another type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
    }
}
