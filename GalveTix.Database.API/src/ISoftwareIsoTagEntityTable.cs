/*
 * Declares storage for tag entities, identified by integer ID or by a RegID and name pair. Both
 * keys support lookup and removal, alongside a full listing, removal of all records, and single or
 * bulk saving.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareIsoTagEntityTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareIsoTagEntity GetByID(int p_SoftwareIsoTagEntityID);
		SoftwareIsoTagEntity GetByRegIDName(string p_RegID, string p_Name);
		SoftwareIsoTagEntityCollection GetAll();
		void RemoveByID(int p_SoftwareIsoTagEntityID);
		void RemoveByRegIDName(string p_RegID, string p_Name);
		void RemoveAll();
		int Save(SoftwareIsoTagEntity p_Object);
		void SaveAll(SoftwareIsoTagEntityCollection p_Objects);
	}
}
