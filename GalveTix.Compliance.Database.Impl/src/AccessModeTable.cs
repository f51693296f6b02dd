namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;

    /// <summary>
    /// The database table AccessMode providing the database interface using stored procedures.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessModeTable : DatabaseTableBase<AccessModeCollection, AccessMode>, IAccessModeTable
    {
        /// <summary>
        /// Creates a new instance of AccessModeTable.
        /// </summary>
        /// <param name="p_Parent">An IAspectTables interface pointing to the database implementation.</param>

        public AccessModeTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Get the AccessMode object by the given AccessModeID.
        /// <seealso cref="IAccessModeTable.GetByID"/>
        /// </summary>
        /// <param name="p_AccessModeID">The value of the corresponding parameter.</param>
        /// <returns>An object of type AccessMode filled with the retrieved database data.</returns>

        public virtual AccessMode GetByID(System.Int32 p_AccessModeID)
        {
            return DatabaseLayer.GetResult<AccessMode>(this, "AccessModeGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input) });
        }

        /// <summary>
        /// Get the AccessMode object by the given ResourceName.
        /// <seealso cref="IAccessModeTable.GetByResourceName"/>
        /// </summary>
        /// <param name="p_ResourceName">The value of the corresponding parameter.</param>
        /// <returns>An object of type AccessMode filled with the retrieved database data.</returns>

        public virtual AccessMode GetByResourceName(System.String p_ResourceName)
        {
            return DatabaseLayer.GetResult<AccessMode>(this, "AccessModeGetByResourceName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input) });
        }

        /// <summary>
        /// Get the full collection of AccessMode objects.
        /// <seealso cref="IAccessModeTable.GetAll"/>
        /// </summary>
        /// <returns>An object of type AccessModeCollection filled with the retrieved database data.</returns>

        public virtual AccessModeCollection GetAll()
        {
            return DatabaseLayer.GetResults<AccessModeCollection, AccessMode>(this, "AccessModeGetAll");
        }

        /// <summary>
        /// Creates a new AccessMode DatabaseObject.
        /// </summary>
        /// <returns>Returns the new created empty object.</returns>

        public override DatabaseObject CreateObject()
        {
            return new AccessMode();
        }

        /// <summary>
        /// Creates a new AccessModeCollection DatabaseCollection.
        /// </summary>
        /// <returns>Returns the new created empty object.</returns>

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AccessModeCollection();
        }

        /// <summary>
        /// To get the database interface.
        /// </summary>

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Get synthetic key from an object of that table.
        /// </summary>
        /// <param name="p_Object">Object from that table.</param>
        /// <returns>Returns the synthetic key by using the primary keys of taht table.</returns>

        protected override System.Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["AccessModeID"] != null)
            {
                return (int)p_Object["AccessModeID"];
            }
            return 0;
        }
    }
}
