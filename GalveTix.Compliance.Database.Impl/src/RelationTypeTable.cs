using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System;
using System.CodeDom.Compiler;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// This is a strongly typed table class for the RelationType Table.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RelationTypeTable : 
        DatabaseTableBase<RelationTypeCollection, RelationType>,
        IRelationTypeTable
    {
        /// <summary>Construction helper.</summary>
        public RelationTypeTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

		/// <summary>
		/// Gets the RelationType object for a given database key.
		/// </summary>
		/// <param name="p_RelationTypeID">The required database key.</param>
		/// <returns>The retrieved object or <b>null</b> if the object is not found.</returns>
        public virtual RelationType GetByID(int p_RelationTypeID)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RelationTypeID", p_RelationTypeID, DbType.Int32, ParameterDirection.Input)};
            return DatabaseLayer.GetResult<RelationType>(this, "RelationTypeGetByID", parameters);
        }
        
		/// <summary>
		/// Gets the RelationType object for a given unique string.
		/// </summary>
		/// <param name="p_ResourceName">The required database unique string.</param>
		/// <returns>The retrieved object or <b>null</b> if the object is not found.</returns>
        public virtual RelationType GetByResourceName(string p_ResourceName)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)};
            return DatabaseLayer.GetResult<RelationType>(this, "RelationTypeGetByResourceName", parameters);
        }
        
		/// <summary>
		/// Retrieves an ordered collection of RelationType objects.  The list is ordered by the
		/// associated string.
		/// </summary>
		/// <returns>The retrieved collection or an empty collection if no objects were found
		/// matching the criteria.</returns>
        public virtual RelationTypeCollection GetAllOrderedByResourceName()
        {
            return DatabaseLayer.GetResults<RelationTypeCollection, RelationType>(this, "RelationTypeGetAllOrderedByResourceName");
        }
        
		/// <summary>
		/// Gets the RelationType object for the first row that contains a given ImporterString
		/// value.  If more than one row exists that contains this value, no guarantees are made
		/// as to which row is returned.
		/// </summary>
		/// <param name="p_ImporterString">The search criteria value.</param>
		/// <returns>The retrieved object or <b>null</b> if the object is not found.</returns>
        public virtual RelationType GetByImporterString(string p_ImporterString)
        {
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@ImporterString", p_ImporterString, DbType.String, ParameterDirection.Input)};
            return DatabaseLayer.GetResult<RelationType>(this, "RelationTypeGetByImporterString", parameters);
        }
        
		/// <summary>
		/// Retrieves an ordered collection of RelationType objects.  The list is ordered by the
		/// ImporterString value.
		/// </summary>
		/// <returns>The retrieved collection or an empty collection if no objects were found
		/// matching the criteria.</returns>
        public virtual RelationTypeCollection GetAllOrderedByImporterString()
        {
            return DatabaseLayer.GetResults<RelationTypeCollection, RelationType>(this, "RelationTypeGetAllOrderedByImporterString");
        }
        
		/// <summary>
		/// Retrieves a collection containing all the objects in the table.
		/// </summary>
		/// <returns>The retrieved collection.</returns>
        public virtual RelationTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<RelationTypeCollection, RelationType>(this, "RelationTypeGetAll");
        }
        
        /// <summary>
        /// Creates a new RelationType object suitable for use in this table.
        /// </summary>
        /// <returns>A newly created RelationType object.</returns>
        public override DatabaseObject CreateObject()
        {
            return new RelationType();
        }
        
        /// <summary>
        /// Creates a new database object collection that is suitable for holding a collection of
        /// RelationType objects.
        /// </summary>
        /// <returns>A newly created database object collection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new RelationTypeCollection();
        }
        
        /// <summary>
        /// Gets the associated database layer object.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        
        /// <summary>
        /// Gets the synthetic key value for a given object.
        /// </summary>
        /// <param name="p_Object">The object for which the key value is required.</param>
        /// <returns>The retrieved key.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["RelationTypeID"] != null))
            {
                return (int)p_Object["RelationTypeID"];
            }
            else
            {
                return 0;
            }
        }
    }
}
