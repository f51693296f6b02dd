using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// Represents route to data protocol operations on the relevant record.  This provides
    /// operations to perform CRUD commands for GroupTenant.
    /// </summary>
    public interface IGroupTenantTable : IDatabaseTable, IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets the unique instance of a GroupTenant retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_GroupTenantID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of GroupTenant</returns>
        GroupTenant GetByID(int p_GroupTenantID);
        
        /// <summary>
        /// Gets the unique instance of a GroupTenant retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_TenantUID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of GroupTenant</returns>
        GroupTenant GetByTenantUID(string p_TenantUID);

        /// <summary>
        /// Gets a collection of all GroupTenant
        /// instances stored in this database table.
        /// </summary>
        /// <returns>a collection of instances of GroupTenant
        /// </returns>
        GroupTenantCollection GetAll();

        /// <summary>
        /// Removes an instance of GroupTenant from the database by its
        /// unique primary key.
        /// </summary>
        /// <param name="p_TenantUID">the value of the 
        /// primary key to use in the lookup.</param>
        void RemoveByTenantUID(string p_TenantUID);
        
        /// <summary>
        /// Removes all instances of GroupTenant from the database.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves an instance of GroupTenant
        /// to permanent storage in the database.  If an instance with the 
        /// same primary key exists in this table, updates
        /// that instance with the state of this object.
        /// </summary>
        /// <param name="p_Object">an instance of
        /// GroupTenant to save.</param>
        /// <returns>-1 if an existing object was updated, 0 if a new object
        /// was inserted.</returns>
        int Save(GroupTenant p_Object);

        /// <summary>
        /// Saves all the instances provided in the supplied
        /// collection to storage in the database.  Where instance 
        /// exists in this table with the same primary key, updates
        /// them with the values from the supplied instance.
        /// </summary>
        /// <param name="p_Objects">a collection of instances of
        /// GroupTenant to save.</param>
        void SaveAll(GroupTenantCollection p_Objects);
    }
}
