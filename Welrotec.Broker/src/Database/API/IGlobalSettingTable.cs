using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// Represents route to data protocol operations on the relevant record.  This provides
    /// operations to perform CRUD commands for GlobalSetting.
    /// </summary>
    public interface IGlobalSettingTable : IDatabaseTable, IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets the unique instance of a GlobalSetting retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_GlobalSettingID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of GlobalSetting</returns>
        GlobalSetting GetByID(int p_GlobalSettingID);
        
        /// <summary>
        /// Gets a collection of all GlobalSetting
        /// instances stored in this database table.
        /// </summary>
        /// <returns>a collection of instances of GlobalSetting
        /// </returns>
        GlobalSettingCollection GetAll();

        /// <summary>
        /// Removes an instance of GlobalSetting from the database by its
        /// unique primary key.
        /// </summary>
        /// <param name="p_GlobalSettingID">the value of the 
        /// primary key to use in the lookup.</param>
        void RemoveByID(int p_GlobalSettingID);
        
        /// <summary>
        /// Removes all instances of GlobalSetting from the database.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves an instance of GlobalSetting
        /// to permanent storage in the database.  If an instance with the 
        /// same primary key exists in this table, updates
        /// that instance with the state of this object.
        /// </summary>
        /// <param name="p_Object">an instance of
        /// GlobalSetting to save.</param>
        /// <returns>-1 if an existing object was updated, 0 if a new object
        /// was inserted.</returns>
        int Save(GlobalSetting p_Object);

        /// <summary>
        /// Saves all the instances provided in the supplied
        /// collection to storage in the database.  Where instance 
        /// exists in this table with the same primary key, updates
        /// them with the values from the supplied instance.
        /// </summary>
        /// <param name="p_Objects">a collection of instances of
        /// GlobalSetting to save.</param>
        void SaveAll(GlobalSettingCollection p_Objects);
    }
}
