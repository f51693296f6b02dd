/*
 * Declares storage for property values of software occurrences, keyed by occurrence ID plus
 * property ID with no separate integer ID. Reads, removals and ReplaceSubset calls work per pair,
 * per occurrence, or across the table, and Save returns nothing.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareValueTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareValue GetBySoftwareOccurrenceIDSoftwarePropertyID(int p_SoftwareOccurrenceID, int p_SoftwarePropertyID);
		SoftwareValueCollection GetAllBySoftwareOccurrenceID(int p_SoftwareOccurrenceID);
		SoftwareValueCollection GetAll();
		void RemoveBySoftwareOccurrenceIDSoftwarePropertyID(int p_SoftwareOccurrenceID, int p_SoftwarePropertyID);
		void RemoveAllBySoftwareOccurrenceID(int p_SoftwareOccurrenceID);
		void RemoveAll();
		/// <summary>
		/// Both the old and the new set come from the caller.
		/// </summary>
		void ReplaceSubset(SoftwareValueCollection p_OldObjects, SoftwareValueCollection p_Objects);
		void ReplaceSubsetBySoftwareOccurrenceID(int p_SoftwareOccurrenceID, SoftwareValueCollection p_Objects);
		/// <summary>
		/// With ref, the implementation can hand a different collection back to the caller.
		/// </summary>
		void ReplaceSubsetBySoftwareOccurrenceID(int p_SoftwareOccurrenceID, ref SoftwareValueCollection p_Objects);
		void Save(SoftwareValue p_Object);
		void SaveAll(SoftwareValueCollection p_Objects);
	}
}
