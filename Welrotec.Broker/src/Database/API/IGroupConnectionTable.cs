using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// Represents route to data protocol operations on the relevant record.
    ///  
    /// This provides operations to perform CRUD commands for GroupConnection.
    /// </summary>
    public interface IGroupConnectionTable : IDatabaseTable, IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets the unique instance of a GroupConnection retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_GroupConnectionID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of GroupConnection</returns>
        GroupConnection GetByID(int p_GroupConnectionID);
        
        /// <summary>
        /// Gets the unique instance of a GroupConnection retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_GroupID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <param name="p_GroupConnectionTypeID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of GroupConnection</returns>
        GroupConnection GetByGroupIDTypeID(int p_GroupID, int p_GroupConnectionTypeID);
        
        /// <summary>
        /// Gets the unique instance of a GroupConnection retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_ServerName">the value of the 
        /// primary key to use in the lookup.</param>
        /// <param name="p_DatabaseName">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of GroupConnection</returns>
        GroupConnection GetByServerNameDatabaseName(string p_ServerName, string p_DatabaseName);

        /// <summary>
        /// Gets a collection of all GroupConnection
        /// instances stored in this database table.
        /// </summary>
        /// <returns>a collection of instances of GroupConnection
        /// </returns>
        GroupConnectionCollection GetAll();

        /// <summary>
        /// Removes an instance of GroupConnection from the database by its
        /// unique primary key.
        /// </summary>
        /// <param name="p_GroupID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <param name="p_GroupConnectionTypeID">the value of the 
        /// primary key to use in the lookup.</param>
        void RemoveByGroupIDTypeID(int p_GroupID, int p_GroupConnectionTypeID);
        
        /// <summary>
        /// Removes all instances of GroupConnection from the database.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Saves an instance of GroupConnection
        /// to permanent storage in the database.  If an instance with the 
        /// same primary key exists in this table, updates
        /// that instance with the state of this object.
        /// </summary>
        /// <param name="p_Object">an instance of
        /// GroupConnection to save.</param>
        /// <returns>-1 if an existing object was updated, 0 if a new object
        /// was inserted.</returns>
        int Save(GroupConnection p_Object);

        /// <summary>
        /// Saves all the instances provided in the supplied
        /// collection to storage in the database.  Where instance 
        /// exists in this table with the same primary key, updates
        /// them with the values from the supplied instance.
        /// </summary>
        /// <param name="p_Objects">a collection of instances of
        /// GroupConnection to save.</param>
        void SaveAll(GroupConnectionCollection p_Objects);
    }
}
