/*
 * Declares storage for tagged software versions, identified by integer ID or by a tag creator
 * entity ID combined with a software unique ID string. Both keys support lookup and removal,
 * alongside a full listing and single or bulk saving.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareIsoTagSoftwareVersionTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareIsoTagSoftwareVersion GetByID(int p_SoftwareIsoTagSoftwareVersionID);
		SoftwareIsoTagSoftwareVersion GetByTagCreatorEntityIDSoftwareUniqueID(int p_TagCreatorEntityID, string p_SoftwareUniqueID);
		SoftwareIsoTagSoftwareVersionCollection GetAll();
		void RemoveByID(int p_SoftwareIsoTagSoftwareVersionID);
		void RemoveByTagCreatorEntityIDSoftwareUniqueID(int p_TagCreatorEntityID, string p_SoftwareUniqueID);
		void RemoveAll();
		int Save(SoftwareIsoTagSoftwareVersion p_Object);
		void SaveAll(SoftwareIsoTagSoftwareVersionCollection p_Objects);
	}
}
