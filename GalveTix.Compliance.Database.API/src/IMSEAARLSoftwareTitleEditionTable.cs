/*
 * Adds to the inherited table and CRUD members only two reads: one edition looked up by a string
 * software recognition ID, or every edition as a collection.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public interface IMSEAARLSoftwareTitleEditionTable : IDatabaseTable<MSEAARLSoftwareTitleEditionCollection, MSEAARLSoftwareTitleEdition>, IDatabaseCollectionFactory<MSEAARLSoftwareTitleEditionCollection, MSEAARLSoftwareTitleEdition>, IDatabaseTableCRUD<MSEAARLSoftwareTitleEdition>, IDatabaseObjectFactory<MSEAARLSoftwareTitleEdition>, IDatabaseObjectFactory
	{
		MSEAARLSoftwareTitleEdition GetBySoftwareRecognitionID(string p_SoftwareRecognitionID);

		MSEAARLSoftwareTitleEditionCollection GetAll();
	}
}
