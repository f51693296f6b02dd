/*
 * Declares storage for links between a software occurrence and a tag file. Each link has its own
 * integer ID, and the pair of the two IDs serves as a second key. Removal works by that pair or on
 * the whole table.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareOccurrenceSoftwareIsoTagFileTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareOccurrenceSoftwareIsoTagFile GetByID(int p_SoftwareOccurrenceSoftwareIsoTagFileID);
		SoftwareOccurrenceSoftwareIsoTagFile GetBySoftwareOccurrenceIDSoftwareIsoTagFileID(int p_SoftwareOccurrenceID, int p_SoftwareIsoTagFileID);
		SoftwareOccurrenceSoftwareIsoTagFileCollection GetAll();
		void RemoveBySoftwareOccurrenceIDSoftwareIsoTagFileID(int p_SoftwareOccurrenceID, int p_SoftwareIsoTagFileID);
		void RemoveAll();
		int Save(SoftwareOccurrenceSoftwareIsoTagFile p_Object);
		void SaveAll(SoftwareOccurrenceSoftwareIsoTagFileCollection p_Objects);
	}
}
