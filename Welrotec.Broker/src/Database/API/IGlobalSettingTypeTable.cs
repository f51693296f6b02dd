using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// Represents route to data protocol operations on the relevant record. 
    /// 
    /// This provides operations to perform CRD commands on GlobalSettingType.
    /// </summary>
    public interface IGlobalSettingTypeTable : IDatabaseTable, IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets the unique instance of a GlobalSettingType retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_GlobalSettingTypeID">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of GlobalSettingType</returns>
        GlobalSettingType GetByID(int p_GlobalSettingTypeID);

        /// <summary>
        /// Gets the unique instance of a GlobalSettingType retrieved from this
        /// database table by its unique primary key.
        /// </summary>
        /// <param name="p_TypeName">the value of the 
        /// primary key to use in the lookup.</param>
        /// <returns>an instance of GlobalSettingType</returns>
        GlobalSettingType GetByTypeName(string p_TypeName);

        /// <summary>
        /// Gets a collection of all GlobalSettingType
        /// instances stored in this database table.
        /// </summary>
        /// <returns>a collection of instances of GlobalSettingType
        /// </returns>
        GlobalSettingTypeCollection GetAll();      
    }
}
