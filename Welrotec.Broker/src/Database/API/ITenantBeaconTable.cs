using System;
using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// Represents route to data protocol operations on the relevant record.  This provides
    /// operations to perform CRUD commands for TenantBeacon.
    /// </summary>
    public interface ITenantBeaconTable : IDatabaseTable, IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets the unique instance of a TenantBeacon retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_TenantBeaconID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of TenantBeacon</returns>
        TenantBeacon GetByID(int p_TenantBeaconID);
        
        /// <summary>
        /// Gets the unique instance of a TenantBeacon retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_BeaconUID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of TenantBeacon</returns>
        TenantBeacon GetByBeaconUID(Guid p_BeaconUID);
        
        /// <summary>
        /// Gets a collection of all TenantBeacon
        /// instances stored in this database table.
        /// </summary>
        /// <returns>a collection of instances of TenantBeacon
        /// </returns>
        TenantBeaconCollection GetAll();

        /// <summary>
        /// Removes an instance of TenantBeacon from the database by its
        /// unique primary key.
        /// </summary>
        /// <param name="p_BeaconUID">the value of the 
        /// primary key to use in the lookup.</param>
        void RemoveByBeaconUID(Guid p_BeaconUID);
        
        /// <summary>
        /// Removes all instances of TenantBeacon from the database.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves an instance of TenantBeacon
        /// to permanent storage in the database.  If an instance with the 
        /// same primary key exists in this table, updates
        /// that instance with the state of this object.
        /// </summary>
        /// <param name="p_Object">an instance of
        /// TenantBeacon to save.</param>
        /// <returns>-1 if an existing object was updated, 0 if a new object
        /// was inserted.</returns>
        int Save(TenantBeacon p_Object);

        /// <summary>
        /// Saves all the instances provided in the supplied
        /// collection to storage in the database.  Where instance 
        /// exists in this table with the same primary key, updates
        /// them with the values from the supplied instance.
        /// </summary>
        /// <param name="p_Objects">a collection of instances of
        /// TenantBeacon to save.</param>
        void SaveAll(TenantBeaconCollection p_Objects);
    }
}
