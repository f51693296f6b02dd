/*
 * Declares storage for tag file records identified by integer ID or by an MD5 string. Records are
 * listed whole or ordered by MD5, removed by MD5 or all at once, and written through Save/SaveAll
 * or the ref-based Apply/ApplyAll.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareIsoTagFileTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareIsoTagFile GetByID(int p_SoftwareIsoTagFileID);
		SoftwareIsoTagFile GetByMD5(string p_MD5);
		SoftwareIsoTagFileCollection GetAllOrderedByMD5();
		SoftwareIsoTagFileCollection GetAll();
		void RemoveByMD5(string p_MD5);
		void RemoveAll();
		int Save(SoftwareIsoTagFile p_Object);
		void Apply(ref SoftwareIsoTagFile p_Object);
		void SaveAll(SoftwareIsoTagFileCollection p_Objects);
		void ApplyAll(ref SoftwareIsoTagFileCollection p_Objects);
	}
}
