namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Compliance.Database;

    /// <summary>
    /// Compliance Server Configuration File Type data table Interface.
    /// </summary>
    public interface IConfigurationFileTypeTable : GalveTix.Database.API.IDatabaseTable<ConfigurationFileTypeCollection, ConfigurationFileType>, GalveTix.Database.API.IDatabaseCollectionFactory<ConfigurationFileTypeCollection, ConfigurationFileType>, GalveTix.Database.API.IDatabaseTableCRUD<ConfigurationFileType>, GalveTix.Database.API.IDatabaseObjectFactory<ConfigurationFileType>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets the Configuration file type with the specified resource name.
        /// </summary>
        /// <param name="p_ResourceName">Configuration file type resource name.</param>
        /// <returns>Configuration file type object.</returns>
        ConfigurationFileType GetByResourceName(string p_ResourceName);

        /// <summary>
        /// Gets the Configuration file type with the specified ID.
        /// </summary>
        /// <param name="p_ConfigurationFileTypeID">Configuration file type ID.</param>
        /// <returns>Configuration file type object.</returns>
        ConfigurationFileType GetByID(int p_ConfigurationFileTypeID);

        /// <summary>
        /// Gets all Configuration file types.
        /// </summary>
        /// <returns>Collection of Configuration file types.</returns>
        ConfigurationFileTypeCollection GetAll();

        /// <summary>
        /// Deletes the Configuration file type with the specified resource name.
        /// </summary>
        /// <param name="p_ResourceName">Configuration file type resource name.</param>
        void RemoveByResourceName(string p_ResourceName);

        /// <summary>
        /// Deletes all Configuration file types.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Inserts/Updates a collection of ConfigurationFileType objects.
        /// </summary>
        void SaveAll(ConfigurationFileTypeCollection p_Objects);
    }
}
