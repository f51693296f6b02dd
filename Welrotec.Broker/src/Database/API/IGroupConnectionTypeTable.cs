using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// Represents route to data protocol operations on the relevant record. 
    /// 
    /// This provides operations to perform CRD commands for GroupConnectionType.
    /// </summary>
    public interface IGroupConnectionTypeTable : IDatabaseTable, IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets the unique instance of a GroupConnectionType retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_GroupConnectionTypeID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of GroupConnectionType</returns>
        GroupConnectionType GetByID(int p_GroupConnectionTypeID);
        
        /// <summary>
        /// Gets the unique instance of a GroupConnectionType retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_TypeName">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of GroupConnectionType</returns>
        GroupConnectionType GetByTypeName(string p_TypeName);
        
        /// <summary>
        /// Gets a collection of all GroupConnectionType
        /// instances stored in this database table.
        /// </summary>
        /// <returns>a collection of instances of GroupConnectionType
        /// </returns>
        GroupConnectionTypeCollection GetAll();
    }
}
