using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// Represents route to data protocol operations on the relevant record.  This provides
    /// operations to perform CRUD commands for Group.
    /// </summary>
    public interface IGroupTable : IDatabaseTable, IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets the unique instance of a Group retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_GroupID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of Group</returns>
        Group GetByID(int p_GroupID);
        
        /// <summary>
        /// Gets the unique instance of a Group retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_GroupName">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of Group</returns>
        Group GetByName(string p_GroupName);

        /// <summary>
        /// Gets a collection of all Group
        /// instances stored in this database table.
        /// </summary>
        /// <returns>a collection of instances of Group
        /// </returns>
        GroupCollection GetAll();

        /// <summary>
        /// Removes an instance of Group from the database by its
        /// unique primary key.
        /// </summary>
        /// <param name="p_GroupName">the value of the 
        /// primary key to use in the lookup.</param>
        void RemoveByName(string p_GroupName);
        
        /// <summary>
        /// Removes all instances of Group from the database.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves an instance of Group
        /// to permanent storage in the database.  If an instance with the 
        /// same primary key exists in this table, updates
        /// that instance with the state of this object.
        /// </summary>
        /// <param name="p_Object">an instance of
        /// Group to save.</param>
        /// <returns>-1 if an existing object was updated, 0 if a new object
        /// was inserted.</returns>
        int Save(Group p_Object);

        /// <summary>
        /// Saves all the instances provided in the supplied
        /// collection to storage in the database.  Where instance 
        /// exists in this table with the same primary key, updates
        /// them with the values from the supplied instance.
        /// </summary>
        /// <param name="p_Objects">a collection of instances of
        /// Group to save.</param>
        void SaveAll(GroupCollection p_Objects);
    }
}
