using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Remote implementation of <see cref="IComplianceComputerConnectionInfoTable" />.
    /// This table retrieves, deletes and creates/updates <see cref="ComplianceComputerConnectionInfo" /> objects
    /// through stored procedures.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerConnectionInfoTable : DatabaseTableBase<ComplianceComputerConnectionInfoCollection, ComplianceComputerConnectionInfo>, IComplianceComputerConnectionInfoTable
    {
        public ComplianceComputerConnectionInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }



        #region Retrieval Methods


        /// <summary>
        /// Retrieves a <see cref="ComplianceComputerConnectionInfo" /> instance from the database,
        /// where p_ComplianceComputerID equals a specific value.
        /// </summary>        
        /// <param name="p_ComplianceComputerID">(Input) The value of the ComplianceComputerID to use in the query.</param>
        /// <returns>The <see cref="ComplianceComputerConnectionInfo" /> object retrieved from the database.</returns>
        public virtual ComplianceComputerConnectionInfo GetByComplianceComputerID(System.Int32 p_ComplianceComputerID)
        {
            return DatabaseLayer.GetResult<ComplianceComputerConnectionInfo>(this, "ComplianceComputerConnectionInfoGetByComplianceComputerID",
                DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }



        /// <summary>
        /// Retrieves all instances of <see cref="ComplianceComputerConnectionInfo" /> from the database, ordered by ComplianceComputerID.
        /// </summary>
        /// <returns>The <see cref="ComplianceComputerConnectionInfoCollection" /> that contains the <see cref="ComplianceComputerConnectionInfo" /> objects retrieved from the database.</returns>
        public virtual ComplianceComputerConnectionInfoCollection GetAllOrderedByComplianceComputerID()
        {
            return DatabaseLayer.GetResults<ComplianceComputerConnectionInfoCollection, ComplianceComputerConnectionInfo>(this, "ComplianceComputerConnectionInfoGetAllOrderedByComplianceComputerID");
        }


        /// <summary>
        /// Retrieves all instances of <see cref="ComplianceComputerConnectionInfo" /> from the database.
        /// </summary>
        /// <returns>The <see cref="ComplianceComputerConnectionInfoCollection" /> that contains the <see cref="ComplianceComputerConnectionInfo" /> objects retrieved from the database.</returns>
        public virtual ComplianceComputerConnectionInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceComputerConnectionInfoCollection, ComplianceComputerConnectionInfo>(this, "ComplianceComputerConnectionInfoGetAll");
        }

        #endregion


        #region Database Object Methods

        
        /// <summary>
        /// Returns a new instance of DatabaseObject that is suitable for storing data 
        /// obtained from the database through this IDatabaseTableCRUD instance.
        /// </summary>
        /// <returns>A new instance of DatabaseObject that's suitable for storing data
        /// obtained from the database through this IDatabaseTableCRUD instance.</returns>
        public override DatabaseObject CreateObject()
        {
            return new ComplianceComputerConnectionInfo();
        }


        /// <summary>
        /// Returns a new, empty instance of a class that implements DatabaseObjectCollection.
        /// This collection is suitable for storing data obtained from the database through this 
        /// IDatabaseTableCRUD instance.
        /// </summary>
        /// <returns>A new, empty instance of a class that implements DatabaseObjectCollection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceComputerConnectionInfoCollection();
        }

        #endregion


        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }



        /// <summary>
        /// Internal. GetSyntheticKey returns the object's ComplianceComputerID value as its
        /// synthetic key, if that value is set.
        /// </summary>
        /// <param name="p_Object">(Input) The DatabaseObject to retrieve the key from.</param>
        /// <returns>The database object's synthetic key, if available. Otherwise 0.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
			if ( (object)p_Object["ComplianceComputerID"] != null )
			{
				return (int)p_Object["ComplianceComputerID"];
			}
			return 0;
        }


    }
}
