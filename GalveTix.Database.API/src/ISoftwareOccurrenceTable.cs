/*
 * Declares storage for software occurrences, each tied to a software ID, a software details ID, a
 * computer ID and a user ID, and also carrying its own integer ID. Listing and ReplaceSubset
 * operate per computer and user pair, while removals also work per software ID or per software and
 * details pair.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareOccurrenceTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// Takes the same four ints as GetByComputerIDUserIDSoftwareIDSoftwareDetailsID below, but
		/// in a different order. Since all four are int, mixing up the two orders still compiles
		/// and passes the wrong values.
		/// </summary>
		SoftwareOccurrence GetBySoftwareIDSoftwareDetailsIDComputerIDUserID(int p_SoftwareID, int p_SoftwareDetailsID, int p_ComputerID, int p_UserID);
		SoftwareOccurrence GetByID(int p_SoftwareOccurrenceID);
		SoftwareOccurrence GetByComputerIDUserIDSoftwareIDSoftwareDetailsID(int p_ComputerID, int p_UserID, int p_SoftwareID, int p_SoftwareDetailsID);
		SoftwareOccurrenceCollection GetAllByComputerIDUserID(int p_ComputerID, int p_UserID);
		SoftwareOccurrenceCollection GetAll();
		/// <summary>
		/// Takes no computer or user ID, so its scope is not limited to one computer and user pair,
		/// unlike the ComputerIDUserID removals.
		/// </summary>
		void RemoveAllBySoftwareIDSoftwareDetailsID(int p_SoftwareID, int p_SoftwareDetailsID);
		void RemoveAllBySoftwareID(int p_SoftwareID);
		void RemoveByComputerIDUserIDSoftwareIDSoftwareDetailsID(int p_ComputerID, int p_UserID, int p_SoftwareID, int p_SoftwareDetailsID);
		void RemoveAllByComputerIDUserID(int p_ComputerID, int p_UserID);
		void RemoveAll();
		void ReplaceSubset(SoftwareOccurrenceCollection p_OldObjects, SoftwareOccurrenceCollection p_Objects);
		void ReplaceSubsetByComputerIDUserID(int p_ComputerID, int p_UserID, SoftwareOccurrenceCollection p_Objects);
		void ReplaceSubsetByComputerIDUserID(int p_ComputerID, int p_UserID, ref SoftwareOccurrenceCollection p_Objects);
		int Save(SoftwareOccurrence p_Object);
		void SaveAll(SoftwareOccurrenceCollection p_Objects);
	}
}
