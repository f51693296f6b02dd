/*
 * Declares configuration-file table access by integer ID and by configuration file type ID: single
 * read by ID, collections filtered or ordered by type ID, removal by ID, by type ID or all, and
 * bulk save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public interface IMasterConfigurationFileTable : IDatabaseTable<MasterConfigurationFileCollection, MasterConfigurationFile>, IDatabaseCollectionFactory<MasterConfigurationFileCollection, MasterConfigurationFile>, IDatabaseTableCRUD<MasterConfigurationFile>, IDatabaseObjectFactory<MasterConfigurationFile>, IDatabaseObjectFactory
	{
		MasterConfigurationFile GetByID(int p_MasterConfigurationFileID);

		MasterConfigurationFileCollection GetAllByConfigurationFileTypeID(int p_ConfigurationFileTypeID);

		MasterConfigurationFileCollection GetAllOrderedByConfigurationFileTypeID();

		MasterConfigurationFileCollection GetAll();

		void RemoveByID(int p_MasterConfigurationFileID);

		void RemoveAllByConfigurationFileTypeID(int p_ConfigurationFileTypeID);

		void RemoveAll();

		void SaveAll(MasterConfigurationFileCollection p_Objects);
	}
}
